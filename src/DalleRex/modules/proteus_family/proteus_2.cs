using System;
using System.Linq;

namespace DalleRex
{
    public class proteus_2 : proteus_family_base
    {
        public proteus_2(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Proteus-II";
        }

        #region Tables
        // The forms fill their combo boxes from these tables and read them back by SelectedIndex.
        public static readonly byte[] btPhy = { 0x01, 0x02 };                              // 1 MBit, 2 MBit
        public static readonly sbyte[] txPower = { -40, -20, -16, -12, -8, -4, 0, 4 };     // dBm
        public static readonly byte[] connTime = { 0, 1, 2, 3 };
        public static readonly byte[] scanTime = { 0, 1, 2, 3 };
        public static readonly byte[] scanFactor = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
        public static readonly byte[] baudRateIndex = { 0, 1, 2, 3, 4, 5, 6, 7 };
        public static readonly byte[] uartFlags = { 0, 1 };
        public static readonly ushort[] cfgFlags = { 0x0000, 0x0001 };
        public static readonly byte[] advFlags = { 0, 1, 2 };
        public static readonly byte[] dtmCommandCode = { 0, 1, 2, 3 };                    // setup, RX test, TX test, end
        public static readonly byte[] dtmchannels = Enumerable.Range(0, 40).Select(i => (byte)i).ToArray();
        public static readonly byte[] dtmpayloadPattern = { 0x00, 0x01, 0x02 };            // PRBS9, 0x0F, 0x55
        public static readonly byte[] dtmvendorCommandSetPhy = { 0x01, 0x02 };             // 1 MBit, 2 MBit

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
            UART_BaudrateIndex = 8,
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
            UART_Flags = 24,
            CFG_Flags = 25,
            RF_AdvertisingFlags = 26,
            RF_SecFlagsPerOnly = 27
        }
        #endregion

        #region Scan and connection
        // All bonds, or the one with the given bond ID (LSB first).
        public static new packet getCmdDeleteBonds(bool all, byte[] bondID = null)
        {
            return all ? Req(CMD_DELETEBONDS_REQ) : Req(CMD_DELETEBONDS_REQ, bondID);
        }
        #endregion

        #region User settings
        static packet getUS(userSettings setting)
        {
            return Req(CMD_GET_REQ, (byte)setting);
        }

        static packet setUS(userSettings setting, byte[] value)
        {
            return Req(CMD_SET_REQ, Concat((byte)setting, value));
        }

        public static packet getCmdFWVersionGetUS()
        {
            return getUS(userSettings.FS_FWVersion);
        }

        public static packet getCmdRFDevNameGetUS()
        {
            return getUS(userSettings.RF_DeviceName);
        }

        public static packet getCmdMACGetUS()
        {
            return getUS(userSettings.FS_MAC);
        }

        public static packet getCmdBTMACGetUS()
        {
            return getUS(userSettings.FS_BTMAC);
        }

        public static packet getCmdAdvToutGetUS()
        {
            return getUS(userSettings.RF_AdvertisingTimeout);
        }

        public static packet getCmdConnToutGetUS()
        {
            return getUS(userSettings.RF_ConnectionTiming);
        }

        public static packet getCmdScanTimeGetUS()
        {
            return getUS(userSettings.RF_ScanTiming);
        }

        public static packet getCmdScanFactorGetUS()
        {
            return getUS(userSettings.RF_ScanFactor);
        }

        public static packet getCmdBaudRateGetUS()
        {
            return getUS(userSettings.UART_BaudrateIndex);
        }

        public static packet getCmdSecFlagGetUS()
        {
            return getUS(userSettings.RF_SecFlags);
        }

        public static packet getCmdScanFlagGetUS()
        {
            return getUS(userSettings.RF_ScanFlags);
        }

        public static packet getCmdBeaconFlagGetUS()
        {
            return getUS(userSettings.RF_BeaconFlags);
        }

        public static packet getCmdDeviceInfoGetUS()
        {
            return getUS(userSettings.FS_DeviceInfo);
        }

        public static packet getCmdSlNoGetUS()
        {
            return getUS(userSettings.FS_SerialNumber);
        }

        public static packet getCmdtxPowerGetUS()
        {
            return getUS(userSettings.RF_TXPower);
        }

        public static packet getCmdPassKeyGetUS()
        {
            return getUS(userSettings.RF_StaticPasskey);
        }

        public static packet getCmdDisFlagGetUS()
        {
            return getUS(userSettings.DIS_Flags);
        }

        public static packet getCmdDisManNameGetUS()
        {
            return getUS(userSettings.DIS_ManufacturerName);
        }

