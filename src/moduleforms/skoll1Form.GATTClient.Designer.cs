/*
 * Positions and configures the GATT server and client controls, then resumes every container's
 * layout.
 */
using System.Drawing;
using System.Windows.Forms;

namespace moduleforms
{
    public partial class skoll1Form : UserControl
    {
        private void InitializeComponentPart6()
        {
			label35.TabIndex = 115;
			label35.Text = "Example";
            // 
            // label34
            // 
            label34.BorderStyle = BorderStyle.Fixed3D;
            label34.Location = new Point(6, 167);
            label34.Name = "label34";
            label34.Size = new Size(670, 2);
            label34.TabIndex = 114;
            // 
            // label33
            // 
            label33.BorderStyle = BorderStyle.Fixed3D;
            label33.Location = new Point(6, 106);
            label33.Name = "label33";
            label33.Size = new Size(670, 2);
            label33.TabIndex = 113;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(163, 9);
            label32.Name = "label32";
            label32.Size = new Size(31, 15);
            label32.TabIndex = 112;
            label32.Text = "Type";
            // 
            // comboBoxSkoll1GATTsCreateAttributeType
            // 
            comboBoxSkoll1GATTsCreateAttributeType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1GATTsCreateAttributeType.FormattingEnabled = true;
            comboBoxSkoll1GATTsCreateAttributeType.Location = new Point(162, 27);
            comboBoxSkoll1GATTsCreateAttributeType.Name = "comboBoxSkoll1GATTsCreateAttributeType";
            comboBoxSkoll1GATTsCreateAttributeType.Size = new Size(143, 23);
            comboBoxSkoll1GATTsCreateAttributeType.TabIndex = 111;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(415, 9);
            label31.Name = "label31";
            label31.Size = new Size(74, 15);
            label31.TabIndex = 30;
            label31.Text = "Length (hex)";
            // 
            // textBoxSkoll1GATTsCreateAttributeLength
            // 
            textBoxSkoll1GATTsCreateAttributeLength.Location = new Point(413, 27);
            textBoxSkoll1GATTsCreateAttributeLength.MaxLength = 4;
            textBoxSkoll1GATTsCreateAttributeLength.Name = "textBoxSkoll1GATTsCreateAttributeLength";
            textBoxSkoll1GATTsCreateAttributeLength.Size = new Size(96, 23);
            textBoxSkoll1GATTsCreateAttributeLength.TabIndex = 29;
            textBoxSkoll1GATTsCreateAttributeLength.Text = "00";
            textBoxSkoll1GATTsCreateAttributeLength.KeyPress += OnlyHex_KeyPress;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(313, 9);
            label30.Name = "label30";
            label30.Size = new Size(95, 15);
            label30.TabIndex = 28;
            label30.Text = "Permission (hex)";
            // 
            // textBoxSkoll1GATTsCreateAttributePermission
            // 
            textBoxSkoll1GATTsCreateAttributePermission.Location = new Point(311, 27);
            textBoxSkoll1GATTsCreateAttributePermission.MaxLength = 2;
            textBoxSkoll1GATTsCreateAttributePermission.Name = "textBoxSkoll1GATTsCreateAttributePermission";
            textBoxSkoll1GATTsCreateAttributePermission.Size = new Size(96, 23);
            textBoxSkoll1GATTsCreateAttributePermission.TabIndex = 27;
            textBoxSkoll1GATTsCreateAttributePermission.Text = "00";
            textBoxSkoll1GATTsCreateAttributePermission.KeyPress += OnlyHex_KeyPress;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(6, 56);
            label26.Name = "label26";
            label26.Size = new Size(61, 15);
            label26.TabIndex = 26;
            label26.Text = "Data (hex)";
            // 
            // textBoxSkoll1GATTsCreateAttributeData
            // 
            textBoxSkoll1GATTsCreateAttributeData.Location = new Point(6, 74);
            textBoxSkoll1GATTsCreateAttributeData.MaxLength = 512;
            textBoxSkoll1GATTsCreateAttributeData.Name = "textBoxSkoll1GATTsCreateAttributeData";
            textBoxSkoll1GATTsCreateAttributeData.Size = new Size(670, 23);
            textBoxSkoll1GATTsCreateAttributeData.TabIndex = 25;
            textBoxSkoll1GATTsCreateAttributeData.KeyPress += OnlyHex_KeyPress;
            textBoxSkoll1GATTsCreateAttributeData.TextChanged += textBoxSkoll1GATTsCreateAttributeData_TextChanged;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(162, 111);
            label25.Name = "label25";
            label25.Size = new Size(75, 15);
            label25.TabIndex = 24;
            label25.Text = "Handle (hex)";
            // 
            // textBoxSkoll1GATTsDeleteAttributeHandle
            // 
            textBoxSkoll1GATTsDeleteAttributeHandle.Location = new Point(162, 129);
            textBoxSkoll1GATTsDeleteAttributeHandle.MaxLength = 4;
            textBoxSkoll1GATTsDeleteAttributeHandle.Name = "textBoxSkoll1GATTsDeleteAttributeHandle";
            textBoxSkoll1GATTsDeleteAttributeHandle.Size = new Size(96, 23);
            textBoxSkoll1GATTsDeleteAttributeHandle.TabIndex = 23;
            textBoxSkoll1GATTsDeleteAttributeHandle.Text = "0000";
            textBoxSkoll1GATTsDeleteAttributeHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // buttonSkoll1GATTsCreateAttribute
            // 
            buttonSkoll1GATTsCreateAttribute.Location = new Point(6, 22);
            buttonSkoll1GATTsCreateAttribute.Name = "buttonSkoll1GATTsCreateAttribute";
            buttonSkoll1GATTsCreateAttribute.Size = new Size(150, 31);
            buttonSkoll1GATTsCreateAttribute.TabIndex = 9;
            buttonSkoll1GATTsCreateAttribute.Text = "Create attribute";
            buttonSkoll1GATTsCreateAttribute.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1GATTsDeleteAttribute
            // 
            buttonSkoll1GATTsDeleteAttribute.Location = new Point(6, 124);
            buttonSkoll1GATTsDeleteAttribute.Name = "buttonSkoll1GATTsDeleteAttribute";
            buttonSkoll1GATTsDeleteAttribute.Size = new Size(150, 31);
            buttonSkoll1GATTsDeleteAttribute.TabIndex = 10;
            buttonSkoll1GATTsDeleteAttribute.Text = "Delete attribute";
            buttonSkoll1GATTsDeleteAttribute.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(buttonSkoll1GATTsDumpDB);
            groupBox6.Controls.Add(buttonSkoll1GATTsValidateDB);
            groupBox6.Location = new Point(6, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(680, 66);
            groupBox6.TabIndex = 12;
            groupBox6.TabStop = false;
            groupBox6.Text = "Database";
            // 
            // buttonSkoll1GATTsDumpDB
            // 
            buttonSkoll1GATTsDumpDB.Location = new Point(6, 22);
            buttonSkoll1GATTsDumpDB.Name = "buttonSkoll1GATTsDumpDB";
            buttonSkoll1GATTsDumpDB.Size = new Size(150, 31);
            buttonSkoll1GATTsDumpDB.TabIndex = 9;
            buttonSkoll1GATTsDumpDB.Text = "Dump DB";
            buttonSkoll1GATTsDumpDB.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1GATTsValidateDB
            // 
            buttonSkoll1GATTsValidateDB.Location = new Point(261, 22);
            buttonSkoll1GATTsValidateDB.Name = "buttonSkoll1GATTsValidateDB";
            buttonSkoll1GATTsValidateDB.Size = new Size(150, 31);
            buttonSkoll1GATTsValidateDB.TabIndex = 10;
            buttonSkoll1GATTsValidateDB.Text = "Validate DB";
            buttonSkoll1GATTsValidateDB.UseVisualStyleBackColor = true;
            // 
            // tabPageSkoll1BLEGATTc
            // 
            tabPageSkoll1BLEGATTc.AutoScroll = true;
            tabPageSkoll1BLEGATTc.BackColor = SystemColors.Control;
            tabPageSkoll1BLEGATTc.Controls.Add(groupBoxSkoll1_GATTc_GetSetParameters);
            tabPageSkoll1BLEGATTc.Controls.Add(groupBoxSkoll1_GATTc_ConfirmIndication);
            tabPageSkoll1BLEGATTc.Controls.Add(groupBoxSkoll1_GATTc_ReadWrite);
            tabPageSkoll1BLEGATTc.Controls.Add(groupBoxSkoll1_GATTc_Discover);
            tabPageSkoll1BLEGATTc.Location = new Point(4, 24);
            tabPageSkoll1BLEGATTc.Name = "tabPageSkoll1BLEGATTc";
            tabPageSkoll1BLEGATTc.Padding = new Padding(3);
            tabPageSkoll1BLEGATTc.Size = new Size(692, 550);
            tabPageSkoll1BLEGATTc.TabIndex = 4;
            tabPageSkoll1BLEGATTc.Text = "Bluetooth LE GATT Client";
            // 
            // groupBoxSkoll1_GATTc_GetSetParameters
            // 
            groupBoxSkoll1_GATTc_GetSetParameters.Controls.Add(buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters);
            groupBoxSkoll1_GATTc_GetSetParameters.Controls.Add(textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags);
            groupBoxSkoll1_GATTc_GetSetParameters.Controls.Add(label86);
            groupBoxSkoll1_GATTc_GetSetParameters.Controls.Add(buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters);
            groupBoxSkoll1_GATTc_GetSetParameters.Location = new Point(5, 406);
            groupBoxSkoll1_GATTc_GetSetParameters.Name = "groupBoxSkoll1_GATTc_GetSetParameters";
            groupBoxSkoll1_GATTc_GetSetParameters.Size = new Size(636, 81);
            groupBoxSkoll1_GATTc_GetSetParameters.TabIndex = 147;
            groupBoxSkoll1_GATTc_GetSetParameters.TabStop = false;
            groupBoxSkoll1_GATTc_GetSetParameters.Text = "Get/Set parameters";
            // 
            // buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters
            // 
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.Location = new Point(472, 28);
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.Name = "buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters";
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.Size = new Size(150, 31);
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.TabIndex = 142;
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.Text = "Set parameters";
            buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters.UseVisualStyleBackColor = true;
            // 
            // textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags
            // 
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.Location = new Point(335, 34);
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.MaxLength = 2;
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.Name = "textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags";
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.TabIndex = 138;
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.Text = "01";
            textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.KeyPress += OnlyHex_KeyPress;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new Point(260, 36);
            label86.Name = "label86";
            label86.Size = new Size(64, 15);
            label86.TabIndex = 22;
            label86.Text = "Flags (hex)";
            // 
            // buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters
            // 
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.Location = new Point(5, 28);
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.Name = "buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters";
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.Size = new Size(150, 31);
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.TabIndex = 9;
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.Text = "Get parameters";
            buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters.UseVisualStyleBackColor = true;
            // 
            // groupBoxSkoll1_GATTc_ConfirmIndication
            // 
            groupBoxSkoll1_GATTc_ConfirmIndication.Controls.Add(textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle);
            groupBoxSkoll1_GATTc_ConfirmIndication.Controls.Add(textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle);
            groupBoxSkoll1_GATTc_ConfirmIndication.Controls.Add(label88);
            groupBoxSkoll1_GATTc_ConfirmIndication.Controls.Add(label89);
            groupBoxSkoll1_GATTc_ConfirmIndication.Controls.Add(buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication);
            groupBoxSkoll1_GATTc_ConfirmIndication.Location = new Point(5, 319);
            groupBoxSkoll1_GATTc_ConfirmIndication.Name = "groupBoxSkoll1_GATTc_ConfirmIndication";
            groupBoxSkoll1_GATTc_ConfirmIndication.Size = new Size(636, 81);
            groupBoxSkoll1_GATTc_ConfirmIndication.TabIndex = 146;
            groupBoxSkoll1_GATTc_ConfirmIndication.TabStop = false;
            groupBoxSkoll1_GATTc_ConfirmIndication.Text = "Confirm indication";
            // 
            // textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle
            // 
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.Location = new Point(335, 47);
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.Name = "textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle";
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.TabIndex = 141;
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.Text = "01";
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle
            // 
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Location = new Point(335, 21);
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Name = "textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle";
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.TabIndex = 138;
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Text = "0021";
            textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new Point(181, 24);
            label88.Name = "label88";
            label88.Size = new Size(138, 15);
            label88.TabIndex = 22;
            label88.Text = "Connection handle (hex)";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new Point(195, 50);
            label89.Name = "label89";
            label89.Size = new Size(123, 15);
            label89.TabIndex = 20;
            label89.Text = "Attribute handle (hex)";
            // 
            // buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication
            // 
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Location = new Point(472, 21);
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Name = "buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication";
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Size = new Size(150, 31);
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.TabIndex = 9;
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Text = "Confirm indication";
            buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication.UseVisualStyleBackColor = true;
            // 
            // groupBoxSkoll1_GATTc_ReadWrite
            // 
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(label85);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(label84);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(label46);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(label49);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(buttonSkoll1_GATTc_ReadWrite_Controls_Read);
            groupBoxSkoll1_GATTc_ReadWrite.Controls.Add(buttonSkoll1_GATTc_ReadWrite_Controls_Write);
            groupBoxSkoll1_GATTc_ReadWrite.Location = new Point(5, 178);
            groupBoxSkoll1_GATTc_ReadWrite.Name = "groupBoxSkoll1_GATTc_ReadWrite";
            groupBoxSkoll1_GATTc_ReadWrite.Size = new Size(636, 135);
            groupBoxSkoll1_GATTc_ReadWrite.TabIndex = 24;
            groupBoxSkoll1_GATTc_ReadWrite.TabStop = false;
            groupBoxSkoll1_GATTc_ReadWrite.Text = "Read/Write";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.BackColor = SystemColors.ControlLightLight;
            label85.Location = new Point(80, 106);
            label85.Name = "label85";
            label85.Size = new Size(492, 15);
            label85.TabIndex = 144;
            label85.Text = "Note: Enter data payload in the data transmission section at the top of the program window.";
            // 
            // comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite
            // 
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.FormattingEnabled = true;
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.Location = new Point(335, 74);
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.Name = "comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite";
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.Size = new Size(133, 23);
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.TabIndex = 143;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new Point(182, 76);
            label84.Name = "label84";
            label84.Size = new Size(134, 15);
            label84.TabIndex = 142;
            label84.Text = "Type of write to perform";
            // 
            // textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle
            // 
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Location = new Point(335, 47);
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Name = "textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle";
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.TabIndex = 141;
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Text = "01";
            textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle
            // 
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Location = new Point(335, 21);
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Name = "textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle";
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.TabIndex = 138;
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Text = "0021";
            textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(181, 23);
            label46.Name = "label46";
            label46.Size = new Size(138, 15);
            label46.TabIndex = 22;
            label46.Text = "Connection handle (hex)";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(195, 50);
            label49.Name = "label49";
            label49.Size = new Size(123, 15);
            label49.TabIndex = 20;
            label49.Text = "Attribute handle (hex)";
            // 
            // buttonSkoll1_GATTc_ReadWrite_Controls_Read
            // 
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.Location = new Point(472, 21);
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.Name = "buttonSkoll1_GATTc_ReadWrite_Controls_Read";
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.Size = new Size(150, 31);
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.TabIndex = 9;
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.Text = "Read";
            buttonSkoll1_GATTc_ReadWrite_Controls_Read.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1_GATTc_ReadWrite_Controls_Write
            // 
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.Location = new Point(472, 64);
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.Name = "buttonSkoll1_GATTc_ReadWrite_Controls_Write";
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.Size = new Size(150, 31);
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.TabIndex = 10;
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.Text = "Write";
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.UseVisualStyleBackColor = true;
            buttonSkoll1_GATTc_ReadWrite_Controls_Write.Click += buttonSkoll1_GATTc_ReadWrite_Controls_Write_Click;
            // 
            // groupBoxSkoll1_GATTc_Discover
            // 
            groupBoxSkoll1_GATTc_Discover.Controls.Add(textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(label41);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(label45);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(label36);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(textBoxSkoll1_GATTc_Discover_Controls_EndHandle);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(label42);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(label44);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(textBoxSkoll1_GATTc_Discover_Controls_StartHandle);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(buttonSkoll1_GATTc_Discover_Controls_DiscoverServices);
            groupBoxSkoll1_GATTc_Discover.Controls.Add(buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics);
            groupBoxSkoll1_GATTc_Discover.Location = new Point(5, 6);
            groupBoxSkoll1_GATTc_Discover.Name = "groupBoxSkoll1_GATTc_Discover";
            groupBoxSkoll1_GATTc_Discover.Size = new Size(636, 166);
            groupBoxSkoll1_GATTc_Discover.TabIndex = 15;
            groupBoxSkoll1_GATTc_Discover.TabStop = false;
            groupBoxSkoll1_GATTc_Discover.Text = "Discover";
            // 
            // textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter
            // 
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Location = new Point(335, 126);
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.MaxLength = 4;
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Name = "textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter";
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.TabIndex = 143;
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Text = "0";
            textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.KeyPress += OnlyHex_KeyPress;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(104, 128);
            label41.Name = "label41";
            label41.Size = new Size(216, 15);
            label41.TabIndex = 142;
            label41.Text = "Characteristic UUID filter (0 for all) (hex)";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(141, 103);
            label45.Name = "label45";
            label45.Size = new Size(181, 15);
            label45.TabIndex = 141;
            label45.Text = "Service UUID filter (0 for all) (hex)";
            // 
            // textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter
            // 
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.Location = new Point(335, 100);
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.MaxLength = 4;
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.Name = "textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter";
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.TabIndex = 140;
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.Text = "0";
            textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.KeyPress += OnlyHex_KeyPress;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(181, 23);
            label36.Name = "label36";
            label36.Size = new Size(138, 15);
            label36.TabIndex = 139;
            label36.Text = "Connection handle (hex)";
            // 
            // textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle
            // 
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Location = new Point(335, 21);
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Name = "textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle";
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.TabIndex = 138;
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Text = "0";
            textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // textBoxSkoll1_GATTc_Discover_Controls_EndHandle
            // 
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Location = new Point(335, 74);
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Name = "textBoxSkoll1_GATTc_Discover_Controls_EndHandle";
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.TabIndex = 137;
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Text = "FFFF";
            textBoxSkoll1_GATTc_Discover_Controls_EndHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(225, 76);
            label42.Name = "label42";
            label42.Size = new Size(96, 15);
            label42.TabIndex = 136;
            label42.Text = "End handle (hex)";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(220, 50);
            label44.Name = "label44";
            label44.Size = new Size(100, 15);
            label44.TabIndex = 135;
            label44.Text = "Start handle (hex)";
            // 
            // textBoxSkoll1_GATTc_Discover_Controls_StartHandle
            // 
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Location = new Point(335, 47);
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.MaxLength = 4;
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Name = "textBoxSkoll1_GATTc_Discover_Controls_StartHandle";
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Size = new Size(133, 23);
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.TabIndex = 134;
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Text = "0000";
            textBoxSkoll1_GATTc_Discover_Controls_StartHandle.KeyPress += OnlyHex_KeyPress;
            // 
            // buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors
            // 
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.Location = new Point(472, 95);
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.Name = "buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors";
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.Size = new Size(150, 31);
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.TabIndex = 11;
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.Text = "Discover descriptors";
            buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1_GATTc_Discover_Controls_DiscoverServices
            // 
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.Location = new Point(472, 21);
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.Name = "buttonSkoll1_GATTc_Discover_Controls_DiscoverServices";
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.Size = new Size(150, 31);
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.TabIndex = 9;
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.Text = "Discover services";
            buttonSkoll1_GATTc_Discover_Controls_DiscoverServices.UseVisualStyleBackColor = true;
            // 
            // buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics
            // 
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.Location = new Point(472, 58);
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.Name = "buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics";
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.Size = new Size(150, 31);
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.TabIndex = 10;
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.Text = "Discover characteristics";
            buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics.UseVisualStyleBackColor = true;
            // 
            // skoll1Form
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tabControlSkoll1);
            Name = "skoll1Form";
            Size = new Size(700, 578);
            groupBox7.ResumeLayout(false);
            tabControlSkoll1.ResumeLayout(false);
            tabPageSkoll1General.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabPageSkoll1BTClassicSPP.ResumeLayout(false);
            tabPageSkoll1BTClassicSPP.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            tabPageSkoll1TransparentMode.ResumeLayout(false);
            tabPageSkoll1TransparentMode.PerformLayout();
            groupBox15.ResumeLayout(false);
            tabPageSkoll1SMP.ResumeLayout(false);
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            groupBoxSkoll1GeneralSecurity.ResumeLayout(false);
            groupBoxSkoll1GeneralSecurity.PerformLayout();
            tabPageSkoll1BLECYSPP.ResumeLayout(false);
            tabPageSkoll1BLECYSPP.PerformLayout();
            groupBox_BLE_CYSPP.ResumeLayout(false);
            groupBox_BLE_CYSPP.PerformLayout();
            tabPageSkoll1BLEGAP.ResumeLayout(false);
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            groupBox_BLE_GAP_ConnectionSetup.ResumeLayout(false);
            groupBox_BLE_GAP_ConnectionSetup.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            tabPageSkoll1BLEGATTs.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox6.ResumeLayout(false);
            tabPageSkoll1BLEGATTc.ResumeLayout(false);
            groupBoxSkoll1_GATTc_GetSetParameters.ResumeLayout(false);
            groupBoxSkoll1_GATTc_GetSetParameters.PerformLayout();
            groupBoxSkoll1_GATTc_ConfirmIndication.ResumeLayout(false);
            groupBoxSkoll1_GATTc_ConfirmIndication.PerformLayout();
            groupBoxSkoll1_GATTc_ReadWrite.ResumeLayout(false);
            groupBoxSkoll1_GATTc_ReadWrite.PerformLayout();
            groupBoxSkoll1_GATTc_Discover.ResumeLayout(false);
            groupBoxSkoll1_GATTc_Discover.PerformLayout();
            ResumeLayout(false);
        }
    }
}
