using System.Windows.Forms;

namespace moduleforms
{
    partial class skoll1Form
    {

        // Hinweis: Der folgende Prozeduraufruf ist für den Windows Form-Designer erforderlich.
        // Das Ändern kann mit dem Windows Form-Designer erfolgen.  
        // Ändern Sie die Prozedur nicht mit dem Code-Editor.
        private void InitializeComponentPart4()
        {
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.Name = "buttonSkoll1_BluetoothLE_CYSPP_SetParameters";
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.TabIndex = 52;
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.Text = "Set parameters";
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.UseVisualStyleBackColor = true;

            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.Location = new System.Drawing.Point(6, 180);
            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.Name = "buttonSkoll1_BluetoothLE_CYSPP_GetParameters";
            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.TabIndex = 51;
            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.Text = "Get parameters";
            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.UseVisualStyleBackColor = true;

            buttonSkoll1_BluetoothLE_CYSPP_Start.Location = new System.Drawing.Point(6, 22);
            buttonSkoll1_BluetoothLE_CYSPP_Start.Name = "buttonSkoll1_BluetoothLE_CYSPP_Start";
            buttonSkoll1_BluetoothLE_CYSPP_Start.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1_BluetoothLE_CYSPP_Start.TabIndex = 1;
            buttonSkoll1_BluetoothLE_CYSPP_Start.Text = "Start CYSPP mode";
            buttonSkoll1_BluetoothLE_CYSPP_Start.UseVisualStyleBackColor = true;

            tabPageSkoll1BLEGAP.AutoScroll = true;
            tabPageSkoll1BLEGAP.BackColor = System.Drawing.SystemColors.Control;
            tabPageSkoll1BLEGAP.Controls.Add(this.groupBox13);
            tabPageSkoll1BLEGAP.Controls.Add(this.groupBox12);
            tabPageSkoll1BLEGAP.Controls.Add(this.groupBox_BLE_GAP_ConnectionSetup);
            tabPageSkoll1BLEGAP.Controls.Add(this.groupBox10);
            tabPageSkoll1BLEGAP.Location = new System.Drawing.Point(4, 24);
            tabPageSkoll1BLEGAP.Name = "tabPageSkoll1BLEGAP";
            tabPageSkoll1BLEGAP.Padding = new System.Windows.Forms.Padding(3);
            tabPageSkoll1BLEGAP.Size = new System.Drawing.Size(692, 550);
            tabPageSkoll1BLEGAP.TabIndex = 5;
            tabPageSkoll1BLEGAP.Text = "Bluetooth LE GAP";


            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.label81);
            this.groupBox13.Controls.Add(this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance);
            this.groupBox13.Controls.Add(this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance);
            this.groupBox13.Controls.Add(this.label73);
            this.groupBox13.Controls.Add(this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName);
            this.groupBox13.Controls.Add(this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName);
            this.groupBox13.Controls.Add(this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName);
            this.groupBox13.Location = new System.Drawing.Point(15, 1156);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(636, 134);
            this.groupBox13.TabIndex = 111;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "General";

            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(162, 14);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(37, 15);
            this.label81.TabIndex = 171;
            this.label81.Text = "Radio";
            //
            // comboBoxSkoll1_BLEGAP_General_DeviceName_Radio
            //
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.Location = new System.Drawing.Point(164, 32);
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.Name = "comboBoxSkoll1_BLEGAP_General_DeviceName_Radio";
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.TabIndex = 170;
            //
            // label76
            //
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(287, 70);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(162, 15);
            this.label76.TabIndex = 169;
            this.label76.Text = "New device appearance (hex)";
            //
            // textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance
            //
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Location = new System.Drawing.Point(290, 88);
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.MaxLength = 4;
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Name = "textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance";
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Size = new System.Drawing.Size(177, 23);
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.TabIndex = 168;
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Text = "0000";
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(287, 14);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(142, 15);
            this.label75.TabIndex = 167;
            this.label75.Text = "New device name (string)";
            //
            // buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance
            //
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Location = new System.Drawing.Point(7, 78);
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Name = "buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance";
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.TabIndex = 166;
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Text = "Get device\r\nappearance";
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance
            //
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Location = new System.Drawing.Point(472, 78);
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Name = "buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance";
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.TabIndex = 165;
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Text = "Set device\r\nappearance";
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.UseVisualStyleBackColor = true;
            //
            // label73
            //
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label73.Location = new System.Drawing.Point(10, 66);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(615, 2);
            this.label73.TabIndex = 162;
            //
            // buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName
            //
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.Location = new System.Drawing.Point(472, 28);
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.Name = "buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName";
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.TabIndex = 9;
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.Text = "Set device name";
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.UseVisualStyleBackColor = true;
            //
            // textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName
            //
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Location = new System.Drawing.Point(290, 32);
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.MaxLength = 64;
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Name = "textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName";
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Size = new System.Drawing.Size(177, 23);
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.TabIndex = 8;
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Text = "Devicename";
            //
            // buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName
            //
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.Location = new System.Drawing.Point(7, 28);
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.Name = "buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName";
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.TabIndex = 6;
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.Text = "Get device name";
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.UseVisualStyleBackColor = true;


            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label79);
            this.groupBox12.Controls.Add(this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload);
            this.groupBox12.Controls.Add(this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData);
            this.groupBox12.Controls.Add(this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData);
            this.groupBox12.Controls.Add(this.label80);
            this.groupBox12.Controls.Add(this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters);
            this.groupBox12.Controls.Add(this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters);
            this.groupBox12.Controls.Add(this.label48);
            this.groupBox12.Controls.Add(this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout);
            this.groupBox12.Controls.Add(this.label47);
            this.groupBox12.Controls.Add(this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy);
            this.groupBox12.Controls.Add(this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy);
            this.groupBox12.Controls.Add(this.label66);
            this.groupBox12.Controls.Add(this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning);
            this.groupBox12.Controls.Add(this.label62);
            this.groupBox12.Controls.Add(this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode);
            this.groupBox12.Controls.Add(this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.label64);
            this.groupBox12.Controls.Add(this.label65);
            this.groupBox12.Controls.Add(this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval);
            this.groupBox12.Controls.Add(this.buttonSkoll1_BLEGAP_Scanning_Controls_Start);
            this.groupBox12.Controls.Add(this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop);
            this.groupBox12.Location = new System.Drawing.Point(15, 368);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(636, 272);
            this.groupBox12.TabIndex = 141;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Scanning";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(288, 223);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(183, 15);
            this.label79.TabIndex = 178;
            this.label79.Text = "New scan response payload (hex)";
            //
            // textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload
            //
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Location = new System.Drawing.Point(290, 241);
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.MaxLength = 64;
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Name = "textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload";
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Size = new System.Drawing.Size(177, 23);
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.TabIndex = 177;
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Text = "0708576964676574";
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData
            //
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Location = new System.Drawing.Point(7, 222);
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Name = "buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData";
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.TabIndex = 176;
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Text = "Get scan response\r\ndata";
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData
            //
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Location = new System.Drawing.Point(472, 222);
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Name = "buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData";
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.TabIndex = 175;
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Text = "Set scan response \r\ndata";
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.UseVisualStyleBackColor = true;
            //
            // label80
            //
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label80.Location = new System.Drawing.Point(10, 210);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(615, 2);
            this.label80.TabIndex = 174;
            //
            // buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters
            //
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.Location = new System.Drawing.Point(472, 118);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.Name = "buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.TabIndex = 145;
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.Text = "Get default\r\nscan parameters";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters
            //
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.Location = new System.Drawing.Point(472, 163);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.Name = "buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.TabIndex = 144;
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.Text = "Set default\r\nscan parameters";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.UseVisualStyleBackColor = true;
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(190, 184);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(123, 15);
            this.label48.TabIndex = 148;
            this.label48.Text = "Scan timeout [s] (dec)";
            //
            // textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout
            //
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.Location = new System.Drawing.Point(330, 182);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.Name = "textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.TabIndex = 147;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.Text = "0";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(190, 157);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(119, 15);
            this.label47.TabIndex = 146;
            this.label47.Text = "Duplicate filter policy";
            //
            // comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy
            //
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.Location = new System.Drawing.Point(330, 154);
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.Name = "comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy";
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.Size = new System.Drawing.Size(133, 23);
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.TabIndex = 145;
            //
            // textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy
            //
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Enabled = false;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Location = new System.Drawing.Point(330, 128);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.MaxLength = 4;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Name = "textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.ReadOnly = true;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.TabIndex = 143;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Text = "0";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(164, 130);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(145, 15);
            this.label66.TabIndex = 142;
            this.label66.Text = "Whitelist filter policy (dec)";
            //
            // comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning
            //
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.Location = new System.Drawing.Point(330, 101);
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.Name = "comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning";
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.Size = new System.Drawing.Size(133, 23);
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.TabIndex = 143;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(221, 104);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(91, 15);
            this.label62.TabIndex = 142;
            this.label62.Text = "Active scanning";
            //
            // comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode
            //
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.Location = new System.Drawing.Point(330, 22);
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.Name = "comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode";
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.Size = new System.Drawing.Size(133, 23);
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.TabIndex = 141;
            //
            // textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow
            //
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.Location = new System.Drawing.Point(330, 75);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.MaxLength = 5;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.Name = "textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.TabIndex = 133;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.Text = "160";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(178, 77);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(134, 15);
            this.label61.TabIndex = 132;
            this.label61.Text = "Scan window [ms] (dec)";
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(181, 51);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(131, 15);
            this.label64.TabIndex = 120;
            this.label64.Text = "Scan interval [ms] (dec)";
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(223, 24);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(92, 15);
            this.label65.TabIndex = 118;
            this.label65.Text = "Discovery mode";
            //
            // textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval
            //
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.Location = new System.Drawing.Point(330, 49);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.MaxLength = 5;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.Name = "textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.TabIndex = 19;
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.Text = "160";
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // buttonSkoll1_BLEGAP_Scanning_Controls_Start
            //
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start.Location = new System.Drawing.Point(472, 22);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start.Name = "buttonSkoll1_BLEGAP_Scanning_Controls_Start";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start.TabIndex = 9;
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start.Text = "Start";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Scanning_Controls_Stop
            //
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop.Location = new System.Drawing.Point(472, 59);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop.Name = "buttonSkoll1_BLEGAP_Scanning_Controls_Stop";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop.TabIndex = 10;
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop.Text = "Stop";
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop.UseVisualStyleBackColor = true;


