/*
 * Arranges existing controls into nested flow and table panels and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;
using System.Runtime.Versioning;

namespace moduleforms
{
    #region daphnisIForm
    public partial class daphnisIForm : UserControl
    {
        /// <summary>
        /// Creates no controls, so every referenced control must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            #region flowLayoutPanelDaphnisIP2PGPIODestinationAddress
            this.flowLayoutPanel76.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel76.AutoSize = true;
            this.flowLayoutPanel76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel76.Controls.Add(this.label45);
            this.flowLayoutPanel76.Controls.Add(this.textBoxDaphnisIP2PGPIODestAddr);
            this.flowLayoutPanel76.Controls.Add(this.label44);
            this.flowLayoutPanel76.Controls.Add(this.comboBoxDaphnisIP2PGPIOAction);
            this.flowLayoutPanel76.Controls.Add(this.flowLayoutPanel77);
            this.flowLayoutPanel76.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel76.Location = new Point(321, 72);
            this.flowLayoutPanel76.Name = "flowLayoutPanel76";
            this.flowLayoutPanel76.Size = new Size(104, 125);
            this.flowLayoutPanel76.TabIndex = 1;

            this.label45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label45.AutoSize = true;
            this.label45.Location = new Point(15, 0);
            this.label45.Name = "label45";
            this.label45.Size = new Size(75, 15);
            this.label45.TabIndex = 25;
            this.label45.Text = "Dest Address";

            this.textBoxDaphnisIP2PGPIODestAddr.Location = new Point(3, 18);
            this.textBoxDaphnisIP2PGPIODestAddr.MaxLength = 23;
            this.textBoxDaphnisIP2PGPIODestAddr.Name = "textBoxDaphnisIP2PGPIODestAddr";
            this.textBoxDaphnisIP2PGPIODestAddr.Size = new Size(99, 23);
            this.textBoxDaphnisIP2PGPIODestAddr.TabIndex = 47;
            this.textBoxDaphnisIP2PGPIODestAddr.Text = "00010203";

            this.label44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label44.AutoSize = true;
            this.label44.Location = new Point(31, 44);
            this.label44.Name = "label44";
            this.label44.Size = new Size(42, 15);
            this.label44.TabIndex = 33;
            this.label44.Text = "Action";

            this.comboBoxDaphnisIP2PGPIOAction.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxDaphnisIP2PGPIOAction.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIP2PGPIOAction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIP2PGPIOAction.FormattingEnabled = true;
            this.comboBoxDaphnisIP2PGPIOAction.Location = new System.Drawing.Point(3, 62);
            this.comboBoxDaphnisIP2PGPIOAction.Name = "comboBoxDaphnisIP2PGPIOAction";
            this.comboBoxDaphnisIP2PGPIOAction.Size = new System.Drawing.Size(99, 23);
            this.comboBoxDaphnisIP2PGPIOAction.TabIndex = 25;
            this.comboBoxDaphnisIP2PGPIOAction.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIP2PGPIOAction_SelectedIndexChanged);

            this.flowLayoutPanel77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel77.AutoSize = true;
            this.flowLayoutPanel77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel77.Controls.Add(this.buttonDaphnisIP2PGPIOActionSet);
            this.flowLayoutPanel77.Controls.Add(this.buttonDaphnisIP2PGPIOActionGet);
            this.flowLayoutPanel77.Location = new Point(10, 91);
            this.flowLayoutPanel77.Name = "flowLayoutPanel77";
            this.flowLayoutPanel77.Size = new Size(84, 31);
            this.flowLayoutPanel77.TabIndex = 32;

            this.buttonDaphnisIP2PGPIOActionSet.Anchor = AnchorStyles.Bottom;
            this.buttonDaphnisIP2PGPIOActionSet.AutoSize = true;
            this.buttonDaphnisIP2PGPIOActionSet.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIP2PGPIOActionSet.Location = new System.Drawing.Point(4, 3);
            this.buttonDaphnisIP2PGPIOActionSet.Margin = new Padding(4, 3, 4, 3);
            this.buttonDaphnisIP2PGPIOActionSet.Name = "buttonDaphnisIP2PGPIOActionSet";
            this.buttonDaphnisIP2PGPIOActionSet.Size = new System.Drawing.Size(33, 25);
            this.buttonDaphnisIP2PGPIOActionSet.TabIndex = 30;
            this.buttonDaphnisIP2PGPIOActionSet.TabStop = false;
            this.buttonDaphnisIP2PGPIOActionSet.Text = "Set";
            this.buttonDaphnisIP2PGPIOActionSet.UseVisualStyleBackColor = true;
            this.buttonDaphnisIP2PGPIOActionSet.Click += new System.EventHandler(this.buttonDaphnisIP2PGPIOActionSet_Click);

            this.buttonDaphnisIP2PGPIOActionGet.Anchor = AnchorStyles.Bottom;
            this.buttonDaphnisIP2PGPIOActionGet.AutoSize = true;
            this.buttonDaphnisIP2PGPIOActionGet.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIP2PGPIOActionGet.Location = new System.Drawing.Point(45, 3);
            this.buttonDaphnisIP2PGPIOActionGet.Margin = new Padding(4, 3, 4, 3);
            this.buttonDaphnisIP2PGPIOActionGet.Name = "buttonDaphnisIP2PGPIOActionGet";
            this.buttonDaphnisIP2PGPIOActionGet.Size = new System.Drawing.Size(35, 25);
            this.buttonDaphnisIP2PGPIOActionGet.TabIndex = 31;
            this.buttonDaphnisIP2PGPIOActionGet.TabStop = false;
            this.buttonDaphnisIP2PGPIOActionGet.Text = "Get";
            this.buttonDaphnisIP2PGPIOActionGet.UseVisualStyleBackColor = true;
            this.buttonDaphnisIP2PGPIOActionGet.Click += new System.EventHandler(this.buttonDaphnisIP2PGPIOActionGet_Click);
            #endregion
            
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox6.Controls.Add(this.tableLayoutPanel4);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(547, 114);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Data Transmission";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.flowLayoutPanel6, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.flowLayoutPanel7, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(541, 92);
            this.tableLayoutPanel4.TabIndex = 23;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel6.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel6.Controls.Add(this.flowLayoutPanelMulticastEXData);
            this.flowLayoutPanel6.Controls.Add(this.flowLayoutPanelUnicastEXData);
            this.flowLayoutPanel6.Controls.Add(this.buttonDaphnisIP2PTransmitData);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel6.Margin = new Padding(0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(477, 50);
            this.flowLayoutPanel6.TabIndex = 22;
            this.flowLayoutPanel6.WrapContents = false;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel9.Controls.Add(this.label1);
            this.flowLayoutPanel9.Controls.Add(this.comboBoxDaphnisIP2PTransmissionMode);
            this.flowLayoutPanel9.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel9.Location = new Point(3, 3);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new Size(126, 44);
            this.flowLayoutPanel9.TabIndex = 26;
            this.flowLayoutPanel9.WrapContents = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "Tranmission Mode";
            // 
            // comboBoxDaphnisIP2PTransmissionMode
            // 
            this.comboBoxDaphnisIP2PTransmissionMode.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIP2PTransmissionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIP2PTransmissionMode.FormattingEnabled = true;
            this.comboBoxDaphnisIP2PTransmissionMode.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisIP2PTransmissionMode.Name = "comboBoxDaphnisIP2PTransmissionMode";
            this.comboBoxDaphnisIP2PTransmissionMode.Size = new System.Drawing.Size(120, 23);
            this.comboBoxDaphnisIP2PTransmissionMode.TabIndex = 23;
            this.comboBoxDaphnisIP2PTransmissionMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIP2PTransmissionMode_SelectedIndexChanged);
            // 
            // flowLayoutPanelMulticastEXData
            // 
            this.flowLayoutPanelMulticastEXData.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanelMulticastEXData.AutoSize = true;
            this.flowLayoutPanelMulticastEXData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelMulticastEXData.Controls.Add(this.label2);
            this.flowLayoutPanelMulticastEXData.Controls.Add(this.numericUpDownMulticastEXGrpID);
            this.flowLayoutPanelMulticastEXData.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanelMulticastEXData.Location = new Point(135, 3);
            this.flowLayoutPanelMulticastEXData.Name = "flowLayoutPanelMulticastEXData";
            this.flowLayoutPanelMulticastEXData.Size = new Size(112, 44);
            this.flowLayoutPanelMulticastEXData.TabIndex = 44;
            this.flowLayoutPanelMulticastEXData.Visible = false;
            this.flowLayoutPanelMulticastEXData.WrapContents = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 15);
            this.label2.TabIndex = 25;
            this.label2.Text = "Multicast Group ID";
            // 
            // numericUpDownMulticastEXGrpID
            // 
            this.numericUpDownMulticastEXGrpID.Location = new Point(3, 18);
            this.numericUpDownMulticastEXGrpID.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownMulticastEXGrpID.Name = "numericUpDownMulticastEXGrpID";
            this.numericUpDownMulticastEXGrpID.Size = new Size(106, 23);
            this.numericUpDownMulticastEXGrpID.TabIndex = 43;
            // 
            // flowLayoutPanelUnicastEXData
            // 
            this.flowLayoutPanelUnicastEXData.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanelUnicastEXData.AutoSize = true;
            this.flowLayoutPanelUnicastEXData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelUnicastEXData.Controls.Add(this.label3);
            this.flowLayoutPanelUnicastEXData.Controls.Add(this.textBoxUnicastEXDestAddr);
            this.flowLayoutPanelUnicastEXData.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanelUnicastEXData.Location = new Point(253, 3);
            this.flowLayoutPanelUnicastEXData.Name = "flowLayoutPanelUnicastEXData";
            this.flowLayoutPanelUnicastEXData.Size = new Size(124, 44);
            this.flowLayoutPanelUnicastEXData.TabIndex = 45;
            this.flowLayoutPanelUnicastEXData.Visible = false;
            this.flowLayoutPanelUnicastEXData.WrapContents = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 15);
            this.label3.TabIndex = 25;
            this.label3.Text = "Unicast Dest Address";
            // 
            // textBoxUnicastEXDestAddr
            // 
            this.textBoxUnicastEXDestAddr.Location = new System.Drawing.Point(4, 18);
            this.textBoxUnicastEXDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxUnicastEXDestAddr.MaxLength = 23;
            this.textBoxUnicastEXDestAddr.Name = "textBoxUnicastEXDestAddr";
            this.textBoxUnicastEXDestAddr.Size = new Size(116, 23);
            this.textBoxUnicastEXDestAddr.TabIndex = 47;
            this.textBoxUnicastEXDestAddr.Text = "00010203";
            // 
            // buttonDaphnisIP2PTransmitData
            // 
            this.buttonDaphnisIP2PTransmitData.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisIP2PTransmitData.AutoSize = true;
            this.buttonDaphnisIP2PTransmitData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIP2PTransmitData.Location = new System.Drawing.Point(384, 20);
            this.buttonDaphnisIP2PTransmitData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 5);
            this.buttonDaphnisIP2PTransmitData.Name = "buttonDaphnisIP2PTransmitData";
            this.buttonDaphnisIP2PTransmitData.Size = new System.Drawing.Size(89, 25);
            this.buttonDaphnisIP2PTransmitData.TabIndex = 24;
            this.buttonDaphnisIP2PTransmitData.TabStop = false;
            this.buttonDaphnisIP2PTransmitData.Text = "Transmit data";
            this.buttonDaphnisIP2PTransmitData.UseVisualStyleBackColor = true;
            this.buttonDaphnisIP2PTransmitData.Click += new System.EventHandler(this.buttonDaphnisIP2PTransmitData_Click);
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel7.Controls.Add(this.checkBoxDaphnisIRXState);
            this.flowLayoutPanel7.Controls.Add(this.buttonDaphnisISetRXState);
            this.flowLayoutPanel7.Controls.Add(this.buttonDaphnisIGetRXState);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 57);
            this.flowLayoutPanel7.Margin = new Padding(0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(251, 31);
            this.flowLayoutPanel7.TabIndex = 23;
            this.flowLayoutPanel7.WrapContents = false;
            // 
            // checkBoxDaphnisIRXState
            // 
            this.checkBoxDaphnisIRXState.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxDaphnisIRXState.AutoSize = true;
            this.checkBoxDaphnisIRXState.Location = new System.Drawing.Point(3, 6);
            this.checkBoxDaphnisIRXState.Name = "checkBoxDaphnisIRXState";
            this.checkBoxDaphnisIRXState.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDaphnisIRXState.TabIndex = 0;
            this.checkBoxDaphnisIRXState.Text = "RX State";
            this.checkBoxDaphnisIRXState.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisISetRXState
            // 
            this.buttonDaphnisISetRXState.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonDaphnisISetRXState.AutoSize = true;
            this.buttonDaphnisISetRXState.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisISetRXState.Location = new System.Drawing.Point(79, 3);
            this.buttonDaphnisISetRXState.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisISetRXState.Name = "buttonDaphnisISetRXState";
            this.buttonDaphnisISetRXState.Size = new System.Drawing.Size(79, 25);
            this.buttonDaphnisISetRXState.TabIndex = 25;
            this.buttonDaphnisISetRXState.TabStop = false;
            this.buttonDaphnisISetRXState.Text = "Set RX State";
            this.buttonDaphnisISetRXState.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisIGetRXState
            // 
            this.buttonDaphnisIGetRXState.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonDaphnisIGetRXState.AutoSize = true;
            this.buttonDaphnisIGetRXState.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGetRXState.Location = new System.Drawing.Point(166, 3);
            this.buttonDaphnisIGetRXState.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGetRXState.Name = "buttonDaphnisIGetRXState";
            this.buttonDaphnisIGetRXState.Size = new System.Drawing.Size(81, 25);
            this.buttonDaphnisIGetRXState.TabIndex = 26;
            this.buttonDaphnisIGetRXState.TabStop = false;
            this.buttonDaphnisIGetRXState.Text = "Get RX State";
            this.buttonDaphnisIGetRXState.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel5);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(3, 123);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(547, 130);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "P2P User Settings / RunTime Settings";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.flowLayoutPanel10, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.flowLayoutPanel14, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(541, 108);
            this.tableLayoutPanel5.TabIndex = 29;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel10.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel10.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel10.Controls.Add(this.buttonDaphnisIP2PGetSetting);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(354, 44);
            this.flowLayoutPanel10.TabIndex = 30;
            this.flowLayoutPanel10.WrapContents = false;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel8.Controls.Add(this.label4);
            this.flowLayoutPanel8.Controls.Add(this.comboBoxDaphnisIP2PSetting);
            this.flowLayoutPanel8.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel8.Location = new Point(0, 0);
            this.flowLayoutPanel8.Margin = new Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new Size(146, 44);
            this.flowLayoutPanel8.TabIndex = 27;
            this.flowLayoutPanel8.WrapContents = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 15);
            this.label4.TabIndex = 25;
            this.label4.Text = "Setting";
            // 
            // comboBoxDaphnisIP2PSetting
            // 
            this.comboBoxDaphnisIP2PSetting.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIP2PSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIP2PSetting.FormattingEnabled = true;
            this.comboBoxDaphnisIP2PSetting.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisIP2PSetting.Name = "comboBoxDaphnisIP2PSetting";
            this.comboBoxDaphnisIP2PSetting.Size = new System.Drawing.Size(140, 23);
            this.comboBoxDaphnisIP2PSetting.TabIndex = 23;
            this.comboBoxDaphnisIP2PSetting.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIP2PSetting_SelectedIndexChanged);
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel11.Controls.Add(this.label5);
            this.flowLayoutPanel11.Controls.Add(this.comboBoxDaphnisIP2PSettingType);
            this.flowLayoutPanel11.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel11.Location = new Point(146, 0);
            this.flowLayoutPanel11.Margin = new Padding(0);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new Size(125, 44);
            this.flowLayoutPanel11.TabIndex = 28;
            this.flowLayoutPanel11.WrapContents = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 15);
            this.label5.TabIndex = 25;
            this.label5.Text = "Setting Type";
            // 
            // comboBoxDaphnisIP2PSettingType
            // 
            this.comboBoxDaphnisIP2PSettingType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIP2PSettingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIP2PSettingType.FormattingEnabled = true;
            this.comboBoxDaphnisIP2PSettingType.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisIP2PSettingType.Name = "comboBoxDaphnisIP2PSettingType";
            this.comboBoxDaphnisIP2PSettingType.Size = new System.Drawing.Size(119, 23);
            this.comboBoxDaphnisIP2PSettingType.TabIndex = 23;
            this.comboBoxDaphnisIP2PSettingType.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIP2PSettingType_SelectedIndexChanged);
            // 
            // buttonDaphnisIP2PGetSetting
            // 
            this.buttonDaphnisIP2PGetSetting.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisIP2PGetSetting.AutoSize = true;
            this.buttonDaphnisIP2PGetSetting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIP2PGetSetting.Location = new System.Drawing.Point(275, 16);
            this.buttonDaphnisIP2PGetSetting.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIP2PGetSetting.Name = "buttonDaphnisIP2PGetSetting";
            this.buttonDaphnisIP2PGetSetting.Size = new System.Drawing.Size(75, 25);
            this.buttonDaphnisIP2PGetSetting.TabIndex = 30;
            this.buttonDaphnisIP2PGetSetting.TabStop = false;
            this.buttonDaphnisIP2PGetSetting.Text = "Get Setting";
            this.buttonDaphnisIP2PGetSetting.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel14.Controls.Add(this.label6);
            this.flowLayoutPanel14.Controls.Add(this.flowLayoutPanel78);
            this.flowLayoutPanel14.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel14.Location = new Point(3, 53);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new Size(508, 46);
            this.flowLayoutPanel14.TabIndex = 31;
            this.flowLayoutPanel14.WrapContents = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 15);
            this.label6.TabIndex = 25;
            this.label6.Text = "Setting Value";
            // 
            // flowLayoutPanel78
            // 
            this.flowLayoutPanel78.AutoSize = true;
            this.flowLayoutPanel78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel78.Controls.Add(this.flowLayoutPanelP2PSettingValue);
            this.flowLayoutPanel78.Controls.Add(this.buttonDaphnisIP2PSetSetting);
            this.flowLayoutPanel78.Location = new System.Drawing.Point(0, 15);
            this.flowLayoutPanel78.Margin = new Padding(0);
            this.flowLayoutPanel78.Name = "flowLayoutPanel78";
            this.flowLayoutPanel78.Size = new System.Drawing.Size(508, 31);
            this.flowLayoutPanel78.TabIndex = 47;
            this.flowLayoutPanel78.WrapContents = false;
            // flowLayoutPanelP2PSettingValue
            // 
            this.flowLayoutPanelP2PSettingValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanelP2PSettingValue.AutoSize = true;
            this.flowLayoutPanelP2PSettingValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelP2PSettingValue.Controls.Add(this.flowLayoutPanel13);
            this.flowLayoutPanelP2PSettingValue.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanelP2PSettingValue.Location = new Point(0, 1);
            this.flowLayoutPanelP2PSettingValue.Margin = new Padding(0);
            this.flowLayoutPanelP2PSettingValue.Name = "flowLayoutPanelP2PSettingValue";
            this.flowLayoutPanelP2PSettingValue.Size = new Size(427, 29);
            this.flowLayoutPanelP2PSettingValue.TabIndex = 46;
            this.flowLayoutPanelP2PSettingValue.WrapContents = false;

            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.textBoxDaphnisIP2PSettingValue);
            this.flowLayoutPanel13.Controls.Add(this.checkBoxDaphnisIP2PSettingValue);
            this.flowLayoutPanel13.Controls.Add(this.numericUpDownDaphnisIP2PSettingValue);
            this.flowLayoutPanel13.Location = new Point(0, 0);
            this.flowLayoutPanel13.Margin = new Padding(0);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new Size(427, 29);
            this.flowLayoutPanel13.TabIndex = 47;
            // 
            // textBoxDaphnisIP2PSettingValue
            // 
            this.textBoxDaphnisIP2PSettingValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxDaphnisIP2PSettingValue.Location = new Point(3, 3);
            this.textBoxDaphnisIP2PSettingValue.MaxLength = 32;
            this.textBoxDaphnisIP2PSettingValue.Name = "textBoxDaphnisIP2PSettingValue";
            this.textBoxDaphnisIP2PSettingValue.Size = new Size(274, 23);
            this.textBoxDaphnisIP2PSettingValue.TabIndex = 47;

            this.checkBoxDaphnisIP2PSettingValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxDaphnisIP2PSettingValue.AutoSize = true;
            this.checkBoxDaphnisIP2PSettingValue.Location = new Point(283, 7);
            this.checkBoxDaphnisIP2PSettingValue.Name = "checkBoxDaphnisIP2PSettingValue";
            this.checkBoxDaphnisIP2PSettingValue.Size = new Size(15, 14);
            this.checkBoxDaphnisIP2PSettingValue.TabIndex = 49;
            this.checkBoxDaphnisIP2PSettingValue.UseVisualStyleBackColor = true;

            this.numericUpDownDaphnisIP2PSettingValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDownDaphnisIP2PSettingValue.Location = new Point(304, 3);
            this.numericUpDownDaphnisIP2PSettingValue.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericUpDownDaphnisIP2PSettingValue.Minimum = new decimal(new int[] { 300, 0, 0, -2147483648 });
            this.numericUpDownDaphnisIP2PSettingValue.Name = "numericUpDownDaphnisIP2PSettingValue";
            this.numericUpDownDaphnisIP2PSettingValue.Size = new Size(120, 23);
            this.numericUpDownDaphnisIP2PSettingValue.TabIndex = 48;

            // 
            // buttonDaphnisIP2PSetSetting
            // 
            this.buttonDaphnisIP2PSetSetting.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisIP2PSetSetting.AutoSize = true;
            this.buttonDaphnisIP2PSetSetting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIP2PSetSetting.Location = new System.Drawing.Point(431, 3);
            this.buttonDaphnisIP2PSetSetting.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIP2PSetSetting.Name = "buttonDaphnisIP2PSetSetting";
            this.buttonDaphnisIP2PSetSetting.Size = new System.Drawing.Size(73, 25);
            this.buttonDaphnisIP2PSetSetting.TabIndex = 29;
            this.buttonDaphnisIP2PSetSetting.TabStop = false;
            this.buttonDaphnisIP2PSetSetting.Text = "Set Setting";
            this.buttonDaphnisIP2PSetSetting.UseVisualStyleBackColor = true;

            #region TabPage Test
            this.tabPage_Daphnis1_Test.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Daphnis1_Test.Controls.Add(this.tableLayoutPanel10);
            this.tabPage_Daphnis1_Test.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Daphnis1_Test.Name = "tabPage_Daphnis1_Test";
            this.tabPage_Daphnis1_Test.Size = new System.Drawing.Size(570, 473);
            this.tabPage_Daphnis1_Test.TabIndex = 3;
            this.tabPage_Daphnis1_Test.Text = "Test";
            // 
            // tableLayoutPanel10
            // 

            this.tableLayoutPanel10.AutoScroll = true;
            this.tableLayoutPanel10.AutoSize = true;
            this.tableLayoutPanel10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.groupBox14, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.groupBox15, 0, 1);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(570, 300);
            this.tableLayoutPanel10.TabIndex = 7;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox14.Controls.Add(this.tableLayoutPanel11);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(3, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(564, 114);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Tests";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.flowLayoutPanel42, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.flowLayoutPanel46, 0, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(558, 92);
            this.tableLayoutPanel11.TabIndex = 23;
            // 
            // flowLayoutPanel42
            // 
            this.flowLayoutPanel42.AutoSize = true;
            this.flowLayoutPanel42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel42.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel42.Controls.Add(this.flowLayoutPanel43);
            this.flowLayoutPanel42.Controls.Add(this.flowLayoutPanelDaphnisITestPacketsNumData);
            this.flowLayoutPanel42.Controls.Add(this.flowLayoutPanelDaphnisITestFrequencyData);
            this.flowLayoutPanel42.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel42.Margin = new Padding(0);
            this.flowLayoutPanel42.Name = "flowLayoutPanel42";
            this.flowLayoutPanel42.Size = new System.Drawing.Size(558, 50);
            this.flowLayoutPanel42.TabIndex = 22;
            this.flowLayoutPanel42.WrapContents = false;
            // 
            // flowLayoutPanel43
            // 
            this.flowLayoutPanel43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel43.Controls.Add(this.label16);
            this.flowLayoutPanel43.Controls.Add(this.comboBoxDaphnisITestTestType);
            this.flowLayoutPanel43.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel43.Location = new Point(3, 3);
            this.flowLayoutPanel43.Name = "flowLayoutPanel43";
            this.flowLayoutPanel43.Size = new Size(126, 44);
            this.flowLayoutPanel43.TabIndex = 26;
            this.flowLayoutPanel43.WrapContents = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 15);
            this.label16.TabIndex = 25;
            this.label16.Text = "Test Type";
            // 
            // comboBoxDaphnisITestTestType
            // 
            this.comboBoxDaphnisITestTestType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisITestTestType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisITestTestType.FormattingEnabled = true;
            this.comboBoxDaphnisITestTestType.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisITestTestType.Name = "comboBoxDaphnisITestTestType";
            this.comboBoxDaphnisITestTestType.Size = new System.Drawing.Size(120, 23);
            this.comboBoxDaphnisITestTestType.TabIndex = 23;
            this.comboBoxDaphnisITestTestType.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisITestTestType_SelectedIndexChanged);
            // 
            // flowLayoutPanelDaphnisITestPacketsNumData
            // 
            this.flowLayoutPanelDaphnisITestPacketsNumData.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanelDaphnisITestPacketsNumData.AutoSize = true;
            this.flowLayoutPanelDaphnisITestPacketsNumData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelDaphnisITestPacketsNumData.Controls.Add(this.label17);
            this.flowLayoutPanelDaphnisITestPacketsNumData.Controls.Add(this.numericUpDownDaphnisITestPacketsNumValue);
            this.flowLayoutPanelDaphnisITestPacketsNumData.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanelDaphnisITestPacketsNumData.Location = new Point(135, 3);
            this.flowLayoutPanelDaphnisITestPacketsNumData.Name = "flowLayoutPanelDaphnisITestPacketsNumData";
            this.flowLayoutPanelDaphnisITestPacketsNumData.Size = new Size(114, 44);
            this.flowLayoutPanelDaphnisITestPacketsNumData.TabIndex = 44;
            this.flowLayoutPanelDaphnisITestPacketsNumData.Visible = false;
            this.flowLayoutPanelDaphnisITestPacketsNumData.WrapContents = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(108, 15);
            this.label17.TabIndex = 25;
            this.label17.Text = "Number of packets";
            // 
            // numericUpDownDaphnisITestPacketsNumValue
            // 
            this.numericUpDownDaphnisITestPacketsNumValue.Location = new Point(3, 18);
            this.numericUpDownDaphnisITestPacketsNumValue.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownDaphnisITestPacketsNumValue.Name = "numericUpDownDaphnisITestPacketsNumValue";
            this.numericUpDownDaphnisITestPacketsNumValue.Size = new Size(106, 23);
            this.numericUpDownDaphnisITestPacketsNumValue.TabIndex = 43;
            this.numericUpDownDaphnisITestPacketsNumValue.Value = new decimal(new int[] { 5, 0, 0, 0 });

            // 
            // flowLayoutPanelDaphnisITestFrequencyData
            // 
            this.flowLayoutPanelDaphnisITestFrequencyData.AutoSize = true;
            this.flowLayoutPanelDaphnisITestFrequencyData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelDaphnisITestFrequencyData.Controls.Add(this.flowLayoutPanel54);
            this.flowLayoutPanelDaphnisITestFrequencyData.Controls.Add(this.flowLayoutPanel53);
            this.flowLayoutPanelDaphnisITestFrequencyData.Controls.Add(this.flowLayoutPanel45);
            this.flowLayoutPanelDaphnisITestFrequencyData.Location = new Point(252, 0);
            this.flowLayoutPanelDaphnisITestFrequencyData.Margin = new Padding(0);
            this.flowLayoutPanelDaphnisITestFrequencyData.Name = "flowLayoutPanelDaphnisITestFrequencyData";
            this.flowLayoutPanelDaphnisITestFrequencyData.Size = new Size(306, 50);
            this.flowLayoutPanelDaphnisITestFrequencyData.TabIndex = 48;
            this.flowLayoutPanelDaphnisITestFrequencyData.Visible = false;
            // 
            // flowLayoutPanel54
            // 
            this.flowLayoutPanel54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel54.AutoSize = true;
            this.flowLayoutPanel54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel54.Controls.Add(this.label23);
            this.flowLayoutPanel54.Controls.Add(this.numericUpDownDaphnisITestStartFreqValue);
            this.flowLayoutPanel54.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel54.Location = new Point(3, 3);
            this.flowLayoutPanel54.Name = "flowLayoutPanel54";
            this.flowLayoutPanel54.Size = new Size(95, 44);
            this.flowLayoutPanel54.TabIndex = 47;
            this.flowLayoutPanel54.WrapContents = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 15);
            this.label23.TabIndex = 25;
            this.label23.Text = "Start Frequency";
            // 
            // numericUpDownDaphnisITestStartFreqValue
            // 
            this.numericUpDownDaphnisITestStartFreqValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDownDaphnisITestStartFreqValue.Location = new Point(3, 18);
            this.numericUpDownDaphnisITestStartFreqValue.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numericUpDownDaphnisITestStartFreqValue.Name = "numericUpDownDaphnisITestStartFreqValue";
            this.numericUpDownDaphnisITestStartFreqValue.Size = new Size(89, 23);
            this.numericUpDownDaphnisITestStartFreqValue.TabIndex = 70;
            this.numericUpDownDaphnisITestStartFreqValue.Value = new decimal(new int[] { 868000000, 0, 0, 0 });
            // 
            // flowLayoutPanel53
            // 
            this.flowLayoutPanel53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel53.AutoSize = true;
            this.flowLayoutPanel53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel53.Controls.Add(this.label22);
            this.flowLayoutPanel53.Controls.Add(this.numericUpDownDaphnisITestStopFreqValue);
            this.flowLayoutPanel53.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel53.Location = new Point(104, 3);
            this.flowLayoutPanel53.Name = "flowLayoutPanel53";
            this.flowLayoutPanel53.Size = new Size(95, 44);
            this.flowLayoutPanel53.TabIndex = 46;
            this.flowLayoutPanel53.WrapContents = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 15);
            this.label22.TabIndex = 25;
            this.label22.Text = "Stop Frequency";
            // 
            // numericUpDownDaphnisITestStopFreqValue
            // 
            this.numericUpDownDaphnisITestStopFreqValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDownDaphnisITestStopFreqValue.Location = new Point(3, 18);
            this.numericUpDownDaphnisITestStopFreqValue.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numericUpDownDaphnisITestStopFreqValue.Name = "numericUpDownDaphnisITestStopFreqValue";
            this.numericUpDownDaphnisITestStopFreqValue.Size = new Size(89, 23);
            this.numericUpDownDaphnisITestStopFreqValue.TabIndex = 70;
            this.numericUpDownDaphnisITestStopFreqValue.Value = new decimal(new int[] { 868500000, 0, 0, 0 });
            // 
            // flowLayoutPanel45
            // 
            this.flowLayoutPanel45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel45.AutoSize = true;
            this.flowLayoutPanel45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel45.Controls.Add(this.label18);
            this.flowLayoutPanel45.Controls.Add(this.numericUpDownDaphnisITestDeltaFreqValue);
            this.flowLayoutPanel45.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel45.Location = new Point(205, 3);
            this.flowLayoutPanel45.Name = "flowLayoutPanel45";
            this.flowLayoutPanel45.Size = new Size(98, 44);
            #endregion
        }
    }
    #endregion
}
