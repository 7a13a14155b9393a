using System.Drawing;
using System.Windows.Forms;

namespace moduleforms
{
    partial class proteus4Form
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            tabPage_Proteus4_Settings = new TabPage();
            groupBox43 = new GroupBox();
            flowLayoutPanel6 = new FlowLayoutPanel();
            cbProt4UserSettings = new ComboBox();
            cbProt4USparam = new ComboBox();
            tableLayoutPanel59 = new TableLayoutPanel();
            tbProt4USparam = new TextBox();
            labelProt4ParamDesc = new Label();
            buttonProt4GetUS = new Button();
            buttonProt4SetUS = new Button();
            buttonProt4FacRst = new Button();
            buttonProt4GenerateAdvertisingContent = new Button();
            groupBox46 = new GroupBox();
            flowLayoutPanel8 = new FlowLayoutPanel();
            cbProt4RunTimeSettings = new ComboBox();
            cbProt4RunTimeParam = new ComboBox();
            tableLayoutPanel62 = new TableLayoutPanel();
            tbProt4RunTimeparam = new TextBox();
            buttonProt4SetRuntime = new Button();
            buttonProt4GetRuntime = new Button();
            labelProt4RunTimeDesc = new Label();
            tabPage_Proteus4_Connection = new TabPage();
            groupBox4 = new GroupBox();
            tableLayoutPanel61 = new TableLayoutPanel();
            tbProt4ConnID = new TextBox();
            checkBoxProt4ConnIDBroadcast = new CheckBox();
            groupBox41 = new GroupBox();
            buttonProt4TxData = new Button();
            groupBox42 = new GroupBox();
            tableLayoutPanel47 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            tableLayoutPanel6 = new TableLayoutPanel();
            tbProt4ConnectAddr = new TextBox();
            label1 = new Label();
            tableLayoutPanel7 = new TableLayoutPanel();
            label2 = new Label();
            tbProt4ConnectAddrType = new TextBox();
            tableLayoutPanel5 = new TableLayoutPanel();
            cbProt4PassKeyStatus = new ComboBox();
            label154 = new Label();
            tableLayoutPanel4 = new TableLayoutPanel();
            tbProt4Passkey = new TextBox();
            label155 = new Label();
            tableLayoutPanel3 = new TableLayoutPanel();
            cbProt4PhyUpdateModes = new ComboBox();
            label156 = new Label();
            buttonProt4Disconnect = new Button();
            buttonProt4ConnectionInfo = new Button();
            tableLayoutPanel56 = new TableLayoutPanel();
            tableLayoutPanel63 = new TableLayoutPanel();
            label159 = new Label();
            tbProt4BondAddr = new TextBox();
            tableLayoutPanel57 = new TableLayoutPanel();
            label158 = new Label();
            tbProt4BondAddrType = new TextBox();
            checkBoxProt4DelBonds = new CheckBox();
            tableLayoutPanel55 = new TableLayoutPanel();
            buttonProt4GetBonds = new Button();
            buttonProt4DelBonds = new Button();
            buttonProt4PassKeyComp = new Button();
            buttonProt4Passkey = new Button();
            buttonProt4PhyUpdate = new Button();
            buttonProt4Connect = new Button();
            tabPage_Proteus4_General = new TabPage();
            groupBox1 = new GroupBox();
            buttonProt4AdvertStop = new Button();
            buttonProt4AdvertStart = new Button();
            groupBox2 = new GroupBox();
            buttonProt4ScanStop = new Button();
            buttonProt4ScanStart = new Button();
            groupBox3 = new GroupBox();
            buttonProt4Bootloader = new Button();
            groupBox44 = new GroupBox();
            flowLayoutPanel7 = new FlowLayoutPanel();
            buttonProt4GetState = new Button();
            buttonProt4Rst = new Button();
            buttonProt4Sleep = new Button();
            buttonProt4UartDis = new Button();
            tabControl_Proteus4 = new TabControl();
            tabPage_Proteus4_Settings.SuspendLayout();
            groupBox43.SuspendLayout();
            flowLayoutPanel6.SuspendLayout();
            tableLayoutPanel59.SuspendLayout();
            groupBox46.SuspendLayout();
            flowLayoutPanel8.SuspendLayout();
            tableLayoutPanel62.SuspendLayout();
            tabPage_Proteus4_Connection.SuspendLayout();
            groupBox4.SuspendLayout();
            tableLayoutPanel61.SuspendLayout();
            groupBox41.SuspendLayout();
            groupBox42.SuspendLayout();
            tableLayoutPanel47.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel56.SuspendLayout();
            tableLayoutPanel63.SuspendLayout();
            tableLayoutPanel57.SuspendLayout();
            tableLayoutPanel55.SuspendLayout();
            tabPage_Proteus4_General.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox44.SuspendLayout();
            flowLayoutPanel7.SuspendLayout();
            tabControl_Proteus4.SuspendLayout();
            SuspendLayout();
            // 
            // tabPage_Proteus4_Settings
            // 
            tabPage_Proteus4_Settings.AutoScroll = true;
            tabPage_Proteus4_Settings.BackColor = SystemColors.Control;
            tabPage_Proteus4_Settings.Controls.Add(groupBox43);
            tabPage_Proteus4_Settings.Controls.Add(buttonProt4GenerateAdvertisingContent);
            tabPage_Proteus4_Settings.Controls.Add(groupBox46);
            tabPage_Proteus4_Settings.Location = new Point(4, 24);
            tabPage_Proteus4_Settings.Name = "tabPage_Proteus4_Settings";
            tabPage_Proteus4_Settings.Padding = new Padding(3);
            tabPage_Proteus4_Settings.Size = new Size(547, 1542);
            tabPage_Proteus4_Settings.TabIndex = 2;
            tabPage_Proteus4_Settings.Text = "Settings";
            // 
            // groupBox43
            // 
            groupBox43.Controls.Add(flowLayoutPanel6);
            groupBox43.Location = new Point(7, 6);
            groupBox43.Margin = new Padding(4, 3, 4, 3);
            groupBox43.MinimumSize = new Size(495, 0);
            groupBox43.Name = "groupBox43";
            groupBox43.Padding = new Padding(4, 3, 4, 3);
            groupBox43.Size = new Size(495, 172);
            groupBox43.TabIndex = 54;
            groupBox43.TabStop = false;
            groupBox43.Text = "User settings";
            // 
            // flowLayoutPanel6
            // 
            flowLayoutPanel6.BackColor = SystemColors.Control;
            flowLayoutPanel6.Controls.Add(cbProt4UserSettings);
            flowLayoutPanel6.Controls.Add(cbProt4USparam);
            flowLayoutPanel6.Controls.Add(tableLayoutPanel59);
            flowLayoutPanel6.Dock = DockStyle.Fill;
            flowLayoutPanel6.Location = new Point(4, 19);
            flowLayoutPanel6.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanel6.Name = "flowLayoutPanel6";
            flowLayoutPanel6.Size = new Size(487, 150);
            flowLayoutPanel6.TabIndex = 0;
            // 
            // cbProt4UserSettings
            // 
            cbProt4UserSettings.BackColor = SystemColors.Control;
            cbProt4UserSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            cbProt4UserSettings.FormattingEnabled = true;
            cbProt4UserSettings.Location = new Point(4, 3);
            cbProt4UserSettings.Margin = new Padding(4, 3, 4, 3);
            cbProt4UserSettings.Name = "cbProt4UserSettings";
            cbProt4UserSettings.Size = new Size(167, 23);
            cbProt4UserSettings.TabIndex = 0;
            cbProt4UserSettings.SelectedIndexChanged += cbProt4UserSettings_SelectedIndexChanged;
            // 
            // cbProt4USparam
            // 
            cbProt4USparam.BackColor = SystemColors.Control;
            cbProt4USparam.DropDownStyle = ComboBoxStyle.DropDownList;
            cbProt4USparam.FormattingEnabled = true;
            cbProt4USparam.Location = new Point(179, 3);
            cbProt4USparam.Margin = new Padding(4, 3, 4, 3);
            cbProt4USparam.Name = "cbProt4USparam";
            cbProt4USparam.Size = new Size(109, 23);
            cbProt4USparam.TabIndex = 1;
            // 
            // tableLayoutPanel59
            // 
            tableLayoutPanel59.ColumnCount = 2;
            tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel59.Controls.Add(tbProt4USparam, 0, 0);
            tableLayoutPanel59.Controls.Add(labelProt4ParamDesc, 0, 1);
            tableLayoutPanel59.Controls.Add(buttonProt4GetUS, 1, 0);
            tableLayoutPanel59.Controls.Add(buttonProt4SetUS, 1, 1);
            tableLayoutPanel59.Controls.Add(buttonProt4FacRst, 1, 2);
            tableLayoutPanel59.Location = new Point(4, 32);
            tableLayoutPanel59.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanel59.Name = "tableLayoutPanel59";
            tableLayoutPanel59.RowCount = 3;
            tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel59.Size = new Size(342, 115);
            tableLayoutPanel59.TabIndex = 50;
            // 
            // tbProt4USparam
            // 
            tbProt4USparam.Location = new Point(4, 3);
            tbProt4USparam.Margin = new Padding(4, 3, 4, 3);
            tbProt4USparam.MaxLength = 128;
            tbProt4USparam.Name = "tbProt4USparam";
            tbProt4USparam.Size = new Size(163, 23);
            tbProt4USparam.TabIndex = 2;
            // 
            // labelProt4ParamDesc
            // 
            labelProt4ParamDesc.AutoSize = true;
            labelProt4ParamDesc.Dock = DockStyle.Fill;
            labelProt4ParamDesc.Location = new Point(4, 40);
            labelProt4ParamDesc.Margin = new Padding(4, 0, 4, 0);
            labelProt4ParamDesc.Name = "labelProt4ParamDesc";
            tableLayoutPanel59.SetRowSpan(labelProt4ParamDesc, 2);
            labelProt4ParamDesc.Size = new Size(163, 80);
            labelProt4ParamDesc.TabIndex = 5;
            // 
            // buttonProt4GetUS
            // 
            buttonProt4GetUS.AutoSize = true;
            buttonProt4GetUS.Location = new Point(175, 3);
            buttonProt4GetUS.Margin = new Padding(4, 3, 4, 3);
            buttonProt4GetUS.Name = "buttonProt4GetUS";
            buttonProt4GetUS.Size = new Size(97, 25);
            buttonProt4GetUS.TabIndex = 3;
            buttonProt4GetUS.TabStop = false;
            buttonProt4GetUS.Text = "CMD_GET_REQ";
            buttonProt4GetUS.UseVisualStyleBackColor = true;
            // 
            // buttonProt4SetUS
            // 
            buttonProt4SetUS.AutoSize = true;
            buttonProt4SetUS.Location = new Point(175, 43);
            buttonProt4SetUS.Margin = new Padding(4, 3, 4, 3);
            buttonProt4SetUS.Name = "buttonProt4SetUS";
            buttonProt4SetUS.Size = new Size(95, 25);
            buttonProt4SetUS.TabIndex = 4;
            buttonProt4SetUS.TabStop = false;
            buttonProt4SetUS.Text = "CMD_SET_REQ";
            buttonProt4SetUS.UseVisualStyleBackColor = true;
            // 
            // buttonProt4FacRst
            // 
            buttonProt4FacRst.AutoSize = true;
            buttonProt4FacRst.Location = new Point(175, 83);
            buttonProt4FacRst.Margin = new Padding(4, 3, 4, 3);
            buttonProt4FacRst.Name = "buttonProt4FacRst";
            buttonProt4FacRst.Size = new Size(163, 25);
            buttonProt4FacRst.TabIndex = 28;
            buttonProt4FacRst.TabStop = false;
            buttonProt4FacRst.Text = "CMD_FACTORYRESET_REQ";
            buttonProt4FacRst.UseVisualStyleBackColor = true;
            // 
            // buttonProt4GenerateAdvertisingContent
            // 
            buttonProt4GenerateAdvertisingContent.AutoSize = true;
            buttonProt4GenerateAdvertisingContent.Location = new Point(7, 184);
            buttonProt4GenerateAdvertisingContent.Margin = new Padding(4, 3, 4, 3);
            buttonProt4GenerateAdvertisingContent.Name = "buttonProt4GenerateAdvertisingContent";
            buttonProt4GenerateAdvertisingContent.Size = new Size(197, 29);
            buttonProt4GenerateAdvertisingContent.TabIndex = 57;
            buttonProt4GenerateAdvertisingContent.TabStop = false;
            buttonProt4GenerateAdvertisingContent.Text = "Generate advertising content";
            buttonProt4GenerateAdvertisingContent.UseVisualStyleBackColor = true;
            buttonProt4GenerateAdvertisingContent.Click += buttonProt4GenerateAdvertisingContent_Click;
            // 
            // groupBox46
            // 
            groupBox46.Controls.Add(flowLayoutPanel8);
            groupBox46.Location = new Point(7, 215);
            groupBox46.Margin = new Padding(4, 3, 4, 3);
            groupBox46.MinimumSize = new Size(495, 0);
            groupBox46.Name = "groupBox46";
            groupBox46.Padding = new Padding(4, 3, 4, 3);
            groupBox46.Size = new Size(495, 143);
            groupBox46.TabIndex = 58;
            groupBox46.TabStop = false;
            groupBox46.Text = "Runtime settings";
            // 
            // flowLayoutPanel8
            // 
            flowLayoutPanel8.BackColor = SystemColors.Control;
            flowLayoutPanel8.Controls.Add(cbProt4RunTimeSettings);
            flowLayoutPanel8.Controls.Add(cbProt4RunTimeParam);
            flowLayoutPanel8.Controls.Add(tableLayoutPanel62);
            flowLayoutPanel8.Dock = DockStyle.Fill;
            flowLayoutPanel8.Location = new Point(4, 19);
            flowLayoutPanel8.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanel8.Name = "flowLayoutPanel8";
            flowLayoutPanel8.Size = new Size(487, 121);
            flowLayoutPanel8.TabIndex = 0;
            // 
            // cbProt4RunTimeSettings
            // 
            cbProt4RunTimeSettings.BackColor = SystemColors.Control;
            cbProt4RunTimeSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            cbProt4RunTimeSettings.FormattingEnabled = true;
            cbProt4RunTimeSettings.Location = new Point(4, 3);
            cbProt4RunTimeSettings.Margin = new Padding(4, 3, 4, 3);
            cbProt4RunTimeSettings.Name = "cbProt4RunTimeSettings";
            cbProt4RunTimeSettings.Size = new Size(170, 23);
            cbProt4RunTimeSettings.TabIndex = 0;
            cbProt4RunTimeSettings.SelectedIndexChanged += cbProt4RunTimeSettings_SelectedIndexChanged;
            // 
            // cbProt4RunTimeParam
            // 
            cbProt4RunTimeParam.BackColor = SystemColors.Control;
            cbProt4RunTimeParam.DropDownStyle = ComboBoxStyle.DropDownList;
            cbProt4RunTimeParam.FormattingEnabled = true;
            cbProt4RunTimeParam.Location = new Point(182, 3);
            cbProt4RunTimeParam.Margin = new Padding(4, 3, 4, 3);
            cbProt4RunTimeParam.Name = "cbProt4RunTimeParam";
            cbProt4RunTimeParam.Size = new Size(128, 23);
            cbProt4RunTimeParam.TabIndex = 1;
            // 
            // tableLayoutPanel62
            // 
            tableLayoutPanel62.ColumnCount = 2;
            tableLayoutPanel62.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66.66666F));
            tableLayoutPanel62.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel62.Controls.Add(tbProt4RunTimeparam, 0, 0);
            tableLayoutPanel62.Controls.Add(buttonProt4SetRuntime, 1, 1);
            tableLayoutPanel62.Controls.Add(buttonProt4GetRuntime, 1, 0);
            tableLayoutPanel62.Controls.Add(labelProt4RunTimeDesc, 0, 1);
            tableLayoutPanel62.Location = new Point(4, 32);
            tableLayoutPanel62.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanel62.Name = "tableLayoutPanel62";
            tableLayoutPanel62.RowCount = 3;
            tableLayoutPanel62.RowStyles.Add(new RowStyle());
            tableLayoutPanel62.RowStyles.Add(new RowStyle());
            tableLayoutPanel62.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanel62.Size = new Size(476, 83);
            tableLayoutPanel62.TabIndex = 50;
            // 
            // tbProt4RunTimeparam
            // 
            tbProt4RunTimeparam.Location = new Point(4, 3);
            tbProt4RunTimeparam.Margin = new Padding(4, 3, 4, 3);
            tbProt4RunTimeparam.Name = "tbProt4RunTimeparam";
            tbProt4RunTimeparam.Size = new Size(302, 23);
            tbProt4RunTimeparam.TabIndex = 2;
            // 
            // buttonProt4SetRuntime
            // 
            buttonProt4SetRuntime.AutoSize = true;
            buttonProt4SetRuntime.Location = new Point(321, 38);
            buttonProt4SetRuntime.Margin = new Padding(4, 3, 4, 3);
            buttonProt4SetRuntime.Name = "buttonProt4SetRuntime";
            buttonProt4SetRuntime.Size = new Size(121, 29);
            buttonProt4SetRuntime.TabIndex = 4;
            buttonProt4SetRuntime.TabStop = false;
            buttonProt4SetRuntime.Text = "CMD_SETRAM_REQ";
            buttonProt4SetRuntime.UseVisualStyleBackColor = true;
            // 
            // buttonProt4GetRuntime
            // 
            buttonProt4GetRuntime.AutoSize = true;
            buttonProt4GetRuntime.Location = new Point(321, 3);
            buttonProt4GetRuntime.Margin = new Padding(4, 3, 4, 3);
            buttonProt4GetRuntime.Name = "buttonProt4GetRuntime";
            buttonProt4GetRuntime.Size = new Size(123, 29);
            buttonProt4GetRuntime.TabIndex = 3;
            buttonProt4GetRuntime.TabStop = false;
            buttonProt4GetRuntime.Text = "CMD_GETRAM_REQ";
            buttonProt4GetRuntime.UseVisualStyleBackColor = true;
            // 
            // labelProt4RunTimeDesc
            // 
            labelProt4RunTimeDesc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelProt4RunTimeDesc.Location = new Point(4, 41);
            labelProt4RunTimeDesc.Margin = new Padding(4, 0, 4, 0);
            labelProt4RunTimeDesc.Name = "labelProt4RunTimeDesc";
            labelProt4RunTimeDesc.Size = new Size(309, 23);
            labelProt4RunTimeDesc.TabIndex = 5;
            labelProt4RunTimeDesc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabPage_Proteus4_Connection
            // 
            tabPage_Proteus4_Connection.AutoScroll = true;
            tabPage_Proteus4_Connection.BackColor = SystemColors.Control;
            tabPage_Proteus4_Connection.Controls.Add(groupBox4);
            tabPage_Proteus4_Connection.Controls.Add(groupBox41);
            tabPage_Proteus4_Connection.Controls.Add(groupBox42);
            tabPage_Proteus4_Connection.Location = new Point(4, 24);
            tabPage_Proteus4_Connection.Name = "tabPage_Proteus4_Connection";
            tabPage_Proteus4_Connection.Padding = new Padding(3);
            tabPage_Proteus4_Connection.Size = new Size(547, 1542);
            tabPage_Proteus4_Connection.TabIndex = 1;
            tabPage_Proteus4_Connection.Text = "Connection";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(tableLayoutPanel61);
            groupBox4.Location = new Point(7, 89);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(200, 64);
            groupBox4.TabIndex = 55;
            groupBox4.TabStop = false;
            groupBox4.Text = "Connection ID";
            // 
            // tableLayoutPanel61
            // 
            tableLayoutPanel61.Anchor = AnchorStyles.Left;
            tableLayoutPanel61.ColumnCount = 2;
            tableLayoutPanel61.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel61.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel61.Controls.Add(tbProt4ConnID, 0, 0);
            tableLayoutPanel61.Controls.Add(checkBoxProt4ConnIDBroadcast, 1, 0);
            tableLayoutPanel61.Location = new Point(6, 18);
            tableLayoutPanel61.Name = "tableLayoutPanel61";
            tableLayoutPanel61.RowCount = 1;
            tableLayoutPanel61.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel61.Size = new Size(152, 30);
            tableLayoutPanel61.TabIndex = 55;
            // 
            // tbProt4ConnID
            // 
            tbProt4ConnID.Anchor = AnchorStyles.Left;
            tbProt4ConnID.Location = new Point(4, 3);
            tbProt4ConnID.Margin = new Padding(4, 3, 4, 3);
            tbProt4ConnID.MaxLength = 2;
            tbProt4ConnID.Name = "tbProt4ConnID";
            tbProt4ConnID.Size = new Size(29, 23);
            tbProt4ConnID.TabIndex = 1;
            tbProt4ConnID.Text = "0";
            // 
            // checkBoxProt4ConnIDBroadcast
            // 
            checkBoxProt4ConnIDBroadcast.Anchor = AnchorStyles.None;
            checkBoxProt4ConnIDBroadcast.AutoSize = true;
            checkBoxProt4ConnIDBroadcast.Location = new Point(55, 5);
            checkBoxProt4ConnIDBroadcast.Margin = new Padding(4, 3, 4, 3);
            checkBoxProt4ConnIDBroadcast.Name = "checkBoxProt4ConnIDBroadcast";
            checkBoxProt4ConnIDBroadcast.Size = new Size(78, 19);
            checkBoxProt4ConnIDBroadcast.TabIndex = 54;
            checkBoxProt4ConnIDBroadcast.Text = "Broadcast";
            checkBoxProt4ConnIDBroadcast.UseVisualStyleBackColor = true;
            // 
            // groupBox41
            // 
            groupBox41.Controls.Add(buttonProt4TxData);
            groupBox41.Location = new Point(7, 6);
            groupBox41.Margin = new Padding(4, 3, 4, 3);
            groupBox41.MinimumSize = new Size(495, 0);
            groupBox41.Name = "groupBox41";
            groupBox41.Padding = new Padding(4, 3, 4, 3);
            groupBox41.Size = new Size(495, 72);
            groupBox41.TabIndex = 53;
            groupBox41.TabStop = false;
            groupBox41.Text = "Data transmission";
            // 
            // buttonProt4TxData
            // 
            buttonProt4TxData.Location = new Point(9, 22);
            buttonProt4TxData.Margin = new Padding(4, 3, 4, 3);
            buttonProt4TxData.Name = "buttonProt4TxData";
            buttonProt4TxData.Size = new Size(112, 45);
            buttonProt4TxData.TabIndex = 47;
            buttonProt4TxData.TabStop = false;
            buttonProt4TxData.Text = "CMD_DATA _REQ";
            buttonProt4TxData.UseVisualStyleBackColor = true;
            buttonProt4TxData.Click += buttonProt4TxData_Click;
            // 
            // groupBox42
            // 
            groupBox42.Controls.Add(tableLayoutPanel47);
            groupBox42.Location = new Point(7, 159);
            groupBox42.Margin = new Padding(4, 3, 4, 3);
            groupBox42.MinimumSize = new Size(495, 0);
            groupBox42.Name = "groupBox42";
            groupBox42.Padding = new Padding(4, 3, 4, 3);
            groupBox42.Size = new Size(495, 549);
            groupBox42.TabIndex = 52;
            groupBox42.TabStop = false;
            groupBox42.Text = "Connect";
            // 
            // tableLayoutPanel47
            // 
            tableLayoutPanel47.ColumnCount = 2;
            tableLayoutPanel47.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43.067226F));
            tableLayoutPanel47.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 56.932774F));
            tableLayoutPanel47.Controls.Add(tableLayoutPanel2, 0, 1);
            tableLayoutPanel47.Controls.Add(tableLayoutPanel5, 0, 4);
            tableLayoutPanel47.Controls.Add(tableLayoutPanel4, 0, 3);
            tableLayoutPanel47.Controls.Add(tableLayoutPanel3, 0, 2);
            tableLayoutPanel47.Controls.Add(buttonProt4Disconnect, 1, 0);
            tableLayoutPanel47.Controls.Add(buttonProt4ConnectionInfo, 0, 0);
            tableLayoutPanel47.Controls.Add(tableLayoutPanel56, 0, 5);
            tableLayoutPanel47.Controls.Add(tableLayoutPanel55, 1, 5);
            tableLayoutPanel47.Controls.Add(buttonProt4PassKeyComp, 1, 4);
            tableLayoutPanel47.Controls.Add(buttonProt4Passkey, 1, 3);
            tableLayoutPanel47.Controls.Add(buttonProt4PhyUpdate, 1, 2);
            tableLayoutPanel47.Controls.Add(buttonProt4Connect, 1, 1);
            tableLayoutPanel47.Location = new Point(7, 22);
            tableLayoutPanel47.Margin = new Padding(0);
            tableLayoutPanel47.Name = "tableLayoutPanel47";
            tableLayoutPanel47.RowCount = 6;
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 6.6793895F));
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 15.718157F));
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 16.802168F));
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 14.634147F));
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 15.98916F));
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 29.810299F));
            tableLayoutPanel47.Size = new Size(476, 415);
            tableLayoutPanel47.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Anchor = AnchorStyles.Left;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(tableLayoutPanel6, 0, 1);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel7, 0, 0);
            tableLayoutPanel2.Location = new Point(4, 31);
            tableLayoutPanel2.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel2.Size = new Size(182, 57);
            tableLayoutPanel2.TabIndex = 30;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.707867F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66.29214F));
            tableLayoutPanel6.Controls.Add(tbProt4ConnectAddr, 1, 0);
            tableLayoutPanel6.Controls.Add(label1, 0, 0);
            tableLayoutPanel6.Dock = DockStyle.Fill;
            tableLayoutPanel6.Location = new Point(0, 31);
            tableLayoutPanel6.Margin = new Padding(0, 3, 4, 3);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel6.Size = new Size(178, 23);
            tableLayoutPanel6.TabIndex = 56;
            // 
            // tbProt4ConnectAddr
            // 
            tbProt4ConnectAddr.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbProt4ConnectAddr.Location = new Point(64, 3);
            tbProt4ConnectAddr.Margin = new Padding(4, 3, 4, 3);
            tbProt4ConnectAddr.MaxLength = 12;
            tbProt4ConnectAddr.Name = "tbProt4ConnectAddr";
            tbProt4ConnectAddr.Size = new Size(110, 23);
            tbProt4ConnectAddr.TabIndex = 14;
            tbProt4ConnectAddr.Text = "563412DA1800";
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Location = new Point(4, 4);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(52, 15);
            label1.TabIndex = 24;
            label1.Text = "BT MAC";
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57.72358F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42.27642F));
            tableLayoutPanel7.Controls.Add(label2, 0, 0);
            tableLayoutPanel7.Controls.Add(tbProt4ConnectAddrType, 1, 0);
            tableLayoutPanel7.Dock = DockStyle.Fill;
            tableLayoutPanel7.Location = new Point(0, 3);
            tableLayoutPanel7.Margin = new Padding(0, 3, 4, 3);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel7.Size = new Size(178, 22);
            tableLayoutPanel7.TabIndex = 28;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Location = new Point(4, 3);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(94, 15);
            label2.TabIndex = 24;
            label2.Text = "Addr type";
            // 
            // tbProt4ConnectAddrType
            // 
            tbProt4ConnectAddrType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbProt4ConnectAddrType.Location = new Point(106, 3);
            tbProt4ConnectAddrType.Margin = new Padding(4, 3, 4, 3);
            tbProt4ConnectAddrType.MaxLength = 2;
            tbProt4ConnectAddrType.Name = "tbProt4ConnectAddrType";
            tbProt4ConnectAddrType.Size = new Size(68, 23);
            tbProt4ConnectAddrType.TabIndex = 25;
            tbProt4ConnectAddrType.Text = "00";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.413044F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 63.586956F));
            tableLayoutPanel5.Controls.Add(cbProt4PassKeyStatus, 1, 0);
            tableLayoutPanel5.Controls.Add(label154, 0, 0);
            tableLayoutPanel5.Location = new Point(3, 224);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel5.Size = new Size(184, 57);
            tableLayoutPanel5.TabIndex = 6;
            // 
            // cbProt4PassKeyStatus
            // 
            cbProt4PassKeyStatus.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbProt4PassKeyStatus.BackColor = SystemColors.Control;
            cbProt4PassKeyStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            cbProt4PassKeyStatus.FormattingEnabled = true;
            cbProt4PassKeyStatus.Location = new Point(71, 17);
            cbProt4PassKeyStatus.Margin = new Padding(4, 3, 4, 3);
            cbProt4PassKeyStatus.Name = "cbProt4PassKeyStatus";
            cbProt4PassKeyStatus.Size = new Size(109, 23);
            cbProt4PassKeyStatus.TabIndex = 21;
            // 
            // label154
            // 
            label154.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label154.AutoSize = true;
            label154.Location = new Point(4, 13);
            label154.Margin = new Padding(4, 0, 4, 0);
            label154.Name = "label154";
            label154.Size = new Size(59, 30);
            label154.TabIndex = 22;
            label154.Text = "Pass key match";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.413044F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 63.586956F));
            tableLayoutPanel4.Controls.Add(tbProt4Passkey, 1, 0);
            tableLayoutPanel4.Controls.Add(label155, 0, 0);
            tableLayoutPanel4.Location = new Point(3, 164);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Size = new Size(184, 52);
            tableLayoutPanel4.TabIndex = 6;
            // 
            // tbProt4Passkey
            // 
            tbProt4Passkey.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbProt4Passkey.Location = new Point(71, 14);
            tbProt4Passkey.Margin = new Padding(4, 3, 4, 3);
            tbProt4Passkey.MaxLength = 6;
            tbProt4Passkey.Name = "tbProt4Passkey";
            tbProt4Passkey.Size = new Size(109, 23);
            tbProt4Passkey.TabIndex = 18;
            tbProt4Passkey.Text = "123123";
            // 
            // label155
            // 
            label155.Anchor = AnchorStyles.Left;
            label155.AutoSize = true;
            label155.Location = new Point(4, 18);
            label155.Margin = new Padding(4, 0, 4, 0);
            label155.Name = "label155";
            label155.Size = new Size(51, 15);
            label155.TabIndex = 19;
            label155.Text = "Pass key";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.413044F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 63.586956F));
            tableLayoutPanel3.Controls.Add(cbProt4PhyUpdateModes, 1, 0);
            tableLayoutPanel3.Controls.Add(label156, 0, 0);
            tableLayoutPanel3.Location = new Point(3, 95);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.Size = new Size(184, 57);
            tableLayoutPanel3.TabIndex = 6;
            // 
            // cbProt4PhyUpdateModes
            // 
            cbProt4PhyUpdateModes.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbProt4PhyUpdateModes.BackColor = SystemColors.Control;
            cbProt4PhyUpdateModes.DropDownStyle = ComboBoxStyle.DropDownList;
            cbProt4PhyUpdateModes.FormattingEnabled = true;
            cbProt4PhyUpdateModes.Location = new Point(71, 17);
            cbProt4PhyUpdateModes.Margin = new Padding(4, 3, 4, 3);
            cbProt4PhyUpdateModes.Name = "cbProt4PhyUpdateModes";
            cbProt4PhyUpdateModes.Size = new Size(109, 23);
            cbProt4PhyUpdateModes.TabIndex = 15;
            // 
            // label156
            // 
            label156.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label156.AutoSize = true;
            label156.Location = new Point(4, 21);
            label156.Margin = new Padding(4, 0, 4, 0);
            label156.Name = "label156";
            label156.Size = new Size(59, 15);
            label156.TabIndex = 16;
            label156.Text = "BT PHY";
            // 
            // buttonProt4Disconnect
            // 
            buttonProt4Disconnect.Anchor = AnchorStyles.Left;
            buttonProt4Disconnect.AutoSize = true;
            buttonProt4Disconnect.Location = new Point(205, 1);
            buttonProt4Disconnect.Margin = new Padding(0);
            buttonProt4Disconnect.Name = "buttonProt4Disconnect";
            buttonProt4Disconnect.Size = new Size(200, 25);
            buttonProt4Disconnect.TabIndex = 13;
            buttonProt4Disconnect.TabStop = false;
            buttonProt4Disconnect.Text = "CMD_DISCONNECT_REQ";
            buttonProt4Disconnect.UseVisualStyleBackColor = true;
            // 
            // buttonProt4ConnectionInfo
            // 
            buttonProt4ConnectionInfo.Anchor = AnchorStyles.Left;
            buttonProt4ConnectionInfo.AutoSize = true;
            buttonProt4ConnectionInfo.Location = new Point(0, 1);
            buttonProt4ConnectionInfo.Margin = new Padding(0);
            buttonProt4ConnectionInfo.Name = "buttonProt4ConnectionInfo";
            buttonProt4ConnectionInfo.Size = new Size(190, 25);
            buttonProt4ConnectionInfo.TabIndex = 54;
            buttonProt4ConnectionInfo.TabStop = false;
            buttonProt4ConnectionInfo.Text = "CMD_CONNECTIONINFO_REQ";
            buttonProt4ConnectionInfo.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel56
            // 
            tableLayoutPanel56.Anchor = AnchorStyles.Left;
            tableLayoutPanel56.ColumnCount = 1;
            tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel56.Controls.Add(tableLayoutPanel63, 0, 1);
            tableLayoutPanel56.Controls.Add(tableLayoutPanel57, 0, 0);
            tableLayoutPanel56.Controls.Add(checkBoxProt4DelBonds, 0, 2);
            tableLayoutPanel56.Location = new Point(4, 299);
            tableLayoutPanel56.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanel56.Name = "tableLayoutPanel56";
            tableLayoutPanel56.RowCount = 3;
            tableLayoutPanel56.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel56.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel56.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel56.Size = new Size(182, 104);
            tableLayoutPanel56.TabIndex = 29;
            // 
            // tableLayoutPanel63
            // 
            tableLayoutPanel63.ColumnCount = 2;
            tableLayoutPanel63.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.707867F));
            tableLayoutPanel63.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66.29214F));
            tableLayoutPanel63.Controls.Add(label159, 0, 0);
            tableLayoutPanel63.Controls.Add(tbProt4BondAddr, 1, 0);
            tableLayoutPanel63.Dock = DockStyle.Fill;
            tableLayoutPanel63.Location = new Point(0, 37);
            tableLayoutPanel63.Margin = new Padding(0, 3, 4, 3);
            tableLayoutPanel63.Name = "tableLayoutPanel63";
            tableLayoutPanel63.RowCount = 1;
            tableLayoutPanel63.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel63.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel63.Size = new Size(178, 28);
            tableLayoutPanel63.TabIndex = 56;
            // 
            // label159
            // 
            label159.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label159.AutoSize = true;
            label159.Location = new Point(4, 6);
            label159.Margin = new Padding(4, 0, 4, 0);
            label159.Name = "label159";
            label159.Size = new Size(52, 15);
            label159.TabIndex = 24;
            label159.Text = "BT MAC";
            // 
            // tbProt4BondAddr
            // 
            tbProt4BondAddr.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbProt4BondAddr.Location = new Point(64, 3);
            tbProt4BondAddr.Margin = new Padding(4, 3, 4, 3);
            tbProt4BondAddr.MaxLength = 12;
            tbProt4BondAddr.Name = "tbProt4BondAddr";
            tbProt4BondAddr.Size = new Size(110, 23);
            tbProt4BondAddr.TabIndex = 25;
            // 
            // tableLayoutPanel57
            // 
            tableLayoutPanel57.ColumnCount = 2;
            tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57.72358F));
            tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42.27642F));
            tableLayoutPanel57.Controls.Add(label158, 0, 0);
            tableLayoutPanel57.Controls.Add(tbProt4BondAddrType, 1, 0);
            tableLayoutPanel57.Dock = DockStyle.Fill;
            tableLayoutPanel57.Location = new Point(0, 3);
            tableLayoutPanel57.Margin = new Padding(0, 3, 4, 3);
            tableLayoutPanel57.Name = "tableLayoutPanel57";
            tableLayoutPanel57.RowCount = 1;
            tableLayoutPanel57.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel57.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel57.Size = new Size(178, 28);
            tableLayoutPanel57.TabIndex = 28;
            // 
            // label158
            // 
            label158.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label158.AutoSize = true;
            label158.Location = new Point(4, 6);
            label158.Margin = new Padding(4, 0, 4, 0);
            label158.Name = "label158";
            label158.Size = new Size(94, 15);
            label158.TabIndex = 24;
            label158.Text = "Addr type";
            // 
            // tbProt4BondAddrType
            // 
            tbProt4BondAddrType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbProt4BondAddrType.Location = new Point(106, 3);
            tbProt4BondAddrType.Margin = new Padding(4, 3, 4, 3);
            tbProt4BondAddrType.MaxLength = 2;
            tbProt4BondAddrType.Name = "tbProt4BondAddrType";
            tbProt4BondAddrType.Size = new Size(68, 23);
            tbProt4BondAddrType.TabIndex = 25;
            // 
            // checkBoxProt4DelBonds
            // 
            checkBoxProt4DelBonds.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            checkBoxProt4DelBonds.AutoSize = true;
            checkBoxProt4DelBonds.Location = new Point(4, 76);
            checkBoxProt4DelBonds.Margin = new Padding(4, 3, 4, 3);
            checkBoxProt4DelBonds.Name = "checkBoxProt4DelBonds";
            checkBoxProt4DelBonds.Size = new Size(174, 19);
            checkBoxProt4DelBonds.TabIndex = 27;
            checkBoxProt4DelBonds.Text = "Delete all";
            checkBoxProt4DelBonds.UseVisualStyleBackColor = true;
            checkBoxProt4DelBonds.CheckedChanged += checkBoxProt4DelBonds_CheckedChanged;
            // 
            // tableLayoutPanel55
            // 
            tableLayoutPanel55.ColumnCount = 1;
            tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel55.Controls.Add(buttonProt4GetBonds, 0, 0);
            tableLayoutPanel55.Controls.Add(buttonProt4DelBonds, 0, 1);
            tableLayoutPanel55.Location = new Point(205, 287);
            tableLayoutPanel55.Margin = new Padding(0);
            tableLayoutPanel55.Name = "tableLayoutPanel55";
            tableLayoutPanel55.RowCount = 2;
            tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 30.84577F));
            tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 35.82089F));
            tableLayoutPanel55.Size = new Size(271, 110);
            tableLayoutPanel55.TabIndex = 30;
            // 
            // buttonProt4GetBonds
            // 
            buttonProt4GetBonds.Anchor = AnchorStyles.Left;
            buttonProt4GetBonds.AutoSize = true;
            buttonProt4GetBonds.Location = new Point(0, 12);
            buttonProt4GetBonds.Margin = new Padding(0);
            buttonProt4GetBonds.Name = "buttonProt4GetBonds";
            buttonProt4GetBonds.Size = new Size(200, 25);
            buttonProt4GetBonds.TabIndex = 23;
            buttonProt4GetBonds.TabStop = false;
            buttonProt4GetBonds.Text = "CMD_GETBONDS_REQ";
            buttonProt4GetBonds.UseVisualStyleBackColor = true;
            // 
            // buttonProt4DelBonds
            // 
            buttonProt4DelBonds.Anchor = AnchorStyles.Left;
            buttonProt4DelBonds.AutoSize = true;
            buttonProt4DelBonds.Location = new Point(0, 67);
            buttonProt4DelBonds.Margin = new Padding(0);
            buttonProt4DelBonds.Name = "buttonProt4DelBonds";
            buttonProt4DelBonds.Size = new Size(200, 25);
            buttonProt4DelBonds.TabIndex = 26;
            buttonProt4DelBonds.TabStop = false;
            buttonProt4DelBonds.Text = "CMD_DELETEBONDS_REQ";
            buttonProt4DelBonds.UseVisualStyleBackColor = true;
            // 
            // buttonProt4PassKeyComp
            // 
            buttonProt4PassKeyComp.Anchor = AnchorStyles.Left;
            buttonProt4PassKeyComp.Location = new Point(205, 240);
            buttonProt4PassKeyComp.Margin = new Padding(0);
            buttonProt4PassKeyComp.Name = "buttonProt4PassKeyComp";
            buttonProt4PassKeyComp.Size = new Size(204, 27);
            buttonProt4PassKeyComp.TabIndex = 20;
            buttonProt4PassKeyComp.TabStop = false;
            buttonProt4PassKeyComp.Text = "CMD_NUMERIC_COMP_REQ";
            buttonProt4PassKeyComp.UseVisualStyleBackColor = true;
            // 
            // buttonProt4Passkey
            // 
            buttonProt4Passkey.Anchor = AnchorStyles.Left;
            buttonProt4Passkey.AutoSize = true;
            buttonProt4Passkey.Location = new Point(205, 178);
            buttonProt4Passkey.Margin = new Padding(0);
            buttonProt4Passkey.Name = "buttonProt4Passkey";
            buttonProt4Passkey.Size = new Size(204, 25);
            buttonProt4Passkey.TabIndex = 17;
            buttonProt4Passkey.TabStop = false;
            buttonProt4Passkey.Text = "CMD_PASSKEY_REQ";
            buttonProt4Passkey.UseVisualStyleBackColor = true;
            // 
            // buttonProt4PhyUpdate
            // 
            buttonProt4PhyUpdate.Anchor = AnchorStyles.Left;
            buttonProt4PhyUpdate.AutoSize = true;
            buttonProt4PhyUpdate.Location = new Point(205, 112);
            buttonProt4PhyUpdate.Margin = new Padding(0);
            buttonProt4PhyUpdate.Name = "buttonProt4PhyUpdate";
            buttonProt4PhyUpdate.Size = new Size(204, 29);
            buttonProt4PhyUpdate.TabIndex = 14;
            buttonProt4PhyUpdate.TabStop = false;
            buttonProt4PhyUpdate.Text = "CMD_PHYUPDATE_REQ";
            buttonProt4PhyUpdate.UseVisualStyleBackColor = true;
            // 
            // buttonProt4Connect
            // 
            buttonProt4Connect.Anchor = AnchorStyles.Left;
            buttonProt4Connect.AutoSize = true;
            buttonProt4Connect.Location = new Point(205, 45);
            buttonProt4Connect.Margin = new Padding(0);
            buttonProt4Connect.Name = "buttonProt4Connect";
            buttonProt4Connect.Size = new Size(200, 29);
            buttonProt4Connect.TabIndex = 55;
            buttonProt4Connect.TabStop = false;
            buttonProt4Connect.Text = "CMD_CONNECT_REQ";
            buttonProt4Connect.UseVisualStyleBackColor = true;
            // 
            // tabPage_Proteus4_General
            // 
            tabPage_Proteus4_General.AutoScroll = true;
            tabPage_Proteus4_General.BackColor = SystemColors.Control;
            tabPage_Proteus4_General.Controls.Add(groupBox1);
            tabPage_Proteus4_General.Controls.Add(groupBox2);
            tabPage_Proteus4_General.Controls.Add(groupBox3);
            tabPage_Proteus4_General.Controls.Add(groupBox44);
            tabPage_Proteus4_General.Location = new Point(4, 24);
            tabPage_Proteus4_General.Name = "tabPage_Proteus4_General";
            tabPage_Proteus4_General.Padding = new Padding(3);
            tabPage_Proteus4_General.Size = new Size(547, 1542);
            tabPage_Proteus4_General.TabIndex = 0;
            tabPage_Proteus4_General.Text = "General";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(buttonProt4AdvertStop);
            groupBox1.Controls.Add(buttonProt4AdvertStart);
            groupBox1.Location = new Point(7, 106);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(495, 67);
            groupBox1.TabIndex = 61;
            groupBox1.TabStop = false;
            groupBox1.Text = "Advertising";
            // 
            // buttonProt4AdvertStop
            // 
            buttonProt4AdvertStop.AutoSize = true;
            buttonProt4AdvertStop.Location = new Point(205, 22);
            buttonProt4AdvertStop.Margin = new Padding(4, 3, 4, 3);
            buttonProt4AdvertStop.Name = "buttonProt4AdvertStop";
            buttonProt4AdvertStop.Size = new Size(189, 29);
            buttonProt4AdvertStop.TabIndex = 26;
            buttonProt4AdvertStop.TabStop = false;
            buttonProt4AdvertStop.Text = "CMD_ADVERTISING_REQ (stop)";
            buttonProt4AdvertStop.UseVisualStyleBackColor = true;
            // 
            // buttonProt4AdvertStart
            // 
            buttonProt4AdvertStart.AutoSize = true;
            buttonProt4AdvertStart.Location = new Point(7, 22);
            buttonProt4AdvertStart.Margin = new Padding(4, 3, 4, 3);
            buttonProt4AdvertStart.Name = "buttonProt4AdvertStart";
            buttonProt4AdvertStart.Size = new Size(189, 29);
            buttonProt4AdvertStart.TabIndex = 25;
            buttonProt4AdvertStart.TabStop = false;
            buttonProt4AdvertStart.Text = "CMD_ADVERTISING_REQ (start)";
            buttonProt4AdvertStart.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(buttonProt4ScanStop);
            groupBox2.Controls.Add(buttonProt4ScanStart);
            groupBox2.Location = new Point(7, 179);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(495, 62);
            groupBox2.TabIndex = 62;
            groupBox2.TabStop = false;
            groupBox2.Text = "Scan";
            // 
            // buttonProt4ScanStop
            // 
            buttonProt4ScanStop.AutoSize = true;
            buttonProt4ScanStop.Location = new Point(205, 22);
            buttonProt4ScanStop.Margin = new Padding(4, 3, 4, 3);
            buttonProt4ScanStop.Name = "buttonProt4ScanStop";
            buttonProt4ScanStop.Size = new Size(189, 29);
            buttonProt4ScanStop.TabIndex = 26;
            buttonProt4ScanStop.TabStop = false;
            buttonProt4ScanStop.Text = "CMD_SCAN_REQ (stop)";
            buttonProt4ScanStop.UseVisualStyleBackColor = true;
            // 
            // buttonProt4ScanStart
            // 
            buttonProt4ScanStart.AutoSize = true;
            buttonProt4ScanStart.Location = new Point(7, 22);
            buttonProt4ScanStart.Margin = new Padding(4, 3, 4, 3);
            buttonProt4ScanStart.Name = "buttonProt4ScanStart";
            buttonProt4ScanStart.Size = new Size(189, 29);
            buttonProt4ScanStart.TabIndex = 25;
            buttonProt4ScanStart.TabStop = false;
            buttonProt4ScanStart.Text = "CMD_SCAN_REQ (start)";
            buttonProt4ScanStart.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(buttonProt4Bootloader);
            groupBox3.Location = new Point(6, 248);
            groupBox3.Margin = new Padding(3, 4, 3, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(3, 4, 3, 4);
            groupBox3.Size = new Size(496, 89);
            groupBox3.TabIndex = 63;
            groupBox3.TabStop = false;
            groupBox3.Text = "DFU";
            // 
            // buttonProt4Bootloader
            // 
            buttonProt4Bootloader.AutoSize = true;
            buttonProt4Bootloader.Location = new Point(8, 30);
            buttonProt4Bootloader.Margin = new Padding(5, 4, 5, 4);
            buttonProt4Bootloader.Name = "buttonProt4Bootloader";
            buttonProt4Bootloader.Size = new Size(258, 40);
            buttonProt4Bootloader.TabIndex = 25;
            buttonProt4Bootloader.TabStop = false;
            buttonProt4Bootloader.Text = "CMD_BOOTLOADER_REQ";
            buttonProt4Bootloader.UseVisualStyleBackColor = true;
            // 
            // groupBox44
            // 
            groupBox44.Controls.Add(flowLayoutPanel7);
            groupBox44.Location = new Point(7, 6);
            groupBox44.Margin = new Padding(4, 3, 4, 3);
            groupBox44.MinimumSize = new Size(495, 0);
            groupBox44.Name = "groupBox44";
            groupBox44.Padding = new Padding(4, 3, 4, 3);
            groupBox44.Size = new Size(495, 94);
            groupBox44.TabIndex = 53;
            groupBox44.TabStop = false;
            groupBox44.Text = "Device states";
            // 
            // flowLayoutPanel7
            // 
            flowLayoutPanel7.Controls.Add(buttonProt4GetState);
            flowLayoutPanel7.Controls.Add(buttonProt4Rst);
            flowLayoutPanel7.Controls.Add(buttonProt4Sleep);
            flowLayoutPanel7.Controls.Add(buttonProt4UartDis);
            flowLayoutPanel7.Dock = DockStyle.Fill;
            flowLayoutPanel7.Location = new Point(4, 19);
            flowLayoutPanel7.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanel7.Name = "flowLayoutPanel7";
            flowLayoutPanel7.Size = new Size(487, 72);
            flowLayoutPanel7.TabIndex = 50;
            // 
            // buttonProt4GetState
            // 
            buttonProt4GetState.AutoSize = true;
            buttonProt4GetState.Location = new Point(4, 3);
            buttonProt4GetState.Margin = new Padding(4, 3, 4, 3);
            buttonProt4GetState.Name = "buttonProt4GetState";
            buttonProt4GetState.Size = new Size(189, 29);
            buttonProt4GetState.TabIndex = 24;
            buttonProt4GetState.TabStop = false;
            buttonProt4GetState.Text = "CMD_GETSTATE_REQ";
            buttonProt4GetState.UseVisualStyleBackColor = true;
            // 
            // buttonProt4Rst
            // 
            buttonProt4Rst.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonProt4Rst.AutoSize = true;
            buttonProt4Rst.Location = new Point(201, 3);
            buttonProt4Rst.Margin = new Padding(4, 3, 4, 3);
            buttonProt4Rst.Name = "buttonProt4Rst";
            buttonProt4Rst.Size = new Size(189, 29);
            buttonProt4Rst.TabIndex = 25;
            buttonProt4Rst.TabStop = false;
            buttonProt4Rst.Text = "CMD_RESET_REQ";
            buttonProt4Rst.UseVisualStyleBackColor = true;
            // 
            // buttonProt4Sleep
            // 
            buttonProt4Sleep.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonProt4Sleep.Location = new Point(4, 38);
            buttonProt4Sleep.Margin = new Padding(4, 3, 4, 3);
            buttonProt4Sleep.Name = "buttonProt4Sleep";
            buttonProt4Sleep.Size = new Size(189, 27);
            buttonProt4Sleep.TabIndex = 26;
            buttonProt4Sleep.TabStop = false;
            buttonProt4Sleep.Text = "CMD_SLEEP_REQ";
            buttonProt4Sleep.UseVisualStyleBackColor = true;
            // 
            // buttonProt4UartDis
            // 
            buttonProt4UartDis.AutoSize = true;
            buttonProt4UartDis.Location = new Point(201, 38);
            buttonProt4UartDis.Margin = new Padding(4, 3, 4, 3);
            buttonProt4UartDis.Name = "buttonProt4UartDis";
            buttonProt4UartDis.Size = new Size(189, 29);
            buttonProt4UartDis.TabIndex = 28;
            buttonProt4UartDis.TabStop = false;
            buttonProt4UartDis.Text = "CMD_UARTDISABLE_REQ";
            buttonProt4UartDis.UseVisualStyleBackColor = true;
            // 
            // tabControl_Proteus4
            // 
            tabControl_Proteus4.Controls.Add(tabPage_Proteus4_General);
            tabControl_Proteus4.Controls.Add(tabPage_Proteus4_Connection);
            tabControl_Proteus4.Controls.Add(tabPage_Proteus4_Settings);
            tabControl_Proteus4.Dock = DockStyle.Fill;
            tabControl_Proteus4.Location = new Point(0, 0);
            tabControl_Proteus4.Name = "tabControl_Proteus4";
            tabControl_Proteus4.SelectedIndex = 0;
            tabControl_Proteus4.Size = new Size(555, 1570);
            tabControl_Proteus4.TabIndex = 61;
            // 
            // proteus4Form
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tabControl_Proteus4);
            Name = "proteus4Form";
            Size = new Size(555, 1570);
            tabPage_Proteus4_Settings.ResumeLayout(false);
            tabPage_Proteus4_Settings.PerformLayout();
            groupBox43.ResumeLayout(false);
            flowLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel59.ResumeLayout(false);
            tableLayoutPanel59.PerformLayout();
            groupBox46.ResumeLayout(false);
            flowLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel62.ResumeLayout(false);
            tableLayoutPanel62.PerformLayout();
            tabPage_Proteus4_Connection.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            tableLayoutPanel61.ResumeLayout(false);
            tableLayoutPanel61.PerformLayout();
            groupBox41.ResumeLayout(false);
            groupBox42.ResumeLayout(false);
            tableLayoutPanel47.ResumeLayout(false);
            tableLayoutPanel47.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel56.ResumeLayout(false);
            tableLayoutPanel56.PerformLayout();
            tableLayoutPanel63.ResumeLayout(false);
            tableLayoutPanel63.PerformLayout();
            tableLayoutPanel57.ResumeLayout(false);
            tableLayoutPanel57.PerformLayout();
            tableLayoutPanel55.ResumeLayout(false);
            tableLayoutPanel55.PerformLayout();
            tabPage_Proteus4_General.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox44.ResumeLayout(false);
            flowLayoutPanel7.ResumeLayout(false);
            flowLayoutPanel7.PerformLayout();
            tabControl_Proteus4.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private TabPage tabPage_Proteus4_Settings;
        private GroupBox groupBox43;
        private FlowLayoutPanel flowLayoutPanel6;
        private ComboBox cbProt4UserSettings;
        private ComboBox cbProt4USparam;
        private TableLayoutPanel tableLayoutPanel59;
        private TextBox tbProt4USparam;
        private Button buttonProt4SetUS;
        private Label labelProt4ParamDesc;
        private Button buttonProt4GetUS;
        private Button buttonProt4GenerateAdvertisingContent;
        private GroupBox groupBox46;
        private FlowLayoutPanel flowLayoutPanel8;
        private ComboBox cbProt4RunTimeSettings;
        private ComboBox cbProt4RunTimeParam;
        private TableLayoutPanel tableLayoutPanel62;
        private TextBox tbProt4RunTimeparam;
        private Button buttonProt4SetRuntime;
        private Button buttonProt4GetRuntime;
        private Label labelProt4RunTimeDesc;
        private TabPage tabPage_Proteus4_Connection;
        private GroupBox groupBox41;
        public Button buttonProt4TxData;
        private GroupBox groupBox42;
        private TableLayoutPanel tableLayoutPanel47;
        private TableLayoutPanel tableLayoutPanel56;
        private TableLayoutPanel tableLayoutPanel63;
        private Label label159;
        private TextBox tbProt4BondAddr;
        private TableLayoutPanel tableLayoutPanel57;
        private Label label158;
        private TextBox tbProt4BondAddrType;
        private CheckBox checkBoxProt4DelBonds;
        private TableLayoutPanel tableLayoutPanel55;
        private Button buttonProt4GetBonds;
        private Button buttonProt4DelBonds;
        private Label label154;
        private ComboBox cbProt4PassKeyStatus;
        private Button buttonProt4PassKeyComp;
        private TextBox tbProt4Passkey;
        private Label label155;
        private Label label156;
        private ComboBox cbProt4PhyUpdateModes;
        private Button buttonProt4Passkey;
        private Button buttonProt4PhyUpdate;
        private Button buttonProt4Connect;
        private Button buttonProt4ConnectionInfo;
        private Button buttonProt4Disconnect;
        private TableLayoutPanel tableLayoutPanel61;
        private TextBox tbProt4ConnID;
        private CheckBox checkBoxProt4ConnIDBroadcast;
        private TabPage tabPage_Proteus4_General;
        private GroupBox groupBox1;
        private Button buttonProt4AdvertStop;
        private Button buttonProt4AdvertStart;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button buttonProt4ScanStop;
        private Button buttonProt4ScanStart;
        private Button buttonProt4Bootloader;
        private GroupBox groupBox44;
        private FlowLayoutPanel flowLayoutPanel7;
        private Button buttonProt4GetState;
        private Button buttonProt4Rst;
        private Button buttonProt4Sleep;
        private Button buttonProt4UartDis;
        private TabControl tabControl_Proteus4;
        private Button buttonProt4FacRst;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel6;
        private TextBox tbProt4ConnectAddr;
        private Label label1;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label2;
        private TextBox tbProt4ConnectAddrType;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel3;
    }
}
