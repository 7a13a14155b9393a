using System;
using System.Linq;

namespace DalleRex
{
    public class thadeus_1 : tarvos_family_tab_base
    {
        public thadeus_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Thadeus";
        }

        #region Tables
        // The tab fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] rfChannels = Enumerable.Range(100, 21).Select(i => (byte)i).ToArray();
        #endregion

        public static packet getRTSetDestAddr(byte destAddr)
        {
            return Req(CMD_SETDESTADDR_REQ, destAddr);
        }

        public static packet getCmdGetDataRetry()
        {
            return Req(CMD_DATARETRY_REQ);
        }
    }
}
