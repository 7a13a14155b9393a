namespace moduleforms {
    partial class proteus2Form {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            groupBoxProt2US = new System.Windows.Forms.GroupBox();
            flowLayoutPanelProt2US = new System.Windows.Forms.FlowLayoutPanel();
            cbProt2UserSettings = new System.Windows.Forms.ComboBox();
            cbProt2USparam = new System.Windows.Forms.ComboBox();
            tableLayoutPanelProt2USS = new System.Windows.Forms.TableLayoutPanel();
            tbProt2USparam = new System.Windows.Forms.TextBox();
            labelProt2ParamDesc = new System.Windows.Forms.Label();
            buttonProt2SetUS = new System.Windows.Forms.Button();
            buttonProt2GetUS = new System.Windows.Forms.Button();
            groupBoxProt2DataTx = new System.Windows.Forms.GroupBox();
            buttonProt2SetBeacon = new System.Windows.Forms.Button();
            buttonProt2TxData = new System.Windows.Forms.Button();
            groupBoxProt2DTM = new System.Windows.Forms.GroupBox();
            buttonProt2CmdDtmReq = new System.Windows.Forms.Button();
            tableLayoutPanelProt2DTM = new System.Windows.Forms.TableLayoutPanel();
            cbProt2VendorComm = new System.Windows.Forms.ComboBox();
            tbProt2DtmPayLen = new System.Windows.Forms.TextBox();
            labelProt2Cmd = new System.Windows.Forms.Label();
            cbProt2VendorOption = new System.Windows.Forms.ComboBox();
            labelProt2Opt = new System.Windows.Forms.Label();
            cbProt2DtmCmdCode = new System.Windows.Forms.ComboBox();
            labelProt2Len = new System.Windows.Forms.Label();
            labelProt2Pl = new System.Windows.Forms.Label();
            cbProt2DTMPayload = new System.Windows.Forms.ComboBox();
            buttonProt2DTMStart = new System.Windows.Forms.Button();
            groupBoxProt2Conn = new System.Windows.Forms.GroupBox();
            tableLayoutPanelProt2Conn = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            tbProt2Passkey = new System.Windows.Forms.TextBox();
            labelprot2PassKey = new System.Windows.Forms.Label();
            tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            labelProt2BtPhy = new System.Windows.Forms.Label();
            cbProt2PhyUpdateModes = new System.Windows.Forms.ComboBox();
            tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            labelProt2Btmac = new System.Windows.Forms.Label();
            tbProt2ConnectAddr = new System.Windows.Forms.TextBox();
            tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            buttonProt2GetBonds = new System.Windows.Forms.Button();
            buttonProt2DelBonds = new System.Windows.Forms.Button();
            tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            labelProt2BondID = new System.Windows.Forms.Label();
            tbProt2BondID = new System.Windows.Forms.TextBox();
            checkBoxProt2DelBonds = new System.Windows.Forms.CheckBox();
            tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            buttonProt2Connect = new System.Windows.Forms.Button();
            buttonProt2Disconnect = new System.Windows.Forms.Button();
            buttonProt2Passkey = new System.Windows.Forms.Button();
            buttonProt2PhyUpdate = new System.Windows.Forms.Button();
            groupBoxProt2DevStates = new System.Windows.Forms.GroupBox();
            flowLayoutPanelPrto2Dev = new System.Windows.Forms.FlowLayoutPanel();
            buttonProt2GetState = new System.Windows.Forms.Button();
            buttonProt2Rst = new System.Windows.Forms.Button();
            buttonProt2Sleep = new System.Windows.Forms.Button();
            buttonProt2FacRst = new System.Windows.Forms.Button();
            buttonProt2UartDis = new System.Windows.Forms.Button();
            buttonProt2Bootloader = new System.Windows.Forms.Button();
            groupBoxProt2Scan = new System.Windows.Forms.GroupBox();
            flowLayoutPanelProt2Scan = new System.Windows.Forms.FlowLayoutPanel();
            buttonProt2ScanStart = new System.Windows.Forms.Button();
            buttonProt2ScanStop = new System.Windows.Forms.Button();
            buttonProt2ScanGet = new System.Windows.Forms.Button();
            groupBoxProt2US.SuspendLayout();
            flowLayoutPanelProt2US.SuspendLayout();
            tableLayoutPanelProt2USS.SuspendLayout();
            groupBoxProt2DataTx.SuspendLayout();
            groupBoxProt2DTM.SuspendLayout();
            tableLayoutPanelProt2DTM.SuspendLayout();
            groupBoxProt2Conn.SuspendLayout();
            tableLayoutPanelProt2Conn.SuspendLayout();
            tableLayoutPanel32.SuspendLayout();
            tableLayoutPanel33.SuspendLayout();
            tableLayoutPanel34.SuspendLayout();
            tableLayoutPanel35.SuspendLayout();
            tableLayoutPanel36.SuspendLayout();
            tableLayoutPanel37.SuspendLayout();
            tableLayoutPanel38.SuspendLayout();
            groupBoxProt2DevStates.SuspendLayout();
            flowLayoutPanelPrto2Dev.SuspendLayout();
            groupBoxProt2Scan.SuspendLayout();
            flowLayoutPanelProt2Scan.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxProt2US
            // 
            groupBoxProt2US.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxProt2US.Controls.Add(flowLayoutPanelProt2US);
            groupBoxProt2US.Location = new System.Drawing.Point(4, 704);
            groupBoxProt2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2US.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxProt2US.Name = "groupBoxProt2US";
            groupBoxProt2US.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2US.Size = new System.Drawing.Size(593, 143);
            groupBoxProt2US.TabIndex = 55;
            groupBoxProt2US.TabStop = false;
            groupBoxProt2US.Text = "User settings";
            // 
            // flowLayoutPanelProt2US
            // 
            flowLayoutPanelProt2US.BackColor = System.Drawing.SystemColors.Control;
            flowLayoutPanelProt2US.Controls.Add(cbProt2UserSettings);
            flowLayoutPanelProt2US.Controls.Add(cbProt2USparam);
            flowLayoutPanelProt2US.Controls.Add(tableLayoutPanelProt2USS);
            flowLayoutPanelProt2US.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanelProt2US.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanelProt2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanelProt2US.Name = "flowLayoutPanelProt2US";
            flowLayoutPanelProt2US.Size = new System.Drawing.Size(585, 121);
            flowLayoutPanelProt2US.TabIndex = 0;
            // 
            // cbProt2UserSettings
            // 
            cbProt2UserSettings.BackColor = System.Drawing.SystemColors.Control;
            cbProt2UserSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2UserSettings.FormattingEnabled = true;
            cbProt2UserSettings.Location = new System.Drawing.Point(4, 3);
            cbProt2UserSettings.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2UserSettings.Name = "cbProt2UserSettings";
            cbProt2UserSettings.Size = new System.Drawing.Size(174, 23);
            cbProt2UserSettings.TabIndex = 0;
            cbProt2UserSettings.SelectedIndexChanged += cbProt2UserSettings_SelectedIndexChanged;
            // 
            // cbProt2USparam
            // 
            cbProt2USparam.BackColor = System.Drawing.SystemColors.Control;
            cbProt2USparam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2USparam.FormattingEnabled = true;
            cbProt2USparam.Location = new System.Drawing.Point(186, 3);
            cbProt2USparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2USparam.Name = "cbProt2USparam";
            cbProt2USparam.Size = new System.Drawing.Size(109, 23);
            cbProt2USparam.TabIndex = 1;
            // 
            // tableLayoutPanelProt2USS
            // 
            tableLayoutPanelProt2USS.ColumnCount = 2;
            tableLayoutPanelProt2USS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelProt2USS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelProt2USS.Controls.Add(tbProt2USparam, 0, 0);
            tableLayoutPanelProt2USS.Controls.Add(labelProt2ParamDesc, 0, 1);
            tableLayoutPanelProt2USS.Controls.Add(buttonProt2SetUS, 1, 1);
            tableLayoutPanelProt2USS.Controls.Add(buttonProt2GetUS, 1, 0);
            tableLayoutPanelProt2USS.Location = new System.Drawing.Point(4, 32);
            tableLayoutPanelProt2USS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanelProt2USS.Name = "tableLayoutPanelProt2USS";
            tableLayoutPanelProt2USS.RowCount = 2;
            tableLayoutPanelProt2USS.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2USS.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2USS.Size = new System.Drawing.Size(342, 67);
            tableLayoutPanelProt2USS.TabIndex = 50;
            // 
            // tbProt2USparam
            // 
            tbProt2USparam.Location = new System.Drawing.Point(4, 3);
            tbProt2USparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProt2USparam.MaxLength = 128;
            tbProt2USparam.Name = "tbProt2USparam";
            tbProt2USparam.Size = new System.Drawing.Size(163, 23);
            tbProt2USparam.TabIndex = 2;
            // 
            // labelProt2ParamDesc
            // 
            labelProt2ParamDesc.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2ParamDesc.AutoSize = true;
            labelProt2ParamDesc.Location = new System.Drawing.Point(4, 45);
            labelProt2ParamDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2ParamDesc.Name = "labelProt2ParamDesc";
            labelProt2ParamDesc.Size = new System.Drawing.Size(163, 15);
            labelProt2ParamDesc.TabIndex = 5;
            labelProt2ParamDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonProt2SetUS
            // 
            buttonProt2SetUS.AutoSize = true;
            buttonProt2SetUS.Location = new System.Drawing.Point(175, 38);
            buttonProt2SetUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2SetUS.Name = "buttonProt2SetUS";
            buttonProt2SetUS.Size = new System.Drawing.Size(94, 29);
            buttonProt2SetUS.TabIndex = 4;
            buttonProt2SetUS.TabStop = false;
            buttonProt2SetUS.Text = "CMD_SET_REQ";
            buttonProt2SetUS.UseVisualStyleBackColor = true;
            buttonProt2SetUS.Click += buttonProt2SetUS_Click;
            // 
            // buttonProt2GetUS
            // 
            buttonProt2GetUS.AutoSize = true;
            buttonProt2GetUS.Location = new System.Drawing.Point(175, 3);
            buttonProt2GetUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2GetUS.Name = "buttonProt2GetUS";
            buttonProt2GetUS.Size = new System.Drawing.Size(96, 29);
            buttonProt2GetUS.TabIndex = 3;
            buttonProt2GetUS.TabStop = false;
            buttonProt2GetUS.Text = "CMD_GET_REQ";
            buttonProt2GetUS.UseVisualStyleBackColor = true;
            buttonProt2GetUS.Click += buttonProt2GetUS_Click;
            // 
            // groupBoxProt2DataTx
            // 
            groupBoxProt2DataTx.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxProt2DataTx.Controls.Add(buttonProt2SetBeacon);
            groupBoxProt2DataTx.Controls.Add(buttonProt2TxData);
            groupBoxProt2DataTx.Location = new System.Drawing.Point(5, 5);
            groupBoxProt2DataTx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2DataTx.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxProt2DataTx.Name = "groupBoxProt2DataTx";
            groupBoxProt2DataTx.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2DataTx.Size = new System.Drawing.Size(592, 99);
            groupBoxProt2DataTx.TabIndex = 54;
            groupBoxProt2DataTx.TabStop = false;
            groupBoxProt2DataTx.Text = "Data transmission";
            // 
            // buttonProt2SetBeacon
            // 
            buttonProt2SetBeacon.Location = new System.Drawing.Point(127, 42);
            buttonProt2SetBeacon.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2SetBeacon.Name = "buttonProt2SetBeacon";
            buttonProt2SetBeacon.Size = new System.Drawing.Size(112, 45);
            buttonProt2SetBeacon.TabIndex = 46;
            buttonProt2SetBeacon.TabStop = false;
            buttonProt2SetBeacon.Text = "CMD_SET BEACON_REQ";
            buttonProt2SetBeacon.UseVisualStyleBackColor = true;
            buttonProt2SetBeacon.Click += buttonProt2SetBeacon_Click;
            // 
            // buttonProt2TxData
            // 
            buttonProt2TxData.Location = new System.Drawing.Point(8, 42);
            buttonProt2TxData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2TxData.Name = "buttonProt2TxData";
            buttonProt2TxData.Size = new System.Drawing.Size(112, 45);
            buttonProt2TxData.TabIndex = 47;
            buttonProt2TxData.TabStop = false;
            buttonProt2TxData.Text = "CMD_DATA _REQ";
            buttonProt2TxData.UseVisualStyleBackColor = true;
            buttonProt2TxData.Click += buttonProt2TxData_Click;
            // 
            // groupBoxProt2DTM
            // 
            groupBoxProt2DTM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxProt2DTM.Controls.Add(buttonProt2CmdDtmReq);
            groupBoxProt2DTM.Controls.Add(tableLayoutPanelProt2DTM);
            groupBoxProt2DTM.Controls.Add(buttonProt2DTMStart);
            groupBoxProt2DTM.Location = new System.Drawing.Point(4, 853);
            groupBoxProt2DTM.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2DTM.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxProt2DTM.Name = "groupBoxProt2DTM";
            groupBoxProt2DTM.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2DTM.Size = new System.Drawing.Size(589, 249);
            groupBoxProt2DTM.TabIndex = 56;
            groupBoxProt2DTM.TabStop = false;
            groupBoxProt2DTM.Text = "DTM";
            // 
            // buttonProt2CmdDtmReq
            // 
            buttonProt2CmdDtmReq.Location = new System.Drawing.Point(331, 79);
            buttonProt2CmdDtmReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2CmdDtmReq.Name = "buttonProt2CmdDtmReq";
            buttonProt2CmdDtmReq.Size = new System.Drawing.Size(112, 50);
            buttonProt2CmdDtmReq.TabIndex = 47;
            buttonProt2CmdDtmReq.TabStop = false;
            buttonProt2CmdDtmReq.Text = "CMD_ DTM_REQ";
            buttonProt2CmdDtmReq.UseVisualStyleBackColor = true;
            buttonProt2CmdDtmReq.Click += buttonProt2CmdDtmReq_Click;
            // 
            // tableLayoutPanelProt2DTM
            // 
            tableLayoutPanelProt2DTM.ColumnCount = 2;
            tableLayoutPanelProt2DTM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelProt2DTM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelProt2DTM.Controls.Add(cbProt2VendorComm, 1, 2);
            tableLayoutPanelProt2DTM.Controls.Add(tbProt2DtmPayLen, 1, 3);
            tableLayoutPanelProt2DTM.Controls.Add(labelProt2Cmd, 0, 0);
            tableLayoutPanelProt2DTM.Controls.Add(cbProt2VendorOption, 1, 1);
            tableLayoutPanelProt2DTM.Controls.Add(labelProt2Opt, 0, 1);
            tableLayoutPanelProt2DTM.Controls.Add(cbProt2DtmCmdCode, 1, 0);
            tableLayoutPanelProt2DTM.Controls.Add(labelProt2Len, 0, 2);
            tableLayoutPanelProt2DTM.Controls.Add(labelProt2Pl, 0, 4);
            tableLayoutPanelProt2DTM.Controls.Add(cbProt2DTMPayload, 1, 4);
            tableLayoutPanelProt2DTM.Location = new System.Drawing.Point(6, 79);
            tableLayoutPanelProt2DTM.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanelProt2DTM.Name = "tableLayoutPanelProt2DTM";
            tableLayoutPanelProt2DTM.RowCount = 5;
            tableLayoutPanelProt2DTM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2DTM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2DTM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2DTM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2DTM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2DTM.Size = new System.Drawing.Size(317, 165);
            tableLayoutPanelProt2DTM.TabIndex = 4;
            // 
            // cbProt2VendorComm
            // 
            cbProt2VendorComm.BackColor = System.Drawing.SystemColors.Control;
            cbProt2VendorComm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2VendorComm.Enabled = false;
            cbProt2VendorComm.FormattingEnabled = true;
            cbProt2VendorComm.Location = new System.Drawing.Point(162, 61);
            cbProt2VendorComm.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2VendorComm.Name = "cbProt2VendorComm";
            cbProt2VendorComm.Size = new System.Drawing.Size(151, 23);
            cbProt2VendorComm.TabIndex = 5;
            cbProt2VendorComm.SelectedIndexChanged += cbProt2VendorComm_SelectedIndexChanged;
            // 
            // tbProt2DtmPayLen
            // 
            tbProt2DtmPayLen.Enabled = false;
            tbProt2DtmPayLen.Location = new System.Drawing.Point(162, 90);
            tbProt2DtmPayLen.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProt2DtmPayLen.MaxLength = 5;
            tbProt2DtmPayLen.Name = "tbProt2DtmPayLen";
            tbProt2DtmPayLen.Size = new System.Drawing.Size(151, 23);
            tbProt2DtmPayLen.TabIndex = 9;
            // 
            // labelProt2Cmd
            // 
            labelProt2Cmd.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2Cmd.AutoSize = true;
            labelProt2Cmd.Location = new System.Drawing.Point(4, 7);
            labelProt2Cmd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2Cmd.Name = "labelProt2Cmd";
            labelProt2Cmd.Size = new System.Drawing.Size(150, 15);
            labelProt2Cmd.TabIndex = 6;
            labelProt2Cmd.Text = "Command Code";
            labelProt2Cmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProt2VendorOption
            // 
            cbProt2VendorOption.BackColor = System.Drawing.SystemColors.Control;
            cbProt2VendorOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2VendorOption.Enabled = false;
            cbProt2VendorOption.FormattingEnabled = true;
            cbProt2VendorOption.Location = new System.Drawing.Point(162, 32);
            cbProt2VendorOption.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2VendorOption.Name = "cbProt2VendorOption";
            cbProt2VendorOption.Size = new System.Drawing.Size(151, 23);
            cbProt2VendorOption.TabIndex = 3;
            cbProt2VendorOption.SelectedIndexChanged += cbProt2VendorOption_SelectedIndexChanged;
            // 
            // labelProt2Opt
            // 
            labelProt2Opt.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2Opt.AutoSize = true;
            labelProt2Opt.Location = new System.Drawing.Point(4, 36);
            labelProt2Opt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2Opt.Name = "labelProt2Opt";
            labelProt2Opt.Size = new System.Drawing.Size(150, 15);
            labelProt2Opt.TabIndex = 7;
            labelProt2Opt.Text = "Vendor option/Channel";
            labelProt2Opt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProt2DtmCmdCode
            // 
            cbProt2DtmCmdCode.BackColor = System.Drawing.SystemColors.Control;
            cbProt2DtmCmdCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2DtmCmdCode.FormattingEnabled = true;
            cbProt2DtmCmdCode.Items.AddRange(new object[] { "DTM setup (0x00)", "Start RX test (0x01)", "Start TX test (0x02)", "Stop last test (0x03)" });
            cbProt2DtmCmdCode.Location = new System.Drawing.Point(162, 3);
            cbProt2DtmCmdCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2DtmCmdCode.Name = "cbProt2DtmCmdCode";
            cbProt2DtmCmdCode.Size = new System.Drawing.Size(151, 23);
            cbProt2DtmCmdCode.TabIndex = 2;
            cbProt2DtmCmdCode.SelectedIndexChanged += cbProt2DtmCmdCode_SelectedIndexChanged;
            // 
            // labelProt2Len
            // 
            labelProt2Len.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2Len.AutoSize = true;
            tableLayoutPanelProt2DTM.SetRowSpan(labelProt2Len, 2);
            labelProt2Len.Location = new System.Drawing.Point(4, 79);
            labelProt2Len.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2Len.Name = "labelProt2Len";
            labelProt2Len.Size = new System.Drawing.Size(150, 15);
            labelProt2Len.TabIndex = 9;
            labelProt2Len.Text = "Vendor command/Length";
            labelProt2Len.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelProt2Pl
            // 
            labelProt2Pl.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2Pl.AutoSize = true;
            labelProt2Pl.Location = new System.Drawing.Point(4, 133);
            labelProt2Pl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2Pl.Name = "labelProt2Pl";
            labelProt2Pl.Size = new System.Drawing.Size(150, 15);
            labelProt2Pl.TabIndex = 8;
            labelProt2Pl.Text = "Payload";
            labelProt2Pl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProt2DTMPayload
            // 
            cbProt2DTMPayload.BackColor = System.Drawing.SystemColors.Control;
            cbProt2DTMPayload.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2DTMPayload.Enabled = false;
            cbProt2DTMPayload.FormattingEnabled = true;
            cbProt2DTMPayload.Location = new System.Drawing.Point(162, 119);
            cbProt2DTMPayload.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2DTMPayload.Name = "cbProt2DTMPayload";
            cbProt2DTMPayload.Size = new System.Drawing.Size(151, 23);
            cbProt2DTMPayload.TabIndex = 6;
            // 
            // buttonProt2DTMStart
            // 
            buttonProt2DTMStart.AutoSize = true;
            buttonProt2DTMStart.Location = new System.Drawing.Point(9, 46);
            buttonProt2DTMStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2DTMStart.Name = "buttonProt2DTMStart";
            buttonProt2DTMStart.Size = new System.Drawing.Size(164, 29);
            buttonProt2DTMStart.TabIndex = 1;
            buttonProt2DTMStart.TabStop = false;
            buttonProt2DTMStart.Text = "CMD_DTMSTART_REQ";
            buttonProt2DTMStart.UseVisualStyleBackColor = true;
            buttonProt2DTMStart.Click += buttonProt2DTMStart_Click;
            // 
            // groupBoxProt2Conn
            // 
            groupBoxProt2Conn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxProt2Conn.Controls.Add(tableLayoutPanelProt2Conn);
            groupBoxProt2Conn.Location = new System.Drawing.Point(4, 208);
            groupBoxProt2Conn.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2Conn.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxProt2Conn.Name = "groupBoxProt2Conn";
            groupBoxProt2Conn.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2Conn.Size = new System.Drawing.Size(593, 355);
            groupBoxProt2Conn.TabIndex = 52;
            groupBoxProt2Conn.TabStop = false;
            groupBoxProt2Conn.Text = "Connect";
            // 
            // tableLayoutPanelProt2Conn
            // 
            tableLayoutPanelProt2Conn.ColumnCount = 2;
            tableLayoutPanelProt2Conn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelProt2Conn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelProt2Conn.Controls.Add(tableLayoutPanel32, 0, 2);
            tableLayoutPanelProt2Conn.Controls.Add(tableLayoutPanel33, 0, 1);
            tableLayoutPanelProt2Conn.Controls.Add(tableLayoutPanel34, 0, 0);
            tableLayoutPanelProt2Conn.Controls.Add(tableLayoutPanel35, 1, 3);
            tableLayoutPanelProt2Conn.Controls.Add(tableLayoutPanel36, 0, 3);
            tableLayoutPanelProt2Conn.Controls.Add(tableLayoutPanel38, 1, 0);
            tableLayoutPanelProt2Conn.Controls.Add(buttonProt2Passkey, 1, 2);
            tableLayoutPanelProt2Conn.Controls.Add(buttonProt2PhyUpdate, 1, 1);
            tableLayoutPanelProt2Conn.Location = new System.Drawing.Point(7, 46);
            tableLayoutPanelProt2Conn.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanelProt2Conn.Name = "tableLayoutPanelProt2Conn";
            tableLayoutPanelProt2Conn.RowCount = 4;
            tableLayoutPanelProt2Conn.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2Conn.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2Conn.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2Conn.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelProt2Conn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            tableLayoutPanelProt2Conn.Size = new System.Drawing.Size(341, 297);
            tableLayoutPanelProt2Conn.TabIndex = 3;
            // 
            // tableLayoutPanel32
            // 
            tableLayoutPanel32.ColumnCount = 1;
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel32.Controls.Add(tbProt2Passkey, 0, 1);
            tableLayoutPanel32.Controls.Add(labelprot2PassKey, 0, 0);
            tableLayoutPanel32.Location = new System.Drawing.Point(4, 164);
            tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel32.Name = "tableLayoutPanel32";
            tableLayoutPanel32.RowCount = 2;
            tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            tableLayoutPanel32.Size = new System.Drawing.Size(120, 52);
            tableLayoutPanel32.TabIndex = 16;
            // 
            // tbProt2Passkey
            // 
            tbProt2Passkey.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbProt2Passkey.Location = new System.Drawing.Point(4, 27);
            tbProt2Passkey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProt2Passkey.MaxLength = 6;
            tbProt2Passkey.Name = "tbProt2Passkey";
            tbProt2Passkey.Size = new System.Drawing.Size(112, 23);
            tbProt2Passkey.TabIndex = 18;
            tbProt2Passkey.Text = "123123";
            // 
            // labelprot2PassKey
            // 
            labelprot2PassKey.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelprot2PassKey.AutoSize = true;
            labelprot2PassKey.Location = new System.Drawing.Point(4, 0);
            labelprot2PassKey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelprot2PassKey.Name = "labelprot2PassKey";
            labelprot2PassKey.Size = new System.Drawing.Size(112, 15);
            labelprot2PassKey.TabIndex = 19;
            labelprot2PassKey.Text = "Pass key";
            // 
            // tableLayoutPanel33
            // 
            tableLayoutPanel33.ColumnCount = 1;
            tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel33.Controls.Add(labelProt2BtPhy, 0, 0);
            tableLayoutPanel33.Controls.Add(cbProt2PhyUpdateModes, 0, 1);
            tableLayoutPanel33.Location = new System.Drawing.Point(4, 86);
            tableLayoutPanel33.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel33.Name = "tableLayoutPanel33";
            tableLayoutPanel33.RowCount = 2;
            tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            tableLayoutPanel33.Size = new System.Drawing.Size(120, 72);
            tableLayoutPanel33.TabIndex = 15;
            // 
            // labelProt2BtPhy
            // 
            labelProt2BtPhy.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2BtPhy.AutoSize = true;
            labelProt2BtPhy.Location = new System.Drawing.Point(4, 9);
            labelProt2BtPhy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2BtPhy.Name = "labelProt2BtPhy";
            labelProt2BtPhy.Size = new System.Drawing.Size(112, 15);
            labelProt2BtPhy.TabIndex = 16;
            labelProt2BtPhy.Text = "BT PHY";
            // 
            // cbProt2PhyUpdateModes
            // 
            cbProt2PhyUpdateModes.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbProt2PhyUpdateModes.BackColor = System.Drawing.SystemColors.Control;
            cbProt2PhyUpdateModes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProt2PhyUpdateModes.FormattingEnabled = true;
            cbProt2PhyUpdateModes.Location = new System.Drawing.Point(4, 41);
            cbProt2PhyUpdateModes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProt2PhyUpdateModes.Name = "cbProt2PhyUpdateModes";
            cbProt2PhyUpdateModes.Size = new System.Drawing.Size(112, 23);
            cbProt2PhyUpdateModes.TabIndex = 15;
            // 
            // tableLayoutPanel34
            // 
            tableLayoutPanel34.ColumnCount = 1;
            tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel34.Controls.Add(labelProt2Btmac, 0, 0);
            tableLayoutPanel34.Controls.Add(tbProt2ConnectAddr, 0, 1);
            tableLayoutPanel34.Location = new System.Drawing.Point(4, 3);
            tableLayoutPanel34.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel34.Name = "tableLayoutPanel34";
            tableLayoutPanel34.RowCount = 2;
            tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            tableLayoutPanel34.Size = new System.Drawing.Size(120, 77);
            tableLayoutPanel34.TabIndex = 15;
            // 
            // labelProt2Btmac
            // 
            labelProt2Btmac.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2Btmac.AutoSize = true;
            labelProt2Btmac.Location = new System.Drawing.Point(4, 10);
            labelProt2Btmac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2Btmac.Name = "labelProt2Btmac";
            labelProt2Btmac.Size = new System.Drawing.Size(112, 15);
            labelProt2Btmac.TabIndex = 12;
            labelProt2Btmac.Text = "BT MAC address";
            // 
            // tbProt2ConnectAddr
            // 
            tbProt2ConnectAddr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbProt2ConnectAddr.Location = new System.Drawing.Point(4, 44);
            tbProt2ConnectAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProt2ConnectAddr.MaxLength = 12;
            tbProt2ConnectAddr.Name = "tbProt2ConnectAddr";
            tbProt2ConnectAddr.Size = new System.Drawing.Size(112, 23);
            tbProt2ConnectAddr.TabIndex = 1;
            tbProt2ConnectAddr.Text = "563412DA1800";
            // 
            // tableLayoutPanel35
            // 
            tableLayoutPanel35.ColumnCount = 1;
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel35.Controls.Add(buttonProt2GetBonds, 0, 0);
            tableLayoutPanel35.Controls.Add(buttonProt2DelBonds, 0, 1);
            tableLayoutPanel35.Location = new System.Drawing.Point(143, 222);
            tableLayoutPanel35.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel35.Name = "tableLayoutPanel35";
            tableLayoutPanel35.RowCount = 2;
            tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            tableLayoutPanel35.Size = new System.Drawing.Size(200, 69);
            tableLayoutPanel35.TabIndex = 30;
            // 
            // buttonProt2GetBonds
            // 
            buttonProt2GetBonds.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProt2GetBonds.AutoSize = true;
            buttonProt2GetBonds.Location = new System.Drawing.Point(4, 3);
            buttonProt2GetBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2GetBonds.Name = "buttonProt2GetBonds";
            buttonProt2GetBonds.Size = new System.Drawing.Size(192, 25);
            buttonProt2GetBonds.TabIndex = 23;
            buttonProt2GetBonds.TabStop = false;
            buttonProt2GetBonds.Text = "CMD_GETBONDS_REQ";
            buttonProt2GetBonds.UseVisualStyleBackColor = true;
            buttonProt2GetBonds.Click += buttonProt2GetBonds_Click;
            // 
            // buttonProt2DelBonds
            // 
            buttonProt2DelBonds.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProt2DelBonds.AutoSize = true;
            buttonProt2DelBonds.Location = new System.Drawing.Point(4, 35);
            buttonProt2DelBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2DelBonds.Name = "buttonProt2DelBonds";
            buttonProt2DelBonds.Size = new System.Drawing.Size(192, 29);
            buttonProt2DelBonds.TabIndex = 26;
            buttonProt2DelBonds.TabStop = false;
            buttonProt2DelBonds.Text = "CMD_DELETEBONDS_REQ";
            buttonProt2DelBonds.UseVisualStyleBackColor = true;
            buttonProt2DelBonds.Click += buttonProt2DelBonds_Click;
            // 
            // tableLayoutPanel36
            // 
            tableLayoutPanel36.ColumnCount = 1;
            tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel36.Controls.Add(tableLayoutPanel37, 0, 0);
            tableLayoutPanel36.Controls.Add(checkBoxProt2DelBonds, 0, 1);
            tableLayoutPanel36.Location = new System.Drawing.Point(4, 222);
            tableLayoutPanel36.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel36.Name = "tableLayoutPanel36";
            tableLayoutPanel36.RowCount = 2;
            tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 58.20895F));
            tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 41.79105F));
            tableLayoutPanel36.Size = new System.Drawing.Size(131, 69);
            tableLayoutPanel36.TabIndex = 29;
            // 
            // tableLayoutPanel37
            // 
            tableLayoutPanel37.ColumnCount = 2;
            tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel37.Controls.Add(labelProt2BondID, 0, 0);
            tableLayoutPanel37.Controls.Add(tbProt2BondID, 1, 0);
            tableLayoutPanel37.Location = new System.Drawing.Point(0, 3);
            tableLayoutPanel37.Margin = new System.Windows.Forms.Padding(0, 3, 4, 3);
            tableLayoutPanel37.Name = "tableLayoutPanel37";
            tableLayoutPanel37.RowCount = 1;
            tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel37.Size = new System.Drawing.Size(123, 32);
            tableLayoutPanel37.TabIndex = 28;
            // 
            // labelProt2BondID
            // 
            labelProt2BondID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProt2BondID.AutoSize = true;
            labelProt2BondID.Location = new System.Drawing.Point(4, 8);
            labelProt2BondID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProt2BondID.Name = "labelProt2BondID";
            labelProt2BondID.Size = new System.Drawing.Size(53, 15);
            labelProt2BondID.TabIndex = 24;
            labelProt2BondID.Text = "Bond ID";
            // 
            // tbProt2BondID
            // 
            tbProt2BondID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbProt2BondID.Location = new System.Drawing.Point(65, 4);
            tbProt2BondID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProt2BondID.MaxLength = 4;
            tbProt2BondID.Name = "tbProt2BondID";
            tbProt2BondID.Size = new System.Drawing.Size(54, 23);
            tbProt2BondID.TabIndex = 25;
            // 
            // checkBoxProt2DelBonds
            // 
            checkBoxProt2DelBonds.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            checkBoxProt2DelBonds.AutoSize = true;
            checkBoxProt2DelBonds.Location = new System.Drawing.Point(4, 45);
            checkBoxProt2DelBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            checkBoxProt2DelBonds.Name = "checkBoxProt2DelBonds";
            checkBoxProt2DelBonds.Size = new System.Drawing.Size(123, 19);
            checkBoxProt2DelBonds.TabIndex = 27;
            checkBoxProt2DelBonds.Text = "Delete all";
            checkBoxProt2DelBonds.UseVisualStyleBackColor = true;
            checkBoxProt2DelBonds.CheckedChanged += checkBoxProt2DelBonds_CheckedChanged;
            // 
            // tableLayoutPanel38
            // 
            tableLayoutPanel38.ColumnCount = 1;
            tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel38.Controls.Add(buttonProt2Connect, 0, 0);
            tableLayoutPanel38.Controls.Add(buttonProt2Disconnect, 0, 1);
            tableLayoutPanel38.Location = new System.Drawing.Point(143, 3);
            tableLayoutPanel38.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel38.Name = "tableLayoutPanel38";
            tableLayoutPanel38.RowCount = 2;
            tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            tableLayoutPanel38.Size = new System.Drawing.Size(200, 77);
            tableLayoutPanel38.TabIndex = 14;
            // 
            // buttonProt2Connect
            // 
            buttonProt2Connect.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProt2Connect.AutoSize = true;
            buttonProt2Connect.Location = new System.Drawing.Point(4, 3);
            buttonProt2Connect.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2Connect.Name = "buttonProt2Connect";
            buttonProt2Connect.Size = new System.Drawing.Size(192, 29);
            buttonProt2Connect.TabIndex = 0;
            buttonProt2Connect.TabStop = false;
            buttonProt2Connect.Text = "CMD_CONNECT_REQ";
            buttonProt2Connect.UseVisualStyleBackColor = true;
            buttonProt2Connect.Click += buttonProt2Connect_Click;
            // 
            // buttonProt2Disconnect
            // 
            buttonProt2Disconnect.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProt2Disconnect.AutoSize = true;
            buttonProt2Disconnect.Location = new System.Drawing.Point(4, 41);
            buttonProt2Disconnect.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2Disconnect.Name = "buttonProt2Disconnect";
            buttonProt2Disconnect.Size = new System.Drawing.Size(192, 29);
            buttonProt2Disconnect.TabIndex = 13;
            buttonProt2Disconnect.TabStop = false;
            buttonProt2Disconnect.Text = "CMD_DISCONNECT_REQ";
            buttonProt2Disconnect.UseVisualStyleBackColor = true;
            buttonProt2Disconnect.Click += buttonProt2Disconnect_Click;
            // 
            // buttonProt2Passkey
            // 
            buttonProt2Passkey.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonProt2Passkey.AutoSize = true;
            buttonProt2Passkey.Location = new System.Drawing.Point(147, 170);
            buttonProt2Passkey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2Passkey.Name = "buttonProt2Passkey";
            buttonProt2Passkey.Size = new System.Drawing.Size(192, 39);
            buttonProt2Passkey.TabIndex = 17;
            buttonProt2Passkey.TabStop = false;
            buttonProt2Passkey.Text = "CMD_PASSKEY_REQ";
            buttonProt2Passkey.UseVisualStyleBackColor = true;
            buttonProt2Passkey.Click += buttonProt2Passkey_Click;
            // 
            // buttonProt2PhyUpdate
            // 
            buttonProt2PhyUpdate.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonProt2PhyUpdate.AutoSize = true;
            buttonProt2PhyUpdate.Location = new System.Drawing.Point(147, 105);
            buttonProt2PhyUpdate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2PhyUpdate.Name = "buttonProt2PhyUpdate";
            buttonProt2PhyUpdate.Size = new System.Drawing.Size(192, 33);
            buttonProt2PhyUpdate.TabIndex = 14;
            buttonProt2PhyUpdate.TabStop = false;
            buttonProt2PhyUpdate.Text = "CMD_PHYUPDATE_REQ";
            buttonProt2PhyUpdate.UseVisualStyleBackColor = true;
            buttonProt2PhyUpdate.Click += buttonProt2PhyUpdate_Click;
            // 
            // groupBoxProt2DevStates
            // 
            groupBoxProt2DevStates.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxProt2DevStates.Controls.Add(flowLayoutPanelPrto2Dev);
            groupBoxProt2DevStates.Location = new System.Drawing.Point(4, 569);
            groupBoxProt2DevStates.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2DevStates.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxProt2DevStates.Name = "groupBoxProt2DevStates";
            groupBoxProt2DevStates.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2DevStates.Size = new System.Drawing.Size(593, 129);
            groupBoxProt2DevStates.TabIndex = 53;
            groupBoxProt2DevStates.TabStop = false;
            groupBoxProt2DevStates.Text = "Device states";
            // 
            // flowLayoutPanelPrto2Dev
            // 
            flowLayoutPanelPrto2Dev.Controls.Add(buttonProt2GetState);
            flowLayoutPanelPrto2Dev.Controls.Add(buttonProt2Rst);
            flowLayoutPanelPrto2Dev.Controls.Add(buttonProt2Sleep);
            flowLayoutPanelPrto2Dev.Controls.Add(buttonProt2FacRst);
            flowLayoutPanelPrto2Dev.Controls.Add(buttonProt2UartDis);
            flowLayoutPanelPrto2Dev.Controls.Add(buttonProt2Bootloader);
            flowLayoutPanelPrto2Dev.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanelPrto2Dev.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanelPrto2Dev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanelPrto2Dev.Name = "flowLayoutPanelPrto2Dev";
            flowLayoutPanelPrto2Dev.Size = new System.Drawing.Size(585, 107);
            flowLayoutPanelPrto2Dev.TabIndex = 50;
            // 
            // buttonProt2GetState
            // 
            buttonProt2GetState.AutoSize = true;
            buttonProt2GetState.Location = new System.Drawing.Point(4, 3);
            buttonProt2GetState.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2GetState.Name = "buttonProt2GetState";
            buttonProt2GetState.Size = new System.Drawing.Size(159, 29);
            buttonProt2GetState.TabIndex = 24;
            buttonProt2GetState.TabStop = false;
            buttonProt2GetState.Text = "CMD_GETSTATE_REQ";
            buttonProt2GetState.UseVisualStyleBackColor = true;
            buttonProt2GetState.Click += buttonProt2GetState_Click;
            // 
            // buttonProt2Rst
            // 
            buttonProt2Rst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProt2Rst.AutoSize = true;
            buttonProt2Rst.Location = new System.Drawing.Point(171, 3);
            buttonProt2Rst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2Rst.Name = "buttonProt2Rst";
            buttonProt2Rst.Size = new System.Drawing.Size(135, 29);
            buttonProt2Rst.TabIndex = 25;
            buttonProt2Rst.TabStop = false;
            buttonProt2Rst.Text = "CMD_RESET_REQ";
            buttonProt2Rst.UseVisualStyleBackColor = true;
            buttonProt2Rst.Click += buttonProt2Rst_Click;
            // 
            // buttonProt2Sleep
            // 
            buttonProt2Sleep.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProt2Sleep.Location = new System.Drawing.Point(314, 3);
            buttonProt2Sleep.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2Sleep.Name = "buttonProt2Sleep";
            buttonProt2Sleep.Size = new System.Drawing.Size(135, 27);
            buttonProt2Sleep.TabIndex = 26;
            buttonProt2Sleep.TabStop = false;
            buttonProt2Sleep.Text = "CMD_SLEEP_REQ";
            buttonProt2Sleep.UseVisualStyleBackColor = true;
            buttonProt2Sleep.Click += buttonProt2Sleep_Click;
            // 
            // buttonProt2FacRst
            // 
            buttonProt2FacRst.AutoSize = true;
            buttonProt2FacRst.Location = new System.Drawing.Point(4, 38);
            buttonProt2FacRst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2FacRst.Name = "buttonProt2FacRst";
            buttonProt2FacRst.Size = new System.Drawing.Size(189, 29);
            buttonProt2FacRst.TabIndex = 27;
            buttonProt2FacRst.TabStop = false;
            buttonProt2FacRst.Text = "CMD_FACTORYRESET_REQ";
            buttonProt2FacRst.UseVisualStyleBackColor = true;
            buttonProt2FacRst.Click += buttonProt2FacRst_Click;
            // 
            // buttonProt2UartDis
            // 
            buttonProt2UartDis.AutoSize = true;
            buttonProt2UartDis.Location = new System.Drawing.Point(201, 38);
            buttonProt2UartDis.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2UartDis.Name = "buttonProt2UartDis";
            buttonProt2UartDis.Size = new System.Drawing.Size(180, 29);
            buttonProt2UartDis.TabIndex = 28;
            buttonProt2UartDis.TabStop = false;
            buttonProt2UartDis.Text = "CMD_UARTDISABLE_REQ";
            buttonProt2UartDis.UseVisualStyleBackColor = true;
            buttonProt2UartDis.Click += buttonProt2UartDis_Click;
            // 
            // buttonProt2Bootloader
            // 
            buttonProt2Bootloader.AutoSize = true;
            buttonProt2Bootloader.Location = new System.Drawing.Point(389, 38);
            buttonProt2Bootloader.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2Bootloader.Name = "buttonProt2Bootloader";
            buttonProt2Bootloader.Size = new System.Drawing.Size(178, 29);
            buttonProt2Bootloader.TabIndex = 29;
            buttonProt2Bootloader.TabStop = false;
            buttonProt2Bootloader.Text = "CMD_BOOTLOADER_REQ";
            buttonProt2Bootloader.UseVisualStyleBackColor = true;
            buttonProt2Bootloader.Click += buttonProt2Bootloader_Click;
            // 
            // groupBoxProt2Scan
            // 
            groupBoxProt2Scan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxProt2Scan.Controls.Add(flowLayoutPanelProt2Scan);
            groupBoxProt2Scan.Location = new System.Drawing.Point(4, 110);
            groupBoxProt2Scan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2Scan.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxProt2Scan.Name = "groupBoxProt2Scan";
            groupBoxProt2Scan.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxProt2Scan.Size = new System.Drawing.Size(593, 92);
            groupBoxProt2Scan.TabIndex = 51;
            groupBoxProt2Scan.TabStop = false;
            groupBoxProt2Scan.Text = "Scan";
            // 
            // flowLayoutPanelProt2Scan
            // 
            flowLayoutPanelProt2Scan.Controls.Add(buttonProt2ScanStart);
            flowLayoutPanelProt2Scan.Controls.Add(buttonProt2ScanStop);
            flowLayoutPanelProt2Scan.Controls.Add(buttonProt2ScanGet);
            flowLayoutPanelProt2Scan.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanelProt2Scan.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanelProt2Scan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanelProt2Scan.Name = "flowLayoutPanelProt2Scan";
            flowLayoutPanelProt2Scan.Size = new System.Drawing.Size(585, 70);
            flowLayoutPanelProt2Scan.TabIndex = 0;
            // 
            // buttonProt2ScanStart
            // 
            buttonProt2ScanStart.AutoSize = true;
            buttonProt2ScanStart.Location = new System.Drawing.Point(4, 3);
            buttonProt2ScanStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2ScanStart.Name = "buttonProt2ScanStart";
            buttonProt2ScanStart.Size = new System.Drawing.Size(164, 29);
            buttonProt2ScanStart.TabIndex = 0;
            buttonProt2ScanStart.TabStop = false;
            buttonProt2ScanStart.Text = "CMD_SCANSTART_REQ";
            buttonProt2ScanStart.UseVisualStyleBackColor = true;
            buttonProt2ScanStart.Click += buttonProt2ScanStart_Click;
            // 
            // buttonProt2ScanStop
            // 
            buttonProt2ScanStop.AutoSize = true;
            buttonProt2ScanStop.Location = new System.Drawing.Point(176, 3);
            buttonProt2ScanStop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2ScanStop.Name = "buttonProt2ScanStop";
            buttonProt2ScanStop.Size = new System.Drawing.Size(164, 29);
            buttonProt2ScanStop.TabIndex = 1;
            buttonProt2ScanStop.TabStop = false;
            buttonProt2ScanStop.Text = "CMD_SCANSTOP_REQ";
            buttonProt2ScanStop.UseVisualStyleBackColor = true;
            buttonProt2ScanStop.Click += buttonProt2ScanStop_Click;
            // 
            // buttonProt2ScanGet
            // 
            buttonProt2ScanGet.AutoSize = true;
            buttonProt2ScanGet.Location = new System.Drawing.Point(348, 3);
            buttonProt2ScanGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProt2ScanGet.Name = "buttonProt2ScanGet";
            buttonProt2ScanGet.Size = new System.Drawing.Size(168, 29);
            buttonProt2ScanGet.TabIndex = 2;
            buttonProt2ScanGet.TabStop = false;
            buttonProt2ScanGet.Text = "CMD_GETDEVICES_REQ";
            buttonProt2ScanGet.UseVisualStyleBackColor = true;
            buttonProt2ScanGet.Click += buttonProt2ScanGet_Click;
            // 
            // proteus2Form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBoxProt2US);
            Controls.Add(groupBoxProt2DataTx);
            Controls.Add(groupBoxProt2DTM);
            Controls.Add(groupBoxProt2Conn);
            Controls.Add(groupBoxProt2DevStates);
            Controls.Add(groupBoxProt2Scan);
            Name = "proteus2Form";
            Size = new System.Drawing.Size(601, 1125);
            groupBoxProt2US.ResumeLayout(false);
            flowLayoutPanelProt2US.ResumeLayout(false);
            tableLayoutPanelProt2USS.ResumeLayout(false);
            tableLayoutPanelProt2USS.PerformLayout();
            groupBoxProt2DataTx.ResumeLayout(false);
            groupBoxProt2DTM.ResumeLayout(false);
            groupBoxProt2DTM.PerformLayout();
            tableLayoutPanelProt2DTM.ResumeLayout(false);
            tableLayoutPanelProt2DTM.PerformLayout();
            groupBoxProt2Conn.ResumeLayout(false);
            tableLayoutPanelProt2Conn.ResumeLayout(false);
            tableLayoutPanelProt2Conn.PerformLayout();
            tableLayoutPanel32.ResumeLayout(false);
            tableLayoutPanel32.PerformLayout();
            tableLayoutPanel33.ResumeLayout(false);
            tableLayoutPanel33.PerformLayout();
            tableLayoutPanel34.ResumeLayout(false);
            tableLayoutPanel34.PerformLayout();
            tableLayoutPanel35.ResumeLayout(false);
            tableLayoutPanel35.PerformLayout();
            tableLayoutPanel36.ResumeLayout(false);
            tableLayoutPanel36.PerformLayout();
            tableLayoutPanel37.ResumeLayout(false);
            tableLayoutPanel37.PerformLayout();
            tableLayoutPanel38.ResumeLayout(false);
            tableLayoutPanel38.PerformLayout();
            groupBoxProt2DevStates.ResumeLayout(false);
            flowLayoutPanelPrto2Dev.ResumeLayout(false);
            flowLayoutPanelPrto2Dev.PerformLayout();
            groupBoxProt2Scan.ResumeLayout(false);
            flowLayoutPanelProt2Scan.ResumeLayout(false);
            flowLayoutPanelProt2Scan.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxProt2US;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelProt2US;
        private System.Windows.Forms.ComboBox cbProt2UserSettings;
        private System.Windows.Forms.ComboBox cbProt2USparam;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProt2USS;
        private System.Windows.Forms.TextBox tbProt2USparam;
        private System.Windows.Forms.Label labelProt2ParamDesc;
        private System.Windows.Forms.Button buttonProt2SetUS;
        private System.Windows.Forms.Button buttonProt2GetUS;
        private System.Windows.Forms.GroupBox groupBoxProt2DataTx;
        private System.Windows.Forms.Button buttonProt2SetBeacon;
        public System.Windows.Forms.Button buttonProt2TxData;
        private System.Windows.Forms.GroupBox groupBoxProt2DTM;
        private System.Windows.Forms.Button buttonProt2CmdDtmReq;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProt2DTM;
        private System.Windows.Forms.ComboBox cbProt2VendorComm;
        private System.Windows.Forms.TextBox tbProt2DtmPayLen;
        private System.Windows.Forms.Label labelProt2Cmd;
        private System.Windows.Forms.ComboBox cbProt2VendorOption;
        private System.Windows.Forms.Label labelProt2Opt;
        private System.Windows.Forms.ComboBox cbProt2DtmCmdCode;
        private System.Windows.Forms.Label labelProt2Len;
        private System.Windows.Forms.Label labelProt2Pl;
        private System.Windows.Forms.ComboBox cbProt2DTMPayload;
        private System.Windows.Forms.Button buttonProt2DTMStart;
        private System.Windows.Forms.GroupBox groupBoxProt2Conn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProt2Conn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        private System.Windows.Forms.TextBox tbProt2Passkey;
        private System.Windows.Forms.Label labelprot2PassKey;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel33;
        private System.Windows.Forms.Label labelProt2BtPhy;
        private System.Windows.Forms.ComboBox cbProt2PhyUpdateModes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel34;
        private System.Windows.Forms.Label labelProt2Btmac;
        private System.Windows.Forms.TextBox tbProt2ConnectAddr;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel35;
        private System.Windows.Forms.Button buttonProt2GetBonds;
        private System.Windows.Forms.Button buttonProt2DelBonds;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel36;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel37;
        private System.Windows.Forms.Label labelProt2BondID;
        private System.Windows.Forms.TextBox tbProt2BondID;
        private System.Windows.Forms.CheckBox checkBoxProt2DelBonds;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel38;
        private System.Windows.Forms.Button buttonProt2Connect;
        private System.Windows.Forms.Button buttonProt2Disconnect;
        private System.Windows.Forms.Button buttonProt2Passkey;
        private System.Windows.Forms.Button buttonProt2PhyUpdate;
        private System.Windows.Forms.GroupBox groupBoxProt2DevStates;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPrto2Dev;
        private System.Windows.Forms.Button buttonProt2GetState;
        private System.Windows.Forms.Button buttonProt2Rst;
        private System.Windows.Forms.Button buttonProt2Sleep;
        private System.Windows.Forms.Button buttonProt2FacRst;
        private System.Windows.Forms.Button buttonProt2UartDis;
        private System.Windows.Forms.Button buttonProt2Bootloader;
        private System.Windows.Forms.GroupBox groupBoxProt2Scan;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelProt2Scan;
        private System.Windows.Forms.Button buttonProt2ScanStart;
        private System.Windows.Forms.Button buttonProt2ScanStop;
        private System.Windows.Forms.Button buttonProt2ScanGet;
    }
}
