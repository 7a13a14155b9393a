/*
 * Sets the layout, captions, tab order and default values of the bond, pairing, privacy, security
 * and CYSPP controls, and attaches KeyPress handlers to the text boxes.
 */
using Microsoft.Win32;
using System.Collections.Concurrent;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Linq.Expressions;
using System.Runtime.Versioning;
using System.Security.Policy;

namespace moduleforms
{
    public partial class skoll1Form : UserControl
    {
        /// <summary>
        /// Reads only label93's text from the resources; every other caption is a literal.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new(typeof(skoll1Form));

            textBoxSkoll1_General_SMP_Pair_Mode.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);

            labelSkoll1_General_SMP_Pair_Mode.AutoSize = true;
            labelSkoll1_General_SMP_Pair_Mode.Location = new System.Drawing.Point(249, 110);
            labelSkoll1_General_SMP_Pair_Mode.Name = "labelSkoll1_General_SMP_Pair_Mode";
            labelSkoll1_General_SMP_Pair_Mode.Size = new System.Drawing.Size(68, 15);
            labelSkoll1_General_SMP_Pair_Mode.TabIndex = 87;
            labelSkoll1_General_SMP_Pair_Mode.Text = "Mode (hex)";
            // 
            // label28
            // 
            label28.BorderStyle = BorderStyle.Fixed3D;
            label28.Location = new System.Drawing.Point(6, 68);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(615, 2);
            label28.TabIndex = 79;
            // 
            // label27
            // 
            label27.BorderStyle = BorderStyle.Fixed3D;
            label27.Location = new System.Drawing.Point(6, 218);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(615, 2);
            label27.TabIndex = 78;
            // 
            // labelSkoll1_SMP_SeparatorLabel1
            // 
            labelSkoll1_SMP_SeparatorLabel1.BorderStyle = BorderStyle.Fixed3D;
            labelSkoll1_SMP_SeparatorLabel1.Location = new System.Drawing.Point(6, 308);
            labelSkoll1_SMP_SeparatorLabel1.Name = "labelSkoll1_SMP_SeparatorLabel1";
            labelSkoll1_SMP_SeparatorLabel1.Size = new System.Drawing.Size(615, 2);
            labelSkoll1_SMP_SeparatorLabel1.TabIndex = 77;
            // 
            // buttonSkoll1SMPSetSecurityParameters
            // 
            buttonSkoll1SMPSetSecurityParameters.Location = new System.Drawing.Point(472, 365);
            buttonSkoll1SMPSetSecurityParameters.Name = "buttonSkoll1SMPSetSecurityParameters";
            buttonSkoll1SMPSetSecurityParameters.Size = new System.Drawing.Size(150, 39);
            buttonSkoll1SMPSetSecurityParameters.TabIndex = 76;
            buttonSkoll1SMPSetSecurityParameters.Text = "Set security parameters";
            buttonSkoll1SMPSetSecurityParameters.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1SMPGetSecurityParameters
            // 
            buttonSkoll1SMPGetSecurityParameters.Location = new System.Drawing.Point(472, 320);
            buttonSkoll1SMPGetSecurityParameters.Name = "buttonSkoll1SMPGetSecurityParameters";
            buttonSkoll1SMPGetSecurityParameters.Size = new System.Drawing.Size(150, 39);
            buttonSkoll1SMPGetSecurityParameters.TabIndex = 75;
            buttonSkoll1SMPGetSecurityParameters.Text = "Get security parameters";
            buttonSkoll1SMPGetSecurityParameters.UseVisualStyleBackColor = true;
            // 
            // textBoxSkoll1_General_SMP_SetSecurityParameters_Flags
            // 
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.Location = new System.Drawing.Point(329, 452);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.MaxLength = 2;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.Name = "textBoxSkoll1_General_SMP_SetSecurityParameters_Flags";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.TabIndex = 74;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.Text = "01";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_SetSecurityParameters_Flags
            // 
            labelSkoll1_General_SMP_SetSecurityParameters_Flags.AutoSize = true;
            labelSkoll1_General_SMP_SetSecurityParameters_Flags.Location = new System.Drawing.Point(254, 454);
            labelSkoll1_General_SMP_SetSecurityParameters_Flags.Name = "labelSkoll1_General_SMP_SetSecurityParameters_Flags";
            labelSkoll1_General_SMP_SetSecurityParameters_Flags.Size = new System.Drawing.Size(64, 15);
            labelSkoll1_General_SMP_SetSecurityParameters_Flags.TabIndex = 72;
            labelSkoll1_General_SMP_SetSecurityParameters_Flags.Text = "Flags (hex)";
            // 
            // labelSkoll1_General_SMP_SetSecurityParameters_IO
            // 
            labelSkoll1_General_SMP_SetSecurityParameters_IO.AutoSize = true;
            labelSkoll1_General_SMP_SetSecurityParameters_IO.Location = new System.Drawing.Point(291, 428);
            labelSkoll1_General_SMP_SetSecurityParameters_IO.Name = "labelSkoll1_General_SMP_SetSecurityParameters_IO";
            labelSkoll1_General_SMP_SetSecurityParameters_IO.Size = new System.Drawing.Size(24, 15);
            labelSkoll1_General_SMP_SetSecurityParameters_IO.TabIndex = 71;
            labelSkoll1_General_SMP_SetSecurityParameters_IO.Text = "I/O";
            // 
            // textBoxSkoll1_General_SMP_SetSecurityParameters_Properties
            // 
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.Enabled = false;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.Location = new System.Drawing.Point(329, 399);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.MaxLength = 2;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.Name = "textBoxSkoll1_General_SMP_SetSecurityParameters_Properties";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.TabIndex = 70;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.Text = "0";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_SetSecurityParameters_Properties
            // 
            labelSkoll1_General_SMP_SetSecurityParameters_Properties.AutoSize = true;
            labelSkoll1_General_SMP_SetSecurityParameters_Properties.Location = new System.Drawing.Point(225, 401);
            labelSkoll1_General_SMP_SetSecurityParameters_Properties.Name = "labelSkoll1_General_SMP_SetSecurityParameters_Properties";
            labelSkoll1_General_SMP_SetSecurityParameters_Properties.Size = new System.Drawing.Size(90, 15);
            labelSkoll1_General_SMP_SetSecurityParameters_Properties.TabIndex = 69;
            labelSkoll1_General_SMP_SetSecurityParameters_Properties.Text = "Properties (hex)";
            // 
            // textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize
            // 
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.Location = new System.Drawing.Point(329, 373);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.MaxLength = 2;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.Name = "textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.TabIndex = 66;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.Text = "16";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.KeyPress += new KeyPressEventHandler(OnlyInteger_KeyPress);
            // 
            // labelSkoll1_General_SMP_SetSecurityParameters_Keysize
            // 
            labelSkoll1_General_SMP_SetSecurityParameters_Keysize.AutoSize = true;
            labelSkoll1_General_SMP_SetSecurityParameters_Keysize.Location = new System.Drawing.Point(145, 375);
            labelSkoll1_General_SMP_SetSecurityParameters_Keysize.Name = "labelSkoll1_General_SMP_SetSecurityParameters_Keysize";
            labelSkoll1_General_SMP_SetSecurityParameters_Keysize.Size = new System.Drawing.Size(171, 15);
            labelSkoll1_General_SMP_SetSecurityParameters_Keysize.TabIndex = 65;
            labelSkoll1_General_SMP_SetSecurityParameters_Keysize.Text = "Encryption key size (7-16) (dec)";
            // 
            // textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding
            // 
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.Location = new System.Drawing.Point(329, 346);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.MaxLength = 2;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.Name = "textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.TabIndex = 64;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.Text = "01";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_SetSecurityParameters_Bonding
            // 
            labelSkoll1_General_SMP_SetSecurityParameters_Bonding.AutoSize = true;
            labelSkoll1_General_SMP_SetSecurityParameters_Bonding.Location = new System.Drawing.Point(234, 349);
            labelSkoll1_General_SMP_SetSecurityParameters_Bonding.Name = "labelSkoll1_General_SMP_SetSecurityParameters_Bonding";
            labelSkoll1_General_SMP_SetSecurityParameters_Bonding.Size = new System.Drawing.Size(82, 15);
            labelSkoll1_General_SMP_SetSecurityParameters_Bonding.TabIndex = 63;
            labelSkoll1_General_SMP_SetSecurityParameters_Bonding.Text = "Bonding (hex)";
            // 
            // textBoxSkoll1_General_SMP_SetSecurityParameters_Mode
            // 
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.Location = new System.Drawing.Point(329, 320);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.MaxLength = 2;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.Name = "textBoxSkoll1_General_SMP_SetSecurityParameters_Mode";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.TabIndex = 62;
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.Text = "41";
            textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_SetSecurityParameters_Mode
            // 
            labelSkoll1_General_SMP_SetSecurityParameters_Mode.AutoSize = true;
            labelSkoll1_General_SMP_SetSecurityParameters_Mode.Location = new System.Drawing.Point(249, 322);
            labelSkoll1_General_SMP_SetSecurityParameters_Mode.Name = "labelSkoll1_General_SMP_SetSecurityParameters_Mode";
            labelSkoll1_General_SMP_SetSecurityParameters_Mode.Size = new System.Drawing.Size(68, 15);
            labelSkoll1_General_SMP_SetSecurityParameters_Mode.TabIndex = 61;
            labelSkoll1_General_SMP_SetSecurityParameters_Mode.Text = "Mode (hex)";
            // 
            // textBoxSkoll1_General_SMP_SetPrivacyMode_Interval
            // 
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.Enabled = false;
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.Location = new System.Drawing.Point(329, 256);
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.MaxLength = 4;
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.Name = "textBoxSkoll1_General_SMP_SetPrivacyMode_Interval";
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.ReadOnly = true;
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.TabIndex = 57;
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.Text = "012C";
            textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // textBoxSkoll1_General_SMP_SetPrivacyMode_Mode
            // 
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.Location = new System.Drawing.Point(329, 230);
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.MaxLength = 2;
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.Name = "textBoxSkoll1_General_SMP_SetPrivacyMode_Mode";
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.TabIndex = 56;
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.Text = "04";
            textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_SetPrivacyMode_Interval
            // 
            labelSkoll1_General_SMP_SetPrivacyMode_Interval.AutoSize = true;
            labelSkoll1_General_SMP_SetPrivacyMode_Interval.Location = new System.Drawing.Point(241, 258);
            labelSkoll1_General_SMP_SetPrivacyMode_Interval.Name = "labelSkoll1_General_SMP_SetPrivacyMode_Interval";
            labelSkoll1_General_SMP_SetPrivacyMode_Interval.Size = new System.Drawing.Size(76, 15);
            labelSkoll1_General_SMP_SetPrivacyMode_Interval.TabIndex = 55;
            labelSkoll1_General_SMP_SetPrivacyMode_Interval.Text = "Interval (hex)";
            // 
            // labelSkoll1_General_SMP_SetPrivacyMode_Mode
            // 
            labelSkoll1_General_SMP_SetPrivacyMode_Mode.AutoSize = true;
            labelSkoll1_General_SMP_SetPrivacyMode_Mode.Location = new System.Drawing.Point(249, 232);
            labelSkoll1_General_SMP_SetPrivacyMode_Mode.Name = "labelSkoll1_General_SMP_SetPrivacyMode_Mode";
            labelSkoll1_General_SMP_SetPrivacyMode_Mode.Size = new System.Drawing.Size(68, 15);
            labelSkoll1_General_SMP_SetPrivacyMode_Mode.TabIndex = 53;
            labelSkoll1_General_SMP_SetPrivacyMode_Mode.Text = "Mode (hex)";
            // 
            // buttonSkoll1SMPSetPrivacyMode
            // 
            buttonSkoll1SMPSetPrivacyMode.Location = new System.Drawing.Point(472, 266);
            buttonSkoll1SMPSetPrivacyMode.Name = "buttonSkoll1SMPSetPrivacyMode";
            buttonSkoll1SMPSetPrivacyMode.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1SMPSetPrivacyMode.TabIndex = 52;
            buttonSkoll1SMPSetPrivacyMode.Text = "Set privacy mode";
            buttonSkoll1SMPSetPrivacyMode.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1SMPGetPrivacyMode
            // 
            buttonSkoll1SMPGetPrivacyMode.Location = new System.Drawing.Point(472, 230);
            buttonSkoll1SMPGetPrivacyMode.Name = "buttonSkoll1SMPGetPrivacyMode";
            buttonSkoll1SMPGetPrivacyMode.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1SMPGetPrivacyMode.TabIndex = 51;
            buttonSkoll1SMPGetPrivacyMode.Text = "Get privacy mode";
            buttonSkoll1SMPGetPrivacyMode.UseVisualStyleBackColor = true;
            // 
            // textBoxSkoll1_General_SMP_Pair_Properties
            // 
            textBoxSkoll1_General_SMP_Pair_Properties.Enabled = false;
            textBoxSkoll1_General_SMP_Pair_Properties.Location = new System.Drawing.Point(329, 187);
            textBoxSkoll1_General_SMP_Pair_Properties.MaxLength = 2;
            textBoxSkoll1_General_SMP_Pair_Properties.Name = "textBoxSkoll1_General_SMP_Pair_Properties";
            textBoxSkoll1_General_SMP_Pair_Properties.ReadOnly = true;
            textBoxSkoll1_General_SMP_Pair_Properties.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_Pair_Properties.TabIndex = 50;
            textBoxSkoll1_General_SMP_Pair_Properties.Text = "0";
            textBoxSkoll1_General_SMP_Pair_Properties.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_Pair_Properties
            // 
            labelSkoll1_General_SMP_Pair_Properties.AutoSize = true;
            labelSkoll1_General_SMP_Pair_Properties.Location = new System.Drawing.Point(225, 189);
            labelSkoll1_General_SMP_Pair_Properties.Name = "labelSkoll1_General_SMP_Pair_Properties";
            labelSkoll1_General_SMP_Pair_Properties.Size = new System.Drawing.Size(90, 15);
            labelSkoll1_General_SMP_Pair_Properties.TabIndex = 49;
            labelSkoll1_General_SMP_Pair_Properties.Text = "Properties (hex)";
            // 
            // textBoxSkoll1_General_SMP_Pair_ConnectionHandle
            // 
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.Location = new System.Drawing.Point(329, 82);
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.MaxLength = 4;
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.Name = "textBoxSkoll1_General_SMP_Pair_ConnectionHandle";
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.TabIndex = 42;
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.Text = "0";
            textBoxSkoll1_General_SMP_Pair_ConnectionHandle.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_General_SMP_Pair_ConnectionHandle
            // 
            labelSkoll1_General_SMP_Pair_ConnectionHandle.AutoSize = true;
            labelSkoll1_General_SMP_Pair_ConnectionHandle.Location = new System.Drawing.Point(175, 84);
            labelSkoll1_General_SMP_Pair_ConnectionHandle.Name = "labelSkoll1_General_SMP_Pair_ConnectionHandle";
            labelSkoll1_General_SMP_Pair_ConnectionHandle.Size = new System.Drawing.Size(138, 15);
            labelSkoll1_General_SMP_Pair_ConnectionHandle.TabIndex = 41;
            labelSkoll1_General_SMP_Pair_ConnectionHandle.Text = "Connection handle (hex)";
            // 
            // buttonSkoll1SMPPair
            // 
            buttonSkoll1SMPPair.Location = new System.Drawing.Point(472, 82);
            buttonSkoll1SMPPair.Name = "buttonSkoll1SMPPair";
            buttonSkoll1SMPPair.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1SMPPair.TabIndex = 40;
            buttonSkoll1SMPPair.Text = "Pair";
            buttonSkoll1SMPPair.UseVisualStyleBackColor = true;
            // 
            // comboBoxSkoll1_General_SMP_DeleteBond_AddressType
            // 
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.FormattingEnabled = true;
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.Location = new System.Drawing.Point(329, 36);
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.Name = "comboBoxSkoll1_General_SMP_DeleteBond_AddressType";
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.Size = new System.Drawing.Size(133, 23);
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.TabIndex = 39;
            // 
            // labelSkoll1_General_SMP_DeleteBond_AddressType
            // 
            labelSkoll1_General_SMP_DeleteBond_AddressType.AutoSize = true;
            labelSkoll1_General_SMP_DeleteBond_AddressType.Location = new System.Drawing.Point(324, 20);
            labelSkoll1_General_SMP_DeleteBond_AddressType.Name = "labelSkoll1_General_SMP_DeleteBond_AddressType";
            labelSkoll1_General_SMP_DeleteBond_AddressType.Size = new System.Drawing.Size(75, 15);
            labelSkoll1_General_SMP_DeleteBond_AddressType.TabIndex = 38;
            labelSkoll1_General_SMP_DeleteBond_AddressType.Text = "Address type";
            // 
            // labelSkoll1_General_SMP_DeleteBond_Address
            // 
            labelSkoll1_General_SMP_DeleteBond_Address.AutoSize = true;
            labelSkoll1_General_SMP_DeleteBond_Address.Location = new System.Drawing.Point(209, 20);
            labelSkoll1_General_SMP_DeleteBond_Address.Name = "labelSkoll1_General_SMP_DeleteBond_Address";
            labelSkoll1_General_SMP_DeleteBond_Address.Size = new System.Drawing.Size(79, 15);
            labelSkoll1_General_SMP_DeleteBond_Address.TabIndex = 5;
            labelSkoll1_General_SMP_DeleteBond_Address.Text = "Address (hex)";
            // 
            // buttonSkoll1SMPDeleteBond
            // 
            buttonSkoll1SMPDeleteBond.Location = new System.Drawing.Point(472, 28);
            buttonSkoll1SMPDeleteBond.Name = "buttonSkoll1SMPDeleteBond";
            buttonSkoll1SMPDeleteBond.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1SMPDeleteBond.TabIndex = 4;
            buttonSkoll1SMPDeleteBond.Text = "Delete bond";
            buttonSkoll1SMPDeleteBond.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1SMPQueryBonds
            // 
            buttonSkoll1SMPQueryBonds.Location = new System.Drawing.Point(6, 28);
            buttonSkoll1SMPQueryBonds.Name = "buttonSkoll1SMPQueryBonds";
            buttonSkoll1SMPQueryBonds.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1SMPQueryBonds.TabIndex = 1;
            buttonSkoll1SMPQueryBonds.Text = "Query bonds";
            buttonSkoll1SMPQueryBonds.UseVisualStyleBackColor = true;
            // 
            // textBoxSkoll1_General_SMP_DeleteBond_Address
            // 
            textBoxSkoll1_General_SMP_DeleteBond_Address.Location = new System.Drawing.Point(209, 37);
            textBoxSkoll1_General_SMP_DeleteBond_Address.MaxLength = 12;
            textBoxSkoll1_General_SMP_DeleteBond_Address.Name = "textBoxSkoll1_General_SMP_DeleteBond_Address";
            textBoxSkoll1_General_SMP_DeleteBond_Address.Size = new System.Drawing.Size(115, 23);
            textBoxSkoll1_General_SMP_DeleteBond_Address.TabIndex = 6;
            textBoxSkoll1_General_SMP_DeleteBond_Address.Text = "D12233AABBCC";
            textBoxSkoll1_General_SMP_DeleteBond_Address.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // tabPageSkoll1BLECYSPP
            // 
            tabPageSkoll1BLECYSPP.AutoScroll = true;
            tabPageSkoll1BLECYSPP.BackColor = SystemColors.Control;
            tabPageSkoll1BLECYSPP.Controls.Add(label93);
            tabPageSkoll1BLECYSPP.Controls.Add(groupBox_BLE_CYSPP);
            tabPageSkoll1BLECYSPP.Location = new System.Drawing.Point(4, 24);
            tabPageSkoll1BLECYSPP.Name = "tabPageSkoll1BLECYSPP";
            tabPageSkoll1BLECYSPP.Padding = new System.Windows.Forms.Padding(3);
            tabPageSkoll1BLECYSPP.Size = new System.Drawing.Size(692, 550);
            tabPageSkoll1BLECYSPP.TabIndex = 1;
            tabPageSkoll1BLECYSPP.Text = "Bluetooth LE SPP (CYSPP)";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            label93.BorderStyle = BorderStyle.FixedSingle;
            label93.Location = new System.Drawing.Point(6, 15);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(642, 47);
            label93.TabIndex = 97;
            label93.Text = resources.GetString("label93.Text");
            // 
            // groupBox_BLE_CYSPP
            // 
            groupBox_BLE_CYSPP.Controls.Add(label95);
            groupBox_BLE_CYSPP.Controls.Add(comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait);
            groupBox_BLE_CYSPP.Controls.Add(comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity);
            groupBox_BLE_CYSPP.Controls.Add(comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel);
            groupBox_BLE_CYSPP.Controls.Add(comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role);
            groupBox_BLE_CYSPP.Controls.Add(comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey);
            groupBox_BLE_CYSPP.Controls.Add(textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role);
            groupBox_BLE_CYSPP.Controls.Add(labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable);
            groupBox_BLE_CYSPP.Controls.Add(buttonSkoll1_BluetoothLE_CYSPP_SetPacketization);
            groupBox_BLE_CYSPP.Controls.Add(buttonSkoll1_BluetoothLE_CYSPP_GetPacketization);
            groupBox_BLE_CYSPP.Controls.Add(label17);
            groupBox_BLE_CYSPP.Controls.Add(label19);
            groupBox_BLE_CYSPP.Controls.Add(buttonSkoll1_BluetoothLE_CYSPP_SetParameters);
            groupBox_BLE_CYSPP.Controls.Add(buttonSkoll1_BluetoothLE_CYSPP_GetParameters);
            groupBox_BLE_CYSPP.Controls.Add(buttonSkoll1_BluetoothLE_CYSPP_Start);
            groupBox_BLE_CYSPP.Location = new System.Drawing.Point(6, 80);
            groupBox_BLE_CYSPP.Name = "groupBox_BLE_CYSPP";
            groupBox_BLE_CYSPP.Size = new System.Drawing.Size(636, 450);
            groupBox_BLE_CYSPP.TabIndex = 36;
            groupBox_BLE_CYSPP.TabStop = false;
            groupBox_BLE_CYSPP.Text = "SPP-like Profile (CYSPP)";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(280, 421);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(38, 15);
            label95.TabIndex = 122;
            label95.Text = "Mode";
            // 
            // comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode
            // 
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.FormattingEnabled = true;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.Location = new System.Drawing.Point(333, 421);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.Name = "comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode";
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.Size = new System.Drawing.Size(133, 23);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.TabIndex = 121;
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Location = new System.Drawing.Point(333, 395);
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.MaxLength = 2;
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket";
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.TabIndex = 120;
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Text = "0D";
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Location = new System.Drawing.Point(207, 397);
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Name = "labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket";
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Size = new System.Drawing.Size(113, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.TabIndex = 119;
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Text = "End-of-packet (hex)";
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Location = new System.Drawing.Point(333, 369);
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.MaxLength = 3;
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length";
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.TabIndex = 118;
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Text = "14";
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);

            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Location = new System.Drawing.Point(248, 372);
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Name = "labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length";
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Size = new System.Drawing.Size(74, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.TabIndex = 117;
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Text = "Length (hex)";
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Location = new System.Drawing.Point(333, 342);
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.MaxLength = 2;
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait";
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.TabIndex = 116;
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Text = "0A";
            textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Location = new System.Drawing.Point(262, 344);
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Name = "labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait";
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Size = new System.Drawing.Size(61, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.TabIndex = 115;
            labelSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Text = "Wait (hex)";
            // 
            // comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity
            // 
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.FormattingEnabled = true;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Location = new System.Drawing.Point(333, 265);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Name = "comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity";
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Size = new System.Drawing.Size(133, 23);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.TabIndex = 113;
            // 
            // comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel
            // 
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.FormattingEnabled = true;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Location = new System.Drawing.Point(333, 238);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Name = "comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel";
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Size = new System.Drawing.Size(133, 23);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.TabIndex = 112;
            // 
            // comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role
            // 
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.FormattingEnabled = true;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Location = new System.Drawing.Point(333, 106);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Name = "comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role";
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Size = new System.Drawing.Size(133, 23);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.TabIndex = 111;
            // 
            // comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable
            // 
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.FormattingEnabled = true;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Location = new System.Drawing.Point(333, 80);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Name = "comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable";
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Size = new System.Drawing.Size(133, 23);
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.TabIndex = 110;
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Location = new System.Drawing.Point(333, 292);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.MaxLength = 2;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.TabIndex = 109;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Text = "02";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Location = new System.Drawing.Point(223, 294);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Size = new System.Drawing.Size(96, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.TabIndex = 108;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Text = "Client flags (hex)";

            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Location = new System.Drawing.Point(236, 268);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Size = new System.Drawing.Size(83, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.TabIndex = 106;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.Text = "Server security";
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Location = new System.Drawing.Point(257, 240);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Size = new System.Drawing.Size(62, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.TabIndex = 104;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.Text = "Sleep level";
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Location = new System.Drawing.Point(333, 212);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.MaxLength = 12;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.TabIndex = 58;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Text = "00000000";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Location = new System.Drawing.Point(209, 214);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Size = new System.Drawing.Size(109, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.TabIndex = 57;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Text = "Remote mask (hex)";
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Location = new System.Drawing.Point(333, 185);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.MaxLength = 12;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.TabIndex = 103;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Text = "00000000";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Location = new System.Drawing.Point(220, 187);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Size = new System.Drawing.Size(99, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.TabIndex = 102;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Text = "Remote key (hex)";
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Location = new System.Drawing.Point(333, 159);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.MaxLength = 12;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.TabIndex = 101;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Text = "00000000";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Location = new System.Drawing.Point(234, 161);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Size = new System.Drawing.Size(86, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.TabIndex = 100;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Text = "Local key (hex)";
            // 
            // textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company
            // 
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Location = new System.Drawing.Point(333, 133);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.MaxLength = 4;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Name = "textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Size = new System.Drawing.Size(133, 23);
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.TabIndex = 99;
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Text = "031A";
            textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.KeyPress += new KeyPressEventHandler(OnlyHex_KeyPress);
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Location = new System.Drawing.Point(233, 136);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Size = new System.Drawing.Size(89, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company.TabIndex = 98;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Text = "Company (hex)";
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Location = new System.Drawing.Point(294, 109);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Size = new System.Drawing.Size(30, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role.TabIndex = 96;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Role.Text = "Role";
            // 
            // labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable
            // 
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.AutoSize = true;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Location = new System.Drawing.Point(281, 82);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Name = "labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable";
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Size = new System.Drawing.Size(42, 15);
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.TabIndex = 94;
            labelSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.Text = "Enable";

            // 
            // buttonSkoll1_BluetoothLE_CYSPP_SetPacketization
            // 
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.Location = new System.Drawing.Point(472, 345);
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.Name = "buttonSkoll1_BluetoothLE_CYSPP_SetPacketization";
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.TabIndex = 89;
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.Text = "Set packetization";
            buttonSkoll1_BluetoothLE_CYSPP_SetPacketization.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1_BluetoothLE_CYSPP_GetPacketization
            // 
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.Location = new System.Drawing.Point(6, 345);
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.Name = "buttonSkoll1_BluetoothLE_CYSPP_GetPacketization";
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.Size = new System.Drawing.Size(150, 31);
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.TabIndex = 88;
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.Text = "Get packetization";
            buttonSkoll1_BluetoothLE_CYSPP_GetPacketization.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            label17.BorderStyle = BorderStyle.Fixed3D;
            label17.Location = new System.Drawing.Point(6, 62);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(615, 2);
            label17.TabIndex = 79;
            // 
            // label19
            // 
            label19.BorderStyle = BorderStyle.Fixed3D;
            label19.Location = new System.Drawing.Point(6, 326);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(615, 2);
            label19.TabIndex = 77;
            // 
            // buttonSkoll1_BluetoothLE_CYSPP_SetParameters
            // 
            buttonSkoll1_BluetoothLE_CYSPP_SetParameters.Location = new System.Drawing.Point(472, 180);
        }
    }
}
