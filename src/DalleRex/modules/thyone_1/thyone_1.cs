/*
 * Builds request frames for a Thyone-I radio module and turns incoming serial bytes into
 * classified frames. Every static builder goes through Req, which wraps a command byte and a
 * payload in a BellaVik_Two frame. The settings, GPIO, DTM and data payloads are put together here
 * by using Join to place IDs, addresses or group IDs in front of the data. Received bytes go into
 * one shared buffer in processRxBytesfunc, and each frame that BellaVik_Two.Deframe yields from it
 * is classified by its command byte and passed to the handler given to the constructor. Recreate
 * clears that buffer, and the public tables supply the form's choices, which it reads back by
 * index.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalleRex
{
    // Thyone-I (and Thyone-e): binary frames with a 2-byte length (BellaVik_Two) and one rule for the
    // command byte, the same as Proteus':
    //   request                      0x00..0x3F
    //   confirmation of a request    request | 0x40
    //   indication                   request | 0x80 (0x84: data received from a peer)
    //   response indication          0xC4: every data request (broadcast, multicast, unicast, the
    //                                extended ones too) has been transmitted
    //   CMD_STARTUP_IND = 0x73       the module has started (after a reset)
    public class thyone_1 : IDisposable, ModuleInterface
    {
        #region Command values
        private const byte CMD_RESET_REQ = 0x00;
        private const byte CMD_GETSTATE_REQ = 0x01;
        private const byte CMD_SLEEP_REQ = 0x02;
        private const byte CMD_FACTORYRESET_REQ = 0x03;
        private const byte CMD_BROADCAST_DATA_REQ = 0x04;
        private const byte CMD_MULTICAST_DATA_REQ = 0x05;
        private const byte CMD_UNICAST_DATA_REQ = 0x06;
        private const byte CMD_UNICAST_DATA_EX_REQ = 0x07;
        private const byte CMD_MULTICAST_DATA_EX_REQ = 0x08;
        private const byte CMD_SET_CHANNEL_REQ = 0x09;
        private const byte CMD_GET_REQ = 0x0A;
        private const byte CMD_SET_REQ = 0x0B;
        private const byte CMD_GETRAM_REQ = 0x0C;
        private const byte CMD_SETRAM_REQ = 0x0D;
        private const byte CMD_TRANSPARENT_MODE_START_REQ = 0x0E;
        private const byte CMD_BOOTLOADER_REQ = 0x0F;
        private const byte CMD_DTMSTART_REQ = 0x10;
        private const byte CMD_DTM_REQ = 0x11;
        private const byte CMD_GPIO_LOCAL_SET_CONFIG_REQ = 0x12;
        private const byte CMD_GPIO_LOCAL_GET_CONFIG_REQ = 0x13;
        private const byte CMD_GPIO_LOCAL_WRITE_REQ = 0x14;
        private const byte CMD_GPIO_LOCAL_READ_REQ = 0x15;
        private const byte CMD_GPIO_REMOTE_SET_CONFIG_REQ = 0x16;
        private const byte CMD_GPIO_REMOTE_GET_CONFIG_REQ = 0x17;
        private const byte CMD_GPIO_REMOTE_WRITE_REQ = 0x18;
        private const byte CMD_GPIO_REMOTE_READ_REQ = 0x19;

        private const byte CMD_CNF = 0x40;
        private const byte CMD_IND = 0x80;
        /// <summary>
        /// 0x04 | 0x80 = 0x84. It is the only command GetCommandType reports as DataIndication and
        /// the only one getCmdDataInd accepts.
        /// </summary>
        private const byte CMD_DATA_IND = CMD_BROADCAST_DATA_REQ | CMD_IND;
        private const byte CMD_TXCOMPLETE_RSP = 0xC4;
        #endregion

        /// <summary>
        /// Called once for each deframed frame along with its classification; the bool it returns
        /// is not looked at.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// Holds the bytes received so far across processRxBytesfunc calls, so a frame split over
        /// several reads can still be deframed; Recreate clears it.
        /// </summary>
        List<byte> list = new List<byte>();
        private readonly string _moduleName = "Thyone-I";
        private readonly int _TIME_OUT_MS = 1000;
        private readonly uint _defaultBaudRate = 115200;
        private readonly string _defaultParity = "none";
        private readonly string _defaultFlowControl = "none";
        private readonly string _defaultDataBits = "8 bit";
        private readonly string _defaultStopBits = "1 bit";

        public string moduleName => _moduleName;
        public int TIME_OUT_MS => _TIME_OUT_MS;
        public uint defaultBaudRate => _defaultBaudRate;
        public string defaultParity => _defaultParity;
        public string defaultFlowControl => _defaultFlowControl;
        public string defaultDataBits => _defaultDataBits;
        public string defaultStopBits => _defaultStopBits;
        /// <summary>
        /// These payload bounds in bytes are exposed to callers; the data builders below do not
        /// check them.
        /// </summary>
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 224;
        /// <summary>
        /// Exposed so callers can match 0xC4 frames, which GetCommandType classifies as
        /// ModuleResponse because bit 0x40 is set.
        /// </summary>
        public byte datatransmission_response => CMD_TXCOMPLETE_RSP;

        #region Tables
        // The form fills its combo boxes from these tables and reads them back by SelectedIndex.
        public const byte UARTCONFIGINDEX_PARITY_FLAG = 0x40;
        public const byte UARTCONFIGINDEX_FLOWCONTROL_FLAG = 0x80;

        /// <summary>
        /// Range(0, 39) yields 39 values, channels 0 through 38.
        /// </summary>
        public static readonly byte[] rfChannels = Enumerable.Range(0, 39).Select(c => (byte)c).ToArray();
        public static readonly byte[] encryptionModes = { 0, 1, 2, 3, 4 };
        public static readonly byte[] radioProfiles = { 0, 1, 2, 3 };
        /// <summary>
        /// The form's SelectedIndex picks the dBm value, so index 6 is 0 dBm.
        /// </summary>
        public static readonly sbyte[] txPowerLevels = { -40, -20, -16, -12, -8, -4, 0, 2, 3, 4, 5, 6, 7, 8 }; // dBm
        public static readonly byte[] ccaModes = { 0, 1 };
        public static readonly byte[] gpioBlockModes = { 0, 1 };
        /// <summary>
        /// Order matters here: each uartConfig member takes its numeric value from this position,
        /// so inserting a rate shifts both lists.
        /// </summary>
        public static readonly uint[] baudConfigs = { 1200, 2400, 4800, 9600, 14400, 19200, 28800, 38400, 56000, 57600, 76800, 115200, 230400, 250000, 460800, 921600, 1000000 };
        public static readonly string[] uartModes = { "Transparent", "Command" };
        public static readonly string[] addrModes = { "Broadcast", "Multicast", "Unicast" };
        public static readonly string[] etxConfig = { "0 bytes", "1 byte", "2 bytes" };
        public static readonly string[] escEnable = { "Disabled", "Enabled" };

        public static readonly byte[] dtmCommandCode = { 0, 1, 2, 3 };                    // setup/reset, RX test, TX test, end
        public static readonly byte[] dtmvendorCommandSetPhy = { 0x01, 0x02, 0x04 };       // 1 MBit, 2 MBit, LE coded S8
        public static readonly byte[] dtmpayloadPattern = { 0x00, 0x01, 0x02 };            // PRBS9, 0x0F, 0x55

        // GPIO: the value lists shown per function (the index is sent) and the PWM duty cycles in %.
        public static readonly string[] disconnectLevels = { "Disconnected" };
        public static readonly string[] inputConfig = { "No pull", "Pull down", "Pull up" };
        public static readonly string[] outputLevels = { "Low", "High" };
        /// <summary>
        /// Eleven steps of 10 percent from 0 to 100, so index 5 is 50.
        /// </summary>
        public static readonly int[] PWMratio = { 0, 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };

        // Its order is that of baudConfigs; the value is the UART_CONFIG index without the flags.
        public enum uartConfig : byte
        {
            /// <summary>
            /// Implicit values count from 0, so baud_115200 is 11, the index of 115200 in
            /// baudConfigs; both lists must keep the same length and order.
            /// </summary>
            baud_1200, baud_2400, baud_4800, baud_9600, baud_14400, baud_19200, baud_28800, baud_38400, baud_56000,
            baud_57600, baud_76800, baud_115200, baud_230400, baud_250000, baud_460800, baud_921600, baud_1000000
        }

        // The value of each member is the setting's ID on the wire.
        public enum runtimeSettings
        {
            CONTEXT = 1
        }

        /// <summary>
        /// There is no member for 15, so the values are not contiguous and cannot serve as array
        /// indexes.
        /// </summary>
        public enum userSettings
        {
            SERIAL_NUMBER = 1,
            FW_VERSION = 2,
            DEVICE_INFO = 3,
            UART_CONFIG = 4,
            UART_MODE = 5,
            UART_TRANSPARENT_TIMEOUT = 6,
            RF_CHANNEL = 7,
            ENCRYPTION_MODE = 8,
            RF_PROFILE = 9,
            RF_NUM_RETRIES = 10,
            RF_TX_POWER = 11,
            RF_RP_NUM_SLOTS = 12,
            UART_BAUD_RATE = 13,
            RF_BAUD_RATE = 14,
            MAC_SOURCE_ADDRESS = 16,
            MAC_DEST_ADDRESS = 17,
            MAC_GROUP_ID = 18,
            MAC_TRANSPARENT_ADDR_MODE = 19,
            MAC_ENCRYPTION_KEY = 20,
            MAC_TTL = 21,
            CCA_MODE = 22,
            CCA_THRESHOLD = 23,
            GPIO_BLOCK_REMOTE_GPIO_CFG = 24,
            UART_TRANSP_ETX_CONFIG = 25,
            UART_TRANSP_ETX = 26,
            UART_TRANSP_ESC_ENABLE = 27,
            UART_TRANSP_ESC = 28,
            RF_REPEATER_THRESHOLD = 29,
            CONFIGFLAGS = 30,
            MAC_DOUBLEPACKETCLEARTIME = 31,
            MODULE_MODE = 32
        }
        #endregion

        /// <summary>
        /// The handler is stored without a check; a null handler only fails, with a
        /// NullReferenceException, once processRxBytesfunc has a frame to pass.
        /// </summary>
        public thyone_1(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }

        /// <summary>
        /// There is nothing to release, and the receive buffer is left as it is.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Drops any partial frame still in the buffer, so bytes from before a reset cannot be
        /// joined with new ones.
        /// </summary>
        public void Recreate()
        {
            list.Clear();
        }

        /// <summary>
        /// Liveness is probed with the get-state request; under the command rule the answer carries
        /// 0x01 | 0x40 = 0x41 and is classified as ModuleResponse.
        /// </summary>
        public packet getIsaliveReq()
        {
            return getCmdGetState();
        }

        /// <summary>
        /// Because of params, Req(cmd) gives an empty payload, and passing an existing byte[] hands
        /// over that array itself instead of wrapping it.
        /// </summary>
        static packet Req(byte cmd, params byte[] payload)
        {
            return new BellaVik_Two(cmd, payload);
        }

        /// <summary>
        /// Returns a new array with first's bytes ahead of rest's, so {5} and {1,2} give {5,1,2};
        /// neither input is changed.
        /// </summary>
        static byte[] Join(byte[] first, byte[] rest)
        {
            return first.Concat(rest).ToArray();
        }

        #region Core operations
        public static packet getCmdReset() => Req(CMD_RESET_REQ);
        public static packet getCmdGetState() => Req(CMD_GETSTATE_REQ);
        public static packet getCmdSleep() => Req(CMD_SLEEP_REQ);
        public static packet getCmdFacRst() => Req(CMD_FACTORYRESET_REQ);
        public static packet getCmdBootloader() => Req(CMD_BOOTLOADER_REQ);
        public static packet getCmdTranspSwitch() => Req(CMD_TRANSPARENT_MODE_START_REQ);
        #endregion

        #region Settings
        public static packet getRTSetChannel(byte channel) => Req(CMD_SET_CHANNEL_REQ, channel);
        public static packet getRuntimeSettingGet(byte id) => Req(CMD_GETRAM_REQ, id);
        /// <summary>
        /// The payload is the id followed by the value bytes, so id 1 with {0x0A,0x0B} becomes 01
        /// 0A 0B; getUserSettingSet builds the same layout.
        /// </summary>
        public static packet getRuntimeSettingSet(byte id, byte[] value) => Req(CMD_SETRAM_REQ, Join(new[] { id }, value));
        public static packet getUserSettingGet(byte id) => Req(CMD_GET_REQ, id);
        public static packet getUserSettingSet(byte id, byte[] value) => Req(CMD_SET_REQ, Join(new[] { id }, value));
        #endregion

        #region Radio test (DTM)
        public static packet getCmdStartDTM() => Req(CMD_DTMSTART_REQ);

        // [command code][vendor command, option or channel][payload length or PHY][payload pattern]
        public static packet getCmdDtmReq(byte cmd, byte vendorCmdOrChannel, byte payloadLen, byte payloadPattern)
        {
            // The four bytes go out in the order the comment above gives, each one chosen by the
            // caller from the DTM tables or as a channel.
            return Req(CMD_DTM_REQ, cmd, vendorCmdOrChannel, payloadLen, payloadPattern);
        }
        #endregion

        #region GPIO
        // Blocks as the form builds them: config [3 or 5, id, function, (period LSB, MSB,) value],
        // write [2, id, value], read [count, id...]; remote requests start with the 4-byte address.
        public static packet getLocGPIOCfgSet(byte[] blocks) => Req(CMD_GPIO_LOCAL_SET_CONFIG_REQ, blocks);
        public static packet getLocGPIOCfgGet() => Req(CMD_GPIO_LOCAL_GET_CONFIG_REQ);
        public static packet getGPIOLocWrite(byte[] blocks) => Req(CMD_GPIO_LOCAL_WRITE_REQ, blocks);
        public static packet getGPIOLocRead(byte[] countThenIds) => Req(CMD_GPIO_LOCAL_READ_REQ, countThenIds);
        /// <summary>
        /// The 4-byte destination address comes first, followed by the blocks unchanged; the
        /// address length is not checked here.
        /// </summary>
        public static packet getRemGPIOCfgSet(byte[] destAddr, byte[] blocks) => Req(CMD_GPIO_REMOTE_SET_CONFIG_REQ, Join(destAddr, blocks));
        public static packet getRemGPIOCfgGet(byte[] destAddr) => Req(CMD_GPIO_REMOTE_GET_CONFIG_REQ, destAddr);
        public static packet getGPIORemWrite(byte[] destAddr, byte[] blocks) => Req(CMD_GPIO_REMOTE_WRITE_REQ, Join(destAddr, blocks));
        public static packet getGPIORemRead(byte[] destAddr, byte[] countThenIds) => Req(CMD_GPIO_REMOTE_READ_REQ, Join(destAddr, countThenIds));
        #endregion

        #region Data
        public static packet getCmdBroadcastData(byte[] payload, ushort len)
        {
            // Take(len) cuts the payload to len bytes; a len above payload.Length sends the whole
            // array, and len 0 sends an empty payload.
            return Req(CMD_BROADCAST_DATA_REQ, payload.Take(len).ToArray());
        }

        public static packet getCmdMulticastData(byte[] payload, ushort len)
        {
            return Req(CMD_MULTICAST_DATA_REQ, payload.Take(len).ToArray());
        }

        public static packet getCmdUnicastData(byte[] payload, ushort len)
        {
            return Req(CMD_UNICAST_DATA_REQ, payload.Take(len).ToArray());
        }

        // [destination address, 4 bytes][data]
        public static packet getCmdUnicastDataEx(byte[] payload, ushort len, byte[] destAddr)
        {
            // The address bytes come first in the order given, then the first len data bytes, so a
            // 4-byte address with a 3-byte payload and len 2 gives 6 payload bytes.
            return Req(CMD_UNICAST_DATA_EX_REQ, Join(destAddr, payload.Take(len).ToArray()));
        }

        // [group ID][data]
        public static packet getCmdMulticastDataEx(byte[] payload, ushort len, byte groupId)
        {
            // One group byte comes before the data, so the frame payload is len + 1 bytes when len
            // ≤ payload.Length.
            return Req(CMD_MULTICAST_DATA_EX_REQ, Join(new[] { groupId }, payload.Take(len).ToArray()));
        }

        // A data indication: [source address, 4 bytes][RSSI][data].
        public static bool getCmdDataInd(packet dataind, ref byte[] src_address, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            // Frames of any other format are turned away before the cast below, which would
            // otherwise throw.
            if (dataind.getFormat() != Cmd_Format_t.BellaVik_Two)
                return false;

            BellaVik_Two ind = (BellaVik_Two)dataind;
            // The minimum of 5 is the 4 address bytes plus RSSI, and an indication of exactly 5
            // bytes succeeds with empty data and datalen 0; on any false return the ref arguments
            // keep their values.
            if (ind.Cmd != CMD_DATA_IND || ind.Payload.Length < 5)
                return false;

            src_address = ind.Payload.Take(4).ToArray();
            rssi = ind.Payload[4];
            data = ind.Payload.Skip(5).ToArray();
            // datalen equals data.Length, narrowed to UInt16.
            datalen = (UInt16)data.Length;
            return true;
        }
        #endregion

        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            // New bytes are added after any leftover ones, so a frame that spans two reads can be
            // completed here.
            list.AddRange(tempByte_array);
            // Frames are dispatched one by one in the order Deframe yields them, and the method
            // returns true whatever the bytes contained.
            foreach (BellaVik_Two frame in BellaVik_Two.Deframe(list))
            {
                rx_handler(frame, GetCommandType(frame.Cmd));
            }
            return true;
        }

        static ResponseType GetCommandType(byte cmd)
        {
            // This test comes first, so any command with bit 0x40 set counts as a confirmation:
            // 0x41 ends here, and so does 0xC4 because 0xC4 & 0x40 = 0x40.
            if ((cmd & CMD_CNF) != 0)
                return ResponseType.ModuleResponse;
            // 0x84 has bit 0x40 clear, so it gets past the first test and matches here as
            // DataIndication.
            if (cmd == CMD_DATA_IND)
                return ResponseType.DataIndication;
            // Other codes with 0x80 set and 0x40 clear, such as 0x85, are OtherIndication;
            // everything below 0x40 falls through to Request.
            if ((cmd & CMD_IND) != 0)
                return ResponseType.OtherIndication;
            return ResponseType.Request;
        }
    }
}
