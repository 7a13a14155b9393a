/*
 * Holds the option sets for a serial port interface: result codes, data bits, stop bits, parity
 * and RTS/CTS flow control.
 */
namespace utilities_csharp.COMPort
{
    public enum COMPort_Interface_Errors { OK, Error, COM_is_Closed };
    public enum COMPort_Interface_DataBits { Seven, Eight }
    public enum COMPort_Interface_StopBits { None, One, Two, OnePointFive }
    public enum COMPort_Interface_Parity { None, Even, Odd }
    public enum COMPort_Interface_FlowControl { None, RTS_CTS }
}
