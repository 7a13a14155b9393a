/*
 * Drives the Cordelia-I, Metis-e and Daphnis-I module classes through ModuleLink. ModuleLink sends
 * a packet to the StandIn named for it, and Next hands back each parsed reply together with its
 * ResponseType. Some tests feed raw bytes straight into processRxBytesfunc to check how a parser
 * joins split input and sorts frames. Others call the static command builders and parsers with no
 * link at all. The two form classes reuse ModuleTabTests to open the main window, connect one
 * module tab and call its handlers by reflection.
 */
using System.Reflection;
using DalleRex.modules;
using DalleRex.modules.daphnis_1_family;
using utilities_csharp.general;

namespace DalleRex.Tests
{
    public class CordeliaMetisDaphnisTests
    {
        #region Cordelia-I
        /// <summary>
        /// Reads the next reply as text and drops trailing whitespace, so the reply "OK\r\n"
        /// compares as "OK".
        /// </summary>
        static string Line(ModuleLink link) => link.Next().pkt.getString().TrimEnd();

        [Fact]
        public void Cordelia_AT_commands_and_raw_text_get_OK()
        {
            // The factory gets the link's handler h and builds the module class that parses what
            // the link reads, and the using declaration disposes the link when the test ends.
            using var link = new ModuleLink("cordelia_1", h => new cordelia_1(h));
            link.Send(new AT_Command("set", "MQTT,iotHubPort,1883"));
            var ok = link.Next();
            // The first reply must be a ModuleResponse whose text still holds the CR LF, which
            // Line would have trimmed.
            Assert.Equal((ResponseType.ModuleResponse, "OK\r\n"), (ok.type, ok.pkt.getString()));
            // Text sent as one whole line, rather than built from a name and arguments, must get
            // the same OK.
            link.Send(new Textbased("AT+wlanscan=0,5"));
            Assert.Equal("OK", Line(link));
        }

        [Fact]
        public void Cordelia_file_upload_and_dump_in_512_byte_chunks_read_back_file_ID_and_size()
        {
            using var link = new ModuleLink("cordelia_1", h => new cordelia_1(h));
            var module = (cordelia_1)link.Module;
            // Lines with LF between them, then the bytes 0x80-0xFF of a binary file, one character a byte as the upload makes them.
            string text = string.Join("\n", Enumerable.Range(0, 42).Select(_ => general.GetRandomString(23))).Substring(0, 872)
                + System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(Enumerable.Range(0x80, 128).Select(b => (byte)b).ToArray());

            // text.Length is 1000: 42 strings of 23 characters joined by 41 LFs make 1007
            // characters, the Substring cuts them to 872, and the 128 one-byte characters are
            // added. FileOpen announces that size up front.
            link.Send(new AT_Command("FileOpen", $"data.txt,WRITE|CREATE,{text.Length}"));
            // The open reply comes as two lines, the +FileOpen line and then OK. module.FileID is
            // read only after both, by which time the module class has taken the ID from the
            // +FileOpen line.
            Assert.StartsWith("+FileOpen:", Line(link));
            Assert.Equal("OK", Line(link));
            string id = module.FileID;
            // Writes at offsets 0 and 512 with lengths 512 and 488. Each write carries its offset
            // and length before the chunk text, and each must be answered OK before the next one
            // is sent.
            for (int offset = 0; offset < text.Length; offset += 512)
            {
                string chunk = text.Substring(offset, Math.Min(512, text.Length - offset));
                link.Send(new AT_Command("FileWrite", $"{id},{offset},0,{chunk.Length},{chunk}"));
                Assert.Equal("OK", Line(link));
            }
            // The close uses the ID from the write open, with empty trailing arguments; after this
            // the file is reached again only through a new FileOpen.
            link.Send(new AT_Command("FileClose", $"{id},,"));
            Assert.Equal("OK", Line(link));

            link.Send(new AT_Command("FileGetInfo", "data.txt,"));
            // Both reply lines are read only to consume them. FileSize is filled from the
            // +FileGetInfo reply by the module class and must equal the 1000 characters written.
            Line(link); Line(link);
            Assert.Equal("1000", module.FileSize);
            link.Send(new AT_Command("FileOpen", "data.txt,READ,1000"));
            Line(link); Line(link);
            // Reopening for READ yields a new ID, which the module class stores in place of the
            // write ID, so FileRead must use module.FileID rather than id.
            Assert.NotEqual(id, module.FileID);
            string read = "";
            // Reads back in two requests of 512 and then 488 characters, using the same offset and
            // length arithmetic as the writes.
            for (int offset = 0; offset < 1000; offset += 512)
            {
                link.Send(new AT_Command("FileRead", $"{module.FileID},{offset},0,{Math.Min(512, 1000 - offset)}"));
                // The data comes as an AT_Command reply named FileRead. Its third argument is the
                // chunk text, which is appended in order, and an OK line follows each chunk.
                var reply = (AT_Command)link.Next().pkt;
                Assert.Equal("FileRead", reply.ATcommandName);
                read += reply.argumentList[2];
                Assert.Equal("OK", Line(link));
            }
            // Equality over all 1000 characters covers the LFs and the 0x80-0xFF characters, so a
            // single altered byte anywhere fails here.
            Assert.Equal(text, read);
        }

