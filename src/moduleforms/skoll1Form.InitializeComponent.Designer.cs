/*
 * Creates the panel's tabbed controls, nests them in group boxes and tabs, then hands the
 * remaining setup to the further initialization parts.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.Common;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class skoll1Form : UserControl
    {
        #region InitializeComponent

        /// <summary>
        /// Every control is constructed before layout is suspended, so each one exists when it is
        /// added to a container.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.comboBoxSkoll1SetEchoMode = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1SetEchoMode = new System.Windows.Forms.Button();
            this.buttonSkoll1Ping = new System.Windows.Forms.Button();
            this.buttonSkoll1Systemstore = new System.Windows.Forms.Button();
            this.buttonSkoll1FactoryReset = new System.Windows.Forms.Button();
            this.buttonSkoll1Reboot = new System.Windows.Forms.Button();
            this.buttonSkoll1GetFWVersion = new System.Windows.Forms.Button();
            this.buttonSkoll1Getdevicename = new System.Windows.Forms.Button();
            this.comboBoxSkoll1Devicename = new System.Windows.Forms.ComboBox();
            this.textBoxSkoll1Devicename = new System.Windows.Forms.TextBox();
            this.buttonSkoll1Setdevicename = new System.Windows.Forms.Button();
            this.buttonSkoll1SetBTAddress = new System.Windows.Forms.Button();
            this.textBoxSkoll1BluetoothAddress = new System.Windows.Forms.TextBox();
            this.buttonSkoll1GetBTAddress = new System.Windows.Forms.Button();
            this.tabControlSkoll1 = new System.Windows.Forms.TabControl();
            this.tabPageSkoll1General = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1ParseMode = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1GetParseMode = new System.Windows.Forms.Button();
            this.buttonSkoll1SetParseMode = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1UARTParametersFlowcontrol = new System.Windows.Forms.ComboBox();
            this.comboBoxSkoll1UARTParametersParity = new System.Windows.Forms.ComboBox();
            this.comboBoxSkoll1UARTParametersBaudrate = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1GetUARTParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1SetUARTParameters = new System.Windows.Forms.Button();
            this.comboBoxSkoll1Sleepparameters = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1GetSleep = new System.Windows.Forms.Button();
            this.buttonSkoll1SetTXpower = new System.Windows.Forms.Button();
            this.buttonSkoll1SetSleep = new System.Windows.Forms.Button();
            this.comboBoxSkoll1TXpower = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1GetTXpower = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1SendRaw = new System.Windows.Forms.Button();
            this.textBoxSkoll1SendRaw = new System.Windows.Forms.TextBox();
            this.tabPageSkoll1BTClassicSPP = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxSkoll1BTClassicConnectionHandle = new System.Windows.Forms.TextBox();
            this.buttonSkoll1BTClassicTransmit = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1BTClassicBTParametersDiscoverable = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxSkoll1BTClassicBTParametersSupervisiontimeout = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1BTClassicBTParametersConnectable = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonSkoll1BTClassicSetBTParameters = new System.Windows.Forms.Button();
            this.textBoxSkoll1BTClassicDeviceclass = new System.Windows.Forms.TextBox();
            this.buttonSkoll1BTClassicGetBTParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1BTClassicSetDeviceclass = new System.Windows.Forms.Button();
            this.buttonSkoll1BTClassicGetDeviceclass = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1BTClassicQueryName = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.buttonSkoll1BTClassicQueryRSSI = new System.Windows.Forms.Button();
            this.buttonSkoll1BTClassicQueryConnections = new System.Windows.Forms.Button();
            this.buttonSkoll1BTClassicQueryPeerAddress = new System.Windows.Forms.Button();
            this.buttonSkoll1BTClassicDisconnect = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxSkoll1BTClassicDisConnectionHandle = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonSkoll1BTClassicCancelConnecting = new System.Windows.Forms.Button();
            this.buttonSkoll1BTClassicConnect = new System.Windows.Forms.Button();
            this.textBoxSkoll1BTClassicPeerAddress = new System.Windows.Forms.TextBox();
            this.buttonSkoll1BTClassicStartInquiry = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxSkoll1BTClassicInquiry = new System.Windows.Forms.TextBox();
            this.buttonSkoll1BTClassicCancelInquiry = new System.Windows.Forms.Button();
            this.tabPageSkoll1TransparentMode = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1TransmitTransparent = new System.Windows.Forms.Button();
            this.comboBoxSkoll1SwitchMode = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1SwitchMode = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.tabPageSkoll1SMP = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1SMPSendPasskeyReqResponse = new System.Windows.Forms.Button();
            this.buttonSkoll1SMPSendPinReqResponse = new System.Windows.Forms.Button();
            this.textBoxSkoll1SMPSendPinPasskeyReqResponsePin = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.textBoxSkoll1SMPSendPinPasskeyReqResponseConnHandle = new System.Windows.Forms.TextBox();
            this.groupBoxSkoll1GeneralSecurity = new System.Windows.Forms.GroupBox();
            this.comboBoxSkoll1_General_SMP_SetSecurityParameters_IOcapabilities = new System.Windows.Forms.ComboBox();
            this.textBoxSkoll1_General_SMP_Pair_Keysize = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_Pair_Keysize = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_Pair_Bonding = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_Pair_Bonding = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_Pair_Mode = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_Pair_Mode = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labelSkoll1_SMP_SeparatorLabel1 = new System.Windows.Forms.Label();
            this.buttonSkoll1SMPSetSecurityParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1SMPGetSecurityParameters = new System.Windows.Forms.Button();
            this.textBoxSkoll1_General_SMP_SetSecurityParameters_Flags = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_SetSecurityParameters_Flags = new System.Windows.Forms.Label();
            this.labelSkoll1_General_SMP_SetSecurityParameters_IO = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_SetSecurityParameters_Properties = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_SetSecurityParameters_Properties = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_SetSecurityParameters_Keysize = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_SetSecurityParameters_Bonding = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_SetSecurityParameters_Mode = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_SetSecurityParameters_Mode = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_SetPrivacyMode_Interval = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_General_SMP_SetPrivacyMode_Mode = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_SetPrivacyMode_Interval = new System.Windows.Forms.Label();
            this.labelSkoll1_General_SMP_SetPrivacyMode_Mode = new System.Windows.Forms.Label();
            this.buttonSkoll1SMPSetPrivacyMode = new System.Windows.Forms.Button();
            this.buttonSkoll1SMPGetPrivacyMode = new System.Windows.Forms.Button();
            this.textBoxSkoll1_General_SMP_Pair_Properties = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_Pair_Properties = new System.Windows.Forms.Label();
            this.textBoxSkoll1_General_SMP_Pair_ConnectionHandle = new System.Windows.Forms.TextBox();
            this.labelSkoll1_General_SMP_Pair_ConnectionHandle = new System.Windows.Forms.Label();
            this.buttonSkoll1SMPPair = new System.Windows.Forms.Button();
            this.comboBoxSkoll1_General_SMP_DeleteBond_AddressType = new System.Windows.Forms.ComboBox();
            this.labelSkoll1_General_SMP_DeleteBond_AddressType = new System.Windows.Forms.Label();
            this.labelSkoll1_General_SMP_DeleteBond_Address = new System.Windows.Forms.Label();
            this.buttonSkoll1SMPDeleteBond = new System.Windows.Forms.Button();
            this.buttonSkoll1SMPQueryBonds = new System.Windows.Forms.Button();
            this.textBoxSkoll1_General_SMP_DeleteBond_Address = new System.Windows.Forms.TextBox();
            this.tabPageSkoll1BLECYSPP = new System.Windows.Forms.TabPage();
            this.label93 = new System.Windows.Forms.Label();
            this.groupBox_BLE_CYSPP = new System.Windows.Forms.GroupBox();
            this.label95 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode = new System.Windows.Forms.ComboBox();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity = new System.Windows.Forms.ComboBox();
            this.comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role = new System.Windows.Forms.ComboBox();
            this.comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable = new System.Windows.Forms.ComboBox();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags = new System.Windows.Forms.Label();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity = new System.Windows.Forms.Label();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company = new System.Windows.Forms.TextBox();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company = new System.Windows.Forms.Label();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role = new System.Windows.Forms.Label();
            this.labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable = new System.Windows.Forms.Label();
            this.buttonSkoll1_BluetoothLE_CYSPP_SetPacketization = new System.Windows.Forms.Button();
            this.buttonSkoll1_BluetoothLE_CYSPP_GetPacketization = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BluetoothLE_CYSPP_SetParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1_BluetoothLE_CYSPP_GetParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1_BluetoothLE_CYSPP_Start = new System.Windows.Forms.Button();
            this.tabPageSkoll1BLEGAP = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BLEGAP_General_DeviceName_Radio = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName = new System.Windows.Forms.Button();
            this.textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData = new System.Windows.Forms.Button();
            this.label80 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy = new System.Windows.Forms.ComboBox();
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode = new System.Windows.Forms.ComboBox();
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Start = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Scanning_Controls_Stop = new System.Windows.Forms.Button();
            this.groupBox_BLE_GAP_ConnectionSetup = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry = new System.Windows.Forms.Button();
            this.comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry = new System.Windows.Forms.Button();
            this.textBoxSkoll1_BLEGAP_Connection_Whitelist_Address = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters = new System.Windows.Forms.Button();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters = new System.Windows.Forms.Button();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout = new System.Windows.Forms.TextBox();
            this.comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Connection_Connect_CancelPending = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Connection_Connect_Disconnect = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Connection_Connect_Connect = new System.Windows.Forms.Button();
            this.textBoxSkoll1_BLEGAP_Connection_Connect_Address = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39 = new System.Windows.Forms.CheckBox();
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38 = new System.Windows.Forms.CheckBox();
            this.checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37 = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters = new System.Windows.Forms.Button();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode = new System.Windows.Forms.TextBox();
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Start = new System.Windows.Forms.Button();
            this.buttonSkoll1_BLEGAP_Advertising_Controls_Stop = new System.Windows.Forms.Button();
            this.tabPageSkoll1BLEGATTs = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsReadWriteConnectionHandle = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsReadWriteAttributeHandle = new System.Windows.Forms.TextBox();
            this.buttonSkoll1GATTsNotifyAttribute = new System.Windows.Forms.Button();
            this.buttonSkoll1GATTsReadAttribute = new System.Windows.Forms.Button();
            this.buttonSkoll1GATTsWriteAttribute = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsDiscoverEndHandle = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsDiscoverStartHandle = new System.Windows.Forms.TextBox();
            this.buttonSkoll1GATTsDiscoverDescriptors = new System.Windows.Forms.Button();
            this.buttonSkoll1GATTsDiscoverServices = new System.Windows.Forms.Button();
            this.buttonSkoll1GATTsDiscoverCharactersistics = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.checkBoxSkoll1GATTsCreateAttributeLength = new System.Windows.Forms.CheckBox();
            this.comboBoxSkoll1GATTsCreateAttributeExample = new System.Windows.Forms.ComboBox();
            this.buttonSkoll1GATTsCreateAttributeExample = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1GATTsCreateAttributeType = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsCreateAttributeLength = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsCreateAttributePermission = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsCreateAttributeData = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxSkoll1GATTsDeleteAttributeHandle = new System.Windows.Forms.TextBox();
            this.buttonSkoll1GATTsCreateAttribute = new System.Windows.Forms.Button();
            this.buttonSkoll1GATTsDeleteAttribute = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1GATTsDumpDB = new System.Windows.Forms.Button();
            this.buttonSkoll1GATTsValidateDB = new System.Windows.Forms.Button();
            this.tabPageSkoll1BLEGATTc = new System.Windows.Forms.TabPage();
            this.groupBoxSkoll1_GATTc_GetSetParameters = new System.Windows.Forms.GroupBox();
            this.buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters = new System.Windows.Forms.Button();
            this.textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters = new System.Windows.Forms.Button();
            this.groupBoxSkoll1_GATTc_ConfirmIndication = new System.Windows.Forms.GroupBox();
            this.textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication = new System.Windows.Forms.Button();
            this.groupBoxSkoll1_GATTc_ReadWrite = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.buttonSkoll1_GATTc_ReadWrite_Controls_Read = new System.Windows.Forms.Button();
            this.buttonSkoll1_GATTc_ReadWrite_Controls_Write = new System.Windows.Forms.Button();
            this.groupBoxSkoll1_GATTc_Discover = new System.Windows.Forms.GroupBox();
            this.textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle = new System.Windows.Forms.TextBox();
            this.textBoxSkoll1_GATTc_Discover_Controls_EndHandle = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxSkoll1_GATTc_Discover_Controls_StartHandle = new System.Windows.Forms.TextBox();
            this.buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors = new System.Windows.Forms.Button();
            this.buttonSkoll1_GATTc_Discover_Controls_DiscoverServices = new System.Windows.Forms.Button();
            this.buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.tabControlSkoll1.SuspendLayout();
            this.tabPageSkoll1General.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageSkoll1BTClassicSPP.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPageSkoll1TransparentMode.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPageSkoll1SMP.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBoxSkoll1GeneralSecurity.SuspendLayout();
            this.tabPageSkoll1BLECYSPP.SuspendLayout();
            this.groupBox_BLE_CYSPP.SuspendLayout();
            this.tabPageSkoll1BLEGAP.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox_BLE_GAP_ConnectionSetup.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPageSkoll1BLEGATTs.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPageSkoll1BLEGATTc.SuspendLayout();
            this.groupBoxSkoll1_GATTc_GetSetParameters.SuspendLayout();
            this.groupBoxSkoll1_GATTc_ConfirmIndication.SuspendLayout();
            this.groupBoxSkoll1_GATTc_ReadWrite.SuspendLayout();
            this.groupBoxSkoll1_GATTc_Discover.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboBoxSkoll1SetEchoMode);
            this.groupBox7.Controls.Add(this.buttonSkoll1SetEchoMode);
            this.groupBox7.Controls.Add(this.buttonSkoll1Ping);
            this.groupBox7.Controls.Add(this.buttonSkoll1Systemstore);
            this.groupBox7.Controls.Add(this.buttonSkoll1FactoryReset);
            this.groupBox7.Controls.Add(this.buttonSkoll1Reboot);
            this.groupBox7.Controls.Add(this.buttonSkoll1GetFWVersion);
            this.groupBox7.Location = new System.Drawing.Point(15, 117);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(636, 112);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Actions";
            // 
            // comboBoxSkoll1SetEchoMode
            // 
            this.comboBoxSkoll1SetEchoMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1SetEchoMode.FormattingEnabled = true;
            this.comboBoxSkoll1SetEchoMode.Location = new System.Drawing.Point(162, 65);
            this.comboBoxSkoll1SetEchoMode.Name = "comboBoxSkoll1SetEchoMode";
            this.comboBoxSkoll1SetEchoMode.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSkoll1SetEchoMode.TabIndex = 169;
            // 
            // buttonSkoll1SetEchoMode
            // 
            this.buttonSkoll1SetEchoMode.Location = new System.Drawing.Point(6, 60);
            this.buttonSkoll1SetEchoMode.Name = "buttonSkoll1SetEchoMode";
            this.buttonSkoll1SetEchoMode.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1SetEchoMode.TabIndex = 21;
            this.buttonSkoll1SetEchoMode.Text = "Set echo mode";
            this.buttonSkoll1SetEchoMode.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1Ping
            // 
            this.buttonSkoll1Ping.Location = new System.Drawing.Point(6, 22);
            this.buttonSkoll1Ping.Name = "buttonSkoll1Ping";
            this.buttonSkoll1Ping.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1Ping.TabIndex = 3;
            this.buttonSkoll1Ping.Text = "Ping";
            this.buttonSkoll1Ping.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1Systemstore
            // 
            this.buttonSkoll1Systemstore.Location = new System.Drawing.Point(472, 22);
            this.buttonSkoll1Systemstore.Name = "buttonSkoll1Systemstore";
            this.buttonSkoll1Systemstore.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1Systemstore.TabIndex = 2;
            this.buttonSkoll1Systemstore.Text = "System store config";
            this.buttonSkoll1Systemstore.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1FactoryReset
            // 
            this.buttonSkoll1FactoryReset.Location = new System.Drawing.Point(472, 60);
            this.buttonSkoll1FactoryReset.Name = "buttonSkoll1FactoryReset";
            this.buttonSkoll1FactoryReset.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1FactoryReset.TabIndex = 1;
            this.buttonSkoll1FactoryReset.Text = "Factory reset";
            this.buttonSkoll1FactoryReset.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1Reboot
            // 
            this.buttonSkoll1Reboot.Location = new System.Drawing.Point(160, 22);
            this.buttonSkoll1Reboot.Name = "buttonSkoll1Reboot";
            this.buttonSkoll1Reboot.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1Reboot.TabIndex = 0;
            this.buttonSkoll1Reboot.Text = "Reboot";
            this.buttonSkoll1Reboot.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1GetFWVersion
            // 
            this.buttonSkoll1GetFWVersion.Location = new System.Drawing.Point(316, 22);
            this.buttonSkoll1GetFWVersion.Name = "buttonSkoll1GetFWVersion";
            this.buttonSkoll1GetFWVersion.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GetFWVersion.TabIndex = 20;
            this.buttonSkoll1GetFWVersion.Text = "Get version";
            this.buttonSkoll1GetFWVersion.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1Getdevicename
            // 
            this.buttonSkoll1Getdevicename.Location = new System.Drawing.Point(6, 22);
            this.buttonSkoll1Getdevicename.Name = "buttonSkoll1Getdevicename";
            this.buttonSkoll1Getdevicename.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1Getdevicename.TabIndex = 1;
            this.buttonSkoll1Getdevicename.Text = "Get device name";
            this.buttonSkoll1Getdevicename.UseVisualStyleBackColor = true;
            // 
            // comboBoxSkoll1Devicename
            // 
            this.comboBoxSkoll1Devicename.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1Devicename.FormattingEnabled = true;
            this.comboBoxSkoll1Devicename.Location = new System.Drawing.Point(162, 30);
            this.comboBoxSkoll1Devicename.Name = "comboBoxSkoll1Devicename";
            this.comboBoxSkoll1Devicename.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSkoll1Devicename.TabIndex = 2;
            // 
            // textBoxSkoll1Devicename
            // 
            this.textBoxSkoll1Devicename.Location = new System.Drawing.Point(289, 30);
            this.textBoxSkoll1Devicename.MaxLength = 64;
            this.textBoxSkoll1Devicename.Name = "textBoxSkoll1Devicename";
            this.textBoxSkoll1Devicename.Size = new System.Drawing.Size(177, 23);
            this.textBoxSkoll1Devicename.TabIndex = 3;
            this.textBoxSkoll1Devicename.Text = "Devicename";
            // 
            // buttonSkoll1Setdevicename
            // 
            this.buttonSkoll1Setdevicename.Location = new System.Drawing.Point(472, 22);
            this.buttonSkoll1Setdevicename.Name = "buttonSkoll1Setdevicename";
            this.buttonSkoll1Setdevicename.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1Setdevicename.TabIndex = 4;
            this.buttonSkoll1Setdevicename.Text = "Set device name";
            this.buttonSkoll1Setdevicename.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1SetBTAddress
            // 
            this.buttonSkoll1SetBTAddress.Location = new System.Drawing.Point(472, 70);
            this.buttonSkoll1SetBTAddress.Name = "buttonSkoll1SetBTAddress";
            this.buttonSkoll1SetBTAddress.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1SetBTAddress.TabIndex = 7;
            this.buttonSkoll1SetBTAddress.Text = "Set Bluetooth address";
            this.buttonSkoll1SetBTAddress.UseVisualStyleBackColor = true;
            // 
            // textBoxSkoll1BluetoothAddress
            // 
            this.textBoxSkoll1BluetoothAddress.Location = new System.Drawing.Point(351, 78);
            this.textBoxSkoll1BluetoothAddress.MaxLength = 12;
            this.textBoxSkoll1BluetoothAddress.Name = "textBoxSkoll1BluetoothAddress";
            this.textBoxSkoll1BluetoothAddress.Size = new System.Drawing.Size(115, 23);
            this.textBoxSkoll1BluetoothAddress.TabIndex = 6;
            this.textBoxSkoll1BluetoothAddress.Text = "D12233AABBCC";
            this.textBoxSkoll1BluetoothAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyHex_KeyPress);
            // 
            // buttonSkoll1GetBTAddress
            // 
            this.buttonSkoll1GetBTAddress.Location = new System.Drawing.Point(6, 70);
            this.buttonSkoll1GetBTAddress.Name = "buttonSkoll1GetBTAddress";
            this.buttonSkoll1GetBTAddress.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GetBTAddress.TabIndex = 5;
            this.buttonSkoll1GetBTAddress.Text = "Get Bluetooth address";
            this.buttonSkoll1GetBTAddress.UseVisualStyleBackColor = true;
            // 
            // tabControlSkoll1
            // 
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1General);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1BTClassicSPP);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1TransparentMode);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1SMP);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1BLECYSPP);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1BLEGAP);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1BLEGATTs);
            this.tabControlSkoll1.Controls.Add(this.tabPageSkoll1BLEGATTc);
            this.tabControlSkoll1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSkoll1.Location = new System.Drawing.Point(0, 0);
            this.tabControlSkoll1.Name = "tabControlSkoll1";
            this.tabControlSkoll1.SelectedIndex = 0;
            this.tabControlSkoll1.Size = new System.Drawing.Size(700, 578);
            this.tabControlSkoll1.TabIndex = 8;
            // 
            // tabPageSkoll1General
            // 
            this.tabPageSkoll1General.AutoScroll = true;
            this.tabPageSkoll1General.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageSkoll1General.Controls.Add(this.groupBox2);
            this.tabPageSkoll1General.Controls.Add(this.groupBox1);
            this.tabPageSkoll1General.Controls.Add(this.groupBox7);
            this.tabPageSkoll1General.Location = new System.Drawing.Point(4, 24);
            this.tabPageSkoll1General.Name = "tabPageSkoll1General";
            this.tabPageSkoll1General.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSkoll1General.Size = new System.Drawing.Size(692, 550);
            this.tabPageSkoll1General.TabIndex = 0;
            this.tabPageSkoll1General.Text = "General (Protocol & System)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label92);
            this.groupBox2.Controls.Add(this.label91);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1ParseMode);
            this.groupBox2.Controls.Add(this.buttonSkoll1GetParseMode);
            this.groupBox2.Controls.Add(this.buttonSkoll1SetParseMode);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.buttonSkoll1Setdevicename);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1UARTParametersFlowcontrol);
            this.groupBox2.Controls.Add(this.textBoxSkoll1Devicename);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1UARTParametersParity);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1Devicename);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1UARTParametersBaudrate);
            this.groupBox2.Controls.Add(this.buttonSkoll1Getdevicename);
            this.groupBox2.Controls.Add(this.buttonSkoll1GetUARTParameters);
            this.groupBox2.Controls.Add(this.buttonSkoll1SetBTAddress);
            this.groupBox2.Controls.Add(this.buttonSkoll1SetUARTParameters);
            this.groupBox2.Controls.Add(this.buttonSkoll1GetBTAddress);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1Sleepparameters);
            this.groupBox2.Controls.Add(this.textBoxSkoll1BluetoothAddress);
            this.groupBox2.Controls.Add(this.buttonSkoll1GetSleep);
            this.groupBox2.Controls.Add(this.buttonSkoll1SetTXpower);
            this.groupBox2.Controls.Add(this.buttonSkoll1SetSleep);
            this.groupBox2.Controls.Add(this.comboBoxSkoll1TXpower);
            this.groupBox2.Controls.Add(this.buttonSkoll1GetTXpower);
            this.groupBox2.Location = new System.Drawing.Point(15, 235);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(636, 322);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Configuration";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(289, 12);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(142, 15);
            this.label92.TabIndex = 168;
            this.label92.Text = "New device name (string)";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(270, 80);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(79, 15);
            this.label91.TabIndex = 85;
            this.label91.Text = "Address (hex)";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Location = new System.Drawing.Point(6, 268);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(615, 2);
            this.label16.TabIndex = 84;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Location = new System.Drawing.Point(6, 209);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(615, 2);
            this.label15.TabIndex = 83;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Location = new System.Drawing.Point(6, 159);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(615, 2);
            this.label14.TabIndex = 82;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Location = new System.Drawing.Point(6, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(615, 2);
            this.label13.TabIndex = 81;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Location = new System.Drawing.Point(6, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(615, 2);
            this.label12.TabIndex = 80;
            // 
            // comboBoxSkoll1ParseMode
            // 
            this.comboBoxSkoll1ParseMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1ParseMode.FormattingEnabled = true;
            this.comboBoxSkoll1ParseMode.Location = new System.Drawing.Point(162, 283);
            this.comboBoxSkoll1ParseMode.Name = "comboBoxSkoll1ParseMode";
            this.comboBoxSkoll1ParseMode.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSkoll1ParseMode.TabIndex = 40;
            // 
            // buttonSkoll1GetParseMode
            // 
            this.buttonSkoll1GetParseMode.Location = new System.Drawing.Point(6, 278);
            this.buttonSkoll1GetParseMode.Name = "buttonSkoll1GetParseMode";
            this.buttonSkoll1GetParseMode.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GetParseMode.TabIndex = 38;
            this.buttonSkoll1GetParseMode.Text = "Get parse mode";
            this.buttonSkoll1GetParseMode.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1SetParseMode
            // 
            this.buttonSkoll1SetParseMode.Location = new System.Drawing.Point(472, 278);
            this.buttonSkoll1SetParseMode.Name = "buttonSkoll1SetParseMode";
            this.buttonSkoll1SetParseMode.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1SetParseMode.TabIndex = 39;
            this.buttonSkoll1SetParseMode.Text = "Set parse mode";
            this.buttonSkoll1SetParseMode.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(378, 217);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 15);
            this.label4.TabIndex = 37;
            this.label4.Text = "Flow control";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(162, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Radio";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(289, 217);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 15);
            this.label3.TabIndex = 36;
            this.label3.Text = "Parity";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(162, 217);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 15);
            this.label2.TabIndex = 35;
            this.label2.Text = "Baud rate";
            // 
            // comboBoxSkoll1UARTParametersFlowcontrol
            // 
            this.comboBoxSkoll1UARTParametersFlowcontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1UARTParametersFlowcontrol.FormattingEnabled = true;
            this.comboBoxSkoll1UARTParametersFlowcontrol.Location = new System.Drawing.Point(378, 235);
            this.comboBoxSkoll1UARTParametersFlowcontrol.Name = "comboBoxSkoll1UARTParametersFlowcontrol";
            this.comboBoxSkoll1UARTParametersFlowcontrol.Size = new System.Drawing.Size(88, 23);
            this.comboBoxSkoll1UARTParametersFlowcontrol.TabIndex = 32;
            // 
            // comboBoxSkoll1UARTParametersParity
            // 
            this.comboBoxSkoll1UARTParametersParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1UARTParametersParity.FormattingEnabled = true;
            this.comboBoxSkoll1UARTParametersParity.Location = new System.Drawing.Point(289, 235);
            this.comboBoxSkoll1UARTParametersParity.Name = "comboBoxSkoll1UARTParametersParity";
            this.comboBoxSkoll1UARTParametersParity.Size = new System.Drawing.Size(83, 23);
            this.comboBoxSkoll1UARTParametersParity.TabIndex = 31;
            // 
            // comboBoxSkoll1UARTParametersBaudrate
            // 
            this.comboBoxSkoll1UARTParametersBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkoll1UARTParametersBaudrate.FormattingEnabled = true;
            this.comboBoxSkoll1UARTParametersBaudrate.Location = new System.Drawing.Point(162, 235);
            this.comboBoxSkoll1UARTParametersBaudrate.Name = "comboBoxSkoll1UARTParametersBaudrate";
            this.comboBoxSkoll1UARTParametersBaudrate.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSkoll1UARTParametersBaudrate.TabIndex = 30;
            // 
            // buttonSkoll1GetUARTParameters
            // 
            this.buttonSkoll1GetUARTParameters.Location = new System.Drawing.Point(6, 227);
            this.buttonSkoll1GetUARTParameters.Name = "buttonSkoll1GetUARTParameters";
            this.buttonSkoll1GetUARTParameters.Size = new System.Drawing.Size(150, 31);
            this.buttonSkoll1GetUARTParameters.TabIndex = 28;
            this.buttonSkoll1GetUARTParameters.Text = "Get UART parameters";
            this.buttonSkoll1GetUARTParameters.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1SetUARTParameters
            // 
            this.buttonSkoll1SetUARTParameters.Location = new System.Drawing.Point(472, 227);
            this.buttonSkoll1SetUARTParameters.Name = "buttonSkoll1SetUARTParameters";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
