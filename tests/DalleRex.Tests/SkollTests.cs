/*
 * Exercises skoll_1, whose requests and replies are text lines. Each test sends builder-made
 * commands through a ModuleLink, and Expect compares the next reply, with trailing whitespace
 * removed, together with its ResponseType. Replies are queued in the order they arrive, so several
 * commands can go out before their answers are read. Connect opens a GAP connection that later
 * steps address as connection 1. Builder input checks, the line parser and the Skoll tab of the
 * main window are tested separately.
 */
using utilities_csharp.general;

namespace DalleRex.Tests
{
    // Skoll-I: the builders of skoll_1 through COMPort_Serial to the module stand-in, the replies back through processRxBytesfunc.
    public class SkollTests
    {
        /// <summary>
        /// Each call starts its own StandIn process and serial pair.
        /// </summary>
        static ModuleLink Link() => new ModuleLink("skoll_1", h => new skoll_1(h));

        static void Expect(ModuleLink link, string line, ResponseType type)
        {
            var rx = link.Next();
            // getString keeps the line ending, which TrimEnd removes before the compare.
            Assert.Equal(line, rx.pkt.getString().TrimEnd());
            Assert.Equal(type, rx.type);
        }

        static void Connect(ModuleLink link)
        {
            // The same address comes back in the GAP_CONNECTED event, with connection handle 01.
            link.Send(skoll_1.getCmdGAPconnect("D12233AABBCC", 0, 40, 0, 100, 160, 160, 0));
            Expect(link, "OK GAP_CONNECT", ResponseType.ModuleResponse);
            Expect(link, "EVT GAP_CONNECTED 01,D12233AABBCC", ResponseType.OtherIndication);
        }

        [Fact]
        public void Module_settings_are_kept_over_a_reboot_once_stored_and_echo_sends_the_command_back()
        {
            using var link = Link();
            link.Send(skoll_1.getCmdSetDevicename(skoll_1.Radio_types_t.BLE, "Stored"));
            link.Send(skoll_1.getCmdSystemStoreConfig());
            link.Send(skoll_1.getCmdSetDevicename(skoll_1.Radio_types_t.BLE, "Lost"));
            link.Send(skoll_1.getCmdReboot());
            // Four commands give four ModuleResponse lines. Only their type is checked, and they
            // must all arrive before the boot event.
            for (int i = 0; i < 4; i++)
                Assert.Equal(ResponseType.ModuleResponse, link.Next().type);
            Expect(link, "EVT BOOT 1.0.0", ResponseType.OtherIndication);
            link.Send(skoll_1.getCmdGetDevicename(skoll_1.Radio_types_t.BLE));
            // Only the name set before SYSTEM_STORE_CONFIG survives the reboot. The later 'Lost'
            // was never stored.
            Expect(link, "OK GET_DEVICE_NAME BLE,Stored", ResponseType.ModuleResponse);

            link.Send(skoll_1.getCmdSetEchoMode(true));
            Expect(link, "OK SET_ECHO", ResponseType.ModuleResponse);
            link.Send(skoll_1.getCmdPing());
            // With echo on, the sent line comes back first, typed Request, before its OK.
            Expect(link, "/PING", ResponseType.Request);
            Expect(link, "OK PING", ResponseType.ModuleResponse);
        }

        [Fact]
        public void Bluetooth_Classic_SPP_data_comes_back_from_the_peer()
        {
            using var link = Link();
            link.Send(skoll_1.getCmdBTClassicConnect("D12233AABBCC"));
            Expect(link, "OK BT_CONNECT", ResponseType.ModuleResponse);
            Expect(link, "EVT BT_CONNECTED 01,D12233AABBCC", ResponseType.OtherIndication);
            link.Send(skoll_1.getCmdBTClassicTransmit(1, new byte[] { 0x41, 0x00, 0xFF }));
            Expect(link, "OK BT_SEND", ResponseType.ModuleResponse);
            Expect(link, "DATA BT_RECEIVED 01,4100FF", ResponseType.DataIndication);
        }

        [Fact]
        public void Transparent_mode_hands_on_the_bytes_as_they_come()
        {
            using var link = Link();
            link.Send(skoll_1.getCmdCYSPPStart());
            Expect(link, "OK CYSPP_START", ResponseType.ModuleResponse);
            ((skoll_1)link.Module).operationmode = skoll_1.OperatingMode_t.TransparentMode;
            // After CYSPP_START the test switches the module object to transparent mode itself.
            // From here processRxBytesfunc hands bytes on as DataIndication packets instead of
            // lines.
            link.Send(new Transparent(3, new byte[] { 0x0D, 0x0A, 0x00 }, "Transparent data"));
            var bytes = new List<byte>();
            // The three bytes may arrive split over several reads, so packets are gathered until
            // three bytes are in. The 0x0D 0x0A inside the data must not end anything.
            while (bytes.Count < 3)
            {
                var rx = link.Next();
                Assert.Equal(ResponseType.DataIndication, rx.type);
                bytes.AddRange(rx.pkt.getByteArray());
            }
            Assert.Equal(new byte[] { 0x0D, 0x0A, 0x00 }, bytes);
        }

