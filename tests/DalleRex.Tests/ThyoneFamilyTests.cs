/*
 * Tests the Thyone-I, Telesto-II/III, Thebe-II, Triton and Transparent module classes. Builder
 * output is sent over a ModuleLink and the replies are matched in the order they arrive, while
 * parsers are also checked on hand-made frames. Frame takes exactly one reply per call, so each
 * test's sequence of Frame calls must follow the module's reply order. ThebeFormTests drives the
 * Thebe-II tab through ModuleTabTests helpers: it calls a click handler directly, then polls the
 * log of transmitted commands.
 */
using utilities_csharp.general;

namespace DalleRex.Tests
{
    public class ThyoneFamilyTests
    {
        /// <summary>
        /// Asserts the reply's ResponseType before casting. The cast throws if the reply is not a
        /// BellaVik_One, which also fails the test.
        /// </summary>
        static BellaVik_One Frame(ModuleLink link, ResponseType type)
        {
            var next = link.Next();
            Assert.Equal(type, next.type);
            return (BellaVik_One)next.pkt;
        }

        #region Thyone-I
        [Fact]
        public void Thyone_user_and_runtime_settings_are_set_and_read_back_and_a_reset_reports_the_start()
        {
            using var link = new ModuleLink("thyone_1", h => new thyone_1(h));
            link.Send(thyone_1.getUserSettingSet((byte)thyone_1.userSettings.MAC_GROUP_ID, new byte[] { 0x5A }));
            Assert.Equal(0x4B, Frame(link, ResponseType.ModuleResponse).Cmd);
            link.Send(thyone_1.getUserSettingGet((byte)thyone_1.userSettings.MAC_GROUP_ID));
            // The read-back payload is a leading 0x00 followed by the value that was set.
            Assert.Equal(new byte[] { 0x00, 0x5A }, Frame(link, ResponseType.ModuleResponse).Payload);

            link.Send(thyone_1.getRuntimeSettingSet((byte)thyone_1.runtimeSettings.CONTEXT, new byte[] { 1, 2, 3 }));
            Frame(link, ResponseType.ModuleResponse);
            link.Send(thyone_1.getRuntimeSettingGet((byte)thyone_1.runtimeSettings.CONTEXT));
            Assert.Equal(new byte[] { 0x00, 1, 2, 3 }, Frame(link, ResponseType.ModuleResponse).Payload);

            link.Send(thyone_1.getCmdReset());
            // A reset produces two replies. The array initializer evaluates the two Frame calls
            // left to right, so 0x40 must arrive before 0x73.
            Assert.Equal(new byte[] { 0x40, 0x73 }, new[] { Frame(link, ResponseType.ModuleResponse).Cmd, Frame(link, ResponseType.ModuleResponse).Cmd });
        }

        [Fact]
        public void Thyone_GPIO_requests_carry_their_blocks_after_the_remote_address()
        {
            byte[] remote = { 0x11, 0x22, 0x33, 0x44 };
            var set = (BellaVik_Two)thyone_1.getRemGPIOCfgSet(remote, new byte[] { 5, 1, 3, 0xE8, 0x03, 127 });
            // The builder puts the four remote address bytes first and copies the configuration
            // block after them unchanged.
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0x44, 5, 1, 3, 0xE8, 0x03, 127 }, set.Payload);

