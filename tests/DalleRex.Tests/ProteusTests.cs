/*
 * Checks the request builders and reply parsing of proteus_2, proteus_3, proteus_4 and proteus_e.
 * Most tests open a ModuleLink to a StandIn process for one module, send frames built by the
 * static getCmd methods, and read the typed replies that the module's processRxBytesfunc queues in
 * the link. Confirmed ties a send to its reply and checks that the reply is a ModuleResponse whose
 * command byte is the request's with 0x40 set. Payload unwraps a BellaVik_Two, so many asserts
 * check frame contents without any link. The parser tests and AdvertisingContentTests run with no
 * serial link and feed bytes or text in directly.
 */
using System.Reflection;
using utilities_csharp.general;

namespace DalleRex.Tests
{
    // Proteus-II, -III, -IV and -e: each builder's frame goes through COMPort_Serial to the stand-in
    // (stubs/standin/proteus.py); its replies come back through processRxBytesfunc.
    public class ProteusTests
    {
        // Sends the request and returns the payload of its confirmation (request | 0x40).
        static byte[] Confirmed(ModuleLink link, packet request)
        {
            // The reply is taken from the link's queue, so a confirmation must be the next packet
            // the module hands on; any indication queued before it would fail the checks below.
            link.Send(request);
            var reply = link.Next();
            var cnf = (BellaVik_Two)reply.pkt;
            Assert.Equal(ResponseType.ModuleResponse, reply.type);
            // The expected command is computed from the request. For example, a request byte 0x01
            // must be answered with 0x41.
            Assert.Equal(((BellaVik_Two)request).Cmd | 0x40, cnf.Cmd);
            return cnf.Payload;
        }

        /// <summary>
        /// Casts without checking, so it only works on BellaVik_Two frames.
        /// </summary>
        static byte[] Payload(packet pkt) => ((BellaVik_Two)pkt).Payload;

        [Fact]
        public void Proteus2_scan_start_stop_and_device_list_are_confirmed()
        {
            using var link = new ModuleLink("proteus_2", h => new proteus_2(h));
            // Scan start is the only request in this file whose confirmation payload is checked: a
            // single status byte 0x00.
            Assert.Equal(new byte[] { 0x00 }, Confirmed(link, proteus_2.getCmdScanStart()));
            Confirmed(link, proteus_2.getCmdScanStop());
            Confirmed(link, proteus_2.getCmdScanDevicesGet());
        }

        [Fact]
        public void Proteus3_connect_phy_passkey_and_numeric_comparison_are_confirmed()
        {
            using var link = new ModuleLink("proteus_3", h => new proteus_3(h));
            byte[] mac = ascii_hex.Hex2Hex("563412DA1800");
            var connect = proteus_3.getCmdConnect(mac);
            // The connect payload is the six address bytes exactly as given, with nothing added.
            Assert.Equal(mac, Payload(connect));
            Confirmed(link, connect);
            Confirmed(link, proteus_3.getCmdPhyUpdate(proteus_3.btPhy[2]));
            Assert.Equal(ascii_hex.Ascii2Hex("123456"), Payload(proteus_3.getCmdPassKey(ascii_hex.Ascii2Hex("123456"))));
            // The pass-key request is only built and inspected, never sent. Numeric comparison is
            // sent with the first entry of passKeyStatus.
            Confirmed(link, proteus_3.getCmdNumericComp(proteus_3.passKeyStatus[0]));
        }

        [Fact]
        public void Proteus4_connection_requests_carry_the_connection_id()
        {
            using var link = new ModuleLink("proteus_4", h => new proteus_4(h));
            var connect = proteus_4.getCmdConnect(0x01, ascii_hex.Hex2Hex("563412DA1800"));
            // proteus_4 puts the connection id 0x01 in front of the six address bytes, which gives
            // seven bytes.
            Assert.Equal(ascii_hex.Hex2Hex("01563412DA1800"), Payload(connect));
            Confirmed(link, connect);
            // Connection id 254 comes first, and btPhy[1] supplies the single byte 0x02.
            Assert.Equal(new byte[] { 254, 0x02 }, Payload(proteus_4.getCmdPhyUpdate(254, proteus_4.btPhy[1])));
            Confirmed(link, proteus_4.getCmdAdvertising(1));
        }