        [Fact]
        public void SMP_pairing_with_bonding_leaves_a_bond_that_can_be_deleted()
        {
            using var link = Link();
            Connect(link);
            // Key size 16 comes back in the paired event as hex 10.
            link.Send(skoll_1.getCmdSMPPair("01", "01", "01", 16, "00"));
            Expect(link, "OK SMP_PAIR", ResponseType.ModuleResponse);
            Expect(link, "EVT SMP_PAIRED 01,10", ResponseType.OtherIndication);
            Expect(link, "EVT SMP_BONDED 01,D12233AABBCC", ResponseType.OtherIndication);
            link.Send(skoll_1.getCmdSMPQueryBonds());
            // The query answers with a bond count of 1, followed by one SMP_BOND event.
            Expect(link, "OK SMP_QUERY_BONDS 1", ResponseType.ModuleResponse);
            Expect(link, "EVT SMP_BOND D12233AABBCC", ResponseType.OtherIndication);
            link.Send(skoll_1.getCmdSMPDeleteBond("D12233AABBCC", 0));
            Expect(link, "OK SMP_DELETE_BOND", ResponseType.ModuleResponse);
        }

        [Fact]
        public void GAP_advertises_scans_connects_and_disconnects()
        {
            using var link = Link();
            link.Send(skoll_1.getCmdGAPstart_adv(0, 0, 7, 48, 30, 2048, 60, 0, "AABB11223344", 0));
            Expect(link, "OK GAP_START_ADV", ResponseType.ModuleResponse);
            link.Send(skoll_1.getCmdGAPstart_scan(2, 256, 256, 0, 0, 0, 0));
            Expect(link, "OK GAP_START_SCAN", ResponseType.ModuleResponse);
            Connect(link);
            link.Send(skoll_1.getCmdGAPquery_peer_address(1));
            Expect(link, "OK GAP_QUERY_PEER_ADDRESS 01,D12233AABBCC", ResponseType.ModuleResponse);
            link.Send(skoll_1.getCmdGAPdisconnect(1));
            Expect(link, "OK GAP_DISCONNECT", ResponseType.ModuleResponse);
            Expect(link, "EVT GAP_DISCONNECTED 01", ResponseType.OtherIndication);
            link.Send(skoll_1.getCmdGAPquery_peer_address(1));
            // After the disconnect, the same query gets an ERR line that is still typed
            // ModuleResponse.
            Expect(link, "ERR GAP_QUERY_PEER_ADDRESS NOT_CONNECTED", ResponseType.ModuleResponse);
        }

