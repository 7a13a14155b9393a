namespace DalleRex.modules.daphnis_1_family
{
    public class daphnis_1 : daphnis_1_family_base
    {
        // Inclusive limits of the P2P settings that the Daphnis-I form accepts.
        public const byte _P2P_MIN_RF_PROFILE = 0;
        public const byte _P2P_MAX_RF_PROFILE = 4;
        public const byte _P2P_MIN_TX_POWER = 0;
        public const byte _P2P_MAX_TX_POWER = 22;
        public const byte _P2P_MIN_RF_CHANNEL = 0;
        public const byte _P2P_MAX_RF_CHANNEL = 63;

        public daphnis_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Daphnis-I";
        }
    }
}
