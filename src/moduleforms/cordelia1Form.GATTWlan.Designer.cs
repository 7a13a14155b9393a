#nullable disable
using System.Windows.Forms;

namespace moduleforms
{
    public partial class cordelia1Form : UserControl
    {
        private void InitializeComponentPart4()
        {
            //
            // label33
            // 
            this.label33.Size = new System.Drawing.Size(100, 23);
            this.label33.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 23);
            this.label32.TabIndex = 0;
            // 
            // comboBoxcordelia1GATTsCreateAttributeType
            // 
            this.comboBoxcordelia1GATTsCreateAttributeType.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1GATTsCreateAttributeType.Name = "comboBoxcordelia1GATTsCreateAttributeType";
            this.comboBoxcordelia1GATTsCreateAttributeType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1GATTsCreateAttributeType.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 23);
            this.label31.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsCreateAttributeLength
            // 
            this.textBoxcordelia1GATTsCreateAttributeLength.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsCreateAttributeLength.Name = "textBoxcordelia1GATTsCreateAttributeLength";
            this.textBoxcordelia1GATTsCreateAttributeLength.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsCreateAttributeLength.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(0, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 23);
            this.label30.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsCreateAttributePermission
            // 
            this.textBoxcordelia1GATTsCreateAttributePermission.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsCreateAttributePermission.Name = "textBoxcordelia1GATTsCreateAttributePermission";
            this.textBoxcordelia1GATTsCreateAttributePermission.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsCreateAttributePermission.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 23);
            this.label26.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsCreateAttributeData
            // 
            this.textBoxcordelia1GATTsCreateAttributeData.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsCreateAttributeData.Name = "textBoxcordelia1GATTsCreateAttributeData";
            this.textBoxcordelia1GATTsCreateAttributeData.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsCreateAttributeData.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 23);
            this.label25.TabIndex = 0;
            // 
            // textBoxcordelia1GATTsDeleteAttributeHandle
            // 
            this.textBoxcordelia1GATTsDeleteAttributeHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1GATTsDeleteAttributeHandle.Name = "textBoxcordelia1GATTsDeleteAttributeHandle";
            this.textBoxcordelia1GATTsDeleteAttributeHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1GATTsDeleteAttributeHandle.TabIndex = 0;
            // 
            // buttoncordelia1GATTsCreateAttribute
            // 
            this.buttoncordelia1GATTsCreateAttribute.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsCreateAttribute.Name = "buttoncordelia1GATTsCreateAttribute";
            this.buttoncordelia1GATTsCreateAttribute.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsCreateAttribute.TabIndex = 0;
            // 
            // buttoncordelia1GATTsDeleteAttribute
            // 
            this.buttoncordelia1GATTsDeleteAttribute.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsDeleteAttribute.Name = "buttoncordelia1GATTsDeleteAttribute";
            this.buttoncordelia1GATTsDeleteAttribute.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsDeleteAttribute.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 100);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            // 
            // buttoncordelia1GATTsDumpDB
            // 
            this.buttoncordelia1GATTsDumpDB.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsDumpDB.Name = "buttoncordelia1GATTsDumpDB";
            this.buttoncordelia1GATTsDumpDB.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsDumpDB.TabIndex = 0;
            // 
            // buttoncordelia1GATTsValidateDB
            // 
            this.buttoncordelia1GATTsValidateDB.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1GATTsValidateDB.Name = "buttoncordelia1GATTsValidateDB";
            this.buttoncordelia1GATTsValidateDB.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1GATTsValidateDB.TabIndex = 0;
            // 
            // tabPagecordelia1BLEGATTc
            // 
            this.tabPagecordelia1BLEGATTc.Location = new System.Drawing.Point(0, 0);
            this.tabPagecordelia1BLEGATTc.Name = "tabPagecordelia1BLEGATTc";
            this.tabPagecordelia1BLEGATTc.Size = new System.Drawing.Size(200, 100);
            this.tabPagecordelia1BLEGATTc.TabIndex = 0;
            // 
            // groupBoxcordelia1_GATTc_GetSetParameters
            // 
            this.groupBoxcordelia1_GATTc_GetSetParameters.Location = new System.Drawing.Point(0, 0);
            this.groupBoxcordelia1_GATTc_GetSetParameters.Name = "groupBoxcordelia1_GATTc_GetSetParameters";
            this.groupBoxcordelia1_GATTc_GetSetParameters.Size = new System.Drawing.Size(200, 100);
            this.groupBoxcordelia1_GATTc_GetSetParameters.TabIndex = 0;
            this.groupBoxcordelia1_GATTc_GetSetParameters.TabStop = false;
            // 
            // buttoncordelia1_GATTc_GetSetParameters_Controls_SetParameters
            // 
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_SetParameters.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_SetParameters.Name = "buttoncordelia1_GATTc_GetSetParameters_Controls_SetParameters";
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_SetParameters.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_SetParameters.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_GetSetParameters_Controls_Flags
            // 
            this.textBoxcordelia1_GATTc_GetSetParameters_Controls_Flags.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_GetSetParameters_Controls_Flags.Name = "textBoxcordelia1_GATTc_GetSetParameters_Controls_Flags";
            this.textBoxcordelia1_GATTc_GetSetParameters_Controls_Flags.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_GetSetParameters_Controls_Flags.TabIndex = 0;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(0, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(100, 23);
            this.label86.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_GetSetParameters_Controls_GetParameters
            // 
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_GetParameters.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_GetParameters.Name = "buttoncordelia1_GATTc_GetSetParameters_Controls_GetParameters";
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_GetParameters.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_GetSetParameters_Controls_GetParameters.TabIndex = 0;
            // 
            // groupBoxcordelia1_GATTc_ConfirmIndication
            // 
            this.groupBoxcordelia1_GATTc_ConfirmIndication.Location = new System.Drawing.Point(0, 0);
            this.groupBoxcordelia1_GATTc_ConfirmIndication.Name = "groupBoxcordelia1_GATTc_ConfirmIndication";
            this.groupBoxcordelia1_GATTc_ConfirmIndication.Size = new System.Drawing.Size(200, 100);
            this.groupBoxcordelia1_GATTc_ConfirmIndication.TabIndex = 0;
            this.groupBoxcordelia1_GATTc_ConfirmIndication.TabStop = false;
            // 
            // textBoxcordelia1_GATTc_ConfirmIndication_Controls_AttributeHandle
            // 
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_AttributeHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_AttributeHandle.Name = "textBoxcordelia1_GATTc_ConfirmIndication_Controls_AttributeHandle";
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_AttributeHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_AttributeHandle.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_ConfirmIndication_Controls_ConnectionHandle
            // 
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Name = "textBoxcordelia1_GATTc_ConfirmIndication_Controls_ConnectionHandle";
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_ConfirmIndication_Controls_ConnectionHandle.TabIndex = 0;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(0, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(100, 23);
            this.label88.TabIndex = 0;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(0, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(100, 23);
            this.label89.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_ConfirmIndication_Controls_ConfirmIndication
            // 
            this.buttoncordelia1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Name = "buttoncordelia1_GATTc_ConfirmIndication_Controls_ConfirmIndication";
            this.buttoncordelia1_GATTc_ConfirmIndication_Controls_ConfirmIndication.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_ConfirmIndication_Controls_ConfirmIndication.TabIndex = 0;
            // 
            // groupBoxcordelia1_GATTc_ReadWrite
            // 
            this.groupBoxcordelia1_GATTc_ReadWrite.Location = new System.Drawing.Point(0, 0);
            this.groupBoxcordelia1_GATTc_ReadWrite.Name = "groupBoxcordelia1_GATTc_ReadWrite";
            this.groupBoxcordelia1_GATTc_ReadWrite.Size = new System.Drawing.Size(200, 100);
            this.groupBoxcordelia1_GATTc_ReadWrite.TabIndex = 0;
            this.groupBoxcordelia1_GATTc_ReadWrite.TabStop = false;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(0, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(100, 23);
            this.label85.TabIndex = 0;
            // 
            // comboBoxcordelia1_GATTc_ReadWrite_Controls_TypeOfWrite
            // 
            this.comboBoxcordelia1_GATTc_ReadWrite_Controls_TypeOfWrite.Location = new System.Drawing.Point(0, 0);
            this.comboBoxcordelia1_GATTc_ReadWrite_Controls_TypeOfWrite.Name = "comboBoxcordelia1_GATTc_ReadWrite_Controls_TypeOfWrite";
            this.comboBoxcordelia1_GATTc_ReadWrite_Controls_TypeOfWrite.Size = new System.Drawing.Size(121, 23);
            this.comboBoxcordelia1_GATTc_ReadWrite_Controls_TypeOfWrite.TabIndex = 0;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(0, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(100, 23);
            this.label84.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_ReadWrite_Controls_AttributeHandle
            // 
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_AttributeHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_AttributeHandle.Name = "textBoxcordelia1_GATTc_ReadWrite_Controls_AttributeHandle";
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_AttributeHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_AttributeHandle.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_ReadWrite_Controls_ConnectionHandle
            // 
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_ConnectionHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_ConnectionHandle.Name = "textBoxcordelia1_GATTc_ReadWrite_Controls_ConnectionHandle";
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_ConnectionHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_ReadWrite_Controls_ConnectionHandle.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(0, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 23);
            this.label46.TabIndex = 0;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(0, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(100, 23);
            this.label49.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_ReadWrite_Controls_Read
            // 
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Read.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Read.Name = "buttoncordelia1_GATTc_ReadWrite_Controls_Read";
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Read.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Read.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_ReadWrite_Controls_Write
            // 
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Write.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Write.Name = "buttoncordelia1_GATTc_ReadWrite_Controls_Write";
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Write.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_ReadWrite_Controls_Write.TabIndex = 0;
            // 
            // groupBoxcordelia1_GATTc_Discover
            // 
            this.groupBoxcordelia1_GATTc_Discover.Location = new System.Drawing.Point(0, 0);
            this.groupBoxcordelia1_GATTc_Discover.Name = "groupBoxcordelia1_GATTc_Discover";
            this.groupBoxcordelia1_GATTc_Discover.Size = new System.Drawing.Size(200, 100);
            this.groupBoxcordelia1_GATTc_Discover.TabIndex = 0;
            this.groupBoxcordelia1_GATTc_Discover.TabStop = false;
            // 
            // textBoxcordelia1_GATTc_Discover_Controls_CharacteristicUUIDFilter
            // 
            this.textBoxcordelia1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Name = "textBoxcordelia1_GATTc_Discover_Controls_CharacteristicUUIDFilter";
            this.textBoxcordelia1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_Discover_Controls_CharacteristicUUIDFilter.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(0, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 23);
            this.label41.TabIndex = 0;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(0, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 23);
            this.label45.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_Discover_Controls_ServiceUUIDFilter
            // 
            this.textBoxcordelia1_GATTc_Discover_Controls_ServiceUUIDFilter.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_Discover_Controls_ServiceUUIDFilter.Name = "textBoxcordelia1_GATTc_Discover_Controls_ServiceUUIDFilter";
            this.textBoxcordelia1_GATTc_Discover_Controls_ServiceUUIDFilter.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_Discover_Controls_ServiceUUIDFilter.TabIndex = 0;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(0, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 23);
            this.label36.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_Discover_Controls_ConnectionHandle
            // 
            this.textBoxcordelia1_GATTc_Discover_Controls_ConnectionHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_Discover_Controls_ConnectionHandle.Name = "textBoxcordelia1_GATTc_Discover_Controls_ConnectionHandle";
            this.textBoxcordelia1_GATTc_Discover_Controls_ConnectionHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_Discover_Controls_ConnectionHandle.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_Discover_Controls_EndHandle
            // 
            this.textBoxcordelia1_GATTc_Discover_Controls_EndHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_Discover_Controls_EndHandle.Name = "textBoxcordelia1_GATTc_Discover_Controls_EndHandle";
            this.textBoxcordelia1_GATTc_Discover_Controls_EndHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_Discover_Controls_EndHandle.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(0, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 23);
            this.label42.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(0, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 23);
            this.label44.TabIndex = 0;
            // 
            // textBoxcordelia1_GATTc_Discover_Controls_StartHandle
            // 
            this.textBoxcordelia1_GATTc_Discover_Controls_StartHandle.Location = new System.Drawing.Point(0, 0);
            this.textBoxcordelia1_GATTc_Discover_Controls_StartHandle.Name = "textBoxcordelia1_GATTc_Discover_Controls_StartHandle";
            this.textBoxcordelia1_GATTc_Discover_Controls_StartHandle.Size = new System.Drawing.Size(100, 23);
            this.textBoxcordelia1_GATTc_Discover_Controls_StartHandle.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_Discover_Controls_DiscoverDescriptors
            // 
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverDescriptors.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverDescriptors.Name = "buttoncordelia1_GATTc_Discover_Controls_DiscoverDescriptors";
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverDescriptors.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverDescriptors.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_Discover_Controls_DiscoverServices
            // 
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverServices.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverServices.Name = "buttoncordelia1_GATTc_Discover_Controls_DiscoverServices";
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverServices.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverServices.TabIndex = 0;
            // 
            // buttoncordelia1_GATTc_Discover_Controls_DiscoverCharacteristics
            // 
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverCharacteristics.Location = new System.Drawing.Point(0, 0);
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverCharacteristics.Name = "buttoncordelia1_GATTc_Discover_Controls_DiscoverCharacteristics";
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverCharacteristics.Size = new System.Drawing.Size(75, 23);
            this.buttoncordelia1_GATTc_Discover_Controls_DiscoverCharacteristics.TabIndex = 0;
            // 
            // buttonTest_Cordelia1_General
            // 
            this.buttonTest_Cordelia1_General.Location = new System.Drawing.Point(6, 20);
            this.buttonTest_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonTest_Cordelia1_General.Name = "buttonTest_Cordelia1_General";
            this.buttonTest_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonTest_Cordelia1_General.TabIndex = 0;
            this.buttonTest_Cordelia1_General.Text = "Test";
            this.buttonTest_Cordelia1_General.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.buttonFactoryReset_Cordelia1_General);
            this.groupBox16.Controls.Add(this.buttonReboot_Cordelia1_General);
            this.groupBox16.Controls.Add(this.buttonGetDeviceID_Cordelia1_General);
            this.groupBox16.Controls.Add(this.buttonTest_Cordelia1_General);
            this.groupBox16.Location = new System.Drawing.Point(5, 114);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox16.Size = new System.Drawing.Size(636, 67);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "General";
            // 
            // buttonFactoryReset_Cordelia1_General
            // 
            this.buttonFactoryReset_Cordelia1_General.Location = new System.Drawing.Point(471, 20);
            this.buttonFactoryReset_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonFactoryReset_Cordelia1_General.Name = "buttonFactoryReset_Cordelia1_General";
            this.buttonFactoryReset_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonFactoryReset_Cordelia1_General.TabIndex = 3;
            this.buttonFactoryReset_Cordelia1_General.Text = "Factory reset";
            this.buttonFactoryReset_Cordelia1_General.UseVisualStyleBackColor = true;
            this.buttonFactoryReset_Cordelia1_General.Click += new System.EventHandler(this.buttonFactoryReset_Cordelia1_General_Click);
            // 
            // buttonReboot_Cordelia1_General
            // 
            this.buttonReboot_Cordelia1_General.Location = new System.Drawing.Point(316, 20);
            this.buttonReboot_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonReboot_Cordelia1_General.Name = "buttonReboot_Cordelia1_General";
            this.buttonReboot_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonReboot_Cordelia1_General.TabIndex = 2;
            this.buttonReboot_Cordelia1_General.Text = "Reboot";
            this.buttonReboot_Cordelia1_General.UseVisualStyleBackColor = true;
            this.buttonReboot_Cordelia1_General.Click += new System.EventHandler(this.buttonReboot_Cordelia1_General_Click);
            // 
            // buttonGetDeviceID_Cordelia1_General
            // 
            this.buttonGetDeviceID_Cordelia1_General.Location = new System.Drawing.Point(161, 20);
            this.buttonGetDeviceID_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonGetDeviceID_Cordelia1_General.Name = "buttonGetDeviceID_Cordelia1_General";
            this.buttonGetDeviceID_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonGetDeviceID_Cordelia1_General.TabIndex = 1;
            this.buttonGetDeviceID_Cordelia1_General.Text = "Get device ID";
            this.buttonGetDeviceID_Cordelia1_General.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.buttonSend_Cordelia1_General);
            this.groupBox19.Controls.Add(this.textBoxSend_Cordelia1_General);
            this.groupBox19.Location = new System.Drawing.Point(5, 5);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(636, 105);
            this.groupBox19.TabIndex = 34;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Custom command/input";
            // 
            // buttonSend_Cordelia1_General
            // 
            this.buttonSend_Cordelia1_General.Location = new System.Drawing.Point(6, 22);
            this.buttonSend_Cordelia1_General.Name = "buttonSend_Cordelia1_General";
            this.buttonSend_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonSend_Cordelia1_General.TabIndex = 19;
            this.buttonSend_Cordelia1_General.Text = "Send";
            this.buttonSend_Cordelia1_General.UseVisualStyleBackColor = true;
            // 
            // textBoxSend_Cordelia1_General
            // 
            this.textBoxSend_Cordelia1_General.Location = new System.Drawing.Point(160, 22);
            this.textBoxSend_Cordelia1_General.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxSend_Cordelia1_General.Multiline = true;
            this.textBoxSend_Cordelia1_General.Name = "textBoxSend_Cordelia1_General";
            this.textBoxSend_Cordelia1_General.Size = new System.Drawing.Size(462, 72);
            this.textBoxSend_Cordelia1_General.TabIndex = 17;
            this.textBoxSend_Cordelia1_General.Text = "AT+TEST";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.buttonWLANDisconnect);
            this.groupBox20.Controls.Add(this.buttonWLANConnect);
            this.groupBox20.Controls.Add(this.buttonProfileDel);
            this.groupBox20.Controls.Add(this.buttonProfileGet);
            this.groupBox20.Controls.Add(this.labelProIndex);
            this.groupBox20.Controls.Add(this.textBoxProIndex);
            this.groupBox20.Controls.Add(this.labelkey);
            this.groupBox20.Controls.Add(this.buttonProfileAdd);
            this.groupBox20.Controls.Add(this.comboBoxProPriority);
            this.groupBox20.Controls.Add(this.labelPriority);
            this.groupBox20.Controls.Add(this.comboBoxSecurityEAPmethod);
            this.groupBox20.Controls.Add(this.labelSecurityExtEapMethod);
            this.groupBox20.Controls.Add(this.textBoxProSecUsrAnon);
            this.groupBox20.Controls.Add(this.labelSecExtAnon);
            this.groupBox20.Controls.Add(this.textBoxProSecExtUser);
            this.groupBox20.Controls.Add(this.labelProSecUsr);
            this.groupBox20.Controls.Add(this.textBoxProSecurityKey);
            this.groupBox20.Controls.Add(this.labelSecuritykey);
            this.groupBox20.Controls.Add(this.comboBoxProSecurityType);
            this.groupBox20.Controls.Add(this.labelSecurityType);
            this.groupBox20.Controls.Add(this.labelProBSSID);
            this.groupBox20.Controls.Add(this.textBoxProBSSID);
            this.groupBox20.Controls.Add(this.labelProSSID);
            this.groupBox20.Controls.Add(this.textBoxProSSID);
            this.groupBox20.Location = new System.Drawing.Point(6, 6);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox20.Size = new System.Drawing.Size(636, 298);
            this.groupBox20.TabIndex = 35;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "WLAN connection and profiles";
            // 
            // buttonWLANDisconnect
            // 
            this.buttonWLANDisconnect.Location = new System.Drawing.Point(480, 172);
            this.buttonWLANDisconnect.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWLANDisconnect.Name = "buttonWLANDisconnect";
            this.buttonWLANDisconnect.Size = new System.Drawing.Size(88, 26);
            this.buttonWLANDisconnect.TabIndex = 126;
            this.buttonWLANDisconnect.Text = "Disconnect";
            this.buttonWLANDisconnect.UseVisualStyleBackColor = true;
            // 
            // buttonWLANConnect
            // 
            this.buttonWLANConnect.Location = new System.Drawing.Point(178, 172);
            this.buttonWLANConnect.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWLANConnect.Name = "buttonWLANConnect";
            this.buttonWLANConnect.Size = new System.Drawing.Size(88, 26);
            this.buttonWLANConnect.TabIndex = 3;
            this.buttonWLANConnect.Text = "Connect";
            this.buttonWLANConnect.UseVisualStyleBackColor = true;
            // 
            // buttonProfileDel
            // 
            this.buttonProfileDel.Location = new System.Drawing.Point(480, 204);
            this.buttonProfileDel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProfileDel.Name = "buttonProfileDel";
            this.buttonProfileDel.Size = new System.Drawing.Size(88, 26);
            this.buttonProfileDel.TabIndex = 124;
            this.buttonProfileDel.Text = "Delete";
            this.buttonProfileDel.UseVisualStyleBackColor = true;
            // 
            // buttonProfileGet
            // 
            this.buttonProfileGet.Location = new System.Drawing.Point(382, 204);
            this.buttonProfileGet.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProfileGet.Name = "buttonProfileGet";
            this.buttonProfileGet.Size = new System.Drawing.Size(88, 26);
            this.buttonProfileGet.TabIndex = 123;
            this.buttonProfileGet.Text = "Get";
            this.buttonProfileGet.UseVisualStyleBackColor = true;
            // 
            // labelProIndex
            // 
            this.labelProIndex.AutoSize = true;
            this.labelProIndex.Location = new System.Drawing.Point(90, 206);
            this.labelProIndex.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProIndex.Name = "labelProIndex";
            this.labelProIndex.Size = new System.Drawing.Size(72, 15);
            this.labelProIndex.TabIndex = 122;
            this.labelProIndex.Text = "Profile Index";
            // 
            // textBoxProIndex
            // 
            this.textBoxProIndex.Location = new System.Drawing.Point(178, 204);
            this.textBoxProIndex.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProIndex.MaxLength = 2;
            this.textBoxProIndex.Name = "textBoxProIndex";
            this.textBoxProIndex.Size = new System.Drawing.Size(120, 23);
            this.textBoxProIndex.TabIndex = 4;
            // 
            // labelkey
            // 
            this.labelkey.AutoSize = true;
            this.labelkey.Location = new System.Drawing.Point(24, 259);
            this.labelkey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelkey.Name = "labelkey";
            this.labelkey.Size = new System.Drawing.Size(390, 15);
            this.labelkey.TabIndex = 121;
            this.labelkey.Text = "*optional, ²optional in some modes, ^ignored if security is not WPA_ENT";
            // 
            // buttonProfileAdd
            // 
            this.buttonProfileAdd.Location = new System.Drawing.Point(382, 172);
            this.buttonProfileAdd.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProfileAdd.Name = "buttonProfileAdd";
            this.buttonProfileAdd.Size = new System.Drawing.Size(88, 26);
            this.buttonProfileAdd.TabIndex = 108;
            this.buttonProfileAdd.Text = "Add";
            this.buttonProfileAdd.UseVisualStyleBackColor = true;
            // 
            // comboBoxProPriority
            // 
            this.comboBoxProPriority.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxProPriority.FormattingEnabled = true;
            this.comboBoxProPriority.Location = new System.Drawing.Point(480, 138);
            this.comboBoxProPriority.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxProPriority.Name = "comboBoxProPriority";
            this.comboBoxProPriority.Size = new System.Drawing.Size(120, 23);
            this.comboBoxProPriority.TabIndex = 120;
            // 
            // labelPriority
            // 
            this.labelPriority.AutoSize = true;
            this.labelPriority.Location = new System.Drawing.Point(382, 140);
            this.labelPriority.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new System.Drawing.Size(82, 15);
            this.labelPriority.TabIndex = 119;
            this.labelPriority.Text = "Profile priority";
            // 
            // comboBoxSecurityEAPmethod
            // 
            this.comboBoxSecurityEAPmethod.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxSecurityEAPmethod.FormattingEnabled = true;
            this.comboBoxSecurityEAPmethod.Location = new System.Drawing.Point(178, 138);
            this.comboBoxSecurityEAPmethod.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxSecurityEAPmethod.Name = "comboBoxSecurityEAPmethod";
            this.comboBoxSecurityEAPmethod.Size = new System.Drawing.Size(120, 23);
            this.comboBoxSecurityEAPmethod.TabIndex = 118;
            // 
            // labelSecurityExtEapMethod
            // 
            this.labelSecurityExtEapMethod.AutoSize = true;
            this.labelSecurityExtEapMethod.Location = new System.Drawing.Point(24, 140);
            this.labelSecurityExtEapMethod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSecurityExtEapMethod.Name = "labelSecurityExtEapMethod";
            this.labelSecurityExtEapMethod.Size = new System.Drawing.Size(133, 15);
            this.labelSecurityExtEapMethod.TabIndex = 117;
            this.labelSecurityExtEapMethod.Text = "SecurityExtEapMethod^";
            // 
            // textBoxProSecUsrAnon
            // 
            this.textBoxProSecUsrAnon.Location = new System.Drawing.Point(480, 98);
            this.textBoxProSecUsrAnon.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProSecUsrAnon.MaxLength = 17;
            this.textBoxProSecUsrAnon.Name = "textBoxProSecUsrAnon";
            this.textBoxProSecUsrAnon.Size = new System.Drawing.Size(120, 23);
            this.textBoxProSecUsrAnon.TabIndex = 7;
            // 
            // labelSecExtAnon
            // 
            this.labelSecExtAnon.AutoSize = true;
            this.labelSecExtAnon.Location = new System.Drawing.Point(338, 100);
            this.labelSecExtAnon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSecExtAnon.Name = "labelSecExtAnon";
            this.labelSecExtAnon.Size = new System.Drawing.Size(124, 15);
            this.labelSecExtAnon.TabIndex = 115;
            this.labelSecExtAnon.Text = "SecurityExtAnonUser^";
            // 
            // textBoxProSecExtUser
            // 
            this.textBoxProSecExtUser.Location = new System.Drawing.Point(178, 98);
            this.textBoxProSecExtUser.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProSecExtUser.MaxLength = 17;
            this.textBoxProSecExtUser.Name = "textBoxProSecExtUser";
            this.textBoxProSecExtUser.Size = new System.Drawing.Size(120, 23);
            this.textBoxProSecExtUser.TabIndex = 6;
            // 
            // labelProSecUsr
            // 
            this.labelProSecUsr.AutoSize = true;
            this.labelProSecUsr.Location = new System.Drawing.Point(66, 100);
            this.labelProSecUsr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProSecUsr.Name = "labelProSecUsr";
            this.labelProSecUsr.Size = new System.Drawing.Size(95, 15);
            this.labelProSecUsr.TabIndex = 113;
            this.labelProSecUsr.Text = "SecurityExtUser^";
            // 
            // textBoxProSecurityKey
            // 
            this.textBoxProSecurityKey.Location = new System.Drawing.Point(480, 63);
            this.textBoxProSecurityKey.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProSecurityKey.MaxLength = 63;
            this.textBoxProSecurityKey.Name = "textBoxProSecurityKey";
            this.textBoxProSecurityKey.Size = new System.Drawing.Size(120, 23);
            this.textBoxProSecurityKey.TabIndex = 2;
            // 
            // labelSecuritykey
            // 
            this.labelSecuritykey.AutoSize = true;
            this.labelSecuritykey.Location = new System.Drawing.Point(392, 65);
            this.labelSecuritykey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSecuritykey.Name = "labelSecuritykey";
            this.labelSecuritykey.Size = new System.Drawing.Size(74, 15);
            this.labelSecuritykey.TabIndex = 111;
            this.labelSecuritykey.Text = "Security key²";
            // 
            // comboBoxProSecurityType
            // 
            this.comboBoxProSecurityType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxProSecurityType.FormattingEnabled = true;
            this.comboBoxProSecurityType.Location = new System.Drawing.Point(480, 24);
            this.comboBoxProSecurityType.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxProSecurityType.Name = "comboBoxProSecurityType";
            this.comboBoxProSecurityType.Size = new System.Drawing.Size(120, 23);
            this.comboBoxProSecurityType.TabIndex = 1;
            // 
            // labelSecurityType
            // 
            this.labelSecurityType.AutoSize = true;
            this.labelSecurityType.Location = new System.Drawing.Point(391, 26);
            this.labelSecurityType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSecurityType.Name = "labelSecurityType";
            this.labelSecurityType.Size = new System.Drawing.Size(75, 15);
            this.labelSecurityType.TabIndex = 110;
            this.labelSecurityType.Text = "Security type";
            // 
            // labelProBSSID
            // 
            this.labelProBSSID.AutoSize = true;
            this.labelProBSSID.Location = new System.Drawing.Point(122, 65);
            this.labelProBSSID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProBSSID.Name = "labelProBSSID";
            this.labelProBSSID.Size = new System.Drawing.Size(42, 15);
            this.labelProBSSID.TabIndex = 109;
            this.labelProBSSID.Text = "BSSID*";
            // 
            // textBoxProBSSID
            // 
            this.textBoxProBSSID.Location = new System.Drawing.Point(178, 62);
            this.textBoxProBSSID.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProBSSID.MaxLength = 17;
            this.textBoxProBSSID.Name = "textBoxProBSSID";
            this.textBoxProBSSID.Size = new System.Drawing.Size(120, 23);
            this.textBoxProBSSID.TabIndex = 5;
            // 
            // labelProSSID
            // 
            this.labelProSSID.AutoSize = true;
            this.labelProSSID.Location = new System.Drawing.Point(136, 28);
            this.labelProSSID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProSSID.Name = "labelProSSID";
            this.labelProSSID.Size = new System.Drawing.Size(30, 15);
            this.labelProSSID.TabIndex = 71;
            this.labelProSSID.Text = "SSID";
            // 
            // textBoxProSSID
            // 
            this.textBoxProSSID.Location = new System.Drawing.Point(178, 26);
            this.textBoxProSSID.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProSSID.MaxLength = 32;
            this.textBoxProSSID.Name = "textBoxProSSID";
            this.textBoxProSSID.Size = new System.Drawing.Size(120, 23);
            this.textBoxProSSID.TabIndex = 0;
            // 
            // groupBoxWlanGeneral
            // 
            this.groupBoxWlanGeneral.Controls.Add(this.buttonEntServAuth);
            this.groupBoxWlanGeneral.Controls.Add(this.labelEntServerAuth);
            this.groupBoxWlanGeneral.Controls.Add(this.comboBoxEntSrvAuth);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonSetTXpowerAp);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonSetTXPowerSTA);
            this.groupBoxWlanGeneral.Controls.Add(this.label96);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonSetCountryCode);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonGetTXpowerAP);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonGetTXpowerSTA);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonGetCountryCode);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonGetConnection);
            this.groupBoxWlanGeneral.Controls.Add(this.buttonWlanSetMode);
            this.groupBoxWlanGeneral.Controls.Add(this.labelWlanMode);
            this.groupBoxWlanGeneral.Controls.Add(this.comboBoxWlanMode);
            this.groupBoxWlanGeneral.Controls.Add(this.comboBoxTXPowerAP);
            this.groupBoxWlanGeneral.Controls.Add(this.comboBoxTXpowerSTA);
            this.groupBoxWlanGeneral.Controls.Add(this.comboBoxCountryCode);
            this.groupBoxWlanGeneral.Controls.Add(this.labelTxPowerAP);
            this.groupBoxWlanGeneral.Controls.Add(this.labelTxPowerSTA);
            this.groupBoxWlanGeneral.Controls.Add(this.labelCountryCode);
            this.groupBoxWlanGeneral.Location = new System.Drawing.Point(6, 312);
            this.groupBoxWlanGeneral.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxWlanGeneral.Name = "groupBoxWlanGeneral";
            this.groupBoxWlanGeneral.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxWlanGeneral.Size = new System.Drawing.Size(636, 240);
            this.groupBoxWlanGeneral.TabIndex = 36;
            this.groupBoxWlanGeneral.TabStop = false;
            this.groupBoxWlanGeneral.Text = "General configuration";
            // 
            // buttonEntServAuth
            // 
            this.buttonEntServAuth.Location = new System.Drawing.Point(304, 153);
            this.buttonEntServAuth.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEntServAuth.Name = "buttonEntServAuth";
            this.buttonEntServAuth.Size = new System.Drawing.Size(88, 26);
            this.buttonEntServAuth.TabIndex = 44;
            this.buttonEntServAuth.Text = "Set";
            this.buttonEntServAuth.UseVisualStyleBackColor = true;
            // 
            // labelEntServerAuth
            // 
            this.labelEntServerAuth.AutoSize = true;
            this.labelEntServerAuth.Location = new System.Drawing.Point(21, 160);
            this.labelEntServerAuth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEntServerAuth.Name = "labelEntServerAuth";
            this.labelEntServerAuth.Size = new System.Drawing.Size(160, 15);
            this.labelEntServerAuth.TabIndex = 58;
            this.labelEntServerAuth.Text = "Ent. ServerAuth. (1 = Disable)";
            // 
            // comboBoxEntSrvAuth
            // 
            this.comboBoxEntSrvAuth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEntSrvAuth.FormattingEnabled = true;
            this.comboBoxEntSrvAuth.Location = new System.Drawing.Point(230, 155);
            this.comboBoxEntSrvAuth.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxEntSrvAuth.Name = "comboBoxEntSrvAuth";
            this.comboBoxEntSrvAuth.Size = new System.Drawing.Size(66, 23);
            this.comboBoxEntSrvAuth.TabIndex = 43;
            // 
            // buttonSetTXpowerAp
            // 
            this.buttonSetTXpowerAp.Location = new System.Drawing.Point(304, 122);
            this.buttonSetTXpowerAp.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSetTXpowerAp.Name = "buttonSetTXpowerAp";
            this.buttonSetTXpowerAp.Size = new System.Drawing.Size(88, 26);
            this.buttonSetTXpowerAp.TabIndex = 52;
            this.buttonSetTXpowerAp.Text = "Set";
            this.buttonSetTXpowerAp.UseVisualStyleBackColor = true;
            // 
            // buttonSetTXPowerSTA
            // 
            this.buttonSetTXPowerSTA.Location = new System.Drawing.Point(304, 88);
            this.buttonSetTXPowerSTA.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSetTXPowerSTA.Name = "buttonSetTXPowerSTA";
            this.buttonSetTXPowerSTA.Size = new System.Drawing.Size(88, 26);
            this.buttonSetTXPowerSTA.TabIndex = 51;
            this.buttonSetTXPowerSTA.Text = "Set";
            this.buttonSetTXPowerSTA.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(24, 200);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(159, 15);
            this.label96.TabIndex = 56;
            this.label96.Text = "** TX power [0...15] : 0 = Max";
            // 
            // buttonSetCountryCode
            // 
            this.buttonSetCountryCode.Location = new System.Drawing.Point(304, 54);
            this.buttonSetCountryCode.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSetCountryCode.Name = "buttonSetCountryCode";
            this.buttonSetCountryCode.Size = new System.Drawing.Size(88, 26);
            this.buttonSetCountryCode.TabIndex = 50;
            this.buttonSetCountryCode.Text = "Set";
            this.buttonSetCountryCode.UseVisualStyleBackColor = true;
            // 
            // buttonGetTXpowerAP
            // 
            this.buttonGetTXpowerAP.Location = new System.Drawing.Point(136, 122);
            this.buttonGetTXpowerAP.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGetTXpowerAP.Name = "buttonGetTXpowerAP";
            this.buttonGetTXpowerAP.Size = new System.Drawing.Size(88, 26);
            this.buttonGetTXpowerAP.TabIndex = 46;
            this.buttonGetTXpowerAP.Text = "Get";
            this.buttonGetTXpowerAP.UseVisualStyleBackColor = true;
            // 
            // buttonGetTXpowerSTA
            // 
            this.buttonGetTXpowerSTA.Location = new System.Drawing.Point(136, 88);
            this.buttonGetTXpowerSTA.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGetTXpowerSTA.Name = "buttonGetTXpowerSTA";
            this.buttonGetTXpowerSTA.Size = new System.Drawing.Size(88, 26);
            this.buttonGetTXpowerSTA.TabIndex = 45;
            this.buttonGetTXpowerSTA.Text = "Get";
            this.buttonGetTXpowerSTA.UseVisualStyleBackColor = true;
            // 
            // buttonGetCountryCode
            // 
            this.buttonGetCountryCode.Location = new System.Drawing.Point(136, 54);
            this.buttonGetCountryCode.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGetCountryCode.Name = "buttonGetCountryCode";
            this.buttonGetCountryCode.Size = new System.Drawing.Size(88, 26);
            this.buttonGetCountryCode.TabIndex = 44;
            this.buttonGetCountryCode.Text = "Get";
            this.buttonGetCountryCode.UseVisualStyleBackColor = true;
            // 
            // buttonGetConnection
            // 
            this.buttonGetConnection.Location = new System.Drawing.Point(136, 22);
            this.buttonGetConnection.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGetConnection.Name = "buttonGetConnection";
            this.buttonGetConnection.Size = new System.Drawing.Size(88, 26);
            this.buttonGetConnection.TabIndex = 43;
            this.buttonGetConnection.Text = "Get";
            this.buttonGetConnection.UseVisualStyleBackColor = true;
            // 
            // buttonWlanSetMode
            // 
            this.buttonWlanSetMode.Location = new System.Drawing.Point(304, 22);
            this.buttonWlanSetMode.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWlanSetMode.Name = "buttonWlanSetMode";
            this.buttonWlanSetMode.Size = new System.Drawing.Size(88, 26);
            this.buttonWlanSetMode.TabIndex = 42;
            this.buttonWlanSetMode.Text = "Set";
            this.buttonWlanSetMode.UseVisualStyleBackColor = true;
            // 
            // labelWlanMode
            // 
            this.labelWlanMode.AutoSize = true;
            this.labelWlanMode.Location = new System.Drawing.Point(21, 30);
        }
    }
}
