/*
 * Builds request frames for the Proteus family and turns received bytes back into typed frames.
 * Every static request builder goes through Req, which wraps a command byte and its payload in a
 * BellaVik_Two frame that the caller then sends. Incoming bytes gather in one buffer in
 * processRxBytesfunc and are cut into frames by BellaVik_Two.Deframe. Each frame then goes to the
 * handler given to the constructor, labelled by GetCommandType from its command byte alone.
 * getDataInd and getCmdDataInd split a data indication frame into source, RSSI and data.
 */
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
        /// <summary>
        /// Set once by the constructor and called for every deframed frame together with its type;
        /// its bool result is not looked at here.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// Receive buffer kept across calls of processRxBytesfunc, so bytes that arrive in separate
        /// chunks end up together; Recreate empties it.
        /// </summary>
        List<byte> list = new List<byte>();
        /// <summary>
        /// Left for the deriving class to set; moduleName returns it as it stands, which is null if
        /// it is never assigned.
        /// </summary>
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
        /// <summary>
        /// Payload bounds of 1 to 243 bytes exposed through ModuleInterface; the builders in this
        /// class do not enforce them themselves.
        /// </summary>
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 243;
        /// <summary>
        /// Evaluates to 0xC4, that is 0x04 | 0xC0.
        /// </summary>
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
        /// <summary>
        /// 0x04 | 0x80 gives 0x84 here and 0x04 | 0xC0 gives 0xC4 on the next line; GetCommandType
        /// and getDataInd compare received command bytes against 0x84.
        /// </summary>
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

        /// <summary>
        /// Drops any partly received frame, so the next chunk is framed starting from an empty
        /// buffer.
        /// </summary>
        public void Recreate()
        {
            list.Clear();
        }

        /// <summary>
        /// The get-state request serves as the liveness probe.
        /// </summary>
        public packet getIsaliveReq()
        {
            return getCmdGetState();
        }

        /// <summary>
        /// With no payload arguments, params supplies an empty array, so the frame is built with an
        /// empty payload.
        /// </summary>
        protected static packet Req(byte cmd, params byte[] payload)
        {
            return new BellaVik_Two(cmd, payload);
        }

        /// <summary>
        /// Returns a new array with first in front of rest, e.g. 0x01 and {0xAA, 0xBB} give {0x01,
        /// 0xAA, 0xBB}.
        /// </summary>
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

        #region Scan and connection (several modules)
        public static packet getCmdScanStart()
        {
            return Req(CMD_SCANSTART_REQ);
        }

        public static packet getCmdScanStop()
        {
            return Req(CMD_SCANSTOP_REQ);
        }

        public static packet getCmdScanDevicesGet()
        {
            return Req(CMD_GETDEVICES_REQ);
        }

        public static packet getCmdConnect(byte[] btmac)
        {
            // The address bytes go into the payload as given; their count is not checked here.
            return Req(CMD_CONNECT_REQ, btmac);
        }

        public static packet getCmdDisconnect()
        {
            return Req(CMD_DISCONNECT_REQ);
        }

        public static packet getCmdPhyUpdate(byte phy)
        {
            return Req(CMD_PHYUPDATE_REQ, phy);
        }

        public static packet getCmdPassKey(byte[] passkey)
        {
            return Req(CMD_PASSKEY_REQ, passkey);
        }

        public static packet getCmdAllowUnbondedConnections()
        {
            return Req(CMD_ALLOWUNBONDEDCONNECTIONS_REQ);
        }

        // All bonds, or the one with the given bond ID (LSB first).
        public static packet getCmdDeleteBonds(bool all, byte[] bondID)
        {
            // When all is set, bondID is ignored and the payload stays empty.
            return all ? Req(CMD_DELETEBONDS_REQ) : Req(CMD_DELETEBONDS_REQ, bondID);
        }
        #endregion

        #region Module control (several modules)
        public static packet getCmdBootLoader()
        {
            return Req(CMD_BOOTLOADER_REQ);
        }
        #endregion

        #region Data (several modules)
        public static packet getSetBeacon(byte[] data, ushort length)
        {
            // Take copies at most length bytes: a length of 10 on a 4-byte array sends 4 bytes,
            // and a length of 2 sends only the first 2.
            return Req(CMD_SETBEACON_REQ, data.Take(length).ToArray());
        }

        // Answered with the confirmation and then CMD_DATA_RSP (0xC4) once the data is sent.
        public static packet getCmdDataReq(byte[] data, ushort length)
        {
            // Trims the data the same way as getSetBeacon; the payload bounds are not checked
            // here.
            return Req(CMD_DATA_REQ, data.Take(length).ToArray());
        }

        // Data received from a peer: [BTMAC, 6 bytes][RSSI][data].
        public static bool getCmdDataInd(packet dataind, ref byte[] src_address, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            // The source length is fixed at 6 for the BTMAC; on failure src_address, rssi, data
            // and datalen keep whatever the caller passed in.
            if (!getDataInd(dataind, 6, out byte[] source, ref rssi, ref data, ref datalen))
                return false;
            src_address = source;
            return true;
        }
        #endregion

        #region Radio test (DTM) (several modules)
        public static packet getCmdStartDTM()
        {
            return Req(CMD_DTMSTART_REQ);
        }

        public static packet getCmdDtmReq(byte cmdCode, byte option, byte length, byte payload)
        {
            // The four single bytes form the payload in this order, so the frame always carries
            // exactly 4 payload bytes.
            return Req(CMD_DTM_REQ, cmdCode, option, length, payload);
        }
        #endregion

        #region GPIO (several modules)
        // Blocks as the form builds them: config [3, id, function, value] or [5, id, 3, period LSB, MSB, duty],
        // value [2, id, value], read [count, id1, id2...].
        public static packet getLocGPIOCfgWrite(byte[] configBlocks)
        {
            // The block array goes out unchanged; neither its layout nor its length is checked.
            return Req(CMD_GPIO_LOCAL_WRITECONFIG_REQ, configBlocks);
        }

        public static packet getLocGPIOCfgRead()
        {
            return Req(CMD_GPIO_LOCAL_READCONFIG_REQ);
        }

        public static packet getRemGPIOCfgWrite(byte[] configBlocks)
        {
            return Req(CMD_GPIO_REMOTE_WRITECONFIG_REQ, configBlocks);
        }

        public static packet getRemGPIOCfgRead()
        {
            return Req(CMD_GPIO_REMOTE_READCONFIG_REQ);
        }

        public static packet getGPIOLocWrite(byte[] valueBlocks)
        {
            return Req(CMD_GPIO_LOCAL_WRITE_REQ, valueBlocks);
        }

        public static packet getGPIOLocRead(byte[] ids)
        {
            return Req(CMD_GPIO_LOCAL_READ_REQ, ids);
        }

        public static packet getGPIORemWrite(byte[] valueBlocks)
        {
            return Req(CMD_GPIO_REMOTE_WRITE_REQ, valueBlocks);
        }

        public static packet getGPIORemRead(byte[] ids)
        {
            return Req(CMD_GPIO_REMOTE_READ_REQ, ids);
        }
        #endregion

        /// <summary>
        /// Each call appends the chunk to list and hands the whole buffer to BellaVik_Two.Deframe;
        /// every frame it yields reaches rx_handler in order, typed by its command byte. Returns
        /// true whether or not any frame was found.
        /// </summary>
        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            list.AddRange(tempByte_array);
            foreach (BellaVik_Two frame in BellaVik_Two.Deframe(list))
            {
                rx_handler(frame, GetCommandType(frame.Cmd));
            }
            return true;
        }

        /// <summary>
        /// The order of tests matters: 0x40 is tested first, so confirmations such as 0x44 and
        /// response indications such as 0xC4, which also has 0x80 set, both count as
        /// ModuleResponse. 0x84 gives DataIndication, another byte with only 0x80 set, such as
        /// 0x81, gives OtherIndication, and anything below 0x40 gives Request.
        /// </summary>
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
            // Assigned first so that the out parameter is set on every early return.
            source = null;
            if (dataind.getFormat() != Cmd_Format_t.BellaVik_Two)
                return false;

            BellaVik_Two ind = (BellaVik_Two)dataind;
            // The payload needs the source bytes plus one RSSI byte; the data part may be empty,
            // giving datalen 0.
            if (ind.Cmd != CMD_DATA_IND || ind.Payload.Length < sourceLength + 1)
                return false;

            // With sourceLength 6 and a 10-byte payload, bytes 0 to 5 are the source, byte 6 is
            // the RSSI, bytes 7 to 9 are the data, and datalen becomes 3.
            source = ind.Payload.Take(sourceLength).ToArray();
            rssi = ind.Payload[sourceLength];
            data = ind.Payload.Skip(sourceLength + 1).ToArray();
            datalen = (UInt16)data.Length;
            return true;
        }
    }
}
