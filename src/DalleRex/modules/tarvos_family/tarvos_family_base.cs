/*
 * Holds the protocol logic these modules share. Request builders wrap a command byte and payload
 * in a BellaVik_One frame through Req. Incoming serial bytes pile up in one buffer,
 * BellaVik_One.Deframe splits them into frames, and each frame goes to the handler given at
 * construction, tagged by GetCommandType. Subclasses set _moduleName and add their own request
 * builders, and getDataInd decodes data indications for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalleRex
{
    // What Tarvos-I/II/III, Telesto-I, Thebe-I, Themisto-I, Titania, Thadeus and Thalassa share: the
    // binary frame BellaVik_One ([0x02][cmd][length, 1 byte][payload][XOR]) and one rule for the command byte:
    //   request                      0x00..0x3F
    //   confirmation of a request    request | 0x40 (e.g. 0x40: extended data request done)
    //   indication                   request | 0x80 (0x81: data received from a peer)
    public abstract class tarvos_family_base : IDisposable, ModuleInterface
    {
        /// <summary>
        /// Called once for each received frame with its classification; processRxBytesfunc ignores
        /// its bool result.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// The receive buffer persists between processRxBytesfunc calls of this instance and is
        /// emptied only by Recreate.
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
        public int MIN_PAYLOAD_LENGTH => 1;
        // The length byte of a frame counts at most 255 bytes, 4 of which head an extended data request.
        public int MAX_PAYLOAD_LENGTH => 251;
        /// <summary>
        /// 0x01 | 0x40 = 0x41, the confirmation a data request gets.
        /// </summary>
        public byte datatransmission_response => CMD_DATA_REQ | CMD_CNF;

        #region Command values
        /// <summary>
        /// Requests stay within 0x00..0x3F, so OR-ing in CMD_CNF or CMD_IND never collides with
        /// another request's code.
        /// </summary>
        protected const byte CMD_DATAEX_REQ = 0x00;
        protected const byte CMD_DATA_REQ = 0x01;
        protected const byte CMD_DATARETRY_REQ = 0x02;
        protected const byte CMD_RESET_REQ = 0x03;
        protected const byte CMD_FWVERSION_REQ = 0x04;
        protected const byte CMD_SERIALNO_REQ = 0x05;
        protected const byte CMD_RSSI_REQ = 0x06;
        protected const byte CMD_ERRORFLAGS_REQ = 0x07;
        protected const byte CMD_SETCHANNEL_REQ = 0x08;
        protected const byte CMD_SETNETID_REQ = 0x09;
        protected const byte CMD_SETDESTADDR_REQ = 0x0A;
        protected const byte CMD_SETTXPOWER_REQ = 0x0B;

        protected const byte CMD_CNF = 0x40;
        protected const byte CMD_IND = 0x80;
        protected const byte CMD_DATA_IND = CMD_DATA_REQ | CMD_IND;
        #endregion

        public tarvos_family_base(Func<packet, ResponseType, bool> handler)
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

        /// <summary>
        /// The firmware version request doubles as the liveness probe; a module that answers sends
        /// confirmation 0x04 | 0x40 = 0x44.
        /// </summary>
        public packet getIsaliveReq()
        {
            return Req(CMD_FWVERSION_REQ);
        }

        /// <summary>
        /// With no payload arguments, params yields an empty array, so the frame carries an empty
        /// payload.
        /// </summary>
        protected static packet Req(byte cmd, params byte[] payload)
        {
            return new BellaVik_One(cmd, payload);
        }

        /// <summary>
        /// The new bytes are appended before deframing, so the handler sees, in order, each frame
        /// Deframe finds in the accumulated buffer; the method returns true whatever the handler
        /// returns.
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
        /// Only the top-bit pattern 01 marks a confirmation: 0x41 gives ModuleResponse and 0x81
        /// gives DataIndication, while 0xC1, 0x84 or any code below 0x40 gives OtherIndication.
        /// </summary>
        static ResponseType GetCommandType(byte cmd)
        {
            if ((cmd & (CMD_CNF | CMD_IND)) == CMD_CNF)
                return ResponseType.ModuleResponse;
            if (cmd == CMD_DATA_IND)
                return ResponseType.DataIndication;
            return ResponseType.OtherIndication;
        }

        // A data indication in the module's addressing mode:
        //   mode 0 [data][RSSI]    mode 1 [source address][data][RSSI]    mode 2 [source net ID][source address][data][RSSI]
        // where the source address is addrLength (1 or 2) bytes, little-endian.
        protected static bool getDataInd(packet dataind, int mode, int addrLength, ref UInt16 srcAddr, ref byte srcNetID, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            // Both early returns come before any assignment, so on false every ref output keeps
            // its old value.
            if (dataind.getFormat() != Cmd_Format_t.BellaVik_One || mode < 0 || mode > 2)
                return false;

            BellaVik_One ind = (BellaVik_One)dataind;
            // Bytes before the data: mode 2 with 2-byte addresses gives 2 + 1 = 3, mode 1 with
            // 1-byte addresses gives 1, and mode 0 gives none.
            int header = (mode >= 1 ? addrLength : 0) + (mode == 2 ? 1 : 0);
            // The payload must hold the header plus the trailing RSSI byte, so an empty data part
            // is accepted.
            if (ind.Cmd != CMD_DATA_IND || ind.Payload.Length < header + 1)
                return false;

            if (mode == 2)
                srcNetID = ind.Payload[0];
            // With header 3 and payload [net][lo][hi][d0][d1][rssi], srcAddr comes from bytes
            // 1..2, data is bytes 3..4 and rssi is byte 5.
            if (mode >= 1)
                srcAddr = addrLength == 2 ? BitConverter.ToUInt16(ind.Payload, header - 2) : ind.Payload[header - 1];
            data = ind.Payload.Skip(header).Take(ind.Payload.Length - header - 1).ToArray();
            datalen = (UInt16)data.Length;
            rssi = ind.Payload[ind.Payload.Length - 1];
            return true;
        }
    }
}
