/*
 * Telesto-III keeps every request of its shared base and adds only its tables: channels 100..140
 * and transmit power 0..14 dBm.
 */
using System;
using System.Linq;

namespace DalleRex
{
    public class telesto_3 : telesto_3_thebe_2_base
    {
        public telesto_3(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Telesto-III";
        }

        public static readonly byte[] rfChannels = Enumerable.Range(100, 41).Select(c => (byte)c).ToArray();
        public static readonly byte[] txPowerLevels = Enumerable.Range(0, 15).Select(p => (byte)p).ToArray(); // dBm
    }
}
