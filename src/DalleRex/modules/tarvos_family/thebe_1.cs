/*
 * Thebe-I request builders on top of the shared Tarvos-family requests. They add destination
 * address, error flags, transmit power and data retry, plus the tables its tab lists.
 */
using System;
using System.Linq;

namespace DalleRex
{
    public class thebe_1 : tarvos_family_tab_base
    {
        public thebe_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Thebe-I";
        }

        #region Tables
        // The tab fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] rfChannels = Enumerable.Range(100, 21).Select(i => (byte)i).ToArray();
        /// <summary>
        /// Eighteen levels, 0..17 dBm. All are non-negative, so they are bytes and need no
        /// two's-complement step, unlike the sbyte tables of other modules.
        /// </summary>
        public static readonly byte[] txPowerLevels = Enumerable.Range(0, 18).Select(i => (byte)i).ToArray();   // dBm
        #endregion

        public static packet getRTSetDestAddr(byte destAddr)
        {
            return Req(CMD_SETDESTADDR_REQ, destAddr);
        }

        public static packet getCmdGetErrorFlag()
        {
            return Req(CMD_ERRORFLAGS_REQ);
        }

        public static packet getRTSetTxPower(byte txPower)
        {
            return Req(CMD_SETTXPOWER_REQ, txPower);
        }

        public static packet getCmdGetDataRetry()
        {
            return Req(CMD_DATARETRY_REQ);
        }
    }
}
