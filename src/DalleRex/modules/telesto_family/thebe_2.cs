/*
 * Names the module Thebe-II and adds its channel table (0 to 68) and dBm power table to
 * telesto_3_thebe_2_base.
 */
using System;
using System.Linq;

namespace DalleRex
{
    public class thebe_2 : telesto_3_thebe_2_base
    {
        public thebe_2(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Thebe-II";
        }

        public static readonly byte[] rfChannels = Enumerable.Range(0, 69).Select(c => (byte)c).ToArray();
        public static readonly byte[] txPowerLevels = { 0, 3, 6, 9, 12, 14 }; // dBm
    }
}
