using System;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class skoll1Form : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.MaxLength = 5;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.TabIndex = 140;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Text = "0";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);

            //
            // buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters
            //
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.Location = new System.Drawing.Point(472, 131);
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_UpdateParameters";
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.TabIndex = 101;
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.Text = "Update\r\nconnection parameters";
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.UseVisualStyleBackColor = true;
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Location = new System.Drawing.Point(331, 285);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.TabIndex = 99;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Text = "0";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType
            //
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.Location = new System.Drawing.Point(331, 47);
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.Name = "comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType";
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.Size = new System.Drawing.Size(133, 23);
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.TabIndex = 98;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(242, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(75, 15);
            this.label43.TabIndex = 97;
            this.label43.Text = "Address type";
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Location = new System.Drawing.Point(330, 100);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.MaxLength = 4;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.TabIndex = 96;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Text = "0";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(176, 101);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(138, 15);
            this.label37.TabIndex = 95;
            this.label37.Text = "Connection handle (hex)";
            //
            // buttonSkoll1_BLEGAP_Connection_Connect_CancelPending
            //
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.Location = new System.Drawing.Point(472, 58);
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.Name = "buttonSkoll1_BLEGAP_Connection_Connect_CancelPending";
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.TabIndex = 94;
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.Text = "Cancel pending";
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.UseVisualStyleBackColor = true;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(239, 23);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(79, 15);
            this.label39.TabIndex = 82;
            this.label39.Text = "Address (hex)";
            //
            // buttonSkoll1_BLEGAP_Connection_Connect_Disconnect
            //
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.Location = new System.Drawing.Point(472, 94);
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.Name = "buttonSkoll1_BLEGAP_Connection_Connect_Disconnect";
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.TabIndex = 81;
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.Text = "Disconnect";
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Connection_Connect_Connect
            //
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect.Location = new System.Drawing.Point(472, 21);
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect.Name = "buttonSkoll1_BLEGAP_Connection_Connect_Connect";
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect.TabIndex = 80;
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect.Text = "Connect";
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect.UseVisualStyleBackColor = true;
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_Address
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.Location = new System.Drawing.Point(331, 21);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.MaxLength = 12;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_Address";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.TabIndex = 83;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.Text = "D12233AABBCC";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39);
            this.groupBox10.Controls.Add(this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38);
            this.groupBox10.Controls.Add(this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37);
            this.groupBox10.Controls.Add(this.label78);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload);
            this.groupBox10.Controls.Add(this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData);
            this.groupBox10.Controls.Add(this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData);
            this.groupBox10.Controls.Add(this.label77);
            this.groupBox10.Controls.Add(this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters);
            this.groupBox10.Controls.Add(this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode);
            this.groupBox10.Controls.Add(this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType);
            this.groupBox10.Controls.Add(this.label38);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags);
            this.groupBox10.Controls.Add(this.label59);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration);
            this.groupBox10.Controls.Add(this.label55);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval);
            this.groupBox10.Controls.Add(this.label58);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration);
            this.groupBox10.Controls.Add(this.label57);
            this.groupBox10.Controls.Add(this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType);
            this.groupBox10.Controls.Add(this.label40);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.label52);
            this.groupBox10.Controls.Add(this.label53);
            this.groupBox10.Controls.Add(this.label56);
            this.groupBox10.Controls.Add(this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval);
            this.groupBox10.Controls.Add(this.buttonSkoll1_BLEGAP_Advertising_Controls_Start);
            this.groupBox10.Controls.Add(this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop);
            this.groupBox10.Location = new System.Drawing.Point(15, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(636, 356);
            this.groupBox10.TabIndex = 15;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Advertising";
            //
            // checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39
            //
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.AutoSize = true;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Checked = true;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Location = new System.Drawing.Point(422, 76);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Name = "checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39";
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Size = new System.Drawing.Size(38, 19);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.TabIndex = 177;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Text = "39";
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.UseVisualStyleBackColor = true;
            //
            // checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38
            //
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.AutoSize = true;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Checked = true;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Location = new System.Drawing.Point(376, 76);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Name = "checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38";
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Size = new System.Drawing.Size(38, 19);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.TabIndex = 176;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Text = "38";
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.UseVisualStyleBackColor = true;
            //
            // checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37
            //
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.AutoSize = true;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Checked = true;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Location = new System.Drawing.Point(330, 76);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Name = "checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37";
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Size = new System.Drawing.Size(38, 19);
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.TabIndex = 175;
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Text = "37";
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.UseVisualStyleBackColor = true;
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(288, 303);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(184, 15);
            this.label78.TabIndex = 173;
            this.label78.Text = "New advertisement payload (hex)";
            //
            // textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload
            //
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Location = new System.Drawing.Point(290, 321);
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.MaxLength = 64;
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Name = "textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload";
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Size = new System.Drawing.Size(177, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.TabIndex = 172;
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Text = "020106060209180D18";
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData
            //
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Location = new System.Drawing.Point(7, 302);
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Name = "buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData";
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.TabIndex = 171;
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Text = "Get advertisement\r\ndata";
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData
            //
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Location = new System.Drawing.Point(472, 302);
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Name = "buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData";
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.TabIndex = 170;
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Text = "Set advertisement\r\ndata";
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.UseVisualStyleBackColor = true;
            //
            // label77
            //
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label77.Location = new System.Drawing.Point(10, 290);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(615, 2);
            this.label77.TabIndex = 144;
            //
            // buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters
            //
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.Location = new System.Drawing.Point(472, 197);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.Name = "buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.TabIndex = 143;
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.Text = "Get default\r\nadvert. parameters";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters
            //
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.Location = new System.Drawing.Point(472, 242);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.Name = "buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.TabIndex = 142;
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.Text = "Set default\r\nadvert. parameters";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.UseVisualStyleBackColor = true;
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.Location = new System.Drawing.Point(330, 22);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.MaxLength = 2;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.TabIndex = 141;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.Text = "0";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType
            //
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.Location = new System.Drawing.Point(330, 260);
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.Name = "comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType";
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.Size = new System.Drawing.Size(133, 23);
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.TabIndex = 110;
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(195, 262);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(120, 15);
            this.label38.TabIndex = 140;
            this.label38.Text = "Directed address type";
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.Location = new System.Drawing.Point(330, 207);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.MaxLength = 1;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.TabIndex = 139;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.Text = "0";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(144, 209);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(170, 15);
            this.label59.TabIndex = 138;
            this.label59.Text = "Advertisement flags [0-3] (dec)";
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.Location = new System.Drawing.Point(330, 181);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.TabIndex = 137;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.Text = "60";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(166, 183);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(150, 15);
            this.label55.TabIndex = 136;
            this.label55.Text = "Low duty duration [s] (dec)";
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.Location = new System.Drawing.Point(330, 154);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.MaxLength = 5;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.TabIndex = 135;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.Text = "2048";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(161, 156);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(155, 15);
            this.label58.TabIndex = 134;
            this.label58.Text = "Low duty interval [ms] (dec)";
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.Location = new System.Drawing.Point(330, 128);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.TabIndex = 133;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.Text = "30";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(162, 130);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(154, 15);
            this.label57.TabIndex = 132;
            this.label57.Text = "High duty duration [s] (dec)";
            //
            // comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType
            //
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.Location = new System.Drawing.Point(330, 49);
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.Name = "comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType";
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.Size = new System.Drawing.Size(133, 23);
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.TabIndex = 128;
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(258, 76);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 15);
            this.label40.TabIndex = 126;
            this.label40.Text = "Channels";
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Location = new System.Drawing.Point(330, 233);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.MaxLength = 12;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.TabIndex = 123;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Text = "AABB11223344";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(113, 236);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(202, 15);
            this.label50.TabIndex = 122;
            this.label50.Text = "Directed advertisement address (hex)";
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(156, 104);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(159, 15);
            this.label52.TabIndex = 120;
            this.label52.Text = "High duty interval [ms] (dec)";
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(190, 24);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(122, 15);
            this.label53.TabIndex = 118;
            this.label53.Text = "Discovery mode (dec)";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(204, 51);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(110, 15);
            this.label56.TabIndex = 116;
            this.label56.Text = "Advertisement type";
            //
            // textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval
            //
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.Location = new System.Drawing.Point(330, 102);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.MaxLength = 5;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.Name = "textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.TabIndex = 19;
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.Text = "48";
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // buttonSkoll1_BLEGAP_Advertising_Controls_Start
            //
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start.Location = new System.Drawing.Point(472, 22);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start.Name = "buttonSkoll1_BLEGAP_Advertising_Controls_Start";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start.TabIndex = 9;
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start.Text = "Start";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Advertising_Controls_Stop
            //
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop.Location = new System.Drawing.Point(472, 60);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop.Name = "buttonSkoll1_BLEGAP_Advertising_Controls_Stop";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop.TabIndex = 10;
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop.Text = "Stop";
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop.UseVisualStyleBackColor = true;
            // 
            // tabPageSkoll1BLEGATTs
            //
            this.tabPageSkoll1BLEGATTs.AutoScroll = true;
            this.tabPageSkoll1BLEGATTs.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageSkoll1BLEGATTs.Controls.Add(this.groupBox11);
            this.tabPageSkoll1BLEGATTs.Controls.Add(this.groupBox9);
            this.tabPageSkoll1BLEGATTs.Controls.Add(this.groupBox8);
            this.tabPageSkoll1BLEGATTs.Controls.Add(this.groupBox6);
            this.tabPageSkoll1BLEGATTs.Location = new System.Drawing.Point(4, 24);
            this.tabPageSkoll1BLEGATTs.Name = "tabPageSkoll1BLEGATTs";
            this.tabPageSkoll1BLEGATTs.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSkoll1BLEGATTs.Size = new System.Drawing.Size(692, 550);
            this.tabPageSkoll1BLEGATTs.TabIndex = 3;
            this.tabPageSkoll1BLEGATTs.Text = "Bluetooth LE GATT Server";
            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.label82);
            this.groupBox11.Controls.Add(this.textBoxSkoll1GATTsReadWriteConnectionHandle);
            this.groupBox11.Controls.Add(this.label83);
            this.groupBox11.Controls.Add(this.textBoxSkoll1GATTsReadWriteAttributeHandle);
            this.groupBox11.Controls.Add(this.buttonSkoll1GATTsNotifyAttribute);
            this.groupBox11.Controls.Add(this.buttonSkoll1GATTsReadAttribute);
            this.groupBox11.Controls.Add(this.buttonSkoll1GATTsWriteAttribute);
            this.groupBox11.Location = new System.Drawing.Point(6, 464);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(680, 137);
            this.groupBox11.TabIndex = 23;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Read/Write";
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(162, 70);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(138, 15);
            this.label82.TabIndex = 22;
            this.label82.Text = "Connection handle (hex)";
            //
            // textBoxSkoll1GATTsReadWriteConnectionHandle
            //
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.Location = new System.Drawing.Point(162, 88);
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.MaxLength = 4;
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.Name = "textBoxSkoll1GATTsReadWriteConnectionHandle";
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.Size = new System.Drawing.Size(96, 23);
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.TabIndex = 21;
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.Text = "01";
            this.textBoxSkoll1GATTsReadWriteConnectionHandle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(162, 26);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(123, 15);
            this.label83.TabIndex = 20;
            this.label83.Text = "Attribute handle (hex)";
            //
            // textBoxSkoll1GATTsReadWriteAttributeHandle
            //
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.Location = new System.Drawing.Point(162, 44);
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.MaxLength = 4;
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.Name = "textBoxSkoll1GATTsReadWriteAttributeHandle";
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.Size = new System.Drawing.Size(96, 23);
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.TabIndex = 19;
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.Text = "0021";
            this.textBoxSkoll1GATTsReadWriteAttributeHandle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // buttonSkoll1GATTsNotifyAttribute
            //
            this.buttonSkoll1GATTsNotifyAttribute.Location = new System.Drawing.Point(6, 96);
            this.buttonSkoll1GATTsNotifyAttribute.Name = "buttonSkoll1GATTsNotifyAttribute";
            this.buttonSkoll1GATTsNotifyAttribute.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsNotifyAttribute.TabIndex = 11;
            this.buttonSkoll1GATTsNotifyAttribute.Text = "Notify";
            this.buttonSkoll1GATTsNotifyAttribute.UseVisualStyleBackColor = true;
            this.buttonSkoll1GATTsNotifyAttribute.Click += new System.EventHandler(this.buttonSkoll1GATTsNotifyAttribute_Click);
            //
            // buttonSkoll1GATTsReadAttribute
            //
            this.buttonSkoll1GATTsReadAttribute.Location = new System.Drawing.Point(6, 22);
            this.buttonSkoll1GATTsReadAttribute.Name = "buttonSkoll1GATTsReadAttribute";
            this.buttonSkoll1GATTsReadAttribute.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsReadAttribute.TabIndex = 9;
            this.buttonSkoll1GATTsReadAttribute.Text = "Read";
            this.buttonSkoll1GATTsReadAttribute.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1GATTsWriteAttribute
            //
            this.buttonSkoll1GATTsWriteAttribute.Location = new System.Drawing.Point(6, 59);
            this.buttonSkoll1GATTsWriteAttribute.Name = "buttonSkoll1GATTsWriteAttribute";
            this.buttonSkoll1GATTsWriteAttribute.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsWriteAttribute.TabIndex = 10;
            this.buttonSkoll1GATTsWriteAttribute.Text = "Write";
            this.buttonSkoll1GATTsWriteAttribute.UseVisualStyleBackColor = true;
            this.buttonSkoll1GATTsWriteAttribute.Click += new System.EventHandler(this.buttonSkoll1GATTsWriteAttribute_Click);
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Controls.Add(this.textBoxSkoll1GATTsDiscoverEndHandle);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.textBoxSkoll1GATTsDiscoverStartHandle);
            this.groupBox9.Controls.Add(this.buttonSkoll1GATTsDiscoverDescriptors);
            this.groupBox9.Controls.Add(this.buttonSkoll1GATTsDiscoverServices);
            this.groupBox9.Controls.Add(this.buttonSkoll1GATTsDiscoverCharactersistics);
            this.groupBox9.Location = new System.Drawing.Point(6, 321);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(680, 137);
            this.groupBox9.TabIndex = 14;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Discover";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(162, 70);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(96, 15);
            this.label24.TabIndex = 22;
            this.label24.Text = "End handle (hex)";
            //
            // textBoxSkoll1GATTsDiscoverEndHandle
            //
            this.textBoxSkoll1GATTsDiscoverEndHandle.Location = new System.Drawing.Point(162, 88);
            this.textBoxSkoll1GATTsDiscoverEndHandle.MaxLength = 4;
            this.textBoxSkoll1GATTsDiscoverEndHandle.Name = "textBoxSkoll1GATTsDiscoverEndHandle";
            this.textBoxSkoll1GATTsDiscoverEndHandle.Size = new System.Drawing.Size(96, 23);
            this.textBoxSkoll1GATTsDiscoverEndHandle.TabIndex = 21;
            this.textBoxSkoll1GATTsDiscoverEndHandle.Text = "FFFF";
            this.textBoxSkoll1GATTsDiscoverEndHandle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(162, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 15);
            this.label23.TabIndex = 20;
            this.label23.Text = "Start handle (hex)";
            //
            // textBoxSkoll1GATTsDiscoverStartHandle
            //
            this.textBoxSkoll1GATTsDiscoverStartHandle.Location = new System.Drawing.Point(162, 44);
            this.textBoxSkoll1GATTsDiscoverStartHandle.MaxLength = 4;
            this.textBoxSkoll1GATTsDiscoverStartHandle.Name = "textBoxSkoll1GATTsDiscoverStartHandle";
            this.textBoxSkoll1GATTsDiscoverStartHandle.Size = new System.Drawing.Size(96, 23);
            this.textBoxSkoll1GATTsDiscoverStartHandle.TabIndex = 19;
            this.textBoxSkoll1GATTsDiscoverStartHandle.Text = "0000";
            this.textBoxSkoll1GATTsDiscoverStartHandle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // buttonSkoll1GATTsDiscoverDescriptors
            //
            this.buttonSkoll1GATTsDiscoverDescriptors.Location = new System.Drawing.Point(6, 96);
            this.buttonSkoll1GATTsDiscoverDescriptors.Name = "buttonSkoll1GATTsDiscoverDescriptors";
            this.buttonSkoll1GATTsDiscoverDescriptors.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsDiscoverDescriptors.TabIndex = 11;
            this.buttonSkoll1GATTsDiscoverDescriptors.Text = "Discover descriptors";
            this.buttonSkoll1GATTsDiscoverDescriptors.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1GATTsDiscoverServices
            //
            this.buttonSkoll1GATTsDiscoverServices.Location = new System.Drawing.Point(6, 22);
            this.buttonSkoll1GATTsDiscoverServices.Name = "buttonSkoll1GATTsDiscoverServices";
            this.buttonSkoll1GATTsDiscoverServices.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsDiscoverServices.TabIndex = 9;
            this.buttonSkoll1GATTsDiscoverServices.Text = "Discover services";
            this.buttonSkoll1GATTsDiscoverServices.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1GATTsDiscoverCharactersistics
            //
            this.buttonSkoll1GATTsDiscoverCharactersistics.Location = new System.Drawing.Point(6, 59);
            this.buttonSkoll1GATTsDiscoverCharactersistics.Name = "buttonSkoll1GATTsDiscoverCharactersistics";
            this.buttonSkoll1GATTsDiscoverCharactersistics.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsDiscoverCharactersistics.TabIndex = 10;
            this.buttonSkoll1GATTsDiscoverCharactersistics.Text = "Discover characteristics";
            this.buttonSkoll1GATTsDiscoverCharactersistics.UseVisualStyleBackColor = true;
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.checkBoxSkoll1GATTsCreateAttributeLength);
            this.groupBox8.Controls.Add(this.comboBoxSkoll1GATTsCreateAttributeExample);
            this.groupBox8.Controls.Add(this.buttonSkoll1GATTsCreateAttributeExample);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.comboBoxSkoll1GATTsCreateAttributeType);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.textBoxSkoll1GATTsCreateAttributeLength);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.textBoxSkoll1GATTsCreateAttributePermission);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.textBoxSkoll1GATTsCreateAttributeData);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.textBoxSkoll1GATTsDeleteAttributeHandle);
            this.groupBox8.Controls.Add(this.buttonSkoll1GATTsCreateAttribute);
            this.groupBox8.Controls.Add(this.buttonSkoll1GATTsDeleteAttribute);
            this.groupBox8.Location = new System.Drawing.Point(6, 78);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(680, 237);
            this.groupBox8.TabIndex = 13;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Attribute";
            //
            // checkBoxSkoll1GATTsCreateAttributeLength
            //
            this.checkBoxSkoll1GATTsCreateAttributeLength.AutoSize = true;
            this.checkBoxSkoll1GATTsCreateAttributeLength.Checked = true;
            this.checkBoxSkoll1GATTsCreateAttributeLength.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSkoll1GATTsCreateAttributeLength.Location = new System.Drawing.Point(515, 29);
            this.checkBoxSkoll1GATTsCreateAttributeLength.Name = "checkBoxSkoll1GATTsCreateAttributeLength";
            this.checkBoxSkoll1GATTsCreateAttributeLength.Size = new System.Drawing.Size(127, 19);
            this.checkBoxSkoll1GATTsCreateAttributeLength.TabIndex = 118;
            this.checkBoxSkoll1GATTsCreateAttributeLength.Text = "Update length field";
            this.checkBoxSkoll1GATTsCreateAttributeLength.UseVisualStyleBackColor = true;
            //
            // comboBoxSkoll1GATTsCreateAttributeExample
            //
            this.comboBoxSkoll1GATTsCreateAttributeExample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1GATTsCreateAttributeExample.FormattingEnabled = true;
            this.comboBoxSkoll1GATTsCreateAttributeExample.Location = new System.Drawing.Point(162, 201);
            this.comboBoxSkoll1GATTsCreateAttributeExample.Name = "comboBoxSkoll1GATTsCreateAttributeExample";
            this.comboBoxSkoll1GATTsCreateAttributeExample.Size = new System.Drawing.Size(245, 23);
            this.comboBoxSkoll1GATTsCreateAttributeExample.TabIndex = 117;
            //
            // buttonSkoll1GATTsCreateAttributeExample
            //
            this.buttonSkoll1GATTsCreateAttributeExample.Location = new System.Drawing.Point(6, 196);
            this.buttonSkoll1GATTsCreateAttributeExample.Name = "buttonSkoll1GATTsCreateAttributeExample";
            this.buttonSkoll1GATTsCreateAttributeExample.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GATTsCreateAttributeExample.TabIndex = 116;
            this.buttonSkoll1GATTsCreateAttributeExample.Text = "Create";
            this.buttonSkoll1GATTsCreateAttributeExample.UseVisualStyleBackColor = true;
            this.buttonSkoll1GATTsCreateAttributeExample.Click += new System.EventHandler(this.buttonSkoll1GATTsCreateAttributeExample_Click);
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 178);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(52, 15);
        }
    }
}
