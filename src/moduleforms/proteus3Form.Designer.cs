using System.Windows.Forms;

namespace moduleforms
{
    public partial class proteus3Form : UserControl
    {
        private void InitializeComponent()
        {
            this.groupBoxProt3Data = new System.Windows.Forms.GroupBox();
            this.buttonProt3SetBeacon = new System.Windows.Forms.Button();
            this.buttonProt3TxData = new System.Windows.Forms.Button();
            this.groupBoxProt3Scan = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonProt3ScanStart = new System.Windows.Forms.Button();
            this.buttonProt3ScanStop = new System.Windows.Forms.Button();
            this.buttonProt3ScanGet = new System.Windows.Forms.Button();
            this.groupBoxProt3SetUpConn = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.cbProt3PassKeyStatus = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.tbProt3Passkey = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.labelProt3Phy = new System.Windows.Forms.Label();
            this.cbProt3PhyUpdateModes = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.labelProt3BTMAC = new System.Windows.Forms.Label();
            this.tbProt3ConnectAddr = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonProt3AllowUnbondedConnections = new System.Windows.Forms.Button();
            this.buttonProt3GetBonds = new System.Windows.Forms.Button();
            this.buttonProt3DelBonds = new System.Windows.Forms.Button();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.labelProt3BondID = new System.Windows.Forms.Label();
            this.tbProt3BondID = new System.Windows.Forms.TextBox();
            this.checkBoxProt3DelBonds = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonProt3Connect = new System.Windows.Forms.Button();
            this.buttonProt3Disconnect = new System.Windows.Forms.Button();
            this.buttonProt3Passkey = new System.Windows.Forms.Button();
            this.buttonProt3PhyUpdate = new System.Windows.Forms.Button();
            this.buttonProt3PassKeyComp = new System.Windows.Forms.Button();
            this.groupBoxProtModCtrl = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelTarActions = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonProt3GetState = new System.Windows.Forms.Button();
            this.buttonProt3Rst = new System.Windows.Forms.Button();
            this.buttonProt3Sleep = new System.Windows.Forms.Button();
            this.buttonProt3FacRst = new System.Windows.Forms.Button();
            this.buttonProt3Bootloader = new System.Windows.Forms.Button();
            this.buttonProt3UartDis = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonProt3GpRmCfgRead = new System.Windows.Forms.Button();
            this.buttonProt3GpRmCfgWrite = new System.Windows.Forms.Button();
            this.buttonProt3GpCfgRead = new System.Windows.Forms.Button();
            this.cbProt3GpMode = new System.Windows.Forms.ComboBox();
            this.buttonProt3GpLRd = new System.Windows.Forms.Button();
            this.buttonProt3GpLWr = new System.Windows.Forms.Button();
            this.buttonProt3GpRRd = new System.Windows.Forms.Button();
            this.buttonProt3GpRWr = new System.Windows.Forms.Button();
            this.buttonProt3GpCfgWrite = new System.Windows.Forms.Button();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.cbProt3GPIO6 = new System.Windows.Forms.CheckBox();
            this.cbProt3GPIO5 = new System.Windows.Forms.CheckBox();
            this.cbProt3GPIO4 = new System.Windows.Forms.CheckBox();
            this.cbProt3GPIO3 = new System.Windows.Forms.CheckBox();
            this.cbProt3GPIO2 = new System.Windows.Forms.CheckBox();
            this.cbProt3GPIO1 = new System.Windows.Forms.CheckBox();
            this.cbProt3Gp1Func = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp2Func = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp3Func = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp4Func = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp5Func = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp1Val = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp2Val = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp3Val = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp4Val = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp5Val = new System.Windows.Forms.ComboBox();
            this.cbProt3Gp6Val = new System.Windows.Forms.ComboBox();
            this.tbProt3Gp1PWMperiod = new System.Windows.Forms.TextBox();
            this.tbProt3Gp2PWMperiod = new System.Windows.Forms.TextBox();
            this.tbProt3Gp3PWMperiod = new System.Windows.Forms.TextBox();
            this.tbProt3Gp4PWMperiod = new System.Windows.Forms.TextBox();
            this.tbProt3Gp5PWMperiod = new System.Windows.Forms.TextBox();
            this.tbProt3Gp6PWMperiod = new System.Windows.Forms.TextBox();
            this.labelProt3PWMperiod = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbProt3Gp6Func = new System.Windows.Forms.ComboBox();
            this.groupBoxProt3US = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelProt3US = new System.Windows.Forms.FlowLayoutPanel();
            this.cbProt3UserSettings = new System.Windows.Forms.ComboBox();
            this.cbProt3USparam = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.tbProt3USparam = new System.Windows.Forms.TextBox();
            this.buttonProt3SetUS = new System.Windows.Forms.Button();
            this.labelProt3ParamDesc = new System.Windows.Forms.Label();
            this.buttonProt3GetUS = new System.Windows.Forms.Button();
            this.groupBoxProt3DTM = new System.Windows.Forms.GroupBox();
            this.buttonProt3CmdDtmReq = new System.Windows.Forms.Button();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.tbProt3DtmPayLen = new System.Windows.Forms.TextBox();
            this.labelProt3CommCode = new System.Windows.Forms.Label();
            this.cbProt3VendorComm = new System.Windows.Forms.ComboBox();
            this.labelVendorOpt = new System.Windows.Forms.Label();
            this.cbProt3DtmCmdCode = new System.Windows.Forms.ComboBox();
            this.labelVenComm = new System.Windows.Forms.Label();
            this.cbProt3VendorOption = new System.Windows.Forms.ComboBox();
            this.labeldtmPayload = new System.Windows.Forms.Label();
            this.cbProt3DTMPayload = new System.Windows.Forms.ComboBox();
            this.buttonProt3DTMStart = new System.Windows.Forms.Button();
            this.groupBoxProt3Data.SuspendLayout();
            this.groupBoxProt3Scan.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBoxProt3SetUpConn.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.groupBoxProtModCtrl.SuspendLayout();
            this.flowLayoutPanelTarActions.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.groupBoxProt3US.SuspendLayout();
            this.flowLayoutPanelProt3US.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.groupBoxProt3DTM.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxProt3Data
            // 
            this.groupBoxProt3Data.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxProt3Data.Controls.Add(this.buttonProt3SetBeacon);
            this.groupBoxProt3Data.Controls.Add(this.buttonProt3TxData);
            this.groupBoxProt3Data.Location = new System.Drawing.Point(4, 3);
            this.groupBoxProt3Data.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3Data.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxProt3Data.Name = "groupBoxProt3Data";
            this.groupBoxProt3Data.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3Data.Size = new System.Drawing.Size(543, 72);
            this.groupBoxProt3Data.TabIndex = 50;
            this.groupBoxProt3Data.TabStop = false;
            this.groupBoxProt3Data.Text = "Data transmission";
            // 
            // buttonProt3SetBeacon
            // 
            this.buttonProt3SetBeacon.Location = new System.Drawing.Point(128, 22);
            this.buttonProt3SetBeacon.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3SetBeacon.Name = "buttonProt3SetBeacon";
            this.buttonProt3SetBeacon.Size = new System.Drawing.Size(112, 44);
            this.buttonProt3SetBeacon.TabIndex = 46;
            this.buttonProt3SetBeacon.TabStop = false;
            this.buttonProt3SetBeacon.Text = "CMD_SET BEACON_REQ";
            this.buttonProt3SetBeacon.UseVisualStyleBackColor = true;
            this.buttonProt3SetBeacon.Click += new System.EventHandler(this.buttonProt3SetBeacon_Click);
            // 
            // buttonProt3TxData
            // 
            this.buttonProt3TxData.Location = new System.Drawing.Point(9, 22);
            this.buttonProt3TxData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3TxData.Name = "buttonProt3TxData";
            this.buttonProt3TxData.Size = new System.Drawing.Size(112, 45);
            this.buttonProt3TxData.TabIndex = 47;
            this.buttonProt3TxData.TabStop = false;
            this.buttonProt3TxData.Text = "CMD_DATA _REQ";
            this.buttonProt3TxData.UseVisualStyleBackColor = true;
            this.buttonProt3TxData.Click += new System.EventHandler(this.buttonProt3TxData_Click);
            // 
            // groupBoxProt3Scan
            // 
            this.groupBoxProt3Scan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxProt3Scan.Controls.Add(this.flowLayoutPanel1);
            this.groupBoxProt3Scan.Location = new System.Drawing.Point(4, 80);
            this.groupBoxProt3Scan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3Scan.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxProt3Scan.Name = "groupBoxProt3Scan";
            this.groupBoxProt3Scan.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3Scan.Size = new System.Drawing.Size(543, 92);
            this.groupBoxProt3Scan.TabIndex = 49;
            this.groupBoxProt3Scan.TabStop = false;
            this.groupBoxProt3Scan.Text = "Scan";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.buttonProt3ScanStart);
            this.flowLayoutPanel1.Controls.Add(this.buttonProt3ScanStop);
            this.flowLayoutPanel1.Controls.Add(this.buttonProt3ScanGet);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 19);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(535, 70);
            this.flowLayoutPanel1.TabIndex = 0;
            //
            // buttonProt3ScanStart
            //
            this.buttonProt3ScanStart.AutoSize = true;
            this.buttonProt3ScanStart.Location = new System.Drawing.Point(4, 3);
            this.buttonProt3ScanStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3ScanStart.Name = "buttonProt3ScanStart";
            this.buttonProt3ScanStart.Size = new System.Drawing.Size(168, 29);
            this.buttonProt3ScanStart.TabIndex = 0;
            this.buttonProt3ScanStart.TabStop = false;
            this.buttonProt3ScanStart.Text = "CMD_SCANSTART_REQ";
            this.buttonProt3ScanStart.UseVisualStyleBackColor = true;
            this.buttonProt3ScanStart.Click += new System.EventHandler(this.buttonProt3ScanStart_Click);
            // 
            // buttonProt3ScanStop
            // 
            this.buttonProt3ScanStop.AutoSize = true;
            this.buttonProt3ScanStop.Location = new System.Drawing.Point(180, 3);
            this.buttonProt3ScanStop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3ScanStop.Name = "buttonProt3ScanStop";
            this.buttonProt3ScanStop.Size = new System.Drawing.Size(168, 29);
            this.buttonProt3ScanStop.TabIndex = 1;
            this.buttonProt3ScanStop.TabStop = false;
            this.buttonProt3ScanStop.Text = "CMD_SCANSTOP_REQ";
            this.buttonProt3ScanStop.UseVisualStyleBackColor = true;
            this.buttonProt3ScanStop.Click += new System.EventHandler(this.buttonProt3ScanStop_Click);
            //
            // buttonProt3ScanGet
            //
            this.buttonProt3ScanGet.AutoSize = true;
            this.buttonProt3ScanGet.Location = new System.Drawing.Point(356, 3);
            this.buttonProt3ScanGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3ScanGet.Name = "buttonProt3ScanGet";
            this.buttonProt3ScanGet.Size = new System.Drawing.Size(168, 29);
            this.buttonProt3ScanGet.TabIndex = 2;
            this.buttonProt3ScanGet.TabStop = false;
            this.buttonProt3ScanGet.Text = "CMD_GETDEVICES_REQ";
            this.buttonProt3ScanGet.UseVisualStyleBackColor = true;
            this.buttonProt3ScanGet.Click += new System.EventHandler(this.buttonProt3ScanGet_Click);
            //
            // groupBoxProt3SetUpConn
            //
            this.groupBoxProt3SetUpConn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxProt3SetUpConn.Controls.Add(this.tableLayoutPanel5);
            this.groupBoxProt3SetUpConn.Location = new System.Drawing.Point(4, 178);
            this.groupBoxProt3SetUpConn.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3SetUpConn.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxProt3SetUpConn.Name = "groupBoxProt3SetUpConn";
            this.groupBoxProt3SetUpConn.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3SetUpConn.Size = new System.Drawing.Size(543, 427);
            this.groupBoxProt3SetUpConn.TabIndex = 51;
            this.groupBoxProt3SetUpConn.TabStop = false;
            this.groupBoxProt3SetUpConn.Text = "Connect";
            //
            // tableLayoutPanel5
            //
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel21, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel20, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel19, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel18, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel17, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel16, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel14, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.buttonProt3Passkey, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.buttonProt3PhyUpdate, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.buttonProt3PassKeyComp, 1, 3);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(7, 22);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 5;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(476, 399);
            this.tableLayoutPanel5.TabIndex = 3;
            //
            // tableLayoutPanel21
            //
            this.tableLayoutPanel21.ColumnCount = 1;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbProt3PassKeyStatus, 0, 1);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(4, 222);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 2;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(120, 55);
            this.tableLayoutPanel21.TabIndex = 17;
            //
            // label4
            //
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 15);
            this.label4.TabIndex = 22;
            this.label4.Text = "Pass key match";
            //
            // cbProt3PassKeyStatus
            //
            this.cbProt3PassKeyStatus.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3PassKeyStatus.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3PassKeyStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3PassKeyStatus.FormattingEnabled = true;
            this.cbProt3PassKeyStatus.Location = new System.Drawing.Point(4, 28);
            this.cbProt3PassKeyStatus.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3PassKeyStatus.Name = "cbProt3PassKeyStatus";
            this.cbProt3PassKeyStatus.Size = new System.Drawing.Size(112, 23);
            this.cbProt3PassKeyStatus.TabIndex = 21;
            //
            // tableLayoutPanel20
            //
            this.tableLayoutPanel20.ColumnCount = 1;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Controls.Add(this.tbProt3Passkey, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(4, 164);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 2;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(120, 52);
            this.tableLayoutPanel20.TabIndex = 16;
            //
            // tbProt3Passkey
            //
            this.tbProt3Passkey.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbProt3Passkey.Location = new System.Drawing.Point(4, 27);
            this.tbProt3Passkey.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Passkey.MaxLength = 6;
            this.tbProt3Passkey.Name = "tbProt3Passkey";
            this.tbProt3Passkey.Size = new System.Drawing.Size(112, 23);
            this.tbProt3Passkey.TabIndex = 18;
            this.tbProt3Passkey.Text = "123123";
            //
            // label3
            //
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 15);
            this.label3.TabIndex = 19;
            this.label3.Text = "Pass key";
            //
            // tableLayoutPanel19
            //
            this.tableLayoutPanel19.ColumnCount = 1;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Controls.Add(this.labelProt3Phy, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.cbProt3PhyUpdateModes, 0, 1);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(4, 86);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(120, 72);
            this.tableLayoutPanel19.TabIndex = 15;
            //
            // labelProt3Phy
            //
            this.labelProt3Phy.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt3Phy.AutoSize = true;
            this.labelProt3Phy.Location = new System.Drawing.Point(4, 9);
            this.labelProt3Phy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProt3Phy.Name = "labelProt3Phy";
            this.labelProt3Phy.Size = new System.Drawing.Size(112, 15);
            this.labelProt3Phy.TabIndex = 16;
            this.labelProt3Phy.Text = "BT PHY";
            //
            // cbProt3PhyUpdateModes
            //
            this.cbProt3PhyUpdateModes.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3PhyUpdateModes.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3PhyUpdateModes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3PhyUpdateModes.FormattingEnabled = true;
            this.cbProt3PhyUpdateModes.Location = new System.Drawing.Point(4, 41);
            this.cbProt3PhyUpdateModes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3PhyUpdateModes.Name = "cbProt3PhyUpdateModes";
            this.cbProt3PhyUpdateModes.Size = new System.Drawing.Size(112, 23);
            this.cbProt3PhyUpdateModes.TabIndex = 15;
            //
            // tableLayoutPanel18
            //
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.labelProt3BTMAC, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.tbProt3ConnectAddr, 0, 1);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(120, 77);
            this.tableLayoutPanel18.TabIndex = 15;
            //
            // labelProt3BTMAC
            //
            this.labelProt3BTMAC.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt3BTMAC.AutoSize = true;
            this.labelProt3BTMAC.Location = new System.Drawing.Point(4, 10);
            this.labelProt3BTMAC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProt3BTMAC.Name = "labelProt3BTMAC";
            this.labelProt3BTMAC.Size = new System.Drawing.Size(112, 15);
            this.labelProt3BTMAC.TabIndex = 12;
            this.labelProt3BTMAC.Text = "BT MAC address";
            //
            // tbProt3ConnectAddr
            //
            this.tbProt3ConnectAddr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbProt3ConnectAddr.Location = new System.Drawing.Point(4, 44);
            this.tbProt3ConnectAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3ConnectAddr.MaxLength = 12;
            this.tbProt3ConnectAddr.Name = "tbProt3ConnectAddr";
            this.tbProt3ConnectAddr.Size = new System.Drawing.Size(112, 23);
            this.tbProt3ConnectAddr.TabIndex = 1;
            this.tbProt3ConnectAddr.Text = "563412DA1800";
            //
            // tableLayoutPanel17
            //
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.buttonProt3AllowUnbondedConnections, 0, 2);
            this.tableLayoutPanel17.Controls.Add(this.buttonProt3GetBonds, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.buttonProt3DelBonds, 0, 1);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(139, 286);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 3;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30.84577F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.82089F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(338, 90);
            this.tableLayoutPanel17.TabIndex = 30;
            //
            // buttonProt3AllowUnbondedConnections
            //
            this.buttonProt3AllowUnbondedConnections.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3AllowUnbondedConnections.AutoSize = true;
            this.buttonProt3AllowUnbondedConnections.Location = new System.Drawing.Point(0, 62);
            this.buttonProt3AllowUnbondedConnections.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3AllowUnbondedConnections.Name = "buttonProt3AllowUnbondedConnections";
            this.buttonProt3AllowUnbondedConnections.Size = new System.Drawing.Size(262, 25);
            this.buttonProt3AllowUnbondedConnections.TabIndex = 27;
            this.buttonProt3AllowUnbondedConnections.TabStop = false;
            this.buttonProt3AllowUnbondedConnections.Text = "CMD_ALLOWUNBONDEDCONNECTIONS_REQ";
            this.buttonProt3AllowUnbondedConnections.UseVisualStyleBackColor = true;
            this.buttonProt3AllowUnbondedConnections.Click += new System.EventHandler(this.buttonProt3AllowUnbondedConnections_Click);
            //
            // buttonProt3GetBonds
            //
            this.buttonProt3GetBonds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3GetBonds.AutoSize = true;
            this.buttonProt3GetBonds.Location = new System.Drawing.Point(0, 1);
            this.buttonProt3GetBonds.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3GetBonds.Name = "buttonProt3GetBonds";
            this.buttonProt3GetBonds.Size = new System.Drawing.Size(200, 25);
            this.buttonProt3GetBonds.TabIndex = 23;
            this.buttonProt3GetBonds.TabStop = false;
            this.buttonProt3GetBonds.Text = "CMD_GETBONDS_REQ";
            this.buttonProt3GetBonds.UseVisualStyleBackColor = true;
            this.buttonProt3GetBonds.Click += new System.EventHandler(this.buttonProt3GetBonds_Click);
            //
            // buttonProt3DelBonds
            //
            this.buttonProt3DelBonds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3DelBonds.AutoSize = true;
            this.buttonProt3DelBonds.Location = new System.Drawing.Point(0, 30);
            this.buttonProt3DelBonds.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3DelBonds.Name = "buttonProt3DelBonds";
            this.buttonProt3DelBonds.Size = new System.Drawing.Size(200, 25);
            this.buttonProt3DelBonds.TabIndex = 26;
            this.buttonProt3DelBonds.TabStop = false;
            this.buttonProt3DelBonds.Text = "CMD_DELETEBONDS_REQ";
            this.buttonProt3DelBonds.UseVisualStyleBackColor = true;
            this.buttonProt3DelBonds.Click += new System.EventHandler(this.buttonProt3DelBonds_Click);
            //
            // tableLayoutPanel16
            //
            this.tableLayoutPanel16.ColumnCount = 1;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel15, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.checkBoxProt3DelBonds, 0, 1);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(4, 289);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 2;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 58.20895F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 41.79105F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(131, 69);
            this.tableLayoutPanel16.TabIndex = 29;
            //
            // tableLayoutPanel15
            //
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Controls.Add(this.labelProt3BondID, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.tbProt3BondID, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(0, 3);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0, 3, 4, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(123, 32);
            this.tableLayoutPanel15.TabIndex = 28;
            //
            // labelProt3BondID
            //
            this.labelProt3BondID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt3BondID.AutoSize = true;
            this.labelProt3BondID.Location = new System.Drawing.Point(4, 8);
            this.labelProt3BondID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProt3BondID.Name = "labelProt3BondID";
            this.labelProt3BondID.Size = new System.Drawing.Size(53, 15);
            this.labelProt3BondID.TabIndex = 24;
            this.labelProt3BondID.Text = "Bond ID";
            //
            // tbProt3BondID
            //
            this.tbProt3BondID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbProt3BondID.Location = new System.Drawing.Point(65, 4);
            this.tbProt3BondID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3BondID.MaxLength = 4;
            this.tbProt3BondID.Name = "tbProt3BondID";
            this.tbProt3BondID.Size = new System.Drawing.Size(54, 23);
            this.tbProt3BondID.TabIndex = 25;
            //
            // checkBoxProt3DelBonds
            //
            this.checkBoxProt3DelBonds.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkBoxProt3DelBonds.AutoSize = true;
            this.checkBoxProt3DelBonds.Location = new System.Drawing.Point(4, 45);
            this.checkBoxProt3DelBonds.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.checkBoxProt3DelBonds.Name = "checkBoxProt3DelBonds";
            this.checkBoxProt3DelBonds.Size = new System.Drawing.Size(123, 19);
            this.checkBoxProt3DelBonds.TabIndex = 27;
            this.checkBoxProt3DelBonds.Text = "Delete all";
            this.checkBoxProt3DelBonds.UseVisualStyleBackColor = true;
            this.checkBoxProt3DelBonds.CheckedChanged += new System.EventHandler(this.checkBoxProt3DelBonds_CheckedChanged);
            //
            // tableLayoutPanel14
            //
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.buttonProt3Connect, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.buttonProt3Disconnect, 0, 1);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(139, 0);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.26866F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.73134F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(204, 77);
            this.tableLayoutPanel14.TabIndex = 14;
            //
            // buttonProt3Connect
            //
            this.buttonProt3Connect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3Connect.AutoSize = true;
            this.buttonProt3Connect.Location = new System.Drawing.Point(0, 3);
            this.buttonProt3Connect.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3Connect.Name = "buttonProt3Connect";
            this.buttonProt3Connect.Size = new System.Drawing.Size(200, 29);
            this.buttonProt3Connect.TabIndex = 0;
            this.buttonProt3Connect.TabStop = false;
            this.buttonProt3Connect.Text = "CMD_CONNECT_REQ";
            this.buttonProt3Connect.UseVisualStyleBackColor = true;
            this.buttonProt3Connect.Click += new System.EventHandler(this.buttonProt3Connect_Click);
            //
            // buttonProt3Disconnect
            //
            this.buttonProt3Disconnect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3Disconnect.AutoSize = true;
            this.buttonProt3Disconnect.Location = new System.Drawing.Point(0, 41);
            this.buttonProt3Disconnect.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3Disconnect.Name = "buttonProt3Disconnect";
            this.buttonProt3Disconnect.Size = new System.Drawing.Size(200, 29);
            this.buttonProt3Disconnect.TabIndex = 13;
            this.buttonProt3Disconnect.TabStop = false;
            this.buttonProt3Disconnect.Text = "CMD_DISCONNECT_REQ";
            this.buttonProt3Disconnect.UseVisualStyleBackColor = true;
            this.buttonProt3Disconnect.Click += new System.EventHandler(this.buttonProt3Disconnect_Click);
            //
            // buttonProt3Passkey
            //
            this.buttonProt3Passkey.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3Passkey.AutoSize = true;
            this.buttonProt3Passkey.Location = new System.Drawing.Point(139, 175);
            this.buttonProt3Passkey.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3Passkey.Name = "buttonProt3Passkey";
            this.buttonProt3Passkey.Size = new System.Drawing.Size(204, 29);
            this.buttonProt3Passkey.TabIndex = 17;
            this.buttonProt3Passkey.TabStop = false;
            this.buttonProt3Passkey.Text = "CMD_PASSKEY_REQ";
            this.buttonProt3Passkey.UseVisualStyleBackColor = true;
            this.buttonProt3Passkey.Click += new System.EventHandler(this.buttonProt3Passkey_Click);
            //
            // buttonProt3PhyUpdate
            //
            this.buttonProt3PhyUpdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3PhyUpdate.AutoSize = true;
            this.buttonProt3PhyUpdate.Location = new System.Drawing.Point(139, 107);
            this.buttonProt3PhyUpdate.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3PhyUpdate.Name = "buttonProt3PhyUpdate";
            this.buttonProt3PhyUpdate.Size = new System.Drawing.Size(204, 29);
            this.buttonProt3PhyUpdate.TabIndex = 14;
            this.buttonProt3PhyUpdate.TabStop = false;
            this.buttonProt3PhyUpdate.Text = "CMD_PHYUPDATE_REQ";
            this.buttonProt3PhyUpdate.UseVisualStyleBackColor = true;
            this.buttonProt3PhyUpdate.Click += new System.EventHandler(this.buttonProt3PhyUpdate_Click);
            //
            // buttonProt3PassKeyComp
            //
            this.buttonProt3PassKeyComp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonProt3PassKeyComp.Location = new System.Drawing.Point(139, 239);
            this.buttonProt3PassKeyComp.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProt3PassKeyComp.Name = "buttonProt3PassKeyComp";
            this.buttonProt3PassKeyComp.Size = new System.Drawing.Size(204, 27);
            this.buttonProt3PassKeyComp.TabIndex = 20;
            this.buttonProt3PassKeyComp.TabStop = false;
            this.buttonProt3PassKeyComp.Text = "CMD_NUMERIC_COMP_REQ";
            this.buttonProt3PassKeyComp.UseVisualStyleBackColor = true;
            this.buttonProt3PassKeyComp.Click += new System.EventHandler(this.buttonProt3PassKeyComp_Click);
            //
            // groupBoxProtModCtrl
            //
            this.groupBoxProtModCtrl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxProtModCtrl.Controls.Add(this.flowLayoutPanelTarActions);
            this.groupBoxProtModCtrl.Location = new System.Drawing.Point(4, 614);
            this.groupBoxProtModCtrl.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProtModCtrl.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxProtModCtrl.Name = "groupBoxProtModCtrl";
            this.groupBoxProtModCtrl.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProtModCtrl.Size = new System.Drawing.Size(543, 129);
            this.groupBoxProtModCtrl.TabIndex = 52;
            this.groupBoxProtModCtrl.TabStop = false;
            this.groupBoxProtModCtrl.Text = "Device states";
            //
            // flowLayoutPanelTarActions
            //
            this.flowLayoutPanelTarActions.Controls.Add(this.buttonProt3GetState);
            this.flowLayoutPanelTarActions.Controls.Add(this.buttonProt3Rst);
            this.flowLayoutPanelTarActions.Controls.Add(this.buttonProt3Sleep);
            this.flowLayoutPanelTarActions.Controls.Add(this.buttonProt3FacRst);
            this.flowLayoutPanelTarActions.Controls.Add(this.buttonProt3Bootloader);
            this.flowLayoutPanelTarActions.Controls.Add(this.buttonProt3UartDis);
            this.flowLayoutPanelTarActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelTarActions.Location = new System.Drawing.Point(4, 19);
            this.flowLayoutPanelTarActions.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanelTarActions.Name = "flowLayoutPanelTarActions";
            this.flowLayoutPanelTarActions.Size = new System.Drawing.Size(535, 107);
            this.flowLayoutPanelTarActions.TabIndex = 50;
            //
            // buttonProt3GetState
            //
            this.buttonProt3GetState.AutoSize = true;
            this.buttonProt3GetState.Location = new System.Drawing.Point(4, 3);
            this.buttonProt3GetState.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GetState.Name = "buttonProt3GetState";
            this.buttonProt3GetState.Size = new System.Drawing.Size(189, 29);
            this.buttonProt3GetState.TabIndex = 24;
            this.buttonProt3GetState.TabStop = false;
            this.buttonProt3GetState.Text = "CMD_GETSTATE_REQ";
            this.buttonProt3GetState.UseVisualStyleBackColor = true;
            this.buttonProt3GetState.Click += new System.EventHandler(this.buttonProt3GetState_Click);
            //
            // buttonProt3Rst
            //
            this.buttonProt3Rst.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.buttonProt3Rst.AutoSize = true;
            this.buttonProt3Rst.Location = new System.Drawing.Point(201, 3);
            this.buttonProt3Rst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3Rst.Name = "buttonProt3Rst";
            this.buttonProt3Rst.Size = new System.Drawing.Size(189, 29);
            this.buttonProt3Rst.TabIndex = 25;
            this.buttonProt3Rst.TabStop = false;
            this.buttonProt3Rst.Text = "CMD_RESET_REQ";
            this.buttonProt3Rst.UseVisualStyleBackColor = true;
            this.buttonProt3Rst.Click += new System.EventHandler(this.buttonProt3Rst_Click);
            //
            // buttonProt3Sleep
            //
            this.buttonProt3Sleep.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.buttonProt3Sleep.Location = new System.Drawing.Point(4, 38);
            this.buttonProt3Sleep.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3Sleep.Name = "buttonProt3Sleep";
            this.buttonProt3Sleep.Size = new System.Drawing.Size(189, 27);
            this.buttonProt3Sleep.TabIndex = 26;
            this.buttonProt3Sleep.TabStop = false;
            this.buttonProt3Sleep.Text = "CMD_SLEEP_REQ";
            this.buttonProt3Sleep.UseVisualStyleBackColor = true;
            this.buttonProt3Sleep.Click += new System.EventHandler(this.buttonProt3Sleep_Click);
            //
            // buttonProt3FacRst
            //
            this.buttonProt3FacRst.AutoSize = true;
            this.buttonProt3FacRst.Location = new System.Drawing.Point(201, 38);
            this.buttonProt3FacRst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3FacRst.Name = "buttonProt3FacRst";
            this.buttonProt3FacRst.Size = new System.Drawing.Size(189, 29);
            this.buttonProt3FacRst.TabIndex = 27;
            this.buttonProt3FacRst.TabStop = false;
            this.buttonProt3FacRst.Text = "CMD_FACTORYRESET_REQ";
            this.buttonProt3FacRst.UseVisualStyleBackColor = true;
            this.buttonProt3FacRst.Click += new System.EventHandler(this.buttonProt3FacRst_Click);
            //
            // buttonProt3Bootloader
            //
            this.buttonProt3Bootloader.AutoSize = true;
            this.buttonProt3Bootloader.Location = new System.Drawing.Point(4, 73);
            this.buttonProt3Bootloader.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3Bootloader.Name = "buttonProt3Bootloader";
            this.buttonProt3Bootloader.Size = new System.Drawing.Size(189, 29);
            this.buttonProt3Bootloader.TabIndex = 29;
            this.buttonProt3Bootloader.TabStop = false;
            this.buttonProt3Bootloader.Text = "CMD_BOOTLOADER_REQ";
            this.buttonProt3Bootloader.UseVisualStyleBackColor = true;
            this.buttonProt3Bootloader.Click += new System.EventHandler(this.buttonProt3Bootloader_Click);
            //
            // buttonProt3UartDis
            //
            this.buttonProt3UartDis.AutoSize = true;
            this.buttonProt3UartDis.Location = new System.Drawing.Point(201, 73);
            this.buttonProt3UartDis.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3UartDis.Name = "buttonProt3UartDis";
            this.buttonProt3UartDis.Size = new System.Drawing.Size(189, 29);
            this.buttonProt3UartDis.TabIndex = 28;
            this.buttonProt3UartDis.TabStop = false;
            this.buttonProt3UartDis.Text = "CMD_UARTDISABLE_REQ";
            this.buttonProt3UartDis.UseVisualStyleBackColor = true;
            this.buttonProt3UartDis.Click += new System.EventHandler(this.buttonProt3UartDis_Click);
            //
            // groupBox1
            //
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.buttonProt3GpRmCfgRead);
            this.groupBox1.Controls.Add(this.buttonProt3GpRmCfgWrite);
            this.groupBox1.Controls.Add(this.buttonProt3GpCfgRead);
            this.groupBox1.Controls.Add(this.cbProt3GpMode);
            this.groupBox1.Controls.Add(this.buttonProt3GpLRd);
            this.groupBox1.Controls.Add(this.buttonProt3GpLWr);
            this.groupBox1.Controls.Add(this.buttonProt3GpRRd);
            this.groupBox1.Controls.Add(this.buttonProt3GpRWr);
            this.groupBox1.Controls.Add(this.buttonProt3GpCfgWrite);
            this.groupBox1.Controls.Add(this.tableLayoutPanel30);
            this.groupBox1.Location = new System.Drawing.Point(4, 895);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Size = new System.Drawing.Size(543, 372);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "GPIO";
            //
            // buttonProt3GpRmCfgRead
            //
            this.buttonProt3GpRmCfgRead.Location = new System.Drawing.Point(220, 257);
            this.buttonProt3GpRmCfgRead.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpRmCfgRead.Name = "buttonProt3GpRmCfgRead";
            this.buttonProt3GpRmCfgRead.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpRmCfgRead.TabIndex = 55;
            this.buttonProt3GpRmCfgRead.TabStop = false;
            this.buttonProt3GpRmCfgRead.Text = "CMD_GPIO_REMOTE_READCONFIG";
            this.buttonProt3GpRmCfgRead.UseVisualStyleBackColor = true;
            this.buttonProt3GpRmCfgRead.Click += new System.EventHandler(this.buttonProt3GpRmCfgRead_Click);
            //
            // buttonProt3GpRmCfgWrite
            //
            this.buttonProt3GpRmCfgWrite.Location = new System.Drawing.Point(220, 312);
            this.buttonProt3GpRmCfgWrite.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpRmCfgWrite.Name = "buttonProt3GpRmCfgWrite";
            this.buttonProt3GpRmCfgWrite.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpRmCfgWrite.TabIndex = 54;
            this.buttonProt3GpRmCfgWrite.TabStop = false;
            this.buttonProt3GpRmCfgWrite.Text = "CMD_GPIO_REMOTE_WRITECONFIG";
            this.buttonProt3GpRmCfgWrite.UseVisualStyleBackColor = true;
            this.buttonProt3GpRmCfgWrite.Click += new System.EventHandler(this.buttonProt3GpRmCfgWrite_Click);
            //
            // buttonProt3GpCfgRead
            //
            this.buttonProt3GpCfgRead.Location = new System.Drawing.Point(357, 40);
            this.buttonProt3GpCfgRead.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpCfgRead.Name = "buttonProt3GpCfgRead";
            this.buttonProt3GpCfgRead.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpCfgRead.TabIndex = 53;
            this.buttonProt3GpCfgRead.TabStop = false;
            this.buttonProt3GpCfgRead.Text = "CMD_GPIO_LOCAL_READCONFIG";
            this.buttonProt3GpCfgRead.UseVisualStyleBackColor = true;
            this.buttonProt3GpCfgRead.Click += new System.EventHandler(this.buttonProt3GpCfgRead_Click);
            //
            // cbProt3GpMode
            //
            this.cbProt3GpMode.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3GpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3GpMode.FormattingEnabled = true;
            this.cbProt3GpMode.Items.AddRange(new object[] {
            "Configure",
            "Read/Write"});
            this.cbProt3GpMode.Location = new System.Drawing.Point(357, 13);
            this.cbProt3GpMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GpMode.Name = "cbProt3GpMode";
            this.cbProt3GpMode.Size = new System.Drawing.Size(125, 23);
            this.cbProt3GpMode.TabIndex = 25;
            this.cbProt3GpMode.SelectedIndexChanged += new System.EventHandler(this.cbProt3GPMode_SelectedIndexChanged);
            //
            // buttonProt3GpLRd
            //
            this.buttonProt3GpLRd.Location = new System.Drawing.Point(357, 149);
            this.buttonProt3GpLRd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpLRd.Name = "buttonProt3GpLRd";
            this.buttonProt3GpLRd.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpLRd.TabIndex = 52;
            this.buttonProt3GpLRd.TabStop = false;
            this.buttonProt3GpLRd.Text = "CMD_GPIO_LOCAL_READ_REQ";
            this.buttonProt3GpLRd.UseVisualStyleBackColor = true;
            this.buttonProt3GpLRd.Click += new System.EventHandler(this.buttonProt3GpLRd_Click);
            //
            // buttonProt3GpLWr
            //
            this.buttonProt3GpLWr.Location = new System.Drawing.Point(357, 203);
            this.buttonProt3GpLWr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpLWr.Name = "buttonProt3GpLWr";
            this.buttonProt3GpLWr.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpLWr.TabIndex = 51;
            this.buttonProt3GpLWr.TabStop = false;
            this.buttonProt3GpLWr.Text = "CMD_GPIO_LOCAL_WRITE_REQ";
            this.buttonProt3GpLWr.UseVisualStyleBackColor = true;
            this.buttonProt3GpLWr.Click += new System.EventHandler(this.buttonProt3GpLWr_Click);
            //
            // buttonProt3GpRRd
            //
            this.buttonProt3GpRRd.Location = new System.Drawing.Point(357, 257);
            this.buttonProt3GpRRd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpRRd.Name = "buttonProt3GpRRd";
            this.buttonProt3GpRRd.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpRRd.TabIndex = 50;
            this.buttonProt3GpRRd.TabStop = false;
            this.buttonProt3GpRRd.Text = "CMD_GPIO_REMOTE_READ_REQ";
            this.buttonProt3GpRRd.UseVisualStyleBackColor = true;
            this.buttonProt3GpRRd.Click += new System.EventHandler(this.buttonProt3GpRRd_Click);
            //
            // buttonProt3GpRWr
            //
            this.buttonProt3GpRWr.Location = new System.Drawing.Point(357, 312);
            this.buttonProt3GpRWr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpRWr.Name = "buttonProt3GpRWr";
            this.buttonProt3GpRWr.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpRWr.TabIndex = 49;
            this.buttonProt3GpRWr.TabStop = false;
            this.buttonProt3GpRWr.Text = "CMD_GPIO_REMOTE_WRITE_REQ";
            this.buttonProt3GpRWr.UseVisualStyleBackColor = true;
            this.buttonProt3GpRWr.Click += new System.EventHandler(this.buttonProt3GpRWr_Click);
            //
            // buttonProt3GpCfgWrite
            //
            this.buttonProt3GpCfgWrite.Location = new System.Drawing.Point(357, 95);
            this.buttonProt3GpCfgWrite.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GpCfgWrite.Name = "buttonProt3GpCfgWrite";
            this.buttonProt3GpCfgWrite.Size = new System.Drawing.Size(130, 50);
            this.buttonProt3GpCfgWrite.TabIndex = 48;
            this.buttonProt3GpCfgWrite.TabStop = false;
            this.buttonProt3GpCfgWrite.Text = "CMD_GPIO_LOCAL_WRITECONFIG";
            this.buttonProt3GpCfgWrite.UseVisualStyleBackColor = true;
            this.buttonProt3GpCfgWrite.Click += new System.EventHandler(this.buttonProt3GpCfgWrite_Click);
            //
            // tableLayoutPanel30
            //
            this.tableLayoutPanel30.ColumnCount = 4;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.Controls.Add(this.cbProt3GPIO6, 0, 6);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3GPIO5, 0, 5);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3GPIO4, 0, 4);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3GPIO3, 0, 3);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3GPIO2, 0, 2);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3GPIO1, 0, 1);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp1Func, 1, 1);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp2Func, 1, 2);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp3Func, 1, 3);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp4Func, 1, 4);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp5Func, 1, 5);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp1Val, 2, 1);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp2Val, 2, 2);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp3Val, 2, 3);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp4Val, 2, 4);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp5Val, 2, 5);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp6Val, 2, 6);
            this.tableLayoutPanel30.Controls.Add(this.tbProt3Gp1PWMperiod, 3, 1);
            this.tableLayoutPanel30.Controls.Add(this.tbProt3Gp2PWMperiod, 3, 2);
            this.tableLayoutPanel30.Controls.Add(this.tbProt3Gp3PWMperiod, 3, 3);
            this.tableLayoutPanel30.Controls.Add(this.tbProt3Gp4PWMperiod, 3, 4);
            this.tableLayoutPanel30.Controls.Add(this.tbProt3Gp5PWMperiod, 3, 5);
            this.tableLayoutPanel30.Controls.Add(this.tbProt3Gp6PWMperiod, 3, 6);
            this.tableLayoutPanel30.Controls.Add(this.labelProt3PWMperiod, 3, 0);
            this.tableLayoutPanel30.Controls.Add(this.label9, 2, 0);
            this.tableLayoutPanel30.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.cbProt3Gp6Func, 1, 6);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(10, 27);
            this.tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 7;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.Size = new System.Drawing.Size(341, 209);
            this.tableLayoutPanel30.TabIndex = 1;
            //
            // cbProt3GPIO6
            //
            this.cbProt3GPIO6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3GPIO6.AutoSize = true;
            this.cbProt3GPIO6.Location = new System.Drawing.Point(4, 175);
            this.cbProt3GPIO6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GPIO6.Name = "cbProt3GPIO6";
            this.cbProt3GPIO6.Size = new System.Drawing.Size(59, 19);
            this.cbProt3GPIO6.TabIndex = 14;
            this.cbProt3GPIO6.Text = "GPIO6";
            this.cbProt3GPIO6.UseVisualStyleBackColor = true;
            //
            // cbProt3GPIO5
            //
            this.cbProt3GPIO5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3GPIO5.AutoSize = true;
            this.cbProt3GPIO5.Location = new System.Drawing.Point(4, 136);
            this.cbProt3GPIO5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GPIO5.Name = "cbProt3GPIO5";
            this.cbProt3GPIO5.Size = new System.Drawing.Size(59, 19);
            this.cbProt3GPIO5.TabIndex = 13;
            this.cbProt3GPIO5.Text = "GPIO5";
            this.cbProt3GPIO5.UseVisualStyleBackColor = true;
            //
            // cbProt3GPIO4
            //
            this.cbProt3GPIO4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3GPIO4.AutoSize = true;
            this.cbProt3GPIO4.Location = new System.Drawing.Point(4, 107);
            this.cbProt3GPIO4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GPIO4.Name = "cbProt3GPIO4";
            this.cbProt3GPIO4.Size = new System.Drawing.Size(59, 19);
            this.cbProt3GPIO4.TabIndex = 12;
            this.cbProt3GPIO4.Text = "GPIO4";
            this.cbProt3GPIO4.UseVisualStyleBackColor = true;
            //
            // cbProt3GPIO3
            //
            this.cbProt3GPIO3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3GPIO3.AutoSize = true;
            this.cbProt3GPIO3.Location = new System.Drawing.Point(4, 78);
            this.cbProt3GPIO3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GPIO3.Name = "cbProt3GPIO3";
            this.cbProt3GPIO3.Size = new System.Drawing.Size(59, 19);
            this.cbProt3GPIO3.TabIndex = 11;
            this.cbProt3GPIO3.Text = "GPIO3";
            this.cbProt3GPIO3.UseVisualStyleBackColor = true;
            //
            // cbProt3GPIO2
            //
            this.cbProt3GPIO2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3GPIO2.AutoSize = true;
            this.cbProt3GPIO2.Location = new System.Drawing.Point(4, 49);
            this.cbProt3GPIO2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GPIO2.Name = "cbProt3GPIO2";
            this.cbProt3GPIO2.Size = new System.Drawing.Size(59, 19);
            this.cbProt3GPIO2.TabIndex = 10;
            this.cbProt3GPIO2.Text = "GPIO2";
            this.cbProt3GPIO2.UseVisualStyleBackColor = true;
            //
            // cbProt3GPIO1
            //
            this.cbProt3GPIO1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3GPIO1.AutoSize = true;
            this.cbProt3GPIO1.Location = new System.Drawing.Point(4, 20);
            this.cbProt3GPIO1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3GPIO1.Name = "cbProt3GPIO1";
            this.cbProt3GPIO1.Size = new System.Drawing.Size(59, 19);
            this.cbProt3GPIO1.TabIndex = 3;
            this.cbProt3GPIO1.Text = "GPIO1";
            this.cbProt3GPIO1.UseVisualStyleBackColor = true;
            //
            // cbProt3Gp1Func
            //
            this.cbProt3Gp1Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3Gp1Func.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp1Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp1Func.FormattingEnabled = true;
            this.cbProt3Gp1Func.Items.AddRange(new object[] {
            "Disconnected",
            "Input",
            "Output"});
            this.cbProt3Gp1Func.Location = new System.Drawing.Point(71, 18);
            this.cbProt3Gp1Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp1Func.Name = "cbProt3Gp1Func";
            this.cbProt3Gp1Func.Size = new System.Drawing.Size(72, 23);
            this.cbProt3Gp1Func.TabIndex = 2;
            this.cbProt3Gp1Func.SelectedIndexChanged += new System.EventHandler(this.cbProt3Gp1Func_SelectedIndexChanged);
            //
            // cbProt3Gp2Func
            //
            this.cbProt3Gp2Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3Gp2Func.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp2Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp2Func.FormattingEnabled = true;
            this.cbProt3Gp2Func.Items.AddRange(new object[] {
            "Disconnected",
            "Input",
            "Output"});
            this.cbProt3Gp2Func.Location = new System.Drawing.Point(71, 47);
            this.cbProt3Gp2Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp2Func.Name = "cbProt3Gp2Func";
            this.cbProt3Gp2Func.Size = new System.Drawing.Size(72, 23);
            this.cbProt3Gp2Func.TabIndex = 15;
            this.cbProt3Gp2Func.SelectedIndexChanged += new System.EventHandler(this.cbProt3Gp2Func_SelectedIndexChanged);
            //
            // cbProt3Gp3Func
            //
            this.cbProt3Gp3Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3Gp3Func.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp3Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp3Func.FormattingEnabled = true;
            this.cbProt3Gp3Func.Items.AddRange(new object[] {
            "Disconnected",
            "Input",
            "Output",
            "PWM"});
            this.cbProt3Gp3Func.Location = new System.Drawing.Point(71, 76);
            this.cbProt3Gp3Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp3Func.Name = "cbProt3Gp3Func";
            this.cbProt3Gp3Func.Size = new System.Drawing.Size(72, 23);
            this.cbProt3Gp3Func.TabIndex = 16;
            this.cbProt3Gp3Func.SelectedIndexChanged += new System.EventHandler(this.cbProt3Gp3Func_SelectedIndexChanged);
            //
            // cbProt3Gp4Func
            //
            this.cbProt3Gp4Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3Gp4Func.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp4Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp4Func.FormattingEnabled = true;
            this.cbProt3Gp4Func.Items.AddRange(new object[] {
            "Disconnected",
            "Input",
            "Output",
            "PWM"});
            this.cbProt3Gp4Func.Location = new System.Drawing.Point(71, 105);
            this.cbProt3Gp4Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp4Func.Name = "cbProt3Gp4Func";
            this.cbProt3Gp4Func.Size = new System.Drawing.Size(72, 23);
            this.cbProt3Gp4Func.TabIndex = 17;
            this.cbProt3Gp4Func.SelectedIndexChanged += new System.EventHandler(this.cbProt3Gp4Func_SelectedIndexChanged);
            //
            // cbProt3Gp5Func
            //
            this.cbProt3Gp5Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3Gp5Func.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp5Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp5Func.FormattingEnabled = true;
            this.cbProt3Gp5Func.Items.AddRange(new object[] {
            "Disconnected",
            "Input",
            "Output",
            "PWM"});
            this.cbProt3Gp5Func.Location = new System.Drawing.Point(71, 134);
            this.cbProt3Gp5Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp5Func.Name = "cbProt3Gp5Func";
            this.cbProt3Gp5Func.Size = new System.Drawing.Size(72, 23);
            this.cbProt3Gp5Func.TabIndex = 18;
            this.cbProt3Gp5Func.SelectedIndexChanged += new System.EventHandler(this.cbProt3Gp5Func_SelectedIndexChanged);
            //
            // cbProt3Gp1Val
            //
            this.cbProt3Gp1Val.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp1Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp1Val.FormattingEnabled = true;
            this.cbProt3Gp1Val.Location = new System.Drawing.Point(151, 18);
            this.cbProt3Gp1Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp1Val.Name = "cbProt3Gp1Val";
            this.cbProt3Gp1Val.Size = new System.Drawing.Size(79, 23);
            this.cbProt3Gp1Val.TabIndex = 4;
            //
            // cbProt3Gp2Val
            //
            this.cbProt3Gp2Val.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp2Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp2Val.FormattingEnabled = true;
            this.cbProt3Gp2Val.Location = new System.Drawing.Point(151, 47);
            this.cbProt3Gp2Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp2Val.Name = "cbProt3Gp2Val";
            this.cbProt3Gp2Val.Size = new System.Drawing.Size(79, 23);
            this.cbProt3Gp2Val.TabIndex = 20;
            //
            // cbProt3Gp3Val
            //
            this.cbProt3Gp3Val.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp3Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp3Val.FormattingEnabled = true;
            this.cbProt3Gp3Val.Location = new System.Drawing.Point(151, 76);
            this.cbProt3Gp3Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp3Val.Name = "cbProt3Gp3Val";
            this.cbProt3Gp3Val.Size = new System.Drawing.Size(79, 23);
            this.cbProt3Gp3Val.TabIndex = 21;
            //
            // cbProt3Gp4Val
            //
            this.cbProt3Gp4Val.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp4Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp4Val.FormattingEnabled = true;
            this.cbProt3Gp4Val.Location = new System.Drawing.Point(151, 105);
            this.cbProt3Gp4Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp4Val.Name = "cbProt3Gp4Val";
            this.cbProt3Gp4Val.Size = new System.Drawing.Size(79, 23);
            this.cbProt3Gp4Val.TabIndex = 22;
            //
            // cbProt3Gp5Val
            //
            this.cbProt3Gp5Val.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp5Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp5Val.FormattingEnabled = true;
            this.cbProt3Gp5Val.Location = new System.Drawing.Point(151, 134);
            this.cbProt3Gp5Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp5Val.Name = "cbProt3Gp5Val";
            this.cbProt3Gp5Val.Size = new System.Drawing.Size(79, 23);
            this.cbProt3Gp5Val.TabIndex = 23;
            //
            // cbProt3Gp6Val
            //
            this.cbProt3Gp6Val.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbProt3Gp6Val.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp6Val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp6Val.FormattingEnabled = true;
            this.cbProt3Gp6Val.Location = new System.Drawing.Point(151, 173);
            this.cbProt3Gp6Val.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp6Val.Name = "cbProt3Gp6Val";
            this.cbProt3Gp6Val.Size = new System.Drawing.Size(79, 23);
            this.cbProt3Gp6Val.TabIndex = 24;
            //
            // tbProt3Gp1PWMperiod
            //
            this.tbProt3Gp1PWMperiod.Location = new System.Drawing.Point(238, 18);
            this.tbProt3Gp1PWMperiod.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Gp1PWMperiod.MaxLength = 3;
            this.tbProt3Gp1PWMperiod.Name = "tbProt3Gp1PWMperiod";
            this.tbProt3Gp1PWMperiod.Size = new System.Drawing.Size(93, 23);
            this.tbProt3Gp1PWMperiod.TabIndex = 26;
            //
            // tbProt3Gp2PWMperiod
            //
            this.tbProt3Gp2PWMperiod.Location = new System.Drawing.Point(238, 47);
            this.tbProt3Gp2PWMperiod.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Gp2PWMperiod.MaxLength = 3;
            this.tbProt3Gp2PWMperiod.Name = "tbProt3Gp2PWMperiod";
            this.tbProt3Gp2PWMperiod.Size = new System.Drawing.Size(93, 23);
            this.tbProt3Gp2PWMperiod.TabIndex = 27;
            //
            // tbProt3Gp3PWMperiod
            //
            this.tbProt3Gp3PWMperiod.Location = new System.Drawing.Point(238, 76);
            this.tbProt3Gp3PWMperiod.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Gp3PWMperiod.MaxLength = 3;
            this.tbProt3Gp3PWMperiod.Name = "tbProt3Gp3PWMperiod";
            this.tbProt3Gp3PWMperiod.Size = new System.Drawing.Size(93, 23);
            this.tbProt3Gp3PWMperiod.TabIndex = 28;
            //
            // tbProt3Gp4PWMperiod
            //
            this.tbProt3Gp4PWMperiod.Location = new System.Drawing.Point(238, 105);
            this.tbProt3Gp4PWMperiod.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Gp4PWMperiod.MaxLength = 3;
            this.tbProt3Gp4PWMperiod.Name = "tbProt3Gp4PWMperiod";
            this.tbProt3Gp4PWMperiod.Size = new System.Drawing.Size(93, 23);
            this.tbProt3Gp4PWMperiod.TabIndex = 29;
            //
            // tbProt3Gp5PWMperiod
            //
            this.tbProt3Gp5PWMperiod.Location = new System.Drawing.Point(238, 134);
            this.tbProt3Gp5PWMperiod.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Gp5PWMperiod.MaxLength = 3;
            this.tbProt3Gp5PWMperiod.Name = "tbProt3Gp5PWMperiod";
            this.tbProt3Gp5PWMperiod.Size = new System.Drawing.Size(93, 23);
            this.tbProt3Gp5PWMperiod.TabIndex = 30;
            //
            // tbProt3Gp6PWMperiod
            //
            this.tbProt3Gp6PWMperiod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbProt3Gp6PWMperiod.Location = new System.Drawing.Point(238, 173);
            this.tbProt3Gp6PWMperiod.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3Gp6PWMperiod.MaxLength = 3;
            this.tbProt3Gp6PWMperiod.Name = "tbProt3Gp6PWMperiod";
            this.tbProt3Gp6PWMperiod.Size = new System.Drawing.Size(93, 23);
            this.tbProt3Gp6PWMperiod.TabIndex = 31;
            //
            // labelProt3PWMperiod
            //
            this.labelProt3PWMperiod.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt3PWMperiod.AutoSize = true;
            this.labelProt3PWMperiod.Location = new System.Drawing.Point(238, 0);
            this.labelProt3PWMperiod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProt3PWMperiod.Name = "labelProt3PWMperiod";
            this.labelProt3PWMperiod.Size = new System.Drawing.Size(99, 15);
            this.labelProt3PWMperiod.TabIndex = 25;
            this.labelProt3PWMperiod.Text = "PWM period";
            this.labelProt3PWMperiod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label9
            //
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(151, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "Value";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label10
            //
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(71, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 15);
            this.label10.TabIndex = 8;
            this.label10.Text = "Function";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label11
            //
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 15);
            this.label11.TabIndex = 7;
            this.label11.Text = "GPIO ID";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cbProt3Gp6Func
            //
            this.cbProt3Gp6Func.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbProt3Gp6Func.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3Gp6Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3Gp6Func.FormattingEnabled = true;
            this.cbProt3Gp6Func.Items.AddRange(new object[] {
            "Disconnected",
            "Input",
            "Output",
            "PWM"});
            this.cbProt3Gp6Func.Location = new System.Drawing.Point(71, 173);
            this.cbProt3Gp6Func.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3Gp6Func.Name = "cbProt3Gp6Func";
            this.cbProt3Gp6Func.Size = new System.Drawing.Size(72, 23);
            this.cbProt3Gp6Func.TabIndex = 19;
            this.cbProt3Gp6Func.SelectedIndexChanged += new System.EventHandler(this.cbProt3Gp6Func_SelectedIndexChanged);
            //
            // groupBoxProt3US
            //
            this.groupBoxProt3US.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxProt3US.Controls.Add(this.flowLayoutPanelProt3US);
            this.groupBoxProt3US.Location = new System.Drawing.Point(4, 749);
            this.groupBoxProt3US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3US.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxProt3US.Name = "groupBoxProt3US";
            this.groupBoxProt3US.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3US.Size = new System.Drawing.Size(543, 143);
            this.groupBoxProt3US.TabIndex = 54;
            this.groupBoxProt3US.TabStop = false;
            this.groupBoxProt3US.Text = "User settings";
            //
            // flowLayoutPanelProt3US
            //
            this.flowLayoutPanelProt3US.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanelProt3US.Controls.Add(this.cbProt3UserSettings);
            this.flowLayoutPanelProt3US.Controls.Add(this.cbProt3USparam);
            this.flowLayoutPanelProt3US.Controls.Add(this.tableLayoutPanel22);
            this.flowLayoutPanelProt3US.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelProt3US.Location = new System.Drawing.Point(4, 19);
            this.flowLayoutPanelProt3US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanelProt3US.Name = "flowLayoutPanelProt3US";
            this.flowLayoutPanelProt3US.Size = new System.Drawing.Size(535, 121);
            this.flowLayoutPanelProt3US.TabIndex = 0;
            //
            // cbProt3UserSettings
            //
            this.cbProt3UserSettings.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3UserSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3UserSettings.FormattingEnabled = true;
            this.cbProt3UserSettings.Location = new System.Drawing.Point(4, 3);
            this.cbProt3UserSettings.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3UserSettings.Name = "cbProt3UserSettings";
            this.cbProt3UserSettings.Size = new System.Drawing.Size(174, 23);
            this.cbProt3UserSettings.TabIndex = 0;
            this.cbProt3UserSettings.SelectedIndexChanged += new System.EventHandler(this.cbProt3UserSettings_SelectedIndexChanged);
            //
            // cbProt3USparam
            //
            this.cbProt3USparam.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3USparam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3USparam.FormattingEnabled = true;
            this.cbProt3USparam.Location = new System.Drawing.Point(186, 3);
            this.cbProt3USparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3USparam.Name = "cbProt3USparam";
            this.cbProt3USparam.Size = new System.Drawing.Size(109, 23);
            this.cbProt3USparam.TabIndex = 1;
            //
            // tableLayoutPanel22
            //
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.tbProt3USparam, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.buttonProt3SetUS, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.labelProt3ParamDesc, 0, 1);
            this.tableLayoutPanel22.Controls.Add(this.buttonProt3GetUS, 1, 0);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(4, 32);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 2;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.Size = new System.Drawing.Size(342, 66);
            this.tableLayoutPanel22.TabIndex = 50;
            //
            // tbProt3USparam
            //
            this.tbProt3USparam.Location = new System.Drawing.Point(4, 3);
            this.tbProt3USparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3USparam.MaxLength = 128;
            this.tbProt3USparam.Name = "tbProt3USparam";
            this.tbProt3USparam.Size = new System.Drawing.Size(163, 23);
            this.tbProt3USparam.TabIndex = 2;
            //
            // buttonProt3SetUS
            //
            this.buttonProt3SetUS.AutoSize = true;
            this.buttonProt3SetUS.Location = new System.Drawing.Point(175, 38);
            this.buttonProt3SetUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3SetUS.Name = "buttonProt3SetUS";
            this.buttonProt3SetUS.Size = new System.Drawing.Size(94, 29);
            this.buttonProt3SetUS.TabIndex = 4;
            this.buttonProt3SetUS.TabStop = false;
            this.buttonProt3SetUS.Text = "CMD_SET_REQ";
            this.buttonProt3SetUS.UseVisualStyleBackColor = true;
            this.buttonProt3SetUS.Click += new System.EventHandler(this.buttonProt3SetUS_Click);
            //
            // labelProt3ParamDesc
            //
            this.labelProt3ParamDesc.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt3ParamDesc.AutoSize = true;
            this.labelProt3ParamDesc.Location = new System.Drawing.Point(4, 45);
            this.labelProt3ParamDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProt3ParamDesc.Name = "labelProt3ParamDesc";
            this.labelProt3ParamDesc.Size = new System.Drawing.Size(163, 15);
            this.labelProt3ParamDesc.TabIndex = 5;
            this.labelProt3ParamDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // buttonProt3GetUS
            //
            this.buttonProt3GetUS.AutoSize = true;
            this.buttonProt3GetUS.Location = new System.Drawing.Point(175, 3);
            this.buttonProt3GetUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3GetUS.Name = "buttonProt3GetUS";
            this.buttonProt3GetUS.Size = new System.Drawing.Size(96, 29);
            this.buttonProt3GetUS.TabIndex = 3;
            this.buttonProt3GetUS.TabStop = false;
            this.buttonProt3GetUS.Text = "CMD_GET_REQ";
            this.buttonProt3GetUS.UseVisualStyleBackColor = true;
            this.buttonProt3GetUS.Click += new System.EventHandler(this.buttonProt3GetUS_Click);
            //
            // groupBoxProt3DTM
            //
            this.groupBoxProt3DTM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxProt3DTM.Controls.Add(this.buttonProt3CmdDtmReq);
            this.groupBoxProt3DTM.Controls.Add(this.tableLayoutPanel23);
            this.groupBoxProt3DTM.Controls.Add(this.buttonProt3DTMStart);
            this.groupBoxProt3DTM.Location = new System.Drawing.Point(4, 1273);
            this.groupBoxProt3DTM.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3DTM.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxProt3DTM.Name = "groupBoxProt3DTM";
            this.groupBoxProt3DTM.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxProt3DTM.Size = new System.Drawing.Size(543, 238);
            this.groupBoxProt3DTM.TabIndex = 56;
            this.groupBoxProt3DTM.TabStop = false;
            this.groupBoxProt3DTM.Text = "DTM";
            //
            // buttonProt3CmdDtmReq
            //
            this.buttonProt3CmdDtmReq.Location = new System.Drawing.Point(331, 55);
            this.buttonProt3CmdDtmReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3CmdDtmReq.Name = "buttonProt3CmdDtmReq";
            this.buttonProt3CmdDtmReq.Size = new System.Drawing.Size(112, 50);
            this.buttonProt3CmdDtmReq.TabIndex = 47;
            this.buttonProt3CmdDtmReq.TabStop = false;
            this.buttonProt3CmdDtmReq.Text = "CMD_ DTM_REQ";
            this.buttonProt3CmdDtmReq.UseVisualStyleBackColor = true;
            this.buttonProt3CmdDtmReq.Click += new System.EventHandler(this.buttonProt3CmdDtmReq_Click);
            //
            // tableLayoutPanel23
            //
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Controls.Add(this.tbProt3DtmPayLen, 1, 3);
            this.tableLayoutPanel23.Controls.Add(this.labelProt3CommCode, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.cbProt3VendorComm, 1, 2);
            this.tableLayoutPanel23.Controls.Add(this.labelVendorOpt, 0, 1);
            this.tableLayoutPanel23.Controls.Add(this.cbProt3DtmCmdCode, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.labelVenComm, 0, 2);
            this.tableLayoutPanel23.Controls.Add(this.cbProt3VendorOption, 1, 1);
            this.tableLayoutPanel23.Controls.Add(this.labeldtmPayload, 0, 4);
            this.tableLayoutPanel23.Controls.Add(this.cbProt3DTMPayload, 1, 4);
            this.tableLayoutPanel23.Location = new System.Drawing.Point(6, 55);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 5;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.Size = new System.Drawing.Size(317, 165);
            this.tableLayoutPanel23.TabIndex = 4;
            //
            // tbProt3DtmPayLen
            //
            this.tbProt3DtmPayLen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbProt3DtmPayLen.Enabled = false;
            this.tbProt3DtmPayLen.Location = new System.Drawing.Point(162, 90);
            this.tbProt3DtmPayLen.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbProt3DtmPayLen.MaxLength = 5;
            this.tbProt3DtmPayLen.Name = "tbProt3DtmPayLen";
            this.tbProt3DtmPayLen.Size = new System.Drawing.Size(144, 23);
            this.tbProt3DtmPayLen.TabIndex = 9;
            //
            // labelProt3CommCode
            //
            this.labelProt3CommCode.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt3CommCode.AutoSize = true;
            this.labelProt3CommCode.Location = new System.Drawing.Point(4, 7);
            this.labelProt3CommCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProt3CommCode.Name = "labelProt3CommCode";
            this.labelProt3CommCode.Size = new System.Drawing.Size(150, 15);
            this.labelProt3CommCode.TabIndex = 6;
            this.labelProt3CommCode.Text = "Command Code";
            this.labelProt3CommCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cbProt3VendorComm
            //
            this.cbProt3VendorComm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbProt3VendorComm.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3VendorComm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3VendorComm.Enabled = false;
            this.cbProt3VendorComm.FormattingEnabled = true;
            this.cbProt3VendorComm.Location = new System.Drawing.Point(162, 61);
            this.cbProt3VendorComm.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3VendorComm.Name = "cbProt3VendorComm";
            this.cbProt3VendorComm.Size = new System.Drawing.Size(144, 23);
            this.cbProt3VendorComm.TabIndex = 5;
            this.cbProt3VendorComm.SelectedIndexChanged += new System.EventHandler(this.cbProt3VendorComm_SelectedIndexChanged);
            //
            // labelVendorOpt
            //
            this.labelVendorOpt.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelVendorOpt.AutoSize = true;
            this.labelVendorOpt.Location = new System.Drawing.Point(4, 36);
            this.labelVendorOpt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVendorOpt.Name = "labelVendorOpt";
            this.labelVendorOpt.Size = new System.Drawing.Size(150, 15);
            this.labelVendorOpt.TabIndex = 7;
            this.labelVendorOpt.Text = "Vendor option/Channel";
            this.labelVendorOpt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cbProt3DtmCmdCode
            //
            this.cbProt3DtmCmdCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbProt3DtmCmdCode.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3DtmCmdCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3DtmCmdCode.FormattingEnabled = true;
            this.cbProt3DtmCmdCode.Items.AddRange(new object[] {
            "DTM setup (0x00)",
            "Start RX test (0x01)",
            "Start TX test (0x02)",
            "Stop last test (0x03)"});
            this.cbProt3DtmCmdCode.Location = new System.Drawing.Point(162, 3);
            this.cbProt3DtmCmdCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3DtmCmdCode.Name = "cbProt3DtmCmdCode";
            this.cbProt3DtmCmdCode.Size = new System.Drawing.Size(144, 23);
            this.cbProt3DtmCmdCode.TabIndex = 2;
            this.cbProt3DtmCmdCode.SelectedIndexChanged += new System.EventHandler(this.cbProt3DtmCmdCode_SelectedIndexChanged);
            //
            // labelVenComm
            //
            this.labelVenComm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelVenComm.AutoSize = true;
            this.labelVenComm.Location = new System.Drawing.Point(4, 79);
            this.labelVenComm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVenComm.Name = "labelVenComm";
            this.tableLayoutPanel23.SetRowSpan(this.labelVenComm, 2);
            this.labelVenComm.Size = new System.Drawing.Size(150, 15);
            this.labelVenComm.TabIndex = 9;
            this.labelVenComm.Text = "Vendor command/Length";
            this.labelVenComm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cbProt3VendorOption
            //
            this.cbProt3VendorOption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbProt3VendorOption.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3VendorOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3VendorOption.Enabled = false;
            this.cbProt3VendorOption.FormattingEnabled = true;
            this.cbProt3VendorOption.Location = new System.Drawing.Point(162, 32);
            this.cbProt3VendorOption.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3VendorOption.Name = "cbProt3VendorOption";
            this.cbProt3VendorOption.Size = new System.Drawing.Size(144, 23);
            this.cbProt3VendorOption.TabIndex = 3;
            this.cbProt3VendorOption.SelectedIndexChanged += new System.EventHandler(this.cbProt3VendorOption_SelectedIndexChanged);
            //
            // labeldtmPayload
            //
            this.labeldtmPayload.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labeldtmPayload.AutoSize = true;
            this.labeldtmPayload.Location = new System.Drawing.Point(4, 133);
            this.labeldtmPayload.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labeldtmPayload.Name = "labeldtmPayload";
            this.labeldtmPayload.Size = new System.Drawing.Size(150, 15);
            this.labeldtmPayload.TabIndex = 8;
            this.labeldtmPayload.Text = "Payload";
            this.labeldtmPayload.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cbProt3DTMPayload
            //
            this.cbProt3DTMPayload.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbProt3DTMPayload.BackColor = System.Drawing.SystemColors.Control;
            this.cbProt3DTMPayload.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProt3DTMPayload.Enabled = false;
            this.cbProt3DTMPayload.FormattingEnabled = true;
            this.cbProt3DTMPayload.Location = new System.Drawing.Point(162, 129);
            this.cbProt3DTMPayload.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbProt3DTMPayload.Name = "cbProt3DTMPayload";
            this.cbProt3DTMPayload.Size = new System.Drawing.Size(144, 23);
            this.cbProt3DTMPayload.TabIndex = 6;
            //
            // buttonProt3DTMStart
            //
            this.buttonProt3DTMStart.AutoSize = true;
            this.buttonProt3DTMStart.Location = new System.Drawing.Point(7, 22);
            this.buttonProt3DTMStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonProt3DTMStart.Name = "buttonProt3DTMStart";
            this.buttonProt3DTMStart.Size = new System.Drawing.Size(164, 29);
            this.buttonProt3DTMStart.TabIndex = 1;
            this.buttonProt3DTMStart.TabStop = false;
            this.buttonProt3DTMStart.Text = "CMD_DTMSTART_REQ";
            this.buttonProt3DTMStart.UseVisualStyleBackColor = true;
            this.buttonProt3DTMStart.Click += new System.EventHandler(this.buttonProt3DTMStart_Click);
            //
            // proteus3Form
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxProt3DTM);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxProt3US);
            this.Controls.Add(this.groupBoxProt3SetUpConn);
            this.Controls.Add(this.groupBoxProtModCtrl);
            this.Controls.Add(this.groupBoxProt3Data);
            this.Controls.Add(this.groupBoxProt3Scan);
            this.Name = "proteus3Form";
            this.Size = new System.Drawing.Size(551, 1526);
            this.groupBoxProt3Data.ResumeLayout(false);
            this.groupBoxProt3Scan.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBoxProt3SetUpConn.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.groupBoxProtModCtrl.ResumeLayout(false);
            this.flowLayoutPanelTarActions.ResumeLayout(false);
            this.flowLayoutPanelTarActions.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            this.groupBoxProt3US.ResumeLayout(false);
            this.flowLayoutPanelProt3US.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.groupBoxProt3DTM.ResumeLayout(false);
            this.groupBoxProt3DTM.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
