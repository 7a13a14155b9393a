using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class skoll1Form : System.Windows.Forms.UserControl
    {
        private DalleRex.skoll_1 _skoll1obj;
        private DalleRex.DalleRex _mainForm;

        private Dictionary<Button, DalleRex.PacketBuilder> buttonPacketBuilder = [];

#if SKOLL1FORM_UNUSED // out of the build: a second constructor (skoll1Form.Designer.cs builds the buttons' packet table) and methods nothing calls, using controls declared nowhere
        public skoll1Form()
        {
            System.Diagnostics.Debug.WriteLine("skoll1Form: Constructor entered");

            InitializeComponent();

            // disable tabs on []BLE GATT Client[], []BLE GAP[], and []Security Manager (SMP)[]
            // until implemented
            System.Diagnostics.Debug.Assert(tabControlSkoll1.TabCount == 10);
            System.Diagnostics.Debug.WriteLine($"skoll1Form: tabControlSkoll1 {tabControlSkoll1.TabCount} tabs");
            for (int tabpage_num = 0; tabpage_num < tabControlSkoll1.TabPages.Count; ++tabpage_num)
            {
                TabPage tabpage = tabControlSkoll1.TabPages[tabpage_num];
                string? tabpage_name = tabpage.Name;
                System.Diagnostics.Debug.WriteLine($"skoll1Form: tabControlSkoll1.TabPages[{tabpage_num}] - name: \"{tabpage.Name}\" - text: \"{tabpage.Text}\"");
                if (tabpage_name == null) continue;
                if (tabpage_name.StartsWith("BLEGATTc") ||
                    tabpage_name.StartsWith("BLEGAP") ||
                    tabpage_name.StartsWith("BLEGATTs") ||
                    tabpage_name.StartsWith("SMP"))
                {
                    tabpage.Enabled = false;
                }
            }

            // do not populate in the visual controller

            System.Diagnostics.Debug.WriteLine("skoll1Form: Constructor leaving");
        }

        // case: DalleRex instance has a _skoll1obj
        // [LinkDevicePanel - OpenCOMport (to skoll_1 module) at 9600 baud]
        // [SendCmdPanel - "Get Echo Mode" to skoll_1 module]
        // [skoll_1 module - serial port receiving data]
        // [SkollPendingReceiptQueue - enqueue expected response]
        // [PingCommand - ProcessReceived() called]
        // [SkollPendingReceiptQueue - dequeue command/response pair]
        // [_skoll1obj.ProcessReceived in pendingQueueItem.Response.InterpretRequest() -
        //      if command is _skoll1obj.Get_Echo_Mode_Request
        //         _skoll1obj.Get_Echo_Mode_Response.ProcessReceived(bytes) ]
        // [_skoll1obj.Get_Echo_Mode_Response.ProcessReceived(bytes) -
        //      sets _skoll1obj.EchoMode, sets _skoll1obj.echomode
        //         calls printSkoll1status()
        // [printSkoll1status() 
        //      if this.InvokeRequired
        //         call BeginInvoke(action_takes_no_args_returns_void)
        //      else
        //         update TextBox[textBoxStatus] - ERROR:  changes are not visble until form regains focus ]

        [System.Runtime.Versioning.SupportedOSPlatform("windows")]
        public void SetBoundObject(DalleRex.DalleRex mainForm, DalleRex.skoll_1 obj)
        {
            System.Diagnostics.Debug.WriteLine($"skoll1Form: SetBoundObject...");

            _mainForm = mainForm;
            if (obj != null)
            {
                _skoll1obj = obj;
            }

            // when the skoll1Form is created on GT_REQUEST_SHOW, DalleRex._skoll1obj may already exist
            // and exist with an open Serial Port
            // in that case, printSkoll1status() is called - but the textBoxStatus widget does not yet exist
            // and then changes made in printSkoll1status() are not visible when the skoll1Form gets visibility
            // unless the TextBox update is put in a Action Delegate invoked by textBoxStatus BeginInvoke()
            // per note in Microsoft documentation:
            //   for a task that requires invoking many methods or property updates on a control
            //   the method ... Invoke(Action) is the most efficient;
            // that form of Invoke() then updates widgets with the new SKoll1 status
            if (textBoxStatus != null)
            {
                printSkoll1status();
            }
        }

        [System.Runtime.Versioning.SupportedOSPlatform("windows")]
        public void printSkoll1module(string parameter)
        {
            if (this.InvokeRequired)
            {
                textBoxSkoll1Module?.BeginInvoke(new Action(() => printSkoll1module(parameter)));
                return;
            }
            if (_skoll1obj != null)
            {
                textBoxSkoll1Module?.Clear();
                textBoxSkoll1Module?.AppendText(parameter + Environment.NewLine + getSkoll1status());
                textBoxSkoll1Module?.AppendText("Connected module = :" + _skoll1obj.productID() +
                                                " Radio version = " + _skoll1obj.radioVersion() +
                                                " Firmware version = " + _skoll1obj.firmwareVersion() +
                                                "Echo Mode = : " + _skoll1obj.EchoMode);
            }
            else
            {
                textBoxSkoll1Module?.Clear();
                textBoxSkoll1Module?.AppendText(getSkoll1status());
            }
        }

        public String getSkoll1status()
        {
            System.Diagnostics.Debug.WriteLine($"skoll1Form: getSkoll1status...");
            StringBuilder sb = new StringBuilder();
            if (_skoll1obj != null)
            {
                sb.AppendLine("skoll_1 module is connected");
                sb.Append("Baudrate is = " + _skoll1obj.Baudrate());
                sb.Append(" Data Bits is = " + 8);
                sb.Append(" Parity is =  None");
                sb.Append(" Handshaking is = None");
                sb.AppendLine(" Stop Bits is = 1");
                sb.AppendLine("Connected module = " + _skoll1obj.productID() +
                              " Radio version = " + _skoll1obj.radioVersion() +
                              " Firmware version = " + _skoll1obj.firmwareVersion());
                sb.Append("EchoMode = " + _skoll1obj.EchoMode);
            }
            else
            {
                sb.Append("Skoll1 module not connected");
            }
            return sb.ToString();
        }

        public void UpdateEchoModeState()
        {
            System.Diagnostics.Debug.WriteLine($"skoll1Form: UpdateEchoModeState...  _skoll1obj.EchoMode: {_skoll1obj?.EchoMode}");
            if (_skoll1obj != null && comboBoxSkoll1Echomode != null)
            {
                if (_skoll1obj.EchoMode == DalleRex.skoll_1.Off)
                {
                    comboBoxSkoll1Echomode.SelectedIndex = 0;
                }
                else if (_skoll1obj.EchoMode == DalleRex.skoll_1.On)
                {
                    comboBoxSkoll1Echomode.SelectedIndex = 1;
                }
            }
        }

        [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_skoll1obj))]
        void CheckForSkollObject()
        {
            // Even though Buttons are disabled when SkollObject not available,
            // guard against inconsistent state or if enabled while object missing
            if (_skoll1obj == null)
                throw new InvalidOperationException("Skoll object not connected");
        }

        public void InitializeSkollDefaults()
        {
            textBoxSkoll1BTClassicInquiry.Text = DalleRex.skoll_1.Skoll1_Device_Name_Default;
            textBoxSkoll1BluetoothAddress.Text = DalleRex.skoll_1.Skoll1_Bluetooth_Address_Default;

            // [BLE GAP] Device Name
            textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Text = DalleRex.skoll_1.Skoll1_Device_Name_Default;

            // [BLE GAP] BLE Connection Parameters
            comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.SelectedIndex = 0;     // "Public (fixed, 48-bits)"
            textBoxSkoll1_BLEGAP_Connection_Connect_Address.Clear();
            textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Connection_Parameters_Connection_Scan_Interval_Default.ToString();
            textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Connection_Parameters_Connection_Scan_Window_Default.ToString();
            textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout
                    .Text = (DalleRex.skoll_1.Skoll1_BLE_Connection_Parameters_Connection_Scan_Timeout_Default / 100).ToString();
            textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Connection_Parameters_Supervision_Timeout_Default.ToString();
            textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Connection_Parameters_Slave_Latency_Default.ToString();
            textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Connection_Parameters_Connection_Interval_Default.ToString();
            textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Clear();

            // [BLE GAP] BLE Whitelist Controls
            comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.SelectedIndex = 0;   // "Public (fixed, 48-bits)"
            textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Clear();

            // [BLE GAP] BLE Advertising Controls
            comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.SelectedIndex = 0; // "Connectable Undirected"
            comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.SelectedIndex = 0;   // "Public (fixed, 48-bits)"
            textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Advertising_Parameters_High_Duty_Interval_Default.ToString();
            textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Advertising_Parameters_High_Duty_Duration_Default.ToString();
            textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Advertising_Parameters_Low_Duty_Interval_Default.ToString();
            textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Advertising_Parameters_Low_Duty_Duration_Default.ToString();
            checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Checked = true;
            checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Checked = true;
            checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Checked = true;
            textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Advertising_Parameters_Advertisement_Flags_Default.ToString();
            
            // [BLE GAP] BLE Scanning Controls
            comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.SelectedIndex = 0;    // "Discover All"
            textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Scanning_Parameters_Discovery_Mode_Default.ToString();
            comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.SelectedIndex = 0;   // "Passive Scanning"
            textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Scanning_Parameters_Scan_Interval_Default.ToString();
            textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow
                    .Text = DalleRex.skoll_1.Skoll1_BLE_Scanning_Parameters_Scan_Window_Default.ToString();
            comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.SelectedIndex = 0;    // "Duplicates Filtering Disabled"
            textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout
                    .Text = (DalleRex.skoll_1.Skoll1_BLE_Scanning_Parameters_Scan_Timeout_Default / 100).ToString();

            // [BLE GAP] BLE Scan Response Data
            textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Clear();

            // [BLE GAP] BLE Advertisement Data
            textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Clear();

            // [BLE CYSPP]
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Text = DalleRex.skoll_1.Skoll1_BLE_CYSPP_Default_Key;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Text = DalleRex.skoll_1.Skoll1_BLE_CYSPP_Default_Key;

            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company
                    .Text = DalleRex.skoll_1.ProductionCompanyID.ToString();

            comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.SelectedIndex = 0; // 0 is "Connectable Undirected"
        }

        public void SetSkollButtonStates(bool foundSkoll1)
        {
            buttonSkoll1GetFWVersion.Enabled = foundSkoll1;
            buttonSkoll1Reboot.Enabled = foundSkoll1;
            buttonSkoll1GetParseMode.Enabled = foundSkoll1;
            buttonSkoll1SetParseMode.Enabled = foundSkoll1;
            buttonSkoll1FactoryReset.Enabled = foundSkoll1;
            buttonSkoll1Systemstore.Enabled = foundSkoll1;
            buttonSkoll1SetTXpower.Enabled = foundSkoll1;
            buttonSkoll1GetTXpower.Enabled = foundSkoll1;
            buttonSkoll1GetUARTParameters.Enabled = foundSkoll1;
            buttonSkoll1SetUARTParameters.Enabled = foundSkoll1;
            buttonSkoll1GetSleep.Enabled = foundSkoll1;
            buttonSkoll1SetSleep.Enabled = foundSkoll1;
            buttonSkoll1Getdevicename.Enabled = foundSkoll1;
            buttonSkoll1Setdevicename.Enabled = foundSkoll1;
            buttonSkoll1GetBTAddress.Enabled = foundSkoll1;
            buttonSkoll1SetBTAddress.Enabled = foundSkoll1;

            buttonSkoll1GetEchoMode.Enabled = foundSkoll1;
            buttonSkoll1SetEchoMode.Enabled = foundSkoll1;

            // BT Classic tab
            buttonSkoll1BTClassicSetBTParameters.Enabled = foundSkoll1;
            buttonSkoll1BTClassicGetBTParameters.Enabled = foundSkoll1;
            buttonSkoll1BTClassicSetDeviceclass.Enabled = foundSkoll1;
            buttonSkoll1BTClassicGetDeviceclass.Enabled = foundSkoll1;
            buttonSkoll1BTClassicQueryName.Enabled = foundSkoll1;
            buttonSkoll1BTClassicStartInquiry.Enabled = foundSkoll1;
            buttonSkoll1BTClassicCancelInquiry.Enabled = foundSkoll1;
            buttonSkoll1BTClassicConnect.Enabled = foundSkoll1;
            buttonSkoll1BTClassicCancelConnecting.Enabled = foundSkoll1;
            buttonSkoll1BTClassicQueryPeerAddress.Enabled = foundSkoll1;
            buttonSkoll1BTClassicQueryRSSI.Enabled = foundSkoll1;
            buttonSkoll1BTClassicQueryConnections.Enabled = foundSkoll1;
            buttonSkoll1BTClassicDisconnect.Enabled = foundSkoll1;
            buttonSkoll1BTClassicTransmit.Enabled = foundSkoll1;

            // BLE GAP tab
            // BLE GAP - General tab
            buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance.Enabled = foundSkoll1;
            // BLE GAP - Connection tab
            buttonSkoll1_BLEGAP_Connection_Connect_Connect.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Connect_Disconnect.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Connect_CancelPending.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI.Enabled = foundSkoll1;
            // BLE GAP - Advertising tab
            buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Advertising_Controls_Start.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Advertising_Controls_Stop.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters.Enabled = foundSkoll1;
            // BLE GAP - Scanning tab
            buttonSkoll1_BLEGAP_Scanning_Controls_Start.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Scanning_Controls_Stop.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData.Enabled = foundSkoll1;
            buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData.Enabled = foundSkoll1;

            // BLE CYSPP tab
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.Enabled = foundSkoll1;
            buttonSkoll1_BluetoothLE_CYSPP_GetParameters.Enabled = foundSkoll1;
            buttonSkoll1_BluetoothLE_CYSPP_Start.Enabled = foundSkoll1;
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.Enabled = foundSkoll1;
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.Enabled = foundSkoll1;

            // BLE GATT Client tab
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.Enabled = foundSkoll1;
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Enabled = foundSkoll1;

            // BLE GATT Server tab
            buttonSkoll1GATTsCreateAttribute.Enabled = foundSkoll1;
            buttonSkoll1GATTsDeleteAttribute.Enabled = foundSkoll1;
            buttonSkoll1GATTsDumpDB.Enabled = foundSkoll1;
            buttonSkoll1GATTsValidateDB.Enabled = foundSkoll1;
            buttonSkoll1GATTsNotifyAttribute.Enabled = foundSkoll1;
            buttonSkoll1GATTsReadAttribute.Enabled = foundSkoll1;
            buttonSkoll1GATTsWriteAttribute.Enabled = foundSkoll1;

            // Security Manager (SMP) tab
            buttonSkoll1SMPSetSecurityParameters.Enabled = foundSkoll1;
            buttonSkoll1SMPGetSecurityParameters.Enabled = foundSkoll1;
            buttonSkoll1SMPSetPrivacyMode.Enabled = foundSkoll1;
            buttonSkoll1SMPGetPrivacyMode.Enabled = foundSkoll1;
            buttonSkoll1SMPPair.Enabled = foundSkoll1;
            buttonSkoll1SMPDeleteBond.Enabled = foundSkoll1;
            buttonSkoll1SMPQueryBonds.Enabled = foundSkoll1;
            buttonSkoll1SMPSendPasskeyReqResponse.Enabled = foundSkoll1;
            buttonSkoll1SMPSendPinReqResponse.Enabled = foundSkoll1;
            buttonSkoll1TransmitTransparent.Enabled = foundSkoll1;
            buttonSkoll1SwitchMode.Enabled = foundSkoll1;
        }
