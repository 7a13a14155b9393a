/*
 * Checks the layers beneath the module classes: building, parsing and printing of AT and binary
 * packets, deframing of binary frames, and the Daphnis line parser. It also checks the serial path
 * through ModuleLink, including an idle period longer than the read timeout and a Transparent
 * echo. The class belongs to the WinForms collection, so it does not run in parallel with other
 * tests.
 */
using DalleRex.modules.daphnis_1_family;
using utilities_csharp.general;

namespace DalleRex.Tests
{
    [Collection("WinForms")]
    public class FoundationTests
    {
        [Fact]
        public void Daphnis_AT_requests_get_their_reply_lines_through_COMPort_Serial()
        {
            using var link = new ModuleLink("daphnis_1", h => new daphnis_1(h));

            // The firmware version request gets an OK line classed as ModuleResponse.
            link.Send(daphnis_1_family_base.getCmdGetFWVersion());
            var ok = link.Next();
            Assert.Equal(ResponseType.ModuleResponse, ok.type);
            Assert.Equal(daphnis_1_family_base.Response.OK, daphnis_1_family_base.parseResponse(ok.pkt));

            // A unicast to address 1,2,3,4 gets four replies in order: OK, TXCONF_Success,
            // TXRESP_Ack, and then the data coming back as a DataIndication.
            link.Send(daphnis_1_family_base.getCmdSendUNICASTEX(new byte[] { 1, 2, 3, 4 }, new byte[] { 0xAB, 0xCD }));
            Assert.Equal(daphnis_1_family_base.Response.OK, daphnis_1_family_base.parseResponse(link.Next().pkt));
            Assert.Equal(daphnis_1_family_base.Response.TXCONF_Success, daphnis_1_family_base.parseResponse(link.Next().pkt));
            Assert.Equal(daphnis_1_family_base.Response.TXRESP_Ack, daphnis_1_family_base.parseResponse(link.Next().pkt));
            var ind = link.Next();
            Assert.Equal(ResponseType.DataIndication, ind.type);

            byte[] src = null, data = null; byte rssi = 0; ushort len = 0;
            // getCmdDataInd fills the ref arguments from the indication. The source equals the
            // address sent to, the data and length match the payload, and the RSSI byte read as
            // two's complement is -40.
            Assert.True(daphnis_1_family_base.getCmdDataInd(ind.pkt, ref src, ref rssi, ref data, ref len));
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, src);
            Assert.Equal(new byte[] { 0xAB, 0xCD }, data);
            Assert.Equal(2, len);
            Assert.Equal(-40, general.ComplementOfTwo(rssi));
        }

        [Fact]
        public void Serial_receive_outlives_the_read_timeout_and_hands_on_each_reply_promptly()
        {
            using var link = new ModuleLink("themisto_1", h => new themisto_1(h));
            // Sends four requests and times each one from send to reply. The pause before the
            // second leaves the port idle across a read timeout, and the final check shows the
            // port is still open afterwards.
            for (int i = 0; i < 4; i++)
            {
                if (i == 1)
                    Thread.Sleep(1500);                 // past COMPort_Serial's read timeout of 1000 ms
                var watch = System.Diagnostics.Stopwatch.StartNew();
                link.Send(link.Module.getIsaliveReq());
                Assert.Equal(ResponseType.ModuleResponse, link.Next().type);
                // Every reply must arrive within 300 ms of its request.
                Assert.True(watch.ElapsedMilliseconds < 300, $"reply {i} after {watch.ElapsedMilliseconds} ms");
            }
            Assert.True(link.Com.IsOpen());
        }

        [Fact]
        public void AT_Command_builds_the_wire_line_and_parses_a_received_one()
        {
            // A "?" argument is appended without '=', any other argument follows '=', and null
            // gives the bare command; each line ends in CR LF.
            Assert.Equal("AT+VER?\r\n", new AT_Command("VER", "?").getString());
            Assert.Equal("AT+MODEUS=1\r\n", new AT_Command("MODEUS", "1").getString());
            Assert.Equal("AT+reboot\r\n", new AT_Command("reboot", null).getString());
            // Parsing drops the leading '+', takes the name up to the first ':' and splits the
            // rest at ','. The colons inside 01:02:03:04 therefore stay within the first argument.
            var rx = new AT_Command("+P2PRXDATA:01:02:03:04,-40,02,ABCD\r\n");
            Assert.Equal("P2PRXDATA", rx.ATcommandName);
            Assert.Equal(new[] { "01:02:03:04", "-40", "02", "ABCD" }, rx.argumentList);
        }

