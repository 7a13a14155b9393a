/*
 * Tarvos-family module whose tab builds its channel list from a numeric range rather than a table.
 * Beyond the shared requests it adds only destination-address and data-retry requests.
 */
using System;
using System.Linq;

namespace DalleRex
{
    public class thalassa_1 : tarvos_family_tab_base
    {
        public thalassa_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Thalassa";
        }

        #region Tables
        // The tab's channel combos list every channel from rfChannelStartIndex to rfChannelStopIndex.
        public static readonly int rfChannelStartIndex = 1;
        /// <summary>
        /// Both ends are inclusive, so 1..160 gives 160 channels.
        /// </summary>
        public static readonly int rfChannelStopIndex = 160;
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
