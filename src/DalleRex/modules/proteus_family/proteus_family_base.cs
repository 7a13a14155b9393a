using System;
using System.Collections.Generic;
using System.Linq;

namespace DalleRex
{
    // What Proteus-II, Proteus-III, Proteus-IV and Proteus-e share: the binary frame BellaVik_Two
    // ([0x02][cmd][length, 2 bytes LE][payload][XOR]) and one rule for the command byte:
    //   request                      0x00..0x3F
    //   confirmation of a request    request | 0x40
    //   indication                   request | 0x80 (e.g. 0x84: data received from a peer)
    //   response indication          request | 0xC0 (e.g. 0xC4: data request transmitted)
    public abstract class proteus_family_base : IDisposable, ModuleInterface
    {
        private Func<packet, ResponseType, bool> rx_handler;
        List<byte> list = new List<byte>();
        protected string _moduleName;
        public string moduleName { get => _moduleName; }
        private readonly int _TIME_OUT_MS = 1000;
        private readonly uint _defaultBaudRate = 115200;
        private readonly string _defaultParity = "none";
        private readonly string _defaultFlowControl = "none";
        private readonly string _defaultDataBits = "8 bit";
        private readonly string _defaultStopBits = "1 bit";

        public int TIME_OUT_MS => _TIME_OUT_MS;
        public uint defaultBaudRate => _defaultBaudRate;
        public string defaultParity => _defaultParity;
        public string defaultFlowControl => _defaultFlowControl;
        public string defaultDataBits => _defaultDataBits;
        public string defaultStopBits => _defaultStopBits;
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 243;
        public byte datatransmission_response => CMD_DATA_RSP;

        #region Command values
        protected const byte CMD_RESET_REQ = 0x00;
        protected const byte CMD_GETSTATE_REQ = 0x01;
        protected const byte CMD_SLEEP_REQ = 0x02;
        protected const byte CMD_FACTORYRESET_REQ = 0x03;
        protected const byte CMD_DATA_REQ = 0x04;
        protected const byte CMD_UARTDISABLE_REQ = 0x05;
        protected const byte CMD_BOOTLOADER_REQ = 0x06;
        protected const byte CMD_CONNECT_REQ = 0x07;
        protected const byte CMD_DISCONNECT_REQ = 0x08;
        protected const byte CMD_CONNECTIONINFO_REQ = 0x09;
        protected const byte CMD_PHYUPDATE_REQ = 0x0A;
        protected const byte CMD_PASSKEY_REQ = 0x0B;
        protected const byte CMD_NUMERICCOMP_REQ = 0x0C;
        protected const byte CMD_GETBONDS_REQ = 0x0D;
        protected const byte CMD_DELETEBONDS_REQ = 0x0E;
        protected const byte CMD_ALLOWUNBONDEDCONNECTIONS_REQ = 0x0F;
        protected const byte CMD_SCANSTART_REQ = 0x10;
        protected const byte CMD_SCANSTOP_REQ = 0x11;
        protected const byte CMD_GETDEVICES_REQ = 0x12;
        protected const byte CMD_SCAN_REQ = 0x13;
        protected const byte CMD_ADVERTISING_REQ = 0x14;
        protected const byte CMD_SETBEACON_REQ = 0x15;
        protected const byte CMD_GET_REQ = 0x16;
        protected const byte CMD_SET_REQ = 0x17;
        protected const byte CMD_GETRUNTIME_REQ = 0x18;
        protected const byte CMD_SETRUNTIME_REQ = 0x19;
        protected const byte CMD_DTMSTART_REQ = 0x1A;
        protected const byte CMD_DTM_REQ = 0x1B;
        protected const byte CMD_GPIO_LOCAL_WRITECONFIG_REQ = 0x1C;
        protected const byte CMD_GPIO_LOCAL_READCONFIG_REQ = 0x1D;
        protected const byte CMD_GPIO_LOCAL_WRITE_REQ = 0x1E;
        protected const byte CMD_GPIO_LOCAL_READ_REQ = 0x1F;
        protected const byte CMD_GPIO_REMOTE_WRITECONFIG_REQ = 0x20;
        protected const byte CMD_GPIO_REMOTE_READCONFIG_REQ = 0x21;
        protected const byte CMD_GPIO_REMOTE_WRITE_REQ = 0x22;
        protected const byte CMD_GPIO_REMOTE_READ_REQ = 0x23;

        protected const byte CMD_CNF = 0x40;
        protected const byte CMD_IND = 0x80;
        protected const byte CMD_RSP = 0xC0;
        protected const byte CMD_DATA_IND = CMD_DATA_REQ | CMD_IND;
        protected const byte CMD_DATA_RSP = CMD_DATA_REQ | CMD_RSP;
        #endregion

        public proteus_family_base(Func<packet, ResponseType, bool> handler)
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
            return getCmdGetState();
        }

        protected static packet Req(byte cmd, params byte[] payload)
        {
            return new BellaVik_Two(cmd, payload);
        }

        protected static byte[] Concat(byte first, byte[] rest)
        {
            return new[] { first }.Concat(rest).ToArray();
        }

        #region Requests of every module of the family
        public static packet getCmdReset()
        {
            return Req(CMD_RESET_REQ);
        }

        public static packet getCmdGetState()
        {
            return Req(CMD_GETSTATE_REQ);
        }

        public static packet getCmdSleep()
        {
            return Req(CMD_SLEEP_REQ);
        }

        public static packet getCmdFacRst()
        {
            return Req(CMD_FACTORYRESET_REQ);
        }

        public static packet getCmdUartDisable()
        {
            return Req(CMD_UARTDISABLE_REQ);
        }

        public static packet getCmdGetBonds()
        {
            return Req(CMD_GETBONDS_REQ);
        }
        #endregion

        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            list.AddRange(tempByte_array);
            foreach (BellaVik_Two frame in BellaVik_Two.Deframe(list))
            {
                rx_handler(frame, GetCommandType(frame.Cmd));
            }
            return true;
        }

        static ResponseType GetCommandType(byte cmd)
        {
            if ((cmd & CMD_CNF) != 0)
                return ResponseType.ModuleResponse;
            if (cmd == CMD_DATA_IND)
                return ResponseType.DataIndication;
            if ((cmd & CMD_IND) != 0)
                return ResponseType.OtherIndication;
            return ResponseType.Request;
        }

        // A data indication: [source][RSSI][data], where the source is sourceLength bytes.
        protected static bool getDataInd(packet dataind, int sourceLength, out byte[] source, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            source = null;
            if (dataind.getFormat() != Cmd_Format_t.BellaVik_Two)
                return false;

            BellaVik_Two ind = (BellaVik_Two)dataind;
            if (ind.Cmd != CMD_DATA_IND || ind.Payload.Length < sourceLength + 1)
                return false;

            source = ind.Payload.Take(sourceLength).ToArray();
            rssi = ind.Payload[sourceLength];
            data = ind.Payload.Skip(sourceLength + 1).ToArray();
            datalen = (UInt16)data.Length;
            return true;
        }
    }
}
