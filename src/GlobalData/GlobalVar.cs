/*
 * Holds application-wide constants: the program name, brand and message colors for terminal text,
 * one color per packet part (start, command, length, payload, checksum, description), and date and
 * time format strings, all static and shared without an instance.
 */
namespace GlobalData;

public static class GlobalVar
{
    public const string SOFTWARE_NAME = "UART Terminal";

    /// <summary>
    /// Brand blue color.
    /// </summary>
    public static readonly System.Drawing.Color AMBER_COLOR_BLUE = System.Drawing.Color.FromArgb(0xFF, 0x43, 0x95, 0xD1);

    /// <summary>
    /// Brand red color.
    /// </summary>
    public static readonly System.Drawing.Color WE_COLOR_RED = System.Drawing.Color.FromArgb(0xFF, 0xE3, 0x00, 0x0B);

    // Terminal colors for different parts of packet representation
    public static readonly System.Drawing.Color MESSAGE_COLOR_NORMAL = System.Drawing.Color.Black;
    public static readonly System.Drawing.Color MESSAGE_COLOR_ERROR = System.Drawing.Color.DarkRed;
    public static readonly System.Drawing.Color MESSAGE_COLOR_SUCCESS = System.Drawing.Color.DarkGreen;
    public static readonly System.Drawing.Color MESSAGE_COLOR_WARNING = System.Drawing.Color.DarkOrange;
    public static readonly System.Drawing.Color MESSAGE_COLOR_INFO = System.Drawing.Color.Blue;
    public static readonly System.Drawing.Color MESSAGE_COLOR_MARKUP = System.Drawing.Color.DarkViolet;

    public static readonly System.Drawing.Color COLOR_START_BYTE = System.Drawing.Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
    public static readonly System.Drawing.Color COLOR_COMMAND_BYTE = System.Drawing.Color.DarkGreen;
    public static readonly System.Drawing.Color COLOR_LENGTH_BYTE = System.Drawing.Color.DarkOrange;
    /// <summary>
    /// Static readonly fields initialize in declaration order, so this copy works because
    /// AMBER_COLOR_BLUE is declared above; moved below it, the payload color would be an empty
    /// Color.
    /// </summary>
    public static readonly System.Drawing.Color COLOR_PAYLOAD_BYTE = AMBER_COLOR_BLUE;
    public static readonly System.Drawing.Color COLOR_CHECKSUM_BYTE = System.Drawing.Color.FromArgb(0xFF, 0x35, 0x35, 0x35);
    /// <summary>
    /// Likewise depends on WE_COLOR_RED being initialized earlier.
    /// </summary>
    public static readonly System.Drawing.Color COLOR_PKT_DESCRIPTION = WE_COLOR_RED;


    // Formats for the time and date stamps.
    public static readonly string FORMAT_DATE = "yyyy-MM-dd";
    /// <summary>
    /// Hyphens stand in for colons, so 14:05:09 formats as 14-05-09, and the millisecond variant
    /// gives 14-05-09.123.
    /// </summary>
    public static readonly string FORMAT_TIME = "HH-mm-ss";
    public static readonly string FORMAT_TIME_MS = "HH-mm-ss.fff";
}
