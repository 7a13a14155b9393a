namespace DalleRex
{
    partial class DalleRex
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxCOM = new System.Windows.Forms.GroupBox();
            this.labelModule = new System.Windows.Forms.Label();
            this.cbSupportedModules = new System.Windows.Forms.ComboBox();
            this.labelCOM = new System.Windows.Forms.Label();
            this.cbCOM = new System.Windows.Forms.ComboBox();
            this.button_searchCOM = new System.Windows.Forms.Button();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.cbBaudRate = new System.Windows.Forms.ComboBox();
            this.labelParity = new System.Windows.Forms.Label();
            this.cbParity = new System.Windows.Forms.ComboBox();
            this.labelFlowControl = new System.Windows.Forms.Label();
            this.cbFlowControl = new System.Windows.Forms.ComboBox();
            this.labelComData = new System.Windows.Forms.Label();
            this.cbComData = new System.Windows.Forms.ComboBox();
            this.labelComStop = new System.Windows.Forms.Label();
            this.cbComStop = new System.Windows.Forms.ComboBox();
            this.checkBox_ResetCOM2default = new System.Windows.Forms.CheckBox();
            this.checkBox_UseFTDIdriver = new System.Windows.Forms.CheckBox();
            this.linkLabelFTDIdriver = new System.Windows.Forms.LinkLabel();
            this.buttonComConnect = new System.Windows.Forms.Button();
            this.button_UARTConnectionTest = new System.Windows.Forms.Button();
            this.groupBox_DataTransmission = new System.Windows.Forms.GroupBox();
            this.labelDataTransmissionPayload = new System.Windows.Forms.Label();
            this.textBox_DataTransmission_Payload = new System.Windows.Forms.TextBox();
            this.checkBox_DataTransmission_Hex = new System.Windows.Forms.CheckBox();
            this.labelDataTransmissionCount = new System.Windows.Forms.Label();
            this.textBox_DataTransmission_Count = new System.Windows.Forms.TextBox();
            this.labelDataTransmissionInterval = new System.Windows.Forms.Label();
            this.textBox_DataTransmission_Interval = new System.Windows.Forms.TextBox();
            this.tabControlWirelessModules = new System.Windows.Forms.TabControl();
            this.tabPageStart = new System.Windows.Forms.TabPage();
            this.richTextBoxInfo = new System.Windows.Forms.RichTextBox();
            this.linkLabelUpdates = new System.Windows.Forms.LinkLabel();
            this.linkLabelFeedback = new System.Windows.Forms.LinkLabel();
            this.linkLabelGitHub = new System.Windows.Forms.LinkLabel();
            this.linkLabelSupport = new System.Windows.Forms.LinkLabel();
            this.linkLabel_OpenManual = new System.Windows.Forms.LinkLabel();
            this.tabPageUtils = new System.Windows.Forms.TabPage();
            this.labelUtils = new System.Windows.Forms.Label();
            this.tabPageFirmwareUpdate = new System.Windows.Forms.TabPage();
            this.labelFirmwareUpdate = new System.Windows.Forms.Label();
            this.tabPageTest = new System.Windows.Forms.TabPage();
            this.labelTestPacketSize = new System.Windows.Forms.Label();
            this.textBox_test_ping_packetsize = new System.Windows.Forms.TextBox();
            this.labelTestTimeout = new System.Windows.Forms.Label();
            this.textBox_test_ping_timeout = new System.Windows.Forms.TextBox();
            this.labelTestInterval = new System.Windows.Forms.Label();
            this.textBox_test_ping_interval = new System.Windows.Forms.TextBox();
            this.checkBox_test_ping_echo_quiet = new System.Windows.Forms.CheckBox();
            this.button_test_ping_start = new System.Windows.Forms.Button();
            this.button_test_ping_stop = new System.Windows.Forms.Button();
            this.button_test_echo_start = new System.Windows.Forms.Button();
            this.button_test_echo_stop = new System.Windows.Forms.Button();
            this.label_test_description = new System.Windows.Forms.Label();
            this.tabPageTarvos3 = new System.Windows.Forms.TabPage();
            this.tarvos3Form1 = new moduleforms.tarvos3Form();
            this.tabPageTelesto = new System.Windows.Forms.TabPage();
            this.telesto3Form1 = new moduleforms.telesto3Form();
            this.tabPageThebe2 = new System.Windows.Forms.TabPage();
            this.thebe2Form1 = new moduleforms.thebe2Form();
            this.tabPageThemisto = new System.Windows.Forms.TabPage();
            this.themisto1Form1 = new moduleforms.themisto1Form();
            this.tabPageTransparent = new System.Windows.Forms.TabPage();
            this.transparentForm1 = new moduleforms.transparentForm();
            this.tabPageTelesto2 = new System.Windows.Forms.TabPage();
            this.telesto2Form1 = new moduleforms.telesto2Form();
            this.tabPageTriton = new System.Windows.Forms.TabPage();
            this.tritonForm1 = new moduleforms.tritonForm();
            this.tabPageProteus2 = new System.Windows.Forms.TabPage();
            this.proteus2Form1 = new moduleforms.proteus2Form();
            this.tabPageThyone1 = new System.Windows.Forms.TabPage();
            this.thyone1Form1 = new moduleforms.thyone1Form();
            this.tabPageProteus3 = new System.Windows.Forms.TabPage();
            this.proteus3Form1 = new moduleforms.proteus3Form();
            this.tabPageProteus4 = new System.Windows.Forms.TabPage();
            this.proteus4Form1 = new moduleforms.proteus4Form();
            this.tabPageProteusE = new System.Windows.Forms.TabPage();
            this.proteuseForm1 = new moduleforms.proteuseForm();
            this.tabPageMetisE = new System.Windows.Forms.TabPage();
            this.metiseForm1 = new moduleforms.metiseForm();
            this.tabPageCordelia1 = new System.Windows.Forms.TabPage();
            this.cordelia1Form1 = new moduleforms.cordelia1Form();
            this.tabPageStephano1 = new System.Windows.Forms.TabPage();
            this.stephano1Form1 = new moduleforms.stephano1Form();
            this.tabPageSkoll1 = new System.Windows.Forms.TabPage();
            this.skoll1Form1 = new moduleforms.skoll1Form();
            this.tabPageDaphnis1 = new System.Windows.Forms.TabPage();
            this.daphnisIForm1 = new moduleforms.daphnisIForm();
            this.tabPageTarvos1 = new System.Windows.Forms.TabPage();
            this.groupBoxTar1Commands = new System.Windows.Forms.GroupBox();
            this.buttonTar1Rst = new System.Windows.Forms.Button();
            this.buttonTar1FwVer = new System.Windows.Forms.Button();
            this.buttonTar1SrNo = new System.Windows.Forms.Button();
            this.buttonTar1Rssi = new System.Windows.Forms.Button();
            this.groupBoxTar1RT = new System.Windows.Forms.GroupBox();
            this.labelTar1RTChannel = new System.Windows.Forms.Label();
            this.cbTar1RTChannel = new System.Windows.Forms.ComboBox();
            this.buttonTar1RTSetChannel = new System.Windows.Forms.Button();
            this.labelTar1RTNetId = new System.Windows.Forms.Label();
            this.tbTar1RTNetId = new System.Windows.Forms.TextBox();
            this.buttonTar1RTNetAddr = new System.Windows.Forms.Button();
            this.labelTar1RTDestAddr = new System.Windows.Forms.Label();
            this.tbTar1RTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonTar1RTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxTar1Data = new System.Windows.Forms.GroupBox();
            this.labelTar1DataAddrMode = new System.Windows.Forms.Label();
            this.cbTar1DataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelTar1DataChannel = new System.Windows.Forms.Label();
            this.cbTar1DataChannel = new System.Windows.Forms.ComboBox();
            this.labelTar1DataDestAddr = new System.Windows.Forms.Label();
            this.tbTar1DataDestAddr = new System.Windows.Forms.TextBox();
            this.labelTar1DataNetID = new System.Windows.Forms.Label();
            this.tbTar1DataNetID = new System.Windows.Forms.TextBox();
            this.buttonTar1CmdDataReq = new System.Windows.Forms.Button();
            this.buttonTar1CmdDataExReq = new System.Windows.Forms.Button();
            this.buttonTar1CmdDataRty = new System.Windows.Forms.Button();
            this.tabPageTarvos2 = new System.Windows.Forms.TabPage();
            this.groupBoxTar2Commands = new System.Windows.Forms.GroupBox();
            this.buttonTar2Rst = new System.Windows.Forms.Button();
            this.buttonTar2FwVer = new System.Windows.Forms.Button();
            this.buttonTar2SrNo = new System.Windows.Forms.Button();
            this.buttonTar2Rssi = new System.Windows.Forms.Button();
            this.buttonTar2ErrFlags = new System.Windows.Forms.Button();
            this.groupBoxTar2RT = new System.Windows.Forms.GroupBox();
            this.labelTar2RTChannel = new System.Windows.Forms.Label();
            this.cbTar2RTChannel = new System.Windows.Forms.ComboBox();
            this.buttonTar2RTSetChannel = new System.Windows.Forms.Button();
            this.labelTar2RTPower = new System.Windows.Forms.Label();
            this.cbTar2RTPower = new System.Windows.Forms.ComboBox();
            this.buttonTar2RTTxPower = new System.Windows.Forms.Button();
            this.labelTar2RTNetId = new System.Windows.Forms.Label();
            this.tbTar2RTNetId = new System.Windows.Forms.TextBox();
            this.buttonTar2RTNetAddr = new System.Windows.Forms.Button();
            this.labelTar2RTDestAddr = new System.Windows.Forms.Label();
            this.tbTar2RTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonTar2RTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxTar2Data = new System.Windows.Forms.GroupBox();
            this.labelTar2DataAddrMode = new System.Windows.Forms.Label();
            this.cbTar2DataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelTar2DataChannel = new System.Windows.Forms.Label();
            this.cbTar2DataChannel = new System.Windows.Forms.ComboBox();
            this.labelTar2DataDestAddr = new System.Windows.Forms.Label();
            this.tbTar2DataDestAddr = new System.Windows.Forms.TextBox();
            this.labelTar2DataNetID = new System.Windows.Forms.Label();
            this.tbTar2DataNetID = new System.Windows.Forms.TextBox();
            this.buttonTar2CmdDataReq = new System.Windows.Forms.Button();
            this.buttonTar2CmdDataExReq = new System.Windows.Forms.Button();
            this.buttonTar2CmdDataRty = new System.Windows.Forms.Button();
            this.tabPageTelesto1 = new System.Windows.Forms.TabPage();
            this.groupBoxTel1Commands = new System.Windows.Forms.GroupBox();
            this.buttonTel1Rst = new System.Windows.Forms.Button();
            this.buttonTel1FwVer = new System.Windows.Forms.Button();
            this.buttonTel1SrNo = new System.Windows.Forms.Button();
            this.buttonTel1Rssi = new System.Windows.Forms.Button();
            this.buttonTel1ErrFlags = new System.Windows.Forms.Button();
            this.groupBoxTel1RT = new System.Windows.Forms.GroupBox();
            this.labelTel1RTChannel = new System.Windows.Forms.Label();
            this.cbTel1RTChannel = new System.Windows.Forms.ComboBox();
            this.buttonTel1RTSetChannel = new System.Windows.Forms.Button();
            this.labelTel1RTPower = new System.Windows.Forms.Label();
            this.cbTel1RTPower = new System.Windows.Forms.ComboBox();
            this.buttonTel1RTTxPower = new System.Windows.Forms.Button();
            this.labelTel1RTNetId = new System.Windows.Forms.Label();
            this.tbTel1RTNetId = new System.Windows.Forms.TextBox();
            this.buttonTel1RTNetAddr = new System.Windows.Forms.Button();
            this.labelTel1RTDestAddr = new System.Windows.Forms.Label();
            this.tbTel1RTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonTel1RTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxTel1Data = new System.Windows.Forms.GroupBox();
            this.labelTel1DataAddrMode = new System.Windows.Forms.Label();
            this.cbTel1DataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelTel1DataChannel = new System.Windows.Forms.Label();
            this.cbTel1DataChannel = new System.Windows.Forms.ComboBox();
            this.labelTel1DataDestAddr = new System.Windows.Forms.Label();
            this.tbTel1DataDestAddr = new System.Windows.Forms.TextBox();
            this.labelTel1DataNetID = new System.Windows.Forms.Label();
            this.tbTel1DataNetID = new System.Windows.Forms.TextBox();
            this.buttonTel1CmdDataReq = new System.Windows.Forms.Button();
            this.buttonTel1CmdDataExReq = new System.Windows.Forms.Button();
            this.buttonTel1CmdDataRty = new System.Windows.Forms.Button();
            this.tabPageThebe1 = new System.Windows.Forms.TabPage();
            this.groupBoxThe1Commands = new System.Windows.Forms.GroupBox();
            this.buttonThe1Rst = new System.Windows.Forms.Button();
            this.buttonThe1FwVer = new System.Windows.Forms.Button();
            this.buttonThe1SrNo = new System.Windows.Forms.Button();
            this.buttonThe1Rssi = new System.Windows.Forms.Button();
            this.buttonThe1ErrFlags = new System.Windows.Forms.Button();
            this.groupBoxThe1RT = new System.Windows.Forms.GroupBox();
            this.labelThe1RTChannel = new System.Windows.Forms.Label();
            this.cbThe1RTChannel = new System.Windows.Forms.ComboBox();
            this.buttonThe1RTSetChannel = new System.Windows.Forms.Button();
            this.labelThe1RTPower = new System.Windows.Forms.Label();
            this.cbThe1RTPower = new System.Windows.Forms.ComboBox();
            this.buttonThe1RTTxPower = new System.Windows.Forms.Button();
            this.labelThe1RTNetId = new System.Windows.Forms.Label();
            this.tbThe1RTNetId = new System.Windows.Forms.TextBox();
            this.buttonThe1RTNetAddr = new System.Windows.Forms.Button();
            this.labelThe1RTDestAddr = new System.Windows.Forms.Label();
            this.tbThe1RTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonThe1RTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxThe1Data = new System.Windows.Forms.GroupBox();
            this.labelThe1DataAddrMode = new System.Windows.Forms.Label();
            this.cbThe1DataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelThe1DataChannel = new System.Windows.Forms.Label();
            this.cbThe1DataChannel = new System.Windows.Forms.ComboBox();
            this.labelThe1DataDestAddr = new System.Windows.Forms.Label();
            this.tbThe1DataDestAddr = new System.Windows.Forms.TextBox();
            this.labelThe1DataNetID = new System.Windows.Forms.Label();
            this.tbThe1DataNetID = new System.Windows.Forms.TextBox();
            this.buttonThe1CmdDataReq = new System.Windows.Forms.Button();
            this.buttonThe1CmdDataExReq = new System.Windows.Forms.Button();
            this.buttonThe1CmdDataRty = new System.Windows.Forms.Button();
            this.tabPageTitania = new System.Windows.Forms.TabPage();
            this.groupBoxTitaCommands = new System.Windows.Forms.GroupBox();
            this.buttonTitaRst = new System.Windows.Forms.Button();
            this.buttonTitaFwVer = new System.Windows.Forms.Button();
            this.buttonTitaSrNo = new System.Windows.Forms.Button();
            this.buttonTitaRssi = new System.Windows.Forms.Button();
            this.buttonTitaErrFlags = new System.Windows.Forms.Button();
            this.groupBoxTitaRT = new System.Windows.Forms.GroupBox();
            this.labelTitaRTChannel = new System.Windows.Forms.Label();
            this.cbTitaRTChannel = new System.Windows.Forms.ComboBox();
            this.buttonTitaRTSetChannel = new System.Windows.Forms.Button();
            this.labelTitaRTPower = new System.Windows.Forms.Label();
            this.cbTitaRTPower = new System.Windows.Forms.ComboBox();
            this.buttonTitaRTTxPower = new System.Windows.Forms.Button();
            this.labelTitaRTNetId = new System.Windows.Forms.Label();
            this.tbTitaRTNetId = new System.Windows.Forms.TextBox();
            this.buttonTitaRTNetAddr = new System.Windows.Forms.Button();
            this.labelTitaRTDestAddr = new System.Windows.Forms.Label();
            this.tbTitaRTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonTitaRTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxTitaData = new System.Windows.Forms.GroupBox();
            this.labelTitaDataAddrMode = new System.Windows.Forms.Label();
            this.cbTitaDataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelTitaDataChannel = new System.Windows.Forms.Label();
            this.cbTitaDataChannel = new System.Windows.Forms.ComboBox();
            this.labelTitaDataDestAddr = new System.Windows.Forms.Label();
            this.tbTitaDataDestAddr = new System.Windows.Forms.TextBox();
            this.labelTitaDataNetID = new System.Windows.Forms.Label();
            this.tbTitaDataNetID = new System.Windows.Forms.TextBox();
            this.buttonTitaCmdDataReq = new System.Windows.Forms.Button();
            this.buttonTitaCmdDataExReq = new System.Windows.Forms.Button();
            this.tabPageThadeus = new System.Windows.Forms.TabPage();
            this.groupBoxThaCommands = new System.Windows.Forms.GroupBox();
            this.buttonThaRst = new System.Windows.Forms.Button();
            this.buttonThaFwVer = new System.Windows.Forms.Button();
            this.buttonThaSrNo = new System.Windows.Forms.Button();
            this.buttonThaRssi = new System.Windows.Forms.Button();
            this.groupBoxThaRT = new System.Windows.Forms.GroupBox();
            this.labelThaRTChannel = new System.Windows.Forms.Label();
            this.cbThaRTChannel = new System.Windows.Forms.ComboBox();
            this.buttonThaRTSetChannel = new System.Windows.Forms.Button();
            this.labelThaRTNetId = new System.Windows.Forms.Label();
            this.tbThaRTNetId = new System.Windows.Forms.TextBox();
            this.buttonThaRTNetAddr = new System.Windows.Forms.Button();
            this.labelThaRTDestAddr = new System.Windows.Forms.Label();
            this.tbThaRTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonThaRTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxThaData = new System.Windows.Forms.GroupBox();
            this.labelThaDataAddrMode = new System.Windows.Forms.Label();
            this.cbThaDataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelThaDataChannel = new System.Windows.Forms.Label();
            this.cbThaDataChannel = new System.Windows.Forms.ComboBox();
            this.labelThaDataDestAddr = new System.Windows.Forms.Label();
            this.tbThaDataDestAddr = new System.Windows.Forms.TextBox();
            this.labelThaDataNetID = new System.Windows.Forms.Label();
            this.tbThaDataNetID = new System.Windows.Forms.TextBox();
            this.buttonThaCmdDataReq = new System.Windows.Forms.Button();
            this.buttonThaCmdDataExReq = new System.Windows.Forms.Button();
            this.buttonThaCmdDataRty = new System.Windows.Forms.Button();
            this.tabPageThalassa = new System.Windows.Forms.TabPage();
            this.groupBoxThalCommands = new System.Windows.Forms.GroupBox();
            this.buttonThalRst = new System.Windows.Forms.Button();
            this.buttonThalFwVer = new System.Windows.Forms.Button();
            this.buttonThalSrNo = new System.Windows.Forms.Button();
            this.buttonThalRssi = new System.Windows.Forms.Button();
            this.groupBoxThalRT = new System.Windows.Forms.GroupBox();
            this.labelThalRTChannel = new System.Windows.Forms.Label();
            this.cbThalRTChannel = new System.Windows.Forms.ComboBox();
            this.buttonThalRTSetChannel = new System.Windows.Forms.Button();
            this.labelThalRTNetId = new System.Windows.Forms.Label();
            this.tbThalRTNetId = new System.Windows.Forms.TextBox();
            this.buttonThalRTNetAddr = new System.Windows.Forms.Button();
            this.labelThalRTDestAddr = new System.Windows.Forms.Label();
            this.tbThalRTDestAddr = new System.Windows.Forms.TextBox();
            this.buttonThalRTSetAddr = new System.Windows.Forms.Button();
            this.groupBoxThalData = new System.Windows.Forms.GroupBox();
            this.labelThalDataAddrMode = new System.Windows.Forms.Label();
            this.cbThalDataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelThalDataChannel = new System.Windows.Forms.Label();
            this.cbThalDataChannel = new System.Windows.Forms.ComboBox();
            this.labelThalDataDestAddr = new System.Windows.Forms.Label();
            this.tbThalDataDestAddr = new System.Windows.Forms.TextBox();
            this.labelThalDataNetID = new System.Windows.Forms.Label();
            this.tbThalDataNetID = new System.Windows.Forms.TextBox();
            this.buttonThalCmdDataReq = new System.Windows.Forms.Button();
            this.buttonThalCmdDataExReq = new System.Windows.Forms.Button();
            this.buttonThalCmdDataRty = new System.Windows.Forms.Button();
            this.commandWindow = new System.Windows.Forms.RichTextBox();
            this.commandWindowSave = new System.Windows.Forms.Button();
            this.commandWindowClear = new System.Windows.Forms.Button();
            this.CommandWindowCopy = new System.Windows.Forms.Button();
            this.cmdWindowOpen = new System.Windows.Forms.Button();
            this.button_DataReception_hex = new System.Windows.Forms.Button();
            this.button_DataReception_ascii = new System.Windows.Forms.Button();
            this.checkBoxTimeStamp = new System.Windows.Forms.CheckBox();
            this.checkBoxLogging = new System.Windows.Forms.CheckBox();
            this.logWindow = new System.Windows.Forms.RichTextBox();
            this.logWindowSave = new System.Windows.Forms.Button();
            this.logWindowClear = new System.Windows.Forms.Button();
            this.logWindowCopy = new System.Windows.Forms.Button();
            this.logWindowOpen = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBoxCOM.SuspendLayout();
            this.groupBox_DataTransmission.SuspendLayout();
            this.tabControlWirelessModules.SuspendLayout();
            this.tabPageStart.SuspendLayout();
            this.tabPageUtils.SuspendLayout();
            this.tabPageFirmwareUpdate.SuspendLayout();
            this.tabPageTest.SuspendLayout();
            this.tabPageTarvos3.SuspendLayout();
            this.tabPageTelesto.SuspendLayout();
            this.tabPageThebe2.SuspendLayout();
            this.tabPageThemisto.SuspendLayout();
            this.tabPageTransparent.SuspendLayout();
            this.tabPageTelesto2.SuspendLayout();
            this.tabPageTriton.SuspendLayout();
            this.tabPageProteus2.SuspendLayout();
            this.tabPageThyone1.SuspendLayout();
            this.tabPageProteus3.SuspendLayout();
            this.tabPageProteus4.SuspendLayout();
            this.tabPageProteusE.SuspendLayout();
            this.tabPageMetisE.SuspendLayout();
            this.tabPageCordelia1.SuspendLayout();
            this.tabPageStephano1.SuspendLayout();
            this.tabPageSkoll1.SuspendLayout();
            this.tabPageDaphnis1.SuspendLayout();
            this.tabPageTarvos1.SuspendLayout();
            this.groupBoxTar1Commands.SuspendLayout();
            this.groupBoxTar1RT.SuspendLayout();
            this.groupBoxTar1Data.SuspendLayout();
            this.tabPageTarvos2.SuspendLayout();
            this.groupBoxTar2Commands.SuspendLayout();
            this.groupBoxTar2RT.SuspendLayout();
            this.groupBoxTar2Data.SuspendLayout();
            this.tabPageTelesto1.SuspendLayout();
            this.groupBoxTel1Commands.SuspendLayout();
            this.groupBoxTel1RT.SuspendLayout();
            this.groupBoxTel1Data.SuspendLayout();
            this.tabPageThebe1.SuspendLayout();
            this.groupBoxThe1Commands.SuspendLayout();
            this.groupBoxThe1RT.SuspendLayout();
            this.groupBoxThe1Data.SuspendLayout();
            this.tabPageTitania.SuspendLayout();
            this.groupBoxTitaCommands.SuspendLayout();
            this.groupBoxTitaRT.SuspendLayout();
            this.groupBoxTitaData.SuspendLayout();
            this.tabPageThadeus.SuspendLayout();
            this.groupBoxThaCommands.SuspendLayout();
            this.groupBoxThaRT.SuspendLayout();
            this.groupBoxThaData.SuspendLayout();
            this.tabPageThalassa.SuspendLayout();
            this.groupBoxThalCommands.SuspendLayout();
            this.groupBoxThalRT.SuspendLayout();
            this.groupBoxThalData.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCOM
            // 
            this.groupBoxCOM.Location = new System.Drawing.Point(8, 8);
            this.groupBoxCOM.Name = "groupBoxCOM";
            this.groupBoxCOM.Size = new System.Drawing.Size(300, 420);
            this.groupBoxCOM.Text = "COM port";
            // 
            // labelModule
            // 
            this.labelModule.Location = new System.Drawing.Point(10, 24);
            this.labelModule.Name = "labelModule";
            this.labelModule.Size = new System.Drawing.Size(120, 20);
            this.labelModule.Text = "Module";
            // 
            // cbSupportedModules
            // 
            this.cbSupportedModules.Location = new System.Drawing.Point(130, 22);
            this.cbSupportedModules.Name = "cbSupportedModules";
            this.cbSupportedModules.Size = new System.Drawing.Size(160, 24);
            this.cbSupportedModules.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSupportedModules.SelectedIndexChanged += new System.EventHandler(this.cbSupportedModules_SelectedIndexChanged);
            // 
            // labelCOM
            // 
            this.labelCOM.Location = new System.Drawing.Point(10, 56);
            this.labelCOM.Name = "labelCOM";
            this.labelCOM.Size = new System.Drawing.Size(120, 20);
            this.labelCOM.Text = "COM port";
            // 
            // cbCOM
            // 
            this.cbCOM.Location = new System.Drawing.Point(130, 54);
            this.cbCOM.Name = "cbCOM";
            this.cbCOM.Size = new System.Drawing.Size(160, 24);
            this.cbCOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // button_searchCOM
            // 
            this.button_searchCOM.Location = new System.Drawing.Point(130, 84);
            this.button_searchCOM.Name = "button_searchCOM";
            this.button_searchCOM.Size = new System.Drawing.Size(160, 28);
            this.button_searchCOM.Text = "Search COM ports";
            this.button_searchCOM.Click += new System.EventHandler(this.button_searchCOM_Click);
            // 
            // labelBaudRate
            // 
            this.labelBaudRate.Location = new System.Drawing.Point(10, 122);
            this.labelBaudRate.Name = "labelBaudRate";
            this.labelBaudRate.Size = new System.Drawing.Size(120, 20);
            this.labelBaudRate.Text = "Baud rate";
            // 
            // cbBaudRate
            // 
            this.cbBaudRate.Location = new System.Drawing.Point(130, 120);
            this.cbBaudRate.Name = "cbBaudRate";
            this.cbBaudRate.Size = new System.Drawing.Size(160, 24);
            this.cbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelParity
            // 
            this.labelParity.Location = new System.Drawing.Point(10, 154);
            this.labelParity.Name = "labelParity";
            this.labelParity.Size = new System.Drawing.Size(120, 20);
            this.labelParity.Text = "Parity";
            // 
            // cbParity
            // 
            this.cbParity.Location = new System.Drawing.Point(130, 152);
            this.cbParity.Name = "cbParity";
            this.cbParity.Size = new System.Drawing.Size(160, 24);
            this.cbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelFlowControl
            // 
            this.labelFlowControl.Location = new System.Drawing.Point(10, 186);
            this.labelFlowControl.Name = "labelFlowControl";
            this.labelFlowControl.Size = new System.Drawing.Size(120, 20);
            this.labelFlowControl.Text = "Flow control";
            // 
            // cbFlowControl
            // 
            this.cbFlowControl.Location = new System.Drawing.Point(130, 184);
            this.cbFlowControl.Name = "cbFlowControl";
            this.cbFlowControl.Size = new System.Drawing.Size(160, 24);
            this.cbFlowControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelComData
            // 
            this.labelComData.Location = new System.Drawing.Point(10, 218);
            this.labelComData.Name = "labelComData";
            this.labelComData.Size = new System.Drawing.Size(120, 20);
            this.labelComData.Text = "Data bits";
            // 
            // cbComData
            // 
            this.cbComData.Location = new System.Drawing.Point(130, 216);
            this.cbComData.Name = "cbComData";
            this.cbComData.Size = new System.Drawing.Size(160, 24);
            this.cbComData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelComStop
            // 
            this.labelComStop.Location = new System.Drawing.Point(10, 250);
            this.labelComStop.Name = "labelComStop";
            this.labelComStop.Size = new System.Drawing.Size(120, 20);
            this.labelComStop.Text = "Stop bits";
            // 
            // cbComStop
            // 
            this.cbComStop.Location = new System.Drawing.Point(130, 248);
            this.cbComStop.Name = "cbComStop";
            this.cbComStop.Size = new System.Drawing.Size(160, 24);
            this.cbComStop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // checkBox_ResetCOM2default
            // 
            this.checkBox_ResetCOM2default.Location = new System.Drawing.Point(10, 280);
            this.checkBox_ResetCOM2default.Name = "checkBox_ResetCOM2default";
            this.checkBox_ResetCOM2default.Size = new System.Drawing.Size(280, 24);
            this.checkBox_ResetCOM2default.Text = "Reset COM settings to module defaults";
            this.checkBox_ResetCOM2default.Checked = true;
            // 
            // checkBox_UseFTDIdriver
            // 
            this.checkBox_UseFTDIdriver.Location = new System.Drawing.Point(10, 306);
            this.checkBox_UseFTDIdriver.Name = "checkBox_UseFTDIdriver";
            this.checkBox_UseFTDIdriver.Size = new System.Drawing.Size(140, 24);
            this.checkBox_UseFTDIdriver.Text = "Use FTDI driver";
            // 
            // linkLabelFTDIdriver
            // 
            this.linkLabelFTDIdriver.Location = new System.Drawing.Point(150, 310);
            this.linkLabelFTDIdriver.Name = "linkLabelFTDIdriver";
            this.linkLabelFTDIdriver.Size = new System.Drawing.Size(120, 20);
            this.linkLabelFTDIdriver.Text = "FTDI driver";
            this.linkLabelFTDIdriver.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFTDIdriver_LinkClicked);
            // 
            // buttonComConnect
            // 
            this.buttonComConnect.Location = new System.Drawing.Point(10, 340);
            this.buttonComConnect.Name = "buttonComConnect";
            this.buttonComConnect.Size = new System.Drawing.Size(135, 28);
            this.buttonComConnect.Text = "Connect";
            this.buttonComConnect.Enabled = false;
            this.buttonComConnect.Click += new System.EventHandler(this.buttonComConnect_Click);
            // 
            // button_UARTConnectionTest
            // 
            this.button_UARTConnectionTest.Location = new System.Drawing.Point(155, 340);
            this.button_UARTConnectionTest.Name = "button_UARTConnectionTest";
            this.button_UARTConnectionTest.Size = new System.Drawing.Size(135, 28);
            this.button_UARTConnectionTest.Text = "Connection test";
            this.button_UARTConnectionTest.Enabled = false;
            this.button_UARTConnectionTest.Click += new System.EventHandler(this.button_UARTConnectionTest_Click);
            // 
            // groupBox_DataTransmission
            // 
            this.groupBox_DataTransmission.Location = new System.Drawing.Point(8, 436);
            this.groupBox_DataTransmission.Name = "groupBox_DataTransmission";
            this.groupBox_DataTransmission.Size = new System.Drawing.Size(300, 190);
            this.groupBox_DataTransmission.Text = "Data transmission";
            this.groupBox_DataTransmission.Enabled = false;
            // 
            // labelDataTransmissionPayload
            // 
            this.labelDataTransmissionPayload.Location = new System.Drawing.Point(10, 24);
            this.labelDataTransmissionPayload.Name = "labelDataTransmissionPayload";
            this.labelDataTransmissionPayload.Size = new System.Drawing.Size(100, 20);
            this.labelDataTransmissionPayload.Text = "Payload";
            // 
            // textBox_DataTransmission_Payload
            // 
            this.textBox_DataTransmission_Payload.Location = new System.Drawing.Point(10, 46);
            this.textBox_DataTransmission_Payload.Name = "textBox_DataTransmission_Payload";
            this.textBox_DataTransmission_Payload.Size = new System.Drawing.Size(280, 24);
            this.textBox_DataTransmission_Payload.Text = "Hello";
            // 
            // checkBox_DataTransmission_Hex
            // 
            this.checkBox_DataTransmission_Hex.Location = new System.Drawing.Point(10, 74);
            this.checkBox_DataTransmission_Hex.Name = "checkBox_DataTransmission_Hex";
            this.checkBox_DataTransmission_Hex.Size = new System.Drawing.Size(200, 24);
            this.checkBox_DataTransmission_Hex.Text = "Payload in hex";
            // 
            // labelDataTransmissionCount
            // 
            this.labelDataTransmissionCount.Location = new System.Drawing.Point(10, 106);
            this.labelDataTransmissionCount.Name = "labelDataTransmissionCount";
            this.labelDataTransmissionCount.Size = new System.Drawing.Size(120, 20);
            this.labelDataTransmissionCount.Text = "Number of packets";
            // 
            // textBox_DataTransmission_Count
            // 
            this.textBox_DataTransmission_Count.Location = new System.Drawing.Point(170, 104);
            this.textBox_DataTransmission_Count.Name = "textBox_DataTransmission_Count";
            this.textBox_DataTransmission_Count.Size = new System.Drawing.Size(120, 24);
            this.textBox_DataTransmission_Count.Text = "1";
            // 
            // labelDataTransmissionInterval
            // 
            this.labelDataTransmissionInterval.Location = new System.Drawing.Point(10, 138);
            this.labelDataTransmissionInterval.Name = "labelDataTransmissionInterval";
            this.labelDataTransmissionInterval.Size = new System.Drawing.Size(120, 20);
            this.labelDataTransmissionInterval.Text = "Interval in ms";
            // 
            // textBox_DataTransmission_Interval
            // 
            this.textBox_DataTransmission_Interval.Location = new System.Drawing.Point(170, 136);
            this.textBox_DataTransmission_Interval.Name = "textBox_DataTransmission_Interval";
            this.textBox_DataTransmission_Interval.Size = new System.Drawing.Size(120, 24);
            this.textBox_DataTransmission_Interval.Text = "100";
            // 
            // tabControlWirelessModules
            // 
            this.tabControlWirelessModules.Location = new System.Drawing.Point(316, 8);
            this.tabControlWirelessModules.Name = "tabControlWirelessModules";
            this.tabControlWirelessModules.Size = new System.Drawing.Size(640, 618);
            // 
            // tabPageStart
            // 
            this.tabPageStart.Location = new System.Drawing.Point(4, 22);
            this.tabPageStart.Name = "tabPageStart";
            this.tabPageStart.Size = new System.Drawing.Size(632, 592);
            this.tabPageStart.Text = "Start";
            this.tabPageStart.UseVisualStyleBackColor = true;
            // 
            // richTextBoxInfo
            // 
            this.richTextBoxInfo.Location = new System.Drawing.Point(8, 8);
            this.richTextBoxInfo.Name = "richTextBoxInfo";
            this.richTextBoxInfo.Size = new System.Drawing.Size(610, 420);
            this.richTextBoxInfo.Text = "UART Terminal for serial radio modules. Pick a module, search the COM ports, connect and use the module's tab. Support: https://www.vendor.example/en/support/contact/wireless-connectivity";
            this.richTextBoxInfo.ReadOnly = true;
            this.richTextBoxInfo.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBoxInfo_LinkClicked);
            // 
            // linkLabelUpdates
            // 
            this.linkLabelUpdates.Location = new System.Drawing.Point(8, 440);
            this.linkLabelUpdates.Name = "linkLabelUpdates";
            this.linkLabelUpdates.Size = new System.Drawing.Size(300, 20);
            this.linkLabelUpdates.Text = "Software updates";
            this.linkLabelUpdates.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUpdates_LinkClicked);
            // 
            // linkLabelFeedback
            // 
            this.linkLabelFeedback.Location = new System.Drawing.Point(8, 466);
            this.linkLabelFeedback.Name = "linkLabelFeedback";
            this.linkLabelFeedback.Size = new System.Drawing.Size(300, 20);
            this.linkLabelFeedback.Text = "Feedback";
            this.linkLabelFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFeedback_LinkClicked);
            // 
            // linkLabelGitHub
            // 
            this.linkLabelGitHub.Location = new System.Drawing.Point(8, 492);
            this.linkLabelGitHub.Name = "linkLabelGitHub";
            this.linkLabelGitHub.Size = new System.Drawing.Size(300, 20);
            this.linkLabelGitHub.Text = "GitHub";
            this.linkLabelGitHub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelGitHub_LinkClicked);
            // 
            // linkLabelSupport
            // 
            this.linkLabelSupport.Location = new System.Drawing.Point(8, 518);
            this.linkLabelSupport.Name = "linkLabelSupport";
            this.linkLabelSupport.Size = new System.Drawing.Size(300, 20);
            this.linkLabelSupport.Text = "Support";
            this.linkLabelSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSupport_LinkClicked);
            // 
            // linkLabel_OpenManual
            // 
            this.linkLabel_OpenManual.Location = new System.Drawing.Point(8, 544);
            this.linkLabel_OpenManual.Name = "linkLabel_OpenManual";
            this.linkLabel_OpenManual.Size = new System.Drawing.Size(300, 20);
            this.linkLabel_OpenManual.Text = "Manual of the selected module";
            this.linkLabel_OpenManual.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_OpenManual_LinkClicked);
            // 
            // tabPageUtils
            // 
            this.tabPageUtils.Location = new System.Drawing.Point(4, 22);
            this.tabPageUtils.Name = "tabPageUtils";
            this.tabPageUtils.Size = new System.Drawing.Size(632, 592);
            this.tabPageUtils.Text = "Utils";
            this.tabPageUtils.UseVisualStyleBackColor = true;
            // 
            // labelUtils
            // 
            this.labelUtils.Location = new System.Drawing.Point(8, 8);
            this.labelUtils.Name = "labelUtils";
            this.labelUtils.Size = new System.Drawing.Size(300, 20);
            this.labelUtils.Text = "Utilities";
            // 
            // tabPageFirmwareUpdate
            // 
            this.tabPageFirmwareUpdate.Location = new System.Drawing.Point(4, 22);
            this.tabPageFirmwareUpdate.Name = "tabPageFirmwareUpdate";
            this.tabPageFirmwareUpdate.Size = new System.Drawing.Size(632, 592);
            this.tabPageFirmwareUpdate.Text = "Firmware update";
            this.tabPageFirmwareUpdate.UseVisualStyleBackColor = true;
            // 
            // labelFirmwareUpdate
            // 
            this.labelFirmwareUpdate.Location = new System.Drawing.Point(8, 8);
            this.labelFirmwareUpdate.Name = "labelFirmwareUpdate";
            this.labelFirmwareUpdate.Size = new System.Drawing.Size(300, 20);
            this.labelFirmwareUpdate.Text = "Firmware update";
            // 
            // tabPageTest
            // 
            this.tabPageTest.Location = new System.Drawing.Point(4, 22);
            this.tabPageTest.Name = "tabPageTest";
            this.tabPageTest.Size = new System.Drawing.Size(632, 592);
            this.tabPageTest.Text = "Test";
            this.tabPageTest.UseVisualStyleBackColor = true;
            // 
            // labelTestPacketSize
            // 
            this.labelTestPacketSize.Location = new System.Drawing.Point(8, 12);
            this.labelTestPacketSize.Name = "labelTestPacketSize";
            this.labelTestPacketSize.Size = new System.Drawing.Size(120, 20);
            this.labelTestPacketSize.Text = "Packet size";
            // 
            // textBox_test_ping_packetsize
            // 
            this.textBox_test_ping_packetsize.Location = new System.Drawing.Point(140, 10);
            this.textBox_test_ping_packetsize.Name = "textBox_test_ping_packetsize";
            this.textBox_test_ping_packetsize.Size = new System.Drawing.Size(100, 24);
            this.textBox_test_ping_packetsize.Text = "10";
            // 
            // labelTestTimeout
            // 
            this.labelTestTimeout.Location = new System.Drawing.Point(8, 44);
            this.labelTestTimeout.Name = "labelTestTimeout";
            this.labelTestTimeout.Size = new System.Drawing.Size(120, 20);
            this.labelTestTimeout.Text = "Timeout in ms";
            // 
            // textBox_test_ping_timeout
            // 
            this.textBox_test_ping_timeout.Location = new System.Drawing.Point(140, 42);
            this.textBox_test_ping_timeout.Name = "textBox_test_ping_timeout";
            this.textBox_test_ping_timeout.Size = new System.Drawing.Size(100, 24);
            this.textBox_test_ping_timeout.Text = "1000";
            // 
            // labelTestInterval
            // 
            this.labelTestInterval.Location = new System.Drawing.Point(8, 76);
            this.labelTestInterval.Name = "labelTestInterval";
            this.labelTestInterval.Size = new System.Drawing.Size(120, 20);
            this.labelTestInterval.Text = "Interval in ms";
            // 
            // textBox_test_ping_interval
            // 
            this.textBox_test_ping_interval.Location = new System.Drawing.Point(140, 74);
            this.textBox_test_ping_interval.Name = "textBox_test_ping_interval";
            this.textBox_test_ping_interval.Size = new System.Drawing.Size(100, 24);
            this.textBox_test_ping_interval.Text = "100";
            // 
            // checkBox_test_ping_echo_quiet
            // 
            this.checkBox_test_ping_echo_quiet.Location = new System.Drawing.Point(8, 106);
            this.checkBox_test_ping_echo_quiet.Name = "checkBox_test_ping_echo_quiet";
            this.checkBox_test_ping_echo_quiet.Size = new System.Drawing.Size(300, 24);
            this.checkBox_test_ping_echo_quiet.Text = "Quiet (do not print the packets)";
            // 
            // button_test_ping_start
            // 
            this.button_test_ping_start.Location = new System.Drawing.Point(8, 140);
            this.button_test_ping_start.Name = "button_test_ping_start";
            this.button_test_ping_start.Size = new System.Drawing.Size(120, 28);
            this.button_test_ping_start.Text = "Start ping";
            this.button_test_ping_start.Click += new System.EventHandler(this.button_test_ping_start_Click);
            // 
            // button_test_ping_stop
            // 
            this.button_test_ping_stop.Location = new System.Drawing.Point(136, 140);
            this.button_test_ping_stop.Name = "button_test_ping_stop";
            this.button_test_ping_stop.Size = new System.Drawing.Size(120, 28);
            this.button_test_ping_stop.Text = "Stop ping";
            this.button_test_ping_stop.Enabled = false;
            this.button_test_ping_stop.Click += new System.EventHandler(this.button_test_ping_stop_Click);
            // 
            // button_test_echo_start
            // 
            this.button_test_echo_start.Location = new System.Drawing.Point(8, 174);
            this.button_test_echo_start.Name = "button_test_echo_start";
            this.button_test_echo_start.Size = new System.Drawing.Size(120, 28);
            this.button_test_echo_start.Text = "Start echo";
            this.button_test_echo_start.Enabled = false;
            // 
            // button_test_echo_stop
            // 
            this.button_test_echo_stop.Location = new System.Drawing.Point(136, 174);
            this.button_test_echo_stop.Name = "button_test_echo_stop";
            this.button_test_echo_stop.Size = new System.Drawing.Size(120, 28);
            this.button_test_echo_stop.Text = "Stop echo";
            this.button_test_echo_stop.Enabled = false;
            // 
            // label_test_description
            // 
            this.label_test_description.Location = new System.Drawing.Point(8, 212);
            this.label_test_description.Name = "label_test_description";
            this.label_test_description.Size = new System.Drawing.Size(600, 20);
            this.label_test_description.Text = "";
            this.label_test_description.Size = new System.Drawing.Size(600, 120);
            // 
            // tabPageTarvos3
            // 
            this.tabPageTarvos3.Location = new System.Drawing.Point(4, 22);
            this.tabPageTarvos3.Name = "tabPageTarvos3";
            this.tabPageTarvos3.Size = new System.Drawing.Size(632, 592);
            this.tabPageTarvos3.Text = "Tarvos-III";
            this.tabPageTarvos3.UseVisualStyleBackColor = true;
            // 
            // tarvos3Form1
            // 
            this.tarvos3Form1.Location = new System.Drawing.Point(0, 0);
            this.tarvos3Form1.Name = "tarvos3Form1";
            this.tarvos3Form1.Size = new System.Drawing.Size(632, 592);
            this.tarvos3Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageTelesto
            // 
            this.tabPageTelesto.Location = new System.Drawing.Point(4, 22);
            this.tabPageTelesto.Name = "tabPageTelesto";
            this.tabPageTelesto.Size = new System.Drawing.Size(632, 592);
            this.tabPageTelesto.Text = "Telesto-III";
            this.tabPageTelesto.UseVisualStyleBackColor = true;
            // 
            // telesto3Form1
            // 
            this.telesto3Form1.Location = new System.Drawing.Point(0, 0);
            this.telesto3Form1.Name = "telesto3Form1";
            this.telesto3Form1.Size = new System.Drawing.Size(632, 592);
            this.telesto3Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageThebe2
            // 
            this.tabPageThebe2.Location = new System.Drawing.Point(4, 22);
            this.tabPageThebe2.Name = "tabPageThebe2";
            this.tabPageThebe2.Size = new System.Drawing.Size(632, 592);
            this.tabPageThebe2.Text = "Thebe-II";
            this.tabPageThebe2.UseVisualStyleBackColor = true;
            // 
            // thebe2Form1
            // 
            this.thebe2Form1.Location = new System.Drawing.Point(0, 0);
            this.thebe2Form1.Name = "thebe2Form1";
            this.thebe2Form1.Size = new System.Drawing.Size(632, 592);
            this.thebe2Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageThemisto
            // 
            this.tabPageThemisto.Location = new System.Drawing.Point(4, 22);
            this.tabPageThemisto.Name = "tabPageThemisto";
            this.tabPageThemisto.Size = new System.Drawing.Size(632, 592);
            this.tabPageThemisto.Text = "Themisto-I";
            this.tabPageThemisto.UseVisualStyleBackColor = true;
            // 
            // themisto1Form1
            // 
            this.themisto1Form1.Location = new System.Drawing.Point(0, 0);
            this.themisto1Form1.Name = "themisto1Form1";
            this.themisto1Form1.Size = new System.Drawing.Size(632, 592);
            this.themisto1Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageTransparent
            // 
            this.tabPageTransparent.Location = new System.Drawing.Point(4, 22);
            this.tabPageTransparent.Name = "tabPageTransparent";
            this.tabPageTransparent.Size = new System.Drawing.Size(632, 592);
            this.tabPageTransparent.Text = "Transparent";
            this.tabPageTransparent.UseVisualStyleBackColor = true;
            // 
            // transparentForm1
            // 
            this.transparentForm1.Location = new System.Drawing.Point(0, 0);
            this.transparentForm1.Name = "transparentForm1";
            this.transparentForm1.Size = new System.Drawing.Size(632, 592);
            this.transparentForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageTelesto2
            // 
            this.tabPageTelesto2.Location = new System.Drawing.Point(4, 22);
            this.tabPageTelesto2.Name = "tabPageTelesto2";
            this.tabPageTelesto2.Size = new System.Drawing.Size(632, 592);
            this.tabPageTelesto2.Text = "Telesto-II";
            this.tabPageTelesto2.UseVisualStyleBackColor = true;
            // 
            // telesto2Form1
            // 
            this.telesto2Form1.Location = new System.Drawing.Point(0, 0);
            this.telesto2Form1.Name = "telesto2Form1";
            this.telesto2Form1.Size = new System.Drawing.Size(632, 592);
            this.telesto2Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageTriton
            // 
            this.tabPageTriton.Location = new System.Drawing.Point(4, 22);
            this.tabPageTriton.Name = "tabPageTriton";
            this.tabPageTriton.Size = new System.Drawing.Size(632, 592);
            this.tabPageTriton.Text = "Triton";
            this.tabPageTriton.UseVisualStyleBackColor = true;
            // 
            // tritonForm1
            // 
            this.tritonForm1.Location = new System.Drawing.Point(0, 0);
            this.tritonForm1.Name = "tritonForm1";
            this.tritonForm1.Size = new System.Drawing.Size(632, 592);
            this.tritonForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageProteus2
            // 
            this.tabPageProteus2.Location = new System.Drawing.Point(4, 22);
            this.tabPageProteus2.Name = "tabPageProteus2";
            this.tabPageProteus2.Size = new System.Drawing.Size(632, 592);
            this.tabPageProteus2.Text = "Proteus-II";
            this.tabPageProteus2.UseVisualStyleBackColor = true;
            // 
            // proteus2Form1
            // 
            this.proteus2Form1.Location = new System.Drawing.Point(0, 0);
            this.proteus2Form1.Name = "proteus2Form1";
            this.proteus2Form1.Size = new System.Drawing.Size(632, 592);
            this.proteus2Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageThyone1
            // 
            this.tabPageThyone1.Location = new System.Drawing.Point(4, 22);
            this.tabPageThyone1.Name = "tabPageThyone1";
            this.tabPageThyone1.Size = new System.Drawing.Size(632, 592);
            this.tabPageThyone1.Text = "Thyone-I";
            this.tabPageThyone1.UseVisualStyleBackColor = true;
            // 
            // thyone1Form1
            // 
            this.thyone1Form1.Location = new System.Drawing.Point(0, 0);
            this.thyone1Form1.Name = "thyone1Form1";
            this.thyone1Form1.Size = new System.Drawing.Size(632, 592);
            this.thyone1Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageProteus3
            // 
            this.tabPageProteus3.Location = new System.Drawing.Point(4, 22);
            this.tabPageProteus3.Name = "tabPageProteus3";
            this.tabPageProteus3.Size = new System.Drawing.Size(632, 592);
            this.tabPageProteus3.Text = "Proteus-III";
            this.tabPageProteus3.UseVisualStyleBackColor = true;
            // 
            // proteus3Form1
            // 
            this.proteus3Form1.Location = new System.Drawing.Point(0, 0);
            this.proteus3Form1.Name = "proteus3Form1";
            this.proteus3Form1.Size = new System.Drawing.Size(632, 592);
            this.proteus3Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageProteus4
            // 
            this.tabPageProteus4.Location = new System.Drawing.Point(4, 22);
            this.tabPageProteus4.Name = "tabPageProteus4";
            this.tabPageProteus4.Size = new System.Drawing.Size(632, 592);
            this.tabPageProteus4.Text = "Proteus-IV";
            this.tabPageProteus4.UseVisualStyleBackColor = true;
            // 
            // proteus4Form1
            // 
            this.proteus4Form1.Location = new System.Drawing.Point(0, 0);
            this.proteus4Form1.Name = "proteus4Form1";
            this.proteus4Form1.Size = new System.Drawing.Size(632, 592);
            this.proteus4Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageProteusE
            // 
            this.tabPageProteusE.Location = new System.Drawing.Point(4, 22);
            this.tabPageProteusE.Name = "tabPageProteusE";
            this.tabPageProteusE.Size = new System.Drawing.Size(632, 592);
            this.tabPageProteusE.Text = "Proteus-e";
            this.tabPageProteusE.UseVisualStyleBackColor = true;
            // 
            // proteuseForm1
            // 
            this.proteuseForm1.Location = new System.Drawing.Point(0, 0);
            this.proteuseForm1.Name = "proteuseForm1";
            this.proteuseForm1.Size = new System.Drawing.Size(632, 592);
            this.proteuseForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageMetisE
            // 
            this.tabPageMetisE.Location = new System.Drawing.Point(4, 22);
            this.tabPageMetisE.Name = "tabPageMetisE";
            this.tabPageMetisE.Size = new System.Drawing.Size(632, 592);
            this.tabPageMetisE.Text = "Metis-e";
            this.tabPageMetisE.UseVisualStyleBackColor = true;
            // 
            // metiseForm1
            // 
            this.metiseForm1.Location = new System.Drawing.Point(0, 0);
            this.metiseForm1.Name = "metiseForm1";
            this.metiseForm1.Size = new System.Drawing.Size(632, 592);
            this.metiseForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageCordelia1
            // 
            this.tabPageCordelia1.Location = new System.Drawing.Point(4, 22);
            this.tabPageCordelia1.Name = "tabPageCordelia1";
            this.tabPageCordelia1.Size = new System.Drawing.Size(632, 592);
            this.tabPageCordelia1.Text = "Cordelia-I";
            this.tabPageCordelia1.UseVisualStyleBackColor = true;
            // 
            // cordelia1Form1
            // 
            this.cordelia1Form1.Location = new System.Drawing.Point(0, 0);
            this.cordelia1Form1.Name = "cordelia1Form1";
            this.cordelia1Form1.Size = new System.Drawing.Size(632, 592);
            this.cordelia1Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageStephano1
            // 
            this.tabPageStephano1.Location = new System.Drawing.Point(4, 22);
            this.tabPageStephano1.Name = "tabPageStephano1";
            this.tabPageStephano1.Size = new System.Drawing.Size(632, 592);
            this.tabPageStephano1.Text = "Stephano-I";
            this.tabPageStephano1.UseVisualStyleBackColor = true;
            // 
            // stephano1Form1
            // 
            this.stephano1Form1.Location = new System.Drawing.Point(0, 0);
            this.stephano1Form1.Name = "stephano1Form1";
            this.stephano1Form1.Size = new System.Drawing.Size(632, 592);
            this.stephano1Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageSkoll1
            // 
            this.tabPageSkoll1.Location = new System.Drawing.Point(4, 22);
            this.tabPageSkoll1.Name = "tabPageSkoll1";
            this.tabPageSkoll1.Size = new System.Drawing.Size(632, 592);
            this.tabPageSkoll1.Text = "Skoll-I";
            this.tabPageSkoll1.UseVisualStyleBackColor = true;
            // 
            // skoll1Form1
            // 
            this.skoll1Form1.Location = new System.Drawing.Point(0, 0);
            this.skoll1Form1.Name = "skoll1Form1";
            this.skoll1Form1.Size = new System.Drawing.Size(632, 592);
            this.skoll1Form1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageDaphnis1
            // 
            this.tabPageDaphnis1.Location = new System.Drawing.Point(4, 22);
            this.tabPageDaphnis1.Name = "tabPageDaphnis1";
            this.tabPageDaphnis1.Size = new System.Drawing.Size(632, 592);
            this.tabPageDaphnis1.Text = "Daphnis-I";
            this.tabPageDaphnis1.UseVisualStyleBackColor = true;
            // 
            // daphnisIForm1
            // 
            this.daphnisIForm1.Location = new System.Drawing.Point(0, 0);
            this.daphnisIForm1.Name = "daphnisIForm1";
            this.daphnisIForm1.Size = new System.Drawing.Size(632, 592);
            this.daphnisIForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPageTarvos1
            // 
            this.tabPageTarvos1.Location = new System.Drawing.Point(4, 22);
            this.tabPageTarvos1.Name = "tabPageTarvos1";
            this.tabPageTarvos1.Size = new System.Drawing.Size(632, 592);
            this.tabPageTarvos1.Text = "Tarvos-I";
            this.tabPageTarvos1.UseVisualStyleBackColor = true;
            // 
            // groupBoxTar1Commands
            // 
            this.groupBoxTar1Commands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxTar1Commands.Name = "groupBoxTar1Commands";
            this.groupBoxTar1Commands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxTar1Commands.Text = "Commands";
            // 
            // buttonTar1Rst
            // 
            this.buttonTar1Rst.Location = new System.Drawing.Point(10, 24);
            this.buttonTar1Rst.Name = "buttonTar1Rst";
            this.buttonTar1Rst.Size = new System.Drawing.Size(112, 28);
            this.buttonTar1Rst.Text = "Reset";
            this.buttonTar1Rst.Click += new System.EventHandler(this.buttonTar1Rst_Click);
            // 
            // buttonTar1FwVer
            // 
            this.buttonTar1FwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonTar1FwVer.Name = "buttonTar1FwVer";
            this.buttonTar1FwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonTar1FwVer.Text = "Firmware version";
            this.buttonTar1FwVer.Click += new System.EventHandler(this.buttonTar1FwVer_Click);
            // 
            // buttonTar1SrNo
            // 
            this.buttonTar1SrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonTar1SrNo.Name = "buttonTar1SrNo";
            this.buttonTar1SrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonTar1SrNo.Text = "Serial number";
            this.buttonTar1SrNo.Click += new System.EventHandler(this.buttonTar1SrNo_Click);
            // 
            // buttonTar1Rssi
            // 
            this.buttonTar1Rssi.Location = new System.Drawing.Point(370, 24);
            this.buttonTar1Rssi.Name = "buttonTar1Rssi";
            this.buttonTar1Rssi.Size = new System.Drawing.Size(112, 28);
            this.buttonTar1Rssi.Text = "RSSI";
            this.buttonTar1Rssi.Click += new System.EventHandler(this.buttonTar1Rssi_Click);
            // 
            // groupBoxTar1RT
            // 
            this.groupBoxTar1RT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxTar1RT.Name = "groupBoxTar1RT";
            this.groupBoxTar1RT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTar1RT.Text = "Runtime settings";
            // 
            // labelTar1RTChannel
            // 
            this.labelTar1RTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelTar1RTChannel.Name = "labelTar1RTChannel";
            this.labelTar1RTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTar1RTChannel.Text = "Channel";
            // 
            // cbTar1RTChannel
            // 
            this.cbTar1RTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbTar1RTChannel.Name = "cbTar1RTChannel";
            this.cbTar1RTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTar1RTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTar1RTSetChannel
            // 
            this.buttonTar1RTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonTar1RTSetChannel.Name = "buttonTar1RTSetChannel";
            this.buttonTar1RTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonTar1RTSetChannel.Text = "Set channel";
            this.buttonTar1RTSetChannel.Click += new System.EventHandler(this.buttonTar1RTSetChannel_Click);
            // 
            // labelTar1RTNetId
            // 
            this.labelTar1RTNetId.Location = new System.Drawing.Point(10, 62);
            this.labelTar1RTNetId.Name = "labelTar1RTNetId";
            this.labelTar1RTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelTar1RTNetId.Text = "Net ID";
            // 
            // tbTar1RTNetId
            // 
            this.tbTar1RTNetId.Location = new System.Drawing.Point(150, 58);
            this.tbTar1RTNetId.Name = "tbTar1RTNetId";
            this.tbTar1RTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbTar1RTNetId.Text = "0";
            // 
            // buttonTar1RTNetAddr
            // 
            this.buttonTar1RTNetAddr.Location = new System.Drawing.Point(290, 56);
            this.buttonTar1RTNetAddr.Name = "buttonTar1RTNetAddr";
            this.buttonTar1RTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTar1RTNetAddr.Text = "Set net ID";
            this.buttonTar1RTNetAddr.Click += new System.EventHandler(this.buttonTar1RTNetAddr_Click);
            // 
            // labelTar1RTDestAddr
            // 
            this.labelTar1RTDestAddr.Location = new System.Drawing.Point(10, 96);
            this.labelTar1RTDestAddr.Name = "labelTar1RTDestAddr";
            this.labelTar1RTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTar1RTDestAddr.Text = "Destination address";
            // 
            // tbTar1RTDestAddr
            // 
            this.tbTar1RTDestAddr.Location = new System.Drawing.Point(150, 92);
            this.tbTar1RTDestAddr.Name = "tbTar1RTDestAddr";
            this.tbTar1RTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTar1RTDestAddr.Text = "0";
            // 
            // buttonTar1RTSetAddr
            // 
            this.buttonTar1RTSetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonTar1RTSetAddr.Name = "buttonTar1RTSetAddr";
            this.buttonTar1RTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTar1RTSetAddr.Text = "Set destination";
            this.buttonTar1RTSetAddr.Click += new System.EventHandler(this.buttonTar1RTSetAddr_Click);
            // 
            // groupBoxTar1Data
            // 
            this.groupBoxTar1Data.Location = new System.Drawing.Point(8, 258);
            this.groupBoxTar1Data.Name = "groupBoxTar1Data";
            this.groupBoxTar1Data.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTar1Data.Text = "Send data (payload from the data transmission group)";
            // 
            // labelTar1DataAddrMode
            // 
            this.labelTar1DataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelTar1DataAddrMode.Name = "labelTar1DataAddrMode";
            this.labelTar1DataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelTar1DataAddrMode.Text = "Addressing mode";
            // 
            // cbTar1DataAddrMode
            // 
            this.cbTar1DataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbTar1DataAddrMode.Name = "cbTar1DataAddrMode";
            this.cbTar1DataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbTar1DataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTar1DataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbTar1DataAddrMode_SelectedIndexChanged);
            // 
            // labelTar1DataChannel
            // 
            this.labelTar1DataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelTar1DataChannel.Name = "labelTar1DataChannel";
            this.labelTar1DataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTar1DataChannel.Text = "Channel";
            // 
            // cbTar1DataChannel
            // 
            this.cbTar1DataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbTar1DataChannel.Name = "cbTar1DataChannel";
            this.cbTar1DataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTar1DataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelTar1DataDestAddr
            // 
            this.labelTar1DataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelTar1DataDestAddr.Name = "labelTar1DataDestAddr";
            this.labelTar1DataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTar1DataDestAddr.Text = "Destination address";
            // 
            // tbTar1DataDestAddr
            // 
            this.tbTar1DataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbTar1DataDestAddr.Name = "tbTar1DataDestAddr";
            this.tbTar1DataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTar1DataDestAddr.Text = "0";
            // 
            // labelTar1DataNetID
            // 
            this.labelTar1DataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelTar1DataNetID.Name = "labelTar1DataNetID";
            this.labelTar1DataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelTar1DataNetID.Text = "Net ID";
            // 
            // tbTar1DataNetID
            // 
            this.tbTar1DataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbTar1DataNetID.Name = "tbTar1DataNetID";
            this.tbTar1DataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbTar1DataNetID.Text = "0";
            // 
            // buttonTar1CmdDataReq
            // 
            this.buttonTar1CmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonTar1CmdDataReq.Name = "buttonTar1CmdDataReq";
            this.buttonTar1CmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTar1CmdDataReq.Text = "Data request";
            this.buttonTar1CmdDataReq.Click += new System.EventHandler(this.buttonTar1CmdDataReq_Click);
            // 
            // buttonTar1CmdDataExReq
            // 
            this.buttonTar1CmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonTar1CmdDataExReq.Name = "buttonTar1CmdDataExReq";
            this.buttonTar1CmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTar1CmdDataExReq.Text = "Extended data request";
            this.buttonTar1CmdDataExReq.Click += new System.EventHandler(this.buttonTar1CmdDataExReq_Click);
            // 
            // buttonTar1CmdDataRty
            // 
            this.buttonTar1CmdDataRty.Location = new System.Drawing.Point(290, 90);
            this.buttonTar1CmdDataRty.Name = "buttonTar1CmdDataRty";
            this.buttonTar1CmdDataRty.Size = new System.Drawing.Size(160, 28);
            this.buttonTar1CmdDataRty.Text = "Data retry";
            this.buttonTar1CmdDataRty.Click += new System.EventHandler(this.buttonTar1CmdDataRty_Click);
            // 
            // tabPageTarvos2
            // 
            this.tabPageTarvos2.Location = new System.Drawing.Point(4, 22);
            this.tabPageTarvos2.Name = "tabPageTarvos2";
            this.tabPageTarvos2.Size = new System.Drawing.Size(632, 592);
            this.tabPageTarvos2.Text = "Tarvos-II";
            this.tabPageTarvos2.UseVisualStyleBackColor = true;
            // 
            // groupBoxTar2Commands
            // 
            this.groupBoxTar2Commands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxTar2Commands.Name = "groupBoxTar2Commands";
            this.groupBoxTar2Commands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxTar2Commands.Text = "Commands";
            // 
            // buttonTar2Rst
            // 
            this.buttonTar2Rst.Location = new System.Drawing.Point(10, 24);
            this.buttonTar2Rst.Name = "buttonTar2Rst";
            this.buttonTar2Rst.Size = new System.Drawing.Size(112, 28);
            this.buttonTar2Rst.Text = "Reset";
            this.buttonTar2Rst.Click += new System.EventHandler(this.buttonTar2Rst_Click);
            // 
            // buttonTar2FwVer
            // 
            this.buttonTar2FwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonTar2FwVer.Name = "buttonTar2FwVer";
            this.buttonTar2FwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonTar2FwVer.Text = "Firmware version";
            this.buttonTar2FwVer.Click += new System.EventHandler(this.buttonTar2FwVer_Click);
            // 
            // buttonTar2SrNo
            // 
            this.buttonTar2SrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonTar2SrNo.Name = "buttonTar2SrNo";
            this.buttonTar2SrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonTar2SrNo.Text = "Serial number";
            this.buttonTar2SrNo.Click += new System.EventHandler(this.buttonTar2SrNo_Click);
            // 
            // buttonTar2Rssi
            // 
            this.buttonTar2Rssi.Location = new System.Drawing.Point(370, 24);
            this.buttonTar2Rssi.Name = "buttonTar2Rssi";
            this.buttonTar2Rssi.Size = new System.Drawing.Size(112, 28);
            this.buttonTar2Rssi.Text = "RSSI";
            this.buttonTar2Rssi.Click += new System.EventHandler(this.buttonTar2Rssi_Click);
            // 
            // buttonTar2ErrFlags
            // 
            this.buttonTar2ErrFlags.Location = new System.Drawing.Point(490, 24);
            this.buttonTar2ErrFlags.Name = "buttonTar2ErrFlags";
            this.buttonTar2ErrFlags.Size = new System.Drawing.Size(112, 28);
            this.buttonTar2ErrFlags.Text = "Error flags";
            this.buttonTar2ErrFlags.Click += new System.EventHandler(this.buttonTar2ErrFlags_Click);
            // 
            // groupBoxTar2RT
            // 
            this.groupBoxTar2RT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxTar2RT.Name = "groupBoxTar2RT";
            this.groupBoxTar2RT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTar2RT.Text = "Runtime settings";
            // 
            // labelTar2RTChannel
            // 
            this.labelTar2RTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelTar2RTChannel.Name = "labelTar2RTChannel";
            this.labelTar2RTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTar2RTChannel.Text = "Channel";
            // 
            // cbTar2RTChannel
            // 
            this.cbTar2RTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbTar2RTChannel.Name = "cbTar2RTChannel";
            this.cbTar2RTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTar2RTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTar2RTSetChannel
            // 
            this.buttonTar2RTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonTar2RTSetChannel.Name = "buttonTar2RTSetChannel";
            this.buttonTar2RTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonTar2RTSetChannel.Text = "Set channel";
            this.buttonTar2RTSetChannel.Click += new System.EventHandler(this.buttonTar2RTSetChannel_Click);
            // 
            // labelTar2RTPower
            // 
            this.labelTar2RTPower.Location = new System.Drawing.Point(10, 62);
            this.labelTar2RTPower.Name = "labelTar2RTPower";
            this.labelTar2RTPower.Size = new System.Drawing.Size(120, 20);
            this.labelTar2RTPower.Text = "TX power";
            // 
            // cbTar2RTPower
            // 
            this.cbTar2RTPower.Location = new System.Drawing.Point(150, 58);
            this.cbTar2RTPower.Name = "cbTar2RTPower";
            this.cbTar2RTPower.Size = new System.Drawing.Size(120, 24);
            this.cbTar2RTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTar2RTTxPower
            // 
            this.buttonTar2RTTxPower.Location = new System.Drawing.Point(290, 56);
            this.buttonTar2RTTxPower.Name = "buttonTar2RTTxPower";
            this.buttonTar2RTTxPower.Size = new System.Drawing.Size(140, 28);
            this.buttonTar2RTTxPower.Text = "Set TX power";
            this.buttonTar2RTTxPower.Click += new System.EventHandler(this.buttonTar2RTTxPower_Click);
            // 
            // labelTar2RTNetId
            // 
            this.labelTar2RTNetId.Location = new System.Drawing.Point(10, 96);
            this.labelTar2RTNetId.Name = "labelTar2RTNetId";
            this.labelTar2RTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelTar2RTNetId.Text = "Net ID";
            // 
            // tbTar2RTNetId
            // 
            this.tbTar2RTNetId.Location = new System.Drawing.Point(150, 92);
            this.tbTar2RTNetId.Name = "tbTar2RTNetId";
            this.tbTar2RTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbTar2RTNetId.Text = "0";
            // 
            // buttonTar2RTNetAddr
            // 
            this.buttonTar2RTNetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonTar2RTNetAddr.Name = "buttonTar2RTNetAddr";
            this.buttonTar2RTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTar2RTNetAddr.Text = "Set net ID";
            this.buttonTar2RTNetAddr.Click += new System.EventHandler(this.buttonTar2RTNetAddr_Click);
            // 
            // labelTar2RTDestAddr
            // 
            this.labelTar2RTDestAddr.Location = new System.Drawing.Point(10, 130);
            this.labelTar2RTDestAddr.Name = "labelTar2RTDestAddr";
            this.labelTar2RTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTar2RTDestAddr.Text = "Destination address";
            // 
            // tbTar2RTDestAddr
            // 
            this.tbTar2RTDestAddr.Location = new System.Drawing.Point(150, 126);
            this.tbTar2RTDestAddr.Name = "tbTar2RTDestAddr";
            this.tbTar2RTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTar2RTDestAddr.Text = "0";
            // 
            // buttonTar2RTSetAddr
            // 
            this.buttonTar2RTSetAddr.Location = new System.Drawing.Point(290, 124);
            this.buttonTar2RTSetAddr.Name = "buttonTar2RTSetAddr";
            this.buttonTar2RTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTar2RTSetAddr.Text = "Set destination";
            this.buttonTar2RTSetAddr.Click += new System.EventHandler(this.buttonTar2RTSetAddr_Click);
            // 
            // groupBoxTar2Data
            // 
            this.groupBoxTar2Data.Location = new System.Drawing.Point(8, 258);
            this.groupBoxTar2Data.Name = "groupBoxTar2Data";
            this.groupBoxTar2Data.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTar2Data.Text = "Send data (payload from the data transmission group)";
            // 
            // labelTar2DataAddrMode
            // 
            this.labelTar2DataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelTar2DataAddrMode.Name = "labelTar2DataAddrMode";
            this.labelTar2DataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelTar2DataAddrMode.Text = "Addressing mode";
            // 
            // cbTar2DataAddrMode
            // 
            this.cbTar2DataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbTar2DataAddrMode.Name = "cbTar2DataAddrMode";
            this.cbTar2DataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbTar2DataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTar2DataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbTar2DataAddrMode_SelectedIndexChanged);
            // 
            // labelTar2DataChannel
            // 
            this.labelTar2DataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelTar2DataChannel.Name = "labelTar2DataChannel";
            this.labelTar2DataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTar2DataChannel.Text = "Channel";
            // 
            // cbTar2DataChannel
            // 
            this.cbTar2DataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbTar2DataChannel.Name = "cbTar2DataChannel";
            this.cbTar2DataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTar2DataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelTar2DataDestAddr
            // 
            this.labelTar2DataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelTar2DataDestAddr.Name = "labelTar2DataDestAddr";
            this.labelTar2DataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTar2DataDestAddr.Text = "Destination address";
            // 
            // tbTar2DataDestAddr
            // 
            this.tbTar2DataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbTar2DataDestAddr.Name = "tbTar2DataDestAddr";
            this.tbTar2DataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTar2DataDestAddr.Text = "0";
            // 
            // labelTar2DataNetID
            // 
            this.labelTar2DataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelTar2DataNetID.Name = "labelTar2DataNetID";
            this.labelTar2DataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelTar2DataNetID.Text = "Net ID";
            // 
            // tbTar2DataNetID
            // 
            this.tbTar2DataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbTar2DataNetID.Name = "tbTar2DataNetID";
            this.tbTar2DataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbTar2DataNetID.Text = "0";
            // 
            // buttonTar2CmdDataReq
            // 
            this.buttonTar2CmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonTar2CmdDataReq.Name = "buttonTar2CmdDataReq";
            this.buttonTar2CmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTar2CmdDataReq.Text = "Data request";
            this.buttonTar2CmdDataReq.Click += new System.EventHandler(this.buttonTar2CmdDataReq_Click);
            // 
            // buttonTar2CmdDataExReq
            // 
            this.buttonTar2CmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonTar2CmdDataExReq.Name = "buttonTar2CmdDataExReq";
            this.buttonTar2CmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTar2CmdDataExReq.Text = "Extended data request";
            this.buttonTar2CmdDataExReq.Click += new System.EventHandler(this.buttonTar2CmdDataExReq_Click);
            // 
            // buttonTar2CmdDataRty
            // 
            this.buttonTar2CmdDataRty.Location = new System.Drawing.Point(290, 90);
            this.buttonTar2CmdDataRty.Name = "buttonTar2CmdDataRty";
            this.buttonTar2CmdDataRty.Size = new System.Drawing.Size(160, 28);
            this.buttonTar2CmdDataRty.Text = "Data retry";
            this.buttonTar2CmdDataRty.Click += new System.EventHandler(this.buttonTar2CmdDataRty_Click);
            // 
            // tabPageTelesto1
            // 
            this.tabPageTelesto1.Location = new System.Drawing.Point(4, 22);
            this.tabPageTelesto1.Name = "tabPageTelesto1";
            this.tabPageTelesto1.Size = new System.Drawing.Size(632, 592);
            this.tabPageTelesto1.Text = "Telesto-I";
            this.tabPageTelesto1.UseVisualStyleBackColor = true;
            // 
            // groupBoxTel1Commands
            // 
            this.groupBoxTel1Commands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxTel1Commands.Name = "groupBoxTel1Commands";
            this.groupBoxTel1Commands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxTel1Commands.Text = "Commands";
            // 
            // buttonTel1Rst
            // 
            this.buttonTel1Rst.Location = new System.Drawing.Point(10, 24);
            this.buttonTel1Rst.Name = "buttonTel1Rst";
            this.buttonTel1Rst.Size = new System.Drawing.Size(112, 28);
            this.buttonTel1Rst.Text = "Reset";
            this.buttonTel1Rst.Click += new System.EventHandler(this.buttonTel1Rst_Click);
            // 
            // buttonTel1FwVer
            // 
            this.buttonTel1FwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonTel1FwVer.Name = "buttonTel1FwVer";
            this.buttonTel1FwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonTel1FwVer.Text = "Firmware version";
            this.buttonTel1FwVer.Click += new System.EventHandler(this.buttonTel1FwVer_Click);
            // 
            // buttonTel1SrNo
            // 
            this.buttonTel1SrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonTel1SrNo.Name = "buttonTel1SrNo";
            this.buttonTel1SrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonTel1SrNo.Text = "Serial number";
            this.buttonTel1SrNo.Click += new System.EventHandler(this.buttonTel1SrNo_Click);
            // 
            // buttonTel1Rssi
            // 
            this.buttonTel1Rssi.Location = new System.Drawing.Point(370, 24);
            this.buttonTel1Rssi.Name = "buttonTel1Rssi";
            this.buttonTel1Rssi.Size = new System.Drawing.Size(112, 28);
            this.buttonTel1Rssi.Text = "RSSI";
            this.buttonTel1Rssi.Click += new System.EventHandler(this.buttonTel1Rssi_Click);
            // 
            // buttonTel1ErrFlags
            // 
            this.buttonTel1ErrFlags.Location = new System.Drawing.Point(490, 24);
            this.buttonTel1ErrFlags.Name = "buttonTel1ErrFlags";
            this.buttonTel1ErrFlags.Size = new System.Drawing.Size(112, 28);
            this.buttonTel1ErrFlags.Text = "Error flags";
            this.buttonTel1ErrFlags.Click += new System.EventHandler(this.buttonTel1ErrFlags_Click);
            // 
            // groupBoxTel1RT
            // 
            this.groupBoxTel1RT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxTel1RT.Name = "groupBoxTel1RT";
            this.groupBoxTel1RT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTel1RT.Text = "Runtime settings";
            // 
            // labelTel1RTChannel
            // 
            this.labelTel1RTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelTel1RTChannel.Name = "labelTel1RTChannel";
            this.labelTel1RTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTel1RTChannel.Text = "Channel";
            // 
            // cbTel1RTChannel
            // 
            this.cbTel1RTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbTel1RTChannel.Name = "cbTel1RTChannel";
            this.cbTel1RTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTel1RTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTel1RTSetChannel
            // 
            this.buttonTel1RTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonTel1RTSetChannel.Name = "buttonTel1RTSetChannel";
            this.buttonTel1RTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonTel1RTSetChannel.Text = "Set channel";
            this.buttonTel1RTSetChannel.Click += new System.EventHandler(this.buttonTel1RTSetChannel_Click);
            // 
            // labelTel1RTPower
            // 
            this.labelTel1RTPower.Location = new System.Drawing.Point(10, 62);
            this.labelTel1RTPower.Name = "labelTel1RTPower";
            this.labelTel1RTPower.Size = new System.Drawing.Size(120, 20);
            this.labelTel1RTPower.Text = "TX power";
            // 
            // cbTel1RTPower
            // 
            this.cbTel1RTPower.Location = new System.Drawing.Point(150, 58);
            this.cbTel1RTPower.Name = "cbTel1RTPower";
            this.cbTel1RTPower.Size = new System.Drawing.Size(120, 24);
            this.cbTel1RTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTel1RTTxPower
            // 
            this.buttonTel1RTTxPower.Location = new System.Drawing.Point(290, 56);
            this.buttonTel1RTTxPower.Name = "buttonTel1RTTxPower";
            this.buttonTel1RTTxPower.Size = new System.Drawing.Size(140, 28);
            this.buttonTel1RTTxPower.Text = "Set TX power";
            this.buttonTel1RTTxPower.Click += new System.EventHandler(this.buttonTel1RTTxPower_Click);
            // 
            // labelTel1RTNetId
            // 
            this.labelTel1RTNetId.Location = new System.Drawing.Point(10, 96);
            this.labelTel1RTNetId.Name = "labelTel1RTNetId";
            this.labelTel1RTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelTel1RTNetId.Text = "Net ID";
            // 
            // tbTel1RTNetId
            // 
            this.tbTel1RTNetId.Location = new System.Drawing.Point(150, 92);
            this.tbTel1RTNetId.Name = "tbTel1RTNetId";
            this.tbTel1RTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbTel1RTNetId.Text = "0";
            // 
            // buttonTel1RTNetAddr
            // 
            this.buttonTel1RTNetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonTel1RTNetAddr.Name = "buttonTel1RTNetAddr";
            this.buttonTel1RTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTel1RTNetAddr.Text = "Set net ID";
            this.buttonTel1RTNetAddr.Click += new System.EventHandler(this.buttonTel1RTNetAddr_Click);
            // 
            // labelTel1RTDestAddr
            // 
            this.labelTel1RTDestAddr.Location = new System.Drawing.Point(10, 130);
            this.labelTel1RTDestAddr.Name = "labelTel1RTDestAddr";
            this.labelTel1RTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTel1RTDestAddr.Text = "Destination address";
            // 
            // tbTel1RTDestAddr
            // 
            this.tbTel1RTDestAddr.Location = new System.Drawing.Point(150, 126);
            this.tbTel1RTDestAddr.Name = "tbTel1RTDestAddr";
            this.tbTel1RTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTel1RTDestAddr.Text = "0";
            // 
            // buttonTel1RTSetAddr
            // 
            this.buttonTel1RTSetAddr.Location = new System.Drawing.Point(290, 124);
            this.buttonTel1RTSetAddr.Name = "buttonTel1RTSetAddr";
            this.buttonTel1RTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTel1RTSetAddr.Text = "Set destination";
            this.buttonTel1RTSetAddr.Click += new System.EventHandler(this.buttonTel1RTSetAddr_Click);
            // 
            // groupBoxTel1Data
            // 
            this.groupBoxTel1Data.Location = new System.Drawing.Point(8, 258);
            this.groupBoxTel1Data.Name = "groupBoxTel1Data";
            this.groupBoxTel1Data.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTel1Data.Text = "Send data (payload from the data transmission group)";
            // 
            // labelTel1DataAddrMode
            // 
            this.labelTel1DataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelTel1DataAddrMode.Name = "labelTel1DataAddrMode";
            this.labelTel1DataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelTel1DataAddrMode.Text = "Addressing mode";
            // 
            // cbTel1DataAddrMode
            // 
            this.cbTel1DataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbTel1DataAddrMode.Name = "cbTel1DataAddrMode";
            this.cbTel1DataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbTel1DataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTel1DataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbTel1DataAddrMode_SelectedIndexChanged);
            // 
            // labelTel1DataChannel
            // 
            this.labelTel1DataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelTel1DataChannel.Name = "labelTel1DataChannel";
            this.labelTel1DataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTel1DataChannel.Text = "Channel";
            // 
            // cbTel1DataChannel
            // 
            this.cbTel1DataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbTel1DataChannel.Name = "cbTel1DataChannel";
            this.cbTel1DataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTel1DataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelTel1DataDestAddr
            // 
            this.labelTel1DataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelTel1DataDestAddr.Name = "labelTel1DataDestAddr";
            this.labelTel1DataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTel1DataDestAddr.Text = "Destination address";
            // 
            // tbTel1DataDestAddr
            // 
            this.tbTel1DataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbTel1DataDestAddr.Name = "tbTel1DataDestAddr";
            this.tbTel1DataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTel1DataDestAddr.Text = "0";
            // 
            // labelTel1DataNetID
            // 
            this.labelTel1DataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelTel1DataNetID.Name = "labelTel1DataNetID";
            this.labelTel1DataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelTel1DataNetID.Text = "Net ID";
            // 
            // tbTel1DataNetID
            // 
            this.tbTel1DataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbTel1DataNetID.Name = "tbTel1DataNetID";
            this.tbTel1DataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbTel1DataNetID.Text = "0";
            // 
            // buttonTel1CmdDataReq
            // 
            this.buttonTel1CmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonTel1CmdDataReq.Name = "buttonTel1CmdDataReq";
            this.buttonTel1CmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTel1CmdDataReq.Text = "Data request";
            this.buttonTel1CmdDataReq.Click += new System.EventHandler(this.buttonTel1CmdDataReq_Click);
            // 
            // buttonTel1CmdDataExReq
            // 
            this.buttonTel1CmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonTel1CmdDataExReq.Name = "buttonTel1CmdDataExReq";
            this.buttonTel1CmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTel1CmdDataExReq.Text = "Extended data request";
            this.buttonTel1CmdDataExReq.Click += new System.EventHandler(this.buttonTel1CmdDataExReq_Click);
            // 
            // buttonTel1CmdDataRty
            // 
            this.buttonTel1CmdDataRty.Location = new System.Drawing.Point(290, 90);
            this.buttonTel1CmdDataRty.Name = "buttonTel1CmdDataRty";
            this.buttonTel1CmdDataRty.Size = new System.Drawing.Size(160, 28);
            this.buttonTel1CmdDataRty.Text = "Data retry";
            this.buttonTel1CmdDataRty.Click += new System.EventHandler(this.buttonTel1CmdDataRty_Click);
            // 
            // tabPageThebe1
            // 
            this.tabPageThebe1.Location = new System.Drawing.Point(4, 22);
            this.tabPageThebe1.Name = "tabPageThebe1";
            this.tabPageThebe1.Size = new System.Drawing.Size(632, 592);
            this.tabPageThebe1.Text = "Thebe-I";
            this.tabPageThebe1.UseVisualStyleBackColor = true;
            // 
            // groupBoxThe1Commands
            // 
            this.groupBoxThe1Commands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxThe1Commands.Name = "groupBoxThe1Commands";
            this.groupBoxThe1Commands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxThe1Commands.Text = "Commands";
            // 
            // buttonThe1Rst
            // 
            this.buttonThe1Rst.Location = new System.Drawing.Point(10, 24);
            this.buttonThe1Rst.Name = "buttonThe1Rst";
            this.buttonThe1Rst.Size = new System.Drawing.Size(112, 28);
            this.buttonThe1Rst.Text = "Reset";
            this.buttonThe1Rst.Click += new System.EventHandler(this.buttonThe1Rst_Click);
            // 
            // buttonThe1FwVer
            // 
            this.buttonThe1FwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonThe1FwVer.Name = "buttonThe1FwVer";
            this.buttonThe1FwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonThe1FwVer.Text = "Firmware version";
            this.buttonThe1FwVer.Click += new System.EventHandler(this.buttonThe1FwVer_Click);
            // 
            // buttonThe1SrNo
            // 
            this.buttonThe1SrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonThe1SrNo.Name = "buttonThe1SrNo";
            this.buttonThe1SrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonThe1SrNo.Text = "Serial number";
            this.buttonThe1SrNo.Click += new System.EventHandler(this.buttonThe1SrNo_Click);
            // 
            // buttonThe1Rssi
            // 
            this.buttonThe1Rssi.Location = new System.Drawing.Point(370, 24);
            this.buttonThe1Rssi.Name = "buttonThe1Rssi";
            this.buttonThe1Rssi.Size = new System.Drawing.Size(112, 28);
            this.buttonThe1Rssi.Text = "RSSI";
            this.buttonThe1Rssi.Click += new System.EventHandler(this.buttonThe1Rssi_Click);
            // 
            // buttonThe1ErrFlags
            // 
            this.buttonThe1ErrFlags.Location = new System.Drawing.Point(490, 24);
            this.buttonThe1ErrFlags.Name = "buttonThe1ErrFlags";
            this.buttonThe1ErrFlags.Size = new System.Drawing.Size(112, 28);
            this.buttonThe1ErrFlags.Text = "Error flags";
            this.buttonThe1ErrFlags.Click += new System.EventHandler(this.buttonThe1ErrFlags_Click);
            // 
            // groupBoxThe1RT
            // 
            this.groupBoxThe1RT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxThe1RT.Name = "groupBoxThe1RT";
            this.groupBoxThe1RT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxThe1RT.Text = "Runtime settings";
            // 
            // labelThe1RTChannel
            // 
            this.labelThe1RTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelThe1RTChannel.Name = "labelThe1RTChannel";
            this.labelThe1RTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelThe1RTChannel.Text = "Channel";
            // 
            // cbThe1RTChannel
            // 
            this.cbThe1RTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbThe1RTChannel.Name = "cbThe1RTChannel";
            this.cbThe1RTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbThe1RTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonThe1RTSetChannel
            // 
            this.buttonThe1RTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonThe1RTSetChannel.Name = "buttonThe1RTSetChannel";
            this.buttonThe1RTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonThe1RTSetChannel.Text = "Set channel";
            this.buttonThe1RTSetChannel.Click += new System.EventHandler(this.buttonThe1RTSetChannel_Click);
            // 
            // labelThe1RTPower
            // 
            this.labelThe1RTPower.Location = new System.Drawing.Point(10, 62);
            this.labelThe1RTPower.Name = "labelThe1RTPower";
            this.labelThe1RTPower.Size = new System.Drawing.Size(120, 20);
            this.labelThe1RTPower.Text = "TX power";
            // 
            // cbThe1RTPower
            // 
            this.cbThe1RTPower.Location = new System.Drawing.Point(150, 58);
            this.cbThe1RTPower.Name = "cbThe1RTPower";
            this.cbThe1RTPower.Size = new System.Drawing.Size(120, 24);
            this.cbThe1RTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonThe1RTTxPower
            // 
            this.buttonThe1RTTxPower.Location = new System.Drawing.Point(290, 56);
            this.buttonThe1RTTxPower.Name = "buttonThe1RTTxPower";
            this.buttonThe1RTTxPower.Size = new System.Drawing.Size(140, 28);
            this.buttonThe1RTTxPower.Text = "Set TX power";
            this.buttonThe1RTTxPower.Click += new System.EventHandler(this.buttonThe1RTTxPower_Click);
            // 
            // labelThe1RTNetId
            // 
            this.labelThe1RTNetId.Location = new System.Drawing.Point(10, 96);
            this.labelThe1RTNetId.Name = "labelThe1RTNetId";
            this.labelThe1RTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelThe1RTNetId.Text = "Net ID";
            // 
            // tbThe1RTNetId
            // 
            this.tbThe1RTNetId.Location = new System.Drawing.Point(150, 92);
            this.tbThe1RTNetId.Name = "tbThe1RTNetId";
            this.tbThe1RTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbThe1RTNetId.Text = "0";
            // 
            // buttonThe1RTNetAddr
            // 
            this.buttonThe1RTNetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonThe1RTNetAddr.Name = "buttonThe1RTNetAddr";
            this.buttonThe1RTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonThe1RTNetAddr.Text = "Set net ID";
            this.buttonThe1RTNetAddr.Click += new System.EventHandler(this.buttonThe1RTNetAddr_Click);
            // 
            // labelThe1RTDestAddr
            // 
            this.labelThe1RTDestAddr.Location = new System.Drawing.Point(10, 130);
            this.labelThe1RTDestAddr.Name = "labelThe1RTDestAddr";
            this.labelThe1RTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelThe1RTDestAddr.Text = "Destination address";
            // 
            // tbThe1RTDestAddr
            // 
            this.tbThe1RTDestAddr.Location = new System.Drawing.Point(150, 126);
            this.tbThe1RTDestAddr.Name = "tbThe1RTDestAddr";
            this.tbThe1RTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbThe1RTDestAddr.Text = "0";
            // 
            // buttonThe1RTSetAddr
            // 
            this.buttonThe1RTSetAddr.Location = new System.Drawing.Point(290, 124);
            this.buttonThe1RTSetAddr.Name = "buttonThe1RTSetAddr";
            this.buttonThe1RTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonThe1RTSetAddr.Text = "Set destination";
            this.buttonThe1RTSetAddr.Click += new System.EventHandler(this.buttonThe1RTSetAddr_Click);
            // 
            // groupBoxThe1Data
            // 
            this.groupBoxThe1Data.Location = new System.Drawing.Point(8, 258);
            this.groupBoxThe1Data.Name = "groupBoxThe1Data";
            this.groupBoxThe1Data.Size = new System.Drawing.Size(612, 170);
            this.groupBoxThe1Data.Text = "Send data (payload from the data transmission group)";
            // 
            // labelThe1DataAddrMode
            // 
            this.labelThe1DataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelThe1DataAddrMode.Name = "labelThe1DataAddrMode";
            this.labelThe1DataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelThe1DataAddrMode.Text = "Addressing mode";
            // 
            // cbThe1DataAddrMode
            // 
            this.cbThe1DataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbThe1DataAddrMode.Name = "cbThe1DataAddrMode";
            this.cbThe1DataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbThe1DataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThe1DataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbThe1DataAddrMode_SelectedIndexChanged);
            // 
            // labelThe1DataChannel
            // 
            this.labelThe1DataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelThe1DataChannel.Name = "labelThe1DataChannel";
            this.labelThe1DataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelThe1DataChannel.Text = "Channel";
            // 
            // cbThe1DataChannel
            // 
            this.cbThe1DataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbThe1DataChannel.Name = "cbThe1DataChannel";
            this.cbThe1DataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbThe1DataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelThe1DataDestAddr
            // 
            this.labelThe1DataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelThe1DataDestAddr.Name = "labelThe1DataDestAddr";
            this.labelThe1DataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelThe1DataDestAddr.Text = "Destination address";
            // 
            // tbThe1DataDestAddr
            // 
            this.tbThe1DataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbThe1DataDestAddr.Name = "tbThe1DataDestAddr";
            this.tbThe1DataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbThe1DataDestAddr.Text = "0";
            // 
            // labelThe1DataNetID
            // 
            this.labelThe1DataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelThe1DataNetID.Name = "labelThe1DataNetID";
            this.labelThe1DataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelThe1DataNetID.Text = "Net ID";
            // 
            // tbThe1DataNetID
            // 
            this.tbThe1DataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbThe1DataNetID.Name = "tbThe1DataNetID";
            this.tbThe1DataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbThe1DataNetID.Text = "0";
            // 
            // buttonThe1CmdDataReq
            // 
            this.buttonThe1CmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonThe1CmdDataReq.Name = "buttonThe1CmdDataReq";
            this.buttonThe1CmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonThe1CmdDataReq.Text = "Data request";
            this.buttonThe1CmdDataReq.Click += new System.EventHandler(this.buttonThe1CmdDataReq_Click);
            // 
            // buttonThe1CmdDataExReq
            // 
            this.buttonThe1CmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonThe1CmdDataExReq.Name = "buttonThe1CmdDataExReq";
            this.buttonThe1CmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonThe1CmdDataExReq.Text = "Extended data request";
            this.buttonThe1CmdDataExReq.Click += new System.EventHandler(this.buttonThe1CmdDataExReq_Click);
            // 
            // buttonThe1CmdDataRty
            // 
            this.buttonThe1CmdDataRty.Location = new System.Drawing.Point(290, 90);
            this.buttonThe1CmdDataRty.Name = "buttonThe1CmdDataRty";
            this.buttonThe1CmdDataRty.Size = new System.Drawing.Size(160, 28);
            this.buttonThe1CmdDataRty.Text = "Data retry";
            this.buttonThe1CmdDataRty.Click += new System.EventHandler(this.buttonThe1CmdDataRty_Click);
            // 
            // tabPageTitania
            // 
            this.tabPageTitania.Location = new System.Drawing.Point(4, 22);
            this.tabPageTitania.Name = "tabPageTitania";
            this.tabPageTitania.Size = new System.Drawing.Size(632, 592);
            this.tabPageTitania.Text = "Titania";
            this.tabPageTitania.UseVisualStyleBackColor = true;
            // 
            // groupBoxTitaCommands
            // 
            this.groupBoxTitaCommands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxTitaCommands.Name = "groupBoxTitaCommands";
            this.groupBoxTitaCommands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxTitaCommands.Text = "Commands";
            // 
            // buttonTitaRst
            // 
            this.buttonTitaRst.Location = new System.Drawing.Point(10, 24);
            this.buttonTitaRst.Name = "buttonTitaRst";
            this.buttonTitaRst.Size = new System.Drawing.Size(112, 28);
            this.buttonTitaRst.Text = "Reset";
            this.buttonTitaRst.Click += new System.EventHandler(this.buttonTitaRst_Click);
            // 
            // buttonTitaFwVer
            // 
            this.buttonTitaFwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonTitaFwVer.Name = "buttonTitaFwVer";
            this.buttonTitaFwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonTitaFwVer.Text = "Firmware version";
            this.buttonTitaFwVer.Click += new System.EventHandler(this.buttonTitaFwVer_Click);
            // 
            // buttonTitaSrNo
            // 
            this.buttonTitaSrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonTitaSrNo.Name = "buttonTitaSrNo";
            this.buttonTitaSrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonTitaSrNo.Text = "Serial number";
            this.buttonTitaSrNo.Click += new System.EventHandler(this.buttonTitaSrNo_Click);
            // 
            // buttonTitaRssi
            // 
            this.buttonTitaRssi.Location = new System.Drawing.Point(370, 24);
            this.buttonTitaRssi.Name = "buttonTitaRssi";
            this.buttonTitaRssi.Size = new System.Drawing.Size(112, 28);
            this.buttonTitaRssi.Text = "RSSI";
            this.buttonTitaRssi.Click += new System.EventHandler(this.buttonTitaRssi_Click);
            // 
            // buttonTitaErrFlags
            // 
            this.buttonTitaErrFlags.Location = new System.Drawing.Point(490, 24);
            this.buttonTitaErrFlags.Name = "buttonTitaErrFlags";
            this.buttonTitaErrFlags.Size = new System.Drawing.Size(112, 28);
            this.buttonTitaErrFlags.Text = "Error flags";
            this.buttonTitaErrFlags.Click += new System.EventHandler(this.buttonTitaErrFlags_Click);
            // 
            // groupBoxTitaRT
            // 
            this.groupBoxTitaRT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxTitaRT.Name = "groupBoxTitaRT";
            this.groupBoxTitaRT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTitaRT.Text = "Runtime settings";
            // 
            // labelTitaRTChannel
            // 
            this.labelTitaRTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelTitaRTChannel.Name = "labelTitaRTChannel";
            this.labelTitaRTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTitaRTChannel.Text = "Channel";
            // 
            // cbTitaRTChannel
            // 
            this.cbTitaRTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbTitaRTChannel.Name = "cbTitaRTChannel";
            this.cbTitaRTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTitaRTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTitaRTSetChannel
            // 
            this.buttonTitaRTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonTitaRTSetChannel.Name = "buttonTitaRTSetChannel";
            this.buttonTitaRTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonTitaRTSetChannel.Text = "Set channel";
            this.buttonTitaRTSetChannel.Click += new System.EventHandler(this.buttonTitaRTSetChannel_Click);
            // 
            // labelTitaRTPower
            // 
            this.labelTitaRTPower.Location = new System.Drawing.Point(10, 62);
            this.labelTitaRTPower.Name = "labelTitaRTPower";
            this.labelTitaRTPower.Size = new System.Drawing.Size(120, 20);
            this.labelTitaRTPower.Text = "TX power";
            // 
            // cbTitaRTPower
            // 
            this.cbTitaRTPower.Location = new System.Drawing.Point(150, 58);
            this.cbTitaRTPower.Name = "cbTitaRTPower";
            this.cbTitaRTPower.Size = new System.Drawing.Size(120, 24);
            this.cbTitaRTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonTitaRTTxPower
            // 
            this.buttonTitaRTTxPower.Location = new System.Drawing.Point(290, 56);
            this.buttonTitaRTTxPower.Name = "buttonTitaRTTxPower";
            this.buttonTitaRTTxPower.Size = new System.Drawing.Size(140, 28);
            this.buttonTitaRTTxPower.Text = "Set TX power";
            this.buttonTitaRTTxPower.Click += new System.EventHandler(this.buttonTitaRTTxPower_Click);
            // 
            // labelTitaRTNetId
            // 
            this.labelTitaRTNetId.Location = new System.Drawing.Point(10, 96);
            this.labelTitaRTNetId.Name = "labelTitaRTNetId";
            this.labelTitaRTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelTitaRTNetId.Text = "Net ID";
            // 
            // tbTitaRTNetId
            // 
            this.tbTitaRTNetId.Location = new System.Drawing.Point(150, 92);
            this.tbTitaRTNetId.Name = "tbTitaRTNetId";
            this.tbTitaRTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbTitaRTNetId.Text = "0";
            // 
            // buttonTitaRTNetAddr
            // 
            this.buttonTitaRTNetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonTitaRTNetAddr.Name = "buttonTitaRTNetAddr";
            this.buttonTitaRTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTitaRTNetAddr.Text = "Set net ID";
            this.buttonTitaRTNetAddr.Click += new System.EventHandler(this.buttonTitaRTNetAddr_Click);
            // 
            // labelTitaRTDestAddr
            // 
            this.labelTitaRTDestAddr.Location = new System.Drawing.Point(10, 130);
            this.labelTitaRTDestAddr.Name = "labelTitaRTDestAddr";
            this.labelTitaRTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTitaRTDestAddr.Text = "Destination address";
            // 
            // tbTitaRTDestAddr
            // 
            this.tbTitaRTDestAddr.Location = new System.Drawing.Point(150, 126);
            this.tbTitaRTDestAddr.Name = "tbTitaRTDestAddr";
            this.tbTitaRTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTitaRTDestAddr.Text = "0";
            // 
            // buttonTitaRTSetAddr
            // 
            this.buttonTitaRTSetAddr.Location = new System.Drawing.Point(290, 124);
            this.buttonTitaRTSetAddr.Name = "buttonTitaRTSetAddr";
            this.buttonTitaRTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonTitaRTSetAddr.Text = "Set destination";
            this.buttonTitaRTSetAddr.Click += new System.EventHandler(this.buttonTitaRTSetAddr_Click);
            // 
            // groupBoxTitaData
            // 
            this.groupBoxTitaData.Location = new System.Drawing.Point(8, 258);
            this.groupBoxTitaData.Name = "groupBoxTitaData";
            this.groupBoxTitaData.Size = new System.Drawing.Size(612, 170);
            this.groupBoxTitaData.Text = "Send data (payload from the data transmission group)";
            // 
            // labelTitaDataAddrMode
            // 
            this.labelTitaDataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelTitaDataAddrMode.Name = "labelTitaDataAddrMode";
            this.labelTitaDataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelTitaDataAddrMode.Text = "Addressing mode";
            // 
            // cbTitaDataAddrMode
            // 
            this.cbTitaDataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbTitaDataAddrMode.Name = "cbTitaDataAddrMode";
            this.cbTitaDataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbTitaDataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTitaDataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbTitaDataAddrMode_SelectedIndexChanged);
            // 
            // labelTitaDataChannel
            // 
            this.labelTitaDataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelTitaDataChannel.Name = "labelTitaDataChannel";
            this.labelTitaDataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelTitaDataChannel.Text = "Channel";
            // 
            // cbTitaDataChannel
            // 
            this.cbTitaDataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbTitaDataChannel.Name = "cbTitaDataChannel";
            this.cbTitaDataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbTitaDataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelTitaDataDestAddr
            // 
            this.labelTitaDataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelTitaDataDestAddr.Name = "labelTitaDataDestAddr";
            this.labelTitaDataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelTitaDataDestAddr.Text = "Destination address";
            // 
            // tbTitaDataDestAddr
            // 
            this.tbTitaDataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbTitaDataDestAddr.Name = "tbTitaDataDestAddr";
            this.tbTitaDataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbTitaDataDestAddr.Text = "0";
            // 
            // labelTitaDataNetID
            // 
            this.labelTitaDataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelTitaDataNetID.Name = "labelTitaDataNetID";
            this.labelTitaDataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelTitaDataNetID.Text = "Net ID";
            // 
            // tbTitaDataNetID
            // 
            this.tbTitaDataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbTitaDataNetID.Name = "tbTitaDataNetID";
            this.tbTitaDataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbTitaDataNetID.Text = "0";
            // 
            // buttonTitaCmdDataReq
            // 
            this.buttonTitaCmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonTitaCmdDataReq.Name = "buttonTitaCmdDataReq";
            this.buttonTitaCmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTitaCmdDataReq.Text = "Data request";
            this.buttonTitaCmdDataReq.Click += new System.EventHandler(this.buttonTitaCmdDataReq_Click);
            // 
            // buttonTitaCmdDataExReq
            // 
            this.buttonTitaCmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonTitaCmdDataExReq.Name = "buttonTitaCmdDataExReq";
            this.buttonTitaCmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonTitaCmdDataExReq.Text = "Extended data request";
            this.buttonTitaCmdDataExReq.Click += new System.EventHandler(this.buttonTitaCmdDataExReq_Click);
            // 
            // tabPageThadeus
            // 
            this.tabPageThadeus.Location = new System.Drawing.Point(4, 22);
            this.tabPageThadeus.Name = "tabPageThadeus";
            this.tabPageThadeus.Size = new System.Drawing.Size(632, 592);
            this.tabPageThadeus.Text = "Thadeus";
            this.tabPageThadeus.UseVisualStyleBackColor = true;
            // 
            // groupBoxThaCommands
            // 
            this.groupBoxThaCommands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxThaCommands.Name = "groupBoxThaCommands";
            this.groupBoxThaCommands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxThaCommands.Text = "Commands";
            // 
            // buttonThaRst
            // 
            this.buttonThaRst.Location = new System.Drawing.Point(10, 24);
            this.buttonThaRst.Name = "buttonThaRst";
            this.buttonThaRst.Size = new System.Drawing.Size(112, 28);
            this.buttonThaRst.Text = "Reset";
            this.buttonThaRst.Click += new System.EventHandler(this.buttonThaRst_Click);
            // 
            // buttonThaFwVer
            // 
            this.buttonThaFwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonThaFwVer.Name = "buttonThaFwVer";
            this.buttonThaFwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonThaFwVer.Text = "Firmware version";
            this.buttonThaFwVer.Click += new System.EventHandler(this.buttonThaFwVer_Click);
            // 
            // buttonThaSrNo
            // 
            this.buttonThaSrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonThaSrNo.Name = "buttonThaSrNo";
            this.buttonThaSrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonThaSrNo.Text = "Serial number";
            this.buttonThaSrNo.Click += new System.EventHandler(this.buttonThaSrNo_Click);
            // 
            // buttonThaRssi
            // 
            this.buttonThaRssi.Location = new System.Drawing.Point(370, 24);
            this.buttonThaRssi.Name = "buttonThaRssi";
            this.buttonThaRssi.Size = new System.Drawing.Size(112, 28);
            this.buttonThaRssi.Text = "RSSI";
            this.buttonThaRssi.Click += new System.EventHandler(this.buttonThaRssi_Click);
            // 
            // groupBoxThaRT
            // 
            this.groupBoxThaRT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxThaRT.Name = "groupBoxThaRT";
            this.groupBoxThaRT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxThaRT.Text = "Runtime settings";
            // 
            // labelThaRTChannel
            // 
            this.labelThaRTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelThaRTChannel.Name = "labelThaRTChannel";
            this.labelThaRTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelThaRTChannel.Text = "Channel";
            // 
            // cbThaRTChannel
            // 
            this.cbThaRTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbThaRTChannel.Name = "cbThaRTChannel";
            this.cbThaRTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbThaRTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonThaRTSetChannel
            // 
            this.buttonThaRTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonThaRTSetChannel.Name = "buttonThaRTSetChannel";
            this.buttonThaRTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonThaRTSetChannel.Text = "Set channel";
            this.buttonThaRTSetChannel.Click += new System.EventHandler(this.buttonThaRTSetChannel_Click);
            // 
            // labelThaRTNetId
            // 
            this.labelThaRTNetId.Location = new System.Drawing.Point(10, 62);
            this.labelThaRTNetId.Name = "labelThaRTNetId";
            this.labelThaRTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelThaRTNetId.Text = "Net ID";
            // 
            // tbThaRTNetId
            // 
            this.tbThaRTNetId.Location = new System.Drawing.Point(150, 58);
            this.tbThaRTNetId.Name = "tbThaRTNetId";
            this.tbThaRTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbThaRTNetId.Text = "0";
            // 
            // buttonThaRTNetAddr
            // 
            this.buttonThaRTNetAddr.Location = new System.Drawing.Point(290, 56);
            this.buttonThaRTNetAddr.Name = "buttonThaRTNetAddr";
            this.buttonThaRTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonThaRTNetAddr.Text = "Set net ID";
            this.buttonThaRTNetAddr.Click += new System.EventHandler(this.buttonThaRTNetAddr_Click);
            // 
            // labelThaRTDestAddr
            // 
            this.labelThaRTDestAddr.Location = new System.Drawing.Point(10, 96);
            this.labelThaRTDestAddr.Name = "labelThaRTDestAddr";
            this.labelThaRTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelThaRTDestAddr.Text = "Destination address";
            // 
            // tbThaRTDestAddr
            // 
            this.tbThaRTDestAddr.Location = new System.Drawing.Point(150, 92);
            this.tbThaRTDestAddr.Name = "tbThaRTDestAddr";
            this.tbThaRTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbThaRTDestAddr.Text = "0";
            // 
            // buttonThaRTSetAddr
            // 
            this.buttonThaRTSetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonThaRTSetAddr.Name = "buttonThaRTSetAddr";
            this.buttonThaRTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonThaRTSetAddr.Text = "Set destination";
            this.buttonThaRTSetAddr.Click += new System.EventHandler(this.buttonThaRTSetAddr_Click);
            // 
            // groupBoxThaData
            // 
            this.groupBoxThaData.Location = new System.Drawing.Point(8, 258);
            this.groupBoxThaData.Name = "groupBoxThaData";
            this.groupBoxThaData.Size = new System.Drawing.Size(612, 170);
            this.groupBoxThaData.Text = "Send data (payload from the data transmission group)";
            // 
            // labelThaDataAddrMode
            // 
            this.labelThaDataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelThaDataAddrMode.Name = "labelThaDataAddrMode";
            this.labelThaDataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelThaDataAddrMode.Text = "Addressing mode";
            // 
            // cbThaDataAddrMode
            // 
            this.cbThaDataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbThaDataAddrMode.Name = "cbThaDataAddrMode";
            this.cbThaDataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbThaDataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThaDataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbThaDataAddrMode_SelectedIndexChanged);
            // 
            // labelThaDataChannel
            // 
            this.labelThaDataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelThaDataChannel.Name = "labelThaDataChannel";
            this.labelThaDataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelThaDataChannel.Text = "Channel";
            // 
            // cbThaDataChannel
            // 
            this.cbThaDataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbThaDataChannel.Name = "cbThaDataChannel";
            this.cbThaDataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbThaDataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelThaDataDestAddr
            // 
            this.labelThaDataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelThaDataDestAddr.Name = "labelThaDataDestAddr";
            this.labelThaDataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelThaDataDestAddr.Text = "Destination address";
            // 
            // tbThaDataDestAddr
            // 
            this.tbThaDataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbThaDataDestAddr.Name = "tbThaDataDestAddr";
            this.tbThaDataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbThaDataDestAddr.Text = "0";
            // 
            // labelThaDataNetID
            // 
            this.labelThaDataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelThaDataNetID.Name = "labelThaDataNetID";
            this.labelThaDataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelThaDataNetID.Text = "Net ID";
            // 
            // tbThaDataNetID
            // 
            this.tbThaDataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbThaDataNetID.Name = "tbThaDataNetID";
            this.tbThaDataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbThaDataNetID.Text = "0";
            // 
            // buttonThaCmdDataReq
            // 
            this.buttonThaCmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonThaCmdDataReq.Name = "buttonThaCmdDataReq";
            this.buttonThaCmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonThaCmdDataReq.Text = "Data request";
            this.buttonThaCmdDataReq.Click += new System.EventHandler(this.buttonThaCmdDataReq_Click);
            // 
            // buttonThaCmdDataExReq
            // 
            this.buttonThaCmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonThaCmdDataExReq.Name = "buttonThaCmdDataExReq";
            this.buttonThaCmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonThaCmdDataExReq.Text = "Extended data request";
            this.buttonThaCmdDataExReq.Click += new System.EventHandler(this.buttonThaCmdDataExReq_Click);
            // 
            // buttonThaCmdDataRty
            // 
            this.buttonThaCmdDataRty.Location = new System.Drawing.Point(290, 90);
            this.buttonThaCmdDataRty.Name = "buttonThaCmdDataRty";
            this.buttonThaCmdDataRty.Size = new System.Drawing.Size(160, 28);
            this.buttonThaCmdDataRty.Text = "Data retry";
            this.buttonThaCmdDataRty.Click += new System.EventHandler(this.buttonThaCmdDataRty_Click);
            // 
            // tabPageThalassa
            // 
            this.tabPageThalassa.Location = new System.Drawing.Point(4, 22);
            this.tabPageThalassa.Name = "tabPageThalassa";
            this.tabPageThalassa.Size = new System.Drawing.Size(632, 592);
            this.tabPageThalassa.Text = "Thalassa";
            this.tabPageThalassa.UseVisualStyleBackColor = true;
            // 
            // groupBoxThalCommands
            // 
            this.groupBoxThalCommands.Location = new System.Drawing.Point(8, 8);
            this.groupBoxThalCommands.Name = "groupBoxThalCommands";
            this.groupBoxThalCommands.Size = new System.Drawing.Size(612, 64);
            this.groupBoxThalCommands.Text = "Commands";
            // 
            // buttonThalRst
            // 
            this.buttonThalRst.Location = new System.Drawing.Point(10, 24);
            this.buttonThalRst.Name = "buttonThalRst";
            this.buttonThalRst.Size = new System.Drawing.Size(112, 28);
            this.buttonThalRst.Text = "Reset";
            this.buttonThalRst.Click += new System.EventHandler(this.buttonThalRst_Click);
            // 
            // buttonThalFwVer
            // 
            this.buttonThalFwVer.Location = new System.Drawing.Point(130, 24);
            this.buttonThalFwVer.Name = "buttonThalFwVer";
            this.buttonThalFwVer.Size = new System.Drawing.Size(112, 28);
            this.buttonThalFwVer.Text = "Firmware version";
            this.buttonThalFwVer.Click += new System.EventHandler(this.buttonThalFwVer_Click);
            // 
            // buttonThalSrNo
            // 
            this.buttonThalSrNo.Location = new System.Drawing.Point(250, 24);
            this.buttonThalSrNo.Name = "buttonThalSrNo";
            this.buttonThalSrNo.Size = new System.Drawing.Size(112, 28);
            this.buttonThalSrNo.Text = "Serial number";
            this.buttonThalSrNo.Click += new System.EventHandler(this.buttonThalSrNo_Click);
            // 
            // buttonThalRssi
            // 
            this.buttonThalRssi.Location = new System.Drawing.Point(370, 24);
            this.buttonThalRssi.Name = "buttonThalRssi";
            this.buttonThalRssi.Size = new System.Drawing.Size(112, 28);
            this.buttonThalRssi.Text = "RSSI";
            this.buttonThalRssi.Click += new System.EventHandler(this.buttonThalRssi_Click);
            // 
            // groupBoxThalRT
            // 
            this.groupBoxThalRT.Location = new System.Drawing.Point(8, 80);
            this.groupBoxThalRT.Name = "groupBoxThalRT";
            this.groupBoxThalRT.Size = new System.Drawing.Size(612, 170);
            this.groupBoxThalRT.Text = "Runtime settings";
            // 
            // labelThalRTChannel
            // 
            this.labelThalRTChannel.Location = new System.Drawing.Point(10, 28);
            this.labelThalRTChannel.Name = "labelThalRTChannel";
            this.labelThalRTChannel.Size = new System.Drawing.Size(120, 20);
            this.labelThalRTChannel.Text = "Channel";
            // 
            // cbThalRTChannel
            // 
            this.cbThalRTChannel.Location = new System.Drawing.Point(150, 24);
            this.cbThalRTChannel.Name = "cbThalRTChannel";
            this.cbThalRTChannel.Size = new System.Drawing.Size(120, 24);
            this.cbThalRTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonThalRTSetChannel
            // 
            this.buttonThalRTSetChannel.Location = new System.Drawing.Point(290, 22);
            this.buttonThalRTSetChannel.Name = "buttonThalRTSetChannel";
            this.buttonThalRTSetChannel.Size = new System.Drawing.Size(140, 28);
            this.buttonThalRTSetChannel.Text = "Set channel";
            this.buttonThalRTSetChannel.Click += new System.EventHandler(this.buttonThalRTSetChannel_Click);
            // 
            // labelThalRTNetId
            // 
            this.labelThalRTNetId.Location = new System.Drawing.Point(10, 62);
            this.labelThalRTNetId.Name = "labelThalRTNetId";
            this.labelThalRTNetId.Size = new System.Drawing.Size(120, 20);
            this.labelThalRTNetId.Text = "Net ID";
            // 
            // tbThalRTNetId
            // 
            this.tbThalRTNetId.Location = new System.Drawing.Point(150, 58);
            this.tbThalRTNetId.Name = "tbThalRTNetId";
            this.tbThalRTNetId.Size = new System.Drawing.Size(120, 24);
            this.tbThalRTNetId.Text = "0";
            // 
            // buttonThalRTNetAddr
            // 
            this.buttonThalRTNetAddr.Location = new System.Drawing.Point(290, 56);
            this.buttonThalRTNetAddr.Name = "buttonThalRTNetAddr";
            this.buttonThalRTNetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonThalRTNetAddr.Text = "Set net ID";
            this.buttonThalRTNetAddr.Click += new System.EventHandler(this.buttonThalRTNetAddr_Click);
            // 
            // labelThalRTDestAddr
            // 
            this.labelThalRTDestAddr.Location = new System.Drawing.Point(10, 96);
            this.labelThalRTDestAddr.Name = "labelThalRTDestAddr";
            this.labelThalRTDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelThalRTDestAddr.Text = "Destination address";
            // 
            // tbThalRTDestAddr
            // 
            this.tbThalRTDestAddr.Location = new System.Drawing.Point(150, 92);
            this.tbThalRTDestAddr.Name = "tbThalRTDestAddr";
            this.tbThalRTDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbThalRTDestAddr.Text = "0";
            // 
            // buttonThalRTSetAddr
            // 
            this.buttonThalRTSetAddr.Location = new System.Drawing.Point(290, 90);
            this.buttonThalRTSetAddr.Name = "buttonThalRTSetAddr";
            this.buttonThalRTSetAddr.Size = new System.Drawing.Size(140, 28);
            this.buttonThalRTSetAddr.Text = "Set destination";
            this.buttonThalRTSetAddr.Click += new System.EventHandler(this.buttonThalRTSetAddr_Click);
            // 
            // groupBoxThalData
            // 
            this.groupBoxThalData.Location = new System.Drawing.Point(8, 258);
            this.groupBoxThalData.Name = "groupBoxThalData";
            this.groupBoxThalData.Size = new System.Drawing.Size(612, 170);
            this.groupBoxThalData.Text = "Send data (payload from the data transmission group)";
            // 
            // labelThalDataAddrMode
            // 
            this.labelThalDataAddrMode.Location = new System.Drawing.Point(10, 28);
            this.labelThalDataAddrMode.Name = "labelThalDataAddrMode";
            this.labelThalDataAddrMode.Size = new System.Drawing.Size(120, 20);
            this.labelThalDataAddrMode.Text = "Addressing mode";
            // 
            // cbThalDataAddrMode
            // 
            this.cbThalDataAddrMode.Location = new System.Drawing.Point(150, 24);
            this.cbThalDataAddrMode.Name = "cbThalDataAddrMode";
            this.cbThalDataAddrMode.Size = new System.Drawing.Size(120, 24);
            this.cbThalDataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThalDataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbThalDataAddrMode_SelectedIndexChanged);
            // 
            // labelThalDataChannel
            // 
            this.labelThalDataChannel.Location = new System.Drawing.Point(10, 60);
            this.labelThalDataChannel.Name = "labelThalDataChannel";
            this.labelThalDataChannel.Size = new System.Drawing.Size(120, 20);
            this.labelThalDataChannel.Text = "Channel";
            // 
            // cbThalDataChannel
            // 
            this.cbThalDataChannel.Location = new System.Drawing.Point(150, 56);
            this.cbThalDataChannel.Name = "cbThalDataChannel";
            this.cbThalDataChannel.Size = new System.Drawing.Size(120, 24);
            this.cbThalDataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelThalDataDestAddr
            // 
            this.labelThalDataDestAddr.Location = new System.Drawing.Point(10, 92);
            this.labelThalDataDestAddr.Name = "labelThalDataDestAddr";
            this.labelThalDataDestAddr.Size = new System.Drawing.Size(120, 20);
            this.labelThalDataDestAddr.Text = "Destination address";
            // 
            // tbThalDataDestAddr
            // 
            this.tbThalDataDestAddr.Location = new System.Drawing.Point(150, 88);
            this.tbThalDataDestAddr.Name = "tbThalDataDestAddr";
            this.tbThalDataDestAddr.Size = new System.Drawing.Size(120, 24);
            this.tbThalDataDestAddr.Text = "0";
            // 
            // labelThalDataNetID
            // 
            this.labelThalDataNetID.Location = new System.Drawing.Point(10, 124);
            this.labelThalDataNetID.Name = "labelThalDataNetID";
            this.labelThalDataNetID.Size = new System.Drawing.Size(120, 20);
            this.labelThalDataNetID.Text = "Net ID";
            // 
            // tbThalDataNetID
            // 
            this.tbThalDataNetID.Location = new System.Drawing.Point(150, 120);
            this.tbThalDataNetID.Name = "tbThalDataNetID";
            this.tbThalDataNetID.Size = new System.Drawing.Size(120, 24);
            this.tbThalDataNetID.Text = "0";
            // 
            // buttonThalCmdDataReq
            // 
            this.buttonThalCmdDataReq.Location = new System.Drawing.Point(290, 22);
            this.buttonThalCmdDataReq.Name = "buttonThalCmdDataReq";
            this.buttonThalCmdDataReq.Size = new System.Drawing.Size(160, 28);
            this.buttonThalCmdDataReq.Text = "Data request";
            this.buttonThalCmdDataReq.Click += new System.EventHandler(this.buttonThalCmdDataReq_Click);
            // 
            // buttonThalCmdDataExReq
            // 
            this.buttonThalCmdDataExReq.Location = new System.Drawing.Point(290, 56);
            this.buttonThalCmdDataExReq.Name = "buttonThalCmdDataExReq";
            this.buttonThalCmdDataExReq.Size = new System.Drawing.Size(160, 28);
            this.buttonThalCmdDataExReq.Text = "Extended data request";
            this.buttonThalCmdDataExReq.Click += new System.EventHandler(this.buttonThalCmdDataExReq_Click);
            // 
            // buttonThalCmdDataRty
            // 
            this.buttonThalCmdDataRty.Location = new System.Drawing.Point(290, 90);
            this.buttonThalCmdDataRty.Name = "buttonThalCmdDataRty";
            this.buttonThalCmdDataRty.Size = new System.Drawing.Size(160, 28);
            this.buttonThalCmdDataRty.Text = "Data retry";
            this.buttonThalCmdDataRty.Click += new System.EventHandler(this.buttonThalCmdDataRty_Click);
            // 
            // commandWindow
            // 
            this.commandWindow.Location = new System.Drawing.Point(964, 8);
            this.commandWindow.Name = "commandWindow";
            this.commandWindow.Size = new System.Drawing.Size(560, 420);
            this.commandWindow.ReadOnly = true;
            this.commandWindow.Font = new System.Drawing.Font("Consolas", 9F);
            this.commandWindow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // commandWindowSave
            // 
            this.commandWindowSave.Location = new System.Drawing.Point(964, 434);
            this.commandWindowSave.Name = "commandWindowSave";
            this.commandWindowSave.Size = new System.Drawing.Size(84, 28);
            this.commandWindowSave.Text = "Save";
            this.commandWindowSave.Click += new System.EventHandler(this.commandWindowSave_Click);
            // 
            // commandWindowClear
            // 
            this.commandWindowClear.Location = new System.Drawing.Point(1054, 434);
            this.commandWindowClear.Name = "commandWindowClear";
            this.commandWindowClear.Size = new System.Drawing.Size(84, 28);
            this.commandWindowClear.Text = "Clear";
            this.commandWindowClear.Click += new System.EventHandler(this.commandWindowClear_Click);
            // 
            // CommandWindowCopy
            // 
            this.CommandWindowCopy.Location = new System.Drawing.Point(1144, 434);
            this.CommandWindowCopy.Name = "CommandWindowCopy";
            this.CommandWindowCopy.Size = new System.Drawing.Size(84, 28);
            this.CommandWindowCopy.Text = "Copy";
            this.CommandWindowCopy.Click += new System.EventHandler(this.CommandWindowCopy_Click);
            // 
            // cmdWindowOpen
            // 
            this.cmdWindowOpen.Location = new System.Drawing.Point(1234, 434);
            this.cmdWindowOpen.Name = "cmdWindowOpen";
            this.cmdWindowOpen.Size = new System.Drawing.Size(84, 28);
            this.cmdWindowOpen.Text = "Open folder";
            this.cmdWindowOpen.Click += new System.EventHandler(this.cmdWindowOpen_Click);
            // 
            // button_DataReception_hex
            // 
            this.button_DataReception_hex.Location = new System.Drawing.Point(1324, 434);
            this.button_DataReception_hex.Name = "button_DataReception_hex";
            this.button_DataReception_hex.Size = new System.Drawing.Size(60, 28);
            this.button_DataReception_hex.Text = "hex";
            this.button_DataReception_hex.Click += new System.EventHandler(this.button_DataReception_hex_Click);
            // 
            // button_DataReception_ascii
            // 
            this.button_DataReception_ascii.Location = new System.Drawing.Point(1388, 434);
            this.button_DataReception_ascii.Name = "button_DataReception_ascii";
            this.button_DataReception_ascii.Size = new System.Drawing.Size(60, 28);
            this.button_DataReception_ascii.Text = "ascii";
            this.button_DataReception_ascii.Click += new System.EventHandler(this.button_DataReception_ascii_Click);
            // 
            // checkBoxTimeStamp
            // 
            this.checkBoxTimeStamp.Location = new System.Drawing.Point(964, 466);
            this.checkBoxTimeStamp.Name = "checkBoxTimeStamp";
            this.checkBoxTimeStamp.Size = new System.Drawing.Size(110, 24);
            this.checkBoxTimeStamp.Text = "Time stamp";
            this.checkBoxTimeStamp.Checked = true;
            // 
            // checkBoxLogging
            // 
            this.checkBoxLogging.Location = new System.Drawing.Point(1080, 466);
            this.checkBoxLogging.Name = "checkBoxLogging";
            this.checkBoxLogging.Size = new System.Drawing.Size(140, 24);
            this.checkBoxLogging.Text = "Logging to file";
            // 
            // logWindow
            // 
            this.logWindow.Location = new System.Drawing.Point(964, 496);
            this.logWindow.Name = "logWindow";
            this.logWindow.Size = new System.Drawing.Size(560, 130);
            this.logWindow.ReadOnly = true;
            // 
            // logWindowSave
            // 
            this.logWindowSave.Location = new System.Drawing.Point(964, 632);
            this.logWindowSave.Name = "logWindowSave";
            this.logWindowSave.Size = new System.Drawing.Size(84, 28);
            this.logWindowSave.Text = "Save";
            this.logWindowSave.Click += new System.EventHandler(this.logWindowSave_Click);
            // 
            // logWindowClear
            // 
            this.logWindowClear.Location = new System.Drawing.Point(1054, 632);
            this.logWindowClear.Name = "logWindowClear";
            this.logWindowClear.Size = new System.Drawing.Size(84, 28);
            this.logWindowClear.Text = "Clear";
            this.logWindowClear.Click += new System.EventHandler(this.logWindowClear_Click);
            // 
            // logWindowCopy
            // 
            this.logWindowCopy.Location = new System.Drawing.Point(1144, 632);
            this.logWindowCopy.Name = "logWindowCopy";
            this.logWindowCopy.Size = new System.Drawing.Size(84, 28);
            this.logWindowCopy.Text = "Copy";
            this.logWindowCopy.Click += new System.EventHandler(this.logWindowCopy_Click);
            // 
            // logWindowOpen
            // 
            this.logWindowOpen.Location = new System.Drawing.Point(1234, 632);
            this.logWindowOpen.Name = "logWindowOpen";
            this.logWindowOpen.Size = new System.Drawing.Size(84, 28);
            this.logWindowOpen.Text = "Open folder";
            this.logWindowOpen.Click += new System.EventHandler(this.logWindowOpen_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripStatusLabel });
            this.statusStrip.Name = "statusStrip";
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.Controls.Add(this.groupBoxCOM);
            this.Controls.Add(this.groupBox_DataTransmission);
            this.Controls.Add(this.tabControlWirelessModules);
            this.Controls.Add(this.commandWindow);
            this.Controls.Add(this.commandWindowSave);
            this.Controls.Add(this.commandWindowClear);
            this.Controls.Add(this.CommandWindowCopy);
            this.Controls.Add(this.cmdWindowOpen);
            this.Controls.Add(this.button_DataReception_hex);
            this.Controls.Add(this.button_DataReception_ascii);
            this.Controls.Add(this.checkBoxTimeStamp);
            this.Controls.Add(this.checkBoxLogging);
            this.Controls.Add(this.logWindow);
            this.Controls.Add(this.logWindowSave);
            this.Controls.Add(this.logWindowClear);
            this.Controls.Add(this.logWindowCopy);
            this.Controls.Add(this.logWindowOpen);
            this.Controls.Add(this.statusStrip);
            this.groupBoxCOM.Controls.Add(this.labelModule);
            this.groupBoxCOM.Controls.Add(this.cbSupportedModules);
            this.groupBoxCOM.Controls.Add(this.labelCOM);
            this.groupBoxCOM.Controls.Add(this.cbCOM);
            this.groupBoxCOM.Controls.Add(this.button_searchCOM);
            this.groupBoxCOM.Controls.Add(this.labelBaudRate);
            this.groupBoxCOM.Controls.Add(this.cbBaudRate);
            this.groupBoxCOM.Controls.Add(this.labelParity);
            this.groupBoxCOM.Controls.Add(this.cbParity);
            this.groupBoxCOM.Controls.Add(this.labelFlowControl);
            this.groupBoxCOM.Controls.Add(this.cbFlowControl);
            this.groupBoxCOM.Controls.Add(this.labelComData);
            this.groupBoxCOM.Controls.Add(this.cbComData);
            this.groupBoxCOM.Controls.Add(this.labelComStop);
            this.groupBoxCOM.Controls.Add(this.cbComStop);
            this.groupBoxCOM.Controls.Add(this.checkBox_ResetCOM2default);
            this.groupBoxCOM.Controls.Add(this.checkBox_UseFTDIdriver);
            this.groupBoxCOM.Controls.Add(this.linkLabelFTDIdriver);
            this.groupBoxCOM.Controls.Add(this.buttonComConnect);
            this.groupBoxCOM.Controls.Add(this.button_UARTConnectionTest);
            this.groupBox_DataTransmission.Controls.Add(this.labelDataTransmissionPayload);
            this.groupBox_DataTransmission.Controls.Add(this.textBox_DataTransmission_Payload);
            this.groupBox_DataTransmission.Controls.Add(this.checkBox_DataTransmission_Hex);
            this.groupBox_DataTransmission.Controls.Add(this.labelDataTransmissionCount);
            this.groupBox_DataTransmission.Controls.Add(this.textBox_DataTransmission_Count);
            this.groupBox_DataTransmission.Controls.Add(this.labelDataTransmissionInterval);
            this.groupBox_DataTransmission.Controls.Add(this.textBox_DataTransmission_Interval);
            this.tabControlWirelessModules.Controls.Add(this.tabPageStart);
            this.tabControlWirelessModules.Controls.Add(this.tabPageUtils);
            this.tabControlWirelessModules.Controls.Add(this.tabPageFirmwareUpdate);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTest);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTarvos3);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTelesto);
            this.tabControlWirelessModules.Controls.Add(this.tabPageThebe2);
            this.tabControlWirelessModules.Controls.Add(this.tabPageThemisto);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTransparent);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTelesto2);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTriton);
            this.tabControlWirelessModules.Controls.Add(this.tabPageProteus2);
            this.tabControlWirelessModules.Controls.Add(this.tabPageThyone1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageProteus3);
            this.tabControlWirelessModules.Controls.Add(this.tabPageProteus4);
            this.tabControlWirelessModules.Controls.Add(this.tabPageProteusE);
            this.tabControlWirelessModules.Controls.Add(this.tabPageMetisE);
            this.tabControlWirelessModules.Controls.Add(this.tabPageCordelia1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageStephano1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageSkoll1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageDaphnis1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTarvos1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTarvos2);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTelesto1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageThebe1);
            this.tabControlWirelessModules.Controls.Add(this.tabPageTitania);
            this.tabControlWirelessModules.Controls.Add(this.tabPageThadeus);
            this.tabControlWirelessModules.Controls.Add(this.tabPageThalassa);
            this.tabPageStart.Controls.Add(this.richTextBoxInfo);
            this.tabPageStart.Controls.Add(this.linkLabelUpdates);
            this.tabPageStart.Controls.Add(this.linkLabelFeedback);
            this.tabPageStart.Controls.Add(this.linkLabelGitHub);
            this.tabPageStart.Controls.Add(this.linkLabelSupport);
            this.tabPageStart.Controls.Add(this.linkLabel_OpenManual);
            this.tabPageUtils.Controls.Add(this.labelUtils);
            this.tabPageFirmwareUpdate.Controls.Add(this.labelFirmwareUpdate);
            this.tabPageTest.Controls.Add(this.labelTestPacketSize);
            this.tabPageTest.Controls.Add(this.textBox_test_ping_packetsize);
            this.tabPageTest.Controls.Add(this.labelTestTimeout);
            this.tabPageTest.Controls.Add(this.textBox_test_ping_timeout);
            this.tabPageTest.Controls.Add(this.labelTestInterval);
            this.tabPageTest.Controls.Add(this.textBox_test_ping_interval);
            this.tabPageTest.Controls.Add(this.checkBox_test_ping_echo_quiet);
            this.tabPageTest.Controls.Add(this.button_test_ping_start);
            this.tabPageTest.Controls.Add(this.button_test_ping_stop);
            this.tabPageTest.Controls.Add(this.button_test_echo_start);
            this.tabPageTest.Controls.Add(this.button_test_echo_stop);
            this.tabPageTest.Controls.Add(this.label_test_description);
            this.tabPageTarvos3.Controls.Add(this.tarvos3Form1);
            this.tabPageTelesto.Controls.Add(this.telesto3Form1);
            this.tabPageThebe2.Controls.Add(this.thebe2Form1);
            this.tabPageThemisto.Controls.Add(this.themisto1Form1);
            this.tabPageTransparent.Controls.Add(this.transparentForm1);
            this.tabPageTelesto2.Controls.Add(this.telesto2Form1);
            this.tabPageTriton.Controls.Add(this.tritonForm1);
            this.tabPageProteus2.Controls.Add(this.proteus2Form1);
            this.tabPageThyone1.Controls.Add(this.thyone1Form1);
            this.tabPageProteus3.Controls.Add(this.proteus3Form1);
            this.tabPageProteus4.Controls.Add(this.proteus4Form1);
            this.tabPageProteusE.Controls.Add(this.proteuseForm1);
            this.tabPageMetisE.Controls.Add(this.metiseForm1);
            this.tabPageCordelia1.Controls.Add(this.cordelia1Form1);
            this.tabPageStephano1.Controls.Add(this.stephano1Form1);
            this.tabPageSkoll1.Controls.Add(this.skoll1Form1);
            this.tabPageDaphnis1.Controls.Add(this.daphnisIForm1);
            this.tabPageTarvos1.Controls.Add(this.groupBoxTar1Commands);
            this.tabPageTarvos1.Controls.Add(this.groupBoxTar1RT);
            this.tabPageTarvos1.Controls.Add(this.groupBoxTar1Data);
            this.groupBoxTar1Commands.Controls.Add(this.buttonTar1Rst);
            this.groupBoxTar1Commands.Controls.Add(this.buttonTar1FwVer);
            this.groupBoxTar1Commands.Controls.Add(this.buttonTar1SrNo);
            this.groupBoxTar1Commands.Controls.Add(this.buttonTar1Rssi);
            this.groupBoxTar1RT.Controls.Add(this.labelTar1RTChannel);
            this.groupBoxTar1RT.Controls.Add(this.cbTar1RTChannel);
            this.groupBoxTar1RT.Controls.Add(this.buttonTar1RTSetChannel);
            this.groupBoxTar1RT.Controls.Add(this.labelTar1RTNetId);
            this.groupBoxTar1RT.Controls.Add(this.tbTar1RTNetId);
            this.groupBoxTar1RT.Controls.Add(this.buttonTar1RTNetAddr);
            this.groupBoxTar1RT.Controls.Add(this.labelTar1RTDestAddr);
            this.groupBoxTar1RT.Controls.Add(this.tbTar1RTDestAddr);
            this.groupBoxTar1RT.Controls.Add(this.buttonTar1RTSetAddr);
            this.groupBoxTar1Data.Controls.Add(this.labelTar1DataAddrMode);
            this.groupBoxTar1Data.Controls.Add(this.cbTar1DataAddrMode);
            this.groupBoxTar1Data.Controls.Add(this.labelTar1DataChannel);
            this.groupBoxTar1Data.Controls.Add(this.cbTar1DataChannel);
            this.groupBoxTar1Data.Controls.Add(this.labelTar1DataDestAddr);
            this.groupBoxTar1Data.Controls.Add(this.tbTar1DataDestAddr);
            this.groupBoxTar1Data.Controls.Add(this.labelTar1DataNetID);
            this.groupBoxTar1Data.Controls.Add(this.tbTar1DataNetID);
            this.groupBoxTar1Data.Controls.Add(this.buttonTar1CmdDataReq);
            this.groupBoxTar1Data.Controls.Add(this.buttonTar1CmdDataExReq);
            this.groupBoxTar1Data.Controls.Add(this.buttonTar1CmdDataRty);
            this.tabPageTarvos2.Controls.Add(this.groupBoxTar2Commands);
            this.tabPageTarvos2.Controls.Add(this.groupBoxTar2RT);
            this.tabPageTarvos2.Controls.Add(this.groupBoxTar2Data);
            this.groupBoxTar2Commands.Controls.Add(this.buttonTar2Rst);
            this.groupBoxTar2Commands.Controls.Add(this.buttonTar2FwVer);
            this.groupBoxTar2Commands.Controls.Add(this.buttonTar2SrNo);
            this.groupBoxTar2Commands.Controls.Add(this.buttonTar2Rssi);
            this.groupBoxTar2Commands.Controls.Add(this.buttonTar2ErrFlags);
            this.groupBoxTar2RT.Controls.Add(this.labelTar2RTChannel);
            this.groupBoxTar2RT.Controls.Add(this.cbTar2RTChannel);
            this.groupBoxTar2RT.Controls.Add(this.buttonTar2RTSetChannel);
            this.groupBoxTar2RT.Controls.Add(this.labelTar2RTPower);
            this.groupBoxTar2RT.Controls.Add(this.cbTar2RTPower);
            this.groupBoxTar2RT.Controls.Add(this.buttonTar2RTTxPower);
            this.groupBoxTar2RT.Controls.Add(this.labelTar2RTNetId);
            this.groupBoxTar2RT.Controls.Add(this.tbTar2RTNetId);
            this.groupBoxTar2RT.Controls.Add(this.buttonTar2RTNetAddr);
            this.groupBoxTar2RT.Controls.Add(this.labelTar2RTDestAddr);
            this.groupBoxTar2RT.Controls.Add(this.tbTar2RTDestAddr);
            this.groupBoxTar2RT.Controls.Add(this.buttonTar2RTSetAddr);
            this.groupBoxTar2Data.Controls.Add(this.labelTar2DataAddrMode);
            this.groupBoxTar2Data.Controls.Add(this.cbTar2DataAddrMode);
            this.groupBoxTar2Data.Controls.Add(this.labelTar2DataChannel);
            this.groupBoxTar2Data.Controls.Add(this.cbTar2DataChannel);
            this.groupBoxTar2Data.Controls.Add(this.labelTar2DataDestAddr);
            this.groupBoxTar2Data.Controls.Add(this.tbTar2DataDestAddr);
            this.groupBoxTar2Data.Controls.Add(this.labelTar2DataNetID);
            this.groupBoxTar2Data.Controls.Add(this.tbTar2DataNetID);
            this.groupBoxTar2Data.Controls.Add(this.buttonTar2CmdDataReq);
            this.groupBoxTar2Data.Controls.Add(this.buttonTar2CmdDataExReq);
            this.groupBoxTar2Data.Controls.Add(this.buttonTar2CmdDataRty);
            this.tabPageTelesto1.Controls.Add(this.groupBoxTel1Commands);
            this.tabPageTelesto1.Controls.Add(this.groupBoxTel1RT);
            this.tabPageTelesto1.Controls.Add(this.groupBoxTel1Data);
            this.groupBoxTel1Commands.Controls.Add(this.buttonTel1Rst);
            this.groupBoxTel1Commands.Controls.Add(this.buttonTel1FwVer);
            this.groupBoxTel1Commands.Controls.Add(this.buttonTel1SrNo);
            this.groupBoxTel1Commands.Controls.Add(this.buttonTel1Rssi);
            this.groupBoxTel1Commands.Controls.Add(this.buttonTel1ErrFlags);
            this.groupBoxTel1RT.Controls.Add(this.labelTel1RTChannel);
            this.groupBoxTel1RT.Controls.Add(this.cbTel1RTChannel);
            this.groupBoxTel1RT.Controls.Add(this.buttonTel1RTSetChannel);
            this.groupBoxTel1RT.Controls.Add(this.labelTel1RTPower);
            this.groupBoxTel1RT.Controls.Add(this.cbTel1RTPower);
            this.groupBoxTel1RT.Controls.Add(this.buttonTel1RTTxPower);
            this.groupBoxTel1RT.Controls.Add(this.labelTel1RTNetId);
            this.groupBoxTel1RT.Controls.Add(this.tbTel1RTNetId);
            this.groupBoxTel1RT.Controls.Add(this.buttonTel1RTNetAddr);
            this.groupBoxTel1RT.Controls.Add(this.labelTel1RTDestAddr);
            this.groupBoxTel1RT.Controls.Add(this.tbTel1RTDestAddr);
            this.groupBoxTel1RT.Controls.Add(this.buttonTel1RTSetAddr);
            this.groupBoxTel1Data.Controls.Add(this.labelTel1DataAddrMode);
            this.groupBoxTel1Data.Controls.Add(this.cbTel1DataAddrMode);
            this.groupBoxTel1Data.Controls.Add(this.labelTel1DataChannel);
            this.groupBoxTel1Data.Controls.Add(this.cbTel1DataChannel);
            this.groupBoxTel1Data.Controls.Add(this.labelTel1DataDestAddr);
            this.groupBoxTel1Data.Controls.Add(this.tbTel1DataDestAddr);
            this.groupBoxTel1Data.Controls.Add(this.labelTel1DataNetID);
            this.groupBoxTel1Data.Controls.Add(this.tbTel1DataNetID);
            this.groupBoxTel1Data.Controls.Add(this.buttonTel1CmdDataReq);
            this.groupBoxTel1Data.Controls.Add(this.buttonTel1CmdDataExReq);
            this.groupBoxTel1Data.Controls.Add(this.buttonTel1CmdDataRty);
            this.tabPageThebe1.Controls.Add(this.groupBoxThe1Commands);
            this.tabPageThebe1.Controls.Add(this.groupBoxThe1RT);
            this.tabPageThebe1.Controls.Add(this.groupBoxThe1Data);
            this.groupBoxThe1Commands.Controls.Add(this.buttonThe1Rst);
            this.groupBoxThe1Commands.Controls.Add(this.buttonThe1FwVer);
            this.groupBoxThe1Commands.Controls.Add(this.buttonThe1SrNo);
            this.groupBoxThe1Commands.Controls.Add(this.buttonThe1Rssi);
            this.groupBoxThe1Commands.Controls.Add(this.buttonThe1ErrFlags);
            this.groupBoxThe1RT.Controls.Add(this.labelThe1RTChannel);
            this.groupBoxThe1RT.Controls.Add(this.cbThe1RTChannel);
            this.groupBoxThe1RT.Controls.Add(this.buttonThe1RTSetChannel);
            this.groupBoxThe1RT.Controls.Add(this.labelThe1RTPower);
            this.groupBoxThe1RT.Controls.Add(this.cbThe1RTPower);
            this.groupBoxThe1RT.Controls.Add(this.buttonThe1RTTxPower);
            this.groupBoxThe1RT.Controls.Add(this.labelThe1RTNetId);
            this.groupBoxThe1RT.Controls.Add(this.tbThe1RTNetId);
            this.groupBoxThe1RT.Controls.Add(this.buttonThe1RTNetAddr);
            this.groupBoxThe1RT.Controls.Add(this.labelThe1RTDestAddr);
            this.groupBoxThe1RT.Controls.Add(this.tbThe1RTDestAddr);
            this.groupBoxThe1RT.Controls.Add(this.buttonThe1RTSetAddr);
            this.groupBoxThe1Data.Controls.Add(this.labelThe1DataAddrMode);
            this.groupBoxThe1Data.Controls.Add(this.cbThe1DataAddrMode);
            this.groupBoxThe1Data.Controls.Add(this.labelThe1DataChannel);
            this.groupBoxThe1Data.Controls.Add(this.cbThe1DataChannel);
            this.groupBoxThe1Data.Controls.Add(this.labelThe1DataDestAddr);
            this.groupBoxThe1Data.Controls.Add(this.tbThe1DataDestAddr);
            this.groupBoxThe1Data.Controls.Add(this.labelThe1DataNetID);
            this.groupBoxThe1Data.Controls.Add(this.tbThe1DataNetID);
            this.groupBoxThe1Data.Controls.Add(this.buttonThe1CmdDataReq);
            this.groupBoxThe1Data.Controls.Add(this.buttonThe1CmdDataExReq);
            this.groupBoxThe1Data.Controls.Add(this.buttonThe1CmdDataRty);
            this.tabPageTitania.Controls.Add(this.groupBoxTitaCommands);
            this.tabPageTitania.Controls.Add(this.groupBoxTitaRT);
            this.tabPageTitania.Controls.Add(this.groupBoxTitaData);
            this.groupBoxTitaCommands.Controls.Add(this.buttonTitaRst);
            this.groupBoxTitaCommands.Controls.Add(this.buttonTitaFwVer);
            this.groupBoxTitaCommands.Controls.Add(this.buttonTitaSrNo);
            this.groupBoxTitaCommands.Controls.Add(this.buttonTitaRssi);
            this.groupBoxTitaCommands.Controls.Add(this.buttonTitaErrFlags);
            this.groupBoxTitaRT.Controls.Add(this.labelTitaRTChannel);
            this.groupBoxTitaRT.Controls.Add(this.cbTitaRTChannel);
            this.groupBoxTitaRT.Controls.Add(this.buttonTitaRTSetChannel);
            this.groupBoxTitaRT.Controls.Add(this.labelTitaRTPower);
            this.groupBoxTitaRT.Controls.Add(this.cbTitaRTPower);
            this.groupBoxTitaRT.Controls.Add(this.buttonTitaRTTxPower);
            this.groupBoxTitaRT.Controls.Add(this.labelTitaRTNetId);
            this.groupBoxTitaRT.Controls.Add(this.tbTitaRTNetId);
            this.groupBoxTitaRT.Controls.Add(this.buttonTitaRTNetAddr);
            this.groupBoxTitaRT.Controls.Add(this.labelTitaRTDestAddr);
            this.groupBoxTitaRT.Controls.Add(this.tbTitaRTDestAddr);
            this.groupBoxTitaRT.Controls.Add(this.buttonTitaRTSetAddr);
            this.groupBoxTitaData.Controls.Add(this.labelTitaDataAddrMode);
            this.groupBoxTitaData.Controls.Add(this.cbTitaDataAddrMode);
            this.groupBoxTitaData.Controls.Add(this.labelTitaDataChannel);
            this.groupBoxTitaData.Controls.Add(this.cbTitaDataChannel);
            this.groupBoxTitaData.Controls.Add(this.labelTitaDataDestAddr);
            this.groupBoxTitaData.Controls.Add(this.tbTitaDataDestAddr);
            this.groupBoxTitaData.Controls.Add(this.labelTitaDataNetID);
            this.groupBoxTitaData.Controls.Add(this.tbTitaDataNetID);
            this.groupBoxTitaData.Controls.Add(this.buttonTitaCmdDataReq);
            this.groupBoxTitaData.Controls.Add(this.buttonTitaCmdDataExReq);
            this.tabPageThadeus.Controls.Add(this.groupBoxThaCommands);
            this.tabPageThadeus.Controls.Add(this.groupBoxThaRT);
            this.tabPageThadeus.Controls.Add(this.groupBoxThaData);
            this.groupBoxThaCommands.Controls.Add(this.buttonThaRst);
            this.groupBoxThaCommands.Controls.Add(this.buttonThaFwVer);
            this.groupBoxThaCommands.Controls.Add(this.buttonThaSrNo);
            this.groupBoxThaCommands.Controls.Add(this.buttonThaRssi);
            this.groupBoxThaRT.Controls.Add(this.labelThaRTChannel);
            this.groupBoxThaRT.Controls.Add(this.cbThaRTChannel);
            this.groupBoxThaRT.Controls.Add(this.buttonThaRTSetChannel);
            this.groupBoxThaRT.Controls.Add(this.labelThaRTNetId);
            this.groupBoxThaRT.Controls.Add(this.tbThaRTNetId);
            this.groupBoxThaRT.Controls.Add(this.buttonThaRTNetAddr);
            this.groupBoxThaRT.Controls.Add(this.labelThaRTDestAddr);
            this.groupBoxThaRT.Controls.Add(this.tbThaRTDestAddr);
            this.groupBoxThaRT.Controls.Add(this.buttonThaRTSetAddr);
            this.groupBoxThaData.Controls.Add(this.labelThaDataAddrMode);
            this.groupBoxThaData.Controls.Add(this.cbThaDataAddrMode);
            this.groupBoxThaData.Controls.Add(this.labelThaDataChannel);
            this.groupBoxThaData.Controls.Add(this.cbThaDataChannel);
            this.groupBoxThaData.Controls.Add(this.labelThaDataDestAddr);
            this.groupBoxThaData.Controls.Add(this.tbThaDataDestAddr);
            this.groupBoxThaData.Controls.Add(this.labelThaDataNetID);
            this.groupBoxThaData.Controls.Add(this.tbThaDataNetID);
            this.groupBoxThaData.Controls.Add(this.buttonThaCmdDataReq);
            this.groupBoxThaData.Controls.Add(this.buttonThaCmdDataExReq);
            this.groupBoxThaData.Controls.Add(this.buttonThaCmdDataRty);
            this.tabPageThalassa.Controls.Add(this.groupBoxThalCommands);
            this.tabPageThalassa.Controls.Add(this.groupBoxThalRT);
            this.tabPageThalassa.Controls.Add(this.groupBoxThalData);
            this.groupBoxThalCommands.Controls.Add(this.buttonThalRst);
            this.groupBoxThalCommands.Controls.Add(this.buttonThalFwVer);
            this.groupBoxThalCommands.Controls.Add(this.buttonThalSrNo);
            this.groupBoxThalCommands.Controls.Add(this.buttonThalRssi);
            this.groupBoxThalRT.Controls.Add(this.labelThalRTChannel);
            this.groupBoxThalRT.Controls.Add(this.cbThalRTChannel);
            this.groupBoxThalRT.Controls.Add(this.buttonThalRTSetChannel);
            this.groupBoxThalRT.Controls.Add(this.labelThalRTNetId);
            this.groupBoxThalRT.Controls.Add(this.tbThalRTNetId);
            this.groupBoxThalRT.Controls.Add(this.buttonThalRTNetAddr);
            this.groupBoxThalRT.Controls.Add(this.labelThalRTDestAddr);
            this.groupBoxThalRT.Controls.Add(this.tbThalRTDestAddr);
            this.groupBoxThalRT.Controls.Add(this.buttonThalRTSetAddr);
            this.groupBoxThalData.Controls.Add(this.labelThalDataAddrMode);
            this.groupBoxThalData.Controls.Add(this.cbThalDataAddrMode);
            this.groupBoxThalData.Controls.Add(this.labelThalDataChannel);
            this.groupBoxThalData.Controls.Add(this.cbThalDataChannel);
            this.groupBoxThalData.Controls.Add(this.labelThalDataDestAddr);
            this.groupBoxThalData.Controls.Add(this.tbThalDataDestAddr);
            this.groupBoxThalData.Controls.Add(this.labelThalDataNetID);
            this.groupBoxThalData.Controls.Add(this.tbThalDataNetID);
            this.groupBoxThalData.Controls.Add(this.buttonThalCmdDataReq);
            this.groupBoxThalData.Controls.Add(this.buttonThalCmdDataExReq);
            this.groupBoxThalData.Controls.Add(this.buttonThalCmdDataRty);
            // 
            // DalleRex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1540, 700);
            this.Name = "DalleRex";
            this.Text = "UART Terminal";
            this.Resize += new System.EventHandler(this.DalleRex_Resize);
            this.groupBoxThalData.ResumeLayout(false);
            this.groupBoxThalRT.ResumeLayout(false);
            this.groupBoxThalCommands.ResumeLayout(false);
            this.tabPageThalassa.ResumeLayout(false);
            this.groupBoxThaData.ResumeLayout(false);
            this.groupBoxThaRT.ResumeLayout(false);
            this.groupBoxThaCommands.ResumeLayout(false);
            this.tabPageThadeus.ResumeLayout(false);
            this.groupBoxTitaData.ResumeLayout(false);
            this.groupBoxTitaRT.ResumeLayout(false);
            this.groupBoxTitaCommands.ResumeLayout(false);
            this.tabPageTitania.ResumeLayout(false);
            this.groupBoxThe1Data.ResumeLayout(false);
            this.groupBoxThe1RT.ResumeLayout(false);
            this.groupBoxThe1Commands.ResumeLayout(false);
            this.tabPageThebe1.ResumeLayout(false);
            this.groupBoxTel1Data.ResumeLayout(false);
            this.groupBoxTel1RT.ResumeLayout(false);
            this.groupBoxTel1Commands.ResumeLayout(false);
            this.tabPageTelesto1.ResumeLayout(false);
            this.groupBoxTar2Data.ResumeLayout(false);
            this.groupBoxTar2RT.ResumeLayout(false);
            this.groupBoxTar2Commands.ResumeLayout(false);
            this.tabPageTarvos2.ResumeLayout(false);
            this.groupBoxTar1Data.ResumeLayout(false);
            this.groupBoxTar1RT.ResumeLayout(false);
            this.groupBoxTar1Commands.ResumeLayout(false);
            this.tabPageTarvos1.ResumeLayout(false);
            this.tabPageDaphnis1.ResumeLayout(false);
            this.tabPageSkoll1.ResumeLayout(false);
            this.tabPageStephano1.ResumeLayout(false);
            this.tabPageCordelia1.ResumeLayout(false);
            this.tabPageMetisE.ResumeLayout(false);
            this.tabPageProteusE.ResumeLayout(false);
            this.tabPageProteus4.ResumeLayout(false);
            this.tabPageProteus3.ResumeLayout(false);
            this.tabPageThyone1.ResumeLayout(false);
            this.tabPageProteus2.ResumeLayout(false);
            this.tabPageTriton.ResumeLayout(false);
            this.tabPageTelesto2.ResumeLayout(false);
            this.tabPageTransparent.ResumeLayout(false);
            this.tabPageThemisto.ResumeLayout(false);
            this.tabPageThebe2.ResumeLayout(false);
            this.tabPageTelesto.ResumeLayout(false);
            this.tabPageTarvos3.ResumeLayout(false);
            this.tabPageTest.ResumeLayout(false);
            this.tabPageFirmwareUpdate.ResumeLayout(false);
            this.tabPageUtils.ResumeLayout(false);
            this.tabPageStart.ResumeLayout(false);
            this.tabControlWirelessModules.ResumeLayout(false);
            this.groupBox_DataTransmission.ResumeLayout(false);
            this.groupBoxCOM.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxCOM;
        private System.Windows.Forms.Label labelModule;
        public System.Windows.Forms.ComboBox cbSupportedModules;
        private System.Windows.Forms.Label labelCOM;
        private System.Windows.Forms.ComboBox cbCOM;
        private System.Windows.Forms.Button button_searchCOM;
        private System.Windows.Forms.Label labelBaudRate;
        private System.Windows.Forms.ComboBox cbBaudRate;
        private System.Windows.Forms.Label labelParity;
        private System.Windows.Forms.ComboBox cbParity;
        private System.Windows.Forms.Label labelFlowControl;
        private System.Windows.Forms.ComboBox cbFlowControl;
        private System.Windows.Forms.Label labelComData;
        private System.Windows.Forms.ComboBox cbComData;
        private System.Windows.Forms.Label labelComStop;
        private System.Windows.Forms.ComboBox cbComStop;
        private System.Windows.Forms.CheckBox checkBox_ResetCOM2default;
        private System.Windows.Forms.CheckBox checkBox_UseFTDIdriver;
        private System.Windows.Forms.LinkLabel linkLabelFTDIdriver;
        private System.Windows.Forms.Button buttonComConnect;
        private System.Windows.Forms.Button button_UARTConnectionTest;
        private System.Windows.Forms.GroupBox groupBox_DataTransmission;
        private System.Windows.Forms.Label labelDataTransmissionPayload;
        private System.Windows.Forms.TextBox textBox_DataTransmission_Payload;
        private System.Windows.Forms.CheckBox checkBox_DataTransmission_Hex;
        private System.Windows.Forms.Label labelDataTransmissionCount;
        private System.Windows.Forms.TextBox textBox_DataTransmission_Count;
        private System.Windows.Forms.Label labelDataTransmissionInterval;
        private System.Windows.Forms.TextBox textBox_DataTransmission_Interval;
        private System.Windows.Forms.TabControl tabControlWirelessModules;
        private System.Windows.Forms.TabPage tabPageStart;
        private System.Windows.Forms.RichTextBox richTextBoxInfo;
        private System.Windows.Forms.LinkLabel linkLabelUpdates;
        private System.Windows.Forms.LinkLabel linkLabelFeedback;
        private System.Windows.Forms.LinkLabel linkLabelGitHub;
        private System.Windows.Forms.LinkLabel linkLabelSupport;
        private System.Windows.Forms.LinkLabel linkLabel_OpenManual;
        private System.Windows.Forms.TabPage tabPageUtils;
        private System.Windows.Forms.Label labelUtils;
        private System.Windows.Forms.TabPage tabPageFirmwareUpdate;
        private System.Windows.Forms.Label labelFirmwareUpdate;
        private System.Windows.Forms.TabPage tabPageTest;
        private System.Windows.Forms.Label labelTestPacketSize;
        private System.Windows.Forms.TextBox textBox_test_ping_packetsize;
        private System.Windows.Forms.Label labelTestTimeout;
        private System.Windows.Forms.TextBox textBox_test_ping_timeout;
        private System.Windows.Forms.Label labelTestInterval;
        private System.Windows.Forms.TextBox textBox_test_ping_interval;
        private System.Windows.Forms.CheckBox checkBox_test_ping_echo_quiet;
        private System.Windows.Forms.Button button_test_ping_start;
        private System.Windows.Forms.Button button_test_ping_stop;
        private System.Windows.Forms.Button button_test_echo_start;
        private System.Windows.Forms.Button button_test_echo_stop;
        private System.Windows.Forms.Label label_test_description;
        private System.Windows.Forms.TabPage tabPageTarvos3;
        private moduleforms.tarvos3Form tarvos3Form1;
        private System.Windows.Forms.TabPage tabPageTelesto;
        private moduleforms.telesto3Form telesto3Form1;
        private System.Windows.Forms.TabPage tabPageThebe2;
        private moduleforms.thebe2Form thebe2Form1;
        private System.Windows.Forms.TabPage tabPageThemisto;
        private moduleforms.themisto1Form themisto1Form1;
        private System.Windows.Forms.TabPage tabPageTransparent;
        private moduleforms.transparentForm transparentForm1;
        private System.Windows.Forms.TabPage tabPageTelesto2;
        private moduleforms.telesto2Form telesto2Form1;
        private System.Windows.Forms.TabPage tabPageTriton;
        private moduleforms.tritonForm tritonForm1;
        private System.Windows.Forms.TabPage tabPageProteus2;
        private moduleforms.proteus2Form proteus2Form1;
        private System.Windows.Forms.TabPage tabPageThyone1;
        private moduleforms.thyone1Form thyone1Form1;
        private System.Windows.Forms.TabPage tabPageProteus3;
        private moduleforms.proteus3Form proteus3Form1;
        private System.Windows.Forms.TabPage tabPageProteus4;
        private moduleforms.proteus4Form proteus4Form1;
        private System.Windows.Forms.TabPage tabPageProteusE;
        private moduleforms.proteuseForm proteuseForm1;
        private System.Windows.Forms.TabPage tabPageMetisE;
        private moduleforms.metiseForm metiseForm1;
        private System.Windows.Forms.TabPage tabPageCordelia1;
        private moduleforms.cordelia1Form cordelia1Form1;
        private System.Windows.Forms.TabPage tabPageStephano1;
        private moduleforms.stephano1Form stephano1Form1;
        private System.Windows.Forms.TabPage tabPageSkoll1;
        private moduleforms.skoll1Form skoll1Form1;
        private System.Windows.Forms.TabPage tabPageDaphnis1;
        private moduleforms.daphnisIForm daphnisIForm1;
        private System.Windows.Forms.TabPage tabPageTarvos1;
        private System.Windows.Forms.GroupBox groupBoxTar1Commands;
        private System.Windows.Forms.Button buttonTar1Rst;
        private System.Windows.Forms.Button buttonTar1FwVer;
        private System.Windows.Forms.Button buttonTar1SrNo;
        private System.Windows.Forms.Button buttonTar1Rssi;
        private System.Windows.Forms.GroupBox groupBoxTar1RT;
        private System.Windows.Forms.Label labelTar1RTChannel;
        private System.Windows.Forms.ComboBox cbTar1RTChannel;
        private System.Windows.Forms.Button buttonTar1RTSetChannel;
        private System.Windows.Forms.Label labelTar1RTNetId;
        private System.Windows.Forms.TextBox tbTar1RTNetId;
        private System.Windows.Forms.Button buttonTar1RTNetAddr;
        private System.Windows.Forms.Label labelTar1RTDestAddr;
        private System.Windows.Forms.TextBox tbTar1RTDestAddr;
        private System.Windows.Forms.Button buttonTar1RTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxTar1Data;
        private System.Windows.Forms.Label labelTar1DataAddrMode;
        private System.Windows.Forms.ComboBox cbTar1DataAddrMode;
        private System.Windows.Forms.Label labelTar1DataChannel;
        private System.Windows.Forms.ComboBox cbTar1DataChannel;
        private System.Windows.Forms.Label labelTar1DataDestAddr;
        private System.Windows.Forms.TextBox tbTar1DataDestAddr;
        private System.Windows.Forms.Label labelTar1DataNetID;
        private System.Windows.Forms.TextBox tbTar1DataNetID;
        private System.Windows.Forms.Button buttonTar1CmdDataReq;
        private System.Windows.Forms.Button buttonTar1CmdDataExReq;
        private System.Windows.Forms.Button buttonTar1CmdDataRty;
        private System.Windows.Forms.TabPage tabPageTarvos2;
        private System.Windows.Forms.GroupBox groupBoxTar2Commands;
        private System.Windows.Forms.Button buttonTar2Rst;
        private System.Windows.Forms.Button buttonTar2FwVer;
        private System.Windows.Forms.Button buttonTar2SrNo;
        private System.Windows.Forms.Button buttonTar2Rssi;
        private System.Windows.Forms.Button buttonTar2ErrFlags;
        private System.Windows.Forms.GroupBox groupBoxTar2RT;
        private System.Windows.Forms.Label labelTar2RTChannel;
        private System.Windows.Forms.ComboBox cbTar2RTChannel;
        private System.Windows.Forms.Button buttonTar2RTSetChannel;
        private System.Windows.Forms.Label labelTar2RTPower;
        private System.Windows.Forms.ComboBox cbTar2RTPower;
        private System.Windows.Forms.Button buttonTar2RTTxPower;
        private System.Windows.Forms.Label labelTar2RTNetId;
        private System.Windows.Forms.TextBox tbTar2RTNetId;
        private System.Windows.Forms.Button buttonTar2RTNetAddr;
        private System.Windows.Forms.Label labelTar2RTDestAddr;
        private System.Windows.Forms.TextBox tbTar2RTDestAddr;
        private System.Windows.Forms.Button buttonTar2RTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxTar2Data;
        private System.Windows.Forms.Label labelTar2DataAddrMode;
        private System.Windows.Forms.ComboBox cbTar2DataAddrMode;
        private System.Windows.Forms.Label labelTar2DataChannel;
        private System.Windows.Forms.ComboBox cbTar2DataChannel;
        private System.Windows.Forms.Label labelTar2DataDestAddr;
        private System.Windows.Forms.TextBox tbTar2DataDestAddr;
        private System.Windows.Forms.Label labelTar2DataNetID;
        private System.Windows.Forms.TextBox tbTar2DataNetID;
        private System.Windows.Forms.Button buttonTar2CmdDataReq;
        private System.Windows.Forms.Button buttonTar2CmdDataExReq;
        private System.Windows.Forms.Button buttonTar2CmdDataRty;
        private System.Windows.Forms.TabPage tabPageTelesto1;
        private System.Windows.Forms.GroupBox groupBoxTel1Commands;
        private System.Windows.Forms.Button buttonTel1Rst;
        private System.Windows.Forms.Button buttonTel1FwVer;
        private System.Windows.Forms.Button buttonTel1SrNo;
        private System.Windows.Forms.Button buttonTel1Rssi;
        private System.Windows.Forms.Button buttonTel1ErrFlags;
        private System.Windows.Forms.GroupBox groupBoxTel1RT;
        private System.Windows.Forms.Label labelTel1RTChannel;
        private System.Windows.Forms.ComboBox cbTel1RTChannel;
        private System.Windows.Forms.Button buttonTel1RTSetChannel;
        private System.Windows.Forms.Label labelTel1RTPower;
        private System.Windows.Forms.ComboBox cbTel1RTPower;
        private System.Windows.Forms.Button buttonTel1RTTxPower;
        private System.Windows.Forms.Label labelTel1RTNetId;
        private System.Windows.Forms.TextBox tbTel1RTNetId;
        private System.Windows.Forms.Button buttonTel1RTNetAddr;
        private System.Windows.Forms.Label labelTel1RTDestAddr;
        private System.Windows.Forms.TextBox tbTel1RTDestAddr;
        private System.Windows.Forms.Button buttonTel1RTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxTel1Data;
        private System.Windows.Forms.Label labelTel1DataAddrMode;
        private System.Windows.Forms.ComboBox cbTel1DataAddrMode;
        private System.Windows.Forms.Label labelTel1DataChannel;
        private System.Windows.Forms.ComboBox cbTel1DataChannel;
        private System.Windows.Forms.Label labelTel1DataDestAddr;
        private System.Windows.Forms.TextBox tbTel1DataDestAddr;
        private System.Windows.Forms.Label labelTel1DataNetID;
        private System.Windows.Forms.TextBox tbTel1DataNetID;
        private System.Windows.Forms.Button buttonTel1CmdDataReq;
        private System.Windows.Forms.Button buttonTel1CmdDataExReq;
        private System.Windows.Forms.Button buttonTel1CmdDataRty;
        private System.Windows.Forms.TabPage tabPageThebe1;
        private System.Windows.Forms.GroupBox groupBoxThe1Commands;
        private System.Windows.Forms.Button buttonThe1Rst;
        private System.Windows.Forms.Button buttonThe1FwVer;
        private System.Windows.Forms.Button buttonThe1SrNo;
        private System.Windows.Forms.Button buttonThe1Rssi;
        private System.Windows.Forms.Button buttonThe1ErrFlags;
        private System.Windows.Forms.GroupBox groupBoxThe1RT;
        private System.Windows.Forms.Label labelThe1RTChannel;
        private System.Windows.Forms.ComboBox cbThe1RTChannel;
        private System.Windows.Forms.Button buttonThe1RTSetChannel;
        private System.Windows.Forms.Label labelThe1RTPower;
        private System.Windows.Forms.ComboBox cbThe1RTPower;
        private System.Windows.Forms.Button buttonThe1RTTxPower;
        private System.Windows.Forms.Label labelThe1RTNetId;
        private System.Windows.Forms.TextBox tbThe1RTNetId;
        private System.Windows.Forms.Button buttonThe1RTNetAddr;
        private System.Windows.Forms.Label labelThe1RTDestAddr;
        private System.Windows.Forms.TextBox tbThe1RTDestAddr;
        private System.Windows.Forms.Button buttonThe1RTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxThe1Data;
        private System.Windows.Forms.Label labelThe1DataAddrMode;
        private System.Windows.Forms.ComboBox cbThe1DataAddrMode;
        private System.Windows.Forms.Label labelThe1DataChannel;
        private System.Windows.Forms.ComboBox cbThe1DataChannel;
        private System.Windows.Forms.Label labelThe1DataDestAddr;
        private System.Windows.Forms.TextBox tbThe1DataDestAddr;
        private System.Windows.Forms.Label labelThe1DataNetID;
        private System.Windows.Forms.TextBox tbThe1DataNetID;
        private System.Windows.Forms.Button buttonThe1CmdDataReq;
        private System.Windows.Forms.Button buttonThe1CmdDataExReq;
        private System.Windows.Forms.Button buttonThe1CmdDataRty;
        private System.Windows.Forms.TabPage tabPageTitania;
        private System.Windows.Forms.GroupBox groupBoxTitaCommands;
        private System.Windows.Forms.Button buttonTitaRst;
        private System.Windows.Forms.Button buttonTitaFwVer;
        private System.Windows.Forms.Button buttonTitaSrNo;
        private System.Windows.Forms.Button buttonTitaRssi;
        private System.Windows.Forms.Button buttonTitaErrFlags;
        private System.Windows.Forms.GroupBox groupBoxTitaRT;
        private System.Windows.Forms.Label labelTitaRTChannel;
        private System.Windows.Forms.ComboBox cbTitaRTChannel;
        private System.Windows.Forms.Button buttonTitaRTSetChannel;
        private System.Windows.Forms.Label labelTitaRTPower;
        private System.Windows.Forms.ComboBox cbTitaRTPower;
        private System.Windows.Forms.Button buttonTitaRTTxPower;
        private System.Windows.Forms.Label labelTitaRTNetId;
        private System.Windows.Forms.TextBox tbTitaRTNetId;
        private System.Windows.Forms.Button buttonTitaRTNetAddr;
        private System.Windows.Forms.Label labelTitaRTDestAddr;
        private System.Windows.Forms.TextBox tbTitaRTDestAddr;
        private System.Windows.Forms.Button buttonTitaRTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxTitaData;
        private System.Windows.Forms.Label labelTitaDataAddrMode;
        private System.Windows.Forms.ComboBox cbTitaDataAddrMode;
        private System.Windows.Forms.Label labelTitaDataChannel;
        private System.Windows.Forms.ComboBox cbTitaDataChannel;
        private System.Windows.Forms.Label labelTitaDataDestAddr;
        private System.Windows.Forms.TextBox tbTitaDataDestAddr;
        private System.Windows.Forms.Label labelTitaDataNetID;
        private System.Windows.Forms.TextBox tbTitaDataNetID;
        private System.Windows.Forms.Button buttonTitaCmdDataReq;
        private System.Windows.Forms.Button buttonTitaCmdDataExReq;
        private System.Windows.Forms.TabPage tabPageThadeus;
        private System.Windows.Forms.GroupBox groupBoxThaCommands;
        private System.Windows.Forms.Button buttonThaRst;
        private System.Windows.Forms.Button buttonThaFwVer;
        private System.Windows.Forms.Button buttonThaSrNo;
        private System.Windows.Forms.Button buttonThaRssi;
        private System.Windows.Forms.GroupBox groupBoxThaRT;
        private System.Windows.Forms.Label labelThaRTChannel;
        private System.Windows.Forms.ComboBox cbThaRTChannel;
        private System.Windows.Forms.Button buttonThaRTSetChannel;
        private System.Windows.Forms.Label labelThaRTNetId;
        private System.Windows.Forms.TextBox tbThaRTNetId;
        private System.Windows.Forms.Button buttonThaRTNetAddr;
        private System.Windows.Forms.Label labelThaRTDestAddr;
        private System.Windows.Forms.TextBox tbThaRTDestAddr;
        private System.Windows.Forms.Button buttonThaRTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxThaData;
        private System.Windows.Forms.Label labelThaDataAddrMode;
        private System.Windows.Forms.ComboBox cbThaDataAddrMode;
        private System.Windows.Forms.Label labelThaDataChannel;
        private System.Windows.Forms.ComboBox cbThaDataChannel;
        private System.Windows.Forms.Label labelThaDataDestAddr;
        private System.Windows.Forms.TextBox tbThaDataDestAddr;
        private System.Windows.Forms.Label labelThaDataNetID;
        private System.Windows.Forms.TextBox tbThaDataNetID;
        private System.Windows.Forms.Button buttonThaCmdDataReq;
        private System.Windows.Forms.Button buttonThaCmdDataExReq;
        private System.Windows.Forms.Button buttonThaCmdDataRty;
        private System.Windows.Forms.TabPage tabPageThalassa;
        private System.Windows.Forms.GroupBox groupBoxThalCommands;
        private System.Windows.Forms.Button buttonThalRst;
        private System.Windows.Forms.Button buttonThalFwVer;
        private System.Windows.Forms.Button buttonThalSrNo;
        private System.Windows.Forms.Button buttonThalRssi;
        private System.Windows.Forms.GroupBox groupBoxThalRT;
        private System.Windows.Forms.Label labelThalRTChannel;
        private System.Windows.Forms.ComboBox cbThalRTChannel;
        private System.Windows.Forms.Button buttonThalRTSetChannel;
        private System.Windows.Forms.Label labelThalRTNetId;
        private System.Windows.Forms.TextBox tbThalRTNetId;
        private System.Windows.Forms.Button buttonThalRTNetAddr;
        private System.Windows.Forms.Label labelThalRTDestAddr;
        private System.Windows.Forms.TextBox tbThalRTDestAddr;
        private System.Windows.Forms.Button buttonThalRTSetAddr;
        private System.Windows.Forms.GroupBox groupBoxThalData;
        private System.Windows.Forms.Label labelThalDataAddrMode;
        private System.Windows.Forms.ComboBox cbThalDataAddrMode;
        private System.Windows.Forms.Label labelThalDataChannel;
        private System.Windows.Forms.ComboBox cbThalDataChannel;
        private System.Windows.Forms.Label labelThalDataDestAddr;
        private System.Windows.Forms.TextBox tbThalDataDestAddr;
        private System.Windows.Forms.Label labelThalDataNetID;
        private System.Windows.Forms.TextBox tbThalDataNetID;
        private System.Windows.Forms.Button buttonThalCmdDataReq;
        private System.Windows.Forms.Button buttonThalCmdDataExReq;
        private System.Windows.Forms.Button buttonThalCmdDataRty;
        private System.Windows.Forms.RichTextBox commandWindow;
        private System.Windows.Forms.Button commandWindowSave;
        private System.Windows.Forms.Button commandWindowClear;
        private System.Windows.Forms.Button CommandWindowCopy;
        private System.Windows.Forms.Button cmdWindowOpen;
        private System.Windows.Forms.Button button_DataReception_hex;
        private System.Windows.Forms.Button button_DataReception_ascii;
        private System.Windows.Forms.CheckBox checkBoxTimeStamp;
        private System.Windows.Forms.CheckBox checkBoxLogging;
        private System.Windows.Forms.RichTextBox logWindow;
        private System.Windows.Forms.Button logWindowSave;
        private System.Windows.Forms.Button logWindowClear;
        private System.Windows.Forms.Button logWindowCopy;
        private System.Windows.Forms.Button logWindowOpen;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
    }
}
