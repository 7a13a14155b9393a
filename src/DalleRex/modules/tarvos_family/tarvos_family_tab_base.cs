using System;
using System.Linq;

namespace DalleRex
{
    // The requests of the modules that have their own tab on the main window
    // (Tarvos-I, Tarvos-II, Telesto-I, Thebe-I, Titania, Thadeus, Thalassa).
    public abstract class tarvos_family_tab_base : tarvos_family_base
    {
        public tarvos_family_tab_base(Func<packet, ResponseType, bool> handler) : base(handler)
        {
        }

        // The value sent in an extended data request is the index in this table.
        public static readonly string[] addressingModes = { "Broadcast", "Unicast", "Multicast" };

        #region Device commands
        public static packet getCmdReset()
        {
            return Req(CMD_RESET_REQ);
        }

        public static packet getCmdgetFWVersion()
        {
            return Req(CMD_FWVERSION_REQ);
        }

        public static packet getCmdSerialNr()
        {
            return Req(CMD_SERIALNO_REQ);
        }

        public static packet getCmdGetRssi()
        {
            return Req(CMD_RSSI_REQ);
        }
        #endregion

        #region Runtime settings
        public static packet getRTSetChannel(byte channel)
        {
            return Req(CMD_SETCHANNEL_REQ, channel);
        }

        public static packet getRTSetNetID(byte netID)
        {
            return Req(CMD_SETNETID_REQ, netID);
        }
        #endregion

        #region Data
        // Sent in the module's own channel and addressing mode; confirmed with CMD_DATA_REQ | CMD_CNF.
        public static packet getCmdDataReq(byte[] data, byte length)
        {
            return Req(CMD_DATA_REQ, data.Take(length).ToArray());
        }

        // [channel][addressing mode][destination net ID][destination address][data]; confirmed with 0x40.
        public static packet getCmdDatExReq(byte[] data, byte length, byte channel, byte addrMode, byte netID, byte destAddr)
        {
            return Req(CMD_DATAEX_REQ, new byte[] { channel, addrMode, netID, destAddr }.Concat(data.Take(length)).ToArray());
        }
        #endregion
    }
}
