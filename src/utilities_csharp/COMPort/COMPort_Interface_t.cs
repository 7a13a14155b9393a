/*
 * Declares the serial-port operations an implementation must provide: listing port names, opening
 * one with settings and a callback that receives incoming bytes, flushing either direction,
 * writing, setting DTR and RTS, and closing, each reporting through COMPort_Interface_Errors.
 */
namespace utilities_csharp.COMPort
{
    public interface COMPort_Interface_t
    {
        List<string> GetComPorts();
        COMPort_Interface_Errors Open(COMPort_init_t init, string selectedComPort, Func<byte[], bool> processRxBytesfunc, out string status, int wait_after_sleep_ms = 2, uint read_timeout_ms = 1000);
        COMPort_Interface_Errors RX_Flush();
        COMPort_Interface_Errors TX_Flush();
        COMPort_Interface_Errors WriteBytes(byte[] toSend, int length, out int sent);
        bool IsOpen();
        COMPort_Interface_Errors Close();
        COMPort_Interface_Errors SetDTR(bool DTR_on);
        COMPort_Interface_Errors SetRTS(bool RTS_on);
        bool AreFTDIfunctionSupported();
    }
}