#endif

        private IContainer components;
        private GroupBox groupBox7;
        private Button buttonSkoll1Reboot;
        private Button buttonSkoll1Getdevicename;
        private ComboBox comboBoxSkoll1Devicename;
        private TextBox textBoxSkoll1Devicename;
        private Button buttonSkoll1Setdevicename;
        private Button buttonSkoll1SetBTAddress;
        private TextBox textBoxSkoll1BluetoothAddress;
        private Button buttonSkoll1GetBTAddress;
        private Button buttonSkoll1Systemstore;
        private Button buttonSkoll1FactoryReset;
        private TabControl tabControlSkoll1;
        private TabPage tabPageSkoll1General;
        private TabPage tabPageSkoll1BLECYSPP;
        private Button buttonSkoll1Ping;
        private Button buttonSkoll1SendRaw;
        private TextBox textBoxSkoll1SendRaw;
        private TabPage tabPageSkoll1BTClassicSPP;
        private Button buttonSkoll1GetFWVersion;
        private ComboBox comboBoxSkoll1Sleepparameters;
        private Button buttonSkoll1GetSleep;
        private Button buttonSkoll1SetSleep;
        private Button buttonSkoll1GetTXpower;
        private ComboBox comboBoxSkoll1TXpower;
        private Button buttonSkoll1SetTXpower;
        private ComboBox comboBoxSkoll1UARTParametersFlowcontrol;
        private ComboBox comboBoxSkoll1UARTParametersParity;
        private ComboBox comboBoxSkoll1UARTParametersBaudrate;
        private Button buttonSkoll1GetUARTParameters;
        private Button buttonSkoll1SetUARTParameters;
        private GroupBox groupBox2;
        private Label label4;
        private Label label1;
        private Label label3;
        private Label label2;
        private GroupBox groupBox1;
        private Button buttonSkoll1BTClassicStartInquiry;
        private TextBox textBoxSkoll1BTClassicInquiry;
        private Button buttonSkoll1BTClassicCancelInquiry;
        private Label label5;
        private GroupBox groupBox3;
        private Button buttonSkoll1BTClassicDisconnect;
        private Label label7;
        private TextBox textBoxSkoll1BTClassicDisConnectionHandle;
        private Label label6;
        private Button buttonSkoll1BTClassicCancelConnecting;
        private Button buttonSkoll1BTClassicConnect;
        private TextBox textBoxSkoll1BTClassicPeerAddress;
        private Button buttonSkoll1BTClassicQueryConnections;
        private Button buttonSkoll1BTClassicQueryPeerAddress;
        private Button buttonSkoll1BTClassicQueryRSSI;
        private GroupBox groupBox4;
        private Label label8;
        private Button buttonSkoll1BTClassicSetBTParameters;
        private TextBox textBoxSkoll1BTClassicDeviceclass;
        private Button buttonSkoll1BTClassicGetBTParameters;
        private Button buttonSkoll1BTClassicSetDeviceclass;
        private Button buttonSkoll1BTClassicGetDeviceclass;
        private Label label11;
        private TextBox textBoxSkoll1BTClassicBTParametersSupervisiontimeout;
        private Label label9;
        private ComboBox comboBoxSkoll1BTClassicBTParametersConnectable;
        private Label label10;
        private ComboBox comboBoxSkoll1BTClassicBTParametersDiscoverable;
        private ComboBox comboBoxSkoll1ParseMode;
        private Button buttonSkoll1GetParseMode;
        private Button buttonSkoll1SetParseMode;
        private GroupBox groupBox_BLE_CYSPP;
        private Label label17;
        private Label label19;
        private Button buttonSkoll1_BluetoothLE_CYSPP_SetParameters;
        private Button buttonSkoll1_BluetoothLE_CYSPP_GetParameters;
        private Button buttonSkoll1_BluetoothLE_CYSPP_Start;
        private Button buttonSkoll1_BluetoothLE_CYSPP_SetPacketization;
        private Button buttonSkoll1_BluetoothLE_CYSPP_GetPacketization;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask;
        private ComboBox comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable;
        private ComboBox comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role;
        private ComboBox comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity;
        private ComboBox comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length;
        private TextBox textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait;
        private Label labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label16;
        private Label label20;
        private Label label18;
        private GroupBox groupBox5;
        private Button buttonSkoll1BTClassicTransmit;
        private Label label21;
        private TextBox textBoxSkoll1BTClassicConnectionHandle;
        private TabPage tabPageSkoll1BLEGATTs;
        private Button buttonSkoll1GATTsValidateDB;
        private Button buttonSkoll1GATTsDumpDB;
        private GroupBox groupBox6;
        private GroupBox groupBox8;
        private Button buttonSkoll1GATTsCreateAttribute;
        private Button buttonSkoll1GATTsDeleteAttribute;
        private GroupBox groupBox9;
        private Button buttonSkoll1GATTsDiscoverDescriptors;
        private Button buttonSkoll1GATTsDiscoverServices;
        private Button buttonSkoll1GATTsDiscoverCharactersistics;
        private Label label24;
        private TextBox textBoxSkoll1GATTsDiscoverEndHandle;
        private Label label23;
        private TextBox textBoxSkoll1GATTsDiscoverStartHandle;
        private Label label25;
        private TextBox textBoxSkoll1GATTsDeleteAttributeHandle;
        private Label label31;
        private TextBox textBoxSkoll1GATTsCreateAttributeLength;
        private Label label30;
        private TextBox textBoxSkoll1GATTsCreateAttributePermission;
        private Label label26;
        private TextBox textBoxSkoll1GATTsCreateAttributeData;
        private Label label32;
        private ComboBox comboBoxSkoll1GATTsCreateAttributeType;
        private Label label33;
        private ComboBox comboBoxSkoll1GATTsCreateAttributeExample;
        private Button buttonSkoll1GATTsCreateAttributeExample;
        private Label label35;
        private Label label34;
        private TabPage tabPageSkoll1BLEGATTc;
        private TabPage tabPageSkoll1BLEGAP;
        private GroupBox groupBox10;
        private Button buttonSkoll1_BLEGAP_Advertising_Controls_Start;
        private Button buttonSkoll1_BLEGAP_Advertising_Controls_Stop;
        private GroupBox groupBox_BLE_GAP_ConnectionSetup;
        private CheckBox checkBoxSkoll1GATTsCreateAttributeLength;
        private Label label39;
        private Button buttonSkoll1_BLEGAP_Connection_Connect_Disconnect;
        private Button buttonSkoll1_BLEGAP_Connection_Connect_Connect;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_Address;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle;
        private Label label37;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout;
        private ComboBox comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType;
        private Label label43;
        private Button buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration;
        private Label label55;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval;
        private Label label58;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration;
        private Label label57;
        private ComboBox comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType;
        private Label label40;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress;
        private Label label50;
        private Label label52;
        private Label label53;
        private Label label56;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval;
        private ComboBox comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType;
        private Label label38;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags;
        private Label label59;
        private GroupBox groupBox12;
        private TextBox textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow;
        private Label label61;
        private Label label64;
        private Label label65;
        private TextBox textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval;
        private Button buttonSkoll1_BLEGAP_Scanning_Controls_Start;
        private Button buttonSkoll1_BLEGAP_Scanning_Controls_Stop;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode;
        private ComboBox comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode;
        private ComboBox comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning;
        private Label label62;
        private TextBox textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy;
        private Label label66;
        private Label label47;
        private ComboBox comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy;
        private Label label48;
        private TextBox textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout;
        private Button buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters;
        private Button buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters;
        private Button buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters;
        private Button buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters;
        private Button buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters;
        private Button buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency;
        private Label label67;
        private Label label63;
        private Label label68;
        private Label label71;
        private Label label69;
        private Label label72;
        private GroupBox groupBox13;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle;
        private Label label60;
        private Label label70;
        private Button buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI;
        private Button buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress;
        private Button buttonSkoll1_BLEGAP_Connection_Connect_CancelPending;
        private Button buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist;
        private Button buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry;
        private ComboBox comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType;
        private Label label51;
        private Label label54;
        private Button buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry;
        private TextBox textBoxSkoll1_BLEGAP_Connection_Whitelist_Address;
        private Label label74;
        private Button buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName;
        private TextBox textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName;
        private Button buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName;
        private Label label73;
        private Label label76;
        private TextBox textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance;
        private Label label75;
        private Button buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance;
        private Button buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance;
        private Label label77;
        private Label label78;
        private TextBox textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload;
        private Button buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData;
        private Button buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData;
        private Label label79;
        private TextBox textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload;
        private Button buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData;
        private Button buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData;
        private Label label80;
        private Label label81;
        private ComboBox comboBoxSkoll1_BLEGAP_General_DeviceName_Radio;
        private CheckBox checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39;
        private CheckBox checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38;
        private CheckBox checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37;
        private TabPage tabPageSkoll1SMP;
        private GroupBox groupBoxSkoll1GeneralSecurity;
        private TextBox textBoxSkoll1_General_SMP_Pair_Keysize;
        private Label labelSkoll1_General_SMP_Pair_Keysize;
        private TextBox textBoxSkoll1_General_SMP_Pair_Bonding;
        private Label labelSkoll1_General_SMP_Pair_Bonding;
        private TextBox textBoxSkoll1_General_SMP_Pair_Mode;
        private Label labelSkoll1_General_SMP_Pair_Mode;
        private Label label28;
        private Label label27;
        private Label labelSkoll1_SMP_SeparatorLabel1;
        private Button buttonSkoll1SMPSetSecurityParameters;
        private Button buttonSkoll1SMPGetSecurityParameters;
        private TextBox textBoxSkoll1_General_SMP_SetSecurityParameters_Flags;
        private Label labelSkoll1_General_SMP_SetSecurityParameters_Flags;
        private Label labelSkoll1_General_SMP_SetSecurityParameters_IO;
        private TextBox textBoxSkoll1_General_SMP_SetSecurityParameters_Properties;
        private Label labelSkoll1_General_SMP_SetSecurityParameters_Properties;
        private TextBox textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize;
        private Label labelSkoll1_General_SMP_SetSecurityParameters_Keysize;
        private TextBox textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding;
        private Label labelSkoll1_General_SMP_SetSecurityParameters_Bonding;
        private TextBox textBoxSkoll1_General_SMP_SetSecurityParameters_Mode;
        private Label labelSkoll1_General_SMP_SetSecurityParameters_Mode;
        private TextBox textBoxSkoll1_General_SMP_SetPrivacyMode_Interval;
        private TextBox textBoxSkoll1_General_SMP_SetPrivacyMode_Mode;
        private Label labelSkoll1_General_SMP_SetPrivacyMode_Interval;
        private Label labelSkoll1_General_SMP_SetPrivacyMode_Mode;
        private Button buttonSkoll1SMPSetPrivacyMode;
        private Button buttonSkoll1SMPGetPrivacyMode;
        private TextBox textBoxSkoll1_General_SMP_Pair_Properties;
        private Label labelSkoll1_General_SMP_Pair_Properties;
        private TextBox textBoxSkoll1_General_SMP_Pair_ConnectionHandle;
        private Label labelSkoll1_General_SMP_Pair_ConnectionHandle;
        private Button buttonSkoll1SMPPair;
        private ComboBox comboBoxSkoll1_General_SMP_DeleteBond_AddressType;
        private Label labelSkoll1_General_SMP_DeleteBond_AddressType;
        private Label labelSkoll1_General_SMP_DeleteBond_Address;
        private Button buttonSkoll1SMPDeleteBond;
        private Button buttonSkoll1SMPQueryBonds;
        private TextBox textBoxSkoll1_General_SMP_DeleteBond_Address;
        private GroupBox groupBox11;
        private Label label82;
        private TextBox textBoxSkoll1GATTsReadWriteConnectionHandle;
        private Label label83;
        private TextBox textBoxSkoll1GATTsReadWriteAttributeHandle;
        private Button buttonSkoll1GATTsNotifyAttribute;
        private Button buttonSkoll1GATTsReadAttribute;
        private Button buttonSkoll1GATTsWriteAttribute;
        private GroupBox groupBoxSkoll1_GATTc_Discover;
        private Button buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors;
        private Button buttonSkoll1_GATTc_Discover_Controls_DiscoverServices;
        private Button buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics;
        private TextBox textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter;
        private Label label41;
        private Label label45;
        private TextBox textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter;
        private Label label36;
        private TextBox textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle;
        private TextBox textBoxSkoll1_GATTc_Discover_Controls_EndHandle;
        private Label label42;
        private Label label44;
        private TextBox textBoxSkoll1_GATTc_Discover_Controls_StartHandle;
        private GroupBox groupBoxSkoll1_GATTc_ReadWrite;
        private Label label46;
        private Label label49;
        private Button buttonSkoll1_GATTc_ReadWrite_Controls_Read;
        private Button buttonSkoll1_GATTc_ReadWrite_Controls_Write;
        private TextBox textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle;
        private TextBox textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle;
        private ComboBox comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite;
        private Label label84;
        private GroupBox groupBoxSkoll1_GATTc_GetSetParameters;
        private TextBox textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags;
        private Label label86;
        private Button buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters;
        private GroupBox groupBoxSkoll1_GATTc_ConfirmIndication;
        private TextBox textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle;
        private TextBox textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle;
        private Label label88;
        private Label label89;
        private Button buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication;
        private Button buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters;
        private Label label85;
        private ComboBox comboBoxSkoll1_General_SMP_SetSecurityParameters_IOcapabilities;
        private GroupBox groupBox14;
        private Button buttonSkoll1SMPSendPinReqResponse;
        private TextBox textBoxSkoll1SMPSendPinPasskeyReqResponsePin;
        private Label label90;
        private Label label87;
        private TextBox textBoxSkoll1SMPSendPinPasskeyReqResponseConnHandle;
        private Label label92;
        private Label label91;
        private TabPage tabPageSkoll1TransparentMode;
        private Button buttonSkoll1TransmitTransparent;
        private ComboBox comboBoxSkoll1SwitchMode;
        private Button buttonSkoll1SwitchMode;
        private Label label22;
        private Label label29;
        private GroupBox groupBox15;
        private Label label93;
        private Label label94;
        private ComboBox comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode;
        private Label label95;
        private ComboBox comboBoxSkoll1SetEchoMode;
        private Button buttonSkoll1SetEchoMode;
        private Button buttonSkoll1SMPSendPasskeyReqResponse;
        private Button buttonSkoll1BTClassicQueryName;
    }
}
