/*
 * Builds the requests of Telesto-III and Thebe-II on top of telesto_family_base, with each static
 * method returning a frame from Req and no state kept. User settings are read with a get request
 * that carries one setting ID. They are written through Set, which puts that ID before the value
 * bytes, and a userSettings member's numeric value is that ID.
 */
using System;
using System.Linq;

namespace DalleRex
{
    // Telesto-III and Thebe-II have the same commands and settings; only their tables differ.
    public abstract class telesto_3_thebe_2_base : telesto_family_base
    {
        protected telesto_3_thebe_2_base(Func<packet, ResponseType, bool> handler) : base(handler)
        {
        }

        // The forms parse the texts of addressingModes, opmodes and radioProfiles back as bytes.
        public static readonly uint[] baudRates = { 1200, 2400, 4800, 9600, 38400, 115200, 230400 };
        public static readonly byte[] radioProfiles = { 0, 1, 2, 3 };
        public static readonly byte[] addressingModes = { 0, 1, 2, 3 };
        public static readonly byte[] opmodes = { 0, 16 };                   // transparent, command mode
        public static readonly string[] addressLengths = { "1 byte", "2 bytes" };

        // The value of each member is the setting's ID on the wire.
        public enum userSettings
        {
            /// <summary>
            /// Members take implicit values 0..21 in order, so RADIO_DefaultRfChannel is 6;
            /// inserting or reordering a member shifts the wire ID of every later setting.
            /// </summary>
            UART_Baudrate,
            UART_Timeout,
            UART_ETX_Character0,
            UART_ETX_Character1,
            RADIO_DefaultRfProfile,
            RADIO_DefaultRfTXPower,
            RADIO_DefaultRfChannel,
            MAC_DefaultAddressMode,
            MAC_NumRetrys,
            MAC_DefaultDestNetID,
            MAC_DefaultDestAddr,
            MAC_SourceNetID,
            MAC_SourceAddr,
            CfgFlags,
            OpMode,
            OpModeFlags,
            RpFlags,
            RP_NumSlots,
            LBT_ObservationPeriod,
            LBT_Threshold,
            /// <summary>
            /// FactorySettings and FirmwareVersion have no setter below and can only be read
            /// through getUserSetting.
            /// </summary>
            FactorySettings,
            FirmwareVersion
        }

        /// <summary>
        /// Puts the setting ID first and appends the value unchanged, so
        /// Set(RADIO_DefaultRfChannel, 105) gives the payload [6, 105].
        /// </summary>
        static packet Set(userSettings setting, params byte[] value)
        {
            return Req(CMD_SET_REQ, new[] { (byte)setting }.Concat(value).ToArray());
        }

        #region Actions
        public static packet getCmdShutDown()
        {
            return Req(CMD_SHUTDOWN_REQ);
        }

        public static packet getCmdStdBy()
        {
            return Req(CMD_STANDBY_REQ);
        }

        public static packet getCmdFacRst()
        {
            return Req(CMD_FACTORY_RESET_REQ);
        }

        // Switches the module to transparent mode (operating mode 0).
        public static packet getCmdSetMode()
        {
            return Req(CMD_SET_MODE_REQ, 0);
        }
        #endregion

        #region Runtime settings
        public static packet getRTSetChannel(byte channel)
        {
            return Req(CMD_SET_CHANNEL_REQ, channel);
        }

        // addr holds 2 bytes; the first len of them are sent.
        public static packet getRTSetDestAddr(byte len, byte[] addr)
        {
            // Take copies at most len bytes and stops at the end of the array without error, so
            // len 2 with a 1-byte array sends one byte and len 0 sends no address.
            return Req(CMD_SET_DESTADDR_REQ, addr.Take(len).ToArray());
        }
        #endregion

        #region User settings
        /// <summary>
        /// The payload is only the setting ID, for example [21] for FirmwareVersion.
        /// </summary>
        public static packet getUserSetting(userSettings setting)
        {
            return Req(CMD_GET_REQ, (byte)setting);
        }

        /// <summary>
        /// The bytes follow the ID as given; this method does not encode a rate from baudRates, so
        /// the caller supplies the bytes.
        /// </summary>
        public static packet getUSsetBaudRate(byte[] baudrate)
        {
            return Set(userSettings.UART_Baudrate, baudrate);
        }