        [Fact]
        public void ProteusE_bonds_are_listed_and_deleted_one_or_all()
        {
            using var link = new ModuleLink("proteus_e", h => new proteus_e(h));
            Confirmed(link, proteus_e.getCmdGetBonds());
            // With false, the given bytes become the payload unchanged.
            var one = proteus_e.getCmdDeleteBonds(false, new byte[] { 0xB2, 0xA1 });
            Assert.Equal(new byte[] { 0xB2, 0xA1 }, Payload(one));
            Confirmed(link, one);
            // With true and null, the payload is empty, which is the delete-all form.
            Assert.Empty(Payload(proteus_e.getCmdDeleteBonds(true, null)));
            // The proteus_4 overload puts the connection id 0x01 before the six-byte address.
            Assert.Equal(new byte[] { 0x01, 1, 2, 3, 4, 5, 6 }, Payload(proteus_4.getCmdDeleteBonds(false, 0x01, new byte[] { 1, 2, 3, 4, 5, 6 })));
        }

        [Fact]
        public void Proteus4_module_control_requests_are_confirmed()
        {
            using var link = new ModuleLink("proteus_4", h => new proteus_4(h));
            // getIsaliveReq is an instance method reached through link.Module, unlike the static
            // builders.
            Confirmed(link, link.Module.getIsaliveReq());
            Confirmed(link, proteus_4.getCmdBootloader());
        }

        [Fact]
        public void Proteus2_beacon_carries_the_given_length_of_data()
        {
            using var link = new ModuleLink("proteus_2", h => new proteus_2(h));
            // The length argument 2 cuts the three data bytes down to the first two.
            var beacon = proteus_2.getSetBeacon(new byte[] { 0x41, 0x42, 0x43 }, 2);
            Assert.Equal(new byte[] { 0x41, 0x42 }, Payload(beacon));
            Confirmed(link, beacon);
        }

