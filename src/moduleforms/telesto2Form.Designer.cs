namespace moduleforms
{
    partial class telesto2Form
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

        private void InitializeComponent()
        {
            groupBoxTel2DataTx = new System.Windows.Forms.GroupBox();
            tableLayoutPanelTel2Req = new System.Windows.Forms.TableLayoutPanel();
            buttonTel2CmdDataRty = new System.Windows.Forms.Button();
            buttonTel2CmdDataReq = new System.Windows.Forms.Button();
            buttonTel2CmdDataExReq = new System.Windows.Forms.Button();
            tableLayoutPanelTel2Mode = new System.Windows.Forms.TableLayoutPanel();
            tbTel2DataDestAddr = new System.Windows.Forms.TextBox();
            labelTel2Addr = new System.Windows.Forms.Label();
            tbTel2DataNetID = new System.Windows.Forms.TextBox();
            labelTel2ID = new System.Windows.Forms.Label();
            labelTel2Mode = new System.Windows.Forms.Label();
            cbTel2DataAddrMode = new System.Windows.Forms.ComboBox();
            groupBoxTel2US = new System.Windows.Forms.GroupBox();
            richTextBoxTel2US = new System.Windows.Forms.RichTextBox();
            groupBoxTel2Act = new System.Windows.Forms.GroupBox();
            flowLayoutPanelTel2Act = new System.Windows.Forms.FlowLayoutPanel();
            buttonTel2Rst = new System.Windows.Forms.Button();
            buttonTel2FwVer = new System.Windows.Forms.Button();
            buttonTel2SrNo = new System.Windows.Forms.Button();
            buttonTel2Rssi = new System.Windows.Forms.Button();
            buttonTel2ErrFlags = new System.Windows.Forms.Button();
            groupBoxTel2RT = new System.Windows.Forms.GroupBox();
            tableLayoutPanelTel2RT = new System.Windows.Forms.TableLayoutPanel();
            labelTel2Txpwr = new System.Windows.Forms.Label();
            buttonTel2RTTxPower = new System.Windows.Forms.Button();
            cbTel2RTPower = new System.Windows.Forms.ComboBox();
            tbTel2RTDestAddr = new System.Windows.Forms.TextBox();
            labelTel2DestAddr = new System.Windows.Forms.Label();
            labelTel2NWAdd = new System.Windows.Forms.Label();
            buttonTel2RTNetAddr = new System.Windows.Forms.Button();
            buttonTel2RTSetAddr = new System.Windows.Forms.Button();
            tbTel2RTNetId = new System.Windows.Forms.TextBox();
            groupBoxTel2DataTx.SuspendLayout();
            tableLayoutPanelTel2Req.SuspendLayout();
            tableLayoutPanelTel2Mode.SuspendLayout();
            groupBoxTel2US.SuspendLayout();
            groupBoxTel2Act.SuspendLayout();
            flowLayoutPanelTel2Act.SuspendLayout();
            groupBoxTel2RT.SuspendLayout();
            tableLayoutPanelTel2RT.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxTel2DataTx
            // 
            groupBoxTel2DataTx.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxTel2DataTx.BackColor = System.Drawing.SystemColors.Control;
            groupBoxTel2DataTx.Controls.Add(tableLayoutPanelTel2Req);
            groupBoxTel2DataTx.Controls.Add(tableLayoutPanelTel2Mode);
            groupBoxTel2DataTx.Location = new System.Drawing.Point(8, 3);
            groupBoxTel2DataTx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2DataTx.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxTel2DataTx.Name = "groupBoxTel2DataTx";
            groupBoxTel2DataTx.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2DataTx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            groupBoxTel2DataTx.Size = new System.Drawing.Size(603, 142);
            groupBoxTel2DataTx.TabIndex = 18;
            groupBoxTel2DataTx.TabStop = false;
            groupBoxTel2DataTx.Text = "Data transmission";
            // 
            // tableLayoutPanelTel2Req
            // 
            tableLayoutPanelTel2Req.ColumnCount = 1;
            tableLayoutPanelTel2Req.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelTel2Req.Controls.Add(buttonTel2CmdDataRty, 0, 2);
            tableLayoutPanelTel2Req.Controls.Add(buttonTel2CmdDataReq, 0, 0);
            tableLayoutPanelTel2Req.Controls.Add(buttonTel2CmdDataExReq, 0, 1);
            tableLayoutPanelTel2Req.Location = new System.Drawing.Point(297, 23);
            tableLayoutPanelTel2Req.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanelTel2Req.Name = "tableLayoutPanelTel2Req";
            tableLayoutPanelTel2Req.RowCount = 3;
            tableLayoutPanelTel2Req.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Req.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Req.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Req.Size = new System.Drawing.Size(189, 113);
            tableLayoutPanelTel2Req.TabIndex = 42;
            // 
            // buttonTel2CmdDataRty
            // 
            buttonTel2CmdDataRty.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonTel2CmdDataRty.AutoSize = true;
            buttonTel2CmdDataRty.Location = new System.Drawing.Point(4, 77);
            buttonTel2CmdDataRty.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2CmdDataRty.Name = "buttonTel2CmdDataRty";
            buttonTel2CmdDataRty.Size = new System.Drawing.Size(181, 29);
            buttonTel2CmdDataRty.TabIndex = 13;
            buttonTel2CmdDataRty.TabStop = false;
            buttonTel2CmdDataRty.Text = "CMD_DATARETRY_REQ";
            buttonTel2CmdDataRty.UseVisualStyleBackColor = true;
            buttonTel2CmdDataRty.Click += new System.EventHandler(buttonTel2CmdDataRty_Click);
            // 
            // buttonTel2CmdDataReq
            // 
            buttonTel2CmdDataReq.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonTel2CmdDataReq.AutoSize = true;
            buttonTel2CmdDataReq.Location = new System.Drawing.Point(4, 3);
            buttonTel2CmdDataReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2CmdDataReq.Name = "buttonTel2CmdDataReq";
            buttonTel2CmdDataReq.Size = new System.Drawing.Size(181, 29);
            buttonTel2CmdDataReq.TabIndex = 11;
            buttonTel2CmdDataReq.TabStop = false;
            buttonTel2CmdDataReq.Text = "CMD_DATA_REQ";
            buttonTel2CmdDataReq.UseVisualStyleBackColor = true;
            buttonTel2CmdDataReq.Click += new System.EventHandler(buttonTel2CmdDataReq_Click);
            // 
            // buttonTel2CmdDataExReq
            // 
            buttonTel2CmdDataExReq.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            buttonTel2CmdDataExReq.AutoSize = true;
            buttonTel2CmdDataExReq.Location = new System.Drawing.Point(4, 38);
            buttonTel2CmdDataExReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2CmdDataExReq.Name = "buttonTel2CmdDataExReq";
            buttonTel2CmdDataExReq.Size = new System.Drawing.Size(181, 29);
            buttonTel2CmdDataExReq.TabIndex = 12;
            buttonTel2CmdDataExReq.TabStop = false;
            buttonTel2CmdDataExReq.Text = "CMD_DATA_EX_REQ";
            buttonTel2CmdDataExReq.UseVisualStyleBackColor = true;
            buttonTel2CmdDataExReq.Click += new System.EventHandler(buttonTel2CmdDataExReq_Click);
            // 
            // tableLayoutPanelTel2Mode
            // 
            tableLayoutPanelTel2Mode.ColumnCount = 2;
            tableLayoutPanelTel2Mode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelTel2Mode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelTel2Mode.Controls.Add(tbTel2DataDestAddr, 1, 3);
            tableLayoutPanelTel2Mode.Controls.Add(labelTel2Addr, 1, 2);
            tableLayoutPanelTel2Mode.Controls.Add(tbTel2DataNetID, 0, 3);
            tableLayoutPanelTel2Mode.Controls.Add(labelTel2ID, 0, 2);
            tableLayoutPanelTel2Mode.Controls.Add(labelTel2Mode, 0, 0);
            tableLayoutPanelTel2Mode.Controls.Add(cbTel2DataAddrMode, 0, 1);
            tableLayoutPanelTel2Mode.Location = new System.Drawing.Point(7, 20);
            tableLayoutPanelTel2Mode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanelTel2Mode.Name = "tableLayoutPanelTel2Mode";
            tableLayoutPanelTel2Mode.RowCount = 4;
            tableLayoutPanelTel2Mode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Mode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Mode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Mode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2Mode.Size = new System.Drawing.Size(282, 120);
            tableLayoutPanelTel2Mode.TabIndex = 43;
            // 
            // tbTel2DataDestAddr
            // 
            tbTel2DataDestAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            tbTel2DataDestAddr.Location = new System.Drawing.Point(128, 62);
            tbTel2DataDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbTel2DataDestAddr.MaxLength = 3;
            tbTel2DataDestAddr.Name = "tbTel2DataDestAddr";
            tbTel2DataDestAddr.Size = new System.Drawing.Size(150, 23);
            tbTel2DataDestAddr.TabIndex = 5;
            // 
            // labelTel2Addr
            // 
            labelTel2Addr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelTel2Addr.AutoSize = true;
            labelTel2Addr.Location = new System.Drawing.Point(128, 44);
            labelTel2Addr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTel2Addr.Name = "labelTel2Addr";
            labelTel2Addr.Size = new System.Drawing.Size(150, 15);
            labelTel2Addr.TabIndex = 40;
            labelTel2Addr.Text = "Destination address";
            // 
            // tbTel2DataNetID
            // 
            tbTel2DataNetID.Dock = System.Windows.Forms.DockStyle.Fill;
            tbTel2DataNetID.Location = new System.Drawing.Point(4, 62);
            tbTel2DataNetID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbTel2DataNetID.MaxLength = 3;
            tbTel2DataNetID.Name = "tbTel2DataNetID";
            tbTel2DataNetID.Size = new System.Drawing.Size(116, 23);
            tbTel2DataNetID.TabIndex = 4;
            // 
            // labelTel2ID
            // 
            labelTel2ID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelTel2ID.AutoSize = true;
            labelTel2ID.Location = new System.Drawing.Point(4, 44);
            labelTel2ID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTel2ID.Name = "labelTel2ID";
            labelTel2ID.Size = new System.Drawing.Size(116, 15);
            labelTel2ID.TabIndex = 39;
            labelTel2ID.Text = "Dest. network ID";
            // 
            // labelTel2Mode
            // 
            labelTel2Mode.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelTel2Mode.AutoSize = true;
            labelTel2Mode.Location = new System.Drawing.Point(4, 0);
            labelTel2Mode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTel2Mode.Name = "labelTel2Mode";
            labelTel2Mode.Size = new System.Drawing.Size(116, 15);
            labelTel2Mode.TabIndex = 36;
            labelTel2Mode.Text = "Addressing mode";
            // 
            // cbTel2DataAddrMode
            // 
            cbTel2DataAddrMode.BackColor = System.Drawing.SystemColors.Control;
            cbTel2DataAddrMode.Dock = System.Windows.Forms.DockStyle.Fill;
            cbTel2DataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTel2DataAddrMode.FormattingEnabled = true;
            cbTel2DataAddrMode.Location = new System.Drawing.Point(4, 18);
            cbTel2DataAddrMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbTel2DataAddrMode.Name = "cbTel2DataAddrMode";
            cbTel2DataAddrMode.Size = new System.Drawing.Size(116, 23);
            cbTel2DataAddrMode.TabIndex = 3;
            cbTel2DataAddrMode.SelectedIndexChanged += new System.EventHandler(cbTel2DataAddrMode_SelectedIndexChanged);
            // 
            // groupBoxTel2US
            // 
            groupBoxTel2US.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxTel2US.Controls.Add(richTextBoxTel2US);
            groupBoxTel2US.Location = new System.Drawing.Point(8, 383);
            groupBoxTel2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2US.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxTel2US.Name = "groupBoxTel2US";
            groupBoxTel2US.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2US.Size = new System.Drawing.Size(603, 102);
            groupBoxTel2US.TabIndex = 17;
            groupBoxTel2US.TabStop = false;
            groupBoxTel2US.Text = "User settings";
            // 
            // richTextBoxTel2US
            // 
            richTextBoxTel2US.BackColor = System.Drawing.SystemColors.Control;
            richTextBoxTel2US.BorderStyle = System.Windows.Forms.BorderStyle.None;
            richTextBoxTel2US.Dock = System.Windows.Forms.DockStyle.Fill;
            richTextBoxTel2US.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            richTextBoxTel2US.ForeColor = System.Drawing.SystemColors.WindowText;
            richTextBoxTel2US.Location = new System.Drawing.Point(4, 19);
            richTextBoxTel2US.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            richTextBoxTel2US.Name = "richTextBoxTel2US";
            richTextBoxTel2US.ReadOnly = true;
            richTextBoxTel2US.Size = new System.Drawing.Size(595, 80);
            richTextBoxTel2US.TabIndex = 13;
            richTextBoxTel2US.Text = "Please use the ACC tool to modify the user settings for this module. The ACC tool can be downloaded from http://downloads.example/software";
            // 
            // groupBoxTel2Act
            // 
            groupBoxTel2Act.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxTel2Act.Controls.Add(flowLayoutPanelTel2Act);
            groupBoxTel2Act.Location = new System.Drawing.Point(8, 149);
            groupBoxTel2Act.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2Act.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxTel2Act.Name = "groupBoxTel2Act";
            groupBoxTel2Act.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2Act.Size = new System.Drawing.Size(603, 91);
            groupBoxTel2Act.TabIndex = 15;
            groupBoxTel2Act.TabStop = false;
            groupBoxTel2Act.Text = "Actions";
            // 
            // flowLayoutPanelTel2Act
            // 
            flowLayoutPanelTel2Act.BackColor = System.Drawing.SystemColors.Control;
            flowLayoutPanelTel2Act.Controls.Add(buttonTel2Rst);
            flowLayoutPanelTel2Act.Controls.Add(buttonTel2FwVer);
            flowLayoutPanelTel2Act.Controls.Add(buttonTel2SrNo);
            flowLayoutPanelTel2Act.Controls.Add(buttonTel2Rssi);
            flowLayoutPanelTel2Act.Controls.Add(buttonTel2ErrFlags);
            flowLayoutPanelTel2Act.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanelTel2Act.Location = new System.Drawing.Point(4, 19);
            flowLayoutPanelTel2Act.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            flowLayoutPanelTel2Act.Name = "flowLayoutPanelTel2Act";
            flowLayoutPanelTel2Act.Size = new System.Drawing.Size(595, 69);
            flowLayoutPanelTel2Act.TabIndex = 0;
            // 
            // buttonTel2Rst
            // 
            buttonTel2Rst.AutoSize = true;
            buttonTel2Rst.Location = new System.Drawing.Point(4, 3);
            buttonTel2Rst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2Rst.Name = "buttonTel2Rst";
            buttonTel2Rst.Size = new System.Drawing.Size(131, 29);
            buttonTel2Rst.TabIndex = 0;
            buttonTel2Rst.TabStop = false;
            buttonTel2Rst.Text = "CMD_RESET_REQ";
            buttonTel2Rst.UseVisualStyleBackColor = true;
            buttonTel2Rst.Click += new System.EventHandler(buttonTel2Rst_Click);
            // 
            // buttonTel2FwVer
            // 
            buttonTel2FwVer.AutoSize = true;
            buttonTel2FwVer.Location = new System.Drawing.Point(143, 3);
            buttonTel2FwVer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2FwVer.Name = "buttonTel2FwVer";
            buttonTel2FwVer.Size = new System.Drawing.Size(166, 29);
            buttonTel2FwVer.TabIndex = 1;
            buttonTel2FwVer.TabStop = false;
            buttonTel2FwVer.Text = "CMD_FWRELEASE_REQ";
            buttonTel2FwVer.UseVisualStyleBackColor = true;
            buttonTel2FwVer.Click += new System.EventHandler(buttonTel2FwVer_Click);
            // 
            // buttonTel2SrNo
            // 
            buttonTel2SrNo.AutoSize = true;
            buttonTel2SrNo.Location = new System.Drawing.Point(317, 3);
            buttonTel2SrNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2SrNo.Name = "buttonTel2SrNo";
            buttonTel2SrNo.Size = new System.Drawing.Size(152, 29);
            buttonTel2SrNo.TabIndex = 2;
            buttonTel2SrNo.TabStop = false;
            buttonTel2SrNo.Text = "CMD_SERIALNO_REQ";
            buttonTel2SrNo.UseVisualStyleBackColor = true;
            buttonTel2SrNo.Click += new System.EventHandler(buttonTel2SrNo_Click);
            // 
            // buttonTel2Rssi
            // 
            buttonTel2Rssi.AutoSize = true;
            buttonTel2Rssi.Location = new System.Drawing.Point(4, 38);
            buttonTel2Rssi.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2Rssi.Name = "buttonTel2Rssi";
            buttonTel2Rssi.Size = new System.Drawing.Size(131, 29);
            buttonTel2Rssi.TabIndex = 3;
            buttonTel2Rssi.TabStop = false;
            buttonTel2Rssi.Text = "CMD_RSSI_REQ";
            buttonTel2Rssi.UseVisualStyleBackColor = true;
            buttonTel2Rssi.Click += new System.EventHandler(buttonTel2Rssi_Click);
            // 
            // buttonTel2ErrFlags
            // 
            buttonTel2ErrFlags.AutoSize = true;
            buttonTel2ErrFlags.Location = new System.Drawing.Point(143, 38);
            buttonTel2ErrFlags.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2ErrFlags.Name = "buttonTel2ErrFlags";
            buttonTel2ErrFlags.Size = new System.Drawing.Size(174, 29);
            buttonTel2ErrFlags.TabIndex = 4;
            buttonTel2ErrFlags.TabStop = false;
            buttonTel2ErrFlags.Text = "CMD_ERRORFLAGS_REQ";
            buttonTel2ErrFlags.UseVisualStyleBackColor = true;
            buttonTel2ErrFlags.Click += new System.EventHandler(buttonTel2ErrFlags_Click);
            // 
            // groupBoxTel2RT
            // 
            groupBoxTel2RT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBoxTel2RT.BackColor = System.Drawing.SystemColors.Control;
            groupBoxTel2RT.Controls.Add(tableLayoutPanelTel2RT);
            groupBoxTel2RT.Location = new System.Drawing.Point(8, 248);
            groupBoxTel2RT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2RT.MinimumSize = new System.Drawing.Size(495, 0);
            groupBoxTel2RT.Name = "groupBoxTel2RT";
            groupBoxTel2RT.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxTel2RT.Size = new System.Drawing.Size(603, 132);
            groupBoxTel2RT.TabIndex = 16;
            groupBoxTel2RT.TabStop = false;
            groupBoxTel2RT.Text = "Runtime settings";
            // 
            // tableLayoutPanelTel2RT
            // 
            tableLayoutPanelTel2RT.AutoSize = true;
            tableLayoutPanelTel2RT.ColumnCount = 3;
            tableLayoutPanelTel2RT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelTel2RT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelTel2RT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanelTel2RT.Controls.Add(labelTel2Txpwr, 0, 3);
            tableLayoutPanelTel2RT.Controls.Add(buttonTel2RTTxPower, 0, 3);
            tableLayoutPanelTel2RT.Controls.Add(cbTel2RTPower, 0, 3);
            tableLayoutPanelTel2RT.Controls.Add(tbTel2RTDestAddr, 1, 2);
            tableLayoutPanelTel2RT.Controls.Add(labelTel2DestAddr, 0, 2);
            tableLayoutPanelTel2RT.Controls.Add(labelTel2NWAdd, 0, 1);
            tableLayoutPanelTel2RT.Controls.Add(buttonTel2RTNetAddr, 2, 1);
            tableLayoutPanelTel2RT.Controls.Add(buttonTel2RTSetAddr, 2, 2);
            tableLayoutPanelTel2RT.Controls.Add(tbTel2RTNetId, 1, 1);
            tableLayoutPanelTel2RT.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelTel2RT.Location = new System.Drawing.Point(4, 19);
            tableLayoutPanelTel2RT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanelTel2RT.Name = "tableLayoutPanelTel2RT";
            tableLayoutPanelTel2RT.RowCount = 4;
            tableLayoutPanelTel2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2RT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelTel2RT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            tableLayoutPanelTel2RT.Size = new System.Drawing.Size(595, 110);
            tableLayoutPanelTel2RT.TabIndex = 2;
            // 
            // labelTel2Txpwr
            // 
            labelTel2Txpwr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelTel2Txpwr.AutoSize = true;
            labelTel2Txpwr.Location = new System.Drawing.Point(4, 82);
            labelTel2Txpwr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTel2Txpwr.Name = "labelTel2Txpwr";
            labelTel2Txpwr.Size = new System.Drawing.Size(110, 15);
            labelTel2Txpwr.TabIndex = 17;
            labelTel2Txpwr.Text = "TX power";
            // 
            // buttonTel2RTTxPower
            // 
            buttonTel2RTTxPower.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonTel2RTTxPower.AutoSize = true;
            buttonTel2RTTxPower.Location = new System.Drawing.Point(217, 75);
            buttonTel2RTTxPower.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2RTTxPower.Name = "buttonTel2RTTxPower";
            buttonTel2RTTxPower.Size = new System.Drawing.Size(196, 29);
            buttonTel2RTTxPower.TabIndex = 16;
            buttonTel2RTTxPower.TabStop = false;
            buttonTel2RTTxPower.Text = "CMD_SET_PAPOWER_REQ";
            buttonTel2RTTxPower.UseVisualStyleBackColor = true;
            buttonTel2RTTxPower.Click += new System.EventHandler(buttonTel2RTTxPower_Click);
            // 
            // cbTel2RTPower
            // 
            cbTel2RTPower.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cbTel2RTPower.BackColor = System.Drawing.SystemColors.Control;
            cbTel2RTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTel2RTPower.FormattingEnabled = true;
            cbTel2RTPower.Location = new System.Drawing.Point(122, 78);
            cbTel2RTPower.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cbTel2RTPower.Name = "cbTel2RTPower";
            cbTel2RTPower.Size = new System.Drawing.Size(87, 23);
            cbTel2RTPower.TabIndex = 15;
            // 
            // tbTel2RTDestAddr
            // 
            tbTel2RTDestAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tbTel2RTDestAddr.Location = new System.Drawing.Point(122, 41);
            tbTel2RTDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbTel2RTDestAddr.MaxLength = 3;
            tbTel2RTDestAddr.Name = "tbTel2RTDestAddr";
            tbTel2RTDestAddr.Size = new System.Drawing.Size(87, 23);
            tbTel2RTDestAddr.TabIndex = 6;
            // 
            // labelTel2DestAddr
            // 
            labelTel2DestAddr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelTel2DestAddr.AutoSize = true;
            labelTel2DestAddr.Location = new System.Drawing.Point(4, 45);
            labelTel2DestAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTel2DestAddr.Name = "labelTel2DestAddr";
            labelTel2DestAddr.Size = new System.Drawing.Size(110, 15);
            labelTel2DestAddr.TabIndex = 14;
            labelTel2DestAddr.Text = "Destination address";
            // 
            // labelTel2NWAdd
            // 
            labelTel2NWAdd.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelTel2NWAdd.AutoSize = true;
            labelTel2NWAdd.Location = new System.Drawing.Point(4, 10);
            labelTel2NWAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTel2NWAdd.Name = "labelTel2NWAdd";
            labelTel2NWAdd.Size = new System.Drawing.Size(110, 15);
            labelTel2NWAdd.TabIndex = 13;
            labelTel2NWAdd.Text = "Dest. network ID";
            // 
            // buttonTel2RTNetAddr
            // 
            buttonTel2RTNetAddr.AutoSize = true;
            buttonTel2RTNetAddr.Location = new System.Drawing.Point(217, 3);
            buttonTel2RTNetAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2RTNetAddr.Name = "buttonTel2RTNetAddr";
            buttonTel2RTNetAddr.Size = new System.Drawing.Size(196, 29);
            buttonTel2RTNetAddr.TabIndex = 5;
            buttonTel2RTNetAddr.TabStop = false;
            buttonTel2RTNetAddr.Text = "CMD_SET_DESTNETID_REQ";
            buttonTel2RTNetAddr.UseVisualStyleBackColor = true;
            buttonTel2RTNetAddr.Click += new System.EventHandler(buttonTel2RTNetAddr_Click);
            // 
            // buttonTel2RTSetAddr
            // 
            buttonTel2RTSetAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            buttonTel2RTSetAddr.AutoSize = true;
            buttonTel2RTSetAddr.Location = new System.Drawing.Point(217, 38);
            buttonTel2RTSetAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonTel2RTSetAddr.Name = "buttonTel2RTSetAddr";
            buttonTel2RTSetAddr.Size = new System.Drawing.Size(196, 29);
            buttonTel2RTSetAddr.TabIndex = 7;
            buttonTel2RTSetAddr.TabStop = false;
            buttonTel2RTSetAddr.Text = "CMD_SET_DESTADDR_REQ";
            buttonTel2RTSetAddr.UseVisualStyleBackColor = true;
            buttonTel2RTSetAddr.Click += new System.EventHandler(buttonTel2RTSetAddr_Click);
            // 
            // tbTel2RTNetId
            // 
            tbTel2RTNetId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tbTel2RTNetId.Location = new System.Drawing.Point(122, 6);
            tbTel2RTNetId.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tbTel2RTNetId.MaxLength = 3;
            tbTel2RTNetId.Name = "tbTel2RTNetId";
            tbTel2RTNetId.Size = new System.Drawing.Size(87, 23);
            tbTel2RTNetId.TabIndex = 4;
            // 
            // telesto2Form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBoxTel2DataTx);
            Controls.Add(groupBoxTel2US);
            Controls.Add(groupBoxTel2Act);
            Controls.Add(groupBoxTel2RT);
            Name = "telesto2Form";
            Size = new System.Drawing.Size(619, 503);
            groupBoxTel2DataTx.ResumeLayout(false);
            tableLayoutPanelTel2Req.ResumeLayout(false);
            tableLayoutPanelTel2Req.PerformLayout();
            tableLayoutPanelTel2Mode.ResumeLayout(false);
            tableLayoutPanelTel2Mode.PerformLayout();
            groupBoxTel2US.ResumeLayout(false);
            groupBoxTel2Act.ResumeLayout(false);
            flowLayoutPanelTel2Act.ResumeLayout(false);
            flowLayoutPanelTel2Act.PerformLayout();
            groupBoxTel2RT.ResumeLayout(false);
            groupBoxTel2RT.PerformLayout();
            tableLayoutPanelTel2RT.ResumeLayout(false);
            tableLayoutPanelTel2RT.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxTel2DataTx;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTel2Req;
        private System.Windows.Forms.Button buttonTel2CmdDataRty;
        public System.Windows.Forms.Button buttonTel2CmdDataReq;
        private System.Windows.Forms.Button buttonTel2CmdDataExReq;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTel2Mode;
        private System.Windows.Forms.TextBox tbTel2DataDestAddr;
        private System.Windows.Forms.Label labelTel2Addr;
        private System.Windows.Forms.TextBox tbTel2DataNetID;
        private System.Windows.Forms.Label labelTel2ID;
        private System.Windows.Forms.Label labelTel2Mode;
        private System.Windows.Forms.ComboBox cbTel2DataAddrMode;
        private System.Windows.Forms.GroupBox groupBoxTel2US;
        private System.Windows.Forms.RichTextBox richTextBoxTel2US;
        private System.Windows.Forms.GroupBox groupBoxTel2Act;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTel2Act;
        private System.Windows.Forms.Button buttonTel2Rst;
        private System.Windows.Forms.Button buttonTel2FwVer;
        private System.Windows.Forms.Button buttonTel2SrNo;
        private System.Windows.Forms.Button buttonTel2Rssi;
        private System.Windows.Forms.Button buttonTel2ErrFlags;
        private System.Windows.Forms.GroupBox groupBoxTel2RT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTel2RT;
        private System.Windows.Forms.Label labelTel2Txpwr;
        private System.Windows.Forms.Button buttonTel2RTTxPower;
        private System.Windows.Forms.ComboBox cbTel2RTPower;
        private System.Windows.Forms.TextBox tbTel2RTDestAddr;
        private System.Windows.Forms.Label labelTel2DestAddr;
        private System.Windows.Forms.Label labelTel2NWAdd;
        private System.Windows.Forms.Button buttonTel2RTNetAddr;
        private System.Windows.Forms.Button buttonTel2RTSetAddr;
        private System.Windows.Forms.TextBox tbTel2RTNetId;
    }
}
