/*
 * Builds and parses the binary command frames. getByteArray assembles the start byte, command,
 * length field, payload and XOR checksum, and Print colours the same parts. The generic Deframe
 * scans a caller-owned buffer, removing consumed and discarded bytes from it in place, and creates
 * one frame per valid block. BellaVik_Two differs only in its two-byte length field, its format
 * and the factory it passes to Deframe.
 */
using GlobalData;

namespace DalleRex
{
    // Binary command packet: [start byte 0x02][command][length][payload][checksum].
    // The length counts the payload bytes: one byte here, two bytes (little-endian) in BellaVik_Two.
    // The checksum is the XOR of every byte before it.
    public class BellaVik_One : packet
    {
        public const byte START_BYTE = 0x02;

        public byte Cmd { get; }
        public byte[] Payload { get; }

        /// <summary>
        /// Number of length bytes. LengthField and the colouring in Print follow it, so a subclass
        /// only overrides this.
        /// </summary>
        protected virtual int LengthFieldSize => 1;

        public BellaVik_One(byte cmd, byte[] payload)
        {
            Cmd = cmd;
            Payload = payload ?? new byte[0];
        }

        public static byte Checksum(IEnumerable<byte> bytes)
        {
            // Seed 0, so an empty sequence gives 0 and each byte is XORed in once.
            return bytes.Aggregate((byte)0, (cs, b) => (byte)(cs ^ b));
        }

        private byte[] LengthField()
        {
            // GetBytes gives two bytes in host order (low byte first on little-endian hosts), and
            // Take keeps LengthFieldSize of them. A 3-byte payload gives 03 here and 03 00 in
            // BellaVik_Two.
            byte[] le = BitConverter.GetBytes((ushort)Payload.Length);
            return le.Take(LengthFieldSize).ToArray();
        }

        public byte[] getByteArray()
        {
            List<byte> bytes = new List<byte> { START_BYTE, Cmd };
            bytes.AddRange(LengthField());
            bytes.AddRange(Payload);
            // The checksum covers everything added so far, start byte included: 02 05 00 gives
            // 02^05^00 = 07.
            bytes.Add(Checksum(bytes));
            return bytes.ToArray();
        }

        public string getString()
        {
            return string.Join(" ", getByteArray().Select(b => b.ToString("X2")));
        }

        public virtual Cmd_Format_t getFormat()
        {
            return Cmd_Format_t.BellaVik_One;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public void Print(ref RichTextBox? commandWindow, int lineBreakLength, string? newline, bool log_print_hex, bool log_print_ascii)
        {
            byte[] bytes = getByteArray();
            PacketPrinter.Print(commandWindow, lineBreakLength, newline, log_print_hex, log_print_ascii,
                (new[] { START_BYTE }, GlobalVar.COLOR_START_BYTE),
                (new[] { Cmd }, GlobalVar.COLOR_COMMAND_BYTE),
                (LengthField(), GlobalVar.COLOR_LENGTH_BYTE),
                (Payload, GlobalVar.COLOR_PAYLOAD_BYTE),
                (new[] { bytes[bytes.Length - 1] }, GlobalVar.COLOR_CHECKSUM_BYTE));
        }

        // Takes the complete frames out of the received bytes, in order. Bytes before a start byte and
        // frames with a wrong checksum are dropped; an incomplete frame stays in the buffer for the next read.
        public static List<BellaVik_One> Deframe(List<byte> rx)
        {
            return Deframe(rx, 1, (cmd, payload) => new BellaVik_One(cmd, payload));
        }

        protected static List<T> Deframe<T>(List<byte> rx, int lengthFieldSize, Func<byte, byte[], T> create)
        {
            List<T> frames = new List<T>();
            while (true)
            {
                // Example: the buffer FF 02 05 00 07 02 01 drops FF, returns 02 05 00 07 because
                // its checksum matches, and keeps 02 01 because that header is incomplete.
                int start = rx.IndexOf(START_BYTE);
                if (start < 0)
                {
                    // No start byte anywhere means every byte is noise, so the buffer is emptied.
                    rx.Clear();
                    return frames;
                }
                rx.RemoveRange(0, start);
                int header = 2 + lengthFieldSize;
                if (rx.Count < header)
                    return frames;
                // A two-byte length is little-endian: 2C 01 gives 0x012C = 300.
                int length = lengthFieldSize == 1 ? rx[2] : rx[2] | (rx[3] << 8);
                if (rx.Count < header + length + 1)
                    return frames;
                if (Checksum(rx.Take(header + length)) != rx[header + length])
                {
                    // Only the start byte is dropped, so a 0x02 inside the rejected bytes can
                    // begin the next attempt.
                    rx.RemoveAt(0);
                    continue;
                }
                frames.Add(create(rx[1], rx.Skip(header).Take(length).ToArray()));
                rx.RemoveRange(0, header + length + 1);
            }
        }
    }

    // Binary command packet with a two-byte (little-endian) length field.
    public class BellaVik_Two : BellaVik_One
    {
        protected override int LengthFieldSize => 2;

        public BellaVik_Two(byte cmd, byte[] payload) : base(cmd, payload)
        {
        }

        public override Cmd_Format_t getFormat()
        {
            return Cmd_Format_t.BellaVik_Two;
        }

        /// <summary>
        /// Hides the base Deframe. Calling BellaVik_One.Deframe on the same bytes would read a
        /// one-byte length.
        /// </summary>
        public static new List<BellaVik_Two> Deframe(List<byte> rx)
        {
            return Deframe(rx, 2, (cmd, payload) => new BellaVik_Two(cmd, payload));
        }
    }
}