        public static packet getCmdDisManNrGetUS()
        {
            return getUS(userSettings.DIS_ModelNumber);
        }

        public static packet getCmdDisSrlNrGetUS()
        {
            return getUS(userSettings.DIS_SerialNumber);
        }

        public static packet getCmdDisHwVerGetUS()
        {
            return getUS(userSettings.DIS_HWVersion);
        }

        public static packet getCmdDisSwVerGetUS()
        {
            return getUS(userSettings.DIS_SWVersion);
        }

        public static packet getCmdAppearanceGetUS()
        {
            return getUS(userSettings.RF_Appearance);
        }

        public static packet getCmdUuidGetUS()
        {
            return getUS(userSettings.RF_SPPBaseUUID);
        }

        public static packet getCmdUartFlagGetUS()
        {
            return getUS(userSettings.UART_Flags);
        }

        public static packet getCmdCfgFlagGetUS()
        {
            return getUS(userSettings.CFG_Flags);
        }

        public static packet getCmdAdvFlagGetUS()
        {
            return getUS(userSettings.RF_AdvertisingFlags);
        }

        public static packet getCmdSecPerFlagGetUS()
        {
            return getUS(userSettings.RF_SecFlagsPerOnly);
        }

        public static packet getCmdRFDevNameSetUS(byte[] value)
        {
            return setUS(userSettings.RF_DeviceName, value);
        }

        public static packet getCmdAdvToutSetUS(byte[] value)
        {
            return setUS(userSettings.RF_AdvertisingTimeout, value);
        }

        public static packet getCmdConnToutSetUS(byte value)
        {
            return setUS(userSettings.RF_ConnectionTiming, new[] { value });
        }

        public static packet getCmdScanTimingSetUS(byte value)
        {
            return setUS(userSettings.RF_ScanTiming, new[] { value });
        }

        public static packet getCmdScanFactorSetUS(byte value)
        {
            return setUS(userSettings.RF_ScanFactor, new[] { value });
        }

        public static packet getCmdBaudRateSetUS(byte value)
        {
            return setUS(userSettings.UART_BaudrateIndex, new[] { value });
        }

        public static packet getCmdSecFlagSetUS(byte value)
        {
            return setUS(userSettings.RF_SecFlags, new[] { value });
        }

        public static packet getCmdScanFlagSetUS(byte value)
        {
            return setUS(userSettings.RF_ScanFlags, new[] { value });
        }

        public static packet getCmdBeaconFlagSetUS(byte value)
        {
            return setUS(userSettings.RF_BeaconFlags, new[] { value });
        }

        public static packet getCmdtxPowerSetUS(byte value)
        {
            return setUS(userSettings.RF_TXPower, new[] { value });
        }

        public static packet getCmdPassKeySetUS(byte[] value)
        {
            return setUS(userSettings.RF_StaticPasskey, value);
        }

        public static packet getCmdDisFlagSetUS(byte value)
        {
            return setUS(userSettings.DIS_Flags, new[] { value });
        }

        public static packet getCmdDisManNameSetUS(byte[] value)
        {
            return setUS(userSettings.DIS_ManufacturerName, value);
        }

        public static packet getCmdDisManNrSetUS(byte[] value)
        {
            return setUS(userSettings.DIS_ModelNumber, value);
        }

        public static packet getCmdDisSrlNrSetUS(byte[] value)
        {
            return setUS(userSettings.DIS_SerialNumber, value);
        }

        public static packet getCmdDisHwVerSetUS(byte[] value)
        {
            return setUS(userSettings.DIS_HWVersion, value);
        }

        public static packet getCmdDisSwVerSetUS(byte[] value)
        {
            return setUS(userSettings.DIS_SWVersion, value);
        }

        public static packet getCmdAppearanceSetUS(byte[] value)
        {
            return setUS(userSettings.RF_Appearance, value);
        }

        public static packet getCmdUuidSetUS(byte[] value)
        {
            return setUS(userSettings.RF_SPPBaseUUID, value);
        }

        public static packet getCmdUartFlagSetUS(byte value)
        {
            return setUS(userSettings.UART_Flags, new[] { value });
        }

        public static packet getCmdCfgFlagSetUS(ushort value)
        {
            return setUS(userSettings.CFG_Flags, BitConverter.GetBytes(value));
        }

        public static packet getCmdAdvFlagSetUS(byte value)
        {
            return setUS(userSettings.RF_AdvertisingFlags, new[] { value });
        }

        public static packet getCmdSecPerFlagSetUS(byte value)
        {
            return setUS(userSettings.RF_SecFlagsPerOnly, new[] { value });
        }
        #endregion
    }
}