        [Fact]
        public void Cordelia_error_replies_leave_file_ID_and_size_and_lines_split_over_reads_are_joined()
        {
            using var link = new ModuleLink("cordelia_1", h => new cordelia_1(h));
            var module = (cordelia_1)link.Module;
            // Both requests are sent before either reply is read. Each gets ERROR, and neither may
            // set FileSize or FileID, which start out null.
            link.Send(new AT_Command("FileGetInfo", "missing.txt,"));
            link.Send(new AT_Command("FileOpen", "missing.txt,READ,10"));
            Assert.Equal(new[] { "ERROR", "ERROR" }, new[] { Line(link), Line(link) });
            Assert.Null(module.FileSize);
            Assert.Null(module.FileID);

            // Bytes go straight into the module's parser, split inside "+FileOp". The leading CR
            // LF makes an empty line, which is not delivered, since only two lines come out below.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("\r\n+FileOp"));
            // The parser joins the held "+FileOp" with this read, so the ID 7 is taken. A
            // +FileGetInfo line holding only 0 leaves FileSize null.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("en:7,1007\r\n+FileGetInfo:0\r\n"));
            Assert.Equal("7", module.FileID);
            Assert.Null(module.FileSize);
            // These lines are read back through the link, because the module passes them to the
            // handler it was built with.
            Assert.Equal(new[] { "+FileOpen:7,1007", "+FileGetInfo:0" }, new[] { Line(link), Line(link) });
        }
        #endregion

        #region Metis-e
        /// <summary>
        /// Checks the reply's ResponseType and casts the packet to a BellaVik_One frame, so a test
        /// gets Cmd and Payload from one call.
        /// </summary>
        static BellaVik_One Frame((packet pkt, ResponseType type) item, ResponseType type)
        {
            Assert.Equal(type, item.type);
            return (BellaVik_One)item.pkt;
        }

        [Fact]
        public void Metis_reset_standby_shutdown_are_confirmed()
        {
            using var link = new ModuleLink("metis_e", h => new metis_E(h));
            // Each of the three requests is sent and confirmed before the next one goes out.
            foreach (var request in new[] { metis_E.getCmdReset(), metis_E.getCmdStdBy(), metis_E.getCmdShutDown() })
            {
                link.Send(request);
                var cnf = Frame(link.Next(), ResponseType.ModuleResponse);
                // The confirmation's command byte is the request's command with 0x40 set, and its
                // payload is the single byte 0x00.
                Assert.Equal(((BellaVik_One)request).Cmd | 0x40, cnf.Cmd);
                Assert.Equal(new byte[] { 0x00 }, cnf.Payload);
            }
        }

        [Fact]
        public void Metis_data_is_confirmed_and_received_only_while_reception_is_started()
        {
            using var link = new ModuleLink("metis_e", h => new metis_E(h));
            var module = link.Module;
            byte[] data = { 0x44, 0x2D, 0x2C, 0x01 };
            packet tx = metis_E.getCmdDatExReq(data, metis_E.wmBusTxModes_index[1], 2);
            Assert.Equal(new byte[] { 0x02, 0x01, 0x06, 0x07, 0x02, 0x44, 0x2D, 0x2C, 0x01, 0x44 }, tx.getByteArray());

            // While reception is started, one sent frame gives two replies in order: first a
            // confirmation whose command is module.datatransmission_response, then a
            // DataIndication carrying the sent data.
            link.Send(metis_E.getCmdStartRx());
            Frame(link.Next(), ResponseType.ModuleResponse);
            link.Send(tx);
            Assert.Equal(module.datatransmission_response, Frame(link.Next(), ResponseType.ModuleResponse).Cmd);
            Assert.Equal(data, Frame(link.Next(), ResponseType.DataIndication).Payload);

            // After StopRx the send is still confirmed, but TryTake, waiting at most 500 ms, must
            // then find nothing further in the queue.
            link.Send(metis_E.getCmdStopRx());
            Frame(link.Next(), ResponseType.ModuleResponse);
            link.Send(tx);
            Assert.Equal(module.datatransmission_response, Frame(link.Next(), ResponseType.ModuleResponse).Cmd);
            Assert.False(link.Received.TryTake(out _, 500));
        }

