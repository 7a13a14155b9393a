/*
 * Adds the Triton module to the family: the tables the form shows, and static builders for its
 * requests. Action and runtime requests are plain Req calls. User-setting reads and writes go
 * through Get and Set, whose first payload byte is the userSettings value. Data goes out through
 * the base's DataEx.
 */
using System;
using System.Linq;

namespace DalleRex
{
    public class triton_1 : telesto_family_base
    {
        public triton_1(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Triton";
        }

        #region Tables
        // The form fills its combo boxes from these tables; it parses the rfRate texts back as bytes.
        public static readonly byte[] rfChannels = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
        public static readonly byte[] txPowerLevels = Enumerable.Range(0, 16).Select(p => (byte)p).ToArray();
        public static readonly byte[] rfRate = { 0, 1, 2, 3 };
        public static readonly uint[] baudRates = { 1200, 2400, 4800, 9600, 38400, 115200 };

        // The value of each member is the setting's ID on the wire.
        public enum userSettings
        {
            /// <summary>
            /// Members number 0 to 6 in declaration order, so RF_Channel is sent as 0 and
            /// UART_Baudrate as 6. Inserting or reordering a member changes the IDs on the wire.
            /// </summary>
            RF_Channel,
            RF_Rate,
            RF_Subnet,
            RF_Address_Source,
            RF_Power_Level,
            Cfg_Flags,
            UART_Baudrate
        }
        #endregion

        /// <summary>
        /// A read carries the setting ID alone, e.g. getUSgetTxPower() gives command 0x09 with
        /// payload {0x04}.
        /// </summary>
        static packet Get(userSettings setting)
        {
            return Req(CMD_GET_REQ, (byte)setting);
        }

        /// <summary>
        /// A write carries the ID and then the value bytes, e.g. getUSsetRfChannel(5) gives command
        /// 0x08 with payload {0x00, 0x05}. With no value bytes, only the ID is sent.
        /// </summary>
        static packet Set(userSettings setting, params byte[] value)
        {
            return Req(CMD_SET_REQ, new[] { (byte)setting }.Concat(value).ToArray());
        }

        #region Actions
        public static packet getCmdFwVersion()
        {
            return Req(CMD_FWRELEASE_REQ);
        }

        public static packet getCmdSrNo()
        {
            return Req(CMD_SERIALNO_REQ);
        }

        public static packet getCmdFacRst()
        {
            return Req(CMD_FACTORY_RESET_REQ);
        }

        public static packet getCmdGetBl()
        {
            return Req(CMD_GET_BOOTLOADER_REQ);
        }

        // Switches the module to transparent mode (operating mode 0).
        public static packet getCmdSetOpMode()
        {
            // The payload is the single byte 0, giving the frame 02 07 01 00 04.
            return Req(CMD_SET_MODE_REQ, 0);
        }
        #endregion

        #region Temporary runtime settings
        public static packet getRTSetChannel(byte channel)
        {
            // Runtime changes use their own commands (0x0F for channel, 0x12 for source address)
            // instead of the user-setting Set.
            return Req(CMD_SET_CHANNEL_REQ, channel);
        }

        public static packet getRTSetSrcAddr(byte srcAddr)
        {
            return Req(CMD_SET_SRCADDR_REQ, srcAddr);
        }
        #endregion

        #region User settings
        public static packet getUSgetRfChannel() => Get(userSettings.RF_Channel);
        public static packet getUSgetRfRate() => Get(userSettings.RF_Rate);
        public static packet getUSgetNetId() => Get(userSettings.RF_Subnet);
        public static packet getUSgetsrcAddr() => Get(userSettings.RF_Address_Source);
        public static packet getUSgetTxPower() => Get(userSettings.RF_Power_Level);
        public static packet getUSgetCfgFlags() => Get(userSettings.Cfg_Flags);
        public static packet getUSgetBaudRate() => Get(userSettings.UART_Baudrate);

        public static packet getUSsetRfChannel(byte channel) => Set(userSettings.RF_Channel, channel);
        public static packet getUSsetRfRate(byte rate) => Set(userSettings.RF_Rate, rate);
        public static packet getUSsetNetID(byte subnet) => Set(userSettings.RF_Subnet, subnet);
        public static packet getUSsetSrcAddr(byte srcAddr) => Set(userSettings.RF_Address_Source, srcAddr);
        public static packet getUSsetTxPower(byte txPower) => Set(userSettings.RF_Power_Level, txPower);
        public static packet getUSsetCfgFlags(byte flags) => Set(userSettings.Cfg_Flags, flags);
        /// <summary>
        /// The bytes are appended as given, so the caller chooses their count and order.
        /// </summary>
        public static packet getUSsetBaudRate(byte[] baudrate) => Set(userSettings.UART_Baudrate, baudrate);
        #endregion

        // CMD_DATA_EX_REQ on the current channel (255) to one destination address (address mode 1).
        public static packet getCmdDataReq(byte destAddr, byte[] payload, byte len)
        {
            // Example: destAddr 0x12, payload "AB" and len 2 give payload FF 01 12 41 42 and frame
            // 02 00 05 FF 01 12 41 42 E8. Mode 1 adds no net ID byte, so the 0 passed for it is
            // not sent.
            return DataEx(payload, len, 255, 1, 0, new[] { destAddr });
        }
    }
}
