/*
 * Defines the command formats and the contract every packet implements: string and byte views, its
 * format, cloning, and printing into an optional RichTextBox.
 */
using System.Windows.Forms;

namespace DalleRex
{
    public enum Cmd_Format_t
    {
        Transparent,
        BellaVik_One,
        BellaVik_Two,
        AT_Command,
        Textbased
    }

    public interface packet
    {
        string getString();

        byte[] getByteArray();

        Cmd_Format_t getFormat();

        object Clone();

        void Print(ref RichTextBox? commandWindow, int lineBreakLength, string? newline, bool log_print_hex, bool log_print_ascii);
    }
}
