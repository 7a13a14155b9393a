using System;
using System.Linq;

namespace DalleRex
{
    // Tarvos-III (and Tarvos-e): its tab is tarvos3Form; the main window's ping test uses these requests.
    public class tarvos_3 : tarvos_family_base
    {
        public tarvos_3(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Tarvos-III";
        }

        // Sent in the module's own channel and addressing mode; confirmed with CMD_DATA_REQ | CMD_CNF.
        public static packet getCmdDataReq(byte[] data, byte length)
        {
            return Req(CMD_DATA_REQ, data.Take(length).ToArray());
        }

        // A data indication in the given addressing mode (see getDataInd): the source address is two bytes.
        public static bool getCmdDataInd(packet dataind, int mode, ref UInt16 srcAddr, ref byte srcNetID, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            return getDataInd(dataind, mode, 2, ref srcAddr, ref srcNetID, ref rssi, ref data, ref datalen);
        }
    }
}
