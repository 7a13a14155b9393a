/*
 * Holds a delegate that produces a packet and a custom-click flag.
 */
namespace DalleRex
{
    public class PacketBuilder
    {
        public Func<packet> packetFunction;
        public bool customButtonClickHandler;
    }
}
