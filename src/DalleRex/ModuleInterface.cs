/*
 * Describes a module's default serial port settings, timeout and payload length bounds, plus calls
 * to recreate or dispose it, build an is-alive request and process received bytes.
 */
namespace DalleRex
{
    public interface ModuleInterface
    {
        string moduleName { get; }
        int TIME_OUT_MS { get; }
        uint defaultBaudRate { get; }
        string defaultParity { get; }
        string defaultFlowControl { get; }
        string defaultDataBits { get; }
        string defaultStopBits { get; }
        int MIN_PAYLOAD_LENGTH { get; }
        int MAX_PAYLOAD_LENGTH { get; }
        byte datatransmission_response { get; }

        void Recreate();
        void Dispose();
        packet getIsaliveReq();
        bool processRxBytesfunc(byte[] tempByte_array);
    }
}
