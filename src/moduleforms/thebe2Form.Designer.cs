namespace moduleforms
{
    partial class thebe2Form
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
            this.groupBoxThebe2DataTx = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelThebe2DataReq = new System.Windows.Forms.TableLayoutPanel();
            this.buttonThebe2CmdDataReq = new System.Windows.Forms.Button();
            this.buttonThebe2CmdDataExReq = new System.Windows.Forms.Button();
            this.tableLayoutPanelThebe2Tx = new System.Windows.Forms.TableLayoutPanel();
            this.tbThebe2DataDestAddr = new System.Windows.Forms.TextBox();
            this.cbThebe2DataAddrMode = new System.Windows.Forms.ComboBox();
            this.labelThDestAddr = new System.Windows.Forms.Label();
            this.labelThAddrMode = new System.Windows.Forms.Label();
            this.cbThebe2DataChannel = new System.Windows.Forms.ComboBox();
            this.tbThebe2DataNetID = new System.Windows.Forms.TextBox();
            this.labelThDestNet = new System.Windows.Forms.Label();
            this.labelthRFChn = new System.Windows.Forms.Label();
            this.groupBoxThebe2RT = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelThebe2RT = new System.Windows.Forms.TableLayoutPanel();
            this.tbThebe2RTDestAddr = new System.Windows.Forms.TextBox();
            this.lbThebeDestAddr = new System.Windows.Forms.Label();
            this.lbThebeNWAddr = new System.Windows.Forms.Label();
            this.lbThebeTxPower = new System.Windows.Forms.Label();
            this.buttonThebe2RTSetChannel = new System.Windows.Forms.Button();
            this.buttonThebe2RTSetPA = new System.Windows.Forms.Button();
            this.cbThebe2RTChannel = new System.Windows.Forms.ComboBox();
            this.cbThebe2RTPower = new System.Windows.Forms.ComboBox();
            this.buttonThebe2RTNetAddr = new System.Windows.Forms.Button();
            this.buttonThebe2RTSetAddr = new System.Windows.Forms.Button();
            this.tbThebe2RTNetId = new System.Windows.Forms.TextBox();
            this.lblThRFChannel = new System.Windows.Forms.Label();
            this.groupBoxThebe2US = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelThebe2US = new System.Windows.Forms.FlowLayoutPanel();
            this.cbThebe2UserSettings = new System.Windows.Forms.ComboBox();
            this.cbThebe2USparam = new System.Windows.Forms.ComboBox();
            this.tbThebe2USparam = new System.Windows.Forms.TextBox();
            this.buttonThebe2USGet = new System.Windows.Forms.Button();
            this.buttonThebe2USSet = new System.Windows.Forms.Button();
            this.groupBoxThebeActions = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelThebeAct = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonThebe2Rst = new System.Windows.Forms.Button();
            this.buttonThebe2ShutDown = new System.Windows.Forms.Button();
            this.buttonThebe2Standby = new System.Windows.Forms.Button();
            this.buttonThebe2FacRst = new System.Windows.Forms.Button();
            this.buttonThebe2SetMode = new System.Windows.Forms.Button();
            this.buttonThebe2Rssi = new System.Windows.Forms.Button();
            this.groupBoxThebe2DataTx.SuspendLayout();
            this.tableLayoutPanelThebe2DataReq.SuspendLayout();
            this.tableLayoutPanelThebe2Tx.SuspendLayout();
            this.groupBoxThebe2RT.SuspendLayout();
            this.tableLayoutPanelThebe2RT.SuspendLayout();
            this.groupBoxThebe2US.SuspendLayout();
            this.flowLayoutPanelThebe2US.SuspendLayout();
            this.groupBoxThebeActions.SuspendLayout();
            this.flowLayoutPanelThebeAct.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxThebe2DataTx
            // 
            this.groupBoxThebe2DataTx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxThebe2DataTx.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxThebe2DataTx.Controls.Add(this.tableLayoutPanelThebe2DataReq);
            this.groupBoxThebe2DataTx.Controls.Add(this.tableLayoutPanelThebe2Tx);
            this.groupBoxThebe2DataTx.Location = new System.Drawing.Point(4, 3);
            this.groupBoxThebe2DataTx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebe2DataTx.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxThebe2DataTx.Name = "groupBoxThebe2DataTx";
            this.groupBoxThebe2DataTx.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebe2DataTx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBoxThebe2DataTx.Size = new System.Drawing.Size(737, 134);
            this.groupBoxThebe2DataTx.TabIndex = 19;
            this.groupBoxThebe2DataTx.TabStop = false;
            this.groupBoxThebe2DataTx.Text = "Data transmission";
            // 
            // tableLayoutPanelThebe2DataReq
            // 
            this.tableLayoutPanelThebe2DataReq.ColumnCount = 1;
            this.tableLayoutPanelThebe2DataReq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelThebe2DataReq.Controls.Add(this.buttonThebe2CmdDataReq, 0, 0);
            this.tableLayoutPanelThebe2DataReq.Controls.Add(this.buttonThebe2CmdDataExReq, 0, 1);
            this.tableLayoutPanelThebe2DataReq.Location = new System.Drawing.Point(288, 39);
            this.tableLayoutPanelThebe2DataReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelThebe2DataReq.Name = "tableLayoutPanelThebe2DataReq";
            this.tableLayoutPanelThebe2DataReq.RowCount = 2;
            this.tableLayoutPanelThebe2DataReq.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2DataReq.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2DataReq.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelThebe2DataReq.Size = new System.Drawing.Size(209, 69);
            this.tableLayoutPanelThebe2DataReq.TabIndex = 42;
            // 
            // buttonThebe2CmdDataReq
            // 
            this.buttonThebe2CmdDataReq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonThebe2CmdDataReq.AutoSize = true;
            this.buttonThebe2CmdDataReq.Location = new System.Drawing.Point(4, 3);
            this.buttonThebe2CmdDataReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2CmdDataReq.Name = "buttonThebe2CmdDataReq";
            this.buttonThebe2CmdDataReq.Size = new System.Drawing.Size(192, 29);
            this.buttonThebe2CmdDataReq.TabIndex = 10;
            this.buttonThebe2CmdDataReq.TabStop = false;
            this.buttonThebe2CmdDataReq.Text = "CMD_DATA_REQ";
            this.buttonThebe2CmdDataReq.UseVisualStyleBackColor = true;
            this.buttonThebe2CmdDataReq.Click += new System.EventHandler(this.buttonThebe2CmdDataReq_Click);
            // 
            // buttonThebe2CmdDataExReq
            // 
            this.buttonThebe2CmdDataExReq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonThebe2CmdDataExReq.AutoSize = true;
            this.buttonThebe2CmdDataExReq.Location = new System.Drawing.Point(4, 38);
            this.buttonThebe2CmdDataExReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2CmdDataExReq.Name = "buttonThebe2CmdDataExReq";
            this.buttonThebe2CmdDataExReq.Size = new System.Drawing.Size(192, 29);
            this.buttonThebe2CmdDataExReq.TabIndex = 11;
            this.buttonThebe2CmdDataExReq.TabStop = false;
            this.buttonThebe2CmdDataExReq.Text = "CMD_DATA_EX_REQ";
            this.buttonThebe2CmdDataExReq.UseVisualStyleBackColor = true;
            this.buttonThebe2CmdDataExReq.Click += new System.EventHandler(this.buttonThebe2CmdDataExReq_Click);
            // 
            // tableLayoutPanelThebe2Tx
            // 
            this.tableLayoutPanelThebe2Tx.ColumnCount = 2;
            this.tableLayoutPanelThebe2Tx.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelThebe2Tx.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.tbThebe2DataDestAddr, 1, 3);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.cbThebe2DataAddrMode, 1, 1);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.labelThDestAddr, 1, 2);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.labelThAddrMode, 1, 0);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.cbThebe2DataChannel, 0, 1);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.tbThebe2DataNetID, 0, 3);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.labelThDestNet, 0, 2);
            this.tableLayoutPanelThebe2Tx.Controls.Add(this.labelthRFChn, 0, 0);
            this.tableLayoutPanelThebe2Tx.Location = new System.Drawing.Point(7, 21);
            this.tableLayoutPanelThebe2Tx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelThebe2Tx.Name = "tableLayoutPanelThebe2Tx";
            this.tableLayoutPanelThebe2Tx.RowCount = 4;
            this.tableLayoutPanelThebe2Tx.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2Tx.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2Tx.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2Tx.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2Tx.Size = new System.Drawing.Size(273, 106);
            this.tableLayoutPanelThebe2Tx.TabIndex = 43;
            // 
            // tbThebe2DataDestAddr
            // 
            this.tbThebe2DataDestAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbThebe2DataDestAddr.Location = new System.Drawing.Point(120, 62);
            this.tbThebe2DataDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbThebe2DataDestAddr.MaxLength = 5;
            this.tbThebe2DataDestAddr.Name = "tbThebe2DataDestAddr";
            this.tbThebe2DataDestAddr.Size = new System.Drawing.Size(149, 23);
            this.tbThebe2DataDestAddr.TabIndex = 4;
            // 
            // cbThebe2DataAddrMode
            // 
            this.cbThebe2DataAddrMode.BackColor = System.Drawing.SystemColors.Control;
            this.cbThebe2DataAddrMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbThebe2DataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThebe2DataAddrMode.FormattingEnabled = true;
            this.cbThebe2DataAddrMode.Location = new System.Drawing.Point(120, 18);
            this.cbThebe2DataAddrMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbThebe2DataAddrMode.Name = "cbThebe2DataAddrMode";
            this.cbThebe2DataAddrMode.Size = new System.Drawing.Size(149, 23);
            this.cbThebe2DataAddrMode.TabIndex = 2;
            this.cbThebe2DataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbThebe2DataAddrMode_SelectedIndexChanged);
            // 
            // labelThDestAddr
            // 
            this.labelThDestAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelThDestAddr.AutoSize = true;
            this.labelThDestAddr.Location = new System.Drawing.Point(120, 44);
            this.labelThDestAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelThDestAddr.Name = "labelThDestAddr";
            this.labelThDestAddr.Size = new System.Drawing.Size(149, 15);
            this.labelThDestAddr.TabIndex = 40;
            this.labelThDestAddr.Text = "Destination address";
            // 
            // labelThAddrMode
            // 
            this.labelThAddrMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelThAddrMode.AutoSize = true;
            this.labelThAddrMode.Location = new System.Drawing.Point(120, 0);
            this.labelThAddrMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelThAddrMode.Name = "labelThAddrMode";
            this.labelThAddrMode.Size = new System.Drawing.Size(149, 15);
            this.labelThAddrMode.TabIndex = 36;
            this.labelThAddrMode.Text = "Addressing mode";
            // 
            // cbThebe2DataChannel
            // 
            this.cbThebe2DataChannel.BackColor = System.Drawing.SystemColors.Control;
            this.cbThebe2DataChannel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbThebe2DataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThebe2DataChannel.FormattingEnabled = true;
            this.cbThebe2DataChannel.Location = new System.Drawing.Point(4, 18);
            this.cbThebe2DataChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbThebe2DataChannel.Name = "cbThebe2DataChannel";
            this.cbThebe2DataChannel.Size = new System.Drawing.Size(108, 23);
            this.cbThebe2DataChannel.TabIndex = 1;
            // 
            // tbThebe2DataNetID
            // 
            this.tbThebe2DataNetID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbThebe2DataNetID.Location = new System.Drawing.Point(4, 62);
            this.tbThebe2DataNetID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbThebe2DataNetID.MaxLength = 3;
            this.tbThebe2DataNetID.Name = "tbThebe2DataNetID";
            this.tbThebe2DataNetID.Size = new System.Drawing.Size(108, 23);
            this.tbThebe2DataNetID.TabIndex = 3;
            // 
            // labelThDestNet
            // 
            this.labelThDestNet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelThDestNet.AutoSize = true;
            this.labelThDestNet.Location = new System.Drawing.Point(4, 44);
            this.labelThDestNet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelThDestNet.Name = "labelThDestNet";
            this.labelThDestNet.Size = new System.Drawing.Size(108, 15);
            this.labelThDestNet.TabIndex = 39;
            this.labelThDestNet.Text = "Dest. network ID";
            // 
            // labelthRFChn
            // 
            this.labelthRFChn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelthRFChn.AutoSize = true;
            this.labelthRFChn.Location = new System.Drawing.Point(4, 0);
            this.labelthRFChn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelthRFChn.Name = "labelthRFChn";
            this.labelthRFChn.Size = new System.Drawing.Size(108, 15);
            this.labelthRFChn.TabIndex = 35;
            this.labelthRFChn.Text = "RF channel";
            // 
            // groupBoxThebe2RT
            // 
            this.groupBoxThebe2RT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxThebe2RT.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxThebe2RT.Controls.Add(this.tableLayoutPanelThebe2RT);
            this.groupBoxThebe2RT.Location = new System.Drawing.Point(4, 272);
            this.groupBoxThebe2RT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebe2RT.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxThebe2RT.Name = "groupBoxThebe2RT";
            this.groupBoxThebe2RT.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebe2RT.Size = new System.Drawing.Size(737, 165);
            this.groupBoxThebe2RT.TabIndex = 17;
            this.groupBoxThebe2RT.TabStop = false;
            this.groupBoxThebe2RT.Text = "Runtime settings";
            // 
            // tableLayoutPanelThebe2RT
            // 
            this.tableLayoutPanelThebe2RT.AutoSize = true;
            this.tableLayoutPanelThebe2RT.ColumnCount = 3;
            this.tableLayoutPanelThebe2RT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelThebe2RT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelThebe2RT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelThebe2RT.Controls.Add(this.tbThebe2RTDestAddr, 1, 3);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.lbThebeDestAddr, 0, 3);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.lbThebeNWAddr, 0, 2);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.lbThebeTxPower, 0, 1);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.buttonThebe2RTSetChannel, 2, 0);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.buttonThebe2RTSetPA, 2, 1);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.cbThebe2RTChannel, 1, 0);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.cbThebe2RTPower, 1, 1);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.buttonThebe2RTNetAddr, 2, 2);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.buttonThebe2RTSetAddr, 2, 3);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.tbThebe2RTNetId, 1, 2);
            this.tableLayoutPanelThebe2RT.Controls.Add(this.lblThRFChannel, 0, 0);
            this.tableLayoutPanelThebe2RT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelThebe2RT.Location = new System.Drawing.Point(4, 19);
            this.tableLayoutPanelThebe2RT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelThebe2RT.Name = "tableLayoutPanelThebe2RT";
            this.tableLayoutPanelThebe2RT.RowCount = 4;
            this.tableLayoutPanelThebe2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelThebe2RT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelThebe2RT.Size = new System.Drawing.Size(729, 143);
            this.tableLayoutPanelThebe2RT.TabIndex = 2;
            // 
            // tbThebe2RTDestAddr
            // 
            this.tbThebe2RTDestAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbThebe2RTDestAddr.Location = new System.Drawing.Point(122, 112);
            this.tbThebe2RTDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbThebe2RTDestAddr.MaxLength = 5;
            this.tbThebe2RTDestAddr.Name = "tbThebe2RTDestAddr";
            this.tbThebe2RTDestAddr.Size = new System.Drawing.Size(87, 23);
            this.tbThebe2RTDestAddr.TabIndex = 6;
            // 
            // lbThebeDestAddr
            // 
            this.lbThebeDestAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbThebeDestAddr.AutoSize = true;
            this.lbThebeDestAddr.Location = new System.Drawing.Point(4, 116);
            this.lbThebeDestAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbThebeDestAddr.Name = "lbThebeDestAddr";
            this.lbThebeDestAddr.Size = new System.Drawing.Size(110, 15);
            this.lbThebeDestAddr.TabIndex = 14;
            this.lbThebeDestAddr.Text = "Destination address";
            // 
            // lbThebeNWAddr
            // 
            this.lbThebeNWAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbThebeNWAddr.AutoSize = true;
            this.lbThebeNWAddr.Location = new System.Drawing.Point(4, 80);
            this.lbThebeNWAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbThebeNWAddr.Name = "lbThebeNWAddr";
            this.lbThebeNWAddr.Size = new System.Drawing.Size(110, 15);
            this.lbThebeNWAddr.TabIndex = 13;
            this.lbThebeNWAddr.Text = "Dest. network ID";
            // 
            // lbThebeTxPower
            // 
            this.lbThebeTxPower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbThebeTxPower.AutoSize = true;
            this.lbThebeTxPower.Location = new System.Drawing.Point(4, 45);
            this.lbThebeTxPower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbThebeTxPower.Name = "lbThebeTxPower";
            this.lbThebeTxPower.Size = new System.Drawing.Size(110, 15);
            this.lbThebeTxPower.TabIndex = 12;
            this.lbThebeTxPower.Text = "TX power";
            // 
            // buttonThebe2RTSetChannel
            // 
            this.buttonThebe2RTSetChannel.AutoSize = true;
            this.buttonThebe2RTSetChannel.Location = new System.Drawing.Point(217, 3);
            this.buttonThebe2RTSetChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2RTSetChannel.Name = "buttonThebe2RTSetChannel";
            this.buttonThebe2RTSetChannel.Size = new System.Drawing.Size(196, 29);
            this.buttonThebe2RTSetChannel.TabIndex = 1;
            this.buttonThebe2RTSetChannel.TabStop = false;
            this.buttonThebe2RTSetChannel.Text = "CMD_SET_CHANNEL_REQ";
            this.buttonThebe2RTSetChannel.UseVisualStyleBackColor = true;
            // 
            // buttonThebe2RTSetPA
            // 
            this.buttonThebe2RTSetPA.AutoSize = true;
            this.buttonThebe2RTSetPA.Location = new System.Drawing.Point(217, 38);
            this.buttonThebe2RTSetPA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2RTSetPA.Name = "buttonThebe2RTSetPA";
            this.buttonThebe2RTSetPA.Size = new System.Drawing.Size(196, 29);
            this.buttonThebe2RTSetPA.TabIndex = 3;
            this.buttonThebe2RTSetPA.TabStop = false;
            this.buttonThebe2RTSetPA.Text = "CMD_SET_PAPOWER_REQ";
            this.buttonThebe2RTSetPA.UseVisualStyleBackColor = true;
            // 
            // cbThebe2RTChannel
            // 
            this.cbThebe2RTChannel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbThebe2RTChannel.BackColor = System.Drawing.SystemColors.Control;
            this.cbThebe2RTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThebe2RTChannel.FormattingEnabled = true;
            this.cbThebe2RTChannel.Location = new System.Drawing.Point(122, 6);
            this.cbThebe2RTChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbThebe2RTChannel.Name = "cbThebe2RTChannel";
            this.cbThebe2RTChannel.Size = new System.Drawing.Size(87, 23);
            this.cbThebe2RTChannel.TabIndex = 0;
            // 
            // cbThebe2RTPower
            // 
            this.cbThebe2RTPower.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbThebe2RTPower.BackColor = System.Drawing.SystemColors.Control;
            this.cbThebe2RTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThebe2RTPower.FormattingEnabled = true;
            this.cbThebe2RTPower.Location = new System.Drawing.Point(122, 41);
            this.cbThebe2RTPower.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbThebe2RTPower.Name = "cbThebe2RTPower";
            this.cbThebe2RTPower.Size = new System.Drawing.Size(87, 23);
            this.cbThebe2RTPower.TabIndex = 2;
            // 
            // buttonThebe2RTNetAddr
            // 
            this.buttonThebe2RTNetAddr.AutoSize = true;
            this.buttonThebe2RTNetAddr.Location = new System.Drawing.Point(217, 73);
            this.buttonThebe2RTNetAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2RTNetAddr.Name = "buttonThebe2RTNetAddr";
            this.buttonThebe2RTNetAddr.Size = new System.Drawing.Size(196, 29);
            this.buttonThebe2RTNetAddr.TabIndex = 5;
            this.buttonThebe2RTNetAddr.TabStop = false;
            this.buttonThebe2RTNetAddr.Text = "CMD_SET_DESTNETID_REQ";
            this.buttonThebe2RTNetAddr.UseVisualStyleBackColor = true;
            // 
            // buttonThebe2RTSetAddr
            // 
            this.buttonThebe2RTSetAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonThebe2RTSetAddr.AutoSize = true;
            this.buttonThebe2RTSetAddr.Location = new System.Drawing.Point(217, 109);
            this.buttonThebe2RTSetAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2RTSetAddr.Name = "buttonThebe2RTSetAddr";
            this.buttonThebe2RTSetAddr.Size = new System.Drawing.Size(196, 29);
            this.buttonThebe2RTSetAddr.TabIndex = 7;
            this.buttonThebe2RTSetAddr.TabStop = false;
            this.buttonThebe2RTSetAddr.Text = "CMD_SET_DESTADDR_REQ";
            this.buttonThebe2RTSetAddr.UseVisualStyleBackColor = true;
            // 
            // tbThebe2RTNetId
            // 
            this.tbThebe2RTNetId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbThebe2RTNetId.Location = new System.Drawing.Point(122, 76);
            this.tbThebe2RTNetId.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbThebe2RTNetId.MaxLength = 3;
            this.tbThebe2RTNetId.Name = "tbThebe2RTNetId";
            this.tbThebe2RTNetId.Size = new System.Drawing.Size(87, 23);
            this.tbThebe2RTNetId.TabIndex = 4;
            // 
            // lblThRFChannel
            // 
            this.lblThRFChannel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblThRFChannel.AutoSize = true;
            this.lblThRFChannel.Location = new System.Drawing.Point(4, 10);
            this.lblThRFChannel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThRFChannel.Name = "lblThRFChannel";
            this.lblThRFChannel.Size = new System.Drawing.Size(110, 15);
            this.lblThRFChannel.TabIndex = 11;
            this.lblThRFChannel.Text = "RF channel ";
            // 
            // groupBoxThebe2US
            // 
            this.groupBoxThebe2US.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxThebe2US.Controls.Add(this.flowLayoutPanelThebe2US);
            this.groupBoxThebe2US.Location = new System.Drawing.Point(4, 443);
            this.groupBoxThebe2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebe2US.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxThebe2US.Name = "groupBoxThebe2US";
            this.groupBoxThebe2US.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebe2US.Size = new System.Drawing.Size(737, 102);
            this.groupBoxThebe2US.TabIndex = 18;
            this.groupBoxThebe2US.TabStop = false;
            this.groupBoxThebe2US.Text = "User settings";
            // 
            // flowLayoutPanelThebe2US
            // 
            this.flowLayoutPanelThebe2US.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanelThebe2US.Controls.Add(this.cbThebe2UserSettings);
            this.flowLayoutPanelThebe2US.Controls.Add(this.cbThebe2USparam);
            this.flowLayoutPanelThebe2US.Controls.Add(this.tbThebe2USparam);
            this.flowLayoutPanelThebe2US.Controls.Add(this.buttonThebe2USGet);
            this.flowLayoutPanelThebe2US.Controls.Add(this.buttonThebe2USSet);
            this.flowLayoutPanelThebe2US.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelThebe2US.Location = new System.Drawing.Point(4, 19);
            this.flowLayoutPanelThebe2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanelThebe2US.Name = "flowLayoutPanelThebe2US";
            this.flowLayoutPanelThebe2US.Size = new System.Drawing.Size(729, 80);
            this.flowLayoutPanelThebe2US.TabIndex = 0;
            // 
            // cbThebe2UserSettings
            // 
            this.cbThebe2UserSettings.BackColor = System.Drawing.SystemColors.Control;
            this.cbThebe2UserSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThebe2UserSettings.FormattingEnabled = true;
            this.cbThebe2UserSettings.Location = new System.Drawing.Point(4, 3);
            this.cbThebe2UserSettings.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbThebe2UserSettings.Name = "cbThebe2UserSettings";
            this.cbThebe2UserSettings.Size = new System.Drawing.Size(174, 23);
            this.cbThebe2UserSettings.TabIndex = 0;
            this.cbThebe2UserSettings.SelectedIndexChanged += new System.EventHandler(this.cbThebe2UserSettings_SelectedIndexChanged);
            // 
            // cbThebe2USparam
            // 
            this.cbThebe2USparam.BackColor = System.Drawing.SystemColors.Control;
            this.cbThebe2USparam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThebe2USparam.FormattingEnabled = true;
            this.cbThebe2USparam.Location = new System.Drawing.Point(186, 3);
            this.cbThebe2USparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbThebe2USparam.Name = "cbThebe2USparam";
            this.cbThebe2USparam.Size = new System.Drawing.Size(109, 23);
            this.cbThebe2USparam.TabIndex = 1;
            // 
            // tbThebe2USparam
            // 
            this.tbThebe2USparam.Location = new System.Drawing.Point(303, 3);
            this.tbThebe2USparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbThebe2USparam.MaxLength = 128;
            this.tbThebe2USparam.Name = "tbThebe2USparam";
            this.tbThebe2USparam.Size = new System.Drawing.Size(116, 23);
            this.tbThebe2USparam.TabIndex = 2;
            // 
            // buttonThebe2USGet
            // 
            this.buttonThebe2USGet.AutoSize = true;
            this.buttonThebe2USGet.Location = new System.Drawing.Point(427, 3);
            this.buttonThebe2USGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2USGet.Name = "buttonThebe2USGet";
            this.buttonThebe2USGet.Size = new System.Drawing.Size(131, 29);
            this.buttonThebe2USGet.TabIndex = 3;
            this.buttonThebe2USGet.TabStop = false;
            this.buttonThebe2USGet.Text = "CMD_GET_REQ";
            this.buttonThebe2USGet.UseVisualStyleBackColor = true;
            // 
            // buttonThebe2USSet
            // 
            this.buttonThebe2USSet.AutoSize = true;
            this.buttonThebe2USSet.Location = new System.Drawing.Point(566, 3);
            this.buttonThebe2USSet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2USSet.Name = "buttonThebe2USSet";
            this.buttonThebe2USSet.Size = new System.Drawing.Size(131, 29);
            this.buttonThebe2USSet.TabIndex = 4;
            this.buttonThebe2USSet.TabStop = false;
            this.buttonThebe2USSet.Text = "CMD_SET_REQ";
            this.buttonThebe2USSet.UseVisualStyleBackColor = true;
            this.buttonThebe2USSet.Click += new System.EventHandler(this.buttonThebe2USSet_Click);
            // 
            // groupBoxThebeActions
            // 
            this.groupBoxThebeActions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxThebeActions.Controls.Add(this.flowLayoutPanelThebeAct);
            this.groupBoxThebeActions.Location = new System.Drawing.Point(4, 143);
            this.groupBoxThebeActions.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebeActions.MinimumSize = new System.Drawing.Size(495, 0);
            this.groupBoxThebeActions.Name = "groupBoxThebeActions";
            this.groupBoxThebeActions.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxThebeActions.Size = new System.Drawing.Size(737, 123);
            this.groupBoxThebeActions.TabIndex = 16;
            this.groupBoxThebeActions.TabStop = false;
            this.groupBoxThebeActions.Text = "Actions";
            // 
            // flowLayoutPanelThebeAct
            // 
            this.flowLayoutPanelThebeAct.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanelThebeAct.Controls.Add(this.buttonThebe2Rst);
            this.flowLayoutPanelThebeAct.Controls.Add(this.buttonThebe2ShutDown);
            this.flowLayoutPanelThebeAct.Controls.Add(this.buttonThebe2Standby);
            this.flowLayoutPanelThebeAct.Controls.Add(this.buttonThebe2FacRst);
            this.flowLayoutPanelThebeAct.Controls.Add(this.buttonThebe2SetMode);
            this.flowLayoutPanelThebeAct.Controls.Add(this.buttonThebe2Rssi);
            this.flowLayoutPanelThebeAct.Location = new System.Drawing.Point(8, 15);
            this.flowLayoutPanelThebeAct.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanelThebeAct.Name = "flowLayoutPanelThebeAct";
            this.flowLayoutPanelThebeAct.Size = new System.Drawing.Size(554, 102);
            this.flowLayoutPanelThebeAct.TabIndex = 0;
            // 
            // buttonThebe2Rst
            // 
            this.buttonThebe2Rst.AutoSize = true;
            this.buttonThebe2Rst.Location = new System.Drawing.Point(4, 3);
            this.buttonThebe2Rst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2Rst.Name = "buttonThebe2Rst";
            this.buttonThebe2Rst.Size = new System.Drawing.Size(131, 29);
            this.buttonThebe2Rst.TabIndex = 0;
            this.buttonThebe2Rst.TabStop = false;
            this.buttonThebe2Rst.Text = "CMD_RESET_REQ";
            this.buttonThebe2Rst.UseVisualStyleBackColor = true;
            // 
            // buttonThebe2ShutDown
            // 
            this.buttonThebe2ShutDown.AutoSize = true;
            this.buttonThebe2ShutDown.Location = new System.Drawing.Point(143, 3);
            this.buttonThebe2ShutDown.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2ShutDown.Name = "buttonThebe2ShutDown";
            this.buttonThebe2ShutDown.Size = new System.Drawing.Size(166, 29);
            this.buttonThebe2ShutDown.TabIndex = 1;
            this.buttonThebe2ShutDown.TabStop = false;
            this.buttonThebe2ShutDown.Text = "CMD_SHUTDOWN_REQ";
            this.buttonThebe2ShutDown.UseVisualStyleBackColor = true;
            this.buttonThebe2ShutDown.Click += new System.EventHandler(this.buttonThebe2ShutDown_Click);
            // 
            // buttonThebe2Standby
            // 
            this.buttonThebe2Standby.AutoSize = true;
            this.buttonThebe2Standby.Location = new System.Drawing.Point(317, 3);
            this.buttonThebe2Standby.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2Standby.Name = "buttonThebe2Standby";
            this.buttonThebe2Standby.Size = new System.Drawing.Size(148, 29);
            this.buttonThebe2Standby.TabIndex = 2;
            this.buttonThebe2Standby.TabStop = false;
            this.buttonThebe2Standby.Text = "CMD_STANDBY_REQ";
            this.buttonThebe2Standby.UseVisualStyleBackColor = true;
            this.buttonThebe2Standby.Click += new System.EventHandler(this.buttonThebe2Standby_Click);
            // 
            // buttonThebe2FacRst
            // 
            this.buttonThebe2FacRst.AutoSize = true;
            this.buttonThebe2FacRst.Location = new System.Drawing.Point(4, 38);
            this.buttonThebe2FacRst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2FacRst.Name = "buttonThebe2FacRst";
            this.buttonThebe2FacRst.Size = new System.Drawing.Size(196, 29);
            this.buttonThebe2FacRst.TabIndex = 4;
            this.buttonThebe2FacRst.TabStop = false;
            this.buttonThebe2FacRst.Text = "CMD_FACTORY_RESET_REQ";
            this.buttonThebe2FacRst.UseVisualStyleBackColor = true;
            // 
            // buttonThebe2SetMode
            // 
            this.buttonThebe2SetMode.AutoSize = true;
            this.buttonThebe2SetMode.Location = new System.Drawing.Point(208, 38);
            this.buttonThebe2SetMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2SetMode.Name = "buttonThebe2SetMode";
            this.buttonThebe2SetMode.Size = new System.Drawing.Size(158, 29);
            this.buttonThebe2SetMode.TabIndex = 7;
            this.buttonThebe2SetMode.TabStop = false;
            this.buttonThebe2SetMode.Text = "CMD_SET_MODE_REQ";
            this.buttonThebe2SetMode.UseVisualStyleBackColor = true;
            this.buttonThebe2SetMode.Click += new System.EventHandler(this.buttonThebe2SetMode_Click);
            // 
            // buttonThebe2Rssi
            // 
            this.buttonThebe2Rssi.AutoSize = true;
            this.buttonThebe2Rssi.Location = new System.Drawing.Point(374, 38);
            this.buttonThebe2Rssi.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonThebe2Rssi.Name = "buttonThebe2Rssi";
            this.buttonThebe2Rssi.Size = new System.Drawing.Size(131, 29);
            this.buttonThebe2Rssi.TabIndex = 3;
            this.buttonThebe2Rssi.TabStop = false;
            this.buttonThebe2Rssi.Text = "CMD_RSSI_REQ";
            this.buttonThebe2Rssi.UseVisualStyleBackColor = true;
            // 
            // thebe2Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxThebe2DataTx);
            this.Controls.Add(this.groupBoxThebe2RT);
            this.Controls.Add(this.groupBoxThebe2US);
            this.Controls.Add(this.groupBoxThebeActions);
            this.Name = "thebe2Form";
            this.Size = new System.Drawing.Size(768, 571);
            this.groupBoxThebe2DataTx.ResumeLayout(false);
            this.tableLayoutPanelThebe2DataReq.ResumeLayout(false);
            this.tableLayoutPanelThebe2DataReq.PerformLayout();
            this.tableLayoutPanelThebe2Tx.ResumeLayout(false);
            this.tableLayoutPanelThebe2Tx.PerformLayout();
            this.groupBoxThebe2RT.ResumeLayout(false);
            this.groupBoxThebe2RT.PerformLayout();
            this.tableLayoutPanelThebe2RT.ResumeLayout(false);
            this.tableLayoutPanelThebe2RT.PerformLayout();
            this.groupBoxThebe2US.ResumeLayout(false);
            this.flowLayoutPanelThebe2US.ResumeLayout(false);
            this.flowLayoutPanelThebe2US.PerformLayout();
            this.groupBoxThebeActions.ResumeLayout(false);
            this.flowLayoutPanelThebeAct.ResumeLayout(false);
            this.flowLayoutPanelThebeAct.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxThebe2DataTx;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelThebe2DataReq;
        public System.Windows.Forms.Button buttonThebe2CmdDataReq;
        private System.Windows.Forms.Button buttonThebe2CmdDataExReq;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelThebe2Tx;
        private System.Windows.Forms.TextBox tbThebe2DataDestAddr;
        private System.Windows.Forms.ComboBox cbThebe2DataAddrMode;
        private System.Windows.Forms.Label labelThDestAddr;
        private System.Windows.Forms.Label labelThAddrMode;
        private System.Windows.Forms.ComboBox cbThebe2DataChannel;
        private System.Windows.Forms.TextBox tbThebe2DataNetID;
        private System.Windows.Forms.Label labelThDestNet;
        private System.Windows.Forms.Label labelthRFChn;
        private System.Windows.Forms.GroupBox groupBoxThebe2RT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelThebe2RT;
        private System.Windows.Forms.TextBox tbThebe2RTDestAddr;
        private System.Windows.Forms.Label lbThebeDestAddr;
        private System.Windows.Forms.Label lbThebeNWAddr;
        private System.Windows.Forms.Label lbThebeTxPower;
        private System.Windows.Forms.Button buttonThebe2RTSetChannel;
        private System.Windows.Forms.Button buttonThebe2RTSetPA;
        private System.Windows.Forms.ComboBox cbThebe2RTChannel;
        private System.Windows.Forms.ComboBox cbThebe2RTPower;
        private System.Windows.Forms.Button buttonThebe2RTNetAddr;
        private System.Windows.Forms.Button buttonThebe2RTSetAddr;
        private System.Windows.Forms.TextBox tbThebe2RTNetId;
        private System.Windows.Forms.Label lblThRFChannel;
        private System.Windows.Forms.GroupBox groupBoxThebe2US;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelThebe2US;
        private System.Windows.Forms.ComboBox cbThebe2UserSettings;
        private System.Windows.Forms.ComboBox cbThebe2USparam;
        private System.Windows.Forms.TextBox tbThebe2USparam;
        private System.Windows.Forms.Button buttonThebe2USGet;
        private System.Windows.Forms.Button buttonThebe2USSet;
        private System.Windows.Forms.GroupBox groupBoxThebeActions;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelThebeAct;
        private System.Windows.Forms.Button buttonThebe2Rst;
        private System.Windows.Forms.Button buttonThebe2ShutDown;
        private System.Windows.Forms.Button buttonThebe2Standby;
        private System.Windows.Forms.Button buttonThebe2Rssi;
        private System.Windows.Forms.Button buttonThebe2FacRst;
        private System.Windows.Forms.Button buttonThebe2SetMode;
    }
}
