/*
 * Telesto-II request builders built on telesto_family_base's Req and DataEx. Each one returns a
 * ready frame and keeps no state, and the tables let the form turn a combo-box index into the byte
 * it sends.
 */
using System;

namespace DalleRex
{
    public class telesto_2 : telesto_family_base
    {
        public telesto_2(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Telesto-II";
        }

        #region Tables
        // The form fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly string[] addressingModes = { "None", "Destination address", "Destination address and net ID" };
        public static readonly byte[] txPowerLevels = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14 }; // dBm
        #endregion

        public static packet getCmdgetFWVersion()
        {
            return Req(CMD_FWRELEASE_REQ);
        }

        public static packet getCmdSerialNr()
        {
            return Req(CMD_SERIALNO_REQ);
        }

        public static packet getCmdGetErrorFlag()
        {
            return Req(CMD_ERRORFLAGS_REQ);
        }

        public static packet getCmdGetDataRetry()
        {
            return Req(CMD_DATARETRY_REQ);
        }

        public static packet getRTSetDestAddr(byte destAddr)
        {
            return Req(CMD_SET_DESTADDR_REQ, destAddr);
        }

        /// <summary>
        /// At most len bytes are sent; Take stops at the end of the array without error.
        /// </summary>
        public static packet getCmdDataReq(byte[] payload, byte len)
        {
            return Req(CMD_DATA_REQ, payload.Take(len).ToArray());
        }

        // addrMode 0: no address, 1: destination address, 2: destination address and net ID.
        public static packet getCmdDatExReq(byte[] payload, byte len, byte channel, byte addrMode, byte netId, byte destAddr)
        {
            // Only mode 0 passes a null destination; modes 1 and 2 both wrap destAddr in a
            // one-byte array, so mode 2 with destAddr 7 gives { 7 }. netId is passed on whatever
            // the mode.
            return DataEx(payload, len, channel, addrMode, netId, addrMode >= 1 ? new[] { destAddr } : null);
        }
    }
}
