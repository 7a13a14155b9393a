using System;
using System.Linq;

namespace DalleRex
{
    public class tarvos_2 : tarvos_family_tab_base
    {
        public tarvos_2(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Tarvos-II";
        }

        #region Tables
        // The tab fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] rfChannels = Enumerable.Range(100, 13).Select(i => (byte)i).ToArray();
        public static readonly sbyte[] txPowerLevels = { -11, -8, -5, -2, 0, 2, 4, 6, 8, 10, 12, 14 };     // dBm, sent as a byte (two's complement)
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