        [Fact]
        public void Daphnis_line_parser_joins_a_line_split_over_reads_and_skips_empty_lines()
        {
            var got = new List<(packet pkt, ResponseType type)>();
            var module = new daphnis_1((p, t) => { got.Add((p, t)); return true; });
            // The CR LF makes an empty line, which is skipped, and the lone O is held, so nothing
            // is delivered yet.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("\r\nO"));
            Assert.Empty(got);
            // The K completes the held line into OK, a ModuleResponse, and the +P2PRXDATA line
            // becomes a DataIndication.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("K\r\n+P2PRXDATA:00:00:00:01,-40,01,AA\r\n"));
            Assert.Equal(new[] { ResponseType.ModuleResponse, ResponseType.DataIndication }, got.Select(g => g.type).ToArray());
        }

        [Fact]
        public void Transparent_packet_comes_back_as_the_echo()
        {
            using var link = new ModuleLink("transparent", null);
            // Only the first 3 of the 4 bytes are expected back, matching the count 3 given with
            // the packet. The loop gathers them because the echo may come in more than one reply.
            link.Send(new Transparent(3, new byte[] { 0x00, 0x41, 0xFF, 0x99 }, "Transparent data"));
            var bytes = new List<byte>();
            while (bytes.Count < 3)
                bytes.AddRange(link.Next().pkt.getByteArray());
            Assert.Equal(new byte[] { 0x00, 0x41, 0xFF }, bytes);
        }

        [Fact]
        public void Binary_packet_bytes_and_print()
        {
            var pkt = new BellaVik_Two(0x04, new byte[] { 0x41, 0x42 });
            // The same command and payload framed by BellaVik_Two carry one extra byte, 0x00,
            // right after the length byte 0x02.
            Assert.Equal(new byte[] { 0x02, 0x04, 0x02, 0x00, 0x41, 0x42, 0x07 }, pkt.getByteArray());
            Assert.Equal(new byte[] { 0x02, 0x04, 0x02, 0x41, 0x42, 0x07 }, new BellaVik_One(0x04, new byte[] { 0x41, 0x42 }).getByteArray());

            using RichTextBox window0 = new RichTextBox();
            RichTextBox window = window0;
            // Print writes the hex line and then the payload as text, so 0x41 0x42 appears as AB;
            // the dots are removed before comparing.
            pkt.Print(ref window, 0, "\n", true, true);
            Assert.Equal("02 04 02 00 41 42 07 \nAB\n", window.Text.Replace("\r", "").Replace("...", "").Replace(".", ""));
            // Characters 0-1 hold the start byte 02 and characters 9-10 hold the 00 after the
            // length 0x02, and each must carry its GlobalVar color.
            window.Select(0, 2);
            Assert.Equal(GlobalData.GlobalVar.COLOR_START_BYTE.ToArgb(), window.SelectionColor.ToArgb());
            window.Select(9, 2);
            Assert.Equal(GlobalData.GlobalVar.COLOR_LENGTH_BYTE.ToArgb(), window.SelectionColor.ToArgb());
        }

        [Fact]
        public void Binary_deframing_drops_noise_and_bad_checksums_and_waits_for_the_rest()
        {
            var rx = new List<byte> { 0xFF, 0x02, 0x01, 0x00, 0x00 };                 // noise, then a frame with a wrong checksum
            rx.AddRange(new BellaVik_One(0x40, new byte[] { 0x00 }).getByteArray());
            byte[] split = new BellaVik_One(0x81, new byte[] { 1, 2, 3 }).getByteArray();
            rx.AddRange(split.Take(3));
            // The first call drops the noise and the bad frame, returns the 0x40 frame, and leaves
            // the three bytes of the cut frame in rx.
            var frames = BellaVik_One.Deframe(rx);
            Assert.Equal(new byte[] { 0x40 }, frames.Select(f => f.Cmd));
            rx.AddRange(split.Skip(3));
            // Once the rest is added, the cut frame is the only one returned, which shows the
            // first call removed the earlier bytes from rx.
            Assert.Equal(new byte[] { 1, 2, 3 }, BellaVik_One.Deframe(rx).Single().Payload);
        }
    }
}
