/*
 * Declares the controls of the Bluetooth LE setup, advertising and pairing panels, and
 * InitializeComponentPart5 sets their position, size, default text and input limits. The method
 * only assigns properties, so every field it touches must already hold an instance when it runs.
 * The one event it wires is the click of the generate-advertising-content button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing.Drawing2D;
using System.Runtime.Versioning;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {


        /// <summary>
        /// Buttons get TabStop false, so Tab moves only between the input controls, in the order of
        /// their low TabIndex values.
        /// </summary>
        private void InitializeComponentPart5()
        {

            // 
            // groupBox29
            // 
            
            this.groupBox29.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox29.Size = new System.Drawing.Size(507, 166);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Initialize Bluetooth LE";
            // 
            // textBoxStephano1BLEName
            // 
            this.textBoxStephano1BLEName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEName.Location = new System.Drawing.Point(147, 128);
            this.textBoxStephano1BLEName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEName.MaxLength = 32;
            this.textBoxStephano1BLEName.Multiline = true;
            this.textBoxStephano1BLEName.Name = "textBoxStephano1BLEName";
            this.textBoxStephano1BLEName.Size = new System.Drawing.Size(191, 24);
            this.textBoxStephano1BLEName.TabIndex = 4;
            this.textBoxStephano1BLEName.Text = "Stephano-I";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(147, 112);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(75, 15);
            this.label57.TabIndex = 67;
            this.label57.Text = "Device name";
            // 
            // buttonStephano1BLESetName
            // 
            this.buttonStephano1BLESetName.Location = new System.Drawing.Point(348, 127);
            this.buttonStephano1BLESetName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetName.Name = "buttonStephano1BLESetName";
            this.buttonStephano1BLESetName.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetName.TabIndex = 66;
            this.buttonStephano1BLESetName.TabStop = false;
            this.buttonStephano1BLESetName.Text = "Set name";
            this.buttonStephano1BLESetName.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEGetName
            // 
            this.buttonStephano1BLEGetName.Location = new System.Drawing.Point(4, 127);
            this.buttonStephano1BLEGetName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEGetName.Name = "buttonStephano1BLEGetName";
            this.buttonStephano1BLEGetName.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEGetName.TabIndex = 65;
            this.buttonStephano1BLEGetName.TabStop = false;
            this.buttonStephano1BLEGetName.Text = "Get name";
            this.buttonStephano1BLEGetName.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLERandomaddress
            // 
            this.textBoxStephano1BLERandomaddress.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLERandomaddress.Location = new System.Drawing.Point(247, 84);
            this.textBoxStephano1BLERandomaddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLERandomaddress.MaxLength = 17;
            this.textBoxStephano1BLERandomaddress.Name = "textBoxStephano1BLERandomaddress";
            this.textBoxStephano1BLERandomaddress.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1BLERandomaddress.TabIndex = 3;
            this.textBoxStephano1BLERandomaddress.Text = "f8:7f:24:87:1c:7b";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(246, 66);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(95, 15);
            this.label52.TabIndex = 63;
            this.label52.Text = "Random address";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(147, 66);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(75, 15);
            this.label51.TabIndex = 62;
            this.label51.Text = "Address type";
            // 
            // comboBoxStephano1BLEAddresstype
            // 
            this.comboBoxStephano1BLEAddresstype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAddresstype.FormattingEnabled = true;
            this.comboBoxStephano1BLEAddresstype.Location = new System.Drawing.Point(147, 84);
            this.comboBoxStephano1BLEAddresstype.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAddresstype.Name = "comboBoxStephano1BLEAddresstype";
            this.comboBoxStephano1BLEAddresstype.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEAddresstype.TabIndex = 2;
            // 
            // buttonStephano1BLESetAddress
            // 
            this.buttonStephano1BLESetAddress.Location = new System.Drawing.Point(348, 82);
            this.buttonStephano1BLESetAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetAddress.Name = "buttonStephano1BLESetAddress";
            this.buttonStephano1BLESetAddress.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetAddress.TabIndex = 60;
            this.buttonStephano1BLESetAddress.TabStop = false;
            this.buttonStephano1BLESetAddress.Text = "Set address";
            this.buttonStephano1BLESetAddress.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEGetAddress
            // 
            this.buttonStephano1BLEGetAddress.Location = new System.Drawing.Point(4, 82);
            this.buttonStephano1BLEGetAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEGetAddress.Name = "buttonStephano1BLEGetAddress";
            this.buttonStephano1BLEGetAddress.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEGetAddress.TabIndex = 59;
            this.buttonStephano1BLEGetAddress.TabStop = false;
            this.buttonStephano1BLEGetAddress.Text = "Get address";
            this.buttonStephano1BLEGetAddress.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(147, 17);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(38, 15);
            this.label50.TabIndex = 58;
            this.label50.Text = "Mode";
            // 
            // comboBoxStephano1BLEMode
            // 
            this.comboBoxStephano1BLEMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEMode.FormattingEnabled = true;
            this.comboBoxStephano1BLEMode.Location = new System.Drawing.Point(147, 35);
            this.comboBoxStephano1BLEMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEMode.Name = "comboBoxStephano1BLEMode";
            this.comboBoxStephano1BLEMode.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEMode.TabIndex = 1;
            // 
            // buttonStephano1BLESetMode
            // 
            this.buttonStephano1BLESetMode.Location = new System.Drawing.Point(348, 33);
            this.buttonStephano1BLESetMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetMode.Name = "buttonStephano1BLESetMode";
            this.buttonStephano1BLESetMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetMode.TabIndex = 56;
            this.buttonStephano1BLESetMode.TabStop = false;
            this.buttonStephano1BLESetMode.Text = "Set mode";
            this.buttonStephano1BLESetMode.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEGetMode
            // 
            this.buttonStephano1BLEGetMode.Location = new System.Drawing.Point(4, 33);
            this.buttonStephano1BLEGetMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEGetMode.Name = "buttonStephano1BLEGetMode";
            this.buttonStephano1BLEGetMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEGetMode.TabIndex = 55;
            this.buttonStephano1BLEGetMode.TabStop = false;
            this.buttonStephano1BLEGetMode.Text = "Get mode";
            this.buttonStephano1BLEGetMode.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label176);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingSecondaryPhy);
            this.groupBox28.Controls.Add(this.label141);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingPrimaryPhy);
            this.groupBox28.Controls.Add(this.textBoxStephano1BLEAdvertisingPeerAddress);
            this.groupBox28.Controls.Add(this.label65);
            this.groupBox28.Controls.Add(this.textBoxStephano1BLEAdvertisingMaxInterval);
            this.groupBox28.Controls.Add(this.label64);
            this.groupBox28.Controls.Add(this.textBoxStephano1BLEAdvertisingMinInterval);
            this.groupBox28.Controls.Add(this.label63);
            this.groupBox28.Controls.Add(this.label62);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingPeerAddressType);
            this.groupBox28.Controls.Add(this.label61);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingType);
            this.groupBox28.Controls.Add(this.label60);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingFilterPolicy);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingChannelMap);
            this.groupBox28.Controls.Add(this.label58);
            this.groupBox28.Controls.Add(this.buttonStephano1BLEGenerateAdvertisingContent);
            this.groupBox28.Controls.Add(this.label59);
            this.groupBox28.Controls.Add(this.textBoxStephano1BLEScanresponsedata);
            this.groupBox28.Controls.Add(this.comboBoxStephano1BLEAdvertisingAddresstype);
            this.groupBox28.Controls.Add(this.buttonStephano1BLESetScanresponsedata);
            this.groupBox28.Controls.Add(this.buttonStephano1BLESetAdvertisingParams);
            this.groupBox28.Controls.Add(this.buttonStephano1BLEGetAdvertisingParams);
            this.groupBox28.Controls.Add(this.textBoxStephano1BLEAdvertisingdata);
            this.groupBox28.Controls.Add(this.buttonStephano1BLEStopadvertising);
            this.groupBox28.Controls.Add(this.buttonStephano1BLESetAdvertisingdata);
            this.groupBox28.Controls.Add(this.buttonStephano1BLEStartadvertising);
            this.groupBox28.Location = new System.Drawing.Point(10, 187);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox28.Size = new System.Drawing.Size(507, 305);
            this.groupBox28.TabIndex = 0;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Advertising";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(41, 258);
            this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(71, 15);
            this.label176.TabIndex = 87;
            this.label176.Text = "Primary phy";
            // 
            // comboBoxStephano1BLEAdvertisingSecondaryPhy
            // 
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.Items.AddRange(new object[] {
            "1 - 1Mbit",
            "2 - 2Mbit",
            "3 - Coded"});
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.Location = new System.Drawing.Point(143, 276);
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.Name = "comboBoxStephano1BLEAdvertisingSecondaryPhy";
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEAdvertisingSecondaryPhy.TabIndex = 85;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(141, 258);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(85, 15);
            this.label141.TabIndex = 86;
            this.label141.Text = "Secondary phy";
            // 
            // comboBoxStephano1BLEAdvertisingPrimaryPhy
            // 
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.Items.AddRange(new object[] {
            "1 - 1Mbit",
            "2 - Not supported",
            "3 - Coded"});
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.Location = new System.Drawing.Point(43, 276);
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.Name = "comboBoxStephano1BLEAdvertisingPrimaryPhy";
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEAdvertisingPrimaryPhy.TabIndex = 74;
            // 
            // textBoxStephano1BLEAdvertisingPeerAddress
            // 
            this.textBoxStephano1BLEAdvertisingPeerAddress.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEAdvertisingPeerAddress.Location = new System.Drawing.Point(350, 180);
            this.textBoxStephano1BLEAdvertisingPeerAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEAdvertisingPeerAddress.MaxLength = 19;
            this.textBoxStephano1BLEAdvertisingPeerAddress.Multiline = true;
            this.textBoxStephano1BLEAdvertisingPeerAddress.Name = "textBoxStephano1BLEAdvertisingPeerAddress";
            this.textBoxStephano1BLEAdvertisingPeerAddress.Size = new System.Drawing.Size(136, 22);
            this.textBoxStephano1BLEAdvertisingPeerAddress.TabIndex = 12;
            this.textBoxStephano1BLEAdvertisingPeerAddress.Text = "62:34:45:78:66:88";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(349, 162);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(73, 15);
            this.label65.TabIndex = 84;
            this.label65.Text = "Peer address";
            // 
            // textBoxStephano1BLEAdvertisingMaxInterval
            // 
            this.textBoxStephano1BLEAdvertisingMaxInterval.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEAdvertisingMaxInterval.Location = new System.Drawing.Point(147, 180);
            this.textBoxStephano1BLEAdvertisingMaxInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEAdvertisingMaxInterval.MaxLength = 5;
            this.textBoxStephano1BLEAdvertisingMaxInterval.Multiline = true;
            this.textBoxStephano1BLEAdvertisingMaxInterval.Name = "textBoxStephano1BLEAdvertisingMaxInterval";
            this.textBoxStephano1BLEAdvertisingMaxInterval.Size = new System.Drawing.Size(93, 22);
            this.textBoxStephano1BLEAdvertisingMaxInterval.TabIndex = 10;
            this.textBoxStephano1BLEAdvertisingMaxInterval.Text = "100";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(146, 162);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(99, 15);
            this.label64.TabIndex = 82;
            this.label64.Text = "Max interval [ms]";
            // 
            // textBoxStephano1BLEAdvertisingMinInterval
            // 
            this.textBoxStephano1BLEAdvertisingMinInterval.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEAdvertisingMinInterval.Location = new System.Drawing.Point(47, 180);
            this.textBoxStephano1BLEAdvertisingMinInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEAdvertisingMinInterval.MaxLength = 5;
            this.textBoxStephano1BLEAdvertisingMinInterval.Multiline = true;
            this.textBoxStephano1BLEAdvertisingMinInterval.Name = "textBoxStephano1BLEAdvertisingMinInterval";
            this.textBoxStephano1BLEAdvertisingMinInterval.Size = new System.Drawing.Size(93, 22);
            this.textBoxStephano1BLEAdvertisingMinInterval.TabIndex = 9;
            this.textBoxStephano1BLEAdvertisingMinInterval.Text = "20";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(45, 162);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(97, 15);
            this.label63.TabIndex = 69;
            this.label63.Text = "Min interval [ms]";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(246, 162);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(99, 15);
            this.label62.TabIndex = 81;
            this.label62.Text = "Peer address type";
            // 
            // comboBoxStephano1BLEAdvertisingPeerAddressType
            // 
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.Location = new System.Drawing.Point(248, 180);
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.Name = "comboBoxStephano1BLEAdvertisingPeerAddressType";
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEAdvertisingPeerAddressType.TabIndex = 11;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(44, 208);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(71, 15);
            this.label61.TabIndex = 79;
            this.label61.Text = "Advert. type";
            // 
            // comboBoxStephano1BLEAdvertisingType
            // 
            this.comboBoxStephano1BLEAdvertisingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingType.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingType.Location = new System.Drawing.Point(44, 226);
            this.comboBoxStephano1BLEAdvertisingType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingType.Name = "comboBoxStephano1BLEAdvertisingType";
            this.comboBoxStephano1BLEAdvertisingType.Size = new System.Drawing.Size(193, 23);
            this.comboBoxStephano1BLEAdvertisingType.TabIndex = 13;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(246, 208);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(68, 15);
            this.label60.TabIndex = 77;
            this.label60.Text = "Filter policy";
            // 
            // comboBoxStephano1BLEAdvertisingFilterPolicy
            // 
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.Location = new System.Drawing.Point(246, 226);
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.Name = "comboBoxStephano1BLEAdvertisingFilterPolicy";
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.Size = new System.Drawing.Size(195, 23);
            this.comboBoxStephano1BLEAdvertisingFilterPolicy.TabIndex = 14;
            // 
            // comboBoxStephano1BLEAdvertisingChannelMap
            // 
            this.comboBoxStephano1BLEAdvertisingChannelMap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingChannelMap.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingChannelMap.Location = new System.Drawing.Point(248, 133);
            this.comboBoxStephano1BLEAdvertisingChannelMap.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingChannelMap.Name = "comboBoxStephano1BLEAdvertisingChannelMap";
            this.comboBoxStephano1BLEAdvertisingChannelMap.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEAdvertisingChannelMap.TabIndex = 8;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(246, 115);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(78, 15);
            this.label58.TabIndex = 73;
            this.label58.Text = "Channel map";
            // 
            // buttonStephano1BLEGenerateAdvertisingContent
            // 
            this.buttonStephano1BLEGenerateAdvertisingContent.Location = new System.Drawing.Point(295, 22);
            this.buttonStephano1BLEGenerateAdvertisingContent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEGenerateAdvertisingContent.Name = "buttonStephano1BLEGenerateAdvertisingContent";
            this.buttonStephano1BLEGenerateAdvertisingContent.Size = new System.Drawing.Size(191, 27);
            this.buttonStephano1BLEGenerateAdvertisingContent.TabIndex = 73;
            this.buttonStephano1BLEGenerateAdvertisingContent.TabStop = false;
            this.buttonStephano1BLEGenerateAdvertisingContent.Text = "Generate advertising content";
            this.buttonStephano1BLEGenerateAdvertisingContent.UseVisualStyleBackColor = true;
            this.buttonStephano1BLEGenerateAdvertisingContent.Click += new System.EventHandler(this.buttonStephano1BLEGenerateAdvertisingContent_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(147, 115);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(75, 15);
            this.label59.TabIndex = 72;
            this.label59.Text = "Address type";
            // 
            // textBoxStephano1BLEScanresponsedata
            // 
            this.textBoxStephano1BLEScanresponsedata.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEScanresponsedata.Location = new System.Drawing.Point(7, 87);
            this.textBoxStephano1BLEScanresponsedata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEScanresponsedata.MaxLength = 62;
            this.textBoxStephano1BLEScanresponsedata.Multiline = true;
            this.textBoxStephano1BLEScanresponsedata.Name = "textBoxStephano1BLEScanresponsedata";
            this.textBoxStephano1BLEScanresponsedata.Size = new System.Drawing.Size(331, 24);
            this.textBoxStephano1BLEScanresponsedata.TabIndex = 6;
            this.textBoxStephano1BLEScanresponsedata.Text = "020A11";
            // 
            // comboBoxStephano1BLEAdvertisingAddresstype
            // 
            this.comboBoxStephano1BLEAdvertisingAddresstype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEAdvertisingAddresstype.FormattingEnabled = true;
            this.comboBoxStephano1BLEAdvertisingAddresstype.Location = new System.Drawing.Point(147, 133);
            this.comboBoxStephano1BLEAdvertisingAddresstype.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEAdvertisingAddresstype.Name = "comboBoxStephano1BLEAdvertisingAddresstype";
            this.comboBoxStephano1BLEAdvertisingAddresstype.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEAdvertisingAddresstype.TabIndex = 7;
            // 
            // buttonStephano1BLESetScanresponsedata
            // 
            this.buttonStephano1BLESetScanresponsedata.Location = new System.Drawing.Point(348, 85);
            this.buttonStephano1BLESetScanresponsedata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetScanresponsedata.Name = "buttonStephano1BLESetScanresponsedata";
            this.buttonStephano1BLESetScanresponsedata.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetScanresponsedata.TabIndex = 71;
            this.buttonStephano1BLESetScanresponsedata.TabStop = false;
            this.buttonStephano1BLESetScanresponsedata.Text = "Set scan resp. data";
            this.buttonStephano1BLESetScanresponsedata.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLESetAdvertisingParams
            // 
            this.buttonStephano1BLESetAdvertisingParams.Location = new System.Drawing.Point(348, 132);
            this.buttonStephano1BLESetAdvertisingParams.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetAdvertisingParams.Name = "buttonStephano1BLESetAdvertisingParams";
            this.buttonStephano1BLESetAdvertisingParams.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetAdvertisingParams.TabIndex = 70;
            this.buttonStephano1BLESetAdvertisingParams.TabStop = false;
            this.buttonStephano1BLESetAdvertisingParams.Text = "Set advert. params";
            this.buttonStephano1BLESetAdvertisingParams.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEGetAdvertisingParams
            // 
            this.buttonStephano1BLEGetAdvertisingParams.Location = new System.Drawing.Point(4, 132);
            this.buttonStephano1BLEGetAdvertisingParams.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEGetAdvertisingParams.Name = "buttonStephano1BLEGetAdvertisingParams";
            this.buttonStephano1BLEGetAdvertisingParams.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEGetAdvertisingParams.TabIndex = 69;
            this.buttonStephano1BLEGetAdvertisingParams.TabStop = false;
            this.buttonStephano1BLEGetAdvertisingParams.Text = "Get advert. params";
            this.buttonStephano1BLEGetAdvertisingParams.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEAdvertisingdata
            // 
            this.textBoxStephano1BLEAdvertisingdata.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEAdvertisingdata.Location = new System.Drawing.Point(7, 53);
            this.textBoxStephano1BLEAdvertisingdata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEAdvertisingdata.MaxLength = 62;
            this.textBoxStephano1BLEAdvertisingdata.Multiline = true;
            this.textBoxStephano1BLEAdvertisingdata.Name = "textBoxStephano1BLEAdvertisingdata";
            this.textBoxStephano1BLEAdvertisingdata.Size = new System.Drawing.Size(331, 24);
            this.textBoxStephano1BLEAdvertisingdata.TabIndex = 5;
            this.textBoxStephano1BLEAdvertisingdata.Text = "0201060909746573746E616D65";
            // 
            // buttonStephano1BLEStopadvertising
            // 
            this.buttonStephano1BLEStopadvertising.Location = new System.Drawing.Point(149, 22);
            this.buttonStephano1BLEStopadvertising.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEStopadvertising.Name = "buttonStephano1BLEStopadvertising";
            this.buttonStephano1BLEStopadvertising.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEStopadvertising.TabIndex = 70;
            this.buttonStephano1BLEStopadvertising.TabStop = false;
            this.buttonStephano1BLEStopadvertising.Text = "Stop advertising";
            this.buttonStephano1BLEStopadvertising.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLESetAdvertisingdata
            // 
            this.buttonStephano1BLESetAdvertisingdata.Location = new System.Drawing.Point(348, 52);
            this.buttonStephano1BLESetAdvertisingdata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetAdvertisingdata.Name = "buttonStephano1BLESetAdvertisingdata";
            this.buttonStephano1BLESetAdvertisingdata.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetAdvertisingdata.TabIndex = 69;
            this.buttonStephano1BLESetAdvertisingdata.TabStop = false;
            this.buttonStephano1BLESetAdvertisingdata.Text = "Set advert. data";
            this.buttonStephano1BLESetAdvertisingdata.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEStartadvertising
            // 
            this.buttonStephano1BLEStartadvertising.Location = new System.Drawing.Point(7, 22);
            this.buttonStephano1BLEStartadvertising.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEStartadvertising.Name = "buttonStephano1BLEStartadvertising";
            this.buttonStephano1BLEStartadvertising.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEStartadvertising.TabIndex = 69;
            this.buttonStephano1BLEStartadvertising.TabStop = false;
            this.buttonStephano1BLEStartadvertising.Text = "Start advertising";
            this.buttonStephano1BLEStartadvertising.UseVisualStyleBackColor = true;
            // 
            // tabPage_Stephano1_BLE_connection_pairing
            // 
            this.tabPage_Stephano1_BLE_connection_pairing.AutoScroll = true;
            this.tabPage_Stephano1_BLE_connection_pairing.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Stephano1_BLE_connection_pairing.Controls.Add(this.groupBox34);
            this.tabPage_Stephano1_BLE_connection_pairing.Controls.Add(this.groupBox31);
            this.tabPage_Stephano1_BLE_connection_pairing.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Stephano1_BLE_connection_pairing.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_Stephano1_BLE_connection_pairing.Name = "tabPage_Stephano1_BLE_connection_pairing";
            this.tabPage_Stephano1_BLE_connection_pairing.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_Stephano1_BLE_connection_pairing.Size = new System.Drawing.Size(666, 454);
            this.tabPage_Stephano1_BLE_connection_pairing.TabIndex = 4;
            this.tabPage_Stephano1_BLE_connection_pairing.Text = "Bluetooth LE connection/pairing";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.textBoxStephano1BLEPairingKey);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingSetKey);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingGetKey);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingClearBonds);
            this.groupBox34.Controls.Add(this.textBoxStephano1BLEPairingBondID);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingGetBonds);
            this.groupBox34.Controls.Add(this.textBoxStephano1BLEPairingReplykey);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingReplyKey);
            this.groupBox34.Controls.Add(this.textBoxStephano1BLEPairingConnectionID);
            this.groupBox34.Controls.Add(this.label92);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingConfirm);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingConfirm);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingRespond);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingRespond);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingEncrypt);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingEncrypt);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingIOCapabilities);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingAuthrequest);
            this.groupBox34.Controls.Add(this.label91);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingAuthOption);
            this.groupBox34.Controls.Add(this.label90);
            this.groupBox34.Controls.Add(this.comboBoxStephano1BLEPairingKeysize);
            this.groupBox34.Controls.Add(this.label89);
            this.groupBox34.Controls.Add(this.label88);
            this.groupBox34.Controls.Add(this.textBoxStephano1BLEPairingRspkey);
            this.groupBox34.Controls.Add(this.label86);
            this.groupBox34.Controls.Add(this.textBoxStephano1BLEPairingInitkey);
            this.groupBox34.Controls.Add(this.label87);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingSetParams);
            this.groupBox34.Controls.Add(this.buttonStephano1BLEPairingGetParams);
            this.groupBox34.Location = new System.Drawing.Point(10, 325);
            this.groupBox34.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox34.Size = new System.Drawing.Size(507, 434);
            this.groupBox34.TabIndex = 3;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Pairing";
            // 
            // textBoxStephano1BLEPairingKey
            // 
            this.textBoxStephano1BLEPairingKey.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEPairingKey.Location = new System.Drawing.Point(155, 402);
            this.textBoxStephano1BLEPairingKey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEPairingKey.MaxLength = 16;
            this.textBoxStephano1BLEPairingKey.Name = "textBoxStephano1BLEPairingKey";
            this.textBoxStephano1BLEPairingKey.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1BLEPairingKey.TabIndex = 107;
            this.textBoxStephano1BLEPairingKey.Text = "123456";
            // 
            // buttonStephano1BLEPairingSetKey
            // 
            this.buttonStephano1BLEPairingSetKey.Location = new System.Drawing.Point(350, 400);
            this.buttonStephano1BLEPairingSetKey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingSetKey.Name = "buttonStephano1BLEPairingSetKey";
            this.buttonStephano1BLEPairingSetKey.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingSetKey.TabIndex = 106;
            this.buttonStephano1BLEPairingSetKey.TabStop = false;
            this.buttonStephano1BLEPairingSetKey.Text = "Set static key";
            this.buttonStephano1BLEPairingSetKey.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEPairingGetKey
            // 
            this.buttonStephano1BLEPairingGetKey.Location = new System.Drawing.Point(6, 400);
            this.buttonStephano1BLEPairingGetKey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingGetKey.Name = "buttonStephano1BLEPairingGetKey";
            this.buttonStephano1BLEPairingGetKey.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingGetKey.TabIndex = 105;
            this.buttonStephano1BLEPairingGetKey.TabStop = false;
            this.buttonStephano1BLEPairingGetKey.Text = "Get static key";
            this.buttonStephano1BLEPairingGetKey.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEPairingClearBonds
            // 
            this.buttonStephano1BLEPairingClearBonds.Location = new System.Drawing.Point(6, 367);
            this.buttonStephano1BLEPairingClearBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingClearBonds.Name = "buttonStephano1BLEPairingClearBonds";
            this.buttonStephano1BLEPairingClearBonds.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingClearBonds.TabIndex = 104;
            this.buttonStephano1BLEPairingClearBonds.TabStop = false;
            this.buttonStephano1BLEPairingClearBonds.Text = "Clear bonds";
            this.buttonStephano1BLEPairingClearBonds.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEPairingBondID
            // 
            this.textBoxStephano1BLEPairingBondID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEPairingBondID.Location = new System.Drawing.Point(155, 367);
            this.textBoxStephano1BLEPairingBondID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEPairingBondID.MaxLength = 16;
            this.textBoxStephano1BLEPairingBondID.Name = "textBoxStephano1BLEPairingBondID";
            this.textBoxStephano1BLEPairingBondID.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1BLEPairingBondID.TabIndex = 103;
            // 
            // buttonStephano1BLEPairingGetBonds
            // 
            this.buttonStephano1BLEPairingGetBonds.Location = new System.Drawing.Point(6, 333);
            this.buttonStephano1BLEPairingGetBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingGetBonds.Name = "buttonStephano1BLEPairingGetBonds";
            this.buttonStephano1BLEPairingGetBonds.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingGetBonds.TabIndex = 102;
            this.buttonStephano1BLEPairingGetBonds.TabStop = false;
            this.buttonStephano1BLEPairingGetBonds.Text = "Get bonds";
            this.buttonStephano1BLEPairingGetBonds.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEPairingReplykey
            // 
            this.textBoxStephano1BLEPairingReplykey.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEPairingReplykey.Location = new System.Drawing.Point(155, 300);
            this.textBoxStephano1BLEPairingReplykey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEPairingReplykey.MaxLength = 16;
            this.textBoxStephano1BLEPairingReplykey.Name = "textBoxStephano1BLEPairingReplykey";
            this.textBoxStephano1BLEPairingReplykey.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1BLEPairingReplykey.TabIndex = 19;
            this.textBoxStephano1BLEPairingReplykey.Text = "123123";
            // 
            // buttonStephano1BLEPairingReplyKey
            // 
            this.buttonStephano1BLEPairingReplyKey.Location = new System.Drawing.Point(6, 300);
            this.buttonStephano1BLEPairingReplyKey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingReplyKey.Name = "buttonStephano1BLEPairingReplyKey";
            this.buttonStephano1BLEPairingReplyKey.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingReplyKey.TabIndex = 100;
            this.buttonStephano1BLEPairingReplyKey.TabStop = false;
            this.buttonStephano1BLEPairingReplyKey.Text = "Key reply";
            this.buttonStephano1BLEPairingReplyKey.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEPairingConnectionID
            // 
            this.textBoxStephano1BLEPairingConnectionID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEPairingConnectionID.Location = new System.Drawing.Point(96, 27);
            this.textBoxStephano1BLEPairingConnectionID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEPairingConnectionID.MaxLength = 2;
            this.textBoxStephano1BLEPairingConnectionID.Name = "textBoxStephano1BLEPairingConnectionID";
            this.textBoxStephano1BLEPairingConnectionID.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1BLEPairingConnectionID.TabIndex = 9;
            this.textBoxStephano1BLEPairingConnectionID.Text = "0";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(8, 30);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(83, 15);
            this.label92.TabIndex = 98;
            this.label92.Text = "Connection ID";
            // 
            // comboBoxStephano1BLEPairingConfirm
            // 
            this.comboBoxStephano1BLEPairingConfirm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEPairingConfirm.FormattingEnabled = true;
            this.comboBoxStephano1BLEPairingConfirm.Location = new System.Drawing.Point(155, 269);
            this.comboBoxStephano1BLEPairingConfirm.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEPairingConfirm.Name = "comboBoxStephano1BLEPairingConfirm";
            this.comboBoxStephano1BLEPairingConfirm.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEPairingConfirm.TabIndex = 18;
            // 
            // buttonStephano1BLEPairingConfirm
            // 
            this.buttonStephano1BLEPairingConfirm.Location = new System.Drawing.Point(6, 267);
            this.buttonStephano1BLEPairingConfirm.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingConfirm.Name = "buttonStephano1BLEPairingConfirm";
            this.buttonStephano1BLEPairingConfirm.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingConfirm.TabIndex = 96;
            this.buttonStephano1BLEPairingConfirm.TabStop = false;
            this.buttonStephano1BLEPairingConfirm.Text = "Confirm";
            this.buttonStephano1BLEPairingConfirm.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1BLEPairingRespond
            // 
            this.comboBoxStephano1BLEPairingRespond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEPairingRespond.FormattingEnabled = true;
            this.comboBoxStephano1BLEPairingRespond.Location = new System.Drawing.Point(155, 235);
            this.comboBoxStephano1BLEPairingRespond.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEPairingRespond.Name = "comboBoxStephano1BLEPairingRespond";
            this.comboBoxStephano1BLEPairingRespond.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEPairingRespond.TabIndex = 17;
            // 
            // buttonStephano1BLEPairingRespond
            // 
            this.buttonStephano1BLEPairingRespond.Location = new System.Drawing.Point(6, 233);
            this.buttonStephano1BLEPairingRespond.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingRespond.Name = "buttonStephano1BLEPairingRespond";
            this.buttonStephano1BLEPairingRespond.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingRespond.TabIndex = 94;
            this.buttonStephano1BLEPairingRespond.TabStop = false;
            this.buttonStephano1BLEPairingRespond.Text = "Respond";
            this.buttonStephano1BLEPairingRespond.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1BLEPairingEncrypt
            // 
            this.comboBoxStephano1BLEPairingEncrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEPairingEncrypt.FormattingEnabled = true;
            this.comboBoxStephano1BLEPairingEncrypt.Location = new System.Drawing.Point(155, 202);
            this.comboBoxStephano1BLEPairingEncrypt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEPairingEncrypt.Name = "comboBoxStephano1BLEPairingEncrypt";
            this.comboBoxStephano1BLEPairingEncrypt.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEPairingEncrypt.TabIndex = 16;
            // 
            // buttonStephano1BLEPairingEncrypt
            // 
            this.buttonStephano1BLEPairingEncrypt.Location = new System.Drawing.Point(6, 200);
            this.buttonStephano1BLEPairingEncrypt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEPairingEncrypt.Name = "buttonStephano1BLEPairingEncrypt";
            this.buttonStephano1BLEPairingEncrypt.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEPairingEncrypt.TabIndex = 92;
            this.buttonStephano1BLEPairingEncrypt.TabStop = false;
            this.buttonStephano1BLEPairingEncrypt.Text = "Encrypt";
            this.buttonStephano1BLEPairingEncrypt.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1BLEPairingIOCapabilities
            // 
            this.comboBoxStephano1BLEPairingIOCapabilities.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEPairingIOCapabilities.FormattingEnabled = true;
            this.comboBoxStephano1BLEPairingIOCapabilities.Location = new System.Drawing.Point(252, 74);
            this.comboBoxStephano1BLEPairingIOCapabilities.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEPairingIOCapabilities.Name = "comboBoxStephano1BLEPairingIOCapabilities";
            this.comboBoxStephano1BLEPairingIOCapabilities.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEPairingIOCapabilities.TabIndex = 11;
            // 
            // comboBoxStephano1BLEPairingAuthrequest
            // 
            this.comboBoxStephano1BLEPairingAuthrequest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEPairingAuthrequest.FormattingEnabled = true;
            this.comboBoxStephano1BLEPairingAuthrequest.Location = new System.Drawing.Point(155, 74);
            this.comboBoxStephano1BLEPairingAuthrequest.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEPairingAuthrequest.Name = "comboBoxStephano1BLEPairingAuthrequest";
            this.comboBoxStephano1BLEPairingAuthrequest.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEPairingAuthrequest.TabIndex = 10;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(252, 98);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(74, 15);
        }
    }
}
