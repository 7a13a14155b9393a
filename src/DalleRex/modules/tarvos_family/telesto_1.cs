using System;
using System.Linq;

namespace DalleRex
{
    public class telesto_1 : tarvos_family_tab_base
    {
        public telesto_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Telesto-I";
        }

        #region Tables
        // The tab fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] rfChannels = Enumerable.Range(0, 51).Select(i => (byte)i).ToArray();
        public static readonly sbyte[] txPowerLevels = { -20, -15, -10, -5, -3, -1, 0, 1, 2, 3, 4, 5 };    // dBm, sent as a byte (two's complement)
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