        [Fact]
        public void GATT_server_database_is_written_read_and_notified()
        {
            using var link = Link();
            // Three creates go out before any answer is read. Handles are given in creation order,
            // 0001 to 0003, which is why the check formats them as four hex digits.
            link.Send(skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0004, "00280018"));
            link.Send(skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0007, "0328020300002A"));
            link.Send(skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x0B, dataLength: 0x0040, data: ""));
            for (int handle = 1; handle <= 3; handle++)
                Expect(link, $"OK GATTS_CREATE_ATTRIBUTE {handle:X4}", ResponseType.ModuleResponse);
            // Handle 3 is the third attribute. Its written bytes 12 34 come back as 1234 in the
            // read.
            link.Send(skoll_1.getCmdGATTsWriteHandle(3, new byte[] { 0x12, 0x34 }));
            Expect(link, "OK GATTS_WRITE", ResponseType.ModuleResponse);
            link.Send(skoll_1.getCmdGATTsReadHandle(3));
            Expect(link, "OK GATTS_READ 0003,1234", ResponseType.ModuleResponse);
            Connect(link);
            link.Send(skoll_1.getCmdGATTsNotifyHandle(1, 3, new byte[] { 0xAB }));
            Expect(link, "OK GATTS_NOTIFY", ResponseType.ModuleResponse);
            // The notification to the connected peer comes back as a GATTS_WRITTEN data line for
            // connection 01 and handle 0003.
            Expect(link, "DATA GATTS_WRITTEN 01,0003,AB", ResponseType.DataIndication);
        }

        [Fact]
        public void GATT_client_discovers_the_peer_descriptors_and_its_write_is_notified_back()
        {
            using var link = Link();
            link.Send(skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0004, "00280018"));
            // A second attribute is created so that descriptor discovery over 0x0000 to 0xFFFF
            // finds it at handle 0002, together with its data.
            link.Send(skoll_1.getCmdGATTsCreateAttribute(0, 0x0A, 0x0004, "02290000"));
            Expect(link, "OK GATTS_CREATE_ATTRIBUTE 0001", ResponseType.ModuleResponse);
            Expect(link, "OK GATTS_CREATE_ATTRIBUTE 0002", ResponseType.ModuleResponse);
            Connect(link);
            link.Send(skoll_1.getCmdGATTcDiscoverDescriptors(1, 0x0000, 0xFFFF, 0, 0));
            Expect(link, "OK GATTC_DISCOVER_DESCRIPTORS 1", ResponseType.ModuleResponse);
            Expect(link, "EVT GATTC_FOUND 0002,02290000", ResponseType.OtherIndication);
            link.Send(skoll_1.getCmdGATTcWriteHandle(1, 2, 0, new byte[] { 0x01, 0x00 }));
            Expect(link, "OK GATTC_WRITE", ResponseType.ModuleResponse);
            // Writing 01 00 to that handle is notified back as a GATTC_NOTIFIED data line.
            Expect(link, "DATA GATTC_NOTIFIED 01,0002,0100", ResponseType.DataIndication);
        }

        [Fact]
        public void Raw_text_is_sent_as_typed_and_an_unknown_command_is_refused()
        {
            using var link = Link();
            // Textbased sends the text as typed. The unknown command is refused with an ERR
            // ModuleResponse that names it without the slash.
            link.Send(new Textbased("/NOSUCH 1"));
            Expect(link, "ERR NOSUCH UNKNOWN_COMMAND", ResponseType.ModuleResponse);
        }

        [Fact]
        public void Builders_refuse_bad_addresses_hex_fields_and_data()
        {
            // Assert.Throws<Exception> requires exactly System.Exception, not a subclass. The
            // cases are: ten address digits instead of twelve, a non-hex G, three digits for a
            // two-digit field, an empty field, an odd digit count, 64 digits of scan-response
            // data, and two data bytes given with length 0x0001.
            Assert.Throws<Exception>(() => skoll_1.getCmdBTClassicConnect("D12233AABB"));
            Assert.Throws<Exception>(() => skoll_1.getCmdGAPadd_whitelist_entry("D12233AABBCG", 0));
            Assert.Throws<Exception>(() => skoll_1.getCmdSMPPair("01", "101", "01", 16, "00"));
            Assert.Throws<Exception>(() => skoll_1.getCmdCYSPPSetPacketization(1, "", "14", "0D"));
            Assert.Throws<Exception>(() => skoll_1.getCmdGAPset_adv_data("0201060"));
            Assert.Throws<Exception>(() => skoll_1.getCmdGAPset_sr_data(new string('A', 64)));
            Assert.Throws<Exception>(() => skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0001, "0028"));
        }

        [Fact]
        public void Received_lines_are_joined_over_reads_and_empty_lines_skipped()
        {
            var got = new List<(packet pkt, ResponseType type)>();
            var module = new skoll_1((p, t) => { got.Add((p, t)); return true; });
            // The leading empty line is dropped, and 'OK PI' is held until the rest of its line
            // arrives.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("\r\nOK PI"));
            Assert.Empty(got);
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("NG\r\n\r\n"));
            // The completed line keeps its CRLF, and the trailing empty line adds no packet, so
            // exactly one packet is recorded.
            Assert.Equal("OK PING\r\n", got.Single().pkt.getString());
        }
    }

    // The Skoll-I tab of the main window, joined to the stand-in.
    [Collection("WinForms")]
    public class SkollFormTests : ModuleTabTests
    {
        public SkollFormTests() : base("Skoll_1", "skoll_1", "skoll1Form1") { }

        [Fact]
        public void SPP_transmit_is_pressable_once_connected_and_sends_the_data_transmission_payload()
        {
            var button = Tab<Button>("buttonSkoll1BTClassicTransmit");
            // The transmit button is already enabled before the SPP page is selected.
            Assert.True(button.Enabled);
            Tab<TabControl>("tabControlSkoll1").SelectedTab = Tab<TabPage>("tabPageSkoll1BTClassicSPP");
            // Connection handle 1 is typed in decimal and goes out as 01 in the /BT_SEND line. The
            // test does not set the data.
            Tab<TextBox>("textBoxSkoll1BTClassicConnectionHandle").Text = "1";
            button.PerformClick();
            // The Commands text is given as the failure message, so a failed wait shows what was
            // exchanged.
            Assert.True(WaitFor(() => Commands.Contains("/BT_SEND 01,48656C6C6F")), Commands);
        }

        [Fact]
        public void GATT_server_length_field_follows_the_typed_data_and_create_sends_the_attribute()
        {
            Tab<TextBox>("textBoxSkoll1GATTsCreateAttributeData").Text = "0328122100192A";
            // Fourteen hex digits are seven bytes, which the length box shows as 0007 without any
            // button press.
            Assert.Equal("0007", Tab<TextBox>("textBoxSkoll1GATTsCreateAttributeLength").Text);
            // The click handler is invoked by name instead of through PerformClick.
            Handler("button_MouseClick", Tab<Button>("buttonSkoll1GATTsCreateAttribute"));
            // Commands holds the module's replies as well. The test waits for the OK to the
            // create.
            Assert.True(WaitFor(() => Commands.Contains("OK GATTS_CREATE_ATTRIBUTE")), Commands);
        }
    }
}
