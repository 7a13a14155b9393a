/*
 * Builds ESP-AT command packets for the Stephano-I module and turns the bytes it sends back into
 * typed packets for one handler. Each static getCmd factory returns an AT_Command that holds a
 * command name and an argument string built from its parameters, some through the helpers quote,
 * link, desc and protocols. The static lists and dictionaries hold the choices and numeric values
 * that the form's combo boxes offer for those parameters. Received bytes enter through
 * processRxBytesfunc. In command mode it buffers them in the shared list until a CRLF ends a line,
 * classifies the line with GetCommandType and passes it to the handler given to the constructor.
 * In transparent mode it hands each chunk to that handler unchanged, and callers choose the path
 * by setting operationmode.
 */
using utilities_csharp.general;

namespace DalleRex
{
    // Stephano-I: Wi-Fi and Bluetooth LE module with an ESP-AT command set (AT lines, "OK"/"ERROR", the ">" prompt).
    public class stephano_1 : IDisposable, ModuleInterface
    {
        /// <summary>
        /// Selects how processRxBytesfunc reads incoming bytes: as CRLF-terminated AT lines, or as
        /// raw peer data with no line splitting.
        /// </summary>
        public enum OperatingMode_t
        {
            TransparentMode,
            CommandMode
        }

        /// <summary>
        /// Bit flags for the BLE security request: 1 is bonding, 4 is MITM protection and 8 is
        /// Secure Connections, and the combined members are sums of these, e.g. SC_MITM_Bond = 8 +
        /// 4 + 1 = 13.
        /// </summary>
        public enum BLE_pair_auth_request : byte
        {
            NoBond = 0,
            Bond = 1,
            MITM = 4,
            Bond_MITM = 5,
            SC_Only = 8,
            SC_Bond = 9,
            SC_MITM = 12,
            SC_MITM_Bond = 13
        }

        /// <summary>
        /// Receives every packet this class produces, together with its ResponseType.
        /// processRxBytesfunc calls it without a null check, so the constructor must be given a
        /// non-null handler.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// Line buffer kept across calls to processRxBytesfunc, so a line split over two chunks is
        /// joined before it is classified. Recreate empties it.
        /// </summary>
        List<byte> list = new List<byte>();
        private readonly string _moduleName = "Stephano-I";
        /// <summary>
        /// Exposed through TIME_OUT_MS; this class does not read it itself.
        /// </summary>
        private readonly int _TIME_OUT_MS = 1000;
        /// <summary>
        /// Together with the four strings below, gives 115200 baud, 8 data bits, no parity, 1 stop
        /// bit and no flow control as the defaults exposed through the properties.
        /// </summary>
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
        /// Payload size limits exposed to callers, from 1 to 512 bytes inclusive; nothing in this
        /// class enforces them.
        /// </summary>
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 512;
        public byte datatransmission_response => 0;

        /// <summary>
        /// Starts in CommandMode. Nothing in this class changes it, so whoever starts or ends
        /// transparent transmission (for example with BLESPP, or "+++") must set it, or the
        /// incoming bytes are parsed the wrong way.
        /// </summary>
        public OperatingMode_t operationmode { get; set; } = OperatingMode_t.CommandMode;

