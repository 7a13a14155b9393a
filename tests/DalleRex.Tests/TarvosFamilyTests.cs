/*
 * Tests the Tarvos-family module classes in two ways. Most tests build a request with a static
 * builder, send it over a ModuleLink and read the typed replies back in arrival order with Next.
 * Two tests skip the link and feed raw frames straight to processRxBytesfunc, collecting what the
 * callback receives. Confirmed is the shared send-and-check step. Each getCmdDataInd parser is
 * then run on the echoed or hand-made data indications.
 */
using utilities_csharp.general;

namespace DalleRex.Tests
{
    // Tarvos-I/II/III, Telesto-I, Thebe-I, Themisto-I, Titania, Thadeus and Thalassa: the builders' frames go
    // through COMPort_Serial to the stand-in (stubs/standin/tarvos.py); its replies come back through processRxBytesfunc.
    public class TarvosFamilyTests
    {
        // Sends the request, checks its confirmation (request | 0x40) and returns the request's payload.
        static byte[] Confirmed(ModuleLink link, packet request)
        {
            link.Send(request);
            var reply = link.Next();
            Assert.Equal(ResponseType.ModuleResponse, reply.type);
            // The reply must be the request's command with bit 0x40 set. Both casts throw if
            // either packet is not a BellaVik_One, which fails the test.
            Assert.Equal(((BellaVik_One)request).Cmd | 0x40, ((BellaVik_One)reply.pkt).Cmd);
            // Returns the payload of the request, not of the reply, so callers compare against
            // what the builder produced. The reply is checked only by type and command.
            return ((BellaVik_One)request).Payload;
        }

        [Fact]
        public void Connection_test_request_is_confirmed()
        {
            using var link = new ModuleLink("themisto_1", h => new themisto_1(h));
            // The connection test request carries no payload at all.
            Assert.Empty(Confirmed(link, link.Module.getIsaliveReq()));
        }

        [Fact]
        public void Device_commands_and_runtime_settings_are_confirmed()
        {
            using var link = new ModuleLink("tarvos_2", h => new tarvos_2(h));
            Confirmed(link, tarvos_2.getCmdGetErrorFlag());
            // The channel taken from rfChannels[12] lands in the one-byte payload as 112.
            Assert.Equal(new byte[] { 112 }, Confirmed(link, tarvos_2.getRTSetChannel(tarvos_2.rfChannels[12])));
            Assert.Equal(new byte[] { 0xF5 }, Confirmed(link, tarvos_2.getRTSetTxPower((byte)tarvos_2.txPowerLevels[0])));
            Confirmed(link, tarvos_2.getCmdGetDataRetry());
        }

        [Fact]
        public void Tarvos1_destination_address_comes_after_its_length()
        {
            using var link = new ModuleLink("tarvos_1", h => new tarvos_1(h));
            // The payload keeps the arguments in order: the length 1 first, then the address 0x22.
            Assert.Equal(new byte[] { 1, 0x22 }, Confirmed(link, tarvos_1.getRTSetDestAddr(1, 0x22)));
        }

        [Fact]
        public void Data_request_is_echoed_as_data_indication_with_rssi()
        {
            using var link = new ModuleLink("titania", h => new titania_1(h));
            byte[] data = { 0, 0, 0, 0, 0x41, 0x42 };
            // Traced frame: first byte 0x02, command 0x01, length 6, the six data bytes, then
            // 0x06, the XOR of all the bytes before it (0x02^0x01^0x06^0x41^0x42 = 0x06). The zero
            // bytes do not change an XOR.
            Assert.Equal(new byte[] { 0x02, 0x01, 0x06, 0, 0, 0, 0, 0x41, 0x42, 0x06 }, titania_1.getCmdDataReq(data, 6).getByteArray());
            Confirmed(link, titania_1.getCmdDataReq(data, 6));
            var ind = link.Next();
            Assert.Equal(ResponseType.DataIndication, ind.type);

            byte addr = 0, netID = 0, rssi = 0; byte[] rx = null; ushort len = 0;
            // Parsed with the mode argument 0, the whole payload comes back as data.
            Assert.True(titania_1.getCmdDataInd(ind.pkt, 0, ref addr, ref netID, ref rssi, ref rx, ref len));
            Assert.Equal(data, rx);
            Assert.Equal(6, len);
            // ComplementOfTwo reads the raw byte as signed, so 0xD8 gives 216 − 256 = −40.
            Assert.Equal(-40, general.ComplementOfTwo(rssi));
        }

