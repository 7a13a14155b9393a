using System.Drawing;
using System.Windows.Forms;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class thyone1Form : UserControl
    {

        private GroupBox groupBoxThy1DataTx;
        private TableLayoutPanel tableLayoutPanelThy1Da;
        private Button buttonThy1CmdMulExReq;
        private Button buttonThy1CmdMulReq;
        private Button buttonThy1CmdUniReq;
        private Button buttonThy1CmdBrdReq;
        private Button buttonThy1CmdUniExReq;
        private TableLayoutPanel tableLayoutPanelThy1DataCfg;
        private Label labelThy1destId;
        private Label labelThy1DestAddr;
        private TextBox tbThy1DataNetID;
        private TextBox tbThy1DataDestAddr;
        private GroupBox groupBoxThy1Gpio;
        private Label labelThy1GpDt;
        private TextBox tbThy1GpDestAddr;
        private Button buttonThy1GpRmCfgGet;
        private Button buttonThy1GpRmCfgSet;
        private Button buttonThy1GpCfgGet;
        private ComboBox cbThy1GpMode;
        private Button buttonThy1GpLRd;
        private Button buttonThy1GpLWr;
        private Button buttonThy1GpRRd;
        private Button buttonThy1GpRWr;
        private Button buttonThy1GpCfgSet;
        private TableLayoutPanel tableLayoutPanel28;
        private CheckBox cbThy1GPIO6;
        private CheckBox cbThy1GPIO5;
        private CheckBox cbThy1GPIO4;
        private CheckBox cbThy1GPIO3;
        private CheckBox cbThy1GPIO2;
        private CheckBox cbThy1GPIO1;
        private Label labelThy1ID;
        private Label labelThy1Func;
        private ComboBox cbThy1Gp1Func;
        private ComboBox cbThy1Gp2Func;
        private ComboBox cbThy1Gp3Func;
        private ComboBox cbThy1Gp4Func;
        private ComboBox cbThy1Gp5Func;
        private ComboBox cbThy1Gp6Func;
        private Label labelThy1Val;
        private ComboBox cbThy1Gp1Val;
        private ComboBox cbThy1Gp2Val;
        private ComboBox cbThy1Gp3Val;
        private ComboBox cbThy1Gp4Val;
        private ComboBox cbThy1Gp5Val;
        private ComboBox cbThy1Gp6Val;
        private Label labelThy1PWMperiod;
        private TextBox tbThy1Gp1PWMperiod;
        private TextBox tbThy1Gp2PWMperiod;
        private TextBox tbThy1Gp3PWMperiod;
        private TextBox tbThy1Gp4PWMperiod;
        private TextBox tbThy1Gp5PWMperiod;
        private TextBox tbThy1Gp6PWMperiod;
        private GroupBox groupBoxThy1Act;
        private FlowLayoutPanel flowLayoutPanelThy1Act;
        private Button buttonThy1GetState;
        private Button buttonThy1Rst;
        private Button buttonThy1Sleep;
        private Button buttonThy1FacRst;
        private Button buttonThy1Bootloader;
        private Button buttonThy1Transp;
        private GroupBox groupBoxThy1DTM;
        private Button buttonThy1CmdDtmReq;
        private TableLayoutPanel tableLayoutPanelThy1dtm;
        private ComboBox cbThy1VendorComm;
        private TextBox tbThy1DtmPayLen;
        private Label labelThy1DtmCmd;
        private ComboBox cbThy1VendorOption;
        private Label labelThy1Dtmchannel;
        private ComboBox cbThy1DtmCmdCode;
        private Label labelThy1DtmLen;
        private ComboBox cbThy1DTMPayload;
        private Label labelThy1DtmPl;
        private Button buttonThy1DTMStart;
        private GroupBox groupBoxThy1US;
        private FlowLayoutPanel flowLayoutPanelThy1US;
        private ComboBox cbThy1UserSettings;
        private ComboBox cbThy1USparam;
        private TextBox tbThy1USparam;
        private Button buttonThy1USGet;
        private Button buttonThy1USSet;
        private CheckBox checkBoxThyParity;
        private CheckBox checkBoxThyFlowCtrl;
        private GroupBox groupBoxThy1RunTime;
        private FlowLayoutPanel flowLayoutPanel1;
        private ComboBox cbThy1RuntimeSettings;
        private ComboBox cbThy1RTparam;
        private TextBox tbThy1RTparam;
        private Button buttonThy1RTGet;
        private Button buttonThy1RTSet;
        private TableLayoutPanel tableLayoutThy1RT;
        private Button buttonThy1RTSetChannel;
        private ComboBox cbThy1RTChannel;
        private Label labelThy1RTChn;

        private void InitializeComponent()
        {
            groupBoxThy1DataTx = new GroupBox();
            tableLayoutPanelThy1Da = new TableLayoutPanel();
            buttonThy1CmdMulExReq = new Button();
            buttonThy1CmdMulReq = new Button();
            buttonThy1CmdUniReq = new Button();
            buttonThy1CmdBrdReq = new Button();
            buttonThy1CmdUniExReq = new Button();
            tableLayoutPanelThy1DataCfg = new TableLayoutPanel();
            labelThy1destId = new Label();
            labelThy1DestAddr = new Label();
            tbThy1DataNetID = new TextBox();
            tbThy1DataDestAddr = new TextBox();
            groupBoxThy1Gpio = new GroupBox();
            labelThy1GpDt = new Label();
            tbThy1GpDestAddr = new TextBox();
            buttonThy1GpRmCfgGet = new Button();
            buttonThy1GpRmCfgSet = new Button();
            buttonThy1GpCfgGet = new Button();
            cbThy1GpMode = new ComboBox();
            buttonThy1GpLRd = new Button();
            buttonThy1GpLWr = new Button();
            buttonThy1GpRRd = new Button();
            buttonThy1GpRWr = new Button();
            buttonThy1GpCfgSet = new Button();
            tableLayoutPanel28 = new TableLayoutPanel();
            cbThy1GPIO6 = new CheckBox();
            cbThy1GPIO5 = new CheckBox();
            cbThy1GPIO4 = new CheckBox();
            cbThy1GPIO3 = new CheckBox();
            cbThy1GPIO2 = new CheckBox();
            cbThy1GPIO1 = new CheckBox();
            labelThy1ID = new Label();
            labelThy1Func = new Label();
            cbThy1Gp1Func = new ComboBox();
            cbThy1Gp2Func = new ComboBox();
            cbThy1Gp3Func = new ComboBox();
            cbThy1Gp4Func = new ComboBox();
            cbThy1Gp5Func = new ComboBox();
            cbThy1Gp6Func = new ComboBox();
            labelThy1Val = new Label();
            cbThy1Gp1Val = new ComboBox();
            cbThy1Gp2Val = new ComboBox();
            cbThy1Gp3Val = new ComboBox();
            cbThy1Gp4Val = new ComboBox();
            cbThy1Gp5Val = new ComboBox();
            cbThy1Gp6Val = new ComboBox();
            labelThy1PWMperiod = new Label();
            tbThy1Gp1PWMperiod = new TextBox();
            tbThy1Gp2PWMperiod = new TextBox();
            tbThy1Gp3PWMperiod = new TextBox();
            tbThy1Gp4PWMperiod = new TextBox();
            tbThy1Gp5PWMperiod = new TextBox();
            tbThy1Gp6PWMperiod = new TextBox();
            groupBoxThy1Act = new GroupBox();
            flowLayoutPanelThy1Act = new FlowLayoutPanel();
            buttonThy1GetState = new Button();
            buttonThy1Rst = new Button();
            buttonThy1Sleep = new Button();
            buttonThy1FacRst = new Button();
            buttonThy1Bootloader = new Button();
            buttonThy1Transp = new Button();
            groupBoxThy1DTM = new GroupBox();
            buttonThy1CmdDtmReq = new Button();
            tableLayoutPanelThy1dtm = new TableLayoutPanel();
            cbThy1VendorComm = new ComboBox();
            tbThy1DtmPayLen = new TextBox();
            labelThy1DtmCmd = new Label();
            cbThy1VendorOption = new ComboBox();
            labelThy1Dtmchannel = new Label();
            cbThy1DtmCmdCode = new ComboBox();
            labelThy1DtmLen = new Label();
            cbThy1DTMPayload = new ComboBox();
            labelThy1DtmPl = new Label();
            buttonThy1DTMStart = new Button();
            groupBoxThy1US = new GroupBox();
            flowLayoutPanelThy1US = new FlowLayoutPanel();
            cbThy1UserSettings = new ComboBox();
            cbThy1USparam = new ComboBox();
            tbThy1USparam = new TextBox();
            buttonThy1USGet = new Button();
            buttonThy1USSet = new Button();
            checkBoxThyParity = new CheckBox();
            checkBoxThyFlowCtrl = new CheckBox();
            groupBoxThy1RunTime = new GroupBox();
            flowLayoutPanel1 = new FlowLayoutPanel();
            cbThy1RuntimeSettings = new ComboBox();
            cbThy1RTparam = new ComboBox();
            tbThy1RTparam = new TextBox();
            buttonThy1RTGet = new Button();
            buttonThy1RTSet = new Button();
            tableLayoutThy1RT = new TableLayoutPanel();
            buttonThy1RTSetChannel = new Button();
            cbThy1RTChannel = new ComboBox();
            labelThy1RTChn = new Label();
            groupBoxThy1DataTx.SuspendLayout();
            tableLayoutPanelThy1Da.SuspendLayout();
            tableLayoutPanelThy1DataCfg.SuspendLayout();
            groupBoxThy1Gpio.SuspendLayout();
            tableLayoutPanel28.SuspendLayout();
            groupBoxThy1Act.SuspendLayout();
            flowLayoutPanelThy1Act.SuspendLayout();
            groupBoxThy1DTM.SuspendLayout();
            tableLayoutPanelThy1dtm.SuspendLayout();
            groupBoxThy1US.SuspendLayout();
            flowLayoutPanelThy1US.SuspendLayout();
            groupBoxThy1RunTime.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            tableLayoutThy1RT.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxThy1DataTx
            // 
            groupBoxThy1DataTx.BackColor = SystemColors.Control;
            groupBoxThy1DataTx.Controls.Add(tableLayoutPanelThy1Da);
            groupBoxThy1DataTx.Controls.Add(tableLayoutPanelThy1DataCfg);
            groupBoxThy1DataTx.Location = new Point(11, 17);
            groupBoxThy1DataTx.Margin = new Padding(4, 3, 4, 3);
            groupBoxThy1DataTx.MinimumSize = new Size(495, 0);
            groupBoxThy1DataTx.Name = "groupBoxThy1DataTx";
            groupBoxThy1DataTx.Padding = new Padding(4, 3, 4, 3);
            groupBoxThy1DataTx.RightToLeft = RightToLeft.No;
            groupBoxThy1DataTx.Size = new Size(560, 195);
            groupBoxThy1DataTx.TabIndex = 59;
            groupBoxThy1DataTx.TabStop = false;
            groupBoxThy1DataTx.Text = "Data transmission";
            // 
            // tableLayoutPanelThy1Da
            // 
            tableLayoutPanelThy1Da.ColumnCount = 2;
            tableLayoutPanelThy1Da.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 49.32615F));
            tableLayoutPanelThy1Da.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.67385F));
            tableLayoutPanelThy1Da.Controls.Add(buttonThy1CmdMulExReq, 1, 2);
            tableLayoutPanelThy1Da.Controls.Add(buttonThy1CmdMulReq, 0, 2);
            tableLayoutPanelThy1Da.Controls.Add(buttonThy1CmdUniReq, 0, 1);
            tableLayoutPanelThy1Da.Controls.Add(buttonThy1CmdBrdReq, 0, 0);
            tableLayoutPanelThy1Da.Controls.Add(buttonThy1CmdUniExReq, 1, 1);
            tableLayoutPanelThy1Da.Location = new Point(4, 84);
            tableLayoutPanelThy1Da.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanelThy1Da.Name = "tableLayoutPanelThy1Da";
            tableLayoutPanelThy1Da.RowCount = 3;
            tableLayoutPanelThy1Da.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1Da.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1Da.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1Da.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanelThy1Da.Size = new Size(524, 104);
            tableLayoutPanelThy1Da.TabIndex = 42;
            // 
            // buttonThy1CmdMulExReq
            // 
            buttonThy1CmdMulExReq.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1CmdMulExReq.AutoSize = true;
            buttonThy1CmdMulExReq.Location = new Point(262, 73);
            buttonThy1CmdMulExReq.Margin = new Padding(4, 3, 4, 3);
            buttonThy1CmdMulExReq.Name = "buttonThy1CmdMulExReq";
            buttonThy1CmdMulExReq.Size = new Size(258, 29);
            buttonThy1CmdMulExReq.TabIndex = 66;
            buttonThy1CmdMulExReq.TabStop = false;
            buttonThy1CmdMulExReq.Text = "CMD_MULTICAST_DATA_EX_REQ";
            buttonThy1CmdMulExReq.UseVisualStyleBackColor = true;
            buttonThy1CmdMulExReq.Click += buttonThy1CmdMulExReq_Click;
            // 
            // buttonThy1CmdMulReq
            // 
            buttonThy1CmdMulReq.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1CmdMulReq.AutoSize = true;
            buttonThy1CmdMulReq.Location = new Point(4, 73);
            buttonThy1CmdMulReq.Margin = new Padding(4, 3, 4, 3);
            buttonThy1CmdMulReq.Name = "buttonThy1CmdMulReq";
            buttonThy1CmdMulReq.Size = new Size(250, 29);
            buttonThy1CmdMulReq.TabIndex = 65;
            buttonThy1CmdMulReq.TabStop = false;
            buttonThy1CmdMulReq.Text = "CMD_MULTICAST_DATA_REQ";
            buttonThy1CmdMulReq.UseVisualStyleBackColor = true;
            buttonThy1CmdMulReq.Click += buttonThy1CmdMulReq_Click;
            // 
            // buttonThy1CmdUniReq
            // 
            buttonThy1CmdUniReq.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1CmdUniReq.AutoSize = true;
            buttonThy1CmdUniReq.Location = new Point(4, 38);
            buttonThy1CmdUniReq.Margin = new Padding(4, 3, 4, 3);
            buttonThy1CmdUniReq.Name = "buttonThy1CmdUniReq";
            buttonThy1CmdUniReq.Size = new Size(250, 29);
            buttonThy1CmdUniReq.TabIndex = 64;
            buttonThy1CmdUniReq.TabStop = false;
            buttonThy1CmdUniReq.Text = "CMD_UNICAST_DATA_REQ";
            buttonThy1CmdUniReq.UseVisualStyleBackColor = true;
            buttonThy1CmdUniReq.Click += buttonThy1CmdUniReq_Click;
            // 
            // buttonThy1CmdBrdReq
            // 
            buttonThy1CmdBrdReq.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1CmdBrdReq.AutoSize = true;
            buttonThy1CmdBrdReq.Location = new Point(4, 3);
            buttonThy1CmdBrdReq.Margin = new Padding(4, 3, 4, 3);
            buttonThy1CmdBrdReq.Name = "buttonThy1CmdBrdReq";
            buttonThy1CmdBrdReq.Size = new Size(250, 29);
            buttonThy1CmdBrdReq.TabIndex = 63;
            buttonThy1CmdBrdReq.TabStop = false;
            buttonThy1CmdBrdReq.Text = "CMD_BROADCAST_DATA_REQ";
            buttonThy1CmdBrdReq.UseVisualStyleBackColor = true;
            buttonThy1CmdBrdReq.Click += buttonThy1CmdBrdReq_Click;
            // 
            // buttonThy1CmdUniExReq
            // 
            buttonThy1CmdUniExReq.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1CmdUniExReq.AutoSize = true;
            buttonThy1CmdUniExReq.Location = new Point(262, 38);
            buttonThy1CmdUniExReq.Margin = new Padding(4, 3, 4, 3);
            buttonThy1CmdUniExReq.Name = "buttonThy1CmdUniExReq";
            buttonThy1CmdUniExReq.Size = new Size(258, 29);
            buttonThy1CmdUniExReq.TabIndex = 67;
            buttonThy1CmdUniExReq.TabStop = false;
            buttonThy1CmdUniExReq.Text = "CMD_UNICAST_DATA_EX_REQ";
            buttonThy1CmdUniExReq.UseVisualStyleBackColor = true;
            buttonThy1CmdUniExReq.Click += buttonThy1CmdUniExReq_Click;
            // 
            // tableLayoutPanelThy1DataCfg
            // 
            tableLayoutPanelThy1DataCfg.ColumnCount = 2;
            tableLayoutPanelThy1DataCfg.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelThy1DataCfg.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelThy1DataCfg.Controls.Add(labelThy1destId, 0, 0);
            tableLayoutPanelThy1DataCfg.Controls.Add(labelThy1DestAddr, 1, 0);
            tableLayoutPanelThy1DataCfg.Controls.Add(tbThy1DataNetID, 0, 1);
            tableLayoutPanelThy1DataCfg.Controls.Add(tbThy1DataDestAddr, 1, 1);
            tableLayoutPanelThy1DataCfg.Location = new Point(4, 24);
            tableLayoutPanelThy1DataCfg.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanelThy1DataCfg.Name = "tableLayoutPanelThy1DataCfg";
            tableLayoutPanelThy1DataCfg.RowCount = 2;
            tableLayoutPanelThy1DataCfg.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1DataCfg.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1DataCfg.Size = new Size(306, 51);
            tableLayoutPanelThy1DataCfg.TabIndex = 43;
            // 
            // labelThy1destId
            // 
            labelThy1destId.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1destId.AutoSize = true;
            labelThy1destId.Location = new Point(4, 0);
            labelThy1destId.Margin = new Padding(4, 0, 4, 0);
            labelThy1destId.Name = "labelThy1destId";
            labelThy1destId.Size = new Size(106, 15);
            labelThy1destId.TabIndex = 39;
            labelThy1destId.Text = "Multicast Group ID";
            // 
            // labelThy1DestAddr
            // 
            labelThy1DestAddr.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1DestAddr.AutoSize = true;
            labelThy1DestAddr.Location = new Point(118, 0);
            labelThy1DestAddr.Margin = new Padding(4, 0, 4, 0);
            labelThy1DestAddr.Name = "labelThy1DestAddr";
            labelThy1DestAddr.Size = new Size(184, 15);
            labelThy1DestAddr.TabIndex = 40;
            labelThy1DestAddr.Text = "Destination address";
            // 
            // tbThy1DataNetID
            // 
            tbThy1DataNetID.Dock = DockStyle.Fill;
            tbThy1DataNetID.Location = new Point(4, 18);
            tbThy1DataNetID.Margin = new Padding(4, 3, 4, 3);
            tbThy1DataNetID.MaxLength = 3;
            tbThy1DataNetID.Name = "tbThy1DataNetID";
            tbThy1DataNetID.Size = new Size(106, 23);
            tbThy1DataNetID.TabIndex = 56;
            // 
            // tbThy1DataDestAddr
            // 
            tbThy1DataDestAddr.Dock = DockStyle.Fill;
            tbThy1DataDestAddr.Location = new Point(118, 18);
            tbThy1DataDestAddr.Margin = new Padding(4, 3, 4, 3);
            tbThy1DataDestAddr.MaxLength = 8;
            tbThy1DataDestAddr.Name = "tbThy1DataDestAddr";
            tbThy1DataDestAddr.Size = new Size(184, 23);
            tbThy1DataDestAddr.TabIndex = 57;
            // 
            // groupBoxThy1Gpio
            // 
            groupBoxThy1Gpio.Controls.Add(labelThy1GpDt);
            groupBoxThy1Gpio.Controls.Add(tbThy1GpDestAddr);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpRmCfgGet);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpRmCfgSet);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpCfgGet);
            groupBoxThy1Gpio.Controls.Add(cbThy1GpMode);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpLRd);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpLWr);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpRRd);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpRWr);
            groupBoxThy1Gpio.Controls.Add(buttonThy1GpCfgSet);
            groupBoxThy1Gpio.Controls.Add(tableLayoutPanel28);
            groupBoxThy1Gpio.Location = new Point(12, 820);
            groupBoxThy1Gpio.Margin = new Padding(4, 3, 4, 3);
            groupBoxThy1Gpio.MinimumSize = new Size(495, 0);
            groupBoxThy1Gpio.Name = "groupBoxThy1Gpio";
            groupBoxThy1Gpio.Padding = new Padding(4, 3, 4, 3);
            groupBoxThy1Gpio.Size = new Size(559, 372);
            groupBoxThy1Gpio.TabIndex = 58;
            groupBoxThy1Gpio.TabStop = false;
            groupBoxThy1Gpio.Text = "GPIO";
            // 
            // labelThy1GpDt
            // 
            labelThy1GpDt.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1GpDt.AutoSize = true;
            labelThy1GpDt.Location = new Point(11, 255);
            labelThy1GpDt.Margin = new Padding(4, 0, 4, 0);
            labelThy1GpDt.Name = "labelThy1GpDt";
            labelThy1GpDt.Size = new Size(110, 15);
            labelThy1GpDt.TabIndex = 57;
            labelThy1GpDt.Text = "Destination address";
            // 
            // tbThy1GpDestAddr
            // 
            tbThy1GpDestAddr.Location = new Point(14, 273);
            tbThy1GpDestAddr.Margin = new Padding(4, 3, 4, 3);
            tbThy1GpDestAddr.MaxLength = 8;
            tbThy1GpDestAddr.Name = "tbThy1GpDestAddr";
            tbThy1GpDestAddr.Size = new Size(96, 23);
            tbThy1GpDestAddr.TabIndex = 56;
            // 
            // buttonThy1GpRmCfgGet
            // 
            buttonThy1GpRmCfgGet.Location = new Point(226, 259);
            buttonThy1GpRmCfgGet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpRmCfgGet.Name = "buttonThy1GpRmCfgGet";
            buttonThy1GpRmCfgGet.Size = new Size(130, 50);
            buttonThy1GpRmCfgGet.TabIndex = 55;
            buttonThy1GpRmCfgGet.TabStop = false;
            buttonThy1GpRmCfgGet.Text = "CMD_GPIO_REMOTE_GET_CONFIG";
            buttonThy1GpRmCfgGet.UseVisualStyleBackColor = true;
            // 
            // buttonThy1GpRmCfgSet
            // 
            buttonThy1GpRmCfgSet.Location = new Point(226, 314);
            buttonThy1GpRmCfgSet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpRmCfgSet.Name = "buttonThy1GpRmCfgSet";
            buttonThy1GpRmCfgSet.Size = new Size(130, 50);
            buttonThy1GpRmCfgSet.TabIndex = 54;
            buttonThy1GpRmCfgSet.TabStop = false;
            buttonThy1GpRmCfgSet.Text = "CMD_GPIO_REMOTE_SET_CONFIG";
            buttonThy1GpRmCfgSet.UseVisualStyleBackColor = true;
            // 
            // buttonThy1GpCfgGet
            // 
            buttonThy1GpCfgGet.Location = new Point(363, 42);
            buttonThy1GpCfgGet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpCfgGet.Name = "buttonThy1GpCfgGet";
            buttonThy1GpCfgGet.Size = new Size(130, 50);
            buttonThy1GpCfgGet.TabIndex = 53;
            buttonThy1GpCfgGet.TabStop = false;
            buttonThy1GpCfgGet.Text = "CMD_GPIO_LOCAL_GET_CONFIG";
            buttonThy1GpCfgGet.UseVisualStyleBackColor = true;
            // 
            // cbThy1GpMode
            // 
            cbThy1GpMode.BackColor = SystemColors.Control;
            cbThy1GpMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1GpMode.FormattingEnabled = true;
            cbThy1GpMode.Items.AddRange(new object[] { "Configure", "Read/Write" });
            cbThy1GpMode.Location = new Point(365, 15);
            cbThy1GpMode.Margin = new Padding(4, 3, 4, 3);
            cbThy1GpMode.Name = "cbThy1GpMode";
            cbThy1GpMode.Size = new Size(125, 23);
            cbThy1GpMode.TabIndex = 25;
            cbThy1GpMode.SelectedIndexChanged += cbThy1GPMode_SelectedIndexChanged;
            // 
            // buttonThy1GpLRd
            // 
            buttonThy1GpLRd.Location = new Point(363, 151);
            buttonThy1GpLRd.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpLRd.Name = "buttonThy1GpLRd";
            buttonThy1GpLRd.Size = new Size(130, 50);
            buttonThy1GpLRd.TabIndex = 52;
            buttonThy1GpLRd.TabStop = false;
            buttonThy1GpLRd.Text = "CMD_GPIO_LOCAL_READ_REQ";
            buttonThy1GpLRd.UseVisualStyleBackColor = true;
            // 
            // buttonThy1GpLWr
            // 
            buttonThy1GpLWr.Location = new Point(363, 205);
            buttonThy1GpLWr.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpLWr.Name = "buttonThy1GpLWr";
            buttonThy1GpLWr.Size = new Size(130, 50);
            buttonThy1GpLWr.TabIndex = 51;
            buttonThy1GpLWr.TabStop = false;
            buttonThy1GpLWr.Text = "CMD_GPIO_LOCAL_WRITE_REQ";
            buttonThy1GpLWr.UseVisualStyleBackColor = true;
            // 
            // buttonThy1GpRRd
            // 
            buttonThy1GpRRd.Location = new Point(363, 259);
            buttonThy1GpRRd.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpRRd.Name = "buttonThy1GpRRd";
            buttonThy1GpRRd.Size = new Size(130, 50);
            buttonThy1GpRRd.TabIndex = 50;
            buttonThy1GpRRd.TabStop = false;
            buttonThy1GpRRd.Text = "CMD_GPIO_REMOTE_READ_REQ";
            buttonThy1GpRRd.UseVisualStyleBackColor = true;
            // 
            // buttonThy1GpRWr
            // 
            buttonThy1GpRWr.Location = new Point(363, 314);
            buttonThy1GpRWr.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpRWr.Name = "buttonThy1GpRWr";
            buttonThy1GpRWr.Size = new Size(130, 50);
            buttonThy1GpRWr.TabIndex = 49;
            buttonThy1GpRWr.TabStop = false;
            buttonThy1GpRWr.Text = "CMD_GPIO_REMOTE_WRITE_REQ";
            buttonThy1GpRWr.UseVisualStyleBackColor = true;
            // 
            // buttonThy1GpCfgSet
            // 
            buttonThy1GpCfgSet.Location = new Point(363, 97);
            buttonThy1GpCfgSet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GpCfgSet.Name = "buttonThy1GpCfgSet";
            buttonThy1GpCfgSet.Size = new Size(130, 50);
            buttonThy1GpCfgSet.TabIndex = 48;
            buttonThy1GpCfgSet.TabStop = false;
            buttonThy1GpCfgSet.Text = "CMD_GPIO_LOCAL_SET_CONFIG";
            buttonThy1GpCfgSet.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel28
            // 
            tableLayoutPanel28.ColumnCount = 4;
            tableLayoutPanel28.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel28.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel28.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel28.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel28.Controls.Add(cbThy1GPIO6, 0, 6);
            tableLayoutPanel28.Controls.Add(cbThy1GPIO5, 0, 5);
            tableLayoutPanel28.Controls.Add(cbThy1GPIO4, 0, 4);
            tableLayoutPanel28.Controls.Add(cbThy1GPIO3, 0, 3);
            tableLayoutPanel28.Controls.Add(cbThy1GPIO2, 0, 2);
            tableLayoutPanel28.Controls.Add(cbThy1GPIO1, 0, 1);
            tableLayoutPanel28.Controls.Add(labelThy1ID, 0, 0);
            tableLayoutPanel28.Controls.Add(labelThy1Func, 1, 0);
            tableLayoutPanel28.Controls.Add(cbThy1Gp1Func, 1, 1);
            tableLayoutPanel28.Controls.Add(cbThy1Gp2Func, 1, 2);
            tableLayoutPanel28.Controls.Add(cbThy1Gp3Func, 1, 3);
            tableLayoutPanel28.Controls.Add(cbThy1Gp4Func, 1, 4);
            tableLayoutPanel28.Controls.Add(cbThy1Gp5Func, 1, 5);
            tableLayoutPanel28.Controls.Add(cbThy1Gp6Func, 1, 6);
            tableLayoutPanel28.Controls.Add(labelThy1Val, 2, 0);
            tableLayoutPanel28.Controls.Add(cbThy1Gp1Val, 2, 1);
            tableLayoutPanel28.Controls.Add(cbThy1Gp2Val, 2, 2);
            tableLayoutPanel28.Controls.Add(cbThy1Gp3Val, 2, 3);
            tableLayoutPanel28.Controls.Add(cbThy1Gp4Val, 2, 4);
            tableLayoutPanel28.Controls.Add(cbThy1Gp5Val, 2, 5);
            tableLayoutPanel28.Controls.Add(cbThy1Gp6Val, 2, 6);
            tableLayoutPanel28.Controls.Add(labelThy1PWMperiod, 3, 0);
            tableLayoutPanel28.Controls.Add(tbThy1Gp1PWMperiod, 3, 1);
            tableLayoutPanel28.Controls.Add(tbThy1Gp2PWMperiod, 3, 2);
            tableLayoutPanel28.Controls.Add(tbThy1Gp3PWMperiod, 3, 3);
            tableLayoutPanel28.Controls.Add(tbThy1Gp4PWMperiod, 3, 4);
            tableLayoutPanel28.Controls.Add(tbThy1Gp5PWMperiod, 3, 5);
            tableLayoutPanel28.Controls.Add(tbThy1Gp6PWMperiod, 3, 6);
            tableLayoutPanel28.Location = new Point(10, 24);
            tableLayoutPanel28.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanel28.Name = "tableLayoutPanel28";
            tableLayoutPanel28.RowCount = 8;
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle());
            tableLayoutPanel28.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanel28.Size = new Size(348, 209);
            tableLayoutPanel28.TabIndex = 1;
            // 
            // cbThy1GPIO6
            // 
            cbThy1GPIO6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1GPIO6.AutoSize = true;
            cbThy1GPIO6.Location = new Point(4, 165);
            cbThy1GPIO6.Margin = new Padding(4, 3, 4, 3);
            cbThy1GPIO6.Name = "cbThy1GPIO6";
            cbThy1GPIO6.Size = new Size(59, 19);
            cbThy1GPIO6.TabIndex = 14;
            cbThy1GPIO6.Text = "GPIO6";
            cbThy1GPIO6.UseVisualStyleBackColor = true;
            // 
            // cbThy1GPIO5
            // 
            cbThy1GPIO5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1GPIO5.AutoSize = true;
            cbThy1GPIO5.Location = new Point(4, 136);
            cbThy1GPIO5.Margin = new Padding(4, 3, 4, 3);
            cbThy1GPIO5.Name = "cbThy1GPIO5";
            cbThy1GPIO5.Size = new Size(59, 19);
            cbThy1GPIO5.TabIndex = 13;
            cbThy1GPIO5.Text = "GPIO5";
            cbThy1GPIO5.UseVisualStyleBackColor = true;
            // 
            // cbThy1GPIO4
            // 
            cbThy1GPIO4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1GPIO4.AutoSize = true;
            cbThy1GPIO4.Location = new Point(4, 107);
            cbThy1GPIO4.Margin = new Padding(4, 3, 4, 3);
            cbThy1GPIO4.Name = "cbThy1GPIO4";
            cbThy1GPIO4.Size = new Size(59, 19);
            cbThy1GPIO4.TabIndex = 12;
            cbThy1GPIO4.Text = "GPIO4";
            cbThy1GPIO4.UseVisualStyleBackColor = true;
            // 
            // cbThy1GPIO3
            // 
            cbThy1GPIO3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1GPIO3.AutoSize = true;
            cbThy1GPIO3.Location = new Point(4, 78);
            cbThy1GPIO3.Margin = new Padding(4, 3, 4, 3);
            cbThy1GPIO3.Name = "cbThy1GPIO3";
            cbThy1GPIO3.Size = new Size(59, 19);
            cbThy1GPIO3.TabIndex = 11;
            cbThy1GPIO3.Text = "GPIO3";
            cbThy1GPIO3.UseVisualStyleBackColor = true;
            // 
            // cbThy1GPIO2
            // 
            cbThy1GPIO2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1GPIO2.AutoSize = true;
            cbThy1GPIO2.Location = new Point(4, 49);
            cbThy1GPIO2.Margin = new Padding(4, 3, 4, 3);
            cbThy1GPIO2.Name = "cbThy1GPIO2";
            cbThy1GPIO2.Size = new Size(59, 19);
            cbThy1GPIO2.TabIndex = 10;
            cbThy1GPIO2.Text = "GPIO2";
            cbThy1GPIO2.UseVisualStyleBackColor = true;
            // 
            // cbThy1GPIO1
            // 
            cbThy1GPIO1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1GPIO1.AutoSize = true;
            cbThy1GPIO1.Location = new Point(4, 20);
            cbThy1GPIO1.Margin = new Padding(4, 3, 4, 3);
            cbThy1GPIO1.Name = "cbThy1GPIO1";
            cbThy1GPIO1.Size = new Size(59, 19);
            cbThy1GPIO1.TabIndex = 3;
            cbThy1GPIO1.Text = "GPIO1";
            cbThy1GPIO1.UseVisualStyleBackColor = true;
            // 
            // labelThy1ID
            // 
            labelThy1ID.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1ID.AutoSize = true;
            labelThy1ID.Location = new Point(4, 0);
            labelThy1ID.Margin = new Padding(4, 0, 4, 0);
            labelThy1ID.Name = "labelThy1ID";
            labelThy1ID.Size = new Size(59, 15);
            labelThy1ID.TabIndex = 7;
            labelThy1ID.Text = "GPIO ID";
            labelThy1ID.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelThy1Func
            // 
            labelThy1Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1Func.AutoSize = true;
            labelThy1Func.Location = new Point(71, 0);
            labelThy1Func.Margin = new Padding(4, 0, 4, 0);
            labelThy1Func.Name = "labelThy1Func";
            labelThy1Func.Size = new Size(79, 15);
            labelThy1Func.TabIndex = 8;
            labelThy1Func.Text = "Function";
            labelThy1Func.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbThy1Gp1Func
            // 
            cbThy1Gp1Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1Gp1Func.BackColor = SystemColors.Control;
            cbThy1Gp1Func.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp1Func.FormattingEnabled = true;
            cbThy1Gp1Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output" });
            cbThy1Gp1Func.Location = new Point(71, 18);
            cbThy1Gp1Func.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp1Func.Name = "cbThy1Gp1Func";
            cbThy1Gp1Func.Size = new Size(79, 23);
            cbThy1Gp1Func.TabIndex = 2;
            cbThy1Gp1Func.SelectedIndexChanged += cbThy1Gp1Func_SelectedIndexChanged;
            // 
            // cbThy1Gp2Func
            // 
            cbThy1Gp2Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1Gp2Func.BackColor = SystemColors.Control;
            cbThy1Gp2Func.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp2Func.FormattingEnabled = true;
            cbThy1Gp2Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output" });
            cbThy1Gp2Func.Location = new Point(71, 47);
            cbThy1Gp2Func.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp2Func.Name = "cbThy1Gp2Func";
            cbThy1Gp2Func.Size = new Size(79, 23);
            cbThy1Gp2Func.TabIndex = 15;
            cbThy1Gp2Func.SelectedIndexChanged += cbThy1Gp2Func_SelectedIndexChanged;
            // 
            // cbThy1Gp3Func
            // 
            cbThy1Gp3Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1Gp3Func.BackColor = SystemColors.Control;
            cbThy1Gp3Func.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp3Func.FormattingEnabled = true;
            cbThy1Gp3Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output", "PWM" });
            cbThy1Gp3Func.Location = new Point(71, 76);
            cbThy1Gp3Func.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp3Func.Name = "cbThy1Gp3Func";
            cbThy1Gp3Func.Size = new Size(79, 23);
            cbThy1Gp3Func.TabIndex = 16;
            cbThy1Gp3Func.SelectedIndexChanged += cbThy1Gp3Func_SelectedIndexChanged;
            // 
            // cbThy1Gp4Func
            // 
            cbThy1Gp4Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1Gp4Func.BackColor = SystemColors.Control;
            cbThy1Gp4Func.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp4Func.FormattingEnabled = true;
            cbThy1Gp4Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output", "PWM" });
            cbThy1Gp4Func.Location = new Point(71, 105);
            cbThy1Gp4Func.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp4Func.Name = "cbThy1Gp4Func";
            cbThy1Gp4Func.Size = new Size(79, 23);
            cbThy1Gp4Func.TabIndex = 17;
            cbThy1Gp4Func.SelectedIndexChanged += cbThy1Gp4Func_SelectedIndexChanged;
            // 
            // cbThy1Gp5Func
            // 
            cbThy1Gp5Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1Gp5Func.BackColor = SystemColors.Control;
            cbThy1Gp5Func.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp5Func.FormattingEnabled = true;
            cbThy1Gp5Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output", "PWM" });
            cbThy1Gp5Func.Location = new Point(71, 134);
            cbThy1Gp5Func.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp5Func.Name = "cbThy1Gp5Func";
            cbThy1Gp5Func.Size = new Size(79, 23);
            cbThy1Gp5Func.TabIndex = 18;
            cbThy1Gp5Func.SelectedIndexChanged += cbThy1Gp5Func_SelectedIndexChanged;
            // 
            // cbThy1Gp6Func
            // 
            cbThy1Gp6Func.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbThy1Gp6Func.BackColor = SystemColors.Control;
            cbThy1Gp6Func.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp6Func.FormattingEnabled = true;
            cbThy1Gp6Func.Items.AddRange(new object[] { "Disconnected", "Input", "Output", "PWM" });
            cbThy1Gp6Func.Location = new Point(71, 163);
            cbThy1Gp6Func.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp6Func.Name = "cbThy1Gp6Func";
            cbThy1Gp6Func.Size = new Size(79, 23);
            cbThy1Gp6Func.TabIndex = 19;
            cbThy1Gp6Func.SelectedIndexChanged += cbThy1Gp6Func_SelectedIndexChanged;
            // 
            // labelThy1Val
            // 
            labelThy1Val.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1Val.AutoSize = true;
            labelThy1Val.Location = new Point(158, 0);
            labelThy1Val.Margin = new Padding(4, 0, 4, 0);
            labelThy1Val.Name = "labelThy1Val";
            labelThy1Val.Size = new Size(79, 15);
            labelThy1Val.TabIndex = 9;
            labelThy1Val.Text = "Value";
            labelThy1Val.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbThy1Gp1Val
            // 
            cbThy1Gp1Val.BackColor = SystemColors.Control;
            cbThy1Gp1Val.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp1Val.FormattingEnabled = true;
            cbThy1Gp1Val.Location = new Point(158, 18);
            cbThy1Gp1Val.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp1Val.Name = "cbThy1Gp1Val";
            cbThy1Gp1Val.Size = new Size(79, 23);
            cbThy1Gp1Val.TabIndex = 4;
            // 
            // cbThy1Gp2Val
            // 
            cbThy1Gp2Val.BackColor = SystemColors.Control;
            cbThy1Gp2Val.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp2Val.FormattingEnabled = true;
            cbThy1Gp2Val.Location = new Point(158, 47);
            cbThy1Gp2Val.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp2Val.Name = "cbThy1Gp2Val";
            cbThy1Gp2Val.Size = new Size(79, 23);
            cbThy1Gp2Val.TabIndex = 20;
            // 
            // cbThy1Gp3Val
            // 
            cbThy1Gp3Val.BackColor = SystemColors.Control;
            cbThy1Gp3Val.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp3Val.FormattingEnabled = true;
            cbThy1Gp3Val.Location = new Point(158, 76);
            cbThy1Gp3Val.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp3Val.Name = "cbThy1Gp3Val";
            cbThy1Gp3Val.Size = new Size(79, 23);
            cbThy1Gp3Val.TabIndex = 21;
            // 
            // cbThy1Gp4Val
            // 
            cbThy1Gp4Val.BackColor = SystemColors.Control;
            cbThy1Gp4Val.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp4Val.FormattingEnabled = true;
            cbThy1Gp4Val.Location = new Point(158, 105);
            cbThy1Gp4Val.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp4Val.Name = "cbThy1Gp4Val";
            cbThy1Gp4Val.Size = new Size(79, 23);
            cbThy1Gp4Val.TabIndex = 22;
            // 
            // cbThy1Gp5Val
            // 
            cbThy1Gp5Val.BackColor = SystemColors.Control;
            cbThy1Gp5Val.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp5Val.FormattingEnabled = true;
            cbThy1Gp5Val.Location = new Point(158, 134);
            cbThy1Gp5Val.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp5Val.Name = "cbThy1Gp5Val";
            cbThy1Gp5Val.Size = new Size(79, 23);
            cbThy1Gp5Val.TabIndex = 23;
            // 
            // cbThy1Gp6Val
            // 
            cbThy1Gp6Val.BackColor = SystemColors.Control;
            cbThy1Gp6Val.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1Gp6Val.FormattingEnabled = true;
            cbThy1Gp6Val.Location = new Point(158, 163);
            cbThy1Gp6Val.Margin = new Padding(4, 3, 4, 3);
            cbThy1Gp6Val.Name = "cbThy1Gp6Val";
            cbThy1Gp6Val.Size = new Size(79, 23);
            cbThy1Gp6Val.TabIndex = 24;
            // 
            // labelThy1PWMperiod
            // 
            labelThy1PWMperiod.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1PWMperiod.AutoSize = true;
            labelThy1PWMperiod.Location = new Point(245, 0);
            labelThy1PWMperiod.Margin = new Padding(4, 0, 4, 0);
            labelThy1PWMperiod.Name = "labelThy1PWMperiod";
            labelThy1PWMperiod.Size = new Size(99, 15);
            labelThy1PWMperiod.TabIndex = 25;
            labelThy1PWMperiod.Text = "PWM period";
            labelThy1PWMperiod.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbThy1Gp1PWMperiod
            // 
            tbThy1Gp1PWMperiod.Location = new Point(245, 18);
            tbThy1Gp1PWMperiod.Margin = new Padding(4, 3, 4, 3);
            tbThy1Gp1PWMperiod.MaxLength = 3;
            tbThy1Gp1PWMperiod.Name = "tbThy1Gp1PWMperiod";
            tbThy1Gp1PWMperiod.Size = new Size(93, 23);
            tbThy1Gp1PWMperiod.TabIndex = 26;
            // 
            // tbThy1Gp2PWMperiod
            // 
            tbThy1Gp2PWMperiod.Location = new Point(245, 47);
            tbThy1Gp2PWMperiod.Margin = new Padding(4, 3, 4, 3);
            tbThy1Gp2PWMperiod.MaxLength = 3;
            tbThy1Gp2PWMperiod.Name = "tbThy1Gp2PWMperiod";
            tbThy1Gp2PWMperiod.Size = new Size(93, 23);
            tbThy1Gp2PWMperiod.TabIndex = 27;
            // 
            // tbThy1Gp3PWMperiod
            // 
            tbThy1Gp3PWMperiod.Location = new Point(245, 76);
            tbThy1Gp3PWMperiod.Margin = new Padding(4, 3, 4, 3);
            tbThy1Gp3PWMperiod.MaxLength = 3;
            tbThy1Gp3PWMperiod.Name = "tbThy1Gp3PWMperiod";
            tbThy1Gp3PWMperiod.Size = new Size(93, 23);
            tbThy1Gp3PWMperiod.TabIndex = 28;
            // 
            // tbThy1Gp4PWMperiod
            // 
            tbThy1Gp4PWMperiod.Location = new Point(245, 105);
            tbThy1Gp4PWMperiod.Margin = new Padding(4, 3, 4, 3);
            tbThy1Gp4PWMperiod.MaxLength = 3;
            tbThy1Gp4PWMperiod.Name = "tbThy1Gp4PWMperiod";
            tbThy1Gp4PWMperiod.Size = new Size(93, 23);
            tbThy1Gp4PWMperiod.TabIndex = 29;
            // 
            // tbThy1Gp5PWMperiod
            // 
            tbThy1Gp5PWMperiod.Location = new Point(245, 134);
            tbThy1Gp5PWMperiod.Margin = new Padding(4, 3, 4, 3);
            tbThy1Gp5PWMperiod.MaxLength = 3;
            tbThy1Gp5PWMperiod.Name = "tbThy1Gp5PWMperiod";
            tbThy1Gp5PWMperiod.Size = new Size(93, 23);
            tbThy1Gp5PWMperiod.TabIndex = 30;
            // 
            // tbThy1Gp6PWMperiod
            // 
            tbThy1Gp6PWMperiod.Location = new Point(245, 163);
            tbThy1Gp6PWMperiod.Margin = new Padding(4, 3, 4, 3);
            tbThy1Gp6PWMperiod.MaxLength = 3;
            tbThy1Gp6PWMperiod.Name = "tbThy1Gp6PWMperiod";
            tbThy1Gp6PWMperiod.Size = new Size(93, 23);
            tbThy1Gp6PWMperiod.TabIndex = 31;
            // 
            // groupBoxThy1Act
            // 
            groupBoxThy1Act.Controls.Add(flowLayoutPanelThy1Act);
            groupBoxThy1Act.Location = new Point(10, 218);
            groupBoxThy1Act.Margin = new Padding(4, 3, 4, 3);
            groupBoxThy1Act.MinimumSize = new Size(495, 0);
            groupBoxThy1Act.Name = "groupBoxThy1Act";
            groupBoxThy1Act.Padding = new Padding(4, 3, 4, 3);
            groupBoxThy1Act.Size = new Size(561, 130);
            groupBoxThy1Act.TabIndex = 54;
            groupBoxThy1Act.TabStop = false;
            groupBoxThy1Act.Text = "Actions ";
            // 
            // flowLayoutPanelThy1Act
            // 
            flowLayoutPanelThy1Act.Controls.Add(buttonThy1GetState);
            flowLayoutPanelThy1Act.Controls.Add(buttonThy1Rst);
            flowLayoutPanelThy1Act.Controls.Add(buttonThy1Sleep);
            flowLayoutPanelThy1Act.Controls.Add(buttonThy1FacRst);
            flowLayoutPanelThy1Act.Controls.Add(buttonThy1Bootloader);
            flowLayoutPanelThy1Act.Controls.Add(buttonThy1Transp);
            flowLayoutPanelThy1Act.Dock = DockStyle.Fill;
            flowLayoutPanelThy1Act.Location = new Point(4, 19);
            flowLayoutPanelThy1Act.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanelThy1Act.Name = "flowLayoutPanelThy1Act";
            flowLayoutPanelThy1Act.Size = new Size(553, 108);
            flowLayoutPanelThy1Act.TabIndex = 50;
            // 
            // buttonThy1GetState
            // 
            buttonThy1GetState.AutoSize = true;
            buttonThy1GetState.Location = new Point(4, 3);
            buttonThy1GetState.Margin = new Padding(4, 3, 4, 3);
            buttonThy1GetState.Name = "buttonThy1GetState";
            buttonThy1GetState.Size = new Size(159, 29);
            buttonThy1GetState.TabIndex = 24;
            buttonThy1GetState.TabStop = false;
            buttonThy1GetState.Text = "CMD_GETSTATE_REQ";
            buttonThy1GetState.UseVisualStyleBackColor = true;
            // 
            // buttonThy1Rst
            // 
            buttonThy1Rst.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1Rst.AutoSize = true;
            buttonThy1Rst.Location = new Point(171, 3);
            buttonThy1Rst.Margin = new Padding(4, 3, 4, 3);
            buttonThy1Rst.Name = "buttonThy1Rst";
            buttonThy1Rst.Size = new Size(135, 29);
            buttonThy1Rst.TabIndex = 25;
            buttonThy1Rst.TabStop = false;
            buttonThy1Rst.Text = "CMD_RESET_REQ";
            buttonThy1Rst.UseVisualStyleBackColor = true;
            buttonThy1Rst.Click += buttonThy1Rst_Click;
            // 
            // buttonThy1Sleep
            // 
            buttonThy1Sleep.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            buttonThy1Sleep.Location = new Point(314, 3);
            buttonThy1Sleep.Margin = new Padding(4, 3, 4, 3);
            buttonThy1Sleep.Name = "buttonThy1Sleep";
            buttonThy1Sleep.Size = new Size(135, 27);
            buttonThy1Sleep.TabIndex = 26;
            buttonThy1Sleep.TabStop = false;
            buttonThy1Sleep.Text = "CMD_SLEEP_REQ";
            buttonThy1Sleep.UseVisualStyleBackColor = true;
            // 
            // buttonThy1FacRst
            // 
            buttonThy1FacRst.AutoSize = true;
            buttonThy1FacRst.Location = new Point(4, 38);
            buttonThy1FacRst.Margin = new Padding(4, 3, 4, 3);
            buttonThy1FacRst.Name = "buttonThy1FacRst";
            buttonThy1FacRst.Size = new Size(189, 29);
            buttonThy1FacRst.TabIndex = 27;
            buttonThy1FacRst.TabStop = false;
            buttonThy1FacRst.Text = "CMD_FACTORYRESET_REQ";
            buttonThy1FacRst.UseVisualStyleBackColor = true;
            // 
            // buttonThy1Bootloader
            // 
            buttonThy1Bootloader.AutoSize = true;
            buttonThy1Bootloader.Location = new Point(201, 38);
            buttonThy1Bootloader.Margin = new Padding(4, 3, 4, 3);
            buttonThy1Bootloader.Name = "buttonThy1Bootloader";
            buttonThy1Bootloader.Size = new Size(178, 29);
            buttonThy1Bootloader.TabIndex = 29;
            buttonThy1Bootloader.TabStop = false;
            buttonThy1Bootloader.Text = "CMD_BOOTLOADER_REQ";
            buttonThy1Bootloader.UseVisualStyleBackColor = true;
            // 
            // buttonThy1Transp
            // 
            buttonThy1Transp.AutoSize = true;
            buttonThy1Transp.Location = new Point(4, 73);
            buttonThy1Transp.Margin = new Padding(4, 3, 4, 3);
            buttonThy1Transp.Name = "buttonThy1Transp";
            buttonThy1Transp.Size = new Size(276, 29);
            buttonThy1Transp.TabIndex = 30;
            buttonThy1Transp.TabStop = false;
            buttonThy1Transp.Text = "CMD_TRANSPARENT_MODE_START_REQ";
            buttonThy1Transp.UseVisualStyleBackColor = true;
            // 
            // groupBoxThy1DTM
            // 
            groupBoxThy1DTM.Controls.Add(buttonThy1CmdDtmReq);
            groupBoxThy1DTM.Controls.Add(tableLayoutPanelThy1dtm);
            groupBoxThy1DTM.Controls.Add(buttonThy1DTMStart);
            groupBoxThy1DTM.Location = new Point(10, 580);
            groupBoxThy1DTM.Margin = new Padding(4, 3, 4, 3);
            groupBoxThy1DTM.MinimumSize = new Size(495, 0);
            groupBoxThy1DTM.Name = "groupBoxThy1DTM";
            groupBoxThy1DTM.Padding = new Padding(4, 3, 4, 3);
            groupBoxThy1DTM.Size = new Size(561, 238);
            groupBoxThy1DTM.TabIndex = 57;
            groupBoxThy1DTM.TabStop = false;
            groupBoxThy1DTM.Text = "DTM";
            // 
            // buttonThy1CmdDtmReq
            // 
            buttonThy1CmdDtmReq.Location = new Point(328, 173);
            buttonThy1CmdDtmReq.Margin = new Padding(4, 3, 4, 3);
            buttonThy1CmdDtmReq.Name = "buttonThy1CmdDtmReq";
            buttonThy1CmdDtmReq.Size = new Size(112, 50);
            buttonThy1CmdDtmReq.TabIndex = 47;
            buttonThy1CmdDtmReq.TabStop = false;
            buttonThy1CmdDtmReq.Text = "CMD_ DTM_REQ";
            buttonThy1CmdDtmReq.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelThy1dtm
            // 
            tableLayoutPanelThy1dtm.ColumnCount = 2;
            tableLayoutPanelThy1dtm.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelThy1dtm.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelThy1dtm.Controls.Add(cbThy1VendorComm, 1, 2);
            tableLayoutPanelThy1dtm.Controls.Add(tbThy1DtmPayLen, 1, 3);
            tableLayoutPanelThy1dtm.Controls.Add(labelThy1DtmCmd, 0, 0);
            tableLayoutPanelThy1dtm.Controls.Add(cbThy1VendorOption, 1, 1);
            tableLayoutPanelThy1dtm.Controls.Add(labelThy1Dtmchannel, 0, 1);
            tableLayoutPanelThy1dtm.Controls.Add(cbThy1DtmCmdCode, 1, 0);
            tableLayoutPanelThy1dtm.Controls.Add(labelThy1DtmLen, 0, 2);
            tableLayoutPanelThy1dtm.Controls.Add(cbThy1DTMPayload, 1, 4);
            tableLayoutPanelThy1dtm.Controls.Add(labelThy1DtmPl, 0, 4);
            tableLayoutPanelThy1dtm.Location = new Point(6, 57);
            tableLayoutPanelThy1dtm.Margin = new Padding(4, 3, 4, 3);
            tableLayoutPanelThy1dtm.Name = "tableLayoutPanelThy1dtm";
            tableLayoutPanelThy1dtm.RowCount = 5;
            tableLayoutPanelThy1dtm.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1dtm.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1dtm.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1dtm.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1dtm.RowStyles.Add(new RowStyle());
            tableLayoutPanelThy1dtm.Size = new Size(317, 165);
            tableLayoutPanelThy1dtm.TabIndex = 4;
            // 
            // cbThy1VendorComm
            // 
            cbThy1VendorComm.BackColor = SystemColors.Control;
            cbThy1VendorComm.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1VendorComm.Enabled = false;
            cbThy1VendorComm.FormattingEnabled = true;
            cbThy1VendorComm.Location = new Point(162, 61);
            cbThy1VendorComm.Margin = new Padding(4, 3, 4, 3);
            cbThy1VendorComm.Name = "cbThy1VendorComm";
            cbThy1VendorComm.Size = new Size(151, 23);
            cbThy1VendorComm.TabIndex = 5;
            cbThy1VendorComm.SelectedIndexChanged += cbThy1VendorComm_SelectedIndexChanged;
            // 
            // tbThy1DtmPayLen
            // 
            tbThy1DtmPayLen.Enabled = false;
            tbThy1DtmPayLen.Location = new Point(162, 90);
            tbThy1DtmPayLen.Margin = new Padding(4, 3, 4, 3);
            tbThy1DtmPayLen.MaxLength = 5;
            tbThy1DtmPayLen.Name = "tbThy1DtmPayLen";
            tbThy1DtmPayLen.Size = new Size(151, 23);
            tbThy1DtmPayLen.TabIndex = 9;
            // 
            // labelThy1DtmCmd
            // 
            labelThy1DtmCmd.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1DtmCmd.AutoSize = true;
            labelThy1DtmCmd.Location = new Point(4, 7);
            labelThy1DtmCmd.Margin = new Padding(4, 0, 4, 0);
            labelThy1DtmCmd.Name = "labelThy1DtmCmd";
            labelThy1DtmCmd.Size = new Size(150, 15);
            labelThy1DtmCmd.TabIndex = 6;
            labelThy1DtmCmd.Text = "Command Code";
            labelThy1DtmCmd.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbThy1VendorOption
            // 
            cbThy1VendorOption.BackColor = SystemColors.Control;
            cbThy1VendorOption.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1VendorOption.Enabled = false;
            cbThy1VendorOption.FormattingEnabled = true;
            cbThy1VendorOption.Location = new Point(162, 32);
            cbThy1VendorOption.Margin = new Padding(4, 3, 4, 3);
            cbThy1VendorOption.Name = "cbThy1VendorOption";
            cbThy1VendorOption.Size = new Size(151, 23);
            cbThy1VendorOption.TabIndex = 3;
            cbThy1VendorOption.SelectedIndexChanged += cbThy1VendorOption_SelectedIndexChanged;
            // 
            // labelThy1Dtmchannel
            // 
            labelThy1Dtmchannel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1Dtmchannel.AutoSize = true;
            labelThy1Dtmchannel.Location = new Point(4, 36);
            labelThy1Dtmchannel.Margin = new Padding(4, 0, 4, 0);
            labelThy1Dtmchannel.Name = "labelThy1Dtmchannel";
            labelThy1Dtmchannel.Size = new Size(150, 15);
            labelThy1Dtmchannel.TabIndex = 7;
            labelThy1Dtmchannel.Text = "Vendor option/Channel";
            labelThy1Dtmchannel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbThy1DtmCmdCode
            // 
            cbThy1DtmCmdCode.BackColor = SystemColors.Control;
            cbThy1DtmCmdCode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1DtmCmdCode.FormattingEnabled = true;
            cbThy1DtmCmdCode.Items.AddRange(new object[] { "DTM setup (0x00)", "Start RX test (0x01)", "Start TX test (0x02)", "Stop last test (0x03)" });
            cbThy1DtmCmdCode.Location = new Point(162, 3);
            cbThy1DtmCmdCode.Margin = new Padding(4, 3, 4, 3);
            cbThy1DtmCmdCode.Name = "cbThy1DtmCmdCode";
            cbThy1DtmCmdCode.Size = new Size(151, 23);
            cbThy1DtmCmdCode.TabIndex = 2;
            cbThy1DtmCmdCode.SelectedIndexChanged += cbThy1DtmCmdCode_SelectedIndexChanged;
            // 
            // labelThy1DtmLen
            // 
            labelThy1DtmLen.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1DtmLen.AutoSize = true;
            labelThy1DtmLen.Location = new Point(4, 79);
            labelThy1DtmLen.Margin = new Padding(4, 0, 4, 0);
            labelThy1DtmLen.Name = "labelThy1DtmLen";
            tableLayoutPanelThy1dtm.SetRowSpan(labelThy1DtmLen, 2);
            labelThy1DtmLen.Size = new Size(150, 15);
            labelThy1DtmLen.TabIndex = 9;
            labelThy1DtmLen.Text = "Vendor command/Length";
            labelThy1DtmLen.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbThy1DTMPayload
            // 
            cbThy1DTMPayload.BackColor = SystemColors.Control;
            cbThy1DTMPayload.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1DTMPayload.Enabled = false;
            cbThy1DTMPayload.FormattingEnabled = true;
            cbThy1DTMPayload.Location = new Point(162, 119);
            cbThy1DTMPayload.Margin = new Padding(4, 3, 4, 3);
            cbThy1DTMPayload.Name = "cbThy1DTMPayload";
            cbThy1DTMPayload.Size = new Size(151, 23);
            cbThy1DTMPayload.TabIndex = 6;
            // 
            // labelThy1DtmPl
            // 
            labelThy1DtmPl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1DtmPl.AutoSize = true;
            labelThy1DtmPl.Location = new Point(4, 133);
            labelThy1DtmPl.Margin = new Padding(4, 0, 4, 0);
            labelThy1DtmPl.Name = "labelThy1DtmPl";
            labelThy1DtmPl.Size = new Size(150, 15);
            labelThy1DtmPl.TabIndex = 8;
            labelThy1DtmPl.Text = "Payload";
            labelThy1DtmPl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // buttonThy1DTMStart
            // 
            buttonThy1DTMStart.AutoSize = true;
            buttonThy1DTMStart.Location = new Point(7, 24);
            buttonThy1DTMStart.Margin = new Padding(4, 3, 4, 3);
            buttonThy1DTMStart.Name = "buttonThy1DTMStart";
            buttonThy1DTMStart.Size = new Size(164, 29);
            buttonThy1DTMStart.TabIndex = 1;
            buttonThy1DTMStart.TabStop = false;
            buttonThy1DTMStart.Text = "CMD_DTMSTART_REQ";
            buttonThy1DTMStart.UseVisualStyleBackColor = true;
            // 
            // groupBoxThy1US
            // 
            groupBoxThy1US.Controls.Add(flowLayoutPanelThy1US);
            groupBoxThy1US.Location = new Point(10, 476);
            groupBoxThy1US.Margin = new Padding(4, 3, 4, 3);
            groupBoxThy1US.MinimumSize = new Size(495, 0);
            groupBoxThy1US.Name = "groupBoxThy1US";
            groupBoxThy1US.Padding = new Padding(4, 3, 4, 3);
            groupBoxThy1US.Size = new Size(561, 102);
            groupBoxThy1US.TabIndex = 56;
            groupBoxThy1US.TabStop = false;
            groupBoxThy1US.Text = "User settings";
            // 
            // flowLayoutPanelThy1US
            // 
            flowLayoutPanelThy1US.BackColor = SystemColors.Control;
            flowLayoutPanelThy1US.Controls.Add(cbThy1UserSettings);
            flowLayoutPanelThy1US.Controls.Add(cbThy1USparam);
            flowLayoutPanelThy1US.Controls.Add(tbThy1USparam);
            flowLayoutPanelThy1US.Controls.Add(buttonThy1USGet);
            flowLayoutPanelThy1US.Controls.Add(buttonThy1USSet);
            flowLayoutPanelThy1US.Controls.Add(checkBoxThyParity);
            flowLayoutPanelThy1US.Controls.Add(checkBoxThyFlowCtrl);
            flowLayoutPanelThy1US.Dock = DockStyle.Fill;
            flowLayoutPanelThy1US.Location = new Point(4, 19);
            flowLayoutPanelThy1US.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanelThy1US.Name = "flowLayoutPanelThy1US";
            flowLayoutPanelThy1US.Size = new Size(553, 80);
            flowLayoutPanelThy1US.TabIndex = 0;
            // 
            // cbThy1UserSettings
            // 
            cbThy1UserSettings.BackColor = SystemColors.Control;
            cbThy1UserSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1UserSettings.FormattingEnabled = true;
            cbThy1UserSettings.Location = new Point(4, 3);
            cbThy1UserSettings.Margin = new Padding(4, 3, 4, 3);
            cbThy1UserSettings.Name = "cbThy1UserSettings";
            cbThy1UserSettings.Size = new Size(224, 23);
            cbThy1UserSettings.TabIndex = 0;
            cbThy1UserSettings.SelectedIndexChanged += cbThy1UserSettings_SelectedIndexChanged;
            // 
            // cbThy1USparam
            // 
            cbThy1USparam.BackColor = SystemColors.Control;
            cbThy1USparam.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1USparam.FormattingEnabled = true;
            cbThy1USparam.Location = new Point(236, 3);
            cbThy1USparam.Margin = new Padding(4, 3, 4, 3);
            cbThy1USparam.Name = "cbThy1USparam";
            cbThy1USparam.Size = new Size(109, 23);
            cbThy1USparam.TabIndex = 1;
            // 
            // tbThy1USparam
            // 
            tbThy1USparam.Location = new Point(353, 3);
            tbThy1USparam.Margin = new Padding(4, 3, 4, 3);
            tbThy1USparam.MaxLength = 128;
            tbThy1USparam.Name = "tbThy1USparam";
            tbThy1USparam.Size = new Size(116, 23);
            tbThy1USparam.TabIndex = 2;
            // 
            // buttonThy1USGet
            // 
            buttonThy1USGet.AutoSize = true;
            buttonThy1USGet.Location = new Point(4, 32);
            buttonThy1USGet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1USGet.Name = "buttonThy1USGet";
            buttonThy1USGet.Size = new Size(131, 29);
            buttonThy1USGet.TabIndex = 3;
            buttonThy1USGet.TabStop = false;
            buttonThy1USGet.Text = "CMD_GET_REQ";
            buttonThy1USGet.UseVisualStyleBackColor = true;
            // 
            // buttonThy1USSet
            // 
            buttonThy1USSet.AutoSize = true;
            buttonThy1USSet.Location = new Point(143, 32);
            buttonThy1USSet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1USSet.Name = "buttonThy1USSet";
            buttonThy1USSet.Size = new Size(131, 29);
            buttonThy1USSet.TabIndex = 4;
            buttonThy1USSet.TabStop = false;
            buttonThy1USSet.Text = "CMD_SET_REQ";
            buttonThy1USSet.UseVisualStyleBackColor = true;
            // 
            // checkBoxThyParity
            // 
            checkBoxThyParity.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            checkBoxThyParity.AutoSize = true;
            checkBoxThyParity.Location = new Point(282, 37);
            checkBoxThyParity.Margin = new Padding(4, 3, 4, 3);
            checkBoxThyParity.Name = "checkBoxThyParity";
            checkBoxThyParity.Size = new Size(84, 19);
            checkBoxThyParity.TabIndex = 28;
            checkBoxThyParity.Text = "Even parity";
            checkBoxThyParity.UseVisualStyleBackColor = true;
            checkBoxThyParity.Visible = false;
            // 
            // checkBoxThyFlowCtrl
            // 
            checkBoxThyFlowCtrl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            checkBoxThyFlowCtrl.AutoSize = true;
            checkBoxThyFlowCtrl.Location = new Point(374, 37);
            checkBoxThyFlowCtrl.Margin = new Padding(4, 3, 4, 3);
            checkBoxThyFlowCtrl.Name = "checkBoxThyFlowCtrl";
            checkBoxThyFlowCtrl.Size = new Size(94, 19);
            checkBoxThyFlowCtrl.TabIndex = 29;
            checkBoxThyFlowCtrl.Text = "Flow Control";
            checkBoxThyFlowCtrl.UseVisualStyleBackColor = true;
            checkBoxThyFlowCtrl.Visible = false;
            // 
            // groupBoxThy1RunTime
            // 
            groupBoxThy1RunTime.BackColor = SystemColors.Control;
            groupBoxThy1RunTime.Controls.Add(flowLayoutPanel1);
            groupBoxThy1RunTime.Controls.Add(tableLayoutThy1RT);
            groupBoxThy1RunTime.Location = new Point(10, 348);
            groupBoxThy1RunTime.Margin = new Padding(4, 3, 4, 3);
            groupBoxThy1RunTime.MinimumSize = new Size(495, 0);
            groupBoxThy1RunTime.Name = "groupBoxThy1RunTime";
            groupBoxThy1RunTime.Padding = new Padding(4, 3, 4, 3);
            groupBoxThy1RunTime.Size = new Size(561, 120);
            groupBoxThy1RunTime.TabIndex = 55;
            groupBoxThy1RunTime.TabStop = false;
            groupBoxThy1RunTime.Text = "Runtime settings";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.BackColor = SystemColors.Control;
            flowLayoutPanel1.Controls.Add(cbThy1RuntimeSettings);
            flowLayoutPanel1.Controls.Add(cbThy1RTparam);
            flowLayoutPanel1.Controls.Add(tbThy1RTparam);
            flowLayoutPanel1.Controls.Add(buttonThy1RTGet);
            flowLayoutPanel1.Controls.Add(buttonThy1RTSet);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.Location = new Point(4, 19);
            flowLayoutPanel1.Margin = new Padding(4, 3, 4, 3);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(553, 63);
            flowLayoutPanel1.TabIndex = 3;
            // 
            // cbThy1RuntimeSettings
            // 
            cbThy1RuntimeSettings.BackColor = SystemColors.Control;
            cbThy1RuntimeSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1RuntimeSettings.FormattingEnabled = true;
            cbThy1RuntimeSettings.Location = new Point(4, 3);
            cbThy1RuntimeSettings.Margin = new Padding(4, 3, 4, 3);
            cbThy1RuntimeSettings.Name = "cbThy1RuntimeSettings";
            cbThy1RuntimeSettings.Size = new Size(224, 23);
            cbThy1RuntimeSettings.TabIndex = 0;
            cbThy1RuntimeSettings.SelectedIndexChanged += cbThy1RuntimeSettings_SelectedIndexChanged;
            // 
            // cbThy1RTparam
            // 
            cbThy1RTparam.BackColor = SystemColors.Control;
            cbThy1RTparam.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1RTparam.FormattingEnabled = true;
            cbThy1RTparam.Location = new Point(236, 3);
            cbThy1RTparam.Margin = new Padding(4, 3, 4, 3);
            cbThy1RTparam.Name = "cbThy1RTparam";
            cbThy1RTparam.Size = new Size(109, 23);
            cbThy1RTparam.TabIndex = 1;
            // 
            // tbThy1RTparam
            // 
            tbThy1RTparam.Location = new Point(353, 3);
            tbThy1RTparam.Margin = new Padding(4, 3, 4, 3);
            tbThy1RTparam.MaxLength = 128;
            tbThy1RTparam.Name = "tbThy1RTparam";
            tbThy1RTparam.Size = new Size(116, 23);
            tbThy1RTparam.TabIndex = 2;
            // 
            // buttonThy1RTGet
            // 
            buttonThy1RTGet.AutoSize = true;
            buttonThy1RTGet.Location = new Point(4, 32);
            buttonThy1RTGet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1RTGet.Name = "buttonThy1RTGet";
            buttonThy1RTGet.Size = new Size(131, 29);
            buttonThy1RTGet.TabIndex = 3;
            buttonThy1RTGet.TabStop = false;
            buttonThy1RTGet.Text = "CMD_GETRAM_REQ";
            buttonThy1RTGet.UseVisualStyleBackColor = true;
            // 
            // buttonThy1RTSet
            // 
            buttonThy1RTSet.AutoSize = true;
            buttonThy1RTSet.Location = new Point(143, 32);
            buttonThy1RTSet.Margin = new Padding(4, 3, 4, 3);
            buttonThy1RTSet.Name = "buttonThy1RTSet";
            buttonThy1RTSet.Size = new Size(131, 29);
            buttonThy1RTSet.TabIndex = 4;
            buttonThy1RTSet.TabStop = false;
            buttonThy1RTSet.Text = "CMD_SETRAM_REQ";
            buttonThy1RTSet.UseVisualStyleBackColor = true;
            // 
            // tableLayoutThy1RT
            // 
            tableLayoutThy1RT.AutoSize = true;
            tableLayoutThy1RT.ColumnCount = 3;
            tableLayoutThy1RT.ColumnStyles.Add(new ColumnStyle());
            tableLayoutThy1RT.ColumnStyles.Add(new ColumnStyle());
            tableLayoutThy1RT.ColumnStyles.Add(new ColumnStyle());
            tableLayoutThy1RT.Controls.Add(buttonThy1RTSetChannel, 2, 0);
            tableLayoutThy1RT.Controls.Add(cbThy1RTChannel, 1, 0);
            tableLayoutThy1RT.Controls.Add(labelThy1RTChn, 0, 0);
            tableLayoutThy1RT.Dock = DockStyle.Bottom;
            tableLayoutThy1RT.Location = new Point(4, 82);
            tableLayoutThy1RT.Margin = new Padding(4, 3, 4, 3);
            tableLayoutThy1RT.Name = "tableLayoutThy1RT";
            tableLayoutThy1RT.RowCount = 1;
            tableLayoutThy1RT.RowStyles.Add(new RowStyle());
            tableLayoutThy1RT.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            tableLayoutThy1RT.Size = new Size(553, 35);
            tableLayoutThy1RT.TabIndex = 2;
            // 
            // buttonThy1RTSetChannel
            // 
            buttonThy1RTSetChannel.AutoSize = true;
            buttonThy1RTSetChannel.Location = new Point(175, 3);
            buttonThy1RTSetChannel.Margin = new Padding(4, 3, 4, 3);
            buttonThy1RTSetChannel.Name = "buttonThy1RTSetChannel";
            buttonThy1RTSetChannel.Size = new Size(196, 29);
            buttonThy1RTSetChannel.TabIndex = 1;
            buttonThy1RTSetChannel.TabStop = false;
            buttonThy1RTSetChannel.Text = "CMD_SET_CHANNEL_REQ";
            buttonThy1RTSetChannel.UseVisualStyleBackColor = true;
            // 
            // cbThy1RTChannel
            // 
            cbThy1RTChannel.BackColor = SystemColors.Control;
            cbThy1RTChannel.DropDownStyle = ComboBoxStyle.DropDownList;
            cbThy1RTChannel.FormattingEnabled = true;
            cbThy1RTChannel.Location = new Point(80, 3);
            cbThy1RTChannel.Margin = new Padding(4, 3, 4, 3);
            cbThy1RTChannel.Name = "cbThy1RTChannel";
            cbThy1RTChannel.Size = new Size(87, 23);
            cbThy1RTChannel.TabIndex = 0;
            // 
            // labelThy1RTChn
            // 
            labelThy1RTChn.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            labelThy1RTChn.AutoSize = true;
            labelThy1RTChn.Location = new Point(4, 10);
            labelThy1RTChn.Margin = new Padding(4, 0, 4, 0);
            labelThy1RTChn.Name = "labelThy1RTChn";
            labelThy1RTChn.Size = new Size(68, 15);
            labelThy1RTChn.TabIndex = 11;
            labelThy1RTChn.Text = "RF channel ";
            // 
            // thyone1Form
            // 
            AutoScroll = true;
            Controls.Add(groupBoxThy1DataTx);
            Controls.Add(groupBoxThy1Gpio);
            Controls.Add(groupBoxThy1Act);
            Controls.Add(groupBoxThy1DTM);
            Controls.Add(groupBoxThy1US);
            Controls.Add(groupBoxThy1RunTime);
            Name = "thyone1Form";
            Size = new Size(594, 1210);
            groupBoxThy1DataTx.ResumeLayout(false);
            tableLayoutPanelThy1Da.ResumeLayout(false);
            tableLayoutPanelThy1Da.PerformLayout();
            tableLayoutPanelThy1DataCfg.ResumeLayout(false);
            tableLayoutPanelThy1DataCfg.PerformLayout();
            groupBoxThy1Gpio.ResumeLayout(false);
            groupBoxThy1Gpio.PerformLayout();
            tableLayoutPanel28.ResumeLayout(false);
            tableLayoutPanel28.PerformLayout();
            groupBoxThy1Act.ResumeLayout(false);
            flowLayoutPanelThy1Act.ResumeLayout(false);
            flowLayoutPanelThy1Act.PerformLayout();
            groupBoxThy1DTM.ResumeLayout(false);
            groupBoxThy1DTM.PerformLayout();
            tableLayoutPanelThy1dtm.ResumeLayout(false);
            tableLayoutPanelThy1dtm.PerformLayout();
            groupBoxThy1US.ResumeLayout(false);
            flowLayoutPanelThy1US.ResumeLayout(false);
            flowLayoutPanelThy1US.PerformLayout();
            groupBoxThy1RunTime.ResumeLayout(false);
            groupBoxThy1RunTime.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            tableLayoutThy1RT.ResumeLayout(false);
            tableLayoutThy1RT.PerformLayout();
            ResumeLayout(false);
        }
    }
}
