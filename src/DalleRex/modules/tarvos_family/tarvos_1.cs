using System;
using System.Linq;

namespace DalleRex
{
    public class tarvos_1 : tarvos_family_tab_base
    {
        public tarvos_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Tarvos-I";
        }

        #region Tables
        // The tab fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] rfChannels = Enumerable.Range(100, 11).Select(i => (byte)i).ToArray();
        #endregion

        // The address comes after its length in bytes (the tab passes 1).
        public static packet getRTSetDestAddr(byte addrLength, byte destAddr)
        {
            return Req(CMD_SETDESTADDR_REQ, addrLength, destAddr);
        }

        public static packet getCmdGetDataRetry()
        {
            return Req(CMD_DATARETRY_REQ);
        }
    }
}
