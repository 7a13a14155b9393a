namespace moduleforms
{
    partial class proteuseForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            groupBox20 = new System.Windows.Forms.GroupBox();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            buttonProtEGetState = new System.Windows.Forms.Button();
            buttonProtERst = new System.Windows.Forms.Button();
            buttonProtESleep = new System.Windows.Forms.Button();
            buttonProtEFacRst = new System.Windows.Forms.Button();
            buttonProtEUartDis = new System.Windows.Forms.Button();
            groupBox19 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            buttonProtEDisconnect = new System.Windows.Forms.Button();
            tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            label20 = new System.Windows.Forms.Label();
            cbProtEPhyUpdateModes = new System.Windows.Forms.ComboBox();
            tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            buttonProtEGetBonds = new System.Windows.Forms.Button();
            buttonProtEDelBonds = new System.Windows.Forms.Button();
            buttonProtEAllowUnbondedConnections = new System.Windows.Forms.Button();
            tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            label22 = new System.Windows.Forms.Label();
            tbProtEBondID = new System.Windows.Forms.TextBox();
            checkBoxProtEDelBonds = new System.Windows.Forms.CheckBox();
            buttonProtEPhyUpdate = new System.Windows.Forms.Button();
            groupBox18 = new System.Windows.Forms.GroupBox();
            buttonProtETxData = new System.Windows.Forms.Button();
            groupBox25 = new System.Windows.Forms.GroupBox();
            flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            cbProtERunTimeSettings = new System.Windows.Forms.ComboBox();
            cbProtERunTimeParam = new System.Windows.Forms.ComboBox();
            tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            tbProtERunTimeparam = new System.Windows.Forms.TextBox();
            buttonProtESetRuntime = new System.Windows.Forms.Button();
            buttonProtEGetRuntime = new System.Windows.Forms.Button();
            labelProtERunTimeDesc = new System.Windows.Forms.Label();
            groupBox21 = new System.Windows.Forms.GroupBox();
            flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            cbProtEUserSettings = new System.Windows.Forms.ComboBox();
            cbProtEUSparam = new System.Windows.Forms.ComboBox();
            tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            tbProtEUSparam = new System.Windows.Forms.TextBox();
            buttonProtESetUS = new System.Windows.Forms.Button();
            labelProtEUSDesc = new System.Windows.Forms.Label();
            buttonProtEGetUS = new System.Windows.Forms.Button();
            groupBox22 = new System.Windows.Forms.GroupBox();
            buttonProtEGpRmCfgRead = new System.Windows.Forms.Button();
            buttonProtEGpRmCfgWrite = new System.Windows.Forms.Button();
            buttonProtEGpCfgRead = new System.Windows.Forms.Button();
            cbProtEGpMode = new System.Windows.Forms.ComboBox();
            buttonProtEGpLRd = new System.Windows.Forms.Button();
            buttonProtEGpLWr = new System.Windows.Forms.Button();
            buttonProtEGpRRd = new System.Windows.Forms.Button();
            buttonProtEGpRWr = new System.Windows.Forms.Button();
            buttonProtEGpCfgWrite = new System.Windows.Forms.Button();
            tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            cbProtEGPIO2 = new System.Windows.Forms.CheckBox();
            cbProtEGPIO1 = new System.Windows.Forms.CheckBox();
            cbProtEGp1Func = new System.Windows.Forms.ComboBox();
            cbProtEGp2Func = new System.Windows.Forms.ComboBox();
            cbProtEGp1Val = new System.Windows.Forms.ComboBox();
            cbProtEGp2Val = new System.Windows.Forms.ComboBox();
            label21 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            button_GenerateAdvertisingContent = new System.Windows.Forms.Button();
            groupBox23 = new System.Windows.Forms.GroupBox();
            buttonProtECmdDtmReq = new System.Windows.Forms.Button();
            tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            tbProtEDtmPayLen = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            cbProtEVendorComm = new System.Windows.Forms.ComboBox();
            label26 = new System.Windows.Forms.Label();
            cbProtEDtmCmdCode = new System.Windows.Forms.ComboBox();
            label27 = new System.Windows.Forms.Label();
            cbProtEVendorOption = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            cbProtEDTMPayload = new System.Windows.Forms.ComboBox();
            buttonProtEDTMStart = new System.Windows.Forms.Button();
            groupBox20.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            groupBox19.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            tableLayoutPanel26.SuspendLayout();
            tableLayoutPanel29.SuspendLayout();
            tableLayoutPanel43.SuspendLayout();
            tableLayoutPanel44.SuspendLayout();
            groupBox18.SuspendLayout();
            groupBox25.SuspendLayout();
            flowLayoutPanel5.SuspendLayout();
            tableLayoutPanel25.SuspendLayout();
            groupBox21.SuspendLayout();
            flowLayoutPanel4.SuspendLayout();
            tableLayoutPanel13.SuspendLayout();
            groupBox22.SuspendLayout();
            tableLayoutPanel24.SuspendLayout();
            groupBox23.SuspendLayout();
            tableLayoutPanel27.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox20
            // 
            groupBox20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox20.Controls.Add(flowLayoutPanel2);
            groupBox20.Location = new System.Drawing.Point(4, 314);
            groupBox20.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox20.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox20.Name = "groupBox20";
            groupBox20.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox20.Size = new System.Drawing.Size(520, 129);
            groupBox20.TabIndex = 54;
            groupBox20.TabStop = false;
            groupBox20.Text = "Device states";
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(buttonProtEGetState);
            flowLayoutPanel2.Controls.Add(buttonProtERst);
            flowLayoutPanel2.Controls.Add(buttonProtESleep);
            flowLayoutPanel2.Controls.Add(buttonProtEFacRst);
            flowLayoutPanel2.Controls.Add(buttonProtEUartDis);
            flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel2.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(512, 107);
            flowLayoutPanel2.TabIndex = 50;
            // 
            // buttonProtEGetState
            // 
            buttonProtEGetState.AutoSize = true;
            buttonProtEGetState.Location = new System.Drawing.Point(4, 3);
            buttonProtEGetState.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGetState.Name = "buttonProtEGetState";
            buttonProtEGetState.Size = new System.Drawing.Size(189, 29);
            buttonProtEGetState.TabIndex = 24;
            buttonProtEGetState.TabStop = false;
            buttonProtEGetState.Text = "CMD_GETSTATE_REQ";
            buttonProtEGetState.UseVisualStyleBackColor = true;
            // 
            // buttonProtERst
            // 
            buttonProtERst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProtERst.AutoSize = true;
            buttonProtERst.Location = new System.Drawing.Point(201, 3);
            buttonProtERst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtERst.Name = "buttonProtERst";
            buttonProtERst.Size = new System.Drawing.Size(189, 29);
            buttonProtERst.TabIndex = 25;
            buttonProtERst.TabStop = false;
            buttonProtERst.Text = "CMD_RESET_REQ";
            buttonProtERst.UseVisualStyleBackColor = true;
            // 
            // buttonProtESleep
            // 
            buttonProtESleep.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonProtESleep.Location = new System.Drawing.Point(4, 38);
            buttonProtESleep.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtESleep.Name = "buttonProtESleep";
            buttonProtESleep.Size = new System.Drawing.Size(189, 27);
            buttonProtESleep.TabIndex = 26;
            buttonProtESleep.TabStop = false;
            buttonProtESleep.Text = "CMD_SLEEP_REQ";
            buttonProtESleep.UseVisualStyleBackColor = true;
            // 
            // buttonProtEFacRst
            // 
            buttonProtEFacRst.AutoSize = true;
            buttonProtEFacRst.Location = new System.Drawing.Point(201, 38);
            buttonProtEFacRst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEFacRst.Name = "buttonProtEFacRst";
            buttonProtEFacRst.Size = new System.Drawing.Size(189, 29);
            buttonProtEFacRst.TabIndex = 27;
            buttonProtEFacRst.TabStop = false;
            buttonProtEFacRst.Text = "CMD_FACTORYRESET_REQ";
            buttonProtEFacRst.UseVisualStyleBackColor = true;
            // 
            // buttonProtEUartDis
            // 
            buttonProtEUartDis.AutoSize = true;
            buttonProtEUartDis.Location = new System.Drawing.Point(4, 73);
            buttonProtEUartDis.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEUartDis.Name = "buttonProtEUartDis";
            buttonProtEUartDis.Size = new System.Drawing.Size(189, 29);
            buttonProtEUartDis.TabIndex = 28;
            buttonProtEUartDis.TabStop = false;
            buttonProtEUartDis.Text = "CMD_UARTDISABLE_REQ";
            buttonProtEUartDis.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            groupBox19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox19.Controls.Add(tableLayoutPanel12);
            groupBox19.Location = new System.Drawing.Point(4, 81);
            groupBox19.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox19.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox19.Name = "groupBox19";
            groupBox19.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox19.Size = new System.Drawing.Size(520, 227);
            groupBox19.TabIndex = 53;
            groupBox19.TabStop = false;
            groupBox19.Text = "Connection";
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 2;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel12.Controls.Add(buttonProtEDisconnect, 1, 0);
            tableLayoutPanel12.Controls.Add(tableLayoutPanel26, 0, 1);
            tableLayoutPanel12.Controls.Add(tableLayoutPanel29, 1, 3);
            tableLayoutPanel12.Controls.Add(tableLayoutPanel43, 0, 3);
            tableLayoutPanel12.Controls.Add(buttonProtEPhyUpdate, 1, 1);
            tableLayoutPanel12.Location = new System.Drawing.Point(7, 22);
            tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 4;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            tableLayoutPanel12.Size = new System.Drawing.Size(476, 193);
            tableLayoutPanel12.TabIndex = 3;
            // 
            // buttonProtEDisconnect
            // 
            buttonProtEDisconnect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonProtEDisconnect.AutoSize = true;
            buttonProtEDisconnect.Location = new System.Drawing.Point(139, 0);
            buttonProtEDisconnect.Margin = new System.Windows.Forms.Padding(0);
            buttonProtEDisconnect.Name = "buttonProtEDisconnect";
            buttonProtEDisconnect.Size = new System.Drawing.Size(204, 29);
            buttonProtEDisconnect.TabIndex = 13;
            buttonProtEDisconnect.TabStop = false;
            buttonProtEDisconnect.Text = "CMD_DISCONNECT_REQ";
            buttonProtEDisconnect.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel26
            // 
            tableLayoutPanel26.ColumnCount = 1;
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel26.Controls.Add(label20, 0, 0);
            tableLayoutPanel26.Controls.Add(cbProtEPhyUpdateModes, 0, 1);
            tableLayoutPanel26.Location = new System.Drawing.Point(4, 32);
            tableLayoutPanel26.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel26.Name = "tableLayoutPanel26";
            tableLayoutPanel26.RowCount = 2;
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            tableLayoutPanel26.Size = new System.Drawing.Size(120, 72);
            tableLayoutPanel26.TabIndex = 15;
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(4, 9);
            label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(112, 15);
            label20.TabIndex = 16;
            label20.Text = "BT PHY";
            // 
            // cbProtEPhyUpdateModes
            // 
            cbProtEPhyUpdateModes.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbProtEPhyUpdateModes.BackColor = System.Drawing.SystemColors.Control;
            cbProtEPhyUpdateModes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEPhyUpdateModes.FormattingEnabled = true;
            cbProtEPhyUpdateModes.Location = new System.Drawing.Point(4, 41);
            cbProtEPhyUpdateModes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEPhyUpdateModes.Name = "cbProtEPhyUpdateModes";
            cbProtEPhyUpdateModes.Size = new System.Drawing.Size(112, 23);
            cbProtEPhyUpdateModes.TabIndex = 15;
            // 
            // tableLayoutPanel29
            // 
            tableLayoutPanel29.ColumnCount = 1;
            tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel29.Controls.Add(buttonProtEGetBonds, 0, 0);
            tableLayoutPanel29.Controls.Add(buttonProtEDelBonds, 0, 1);
            tableLayoutPanel29.Controls.Add(buttonProtEAllowUnbondedConnections, 0, 2);
            tableLayoutPanel29.Location = new System.Drawing.Point(139, 107);
            tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel29.Name = "tableLayoutPanel29";
            tableLayoutPanel29.RowCount = 3;
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel29.Size = new System.Drawing.Size(322, 88);
            tableLayoutPanel29.TabIndex = 30;
            // 
            // buttonProtEGetBonds
            // 
            buttonProtEGetBonds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonProtEGetBonds.AutoSize = true;
            buttonProtEGetBonds.Location = new System.Drawing.Point(0, 0);
            buttonProtEGetBonds.Margin = new System.Windows.Forms.Padding(0);
            buttonProtEGetBonds.Name = "buttonProtEGetBonds";
            buttonProtEGetBonds.Size = new System.Drawing.Size(200, 29);
            buttonProtEGetBonds.TabIndex = 23;
            buttonProtEGetBonds.TabStop = false;
            buttonProtEGetBonds.Text = "CMD_GETBONDS_REQ";
            buttonProtEGetBonds.UseVisualStyleBackColor = true;
            // 
            // buttonProtEDelBonds
            // 
            buttonProtEDelBonds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonProtEDelBonds.AutoSize = true;
            buttonProtEDelBonds.Location = new System.Drawing.Point(0, 29);
            buttonProtEDelBonds.Margin = new System.Windows.Forms.Padding(0);
            buttonProtEDelBonds.Name = "buttonProtEDelBonds";
            buttonProtEDelBonds.Size = new System.Drawing.Size(200, 29);
            buttonProtEDelBonds.TabIndex = 26;
            buttonProtEDelBonds.TabStop = false;
            buttonProtEDelBonds.Text = "CMD_DELETEBONDS_REQ";
            buttonProtEDelBonds.UseVisualStyleBackColor = true;
            // 
            // buttonProtEAllowUnbondedConnections
            // 
            buttonProtEAllowUnbondedConnections.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonProtEAllowUnbondedConnections.AutoSize = true;
            buttonProtEAllowUnbondedConnections.Location = new System.Drawing.Point(0, 58);
            buttonProtEAllowUnbondedConnections.Margin = new System.Windows.Forms.Padding(0);
            buttonProtEAllowUnbondedConnections.Name = "buttonProtEAllowUnbondedConnections";
            buttonProtEAllowUnbondedConnections.Size = new System.Drawing.Size(262, 29);
            buttonProtEAllowUnbondedConnections.TabIndex = 29;
            buttonProtEAllowUnbondedConnections.TabStop = false;
            buttonProtEAllowUnbondedConnections.Text = "CMD_ALLOWUNBONDEDCONNECTIONS_REQ";
            buttonProtEAllowUnbondedConnections.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel43
            // 
            tableLayoutPanel43.ColumnCount = 1;
            tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel43.Controls.Add(tableLayoutPanel44, 0, 0);
            tableLayoutPanel43.Controls.Add(checkBoxProtEDelBonds, 0, 1);
            tableLayoutPanel43.Location = new System.Drawing.Point(4, 110);
            tableLayoutPanel43.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel43.Name = "tableLayoutPanel43";
            tableLayoutPanel43.RowCount = 2;
            tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 58.20895F));
            tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 41.79105F));
            tableLayoutPanel43.Size = new System.Drawing.Size(131, 69);
            tableLayoutPanel43.TabIndex = 29;
            // 
            // tableLayoutPanel44
            // 
            tableLayoutPanel44.ColumnCount = 2;
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel44.Controls.Add(label22, 0, 0);
            tableLayoutPanel44.Controls.Add(tbProtEBondID, 1, 0);
            tableLayoutPanel44.Location = new System.Drawing.Point(4, 3);
            tableLayoutPanel44.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel44.Name = "tableLayoutPanel44";
            tableLayoutPanel44.RowCount = 1;
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel44.Size = new System.Drawing.Size(123, 32);
            tableLayoutPanel44.TabIndex = 28;
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(4, 8);
            label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(53, 15);
            label22.TabIndex = 24;
            label22.Text = "Bond ID";
            // 
            // tbProtEBondID
            // 
            tbProtEBondID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbProtEBondID.Location = new System.Drawing.Point(65, 4);
            tbProtEBondID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProtEBondID.MaxLength = 4;
            tbProtEBondID.Name = "tbProtEBondID";
            tbProtEBondID.Size = new System.Drawing.Size(54, 23);
            tbProtEBondID.TabIndex = 25;
            // 
            // checkBoxProtEDelBonds
            // 
            checkBoxProtEDelBonds.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            checkBoxProtEDelBonds.AutoSize = true;
            checkBoxProtEDelBonds.Location = new System.Drawing.Point(4, 45);
            checkBoxProtEDelBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            checkBoxProtEDelBonds.Name = "checkBoxProtEDelBonds";
            checkBoxProtEDelBonds.Size = new System.Drawing.Size(123, 19);
            checkBoxProtEDelBonds.TabIndex = 27;
            checkBoxProtEDelBonds.Text = "Delete all";
            checkBoxProtEDelBonds.UseVisualStyleBackColor = true;
            checkBoxProtEDelBonds.CheckedChanged += checkBoxProtEDelBonds_CheckedChanged;
            // 
            // buttonProtEPhyUpdate
            // 
            buttonProtEPhyUpdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonProtEPhyUpdate.AutoSize = true;
            buttonProtEPhyUpdate.Location = new System.Drawing.Point(139, 53);
            buttonProtEPhyUpdate.Margin = new System.Windows.Forms.Padding(0);
            buttonProtEPhyUpdate.Name = "buttonProtEPhyUpdate";
            buttonProtEPhyUpdate.Size = new System.Drawing.Size(204, 29);
            buttonProtEPhyUpdate.TabIndex = 14;
            buttonProtEPhyUpdate.TabStop = false;
            buttonProtEPhyUpdate.Text = "CMD_PHYUPDATE_REQ";
            buttonProtEPhyUpdate.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            groupBox18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox18.Controls.Add(buttonProtETxData);
            groupBox18.Location = new System.Drawing.Point(4, 3);
            groupBox18.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox18.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox18.Name = "groupBox18";
            groupBox18.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox18.Size = new System.Drawing.Size(520, 72);
            groupBox18.TabIndex = 52;
            groupBox18.TabStop = false;
            groupBox18.Text = "Data transmission";
            // 
            // buttonProtETxData
            // 
            buttonProtETxData.Location = new System.Drawing.Point(9, 22);
            buttonProtETxData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtETxData.Name = "buttonProtETxData";
            buttonProtETxData.Size = new System.Drawing.Size(112, 45);
            buttonProtETxData.TabIndex = 47;
            buttonProtETxData.TabStop = false;
            buttonProtETxData.Text = "CMD_DATA _REQ";
            buttonProtETxData.UseVisualStyleBackColor = true;
            buttonProtETxData.Click += buttonProtETxData_Click;
            // 
            // groupBox25
            // 
            groupBox25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox25.Controls.Add(flowLayoutPanel5);
            groupBox25.Location = new System.Drawing.Point(4, 598);
            groupBox25.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox25.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox25.Name = "groupBox25";
            groupBox25.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox25.Size = new System.Drawing.Size(516, 143);
            groupBox25.TabIndex = 56;
            groupBox25.TabStop = false;
            groupBox25.Text = "Runtime settings";
            // 
            // flowLayoutPanel5
            // 
            flowLayoutPanel5.BackColor = System.Drawing.SystemColors.Control;
            flowLayoutPanel5.Controls.Add(cbProtERunTimeSettings);
            flowLayoutPanel5.Controls.Add(cbProtERunTimeParam);
            flowLayoutPanel5.Controls.Add(tableLayoutPanel25);
            flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel5.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanel5.Name = "flowLayoutPanel5";
            flowLayoutPanel5.Size = new System.Drawing.Size(508, 121);
            flowLayoutPanel5.TabIndex = 0;
            // 
            // cbProtERunTimeSettings
            // 
            cbProtERunTimeSettings.BackColor = System.Drawing.SystemColors.Control;
            cbProtERunTimeSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtERunTimeSettings.FormattingEnabled = true;
            cbProtERunTimeSettings.Location = new System.Drawing.Point(4, 3);
            cbProtERunTimeSettings.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtERunTimeSettings.Name = "cbProtERunTimeSettings";
            cbProtERunTimeSettings.Size = new System.Drawing.Size(174, 23);
            cbProtERunTimeSettings.TabIndex = 0;
            cbProtERunTimeSettings.SelectedIndexChanged += cbProtERunTimeSettings_SelectedIndexChanged;
            // 
            // cbProtERunTimeParam
            // 
            cbProtERunTimeParam.BackColor = System.Drawing.SystemColors.Control;
            cbProtERunTimeParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtERunTimeParam.FormattingEnabled = true;
            cbProtERunTimeParam.Location = new System.Drawing.Point(186, 3);
            cbProtERunTimeParam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtERunTimeParam.Name = "cbProtERunTimeParam";
            cbProtERunTimeParam.Size = new System.Drawing.Size(109, 23);
            cbProtERunTimeParam.TabIndex = 1;
            // 
            // tableLayoutPanel25
            // 
            tableLayoutPanel25.ColumnCount = 2;
            tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel25.Controls.Add(tbProtERunTimeparam, 0, 0);
            tableLayoutPanel25.Controls.Add(buttonProtESetRuntime, 1, 1);
            tableLayoutPanel25.Controls.Add(buttonProtEGetRuntime, 1, 0);
            tableLayoutPanel25.Controls.Add(labelProtERunTimeDesc, 0, 1);
            tableLayoutPanel25.Location = new System.Drawing.Point(4, 32);
            tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel25.Name = "tableLayoutPanel25";
            tableLayoutPanel25.RowCount = 3;
            tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            tableLayoutPanel25.Size = new System.Drawing.Size(476, 83);
            tableLayoutPanel25.TabIndex = 50;
            // 
            // tbProtERunTimeparam
            // 
            tbProtERunTimeparam.Location = new System.Drawing.Point(4, 3);
            tbProtERunTimeparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProtERunTimeparam.MaxLength = 128;
            tbProtERunTimeparam.Name = "tbProtERunTimeparam";
            tbProtERunTimeparam.Size = new System.Drawing.Size(302, 23);
            tbProtERunTimeparam.TabIndex = 2;
            // 
            // buttonProtESetRuntime
            // 
            buttonProtESetRuntime.AutoSize = true;
            buttonProtESetRuntime.Location = new System.Drawing.Point(321, 38);
            buttonProtESetRuntime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtESetRuntime.Name = "buttonProtESetRuntime";
            buttonProtESetRuntime.Size = new System.Drawing.Size(120, 29);
            buttonProtESetRuntime.TabIndex = 4;
            buttonProtESetRuntime.TabStop = false;
            buttonProtESetRuntime.Text = "CMD_SETRAM_REQ";
            buttonProtESetRuntime.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGetRuntime
            // 
            buttonProtEGetRuntime.AutoSize = true;
            buttonProtEGetRuntime.Location = new System.Drawing.Point(321, 3);
            buttonProtEGetRuntime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGetRuntime.Name = "buttonProtEGetRuntime";
            buttonProtEGetRuntime.Size = new System.Drawing.Size(122, 29);
            buttonProtEGetRuntime.TabIndex = 3;
            buttonProtEGetRuntime.TabStop = false;
            buttonProtEGetRuntime.Text = "CMD_GETRAM_REQ";
            buttonProtEGetRuntime.UseVisualStyleBackColor = true;
            // 
            // labelProtERunTimeDesc
            // 
            labelProtERunTimeDesc.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProtERunTimeDesc.Location = new System.Drawing.Point(4, 41);
            labelProtERunTimeDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProtERunTimeDesc.Name = "labelProtERunTimeDesc";
            labelProtERunTimeDesc.Size = new System.Drawing.Size(309, 23);
            labelProtERunTimeDesc.TabIndex = 5;
            labelProtERunTimeDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox21
            // 
            groupBox21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox21.Controls.Add(flowLayoutPanel4);
            groupBox21.Location = new System.Drawing.Point(4, 449);
            groupBox21.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox21.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox21.Name = "groupBox21";
            groupBox21.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox21.Size = new System.Drawing.Size(520, 143);
            groupBox21.TabIndex = 55;
            groupBox21.TabStop = false;
            groupBox21.Text = "User settings";
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.BackColor = System.Drawing.SystemColors.Control;
            flowLayoutPanel4.Controls.Add(cbProtEUserSettings);
            flowLayoutPanel4.Controls.Add(cbProtEUSparam);
            flowLayoutPanel4.Controls.Add(tableLayoutPanel13);
            flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel4.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new System.Drawing.Size(512, 121);
            flowLayoutPanel4.TabIndex = 0;
            // 
            // cbProtEUserSettings
            // 
            cbProtEUserSettings.BackColor = System.Drawing.SystemColors.Control;
            cbProtEUserSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEUserSettings.FormattingEnabled = true;
            cbProtEUserSettings.Location = new System.Drawing.Point(4, 3);
            cbProtEUserSettings.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEUserSettings.Name = "cbProtEUserSettings";
            cbProtEUserSettings.Size = new System.Drawing.Size(174, 23);
            cbProtEUserSettings.TabIndex = 0;
            cbProtEUserSettings.SelectedValueChanged += cbProtEUserSettings_SelectedIndexChanged;
            // 
            // cbProtEUSparam
            // 
            cbProtEUSparam.BackColor = System.Drawing.SystemColors.Control;
            cbProtEUSparam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEUSparam.FormattingEnabled = true;
            cbProtEUSparam.Location = new System.Drawing.Point(186, 3);
            cbProtEUSparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEUSparam.Name = "cbProtEUSparam";
            cbProtEUSparam.Size = new System.Drawing.Size(109, 23);
            cbProtEUSparam.TabIndex = 1;
            // 
            // tableLayoutPanel13
            // 
            tableLayoutPanel13.ColumnCount = 2;
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel13.Controls.Add(tbProtEUSparam, 0, 0);
            tableLayoutPanel13.Controls.Add(buttonProtESetUS, 1, 1);
            tableLayoutPanel13.Controls.Add(labelProtEUSDesc, 0, 1);
            tableLayoutPanel13.Controls.Add(buttonProtEGetUS, 1, 0);
            tableLayoutPanel13.Location = new System.Drawing.Point(4, 32);
            tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel13.Name = "tableLayoutPanel13";
            tableLayoutPanel13.RowCount = 2;
            tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel13.Size = new System.Drawing.Size(476, 83);
            tableLayoutPanel13.TabIndex = 50;
            // 
            // tbProtEUSparam
            // 
            tbProtEUSparam.Location = new System.Drawing.Point(4, 3);
            tbProtEUSparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProtEUSparam.MaxLength = 128;
            tbProtEUSparam.Name = "tbProtEUSparam";
            tbProtEUSparam.Size = new System.Drawing.Size(302, 23);
            tbProtEUSparam.TabIndex = 2;
            // 
            // buttonProtESetUS
            // 
            buttonProtESetUS.AutoSize = true;
            buttonProtESetUS.Location = new System.Drawing.Point(321, 38);
            buttonProtESetUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtESetUS.Name = "buttonProtESetUS";
            buttonProtESetUS.Size = new System.Drawing.Size(94, 29);
            buttonProtESetUS.TabIndex = 4;
            buttonProtESetUS.TabStop = false;
            buttonProtESetUS.Text = "CMD_SET_REQ";
            buttonProtESetUS.UseVisualStyleBackColor = true;
            // 
            // labelProtEUSDesc
            // 
            labelProtEUSDesc.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelProtEUSDesc.Location = new System.Drawing.Point(4, 35);
            labelProtEUSDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelProtEUSDesc.Name = "labelProtEUSDesc";
            labelProtEUSDesc.Size = new System.Drawing.Size(309, 53);
            labelProtEUSDesc.TabIndex = 5;
            labelProtEUSDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonProtEGetUS
            // 
            buttonProtEGetUS.AutoSize = true;
            buttonProtEGetUS.Location = new System.Drawing.Point(321, 3);
            buttonProtEGetUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGetUS.Name = "buttonProtEGetUS";
            buttonProtEGetUS.Size = new System.Drawing.Size(96, 29);
            buttonProtEGetUS.TabIndex = 3;
            buttonProtEGetUS.TabStop = false;
            buttonProtEGetUS.Text = "CMD_GET_REQ";
            buttonProtEGetUS.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            groupBox22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox22.Controls.Add(buttonProtEGpRmCfgRead);
            groupBox22.Controls.Add(buttonProtEGpRmCfgWrite);
            groupBox22.Controls.Add(buttonProtEGpCfgRead);
            groupBox22.Controls.Add(cbProtEGpMode);
            groupBox22.Controls.Add(buttonProtEGpLRd);
            groupBox22.Controls.Add(buttonProtEGpLWr);
            groupBox22.Controls.Add(buttonProtEGpRRd);
            groupBox22.Controls.Add(buttonProtEGpRWr);
            groupBox22.Controls.Add(buttonProtEGpCfgWrite);
            groupBox22.Controls.Add(tableLayoutPanel24);
            groupBox22.Location = new System.Drawing.Point(4, 801);
            groupBox22.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox22.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox22.Name = "groupBox22";
            groupBox22.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox22.Size = new System.Drawing.Size(518, 265);
            groupBox22.TabIndex = 59;
            groupBox22.TabStop = false;
            groupBox22.Text = "GPIO";
            // 
            // buttonProtEGpRmCfgRead
            // 
            buttonProtEGpRmCfgRead.Location = new System.Drawing.Point(10, 125);
            buttonProtEGpRmCfgRead.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpRmCfgRead.Name = "buttonProtEGpRmCfgRead";
            buttonProtEGpRmCfgRead.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpRmCfgRead.TabIndex = 55;
            buttonProtEGpRmCfgRead.TabStop = false;
            buttonProtEGpRmCfgRead.Text = "CMD_GPIO_REMOTE_READCONFIG";
            buttonProtEGpRmCfgRead.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGpRmCfgWrite
            // 
            buttonProtEGpRmCfgWrite.Location = new System.Drawing.Point(10, 179);
            buttonProtEGpRmCfgWrite.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpRmCfgWrite.Name = "buttonProtEGpRmCfgWrite";
            buttonProtEGpRmCfgWrite.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpRmCfgWrite.TabIndex = 54;
            buttonProtEGpRmCfgWrite.TabStop = false;
            buttonProtEGpRmCfgWrite.Text = "CMD_GPIO_REMOTE_WRITECONFIG";
            buttonProtEGpRmCfgWrite.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGpCfgRead
            // 
            buttonProtEGpCfgRead.Location = new System.Drawing.Point(357, 40);
            buttonProtEGpCfgRead.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpCfgRead.Name = "buttonProtEGpCfgRead";
            buttonProtEGpCfgRead.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpCfgRead.TabIndex = 53;
            buttonProtEGpCfgRead.TabStop = false;
            buttonProtEGpCfgRead.Text = "CMD_GPIO_LOCAL_READCONFIG";
            buttonProtEGpCfgRead.UseVisualStyleBackColor = true;
            // 
            // cbProtEGpMode
            // 
            cbProtEGpMode.BackColor = System.Drawing.SystemColors.Control;
            cbProtEGpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEGpMode.FormattingEnabled = true;
            cbProtEGpMode.Items.AddRange(new object[] { "Configure", "Read/Write" });
            cbProtEGpMode.Location = new System.Drawing.Point(357, 13);
            cbProtEGpMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGpMode.Name = "cbProtEGpMode";
            cbProtEGpMode.Size = new System.Drawing.Size(125, 23);
            cbProtEGpMode.TabIndex = 25;
            cbProtEGpMode.SelectedIndexChanged += cbProtEGPMode_SelectedIndexChanged;
            // 
            // buttonProtEGpLRd
            // 
            buttonProtEGpLRd.Location = new System.Drawing.Point(357, 149);
            buttonProtEGpLRd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpLRd.Name = "buttonProtEGpLRd";
            buttonProtEGpLRd.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpLRd.TabIndex = 52;
            buttonProtEGpLRd.TabStop = false;
            buttonProtEGpLRd.Text = "CMD_GPIO_LOCAL_READ_REQ";
            buttonProtEGpLRd.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGpLWr
            // 
            buttonProtEGpLWr.Location = new System.Drawing.Point(357, 203);
            buttonProtEGpLWr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpLWr.Name = "buttonProtEGpLWr";
            buttonProtEGpLWr.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpLWr.TabIndex = 51;
            buttonProtEGpLWr.TabStop = false;
            buttonProtEGpLWr.Text = "CMD_GPIO_LOCAL_WRITE_REQ";
            buttonProtEGpLWr.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGpRRd
            // 
            buttonProtEGpRRd.Location = new System.Drawing.Point(147, 125);
            buttonProtEGpRRd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpRRd.Name = "buttonProtEGpRRd";
            buttonProtEGpRRd.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpRRd.TabIndex = 50;
            buttonProtEGpRRd.TabStop = false;
            buttonProtEGpRRd.Text = "CMD_GPIO_REMOTE_READ_REQ";
            buttonProtEGpRRd.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGpRWr
            // 
            buttonProtEGpRWr.Location = new System.Drawing.Point(147, 181);
            buttonProtEGpRWr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpRWr.Name = "buttonProtEGpRWr";
            buttonProtEGpRWr.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpRWr.TabIndex = 49;
            buttonProtEGpRWr.TabStop = false;
            buttonProtEGpRWr.Text = "CMD_GPIO_REMOTE_WRITE_REQ";
            buttonProtEGpRWr.UseVisualStyleBackColor = true;
            // 
            // buttonProtEGpCfgWrite
            // 
            buttonProtEGpCfgWrite.Location = new System.Drawing.Point(357, 95);
            buttonProtEGpCfgWrite.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEGpCfgWrite.Name = "buttonProtEGpCfgWrite";
            buttonProtEGpCfgWrite.Size = new System.Drawing.Size(130, 50);
            buttonProtEGpCfgWrite.TabIndex = 48;
            buttonProtEGpCfgWrite.TabStop = false;
            buttonProtEGpCfgWrite.Text = "CMD_GPIO_LOCAL_WRITECONFIG";
            buttonProtEGpCfgWrite.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel24
            // 
            tableLayoutPanel24.ColumnCount = 3;
            tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel24.Controls.Add(cbProtEGPIO2, 0, 2);
            tableLayoutPanel24.Controls.Add(cbProtEGPIO1, 0, 1);
            tableLayoutPanel24.Controls.Add(cbProtEGp1Func, 1, 1);
            tableLayoutPanel24.Controls.Add(cbProtEGp2Func, 1, 2);
            tableLayoutPanel24.Controls.Add(cbProtEGp1Val, 2, 1);
            tableLayoutPanel24.Controls.Add(cbProtEGp2Val, 2, 2);
            tableLayoutPanel24.Controls.Add(label21, 2, 0);
            tableLayoutPanel24.Controls.Add(label23, 1, 0);
            tableLayoutPanel24.Controls.Add(label24, 0, 0);
            tableLayoutPanel24.Location = new System.Drawing.Point(10, 27);
            tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel24.Name = "tableLayoutPanel24";
            tableLayoutPanel24.RowCount = 3;
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel24.Size = new System.Drawing.Size(266, 78);
            tableLayoutPanel24.TabIndex = 1;
            // 
            // cbProtEGPIO2
            // 
            cbProtEGPIO2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbProtEGPIO2.AutoSize = true;
            cbProtEGPIO2.Location = new System.Drawing.Point(4, 51);
            cbProtEGPIO2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGPIO2.Name = "cbProtEGPIO2";
            cbProtEGPIO2.Size = new System.Drawing.Size(59, 19);
            cbProtEGPIO2.TabIndex = 10;
            cbProtEGPIO2.Text = "GPIO2";
            cbProtEGPIO2.UseVisualStyleBackColor = true;
            // 
            // cbProtEGPIO1
            // 
            cbProtEGPIO1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbProtEGPIO1.AutoSize = true;
            cbProtEGPIO1.Location = new System.Drawing.Point(4, 20);
            cbProtEGPIO1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGPIO1.Name = "cbProtEGPIO1";
            cbProtEGPIO1.Size = new System.Drawing.Size(59, 19);
            cbProtEGPIO1.TabIndex = 3;
            cbProtEGPIO1.Text = "GPIO1";
            cbProtEGPIO1.UseVisualStyleBackColor = true;
            // 
            // cbProtEGp1Func
            // 
            cbProtEGp1Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbProtEGp1Func.BackColor = System.Drawing.SystemColors.Control;
            cbProtEGp1Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEGp1Func.FormattingEnabled = true;
            cbProtEGp1Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output" });
            cbProtEGp1Func.Location = new System.Drawing.Point(71, 18);
            cbProtEGp1Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGp1Func.Name = "cbProtEGp1Func";
            cbProtEGp1Func.Size = new System.Drawing.Size(72, 23);
            cbProtEGp1Func.TabIndex = 2;
            cbProtEGp1Func.SelectedIndexChanged += cbProtEGp1Func_SelectedIndexChanged;
            // 
            // cbProtEGp2Func
            // 
            cbProtEGp2Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbProtEGp2Func.BackColor = System.Drawing.SystemColors.Control;
            cbProtEGp2Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEGp2Func.FormattingEnabled = true;
            cbProtEGp2Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output" });
            cbProtEGp2Func.Location = new System.Drawing.Point(71, 49);
            cbProtEGp2Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGp2Func.Name = "cbProtEGp2Func";
            cbProtEGp2Func.Size = new System.Drawing.Size(72, 23);
            cbProtEGp2Func.TabIndex = 15;
            cbProtEGp2Func.SelectedIndexChanged += cbProtEGp2Func_SelectedIndexChanged;
            // 
            // cbProtEGp1Val
            // 
            cbProtEGp1Val.BackColor = System.Drawing.SystemColors.Control;
            cbProtEGp1Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEGp1Val.FormattingEnabled = true;
            cbProtEGp1Val.Location = new System.Drawing.Point(151, 18);
            cbProtEGp1Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGp1Val.Name = "cbProtEGp1Val";
            cbProtEGp1Val.Size = new System.Drawing.Size(79, 23);
            cbProtEGp1Val.TabIndex = 4;
            // 
            // cbProtEGp2Val
            // 
            cbProtEGp2Val.BackColor = System.Drawing.SystemColors.Control;
            cbProtEGp2Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEGp2Val.FormattingEnabled = true;
            cbProtEGp2Val.Location = new System.Drawing.Point(151, 47);
            cbProtEGp2Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEGp2Val.Name = "cbProtEGp2Val";
            cbProtEGp2Val.Size = new System.Drawing.Size(79, 23);
            cbProtEGp2Val.TabIndex = 20;
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(151, 0);
            label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(111, 15);
            label21.TabIndex = 9;
            label21.Text = "Value";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(71, 0);
            label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(72, 15);
            label23.TabIndex = 8;
            label23.Text = "Function";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(4, 0);
            label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(59, 15);
            label24.TabIndex = 7;
            label24.Text = "GPIO ID";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_GenerateAdvertisingContent
            // 
            button_GenerateAdvertisingContent.AutoSize = true;
            button_GenerateAdvertisingContent.Location = new System.Drawing.Point(4, 756);
            button_GenerateAdvertisingContent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            button_GenerateAdvertisingContent.Name = "button_GenerateAdvertisingContent";
            button_GenerateAdvertisingContent.Size = new System.Drawing.Size(197, 29);
            button_GenerateAdvertisingContent.TabIndex = 57;
            button_GenerateAdvertisingContent.TabStop = false;
            button_GenerateAdvertisingContent.Text = "Generate advertising content";
            button_GenerateAdvertisingContent.UseVisualStyleBackColor = true;
            button_GenerateAdvertisingContent.Click += buttonProtEGenerateAdvertisingContent_Click;
            // 
            // groupBox23
            // 
            groupBox23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox23.Controls.Add(buttonProtECmdDtmReq);
            groupBox23.Controls.Add(tableLayoutPanel27);
            groupBox23.Controls.Add(buttonProtEDTMStart);
            groupBox23.Location = new System.Drawing.Point(4, 1072);
            groupBox23.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox23.MinimumSize = new System.Drawing.Size(495, 0);
            groupBox23.Name = "groupBox23";
            groupBox23.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox23.Size = new System.Drawing.Size(518, 238);
            groupBox23.TabIndex = 58;
            groupBox23.TabStop = false;
            groupBox23.Text = "DTM";
            // 
            // buttonProtECmdDtmReq
            // 
            buttonProtECmdDtmReq.Location = new System.Drawing.Point(329, 55);
            buttonProtECmdDtmReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtECmdDtmReq.Name = "buttonProtECmdDtmReq";
            buttonProtECmdDtmReq.Size = new System.Drawing.Size(112, 50);
            buttonProtECmdDtmReq.TabIndex = 47;
            buttonProtECmdDtmReq.TabStop = false;
            buttonProtECmdDtmReq.Text = "CMD_ DTM_REQ";
            buttonProtECmdDtmReq.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel27
            // 
            tableLayoutPanel27.ColumnCount = 2;
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel27.Controls.Add(tbProtEDtmPayLen, 1, 3);
            tableLayoutPanel27.Controls.Add(label25, 0, 0);
            tableLayoutPanel27.Controls.Add(cbProtEVendorComm, 1, 2);
            tableLayoutPanel27.Controls.Add(label26, 0, 1);
            tableLayoutPanel27.Controls.Add(cbProtEDtmCmdCode, 1, 0);
            tableLayoutPanel27.Controls.Add(label27, 0, 2);
            tableLayoutPanel27.Controls.Add(cbProtEVendorOption, 1, 1);
            tableLayoutPanel27.Controls.Add(label28, 0, 4);
            tableLayoutPanel27.Controls.Add(cbProtEDTMPayload, 1, 4);
            tableLayoutPanel27.Location = new System.Drawing.Point(6, 55);
            tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel27.Name = "tableLayoutPanel27";
            tableLayoutPanel27.RowCount = 5;
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel27.Size = new System.Drawing.Size(317, 165);
            tableLayoutPanel27.TabIndex = 4;
            // 
            // tbProtEDtmPayLen
            // 
            tbProtEDtmPayLen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tbProtEDtmPayLen.Enabled = false;
            tbProtEDtmPayLen.Location = new System.Drawing.Point(162, 90);
            tbProtEDtmPayLen.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbProtEDtmPayLen.MaxLength = 5;
            tbProtEDtmPayLen.Name = "tbProtEDtmPayLen";
            tbProtEDtmPayLen.Size = new System.Drawing.Size(144, 23);
            tbProtEDtmPayLen.TabIndex = 9;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(4, 7);
            label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(150, 15);
            label25.TabIndex = 6;
            label25.Text = "Command Code";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProtEVendorComm
            // 
            cbProtEVendorComm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cbProtEVendorComm.BackColor = System.Drawing.SystemColors.Control;
            cbProtEVendorComm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEVendorComm.Enabled = false;
            cbProtEVendorComm.FormattingEnabled = true;
            cbProtEVendorComm.Location = new System.Drawing.Point(162, 61);
            cbProtEVendorComm.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEVendorComm.Name = "cbProtEVendorComm";
            cbProtEVendorComm.Size = new System.Drawing.Size(144, 23);
            cbProtEVendorComm.TabIndex = 5;
            cbProtEVendorComm.SelectedIndexChanged += cbProtEVendorComm_SelectedIndexChanged;
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(4, 36);
            label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(150, 15);
            label26.TabIndex = 7;
            label26.Text = "Vendor option/Channel";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProtEDtmCmdCode
            // 
            cbProtEDtmCmdCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cbProtEDtmCmdCode.BackColor = System.Drawing.SystemColors.Control;
            cbProtEDtmCmdCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEDtmCmdCode.FormattingEnabled = true;
            cbProtEDtmCmdCode.Items.AddRange(new object[] { "DTM setup (0x00)", "Start RX test (0x01)", "Start TX test (0x02)", "Stop last test (0x03)" });
            cbProtEDtmCmdCode.Location = new System.Drawing.Point(162, 3);
            cbProtEDtmCmdCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEDtmCmdCode.Name = "cbProtEDtmCmdCode";
            cbProtEDtmCmdCode.Size = new System.Drawing.Size(144, 23);
            cbProtEDtmCmdCode.TabIndex = 2;
            cbProtEDtmCmdCode.SelectedIndexChanged += cbProtEDtmCmdCode_SelectedIndexChanged;
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(4, 79);
            label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label27.Name = "label27";
            tableLayoutPanel27.SetRowSpan(label27, 2);
            label27.Size = new System.Drawing.Size(150, 15);
            label27.TabIndex = 9;
            label27.Text = "Vendor command/Length";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProtEVendorOption
            // 
            cbProtEVendorOption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cbProtEVendorOption.BackColor = System.Drawing.SystemColors.Control;
            cbProtEVendorOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEVendorOption.Enabled = false;
            cbProtEVendorOption.FormattingEnabled = true;
            cbProtEVendorOption.Location = new System.Drawing.Point(162, 32);
            cbProtEVendorOption.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEVendorOption.Name = "cbProtEVendorOption";
            cbProtEVendorOption.Size = new System.Drawing.Size(144, 23);
            cbProtEVendorOption.TabIndex = 3;
            cbProtEVendorOption.SelectedIndexChanged += cbProtEVendorOption_SelectedIndexChanged;
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(4, 133);
            label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(150, 15);
            label28.TabIndex = 8;
            label28.Text = "Payload";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbProtEDTMPayload
            // 
            cbProtEDTMPayload.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cbProtEDTMPayload.BackColor = System.Drawing.SystemColors.Control;
            cbProtEDTMPayload.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbProtEDTMPayload.Enabled = false;
            cbProtEDTMPayload.FormattingEnabled = true;
            cbProtEDTMPayload.Location = new System.Drawing.Point(162, 129);
            cbProtEDTMPayload.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbProtEDTMPayload.Name = "cbProtEDTMPayload";
            cbProtEDTMPayload.Size = new System.Drawing.Size(144, 23);
            cbProtEDTMPayload.TabIndex = 6;
            // 
            // buttonProtEDTMStart
            // 
            buttonProtEDTMStart.AutoSize = true;
            buttonProtEDTMStart.Location = new System.Drawing.Point(7, 22);
            buttonProtEDTMStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonProtEDTMStart.Name = "buttonProtEDTMStart";
            buttonProtEDTMStart.Size = new System.Drawing.Size(164, 29);
            buttonProtEDTMStart.TabIndex = 1;
            buttonProtEDTMStart.TabStop = false;
            buttonProtEDTMStart.Text = "CMD_DTMSTART_REQ";
            buttonProtEDTMStart.UseVisualStyleBackColor = true;
            // 
            // proteuseForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(groupBox22);
            Controls.Add(button_GenerateAdvertisingContent);
            Controls.Add(groupBox23);
            Controls.Add(groupBox25);
            Controls.Add(groupBox21);
            Controls.Add(groupBox20);
            Controls.Add(groupBox19);
            Controls.Add(groupBox18);
            Name = "proteuseForm";
            Size = new System.Drawing.Size(537, 1327);
            groupBox20.ResumeLayout(false);
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            groupBox19.ResumeLayout(false);
            tableLayoutPanel12.ResumeLayout(false);
            tableLayoutPanel12.PerformLayout();
            tableLayoutPanel26.ResumeLayout(false);
            tableLayoutPanel26.PerformLayout();
            tableLayoutPanel29.ResumeLayout(false);
            tableLayoutPanel29.PerformLayout();
            tableLayoutPanel43.ResumeLayout(false);
            tableLayoutPanel43.PerformLayout();
            tableLayoutPanel44.ResumeLayout(false);
            tableLayoutPanel44.PerformLayout();
            groupBox18.ResumeLayout(false);
            groupBox25.ResumeLayout(false);
            flowLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel25.ResumeLayout(false);
            tableLayoutPanel25.PerformLayout();
            groupBox21.ResumeLayout(false);
            flowLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel13.ResumeLayout(false);
            tableLayoutPanel13.PerformLayout();
            groupBox22.ResumeLayout(false);
            tableLayoutPanel24.ResumeLayout(false);
            tableLayoutPanel24.PerformLayout();
            groupBox23.ResumeLayout(false);
            groupBox23.PerformLayout();
            tableLayoutPanel27.ResumeLayout(false);
            tableLayoutPanel27.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button buttonProtEGetState;
        private System.Windows.Forms.Button buttonProtERst;
        private System.Windows.Forms.Button buttonProtESleep;
        private System.Windows.Forms.Button buttonProtEFacRst;
        private System.Windows.Forms.Button buttonProtEUartDis;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.Button buttonProtEDisconnect;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cbProtEPhyUpdateModes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private System.Windows.Forms.Button buttonProtEGetBonds;
        private System.Windows.Forms.Button buttonProtEDelBonds;
        private System.Windows.Forms.Button buttonProtEAllowUnbondedConnections;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel43;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel44;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbProtEBondID;
        private System.Windows.Forms.CheckBox checkBoxProtEDelBonds;
        private System.Windows.Forms.Button buttonProtEPhyUpdate;
        private System.Windows.Forms.GroupBox groupBox18;
        public System.Windows.Forms.Button buttonProtETxData;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.ComboBox cbProtERunTimeSettings;
        private System.Windows.Forms.ComboBox cbProtERunTimeParam;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.TextBox tbProtERunTimeparam;
        private System.Windows.Forms.Button buttonProtESetRuntime;
        private System.Windows.Forms.Button buttonProtEGetRuntime;
        private System.Windows.Forms.Label labelProtERunTimeDesc;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.ComboBox cbProtEUserSettings;
        private System.Windows.Forms.ComboBox cbProtEUSparam;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TextBox tbProtEUSparam;
        private System.Windows.Forms.Button buttonProtESetUS;
        private System.Windows.Forms.Label labelProtEUSDesc;
        private System.Windows.Forms.Button buttonProtEGetUS;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Button buttonProtEGpRmCfgRead;
        private System.Windows.Forms.Button buttonProtEGpRmCfgWrite;
        private System.Windows.Forms.Button buttonProtEGpCfgRead;
        private System.Windows.Forms.ComboBox cbProtEGpMode;
        private System.Windows.Forms.Button buttonProtEGpLRd;
        private System.Windows.Forms.Button buttonProtEGpLWr;
        private System.Windows.Forms.Button buttonProtEGpRRd;
        private System.Windows.Forms.Button buttonProtEGpRWr;
        private System.Windows.Forms.Button buttonProtEGpCfgWrite;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.CheckBox cbProtEGPIO2;
        private System.Windows.Forms.CheckBox cbProtEGPIO1;
        private System.Windows.Forms.ComboBox cbProtEGp1Func;
        private System.Windows.Forms.ComboBox cbProtEGp2Func;
        private System.Windows.Forms.ComboBox cbProtEGp1Val;
        private System.Windows.Forms.ComboBox cbProtEGp2Val;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button button_GenerateAdvertisingContent;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Button buttonProtECmdDtmReq;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        private System.Windows.Forms.TextBox tbProtEDtmPayLen;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbProtEVendorComm;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbProtEDtmCmdCode;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbProtEVendorOption;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbProtEDTMPayload;
        private System.Windows.Forms.Button buttonProtEDTMStart;
    }
}