        public static packet getUSsetUartTimeout(byte timeout)
        {
            return Set(userSettings.UART_Timeout, timeout);
        }

        /// <summary>
        /// Takes a byte array, while the second ETX character takes one byte; either way the value
        /// follows the ID unchanged.
        /// </summary>
        public static packet getUSsetUartEtxCharacter0(byte[] etx)
        {
            return Set(userSettings.UART_ETX_Character0, etx);
        }

        public static packet getUSsetUartEtxCharacter1(byte etx)
        {
            return Set(userSettings.UART_ETX_Character1, etx);
        }

        public static packet getUSsetRfProfile(byte profile)
        {
            return Set(userSettings.RADIO_DefaultRfProfile, profile);
        }

        public static packet getUSsetTxPower(byte txPower)
        {
            return Set(userSettings.RADIO_DefaultRfTXPower, txPower);
        }

        public static packet getUSsetRfChannel(byte channel)
        {
            return Set(userSettings.RADIO_DefaultRfChannel, channel);
        }

        public static packet getUSsetAddrMode(byte addrMode)
        {
            return Set(userSettings.MAC_DefaultAddressMode, addrMode);
        }

        public static packet getUSsetRetries(byte retries)
        {
            return Set(userSettings.MAC_NumRetrys, retries);
        }

        public static packet getUSsetDestNetID(byte netId)
        {
            return Set(userSettings.MAC_DefaultDestNetID, netId);
        }

        /// <summary>
        /// Same length rule as getRTSetDestAddr: at most len bytes of addr follow the ID.
        /// </summary>
        public static packet getUSsetDestAddr(byte len, byte[] addr)
        {
            return Set(userSettings.MAC_DefaultDestAddr, addr.Take(len).ToArray());
        }

        public static packet getUSsetSrcNetID(byte netId)
        {
            return Set(userSettings.MAC_SourceNetID, netId);
        }

        /// <summary>
        /// At most len bytes of addr follow the ID, as for the destination address.
        /// </summary>
        public static packet getUSsetSrcAddr(byte len, byte[] addr)
        {
            return Set(userSettings.MAC_SourceAddr, addr.Take(len).ToArray());
        }

        /// <summary>
        /// Flag arrays pass through unchanged, so the caller sets their byte count and order; the
        /// same holds for getUSsetRpFlags.
        /// </summary>
        public static packet getUSsetCfgFlags(byte[] flags)
        {
            return Set(userSettings.CfgFlags, flags);
        }

        public static packet getUSsetOpMode(byte opMode)
        {
            return Set(userSettings.OpMode, opMode);
        }

        public static packet getUSsetOpModeFlags(byte flags)
        {
            return Set(userSettings.OpModeFlags, flags);
        }

        public static packet getUSsetRpFlags(byte[] flags)
        {
            return Set(userSettings.RpFlags, flags);
        }

        public static packet getUSsetRpSlots(byte slots)
        {
            return Set(userSettings.RP_NumSlots, slots);
        }

        public static packet getUSsetLBTObservationPeriod(byte period)
        {
            return Set(userSettings.LBT_ObservationPeriod, period);
        }

        public static packet getUSsetLBTThreshold(byte threshold)
        {
            return Set(userSettings.LBT_Threshold, threshold);
        }
        #endregion

        #region Data
        /// <summary>
        /// Sends at most len bytes of payload and ignores the rest of the array.
        /// </summary>
        public static packet getCmdDataReq(byte[] payload, byte len)
        {
            return Req(CMD_DATA_REQ, payload.Take(len).ToArray());
        }

        // addrMode 0: no address (dest null), 1: 1-byte destination, 2: net ID and 1-byte destination,
        // 3: net ID and 2-byte destination.
        public static packet getCmdDatExReq(byte[] payload, byte len, byte rfChannel, byte addrMode, byte netId, byte[] dest)
        {
            // dest goes to DataEx as given; nothing here checks its length against addrMode.
            return DataEx(payload, len, rfChannel, addrMode, netId, dest);
        }
        #endregion
    }
}