        [Fact]
        public void Proteus3_data_request_is_confirmed_reported_sent_with_0xC4_and_echoed()
        {
            using var link = new ModuleLink("proteus_3", h => new proteus_3(h));
            byte[] data = { 0x00, 0x41, 0xFF };
            // A proteus_3 data request gives three replies in order. First comes the confirmation,
            // then a packet with command 0xC4 that must equal the module's
            // datatransmission_response, then a DataIndication echo.
            Confirmed(link, proteus_3.getCmdDataReq(data, (ushort)data.Length));
            var sent = link.Next();
            Assert.Equal(link.Module.datatransmission_response, ((BellaVik_Two)sent.pkt).Cmd);
            Assert.Equal(0xC4, ((BellaVik_Two)sent.pkt).Cmd);
            var ind = link.Next();
            Assert.Equal(ResponseType.DataIndication, ind.type);

            // The parser writes into preallocated buffers here, so payload keeps
            // MAX_PAYLOAD_LENGTH bytes and only the first length bytes are compared.
            byte[] address = new byte[6], payload = new byte[link.Module.MAX_PAYLOAD_LENGTH];
            byte rssi = 0; ushort length = 0;
            Assert.True(proteus_3.getCmdDataInd(ind.pkt, ref address, ref rssi, ref payload, ref length));
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66 }, address);
            // The RSSI byte is raw two's complement, so -40 arrives as 0xD8 (216 - 256).
            Assert.Equal(-40, general.ComplementOfTwo(rssi));
            Assert.Equal(data, payload.Take(length));
        }

        [Fact]
        public void Proteus4_data_is_sent_on_a_connection_and_echoed_with_its_id()
        {
            using var link = new ModuleLink("proteus_4", h => new proteus_4(h));
            Confirmed(link, proteus_4.getCmdDataReq(3, new byte[] { 0xAB, 0xCD }, 2));
            Assert.Equal(0xC4, ((BellaVik_Two)link.Next().pkt).Cmd);
            // payload starts as null and is later compared as exactly two bytes, so the proteus_4
            // parser supplies an array of the payload's own size.
            byte connID = 0, rssi = 0; byte[] payload = null; ushort length = 0;
            Assert.True(proteus_4.getCmdDataInd(link.Next().pkt, ref connID, ref rssi, ref payload, ref length));
            // The connection id 3 given to the request comes back in the indication.
            Assert.Equal(3, connID);
            Assert.Equal(new byte[] { 0xAB, 0xCD }, payload);
            Assert.Equal(2, length);
        }

        [Fact]
        public void User_and_runtime_settings_are_read_and_written_by_setting_id()
        {
            using var link = new ModuleLink("proteus_e", h => new proteus_e(h));
            var get = proteus_e.getcmdGetUS(proteus_e.userSettings.RF_DeviceName);
            Assert.Equal(new[] { (byte)proteus_e.userSettings.RF_DeviceName }, Payload(get));
            Confirmed(link, get);
            var set = proteus_e.getcmdSetUS(proteus_e.userSettings.RF_Appearance, new byte[] { 0x8A, 0x02 });
            Assert.Equal(new byte[] { (byte)proteus_e.userSettings.RF_Appearance, 0x8A, 0x02 }, Payload(set));
            Confirmed(link, set);
            Confirmed(link, proteus_e.getcmdSetRuntime(proteus_e.runtimeSettings.RF_AdvertisingData, new byte[] { 0x02, 0x01, 0x06 }));
            // Proteus-II has one builder per setting.
            Assert.Equal(new byte[] { (byte)proteus_2.userSettings.CFG_Flags, 0x01, 0x00 }, Payload(proteus_2.getCmdCfgFlagSetUS(proteus_2.cfgFlags[1])));
            Confirmed(link, proteus_2.getCmdFWVersionGetUS());
        }

        [Fact]
        public void Proteus2_DTM_start_and_test_requests_are_confirmed()
        {
            using var link = new ModuleLink("proteus_2", h => new proteus_2(h));
            Confirmed(link, proteus_2.getCmdStartDTM());
            var tx = proteus_2.getCmdDtmReq(proteus_2.dtmCommandCode[2], proteus_2.dtmchannels[19], 37, proteus_2.dtmpayloadPattern[2]);
            Assert.Equal(new byte[] { 2, 19, 37, 0x02 }, Payload(tx));
            Confirmed(link, tx);
        }

        [Fact]
        public void Proteus3_GPIO_blocks_are_written_and_read()
        {
            using var link = new ModuleLink("proteus_3", h => new proteus_3(h));
            byte[] pwm = { 5, 3, 3, 0xE8, 0x03, (byte)(proteus_3.PWMratio[5] * 254 / 100) };
            Assert.Equal(pwm, Payload(proteus_3.getLocGPIOCfgWrite(pwm)));
            Confirmed(link, proteus_3.getLocGPIOCfgWrite(pwm));
            Confirmed(link, proteus_3.getGPIORemRead(new byte[] { 2, 1, 6 }));
            Confirmed(link, proteus_3.getRemGPIOCfgRead());
        }

        [Fact]
        public void Data_indication_parser_refuses_other_packets()
        {
            // The ref variables are shared by every call below. Each refusal must happen whatever
            // they hold.
            byte[] address = null, payload = null; byte rssi = 0, connID = 0; ushort length = 0;
            // Refused cases: proteus_2 refuses a BellaVik_One frame, and proteus_e refuses command
            // 0xC4 where 0x84 is expected.
            Assert.False(proteus_2.getCmdDataInd(new BellaVik_One(0x84, new byte[8]), ref address, ref rssi, ref payload, ref length));
            Assert.False(proteus_e.getCmdDataInd(new BellaVik_Two(0xC4, new byte[8]), ref address, ref rssi, ref payload, ref length));
            Assert.False(proteus_3.getCmdDataInd(new BellaVik_Two(0x84, new byte[6]), ref address, ref rssi, ref payload, ref length));
            // proteus_3 refuses six bytes, and proteus_4 refuses a one-byte indication.
            Assert.False(proteus_4.getCmdDataInd(new BellaVik_Two(0x84, new byte[1]), ref connID, ref rssi, ref payload, ref length));
            // Seven bytes are enough for proteus_3: six address bytes plus RSSI with an empty
            // payload, so length becomes 0.
            Assert.True(proteus_3.getCmdDataInd(new BellaVik_Two(0x84, new byte[7]), ref address, ref rssi, ref payload, ref length));
            Assert.Equal(0, length);
        }

        [Fact]
        public void Frames_split_over_reads_are_joined_and_sorted_by_command_byte()
        {
            var got = new List<(packet pkt, ResponseType type)>();
            // The handler records each packet with its type and returns true, with no serial port
            // involved.
            var module = new proteus_e((p, t) => { got.Add((p, t)); return true; });
            byte[] bytes = new BellaVik_Two(0x01, null).getByteArray()
                .Concat(new BellaVik_Two(0x88, new byte[] { 1 }).getByteArray())
                .Concat(new BellaVik_Two(0x84, new byte[7]).getByteArray()).ToArray();
            // The first seven bytes hold the whole first frame and only part of the second.
            // Exactly one packet must come out, and the rest must be held until the next call.
            module.processRxBytesfunc(bytes.Take(7).ToArray());
            Assert.Single(got);
            module.processRxBytesfunc(bytes.Skip(7).ToArray());
            // Types follow the command byte: 0x01 gives Request, 0x88 gives OtherIndication and
            // 0x84 gives DataIndication.
            Assert.Equal(new[] { ResponseType.Request, ResponseType.OtherIndication, ResponseType.DataIndication }, got.Select(g => g.type).ToArray());
        }
    }

    // The advertising content dialog that the Proteus-IV, Proteus-e and Stephano-I tabs open (under Xvfb).
    [Collection("WinForms")]
    public class AdvertisingContentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own dialog. The dialog
        /// is shown in the constructor and closed in Dispose.
        /// </summary>
        readonly Form_AdvertisingContent dialog = new Form_AdvertisingContent();

        public AdvertisingContentTests()
        {
            dialog.Show();
        }

        public void Dispose()
        {
            dialog.Close();
        }

        /// <summary>
        /// Reads a private instance field of the dialog by name through reflection. If the control
        /// is renamed, GetField returns null and the call throws.
        /// </summary>
        T Get<T>(string name) => (T)typeof(Form_AdvertisingContent).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);

        [Fact]
        public void Service_uuids_and_manufacturer_data_become_length_type_data_elements_little_endian()
        {
            // The result is checked right after the texts are set, with no button press, so the
            // dialog must recompute on each text change.
            Get<TextBox>("textBoxUuids").Text = "180F 180A";
            Get<TextBox>("textBoxCompanyId").Text = "0059";
            Get<TextBox>("textBoxManufacturerData").Text = "01 02 03";
            // Two UUIDs give length 05 (type byte 03 plus four data bytes), with the bytes of each
            // UUID swapped. Company 0059 becomes 5900, and with type FF and three data bytes the
            // length is 06.
            Assert.Equal("05030F180A18" + "06FF5900010203", Get<TextBox>("textBoxResult").Text);
            Assert.Equal("", Get<Label>("labelWarning").Text);
        }

        [Fact]
        public void Odd_hex_digits_give_a_warning_instead_of_a_result()
        {
            Get<TextBox>("textBoxFlags").Text = "06";
            // '01 0' holds three hex digits, so the result stays empty and the warning names the
            // manufacturer data field.
            Get<TextBox>("textBoxManufacturerData").Text = "01 0";
            Assert.Equal("", Get<TextBox>("textBoxResult").Text);
            Assert.StartsWith("Manufacturer data", Get<Label>("labelWarning").Text);
        }
    }
}
