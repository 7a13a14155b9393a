/*
 * InitializeComponentPart2: the rest of the General tab (from the store mode box on) and the
 * Wifi station/AP tab: CW mode and state, the country code row, and the access point, bandwidth
 * and timeout groups; the station group is built in Part3. A plain layout of the declared
 * controls; it also wires the send-raw button and box.
 */
namespace moduleforms
{
    public partial class stephano1Form : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lays out each control and fills the Wifi tab and its groups; groups reaching down to y
        /// 875 exceed the 454-pixel tab, which AutoScroll keeps reachable.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.textBoxStephano1Storemode.Name = "textBoxStephano1Storemode";
            this.textBoxStephano1Storemode.Size = new System.Drawing.Size(52, 23);
            this.textBoxStephano1Storemode.Text = "1";
            // 
            // buttonStephano1GetVersion
            // 
            this.buttonStephano1GetVersion.UseVisualStyleBackColor = true;
            this.buttonStephano1GetVersion.Location = new System.Drawing.Point(7, 7);
            this.buttonStephano1GetVersion.Name = "buttonStephano1GetVersion";
            this.buttonStephano1GetVersion.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetVersion.Text = "Get version";
            // 
            // buttonStephano1Reset
            // 
            this.buttonStephano1Reset.UseVisualStyleBackColor = true;
            this.buttonStephano1Reset.Location = new System.Drawing.Point(154, 7);
            this.buttonStephano1Reset.Name = "buttonStephano1Reset";
            this.buttonStephano1Reset.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1Reset.Text = "Reset";
            // 
            // buttonStephano1Restore
            // 
            this.buttonStephano1Restore.UseVisualStyleBackColor = true;
            this.buttonStephano1Restore.Location = new System.Drawing.Point(354, 7);
            this.buttonStephano1Restore.Name = "buttonStephano1Restore";
            this.buttonStephano1Restore.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1Restore.Text = "Restore";
            // 
            // buttonStephano1EchoOn
            // 
            this.buttonStephano1EchoOn.UseVisualStyleBackColor = true;
            this.buttonStephano1EchoOn.Location = new System.Drawing.Point(7, 37);
            this.buttonStephano1EchoOn.Name = "buttonStephano1EchoOn";
            this.buttonStephano1EchoOn.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1EchoOn.Text = "Echo on";
            // 
            // buttonStephano1EchoOff
            // 
            this.buttonStephano1EchoOff.UseVisualStyleBackColor = true;
            this.buttonStephano1EchoOff.Location = new System.Drawing.Point(154, 37);
            this.buttonStephano1EchoOff.Name = "buttonStephano1EchoOff";
            this.buttonStephano1EchoOff.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1EchoOff.Text = "Echo off";
            // 
            // comboBoxStephano1SleepMode
            // 
            this.comboBoxStephano1SleepMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SleepMode.FormattingEnabled = true;
            this.comboBoxStephano1SleepMode.Location = new System.Drawing.Point(7, 69);
            this.comboBoxStephano1SleepMode.Name = "comboBoxStephano1SleepMode";
            this.comboBoxStephano1SleepMode.Size = new System.Drawing.Size(140, 23);
            // 
            // buttonStephano1SetSleep
            // 
            this.buttonStephano1SetSleep.UseVisualStyleBackColor = true;
            this.buttonStephano1SetSleep.Location = new System.Drawing.Point(154, 67);
            this.buttonStephano1SetSleep.Name = "buttonStephano1SetSleep";
            this.buttonStephano1SetSleep.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetSleep.Text = "Set sleep";
            // 
            // buttonStephano1GetSleep
            // 
            this.buttonStephano1GetSleep.UseVisualStyleBackColor = true;
            this.buttonStephano1GetSleep.Location = new System.Drawing.Point(154, 97);
            this.buttonStephano1GetSleep.Name = "buttonStephano1GetSleep";
            this.buttonStephano1GetSleep.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetSleep.Text = "Get sleep";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 112);
            this.label37.Name = "label37";
            this.label37.Text = "Deep sleep [ms]";
            // 
            // textBoxStephano1DeepSleepTime
            // 
            this.textBoxStephano1DeepSleepTime.Location = new System.Drawing.Point(7, 130);
            this.textBoxStephano1DeepSleepTime.Name = "textBoxStephano1DeepSleepTime";
            this.textBoxStephano1DeepSleepTime.Size = new System.Drawing.Size(140, 23);
            this.textBoxStephano1DeepSleepTime.Text = "1000";
            // 
            // buttonStephano1DeepSleep
            // 
            this.buttonStephano1DeepSleep.UseVisualStyleBackColor = true;
            this.buttonStephano1DeepSleep.Location = new System.Drawing.Point(154, 128);
            this.buttonStephano1DeepSleep.Name = "buttonStephano1DeepSleep";
            this.buttonStephano1DeepSleep.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1DeepSleep.Text = "Deep sleep";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 162);
            this.label31.Name = "label31";
            this.label31.Text = "TX power Wi-Fi [dBm] / BLE [dBm]";
            // 
            // comboBoxStephano1TXPowerWifi
            // 
            this.comboBoxStephano1TXPowerWifi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1TXPowerWifi.FormattingEnabled = true;
            this.comboBoxStephano1TXPowerWifi.Location = new System.Drawing.Point(7, 180);
            this.comboBoxStephano1TXPowerWifi.Name = "comboBoxStephano1TXPowerWifi";
            this.comboBoxStephano1TXPowerWifi.Size = new System.Drawing.Size(70, 23);
            // 
            // comboBoxStephano1TXPowerBLE
            // 
            this.comboBoxStephano1TXPowerBLE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1TXPowerBLE.FormattingEnabled = true;
            this.comboBoxStephano1TXPowerBLE.Location = new System.Drawing.Point(84, 180);
            this.comboBoxStephano1TXPowerBLE.Name = "comboBoxStephano1TXPowerBLE";
            this.comboBoxStephano1TXPowerBLE.Size = new System.Drawing.Size(63, 23);
            // 
            // buttonStephano1SetTXPower
            // 
            this.buttonStephano1SetTXPower.UseVisualStyleBackColor = true;
            this.buttonStephano1SetTXPower.Location = new System.Drawing.Point(154, 178);
            this.buttonStephano1SetTXPower.Name = "buttonStephano1SetTXPower";
            this.buttonStephano1SetTXPower.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetTXPower.Text = "Set TX power";
            // 
            // buttonStephano1GetTXPower
            // 
            this.buttonStephano1GetTXPower.UseVisualStyleBackColor = true;
            this.buttonStephano1GetTXPower.Location = new System.Drawing.Point(154, 208);
            this.buttonStephano1GetTXPower.Name = "buttonStephano1GetTXPower";
            this.buttonStephano1GetTXPower.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetTXPower.Text = "Get TX power";
            // 
            // textBoxStephano1SendRaw
            // 
            this.textBoxStephano1SendRaw.Location = new System.Drawing.Point(7, 252);
            this.textBoxStephano1SendRaw.Name = "textBoxStephano1SendRaw";
            this.textBoxStephano1SendRaw.Size = new System.Drawing.Size(287, 23);
            this.textBoxStephano1SendRaw.Text = "AT+GMR";
            // 
            // buttonStephano1SendRaw
            // 
            this.buttonStephano1SendRaw.UseVisualStyleBackColor = true;
            this.buttonStephano1SendRaw.Location = new System.Drawing.Point(301, 250);
            this.buttonStephano1SendRaw.Name = "buttonStephano1SendRaw";
            this.buttonStephano1SendRaw.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SendRaw.Text = "Send raw";
            this.buttonStephano1SendRaw.Click += new System.EventHandler(this.buttonStephano1SendRaw_Click);
            this.textBoxStephano1SendRaw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStephano1SendRaw_KeyPress);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 350);
            this.label35.Name = "label35";
            this.label35.Text = "Baudrate";
            // 
            // textBoxStephano1UARTBaudrate
            // 
            this.textBoxStephano1UARTBaudrate.Location = new System.Drawing.Point(7, 368);
            this.textBoxStephano1UARTBaudrate.Name = "textBoxStephano1UARTBaudrate";
            this.textBoxStephano1UARTBaudrate.Size = new System.Drawing.Size(140, 23);
            this.textBoxStephano1UARTBaudrate.Text = "115200";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(153, 350);
            this.label32.Name = "label32";
            this.label32.Text = "Data bits";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(212, 350);
            this.label34.Name = "label34";
            this.label34.Text = "Parity";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(295, 350);
            this.label33.Name = "label33";
            this.label33.Text = "Stop bits";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(354, 350);
            this.label36.Name = "label36";
            this.label36.Text = "Flow control";
            // 
            // comboBoxStephano1UARTFlowcontrol
            // 
            this.comboBoxStephano1UARTFlowcontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1UARTFlowcontrol.FormattingEnabled = true;
            this.comboBoxStephano1UARTFlowcontrol.Location = new System.Drawing.Point(354, 368);
            this.comboBoxStephano1UARTFlowcontrol.Name = "comboBoxStephano1UARTFlowcontrol";
            this.comboBoxStephano1UARTFlowcontrol.Size = new System.Drawing.Size(100, 23);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 402);
            this.label30.Name = "label30";
            this.label30.Text = "Store mode (0: RAM, 1: flash)";
            // 
            // buttonStephano1GetStoremode
            // 
            this.buttonStephano1GetStoremode.UseVisualStyleBackColor = true;
            this.buttonStephano1GetStoremode.Location = new System.Drawing.Point(212, 397);
            this.buttonStephano1GetStoremode.Name = "buttonStephano1GetStoremode";
            this.buttonStephano1GetStoremode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetStoremode.Text = "Get store mode";
            // 
            // buttonStephano1SetStoremode
            // 
            this.buttonStephano1SetStoremode.UseVisualStyleBackColor = true;
            this.buttonStephano1SetStoremode.Location = new System.Drawing.Point(359, 397);
            this.buttonStephano1SetStoremode.Name = "buttonStephano1SetStoremode";
            this.buttonStephano1SetStoremode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetStoremode.Text = "Set store mode";
            // 
            // buttonStephano1GetUARTCUR
            // 
            this.buttonStephano1GetUARTCUR.UseVisualStyleBackColor = true;
            this.buttonStephano1GetUARTCUR.Location = new System.Drawing.Point(7, 430);
            this.buttonStephano1GetUARTCUR.Name = "buttonStephano1GetUARTCUR";
            this.buttonStephano1GetUARTCUR.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetUARTCUR.Text = "Get UART (current)";
            // 
            // buttonStephano1SetUARTCUR
            // 
            this.buttonStephano1SetUARTCUR.UseVisualStyleBackColor = true;
            this.buttonStephano1SetUARTCUR.Location = new System.Drawing.Point(154, 430);
            this.buttonStephano1SetUARTCUR.Name = "buttonStephano1SetUARTCUR";
            this.buttonStephano1SetUARTCUR.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetUARTCUR.Text = "Set UART (current)";
            // 
            // buttonStephano1GetUARTDEF
            // 
            this.buttonStephano1GetUARTDEF.UseVisualStyleBackColor = true;
            this.buttonStephano1GetUARTDEF.Location = new System.Drawing.Point(301, 430);
            this.buttonStephano1GetUARTDEF.Name = "buttonStephano1GetUARTDEF";
            this.buttonStephano1GetUARTDEF.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetUARTDEF.Text = "Get UART (default)";
            // 
            // buttonStephano1SetUARTDEF
            // 
            this.buttonStephano1SetUARTDEF.UseVisualStyleBackColor = true;
            this.buttonStephano1SetUARTDEF.Location = new System.Drawing.Point(448, 430);
            this.buttonStephano1SetUARTDEF.Name = "buttonStephano1SetUARTDEF";
            this.buttonStephano1SetUARTDEF.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetUARTDEF.Text = "Set UART (default)";
            // 
            // tabPage_Stephano1_WifiStationAP
            // 
            this.tabPage_Stephano1_WifiStationAP.AutoScroll = true;
            this.tabPage_Stephano1_WifiStationAP.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.groupBox2);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.groupBox1);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.groupBox27);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.label29);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.label19);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.buttonStephano1GetCWState);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.comboBoxStephano1CWModeAutoConnect);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.comboBoxStephano1CWMode);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.buttonStephano1SetCWMode);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.buttonStephano1GetCWMode);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.label41);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.label40);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.label39);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.label38);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.textBoxStephano1SetCountryCodeStartChannel);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.textBoxStephano1SetCountryCode);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.buttonStephano1GetCountryCode);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.groupBox26);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.textBoxStephano1SetCountryCodePolicy);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.buttonStephano1SetCountryCode);
            this.tabPage_Stephano1_WifiStationAP.Controls.Add(this.textBoxStephano1SetCountryCodeTotalChannels);
            this.tabPage_Stephano1_WifiStationAP.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Stephano1_WifiStationAP.Name = "tabPage_Stephano1_WifiStationAP";
            this.tabPage_Stephano1_WifiStationAP.Size = new System.Drawing.Size(666, 454);
            this.tabPage_Stephano1_WifiStationAP.TabIndex = 1;
            this.tabPage_Stephano1_WifiStationAP.Text = "Wifi station/AP";
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.buttonStephano1SetTimeoutConfig);
            this.groupBox2.Controls.Add(this.numListenInterval);
            this.groupBox2.Controls.Add(this.numStaInactiveTime);
            this.groupBox2.Controls.Add(this.numApInactiveTime);
            this.groupBox2.Controls.Add(this.buttonStephano1GetTimeoutConfig);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(10, 765);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(507, 110);
            this.groupBox2.Text = "Timeouts";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 22);
            this.label2.Name = "label2";
            this.label2.Text = "AP inactive time [s]";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(154, 22);
            this.label3.Name = "label3";
            this.label3.Text = "STA inactive time [s]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(301, 22);
            this.label4.Name = "label4";
            this.label4.Text = "Listen interval";
            // 
            // numApInactiveTime
            // 
            this.numApInactiveTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numApInactiveTime.Location = new System.Drawing.Point(7, 40);
            this.numApInactiveTime.Name = "numApInactiveTime";
            this.numApInactiveTime.Size = new System.Drawing.Size(100, 23);
            // 
            // numStaInactiveTime
            // 
            this.numStaInactiveTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numStaInactiveTime.Location = new System.Drawing.Point(154, 40);
            this.numStaInactiveTime.Name = "numStaInactiveTime";
            this.numStaInactiveTime.Size = new System.Drawing.Size(100, 23);
            // 
            // numListenInterval
            // 
            this.numListenInterval.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numListenInterval.Location = new System.Drawing.Point(301, 40);
            this.numListenInterval.Name = "numListenInterval";
            this.numListenInterval.Size = new System.Drawing.Size(100, 23);
            // 
            // buttonStephano1GetTimeoutConfig
            // 
            this.buttonStephano1GetTimeoutConfig.UseVisualStyleBackColor = true;
            this.buttonStephano1GetTimeoutConfig.Location = new System.Drawing.Point(7, 72);
            this.buttonStephano1GetTimeoutConfig.Name = "buttonStephano1GetTimeoutConfig";
            this.buttonStephano1GetTimeoutConfig.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetTimeoutConfig.Text = "Get timeouts";
            // 
            // buttonStephano1SetTimeoutConfig
            // 
            this.buttonStephano1SetTimeoutConfig.UseVisualStyleBackColor = true;
            this.buttonStephano1SetTimeoutConfig.Location = new System.Drawing.Point(154, 72);
            this.buttonStephano1SetTimeoutConfig.Name = "buttonStephano1SetTimeoutConfig";
            this.buttonStephano1SetTimeoutConfig.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetTimeoutConfig.Text = "Set timeouts";
            this.groupBox1.Controls.Add(this.buttonStephano1SetBandwidth);
            this.groupBox1.Controls.Add(this.textStephano1BandwidthValue);
            this.groupBox1.Controls.Add(this.buttonStephano1GetBandwidth);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(10, 700);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(507, 60);
            this.groupBox1.Text = "Bandwidth";
            // 
            // textStephano1BandwidthValue
            // 
            this.textStephano1BandwidthValue.Location = new System.Drawing.Point(7, 24);
            this.textStephano1BandwidthValue.Name = "textStephano1BandwidthValue";
            this.textStephano1BandwidthValue.Size = new System.Drawing.Size(40, 23);
            this.textStephano1BandwidthValue.Text = "1";
            // 
            // buttonStephano1GetBandwidth
            // 
            this.buttonStephano1GetBandwidth.UseVisualStyleBackColor = true;
            this.buttonStephano1GetBandwidth.Location = new System.Drawing.Point(154, 22);
            this.buttonStephano1GetBandwidth.Name = "buttonStephano1GetBandwidth";
            this.buttonStephano1GetBandwidth.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetBandwidth.Text = "Get bandwidth";
            // 
            // buttonStephano1SetBandwidth
            // 
            this.buttonStephano1SetBandwidth.UseVisualStyleBackColor = true;
            this.buttonStephano1SetBandwidth.Location = new System.Drawing.Point(301, 22);
            this.buttonStephano1SetBandwidth.Name = "buttonStephano1SetBandwidth";
            this.buttonStephano1SetBandwidth.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetBandwidth.Text = "Set bandwidth";
            this.groupBox27.Controls.Add(this.buttonStephano1GetAPWifiMode);
            this.groupBox27.Controls.Add(this.buttonStephano1GetAPMAC);
            this.groupBox27.Controls.Add(this.buttonStephano1SetAPWifiMode);
            this.groupBox27.Controls.Add(this.checkedListBoxStephano1APModes);
            this.groupBox27.Controls.Add(this.comboBoxStephano1SetAPConfigurationSecurity);
            this.groupBox27.Controls.Add(this.buttonStephano1SetAPIP);
            this.groupBox27.Controls.Add(this.label42);
            this.groupBox27.Controls.Add(this.textBoxStephano1SetAPIP);
            this.groupBox27.Controls.Add(this.buttonStephano1SetAPConfiguration);
            this.groupBox27.Controls.Add(this.buttonStephano1GetAPIP);
            this.groupBox27.Controls.Add(this.label43);
            this.groupBox27.Controls.Add(this.buttonStephano1SetAPMAC);
            this.groupBox27.Controls.Add(this.textBoxStephano1SetAPMAC);
            this.groupBox27.Controls.Add(this.label44);
            this.groupBox27.Controls.Add(this.textBoxStephano1SetAPConfigurationSSID);
            this.groupBox27.Controls.Add(this.label45);
            this.groupBox27.Controls.Add(this.buttonStephano1GetAPConfiguration);
            this.groupBox27.Controls.Add(this.textBoxStephano1SetAPConfigurationChannel);
            this.groupBox27.Controls.Add(this.textBoxStephano1SetAPConfigurationPWD);
            // 
            // groupBox27
            // 
            this.groupBox27.Location = new System.Drawing.Point(10, 410);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(507, 285);
            this.groupBox27.Text = "Access point";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 22);
            this.label44.Name = "label44";
            this.label44.Text = "SSID";
            // 
            // textBoxStephano1SetAPConfigurationSSID
            // 
            this.textBoxStephano1SetAPConfigurationSSID.Location = new System.Drawing.Point(7, 40);
            this.textBoxStephano1SetAPConfigurationSSID.Name = "textBoxStephano1SetAPConfigurationSSID";
            this.textBoxStephano1SetAPConfigurationSSID.Size = new System.Drawing.Size(140, 23);
            this.textBoxStephano1SetAPConfigurationSSID.Text = "\"myAP\"";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(154, 22);
            this.label45.Name = "label45";
            this.label45.Text = "Password, channel, security";
            // 
            // textBoxStephano1SetAPConfigurationPWD
            // 
            this.textBoxStephano1SetAPConfigurationPWD.Location = new System.Drawing.Point(154, 40);
            this.textBoxStephano1SetAPConfigurationPWD.Name = "textBoxStephano1SetAPConfigurationPWD";
            this.textBoxStephano1SetAPConfigurationPWD.Size = new System.Drawing.Size(140, 23);
            this.textBoxStephano1SetAPConfigurationPWD.Text = "\"myPWD\"";
            // 
            // textBoxStephano1SetAPConfigurationChannel
            // 
            this.textBoxStephano1SetAPConfigurationChannel.Location = new System.Drawing.Point(301, 40);
            this.textBoxStephano1SetAPConfigurationChannel.Name = "textBoxStephano1SetAPConfigurationChannel";
            this.textBoxStephano1SetAPConfigurationChannel.Size = new System.Drawing.Size(34, 23);
            this.textBoxStephano1SetAPConfigurationChannel.Text = "1";
            // 
            // comboBoxStephano1SetAPConfigurationSecurity
            // 
            this.comboBoxStephano1SetAPConfigurationSecurity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SetAPConfigurationSecurity.FormattingEnabled = true;
            this.comboBoxStephano1SetAPConfigurationSecurity.Location = new System.Drawing.Point(342, 40);
            this.comboBoxStephano1SetAPConfigurationSecurity.Name = "comboBoxStephano1SetAPConfigurationSecurity";
            this.comboBoxStephano1SetAPConfigurationSecurity.Size = new System.Drawing.Size(150, 23);
            // 
            // buttonStephano1GetAPConfiguration
            // 
            this.buttonStephano1GetAPConfiguration.UseVisualStyleBackColor = true;
            this.buttonStephano1GetAPConfiguration.Location = new System.Drawing.Point(7, 70);
            this.buttonStephano1GetAPConfiguration.Name = "buttonStephano1GetAPConfiguration";
            this.buttonStephano1GetAPConfiguration.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetAPConfiguration.Text = "Get AP config";
            // 
            // buttonStephano1SetAPConfiguration
            // 
            this.buttonStephano1SetAPConfiguration.UseVisualStyleBackColor = true;
            this.buttonStephano1SetAPConfiguration.Location = new System.Drawing.Point(154, 70);
            this.buttonStephano1SetAPConfiguration.Name = "buttonStephano1SetAPConfiguration";
            this.buttonStephano1SetAPConfiguration.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetAPConfiguration.Text = "Set AP config";
            this.checkedListBoxStephano1APModes.Items.AddRange(new object[] { "802.11b", "802.11g", "802.11n", "802.11LR" });
            // 
            // checkedListBoxStephano1APModes
            // 
            this.checkedListBoxStephano1APModes.FormattingEnabled = true;
            this.checkedListBoxStephano1APModes.Location = new System.Drawing.Point(7, 105);
            this.checkedListBoxStephano1APModes.Name = "checkedListBoxStephano1APModes";
            this.checkedListBoxStephano1APModes.Size = new System.Drawing.Size(140, 76);
            // 
            // buttonStephano1GetAPWifiMode
            // 
            this.buttonStephano1GetAPWifiMode.UseVisualStyleBackColor = true;
            this.buttonStephano1GetAPWifiMode.Location = new System.Drawing.Point(154, 105);
            this.buttonStephano1GetAPWifiMode.Name = "buttonStephano1GetAPWifiMode";
            this.buttonStephano1GetAPWifiMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetAPWifiMode.Text = "Get Wifi mode";
            // 
            // buttonStephano1SetAPWifiMode
            // 
            this.buttonStephano1SetAPWifiMode.UseVisualStyleBackColor = true;
            this.buttonStephano1SetAPWifiMode.Location = new System.Drawing.Point(154, 135);
            this.buttonStephano1SetAPWifiMode.Name = "buttonStephano1SetAPWifiMode";
            this.buttonStephano1SetAPWifiMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetAPWifiMode.Text = "Set Wifi mode";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(7, 188);
            this.label43.Name = "label43";
            this.label43.Text = "MAC";
            // 
            // textBoxStephano1SetAPMAC
            // 
            this.textBoxStephano1SetAPMAC.Location = new System.Drawing.Point(7, 205);
            this.textBoxStephano1SetAPMAC.Name = "textBoxStephano1SetAPMAC";
            this.textBoxStephano1SetAPMAC.Size = new System.Drawing.Size(140, 23);
            this.textBoxStephano1SetAPMAC.Text = "\"1a:fe:35:98:d3:7c\"";
            // 
            // buttonStephano1GetAPMAC
            // 
            this.buttonStephano1GetAPMAC.UseVisualStyleBackColor = true;
            this.buttonStephano1GetAPMAC.Location = new System.Drawing.Point(154, 203);
            this.buttonStephano1GetAPMAC.Name = "buttonStephano1GetAPMAC";
            this.buttonStephano1GetAPMAC.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetAPMAC.Text = "Get MAC";
            // 
            // buttonStephano1SetAPMAC
            // 
            this.buttonStephano1SetAPMAC.UseVisualStyleBackColor = true;
            this.buttonStephano1SetAPMAC.Location = new System.Drawing.Point(301, 203);
            this.buttonStephano1SetAPMAC.Name = "buttonStephano1SetAPMAC";
            this.buttonStephano1SetAPMAC.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetAPMAC.Text = "Set MAC";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 233);
            this.label42.Name = "label42";
            this.label42.Text = "IP";
            // 
            // textBoxStephano1SetAPIP
            // 
            this.textBoxStephano1SetAPIP.Location = new System.Drawing.Point(7, 250);
            this.textBoxStephano1SetAPIP.Name = "textBoxStephano1SetAPIP";
            this.textBoxStephano1SetAPIP.Size = new System.Drawing.Size(140, 23);
            this.textBoxStephano1SetAPIP.Text = "\"192.168.4.1\"";
            // 
            // buttonStephano1GetAPIP
            // 
            this.buttonStephano1GetAPIP.UseVisualStyleBackColor = true;
            this.buttonStephano1GetAPIP.Location = new System.Drawing.Point(154, 248);
            this.buttonStephano1GetAPIP.Name = "buttonStephano1GetAPIP";
            this.buttonStephano1GetAPIP.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetAPIP.Text = "Get IP";
            // 
            // buttonStephano1SetAPIP
            // 
            this.buttonStephano1SetAPIP.UseVisualStyleBackColor = true;
            this.buttonStephano1SetAPIP.Location = new System.Drawing.Point(301, 248);
            this.buttonStephano1SetAPIP.Name = "buttonStephano1SetAPIP";
            this.buttonStephano1SetAPIP.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetAPIP.Text = "Set IP";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(159, 50);
            this.label19.Name = "label19";
            this.label19.Text = "Mode";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(306, 50);
            this.label29.Name = "label29";
            this.label29.Text = "Auto connect";
            // 
            // buttonStephano1GetCWMode
            // 
            this.buttonStephano1GetCWMode.UseVisualStyleBackColor = true;
            this.buttonStephano1GetCWMode.Location = new System.Drawing.Point(14, 64);
            this.buttonStephano1GetCWMode.Name = "buttonStephano1GetCWMode";
            this.buttonStephano1GetCWMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetCWMode.Text = "Get CW mode";
            // 
            // comboBoxStephano1CWMode
            // 
            this.comboBoxStephano1CWMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1CWMode.FormattingEnabled = true;
            this.comboBoxStephano1CWMode.Location = new System.Drawing.Point(159, 67);
            this.comboBoxStephano1CWMode.Name = "comboBoxStephano1CWMode";
            this.comboBoxStephano1CWMode.Size = new System.Drawing.Size(140, 23);
            // 
            // comboBoxStephano1CWModeAutoConnect
            // 
            this.comboBoxStephano1CWModeAutoConnect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1CWModeAutoConnect.FormattingEnabled = true;
            this.comboBoxStephano1CWModeAutoConnect.Location = new System.Drawing.Point(306, 67);
            this.comboBoxStephano1CWModeAutoConnect.Name = "comboBoxStephano1CWModeAutoConnect";
            this.comboBoxStephano1CWModeAutoConnect.Size = new System.Drawing.Size(140, 23);
            // 
            // buttonStephano1SetCWMode
            // 
            this.buttonStephano1SetCWMode.UseVisualStyleBackColor = true;
            this.buttonStephano1SetCWMode.Location = new System.Drawing.Point(453, 64);
            this.buttonStephano1SetCWMode.Name = "buttonStephano1SetCWMode";
            this.buttonStephano1SetCWMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SetCWMode.Text = "Set CW mode";
            // 
            // buttonStephano1GetCWState
            // 
            this.buttonStephano1GetCWState.UseVisualStyleBackColor = true;
            this.buttonStephano1GetCWState.Location = new System.Drawing.Point(14, 97);
            this.buttonStephano1GetCWState.Name = "buttonStephano1GetCWState";
            this.buttonStephano1GetCWState.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1GetCWState.Text = "Get CW state";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(204, 4);
            this.label40.Name = "label40";
            this.label40.Text = "Code";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(274, 4);
            this.label41.Name = "label41";
            this.label41.Text = "Start";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(317, 4);
            this.label39.Name = "label39";
        }
    }
}
