/*
 * Builds the request packets for one module type and holds the tables its forms draw their choices
 * from. Each request takes a setting ID from one of two enums, casts it to a byte and passes it to
 * Req with a command code. Get requests carry only that ID. Set requests also carry the value.
 * User settings and runtime settings use different command codes. The shared static tables are
 * read by index.
 */
using System;
using System.Linq;

namespace DalleRex
{
    public class proteus_e : proteus_family_base
    {
        public proteus_e(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Proteus-e";
        }

        #region Tables
        // The forms fill their combo boxes from these tables and read them back by SelectedIndex.
        public static readonly byte[] btPhy = { 0x01, 0x02 };                              // 1 MBit, 2 MBit
        /// <summary>
        /// Index 6 gives 0 dBm, and index 7 gives 4 dBm.
        /// </summary>
        public static readonly sbyte[] txPower = { -40, -20, -16, -12, -8, -4, 0, 4 };     // dBm
        public static readonly byte[] uartconfigindex = { 0, 1, 2, 3, 4, 5, 6, 7 };
        public static readonly ushort[] cfgFlags = { 0x0000, 0x0001 };
        public static readonly byte[] dtmCommandCode = { 0, 1, 2, 3 };                    // setup, RX test, TX test, end
        /// <summary>
        /// Holds 40 entries, 0 through 39, so each index equals its channel number.
        /// </summary>
        public static readonly byte[] dtmchannels = Enumerable.Range(0, 40).Select(i => (byte)i).ToArray();
        public static readonly byte[] dtmpayloadPattern = { 0x00, 0x01, 0x02 };            // PRBS9, 0x0F, 0x55
        public static readonly byte[] dtmvendorCommandSetPhy = { 0x01, 0x02, 0x03, 0x04 }; // 1 MBit, 2 MBit, LE coded S8, S2
        // GPIO: the value lists shown per function (the index is sent).
        public static readonly string[] disconnectLevels = { "Disconnected" };
        public static readonly string[] inputConfig = { "No pull", "Pull down", "Pull up" };
        public static readonly string[] outputLevels = { "Low", "High" };

        // The value of each member is the setting's ID on the wire.
        public enum userSettings
        {
            /// <summary>
            /// The IDs have gaps, and all of them are at most 40, so the byte cast never truncates.
            /// </summary>
            FS_FWVersion = 0,
            RF_DeviceName = 1,
            FS_MAC = 2,
            FS_BTMAC = 3,
            RF_AdvertisingTimeout = 4,
            RF_SecFlags = 9,
            FS_DeviceInfo = 12,
            FS_SerialNumber = 13,
            RF_TXPower = 14,
            RF_StaticPasskey = 15,
            RF_Appearance = 22,
            RF_SPPBaseUUID = 23,
            CFG_Flags = 25,
            RF_SPPServiceUUID = 29,
            RF_SPPRXUUID = 30,
            RF_SPPTXUUID = 31,
            UART_ConfigIndex = 32,
            UART_TransparentETX = 33,
            UART_TransparentETXCFG = 34,
            UART_TransparentMaxPayload = 35,
            UART_TransparentTimeout = 36,
            RF_AdvertisingData = 37,
            RF_ScanResponseData = 38,
            RF_AdvertisingInterval = 39,
            RF_ConnectionInterval = 40
        }

        /// <summary>
        /// Reuses IDs 37 and 38 from userSettings; only the command code passed to Req tells a
        /// runtime request apart.
        /// </summary>
        public enum runtimeSettings
        {
            RF_AdvertisingData = 37,
            RF_ScanResponseData = 38
        }
        #endregion

        #region User and runtime settings
        public static packet getcmdGetUS(userSettings setting)
        {
            // The payload is the single ID byte.
            return Req(CMD_GET_REQ, (byte)setting);
        }

        public static packet getcmdSetUS(userSettings setting, byte[] value)
        {
            // Concat joins the ID byte and the value bytes into one payload, so a multi-byte value
            // needs no separate length argument here.
            return Req(CMD_SET_REQ, Concat((byte)setting, value));
        }

        /// <summary>
        /// Single-byte overload: passes the ID and the value as two bytes straight to Req, without
        /// building an array.
        /// </summary>
        public static packet getcmdSetUS(userSettings setting, byte value)
        {
            return Req(CMD_SET_REQ, (byte)setting, value);
        }

        public static packet getcmdGetRuntime(runtimeSettings setting)
        {
            return Req(CMD_GETRUNTIME_REQ, (byte)setting);
        }

        public static packet getcmdSetRuntime(runtimeSettings setting, byte[] value)
        {
            // Runtime sets have only the array form.
            return Req(CMD_SETRUNTIME_REQ, Concat((byte)setting, value));
        }
        #endregion
    }
}
