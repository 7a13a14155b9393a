/*
 * Defines three packet types for line-based and raw traffic. AT_Command stores a CRLF-ended line
 * and parses its command name and comma-separated arguments once, in the constructor. Textbased
 * only stores a CRLF-ended line. Transparent keeps a byte array cut to a given length, with a
 * description. Each type reports its format, serializes itself, clones shallowly with
 * MemberwiseClone, and prints through PacketPrinter; Transparent prints its description line
 * first.
 */
using GlobalData;
using utilities_csharp.general;

namespace DalleRex
{
    // One AT command line, sent ("AT+NAME=args\r\n") or received ("+NAME:args\r\n", "OK\r\n").
    public class AT_Command : packet
    {
        private readonly string line;

        public string ATcommandName { get; }
        /// <summary>
        /// Filled only by the constructor. A Clone shares this same list with the original, since
        /// MemberwiseClone copies the reference.
        /// </summary>
        public List<string> argumentList { get; } = new List<string>();

        // A whole line; CRLF is added where it is missing.
        public AT_Command(string line)
        {
            // Both constructors end here. For example, ("wlandisconnect", null) becomes
            // "AT+wlandisconnect\r\n" and ("wlanget", "?") becomes "AT+wlanget?\r\n".
            this.line = line.EndsWith("\r\n") ? line : line + "\r\n";

            // Strips the trailing CR/LF and the "AT+" or "+" prefix, so a sent line and a reply
            // parse alike. A line such as "OK" keeps its text.
            string body = this.line.TrimEnd('\r', '\n');
            if (body.StartsWith("AT+"))
                body = body.Substring(3);
            else if (body.StartsWith("+"))
                body = body.Substring(1);

            // The first ':', '=' or '?' ends the name. "AT+FileDel=f," gives name "FileDel" and
            // arguments "f" and "", since Split keeps empty fields.
            int end = body.IndexOfAny(new[] { ':', '=', '?' });
            ATcommandName = end < 0 ? body : body.Substring(0, end);
            // A query ('?') or a separator at the very end of the line adds no arguments. With no
            // separator at all, the whole body is the name.
            if (end >= 0 && body[end] != '?' && end + 1 < body.Length)
                argumentList.AddRange(body.Substring(end + 1).Split(','));
        }

        // "AT+NAME" without arguments, "AT+NAME?" for a query, else "AT+NAME=args".
        public AT_Command(string name, string args)
            : this("AT+" + name + (string.IsNullOrEmpty(args) ? "" : args == "?" ? "?" : "=" + args))
        {
        }

        public string getString()
        {
            return line;
        }

        // One byte per character (ISO-8859-1), so a FileWrite's binary data goes out as it is.
        public byte[] getByteArray()
        {
            return System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(line);
        }

        public Cmd_Format_t getFormat()
        {
            return Cmd_Format_t.AT_Command;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public void Print(ref RichTextBox? commandWindow, int lineBreakLength, string? newline, bool log_print_hex, bool log_print_ascii)
        {
            PacketPrinter.Print(commandWindow, lineBreakLength, newline, log_print_hex, log_print_ascii, (getByteArray(), GlobalVar.COLOR_PAYLOAD_BYTE));
        }
    }

    // A plain text line; CRLF ends it on the wire.
    public class Textbased : packet
    {
        private readonly string text;

        public Textbased(string text)
        {
            this.text = text.EndsWith("\r\n") ? text : text + "\r\n";
        }

        public string getString()
        {
            return text;
        }

        public byte[] getByteArray()
        {
            return ascii_hex.Ascii2Hex(text);
        }

        public Cmd_Format_t getFormat()
        {
            return Cmd_Format_t.Textbased;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public void Print(ref RichTextBox? commandWindow, int lineBreakLength, string? newline, bool log_print_hex, bool log_print_ascii)
        {
            PacketPrinter.Print(commandWindow, lineBreakLength, newline, log_print_hex, log_print_ascii, (getByteArray(), GlobalVar.COLOR_PAYLOAD_BYTE));
        }
    }

    // Raw bytes as they are, with a description for the command window.
    public class Transparent : packet
    {
        private readonly byte[] data;
        public string description { get; }

        public Transparent(ushort len, byte[] data, string descr)
        {
            // Take(len) keeps the first len bytes, or all of data when len is larger. A len of 0
            // stores an empty array, as the transparent module's getIsaliveReq does.
            this.data = data.Take(len).ToArray();
            description = descr;
        }

        public string getString()
        {
            return ascii_hex.Hex2Ascii(data);
        }

        public byte[] getByteArray()
        {
            return data;
        }

        public Cmd_Format_t getFormat()
        {
            return Cmd_Format_t.Transparent;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public void Print(ref RichTextBox? commandWindow, int lineBreakLength, string? newline, bool log_print_hex, bool log_print_ascii)
        {
            // The description gets its own line and colour before the data. An empty description,
            // as for received bytes, prints only the data.
            if (commandWindow != null && !string.IsNullOrEmpty(description))
            {
                PacketPrinter.AppendColored(commandWindow, description + (newline ?? Environment.NewLine), GlobalVar.COLOR_PKT_DESCRIPTION);
            }
            PacketPrinter.Print(commandWindow, lineBreakLength, newline, log_print_hex, log_print_ascii, (data, GlobalVar.COLOR_PAYLOAD_BYTE));
        }
    }
}