        /// <summary>
        /// Stores the handler only; no command is sent and the line buffer starts empty.
        /// </summary>
        public stephano_1(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Discards any half-received line, so stale bytes from an earlier session are not glued
        /// onto the next line. operationmode is left unchanged.
        /// </summary>
        public void Recreate()
        {
            list.Clear();
        }

        /// <summary>
        /// Uses the single-argument AT_Command form with the full text "AT". Its echo is classified
        /// as Request and the module's "OK" as ModuleResponse.
        /// </summary>
        public packet getIsaliveReq()
        {
            return new AT_Command("AT");
        }

        #region Lists
        /// <summary>
        /// In the lists of the form "N - text", the leading number is the value the module expects.
        /// Most lists start at 0, so their index equals that value.
        /// </summary>
        public static readonly List<string> wifi_autoconnect = new List<string> { "0 - No auto connect", "1 - Auto connect" };
        /// <summary>
        /// Modes 2 and 3 enable the SoftAP, which the CWSAP and CIPAP commands below configure.
        /// </summary>
        public static readonly List<string> wifi_cwmodes = new List<string> { "0 - Null mode", "1 - Station", "2 - SoftAP", "3 - SoftAP+Station" };
        public static readonly List<string> wifi_sleepmodes = new List<string> { "0 - Disabled", "1 - Modem-sleep DTIM", "2 - Light-sleep", "3 - Modem-sleep listen interval" };
        // [dBm]; the form sends the value in 0.25 dBm
        public static readonly List<int> wifi_txPower = new List<int> { 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21 };
        // [dBm]; the index is sent
        public static readonly List<sbyte> BLE_txPower = new List<sbyte> { -24, -21, -18, -15, -12, -9, -6, -3, 0, 3, 6, 9, 12, 15, 18, 21 };
        /// <summary>
        /// Labels only. The UART setters take the data-bit, stop-bit, parity and flow-control
        /// arguments as bytes, so a selection has to be turned into a number before it is sent.
        /// </summary>
        public static readonly List<string> uart_databits = new List<string> { "5", "6", "7", "8" };
        public static readonly List<string> uart_stopbits = new List<string> { "1", "1.5", "2" };
        public static readonly List<string> uart_parity = new List<string> { "None", "Odd", "Even" };
        public static readonly List<string> uart_flowcontrol = new List<string> { "None", "RTS", "CTS", "RTS and CTS" };
        /// <summary>
        /// Numbers 0 to 6, passed as the security byte of getCmdWiFiSetAPConfiguration.
        /// </summary>
        public static readonly List<string> wifi_security = new List<string> { "0 - OPEN", "1 - WEP", "2 - WPA_PSK", "3 - WPA2_PSK", "4 - WPA_WPA2_PSK", "5 - WPA3_PSK", "6 - WPA2_WPA3_PSK" };
        /// <summary>
        /// The chosen text goes through quote in getCmdSocketStart, e.g. TCP becomes "TCP" with its
        /// quotes.
        /// </summary>
        public static readonly List<string> wifi_socket_type = new List<string> { "TCP", "UDP", "SSL", "TCPv6", "UDPv6", "SSLv6" };
        public static readonly List<string> wifi_multiple_connections = new List<string> { "0 - Single connection", "1 - Multiple connections" };
        public static readonly List<string> wifi_socket_udp_mode = new List<string> { "0 - Remote fixed", "1 - Remote may change once", "2 - Remote may change" };
        public static readonly List<string> wifi_socket_receive_mode = new List<string> { "0 - Active", "1 - Passive" };
        public static readonly List<string> wifi_socket_ipd_mode = new List<string> { "0 - Without remote host", "1 - With remote host" };
        /// <summary>
        /// Passed to getCmdSocketSetServerEnable, which quotes the chosen text.
        /// </summary>
        public static readonly List<string> wifi_server_type = new List<string> { "TCP", "TCPv6", "SSL", "SSLv6" };

        public static readonly List<string> BLE_role_type = new List<string> { "0 - Deinit", "1 - Client", "2 - Server" };
        // A new list on each read: combo boxes bound to one list object share one selection.
        public static List<string> BLE_address_type => new List<string> { "0 - Public", "1 - Random" };
        /// <summary>
        /// The values are channel bits that can be combined: 37 is 1, 38 is 2 and 39 is 4, so "All
        /// channels" is 1 | 2 | 4 = 7.
        /// </summary>
        public static readonly Dictionary<string, byte> BLE_adv_channel_map = new Dictionary<string, byte> { { "All channels", 7 }, { "Channel 37", 1 }, { "Channel 38", 2 }, { "Channel 39", 4 } };
        public static readonly List<string> BLE_adv_filter_policy = new List<string> { "0 - Scan any, connect any", "1 - Scan whitelist, connect any", "2 - Scan any, connect whitelist", "3 - Scan whitelist, connect whitelist" };
        public static readonly List<string> BLE_adv_type = new List<string> { "0 - IND", "1 - DIRECT_IND_HIGH", "2 - SCAN_IND", "3 - NONCONN_IND", "4 - DIRECT_IND_LOW" };
        public static readonly List<string> BLE_scan_enable = new List<string> { "0 - Disable", "1 - Enable" };
        /// <summary>
        /// Values 2 and 3 are resolvable private address types, so this list is longer than
        /// BLE_address_type.
        /// </summary>
        public static readonly List<string> BLE_scan_own_address_type = new List<string> { "0 - Public", "1 - Random", "2 - RPA public", "3 - RPA random" };
        public static readonly List<string> BLE_scan_filter_policy = new List<string> { "0 - Allow all", "1 - Allow only whitelist", "2 - Allow undirected", "3 - Allow whitelist and directed" };
        public static readonly List<string> BLE_scan_type = new List<string> { "0 - Passive", "1 - Active" };
        public static readonly List<string> BLE_pair_auth_opt = new List<string> { "0 - Auto select security level", "1 - Enforce security level" };
        public static readonly List<string> BLE_pair_io_caps = new List<string> { "0 - Display only", "1 - Display yes/no", "2 - Keyboard only", "3 - No input no output", "4 - Keyboard display" };
        /// <summary>
        /// Ten sizes, 7 through 16, for the key_size argument of
        /// getCmdBLESet_Pairing_EncryptionParams.
        /// </summary>
        public static readonly List<int> BLE_pair_keylen = new List<int> { 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
        public static readonly List<string> BLE_pair_sec_act = new List<string> { "0 - No encryption", "1 - Encrypt", "2 - Encrypt no MITM", "3 - Encrypt MITM" };
        public static readonly List<string> BLE_pair_accept = new List<string> { "0 - Reject", "1 - Accept" };
        public static readonly List<string> BLE_pair_confirm = new List<string> { "0 - No", "1 - Yes" };
        public static readonly List<string> BLE_SPP_configure = new List<string> { "0 - Disable", "1 - Enable" };
        /// <summary>
        /// Here 0 means auto connect and 1 means no auto connect, the reverse of wifi_autoconnect.
        /// </summary>
        public static readonly List<string> BLE_SPP_autoconnect = new List<string> { "0 - Auto connect", "1 - No auto connect" };

        public static readonly List<string> Webserver_enable = new List<string> { "0 - Disable", "1 - Enable" };

        public static readonly List<string> HTTP_contenttype = new List<string> { "0 - application/x-www-form-urlencoded", "1 - application/json", "2 - multipart/form-data", "3 - text/xml" };
        /// <summary>
        /// Numbering starts at 1, so the value sent is the list index plus one, e.g. index 2 (POST)
        /// sends 3.
        /// </summary>
        public static readonly List<string> HTTP_method = new List<string> { "1 - HEAD", "2 - GET", "3 - POST", "4 - PUT", "5 - DELETE" };
        /// <summary>
        /// Also starts at 1: index 0 is value 1 (TCP) and index 1 is value 2 (SSL).
        /// </summary>
        public static readonly List<string> HTTP_transporttype = new List<string> { "1 - TCP", "2 - SSL" };

        /// <summary>
        /// Ten schemes numbered 1 to 10; the value is the index plus one, e.g. index 0 sends 1 for
        /// plain TCP.
        /// </summary>
        public static readonly List<string> MQTT_scheme = new List<string> { "1 - MQTT over TCP", "2 - MQTT over TLS (no certificate verify)", "3 - MQTT over TLS (verify server)", "4 - MQTT over TLS (client certificate)", "5 - MQTT over TLS (verify both)", "6 - MQTT over WebSocket", "7 - MQTT over WSS (no certificate verify)", "8 - MQTT over WSS (verify server)", "9 - MQTT over WSS (client certificate)", "10 - MQTT over WSS (verify both)" };
        public static readonly List<string> MQTT_disable_clean_session = new List<string> { "0 - Clean session", "1 - No clean session" };
        // A new list on each read: combo boxes bound to one list object share one selection.
        public static List<string> MQTT_LWT_QOS => new List<string> { "0", "1", "2" };
        /// <summary>
        /// Also built fresh on each read, for the same reason as MQTT_LWT_QOS.
        /// </summary>
        public static List<string> MQTT_LWT_retain => new List<string> { "0", "1" };
        public static readonly List<string> MQTT_reconnect = new List<string> { "0 - No reconnect", "1 - Reconnect" };

        /// <summary>
        /// The byte is the GPIO number, the same as the number in each label.
        /// </summary>
        public static readonly Dictionary<string, byte> ADC_GPIO = new Dictionary<string, byte> { { "GPIO0", 0 }, { "GPIO1", 1 }, { "GPIO2", 2 }, { "GPIO3", 3 }, { "GPIO4", 4 } };
        /// <summary>
        /// The labels are the attenuation in dB and the values are the codes 0 to 3 that are sent.
        /// </summary>
        public static readonly Dictionary<string, byte> ADC_attenuation = new Dictionary<string, byte> { { "0 dB", 0 }, { "2.5 dB", 1 }, { "6 dB", 2 }, { "11 dB", 3 } };
        /// <summary>
        /// Like ADC_GPIO, with GPIO5 added.
        /// </summary>
        public static readonly Dictionary<string, byte> PWM_GPIO = new Dictionary<string, byte> { { "GPIO0", 0 }, { "GPIO1", 1 }, { "GPIO2", 2 }, { "GPIO3", 3 }, { "GPIO4", 4 }, { "GPIO5", 5 } };

        public static readonly List<string> FlashSegmentType = new List<string> { "ble_data", "server_cert", "server_key", "server_ca", "client_cert", "client_key", "client_ca", "mqtt_cert", "mqtt_key", "mqtt_ca", "factory_param" };
        /// <summary>
        /// Holds the same names as FlashSegmentType, in the same order, without "ble_data".
        /// </summary>
        public static readonly List<string> MFGType = new List<string> { "server_cert", "server_key", "server_ca", "client_cert", "client_key", "client_ca", "mqtt_cert", "mqtt_key", "mqtt_ca", "factory_param" };
        #endregion

        /// <summary>
        /// Wraps the text in double quotes and escapes nothing inside it. A null argument gives a
        /// pair of empty quotes, because C# string concatenation treats null as empty.
        /// </summary>
        static string quote(string s) => "\"" + s + "\"";

        #region General
        /// <summary>
        /// In the two-argument form, null means the command has no parameters and "?" asks for the
        /// current setting; the other factories pass a value string instead.
        /// </summary>
        public static packet getCmdGetVersion() => new AT_Command("GMR", null);
        public static packet getCmdReset() => new AT_Command("RST", null);
        public static packet getCmdRestore() => new AT_Command("RESTORE", null);
        /// <summary>
        /// Uses the single-argument form with the whole text. GetCommandType reports the echo of
        /// either line as Request because of its "ATE" prefix.
        /// </summary>
        public static packet getCmdEcho(bool on) => new AT_Command(on ? "ATE1" : "ATE0");
        public static packet getCmdSysTempGet() => new AT_Command("SYSTEMP", "?");
        public static packet getCmdSysRAM() => new AT_Command("SYSRAM", "?");
        public static packet getCmdSysRollback() => new AT_Command("SYSROLLBACK", null);
        public static packet getCmdRFCalibration() => new AT_Command("RFCAL", null);
        public static packet getCmdGetStoremode() => new AT_Command("SYSSTORE", "?");
        /// <summary>
        /// The byte is written in decimal; the same holds for every numeric argument formatted
        /// through string interpolation below.
        /// </summary>
        public static packet getCmdSetStoremode(byte mode) => new AT_Command("SYSSTORE", $"{mode}");
        public static packet getCmdSleepGet() => new AT_Command("SLEEP", "?");
        public static packet getCmdSleepSet(byte mode) => new AT_Command("SLEEP", $"{mode}");
        /// <summary>
        /// time_ms is passed on exactly as given, with no parsing or range check.
        /// </summary>
        public static packet getCmdDeepSleep(string time_ms) => new AT_Command("GSLP", time_ms);
        public static packet getCmdGetTXPower() => new AT_Command("RFPOWER", "?");

        // wifi_power in 0.25 dBm
        public static packet getCmdSetTXPower(byte wifi_power) => new AT_Command("RFPOWER", $"{wifi_power}");

        // ble_power: index into BLE_txPower, for advertising, scanning and connections
        public static packet getCmdSetTXPower(byte wifi_power, byte ble_power) => new AT_Command("RFPOWER", $"{wifi_power},{ble_power},{ble_power},{ble_power}");

        public static packet getCmdUARTGet_CUR() => new AT_Command("UART_CUR", "?");
        public static packet getCmdUARTGet_DEF() => new AT_Command("UART_DEF", "?");
        /// <summary>
        /// Arguments go in the order baud rate, data bits, stop bits, parity, flow control. The
        /// baud rate is a string inserted unchanged and the rest are bytes. The _CUR and _DEF forms
        /// differ only in the command name.
        /// </summary>
        public static packet getCmdUARTSet_CUR(string baudrate, byte databits, byte stopbits, byte parity, byte flowcontrol) => new AT_Command("UART_CUR", $"{baudrate},{databits},{stopbits},{parity},{flowcontrol}");
        public static packet getCmdUARTSet_DEF(string baudrate, byte databits, byte stopbits, byte parity, byte flowcontrol) => new AT_Command("UART_DEF", $"{baudrate},{databits},{stopbits},{parity},{flowcontrol}");
        #endregion

        #region Wi-Fi
        // The string arguments of the Wi-Fi commands are sent as entered (with their quotes).
        public static packet getCmdGetCWMode() => new AT_Command("CWMODE", "?");
        /// <summary>
        /// Sends, e.g., mode 1 (Station) with autoconnect 1 as "1,1".
        /// </summary>
        public static packet getCmdSetCWMode(byte mode, byte autoconnect) => new AT_Command("CWMODE", $"{mode},{autoconnect}");
        public static packet getCmdGetCWState() => new AT_Command("CWSTATE", "?");

        /// <summary>
        /// Packs the four protocol choices into a bit mask with b = 1, g = 2, n = 4 and lr = 8. For
        /// example, b, g and n without lr give 1 | 2 | 4 = 7.
        /// </summary>
        static byte protocols(bool b, bool g, bool n, bool lr) => (byte)((b ? 1 : 0) | (g ? 2 : 0) | (n ? 4 : 0) | (lr ? 8 : 0));
        public static packet getCmdGetWifiStationProto() => new AT_Command("CWSTAPROTO", "?");
        public static packet getCmdSetWifiStationProto(bool b, bool g, bool n, bool lr) => new AT_Command("CWSTAPROTO", $"{protocols(b, g, n, lr)}");
        public static packet getCmdGetWifiAPProto() => new AT_Command("CWAPPROTO", "?");
        public static packet getCmdSetWifiAPProto(bool b, bool g, bool n, bool lr) => new AT_Command("CWAPPROTO", $"{protocols(b, g, n, lr)}");

        /// <summary>
        /// The two strings are only joined with a comma, so any quotes must already be in them.
        /// </summary>
        public static packet getCmdWiFiConnect(string ssid, string pwd) => new AT_Command("CWJAP", $"{ssid},{pwd}");
        public static packet getCmdWiFiDisconnect() => new AT_Command("CWQAP", null);
        public static packet getCmdWiFiGetAPs() => new AT_Command("CWLAP", null);
        public static packet getCmdWiFiGetStationMAC() => new AT_Command("CIPSTAMAC", "?");
        public static packet getCmdWiFiSetStationMAC(string mac) => new AT_Command("CIPSTAMAC", mac);
        public static packet getCmdWiFiGetStationIP() => new AT_Command("CIPSTA", "?");
        public static packet getCmdWiFiSetStationIP(string ip) => new AT_Command("CIPSTA", ip);
        public static packet getCmdWiFiGetAPMAC() => new AT_Command("CIPAPMAC", "?");
        public static packet getCmdWiFiSetAPMAC(string mac) => new AT_Command("CIPAPMAC", mac);
        public static packet getCmdWiFiGetAPIP() => new AT_Command("CIPAP", "?");
        public static packet getCmdWiFiSetAPIP(string ip) => new AT_Command("CIPAP", ip);
        public static packet getCmdWiFiGetCountryCode() => new AT_Command("CWCOUNTRY", "?");
        /// <summary>
        /// policy, start_channel and total_channels are numbers; code is inserted as given between
        /// them.
        /// </summary>
        public static packet getCmdWiFiSetCountryCode(byte policy, string code, byte start_channel, byte total_channels) => new AT_Command("CWCOUNTRY", $"{policy},{code},{start_channel},{total_channels}");
        public static packet getCmdWiFiGetStationHostname() => new AT_Command("CWHOSTNAME", "?");
        public static packet getCmdWiFiSetStationHostname(string hostname) => new AT_Command("CWHOSTNAME", hostname);
        public static packet getCmdWiFiGetAPConfiguration() => new AT_Command("CWSAP", "?");
        /// <summary>
        /// channel and security are plain numbers, the latter one of the values in wifi_security.
        /// </summary>
        public static packet getCmdWiFiSetAPConfiguration(string ssid, string pwd, byte channel, byte security) => new AT_Command("CWSAP", $"{ssid},{pwd},{channel},{security}");
        public static packet getCmdWiFiGetBandwidth() => new AT_Command("CWBANDWIDTH", "?");
        public static packet getCmdWiFiSetBandwidth(byte bandwidth) => new AT_Command("CWBANDWIDTH", $"{bandwidth}");
        public static packet getCmdWiFiGetConfig() => new AT_Command("CWCONFIG", "?");
        /// <summary>
        /// The three ushort values are sent in the order AP inactive time, station inactive time,
        /// listen interval.
        /// </summary>
        public static packet getCmdWiFiSetConfig(ushort ap_inactive_time, ushort sta_inactive_time, ushort listen_interval) => new AT_Command("CWCONFIG", $"{ap_inactive_time},{sta_inactive_time},{listen_interval}");

        public static packet getCmdMDNSGet() => new AT_Command("MDNS", "?");

        // instance, proto and txt are optional (null); a later one needs the ones before
        public static packet getCmdMDNSSet(bool enable, string hostname, string service, ushort port, string instance, string proto, string txt)
        {
            // Disabling sends only "0" and ignores every other argument.
            if (!enable)
                return new AT_Command("MDNS", "0");
            // The required part: hostname and service quoted, port in decimal, e.g. hostname h,
            // service _http and port 80 give 1,"h","_http",80.
            string args = $"1,{quote(hostname)},{quote(service)},{port}";
            // Each optional field is added if it or any later field is set, and a missing earlier
            // one is filled in. For example, txt "x" alone gives 1,"h","_http",80,"","_tcp","x":
            // an empty instance, then "_tcp" for proto, then the txt.
            if (instance != null || proto != null || txt != null)
                args += "," + quote(instance ?? "");
            if (proto != null || txt != null)
                args += "," + quote(proto ?? "_tcp");
            if (txt != null)
                args += "," + quote(txt);
            return new AT_Command("MDNS", args);
        }

        /// <summary>
        /// The service name is quoted here, unlike the Wi-Fi strings that are passed as entered.
        /// </summary>
        public static packet getCmdMDNSQuery(string service) => new AT_Command("MDNSQUERY", quote(service));
        #endregion

        #region Socket
        // link_id null: single connection mode
        static string link(byte? link_id) => link_id == null ? "" : $"{link_id},";
        /// <summary>
        /// domain is inserted as given and followed by the ip_network number.
        /// </summary>
        public static packet getCmdSocketResolveDomain(string domain, byte ip_network) => new AT_Command("CIPDOMAIN", $"{domain},{ip_network}");
        public static packet getCmdSocketPing(string host) => new AT_Command("PING", host);

        // TCP/SSL: keep alive or timeout in tail; UDP: local port, mode and local IP in tail
        public static packet getCmdSocketStart(byte? link_id, string type, string remote_ip, ushort remote_port, string tail)
        {
            // type is quoted, while remote_ip goes in as given. tail is added after a comma only
            // when it is neither null nor empty, e.g. link 0, type UDP, port 8080 and tail 1000,0
            // give 0,"UDP",<remote_ip>,8080,1000,0.
            return new AT_Command("CIPSTART", $"{link(link_id)}{quote(type)},{remote_ip},{remote_port}" + (string.IsNullOrEmpty(tail) ? "" : "," + tail));
        }

        /// <summary>
        /// After this command the module answers with the "&gt;" prompt, which processRxBytesfunc
        /// reports as a ModuleResponse. The caller then sends length bytes, and "SEND OK" or "SEND
        /// FAIL" follows, also as a ModuleResponse.
        /// </summary>
        public static packet getCmdSocketSend(byte? link_id, ushort length) => new AT_Command("CIPSEND", $"{link(link_id)}{length}");
        /// <summary>
        /// With no link_id, no argument is sent, which closes the single connection.
        /// </summary>
        public static packet getCmdSocketClose(byte? link_id) => new AT_Command("CIPCLOSE", link_id == null ? null : $"{link_id}");
        public static packet getCmdSocketGetReceiveDatalength() => new AT_Command("CIPRECVLEN", "?");
        /// <summary>
        /// Fetches buffered data in passive receive mode (value 1 of wifi_socket_receive_mode),
        /// e.g. link 2 and length 100 give "2,100".
        /// </summary>
        public static packet getCmdSocketReceive(byte? link_id, ushort length) => new AT_Command("CIPRECVDATA", $"{link(link_id)}{length}");
        public static packet getCmdSocketGetState() => new AT_Command("CIPSTATE", "?");
        public static packet getCmdSocketGetMultiple() => new AT_Command("CIPMUX", "?");
        public static packet getCmdSocketSetMultiple(byte mode) => new AT_Command("CIPMUX", $"{mode}");
        public static packet getCmdSocketGetReceiveMode() => new AT_Command("CIPRECVMODE", "?");
        public static packet getCmdSocketSetReceiveMode(byte mode) => new AT_Command("CIPRECVMODE", $"{mode}");
        public static packet getCmdSocketGetIPDMode() => new AT_Command("CIPDINFO", "?");
        public static packet getCmdSocketSetIPDMode(byte mode) => new AT_Command("CIPDINFO", $"{mode}");
        public static packet getCmdSocketGetServer() => new AT_Command("CIPSERVER", "?");
        /// <summary>
        /// Builds, e.g., port 333, type "SSL" and ca_enable 1 as 1,333,"SSL",1.
        /// </summary>
        public static packet getCmdSocketSetServerEnable(ushort port, string type, byte ca_enable) => new AT_Command("CIPSERVER", $"1,{port},{quote(type)},{ca_enable}");
        /// <summary>
        /// close_all is passed on unchanged after the leading 0.
        /// </summary>
        public static packet getCmdSocketSetServerDisable(byte close_all) => new AT_Command("CIPSERVER", $"0,{close_all}");
        public static packet getCmdSocketGetServerMaxConnections() => new AT_Command("CIPSERVERMAXCONN", "?");
        public static packet getCmdSocketSetServerMaxConnections(byte num) => new AT_Command("CIPSERVERMAXCONN", $"{num}");
        public static packet getCmdSocketGetServerTimeout() => new AT_Command("CIPSTO", "?");
        public static packet getCmdSocketSetServerTimeout(ushort time_s) => new AT_Command("CIPSTO", $"{time_s}");
        public static packet getCmdSocketSNTPGetConfig() => new AT_Command("CIPSNTPCFG", "?");
        /// <summary>
        /// Any nonzero enable sends a 1. timezone is signed, so -5 is written as -5, e.g.
        /// 1,-5,"server"; enable 0 sends only "0".
        /// </summary>
        public static packet getCmdSocketSNTPSetConfig(byte enable, short timezone, string server) => new AT_Command("CIPSNTPCFG", enable == 0 ? "0" : $"1,{timezone},{quote(server)}");
        public static packet getCmdSocketSNTPGetTime() => new AT_Command("CIPSNTPTIME", "?");
        public static packet getCmdSocketSNTPGetInterval() => new AT_Command("CIPSNTPINTV", "?");
        public static packet getCmdSocketSNTPSetInterval(uint interval_s) => new AT_Command("CIPSNTPINTV", $"{interval_s}");
        #endregion

        #region HTTP
        /// <summary>
        /// method and transport_type take the numbers shown in HTTP_method and HTTP_transporttype,
        /// both of which start at 1.
        /// </summary>
        public static packet getCmdHTTP_Client(byte method, byte content_type, string url, string host, string path, byte transport_type, string data)
        {
            string args = $"{method},{content_type},{quote(url)},{quote(host)},{quote(path)},{transport_type}";
            // A null data leaves the field out entirely, while an empty string is sent as a pair
            // of empty quotes.
            if (data != null)
                args += "," + quote(data);
            return new AT_Command("HTTPCLIENT", args);
        }

        public static packet getCmdHTTP_GetSize(string url) => new AT_Command("HTTPGETSIZE", quote(url));
        /// <summary>
        /// The URL is quoted, and tx_size, rx_size and timeout_ms follow in decimal.
        /// </summary>
        public static packet getCmdHTTP_GetResource(string url, ushort tx_size, ushort rx_size, uint timeout_ms) => new AT_Command("HTTPCGET", $"{quote(url)},{tx_size},{rx_size},{timeout_ms}");

        // url as entered (with its quotes); the data follows the ">" prompt
        public static packet getCmdHTTP_PostHTTPData(string url, ushort length) => new AT_Command("HTTPCPOST", $"{url},{length}");

        // the URL follows the ">" prompt; length 0 clears it
        public static packet getCmdHTTP_SetURLCfg(ushort length) => new AT_Command("HTTPURLCFG", $"{length}");
        /// <summary>
        /// Reads back the URL set through getCmdHTTP_SetURLCfg.
        /// </summary>
        public static packet getCmdHTTP_GetURLCfg() => new AT_Command("HTTPURLCFG", "?");
        public static packet getCmdHTTPGetCertConfig() => new AT_Command("HTTPCFG", "?");
        /// <summary>
        /// The two indexes select the stored client certificate/key pair and the CA.
        /// </summary>
        public static packet getCmdHTTPSetCertConfig(byte client_cert_key_index, byte ca_index) => new AT_Command("HTTPCFG", $"{client_cert_key_index},{ca_index}");
        public static packet getCmdWebSocketGetConfig() => new AT_Command("WSCFG", "?");
        public static packet getCmdWebSocketSetConfig(byte client_cert_key_index, byte ca_index) => new AT_Command("WSCFG", $"{client_cert_key_index},{ca_index}");
        /// <summary>
        /// enable 0 sends only "0"; any other value sends 1 with the port and timeout in seconds.
        /// </summary>
        public static packet getCmdWebserver(byte enable, ushort port, byte timeout_s) => new AT_Command("WEBSERVER", enable == 0 ? "0" : $"1,{port},{timeout_s}");
        #endregion

        #region MQTT
        /// <summary>
        /// client_id, username and password are quoted; path is inserted as given after cert_key_id
        /// and ca_id. scheme takes the 1 to 10 numbering of MQTT_scheme.
        /// </summary>
        public static packet getCmdMQTT_SetUserCfg(byte link_id, byte scheme, string client_id, string username, string password, byte cert_key_id, byte ca_id, string path)
        {
            return new AT_Command("MQTTUSERCFG", $"{link_id},{scheme},{quote(client_id)},{quote(username)},{quote(password)},{cert_key_id},{ca_id},{path}");
        }

        /// <summary>
        /// These three setters change one field of the MQTTUSERCFG settings for a link, each with a
        /// quoted value.
        /// </summary>
        public static packet getCmdMQTT_SetUsername(byte link_id, string username) => new AT_Command("MQTTUSERNAME", $"{link_id},{quote(username)}");
        public static packet getCmdMQTT_SetPassword(byte link_id, string password) => new AT_Command("MQTTPASSWORD", $"{link_id},{quote(password)}");
        public static packet getCmdMQTT_SetClientID(byte link_id, string client_id) => new AT_Command("MQTTCLIENTID", $"{link_id},{quote(client_id)}");

        public static packet getCmdMQTT_SetConnectCfg(byte link_id, ushort keepalive, byte disable_clean_session, string lwt_topic, string lwt_msg, byte lwt_qos, byte lwt_retain)
        {
            // The last-will topic and message are always quoted, so passing null or an empty
            // string sends empty quotes rather than leaving the field out.
            return new AT_Command("MQTTCONNCFG", $"{link_id},{keepalive},{disable_clean_session},{quote(lwt_topic)},{quote(lwt_msg)},{lwt_qos},{lwt_retain}");
        }

        /// <summary>
        /// reconnect takes the values of MQTT_reconnect; the host is quoted.
        /// </summary>
        public static packet getCmdMQTT_SetConnect(byte link_id, string host, ushort port, byte reconnect) => new AT_Command("MQTTCONN", $"{link_id},{quote(host)},{port},{reconnect}");
        public static packet getCmdMQTT_GetConnect() => new AT_Command("MQTTCONN", "?");
        /// <summary>
        /// The payload is sent inline as a quoted string. getCmdMQTT_PublishRaw sends the payload
        /// after the prompt instead.
        /// </summary>
        public static packet getCmdMQTT_Publish(byte link_id, string topic, string data, byte qos, byte retain) => new AT_Command("MQTTPUB", $"{link_id},{quote(topic)},{quote(data)},{qos},{retain}");

        // the data follows the ">" prompt
        public static packet getCmdMQTT_PublishRaw(byte link_id, string topic, ushort length, byte qos, byte retain) => new AT_Command("MQTTPUBRAW", $"{link_id},{quote(topic)},{length},{qos},{retain}");
        public static packet getCmdMQTT_GetSubscribe() => new AT_Command("MQTTSUB", "?");
        /// <summary>
        /// qos is sent as given with no range check, e.g. topic t and qos 1 give 0,"t",1 for link
        /// 0.
        /// </summary>
        public static packet getCmdMQTT_SetSubscribe(byte link_id, string topic, byte qos) => new AT_Command("MQTTSUB", $"{link_id},{quote(topic)},{qos}");
        public static packet getCmdMQTT_SetUnsubscribe(byte link_id, string topic) => new AT_Command("MQTTUNSUB", $"{link_id},{quote(topic)}");
        /// <summary>
        /// Only the link id is sent.
        /// </summary>
        public static packet getCmdMQTT_Clean(byte link_id) => new AT_Command("MQTTCLEAN", $"{link_id}");
        #endregion

        #region Drivers
        /// <summary>
        /// Joins the two bytes with a comma.
        /// </summary>
        public static packet getCmdADC_Get(byte channel, byte attenuation) => new AT_Command("DRVADC", $"{channel},{attenuation}");
        /// <summary>
        /// frequency, resolution and the GPIO number are sent in that order; nothing checks them
        /// against PWM_GPIO.
        /// </summary>
        public static packet getCmdPWM_Init(int frequency, int resolution, byte gpio) => new AT_Command("DRVPWMINIT", $"{frequency},{resolution},{gpio}");
        public static packet getCmdPWM_DutyCycle(int duty) => new AT_Command("DRVPWMDUTY", $"{duty}");
        /// <summary>
        /// Sends the target duty, then the fade time in milliseconds.
        /// </summary>
        public static packet getCmdPWM_Fade(int target_duty, int fade_time_ms) => new AT_Command("DRVPWMFADE", $"{target_duty},{fade_time_ms}");
        #endregion

        #region Certificates, files and update
        // MFG NVS: operation 0 erase, 1 read, 2 write; value type 8 binary
        public static packet getCmdCertificateGet_MFGNVSSetting() => new AT_Command("SYSMFG", "?");
        /// <summary>
        /// With key null or empty, only the namespace is sent, e.g. 0,"ns".
        /// </summary>
        public static packet getCmdCertificateSet_EraseMFGNVSSetting(string ns, string key) => new AT_Command("SYSMFG", $"0,{quote(ns)}" + (string.IsNullOrEmpty(key) ? "" : "," + quote(key)));
        /// <summary>
        /// Same shape as the erase command with operation 1, so an empty key again leaves only the
        /// namespace.
        /// </summary>
        public static packet getCmdCertificateSet_ReadMFGNVSSetting(string ns, string key) => new AT_Command("SYSMFG", $"1,{quote(ns)}" + (string.IsNullOrEmpty(key) ? "" : "," + quote(key)));
        /// <summary>
        /// Always uses value type 8, so this builder only writes binary values; length is the byte
        /// count, e.g. 2,"ns","k",8,1024.
        /// </summary>
        public static packet getCmdCertificateSet_WriteMFGNVSSetting_binary(string ns, string key, int length) => new AT_Command("SYSMFG", $"2,{quote(ns)},{quote(key)},8,{length}");

        // flash partitions: operation 0 erase, 1 write
        public static packet getCmdCertificateGet_FlashSegment() => new AT_Command("SYSFLASH", "?");
        public static packet getCmdCertificateSet_EraseFlashSegment(string partition) => new AT_Command("SYSFLASH", $"0,{quote(partition)}");
        /// <summary>
        /// The offset is fixed at 0, so each write starts at the beginning of the partition.
        /// </summary>
        public static packet getCmdCertificateSet_WriteFlashSegment(string partition, int length) => new AT_Command("SYSFLASH", $"1,{quote(partition)},0,{length}");

        // file system: type 0 (FATFS); operation 0 write, 1 delete, 2 read, 3 size, 4 list
        public static packet getCmdFS_Write(string filename, int offset, ushort length) => new AT_Command("FS", $"0,0,{quote(filename)},{offset},{length}");
        public static packet getCmdFS_Delete(string filename) => new AT_Command("FS", $"0,1,{quote(filename)}");
        /// <summary>
        /// Here the offset is a ushort, so reads cannot start past byte 65535.
        /// </summary>
        public static packet getCmdFS_Read(string filename, ushort offset, ushort length) => new AT_Command("FS", $"0,2,{quote(filename)},{offset},{length}");
        public static packet getCmdFS_GetFileSize(string filename) => new AT_Command("FS", $"0,3,{quote(filename)}");
        /// <summary>
        /// Lists the directory given as ".", quoted like any other path.
        /// </summary>
        public static packet getCmdFS_GetList() => new AT_Command("FS", $"0,4,{quote(".")}");
        public static packet getCmdFS_Mount(bool mount) => new AT_Command("FSMOUNT", mount ? "1" : "0");

        // the URL follows the ">" prompt
        public static packet getCmdGetUserOTA(int url_length) => new AT_Command("USEROTA", $"{url_length}");
        public static packet getCmdSSLGetCipherSuite() => new AT_Command("SSLCIPHER", "?");
        /// <summary>
        /// The cipher list is passed on exactly as given.
        /// </summary>
        public static packet getCmdSSLSetCipherSuite(string list) => new AT_Command("SSLCIPHER", list);
        #endregion

        #region BLE
        public static packet getCmdBLEGetMode() => new AT_Command("BLEINIT", "?");
        /// <summary>
        /// role takes the values of BLE_role_type; 0 deinitializes BLE.
        /// </summary>
        public static packet getCmdBLESetMode(byte role) => new AT_Command("BLEINIT", $"{role}");
        public static packet getCmdBLEGetName() => new AT_Command("BLENAME", "?");
        /// <summary>
        /// The name is quoted, so the caller passes it without quotes.
        /// </summary>
        public static packet getCmdBLESetName(string name) => new AT_Command("BLENAME", quote(name));
        public static packet getCmdBLEGetAddress() => new AT_Command("BLEADDR", "?");

        // random_addr only with address type 1
        public static packet getCmdBLESetAddress(byte addr_type, string random_addr) => new AT_Command("BLEADDR", addr_type == 0 ? "0" : $"{addr_type},{quote(random_addr)}");

        public static packet getCmdBLEGetScanParams() => new AT_Command("BLESCANPARAM", "?");

        // interval and window in 0.625 ms
        public static packet getCmdBLESetScanParams(byte scan_type, byte own_addr_type, byte filter_policy, ushort interval, ushort window)
        {
            // An interval of 16 means 16 × 0.625 = 10 ms.
            return new AT_Command("BLESCANPARAM", $"{scan_type},{own_addr_type},{filter_policy},{interval},{window}");
        }

        /// <summary>
        /// enable 0 sends only "0"; any other value sends 1 with the timeout in seconds.
        /// </summary>
        public static packet getCmdBLEScan(byte enable, ushort timeout_s) => new AT_Command("BLESCAN", enable == 0 ? "0" : $"1,{timeout_s}");
        /// <summary>
        /// The hex string is quoted and not checked.
        /// </summary>
        public static packet getCmdBLESetScanresponsedata(string hex) => new AT_Command("BLESCANRSPDATA", quote(hex));
        public static packet getCmdBLEGetAdvertisingParams() => new AT_Command("BLEADVPARAM", "?");

        // intervals in 0.625 ms
        public static packet getCmdBLESetAdvertisingParams(ushort min_interval, ushort max_interval, byte adv_type, byte own_addr_type, byte channel_map, byte filter_policy, byte peer_addr_type, string peer_addr, byte primary_phy, byte secondary_phy)
        {
            // A min_interval of 32 is 32 × 0.625 = 20 ms. peer_addr is always quoted, so null
            // sends empty quotes.
            return new AT_Command("BLEADVPARAM", $"{min_interval},{max_interval},{adv_type},{own_addr_type},{channel_map},{filter_policy},{peer_addr_type},{quote(peer_addr)},{primary_phy},{secondary_phy}");
        }

        public static packet getCmdBLESetAdvertisingdata(string hex) => new AT_Command("BLEADVDATA", quote(hex));
        public static packet getCmdBLEStartadvertising() => new AT_Command("BLEADVSTART", null);
        public static packet getCmdBLEStopadvertising() => new AT_Command("BLEADVSTOP", null);
        /// <summary>
        /// The periodic advertising data is passed as a quoted hex string, like the advertising and
        /// scan response data.
        /// </summary>
        public static packet getCmdBLESetPeriodicAdvertisingdata(string hex) => new AT_Command("BLEPERIODICDATA", quote(hex));
        public static packet getCmdBLEStartperiodicadvertising() => new AT_Command("BLEPERIODICADVSTART", null);
        public static packet getCmdBLEStopperiodicadvertising() => new AT_Command("BLEPERIODICADVSTOP", null);
        /// <summary>
        /// The peer address is quoted; getCmdBLEStopperiodicsync ends the sync.
        /// </summary>
        public static packet getCmdBLEStartperiodicsync(string peer_addr) => new AT_Command("BLEPERIODICSYNC", quote(peer_addr));
        public static packet getCmdBLEStopperiodicsync() => new AT_Command("BLEPERIODICSYNCSTOP", null);

        public static packet getCmdBLEGetConnection() => new AT_Command("BLECONN", "?");
        /// <summary>
        /// Connects using the given connection index and the quoted remote address.
        /// </summary>
        public static packet getCmdBLESetConnection(byte conn_index, string remote_addr) => new AT_Command("BLECONN", $"{conn_index},{quote(remote_addr)}");
        public static packet getCmdBLEDisconnect(byte conn_index) => new AT_Command("BLEDISCONN", $"{conn_index}");
        public static packet getCmdBLEGetConnectionParams() => new AT_Command("BLECONNPARAM", "?");

        // intervals in 1.25 ms, timeout in 10 ms
        public static packet getCmdBLESetConnectionParams(byte conn_index, ushort min_interval, ushort max_interval, ushort latency, ushort timeout)
        {
            // A min_interval of 24 means 24 × 1.25 = 30 ms, and a timeout of 500 means 500 × 10 ms
            // = 5 s.
            return new AT_Command("BLECONNPARAM", $"{conn_index},{min_interval},{max_interval},{latency},{timeout}");
        }

        public static packet getCmdBLEConnectionGetPhy() => new AT_Command("BLESETPHY", "?");
        public static packet getCmdBLEConnectionSetPhy(byte conn_index, byte phy) => new AT_Command("BLESETPHY", $"{conn_index},{phy}");
        public static packet getCmdBLEConnectionGetMTU() => new AT_Command("BLECFGMTU", "?");
        /// <summary>
        /// The MTU is sent as a ushort in decimal after the connection index.
        /// </summary>
        public static packet getCmdBLEConnectionSetMTU(byte conn_index, ushort mtu) => new AT_Command("BLECFGMTU", $"{conn_index},{mtu}");
        public static packet getCmdBLEConnectionSetDataLen(byte conn_index, ushort length) => new AT_Command("BLEDATALEN", $"{conn_index},{length}");

        public static packet getCmdBLEDiscoveryDiscoverServices(byte conn_index) => new AT_Command("BLEGATTCPRIMSRV", $"{conn_index}");
        /// <summary>
        /// The service index comes from the list returned by BLEGATTCPRIMSRV for the same
        /// connection.
        /// </summary>
        public static packet getCmdBLEDiscoveryDiscoverIncludedServices(byte conn_index, ushort srv_index) => new AT_Command("BLEGATTCINCLSRV", $"{conn_index},{srv_index}");
        public static packet getCmdBLEDiscoveryDiscoverChars(byte conn_index, ushort srv_index) => new AT_Command("BLEGATTCCHAR", $"{conn_index},{srv_index}");

        /// <summary>
        /// Puts a descriptor index and a trailing comma in front of the length field, e.g. 2
        /// becomes "2,"; null leaves the field out.
        /// </summary>
        static string desc(ushort? desc_index) => desc_index == null ? "" : $"{desc_index},";
        /// <summary>
        /// Appends the descriptor with a leading comma because nothing follows it, e.g. 0,3,2
        /// without a descriptor or 0,3,2,1 with one.
        /// </summary>
        public static packet getCmdBLEReadCharacteristic(byte conn_index, ushort srv_index, ushort char_index, ushort? desc_index) => new AT_Command("BLEGATTCRD", $"{conn_index},{srv_index},{char_index}" + (desc_index == null ? "" : $",{desc_index}"));

        // the data follows the ">" prompt
        public static packet getCmdBLE_Central_WriteCharacteristics(byte conn_index, ushort srv_index, ushort char_index, ushort? desc_index, ushort length)
        {
            // With connection 0, service 3, characteristic 2, no descriptor and length 5, this
            // gives 0,3,2,5; with descriptor 1 it gives 0,3,2,1,5.
            return new AT_Command("BLEGATTCWR", $"{conn_index},{srv_index},{char_index},{desc(desc_index)}{length}");
        }

        /// <summary>
        /// Takes no arguments; the services it creates are then started by index, or all together,
        /// through ServiceStart.
        /// </summary>
        public static packet getCmdBLE_Peripheral_ServicesCreate() => new AT_Command("BLEGATTSSRVCRE", null);
        /// <summary>
        /// With srv_index null, no argument is sent, which affects all services; the same applies
        /// to ServiceStop.
        /// </summary>
        public static packet getCmdBLE_Peripheral_ServiceStart(byte? srv_index) => new AT_Command("BLEGATTSSRVSTART", srv_index == null ? null : $"{srv_index}");
        public static packet getCmdBLE_Peripheral_ServiceStop(byte? srv_index) => new AT_Command("BLEGATTSSRVSTOP", srv_index == null ? null : $"{srv_index}");
        public static packet getCmdBLE_Peripheral_DiscoverServices() => new AT_Command("BLEGATTSSRV", "?");
        public static packet getCmdBLE_Peripheral_DiscoverCharacteristics() => new AT_Command("BLEGATTSCHAR", "?");

        // the data follows the ">" prompt
        public static packet getCmdBLE_Peripheral_NotifyClient(byte conn_index, ushort srv_index, ushort char_index, ushort length) => new AT_Command("BLEGATTSNTFY", $"{conn_index},{srv_index},{char_index},{length}");
        /// <summary>
        /// Same arguments as NotifyClient, and the data again follows the "&gt;" prompt.
        /// </summary>
        public static packet getCmdBLE_Peripheral_IndicateClient(byte conn_index, ushort srv_index, ushort char_index, ushort length) => new AT_Command("BLEGATTSIND", $"{conn_index},{srv_index},{char_index},{length}");
        /// <summary>
        /// No connection index is used here. The descriptor field goes in only when desc_index is
        /// given.
        /// </summary>
        public static packet getCmdBLE_Peripheral_SetCharacteristic(ushort srv_index, ushort char_index, ushort? desc_index, ushort length) => new AT_Command("BLEGATTSSETATTR", $"{srv_index},{char_index},{desc(desc_index)}{length}");

        public static packet getCmdBLEGet_Pairing_EncryptionParams() => new AT_Command("BLESECPARAM", "?");
        public static packet getCmdBLESet_Pairing_EncryptionParams(byte auth_req, byte iocap, byte key_size, byte init_key, byte rsp_key, byte auth_option)
        {
            // auth_req can carry a BLE_pair_auth_request value cast to byte, e.g. 5 for Bond_MITM.
            // iocap takes the values of BLE_pair_io_caps, and key_size one of BLE_pair_keylen.
            return new AT_Command("BLESECPARAM", $"{auth_req},{iocap},{key_size},{init_key},{rsp_key},{auth_option}");
        }

        /// <summary>
        /// sec_act takes the values of BLE_pair_sec_act.
        /// </summary>
        public static packet getCmdBLE_Pairing_Encrypt(byte conn_index, byte sec_act) => new AT_Command("BLEENC", $"{conn_index},{sec_act}");
        public static packet getCmdBLE_Pairing_Respond(byte conn_index, byte accept) => new AT_Command("BLEENCRSP", $"{conn_index},{accept}");
        public static packet getCmdBLE_Pairing_Confirm(byte conn_index, byte confirm) => new AT_Command("BLECONFREPLY", $"{conn_index},{confirm}");
        /// <summary>
        /// The key is inserted as given, without quotes.
        /// </summary>
        public static packet getCmdBLE_Pairing_ReplyKey(byte conn_index, string key) => new AT_Command("BLEKEYREPLY", $"{conn_index},{key}");
        public static packet getCmdBLE_Pairing_GetBondedDevices() => new AT_Command("BLEENCDEV", "?");
        public static packet getCmdBLE_Pairing_ClearAllBondedDevices() => new AT_Command("BLEENCCLEAR", null);
        /// <summary>
        /// Clears one bonded device by index; the overload without arguments clears all of them.
        /// </summary>
        public static packet getCmdBLE_Pairing_ClearBondedDevice(byte enc_dev_index) => new AT_Command("BLEENCCLEAR", $"{enc_dev_index}");
        /// <summary>
        /// key is passed on unchanged.
        /// </summary>
        public static packet getCmdBLESet_Pairing_Key(string key) => new AT_Command("BLESETKEY", key);
        public static packet getCmdBLEGet_Pairing_Key() => new AT_Command("BLESETKEY", "?");

        // transparent transmission interval [ms]
        public static packet getCmdBLEGet_TranslinkInterval() => new AT_Command("TRANSINTVL", "?");
        /// <summary>
        /// The interval is in milliseconds, as the comment above states.
        /// </summary>
        public static packet getCmdBLESet_TranslinkInterval(ushort interval_ms) => new AT_Command("TRANSINTVL", $"{interval_ms}");

        public static packet getCmdBLEGet_SPP_Configuration() => new AT_Command("BLESPPCFG", "?");
        public static packet getCmdBLESet_SPP_Configuration(byte enable, byte tx_srv, byte tx_char, byte rx_srv, byte rx_char, byte autoconnect)
        {
            // enable 0 sends only "0"; otherwise the TX and RX service and characteristic indexes
            // and the autoconnect flag follow a 1.
            return new AT_Command("BLESPPCFG", enable == 0 ? "0" : $"1,{tx_srv},{tx_char},{rx_srv},{rx_char},{autoconnect}");
        }

        // switches the module to transparent mode; "+++" ends it
        public static packet getCmdBLE_SPP_Start() => new AT_Command("BLESPP", null);
        #endregion

        #region Receive
        /// <summary>
        /// Splits a chunk of received bytes into packets and passes each to rx_handler before
        /// returning. It returns true on every path.
        /// </summary>
        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            if (operationmode == OperatingMode_t.TransparentMode)
            {
                // the bytes of the peer, as they come
                rx_handler(new Transparent((ushort)tempByte_array.Length, tempByte_array, "Transparent data"), ResponseType.DataIndication);
                // The whole chunk goes out as one packet, with no buffering; the length is cast to
                // ushort, so the chunk is assumed to be shorter than 65536 bytes.
                return true;
            }

            // A line can be finished by a later call, because the partial content stays in list
            // between chunks.
            foreach (byte by in tempByte_array)
            {
                list.Add(by);

                // the prompt for data comes without CRLF at the start of a line
                if (list.Count == 1 && by == (byte)'>')
                {
                    list.Clear();
                    rx_handler(new AT_Command(">"), ResponseType.ModuleResponse);
                    continue;
                }

                // A line ends when the last two bytes are CR (13) then LF (10). For example, the
                // bytes O, K, 13, 10 complete "OK" on the fourth byte.
                if (list.Count >= 2 && list[list.Count - 2] == 13 && list[list.Count - 1] == 10) //End of a line
                {
                    // A bare CRLF is an empty line: it is dropped without calling the handler.
                    if (list.Count == 2)
                    {
                        list.Clear();
                        continue;
                    }

                    // The whole buffer is converted, terminator included; GetCommandType removes
                    // the CR and LF before matching.
                    string tempStr = ascii_hex.Hex2Ascii(list.ToArray());
                    // The buffer is cleared before the handler runs, so the next byte always
                    // starts a new line.
                    list.Clear();
                    rx_handler(new AT_Command(tempStr), GetCommandType(tempStr));
                }
            }
            // Bytes after the last CRLF stay in list for the next call.
            return true;
        }

        /// <summary>
        /// Sorts a received line into echo, final result, data indication or anything else,
        /// checking prefixes in that order.
        /// </summary>
        static ResponseType GetCommandType(string str)
        {
            // Only trailing CR and LF are removed, so leading spaces would stop every match below.
            string line = str.TrimEnd('\r', '\n');

            // the echo of a command (a version line also starts with "AT")
            if (line == "AT" || line.StartsWith("AT+") || line.StartsWith("ATE"))
                return ResponseType.Request;

            // Exact matches only: a line such as "ERROR: x" falls through to OtherIndication.
            if (line == "OK" || line == "ERROR" || line == "SEND OK" || line == "SEND FAIL" || line == "FAIL")
                return ResponseType.ModuleResponse;

            // Lines that carry peer data: socket data, MQTT messages and BLE writes, notifications
            // and indications.
            if (line.StartsWith("+IPD") || line.StartsWith("+MQTTSUBRECV") || line.StartsWith("+WRITE") || line.StartsWith("+NOTIFY") || line.StartsWith("+INDICATE"))
                return ResponseType.DataIndication;

            // Everything else, including query results such as +CWMODE:1 and status lines such as
            // WIFI CONNECTED.
            return ResponseType.OtherIndication;
        }
        #endregion
    }
}
