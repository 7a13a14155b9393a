using GlobalData;
using utilities_csharp.general;

namespace DalleRex
{
    // Writes the parts of a packet into the command window, each in its colour, as hex and/or ascii.
    internal static class PacketPrinter
    {
        public static void Print(RichTextBox commandWindow, int lineBreakLength, string newline, bool hex, bool ascii, params (byte[] bytes, Color color)[] parts)
        {
            if (commandWindow == null)
                return;
            if (hex)
                PrintLine(commandWindow, lineBreakLength, newline, parts.Select(p => (string.Concat(p.bytes.Select(b => b.ToString("X2") + " ")), p.color)));
            if (ascii)
                PrintLine(commandWindow, lineBreakLength, newline, parts.Select(p => (Printable(p.bytes), p.color)));
        }

        private static void PrintLine(RichTextBox commandWindow, int lineBreakLength, string newline, IEnumerable<(string text, Color color)> parts)
        {
            int column = 0;
            foreach (var (text, color) in parts)
            {
                commandWindow.SelectionColor = color;
                foreach (char c in text)
                {
                    if (lineBreakLength > 0 && column >= lineBreakLength)
                    {
                        commandWindow.AppendText(newline ?? Environment.NewLine);
                        column = 0;
                    }
                    commandWindow.AppendText(c.ToString());
                    column++;
                }
            }
            commandWindow.SelectionColor = GlobalVar.MESSAGE_COLOR_NORMAL;
            commandWindow.AppendText(newline ?? Environment.NewLine);
        }

        private static string Printable(byte[] bytes)
        {
            return new string(ascii_hex.Hex2Ascii(bytes).Select(c => (c == '\r' || c == '\n' || (c >= ' ' && c < 0x7F)) ? c : '.').ToArray())
                .Replace("\r\n", "\\r\\n").Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
