/*
 * Converts between text, bytes and hex strings: ASCII encoding both ways, bytes to an unseparated
 * uppercase hex string and back, and checks that a string holds only hex or only decimal digits.
 */
using System.Globalization;
using System.Text;

namespace utilities_csharp.general
{
    public static class ascii_hex
    {
        /// <summary>
        /// Characters outside ASCII come out as '?' bytes (0x3F), so the round trip through
        /// Hex2Ascii is lossy for them.
        /// </summary>
        public static byte[] Ascii2Hex(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        public static string Hex2Ascii(byte[] bytes)
        {
            return Encoding.ASCII.GetString(bytes);
        }

        // Two hex digits a byte, no separator: { 0x1A, 0x02 } -> "1A02"
        public static string Hex2Hex(byte[] bytes)
        {
            return string.Concat(bytes.Select(b => b.ToString("X2")));
        }

        // "1A02" (blanks allowed) -> { 0x1A, 0x02 }
        public static byte[] Hex2Hex(string hex)
        {
            hex = hex.Replace(" ", "");
            // Odd length or any non-hex digit throws, e.g. "1A0" or "1G"; an empty string passes
            // and gives an empty array.
            if (hex.Length % 2 != 0 || !OnlyHexInString(hex))
                throw new FormatException("Not a hex string: " + hex);
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber);
            return bytes;
        }

        public static bool OnlyHexInString(string text)
        {
            return text.All(Uri.IsHexDigit);
        }

        public static bool OnlyDecInString(string text)
        {
            return text.All(char.IsDigit);
        }
    }
}
