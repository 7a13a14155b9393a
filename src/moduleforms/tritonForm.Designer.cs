namespace moduleforms
{
    partial class tritonForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer? components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            groupBoxTriDataTx = new GroupBox();
            tableLayoutPanelTriDataprm = new TableLayoutPanel();
            tbTriDataDestAddr = new TextBox();
            labelTriSrc = new Label();
            buttonTriCmdDataExReq = new Button();
            groupBoxTriRT = new GroupBox();
            tableLayoutPanelTriRT = new TableLayoutPanel();
            tbTriRTSrcAddr = new TextBox();
            labelTriSrcAddr = new Label();
            labelTriSubnet = new Label();
            labelTriPower = new Label();
            buttonTriRTSetChannel = new Button();
            buttonTriRTTxPower = new Button();
            cbTriRTChannel = new ComboBox();
            cbTriRTPower = new ComboBox();
            buttonTriRTSubnet = new Button();
            buttonTriRTSrcAddr = new Button();
            tbTriRTSubnet = new TextBox();
            labelTriChannel = new Label();
            groupBoxTriUS = new GroupBox();
            flowLayoutPanelTriUS = new FlowLayoutPanel();
            cbTriUserSettings = new ComboBox();
            cbTriUSparam = new ComboBox();
            tbTriUSparam = new TextBox();
            buttonTriUSGet = new Button();
            buttonTriUSSet = new Button();
            groupBoxTriAct = new GroupBox();
            flowLayoutPanelTriAct = new FlowLayoutPanel();
            buttonTriRst = new Button();
            buttonTriFwVer = new Button();
            buttonTriSrNo = new Button();
            buttonTriRssi = new Button();
            buttonTriFacRst = new Button();
            buttonTriBl = new Button();
            buttonTriSetMode = new Button();
            groupBoxTriDataTx.SuspendLayout();
            tableLayoutPanelTriDataprm.SuspendLayout();
            groupBoxTriRT.SuspendLayout();
            tableLayoutPanelTriRT.SuspendLayout();
            groupBoxTriUS.SuspendLayout();
            flowLayoutPanelTriUS.SuspendLayout();
            groupBoxTriAct.SuspendLayout();
            flowLayoutPanelTriAct.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxTriDataTx
            // 
            groupBoxTriDataTx.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBoxTriDataTx.BackColor = SystemColors.Control;
            groupBoxTriDataTx.Controls.Add(tableLayoutPanelTriDataprm);
            groupBoxTriDataTx.Controls.Add(buttonTriCmdDataExReq);
            groupBoxTriDataTx.Location = new Point(7, 2);
            groupBoxTriDataTx.Margin = new Padding(4, 3, 4, 3);
            groupBoxTriDataTx.MinimumSize = new Size(495, 0);
            groupBoxTriDataTx.Name = "groupBoxTriDataTx";
            groupBoxTriDataTx.Padding = new Padding(4, 3, 4, 3);
            groupBoxTriDataTx.RightToLeft = RightToLeft.No;
            groupBoxTriDataTx.Size = new Size(495, 74);
            groupBoxTriDataTx.TabIndex = 18;
            groupBoxTriDataTx.TabStop = false;
            groupBoxTriDataTx.Text = "Data transmission";
            // 
            // tableLayoutPanelTriDataprm
            // 
            tableLayoutPanelTriDataprm.ColumnCount = 2;
            tableLayoutPanelTriDataprm.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelTriDataprm.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelTriDataprm.Controls.Add(tbTriDataDestAddr, 1, 0);
            tableLayoutPanelTriDataprm.Controls.Add(labelTriSrc, 0, 0);
            tableLayoutPanelTriDataprm.Location = new Point(10, 18);
            tableLayoutPanelTriDataprm.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanelTriDataprm.Name = "tableLayoutPanelTriDataprm";
            tableLayoutPanelTriDataprm.RowCount = 1;
            tableLayoutPanelTriDataprm.RowStyles.Add(new RowStyle(SizeType.Percent, 39.13044F));
            tableLayoutPanelTriDataprm.Size = new Size(208, 43);
            tableLayoutPanelTriDataprm.TabIndex = 43;
            // 
            // tbTriDataDestAddr
            // 
            tbTriDataDestAddr.Anchor = AnchorStyles.None;
            tbTriDataDestAddr.Location = new Point(116, 10);
            tbTriDataDestAddr.Margin = new Padding(4, 3, 4, 3);
            tbTriDataDestAddr.MaxLength = 3;
            tbTriDataDestAddr.Name = "tbTriDataDestAddr";
            tbTriDataDestAddr.Size = new Size(76, 23);
            tbTriDataDestAddr.TabIndex = 77;
            // 
            // labelTriSrc
            // 
            labelTriSrc.Anchor = AnchorStyles.None;
            labelTriSrc.AutoSize = true;
            labelTriSrc.Location = new Point(4, 14);
            labelTriSrc.Margin = new Padding(4, 0, 4, 0);
            labelTriSrc.Name = "labelTriSrc";
            labelTriSrc.Size = new Size(92, 15);
            labelTriSrc.TabIndex = 35;
            labelTriSrc.Text = "Dest. Addr [dec]";
            // 
            // buttonTriCmdDataExReq
            // 
            buttonTriCmdDataExReq.AutoSize = true;
            buttonTriCmdDataExReq.Location = new Point(226, 26);
            buttonTriCmdDataExReq.Margin = new Padding(4, 3, 4, 3);
            buttonTriCmdDataExReq.Name = "buttonTriCmdDataExReq";
            buttonTriCmdDataExReq.Size = new Size(215, 29);
            buttonTriCmdDataExReq.TabIndex = 83;
            buttonTriCmdDataExReq.TabStop = false;
            buttonTriCmdDataExReq.Text = "CMD_DATAEX_REQ";
            buttonTriCmdDataExReq.UseVisualStyleBackColor = true;
            buttonTriCmdDataExReq.Click += buttonTriCmdDataExReq_Click;
            // 
            // groupBoxTriRT
            // 
            groupBoxTriRT.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBoxTriRT.BackColor = SystemColors.Control;
            groupBoxTriRT.Controls.Add(tableLayoutPanelTriRT);
            groupBoxTriRT.Location = new Point(7, 250);
            groupBoxTriRT.Margin = new Padding(4, 3, 4, 3);
            groupBoxTriRT.MinimumSize = new Size(495, 0);
            groupBoxTriRT.Name = "groupBoxTriRT";
            groupBoxTriRT.Padding = new Padding(4, 3, 4, 3);
            groupBoxTriRT.Size = new Size(495, 165);
            groupBoxTriRT.TabIndex = 16;
            groupBoxTriRT.TabStop = false;
            groupBoxTriRT.Text = "Runtime settings";
            // 
            // tableLayoutPanelTriRT
            // 
            tableLayoutPanelTriRT.AutoSize = true;
            tableLayoutPanelTriRT.ColumnCount = 3;
            tableLayoutPanelTriRT.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelTriRT.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelTriRT.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelTriRT.Controls.Add(tbTriRTSrcAddr, 1, 3);
            tableLayoutPanelTriRT.Controls.Add(labelTriSrcAddr, 0, 3);
            tableLayoutPanelTriRT.Controls.Add(labelTriSubnet, 0, 2);
            tableLayoutPanelTriRT.Controls.Add(labelTriPower, 0, 1);
            tableLayoutPanelTriRT.Controls.Add(buttonTriRTSetChannel, 2, 0);
            tableLayoutPanelTriRT.Controls.Add(buttonTriRTTxPower, 2, 1);
            tableLayoutPanelTriRT.Controls.Add(cbTriRTChannel, 1, 0);
            tableLayoutPanelTriRT.Controls.Add(cbTriRTPower, 1, 1);
            tableLayoutPanelTriRT.Controls.Add(buttonTriRTSubnet, 2, 2);
            tableLayoutPanelTriRT.Controls.Add(buttonTriRTSrcAddr, 2, 3);
            tableLayoutPanelTriRT.Controls.Add(tbTriRTSubnet, 1, 2);
            tableLayoutPanelTriRT.Controls.Add(labelTriChannel, 0, 0);
            tableLayoutPanelTriRT.Dock = DockStyle.Fill;
            tableLayoutPanelTriRT.Location = new Point(4, 19);
            tableLayoutPanelTriRT.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanelTriRT.Name = "tableLayoutPanelTriRT";
            tableLayoutPanelTriRT.RowCount = 4;
            tableLayoutPanelTriRT.RowStyles.Add(new RowStyle());
            tableLayoutPanelTriRT.RowStyles.Add(new RowStyle());
            tableLayoutPanelTriRT.RowStyles.Add(new RowStyle());
            tableLayoutPanelTriRT.RowStyles.Add(new RowStyle());
            tableLayoutPanelTriRT.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanelTriRT.Size = new Size(487, 143);
            tableLayoutPanelTriRT.TabIndex = 2;
            // 
            // tbTriRTSrcAddr
            // 
            tbTriRTSrcAddr.Anchor = AnchorStyles.Left;
            tbTriRTSrcAddr.Location = new Point(98, 112);
            tbTriRTSrcAddr.Margin = new Padding(4, 3, 4, 3);
            tbTriRTSrcAddr.MaxLength = 3;
            tbTriRTSrcAddr.Name = "tbTriRTSrcAddr";
            tbTriRTSrcAddr.Size = new Size(87, 23);
            tbTriRTSrcAddr.TabIndex = 6;
            // 
            // labelTriSrcAddr
            // 
            labelTriSrcAddr.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelTriSrcAddr.AutoSize = true;
            labelTriSrcAddr.Location = new Point(4, 116);
            labelTriSrcAddr.Margin = new Padding(4, 0, 4, 0);
            labelTriSrcAddr.Name = "labelTriSrcAddr";
            labelTriSrcAddr.Size = new Size(86, 15);
            labelTriSrcAddr.TabIndex = 14;
            labelTriSrcAddr.Text = "Source address";
            // 
            // labelTriSubnet
            // 
            labelTriSubnet.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelTriSubnet.AutoSize = true;
            labelTriSubnet.Location = new Point(4, 80);
            labelTriSubnet.Margin = new Padding(4, 0, 4, 0);
            labelTriSubnet.Name = "labelTriSubnet";
            labelTriSubnet.Size = new Size(86, 15);
            labelTriSubnet.TabIndex = 13;
            labelTriSubnet.Text = "Subnet";
            // 
            // labelTriPower
            // 
            labelTriPower.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelTriPower.AutoSize = true;
            labelTriPower.Location = new Point(4, 45);
            labelTriPower.Margin = new Padding(4, 0, 4, 0);
            labelTriPower.Name = "labelTriPower";
            labelTriPower.Size = new Size(86, 15);
            labelTriPower.TabIndex = 12;
            labelTriPower.Text = "TX power";
            // 
            // buttonTriRTSetChannel
            // 
            buttonTriRTSetChannel.AutoSize = true;
            buttonTriRTSetChannel.Location = new Point(193, 3);
            buttonTriRTSetChannel.Margin = new Padding(4, 3, 4, 3);
            buttonTriRTSetChannel.Name = "buttonTriRTSetChannel";
            buttonTriRTSetChannel.Size = new Size(230, 29);
            buttonTriRTSetChannel.TabIndex = 1;
            buttonTriRTSetChannel.TabStop = false;
            buttonTriRTSetChannel.Text = "CMD_SET_TMP_CHANNEL_REQ";
            buttonTriRTSetChannel.UseVisualStyleBackColor = true;
            buttonTriRTSetChannel.Click += buttonTriRTSetChannel_Click;
            // 
            // buttonTriRTTxPower
            // 
            buttonTriRTTxPower.AutoSize = true;
            buttonTriRTTxPower.Location = new Point(193, 38);
            buttonTriRTTxPower.Margin = new Padding(4, 3, 4, 3);
            buttonTriRTTxPower.Name = "buttonTriRTTxPower";
            buttonTriRTTxPower.Size = new Size(230, 29);
            buttonTriRTTxPower.TabIndex = 3;
            buttonTriRTTxPower.TabStop = false;
            buttonTriRTTxPower.Text = "CMD_SET_TMP_PWRLVL_REQ";
            buttonTriRTTxPower.UseVisualStyleBackColor = true;
            buttonTriRTTxPower.Click += buttonTriRTTxPower_Click;
            // 
            // cbTriRTChannel
            // 
            cbTriRTChannel.Anchor = AnchorStyles.Left;
            cbTriRTChannel.BackColor = SystemColors.Control;
            cbTriRTChannel.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTriRTChannel.FormattingEnabled = true;
            cbTriRTChannel.Location = new Point(98, 6);
            cbTriRTChannel.Margin = new Padding(4, 3, 4, 3);
            cbTriRTChannel.Name = "cbTriRTChannel";
            cbTriRTChannel.Size = new Size(87, 23);
            cbTriRTChannel.TabIndex = 0;
            // 
            // cbTriRTPower
            // 
            cbTriRTPower.Anchor = AnchorStyles.Left;
            cbTriRTPower.BackColor = SystemColors.Control;
            cbTriRTPower.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTriRTPower.FormattingEnabled = true;
            cbTriRTPower.Location = new Point(98, 41);
            cbTriRTPower.Margin = new Padding(4, 3, 4, 3);
            cbTriRTPower.Name = "cbTriRTPower";
            cbTriRTPower.Size = new Size(87, 23);
            cbTriRTPower.TabIndex = 2;
            // 
            // buttonTriRTSubnet
            // 
            buttonTriRTSubnet.AutoSize = true;
            buttonTriRTSubnet.Location = new Point(193, 73);
            buttonTriRTSubnet.Margin = new Padding(4, 3, 4, 3);
            buttonTriRTSubnet.Name = "buttonTriRTSubnet";
            buttonTriRTSubnet.Size = new Size(230, 29);
            buttonTriRTSubnet.TabIndex = 5;
            buttonTriRTSubnet.TabStop = false;
            buttonTriRTSubnet.Text = "CMD_SET_TMP_SUBNET_REQ";
            buttonTriRTSubnet.UseVisualStyleBackColor = true;
            buttonTriRTSubnet.Click += buttonTriRTSubnet_Click;
            // 
            // buttonTriRTSrcAddr
            // 
            buttonTriRTSrcAddr.Anchor = AnchorStyles.Left;
            buttonTriRTSrcAddr.AutoSize = true;
            buttonTriRTSrcAddr.Location = new Point(193, 109);
            buttonTriRTSrcAddr.Margin = new Padding(4, 3, 4, 3);
            buttonTriRTSrcAddr.Name = "buttonTriRTSrcAddr";
            buttonTriRTSrcAddr.Size = new Size(230, 29);
            buttonTriRTSrcAddr.TabIndex = 7;
            buttonTriRTSrcAddr.TabStop = false;
            buttonTriRTSrcAddr.Text = "CMD_SET_TMP_S_ADDRESS_REQ";
            buttonTriRTSrcAddr.UseVisualStyleBackColor = true;
            buttonTriRTSrcAddr.Click += buttonTriRTSrcAddr_Click;
            // 
            // tbTriRTSubnet
            // 
            tbTriRTSubnet.Anchor = AnchorStyles.Left;
            tbTriRTSubnet.Location = new Point(98, 76);
            tbTriRTSubnet.Margin = new Padding(4, 3, 4, 3);
            tbTriRTSubnet.MaxLength = 3;
            tbTriRTSubnet.Name = "tbTriRTSubnet";
            tbTriRTSubnet.Size = new Size(87, 23);
            tbTriRTSubnet.TabIndex = 4;
            // 
            // labelTriChannel
            // 
            labelTriChannel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelTriChannel.AutoSize = true;
            labelTriChannel.Location = new Point(4, 10);
            labelTriChannel.Margin = new Padding(4, 0, 4, 0);
            labelTriChannel.Name = "labelTriChannel";
            labelTriChannel.Size = new Size(86, 15);
            labelTriChannel.TabIndex = 11;
            labelTriChannel.Text = "RF channel ";
            // 
            // groupBoxTriUS
            // 
            groupBoxTriUS.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBoxTriUS.Controls.Add(flowLayoutPanelTriUS);
            groupBoxTriUS.Location = new Point(7, 421);
            groupBoxTriUS.Margin = new Padding(4, 3, 4, 3);
            groupBoxTriUS.MinimumSize = new Size(495, 0);
            groupBoxTriUS.Name = "groupBoxTriUS";
            groupBoxTriUS.Padding = new Padding(4, 3, 4, 3);
            groupBoxTriUS.Size = new Size(495, 102);
            groupBoxTriUS.TabIndex = 17;
            groupBoxTriUS.TabStop = false;
            groupBoxTriUS.Text = "User settings";
            // 
            // flowLayoutPanelTriUS
            // 
            flowLayoutPanelTriUS.BackColor = SystemColors.Control;
            flowLayoutPanelTriUS.Controls.Add(cbTriUserSettings);
            flowLayoutPanelTriUS.Controls.Add(cbTriUSparam);
            flowLayoutPanelTriUS.Controls.Add(tbTriUSparam);
            flowLayoutPanelTriUS.Controls.Add(buttonTriUSGet);
            flowLayoutPanelTriUS.Controls.Add(buttonTriUSSet);
            flowLayoutPanelTriUS.Dock = DockStyle.Fill;
            flowLayoutPanelTriUS.Location = new Point(4, 19);
            flowLayoutPanelTriUS.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanelTriUS.Name = "flowLayoutPanelTriUS";
            flowLayoutPanelTriUS.Size = new Size(487, 80);
            flowLayoutPanelTriUS.TabIndex = 0;
            // 
            // cbTriUserSettings
            // 
            cbTriUserSettings.BackColor = SystemColors.Control;
            cbTriUserSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTriUserSettings.FormattingEnabled = true;
            cbTriUserSettings.Location = new Point(4, 3);
            cbTriUserSettings.Margin = new Padding(4, 3, 4, 3);
            cbTriUserSettings.Name = "cbTriUserSettings";
            cbTriUserSettings.Size = new Size(174, 23);
            cbTriUserSettings.TabIndex = 0;
            cbTriUserSettings.SelectedIndexChanged += cbTriUserSettings_SelectedIndexChanged;
            // 
            // cbTriUSparam
            // 
            cbTriUSparam.BackColor = SystemColors.Control;
            cbTriUSparam.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTriUSparam.FormattingEnabled = true;
            cbTriUSparam.Location = new Point(186, 3);
            cbTriUSparam.Margin = new Padding(4, 3, 4, 3);
            cbTriUSparam.Name = "cbTriUSparam";
            cbTriUSparam.Size = new Size(109, 23);
            cbTriUSparam.TabIndex = 1;
            // 
            // tbTriUSparam
            // 
            tbTriUSparam.Location = new Point(303, 3);
            tbTriUSparam.Margin = new Padding(4, 3, 4, 3);
            tbTriUSparam.Name = "tbTriUSparam";
            tbTriUSparam.Size = new Size(116, 23);
            tbTriUSparam.TabIndex = 2;
            // 
            // buttonTriUSGet
            // 
            buttonTriUSGet.AutoSize = true;
            buttonTriUSGet.Location = new Point(4, 32);
            buttonTriUSGet.Margin = new Padding(4, 3, 4, 3);
            buttonTriUSGet.Name = "buttonTriUSGet";
            buttonTriUSGet.Size = new Size(131, 29);
            buttonTriUSGet.TabIndex = 3;
            buttonTriUSGet.TabStop = false;
            buttonTriUSGet.Text = "CMD_GET_REQ";
            buttonTriUSGet.UseVisualStyleBackColor = true;
            buttonTriUSGet.Click += buttonTriUSGet_Click;
            // 
            // buttonTriUSSet
            // 
            buttonTriUSSet.AutoSize = true;
            buttonTriUSSet.Location = new Point(143, 32);
            buttonTriUSSet.Margin = new Padding(4, 3, 4, 3);
            buttonTriUSSet.Name = "buttonTriUSSet";
            buttonTriUSSet.Size = new Size(131, 29);
            buttonTriUSSet.TabIndex = 4;
            buttonTriUSSet.TabStop = false;
            buttonTriUSSet.Text = "CMD_SET_REQ";
            buttonTriUSSet.UseVisualStyleBackColor = true;
            buttonTriUSSet.Click += buttonTriUSSet_Click;
            // 
            // groupBoxTriAct
            // 
            groupBoxTriAct.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBoxTriAct.Controls.Add(flowLayoutPanelTriAct);
            groupBoxTriAct.Location = new Point(7, 75);
            groupBoxTriAct.Margin = new Padding(4, 3, 4, 3);
            groupBoxTriAct.MinimumSize = new Size(495, 0);
            groupBoxTriAct.Name = "groupBoxTriAct";
            groupBoxTriAct.Padding = new Padding(4, 3, 4, 3);
            groupBoxTriAct.Size = new Size(495, 167);
            groupBoxTriAct.TabIndex = 15;
            groupBoxTriAct.TabStop = false;
            groupBoxTriAct.Text = "Actions";
            // 
            // flowLayoutPanelTriAct
            // 
            flowLayoutPanelTriAct.BackColor = SystemColors.Control;
            flowLayoutPanelTriAct.Controls.Add(buttonTriRst);
            flowLayoutPanelTriAct.Controls.Add(buttonTriFwVer);
            flowLayoutPanelTriAct.Controls.Add(buttonTriSrNo);
            flowLayoutPanelTriAct.Controls.Add(buttonTriRssi);
            flowLayoutPanelTriAct.Controls.Add(buttonTriFacRst);
            flowLayoutPanelTriAct.Controls.Add(buttonTriBl);
            flowLayoutPanelTriAct.Controls.Add(buttonTriSetMode);
            flowLayoutPanelTriAct.Dock = DockStyle.Fill;
            flowLayoutPanelTriAct.Location = new Point(4, 19);
            flowLayoutPanelTriAct.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanelTriAct.MaximumSize = new Size(486, 145);
            flowLayoutPanelTriAct.Name = "flowLayoutPanelTriAct";
            flowLayoutPanelTriAct.Size = new Size(486, 145);
            flowLayoutPanelTriAct.TabIndex = 0;
            // 
            // buttonTriRst
            // 
            buttonTriRst.AutoSize = true;
            buttonTriRst.Location = new Point(4, 3);
            buttonTriRst.Margin = new Padding(4, 3, 4, 3);
            buttonTriRst.Name = "buttonTriRst";
            buttonTriRst.Size = new Size(131, 29);
            buttonTriRst.TabIndex = 0;
            buttonTriRst.TabStop = false;
            buttonTriRst.Text = "CMD_RESET_REQ";
            buttonTriRst.UseVisualStyleBackColor = true;
            buttonTriRst.Click += buttonTriRst_Click;
            // 
            // buttonTriFwVer
            // 
            buttonTriFwVer.AutoSize = true;
            buttonTriFwVer.Location = new Point(143, 3);
            buttonTriFwVer.Margin = new Padding(4, 3, 4, 3);
            buttonTriFwVer.Name = "buttonTriFwVer";
            buttonTriFwVer.Size = new Size(197, 29);
            buttonTriFwVer.TabIndex = 1;
            buttonTriFwVer.TabStop = false;
            buttonTriFwVer.Text = "CMD_GET_FWVERSION_REQ";
            buttonTriFwVer.UseVisualStyleBackColor = true;
            buttonTriFwVer.Click += buttonTriFwVer_Click;
            // 
            // buttonTriSrNo
            // 
            buttonTriSrNo.AutoSize = true;
            buttonTriSrNo.Location = new Point(4, 38);
            buttonTriSrNo.Margin = new Padding(4, 3, 4, 3);
            buttonTriSrNo.Name = "buttonTriSrNo";
            buttonTriSrNo.Size = new Size(184, 29);
            buttonTriSrNo.TabIndex = 2;
            buttonTriSrNo.TabStop = false;
            buttonTriSrNo.Text = "CMD_GET_SERIALNO_REQ";
            buttonTriSrNo.UseVisualStyleBackColor = true;
            buttonTriSrNo.Click += buttonTriSrNo_Click;
            // 
            // buttonTriRssi
            // 
            buttonTriRssi.AutoSize = true;
            buttonTriRssi.Location = new Point(196, 38);
            buttonTriRssi.Margin = new Padding(4, 3, 4, 3);
            buttonTriRssi.Name = "buttonTriRssi";
            buttonTriRssi.Size = new Size(131, 29);
            buttonTriRssi.TabIndex = 3;
            buttonTriRssi.TabStop = false;
            buttonTriRssi.Text = "CMD_RSSI_REQ";
            buttonTriRssi.UseVisualStyleBackColor = true;
            buttonTriRssi.Click += buttonTriRssi_Click;
            // 
            // buttonTriFacRst
            // 
            buttonTriFacRst.AutoSize = true;
            buttonTriFacRst.Location = new Point(4, 73);
            buttonTriFacRst.Margin = new Padding(4, 3, 4, 3);
            buttonTriFacRst.Name = "buttonTriFacRst";
            buttonTriFacRst.Size = new Size(196, 29);
            buttonTriFacRst.TabIndex = 4;
            buttonTriFacRst.TabStop = false;
            buttonTriFacRst.Text = "CMD_FACTORY_RESET_REQ";
            buttonTriFacRst.UseVisualStyleBackColor = true;
            buttonTriFacRst.Click += buttonTriFacRst_Click;
            // 
            // buttonTriBl
            // 
            buttonTriBl.AutoSize = true;
            buttonTriBl.Location = new Point(208, 73);
            buttonTriBl.Margin = new Padding(4, 3, 4, 3);
            buttonTriBl.Name = "buttonTriBl";
            buttonTriBl.Size = new Size(211, 29);
            buttonTriBl.TabIndex = 5;
            buttonTriBl.TabStop = false;
            buttonTriBl.Text = "CMD_GET_BOOTLOADER_REQ ";
            buttonTriBl.UseVisualStyleBackColor = true;
            buttonTriBl.Click += buttonTriBl_Click;
            // 
            // buttonTriSetMode
            // 
            buttonTriSetMode.AutoSize = true;
            buttonTriSetMode.Location = new Point(4, 108);
            buttonTriSetMode.Margin = new Padding(4, 3, 4, 3);
            buttonTriSetMode.Name = "buttonTriSetMode";
            buttonTriSetMode.Size = new Size(211, 29);
            buttonTriSetMode.TabIndex = 6;
            buttonTriSetMode.TabStop = false;
            buttonTriSetMode.Text = "CMD_SET_OPMODE_REQ";
            buttonTriSetMode.UseVisualStyleBackColor = true;
            buttonTriSetMode.Click += buttonTriSetMode_Click;
            // 
            // tritonForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(groupBoxTriDataTx);
            Controls.Add(groupBoxTriRT);
            Controls.Add(groupBoxTriUS);
            Controls.Add(groupBoxTriAct);
            Name = "tritonForm";
            Size = new Size(530, 527);
            groupBoxTriDataTx.ResumeLayout(false);
            groupBoxTriDataTx.PerformLayout();
            tableLayoutPanelTriDataprm.ResumeLayout(false);
            tableLayoutPanelTriDataprm.PerformLayout();
            groupBoxTriRT.ResumeLayout(false);
            groupBoxTriRT.PerformLayout();
            tableLayoutPanelTriRT.ResumeLayout(false);
            tableLayoutPanelTriRT.PerformLayout();
            groupBoxTriUS.ResumeLayout(false);
            flowLayoutPanelTriUS.ResumeLayout(false);
            flowLayoutPanelTriUS.PerformLayout();
            groupBoxTriAct.ResumeLayout(false);
            flowLayoutPanelTriAct.ResumeLayout(false);
            flowLayoutPanelTriAct.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBoxTriDataTx;
        private TableLayoutPanel tableLayoutPanelTriDataprm;
        private TextBox tbTriDataDestAddr;
        private Label labelTriSrc;
        public System.Windows.Forms.Button buttonTriCmdDataExReq;
        private System.Windows.Forms.GroupBox groupBoxTriRT;
        private TableLayoutPanel tableLayoutPanelTriRT;
        private TextBox tbTriRTSrcAddr;
        private Label labelTriSrcAddr;
        private Label labelTriSubnet;
        private Label labelTriPower;
        private Button buttonTriRTSetChannel;
        private Button buttonTriRTTxPower;
        private ComboBox cbTriRTChannel;
        private ComboBox cbTriRTPower;
        private Button buttonTriRTSubnet;
        private Button buttonTriRTSrcAddr;
        private TextBox tbTriRTSubnet;
        private Label labelTriChannel;
        private System.Windows.Forms.GroupBox groupBoxTriUS;
        private FlowLayoutPanel flowLayoutPanelTriUS;
        private ComboBox cbTriUserSettings;
        private ComboBox cbTriUSparam;
        private TextBox tbTriUSparam;
        private Button buttonTriUSGet;
        private Button buttonTriUSSet;
        private System.Windows.Forms.GroupBox groupBoxTriAct;
        private FlowLayoutPanel flowLayoutPanelTriAct;
        private Button buttonTriRst;
        private Button buttonTriFwVer;
        private Button buttonTriSrNo;
        private Button buttonTriRssi;
        private Button buttonTriFacRst;
        private Button buttonTriBl;
        private Button buttonTriSetMode;
    }
}
