using System;

namespace DalleRex
{
    // Themisto-I: its tab is themisto1Form; the main window joins it to the COM port.
    public class themisto_1 : tarvos_family_base
    {
        public themisto_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Themisto-I";
        }
    }
}
