/*
 * Builds text AT commands for a serial radio module and splits the bytes it sends back into
 * line-terminated replies. The static getCmd* builders each return a new AT_Command. Its name and
 * argument string are formatted here: address, key and payload bytes are turned into text by
 * ascii_hex, and enum values go out either as their numeric index or as their upper-cased name.
 * Incoming bytes enter through processRxBytesfunc, which keeps one buffer across calls, cuts a
 * reply at each CR LF, parses it into an AT_Command, classifies it with GetCommandType and hands
 * both to the handler given to the constructor. Callers then use parseResponse to map a reply onto
 * the Responses table, or getCmdDataInd to unpack a received-data indication, and Recreate drops
 * any half-received line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using utilities_csharp.general;

namespace DalleRex.modules.daphnis_1_family
{
    /// <summary>
    /// The only per-instance receive state is the byte buffer, the last parsed packet and the
    /// handler. Apart from getIsaliveReq, every command builder is static and can be called without
    /// an instance.
    /// </summary>
    public abstract class daphnis_1_family_base : IDisposable, ModuleInterface
    {
        private packet tempPacket;
        /// <summary>
        /// Called once per complete reply line with the parsed packet and its category.
        /// processRxBytesfunc ignores the bool it returns.
        /// </summary>
        private Func<packet, ResponseType, bool> rx_handler;
        /// <summary>
        /// Receive buffer that persists across processRxBytesfunc calls, so a reply split over
        /// several reads is joined before it is parsed. It is emptied at each line end and by
        /// Recreate.
        /// </summary>
        List<byte> list = new List<byte>();
        protected string _moduleName;
        public string moduleName { get => _moduleName; }
        /// <summary>
        /// Serial defaults exposed read-only below: 9600 baud, 8 data bits, no parity, 1 stop bit
        /// and no flow control, plus a 1000 ms general timeout.
        /// </summary>
        private readonly int _TIME_OUT_MS = 1000;
        private readonly uint _defaultBaudRate = 9600;
        private readonly string _defaultParity = "none";
        private readonly string _defaultFlowControl = "none";
        private readonly string _defaultDataBits = "8 bit";
        private readonly string _defaultStopBits = "1 bit";

        public int TIME_OUT_MS => _TIME_OUT_MS;
        public uint defaultBaudRate => _defaultBaudRate;
        public string defaultParity => _defaultParity;
        public string defaultFlowControl => _defaultFlowControl;
        public string defaultDataBits => _defaultDataBits;
        public string defaultStopBits => _defaultStopBits;


        /// <summary>
        /// The handler is stored as is and called directly from processRxBytesfunc, on whichever
        /// thread feeds bytes to that method.
        /// </summary>
        public daphnis_1_family_base(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }
        public void Dispose()
        {
        }

        /// <summary>
        /// Drops a partly received line and the last packet, so bytes left from an earlier session
        /// cannot be glued onto the front of the next reply. Call it before feeding bytes from a
        /// fresh connection.
        /// </summary>
        public void Recreate()
        {
            list.Clear();
            tempPacket = null;
        }

        /// <summary>
        /// Builds the bare "AT" command with no argument. Unlike the other builders, it is an
        /// instance member.
        /// </summary>
        public packet getIsaliveReq()
        {
            return new AT_Command("AT");
        }

        #region Common
        // See page 16 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetVersion()
        {
            return new AT_Command("VER", "?");
        }

        // See page 17 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetFWVersion()
        {
            return new AT_Command("FWVER", "?");
        }

        // See page 18 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdResetMcu()
        {
            return new AT_Command("ATZ");
        }

        // See page 19 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetLocalTime()
        {
            return new AT_Command("LTIME", "?");
        }

        // See page 20 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetBatteryLevel()
        {
            return new AT_Command("BAT", "?");
        }

        // See page 21 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetSN()
        {
            return new AT_Command("SN", "?");
        }

        // See page 22 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSleep()
        {
            return new AT_Command("AT+SLEEP");
        }

        // See page 23 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdRUS()
        {
            return new AT_Command("AT+RUS");
        }
        #endregion

        /// <summary>
        /// Appends bytes one at a time and, after each one, checks whether the buffer now ends in
        /// CR (13) followed by LF (10). For example, feeding "OK\r" in one call and "\n" in the
        /// next yields one "OK\r\n" line on the second call, and several lines inside one array are
        /// handed off in turn. The terminator stays in the text given to AT_Command.
        /// </summary>
        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            foreach (byte by in tempByte_array)
            {
                list.Add(by);
                if (list.Count >= 2)
                {
                    if ((list[list.Count - 2] == 13) && (list[list.Count - 1] == 10)) //End of a command
                    {
                        // A line made only of CR LF is an empty line between replies, so it is
                        // dropped without calling the handler.
                        if (list.Count == 2)
                        {
                            list.Clear();
                            continue;
                        }

                        // Any exception from the conversion, the AT_Command parse or the handler
                        // itself is swallowed after the buffer is cleared. One malformed line
                        // therefore does not stop the later bytes of the same array from being
                        // processed.
                        try
                        {
                            string tempStr = ascii_hex.Hex2Ascii(list.ToArray());
                            // Cleared before parsing, so the buffer is already empty for the next
                            // byte whether or not parsing succeeds.
                            list.Clear();

                            tempPacket = new AT_Command(tempStr);
                            rx_handler(tempPacket, GetCommandType(tempStr));
                        }
                        catch (Exception)
                        {
                            list.Clear();
                            continue;
                        }
                    }
                }
            }



            // Returns true for every input. An empty array leaves the buffer unchanged.
            return true;
        }


        #region GPIOL and GPIOR Configuration
        public byte datatransmission_response => 0;

        // See pages 24~27 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGPIOLCFGGet()
        {
            return new AT_Command("GPIOLCFGGET", "?");
        }

        /// <summary>
        /// Joins one entry per block as id:function[:value], separated by commas. For example, {3,
        /// Output, 1} and {5, Disconnected} give "3:2:1,5:0".
        /// </summary>
        public static packet getCmdGPIOLCFGSet(List<GPIO_ConfigBlock> gpio_config_blocks)
        {
            string cfgStr = "";
            foreach (var cfg in gpio_config_blocks)
            {
                // The function goes out as its enum index: Disconnected 0, Input 1, Output 2.
                cfgStr += $"{cfg.gpio_id}:{(byte)cfg.function}";
                // A disconnected pin carries no value field, so its entry is just id:function.
                if (cfg.function != GPIO_Function.Disconnected)
                    cfgStr += $":{cfg.value}";
                cfgStr += ",";
            }
            // Strips the comma left after the last entry.
            cfgStr = cfgStr.Substring(0, cfgStr.Length - 1);

            return new AT_Command("GPIOLCFGSET", cfgStr);
        }

        // See page 28 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGPIOLVALUEGet(List<byte> gpio_ids)
        {
            // Pin ids are listed in decimal and separated by commas; for example, [1, 4] gives
            // "1,4".
            return new AT_Command("GPIOLVALUEGET", string.Join(",", gpio_ids));
        }

        /// <summary>
        /// Each block becomes id:level with the level as its index, so {2, High} and {3, Low} give
        /// "2:1,3:0" once the trailing comma is removed.
        /// </summary>
        public static packet getCmdGPIOLVALUESet(List<GPIO_WriteBlock> gpio_write_blocks)
        {
            string valStr = "";
            foreach (var val in gpio_write_blocks)
            {
                valStr += $"{val.gpio_id}:{(byte)val.value}";
                valStr += ",";
            }
            valStr = valStr.Substring(0, valStr.Length - 1);

            return new AT_Command("GPIOLVALUESET", valStr);
        }
        #endregion



        #region General Settings
        // See page 29 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetGeneralSetting(General_Setting general_setting, Setting_Type setting_type)
        {
            // The enum name is upper-cased, its underscores are removed, and US or RS is appended.
            // For example, UART_BaudRate with UserSetting gives "UARTBAUDRATEUS", the same name
            // the setter below uses, and Mode with RunTimeSetting gives "MODERS".
            string commandName = Enum.GetName(typeof(General_Setting), general_setting).ToUpper().Replace("_", "");
            commandName += (setting_type == Setting_Type.UserSetting) ? "US" : "RS";

            return new AT_Command(commandName, "?");
        }
        #endregion

        #region P2P User Settings
        // See page 30 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetModeUserSetting(Mode mode)
        {
            // The mode goes out as its index: LoRaWAN 0, P2P 1.
            return new AT_Command("MODEUS", $"{(byte)mode}");
        }

        // See page 31 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetUARTBaudRateUserSetting(UART_BaudRate baudrate)
        {
            // The enum index is sent, not the rate itself, so _115200 becomes "2".
            return new AT_Command("UARTBAUDRATEUS", $"{(byte)baudrate}");
        }
        #endregion

        #region P2P Commands
        // See page 32 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSendUNICAST(byte[] data)
        {
            // The whole payload is turned into one text run by ascii_hex.Hex2Hex and used as the
            // only argument.
            string strData = ascii_hex.Hex2Hex(data);
            return new AT_Command("P2PUNICASTTX", $"{strData}");
        }

        // See page 33 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSendUNICASTEX(byte[] destAddr, byte[] data)
        {
            // Only the first four bytes of destAddr are used. Each one is formatted by Hex2Hex on
            // its own and they are joined with colons, then a comma separates the address from the
            // payload text. An array shorter than four bytes throws IndexOutOfRangeException.
            string strData = ascii_hex.Hex2Hex(data);
            return new AT_Command("P2PUNICASTEXTX",
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[0] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[1] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[2] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[3] })}," +
            $"{strData}");
        }

        // See page 34 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSendMULTICAST(byte[] data)
        {
            string strData = ascii_hex.Hex2Hex(data);
            return new AT_Command("P2PMULTICASTTX", $"{strData}");
        }

        // See page 35 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSendMULTICASTEX(byte grpID, byte[] data)
        {
            string strData = ascii_hex.Hex2Hex(data);
            // Unlike the addresses, the group id is written in decimal; for example, 12 gives
            // "12," ahead of the payload.
            return new AT_Command("P2PMULTICASTEXTX", $"{grpID}," + $"{strData}");
        }

        // See page 36 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSendBROADCAST(byte[] data)
        {
            string strData = ascii_hex.Hex2Hex(data);
            return new AT_Command("P2PBROADCASTTX", $"{strData}");
        }

        // See page 37 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetRXState()
        {
            return new AT_Command("P2PRX", "?");
        }

        /// <summary>
        /// The P2PRX name serves both the query ("?") and the set form ("1" or "0").
        /// </summary>
        public static packet getCmdSetRXState(bool state)
        {
            string strState = (state == true) ? "1" : "0";
            return new AT_Command("P2PRX", $"{strState}");
        }

        // See pages 38~40 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGPIORCFGGet(byte[] destAddr)
        {
            return new AT_Command("P2PGPIORCFGGET",
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[0] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[1] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[2] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[3] })}");
        }

        /// <summary>
        /// The address and the block list share one argument: the four-byte address, a comma, then
        /// the same id:function[:value] entries as getCmdGPIOLCFGSet.
        /// </summary>
        public static packet getCmdGPIORCFGSet(byte[] destAddr, List<GPIO_ConfigBlock> gpio_config_blocks)
        {
            string cfgStr = $"{ascii_hex.Hex2Hex(new byte[] { destAddr[0] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[1] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[2] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[3] })}" + ",";

            foreach (var cfg in gpio_config_blocks)
            {
                cfgStr += $"{cfg.gpio_id}:{(byte)cfg.function}";
                if (cfg.function != GPIO_Function.Disconnected)
                    cfgStr += $":{cfg.value}";
                cfgStr += ",";
            }
            // Removes the comma after the last block. With an empty block list it removes the
            // comma after the address instead, leaving the address alone.
            cfgStr = cfgStr.Substring(0, cfgStr.Length - 1);

            return new AT_Command("P2PGPIORCFGSET", cfgStr);
        }

        // See page 41 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGPIORVALUEGet(byte[] destAddr, List<byte> gpio_ids)
        {
            string datStr = $"{ascii_hex.Hex2Hex(new byte[] { destAddr[0] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[1] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[2] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[3] })}" + ",";

            // The ids follow the address comma directly, so an empty id list leaves the argument
            // ending in that comma.
            return new AT_Command("P2PGPIORVALUEGET", $"{datStr}" + $"{string.Join(",", gpio_ids)}");
        }

        public static packet getCmdGPIORVALUESet(byte[] destAddr, List<GPIO_WriteBlock> gpio_write_blocks)
        {
            string valStr = $"{ascii_hex.Hex2Hex(new byte[] { destAddr[0] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[1] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[2] })}:" +
                            $"{ascii_hex.Hex2Hex(new byte[] { destAddr[3] })}" + ",";

            foreach (var val in gpio_write_blocks)
            {
                valStr += $"{val.gpio_id}:{(byte)val.value}";
                valStr += ",";
            }
            // As in getCmdGPIORCFGSet, with no blocks this trims the address comma.
            valStr = valStr.Substring(0, valStr.Length - 1);

            return new AT_Command("P2PGPIORVALUESET", valStr);
        }
        #endregion

        #region P2P Settings
        // See page 43 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetP2PSetting(P2P_Setting p2p_setting, Setting_Type setting_type)
        {
            // The command name is built as P2P + upper-cased name without underscores + US/RS. For
            // example, MAC_Dest_Addr becomes "MACDESTADDR", is renamed to "MACDSTADDR" to match
            // the setter, and yields "P2PMACDSTADDRUS"; RP_Thresh yields "P2PRPTHRESHUS".
            string commandName = Enum.GetName(typeof(P2P_Setting), p2p_setting);
            commandName = commandName.ToUpper().Replace("_", "").Replace("MACDESTADDR", "MACDSTADDR");
            commandName = "P2P" + commandName + (setting_type == Setting_Type.UserSetting ? "US" : "RS");

            return new AT_Command(commandName, "?");
        }

        // See page 46 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PRoleUserSetting(P2P_Role role)
        {
            return new AT_Command("P2PROLEUS", $"{(byte)role}");
        }

        // See page 50 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PRFProfileUserSetting(byte rf_profile)
        {
            return new AT_Command("P2PRFPROFILEUS", $"{rf_profile}");
        }

        // See page 51 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PTXPowerSetting(Setting_Type setting_type, byte tx_power)
        {
            // The same builder writes either the stored user value (US suffix) or the run-time
            // value (RS suffix).
            string commandName = "P2PTXPOWER" + (setting_type == Setting_Type.UserSetting ? "US" : "RS");
            return new AT_Command(commandName, $"{tx_power}");
        }

        // See page 52 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PRFChannelSetting(Setting_Type setting_type, byte rf_channel)
        {
            string commandName = "P2PRFCHANNEL" + (setting_type == Setting_Type.UserSetting ? "US" : "RS");
            return new AT_Command(commandName, $"{rf_channel}");
        }

        // See page 56,57 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACGrpIDUserSetting(byte grp_id)
        {
            return new AT_Command("P2PMACGRPIDUS", $"{grp_id}");
        }

        // See page 57,58 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACEncModeUserSetting(P2P_MAC_Enc_Mode enc_mode)
        {
            return new AT_Command("P2PMACENCMODEUS", $"{(byte)enc_mode}");
        }

        // See page 58,59 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACTTLUserSetting(byte ttl)
        {
            return new AT_Command("P2PMACTTLUS", $"{ttl}");
        }

        // See page 59,60 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PRPThresholdUserSetting(Int16 rp_threshold)
        {
            // A signed value is written in decimal, so a negative threshold keeps its minus sign;
            // for example, -90 gives "-90". The bounds are in _P2P_MIN_RP_THRESHOLD and
            // _P2P_MAX_RP_THRESHOLD and are not checked here.
            return new AT_Command("P2PRPTHRESHUS", $"{rp_threshold}");
        }

        // See page 60,61 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PRPNumSlotsUserSetting(byte rp_num_slots)
        {
            return new AT_Command("P2PRPNUMSLOTSUS", $"{rp_num_slots}");
        }

        // See page 61,62 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PCMDResponseTimeoutUserSetting(UInt16 cmd_response_timeout)
        {
            // _P2P_MIN_CMD_RESP_TIMEOUT and _P2P_OFF_CMD_RESP_TIMEOUT hold the lower bound and the
            // off value. This builder writes whatever value it is given.
            return new AT_Command("P2PCMDRESPTIMEOUTUS", $"{cmd_response_timeout}");
        }

        // See page 62,63 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PDCTrackerUserSetting(bool state)
        {
            // This and the next three bool setters map true to "1" and false to "0".
            return new AT_Command("P2PDCTRACKERUS", ((state == true) ? "1" : "0"));
        }

        // See page 63,64 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PDCEnforceUserSetting(bool state)
        {
            return new AT_Command("P2PDCENFORCEUS", ((state == true) ? "1" : "0"));
        }

        // See page 64,65 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PGPIORBlockCFGUserSetting(bool state)
        {
            return new AT_Command("P2PGPIORBLOCKCFGUS", ((state == true) ? "1" : "0"));
        }

        // See page 65,66 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACACKUserSetting(bool state)
        {
            return new AT_Command("P2PMACACKUS", ((state == true) ? "1" : "0"));
        }

        // See page 66,67 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACSrcAddrUserSetting(byte[] addr)
        {
            return new AT_Command("P2PMACSRCADDRUS",
            $"{ascii_hex.Hex2Hex(new byte[] { addr[0] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { addr[1] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { addr[2] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { addr[3] })}");
        }

        // See page 67,68 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACDestAddrUserSetting(byte[] addr)
        {
            // The destination is spelled DST in the command name, matching the rename in
            // getCmdGetP2PSetting.
            return new AT_Command("P2PMACDSTADDRUS",
            $"{ascii_hex.Hex2Hex(new byte[] { addr[0] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { addr[1] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { addr[2] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { addr[3] })}");
        }

        // See page 68 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetP2PMACENCKeyUserSetting(byte[] key)
        {
            // Exactly the first sixteen bytes of key are written, as sixteen colon-separated
            // Hex2Hex fields. A shorter array throws IndexOutOfRangeException.
            return new AT_Command("P2PMACENCKEYUS",
            $"{ascii_hex.Hex2Hex(new byte[] { key[0] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[1] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[2] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[3] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[4] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[5] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[6] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[7] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[8] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[9] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[10] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[11] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[12] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[13] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[14] })}:" +
            $"{ascii_hex.Hex2Hex(new byte[] { key[15] })}");
        }
        #endregion

        #region LoRaWAN Commands
        // See page 177 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdLinkLayerVersion()
        {
            return new AT_Command("LLVER", "?");
        }

        // See page 178 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdRegionalParameterVersion()
        {
            return new AT_Command("RPVER", "?");
        }

        // See page 179 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSendData(byte[] data, byte port, byte ack)
        {
            string strData = ascii_hex.Hex2Hex(data);
            // The port and ack flag are written in decimal, followed by the payload text. For
            // example, port 2 with ack 1 gives "2:1:" and then the data.
            return new AT_Command("SEND", $"{port}:{ack}:" + $"{strData}");
        }
        #endregion

        #region LoRaWAN Settings

        // See page 200 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetLoRaWANKey(LoRaWAN_KeyType key_type, byte[] key)
        {
            // The command name is the upper-cased enum name: "APPKEY", "APPSKEY" or "NWKSKEY". The
            // argument is the first sixteen key bytes joined by colons.
            return new AT_Command(Enum.GetName(typeof(LoRaWAN_KeyType), key_type).ToUpper(),
                $"{ascii_hex.Hex2Hex(new byte[] { key[0] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[1] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[2] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[3] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[4] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[5] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[6] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[7] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[8] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[9] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[10] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[11] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[12] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[13] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[14] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { key[15] })}");
        }

        // See page 201 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetLoRaWANEUI(LoRaWAN_EUIType eui_type)
        {
            // Uses the upper-cased enum name as the command, "APPEUI" or "DEUI", with "?" as the
            // query argument.
            return new AT_Command(Enum.GetName(typeof(LoRaWAN_EUIType), eui_type).ToUpper(), "?");
        }

        public static packet getCmdSetLoRaWANEUI(LoRaWAN_EUIType eui_type, byte[] eui)
        {
            // Same command name as the query, with the first eight bytes of eui as colon-separated
            // fields.
            return new AT_Command(Enum.GetName(typeof(LoRaWAN_EUIType), eui_type).ToUpper(),
                $"{ascii_hex.Hex2Hex(new byte[] { eui[0] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[1] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[2] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[3] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[4] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[5] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[6] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { eui[7] })}");
        }

        // See page 203 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetLoRaWANDeviceAddress()
        {
            return new AT_Command("DADDR", "?");
        }

        public static packet getCmdSetLoRaWANDeviceAddress(byte[] addr)
        {
            // Query and set share the name DADDR; only the argument differs ("?" versus four
            // colon-separated bytes).
            return new AT_Command("DADDR",
                $"{ascii_hex.Hex2Hex(new byte[] { addr[0] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { addr[1] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { addr[2] })}:" +
                $"{ascii_hex.Hex2Hex(new byte[] { addr[3] })}");
        }

        // See page 205 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetLoRaWANNetworkId()
        {
            return new AT_Command("NWKID", "?");
        }

        public static packet getCmdSetLoRaWANNetworkId(byte id)
        {
            // The id is written in decimal.
            return new AT_Command("NWKID", id.ToString());
        }

        // See page 206 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdLoRaWANJoinNetwork(LoRaWAN_JoinMode mode)
        {
            // The join mode goes out as its index: ABP 0, OTAA 1.
            return new AT_Command("JOIN", $"{(byte)mode}");
        }

        // See page 208 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdLoRaWANStoreContext()
        {
            // Takes an empty argument string, unlike the query builders, which pass "?".
            return new AT_Command("CS", string.Empty);
        }

        // See page 209 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdLoRaWANEraseContext()
        {
            return new AT_Command("RFS", string.Empty);
        }

        // See page 211 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetLoRaWANDeviceClass()
        {
            return new AT_Command("CLASS", "?");
        }

        public static packet getCmdSetLoRaWANDeviceClass(LoRaWAN_DeviceClass deviceClass)
        {
            // The class goes out as its letter ("A", "B" or "C"), not as an index.
            return new AT_Command("CLASS", Enum.GetName(typeof(LoRaWAN_DeviceClass), deviceClass));
        }

        // See page 213 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetLoRaWANDelay(LoRaWAN_Delay delay)
        {
            // The enum name already is upper case, so "DL" is simply appended: RX1 gives "RX1DL"
            // and JN2 gives "JN2DL".
            string commandName = Enum.GetName(typeof(LoRaWAN_Delay), delay) + "DL";
            return new AT_Command(commandName, "?");
        }

        public static packet getCmdSetLoRaWANDelay(LoRaWAN_Delay delay, UInt16 delayValue)
        {
            string commandName = Enum.GetName(typeof(LoRaWAN_Delay), delay) + "DL";
            return new AT_Command(commandName, $"{delayValue}");
        }

        // See page 175 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetAdaptiveDataRate()
        {
            return new AT_Command("ADR", "?");
        }

        public static packet getCmdSetAdaptiveDataRate(byte on)
        {
            return new AT_Command("ADR", on.ToString());
        }

        // See page 180 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetTxDataRate()
        {
            return new AT_Command("DR", "?");
        }

        public static packet getCmdSetTxDataRate(byte dataRate)
        {
            return new AT_Command("DR", dataRate.ToString());
        }

        // See page 189 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetEtsiDutyCycle()
        {
            return new AT_Command("DCS", "?");
        }

        public static packet getCmdSetEtsiDutyCycle(byte enable)
        {
            return new AT_Command("DCS", enable.ToString());
        }

        // See page 195 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetRx2WindowDataRate()
        {
            return new AT_Command("RX2DR", "?");
        }

        public static packet getCmdSetRx2WindowDataRate(byte dataRate)
        {
            return new AT_Command("RX2DR", dataRate.ToString());
        }

        // See page 197 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetRx2WindowFrequency()
        {
            return new AT_Command("RX2FQ", "?");
        }

        public static packet getCmdSetRx2WindowFrequency(UInt32 frequencyHz)
        {
            // The frequency in hertz is written as a plain decimal integer; for example, 868100000
            // gives "868100000".
            return new AT_Command("RX2FQ", frequencyHz.ToString());
        }

        // See page 199 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetTxPower()
        {
            return new AT_Command("TXP", "?");
        }

        public static packet getCmdSetTxPower(byte txPower)
        {
            return new AT_Command("TXP", txPower.ToString());
        }

        // See page 197 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetUnicastPingSlotPeriod()
        {
            return new AT_Command("PGSLOT", "?");
        }

        public static packet getCmdSetUnicastPingSlotPeriod(byte pingSlotPeriod)
        {
            return new AT_Command("PGSLOT", pingSlotPeriod.ToString());
        }
        #endregion

        #region Regulatory Standard and Radio Test
        public static packet getCmdStartRxTest(UInt32 packetCount)
        {
            return new AT_Command("TRX", packetCount.ToString());
        }

        public static packet getCmdStartTxTest(UInt32 packetCount)
        {
            return new AT_Command("TTX", packetCount.ToString());
        }

        public static packet getCmdStartTxHoppingTest(UInt32 packetCount, UInt32 startFreqHz, UInt32 stopFreqHz, UInt32 deltaFreqHz)
        {
            // The argument order differs from the parameter order: start, stop and step come first
            // and the packet count comes last.
            return new AT_Command("TTH", $"{startFreqHz},{stopFreqHz},{deltaFreqHz},{packetCount}");
        }

        public static packet getCmdStartToneTest()
        {
            // Like the RSSI and tone-stop builders below, this sends the command name with an
            // empty argument.
            return new AT_Command("TTONE", string.Empty);
        }

        public static packet getCmdStartRSSITest()
        {
            return new AT_Command("TRSSI", string.Empty);
        }

        public static packet getCmdStopToneTest()
        {
            return new AT_Command("TOFF", string.Empty);
        }

        // See page 219 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdGetTestConfiguration()
        {
            return new AT_Command("TCONF", "?");
        }

        // See page 222 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetLoRaTestConfiguration(UInt32 frequency, byte tx_power, LoRa_Bandwidth bandwidth,
                                                            byte sf, LoRa_CodingRate coding_rate, bool lna, bool pa,
                                                            byte payload_length, LoRa_LDROptimization ldr)
        {
            string commandName = "TCONF";
            // Four builders share one twelve-field, colon-separated layout: frequency, power,
            // bandwidth, spreading factor or data rate, coding rate, LNA, PA, modulation, payload
            // length, frequency deviation, LDR and BT product. The fields a modulation does not
            // use are written as zero.
            return new AT_Command(commandName,
                $"{frequency}:" +
                $"{tx_power}:" +
                $"{(byte)bandwidth}:" +
                $"{sf}:" +
                $"4/{(byte)(5 + (byte)coding_rate)}:" +
                $"{((lna == false) ? "0" : "1")}:" +
                $"{((pa == false) ? "0" : "1")}:" +
                $"{(byte)Test_Modulation.LoRa}:" +
                $"{payload_length}:" +
                $"{0}:" +
                $"{(byte)ldr}:" +
                $"{(byte)0}");
        }

        // See page 222 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetFSKTestConfiguration(UInt32 frequency, byte tx_power, UInt32 bandwith, UInt32 data_rate,
                                                           bool lna, bool pa, byte payload_length, UInt32 frequency_deviation,
                                                           FSK_MSK_BTProduct bt_product)
        {
            string commandName = "TCONF";
            // FSK fills the bandwidth slot with the raw bandwidth value and the fourth slot with
            // the data rate. It is the only builder that writes a frequency deviation.
            return new AT_Command(commandName,
                $"{frequency}:" +
                $"{tx_power}:" +
                $"{bandwith}:" +
                $"{data_rate}:" +
                $"4/{5}:" +
                $"{((lna == false) ? "0" : "1")}:" +
                $"{((pa == false) ? "0" : "1")}:" +
                $"{(byte)Test_Modulation.FSK}:" +
                $"{payload_length}:" +
                $"{frequency_deviation}:" +
                $"{(byte)0}:" +
                $"{(byte)bt_product}");
        }

        // See page 222 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetBPSKTestConfiguration(UInt32 frequency, byte tx_power, UInt32 data_rate, bool lna,
                                                            bool pa, byte payload_length)
        {
            string commandName = "TCONF";
            // BPSK writes zero for the bandwidth, deviation, LDR and BT product; only frequency,
            // power, data rate, LNA, PA and payload length vary.
            return new AT_Command(commandName,
                $"{frequency}:" +
                $"{tx_power}:" +
                $"{0}:" +
                $"{data_rate}:" +
                $"4/{5}:" +
                $"{((lna == false) ? "0" : "1")}:" +
                $"{((pa == false) ? "0" : "1")}:" +
                $"{(byte)Test_Modulation.BPSK}:" +
                $"{payload_length}:" +
                $"{0}:" +
                $"{(byte)0}:" +
                $"{(byte)0}");
        }

        // See page 222 of AN0056 - DAPHNIS-1 UART Interface User Guide
        public static packet getCmdSetMSKTestConfiguration(UInt32 frequency, byte tx_power, UInt32 bandwith, UInt32 data_rate,
                                                           bool lna, bool pa, byte payload_length, FSK_MSK_BTProduct bt_product)
        {
            string commandName = "TCONF";
            // MSK matches the FSK layout, except that the frequency deviation is fixed at zero.
            return new AT_Command(commandName,
                $"{frequency}:" +
                $"{tx_power}:" +
                $"{bandwith}:" +
                $"{data_rate}:" +
                $"4/{5}:" +
                $"{((lna == false) ? "0" : "1")}:" +
                $"{((pa == false) ? "0" : "1")}:" +
                $"{(byte)Test_Modulation.MSK}:" +
                $"{payload_length}:" +
                $"{0}:" +
                $"{(byte)0}:" +
                $"{(byte)bt_product}");
        }
        #endregion


        /// <summary>
        /// Maps each known reply to its exact bytes, including the CR LF terminator. The OK and AT_
        /// entries reuse the enum member name as the wire text, so "OK" becomes the bytes of
        /// "OK\r\n". The TX entries are spelled out because their names differ from the text.
        /// </summary>
        public static readonly Dictionary<Response, byte[]> Responses = new Dictionary<Response, byte[]>
        {
            { Response.OK, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.OK)}\r\n") },
            { Response.TXCONF_Success, ascii_hex.Ascii2Hex("+P2PTXCONF:SUCCESS\r\n") },
            { Response.TXCONF_Error, ascii_hex.Ascii2Hex("+P2PTXCONF:ERROR\r\n") },
            { Response.TXCONF_Busy, ascii_hex.Ascii2Hex("+P2PTXCONF:BUSY\r\n") },
            { Response.TXRESP_Sent, ascii_hex.Ascii2Hex("+P2PTXRESP:SENT\r\n") },
            { Response.TXRESP_Ack, ascii_hex.Ascii2Hex("+P2PTXRESP:ACK\r\n") },
            { Response.AT_ERROR, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_ERROR)}\r\n") },
            { Response.AT_PARAM_ERROR, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_PARAM_ERROR)}\r\n") },
            { Response.AT_BUSY_ERROR, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_BUSY_ERROR)}\r\n") },
            { Response.AT_TEST_PARAM_OVERFLOW, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_TEST_PARAM_OVERFLOW)}\r\n") },
            { Response.AT_NO_NETWORK_JOINED, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_NO_NETWORK_JOINED)}\r\n") },
            { Response.AT_RX_ERROR, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_RX_ERROR)}\r\n") },
            { Response.AT_NO_CLASS_B_ENABLE, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_NO_CLASS_B_ENABLE)}\r\n") },
            { Response.AT_DUTYCYCLE_RESTRICTED, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_DUTYCYCLE_RESTRICTED)}\r\n") },
            { Response.AT_CRYPTO_ERROR, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_CRYPTO_ERROR)}\r\n") },
            { Response.AT_INVALID_MODE, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_INVALID_MODE)}\r\n") },
            { Response.AT_INVALID_ROLE, ascii_hex.Ascii2Hex($"{Enum.GetName(typeof(Response), Response.AT_INVALID_ROLE)}\r\n") }
        };
        /// <summary>
        /// Every reply in Responses except the TXCONF and TXRESP ones. Static fields initialise in
        /// declaration order, so Responses must stay above this array and the P2P one below;
        /// otherwise it would still be null when they index into it.
        /// </summary>
        public static readonly byte[][] general_command_responses = new byte[][]
        {
            Responses[Response.OK],
            Responses[Response.AT_ERROR],
            Responses[Response.AT_PARAM_ERROR],
            Responses[Response.AT_BUSY_ERROR],
            Responses[Response.AT_TEST_PARAM_OVERFLOW],
            Responses[Response.AT_NO_NETWORK_JOINED],
            Responses[Response.AT_RX_ERROR],
            Responses[Response.AT_NO_CLASS_B_ENABLE],
            Responses[Response.AT_DUTYCYCLE_RESTRICTED],
            Responses[Response.AT_CRYPTO_ERROR],
            Responses[Response.AT_INVALID_MODE],
            Responses[Response.AT_INVALID_ROLE]
        };

        #region P2P General
        /// <summary>
        /// The bounds for the repeater threshold value passed to
        /// getCmdSetP2PRPThresholdUserSetting.
        /// </summary>
        public static readonly Int16 _P2P_MIN_RP_THRESHOLD = -140;
        public static readonly Int16 _P2P_MAX_RP_THRESHOLD = 0;

        public static readonly byte _P2P_MIN_RP_NUM_SLOTS = 1;

        public static readonly UInt16 _P2P_MIN_CMD_RESP_TIMEOUT = 0x0014;
        public static readonly UInt16 _P2P_OFF_CMD_RESP_TIMEOUT = 0x0000;

        /// <summary>
        /// These instance properties expose the P2P payload bounds, not the LoRaWAN bounds held in
        /// the _LORAWAN_ fields.
        /// </summary>
        public int MIN_PAYLOAD_LENGTH => _P2P_MIN_PAYLOAD_LENGTH;
        public int MAX_PAYLOAD_LENGTH => _P2P_MAX_PAYLOAD_LENGTH;
        public static readonly int _P2P_MAX_PAYLOAD_LENGTH = 224;
        public static readonly int _P2P_MIN_PAYLOAD_LENGTH = 1;

        public static readonly int _P2P_DATA_TX_TIME_OUT_MS = 10000;
        /// <summary>
        /// The three confirmation replies to a P2P transmit, kept separate from the general command
        /// replies.
        /// </summary>
        public static readonly byte[][] p2p_txconf_command_responses = new byte[][]
        {
            Responses[Response.TXCONF_Success], Responses[Response.TXCONF_Busy], Responses[Response.TXCONF_Error]
        };
        #endregion

        #region LoRaWAN General
        public static readonly int _LORAWAN_MAX_PAYLOAD_LENGTH = 242;
        public static readonly int _LORAWAN_MIN_PAYLOAD_LENGTH = 1;
        #endregion



        /// <summary>
        /// Sorts a reply line by its leading text, and the order of the checks matters. For
        /// example, "+P2PTXCONF:BUSY" must be caught before the general "+" test, or it would count
        /// as an indication. "AT+..." lines are requests, while "AT_ERROR" reaches the later check
        /// and counts as a module response.
        /// </summary>
        static ResponseType GetCommandType(string str)
        {
            if (str == null)
                return ResponseType.OtherIndication;

            if (str.StartsWith("AT+"))
                return ResponseType.Request;

            // Transmit confirmations and results are answers to a command, although they begin
            // with "+".
            if (str.StartsWith("+P2PTXCONF") || str.StartsWith("+P2PTXRESP"))
                return ResponseType.ModuleResponse;

            if (str.StartsWith("+P2PRXDATA"))
                return ResponseType.DataIndication;

            // Any other line starting with "+" is an unsolicited indication.
            if (str.StartsWith("+"))
                return ResponseType.OtherIndication;

            // Plain "OK" and the AT_ error codes finish a command; anything left over counts as
            // another indication.
            if (str.StartsWith("OK") || str.StartsWith("AT_"))
                return ResponseType.ModuleResponse;


            return ResponseType.OtherIndication;
        }

        /// <summary>
        /// Unpacks a received-data packet into the ref outputs. It returns false, leaving them
        /// untouched, when the packet is not an AT_Command, is not named P2PRXDATA or lacks exactly
        /// four arguments.
        /// </summary>
        public static bool getCmdDataInd(packet dataind, ref byte[] src_address, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            if (dataind.getFormat() != Cmd_Format_t.AT_Command)
                return false;

            AT_Command cmd = (AT_Command)dataind;
            if (!cmd.ATcommandName.Equals("P2PRXDATA"))
                return false;

            // The four fields are source address, RSSI, length and data, in that order.
            if (cmd.argumentList.Count != 4)
                return false;

            // The colons are removed first, so "01:02:03:04" decodes to four bytes.
            src_address = ascii_hex.Hex2Hex(cmd.argumentList[0].Replace(":", ""));
            // The RSSI is parsed as a decimal int and then cast to byte. Text that is not a number
            // makes int.Parse throw FormatException out of this method.
            rssi = (byte)int.Parse(cmd.argumentList[1]);
            // The length field is decoded from text to bytes, and only the first byte becomes
            // datalen.
            datalen = ascii_hex.Hex2Hex(cmd.argumentList[2])[0];
            data = ascii_hex.Hex2Hex(cmd.argumentList[3]);

            return true;
        }

        // Method to parse the response and determine its type
        public static Response? parseResponse(packet pkt)
        {
            // Returns the matching Response only for an exact byte match against the Responses
            // table.
            if (pkt == null)
                return null; // nothing received
            // The comparison covers every byte, terminator included, so a reply with extra text or
            // a different line ending matches nothing.
            var matchedResponse = Responses.FirstOrDefault(x => x.Value.SequenceEqual(pkt.getByteArray()));
            // With no match, FirstOrDefault returns the default pair, whose value is null. A real
            // match always carries a non-null array, so this test also tells a missing match apart
            // from a matched OK, whose key is 0.
            if (matchedResponse.Equals(default(KeyValuePair<Response, byte[]>)))
                return null; // Exact match not found

            return matchedResponse.Key; // Exact match found
        }

        /// <summary>
        /// Sent as its numeric value, 0 to 4, in the last TCONF field.
        /// </summary>
        public enum FSK_MSK_BTProduct : int
        {
            _0 = 0,
            _0_3 = 1,
            _0_5 = 2,
            _0_7 = 3,
            _1 = 4,
        }

        public enum GPIO_Action
        {
            Configuration,
            Read_Write
        }

        /// <summary>
        /// One pin entry for the configuration builders: gpio_id and the function index are always
        /// written, and value only for a connected pin.
        /// </summary>
        public struct GPIO_ConfigBlock
        {
            public byte gpio_id;
            public GPIO_Function function;
            /// <summary>
            /// Written in decimal as given; nothing here checks it against GPIO_Value_Input or
            /// GPIO_Value_Output.
            /// </summary>
            public byte value;
        }

        public enum GPIO_Function
        {
            Disconnected,
            Input,
            Output
        }

        public enum GPIO_Value_Input
        {
            No_Pull,
            Pull_Down,
            Pull_Up
        }

        public enum GPIO_Value_Output
        {
            Low,
            High
        }

        /// <summary>
        /// One pin entry for the value-write builders, written as id:level.
        /// </summary>
        public struct GPIO_WriteBlock
        {
            public byte gpio_id;
            public GPIO_Value_Output value;
        }

        /// <summary>
        /// The member names become command names once upper-cased and stripped of underscores, so
        /// renaming a member changes the command that is sent.
        /// </summary>
        public enum General_Setting : int
        {
            Mode,
            UART_BaudRate
        }

        /// <summary>
        /// The names are used as is, with "DL" appended, to form the command name.
        /// </summary>
        public enum LoRaWAN_Delay : int
        {
            JN1,
            JN2,
            RX1,
            RX2
        }

        public enum LoRaWAN_DeviceClass : int
        {
            A,
            B,
            C
        }

        public enum LoRaWAN_EUIType : int
        {
            AppEUI,
            DEUI
        }

        public enum LoRaWAN_JoinMode : int
        {
            ABP,
            OTAA
        }

        public enum LoRaWAN_KeyType : int
        {
            AppKey,
            AppSkey,
            NWKSKey
        }

        /// <summary>
        /// Sent as the index, not the width: _125 is written as 4.
        /// </summary>
        public enum LoRa_Bandwidth : int
        {
            _7_8125,
            _15_625,
            _31_25,
            _62_5,
            _125,
            _250,
            _500
        }

        /// <summary>
        /// The index is added to 5 to form the denominator, giving "4/5" through "4/8".
        /// </summary>
        public enum LoRa_CodingRate : int
        {
            _4_5,
            _4_6,
            _4_7,
            _4_8
        }

        /// <summary>
        /// The index goes into the LDR slot of the LoRa test configuration.
        /// </summary>
        public enum LoRa_LDROptimization : int
        {
            Off,
            On,
            Auto
        }

        public enum Mode : int
        {
            LoRaWAN,
            P2P
        }

        public enum P2P_MAC_Enc_Mode : int
        {
            None,
            TX,
            RX,
            TX_RX
        }

        public enum P2P_Role : int
        {
            Transceiver,
            Repeater
        }

        /// <summary>
        /// Each name maps to a command through getCmdGetP2PSetting's upper-casing, underscore
        /// removal and DEST-to-DST rename. A new member must follow that spelling to produce a
        /// valid command.
        /// </summary>
        public enum P2P_Setting : int
        {
            Role,
            DC_Tracker,
            DC_Enforce,
            GPIOR_Block_CFG,
            RF_Profile,
            TX_Power,
            RF_Channel,
            MAC_Src_Addr,
            MAC_Dest_Addr,
            MAC_Grp_ID,
            MAC_Enc_Mode,
            MAC_Enc_Key,
            MAC_TTL,
            MAC_ACK,
            RP_Thresh,
            RP_Num_Slots,
            CMD_Resp_Timeout
        }

        /// <summary>
        /// The OK and AT_ members double as wire text in Responses, so their names must match the
        /// module's replies letter for letter.
        /// </summary>
        public enum Response
        {
            OK,
            TXCONF_Success,
            TXCONF_Error,
            TXCONF_Busy,
            TXRESP_Sent,
            TXRESP_Ack,
            AT_ERROR,
            AT_PARAM_ERROR,
            AT_BUSY_ERROR,
            AT_TEST_PARAM_OVERFLOW,
            AT_NO_NETWORK_JOINED,
            AT_RX_ERROR,
            AT_NO_CLASS_B_ENABLE,
            AT_DUTYCYCLE_RESTRICTED,
            AT_CRYPTO_ERROR,
            AT_INVALID_MODE,
            AT_INVALID_ROLE,
        }

        /// <summary>
        /// Selects the US or RS suffix in the setting builders.
        /// </summary>
        public enum Setting_Type
        {
            UserSetting,
            RunTimeSetting
        }

        /// <summary>
        /// The order fixes the index written in the modulation field: FSK 0, LoRa 1, BPSK 2, MSK 3.
        /// </summary>
        public enum Test_Modulation
        {
            FSK,
            LoRa,
            BPSK,
            MSK,
        }

        public enum Test_Type : int
        {
            TX,
            RX,
            TX_Hopping,
            RSSI,
            Tone
        }

        public enum Transmission_Mode : int
        {
            Unicast,
            Unicast_EX,
            Multicast,
            Multicast_EX,
            Broadcast
        }

        /// <summary>
        /// The index (0, 1 or 2) is what gets sent, not the rate in the member name.
        /// </summary>
        public enum UART_BaudRate : int
        {
            _9600,
            _57600,
            _115200
        }
    }
}
