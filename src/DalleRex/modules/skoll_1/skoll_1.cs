/*
 * Builds Skoll-I command lines and splits the received byte stream back into lines. Every builder
 * passes a command name and its arguments to command, which uses argument to turn each value into
 * text by its runtime type. Text fields are first checked by address, hex or hexData, which throw
 * an Exception on bad input before any packet is built. In processRxBytesfunc, transparent mode
 * passes each chunk straight to the handler; otherwise bytes collect in list until a line feed,
 * and each complete line is typed by its first word in GetCommandType. operationmode is read on
 * every call, so a change takes effect with the next chunk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using utilities_csharp.general;

namespace DalleRex
{
    // Skoll-I (Bluetooth Classic and LE module, text commands): a command is one line "/NAME arg,arg,...".
    // Bytes go as 2 hex digits, 16-bit values as 4, byte arrays as hex, bools as 0/1, other numbers in decimal;
    // hex text fields go as typed once checked. The module answers a command with "OK NAME[ values]" or
    // "ERR NAME reason", tells of events with "EVT NAME values" and hands received data over as "DATA NAME values";
    // with echo on it first sends the command line back. Each received line is handed on as a Textbased packet.
    // In transparent mode (operationmode) the received bytes are handed on as they are.
    public class skoll_1 : IDisposable, ModuleInterface
    {
        /// <summary>
        /// Set once by the constructor and called for every chunk or line; its bool result is not
        /// used here.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// Holds the bytes of the current unfinished line across calls, so a line split over
        /// several reads is joined; it is emptied at each line feed and by Recreate.
        /// </summary>
        List<byte> list = new List<byte>();
        private readonly string _moduleName = "Skoll-I";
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
        // Data of one SPP, GATT write or notification command.
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 244;
        public byte datatransmission_response => 0;

        // Command mode is the module's menu mode; the form's mode box lists TransparentMode first, MenuMode second.
        public enum OperatingMode_t
        {
            /// <summary>
            /// Value 0; this is the only mode in which processRxBytesfunc skips line splitting.
            /// </summary>
            TransparentMode,
            MenuMode,
            /// <summary>
            /// An alias with the same value, 1, as MenuMode, so a test against either name matches
            /// both.
            /// </summary>
            CommandMode = MenuMode
        }

        public enum Radio_types_t
        {
            BT_Classic,
            BLE
        }

        /// <summary>
        /// Starts in command mode, so received bytes are split into lines until a caller switches
        /// to TransparentMode.
        /// </summary>
        public OperatingMode_t operationmode { get; set; } = OperatingMode_t.CommandMode;

        public skoll_1(Func<packet, ResponseType, bool> newPacketReceivedHandler)
        {
            rx_handler = newPacketReceivedHandler;
        }

        public void Dispose()
        {
        }

        public void Recreate()
        {
            // Drops a half-received line; changing operationmode on its own leaves the buffer in
            // place.
            list.Clear();
        }

        public packet getIsaliveReq()
        {
            // Sends /PING as the liveness probe.
            return getCmdPing();
        }

        #region Lists of the form's combo boxes (a new list each time, so that no two boxes share a selection)
        public static List<string> TXpowers => new List<string> { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        public static List<string> sleep_parameters => new List<string> { "Sleep disabled", "Normal sleep", "Deep sleep" };
        public static List<string> baudRates => new List<string> { "9600", "14400", "19200", "28800", "38400", "57600", "115200", "230400", "460800", "921600", "1000000" };
        public static List<string> parity => new List<string> { "None", "Even", "Odd" };
        public static List<string> disable_enabled => new List<string> { "Disabled", "Enabled" };
        public static List<string> true_false => new List<string> { "True", "False" };
        public static List<string> parsemode => new List<string> { "Text (ASCII)", "Binary" };
        public static List<string> SMP_DeleteBond_addressTypes => new List<string> { "Public", "Random" };
        public static List<string> SMP_IOCapabilities => new List<string> { "Display only", "Display yes/no", "Keyboard only", "No input no output", "Keyboard display" };
        public static List<string> CYSPP_SetParameters_Enable => new List<string> { "Disabled", "Enabled", "Enabled, auto start" };
        public static List<string> CYSPP_SetParameters_Role => new List<string> { "Peripheral", "Central" };
        public static List<string> CYSPP_SetParameters_SleepLevel => new List<string> { "No sleep", "Normal sleep", "Deep sleep" };
        public static List<string> CYSPP_SetParameters_ServerSecurity => new List<string> { "None", "Encryption", "Encryption and bonding" };
        public static List<string> CYSPP_SetPacketization_Mode => new List<string> { "Immediate", "Wait / length", "End-of-packet" };
        public static List<string> BLEGAP_Advertising_Controls_AdvertisementType => new List<string> { "Connectable Undirected", "Connectable Directed (high duty)", "Scannable Undirected", "Non-connectable Undirected", "Connectable Directed (low duty)" };
        public static List<string> BLEGAP_Advertising_Controls_DirectedAddressType => new List<string> { "Public (fixed, 48-bits)", "Random (48-bits)" };
        public static List<string> BLEGAP_Scanning_Controls_DiscoveryMode => new List<string> { "Discover All", "Limited Discovery", "General Discovery" };
        public static List<string> BLEGAP_Scanning_Controls_ActiveScanning => new List<string> { "Passive Scanning", "Active Scanning" };
        public static List<string> BLEGAP_Scanning_Controls_DuplicateFilterPolicy => new List<string> { "Duplicates Filtering Disabled", "Duplicates Filtering Enabled" };
        public static List<string> BLEGAP_Connection_Connect_AddressType => new List<string> { "Public (fixed, 48-bits)", "Random (48-bits)" };
        public static List<string> BLEGAP_Connection_Whitelist_AddressType => new List<string> { "Public (fixed, 48-bits)", "Random (48-bits)" };
        public static List<string> GATTS_createAttribute_type => new List<string> { "Declaration", "Value" };
        public static List<string> GATTS_createAttribute_examples => new List<string> { "Custom GATT", "Generic GATT", "DIS", "BAS" };
        public static List<string> GATTc_TypeOfWrite => new List<string> { "Write request", "Write command" };
        #endregion

        #region Command line and checks of the text fields
        static packet command(string name, params object[] args)
        {
            // Example: command("SET_SLEEP", (byte)1, (byte)32) gives "/SET_SLEEP 01,20"; with no
            // arguments the name stands alone, as in "/PING", with no trailing space.
            return new Textbased("/" + name + (args.Length == 0 ? "" : " " + string.Join(",", args.Select(argument))));
        }

        static string argument(object arg)
        {
            // The runtime type of each boxed argument picks its format, so one number prints
            // differently by type: (byte)16 as 10, (ushort)16 as 0010, and an int or uint 16 as
            // 16. Enums such as Radio_types_t fall through to ToString and go by name, e.g. BLE,
            // and strings go through unchanged.
            return arg switch
            {
                byte b => b.ToString("X2"),
                ushort u => u.ToString("X4"),
                bool bo => bo ? "1" : "0",
                byte[] data => ascii_hex.Hex2Hex(data),
                _ => arg.ToString()
            };
        }

        static string address(string text)
        {
            // The text must be exactly 12 characters, all hex as judged by
            // ascii_hex.OnlyHexInString, and is returned unchanged, so letter case stays as typed;
            // on failure the Exception stops the builder before any packet exists.
            if (text.Length != 12 || !ascii_hex.OnlyHexInString(text))
            {
                throw new Exception("Bluetooth address must be 12 hex digits (6 bytes)");
            }
            return text;
        }

        static string hex(string text, string field, int maxDigits)
        {
            // Unlike hexData, this rejects an empty field; with maxDigits 2, "7" and "7F" pass
            // while "17F" throws. Short values are not padded, so "7" goes out as a single digit.
            if (text.Length == 0 || text.Length > maxDigits || !ascii_hex.OnlyHexInString(text))
            {
                throw new Exception($"{field} must be 1 to {maxDigits} hex digits");
            }
            return text;
        }

        static string hexData(string text, string field, int maxBytes)
        {
            // Counts bytes rather than digits: maxBytes 31 allows up to 62 digits, and an odd
            // digit count such as "ABC" throws; the length checks alone allow zero digits.
            if (text.Length % 2 != 0 || text.Length > 2 * maxBytes || !ascii_hex.OnlyHexInString(text))
            {
                throw new Exception($"{field} must be whole bytes in hex, at most {maxBytes}");
            }
            return text;
        }
        #endregion

        #region System
        /// <summary>
        /// The enum goes by name, giving "/GET_DEVICE_NAME BT_Classic" or "/GET_DEVICE_NAME BLE".
        /// </summary>
        public static packet getCmdGetDevicename(Radio_types_t radio) => command("GET_DEVICE_NAME", radio);
        /// <summary>
        /// The name is put on the line exactly as given, without any check.
        /// </summary>
        public static packet getCmdSetDevicename(Radio_types_t radio, string name) => command("SET_DEVICE_NAME", radio, name);
        public static packet getCmdReboot() => command("REBOOT");
        public static packet getCmdGetBluetoothAddress() => command("GET_BT_ADDRESS");
        public static packet getCmdSetBluetoothAddress(string btAddress) => command("SET_BT_ADDRESS", address(btAddress));
        public static packet getCmdSystemFactoryReset() => command("FACTORY_RESET");
        public static packet getCmdSystemStoreConfig() => command("STORE_CONFIG");
        public static packet getCmdPing() => command("PING");
        public static packet getCmdGetParseMode() => command("GET_PARSE_MODE");
        // Mode 0 parses text (ASCII) commands, mode 1 binary ones.
        public static packet getCmdSetParseMode(bool ascii) => command("SET_PARSE_MODE", ascii ? 0 : 1);
        public static packet getCmdSetEchoMode(bool echo) => command("SET_ECHO", echo);
        public static packet getCmdQueryFirmwareVersion() => command("FW_VERSION");
        public static packet getCmdGetTXPower() => command("GET_TX_POWER");
        /// <summary>
        /// txPower is a byte and goes as two hex digits, so 10 is sent as 0A.
        /// </summary>
        public static packet getCmdSetTXPower(byte txPower) => command("SET_TX_POWER", txPower);
        public static packet getCmdGetSleepParameters() => command("GET_SLEEP");
        public static packet getCmdSetSleepParameters(byte level, byte flags) => command("SET_SLEEP", level, flags);
        public static packet getCmdGetUARTParameters() => command("GET_UART");
        /// <summary>
        /// Baud rate and parity go in decimal and flow control as 1 or 0: (115200, true, 0) gives
        /// "/SET_UART 115200,1,0".
        /// </summary>
        public static packet getCmdSetUARTParameters(uint baudrate, bool flowcontrol, int parity) => command("SET_UART", baudrate, flowcontrol, parity);
        #endregion

        #region Bluetooth Classic and SPP
        public static packet getCmdBTClassicStartInquiry(byte inquiryTimeOut, byte start) => command("BT_START_INQUIRY", inquiryTimeOut, start);
        public static packet getCmdBTClassicCancelInquiry() => command("BT_CANCEL_INQUIRY");
        public static packet getCmdBTClassicConnect(string btAddress) => command("BT_CONNECT", address(btAddress));
        public static packet getCmdBTClassicCancelConnecting() => command("BT_CANCEL_CONNECTION");
        /// <summary>
        /// Connection handles are bytes and go as two hex digits, e.g. 1 as 01, here and in the
        /// other handle-based commands.
        /// </summary>
        public static packet getCmdBTClassicDisconnect(byte connectionHandle) => command("BT_DISCONNECT", connectionHandle);
        public static packet getCmdBTClassicQueryPeerAddress(byte connectionHandle) => command("BT_QUERY_PEER_ADDRESS", connectionHandle);
        public static packet getCmdBTClassicQueryConnection() => command("BT_QUERY_CONNECTIONS");
        public static packet getCmdBTClassicQueryName(string btAddress) => command("BT_QUERY_NAME", address(btAddress));
        public static packet getCmdBTClassicQueryRSSI(string btAddress) => command("BT_QUERY_RSSI", address(btAddress));
        public static packet getCmdBTClassicGetDeviceclass() => command("BT_GET_DEVICE_CLASS");
        /// <summary>
        /// Takes 1 to 8 hex digits, passed on as typed.
        /// </summary>
        public static packet getCmdBTClassicSetDeviceclass(string deviceClass) => command("BT_SET_DEVICE_CLASS", hex(deviceClass, "Device class", 8));
        /// <summary>
        /// supervisionTimeout is an int and goes in decimal, unlike the ushort values elsewhere,
        /// which go as 4 hex digits.
        /// </summary>
        public static packet getCmdBTClassicSetBTparameters(int supervisionTimeout, bool discoverable, bool connectable) => command("BT_SET_PARAMETERS", supervisionTimeout, discoverable, connectable);
        public static packet getCmdBTClassicGetBTparameters() => command("BT_GET_PARAMETERS");
        /// <summary>
        /// The data is a byte array, so it goes through ascii_hex.Hex2Hex after the two-digit
        /// handle.
        /// </summary>
        public static packet getCmdBTClassicTransmit(byte connectionHandle, byte[] data) => command("BT_SEND", connectionHandle, data);
        #endregion

        #region Security manager (SMP)
        public static packet getCmdSMPQueryBonds() => command("SMP_QUERY_BONDS");
        /// <summary>
        /// The address is checked first; addressType is a byte, so 1 goes as 01.
        /// </summary>
        public static packet getCmdSMPDeleteBond(string btAddress, byte addressType) => command("SMP_DELETE_BOND", address(btAddress), addressType);
        /// <summary>
        /// pin is a uint and goes in decimal: handle 1 and pin 1234 give "/SMP_PIN_RESPONSE
        /// 01,1234".
        /// </summary>
        public static packet getCmdSMPSendPinReqResponse(byte connectionHandle, uint pin) => command("SMP_PIN_RESPONSE", connectionHandle, pin);
        public static packet getCmdSMPSendPasskeyReqResponse(byte connectionHandle, uint passkey) => command("SMP_PASSKEY_RESPONSE", connectionHandle, passkey);
        /// <summary>
        /// The text fields may have 1 or 2 digits and go as typed, while keySize is a byte and
        /// always takes two digits, e.g. 16 as 10.
        /// </summary>
        public static packet getCmdSMPPair(string connectionHandle, string mode, string bonding, byte keySize, string properties) =>
            command("SMP_PAIR", hex(connectionHandle, "Connection handle", 2), hex(mode, "Mode", 2), hex(bonding, "Bonding", 2), keySize, hex(properties, "Properties", 2));
        public static packet getCmdSMPGetPrivacyMode() => command("SMP_GET_PRIVACY_MODE");
        /// <summary>
        /// Mode takes up to 2 digits and interval up to 4, both as typed.
        /// </summary>
        public static packet getCmdSMPSetPrivacyMode(string mode, string interval) => command("SMP_SET_PRIVACY_MODE", hex(mode, "Mode", 2), hex(interval, "Interval", 4));
        public static packet getCmdSMPGetSecurityParameters() => command("SMP_GET_SECURITY_PARAMETERS");
        /// <summary>
        /// Uses the same field rules as SMP_PAIR, plus ioCapabilities as a two-digit byte and flags
        /// as 1 or 2 typed digits.
        /// </summary>
        public static packet getCmdSMPSetSecurityParameters(string mode, string bonding, byte keySize, string properties, byte ioCapabilities, string flags) =>
            command("SMP_SET_SECURITY_PARAMETERS", hex(mode, "Mode", 2), hex(bonding, "Bonding", 2), keySize, hex(properties, "Properties", 2), ioCapabilities, hex(flags, "Flags", 2));
        public static packet getCmdSMPGetFixedPasskey() => command("SMP_GET_FIXED_PASSKEY");
        #endregion

        #region GATT server
        /// <summary>
        /// hexData admits at most dataLength bytes: with dataLength 2, the data "0A1B" passes and
        /// goes out as typed after 0002, while with dataLength 0 no non-empty data passes.
        /// </summary>
        public static packet getCmdGATTsCreateAttribute(byte attributeType, byte attributePermission, ushort dataLength, string data)
        {
            if (hexData(data, "Data", dataLength).Length / 2 > dataLength)
            {
                throw new Exception("Data is longer than the length");
            }
            // attributeType and attributePermission go as two hex digits each, and dataLength as
            // four.
            return command("GATTS_CREATE_ATTRIBUTE", attributeType, attributePermission, dataLength, data);
        }
        public static packet getCmdGATTsDeleteAttribute(ushort handle) => command("GATTS_DELETE_ATTRIBUTE", handle);
        public static packet getCmdGATTsDumpDB() => command("GATTS_DUMP_DB");
        public static packet getCmdGATTsValidateDB() => command("GATTS_VALIDATE_DB");
        public static packet getCmdGATTsStoreDB() => command("GATTS_STORE_DB");
        public static packet getCmdGATTsDiscoverServices(ushort startHandle, ushort endHandle) => command("GATTS_DISCOVER_SERVICES", startHandle, endHandle);
        public static packet getCmdGATTsDiscoverCharacteristics(ushort startHandle, ushort endHandle) => command("GATTS_DISCOVER_CHARACTERISTICS", startHandle, endHandle);
        public static packet getCmdGATTsDiscoverDescriptors(ushort startHandle, ushort endHandle) => command("GATTS_DISCOVER_DESCRIPTORS", startHandle, endHandle);
        public static packet getCmdGATTsReadHandle(ushort handle) => command("GATTS_READ", handle);
        /// <summary>
        /// The handle goes as 4 hex digits, followed by the data through Hex2Hex.
        /// </summary>
        public static packet getCmdGATTsWriteHandle(ushort handle, byte[] data) => command("GATTS_WRITE", handle, data);
        public static packet getCmdGATTsNotifyHandle(byte connectionHandle, ushort handle, byte[] data) => command("GATTS_NOTIFY", connectionHandle, handle, data);
        #endregion

        #region LE serial port profile (CYSPP)
        public static packet getCmdCYSPPStart() => command("CYSPP_START");
        public static packet getCmdCYSPPGetParameters() => command("CYSPP_GET_PARAMETERS");
        /// <summary>
        /// enable, role, sleepLevel and serverSecurity are ints and go in decimal; company takes up
        /// to 4 hex digits, the two keys and the mask up to 8 each, and client flags up to 2.
        /// </summary>
        public static packet getCmdCYSPPSetParameters(int enable, int role, string company, string localKey, string remoteKey, string remoteMask, int sleepLevel, int serverSecurity, string clientFlags) =>
            command("CYSPP_SET_PARAMETERS", enable, role, hex(company, "Company", 4), hex(localKey, "Local key", 8), hex(remoteKey, "Remote key", 8),
                hex(remoteMask, "Remote mask", 8), sleepLevel, serverSecurity, hex(clientFlags, "Client flags", 2));
        public static packet getCmdCYSPPGetPacketization() => command("CYSPP_GET_PACKETIZATION");
        /// <summary>
        /// The mode goes in decimal; the other three fields go as 1 or 2 typed hex digits.
        /// </summary>
        public static packet getCmdCYSPPSetPacketization(int mode, string wait, string length, string endOfPacket) =>
            command("CYSPP_SET_PACKETIZATION", mode, hex(wait, "Wait", 2), hex(length, "Length", 2), hex(endOfPacket, "End-of-packet", 2));
        #endregion

        #region GAP
        // Intervals in 0.625 ms units, durations in s.
        public static packet getCmdGAPstart_adv(byte mode, byte type, byte channels, ushort highInterval, ushort highDuration, ushort lowInterval, ushort lowDuration, byte flags, string directAddress, byte directAddressType) =>
            command("GAP_START_ADV", mode, type, channels, highInterval, highDuration, lowInterval, lowDuration, flags, address(directAddress), directAddressType);
        public static packet getCmdGAPstop_adv() => command("GAP_STOP_ADV");
        public static packet getCmdGAPget_adv_parameters() => command("GAP_GET_ADV_PARAMETERS");
        /// <summary>
        /// Takes the same values in the same order as GAP_START_ADV. directAddress is checked by
        /// address whatever the type, so a valid 12-digit address is needed even for undirected
        /// advertising; ushort values go as 4 digits, e.g. 160 as 00A0.
        /// </summary>
        public static packet getCmdGAPset_adv_parameters(byte mode, byte type, byte channels, ushort highInterval, ushort highDuration, ushort lowInterval, ushort lowDuration, byte flags, string directAddress, byte directAddressType) =>
            command("GAP_SET_ADV_PARAMETERS", mode, type, channels, highInterval, highDuration, lowInterval, lowDuration, flags, address(directAddress), directAddressType);
        public static packet getCmdGAPget_adv_data() => command("GAP_GET_ADV_DATA");
        /// <summary>
        /// Takes at most 31 bytes, that is 62 hex digits, sent as typed.
        /// </summary>
        public static packet getCmdGAPset_adv_data(string data) => command("GAP_SET_ADV_DATA", hexData(data, "Advertisement payload", 31));

        // Interval and window in 0.625 ms units, timeout in s.
        public static packet getCmdGAPstart_scan(byte mode, ushort interval, ushort window, byte active, byte whitelistFilter, byte duplicateFilter, ushort timeout) =>
            command("GAP_START_SCAN", mode, interval, window, active, whitelistFilter, duplicateFilter, timeout);
        public static packet getCmdGAPstop_scan() => command("GAP_STOP_SCAN");
        public static packet getCmdGAPget_scan_parameters() => command("GAP_GET_SCAN_PARAMETERS");
        /// <summary>
        /// Takes the same seven values in the same order as GAP_START_SCAN; the byte fields go as 2
        /// digits, and interval, window and timeout as 4.
        /// </summary>
        public static packet getCmdGAPset_scan_parameters(byte mode, ushort interval, ushort window, byte active, byte whitelistFilter, byte duplicateFilter, ushort timeout) =>
            command("GAP_SET_SCAN_PARAMETERS", mode, interval, window, active, whitelistFilter, duplicateFilter, timeout);
        public static packet getCmdGAPget_sr_data() => command("GAP_GET_SR_DATA");
        public static packet getCmdGAPset_sr_data(string data) => command("GAP_SET_SR_DATA", hexData(data, "Scan response payload", 31));

        // Connection interval in 1.25 ms units, supervision timeout in 10 ms units, scan interval and window in 0.625 ms units, scan timeout in s.
        public static packet getCmdGAPconnect(string btAddress, byte addressType, ushort interval, ushort slaveLatency, ushort supervisionTimeout, ushort scanInterval, ushort scanWindow, ushort scanTimeout) =>
            command("GAP_CONNECT", address(btAddress), addressType, interval, slaveLatency, supervisionTimeout, scanInterval, scanWindow, scanTimeout);
        public static packet getCmdGAPcancel_connection() => command("GAP_CANCEL_CONNECTION");
        public static packet getCmdGAPdisconnect(byte connectionHandle) => command("GAP_DISCONNECT", connectionHandle);
        /// <summary>
        /// The handle goes as 2 hex digits and the three timing values as 4 each.
        /// </summary>
        public static packet getCmdGAPupdate_conn_parameters(byte connectionHandle, ushort interval, ushort slaveLatency, ushort supervisionTimeout) =>
            command("GAP_UPDATE_CONN_PARAMETERS", connectionHandle, interval, slaveLatency, supervisionTimeout);
        public static packet getCmdGAPget_conn_parameters() => command("GAP_GET_CONN_PARAMETERS");
        /// <summary>
        /// Holds the connection defaults without an address: six ushorts, each sent as 4 hex
        /// digits.
        /// </summary>
        public static packet getCmdGAPset_conn_parameters(ushort interval, ushort slaveLatency, ushort supervisionTimeout, ushort scanInterval, ushort scanWindow, ushort scanTimeout) =>
            command("GAP_SET_CONN_PARAMETERS", interval, slaveLatency, supervisionTimeout, scanInterval, scanWindow, scanTimeout);
        public static packet getCmdGAPquery_peer_address(byte connectionHandle) => command("GAP_QUERY_PEER_ADDRESS", connectionHandle);
        public static packet getCmdGAPquery_rssi(byte connectionHandle) => command("GAP_QUERY_RSSI", connectionHandle);
        /// <summary>
        /// The address is checked; the type goes as 2 hex digits.
        /// </summary>
        public static packet getCmdGAPadd_whitelist_entry(string btAddress, byte addressType) => command("GAP_ADD_WHITELIST_ENTRY", address(btAddress), addressType);
        public static packet getCmdGAPdelete_whitelist_entry(string btAddress, byte addressType) => command("GAP_DELETE_WHITELIST_ENTRY", address(btAddress), addressType);
        public static packet getCmdGAPquery_whitelist() => command("GAP_QUERY_WHITELIST");
        public static packet getCmdGAPget_device_appearance() => command("GAP_GET_DEVICE_APPEARANCE");
        /// <summary>
        /// Takes up to 4 hex digits, sent as typed.
        /// </summary>
        public static packet getCmdGAPset_device_appearance(string appearance) => command("GAP_SET_DEVICE_APPEARANCE", hex(appearance, "Appearance", 4));
        #endregion

        #region GATT client
        public static packet getCmdGATTcDiscoverServices(byte connectionHandle, ushort startHandle, ushort endHandle) => command("GATTC_DISCOVER_SERVICES", connectionHandle, startHandle, endHandle);
        /// <summary>
        /// The UUIDs here are 16-bit values and go as 4 hex digits.
        /// </summary>
        public static packet getCmdGATTcDiscoverCharacteristics(byte connectionHandle, ushort startHandle, ushort endHandle, ushort serviceUUID) =>
            command("GATTC_DISCOVER_CHARACTERISTICS", connectionHandle, startHandle, endHandle, serviceUUID);
        public static packet getCmdGATTcDiscoverDescriptors(byte connectionHandle, ushort startHandle, ushort endHandle, ushort serviceUUID, ushort characteristicUUID) =>
            command("GATTC_DISCOVER_DESCRIPTORS", connectionHandle, startHandle, endHandle, serviceUUID, characteristicUUID);
        public static packet getCmdGATTcReadHandle(byte connectionHandle, ushort handle) => command("GATTC_READ", connectionHandle, handle);
        /// <summary>
        /// type goes as a two-digit byte, followed by the data through Hex2Hex.
        /// </summary>
        public static packet getCmdGATTcWriteHandle(byte connectionHandle, ushort handle, byte type, byte[] data) => command("GATTC_WRITE", connectionHandle, handle, type, data);
        public static packet getCmdGATTcConfirmIndication(byte connectionHandle, ushort handle) => command("GATTC_CONFIRM_INDICATION", connectionHandle, handle);
        public static packet getCmdGATTcGetParameters() => command("GATTC_GET_PARAMETERS");
        public static packet getCmdGATTcSetParameters(byte flags) => command("GATTC_SET_PARAMETERS", flags);
        #endregion

        /// <summary>
        /// Returns true on every path.
        /// </summary>
        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            // Transparent mode bypasses list: each chunk goes out whole as one packet with its
            // byte count, and any bytes already buffered in command mode stay where they are.
            if (operationmode == OperatingMode_t.TransparentMode)
            {
                rx_handler(new Transparent((ushort)tempByte_array.Length, tempByte_array, ""), ResponseType.DataIndication);
                return true;
            }

            foreach (byte by in tempByte_array)
            {
                list.Add(by);
                // Only a line feed (10) ends a line; a CR before it stays in the buffer until the
                // trim below.
                if (by != 10)
                {
                    continue;
                }

                // The whole buffer, line feed included, becomes text, and trailing CR and LF are
                // cut, so OK PING followed by CR LF gives "OK PING".
                string line = ascii_hex.Hex2Ascii(list.ToArray()).TrimEnd('\r', '\n');
                // Cleared right after the conversion so the next byte starts a new line; bytes
                // after a chunk's last line feed stay here for the next call.
                list.Clear();
                // Lines that are empty after trimming, such as a bare CR LF, are dropped.
                if (line.Length > 0)
                {
                    rx_handler(new Textbased(line), GetCommandType(line));
                }
            }
            return true;
        }

        /// <summary>
        /// Judges the line by its start only: an echoed command starts with /, answers with OK or
        /// ERR, and received data with DATA; EVT lines and any other text fall through to
        /// OtherIndication.
        /// </summary>
        static ResponseType GetCommandType(string line)
        {
            if (line.StartsWith("/"))
                return ResponseType.Request;
            if (line.StartsWith("OK") || line.StartsWith("ERR"))
                return ResponseType.ModuleResponse;
            if (line.StartsWith("DATA"))
                return ResponseType.DataIndication;
            return ResponseType.OtherIndication;
        }
    }
}
