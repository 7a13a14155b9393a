using System;
using System.Linq;

namespace DalleRex
{
    public class titania_1 : tarvos_family_tab_base
    {
        public titania_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Titania";
        }

        #region Tables
        // The tab fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] rfChannels = Enumerable.Range(0, 5).Select(i => (byte)i).ToArray();
        public static readonly sbyte[] txPowerLevels = Enumerable.Range(-5, 26).Select(i => (sbyte)i).ToArray();  // dBm, sent as a byte (two's complement)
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

        // A data indication in the given addressing mode (see getDataInd): the source address is one byte.
        public static bool getCmdDataInd(packet dataind, int mode, ref byte srcAddr, ref byte srcNetID, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            UInt16 addr = srcAddr;
            if (!getDataInd(dataind, mode, 1, ref addr, ref srcNetID, ref rssi, ref data, ref datalen))
                return false;
            srcAddr = (byte)addr;
            return true;
        }
    }
}
