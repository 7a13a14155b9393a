/*
 * Gives the Telesto, Thebe and Triton module classes their shared serial settings, builds
 * BellaVik_One request packets through Req and DataEx, and turns received bytes into frames. Bytes
 * from each processRxBytesfunc call are appended to one buffer that BellaVik_One.Deframe consumes
 * in place, so a frame split across reads is completed on a later call. Recreate empties that
 * buffer. Each complete frame is passed to the handler given to the constructor, together with the
 * ResponseType that GetCommandType derives from its command byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalleRex
{
    // What Telesto-II, Telesto-III, Thebe-II and Triton share: the binary frame BellaVik_One
    // ([0x02][cmd][length, 1 byte][payload][XOR]) and one rule for the command byte:
    //   request                      0x00..0x3F
    //   confirmation of a request    request | 0x40 (0x40: extended data request done)
    //   indication                   request | 0x80 (0x80, 0x81: data received from a peer)
    public abstract class telesto_family_base : IDisposable, ModuleInterface
    {
        /// <summary>
        /// Called once per deframed frame; its bool result is not used here.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// Received bytes not yet taken as frames. Deframe removes what it consumes, so between
        /// calls this buffer is either empty or begins with 0x02.
        /// </summary>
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
        // The one-byte length holds the data and, in an extended request, up to 5 address bytes.
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 128;
        public byte datatransmission_response => CMD_DATA_EX_REQ | CMD_CNF;

        #region Command values
        protected const byte CMD_DATA_EX_REQ = 0x00;
        protected const byte CMD_DATA_REQ = 0x01;
        protected const byte CMD_RESET_REQ = 0x02;
        protected const byte CMD_SHUTDOWN_REQ = 0x03;
        protected const byte CMD_STANDBY_REQ = 0x04;
        protected const byte CMD_RSSI_REQ = 0x05;
        protected const byte CMD_FACTORY_RESET_REQ = 0x06;
        protected const byte CMD_SET_MODE_REQ = 0x07;
        protected const byte CMD_SET_REQ = 0x08;
        protected const byte CMD_GET_REQ = 0x09;
        protected const byte CMD_FWRELEASE_REQ = 0x0A;
        protected const byte CMD_SERIALNO_REQ = 0x0B;
        protected const byte CMD_ERRORFLAGS_REQ = 0x0C;
        protected const byte CMD_DATARETRY_REQ = 0x0D;
        protected const byte CMD_SET_PAPOWER_REQ = 0x0E;
        protected const byte CMD_SET_CHANNEL_REQ = 0x0F;
        protected const byte CMD_SET_DESTNETID_REQ = 0x10;
        protected const byte CMD_SET_DESTADDR_REQ = 0x11;
        protected const byte CMD_SET_SRCADDR_REQ = 0x12;
        protected const byte CMD_GET_BOOTLOADER_REQ = 0x13;

        protected const byte CMD_CNF = 0x40;
        protected const byte CMD_IND = 0x80;
        #endregion

        public telesto_family_base(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Drops any partial frame held from earlier reads, so bytes of a new session are not
        /// joined to it.
        /// </summary>
        public void Recreate()
        {
            list.Clear();
        }

        /// <summary>
        /// Uses the RSSI request, framed as 02 05 00 07, as the alive probe.
        /// </summary>
        public packet getIsaliveReq()
        {
            return getCmdGetRssi();
        }

        /// <summary>
        /// With no payload arguments, params gives an empty array, so Req(CMD_RESET_REQ) frames as
        /// 02 02 00 00 (checksum 02^02^00).
        /// </summary>
        protected static packet Req(byte cmd, params byte[] payload)
        {
            return new BellaVik_One(cmd, payload);
        }

        // Payload of an extended data request: [channel][address mode][net ID, modes 2 and 3][destination][data].
        protected static packet DataEx(byte[] payload, byte len, byte channel, byte addrMode, byte netId, byte[] dest)
        {
            // Example: channel 255, address mode 1, dest {0x05}, payload {0x41, 0x42} and len 2
            // give FF 01 05 41 42. With mode 2 the net ID byte sits between 02 and the
            // destination.
            List<byte> bytes = new List<byte> { channel, addrMode };
            if (addrMode >= 2)
                bytes.Add(netId);
            bytes.AddRange(dest ?? new byte[0]);
            // Take copies at most len bytes, so a len above the payload length sends the whole
            // payload.
            bytes.AddRange(payload.Take(len));
            return Req(CMD_DATA_EX_REQ, bytes.ToArray());
        }

        #region Requests of every module of the family
        public static packet getCmdReset()
        {
            return Req(CMD_RESET_REQ);
        }

        public static packet getCmdGetRssi()
        {
            return Req(CMD_RSSI_REQ);
        }

        public static packet getRTSetTxPower(byte txPower)
        {
            return Req(CMD_SET_PAPOWER_REQ, txPower);
        }

        public static packet getRTSetNetID(byte netId)
        {
            return Req(CMD_SET_DESTNETID_REQ, netId);
        }
        #endregion

        /// <summary>
        /// Each call appends to the shared buffer before deframing, so frames are reported in
        /// arrival order. The method returns true whatever was received.
        /// </summary>
        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            list.AddRange(tempByte_array);
            foreach (BellaVik_One frame in BellaVik_One.Deframe(list))
            {
                rx_handler(frame, GetCommandType(frame.Cmd));
            }
            return true;
        }

        /// <summary>
        /// The confirmation bit is tested first, so any command with 0x40 set, 0xC0 included, is a
        /// ModuleResponse. For example, 0x41 gives ModuleResponse, 0x80 or 0x81 gives
        /// DataIndication, 0x85 gives OtherIndication and 0x05 gives Request.
        /// </summary>
        static ResponseType GetCommandType(byte cmd)
        {
            if ((cmd & CMD_CNF) != 0)
                return ResponseType.ModuleResponse;
            if (cmd == (CMD_DATA_REQ | CMD_IND) || cmd == (CMD_DATA_EX_REQ | CMD_IND))
                return ResponseType.DataIndication;
            if ((cmd & CMD_IND) != 0)
                return ResponseType.OtherIndication;
            return ResponseType.Request;
        }
    }
}