            #region GAP Connection group
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label51);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label54);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label74);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label60);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label70);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label67);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label63);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label68);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label71);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label69);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label72);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label43);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label37);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.label39);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.buttonSkoll1_BLEGAP_Connection_Connect_Connect);
            this.groupBox_BLE_GAP_ConnectionSetup.Controls.Add(this.textBoxSkoll1_BLEGAP_Connection_Connect_Address);
            this.groupBox_BLE_GAP_ConnectionSetup.Location = new System.Drawing.Point(15, 646);
            this.groupBox_BLE_GAP_ConnectionSetup.Name = "groupBox_BLE_GAP_ConnectionSetup";
            this.groupBox_BLE_GAP_ConnectionSetup.Size = new System.Drawing.Size(636, 505);
            this.groupBox_BLE_GAP_ConnectionSetup.TabIndex = 17;
            this.groupBox_BLE_GAP_ConnectionSetup.TabStop = false;
            this.groupBox_BLE_GAP_ConnectionSetup.Text = "Connection";
            //
            // buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist
            //
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.Location = new System.Drawing.Point(10, 442);
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.Name = "buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist";
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.TabIndex = 168;
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.Text = "Query whitelist";
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry
            //
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Location = new System.Drawing.Point(474, 458);
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Name = "buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry";
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.TabIndex = 167;
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Text = "Delete whitelist entry";
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.UseVisualStyleBackColor = true;
            //
            // comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType
            //
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.FormattingEnabled = true;
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.Location = new System.Drawing.Point(387, 448);
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.Name = "comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType";
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.Size = new System.Drawing.Size(83, 23);
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.TabIndex = 166;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(386, 430);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(75, 15);
            this.label51.TabIndex = 165;
            this.label51.Text = "Address type";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(267, 430);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(79, 15);
            this.label54.TabIndex = 163;
            this.label54.Text = "Address (hex)";
            //
            // buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry
            //
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Location = new System.Drawing.Point(474, 422);
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Name = "buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry";
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.TabIndex = 162;
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Text = "Add whitelist entry";
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.UseVisualStyleBackColor = true;
            //
            // textBoxSkoll1_BLEGAP_Connection_Whitelist_Address
            //
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Location = new System.Drawing.Point(267, 448);
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.MaxLength = 12;
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Name = "textBoxSkoll1_BLEGAP_Connection_Whitelist_Address";
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Size = new System.Drawing.Size(115, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.TabIndex = 164;
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Text = "D12233AABBCC";
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label74
            //
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label74.Location = new System.Drawing.Point(10, 410);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(615, 2);
            this.label74.TabIndex = 161;
            //
            // textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle
            //
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.Location = new System.Drawing.Point(424, 356);
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.MaxLength = 4;
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.Name = "textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle";
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.Size = new System.Drawing.Size(42, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.TabIndex = 109;
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.Text = "0";
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            //
            // label60
            //
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label60.Location = new System.Drawing.Point(10, 320);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(615, 2);
            this.label60.TabIndex = 160;
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(283, 359);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(138, 15);
            this.label70.TabIndex = 108;
            this.label70.Text = "Connection handle (hex)";
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(123, 287);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(187, 15);
            this.label67.TabIndex = 159;
            this.label67.Text = "Connection scan timeout [s] (dec)";
            //
            // buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI
            //
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.Location = new System.Drawing.Point(473, 370);
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.Name = "buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI";
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.TabIndex = 107;
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.Text = "Query RSSI";
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.UseVisualStyleBackColor = true;
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(112, 260);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(198, 15);
            this.label63.TabIndex = 158;
            this.label63.Text = "Connection scan window [ms] (dec)";
            //
            // buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress
            //
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.Location = new System.Drawing.Point(473, 332);
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.Name = "buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress";
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.TabIndex = 106;
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.Text = "Query peer address";
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.UseVisualStyleBackColor = true;
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(115, 234);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(195, 15);
            this.label68.TabIndex = 157;
            this.label68.Text = "Connection scan interval [ms] (dec)";
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(140, 207);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(170, 15);
            this.label71.TabIndex = 156;
            this.label71.Text = "Supervision timeout [ms] (dec)";
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(209, 182);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(105, 15);
            this.label69.TabIndex = 155;
            this.label69.Text = "Slave latency (dec)";
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(144, 155);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(168, 15);
            this.label72.TabIndex = 154;
            this.label72.Text = "Connection interval [ms] (dec)";
            //
            // buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters
            //
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Location = new System.Drawing.Point(472, 222);
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters";
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.TabIndex = 150;
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Text = "Get default\r\nconnection parameters";
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.UseVisualStyleBackColor = true;
            //
            // buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters
            //
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Location = new System.Drawing.Point(472, 266);
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters";
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Size = new System.Drawing.Size(150, 39);
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.TabIndex = 149;
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Text = "Set default\r\nconnection parameters";
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.UseVisualStyleBackColor = true;
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.Location = new System.Drawing.Point(331, 258);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.TabIndex = 151;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.Text = "160";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.Location = new System.Drawing.Point(331, 232);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.TabIndex = 149;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.Text = "160";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Location = new System.Drawing.Point(331, 205);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.TabIndex = 147;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Text = "1000";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Location = new System.Drawing.Point(331, 153);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.MaxLength = 6;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Name = "textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Size = new System.Drawing.Size(133, 23);
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.TabIndex = 145;
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Text = "8";
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyInteger_KeyPress);
            //
            // textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency
            //
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Location = new System.Drawing.Point(331, 179);
        }

        #endregion
    }
}