        [Fact]
        public void Extended_data_request_waits_for_0x40_and_its_echo_carries_the_peer_addresses()
        {
            using var link = new ModuleLink("thebe_1", h => new thebe_1(h));
            var req = thebe_1.getCmdDatExReq(new byte[] { 0xAA, 0xBB, 0xCC }, 2, thebe_1.rfChannels[10], 2, 0x07, 0x33);
            // Payload order: the rfChannels[10] value 110, then 2, 0x07 and 0x33. The length
            // argument 2 trims the three data bytes to 0xAA 0xBB.
            Assert.Equal(new byte[] { 110, 2, 0x07, 0x33, 0xAA, 0xBB }, ((BellaVik_One)req).Payload);
            link.Send(req);
            var cnf = link.Next();
            Assert.Equal((ResponseType.ModuleResponse, (byte)64), (cnf.type, ((BellaVik_One)cnf.pkt).Cmd));   // what the tab's printAndTransmitPacket waits for

            byte addr = 0, netID = 0, rssi = 0; byte[] rx = null; ushort len = 0;
            // Parsing with 2 takes the net ID and address from the indication, so the values given
            // to the builder come back in the echo.
            Assert.True(titania_1.getCmdDataInd(link.Next().pkt, 2, ref addr, ref netID, ref rssi, ref rx, ref len));
            Assert.Equal((0x33, 0x07, 2), (addr, netID, len));
            Assert.Equal(new byte[] { 0xAA, 0xBB }, rx);
        }

        [Fact]
        public void Tarvos3_data_indication_has_a_two_byte_source_address()
        {
            var got = new List<(packet pkt, ResponseType type)>();
            var module = new tarvos_3((p, t) => { got.Add((p, t)); return true; });
            // With no link, the frame goes straight into the receiver, and the callback records
            // each packet it completes.
            module.processRxBytesfunc(new BellaVik_One(0x81, new byte[] { 0x34, 0x12, 0x55, 0xD8 }).getByteArray());

            ushort addr = 0, len = 0; byte netID = 0, rssi = 0; byte[] rx = null;
            Assert.True(tarvos_3.getCmdDataInd(got.Single().pkt, 1, ref addr, ref netID, ref rssi, ref rx, ref len));
            // The bytes 0x34 0x12 are read low byte first as 0x1234. That leaves one data byte,
            // 0x55, and 0xD8 as the RSSI, which gives −40.
            Assert.Equal((0x1234, 1, -40), (addr, len, (int)general.ComplementOfTwo(rssi)));
        }

        [Fact]
        public void Receive_drops_a_wrong_checksum_joins_a_split_frame_and_types_each_reply()
        {
            var got = new List<(packet pkt, ResponseType type)>();
            var module = new thalassa_1((p, t) => { got.Add((p, t)); return true; });
            byte[] bad = new BellaVik_One(0x43, new byte[] { 0x00 }).getByteArray();
            // XOR with 0xFF flips every bit of the last byte, so the checksum can no longer match.
            bad[bad.Length - 1] ^= 0xFF;
            byte[] ind = new BellaVik_One(0x81, new byte[] { 0x41, 0xD8 }).getByteArray();
            // The first call carries the corrupted frame, a whole 0x8F frame with an empty
            // payload, and the first 3 bytes of the indication. The rest follows in the next call,
            // so the receiver must keep partial bytes between calls.
            module.processRxBytesfunc(bad.Concat(new BellaVik_One(0x8F, new byte[0]).getByteArray()).Concat(ind.Take(3)).ToArray());
            module.processRxBytesfunc(ind.Skip(3).ToArray());
            // Only two callbacks arrive: the frame with the bad checksum is dropped without a
            // callback.
            Assert.Equal(new[] { ResponseType.OtherIndication, ResponseType.DataIndication }, got.Select(g => g.type).ToArray());

            byte addr = 0, netID = 0, rssi = 0; byte[] rx = null; ushort len = 0;
            Assert.False(titania_1.getCmdDataInd(got[0].pkt, 0, ref addr, ref netID, ref rssi, ref rx, ref len));   // no data indication
            Assert.False(titania_1.getCmdDataInd(got[1].pkt, 2, ref addr, ref netID, ref rssi, ref rx, ref len));   // too short for mode 2
        }
    }
}
