/*
 * Builds and positions the control page's pickers, buttons and panels.
 */
using System.Drawing;
using System.Windows.Forms;

namespace moduleforms
{
    public partial class daphnisIForm : UserControl
    {
        /// <summary>
        /// Each function picker shown here shares one selection-change handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.comboBoxDaphnisIGeneralGPIOFunction1.TabIndex = 25;
            this.comboBoxDaphnisIGeneralGPIOFunction1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // comboBoxDaphnisIGeneralGPIOFunction2
            // 
            this.comboBoxDaphnisIGeneralGPIOFunction2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOFunction2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOFunction2.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOFunction2.Location = new System.Drawing.Point(3, 76);
            this.comboBoxDaphnisIGeneralGPIOFunction2.Name = "comboBoxDaphnisIGeneralGPIOFunction2";
            this.comboBoxDaphnisIGeneralGPIOFunction2.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOFunction2.TabIndex = 26;
            this.comboBoxDaphnisIGeneralGPIOFunction2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // comboBoxDaphnisIGeneralGPIOFunction3
            // 
            this.comboBoxDaphnisIGeneralGPIOFunction3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOFunction3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOFunction3.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOFunction3.Location = new System.Drawing.Point(3, 105);
            this.comboBoxDaphnisIGeneralGPIOFunction3.Name = "comboBoxDaphnisIGeneralGPIOFunction3";
            this.comboBoxDaphnisIGeneralGPIOFunction3.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOFunction3.TabIndex = 27;
            this.comboBoxDaphnisIGeneralGPIOFunction3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // comboBoxDaphnisIGeneralGPIOFunction4
            // 
            this.comboBoxDaphnisIGeneralGPIOFunction4.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOFunction4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOFunction4.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOFunction4.Location = new System.Drawing.Point(3, 134);
            this.comboBoxDaphnisIGeneralGPIOFunction4.Name = "comboBoxDaphnisIGeneralGPIOFunction4";
            this.comboBoxDaphnisIGeneralGPIOFunction4.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOFunction4.TabIndex = 28;
            this.comboBoxDaphnisIGeneralGPIOFunction4.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // comboBoxDaphnisIGeneralGPIOFunction5
            // 
            this.comboBoxDaphnisIGeneralGPIOFunction5.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOFunction5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOFunction5.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOFunction5.Location = new System.Drawing.Point(3, 163);
            this.comboBoxDaphnisIGeneralGPIOFunction5.Name = "comboBoxDaphnisIGeneralGPIOFunction5";
            this.comboBoxDaphnisIGeneralGPIOFunction5.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOFunction5.TabIndex = 29;
            this.comboBoxDaphnisIGeneralGPIOFunction5.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // comboBoxDaphnisIGeneralGPIOFunction6
            // 
            this.comboBoxDaphnisIGeneralGPIOFunction6.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOFunction6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOFunction6.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOFunction6.Location = new System.Drawing.Point(3, 192);
            this.comboBoxDaphnisIGeneralGPIOFunction6.Name = "comboBoxDaphnisIGeneralGPIOFunction6";
            this.comboBoxDaphnisIGeneralGPIOFunction6.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOFunction6.TabIndex = 30;
            this.comboBoxDaphnisIGeneralGPIOFunction6.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // comboBoxDaphnisIGeneralGPIOFunction7
            // 
            this.comboBoxDaphnisIGeneralGPIOFunction7.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOFunction7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOFunction7.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOFunction7.Location = new System.Drawing.Point(3, 221);
            this.comboBoxDaphnisIGeneralGPIOFunction7.Name = "comboBoxDaphnisIGeneralGPIOFunction7";
            this.comboBoxDaphnisIGeneralGPIOFunction7.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOFunction7.TabIndex = 31;
            this.comboBoxDaphnisIGeneralGPIOFunction7.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged);
            // 
            // panelGeneralGPIOValue
            // 
            this.panelGeneralGPIOValue.Controls.Add(this.label39);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue0);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue1);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue2);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue3);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue4);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue5);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue6);
            this.panelGeneralGPIOValue.Controls.Add(this.comboBoxDaphnisIGeneralGPIOValue7);
            this.panelGeneralGPIOValue.Location = new System.Drawing.Point(194, 3);
            this.panelGeneralGPIOValue.Name = "panelGeneralGPIOValue";
            this.panelGeneralGPIOValue.Size = new System.Drawing.Size(112, 247);
            this.panelGeneralGPIOValue.TabIndex = 3;
            //
            //label39
            //
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(112, 15);
            this.label39.TabIndex = 0;
            this.label39.Text = "Value";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxDaphnisIGeneralGPIOValue0
            // 
            this.comboBoxDaphnisIGeneralGPIOValue0.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue0.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue0.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisIGeneralGPIOValue0.Name = "comboBoxDaphnisIGeneralGPIOValue0";
            this.comboBoxDaphnisIGeneralGPIOValue0.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue0.TabIndex = 24;
            // 
            // comboBoxDaphnisIGeneralGPIOValue1
            // 
            this.comboBoxDaphnisIGeneralGPIOValue1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue1.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue1.Location = new System.Drawing.Point(3, 47);
            this.comboBoxDaphnisIGeneralGPIOValue1.Name = "comboBoxDaphnisIGeneralGPIOValue1";
            this.comboBoxDaphnisIGeneralGPIOValue1.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue1.TabIndex = 25;
            // 
            // comboBoxDaphnisIGeneralGPIOValue2
            // 
            this.comboBoxDaphnisIGeneralGPIOValue2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue2.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue2.Location = new System.Drawing.Point(3, 76);
            this.comboBoxDaphnisIGeneralGPIOValue2.Name = "comboBoxDaphnisIGeneralGPIOValue2";
            this.comboBoxDaphnisIGeneralGPIOValue2.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue2.TabIndex = 26;
            // 
            // comboBoxDaphnisIGeneralGPIOValue3
            // 
            this.comboBoxDaphnisIGeneralGPIOValue3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue3.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue3.Location = new System.Drawing.Point(3, 105);
            this.comboBoxDaphnisIGeneralGPIOValue3.Name = "comboBoxDaphnisIGeneralGPIOValue3";
            this.comboBoxDaphnisIGeneralGPIOValue3.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue3.TabIndex = 27;
            // 
            // comboBoxDaphnisIGeneralGPIOValue4
            // 
            this.comboBoxDaphnisIGeneralGPIOValue4.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue4.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue4.Location = new System.Drawing.Point(3, 134);
            this.comboBoxDaphnisIGeneralGPIOValue4.Name = "comboBoxDaphnisIGeneralGPIOValue4";
            this.comboBoxDaphnisIGeneralGPIOValue4.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue4.TabIndex = 28;
            // 
            // comboBoxDaphnisIGeneralGPIOValue5
            // 
            this.comboBoxDaphnisIGeneralGPIOValue5.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue5.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue5.Location = new System.Drawing.Point(3, 163);
            this.comboBoxDaphnisIGeneralGPIOValue5.Name = "comboBoxDaphnisIGeneralGPIOValue5";
            this.comboBoxDaphnisIGeneralGPIOValue5.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue5.TabIndex = 29;
            // 
            // comboBoxDaphnisIGeneralGPIOValue6
            // 
            this.comboBoxDaphnisIGeneralGPIOValue6.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue6.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue6.Location = new System.Drawing.Point(3, 192);
            this.comboBoxDaphnisIGeneralGPIOValue6.Name = "comboBoxDaphnisIGeneralGPIOValue6";
            this.comboBoxDaphnisIGeneralGPIOValue6.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue6.TabIndex = 30;
            // 
            // comboBoxDaphnisIGeneralGPIOValue7
            // 
            this.comboBoxDaphnisIGeneralGPIOValue7.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOValue7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOValue7.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOValue7.Location = new System.Drawing.Point(3, 221);
            this.comboBoxDaphnisIGeneralGPIOValue7.Name = "comboBoxDaphnisIGeneralGPIOValue7";
            this.comboBoxDaphnisIGeneralGPIOValue7.Size = new System.Drawing.Size(105, 23);
            this.comboBoxDaphnisIGeneralGPIOValue7.TabIndex = 31;
            // 
            // flowLayoutPanel73
            // 
            this.flowLayoutPanel73.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel73.AutoSize = true;
            this.flowLayoutPanel73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel73.Controls.Add(this.label40);
            this.flowLayoutPanel73.Controls.Add(this.comboBoxDaphnisIGeneralGPIOAction);
            this.flowLayoutPanel73.Controls.Add(this.flowLayoutPanel71);
            this.flowLayoutPanel73.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel73.Location = new System.Drawing.Point(321, 94);
            this.flowLayoutPanel73.Name = "flowLayoutPanel73";
            this.flowLayoutPanel73.Size = new System.Drawing.Size(104, 81);
            this.flowLayoutPanel73.TabIndex = 1;
            //
            // label40
            //
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(31, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 15);
            this.label40.TabIndex = 33;
            this.label40.Text = "Action";
            // 
            // comboBoxDaphnisIGeneralGPIOAction
            // 
            this.comboBoxDaphnisIGeneralGPIOAction.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxDaphnisIGeneralGPIOAction.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisIGeneralGPIOAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisIGeneralGPIOAction.FormattingEnabled = true;
            this.comboBoxDaphnisIGeneralGPIOAction.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisIGeneralGPIOAction.Name = "comboBoxDaphnisIGeneralGPIOAction";
            this.comboBoxDaphnisIGeneralGPIOAction.Size = new System.Drawing.Size(99, 23);
            this.comboBoxDaphnisIGeneralGPIOAction.TabIndex = 25;
            this.comboBoxDaphnisIGeneralGPIOAction.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisIGeneralGPIOAction_SelectedIndexChanged);
            // 
            // flowLayoutPanel71
            // 
            this.flowLayoutPanel71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel71.AutoSize = true;
            this.flowLayoutPanel71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel71.Controls.Add(this.buttonDaphnisIGeneralGPIOActionSet);
            this.flowLayoutPanel71.Controls.Add(this.buttonDaphnisIGeneralGPIOActionGet);
            this.flowLayoutPanel71.Location = new System.Drawing.Point(10, 47);
            this.flowLayoutPanel71.Name = "flowLayoutPanel71";
            this.flowLayoutPanel71.Size = new System.Drawing.Size(84, 31);
            this.flowLayoutPanel71.TabIndex = 32;
            // 
            // buttonDaphnisIGeneralGPIOActionSet
            // 
            this.buttonDaphnisIGeneralGPIOActionSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisIGeneralGPIOActionSet.AutoSize = true;
            this.buttonDaphnisIGeneralGPIOActionSet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGeneralGPIOActionSet.Location = new System.Drawing.Point(4, 3);
            this.buttonDaphnisIGeneralGPIOActionSet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGeneralGPIOActionSet.Name = "buttonDaphnisIGeneralGPIOActionSet";
            this.buttonDaphnisIGeneralGPIOActionSet.Size = new System.Drawing.Size(33, 25);
            this.buttonDaphnisIGeneralGPIOActionSet.TabIndex = 30;
            this.buttonDaphnisIGeneralGPIOActionSet.TabStop = false;
            this.buttonDaphnisIGeneralGPIOActionSet.Text = "Set";
            this.buttonDaphnisIGeneralGPIOActionSet.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisIGeneralGPIOActionGet
            // 
            this.buttonDaphnisIGeneralGPIOActionGet.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisIGeneralGPIOActionGet.AutoSize = true;
            this.buttonDaphnisIGeneralGPIOActionGet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGeneralGPIOActionGet.Location = new System.Drawing.Point(45, 3);
            this.buttonDaphnisIGeneralGPIOActionGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGeneralGPIOActionGet.Name = "buttonDaphnisIGeneralGPIOActionGet";
            this.buttonDaphnisIGeneralGPIOActionGet.Size = new System.Drawing.Size(35, 25);
            this.buttonDaphnisIGeneralGPIOActionGet.TabIndex = 31;
            this.buttonDaphnisIGeneralGPIOActionGet.TabStop = false;
            this.buttonDaphnisIGeneralGPIOActionGet.Text = "Get";
            this.buttonDaphnisIGeneralGPIOActionGet.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel6);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(3, 227);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(547, 128);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "General User Settings / RunTime Settings";
            //
            // tableLayoutPanel6
            //
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel12, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel19, 0, 1);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(343, 100);
            this.tableLayoutPanel6.TabIndex = 29;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel15);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel16);
            this.flowLayoutPanel12.Controls.Add(this.buttonDaphnisIGetSetting);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(337, 44);
            this.flowLayoutPanel12.TabIndex = 30;
            this.flowLayoutPanel12.WrapContents = false;
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel15.Controls.Add(this.label7);
            this.flowLayoutPanel15.Controls.Add(this.comboBoxDaphnisISetting);
            this.flowLayoutPanel15.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel15.Margin = new Padding(0);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(129, 44);
            this.flowLayoutPanel15.TabIndex = 27;
            this.flowLayoutPanel15.WrapContents = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 15);
            this.label7.TabIndex = 25;
            this.label7.Text = "Setting";
            // 
            // comboBoxDaphnisISetting
            // 
            this.comboBoxDaphnisISetting.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisISetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisISetting.FormattingEnabled = true;
            this.comboBoxDaphnisISetting.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisISetting.Name = "comboBoxDaphnisISetting";
            this.comboBoxDaphnisISetting.Size = new System.Drawing.Size(123, 23);
            this.comboBoxDaphnisISetting.TabIndex = 23;
            this.comboBoxDaphnisISetting.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisISetting_SelectedIndexChanged);
            //
            // flowLayoutPanel16
            //
            this.flowLayoutPanel16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel16.Controls.Add(this.label8);
            this.flowLayoutPanel16.Controls.Add(this.comboBoxDaphnisISettingType);
            this.flowLayoutPanel16.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(129, 0);
            this.flowLayoutPanel16.Margin = new Padding(0);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(125, 44);
            this.flowLayoutPanel16.TabIndex = 28;
            this.flowLayoutPanel16.WrapContents = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 15);
            this.label8.TabIndex = 25;
            this.label8.Text = "Setting Type";
            // 
            // comboBoxDaphnisISettingType
            // 
            this.comboBoxDaphnisISettingType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDaphnisISettingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaphnisISettingType.FormattingEnabled = true;
            this.comboBoxDaphnisISettingType.Location = new System.Drawing.Point(3, 18);
            this.comboBoxDaphnisISettingType.Name = "comboBoxDaphnisISettingType";
            this.comboBoxDaphnisISettingType.Size = new System.Drawing.Size(119, 23);
            this.comboBoxDaphnisISettingType.TabIndex = 23;
            this.comboBoxDaphnisISettingType.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaphnisISettingType_SelectedIndexChanged);
            // 
            // buttonDaphnisIGetSetting
            // 
            this.buttonDaphnisIGetSetting.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisIGetSetting.AutoSize = true;
            this.buttonDaphnisIGetSetting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGetSetting.Location = new System.Drawing.Point(258, 16);
            this.buttonDaphnisIGetSetting.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGetSetting.Name = "buttonDaphnisIGetSetting";
            this.buttonDaphnisIGetSetting.Size = new System.Drawing.Size(75, 25);
            this.buttonDaphnisIGetSetting.TabIndex = 30;
            this.buttonDaphnisIGetSetting.TabStop = false;
            this.buttonDaphnisIGetSetting.Text = "Get Setting";
            this.buttonDaphnisIGetSetting.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel19.Controls.Add(this.label9);
            this.flowLayoutPanel19.Controls.Add(this.flowLayoutPanel75);
            this.flowLayoutPanel19.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel19.Location = new System.Drawing.Point(3, 53);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(207, 44);
            this.flowLayoutPanel19.TabIndex = 31;
            this.flowLayoutPanel19.WrapContents = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 15);
            this.label9.TabIndex = 25;
            this.label9.Text = "Setting Value";
            // 
            // flowLayoutPanel75
            // 
            this.flowLayoutPanel75.AutoSize = true;
            this.flowLayoutPanel75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel75.Controls.Add(this.flowLayoutPanelDaphnisISettingValue);
            this.flowLayoutPanel75.Controls.Add(this.buttonDaphnisISetSetting);
            this.flowLayoutPanel75.Location = new System.Drawing.Point(0, 15);
            this.flowLayoutPanel75.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel75.Name = "flowLayoutPanel75";
            this.flowLayoutPanel75.Size = new System.Drawing.Size(207, 31);
            this.flowLayoutPanel75.TabIndex = 47;
            this.flowLayoutPanel75.WrapContents = false;
            //
            // flowLayoutPanelDaphnisISettingValue
            //
            this.flowLayoutPanelDaphnisISettingValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanelDaphnisISettingValue.AutoSize = true;
            this.flowLayoutPanelDaphnisISettingValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanelDaphnisISettingValue.Controls.Add(this.numericUpDownDaphnisISettingValue);
            this.flowLayoutPanelDaphnisISettingValue.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelDaphnisISettingValue.Location = new System.Drawing.Point(0, 1);
            this.flowLayoutPanelDaphnisISettingValue.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelDaphnisISettingValue.Name = "flowLayoutPanelDaphnisISettingValue";
            this.flowLayoutPanelDaphnisISettingValue.Size = new System.Drawing.Size(126, 29);
            this.flowLayoutPanelDaphnisISettingValue.TabIndex = 46;
            this.flowLayoutPanelDaphnisISettingValue.WrapContents = false;
            // 
            // numericUpDownDaphnisISettingValue
            // 
            this.numericUpDownDaphnisISettingValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDownDaphnisISettingValue.Location = new System.Drawing.Point(3, 3);
            this.numericUpDownDaphnisISettingValue.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDownDaphnisISettingValue.Minimum = new decimal(new int[] {
            300,
            0,
            0,
            -2147483648});
            this.numericUpDownDaphnisISettingValue.Name = "numericUpDownDaphnisISettingValue";
            this.numericUpDownDaphnisISettingValue.Size = new System.Drawing.Size(120, 23);
            this.numericUpDownDaphnisISettingValue.TabIndex = 48;
            // 
            // buttonDaphnisISetSetting
            // 
            this.buttonDaphnisISetSetting.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnisISetSetting.AutoSize = true;
            this.buttonDaphnisISetSetting.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisISetSetting.Location = new System.Drawing.Point(130, 3);
            this.buttonDaphnisISetSetting.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisISetSetting.Name = "buttonDaphnisISetSetting";
            this.buttonDaphnisISetSetting.Size = new System.Drawing.Size(73, 25);
            this.buttonDaphnisISetSetting.TabIndex = 29;
            this.buttonDaphnisISetSetting.TabStop = false;
            this.buttonDaphnisISetSetting.Text = "Set Setting";
            this.buttonDaphnisISetSetting.UseVisualStyleBackColor = true;
            //
            // groupBox1
            //
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(3, 3, 3, 0);
            this.groupBox1.Size = new System.Drawing.Size(547, 64);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Raw AT Command";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.textBoxDaphnis1SendRaw);
            this.flowLayoutPanel1.Controls.Add(this.buttonDaphnis1SendRaw);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(342, 31);
            this.flowLayoutPanel1.TabIndex = 22;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // textBoxDaphnis1SendRaw
            // 
            this.textBoxDaphnis1SendRaw.Location = new System.Drawing.Point(4, 3);
            this.textBoxDaphnis1SendRaw.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxDaphnis1SendRaw.MaxLength = 1024;
            this.textBoxDaphnis1SendRaw.Name = "textBoxDaphnis1SendRaw";
            this.textBoxDaphnis1SendRaw.Size = new System.Drawing.Size(283, 23);
            this.textBoxDaphnis1SendRaw.TabIndex = 19;
            this.textBoxDaphnis1SendRaw.Text = "AT";
            this.textBoxDaphnis1SendRaw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDaphnis1SendRaw_KeyPress);
            // 
            // buttonDaphnis1SendRaw
            // 
            this.buttonDaphnis1SendRaw.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonDaphnis1SendRaw.AutoSize = true;
            this.buttonDaphnis1SendRaw.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnis1SendRaw.Location = new System.Drawing.Point(295, 3);
            this.buttonDaphnis1SendRaw.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnis1SendRaw.Name = "buttonDaphnis1SendRaw";
            this.buttonDaphnis1SendRaw.Size = new System.Drawing.Size(43, 25);
            this.buttonDaphnis1SendRaw.TabIndex = 20;
            this.buttonDaphnis1SendRaw.TabStop = false;
            this.buttonDaphnis1SendRaw.Text = "Send";
            this.buttonDaphnis1SendRaw.UseVisualStyleBackColor = true;
            this.buttonDaphnis1SendRaw.Click += new System.EventHandler(this.buttonDaphnis1SendRaw_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 73);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(3, 3, 3, 0);
            this.groupBox2.Size = new System.Drawing.Size(547, 52);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Version";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel2.Controls.Add(this.buttonDaphnisIGetFWVersion);
            this.flowLayoutPanel2.Controls.Add(this.buttonDaphnis1GetVersion);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 19);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(188, 31);
            this.flowLayoutPanel2.TabIndex = 23;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // buttonDaphnisIGetFWVersion
            // 
            this.buttonDaphnisIGetFWVersion.AutoSize = true;
            this.buttonDaphnisIGetFWVersion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGetFWVersion.Location = new System.Drawing.Point(4, 3);
            this.buttonDaphnisIGetFWVersion.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGetFWVersion.Name = "buttonDaphnisIGetFWVersion";
            this.buttonDaphnisIGetFWVersion.Size = new System.Drawing.Size(96, 25);
            this.buttonDaphnisIGetFWVersion.TabIndex = 11;
            this.buttonDaphnisIGetFWVersion.TabStop = false;
            this.buttonDaphnisIGetFWVersion.Text = "Get FW version";
            this.buttonDaphnisIGetFWVersion.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnis1GetVersion
            // 
            this.buttonDaphnis1GetVersion.AutoSize = true;
            this.buttonDaphnis1GetVersion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnis1GetVersion.Location = new System.Drawing.Point(108, 3);
            this.buttonDaphnis1GetVersion.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnis1GetVersion.Name = "buttonDaphnis1GetVersion";
            this.buttonDaphnis1GetVersion.Size = new System.Drawing.Size(76, 25);
            this.buttonDaphnis1GetVersion.TabIndex = 10;
            this.buttonDaphnis1GetVersion.TabStop = false;
            this.buttonDaphnis1GetVersion.Text = "Get version";
            this.buttonDaphnis1GetVersion.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox3.Controls.Add(this.flowLayoutPanel3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 131);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new Padding(3, 3, 3, 0);
            this.groupBox3.Size = new System.Drawing.Size(547, 90);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other";
            //
            // flowLayoutPanel3
            //
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel3.Controls.Add(this.buttonDaphnis1ResetMcu);
            this.flowLayoutPanel3.Controls.Add(this.buttonDaphnis1GetLocalTime);
            this.flowLayoutPanel3.Controls.Add(this.buttonDaphnisIGetBattery);
            this.flowLayoutPanel3.Controls.Add(this.buttonDaphnisIGetSN);
            this.flowLayoutPanel3.Controls.Add(this.buttonDaphnisISleep);
            this.flowLayoutPanel3.Controls.Add(this.buttonDaphnisIRUS);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 19);
            this.flowLayoutPanel3.MaximumSize = new Size(500, 0);
            this.flowLayoutPanel3.MinimumSize = new Size(0, 62);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(412, 62);
            this.flowLayoutPanel3.TabIndex = 23;
            // 
            // buttonDaphnis1ResetMcu
            // 
            this.buttonDaphnis1ResetMcu.AutoSize = true;
            this.buttonDaphnis1ResetMcu.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnis1ResetMcu.Location = new System.Drawing.Point(4, 3);
            this.buttonDaphnis1ResetMcu.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnis1ResetMcu.Name = "buttonDaphnis1ResetMcu";
            this.buttonDaphnis1ResetMcu.Size = new System.Drawing.Size(75, 25);
            this.buttonDaphnis1ResetMcu.TabIndex = 10;
            this.buttonDaphnis1ResetMcu.TabStop = false;
            this.buttonDaphnis1ResetMcu.Text = "Reset MCU";
            this.buttonDaphnis1ResetMcu.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnis1GetLocalTime
            // 
            this.buttonDaphnis1GetLocalTime.AutoSize = true;
            this.buttonDaphnis1GetLocalTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnis1GetLocalTime.Location = new System.Drawing.Point(87, 3);
            this.buttonDaphnis1GetLocalTime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnis1GetLocalTime.Name = "buttonDaphnis1GetLocalTime";
            this.buttonDaphnis1GetLocalTime.Size = new System.Drawing.Size(90, 25);
            this.buttonDaphnis1GetLocalTime.TabIndex = 10;
            this.buttonDaphnis1GetLocalTime.TabStop = false;
            this.buttonDaphnis1GetLocalTime.Text = "Get local time";
            this.buttonDaphnis1GetLocalTime.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisIGetBattery
            // 
            this.buttonDaphnisIGetBattery.AutoSize = true;
            this.buttonDaphnisIGetBattery.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGetBattery.Location = new System.Drawing.Point(185, 3);
            this.buttonDaphnisIGetBattery.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGetBattery.Name = "buttonDaphnisIGetBattery";
            this.buttonDaphnisIGetBattery.Size = new System.Drawing.Size(102, 25);
            this.buttonDaphnisIGetBattery.TabIndex = 11;
            this.buttonDaphnisIGetBattery.TabStop = false;
            this.buttonDaphnisIGetBattery.Text = "Get battery level";
            this.buttonDaphnisIGetBattery.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisIGetSN
            // 
            this.buttonDaphnisIGetSN.AutoSize = true;
            this.buttonDaphnisIGetSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIGetSN.Location = new System.Drawing.Point(295, 3);
            this.buttonDaphnisIGetSN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIGetSN.Name = "buttonDaphnisIGetSN";
            this.buttonDaphnisIGetSN.Size = new System.Drawing.Size(113, 25);
            this.buttonDaphnisIGetSN.TabIndex = 12;
            this.buttonDaphnisIGetSN.TabStop = false;
            this.buttonDaphnisIGetSN.Text = "Get Serial Number";
            this.buttonDaphnisIGetSN.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisISleep
            // 
            this.buttonDaphnisISleep.AutoSize = true;
            this.buttonDaphnisISleep.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisISleep.Location = new System.Drawing.Point(4, 34);
            this.buttonDaphnisISleep.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisISleep.Name = "buttonDaphnisISleep";
            this.buttonDaphnisISleep.Size = new System.Drawing.Size(89, 25);
            this.buttonDaphnisISleep.TabIndex = 13;
            this.buttonDaphnisISleep.TabStop = false;
            this.buttonDaphnisISleep.Text = "Sleep Module";
            this.buttonDaphnisISleep.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisIRUS
            // 
            this.buttonDaphnisIRUS.AutoSize = true;
            this.buttonDaphnisIRUS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisIRUS.Location = new System.Drawing.Point(101, 34);
            this.buttonDaphnisIRUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisIRUS.Name = "buttonDaphnisIRUS";
            this.buttonDaphnisIRUS.Size = new System.Drawing.Size(116, 25);
            this.buttonDaphnisIRUS.TabIndex = 14;
            this.buttonDaphnisIRUS.TabStop = false;
            this.buttonDaphnisIRUS.Text = "Reset User Settings";
            this.buttonDaphnisIRUS.UseVisualStyleBackColor = true;
            // 
            // tabPage_Daphnis1_LoRaWAN
            // 
            this.tabPage_Daphnis1_LoRaWAN.AutoScroll = true;
            this.tabPage_Daphnis1_LoRaWAN.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Daphnis1_LoRaWAN.Controls.Add(this.tableLayoutPanel7);
            this.tabPage_Daphnis1_LoRaWAN.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Daphnis1_LoRaWAN.Name = "tabPage_Daphnis1_LoRaWAN";
            this.tabPage_Daphnis1_LoRaWAN.Size = new System.Drawing.Size(570, 473);
            this.tabPage_Daphnis1_LoRaWAN.TabIndex = 2;
            this.tabPage_Daphnis1_LoRaWAN.Text = "LoRaWAN";
            //
            // tableLayoutPanel7
            //
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.groupBox16, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.groupBox13, 0, 5);
            this.tableLayoutPanel7.Controls.Add(this.groupBox12, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.groupBox11, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.groupBox9, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.groupBox10, 0, 2);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 6;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 380F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(553, 864);
            this.tableLayoutPanel7.TabIndex = 76;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox16.Controls.Add(this.flowLayoutPanel68);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Location = new System.Drawing.Point(3, 83);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new Padding(3, 3, 3, 0);
            this.groupBox16.Size = new System.Drawing.Size(547, 52);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Version";
            //
            // flowLayoutPanel68
            //
            this.flowLayoutPanel68.AutoSize = true;
            this.flowLayoutPanel68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel68.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel68.Controls.Add(this.buttonDaphnisILoRaWANGetLLVersion);
            this.flowLayoutPanel68.Controls.Add(this.buttonDaphnisILoRaWANGetRPVersion);
            this.flowLayoutPanel68.Location = new System.Drawing.Point(3, 19);
            this.flowLayoutPanel68.Name = "flowLayoutPanel68";
            this.flowLayoutPanel68.Size = new System.Drawing.Size(335, 31);
            this.flowLayoutPanel68.TabIndex = 23;
            this.flowLayoutPanel68.WrapContents = false;
            // 
            // buttonDaphnisILoRaWANGetLLVersion
            // 
            this.buttonDaphnisILoRaWANGetLLVersion.AutoSize = true;
            this.buttonDaphnisILoRaWANGetLLVersion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisILoRaWANGetLLVersion.Location = new System.Drawing.Point(4, 3);
            this.buttonDaphnisILoRaWANGetLLVersion.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisILoRaWANGetLLVersion.Name = "buttonDaphnisILoRaWANGetLLVersion";
            this.buttonDaphnisILoRaWANGetLLVersion.Size = new System.Drawing.Size(132, 25);
            this.buttonDaphnisILoRaWANGetLLVersion.TabIndex = 11;
            this.buttonDaphnisILoRaWANGetLLVersion.TabStop = false;
            this.buttonDaphnisILoRaWANGetLLVersion.Text = "Get Link Layer version";
            this.buttonDaphnisILoRaWANGetLLVersion.UseVisualStyleBackColor = true;
            // 
            // buttonDaphnisILoRaWANGetRPVersion
            // 
            this.buttonDaphnisILoRaWANGetRPVersion.AutoSize = true;
            this.buttonDaphnisILoRaWANGetRPVersion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDaphnisILoRaWANGetRPVersion.Location = new System.Drawing.Point(144, 3);
            this.buttonDaphnisILoRaWANGetRPVersion.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDaphnisILoRaWANGetRPVersion.Name = "buttonDaphnisILoRaWANGetRPVersion";
            this.buttonDaphnisILoRaWANGetRPVersion.Size = new System.Drawing.Size(187, 25);
            this.buttonDaphnisILoRaWANGetRPVersion.TabIndex = 10;
            this.buttonDaphnisILoRaWANGetRPVersion.TabStop = false;
            this.buttonDaphnisILoRaWANGetRPVersion.Text = "Get Regional Parameters version";
            this.buttonDaphnisILoRaWANGetRPVersion.UseVisualStyleBackColor = true;
        }
    }
}