        [Fact]
        public void Metis_settings_are_set_and_read_back_in_RAM_or_flash()
        {
            using var link = new ModuleLink("metis_e", h => new metis_E(h));
            // The two sets differ only in the boolean, which picks the store, and give the values
            // 2 and 3. Both confirmations are read before any get, so the replies to the gets come
            // in order.
            link.Send(metis_E.getCmdSet(true, metis_E.userSettings.txPower, 2));
            link.Send(metis_E.getCmdSet(false, metis_E.userSettings.txPower, 3));
            link.Next(); link.Next();
            // Reading with false returns 3 and reading with true returns 2, so each store keeps
            // its own value. The payload is 0x00, then the setting's number, then the value.
            link.Send(metis_E.getCmdGet(false, metis_E.userSettings.txPower));
            Assert.Equal(new byte[] { 0x00, (byte)metis_E.userSettings.txPower, 3 }, Frame(link.Next(), ResponseType.ModuleResponse).Payload);
            link.Send(metis_E.getCmdGet(true, metis_E.userSettings.txPower));
            Assert.Equal(new byte[] { 0x00, (byte)metis_E.userSettings.txPower, 2 }, Frame(link.Next(), ResponseType.ModuleResponse).Payload);
        }

        [Fact]
        public void Metis_parser_sorts_other_frames_and_waits_for_the_rest_of_a_split_one()
        {
            // No link here: the handler records the ResponseType of each frame the parser hands on
            // and returns true.
            var got = new List<ResponseType>();
            var module = new metis_E((p, t) => { got.Add(t); return true; });
            // A complete 0x85 frame. Only its first two bytes follow a full reset request in the
            // first read.
            byte[] ind = new BellaVik_One(0x85, new byte[] { 1 }).getByteArray();
            module.processRxBytesfunc(metis_E.getCmdReset().getByteArray().Concat(ind.Take(2)).ToArray());
            // The reset request is sorted as Request, and the two bytes of the cut frame produce
            // nothing yet.
            Assert.Equal(new[] { ResponseType.Request }, got.ToArray());
            module.processRxBytesfunc(ind.Skip(2).ToArray());
            // The remaining bytes complete the frame, and its 0x85 command is sorted as
            // OtherIndication.
            Assert.Equal(new[] { ResponseType.Request, ResponseType.OtherIndication }, got.ToArray());
        }
        #endregion

        #region Daphnis-I
        [Fact]
        public void Daphnis_remote_GPIO_gets_OK_then_TXCONF()
        {
            using var link = new ModuleLink("daphnis_1", h => new daphnis_1(h));
            // One write block sets GPIO 1 to High, and the request goes to the four-byte address
            // 0,0,0,2.
            var blocks = new List<daphnis_1_family_base.GPIO_WriteBlock> { new() { gpio_id = 1, value = daphnis_1_family_base.GPIO_Value_Output.High } };
            link.Send(daphnis_1_family_base.getCmdGPIORVALUESet(new byte[] { 0, 0, 0, 2 }, blocks));
            // The module first answers OK, then sends the transmit confirmation as a separate
            // ModuleResponse.
            Assert.Equal(daphnis_1_family_base.Response.OK, daphnis_1_family_base.parseResponse(link.Next().pkt));
            var conf = link.Next();
            Assert.Equal(ResponseType.ModuleResponse, conf.type);
            Assert.Equal(daphnis_1_family_base.Response.TXCONF_Success, daphnis_1_family_base.parseResponse(conf.pkt));
        }

        [Fact]
        public void Daphnis_parsers_refuse_unknown_replies_and_foreign_indications()
        {
            // An unknown +P2PTXCONF value gives null rather than a Response.
            Assert.Null(daphnis_1_family_base.parseResponse(new AT_Command("+P2PTXCONF:UNKNOWN\r\n")));
            byte[] src = null, data = null; byte rssi = 0; ushort len = 0;
            // getCmdDataInd returns false for a Transparent packet, for a +P2PTXRESP line and for
            // a +P2PRXDATA line with three fields, whereas a full one has four. data stays null
            // after all three calls.
            Assert.False(daphnis_1_family_base.getCmdDataInd(new Transparent(2, new byte[] { 1, 2 }, ""), ref src, ref rssi, ref data, ref len));
            Assert.False(daphnis_1_family_base.getCmdDataInd(new AT_Command("+P2PTXRESP:ACK\r\n"), ref src, ref rssi, ref data, ref len));
            Assert.False(daphnis_1_family_base.getCmdDataInd(new AT_Command("+P2PRXDATA:00:00:00:01,-40,01\r\n"), ref src, ref rssi, ref data, ref len));
            Assert.Null(data);
        }

