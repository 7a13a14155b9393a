using System;
using System.Collections.Generic;
using System.Linq;

namespace DalleRex.modules
{
    // Metis-e (wM-Bus module): binary command frames with a one-byte length (BellaVik_One).
    // The module confirms a request with the request's command | CMD_CNF and hands received wM-Bus frames
    // over as indications, command CMD_DATAEX_REQ | CMD_IND, payload the received data.
    public class metis_E : IDisposable, ModuleInterface
    {
        #region Commands
        private const byte CMD_CNF = 0x40;
        private const byte CMD_IND = 0x80;

        private const byte CMD_DATAEX_REQ = 0x01;
        private const byte CMD_RESET_REQ = 0x05;
        private const byte CMD_STANDBY_REQ = 0x06;
        private const byte CMD_SHUTDOWN_REQ = 0x07;
        private const byte CMD_SET_REQ = 0x09;
        private const byte CMD_GET_REQ = 0x0A;
        private const byte CMD_START_RX_REQ = 0x0B;
        private const byte CMD_STOP_RX_REQ = 0x0C;
        private const byte CMD_SETRAM_REQ = 0x0D;
        private const byte CMD_GETRAM_REQ = 0x0E;
        #endregion

        private Func<packet, ResponseType, bool> rx_handler;
        List<byte> list = new List<byte>();
        private readonly string _moduleName = "Metis-e";
        private readonly int _TIME_OUT_MS = 1000;
        private readonly uint _defaultBaudRate = 9600;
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
        // The one-byte length holds the mode, the frame format and the data.
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 253;
        public byte datatransmission_response => CMD_DATAEX_REQ | CMD_CNF;

        #region Settings and modes
        public enum userSettings
        {
            UART_baudrate,
            wmBus_RxMode,
            wmBus_Role,
            txPower,
            CFG_Flags,
            FW_Version
        }

        // Transmit modes as listed; wmBusTxModes_index holds the mode byte the module expects for each.
        // The frame format applies to the C mode (list position 1) only.
        public static readonly string[] wmBusTxModes = { "S1", "C1", "T1", "S1-m", "S2", "T2", "C2", "R2" };
        public static readonly byte[] wmBusTxModes_index = { 0x01, 0x07, 0x04, 0x02, 0x03, 0x05, 0x08, 0x06 };
        public static readonly string[] wmBusFrameFormat = { "Frame format A", "Frame format B" };
        public static readonly string[] baudRates = { "9600", "19200", "38400", "57600", "115200" };
        public static readonly string[] wmBusRxModes = { "S1/S1-m/S2", "T1/T2", "C1/C2", "T1/T2 + C1/C2", "R2" };
        public static readonly string[] wmbus_Role = { "Meter", "Other device" };
        public static readonly string[] txPower = { "0 dBm", "5 dBm", "10 dBm", "14 dBm" };
        public static readonly string[] cfgFlags = { "none", "RSSI in indications", "Extended indications" };
        #endregion

        public metis_E(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }

        public void Dispose()
        {
        }

        public void Recreate()
        {
            list.Clear();
        }

        public packet getIsaliveReq()
        {
            return getCmdGet(false, userSettings.FW_Version);
        }

        #region Requests
        public static packet getCmdReset()
        {
            return new BellaVik_One(CMD_RESET_REQ, null);
        }

        public static packet getCmdStdBy()
        {
            return new BellaVik_One(CMD_STANDBY_REQ, null);
        }

        public static packet getCmdShutDown()
        {
            return new BellaVik_One(CMD_SHUTDOWN_REQ, null);
        }

        public static packet getCmdStartRx()
        {
            return new BellaVik_One(CMD_START_RX_REQ, null);
        }

        public static packet getCmdStopRx()
        {
            return new BellaVik_One(CMD_STOP_RX_REQ, null);
        }

        // Payload: [mode][frame format][data]
        public static packet getCmdDatExReq(byte[] payload, byte mode, byte frameFormat)
        {
            return new BellaVik_One(CMD_DATAEX_REQ, new byte[] { mode, frameFormat }.Concat(payload).ToArray());
        }

        // Payload: [setting]; flash or RAM
        public static packet getCmdGet(bool flash, userSettings setting)
        {
            return new BellaVik_One(flash ? CMD_GET_REQ : CMD_GETRAM_REQ, new byte[] { (byte)setting });
        }

        // Payload: [setting][value index]; flash or RAM
        public static packet getCmdSet(bool flash, userSettings setting, int valueIndex)
        {
            return new BellaVik_One(flash ? CMD_SET_REQ : CMD_SETRAM_REQ, new byte[] { (byte)setting, (byte)valueIndex });
        }
        #endregion

        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            list.AddRange(tempByte_array);
            foreach (BellaVik_One frame in BellaVik_One.Deframe(list))
            {
                ResponseType type = (frame.Cmd & (CMD_CNF | CMD_IND)) switch
                {
                    CMD_CNF => ResponseType.ModuleResponse,
                    CMD_IND => frame.Cmd == (CMD_DATAEX_REQ | CMD_IND) ? ResponseType.DataIndication : ResponseType.OtherIndication,
                    _ => ResponseType.Request
                };
                rx_handler(frame, type);
            }
            return true;
        }
    }
}
