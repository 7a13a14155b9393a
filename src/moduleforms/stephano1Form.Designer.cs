using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace moduleforms
{
    public partial class stephano1Form
    {
        public void initStephano1Tab()
        {
            // Remove the Drivers tab by default, it can be enabled
            tabControl_Stephano1.TabPages.Remove(tabPageStephano1Drivers);

            // ------------------------------------------------------

            if (stephano1Obj == null)
            {
                stephano1Obj = new DalleRex.stephano_1(_mainForm.handle_received_packet);
            }
            else
            {
                stephano1Obj.Recreate();
            }

            // ------------------------------------------------------

            comboBoxStephano1CWModeAutoConnect.DataSource = DalleRex.stephano_1.wifi_autoconnect;
            comboBoxStephano1CWModeAutoConnect.SelectedIndex = 0;
            comboBoxStephano1CWMode.DataSource = DalleRex.stephano_1.wifi_cwmodes;
            comboBoxStephano1CWMode.SelectedIndex = 1;

            comboBoxStephano1SleepMode.DataSource = DalleRex.stephano_1.wifi_sleepmodes;
            comboBoxStephano1SleepMode.SelectedIndex = 0;

            comboBoxStephano1SwitchMode.DataSource = Enum.GetNames(typeof(DalleRex.stephano_1.OperatingMode_t));
            SwitchMode(DalleRex.stephano_1.OperatingMode_t.CommandMode);

            comboBoxStephano1TXPowerBLE.Items.Clear();
            foreach (sbyte i in DalleRex.stephano_1.BLE_txPower)
            {
                comboBoxStephano1TXPowerBLE.Items.Add(i);
            }
            comboBoxStephano1TXPowerBLE.Items.Add("Disabled");
            comboBoxStephano1TXPowerBLE.SelectedIndex = 16;
            comboBoxStephano1TXPowerWifi.DataSource = DalleRex.stephano_1.wifi_txPower;
            comboBoxStephano1TXPowerWifi.SelectedIndex = 10;

            comboBoxStephano1UARTDatabits.DataSource = DalleRex.stephano_1.uart_databits;
            comboBoxStephano1UARTDatabits.SelectedIndex = 3;

            comboBoxStephano1UARTStopbits.DataSource = DalleRex.stephano_1.uart_stopbits;
            comboBoxStephano1UARTStopbits.SelectedIndex = 0;

            comboBoxStephano1UARTParity.DataSource = DalleRex.stephano_1.uart_parity;
            comboBoxStephano1UARTParity.SelectedIndex = 0;

            comboBoxStephano1UARTFlowcontrol.DataSource = DalleRex.stephano_1.uart_flowcontrol;
            comboBoxStephano1UARTFlowcontrol.SelectedIndex = 0;

            comboBoxStephano1SetAPConfigurationSecurity.DataSource = DalleRex.stephano_1.wifi_security;
            comboBoxStephano1SetAPConfigurationSecurity.SelectedIndex = 4;

            comboBoxStephano1SocketStartType.DataSource = DalleRex.stephano_1.wifi_socket_type;
            comboBoxStephano1SocketStartType.SelectedIndex = 0;
            comboBoxStephano1SocketMultiple.DataSource = DalleRex.stephano_1.wifi_multiple_connections;
            comboBoxStephano1SocketMultiple.SelectedIndex = 0;
            comboBoxStephano1SocketStartMode.DataSource = DalleRex.stephano_1.wifi_socket_udp_mode;
            comboBoxStephano1SocketStartMode.SelectedIndex = 0;
            comboBoxStephano1SocketReceiveMode.DataSource = DalleRex.stephano_1.wifi_socket_receive_mode;
            comboBoxStephano1SocketReceiveMode.SelectedIndex = 0;
            comboBoxStephano1SocketIPDMode.DataSource = DalleRex.stephano_1.wifi_socket_ipd_mode;
            comboBoxStephano1SocketIPDMode.SelectedIndex = 0;

            // ------------------------------------------------------

            comboBoxStephano1BLEMode.DataSource = DalleRex.stephano_1.BLE_role_type;
            comboBoxStephano1BLEMode.SelectedIndex = 0;

            comboBoxStephano1BLEAddresstype.DataSource = DalleRex.stephano_1.BLE_address_type;
            comboBoxStephano1BLEAddresstype.SelectedIndex = 0;

            comboBoxStephano1BLEAdvertisingAddresstype.DataSource = DalleRex.stephano_1.BLE_address_type;
            comboBoxStephano1BLEAdvertisingAddresstype.SelectedIndex = 0;

            comboBoxStephano1BLEAdvertisingChannelMap.Items.Clear();
            foreach (KeyValuePair<string, byte> entry in DalleRex.stephano_1.BLE_adv_channel_map)
            {
                comboBoxStephano1BLEAdvertisingChannelMap.Items.Add(entry.Key);
            }
            comboBoxStephano1BLEAdvertisingChannelMap.SelectedIndex = 0;

            comboBoxStephano1BLEAdvertisingFilterPolicy.DataSource = DalleRex.stephano_1.BLE_adv_filter_policy;
            comboBoxStephano1BLEAdvertisingFilterPolicy.SelectedIndex = 0;

            comboBoxStephano1BLEAdvertisingPeerAddressType.DataSource = DalleRex.stephano_1.BLE_address_type;
            comboBoxStephano1BLEAdvertisingPeerAddressType.SelectedIndex = 0;

            comboBoxStephano1BLEAdvertisingType.DataSource = DalleRex.stephano_1.BLE_adv_type;
            comboBoxStephano1BLEAdvertisingType.SelectedIndex = 0;

            comboBoxStephano1BLEAdvertisingPrimaryPhy.SelectedIndex = 0;
            comboBoxStephano1BLEAdvertisingSecondaryPhy.SelectedIndex = 0;

            comboBoxStephano1BLEScanEnable.DataSource = DalleRex.stephano_1.BLE_scan_enable;
            comboBoxStephano1BLEScanEnable.SelectedIndex = 1;

            comboBoxStephano1BLEScanAddresstype.DataSource = DalleRex.stephano_1.BLE_scan_own_address_type;
            comboBoxStephano1BLEScanAddresstype.SelectedIndex = 0;

            comboBoxStephano1BLEScanFilterPolicy.DataSource = DalleRex.stephano_1.BLE_scan_filter_policy;
            comboBoxStephano1BLEScanFilterPolicy.SelectedIndex = 0;

            comboBoxStephano1BLEScanType.DataSource = DalleRex.stephano_1.BLE_scan_type;
            comboBoxStephano1BLEScanType.SelectedIndex = 0;

            comboBoxStephano1BLEPairingAuthrequest.Items.Clear();
            foreach (var item in (DalleRex.stephano_1.BLE_pair_auth_request[])(Enum.GetValues(typeof(DalleRex.stephano_1.BLE_pair_auth_request))))
                comboBoxStephano1BLEPairingAuthrequest.Items.Add(item);
            comboBoxStephano1BLEPairingAuthrequest.SelectedIndex = 0;

            comboBoxStephano1BLEPairingAuthOption.DataSource = DalleRex.stephano_1.BLE_pair_auth_opt;
            comboBoxStephano1BLEPairingAuthOption.SelectedIndex = 0;

            comboBoxStephano1BLEPairingIOCapabilities.DataSource = DalleRex.stephano_1.BLE_pair_io_caps;
            comboBoxStephano1BLEPairingIOCapabilities.SelectedIndex = 0;

            comboBoxStephano1BLEPairingKeysize.DataSource = DalleRex.stephano_1.BLE_pair_keylen;
            comboBoxStephano1BLEPairingKeysize.SelectedIndex = 0;

            comboBoxStephano1BLEPairingEncrypt.DataSource = DalleRex.stephano_1.BLE_pair_sec_act;
            comboBoxStephano1BLEPairingEncrypt.SelectedIndex = 0;

            comboBoxStephano1BLEPairingRespond.DataSource = DalleRex.stephano_1.BLE_pair_accept;
            comboBoxStephano1BLEPairingRespond.SelectedIndex = 1;

            comboBoxStephano1BLEPairingConfirm.DataSource = DalleRex.stephano_1.BLE_pair_confirm;
            comboBoxStephano1BLEPairingConfirm.SelectedIndex = 1;

            comboBoxStephano1BLESPPConfigure.DataSource = DalleRex.stephano_1.BLE_SPP_configure;
            comboBoxStephano1BLESPPConfigure.SelectedIndex = 0;

            comboBoxStephano1BLESPPAutoconnect.DataSource = DalleRex.stephano_1.BLE_SPP_autoconnect;
            comboBoxStephano1BLESPPAutoconnect.SelectedIndex = 0;

            // ------------------------------------------------------

            comboBoxStephano1WebserverEnable.DataSource = DalleRex.stephano_1.Webserver_enable;
            comboBoxStephano1WebserverEnable.SelectedIndex = 1;

            // ------------------------------------------------------

            comboBoxStephano1HTTPClientContentType.DataSource = DalleRex.stephano_1.HTTP_contenttype;
            comboBoxStephano1HTTPClientContentType.SelectedIndex = 0;

            comboBoxStephano1HTTPClientOpt.DataSource = DalleRex.stephano_1.HTTP_method;
            comboBoxStephano1HTTPClientOpt.SelectedIndex = 0;

            comboBoxStephano1HTTPClientTransportType.DataSource = DalleRex.stephano_1.HTTP_transporttype;
            comboBoxStephano1HTTPClientTransportType.SelectedIndex = 0;

            // ------------------------------------------------------

            comboBoxStephano1MQTTScheme.DataSource = DalleRex.stephano_1.MQTT_scheme;
            comboBoxStephano1MQTTScheme.SelectedIndex = 0;

            comboBoxStephano1MQTTDisablecleansession.DataSource = DalleRex.stephano_1.MQTT_disable_clean_session;

            comboBoxStephano1MQTTLWTQOS.DataSource = DalleRex.stephano_1.MQTT_LWT_QOS;
            comboBoxStephano1MQTTLWTQOS.SelectedIndex = 0;

            cmbQosMqttPublishRaw.DataSource = DalleRex.stephano_1.MQTT_LWT_QOS;
            cmbQosMqttPublishRaw.SelectedIndex = 0;

            comboBoxStephano1MQTTLWTRetain.DataSource = DalleRex.stephano_1.MQTT_LWT_retain;
            comboBoxStephano1MQTTLWTRetain.SelectedIndex = 0;

            comboBoxStephano1MQTTPublishQOS.DataSource = DalleRex.stephano_1.MQTT_LWT_QOS;
            comboBoxStephano1MQTTPublishQOS.SelectedIndex = 0;

            comboBoxStephano1MQTTPublishRetain.DataSource = DalleRex.stephano_1.MQTT_LWT_retain;
            comboBoxStephano1MQTTPublishRetain.SelectedIndex = 0;

            cmbRetainMqttPublishRaw.DataSource = DalleRex.stephano_1.MQTT_LWT_retain;
            cmbRetainMqttPublishRaw.SelectedIndex = 0;

            comboBoxStephano1MQTTConnectReconnect.DataSource = DalleRex.stephano_1.MQTT_reconnect;
            comboBoxStephano1MQTTConnectReconnect.SelectedIndex = 0;

            comboBoxStephano1MQTTSubscribeQOS.DataSource = DalleRex.stephano_1.MQTT_LWT_QOS;
            comboBoxStephano1MQTTSubscribeQOS.SelectedIndex = 0;

            // ------------------------------------------------------

            comboBoxStephano1ADCGet_GPIO.Items.Clear();
            foreach (KeyValuePair<string, byte> entry in DalleRex.stephano_1.ADC_GPIO)
            {
                comboBoxStephano1ADCGet_GPIO.Items.Add(entry.Key);
            }
            comboBoxStephano1ADCGet_GPIO.SelectedIndex = 0;

            comboBoxStephano1ADCGet_Attenuation.Items.Clear();
            foreach (KeyValuePair<string, byte> entry in DalleRex.stephano_1.ADC_attenuation)
            {
                comboBoxStephano1ADCGet_Attenuation.Items.Add(entry.Key);
            }
            comboBoxStephano1ADCGet_Attenuation.SelectedIndex = 0;

            // ------------------------------------------------------

            comboBoxStephano1PWM_InitGPIO.Items.Clear();
            foreach (KeyValuePair<string, byte> entry in DalleRex.stephano_1.PWM_GPIO)
            {
                comboBoxStephano1PWM_InitGPIO.Items.Add(entry.Key);
            }
            comboBoxStephano1PWM_InitGPIO.SelectedIndex = 0;

            // ------------------------------------------------------

            // ESP-AT OTA
            comboBoxStephanoIDownloadFlashSegmentType.Items.Clear();
            foreach (string item in DalleRex.stephano_1.FlashSegmentType)
            {
                comboBoxStephanoIDownloadFlashSegmentType.Items.Add(item);
            }

            comboBoxStephanoIDownloadMFGType.Items.Clear();
            foreach (string item in DalleRex.stephano_1.MFGType)
            {
                comboBoxStephanoIDownloadMFGType.Items.Add(item);
            }

            // ------------------------------------------------------
            comboBoxStephano1SocketResolveDomainNetwork.SelectedIndex = 0;
            comboBoxStephano1SocketSNTPEnable.SelectedIndex = 1;
            comboBoxStephano1SocketServerType.DataSource = DalleRex.stephano_1.wifi_server_type;
            comboBoxStephano1SocketServerType.SelectedIndex = 0;
            comboBoxStephano1SocketServerCAEnable.SelectedIndex = 0;
            comboBoxStephano1SocketServerDropConnections.SelectedIndex = 0;
        }

        private void buttonStephano1SwitchMode_Click(object sender, EventArgs e)
        {
            // Convert text to enum
            if (!Enum.TryParse(comboBoxStephano1SwitchMode.SelectedItem.ToString(), out DalleRex.stephano_1.OperatingMode_t mode))
            {
                // Parsing failed
                _mainForm.outputMessage("Invalid mode selected", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // And switch this one
            SwitchMode(mode);
        }

        private void SwitchMode(DalleRex.stephano_1.OperatingMode_t mode)
        {
            switch (mode)
            {
                case DalleRex.stephano_1.OperatingMode_t.CommandMode:
                    // Button states
                    buttonStephano1TransmitPlusPlusPlus.Enabled = false;
                    buttonStephano1TransmitTransparent.Enabled = false;

                    // Tabs enable/disable
                    tabPage_Stephano1_General.Enabled = true;
                    tabPage_Stephano1_WifiStationAP.Enabled = true;
                    tabPage_Stephano1_WifiSocket.Enabled = true;
                    tabPage_Stephano1_BLE_adv_scan.Enabled = true;
                    tabPage_Stephano1_BLE_connection_pairing.Enabled = true;
                    tabPage_Stephano1_BLE_profile.Enabled = true;
                    tabPage_Stephano1_MQTT.Enabled = true;
                    tabPage_Stephano1_HTTP.Enabled = true;
                    tabPage_Stephano1_Webserver.Enabled = true;
                    tabPageStephano1Drivers.Enabled = true;
                    tabPageStephano1Download.Enabled = true;

                    // Combobox
                    comboBoxStephano1SwitchMode.SelectedIndex = 1; // cmd

                    break;
                case DalleRex.stephano_1.OperatingMode_t.TransparentMode:
                    // Button states
                    buttonStephano1TransmitPlusPlusPlus.Enabled = true;
                    buttonStephano1TransmitTransparent.Enabled = true;

                    // Tabs enable/disable
                    tabPage_Stephano1_General.Enabled = false;
                    tabPage_Stephano1_WifiStationAP.Enabled = false;
                    tabPage_Stephano1_WifiSocket.Enabled = false;
                    tabPage_Stephano1_BLE_adv_scan.Enabled = false;
                    tabPage_Stephano1_BLE_connection_pairing.Enabled = false;
                    tabPage_Stephano1_BLE_profile.Enabled = false;
                    tabPage_Stephano1_MQTT.Enabled = false;
                    tabPage_Stephano1_HTTP.Enabled = false;
                    tabPage_Stephano1_Webserver.Enabled = false;
                    tabPageStephano1Drivers.Enabled = false;
                    tabPageStephano1Download.Enabled = false;

                    // Combobox
                    comboBoxStephano1SwitchMode.SelectedIndex = 0; // transparent

                    break;
                default:
                    _mainForm.outputMessage("Invalid mode selected", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
            }

            stephano1Obj.operationmode = mode;
        }

        private async void buttonStephano1TransmitTransparent_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            uint pktInterval;

            // Parse the content of the input controls
            // Exceptions are catched
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.ControlEnable(buttonStephano1TransmitTransparent, false);

            // Transmission task
            await Task.Run(() =>
            {
                // Create a stopwatch timer to account for any variable runtime when sending data
                System.Diagnostics.Stopwatch pktStopwatch = new System.Diagnostics.Stopwatch();

                _mainForm.WaitCursorSet(true);

                for (int i = 1; i <= payload.Count(); i++)
                {
                    // Restart the stopwatch
                    pktStopwatch.Restart();

                    // packet to transmit
                    DalleRex.packet pkt = new DalleRex.Transparent(Convert.ToUInt16(payload[i - 1].Length), payload[i - 1], "Transparent data");

                    _mainForm.printAndTransmitPacket(pkt, 3000);

                    if (payload.Count() != i) Thread.Sleep(Math.Max((int)pktInterval - (int)pktStopwatch.ElapsedMilliseconds, 0));
                }
            });
            _mainForm.WaitCursorSet(false);

            _mainForm.ControlEnable(buttonStephano1TransmitTransparent, true);
        }

        private void textBoxStephano1SendRaw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                buttonStephano1SendRaw.PerformClick();
            }
        }

        private DalleRex.packet? cmdStephano1SetTXPower()
        {
            _ = comboBoxStephano1TXPowerBLE.SelectedIndex;
            if (!int.TryParse(DalleRex.stephano_1.wifi_txPower[comboBoxStephano1TXPowerWifi.SelectedIndex].ToString(), out int wifi_power))
            {
                throw new Exception("Invalid TX power selected");
            }

            wifi_power *= 4;

            DalleRex.packet cmd;

            if (comboBoxStephano1TXPowerBLE.SelectedIndex <= 15)
            {
                cmd = DalleRex.stephano_1.getCmdSetTXPower((byte)wifi_power, (byte)comboBoxStephano1TXPowerBLE.SelectedIndex);
            }
            else
            {
                cmd = DalleRex.stephano_1.getCmdSetTXPower((byte)wifi_power);
            }

            return cmd;
        }

        private DalleRex.packet? cmdStephano1GetTXPower() => DalleRex.stephano_1.getCmdGetTXPower();

        private DalleRex.packet? cmdStephano1EchoOn() => DalleRex.stephano_1.getCmdEcho(true);

        private DalleRex.packet? cmdStephano1EchoOff() => DalleRex.stephano_1.getCmdEcho(false);

        private DalleRex.packet? cmdStephano1Reset() => DalleRex.stephano_1.getCmdReset();

        private DalleRex.packet? cmdStephano1SysTemp() => DalleRex.stephano_1.getCmdSysTempGet();

        private DalleRex.packet? cmdStephano1Restore() => DalleRex.stephano_1.getCmdRestore();

        private DalleRex.packet? cmdStephano1GetVersion() => DalleRex.stephano_1.getCmdGetVersion();

        private DalleRex.packet? cmdStephano1GetCWMode() => DalleRex.stephano_1.getCmdGetCWMode();

        private DalleRex.packet? cmdStephano1SetSleep() => DalleRex.stephano_1.getCmdSleepSet((byte)comboBoxStephano1SleepMode.SelectedIndex);

        private DalleRex.packet? cmdStephano1GetSleep() => DalleRex.stephano_1.getCmdSleepGet();

        private DalleRex.packet? cmdStephano1DeepSleep() => DalleRex.stephano_1.getCmdDeepSleep(textBoxStephano1DeepSleepTime.Text);

        private DalleRex.packet? cmdStephano1SetCWMode() => DalleRex.stephano_1.getCmdSetCWMode((byte)comboBoxStephano1CWMode.SelectedIndex, (byte)comboBoxStephano1CWModeAutoConnect.SelectedIndex);

        private DalleRex.packet? cmdStephano1GetCWState() => DalleRex.stephano_1.getCmdGetCWState();

        private void buttonStephano1SendRaw_Click(object sender, EventArgs e)
        {
            DalleRex.packet pkt;

            if (!textBoxStephano1SendRaw.Text.StartsWith("AT+"))
            {
                // No valid AT command, send data interpreting the entered text as binary

                _mainForm.outputMessage("This is not a valid AT command", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);

                byte[] rawStringBinary = utilities_csharp.general.ascii_hex.Ascii2Hex(textBoxStephano1SendRaw.Text.Replace("\\r", "\r").Replace("\\n", "\n"));

                pkt = new DalleRex.Transparent(Convert.ToUInt16(rawStringBinary.Length), rawStringBinary, "transparent");
            }
            else
            {
                pkt = new DalleRex.AT_Command(textBoxStephano1SendRaw.Text);
            }

            _mainForm.printAndTransmitPacket(pkt, 0);
        }

        private DalleRex.packet? cmdStephano1GetUARTCUR() => DalleRex.stephano_1.getCmdUARTGet_CUR();

        private DalleRex.packet? cmdStephano1SetUARTCUR() => DalleRex.stephano_1.getCmdUARTSet_CUR(textBoxStephano1UARTBaudrate.Text, (byte)(comboBoxStephano1UARTDatabits.SelectedIndex + 5), (byte)(comboBoxStephano1UARTStopbits.SelectedIndex + 1), (byte)comboBoxStephano1UARTParity.SelectedIndex, (byte)comboBoxStephano1UARTFlowcontrol.SelectedIndex);

        private DalleRex.packet? cmdStephano1SetUARTDEF()
        {
            if (comboBoxStephano1UARTDatabits.SelectedIndex <= 1)
                throw new Exception("This data format is not supported by the UART Terminal.");

            return DalleRex.stephano_1.getCmdUARTSet_DEF(textBoxStephano1UARTBaudrate.Text, (byte)(comboBoxStephano1UARTDatabits.SelectedIndex + 5), (byte)(comboBoxStephano1UARTStopbits.SelectedIndex + 1), (byte)comboBoxStephano1UARTParity.SelectedIndex, (byte)comboBoxStephano1UARTFlowcontrol.SelectedIndex);
        }

        private DalleRex.packet? cmdStephano1GetUARTDEF() => DalleRex.stephano_1.getCmdUARTGet_DEF();

        private DalleRex.packet? cmdStephano1GetStationWifiMode() => DalleRex.stephano_1.getCmdGetWifiStationProto();

        private DalleRex.packet? cmdStephano1SetStationWifiMode()
        {
            bool protocolB = checkedListBoxStephano1StationModes.CheckedItems.Contains("802.11b");
            bool protocolG = checkedListBoxStephano1StationModes.CheckedItems.Contains("802.11g");
            bool protocolN = checkedListBoxStephano1StationModes.CheckedItems.Contains("802.11n");
            bool protocolLR = checkedListBoxStephano1StationModes.CheckedItems.Contains("802.11LR");

            DalleRex.packet protocolsStaCmd = DalleRex.stephano_1.getCmdSetWifiStationProto(protocolB, protocolG, protocolN, protocolLR);

            return protocolsStaCmd;
        }

        private DalleRex.packet? cmdStephano1GetAPWifiMode() => DalleRex.stephano_1.getCmdGetWifiAPProto();

        private DalleRex.packet? cmdStephano1SetAPWifiMode()
        {
            bool protocolB = checkedListBoxStephano1APModes.CheckedItems.Contains("802.11b");
            bool protocolG = checkedListBoxStephano1APModes.CheckedItems.Contains("802.11g");
            bool protocolN = checkedListBoxStephano1APModes.CheckedItems.Contains("802.11n");
            bool protocolLR = checkedListBoxStephano1APModes.CheckedItems.Contains("802.11LR");

            DalleRex.packet protocolsAPCmd = DalleRex.stephano_1.getCmdSetWifiAPProto(protocolB, protocolG, protocolN, protocolLR);

            return protocolsAPCmd;
        }

        private DalleRex.packet? cmdStephano1Connect()
        {
            // No feedback here
            // WiFi join operation can take up to 15s
            DalleRex.packet? cmd = DalleRex.stephano_1.getCmdWiFiConnect(textBoxStephano1ConnectSSID.Text, textBoxStephano1ConnectPW.Text);

            return cmd;
        }

        private async void buttonStephano1Connect_Click(object sender, EventArgs e)
        {
            // For this particular command, we want to increase the packet timeout to 15s
            // Otherwise, one gets "Failed to join AP"
            string ssid = textBoxStephano1ConnectSSID.Text;
            string pw = textBoxStephano1ConnectPW.Text;
            await Task.Run(() =>
            {
                _mainForm.printAndTransmitPacket(DalleRex.stephano_1.getCmdWiFiConnect(ssid, pw), 15000);
            });
        }

        private DalleRex.packet? cmdStephano1Disconnect() => DalleRex.stephano_1.getCmdWiFiDisconnect();

        private DalleRex.packet? cmdStephano1GetAPs() => DalleRex.stephano_1.getCmdWiFiGetAPs();

        private DalleRex.packet? cmdStephano1GetStationMAC() => DalleRex.stephano_1.getCmdWiFiGetStationMAC();

        private DalleRex.packet? cmdStephano1SetStationMAC() => DalleRex.stephano_1.getCmdWiFiSetStationMAC(textBoxStephano1SetStationMAC.Text);

        private DalleRex.packet? cmdStephano1GetStationIP() => DalleRex.stephano_1.getCmdWiFiGetStationIP();

        private DalleRex.packet? cmdStephano1SetStationIP() => DalleRex.stephano_1.getCmdWiFiSetStationIP(textBoxStephano1SetStationIP.Text);

        private DalleRex.packet? cmdStephano1GetCountryCode() => DalleRex.stephano_1.getCmdWiFiGetCountryCode();

        private DalleRex.packet? cmdStephano1SetCountryCode()
        {
            return DalleRex.stephano_1.getCmdWiFiSetCountryCode(
                    Byte.Parse(textBoxStephano1SetCountryCodePolicy.Text),
                    textBoxStephano1SetCountryCode.Text,
                    Byte.Parse(textBoxStephano1SetCountryCodeStartChannel.Text),
                    Byte.Parse(textBoxStephano1SetCountryCodeTotalChannels.Text));
        }

        private DalleRex.packet? cmdStephano1GetStationHostname() => DalleRex.stephano_1.getCmdWiFiGetStationHostname();

        private DalleRex.packet? cmdStephano1SetStationHostname() => DalleRex.stephano_1.getCmdWiFiSetStationHostname(textBoxStephano1SetHostname.Text);

        private DalleRex.packet? cmdStephano1GetAPConfiguration() => DalleRex.stephano_1.getCmdWiFiGetAPConfiguration();

        private DalleRex.packet? cmdStephano1SetAPConfiguration() =>
        DalleRex.stephano_1.getCmdWiFiSetAPConfiguration(
            textBoxStephano1SetAPConfigurationSSID.Text,
            textBoxStephano1SetAPConfigurationPWD.Text,
            Byte.Parse(textBoxStephano1SetAPConfigurationChannel.Text),
            (byte)comboBoxStephano1SetAPConfigurationSecurity.SelectedIndex);
    }
}
