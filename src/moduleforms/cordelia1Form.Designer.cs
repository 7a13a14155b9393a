namespace moduleforms
{
    public partial class cordelia1Form
    {
        private void InitializeComponentPart3()
        {
            // 
            // groupBox13
            // 
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(0, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(100, 23);
            this.label81.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_General_DeviceName_Radio
            // 
            this.comboBoxcordelia1_BLEGAP_General_DeviceName_Radio.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_General_DeviceName_Radio.Name = "comboBoxcordelia1_BLEGAP_General_DeviceName_Radio";
            this.comboBoxcordelia1_BLEGAP_General_DeviceName_Radio.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_General_DeviceName_Radio.TabIndex = 0;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(0, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(100, 23);
            this.label76.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_General_DeviceAppearance_DeviceAppearance
            // 
            this.textBoxcordelia1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Name = "textBoxcordelia1_BLEGAP_General_DeviceAppearance_DeviceAppearance";
            this.textBoxcordelia1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_General_DeviceAppearance_DeviceAppearance.TabIndex = 0;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(0, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(100, 23);
            this.label75.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance
            // 
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Name = "buttoncordelia1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance";
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance
            // 
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Name = "buttoncordelia1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance";
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.TabIndex = 0;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(0, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(100, 23);
            this.label73.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_General_DeviceName_SetDeviceName
            // 
            this.buttoncordelia1_BLEGAP_General_DeviceName_SetDeviceName.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_General_DeviceName_SetDeviceName.Name = "buttoncordelia1_BLEGAP_General_DeviceName_SetDeviceName";
            this.buttoncordelia1_BLEGAP_General_DeviceName_SetDeviceName.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_General_DeviceName_SetDeviceName.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_General_DeviceName_DeviceName
            // 
            this.textBoxcordelia1_BLEGAP_General_DeviceName_DeviceName.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_General_DeviceName_DeviceName.Name = "textBoxcordelia1_BLEGAP_General_DeviceName_DeviceName";
            this.textBoxcordelia1_BLEGAP_General_DeviceName_DeviceName.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_General_DeviceName_DeviceName.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_General_DeviceName_GetDeviceName
            // 
            this.buttoncordelia1_BLEGAP_General_DeviceName_GetDeviceName.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_General_DeviceName_GetDeviceName.Name = "buttoncordelia1_BLEGAP_General_DeviceName_GetDeviceName";
            this.buttoncordelia1_BLEGAP_General_DeviceName_GetDeviceName.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_General_DeviceName_GetDeviceName.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(0, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(200, 100);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(0, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(100, 23);
            this.label79.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload
            // 
            this.textBoxcordelia1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Name = "textBoxcordelia1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload";
            this.textBoxcordelia1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData
            // 
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Name = "buttoncordelia1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData";
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData
            // 
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Name = "buttoncordelia1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData";
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.TabIndex = 0;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(0, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(100, 23);
            this.label80.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Scanning_Controls_GetDefaultParameters
            // 
            this.buttoncordelia1_BLEGAP_Scanning_Controls_GetDefaultParameters.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_GetDefaultParameters.Name = "buttoncordelia1_BLEGAP_Scanning_Controls_GetDefaultParameters";
            this.buttoncordelia1_BLEGAP_Scanning_Controls_GetDefaultParameters.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_GetDefaultParameters.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Scanning_Controls_SetDefaultParameters
            // 
            this.buttoncordelia1_BLEGAP_Scanning_Controls_SetDefaultParameters.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_SetDefaultParameters.Name = "buttoncordelia1_BLEGAP_Scanning_Controls_SetDefaultParameters";
            this.buttoncordelia1_BLEGAP_Scanning_Controls_SetDefaultParameters.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_SetDefaultParameters.TabIndex = 0;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(100, 23);
            this.label48.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Scanning_Controls_ScanTimeout
            // 
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanTimeout.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanTimeout.Name = "textBoxcordelia1_BLEGAP_Scanning_Controls_ScanTimeout";
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanTimeout.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanTimeout.TabIndex = 0;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(0, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 23);
            this.label47.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy
            // 
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.Name = "comboBoxcordelia1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy";
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy
            // 
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Name = "textBoxcordelia1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy";
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.TabIndex = 0;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(0, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(100, 23);
            this.label66.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Scanning_Controls_ActiveScanning
            // 
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_ActiveScanning.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_ActiveScanning.Name = "comboBoxcordelia1_BLEGAP_Scanning_Controls_ActiveScanning";
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_ActiveScanning.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_ActiveScanning.TabIndex = 0;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(0, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(100, 23);
            this.label62.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Scanning_Controls_DiscoveryMode
            // 
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DiscoveryMode.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DiscoveryMode.Name = "comboBoxcordelia1_BLEGAP_Scanning_Controls_DiscoveryMode";
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DiscoveryMode.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Scanning_Controls_DiscoveryMode.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Scanning_Controls_ScanWindow
            // 
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanWindow.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanWindow.Name = "textBoxcordelia1_BLEGAP_Scanning_Controls_ScanWindow";
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanWindow.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanWindow.TabIndex = 0;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(0, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(100, 23);
            this.label61.TabIndex = 0;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(0, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(100, 23);
            this.label64.TabIndex = 0;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(0, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(100, 23);
            this.label65.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Scanning_Controls_ScanInterval
            // 
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanInterval.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanInterval.Name = "textBoxcordelia1_BLEGAP_Scanning_Controls_ScanInterval";
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanInterval.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Scanning_Controls_ScanInterval.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Scanning_Controls_Start
            // 
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Start.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Start.Name = "buttoncordelia1_BLEGAP_Scanning_Controls_Start";
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Start.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Start.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Scanning_Controls_Stop
            // 
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Stop.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Stop.Name = "buttoncordelia1_BLEGAP_Scanning_Controls_Stop";
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Stop.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Scanning_Controls_Stop.TabIndex = 0;
            // 
            // groupBox_BLE_GAP_ConnectionSetup
            // 
            this.groupBox_BLE_GAP_ConnectionSetup.Location = new System.Drawing.Point(0, 0);
            this.groupBox_BLE_GAP_ConnectionSetup.Name = "groupBox_BLE_GAP_ConnectionSetup";
            this.groupBox_BLE_GAP_ConnectionSetup.Size = new System.Drawing.Size(200, 100);
            this.groupBox_BLE_GAP_ConnectionSetup.TabIndex = 0;
            this.groupBox_BLE_GAP_ConnectionSetup.TabStop = false;
            // 
            // buttoncordelia1_BLEGAP_Connection_Whitelist_QueryWhitelist
            // 
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_QueryWhitelist.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_QueryWhitelist.Name = "buttoncordelia1_BLEGAP_Connection_Whitelist_QueryWhitelist";
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_QueryWhitelist.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_QueryWhitelist.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry
            // 
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Name = "buttoncordelia1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry";
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Connection_Whitelist_AddressType
            // 
            this.comboBoxcordelia1_BLEGAP_Connection_Whitelist_AddressType.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Connection_Whitelist_AddressType.Name = "comboBoxcordelia1_BLEGAP_Connection_Whitelist_AddressType";
            this.comboBoxcordelia1_BLEGAP_Connection_Whitelist_AddressType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Connection_Whitelist_AddressType.TabIndex = 0;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(0, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 23);
            this.label51.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(0, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 23);
            this.label54.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Whitelist_AddWhitelistEntry
            // 
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Name = "buttoncordelia1_BLEGAP_Connection_Whitelist_AddWhitelistEntry";
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Whitelist_Address
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Whitelist_Address.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Whitelist_Address.Name = "textBoxcordelia1_BLEGAP_Connection_Whitelist_Address";
            this.textBoxcordelia1_BLEGAP_Connection_Whitelist_Address.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Whitelist_Address.TabIndex = 0;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(0, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(100, 23);
            this.label74.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Query_ConnectionHandle
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Query_ConnectionHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Query_ConnectionHandle.Name = "textBoxcordelia1_BLEGAP_Connection_Query_ConnectionHandle";
            this.textBoxcordelia1_BLEGAP_Connection_Query_ConnectionHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Query_ConnectionHandle.TabIndex = 0;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(0, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 23);
            this.label60.TabIndex = 0;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(0, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(100, 23);
            this.label70.TabIndex = 0;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(0, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(100, 23);
            this.label67.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Query_QueryRSSI
            // 
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryRSSI.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryRSSI.Name = "buttoncordelia1_BLEGAP_Connection_Query_QueryRSSI";
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryRSSI.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryRSSI.TabIndex = 0;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(0, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(100, 23);
            this.label63.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Query_QueryPeerAddress
            // 
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryPeerAddress.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryPeerAddress.Name = "buttoncordelia1_BLEGAP_Connection_Query_QueryPeerAddress";
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryPeerAddress.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Query_QueryPeerAddress.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(0, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(100, 23);
            this.label68.TabIndex = 0;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(0, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(100, 23);
            this.label71.TabIndex = 0;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(0, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(100, 23);
            this.label69.TabIndex = 0;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(0, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(100, 23);
            this.label72.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Size = new System.Drawing.Size(75, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Size = new System.Drawing.Size(75, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanWindow
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanWindow.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanWindow.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanWindow";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanWindow.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanWindow.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanInterval
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanInterval.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanInterval.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanInterval";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanInterval.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanInterval.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_SupervisionTimeout
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SupervisionTimeout.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SupervisionTimeout.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_SupervisionTimeout";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SupervisionTimeout.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SupervisionTimeout.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionInterval
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionInterval.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionInterval.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionInterval";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionInterval.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionInterval.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_SlaveLatency
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SlaveLatency.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SlaveLatency.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_SlaveLatency";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SlaveLatency.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_SlaveLatency.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_UpdateParameters
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_UpdateParameters.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_UpdateParameters.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_UpdateParameters";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_UpdateParameters.Size = new System.Drawing.Size(75, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_UpdateParameters.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanTimeout
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanTimeout";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionScanTimeout.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Connection_Connect_AddressType
            // 
            this.comboBoxcordelia1_BLEGAP_Connection_Connect_AddressType.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Connection_Connect_AddressType.Name = "comboBoxcordelia1_BLEGAP_Connection_Connect_AddressType";
            this.comboBoxcordelia1_BLEGAP_Connection_Connect_AddressType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Connection_Connect_AddressType.TabIndex = 0;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(0, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 23);
            this.label43.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionHandle
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionHandle.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionHandle";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_ConnectionHandle.TabIndex = 0;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(0, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 23);
            this.label37.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Connect_CancelPending
            // 
            this.buttoncordelia1_BLEGAP_Connection_Connect_CancelPending.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Connect_CancelPending.Name = "buttoncordelia1_BLEGAP_Connection_Connect_CancelPending";
            this.buttoncordelia1_BLEGAP_Connection_Connect_CancelPending.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Connect_CancelPending.TabIndex = 0;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(100, 23);
            this.label39.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Connect_Disconnect
            // 
            this.buttoncordelia1_BLEGAP_Connection_Connect_Disconnect.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Connect_Disconnect.Name = "buttoncordelia1_BLEGAP_Connection_Connect_Disconnect";
            this.buttoncordelia1_BLEGAP_Connection_Connect_Disconnect.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Connect_Disconnect.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Connection_Connect_Connect
            // 
            this.buttoncordelia1_BLEGAP_Connection_Connect_Connect.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Connection_Connect_Connect.Name = "buttoncordelia1_BLEGAP_Connection_Connect_Connect";
            this.buttoncordelia1_BLEGAP_Connection_Connect_Connect.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Connection_Connect_Connect.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Connection_Connect_Address
            // 
            this.textBoxcordelia1_BLEGAP_Connection_Connect_Address.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_Address.Name = "textBoxcordelia1_BLEGAP_Connection_Connect_Address";
            this.textBoxcordelia1_BLEGAP_Connection_Connect_Address.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Connection_Connect_Address.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(200, 100);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            // 
            // checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_39
            // 
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_39.Location = new System.Drawing.Point(0, 0);
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_39.Name = "checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_39";
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_39.Size = new System.Drawing.Size(104, 24);
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_39.TabIndex = 0;
            // 
            // checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_38
            // 
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_38.Location = new System.Drawing.Point(0, 0);
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_38.Name = "checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_38";
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_38.Size = new System.Drawing.Size(104, 24);
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_38.TabIndex = 0;
            // 
            // checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_37
            // 
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_37.Location = new System.Drawing.Point(0, 0);
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_37.Name = "checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_37";
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_37.Size = new System.Drawing.Size(104, 24);
            this.checkBoxcordelia1_BLEGAP_Advertising_Controls_Channels_37.TabIndex = 0;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(0, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(100, 23);
            this.label78.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Name = "textBoxcordelia1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload";
            this.textBoxcordelia1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData
            // 
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Name = "buttoncordelia1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData";
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData
            // 
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Name = "buttoncordelia1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData";
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.TabIndex = 0;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(0, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(100, 23);
            this.label77.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Advertising_Controls_GetDefaultParameters
            // 
            this.buttoncordelia1_BLEGAP_Advertising_Controls_GetDefaultParameters.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_GetDefaultParameters.Name = "buttoncordelia1_BLEGAP_Advertising_Controls_GetDefaultParameters";
            this.buttoncordelia1_BLEGAP_Advertising_Controls_GetDefaultParameters.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_GetDefaultParameters.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Advertising_Controls_SetDefaultParameters
            // 
            this.buttoncordelia1_BLEGAP_Advertising_Controls_SetDefaultParameters.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_SetDefaultParameters.Name = "buttoncordelia1_BLEGAP_Advertising_Controls_SetDefaultParameters";
            this.buttoncordelia1_BLEGAP_Advertising_Controls_SetDefaultParameters.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_SetDefaultParameters.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_DiscoveryMode
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DiscoveryMode.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DiscoveryMode.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_DiscoveryMode";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DiscoveryMode.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DiscoveryMode.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAddressType
            // 
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAddressType.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAddressType.Name = "comboBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAddressType";
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAddressType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAddressType.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 23);
            this.label38.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementFlags
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementFlags.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementFlags.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementFlags";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementFlags.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementFlags.TabIndex = 0;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(0, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 23);
            this.label59.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyDuration
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyDuration.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyDuration.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyDuration";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyDuration.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyDuration.TabIndex = 0;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(0, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 23);
            this.label55.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyInterval
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyInterval.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyInterval.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyInterval";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyInterval.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_LowDutyInterval.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(0, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(100, 23);
            this.label58.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyDuration
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyDuration.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyDuration.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyDuration";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyDuration.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyDuration.TabIndex = 0;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(0, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 23);
            this.label57.TabIndex = 0;
            // 
            // comboBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementType
            // 
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementType.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementType.Name = "comboBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementType";
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_BLEGAP_Advertising_Controls_AdvertisementType.TabIndex = 0;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(100, 23);
            this.label40.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(0, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(100, 23);
            this.label50.TabIndex = 0;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(0, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 23);
            this.label52.TabIndex = 0;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(0, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 23);
            this.label53.TabIndex = 0;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(0, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(100, 23);
            this.label56.TabIndex = 0;
            // 
            // textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyInterval
            // 
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyInterval.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyInterval.Name = "textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyInterval";
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyInterval.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_BLEGAP_Advertising_Controls_HighDutyInterval.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Advertising_Controls_Start
            // 
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Start.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Start.Name = "buttoncordelia1_BLEGAP_Advertising_Controls_Start";
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Start.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Start.TabIndex = 0;
            // 
            // buttoncordelia1_BLEGAP_Advertising_Controls_Stop
            // 
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Stop.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Stop.Name = "buttoncordelia1_BLEGAP_Advertising_Controls_Stop";
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Stop.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_BLEGAP_Advertising_Controls_Stop.TabIndex = 0;
            // 
            // tabPagecordelia1BLEGATTs
            // 
            this.tabPagecordelia1BLEGATTs.Location = new System.Drawing.Point(0, 0);
            this.tabPagecordelia1BLEGATTs.Name = "tabPagecordelia1BLEGATTs";
            this.tabPagecordelia1BLEGATTs.Size = new System.Drawing.Size(200, 100);
            this.tabPagecordelia1BLEGATTs.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 100);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(0, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(100, 23);
            this.label82.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsReadWriteConnectionHandle
            // 
            this.textBoxcordelia1GATTsReadWriteConnectionHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsReadWriteConnectionHandle.Name = "textBoxcordelia1GATTsReadWriteConnectionHandle";
            this.textBoxcordelia1GATTsReadWriteConnectionHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsReadWriteConnectionHandle.TabIndex = 0;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(0, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(100, 23);
            this.label83.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsReadWriteAttributeHandle
            // 
            this.textBoxcordelia1GATTsReadWriteAttributeHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsReadWriteAttributeHandle.Name = "textBoxcordelia1GATTsReadWriteAttributeHandle";
            this.textBoxcordelia1GATTsReadWriteAttributeHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsReadWriteAttributeHandle.TabIndex = 0;
            // 
            // buttoncordelia1GATTsNotifyAttribute
            // 
            this.buttoncordelia1GATTsNotifyAttribute.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsNotifyAttribute.Name = "buttoncordelia1GATTsNotifyAttribute";
            this.buttoncordelia1GATTsNotifyAttribute.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsNotifyAttribute.TabIndex = 0;
            // 
            // buttoncordelia1GATTsReadAttribute
            // 
            this.buttoncordelia1GATTsReadAttribute.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsReadAttribute.Name = "buttoncordelia1GATTsReadAttribute";
            this.buttoncordelia1GATTsReadAttribute.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsReadAttribute.TabIndex = 0;
            // 
            // buttoncordelia1GATTsWriteAttribute
            // 
            this.buttoncordelia1GATTsWriteAttribute.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsWriteAttribute.Name = "buttoncordelia1GATTsWriteAttribute";
            this.buttoncordelia1GATTsWriteAttribute.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsWriteAttribute.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(200, 100);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 23);
            this.label24.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsDiscoverEndHandle
            // 
            this.textBoxcordelia1GATTsDiscoverEndHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsDiscoverEndHandle.Name = "textBoxcordelia1GATTsDiscoverEndHandle";
            this.textBoxcordelia1GATTsDiscoverEndHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsDiscoverEndHandle.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 23);
            this.label23.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsDiscoverStartHandle
            // 
            this.textBoxcordelia1GATTsDiscoverStartHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsDiscoverStartHandle.Name = "textBoxcordelia1GATTsDiscoverStartHandle";
            this.textBoxcordelia1GATTsDiscoverStartHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsDiscoverStartHandle.TabIndex = 0;
            // 
            // buttoncordelia1GATTsDiscoverDescriptors
            // 
            this.buttoncordelia1GATTsDiscoverDescriptors.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsDiscoverDescriptors.Name = "buttoncordelia1GATTsDiscoverDescriptors";
            this.buttoncordelia1GATTsDiscoverDescriptors.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsDiscoverDescriptors.TabIndex = 0;
            // 
            // buttoncordelia1GATTsDiscoverServices
            // 
            this.buttoncordelia1GATTsDiscoverServices.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsDiscoverServices.Name = "buttoncordelia1GATTsDiscoverServices";
            this.buttoncordelia1GATTsDiscoverServices.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsDiscoverServices.TabIndex = 0;
            // 
            // buttoncordelia1GATTsDiscoverCharactersistics
            // 
            this.buttoncordelia1GATTsDiscoverCharactersistics.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsDiscoverCharactersistics.Name = "buttoncordelia1GATTsDiscoverCharactersistics";
            this.buttoncordelia1GATTsDiscoverCharactersistics.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsDiscoverCharactersistics.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(0, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(200, 100);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            // 
            // checkBoxcordelia1GATTsCreateAttributeLength
            // 
            this.checkBoxcordelia1GATTsCreateAttributeLength.Location = new System.Drawing.Point(0, 0);
            this.checkBoxcordelia1GATTsCreateAttributeLength.Name = "checkBoxcordelia1GATTsCreateAttributeLength";
            this.checkBoxcordelia1GATTsCreateAttributeLength.Size = new System.Drawing.Size(104, 24);
            this.checkBoxcordelia1GATTsCreateAttributeLength.TabIndex = 0;
            // 
            // comboBoxcordelia1GATTsCreateAttributeExample
            // 
            this.comboBoxcordelia1GATTsCreateAttributeExample.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1GATTsCreateAttributeExample.Name = "comboBoxcordelia1GATTsCreateAttributeExample";
            this.comboBoxcordelia1GATTsCreateAttributeExample.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1GATTsCreateAttributeExample.TabIndex = 0;
            // 
            // buttoncordelia1GATTsCreateAttributeExample
            // 
            this.buttoncordelia1GATTsCreateAttributeExample.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsCreateAttributeExample.Name = "buttoncordelia1GATTsCreateAttributeExample";
            this.buttoncordelia1GATTsCreateAttributeExample.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsCreateAttributeExample.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 23);
            this.label35.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 23);
            this.label34.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Name = "label33";
        }
    }
}