            using var link = new ModuleLink("thyone_1", h => new thyone_1(h));
            foreach (var request in new[] { thyone_1.getLocGPIOCfgSet(new byte[] { 3, 1, 2, 1 }), set, thyone_1.getGPIORemRead(remote, new byte[] { 2, 1, 2 }) })
            {
                link.Send(request);
                // Each of the three requests must be answered by its own command with bit 0x40
                // set.
                Assert.Equal(((BellaVik_Two)request).Cmd | 0x40, Frame(link, ResponseType.ModuleResponse).Cmd);
            }
        }

        [Fact]
        public void Thyone_extended_unicast_and_plain_multicast_are_confirmed_sent_and_echoed()
        {
            using var link = new ModuleLink("thyone_1", h => new thyone_1(h));
            byte[] dest = { 0xA1, 0xB2, 0xC3, 0xD4 };
            // Each pair holds a request and the source address expected in its echo: dest for the
            // unicast request, 0 0 0 1 for the multicast one.
            foreach (var (request, source) in new[] {
                (thyone_1.getCmdUnicastDataEx(new byte[] { 1, 2, 3, 9 }, 3, dest), dest),
                (thyone_1.getCmdMulticastData(new byte[] { 1, 2, 3 }, 3), new byte[] { 0, 0, 0, 1 }) })
            {
                link.Send(request);
                // Two replies come before the echo: a first confirmation, then one whose command
                // must equal the module's datatransmission_response.
                Frame(link, ResponseType.ModuleResponse);
                Assert.Equal(link.Module.datatransmission_response, Frame(link, ResponseType.ModuleResponse).Cmd);
                byte[] src = null, data = null; byte rssi = 0; ushort len = 0;
                Assert.True(thyone_1.getCmdDataInd(Frame(link, ResponseType.DataIndication), ref src, ref rssi, ref data, ref len));
                Assert.Equal(source, src);
                // Only 3 bytes come back because the length is 3, so the unicast data loses its
                // trailing 9.
                Assert.Equal(new byte[] { 1, 2, 3 }, data);
                Assert.Equal(3, len);
                Assert.Equal(-40, general.ComplementOfTwo(rssi));
            }
        }

        [Fact]
        public void Thyone_data_indication_parser_refuses_other_formats_commands_and_short_frames()
        {
            byte[] src = null, data = null; byte rssi = 0; ushort len = 0;
            // Three refusals: a Transparent packet, command 0xC4 instead of 0x84, and an 0x84
            // frame whose payload holds only four bytes.
            Assert.False(thyone_1.getCmdDataInd(new Transparent(1, new byte[] { 0x84 }, ""), ref src, ref rssi, ref data, ref len));
            Assert.False(thyone_1.getCmdDataInd(new BellaVik_Two(0xC4, new byte[] { 0, 0, 0, 1, 0xD8 }), ref src, ref rssi, ref data, ref len));
            Assert.False(thyone_1.getCmdDataInd(new BellaVik_Two(0x84, new byte[] { 0, 0, 0, 1 }), ref src, ref rssi, ref data, ref len));
            // After the refusals, data is still null.
            Assert.Null(data);
        }
        #endregion

        #region Telesto-II, Telesto-III, Thebe-II, Triton
        [Fact]
        public void Telesto2_runtime_setting_and_extended_data_with_net_ID_are_confirmed_and_echoed()
        {
            using var link = new ModuleLink("telesto_2", h => new telesto_2(h));
            link.Send(telesto_2.getRTSetDestAddr(7));
            // 0x51 is the confirmation for the destination address runtime setting.
            Assert.Equal(0x51, Frame(link, ResponseType.ModuleResponse).Cmd);

            link.Send(telesto_2.getCmdDatExReq(new byte[] { 0xAA, 0xBB, 0xCC }, 2, 255, 2, 9, 7));
            Assert.Equal(link.Module.datatransmission_response, Frame(link, ResponseType.ModuleResponse).Cmd);
            var ind = Frame(link, ResponseType.DataIndication);
            Assert.Equal(0x80, ind.Cmd);
            // The length argument 2 trims the echo to the first two data bytes, followed by 0xD8.
            Assert.Equal(new byte[] { 0xAA, 0xBB, 0xD8 }, ind.Payload);
        }

        [Fact]
        public void Telesto3_user_setting_with_a_2_byte_address_is_set_and_read_back()
        {
            using var link = new ModuleLink("telesto_3", h => new telesto_3(h));
            link.Send(telesto_3.getUSsetSrcAddr(2, new byte[] { 0x34, 0x12 }));
            Assert.Equal(0x48, Frame(link, ResponseType.ModuleResponse).Cmd);
            link.Send(telesto_3.getUserSetting(telesto_3.userSettings.MAC_SourceAddr));
            // The read-back payload is the setting's own enum value followed by the two address
            // bytes as given.
            Assert.Equal(new byte[] { (byte)telesto_3.userSettings.MAC_SourceAddr, 0x34, 0x12 }, Frame(link, ResponseType.ModuleResponse).Payload);
        }

        [Fact]
        public void Thebe2_extended_data_to_a_2_byte_address_is_confirmed_and_echoed()
        {
            var req = (BellaVik_One)thebe_2.getCmdDatExReq(new byte[] { 0x41 }, 1, 42, 3, 9, new byte[] { 0x34, 0x12 });
            // Payload order: 42, 3 and 9, then the two address bytes as given, then the data byte.
            Assert.Equal(new byte[] { 42, 3, 9, 0x34, 0x12, 0x41 }, req.Payload);

            using var link = new ModuleLink("thebe_2", h => new thebe_2(h));
            link.Send(req);
            Assert.Equal(0x40, Frame(link, ResponseType.ModuleResponse).Cmd);
            Assert.Equal(new byte[] { 0x41, 0xD8 }, Frame(link, ResponseType.DataIndication).Payload);
        }

        [Fact]
        public void Triton_user_setting_and_data_to_a_destination()
        {
            using var link = new ModuleLink("triton", h => new triton_1(h));
            link.Send(triton_1.getUSsetRfChannel(6));
            Frame(link, ResponseType.ModuleResponse);
            link.Send(triton_1.getUSgetRfChannel());
            Assert.Equal(new byte[] { (byte)triton_1.userSettings.RF_Channel, 6 }, Frame(link, ResponseType.ModuleResponse).Payload);

            var req = (BellaVik_One)triton_1.getCmdDataReq(5, new byte[] { 1, 2, 3 }, 2);
            // The destination 5 comes third, after 255 and 1. The length 2 keeps only the data
            // bytes 1 and 2.
            Assert.Equal(new byte[] { 255, 1, 5, 1, 2 }, req.Payload);
            link.Send(req);
            Frame(link, ResponseType.ModuleResponse);
            Assert.Equal(new byte[] { 1, 2, 0xD8 }, Frame(link, ResponseType.DataIndication).Payload);
        }

        [Fact]
        public void Telesto_family_parser_sorts_confirmations_data_and_other_indications_and_requests()
        {
            var got = new List<ResponseType>();
            var module = new telesto_3((p, t) => { got.Add(t); return true; });
            // Each frame is complete and sent on its own. Traced mapping: 0x40 gives
            // ModuleResponse, 0x80 and 0x81 give DataIndication, 0x85 gives OtherIndication, and
            // 0x05 gives Request.
            foreach (byte cmd in new byte[] { 0x40, 0x80, 0x81, 0x85, 0x05 })
                module.processRxBytesfunc(new BellaVik_One(cmd, new byte[] { 0 }).getByteArray());
            Assert.Equal(new[] { ResponseType.ModuleResponse, ResponseType.DataIndication, ResponseType.DataIndication, ResponseType.OtherIndication, ResponseType.Request }, got.ToArray());
        }
        #endregion

        #region Transparent
        [Fact]
        public void Transparent_data_goes_out_as_typed_and_the_echo_is_read_as_data()
        {
            using var link = new ModuleLink("transparent", h => new transparent(h));
            // Five bytes are given but the length is 4, so 0xFF is not sent.
            link.Send(transparent.getCmdDataReq(new byte[] { 0x41, 0x42, 0x0D, 0x0A, 0xFF }, 4));
            var bytes = new List<byte>();
            // The echo can arrive split over several DataIndication packets. Bytes are collected
            // until four are in, counting only the first len bytes of each packet.
            while (bytes.Count < 4)
            {
                var (pkt, type) = link.Next();
                byte[] data = null; ushort len = 0;
                Assert.True(type == ResponseType.DataIndication && transparent.getCmdDataInd(pkt, ref data, ref len));
                bytes.AddRange(data.Take(len));
            }
            Assert.Equal(new byte[] { 0x41, 0x42, 0x0D, 0x0A }, bytes);

            byte[] none = null; ushort n = 0;
            // The transparent parser refuses a BellaVik_One frame.
            Assert.False(transparent.getCmdDataInd(new BellaVik_One(0x80, new byte[] { 1 }), ref none, ref n));
        }
        #endregion
    }

    // The Thebe-II tab of the main window, joined to the stand-in.
    [Collection("WinForms")]
    public class ThebeFormTests : ModuleTabTests
    {
        public ThebeFormTests() : base("Thebe_2", "thebe_2", "thebe2Form1") { }

        [Fact]
        public void Data_request_batch_is_paced_without_holding_up_the_window()
        {
            // With a count of 3 and an interval of 1000 ms, a handler that waited out its
            // intervals before returning would take at least 2000 ms. The 1000 ms bound requires
            // the click to return first.
            Get<TextBox>(main, "textBox_DataTransmission_Count").Text = "3";
            Get<TextBox>(main, "textBox_DataTransmission_Interval").Text = "1000";
            var watch = System.Diagnostics.Stopwatch.StartNew();
            Handler("buttonThebe2CmdDataReq_Click", null);
            Assert.True(watch.ElapsedMilliseconds < 1000, $"the click took {watch.ElapsedMilliseconds} ms");
            // WaitFor polls until the command log holds three lines with the expected frame
            // prefix. Commands is passed as the failure message so the log appears on failure.
            Assert.True(WaitFor(() => Commands.Split('\n').Count(l => l.StartsWith("02 01 05 48 65 6C 6C 6F")) == 3), Commands);
        }
    }
}
