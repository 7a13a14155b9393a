using System.Windows.Forms;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stephano1Form));
            buttonStephano1BLEReadCharacteristic.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEDiscoveryCharIndex
            // 
            textBoxStephano1BLEDiscoveryCharIndex.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1BLEDiscoveryCharIndex.Location = new System.Drawing.Point(250, 29);
            textBoxStephano1BLEDiscoveryCharIndex.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEDiscoveryCharIndex.MaxLength = 2;
            textBoxStephano1BLEDiscoveryCharIndex.Name = "textBoxStephano1BLEDiscoveryCharIndex";
            textBoxStephano1BLEDiscoveryCharIndex.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1BLEDiscoveryCharIndex.TabIndex = 6;
            textBoxStephano1BLEDiscoveryCharIndex.Text = "0";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(249, 11);
            label79.Margin = new Padding(4, 0, 4, 0);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(67, 15);
            label79.TabIndex = 89;
            label79.Text = "Char. index";
            // 
            // textBoxStephano1BLEDiscoveryServiceIndex
            // 
            textBoxStephano1BLEDiscoveryServiceIndex.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1BLEDiscoveryServiceIndex.Location = new System.Drawing.Point(154, 74);
            textBoxStephano1BLEDiscoveryServiceIndex.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEDiscoveryServiceIndex.MaxLength = 2;
            textBoxStephano1BLEDiscoveryServiceIndex.Name = "textBoxStephano1BLEDiscoveryServiceIndex";
            textBoxStephano1BLEDiscoveryServiceIndex.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1BLEDiscoveryServiceIndex.TabIndex = 7;
            textBoxStephano1BLEDiscoveryServiceIndex.Text = "0";
            // 
            // buttonStephano1BLEDiscoveryDiscoverChars
            // 
            buttonStephano1BLEDiscoveryDiscoverChars.Location = new System.Drawing.Point(6, 87);
            buttonStephano1BLEDiscoveryDiscoverChars.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEDiscoveryDiscoverChars.Name = "buttonStephano1BLEDiscoveryDiscoverChars";
            buttonStephano1BLEDiscoveryDiscoverChars.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEDiscoveryDiscoverChars.TabIndex = 88;
            buttonStephano1BLEDiscoveryDiscoverChars.TabStop = false;
            buttonStephano1BLEDiscoveryDiscoverChars.Text = "Discover charact.";
            buttonStephano1BLEDiscoveryDiscoverChars.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(153, 58);
            label75.Margin = new Padding(4, 0, 4, 0);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(76, 15);
            label75.TabIndex = 86;
            label75.Text = "Service index";
            // 
            // buttonStephano1BLEDiscoveryDiscoverIncludedServices
            // 
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.Location = new System.Drawing.Point(6, 55);
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.Name = "buttonStephano1BLEDiscoveryDiscoverIncludedServices";
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.TabIndex = 87;
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.TabStop = false;
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.Text = "Discover incl. serv.";
            buttonStephano1BLEDiscoveryDiscoverIncludedServices.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEDiscoveryDiscoverServices
            // 
            buttonStephano1BLEDiscoveryDiscoverServices.Location = new System.Drawing.Point(6, 22);
            buttonStephano1BLEDiscoveryDiscoverServices.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEDiscoveryDiscoverServices.Name = "buttonStephano1BLEDiscoveryDiscoverServices";
            buttonStephano1BLEDiscoveryDiscoverServices.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEDiscoveryDiscoverServices.TabIndex = 86;
            buttonStephano1BLEDiscoveryDiscoverServices.TabStop = false;
            buttonStephano1BLEDiscoveryDiscoverServices.Text = "Discover services";
            buttonStephano1BLEDiscoveryDiscoverServices.UseVisualStyleBackColor = true;
            // 
            // groupBox33
            // 
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralSetChar);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralIndicateClient);
            groupBox33.Controls.Add(textBoxStephano1BLEPeripheralDescIndex);
            groupBox33.Controls.Add(label84);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralNotifyClient);
            groupBox33.Controls.Add(textBoxStephano1BLEPeripheralCharIndex);
            groupBox33.Controls.Add(label83);
            groupBox33.Controls.Add(textBoxStephano1BLEPeripheralConnectionID);
            groupBox33.Controls.Add(label82);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralDiscoverChars);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralDiscoverService);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralServiceCreate);
            groupBox33.Controls.Add(textBoxStephano1BLEPeripheralServiceIndex);
            groupBox33.Controls.Add(label81);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralServiceStop);
            groupBox33.Controls.Add(buttonStephano1BLEPeripheralServiceStart);
            groupBox33.Location = new System.Drawing.Point(10, 10);
            groupBox33.Margin = new Padding(4, 3, 4, 3);
            groupBox33.Name = "groupBox33";
            groupBox33.Padding = new Padding(4, 3, 4, 3);
            groupBox33.Size = new System.Drawing.Size(507, 188);
            groupBox33.TabIndex = 3;
            groupBox33.TabStop = false;
            groupBox33.Text = "Service handling (Peripheral)";
            // 
            // buttonStephano1BLEPeripheralSetChar
            // 
            buttonStephano1BLEPeripheralSetChar.Location = new System.Drawing.Point(350, 153);
            buttonStephano1BLEPeripheralSetChar.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralSetChar.Name = "buttonStephano1BLEPeripheralSetChar";
            buttonStephano1BLEPeripheralSetChar.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralSetChar.TabIndex = 97;
            buttonStephano1BLEPeripheralSetChar.TabStop = false;
            buttonStephano1BLEPeripheralSetChar.Text = "Set characteristics";
            buttonStephano1BLEPeripheralSetChar.UseVisualStyleBackColor = true;
            buttonStephano1BLEPeripheralSetChar.Click += buttonStephano1BLEPeripheralSetChar_Click;
            // 
            // buttonStephano1BLEPeripheralIndicateClient
            // 
            buttonStephano1BLEPeripheralIndicateClient.Location = new System.Drawing.Point(350, 120);
            buttonStephano1BLEPeripheralIndicateClient.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralIndicateClient.Name = "buttonStephano1BLEPeripheralIndicateClient";
            buttonStephano1BLEPeripheralIndicateClient.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralIndicateClient.TabIndex = 96;
            buttonStephano1BLEPeripheralIndicateClient.TabStop = false;
            buttonStephano1BLEPeripheralIndicateClient.Text = "Indicate client";
            buttonStephano1BLEPeripheralIndicateClient.UseVisualStyleBackColor = true;
            buttonStephano1BLEPeripheralIndicateClient.Click += buttonStephano1BLEPeripheralIndicateClient_Click;
            // 
            // textBoxStephano1BLEPeripheralDescIndex
            // 
            textBoxStephano1BLEPeripheralDescIndex.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1BLEPeripheralDescIndex.Location = new System.Drawing.Point(251, 77);
            textBoxStephano1BLEPeripheralDescIndex.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEPeripheralDescIndex.MaxLength = 2;
            textBoxStephano1BLEPeripheralDescIndex.Name = "textBoxStephano1BLEPeripheralDescIndex";
            textBoxStephano1BLEPeripheralDescIndex.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1BLEPeripheralDescIndex.TabIndex = 4;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(251, 61);
            label84.Margin = new Padding(4, 0, 4, 0);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(67, 15);
            label84.TabIndex = 94;
            label84.Text = "Desc. index";
            // 
            // buttonStephano1BLEPeripheralNotifyClient
            // 
            buttonStephano1BLEPeripheralNotifyClient.Location = new System.Drawing.Point(350, 87);
            buttonStephano1BLEPeripheralNotifyClient.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralNotifyClient.Name = "buttonStephano1BLEPeripheralNotifyClient";
            buttonStephano1BLEPeripheralNotifyClient.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralNotifyClient.TabIndex = 93;
            buttonStephano1BLEPeripheralNotifyClient.TabStop = false;
            buttonStephano1BLEPeripheralNotifyClient.Text = "Notify client";
            buttonStephano1BLEPeripheralNotifyClient.UseVisualStyleBackColor = true;
            buttonStephano1BLEPeripheralNotifyClient.Click += buttonStephano1BLEPeripheralNotifyClient_Click;
            // 
            // textBoxStephano1BLEPeripheralCharIndex
            // 
            textBoxStephano1BLEPeripheralCharIndex.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1BLEPeripheralCharIndex.Location = new System.Drawing.Point(251, 33);
            textBoxStephano1BLEPeripheralCharIndex.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEPeripheralCharIndex.MaxLength = 2;
            textBoxStephano1BLEPeripheralCharIndex.Name = "textBoxStephano1BLEPeripheralCharIndex";
            textBoxStephano1BLEPeripheralCharIndex.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1BLEPeripheralCharIndex.TabIndex = 2;
            textBoxStephano1BLEPeripheralCharIndex.Text = "2";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(251, 17);
            label83.Margin = new Padding(4, 0, 4, 0);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(67, 15);
            label83.TabIndex = 91;
            label83.Text = "Char. index";
            // 
            // textBoxStephano1BLEPeripheralConnectionID
            // 
            textBoxStephano1BLEPeripheralConnectionID.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1BLEPeripheralConnectionID.Location = new System.Drawing.Point(155, 35);
            textBoxStephano1BLEPeripheralConnectionID.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEPeripheralConnectionID.MaxLength = 2;
            textBoxStephano1BLEPeripheralConnectionID.Name = "textBoxStephano1BLEPeripheralConnectionID";
            textBoxStephano1BLEPeripheralConnectionID.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1BLEPeripheralConnectionID.TabIndex = 1;
            textBoxStephano1BLEPeripheralConnectionID.Text = "0";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(154, 17);
            label82.Margin = new Padding(4, 0, 4, 0);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(83, 15);
            label82.TabIndex = 74;
            label82.Text = "Connection ID";
            // 
            // buttonStephano1BLEPeripheralDiscoverChars
            // 
            buttonStephano1BLEPeripheralDiscoverChars.Location = new System.Drawing.Point(350, 53);
            buttonStephano1BLEPeripheralDiscoverChars.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralDiscoverChars.Name = "buttonStephano1BLEPeripheralDiscoverChars";
            buttonStephano1BLEPeripheralDiscoverChars.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralDiscoverChars.TabIndex = 73;
            buttonStephano1BLEPeripheralDiscoverChars.TabStop = false;
            buttonStephano1BLEPeripheralDiscoverChars.Text = "Discover charact.";
            buttonStephano1BLEPeripheralDiscoverChars.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEPeripheralDiscoverService
            // 
            buttonStephano1BLEPeripheralDiscoverService.Location = new System.Drawing.Point(349, 22);
            buttonStephano1BLEPeripheralDiscoverService.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralDiscoverService.Name = "buttonStephano1BLEPeripheralDiscoverService";
            buttonStephano1BLEPeripheralDiscoverService.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralDiscoverService.TabIndex = 72;
            buttonStephano1BLEPeripheralDiscoverService.TabStop = false;
            buttonStephano1BLEPeripheralDiscoverService.Text = "Discover service";
            buttonStephano1BLEPeripheralDiscoverService.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEPeripheralServiceCreate
            // 
            buttonStephano1BLEPeripheralServiceCreate.Location = new System.Drawing.Point(7, 22);
            buttonStephano1BLEPeripheralServiceCreate.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralServiceCreate.Name = "buttonStephano1BLEPeripheralServiceCreate";
            buttonStephano1BLEPeripheralServiceCreate.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralServiceCreate.TabIndex = 71;
            buttonStephano1BLEPeripheralServiceCreate.TabStop = false;
            buttonStephano1BLEPeripheralServiceCreate.Text = "Create services";
            buttonStephano1BLEPeripheralServiceCreate.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEPeripheralServiceIndex
            // 
            textBoxStephano1BLEPeripheralServiceIndex.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1BLEPeripheralServiceIndex.Location = new System.Drawing.Point(155, 77);
            textBoxStephano1BLEPeripheralServiceIndex.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEPeripheralServiceIndex.MaxLength = 2;
            textBoxStephano1BLEPeripheralServiceIndex.Name = "textBoxStephano1BLEPeripheralServiceIndex";
            textBoxStephano1BLEPeripheralServiceIndex.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1BLEPeripheralServiceIndex.TabIndex = 3;
            textBoxStephano1BLEPeripheralServiceIndex.Text = "1";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(154, 61);
            label81.Margin = new Padding(4, 0, 4, 0);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(76, 15);
            label81.TabIndex = 69;
            label81.Text = "Service index";
            // 
            // buttonStephano1BLEPeripheralServiceStop
            // 
            buttonStephano1BLEPeripheralServiceStop.Location = new System.Drawing.Point(7, 82);
            buttonStephano1BLEPeripheralServiceStop.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralServiceStop.Name = "buttonStephano1BLEPeripheralServiceStop";
            buttonStephano1BLEPeripheralServiceStop.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralServiceStop.TabIndex = 68;
            buttonStephano1BLEPeripheralServiceStop.TabStop = false;
            buttonStephano1BLEPeripheralServiceStop.Text = "Stop service";
            buttonStephano1BLEPeripheralServiceStop.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEPeripheralServiceStart
            // 
            buttonStephano1BLEPeripheralServiceStart.Location = new System.Drawing.Point(7, 52);
            buttonStephano1BLEPeripheralServiceStart.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPeripheralServiceStart.Name = "buttonStephano1BLEPeripheralServiceStart";
            buttonStephano1BLEPeripheralServiceStart.Size = new System.Drawing.Size(139, 27);
            buttonStephano1BLEPeripheralServiceStart.TabIndex = 67;
            buttonStephano1BLEPeripheralServiceStart.TabStop = false;
            buttonStephano1BLEPeripheralServiceStart.Text = "Start service";
            buttonStephano1BLEPeripheralServiceStart.UseVisualStyleBackColor = true;
            // 
            // tabPageStephano1Transparent
            // 
            tabPageStephano1Transparent.BackColor = System.Drawing.SystemColors.Control;
            tabPageStephano1Transparent.Controls.Add(groupBox24);
            tabPageStephano1Transparent.Controls.Add(groupBox15);
            tabPageStephano1Transparent.Controls.Add(comboBoxStephano1SwitchMode);
            tabPageStephano1Transparent.Controls.Add(buttonStephano1SwitchMode);
            tabPageStephano1Transparent.Controls.Add(label22);
            tabPageStephano1Transparent.Location = new System.Drawing.Point(4, 24);
            tabPageStephano1Transparent.Name = "tabPageStephano1Transparent";
            tabPageStephano1Transparent.Padding = new Padding(3);
            tabPageStephano1Transparent.Size = new System.Drawing.Size(666, 454);
            tabPageStephano1Transparent.TabIndex = 11;
            tabPageStephano1Transparent.Text = "Transparent";
            // 
            // groupBox24
            // 
            groupBox24.Controls.Add(label18);
            groupBox24.Controls.Add(buttonStephano1TransmitPlusPlusPlus);
            groupBox24.Location = new System.Drawing.Point(261, 131);
            groupBox24.Margin = new Padding(4, 3, 4, 3);
            groupBox24.Name = "groupBox24";
            groupBox24.Padding = new Padding(4, 3, 4, 3);
            groupBox24.Size = new System.Drawing.Size(313, 72);
            groupBox24.TabIndex = 104;
            groupBox24.TabStop = false;
            groupBox24.Text = "Mode switch";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(105, 17);
            label18.Margin = new Padding(4, 0, 4, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(177, 30);
            label18.TabIndex = 2;
            label18.Text = "Switch the mode of the module \r\nby sending +++. ";
            // 
            // buttonStephano1TransmitPlusPlusPlus
            // 
            buttonStephano1TransmitPlusPlusPlus.Location = new System.Drawing.Point(7, 22);
            buttonStephano1TransmitPlusPlusPlus.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1TransmitPlusPlusPlus.Name = "buttonStephano1TransmitPlusPlusPlus";
            buttonStephano1TransmitPlusPlusPlus.Size = new System.Drawing.Size(89, 35);
            buttonStephano1TransmitPlusPlusPlus.TabIndex = 1;
            buttonStephano1TransmitPlusPlusPlus.TabStop = false;
            buttonStephano1TransmitPlusPlusPlus.Text = "Transmit +++";
            buttonStephano1TransmitPlusPlusPlus.UseVisualStyleBackColor = true;
            buttonStephano1TransmitPlusPlusPlus.Click += buttonPlusPlusPlus_Click;
            // 
            // groupBox15
            // 
            groupBox15.Controls.Add(buttonStephano1TransmitTransparent);
            groupBox15.Location = new System.Drawing.Point(6, 131);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(248, 72);
            groupBox15.TabIndex = 103;
            groupBox15.TabStop = false;
            groupBox15.Text = "Transparent data transmission";
            // 
            // buttonStephano1TransmitTransparent
            // 
            buttonStephano1TransmitTransparent.Location = new System.Drawing.Point(6, 22);
            buttonStephano1TransmitTransparent.Name = "buttonStephano1TransmitTransparent";
            buttonStephano1TransmitTransparent.Size = new System.Drawing.Size(150, 40);
            buttonStephano1TransmitTransparent.TabIndex = 98;
            buttonStephano1TransmitTransparent.Text = "Transmit";
            buttonStephano1TransmitTransparent.UseVisualStyleBackColor = true;
            buttonStephano1TransmitTransparent.Click += buttonStephano1TransmitTransparent_Click;
            // 
            // comboBoxStephano1SwitchMode
            // 
            comboBoxStephano1SwitchMode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1SwitchMode.FormattingEnabled = true;
            comboBoxStephano1SwitchMode.Location = new System.Drawing.Point(162, 88);
            comboBoxStephano1SwitchMode.Name = "comboBoxStephano1SwitchMode";
            comboBoxStephano1SwitchMode.Size = new System.Drawing.Size(133, 23);
            comboBoxStephano1SwitchMode.TabIndex = 102;
            // 
            // buttonStephano1SwitchMode
            // 
            buttonStephano1SwitchMode.Location = new System.Drawing.Point(6, 78);
            buttonStephano1SwitchMode.Name = "buttonStephano1SwitchMode";
            buttonStephano1SwitchMode.Size = new System.Drawing.Size(150, 40);
            buttonStephano1SwitchMode.TabIndex = 101;
            buttonStephano1SwitchMode.Text = "Switch DalleRex to";
            buttonStephano1SwitchMode.UseVisualStyleBackColor = true;
            buttonStephano1SwitchMode.Click += buttonStephano1SwitchMode_Click;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            label22.BorderStyle = BorderStyle.FixedSingle;
            label22.Location = new System.Drawing.Point(6, 13);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(678, 47);
            label22.TabIndex = 100;
            label22.Text = resources.GetString("label22.Text");
            // 
            // tabPage_Stephano1_MQTT
            // 
            tabPage_Stephano1_MQTT.AutoScroll = true;
            tabPage_Stephano1_MQTT.BackColor = System.Drawing.SystemColors.Control;
            tabPage_Stephano1_MQTT.Controls.Add(groupBox7);
            tabPage_Stephano1_MQTT.Controls.Add(groupBox37);
            tabPage_Stephano1_MQTT.Controls.Add(groupBox36);
            tabPage_Stephano1_MQTT.Controls.Add(textBoxStephano1MQTTLinkID);
            tabPage_Stephano1_MQTT.Controls.Add(label119);
            tabPage_Stephano1_MQTT.Location = new System.Drawing.Point(4, 24);
            tabPage_Stephano1_MQTT.Name = "tabPage_Stephano1_MQTT";
            tabPage_Stephano1_MQTT.Padding = new Padding(3);
            tabPage_Stephano1_MQTT.Size = new System.Drawing.Size(666, 454);
            tabPage_Stephano1_MQTT.TabIndex = 6;
            tabPage_Stephano1_MQTT.Text = "MQTT";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(lblFileSize);
            groupBox7.Controls.Add(label21);
            groupBox7.Controls.Add(buttonStephano1ChooseFile);
            groupBox7.Controls.Add(txtFilePathMqttPublishRaw);
            groupBox7.Controls.Add(label11);
            groupBox7.Controls.Add(buttonStephano1PublishRawData);
            groupBox7.Controls.Add(label16);
            groupBox7.Controls.Add(cmbRetainMqttPublishRaw);
            groupBox7.Controls.Add(label20);
            groupBox7.Controls.Add(txtTopicRawPublish);
            groupBox7.Controls.Add(cmbQosMqttPublishRaw);
            groupBox7.Controls.Add(label13);
            groupBox7.Location = new System.Drawing.Point(12, 583);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(548, 159);
            groupBox7.TabIndex = 95;
            groupBox7.TabStop = false;
            groupBox7.Text = "Publish Raw Data";
            // 
            // lblFileSize
            // 
            lblFileSize.AutoSize = true;
            lblFileSize.Location = new System.Drawing.Point(86, 63);
            lblFileSize.Name = "lblFileSize";
            lblFileSize.Size = new System.Drawing.Size(58, 15);
            lblFileSize.TabIndex = 135;
            lblFileSize.Text = "lblFileSize";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(11, 63);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(54, 15);
            label21.TabIndex = 134;
            label21.Text = "File Size :";
            // 
            // buttonStephano1ChooseFile
            // 
            buttonStephano1ChooseFile.Location = new System.Drawing.Point(372, 32);
            buttonStephano1ChooseFile.Name = "buttonStephano1ChooseFile";
            buttonStephano1ChooseFile.RightToLeft = RightToLeft.Yes;
            buttonStephano1ChooseFile.Size = new System.Drawing.Size(75, 23);
            buttonStephano1ChooseFile.TabIndex = 133;
            buttonStephano1ChooseFile.Text = "Choose file";
            buttonStephano1ChooseFile.UseVisualStyleBackColor = true;
            buttonStephano1ChooseFile.Click += buttonStephano1ChooseFile_Click;
            // 
            // txtFilePathMqttPublishRaw
            // 
            txtFilePathMqttPublishRaw.Location = new System.Drawing.Point(82, 33);
            txtFilePathMqttPublishRaw.Name = "txtFilePathMqttPublishRaw";
            txtFilePathMqttPublishRaw.Size = new System.Drawing.Size(284, 23);
            txtFilePathMqttPublishRaw.TabIndex = 132;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(10, 35);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(58, 15);
            label11.TabIndex = 131;
            label11.Text = "File Path :";
            // 
            // buttonStephano1PublishRawData
            // 
            buttonStephano1PublishRawData.Location = new System.Drawing.Point(332, 108);
            buttonStephano1PublishRawData.Name = "btnPublishRawData";
            buttonStephano1PublishRawData.Size = new System.Drawing.Size(130, 23);
            buttonStephano1PublishRawData.TabIndex = 0;
            buttonStephano1PublishRawData.Text = "Publish Raw Data";
            buttonStephano1PublishRawData.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(7, 91);
            label16.Margin = new Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(35, 15);
            label16.TabIndex = 127;
            label16.Text = "Topic";
            // 
            // cmbRetainMqttPublishRaw
            // 
            cmbRetainMqttPublishRaw.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbRetainMqttPublishRaw.FormattingEnabled = true;
            cmbRetainMqttPublishRaw.Location = new System.Drawing.Point(217, 109);
            cmbRetainMqttPublishRaw.Margin = new Padding(4, 3, 4, 3);
            cmbRetainMqttPublishRaw.Name = "cmbRetainMqttPublishRaw";
            cmbRetainMqttPublishRaw.Size = new System.Drawing.Size(93, 23);
            cmbRetainMqttPublishRaw.TabIndex = 126;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label20.Location = new System.Drawing.Point(111, 93);
            label20.Margin = new Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(30, 13);
            label20.TabIndex = 128;
            label20.Text = "QOS";
            // 
            // txtTopicRawPublish
            // 
            txtTopicRawPublish.Font = new System.Drawing.Font("Segoe UI", 9F);
            txtTopicRawPublish.Location = new System.Drawing.Point(7, 109);
            txtTopicRawPublish.Margin = new Padding(4, 3, 4, 3);
            txtTopicRawPublish.MaxLength = 256;
            txtTopicRawPublish.Name = "txtTopicRawPublish";
            txtTopicRawPublish.Size = new System.Drawing.Size(93, 23);
            txtTopicRawPublish.TabIndex = 123;
            // 
            // cmbQosMqttPublishRaw
            // 
            cmbQosMqttPublishRaw.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbQosMqttPublishRaw.FormattingEnabled = true;
            cmbQosMqttPublishRaw.Location = new System.Drawing.Point(111, 109);
            cmbQosMqttPublishRaw.Margin = new Padding(4, 3, 4, 3);
            cmbQosMqttPublishRaw.Name = "cmbQosMqttPublishRaw";
            cmbQosMqttPublishRaw.Size = new System.Drawing.Size(93, 23);
            cmbQosMqttPublishRaw.TabIndex = 125;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label13.Location = new System.Drawing.Point(217, 93);
            label13.Margin = new Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(38, 13);
            label13.TabIndex = 130;
            label13.Text = "Retain";
            // 
            // groupBox37
            // 
            groupBox37.Controls.Add(buttonStephano1MQTTClean);
            groupBox37.Controls.Add(buttonStephano1MQTTUnsubscribe);
            groupBox37.Controls.Add(buttonStephano1MQTTGetSubscriptions);
            groupBox37.Controls.Add(buttonStephano1MQTTSubscribe);
            groupBox37.Controls.Add(textBoxStephano1MQTTSubscribeTopic);
            groupBox37.Controls.Add(label138);
            groupBox37.Controls.Add(comboBoxStephano1MQTTSubscribeQOS);
            groupBox37.Controls.Add(label139);
            groupBox37.Controls.Add(buttonStephano1MQTTPublish);
            groupBox37.Controls.Add(textBoxStephano1MQTTPublishData);
            groupBox37.Controls.Add(label136);
            groupBox37.Controls.Add(comboBoxStephano1MQTTPublishRetain);
            groupBox37.Controls.Add(textBoxStephano1MQTTPublishTopic);
            groupBox37.Controls.Add(label134);
            groupBox37.Controls.Add(label137);
            groupBox37.Controls.Add(label133);
            groupBox37.Controls.Add(comboBoxStephano1MQTTPublishQOS);
            groupBox37.Controls.Add(textBoxStephano1MQTTConnectPort);
            groupBox37.Controls.Add(label135);
            groupBox37.Controls.Add(buttonStephano1MQTTGetConnection);
            groupBox37.Controls.Add(comboBoxStephano1MQTTConnectReconnect);
            groupBox37.Controls.Add(buttonStephano1MQTTConnect);
            groupBox37.Controls.Add(label131);
            groupBox37.Controls.Add(label132);
            groupBox37.Controls.Add(textBoxStephano1MQTTConnectHost);
            groupBox37.Location = new System.Drawing.Point(5, 350);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new System.Drawing.Size(555, 227);
            groupBox37.TabIndex = 94;
            groupBox37.TabStop = false;
            groupBox37.Text = "Connect/Subscribe/Publish";
            // 
            // buttonStephano1MQTTClean
            // 
            buttonStephano1MQTTClean.Location = new System.Drawing.Point(407, 181);
            buttonStephano1MQTTClean.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1MQTTClean.Name = "buttonStephano1MQTTClean";
            buttonStephano1MQTTClean.Size = new System.Drawing.Size(139, 27);
            buttonStephano1MQTTClean.TabIndex = 122;
            buttonStephano1MQTTClean.TabStop = false;
            buttonStephano1MQTTClean.Text = "Clean";
            buttonStephano1MQTTClean.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1MQTTUnsubscribe
            // 
            buttonStephano1MQTTUnsubscribe.Location = new System.Drawing.Point(7, 181);
            buttonStephano1MQTTUnsubscribe.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1MQTTUnsubscribe.Name = "buttonStephano1MQTTUnsubscribe";
            buttonStephano1MQTTUnsubscribe.Size = new System.Drawing.Size(139, 27);
            buttonStephano1MQTTUnsubscribe.TabIndex = 121;
            buttonStephano1MQTTUnsubscribe.TabStop = false;
            buttonStephano1MQTTUnsubscribe.Text = "Unsubscribe";
            buttonStephano1MQTTUnsubscribe.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1MQTTGetSubscriptions
            // 
            buttonStephano1MQTTGetSubscriptions.Location = new System.Drawing.Point(407, 148);
            buttonStephano1MQTTGetSubscriptions.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1MQTTGetSubscriptions.Name = "buttonStephano1MQTTGetSubscriptions";
            buttonStephano1MQTTGetSubscriptions.Size = new System.Drawing.Size(139, 27);
            buttonStephano1MQTTGetSubscriptions.TabIndex = 120;
            buttonStephano1MQTTGetSubscriptions.TabStop = false;
            buttonStephano1MQTTGetSubscriptions.Text = "Get subscription";
            buttonStephano1MQTTGetSubscriptions.UseVisualStyleBackColor = true;
            buttonStephano1MQTTGetSubscriptions.Click += buttonStephano1MQTTGetSubscriptions_Click;
            // 
            // buttonStephano1MQTTSubscribe
            // 
            buttonStephano1MQTTSubscribe.Location = new System.Drawing.Point(7, 148);
            buttonStephano1MQTTSubscribe.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1MQTTSubscribe.Name = "buttonStephano1MQTTSubscribe";
            buttonStephano1MQTTSubscribe.Size = new System.Drawing.Size(139, 27);
            buttonStephano1MQTTSubscribe.TabIndex = 119;
            buttonStephano1MQTTSubscribe.TabStop = false;
            buttonStephano1MQTTSubscribe.Text = "Subscribe";
            buttonStephano1MQTTSubscribe.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1MQTTSubscribeTopic
            // 
            textBoxStephano1MQTTSubscribeTopic.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1MQTTSubscribeTopic.Location = new System.Drawing.Point(156, 169);
            textBoxStephano1MQTTSubscribeTopic.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1MQTTSubscribeTopic.MaxLength = 256;
            textBoxStephano1MQTTSubscribeTopic.Name = "textBoxStephano1MQTTSubscribeTopic";
            textBoxStephano1MQTTSubscribeTopic.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1MQTTSubscribeTopic.TabIndex = 22;
            textBoxStephano1MQTTSubscribeTopic.Text = "topic name";
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.Location = new System.Drawing.Point(154, 151);
            label138.Margin = new Padding(4, 0, 4, 0);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(35, 15);
            label138.TabIndex = 115;
            label138.Text = "Topic";
            // 
            // comboBoxStephano1MQTTSubscribeQOS
            // 
            comboBoxStephano1MQTTSubscribeQOS.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1MQTTSubscribeQOS.FormattingEnabled = true;
            comboBoxStephano1MQTTSubscribeQOS.Location = new System.Drawing.Point(254, 169);
            comboBoxStephano1MQTTSubscribeQOS.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1MQTTSubscribeQOS.Name = "comboBoxStephano1MQTTSubscribeQOS";
            comboBoxStephano1MQTTSubscribeQOS.Size = new System.Drawing.Size(93, 23);
            comboBoxStephano1MQTTSubscribeQOS.TabIndex = 23;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label139.Location = new System.Drawing.Point(254, 152);
            label139.Margin = new Padding(4, 0, 4, 0);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(30, 13);
            label139.TabIndex = 118;
            label139.Text = "QOS";
            // 
            // buttonStephano1MQTTPublish
            // 
            buttonStephano1MQTTPublish.Location = new System.Drawing.Point(7, 105);
            buttonStephano1MQTTPublish.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1MQTTPublish.Name = "buttonStephano1MQTTPublish";
            buttonStephano1MQTTPublish.Size = new System.Drawing.Size(139, 27);
            buttonStephano1MQTTPublish.TabIndex = 114;
            buttonStephano1MQTTPublish.TabStop = false;
            buttonStephano1MQTTPublish.Text = "Publish";
            buttonStephano1MQTTPublish.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1MQTTPublishData
            // 
            textBoxStephano1MQTTPublishData.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1MQTTPublishData.Location = new System.Drawing.Point(256, 107);
            textBoxStephano1MQTTPublishData.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1MQTTPublishData.MaxLength = 256;
            textBoxStephano1MQTTPublishData.Name = "textBoxStephano1MQTTPublishData";
            textBoxStephano1MQTTPublishData.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1MQTTPublishData.TabIndex = 19;
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(254, 90);
            label136.Margin = new Padding(4, 0, 4, 0);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(31, 15);
            label136.TabIndex = 108;
            label136.Text = "Data";
            // 
            // comboBoxStephano1MQTTPublishRetain
            // 
            comboBoxStephano1MQTTPublishRetain.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1MQTTPublishRetain.FormattingEnabled = true;
            comboBoxStephano1MQTTPublishRetain.Location = new System.Drawing.Point(453, 107);
            comboBoxStephano1MQTTPublishRetain.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1MQTTPublishRetain.Name = "comboBoxStephano1MQTTPublishRetain";
            comboBoxStephano1MQTTPublishRetain.Size = new System.Drawing.Size(93, 23);
            comboBoxStephano1MQTTPublishRetain.TabIndex = 21;
            // 
            // textBoxStephano1MQTTPublishTopic
            // 
            textBoxStephano1MQTTPublishTopic.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1MQTTPublishTopic.Location = new System.Drawing.Point(154, 107);
            textBoxStephano1MQTTPublishTopic.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1MQTTPublishTopic.MaxLength = 256;
            textBoxStephano1MQTTPublishTopic.Name = "textBoxStephano1MQTTPublishTopic";
            textBoxStephano1MQTTPublishTopic.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1MQTTPublishTopic.TabIndex = 18;
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label134.Location = new System.Drawing.Point(453, 90);
            label134.Margin = new Padding(4, 0, 4, 0);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(38, 13);
            label134.TabIndex = 109;
            label134.Text = "Retain";
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(154, 89);
            label137.Margin = new Padding(4, 0, 4, 0);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(35, 15);
            label137.TabIndex = 106;
            label137.Text = "Topic";
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Location = new System.Drawing.Point(283, 19);
            label133.Margin = new Padding(4, 0, 4, 0);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(29, 15);
            label133.TabIndex = 112;
            label133.Text = "Port";
            // 
            // comboBoxStephano1MQTTPublishQOS
            // 
            comboBoxStephano1MQTTPublishQOS.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1MQTTPublishQOS.FormattingEnabled = true;
            comboBoxStephano1MQTTPublishQOS.Location = new System.Drawing.Point(353, 107);
            comboBoxStephano1MQTTPublishQOS.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1MQTTPublishQOS.Name = "comboBoxStephano1MQTTPublishQOS";
            comboBoxStephano1MQTTPublishQOS.Size = new System.Drawing.Size(93, 23);
            comboBoxStephano1MQTTPublishQOS.TabIndex = 20;
            // 
            // textBoxStephano1MQTTConnectPort
            // 
            textBoxStephano1MQTTConnectPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            textBoxStephano1MQTTConnectPort.Location = new System.Drawing.Point(285, 37);
            textBoxStephano1MQTTConnectPort.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1MQTTConnectPort.MaxLength = 5;
            textBoxStephano1MQTTConnectPort.Name = "textBoxStephano1MQTTConnectPort";
            textBoxStephano1MQTTConnectPort.Size = new System.Drawing.Size(43, 23);
            textBoxStephano1MQTTConnectPort.TabIndex = 16;
            textBoxStephano1MQTTConnectPort.Text = "1884";
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label135.Location = new System.Drawing.Point(353, 90);
            label135.Margin = new Padding(4, 0, 4, 0);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(30, 13);
            label135.TabIndex = 107;
            label135.Text = "QOS";
            // 
            // buttonStephano1MQTTGetConnection
            // 
            buttonStephano1MQTTGetConnection.Location = new System.Drawing.Point(407, 35);
            buttonStephano1MQTTGetConnection.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1MQTTGetConnection.Name = "buttonStephano1MQTTGetConnection";
            buttonStephano1MQTTGetConnection.Size = new System.Drawing.Size(139, 27);
            buttonStephano1MQTTGetConnection.TabIndex = 111;
            buttonStephano1MQTTGetConnection.TabStop = false;
            buttonStephano1MQTTGetConnection.Text = "Get connection";
            buttonStephano1MQTTGetConnection.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1MQTTConnectReconnect
            // 
            comboBoxStephano1MQTTConnectReconnect.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1MQTTConnectReconnect.FormattingEnabled = true;
            comboBoxStephano1MQTTConnectReconnect.Location = new System.Drawing.Point(339, 37);
            comboBoxStephano1MQTTConnectReconnect.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1MQTTConnectReconnect.Name = "comboBoxStephano1MQTTConnectReconnect";
            comboBoxStephano1MQTTConnectReconnect.Size = new System.Drawing.Size(60, 23);
        }
    }
}
