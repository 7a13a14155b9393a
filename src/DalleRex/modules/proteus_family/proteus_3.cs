using System;
using System.Linq;

namespace DalleRex
{
    public class proteus_3 : proteus_family_base
    {
        public proteus_3(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Proteus-III";
        }

        #region Tables
        // The forms fill their combo boxes from these tables and read them back by SelectedIndex.
        public static readonly byte[] btPhy = { 0x01, 0x02, 0x04 };                        // 1 MBit, 2 MBit, LE coded
        public static readonly byte[] passKeyStatus = { 0x00, 0x01 };                      // true (keys match), false
        public static readonly sbyte[] txPower = { -40, -20, -16, -12, -8, -4, 0, 4 };     // dBm
        public static readonly byte[] connTime = { 0, 1, 2, 3 };
        public static readonly byte[] scanTime = { 0, 1, 2, 3 };
        public static readonly byte[] scanFactor = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
        public static readonly byte[] uartconfigindex = { 0, 1, 2, 3, 4, 5, 6, 7 };
        public static readonly ushort[] cfgFlags = { 0x0000, 0x0001 };
        public static readonly byte[] advFlags = { 0, 1, 2 };
        public static readonly byte[] dtmCommandCode = { 0, 1, 2, 3 };                    // setup, RX test, TX test, end
        public static readonly byte[] dtmchannels = Enumerable.Range(0, 40).Select(i => (byte)i).ToArray();
        public static readonly byte[] dtmpayloadPattern = { 0x00, 0x01, 0x02 };            // PRBS9, 0x0F, 0x55
        public static readonly byte[] dtmvendorCommandSetPhy = { 0x01, 0x02, 0x03, 0x04 }; // 1 MBit, 2 MBit, LE coded S8, S2
        // GPIO: the value lists shown per function (the index is sent) and the PWM duty cycles in %.
        public static readonly string[] disconnectLevels = { "Disconnected" };
        public static readonly string[] inputConfig = { "No pull", "Pull down", "Pull up" };
        public static readonly string[] outputLevels = { "Low", "High" };
        public static readonly int[] PWMratio = { 0, 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };

        // The value of each member is the setting's ID on the wire.
        public enum userSettings
        {
            FS_FWVersion = 0,
            RF_DeviceName = 1,
            FS_MAC = 2,
            FS_BTMAC = 3,
            RF_AdvertisingTimeout = 4,
            RF_ConnectionTiming = 5,
            RF_ScanTiming = 6,
            RF_ScanFactor = 7,
            RF_SecFlags = 9,
            RF_ScanFlags = 10,
            RF_BeaconFlags = 11,
            FS_DeviceInfo = 12,
            FS_SerialNumber = 13,
            RF_TXPower = 14,
            RF_StaticPasskey = 15,
            DIS_Flags = 16,
            DIS_ManufacturerName = 17,
            DIS_ModelNumber = 18,
            DIS_SerialNumber = 19,
            DIS_HWVersion = 20,
            DIS_SWVersion = 21,
            RF_Appearance = 22,
            RF_SPPBaseUUID = 23,
            CFG_Flags = 25,
            RF_AdvertisingFlags = 26,
            RF_SecFlagsPerOnly = 27,
            RF_CompanyID = 28,
            RF_SPPServiceUUID = 29,
            RF_SPPRXUUID = 30,
            RF_SPPTXUUID = 31,
            UART_ConfigIndex = 32,
            UART_TransparentETX = 33,
            UART_TransparentETXCFG = 34,
            UART_TransparentMaxPayload = 35,
            UART_TransparentTimeout = 36
        }
        #endregion

        #region Scan and connection
        public static packet getCmdNumericComp(byte status)
        {
            return Req(CMD_NUMERICCOMP_REQ, status);
        }
        #endregion

        #region User settings
        public static packet getcmdGetUS(userSettings setting)
        {
            return Req(CMD_GET_REQ, (byte)setting);
        }

        public static packet getcmdSetUS(userSettings setting, byte[] value)
        {
            return Req(CMD_SET_REQ, Concat((byte)setting, value));
        }

        public static packet getcmdSetUS(userSettings setting, byte value)
        {
            return Req(CMD_SET_REQ, (byte)setting, value);
        }
        #endregion
    }
}
