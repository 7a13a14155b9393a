/*
 * Renders packets into a RichTextBox. Print takes the packet's parts as byte arrays paired with
 * colours and writes one hex line, one ASCII line, or both. Both wrap at lineBreakLength
 * characters counted across parts. AppendColored is also used on its own for description lines.
 */
using GlobalData;
using utilities_csharp.general;

namespace DalleRex
{
    // Writes the parts of a packet into the command window, each in its colour, as hex and/or ascii.
    internal static class PacketPrinter
    {
        public static void Print(RichTextBox commandWindow, int lineBreakLength, string newline, bool hex, bool ascii, params (byte[] bytes, Color color)[] parts)
        {
            // A null window makes printing a no-op, so callers without a command window can still
            // call Print.
            if (commandWindow == null)
                return;
            // Each byte becomes two hex digits and a space, e.g. {0x02, 0x1F} gives "02 1F ".
            if (hex)
                PrintLine(commandWindow, lineBreakLength, newline, parts.Select(p => (string.Concat(p.bytes.Select(b => b.ToString("X2") + " ")), p.color)));
            if (ascii)
                PrintLine(commandWindow, lineBreakLength, newline, parts.Select(p => (Printable(p.bytes), p.color)));
        }

        private static void PrintLine(RichTextBox commandWindow, int lineBreakLength, string newline, IEnumerable<(string text, Color color)> parts)
        {
            // The column runs across all parts, so wrapping ignores part boundaries, and a value
            // of 0 or less disables it. With lineBreakLength 12, a hex line holds four bytes.
            int column = 0;
            foreach (var (text, color) in parts)
            {
                string wrapped = "";
                foreach (char c in text)
                {
                    if (lineBreakLength > 0 && column >= lineBreakLength)
                    {
                        wrapped += newline ?? Environment.NewLine;
                        column = 0;
                    }
                    wrapped += c;
                    column++;
                }
                AppendColored(commandWindow, wrapped, color);
            }
            commandWindow.AppendText(newline ?? Environment.NewLine);
        }

        // Appends first and colours the appended range after: Mono's RichTextBox throws when the
        // colour is set at an empty right-aligned line, as received packets are printed.
        public static void AppendColored(RichTextBox commandWindow, string text, Color color)
        {
            int start = commandWindow.TextLength;
            commandWindow.AppendText(text);
            commandWindow.Select(start, commandWindow.TextLength - start);
            commandWindow.SelectionColor = color;
            commandWindow.Select(commandWindow.TextLength, 0);
        }

        private static string Printable(byte[] bytes)
        {
            // Of the characters Hex2Ascii returns, CR, LF and 0x20–0x7E are kept and all others
            // become '.'. CR and LF are then written as the two-character texts \r and \n, so data
            // never starts a new line in the window.
            return new string(ascii_hex.Hex2Ascii(bytes).Select(c => (c == '\r' || c == '\n' || (c >= ' ' && c < 0x7F)) ? c : '.').ToArray())
                .Replace("\r\n", "\\r\\n").Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
