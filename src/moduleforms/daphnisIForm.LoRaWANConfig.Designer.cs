/*
 * Lays out each setting's get button, value field and set button as one row.
 */
using DalleRex;

namespace moduleforms;

public partial class daphnisIForm : UserControl
{
    /// <summary>
    /// Rows follow the explicit cell indexes, not the order of the Add calls.
    /// </summary>
    private void InitializeComponentPart3()
    {
        groupBox13.Controls.Add(tableLayoutPanel9);
        groupBox13.Dock = DockStyle.Fill;
        groupBox13.Location = new Point(3, 487);
        groupBox13.Name = "groupBox13";
        groupBox13.Size = new Size(547, 374);
        groupBox13.TabIndex = 8;
        groupBox13.TabStop = false;
        groupBox13.Text = "Configuration";
        //
        // tableLayoutPanel9
        // 
        tableLayoutPanel9.BackColor = SystemColors.Control;
        tableLayoutPanel9.ColumnCount = 1;
        tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel9.Controls.Add(flowLayoutPanel41, 0, 8);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel40, 0, 7);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel39, 0, 6);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel37, 0, 4);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel31, 0, 3);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel32, 0, 2);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel33, 0, 0);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel35, 0, 1);
        tableLayoutPanel9.Controls.Add(flowLayoutPanel38, 0, 5);
        tableLayoutPanel9.Dock = DockStyle.Fill;
        tableLayoutPanel9.Location = new Point(3, 19);
        tableLayoutPanel9.Name = "tableLayoutPanel9";
        tableLayoutPanel9.RowCount = 9;
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
        tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        tableLayoutPanel9.Size = new Size(541, 352);
        tableLayoutPanel9.TabIndex = 31;
        // 
        // flowLayoutPanel41
        // 
        flowLayoutPanel41.AutoSize = true;
        flowLayoutPanel41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel41.Controls.Add(buttonDaphnisILoRaWANGetPGSlot);
        flowLayoutPanel41.Controls.Add(numericUpDownDaphnisILoRaWANPGSlotValue);
        flowLayoutPanel41.Controls.Add(buttonDaphnisILoRaWANSetPGSlot);
        flowLayoutPanel41.Location = new Point(3, 319);
        flowLayoutPanel41.Name = "flowLayoutPanel41";
        flowLayoutPanel41.Size = new Size(306, 30);
        flowLayoutPanel41.TabIndex = 70;
        flowLayoutPanel41.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetPGSlot
        // 
        buttonDaphnisILoRaWANGetPGSlot.AutoSize = true;
        buttonDaphnisILoRaWANGetPGSlot.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetPGSlot.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetPGSlot.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetPGSlot.Name = "buttonDaphnisILoRaWANGetPGSlot";
        buttonDaphnisILoRaWANGetPGSlot.Size = new Size(121, 25);
        buttonDaphnisILoRaWANGetPGSlot.TabIndex = 75;
        buttonDaphnisILoRaWANGetPGSlot.TabStop = false;
        buttonDaphnisILoRaWANGetPGSlot.Text = "Get ping slot period";
        buttonDaphnisILoRaWANGetPGSlot.UseVisualStyleBackColor = true;
        // 
        // numericUpDownDaphnisILoRaWANPGSlotValue
        // 
        numericUpDownDaphnisILoRaWANPGSlotValue.Location = new Point(132, 3);
        numericUpDownDaphnisILoRaWANPGSlotValue.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANPGSlotValue.Name = "numericUpDownDaphnisILoRaWANPGSlotValue";
        numericUpDownDaphnisILoRaWANPGSlotValue.Size = new Size(44, 23);
        numericUpDownDaphnisILoRaWANPGSlotValue.TabIndex = 73;
        // 
        // buttonDaphnisILoRaWANSetPGSlot
        // 
        buttonDaphnisILoRaWANSetPGSlot.AutoSize = true;
        buttonDaphnisILoRaWANSetPGSlot.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetPGSlot.Location = new Point(183, 3);
        buttonDaphnisILoRaWANSetPGSlot.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetPGSlot.Name = "buttonDaphnisILoRaWANSetPGSlot";
        buttonDaphnisILoRaWANSetPGSlot.Size = new Size(119, 25);
        buttonDaphnisILoRaWANSetPGSlot.TabIndex = 74;
        buttonDaphnisILoRaWANSetPGSlot.TabStop = false;
        buttonDaphnisILoRaWANSetPGSlot.Text = "Set ping slot period";
        buttonDaphnisILoRaWANSetPGSlot.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel40
        // 
        flowLayoutPanel40.AutoSize = true;
        flowLayoutPanel40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel40.Controls.Add(buttonDaphnisILoRaWANGetDC);
        flowLayoutPanel40.Controls.Add(checkBoxDaphnisILoRaWANDCValue);
        flowLayoutPanel40.Controls.Add(buttonDaphnisILoRaWANSetDC);
        flowLayoutPanel40.Location = new Point(3, 283);
        flowLayoutPanel40.Name = "flowLayoutPanel40";
        flowLayoutPanel40.Size = new Size(321, 30);
        flowLayoutPanel40.TabIndex = 69;
        flowLayoutPanel40.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetDC
        // 
        buttonDaphnisILoRaWANGetDC.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANGetDC.AutoSize = true;
        buttonDaphnisILoRaWANGetDC.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetDC.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetDC.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetDC.Name = "buttonDaphnisILoRaWANGetDC";
        buttonDaphnisILoRaWANGetDC.Size = new Size(120, 25);
        buttonDaphnisILoRaWANGetDC.TabIndex = 83;
        buttonDaphnisILoRaWANGetDC.TabStop = false;
        buttonDaphnisILoRaWANGetDC.Text = "Get duty cycle state";
        buttonDaphnisILoRaWANGetDC.UseVisualStyleBackColor = true;
        // 
        // checkBoxDaphnisILoRaWANDCValue
        // 
        checkBoxDaphnisILoRaWANDCValue.Anchor = AnchorStyles.Bottom;
        checkBoxDaphnisILoRaWANDCValue.AutoSize = true;
        checkBoxDaphnisILoRaWANDCValue.Checked = true;
        checkBoxDaphnisILoRaWANDCValue.CheckState = CheckState.Checked;
        checkBoxDaphnisILoRaWANDCValue.Location = new Point(131, 9);
        checkBoxDaphnisILoRaWANDCValue.Name = "checkBoxDaphnisILoRaWANDCValue";
        checkBoxDaphnisILoRaWANDCValue.Size = new Size(61, 19);
        checkBoxDaphnisILoRaWANDCValue.TabIndex = 84;
        checkBoxDaphnisILoRaWANDCValue.Text = "Enable";
        checkBoxDaphnisILoRaWANDCValue.UseVisualStyleBackColor = true;
        // 
        // buttonDaphnisILoRaWANSetDC
        // 
        buttonDaphnisILoRaWANSetDC.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetDC.AutoSize = true;
        buttonDaphnisILoRaWANSetDC.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetDC.Location = new Point(199, 3);
        buttonDaphnisILoRaWANSetDC.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetDC.Name = "buttonDaphnisILoRaWANSetDC";
        buttonDaphnisILoRaWANSetDC.Size = new Size(118, 25);
        buttonDaphnisILoRaWANSetDC.TabIndex = 82;
        buttonDaphnisILoRaWANSetDC.TabStop = false;
        buttonDaphnisILoRaWANSetDC.Text = "Set duty cycle state";
        buttonDaphnisILoRaWANSetDC.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel39
        // 
        flowLayoutPanel39.AutoSize = true;
        flowLayoutPanel39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel39.Controls.Add(buttonDaphnisILoRaWANGetTXPower);
        flowLayoutPanel39.Controls.Add(numericUpDownDaphnisILoRaWANTXPowerValue);
        flowLayoutPanel39.Controls.Add(buttonDaphnisILoRaWANSetTXPower);
        flowLayoutPanel39.Location = new Point(3, 247);
        flowLayoutPanel39.Name = "flowLayoutPanel39";
        flowLayoutPanel39.Size = new Size(243, 30);
        flowLayoutPanel39.TabIndex = 68;
        flowLayoutPanel39.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetTXPower
        // 
        buttonDaphnisILoRaWANGetTXPower.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANGetTXPower.AutoSize = true;
        buttonDaphnisILoRaWANGetTXPower.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetTXPower.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetTXPower.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetTXPower.Name = "buttonDaphnisILoRaWANGetTXPower";
        buttonDaphnisILoRaWANGetTXPower.Size = new Size(88, 25);
        buttonDaphnisILoRaWANGetTXPower.TabIndex = 75;
        buttonDaphnisILoRaWANGetTXPower.TabStop = false;
        buttonDaphnisILoRaWANGetTXPower.Text = "Get TX power";
        buttonDaphnisILoRaWANGetTXPower.UseVisualStyleBackColor = true;
        // 
        // numericUpDownDaphnisILoRaWANTXPowerValue
        // 
        numericUpDownDaphnisILoRaWANTXPowerValue.Anchor = AnchorStyles.Bottom;
        numericUpDownDaphnisILoRaWANTXPowerValue.Location = new Point(99, 5);
        numericUpDownDaphnisILoRaWANTXPowerValue.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANTXPowerValue.Name = "numericUpDownDaphnisILoRaWANTXPowerValue";
        numericUpDownDaphnisILoRaWANTXPowerValue.Size = new Size(47, 23);
        numericUpDownDaphnisILoRaWANTXPowerValue.TabIndex = 73;
        // 
        // buttonDaphnisILoRaWANSetTXPower
        // 
        buttonDaphnisILoRaWANSetTXPower.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetTXPower.AutoSize = true;
        buttonDaphnisILoRaWANSetTXPower.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetTXPower.Location = new Point(153, 3);
        buttonDaphnisILoRaWANSetTXPower.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetTXPower.Name = "buttonDaphnisILoRaWANSetTXPower";
        buttonDaphnisILoRaWANSetTXPower.Size = new Size(86, 25);
        buttonDaphnisILoRaWANSetTXPower.TabIndex = 74;
        buttonDaphnisILoRaWANSetTXPower.TabStop = false;
        buttonDaphnisILoRaWANSetTXPower.Text = "Set TX power";
        buttonDaphnisILoRaWANSetTXPower.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel37
        // 
        flowLayoutPanel37.AutoSize = true;
        flowLayoutPanel37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel37.Controls.Add(buttonDaphnisILoRaWANGetADR);
        flowLayoutPanel37.Controls.Add(checkBoxDaphnisILoRaWANADRValue);
        flowLayoutPanel37.Controls.Add(buttonDaphnisILoRaWANSetADR);
        flowLayoutPanel37.Location = new Point(3, 175);
        flowLayoutPanel37.Name = "flowLayoutPanel37";
        flowLayoutPanel37.Size = new Size(401, 30);
        flowLayoutPanel37.TabIndex = 66;
        flowLayoutPanel37.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetADR
        // 
        buttonDaphnisILoRaWANGetADR.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANGetADR.AutoSize = true;
        buttonDaphnisILoRaWANGetADR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetADR.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetADR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetADR.Name = "buttonDaphnisILoRaWANGetADR";
        buttonDaphnisILoRaWANGetADR.Size = new Size(160, 25);
        buttonDaphnisILoRaWANGetADR.TabIndex = 82;
        buttonDaphnisILoRaWANGetADR.TabStop = false;
        buttonDaphnisILoRaWANGetADR.Text = "Get adaptive data rate state";
        buttonDaphnisILoRaWANGetADR.UseVisualStyleBackColor = true;
        // 
        // checkBoxDaphnisILoRaWANADRValue
        // 
        checkBoxDaphnisILoRaWANADRValue.Anchor = AnchorStyles.Bottom;
        checkBoxDaphnisILoRaWANADRValue.AutoSize = true;
        checkBoxDaphnisILoRaWANADRValue.Checked = true;
        checkBoxDaphnisILoRaWANADRValue.CheckState = CheckState.Checked;
        checkBoxDaphnisILoRaWANADRValue.Location = new Point(171, 9);
        checkBoxDaphnisILoRaWANADRValue.Name = "checkBoxDaphnisILoRaWANADRValue";
        checkBoxDaphnisILoRaWANADRValue.Size = new Size(61, 19);
        checkBoxDaphnisILoRaWANADRValue.TabIndex = 84;
        checkBoxDaphnisILoRaWANADRValue.Text = "Enable";
        checkBoxDaphnisILoRaWANADRValue.UseVisualStyleBackColor = true;
        // 
        // buttonDaphnisILoRaWANSetADR
        // 
        buttonDaphnisILoRaWANSetADR.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetADR.AutoSize = true;
        buttonDaphnisILoRaWANSetADR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetADR.Location = new Point(239, 3);
        buttonDaphnisILoRaWANSetADR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetADR.Name = "buttonDaphnisILoRaWANSetADR";
        buttonDaphnisILoRaWANSetADR.Size = new Size(158, 25);
        buttonDaphnisILoRaWANSetADR.TabIndex = 83;
        buttonDaphnisILoRaWANSetADR.TabStop = false;
        buttonDaphnisILoRaWANSetADR.Text = "Set adaptive data rate state";
        buttonDaphnisILoRaWANSetADR.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel31
        // 
        flowLayoutPanel31.AutoSize = true;
        flowLayoutPanel31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel31.Controls.Add(buttonDaphnisILoRaWANGetRX2FR);
        flowLayoutPanel31.Controls.Add(numericUpDownDaphnisILoRaWANRX2FRValue);
        flowLayoutPanel31.Controls.Add(buttonDaphnisILoRaWANSetRX2FR);
        flowLayoutPanel31.Location = new Point(3, 139);
        flowLayoutPanel31.Name = "flowLayoutPanel31";
        flowLayoutPanel31.Size = new Size(328, 30);
        flowLayoutPanel31.TabIndex = 65;
        flowLayoutPanel31.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetRX2FR
        // 
        buttonDaphnisILoRaWANGetRX2FR.AutoSize = true;
        buttonDaphnisILoRaWANGetRX2FR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetRX2FR.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetRX2FR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetRX2FR.Name = "buttonDaphnisILoRaWANGetRX2FR";
        buttonDaphnisILoRaWANGetRX2FR.Size = new Size(114, 25);
        buttonDaphnisILoRaWANGetRX2FR.TabIndex = 71;
        buttonDaphnisILoRaWANGetRX2FR.TabStop = false;
        buttonDaphnisILoRaWANGetRX2FR.Text = "Get RX2 frequency";
        buttonDaphnisILoRaWANGetRX2FR.UseVisualStyleBackColor = true;
        // 
        // numericUpDownDaphnisILoRaWANRX2FRValue
        // 
        numericUpDownDaphnisILoRaWANRX2FRValue.Anchor = AnchorStyles.Bottom;
        numericUpDownDaphnisILoRaWANRX2FRValue.Location = new Point(125, 5);
        numericUpDownDaphnisILoRaWANRX2FRValue.Maximum = new decimal(new int[] { 870000000, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANRX2FRValue.Minimum = new decimal(new int[] { 863000000, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANRX2FRValue.Name = "numericUpDownDaphnisILoRaWANRX2FRValue";
        numericUpDownDaphnisILoRaWANRX2FRValue.Size = new Size(80, 23);
        numericUpDownDaphnisILoRaWANRX2FRValue.TabIndex = 69;
        numericUpDownDaphnisILoRaWANRX2FRValue.Value = new decimal(new int[] { 869525000, 0, 0, 0 });
        // 
        // buttonDaphnisILoRaWANSetRX2FR
        // 
        buttonDaphnisILoRaWANSetRX2FR.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetRX2FR.AutoSize = true;
        buttonDaphnisILoRaWANSetRX2FR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetRX2FR.Location = new Point(212, 3);
        buttonDaphnisILoRaWANSetRX2FR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetRX2FR.Name = "buttonDaphnisILoRaWANSetRX2FR";
        buttonDaphnisILoRaWANSetRX2FR.Size = new Size(112, 25);
        buttonDaphnisILoRaWANSetRX2FR.TabIndex = 70;
        buttonDaphnisILoRaWANSetRX2FR.TabStop = false;
        buttonDaphnisILoRaWANSetRX2FR.Text = "Set RX2 frequency";
        buttonDaphnisILoRaWANSetRX2FR.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel32
        // 
        flowLayoutPanel32.AutoSize = true;
        flowLayoutPanel32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel32.Controls.Add(buttonDaphnisILoRaWANGetRX2DR);
        flowLayoutPanel32.Controls.Add(numericUpDownDaphnisILoRaWANRX2DRValue);
        flowLayoutPanel32.Controls.Add(buttonDaphnisILoRaWANSetRX2DR);
        flowLayoutPanel32.Location = new Point(3, 103);
        flowLayoutPanel32.Name = "flowLayoutPanel32";
        flowLayoutPanel32.Size = new Size(277, 30);
        flowLayoutPanel32.TabIndex = 50;
        flowLayoutPanel32.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetRX2DR
        // 
        buttonDaphnisILoRaWANGetRX2DR.AutoSize = true;
        buttonDaphnisILoRaWANGetRX2DR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetRX2DR.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetRX2DR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetRX2DR.Name = "buttonDaphnisILoRaWANGetRX2DR";
        buttonDaphnisILoRaWANGetRX2DR.Size = new Size(107, 25);
        buttonDaphnisILoRaWANGetRX2DR.TabIndex = 75;
        buttonDaphnisILoRaWANGetRX2DR.TabStop = false;
        buttonDaphnisILoRaWANGetRX2DR.Text = "Get RX2 data rate";
        buttonDaphnisILoRaWANGetRX2DR.UseVisualStyleBackColor = true;
        // 
        // numericUpDownDaphnisILoRaWANRX2DRValue
        // 
        numericUpDownDaphnisILoRaWANRX2DRValue.Anchor = AnchorStyles.Bottom;
        numericUpDownDaphnisILoRaWANRX2DRValue.Location = new Point(118, 5);
        numericUpDownDaphnisILoRaWANRX2DRValue.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANRX2DRValue.Name = "numericUpDownDaphnisILoRaWANRX2DRValue";
        numericUpDownDaphnisILoRaWANRX2DRValue.Size = new Size(43, 23);
        numericUpDownDaphnisILoRaWANRX2DRValue.TabIndex = 73;
        // 
        // buttonDaphnisILoRaWANSetRX2DR
        // 
        buttonDaphnisILoRaWANSetRX2DR.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetRX2DR.AutoSize = true;
        buttonDaphnisILoRaWANSetRX2DR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetRX2DR.Location = new Point(168, 3);
        buttonDaphnisILoRaWANSetRX2DR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetRX2DR.Name = "buttonDaphnisILoRaWANSetRX2DR";
        buttonDaphnisILoRaWANSetRX2DR.Size = new Size(105, 25);
        buttonDaphnisILoRaWANSetRX2DR.TabIndex = 74;
        buttonDaphnisILoRaWANSetRX2DR.TabStop = false;
        buttonDaphnisILoRaWANSetRX2DR.Text = "Set RX2 data rate";
        buttonDaphnisILoRaWANSetRX2DR.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel33
        // 
        flowLayoutPanel33.AutoSize = true;
        flowLayoutPanel33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel33.Controls.Add(buttonDaphnisILoRaWANGetClass);
        flowLayoutPanel33.Controls.Add(flowLayoutPanel34);
        flowLayoutPanel33.Controls.Add(buttonDaphnisILoRaWANSetClass);
        flowLayoutPanel33.Location = new Point(3, 3);
        flowLayoutPanel33.Name = "flowLayoutPanel33";
        flowLayoutPanel33.Size = new Size(306, 44);
        flowLayoutPanel33.TabIndex = 30;
        flowLayoutPanel33.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetClass
        // 
        buttonDaphnisILoRaWANGetClass.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANGetClass.AutoSize = true;
        buttonDaphnisILoRaWANGetClass.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetClass.Location = new Point(4, 17);
        buttonDaphnisILoRaWANGetClass.Margin = new Padding(4, 3, 4, 2);
        buttonDaphnisILoRaWANGetClass.Name = "buttonDaphnisILoRaWANGetClass";
        buttonDaphnisILoRaWANGetClass.Size = new Size(103, 25);
        buttonDaphnisILoRaWANGetClass.TabIndex = 46;
        buttonDaphnisILoRaWANGetClass.TabStop = false;
        buttonDaphnisILoRaWANGetClass.Text = "Get Device Class";
        buttonDaphnisILoRaWANGetClass.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel34
        // 
        flowLayoutPanel34.Anchor = AnchorStyles.None;
        flowLayoutPanel34.AutoSize = true;
        flowLayoutPanel34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel34.Controls.Add(label14);
        flowLayoutPanel34.Controls.Add(comboBoxDaphnisILoRaWANClassValue);
        flowLayoutPanel34.FlowDirection = FlowDirection.TopDown;
        flowLayoutPanel34.Location = new Point(111, 0);
        flowLayoutPanel34.Margin = new Padding(0);
        flowLayoutPanel34.Name = "flowLayoutPanel34";
        flowLayoutPanel34.Size = new Size(86, 44);
        flowLayoutPanel34.TabIndex = 45;
        flowLayoutPanel34.WrapContents = false;
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Location = new Point(3, 0);
        label14.Name = "label14";
        label14.Size = new Size(72, 15);
        label14.TabIndex = 25;
        label14.Text = "Device Class";
        // 
        // comboBoxDaphnisILoRaWANClassValue
        // 
        comboBoxDaphnisILoRaWANClassValue.BackColor = SystemColors.Window;
        comboBoxDaphnisILoRaWANClassValue.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBoxDaphnisILoRaWANClassValue.FormattingEnabled = true;
        comboBoxDaphnisILoRaWANClassValue.Location = new Point(3, 18);
        comboBoxDaphnisILoRaWANClassValue.Name = "comboBoxDaphnisILoRaWANClassValue";
        comboBoxDaphnisILoRaWANClassValue.Size = new Size(80, 23);
        comboBoxDaphnisILoRaWANClassValue.TabIndex = 26;
        // 
        // buttonDaphnisILoRaWANSetClass
        // 
        buttonDaphnisILoRaWANSetClass.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetClass.AutoSize = true;
        buttonDaphnisILoRaWANSetClass.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetClass.Location = new Point(201, 17);
        buttonDaphnisILoRaWANSetClass.Margin = new Padding(4, 3, 4, 2);
        buttonDaphnisILoRaWANSetClass.Name = "buttonDaphnisILoRaWANSetClass";
        buttonDaphnisILoRaWANSetClass.Size = new Size(101, 25);
        buttonDaphnisILoRaWANSetClass.TabIndex = 18;
        buttonDaphnisILoRaWANSetClass.TabStop = false;
        buttonDaphnisILoRaWANSetClass.Text = "Set Device Class";
        buttonDaphnisILoRaWANSetClass.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel35
        // 
        flowLayoutPanel35.AutoSize = true;
        flowLayoutPanel35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel35.Controls.Add(flowLayoutPanel36);
        flowLayoutPanel35.Controls.Add(buttonDaphnisILoRaWANGetDelay);
        flowLayoutPanel35.Controls.Add(numericUpDownDaphnisILoRaWANDelayValue);
        flowLayoutPanel35.Controls.Add(buttonDaphnisILoRaWANSetDelay);
        flowLayoutPanel35.Location = new Point(3, 53);
        flowLayoutPanel35.Name = "flowLayoutPanel35";
        flowLayoutPanel35.Size = new Size(323, 44);
        flowLayoutPanel35.TabIndex = 31;
        flowLayoutPanel35.WrapContents = false;
        // 
        // flowLayoutPanel36
        // 
        flowLayoutPanel36.Anchor = AnchorStyles.None;
        flowLayoutPanel36.AutoSize = true;
        flowLayoutPanel36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel36.Controls.Add(label15);
        flowLayoutPanel36.Controls.Add(comboBoxDaphnisILoRaWANDelayType);
        flowLayoutPanel36.FlowDirection = FlowDirection.TopDown;
        flowLayoutPanel36.Location = new Point(0, 0);
        flowLayoutPanel36.Margin = new Padding(0);
        flowLayoutPanel36.Name = "flowLayoutPanel36";
        flowLayoutPanel36.Size = new Size(86, 44);
        flowLayoutPanel36.TabIndex = 45;
        flowLayoutPanel36.WrapContents = false;
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Location = new Point(3, 0);
        label15.Name = "label15";
        label15.Size = new Size(36, 15);
        label15.TabIndex = 25;
        label15.Text = "Delay";
        // 
        // comboBoxDaphnisILoRaWANDelayType
        // 
        comboBoxDaphnisILoRaWANDelayType.BackColor = SystemColors.Window;
        comboBoxDaphnisILoRaWANDelayType.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBoxDaphnisILoRaWANDelayType.FormattingEnabled = true;
        comboBoxDaphnisILoRaWANDelayType.Location = new Point(3, 18);
        comboBoxDaphnisILoRaWANDelayType.Name = "comboBoxDaphnisILoRaWANDelayType";
        comboBoxDaphnisILoRaWANDelayType.Size = new Size(80, 23);
        comboBoxDaphnisILoRaWANDelayType.TabIndex = 26;
        // 
        // buttonDaphnisILoRaWANGetDelay
        // 
        buttonDaphnisILoRaWANGetDelay.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANGetDelay.AutoSize = true;
        buttonDaphnisILoRaWANGetDelay.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetDelay.Location = new Point(90, 17);
        buttonDaphnisILoRaWANGetDelay.Margin = new Padding(4, 3, 4, 2);
        buttonDaphnisILoRaWANGetDelay.Name = "buttonDaphnisILoRaWANGetDelay";
        buttonDaphnisILoRaWANGetDelay.Size = new Size(67, 25);
        buttonDaphnisILoRaWANGetDelay.TabIndex = 51;
        buttonDaphnisILoRaWANGetDelay.TabStop = false;
        buttonDaphnisILoRaWANGetDelay.Text = "Get Delay";
        buttonDaphnisILoRaWANGetDelay.UseVisualStyleBackColor = true;
        // 
        // numericUpDownDaphnisILoRaWANDelayValue
        // 
        numericUpDownDaphnisILoRaWANDelayValue.Anchor = AnchorStyles.Bottom;
        numericUpDownDaphnisILoRaWANDelayValue.Location = new Point(164, 18);
        numericUpDownDaphnisILoRaWANDelayValue.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANDelayValue.Name = "numericUpDownDaphnisILoRaWANDelayValue";
        numericUpDownDaphnisILoRaWANDelayValue.Size = new Size(83, 23);
        numericUpDownDaphnisILoRaWANDelayValue.TabIndex = 63;
        numericUpDownDaphnisILoRaWANDelayValue.Value = new decimal(new int[] { 1000, 0, 0, 0 });
        // 
        // buttonDaphnisILoRaWANSetDelay
        // 
        buttonDaphnisILoRaWANSetDelay.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetDelay.AutoSize = true;
        buttonDaphnisILoRaWANSetDelay.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetDelay.Location = new Point(254, 17);
        buttonDaphnisILoRaWANSetDelay.Margin = new Padding(4, 3, 4, 2);
        buttonDaphnisILoRaWANSetDelay.Name = "buttonDaphnisILoRaWANSetDelay";
        buttonDaphnisILoRaWANSetDelay.Size = new Size(65, 25);
        buttonDaphnisILoRaWANSetDelay.TabIndex = 18;
        buttonDaphnisILoRaWANSetDelay.TabStop = false;
        buttonDaphnisILoRaWANSetDelay.Text = "Set Delay";
        buttonDaphnisILoRaWANSetDelay.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel38
        // 
        flowLayoutPanel38.AutoSize = true;
        flowLayoutPanel38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel38.Controls.Add(buttonDaphnisILoRaWANGetTXDR);
        flowLayoutPanel38.Controls.Add(numericUpDownDaphnisILoRaWANTXDRValue);
        flowLayoutPanel38.Controls.Add(buttonDaphnisILoRaWANSetTXDR);
        flowLayoutPanel38.Location = new Point(3, 211);
        flowLayoutPanel38.Name = "flowLayoutPanel38";
        flowLayoutPanel38.Size = new Size(268, 30);
        flowLayoutPanel38.TabIndex = 67;
        flowLayoutPanel38.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANGetTXDR
        // 
        buttonDaphnisILoRaWANGetTXDR.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANGetTXDR.AutoSize = true;
        buttonDaphnisILoRaWANGetTXDR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANGetTXDR.Location = new Point(4, 3);
        buttonDaphnisILoRaWANGetTXDR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANGetTXDR.Name = "buttonDaphnisILoRaWANGetTXDR";
        buttonDaphnisILoRaWANGetTXDR.Size = new Size(101, 25);
        buttonDaphnisILoRaWANGetTXDR.TabIndex = 75;
        buttonDaphnisILoRaWANGetTXDR.TabStop = false;
        buttonDaphnisILoRaWANGetTXDR.Text = "Get TX data rate";
        buttonDaphnisILoRaWANGetTXDR.UseVisualStyleBackColor = true;
        // 
        // numericUpDownDaphnisILoRaWANTXDRValue
        // 
        numericUpDownDaphnisILoRaWANTXDRValue.Anchor = AnchorStyles.Bottom;
        numericUpDownDaphnisILoRaWANTXDRValue.Location = new Point(112, 5);
        numericUpDownDaphnisILoRaWANTXDRValue.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
        numericUpDownDaphnisILoRaWANTXDRValue.Name = "numericUpDownDaphnisILoRaWANTXDRValue";
        numericUpDownDaphnisILoRaWANTXDRValue.Size = new Size(46, 23);
        numericUpDownDaphnisILoRaWANTXDRValue.TabIndex = 73;
        // 
        // buttonDaphnisILoRaWANSetTXDR
        // 
        buttonDaphnisILoRaWANSetTXDR.Anchor = AnchorStyles.Bottom;
        buttonDaphnisILoRaWANSetTXDR.AutoSize = true;
        buttonDaphnisILoRaWANSetTXDR.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANSetTXDR.Location = new Point(165, 3);
        buttonDaphnisILoRaWANSetTXDR.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANSetTXDR.Name = "buttonDaphnisILoRaWANSetTXDR";
        buttonDaphnisILoRaWANSetTXDR.Size = new Size(99, 25);
        buttonDaphnisILoRaWANSetTXDR.TabIndex = 74;
        buttonDaphnisILoRaWANSetTXDR.TabStop = false;
        buttonDaphnisILoRaWANSetTXDR.Text = "Set TX data rate";
        buttonDaphnisILoRaWANSetTXDR.UseVisualStyleBackColor = true;
        // 
        // groupBox12
        // 
        groupBox12.Controls.Add(flowLayoutPanel29);
        groupBox12.Dock = DockStyle.Fill;
        groupBox12.Location = new Point(3, 421);
        groupBox12.Name = "groupBox12";
        groupBox12.Size = new Size(547, 60);
        groupBox12.TabIndex = 7;
        groupBox12.TabStop = false;
        groupBox12.Text = "Stack Context";
        // 
        // flowLayoutPanel29
        // 
        flowLayoutPanel29.AutoSize = true;
        flowLayoutPanel29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel29.Controls.Add(flowLayoutPanel30);
        flowLayoutPanel29.Controls.Add(buttonDaphnisILoRaWANStoreCTX);
        flowLayoutPanel29.Controls.Add(buttonDaphnisILoRaWANEraseCTX);
        flowLayoutPanel29.Location = new Point(6, 22);
        flowLayoutPanel29.Name = "flowLayoutPanel29";
        flowLayoutPanel29.Size = new Size(192, 31);
        flowLayoutPanel29.TabIndex = 30;
        flowLayoutPanel29.WrapContents = false;
        // 
        // flowLayoutPanel30
        // 
        flowLayoutPanel30.Anchor = AnchorStyles.None;
        flowLayoutPanel30.AutoSize = true;
        flowLayoutPanel30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel30.FlowDirection = FlowDirection.TopDown;
        flowLayoutPanel30.Location = new Point(0, 15);
        flowLayoutPanel30.Margin = new Padding(0);
        flowLayoutPanel30.Name = "flowLayoutPanel30";
        flowLayoutPanel30.Size = new Size(0, 0);
        flowLayoutPanel30.TabIndex = 45;
        flowLayoutPanel30.WrapContents = false;
        // 
        // buttonDaphnisILoRaWANStoreCTX
        // 
        buttonDaphnisILoRaWANStoreCTX.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        buttonDaphnisILoRaWANStoreCTX.AutoSize = true;
        buttonDaphnisILoRaWANStoreCTX.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANStoreCTX.Location = new Point(4, 3);
        buttonDaphnisILoRaWANStoreCTX.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANStoreCTX.Name = "buttonDaphnisILoRaWANStoreCTX";
        buttonDaphnisILoRaWANStoreCTX.Size = new Size(88, 25);
        buttonDaphnisILoRaWANStoreCTX.TabIndex = 18;
        buttonDaphnisILoRaWANStoreCTX.TabStop = false;
        buttonDaphnisILoRaWANStoreCTX.Text = "Store Context";
        buttonDaphnisILoRaWANStoreCTX.UseVisualStyleBackColor = true;
        // 
        // buttonDaphnisILoRaWANEraseCTX
        // 
        buttonDaphnisILoRaWANEraseCTX.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        buttonDaphnisILoRaWANEraseCTX.AutoSize = true;
        buttonDaphnisILoRaWANEraseCTX.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANEraseCTX.Location = new Point(100, 3);
        buttonDaphnisILoRaWANEraseCTX.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANEraseCTX.Name = "buttonDaphnisILoRaWANEraseCTX";
        buttonDaphnisILoRaWANEraseCTX.Size = new Size(88, 25);
        buttonDaphnisILoRaWANEraseCTX.TabIndex = 46;
        buttonDaphnisILoRaWANEraseCTX.TabStop = false;
        buttonDaphnisILoRaWANEraseCTX.Text = "Erase Context";
        buttonDaphnisILoRaWANEraseCTX.UseVisualStyleBackColor = true;
        // 
        // groupBox11
        // 
        groupBox11.Controls.Add(flowLayoutPanel27);
        groupBox11.Dock = DockStyle.Fill;
        groupBox11.Location = new Point(3, 341);
        groupBox11.Name = "groupBox11";
        groupBox11.Size = new Size(547, 74);
        groupBox11.TabIndex = 6;
        groupBox11.TabStop = false;
        groupBox11.Text = "Network Join";
        // 
        // flowLayoutPanel27
        // 
        flowLayoutPanel27.AutoSize = true;
        flowLayoutPanel27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel27.Controls.Add(flowLayoutPanel28);
        flowLayoutPanel27.Controls.Add(buttonDaphnisILoRaWANJoinNetwork);
        flowLayoutPanel27.Location = new Point(6, 22);
        flowLayoutPanel27.Name = "flowLayoutPanel27";
        flowLayoutPanel27.Size = new Size(180, 44);
        flowLayoutPanel27.TabIndex = 30;
        flowLayoutPanel27.WrapContents = false;
        // 
        // flowLayoutPanel28
        // 
        flowLayoutPanel28.Anchor = AnchorStyles.None;
        flowLayoutPanel28.AutoSize = true;
        flowLayoutPanel28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel28.Controls.Add(label13);
        flowLayoutPanel28.Controls.Add(comboBoxDaphnisILoRaWANJoinMode);
        flowLayoutPanel28.FlowDirection = FlowDirection.TopDown;
        flowLayoutPanel28.Location = new Point(0, 0);
        flowLayoutPanel28.Margin = new Padding(0);
        flowLayoutPanel28.Name = "flowLayoutPanel28";
        flowLayoutPanel28.Size = new Size(86, 44);
        flowLayoutPanel28.TabIndex = 45;
        flowLayoutPanel28.WrapContents = false;
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Location = new Point(3, 0);
        label13.Name = "label13";
        label13.Size = new Size(62, 15);
        label13.TabIndex = 25;
        label13.Text = "Join Mode";
        // 
        // comboBoxDaphnisILoRaWANJoinMode
        // 
        comboBoxDaphnisILoRaWANJoinMode.BackColor = SystemColors.Window;
        comboBoxDaphnisILoRaWANJoinMode.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBoxDaphnisILoRaWANJoinMode.FormattingEnabled = true;
        comboBoxDaphnisILoRaWANJoinMode.Location = new Point(3, 18);
        comboBoxDaphnisILoRaWANJoinMode.Name = "comboBoxDaphnisILoRaWANJoinMode";
        comboBoxDaphnisILoRaWANJoinMode.Size = new Size(80, 23);
        comboBoxDaphnisILoRaWANJoinMode.TabIndex = 27;
        // 
        // buttonDaphnisILoRaWANJoinNetwork
        // 
        buttonDaphnisILoRaWANJoinNetwork.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        buttonDaphnisILoRaWANJoinNetwork.AutoSize = true;
        buttonDaphnisILoRaWANJoinNetwork.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        buttonDaphnisILoRaWANJoinNetwork.Location = new Point(90, 16);
        buttonDaphnisILoRaWANJoinNetwork.Margin = new Padding(4, 3, 4, 3);
        buttonDaphnisILoRaWANJoinNetwork.Name = "buttonDaphnisILoRaWANJoinNetwork";
        buttonDaphnisILoRaWANJoinNetwork.Size = new Size(86, 25);
        buttonDaphnisILoRaWANJoinNetwork.TabIndex = 18;
        buttonDaphnisILoRaWANJoinNetwork.TabStop = false;
        buttonDaphnisILoRaWANJoinNetwork.Text = "Join Network";
        buttonDaphnisILoRaWANJoinNetwork.UseVisualStyleBackColor = true;
        // 
        // groupBox9
        // 
        groupBox9.Controls.Add(flowLayoutPanel17);
        groupBox9.Dock = DockStyle.Fill;
        groupBox9.Location = new Point(3, 3);
        groupBox9.Name = "groupBox9";
        groupBox9.Size = new Size(547, 74);
        groupBox9.TabIndex = 4;
        groupBox9.TabStop = false;
        groupBox9.Text = "Data Transmission";
        // 
        // flowLayoutPanel17
        // 
        flowLayoutPanel17.AutoSize = true;
        flowLayoutPanel17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel17.Controls.Add(flowLayoutPanel20);
        flowLayoutPanel17.Controls.Add(checkBoxDaphnisILoRaWANAck);
        flowLayoutPanel17.Controls.Add(buttonDaphnisILoRaWANTransmitData);
        flowLayoutPanel17.Location = new Point(6, 22);
        flowLayoutPanel17.Name = "flowLayoutPanel17";
        flowLayoutPanel17.Size = new Size(305, 44);
        flowLayoutPanel17.TabIndex = 30;
        flowLayoutPanel17.WrapContents = false;
        // 
        // flowLayoutPanel20
        // 
        flowLayoutPanel20.Anchor = AnchorStyles.None;
        flowLayoutPanel20.AutoSize = true;
        flowLayoutPanel20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel20.Controls.Add(label10);
        flowLayoutPanel20.Controls.Add(numericUpDownDaphnisILoRaWANPort);
        flowLayoutPanel20.FlowDirection = FlowDirection.TopDown;
        flowLayoutPanel20.Location = new Point(0, 0);
        flowLayoutPanel20.Margin = new Padding(0);
        flowLayoutPanel20.Name = "flowLayoutPanel20";
        flowLayoutPanel20.Size = new Size(68, 44);
        flowLayoutPanel20.TabIndex = 45;
        flowLayoutPanel20.WrapContents = false;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Location = new Point(3, 0);
        label10.Name = "label10";
        label10.Size = new Size(29, 15);
        label10.TabIndex = 25;
        label10.Text = "Port";
    }
}
