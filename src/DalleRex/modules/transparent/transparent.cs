using System;

namespace DalleRex
{
    // A module in transparent mode: the bytes written go out over the radio as they are, and the bytes
    // received are handed on as they come, as Transparent packets (data indications).
    public class transparent : IDisposable, ModuleInterface
    {
        private Func<packet, ResponseType, bool> rx_handler;
        private readonly string _moduleName = "Transparent";
        private readonly int _TIME_OUT_MS = 1000;
        private readonly uint _defaultBaudRate = 115200;
        private readonly string _defaultParity = "none";
        private readonly string _defaultFlowControl = "none";
        private readonly string _defaultDataBits = "8 bit";
        private readonly string _defaultStopBits = "1 bit";

        public string moduleName => _moduleName;
        public int TIME_OUT_MS => _TIME_OUT_MS;
        public uint defaultBaudRate => _defaultBaudRate;
        public string defaultParity => _defaultParity;
        public string defaultFlowControl => _defaultFlowControl;
        public string defaultDataBits => _defaultDataBits;
        public string defaultStopBits => _defaultStopBits;
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 1000;
        public byte datatransmission_response => 0;

        public transparent(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }

        public void Dispose()
        {
        }

        public void Recreate()
        {
        }

        // A transparent module has no request of its own to answer: nothing is sent.
        public packet getIsaliveReq()
        {
            return new Transparent(0, new byte[0], "");
        }

        public static packet getCmdDataReq(byte[] data, UInt16 len)
        {
            return new Transparent(len, data, "Transparent data");
        }

        public static bool getCmdDataInd(packet dataind, ref byte[] data, ref UInt16 datalen)
        {
            if (dataind.getFormat() != Cmd_Format_t.Transparent)
                return false;

            data = dataind.getByteArray();
            datalen = (UInt16)data.Length;
            return true;
        }

        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            rx_handler(new Transparent((UInt16)tempByte_array.Length, tempByte_array, ""), ResponseType.DataIndication);
            return true;
        }
    }
}