        [Fact]
        public void Daphnis_P2P_setting_query_names_the_command_its_setter_sends()
        {
            // The setter's line up to '=' must match the query's line up to '?', which ties the
            // MAC_Dest_Addr query to the command that sets it.
            string set = daphnis_1_family_base.getCmdSetP2PMACDestAddrUserSetting(new byte[] { 0, 0, 0, 2 }).getString();
            string get = daphnis_1_family_base.getCmdGetP2PSetting(daphnis_1_family_base.P2P_Setting.MAC_Dest_Addr, daphnis_1_family_base.Setting_Type.UserSetting).getString();
            Assert.Equal(set.Split('=')[0], get.Split('?')[0]);
        }
        #endregion
    }

    // The Cordelia-I tab of the main window, joined to the stand-in.
    [Collection("WinForms")]
    public class CordeliaFormTests : ModuleTabTests
    {
        /// <summary>
        /// Passes the item to choose in the module list, the module the StandIn runs, and the main
        /// window's field that holds this tab.
        /// </summary>
        public CordeliaFormTests() : base("Cordelia_1", "cordelia_1", "cordelia1Form1") { }

        [Fact]
        public void Dump_of_a_file_the_module_cannot_open_reads_no_file_under_an_earlier_ID()
        {
            // The ID box already holds 1, as if an earlier file were open. Dumping missing.txt
            // must report that no ID is available instead of reading under ID 1.
            Tab<TextBox>("textBoxFileID").Text = "1";
            Tab<TextBox>("textBoxFileName").Text = "missing.txt";
            Handler("buttonDumpFile_Click", null);
            Assert.True(WaitFor(() => Log.Contains("File ID not available")), Log);
            // No FileRead may appear in the command window.
            Assert.DoesNotContain("FileRead", Commands);
        }
    }

    // The Daphnis-I tab of the main window, joined to the stand-in.
    [Collection("WinForms")]
    public class DaphnisFormTests : ModuleTabTests
    {
        public DaphnisFormTests() : base("Daphnis_1", "daphnis_1", "daphnisIForm1") { }

        // Inside each container up to the first one that scrolls, so that it can be seen and clicked.
        static bool Reachable(Control c)
        {
            var r = c.Bounds;
            // Walks up the parents, shifting r by each parent's Location so it stays in the next
            // parent's coordinates, and stops at the first AutoScroll container. For example, a
            // button at x 10 with width 80 ends at 90, so in a panel whose client width is 85 it
            // is cut.
            for (var p = c.Parent; p != null && !(p is ScrollableControl s && s.AutoScroll); r.Offset(p.Location), p = p.Parent)
                if (!p.ClientRectangle.Contains(r))
                    return false;
            return true;
        }

        [Fact]
        public void Buttons_and_value_lists_lie_inside_their_panels_as_Mono_lays_them_out()
        {
            // Index 2 is chosen in both GPIO function lists first, so the value lists are checked
            // in the layout that choice gives.
            Tab<ComboBox>("comboBoxDaphnisIGeneralGPIOFunction1").SelectedIndex = 2;
            Tab<ComboBox>("comboBoxDaphnisIP2PGPIOFunction1").SelectedIndex = 2;
            // Collects the names of all cut controls, so a failure lists every one of them at
            // once.
            var cut = new[] { "buttonDaphnisISleep", "buttonDaphnisIRUS", "buttonDaphnisISetSetting", "buttonDaphnisIP2PSetSetting",
                "comboBoxDaphnisIGeneralGPIOValue1", "comboBoxDaphnisIP2PGPIOValue1" }.Where(n => !Reachable(Tab<Control>(n))).ToList();
            // The two BT product lists are checked one at a time, each after its modulation type
            // is chosen. DoEvents lets the form carry out the resulting layout before the check.
            foreach (var (modulation, list) in new[] { (0, "comboBoxDaphnisITestFSKBTProduct"), (3, "comboBoxDaphnisITestMSKBTProduct") })
            {
                Tab<ComboBox>("comboBoxDaphnisITestModulationType").SelectedIndex = modulation;
                Application.DoEvents();
                if (!Reachable(Tab<Control>(list)))
                    cut.Add(list);
            }
            Assert.Empty(cut);
        }

        [Fact]
        public void Enter_in_the_raw_command_box_sends_the_command()
        {
            var box = Tab<TextBox>("textBoxDaphnis1SendRaw");
            box.Text = "AT+VERSION";
            // OnKeyPress is protected, so it is invoked by reflection with a carriage return, the
            // character the Enter key gives.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
            // WaitFor polls until the sent command shows in the command window.
            Assert.True(WaitFor(() => Commands.Contains("AT+VERSION")), Commands);
        }
    }
}
