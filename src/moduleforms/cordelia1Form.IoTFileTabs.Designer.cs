using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class cordelia1Form : System.Windows.Forms.UserControl
    {
        #region Form initialize

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cordelia1Form));
            this.labelWlanMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWlanMode.Name = "labelWlanMode";
            this.labelWlanMode.Size = new System.Drawing.Size(105, 15);
            this.labelWlanMode.TabIndex = 41;
            this.labelWlanMode.Text = "Mode/Connection";
            // 
            // comboBoxWlanMode
            // 
            this.comboBoxWlanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWlanMode.FormattingEnabled = true;
            this.comboBoxWlanMode.Location = new System.Drawing.Point(230, 25);
            this.comboBoxWlanMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxWlanMode.Name = "comboBoxWlanMode";
            this.comboBoxWlanMode.Size = new System.Drawing.Size(66, 23);
            this.comboBoxWlanMode.TabIndex = 36;
            // 
            // comboBoxTXPowerAP
            // 
            this.comboBoxTXPowerAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTXPowerAP.FormattingEnabled = true;
            this.comboBoxTXPowerAP.Location = new System.Drawing.Point(230, 124);
            this.comboBoxTXPowerAP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxTXPowerAP.Name = "comboBoxTXPowerAP";
            this.comboBoxTXPowerAP.Size = new System.Drawing.Size(66, 23);
            this.comboBoxTXPowerAP.TabIndex = 39;
            // 
            // comboBoxTXpowerSTA
            // 
            this.comboBoxTXpowerSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTXpowerSTA.FormattingEnabled = true;
            this.comboBoxTXpowerSTA.Location = new System.Drawing.Point(230, 91);
            this.comboBoxTXpowerSTA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxTXpowerSTA.Name = "comboBoxTXpowerSTA";
            this.comboBoxTXpowerSTA.Size = new System.Drawing.Size(66, 23);
            this.comboBoxTXpowerSTA.TabIndex = 38;
            // 
            // comboBoxCountryCode
            // 
            this.comboBoxCountryCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountryCode.FormattingEnabled = true;
            this.comboBoxCountryCode.Location = new System.Drawing.Point(230, 56);
            this.comboBoxCountryCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxCountryCode.Name = "comboBoxCountryCode";
            this.comboBoxCountryCode.Size = new System.Drawing.Size(66, 23);
            this.comboBoxCountryCode.TabIndex = 37;
            // 
            // labelTxPowerAP
            // 
            this.labelTxPowerAP.AutoSize = true;
            this.labelTxPowerAP.Location = new System.Drawing.Point(21, 129);
            this.labelTxPowerAP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTxPowerAP.Name = "labelTxPowerAP";
            this.labelTxPowerAP.Size = new System.Drawing.Size(85, 15);
            this.labelTxPowerAP.TabIndex = 2;
            this.labelTxPowerAP.Text = "TX power AP**";
            // 
            // labelTxPowerSTA
            // 
            this.labelTxPowerSTA.AutoSize = true;
            this.labelTxPowerSTA.Location = new System.Drawing.Point(21, 96);
            this.labelTxPowerSTA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTxPowerSTA.Name = "labelTxPowerSTA";
            this.labelTxPowerSTA.Size = new System.Drawing.Size(90, 15);
            this.labelTxPowerSTA.TabIndex = 1;
            this.labelTxPowerSTA.Text = "TX power STA**";
            // 
            // labelCountryCode
            // 
            this.labelCountryCode.AutoSize = true;
            this.labelCountryCode.Location = new System.Drawing.Point(21, 61);
            this.labelCountryCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCountryCode.Name = "labelCountryCode";
            this.labelCountryCode.Size = new System.Drawing.Size(79, 15);
            this.labelCountryCode.TabIndex = 0;
            this.labelCountryCode.Text = "Country code";
            // 
            // groupBoxScan
            // 
            this.groupBoxScan.Controls.Add(this.buttonWLANScan);
            this.groupBoxScan.Controls.Add(this.textBoxScanCount);
            this.groupBoxScan.Controls.Add(this.labelWLANCount);
            this.groupBoxScan.Controls.Add(this.textBoxScanIndex);
            this.groupBoxScan.Controls.Add(this.labelWLANScanIndex);
            this.groupBoxScan.Location = new System.Drawing.Point(6, 560);
            this.groupBoxScan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxScan.Name = "groupBoxScan";
            this.groupBoxScan.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxScan.Size = new System.Drawing.Size(636, 124);
            this.groupBoxScan.TabIndex = 37;
            this.groupBoxScan.TabStop = false;
            this.groupBoxScan.Text = "WLAN scan";
            // 
            // buttonWLANScan
            // 
            this.buttonWLANScan.Location = new System.Drawing.Point(116, 84);
            this.buttonWLANScan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonWLANScan.Name = "buttonWLANScan";
            this.buttonWLANScan.Size = new System.Drawing.Size(70, 26);
            this.buttonWLANScan.TabIndex = 127;
            this.buttonWLANScan.Text = "Scan";
            this.buttonWLANScan.UseVisualStyleBackColor = true;
            // 
            // textBoxScanCount
            // 
            this.textBoxScanCount.Location = new System.Drawing.Point(116, 52);
            this.textBoxScanCount.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxScanCount.MaxLength = 2;
            this.textBoxScanCount.Name = "textBoxScanCount";
            this.textBoxScanCount.Size = new System.Drawing.Size(70, 23);
            this.textBoxScanCount.TabIndex = 129;
            // 
            // labelWLANCount
            // 
            this.labelWLANCount.AutoSize = true;
            this.labelWLANCount.Location = new System.Drawing.Point(8, 56);
            this.labelWLANCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWLANCount.Name = "labelWLANCount";
            this.labelWLANCount.Size = new System.Drawing.Size(88, 15);
            this.labelWLANCount.TabIndex = 128;
            this.labelWLANCount.Text = "Count (max 30)";
            // 
            // textBoxScanIndex
            // 
            this.textBoxScanIndex.Location = new System.Drawing.Point(116, 13);
            this.textBoxScanIndex.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxScanIndex.MaxLength = 2;
            this.textBoxScanIndex.Name = "textBoxScanIndex";
            this.textBoxScanIndex.Size = new System.Drawing.Size(70, 23);
            this.textBoxScanIndex.TabIndex = 127;
            // 
            // labelWLANScanIndex
            // 
            this.labelWLANScanIndex.AutoSize = true;
            this.labelWLANScanIndex.Location = new System.Drawing.Point(8, 20);
            this.labelWLANScanIndex.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWLANScanIndex.Name = "labelWLANScanIndex";
            this.labelWLANScanIndex.Size = new System.Drawing.Size(96, 15);
            this.labelWLANScanIndex.TabIndex = 127;
            this.labelWLANScanIndex.Text = "Start index (0-29)";
            // 
            // Tabcontrol
            // 
            this.tabControl1.Controls.Add(this.General);
            this.tabControl1.Controls.Add(this.WLANsettings);
            this.tabControl1.Controls.Add(this.IoToperations);
            this.tabControl1.Controls.Add(this.Fileoperations);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(700, 578);
            this.tabControl1.TabIndex = 38;
            // 
            // General
            // 
            this.General.AutoScroll = true;
            this.General.BackColor = System.Drawing.Color.Transparent;
            this.General.Controls.Add(this.groupBox18);
            this.General.Controls.Add(this.groupBox19);
            this.General.Controls.Add(this.groupBox16);
            this.General.Location = new System.Drawing.Point(4, 24);
            this.General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.General.Name = "General";
            this.General.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.General.Size = new System.Drawing.Size(692, 550);
            this.General.TabIndex = 0;
            this.General.Text = "General";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label101);
            this.groupBox18.Controls.Add(this.label98);
            this.groupBox18.Controls.Add(this.textBoxUserSetingsSetValue_Cordelia1_General);
            this.groupBox18.Controls.Add(this.label97);
            this.groupBox18.Controls.Add(this.comboBoxUserSetingsSetList_Cordelia1_General);
            this.groupBox18.Controls.Add(this.label100);
            this.groupBox18.Controls.Add(this.comboBoxUserSetingsGetList_Cordelia1_General);
            this.groupBox18.Controls.Add(this.label99);
            this.groupBox18.Controls.Add(this.buttonSetupModuleWithDummyParameters_Cordelia1_General);
            this.groupBox18.Controls.Add(this.buttonSetParameter_Cordelia1_General);
            this.groupBox18.Controls.Add(this.buttonGetParameter_Cordelia1_General);
            this.groupBox18.Controls.Add(this.buttonDumpUserSettings_Cordelia1_General);
            this.groupBox18.Location = new System.Drawing.Point(5, 185);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox18.Size = new System.Drawing.Size(636, 233);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "User settings";
            // 
            // label101
            // 
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label101.Location = new System.Drawing.Point(6, 156);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(615, 2);
            this.label101.TabIndex = 180;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(37, 118);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(35, 15);
            this.label98.TabIndex = 179;
            this.label98.Text = "Value";
            // 
            // textBoxUserSetingsSetValue_Cordelia1_General
            // 
            this.textBoxUserSetingsSetValue_Cordelia1_General.Location = new System.Drawing.Point(147, 121);
            this.textBoxUserSetingsSetValue_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxUserSetingsSetValue_Cordelia1_General.Name = "textBoxUserSetingsSetValue_Cordelia1_General";
            this.textBoxUserSetingsSetValue_Cordelia1_General.Size = new System.Drawing.Size(322, 23);
            this.textBoxUserSetingsSetValue_Cordelia1_General.TabIndex = 178;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(37, 92);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(93, 15);
            this.label97.TabIndex = 177;
            this.label97.Text = "Parameter to set";
            // 
            // comboBoxUserSetingsSetList_Cordelia1_General
            // 
            this.comboBoxUserSetingsSetList_Cordelia1_General.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUserSetingsSetList_Cordelia1_General.FormattingEnabled = true;
            this.comboBoxUserSetingsSetList_Cordelia1_General.Location = new System.Drawing.Point(147, 94);
            this.comboBoxUserSetingsSetList_Cordelia1_General.Name = "comboBoxUserSetingsSetList_Cordelia1_General";
            this.comboBoxUserSetingsSetList_Cordelia1_General.Size = new System.Drawing.Size(322, 23);
            this.comboBoxUserSetingsSetList_Cordelia1_General.TabIndex = 176;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(34, 34);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(95, 15);
            this.label100.TabIndex = 175;
            this.label100.Text = "Parameter to get";
            // 
            // comboBoxUserSetingsGetList_Cordelia1_General
            // 
            this.comboBoxUserSetingsGetList_Cordelia1_General.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUserSetingsGetList_Cordelia1_General.FormattingEnabled = true;
            this.comboBoxUserSetingsGetList_Cordelia1_General.Location = new System.Drawing.Point(144, 32);
            this.comboBoxUserSetingsGetList_Cordelia1_General.Name = "comboBoxUserSetingsGetList_Cordelia1_General";
            this.comboBoxUserSetingsGetList_Cordelia1_General.Size = new System.Drawing.Size(322, 23);
            this.comboBoxUserSetingsGetList_Cordelia1_General.TabIndex = 174;
            // 
            // label99
            // 
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label99.Location = new System.Drawing.Point(6, 74);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(615, 2);
            this.label99.TabIndex = 173;
            // 
            // buttonSetupModuleWithDummyParameters_Cordelia1_General
            // 
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Location = new System.Drawing.Point(161, 174);
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Name = "buttonSetupModuleWithDummyParameters_Cordelia1_General";
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Size = new System.Drawing.Size(150, 45);
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.TabIndex = 3;
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Text = "Set up module with dummy parameters";
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.UseVisualStyleBackColor = true;
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Click += new System.EventHandler(this.buttonSetupModuleWithDummyParameters_Cordelia1_General_Click);
            // 
            // buttonSetParameter_Cordelia1_General
            // 
            this.buttonSetParameter_Cordelia1_General.Location = new System.Drawing.Point(473, 110);
            this.buttonSetParameter_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonSetParameter_Cordelia1_General.Name = "buttonSetParameter_Cordelia1_General";
            this.buttonSetParameter_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonSetParameter_Cordelia1_General.TabIndex = 2;
            this.buttonSetParameter_Cordelia1_General.Text = "Set parameter";
            this.buttonSetParameter_Cordelia1_General.UseVisualStyleBackColor = true;
            // 
            // buttonGetParameter_Cordelia1_General
            // 
            this.buttonGetParameter_Cordelia1_General.Location = new System.Drawing.Point(471, 26);
            this.buttonGetParameter_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonGetParameter_Cordelia1_General.Name = "buttonGetParameter_Cordelia1_General";
            this.buttonGetParameter_Cordelia1_General.Size = new System.Drawing.Size(150, 31);
            this.buttonGetParameter_Cordelia1_General.TabIndex = 1;
            this.buttonGetParameter_Cordelia1_General.Text = "Get parameter";
            this.buttonGetParameter_Cordelia1_General.UseVisualStyleBackColor = true;
            // 
            // buttonDumpUserSettings_Cordelia1_General
            // 
            this.buttonDumpUserSettings_Cordelia1_General.Location = new System.Drawing.Point(6, 174);
            this.buttonDumpUserSettings_Cordelia1_General.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonDumpUserSettings_Cordelia1_General.Name = "buttonDumpUserSettings_Cordelia1_General";
            this.buttonDumpUserSettings_Cordelia1_General.Size = new System.Drawing.Size(150, 45);
            this.buttonDumpUserSettings_Cordelia1_General.TabIndex = 0;
            this.buttonDumpUserSettings_Cordelia1_General.Text = "Dump user settings";
            this.buttonDumpUserSettings_Cordelia1_General.UseVisualStyleBackColor = true;
            this.buttonDumpUserSettings_Cordelia1_General.Click += new System.EventHandler(this.buttonDumpUserSettings_Cordelia1_General_Click);
            // 
            // WLANsetting Controls.Addition to tab controls
            // 
            this.WLANsettings.AutoScroll = true;
            this.WLANsettings.BackColor = System.Drawing.Color.Transparent;
            this.WLANsettings.Controls.Add(this.groupBox20);
            this.WLANsettings.Controls.Add(this.groupBoxScan);
            this.WLANsettings.Controls.Add(this.groupBoxWlanGeneral);
            this.WLANsettings.Location = new System.Drawing.Point(4, 24);
            this.WLANsettings.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WLANsettings.Name = "WLANsettings";
            this.WLANsettings.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WLANsettings.Size = new System.Drawing.Size(692, 550);
            this.WLANsettings.TabIndex = 1;
            this.WLANsettings.Text = "WLAN settings";
            // 
            // IoToperations Controls.Addition to tab controls
            // 
            this.IoToperations.AutoScroll = true;
            this.IoToperations.BackColor = System.Drawing.Color.Transparent;
            this.IoToperations.Controls.Add(this.groupBox21);
            this.IoToperations.Controls.Add(this.groupBox17);
            this.IoToperations.Location = new System.Drawing.Point(4, 24);
            this.IoToperations.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.IoToperations.Name = "IoToperations";
            this.IoToperations.Size = new System.Drawing.Size(692, 550);
            this.IoToperations.TabIndex = 2;
            this.IoToperations.Text = "IoT operations";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.buttonGenerateRandomPublish_Cordelia1_IoT);
            this.groupBox21.Controls.Add(this.label105);
            this.groupBox21.Controls.Add(this.label104);
            this.groupBox21.Controls.Add(this.comboBoxTopicNumber_Cordelia1_IoT);
            this.groupBox21.Controls.Add(this.textBoxPayload_Cordelia1_IoT);
            this.groupBox21.Controls.Add(this.buttonPublish_Cordelia1_IoT);
            this.groupBox21.Location = new System.Drawing.Point(3, 74);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox21.Size = new System.Drawing.Size(636, 182);
            this.groupBox21.TabIndex = 3;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Publish data";
            // 
            // buttonGenerateRandomPublish_Cordelia1_IoT
            // 
            this.buttonGenerateRandomPublish_Cordelia1_IoT.Location = new System.Drawing.Point(472, 20);
            this.buttonGenerateRandomPublish_Cordelia1_IoT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonGenerateRandomPublish_Cordelia1_IoT.Name = "buttonGenerateRandomPublish_Cordelia1_IoT";
            this.buttonGenerateRandomPublish_Cordelia1_IoT.Size = new System.Drawing.Size(150, 40);
            this.buttonGenerateRandomPublish_Cordelia1_IoT.TabIndex = 179;
            this.buttonGenerateRandomPublish_Cordelia1_IoT.Text = "Generate and publish\r\nrandom payload";
            this.buttonGenerateRandomPublish_Cordelia1_IoT.UseVisualStyleBackColor = true;
            this.buttonGenerateRandomPublish_Cordelia1_IoT.Click += new System.EventHandler(this.buttonGenerateRandomPublish_Cordelia1_IoT_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 69);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(94, 15);
            this.label105.TabIndex = 178;
            this.label105.Text = "Custom payload";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 22);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(81, 15);
            this.label104.TabIndex = 177;
            this.label104.Text = "Topic number";
            // 
            // comboBoxTopicNumber_Cordelia1_IoT
            // 
            this.comboBoxTopicNumber_Cordelia1_IoT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTopicNumber_Cordelia1_IoT.FormattingEnabled = true;
            this.comboBoxTopicNumber_Cordelia1_IoT.Location = new System.Drawing.Point(6, 43);
            this.comboBoxTopicNumber_Cordelia1_IoT.Name = "comboBoxTopicNumber_Cordelia1_IoT";
            this.comboBoxTopicNumber_Cordelia1_IoT.Size = new System.Drawing.Size(88, 23);
            this.comboBoxTopicNumber_Cordelia1_IoT.TabIndex = 176;
            // 
            // textBoxPayload_Cordelia1_IoT
            // 
            this.textBoxPayload_Cordelia1_IoT.Location = new System.Drawing.Point(6, 87);
            this.textBoxPayload_Cordelia1_IoT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxPayload_Cordelia1_IoT.Multiline = true;
            this.textBoxPayload_Cordelia1_IoT.Name = "textBoxPayload_Cordelia1_IoT";
            this.textBoxPayload_Cordelia1_IoT.Size = new System.Drawing.Size(462, 76);
            this.textBoxPayload_Cordelia1_IoT.TabIndex = 18;
            this.textBoxPayload_Cordelia1_IoT.Text = "This is a test message.";
            // 
            // buttonPublish_Cordelia1_IoT
            // 
            this.buttonPublish_Cordelia1_IoT.Location = new System.Drawing.Point(472, 87);
            this.buttonPublish_Cordelia1_IoT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonPublish_Cordelia1_IoT.Name = "buttonPublish_Cordelia1_IoT";
            this.buttonPublish_Cordelia1_IoT.Size = new System.Drawing.Size(150, 75);
            this.buttonPublish_Cordelia1_IoT.TabIndex = 0;
            this.buttonPublish_Cordelia1_IoT.Text = "Publish\r\ncustom payload";
            this.buttonPublish_Cordelia1_IoT.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.buttonDisconnect_Cordelia1_IoT);
            this.groupBox17.Controls.Add(this.buttonConnect_Cordelia1_IoT);
            this.groupBox17.Controls.Add(this.buttonEnrol_Cordelia1_IoT);
            this.groupBox17.Location = new System.Drawing.Point(3, 2);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox17.Size = new System.Drawing.Size(636, 67);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "General";
            // 
            // buttonDisconnect_Cordelia1_IoT
            // 
            this.buttonDisconnect_Cordelia1_IoT.Location = new System.Drawing.Point(472, 20);
            this.buttonDisconnect_Cordelia1_IoT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonDisconnect_Cordelia1_IoT.Name = "buttonDisconnect_Cordelia1_IoT";
            this.buttonDisconnect_Cordelia1_IoT.Size = new System.Drawing.Size(150, 31);
            this.buttonDisconnect_Cordelia1_IoT.TabIndex = 2;
            this.buttonDisconnect_Cordelia1_IoT.Text = "Disconnect";
            this.buttonDisconnect_Cordelia1_IoT.UseVisualStyleBackColor = true;
            this.buttonDisconnect_Cordelia1_IoT.Click += new System.EventHandler(this.buttonDisconnect_Cordelia1_IoT_Click);
            // 
            // buttonConnect_Cordelia1_IoT
            // 
            this.buttonConnect_Cordelia1_IoT.Location = new System.Drawing.Point(318, 20);
            this.buttonConnect_Cordelia1_IoT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonConnect_Cordelia1_IoT.Name = "buttonConnect_Cordelia1_IoT";
            this.buttonConnect_Cordelia1_IoT.Size = new System.Drawing.Size(150, 31);
            this.buttonConnect_Cordelia1_IoT.TabIndex = 1;
            this.buttonConnect_Cordelia1_IoT.Text = "Connect";
            this.buttonConnect_Cordelia1_IoT.UseVisualStyleBackColor = true;
            this.buttonConnect_Cordelia1_IoT.Click += new System.EventHandler(this.buttonConnect_Cordelia1_IoT_Click);
            // 
            // buttonEnrol_Cordelia1_IoT
            // 
            this.buttonEnrol_Cordelia1_IoT.Location = new System.Drawing.Point(6, 20);
            this.buttonEnrol_Cordelia1_IoT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEnrol_Cordelia1_IoT.Name = "buttonEnrol_Cordelia1_IoT";
            this.buttonEnrol_Cordelia1_IoT.Size = new System.Drawing.Size(150, 31);
            this.buttonEnrol_Cordelia1_IoT.TabIndex = 0;
            this.buttonEnrol_Cordelia1_IoT.Text = "Enrol";
            this.buttonEnrol_Cordelia1_IoT.UseVisualStyleBackColor = true;
            this.buttonEnrol_Cordelia1_IoT.Click += new System.EventHandler(this.buttonEnrol_Cordelia1_IoT_Click);
            // 
            // Fileoperations Controls.Addition to tab controls
            // 
            this.Fileoperations.AutoScroll = true;
            this.Fileoperations.BackColor = System.Drawing.Color.Transparent;
            this.Fileoperations.Controls.Add(this.groupBoxUploadDumpFile);
            this.Fileoperations.Controls.Add(this.groupBoxFileSystem);
            this.Fileoperations.Controls.Add(this.groupBoxFileOps);
            this.Fileoperations.Controls.Add(this.textBoxFileSecureToken);
            this.Fileoperations.Controls.Add(this.textBoxFileID);
            this.Fileoperations.Controls.Add(this.textBoxFileName);
            this.Fileoperations.Controls.Add(this.labelSecureToken);
            this.Fileoperations.Controls.Add(this.groupBoxFileSysOpen);
            this.Fileoperations.Controls.Add(this.labelFileID);
            this.Fileoperations.Controls.Add(this.labelFileName);
            this.Fileoperations.Location = new System.Drawing.Point(4, 24);
            this.Fileoperations.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Fileoperations.Name = "Fileoperations";
            this.Fileoperations.Size = new System.Drawing.Size(692, 550);
            this.Fileoperations.TabIndex = 3;
            this.Fileoperations.Text = "File operations";
            // 
            // groupBoxUploadDumpFile
            // 
            this.groupBoxUploadDumpFile.Controls.Add(this.labelDumpFile);
            this.groupBoxUploadDumpFile.Controls.Add(this.label107);
            this.groupBoxUploadDumpFile.Controls.Add(this.labelUploadFile);
            this.groupBoxUploadDumpFile.Controls.Add(this.buttonDumpFile);
            this.groupBoxUploadDumpFile.Controls.Add(this.buttonUploadFile);
            this.groupBoxUploadDumpFile.Location = new System.Drawing.Point(5, 44);
            this.groupBoxUploadDumpFile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxUploadDumpFile.Name = "groupBoxUploadDumpFile";
            this.groupBoxUploadDumpFile.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxUploadDumpFile.Size = new System.Drawing.Size(804, 189);
            this.groupBoxUploadDumpFile.TabIndex = 241;
            this.groupBoxUploadDumpFile.TabStop = false;
            this.groupBoxUploadDumpFile.Text = "Upload / Dump file";
            // 
            // labelDumpFile
            // 
            this.labelDumpFile.AutoSize = true;
            this.labelDumpFile.Location = new System.Drawing.Point(126, 117);
            this.labelDumpFile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDumpFile.Name = "labelDumpFile";
            this.labelDumpFile.Size = new System.Drawing.Size(607, 60);
            this.labelDumpFile.TabIndex = 247;
            this.labelDumpFile.Text = resources.GetString("labelDumpFile.Text");
            // 
            // label107
            // 
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label107.Location = new System.Drawing.Point(9, 105);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(788, 2);
            this.label107.TabIndex = 246;
            // 
            // labelUploadFile
            // 
            this.labelUploadFile.AutoSize = true;
            this.labelUploadFile.Location = new System.Drawing.Point(126, 19);
            this.labelUploadFile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUploadFile.Name = "labelUploadFile";
            this.labelUploadFile.Size = new System.Drawing.Size(602, 75);
            this.labelUploadFile.TabIndex = 245;
            this.labelUploadFile.Text = resources.GetString("labelUploadFile.Text");
            // 
            // buttonDumpFile
            // 
            this.buttonDumpFile.Location = new System.Drawing.Point(21, 133);
            this.buttonDumpFile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonDumpFile.Name = "buttonDumpFile";
            this.buttonDumpFile.Size = new System.Drawing.Size(88, 26);
            this.buttonDumpFile.TabIndex = 244;
            this.buttonDumpFile.Text = "Dump file";
            this.buttonDumpFile.UseVisualStyleBackColor = true;
            this.buttonDumpFile.Click += new System.EventHandler(this.buttonDumpFile_Click);
            // 
            // buttonUploadFile
            // 
            this.buttonUploadFile.Location = new System.Drawing.Point(21, 43);
            this.buttonUploadFile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonUploadFile.Name = "buttonUploadFile";
            this.buttonUploadFile.Size = new System.Drawing.Size(88, 26);
            this.buttonUploadFile.TabIndex = 243;
            this.buttonUploadFile.Text = "Upload file";
            this.buttonUploadFile.UseVisualStyleBackColor = true;
            this.buttonUploadFile.Click += new System.EventHandler(this.buttonUploadFile_Click);
            // 
            // groupBoxFileSystem
            // 
            this.groupBoxFileSystem.Controls.Add(this.buttonFileGetInfo);
            this.groupBoxFileSystem.Controls.Add(this.buttonFileGetList);
            this.groupBoxFileSystem.Location = new System.Drawing.Point(5, 614);
            this.groupBoxFileSystem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFileSystem.Name = "groupBoxFileSystem";
            this.groupBoxFileSystem.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFileSystem.Size = new System.Drawing.Size(804, 104);
            this.groupBoxFileSystem.TabIndex = 240;
            this.groupBoxFileSystem.TabStop = false;
            this.groupBoxFileSystem.Text = "File system";
            // 
            // buttonFileGetInfo
            // 
            this.buttonFileGetInfo.Location = new System.Drawing.Point(21, 58);
            this.buttonFileGetInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileGetInfo.Name = "buttonFileGetInfo";
            this.buttonFileGetInfo.Size = new System.Drawing.Size(88, 26);
            this.buttonFileGetInfo.TabIndex = 231;
            this.buttonFileGetInfo.Text = "Storage info";
            this.buttonFileGetInfo.UseVisualStyleBackColor = true;
            // 
            // buttonFileGetList
            // 
            this.buttonFileGetList.Location = new System.Drawing.Point(21, 23);
            this.buttonFileGetList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileGetList.Name = "buttonFileGetList";
            this.buttonFileGetList.Size = new System.Drawing.Size(88, 26);
            this.buttonFileGetList.TabIndex = 223;
            this.buttonFileGetList.Text = "Get file list";
            this.buttonFileGetList.UseVisualStyleBackColor = true;
            // 
            // groupBoxFileOps
            // 
            this.groupBoxFileOps.Controls.Add(this.checkBox_fileoperationenryptbase64);
            this.groupBoxFileOps.Controls.Add(this.buttonWriteFiletoModule);
            this.groupBoxFileOps.Controls.Add(this.textBoxFileData);
            this.groupBoxFileOps.Controls.Add(this.checkBoxFileRandomData);
            this.groupBoxFileOps.Controls.Add(this.buttonFileRead);
            this.groupBoxFileOps.Controls.Add(this.buttonFileWrite);
            this.groupBoxFileOps.Controls.Add(this.comboBoxFileDataFormat);
            this.groupBoxFileOps.Controls.Add(this.label102);
            this.groupBoxFileOps.Controls.Add(this.labelFileDataFormat);
            this.groupBoxFileOps.Controls.Add(this.textBoxFileDataLength);
            this.groupBoxFileOps.Controls.Add(this.labelFileDataLength);
            this.groupBoxFileOps.Controls.Add(this.textBoxFileDataOffset);
            this.groupBoxFileOps.Controls.Add(this.buttonGetFileInfo);
            this.groupBoxFileOps.Controls.Add(this.labelFileOffset);
            this.groupBoxFileOps.Controls.Add(this.buttonFileBundleRollBack);
            this.groupBoxFileOps.Controls.Add(this.buttonFileBundleCommit);
            this.groupBoxFileOps.Controls.Add(this.textBoxFileRename);
            this.groupBoxFileOps.Controls.Add(this.buttonFileRename);
            this.groupBoxFileOps.Controls.Add(this.buttonFileCommit);
            this.groupBoxFileOps.Controls.Add(this.comboBoxFileRestoreOptions);
            this.groupBoxFileOps.Controls.Add(this.buttonFileRollBack);
            this.groupBoxFileOps.Controls.Add(this.buttonFileRestore);
            this.groupBoxFileOps.Controls.Add(this.buttonFileDelete);
            this.groupBoxFileOps.Location = new System.Drawing.Point(5, 434);
            this.groupBoxFileOps.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFileOps.Name = "groupBoxFileOps";
            this.groupBoxFileOps.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFileOps.Size = new System.Drawing.Size(804, 172);
            this.groupBoxFileOps.TabIndex = 239;
            this.groupBoxFileOps.TabStop = false;
            this.groupBoxFileOps.Text = "File operations";
            // 
            // checkBox_fileoperationenryptbase64
            // 
            this.checkBox_fileoperationenryptbase64.AutoSize = true;
            this.checkBox_fileoperationenryptbase64.Location = new System.Drawing.Point(476, 130);
            this.checkBox_fileoperationenryptbase64.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBox_fileoperationenryptbase64.Name = "checkBox_fileoperationenryptbase64";
            this.checkBox_fileoperationenryptbase64.Size = new System.Drawing.Size(105, 19);
            this.checkBox_fileoperationenryptbase64.TabIndex = 242;
            this.checkBox_fileoperationenryptbase64.Text = "Encrypt Base64";
            this.checkBox_fileoperationenryptbase64.UseVisualStyleBackColor = true;
            // 
            // buttonWriteFiletoModule
            // 
            this.buttonWriteFiletoModule.Location = new System.Drawing.Point(608, 120);
            this.buttonWriteFiletoModule.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonWriteFiletoModule.Name = "buttonWriteFiletoModule";
            this.buttonWriteFiletoModule.Size = new System.Drawing.Size(88, 26);
            this.buttonWriteFiletoModule.TabIndex = 241;
            this.buttonWriteFiletoModule.Text = "Write file";
            this.buttonWriteFiletoModule.UseVisualStyleBackColor = true;
            this.buttonWriteFiletoModule.Click += new System.EventHandler(this.buttonWriteFiletoModule_Click);
            // 
            // textBoxFileData
            // 
            this.textBoxFileData.Location = new System.Drawing.Point(475, 22);
            this.textBoxFileData.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxFileData.Multiline = true;
            this.textBoxFileData.Name = "textBoxFileData";
            this.textBoxFileData.Size = new System.Drawing.Size(316, 62);
            this.textBoxFileData.TabIndex = 240;
            this.textBoxFileData.TextChanged += new System.EventHandler(this.textBoxFileData_TextChanged);
            // 
            // checkBoxFileRandomData
            // 
            this.checkBoxFileRandomData.AutoSize = true;
            this.checkBoxFileRandomData.Location = new System.Drawing.Point(389, 128);
            this.checkBoxFileRandomData.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxFileRandomData.Name = "checkBoxFileRandomData";
            this.checkBoxFileRandomData.Size = new System.Drawing.Size(71, 19);
            this.checkBoxFileRandomData.TabIndex = 239;
            this.checkBoxFileRandomData.Text = "Random";
            this.checkBoxFileRandomData.UseVisualStyleBackColor = true;
            // 
            // buttonFileRead
            // 
            this.buttonFileRead.Location = new System.Drawing.Point(704, 88);
            this.buttonFileRead.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileRead.Name = "buttonFileRead";
            this.buttonFileRead.Size = new System.Drawing.Size(88, 26);
            this.buttonFileRead.TabIndex = 238;
            this.buttonFileRead.Text = "Read";
            this.buttonFileRead.UseVisualStyleBackColor = true;
            // 
            // buttonFileWrite
            // 
            this.buttonFileWrite.Location = new System.Drawing.Point(608, 88);
            this.buttonFileWrite.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileWrite.Name = "buttonFileWrite";
            this.buttonFileWrite.Size = new System.Drawing.Size(88, 26);
            this.buttonFileWrite.TabIndex = 237;
            this.buttonFileWrite.Text = "Write";
            this.buttonFileWrite.UseVisualStyleBackColor = true;
            // 
            // comboBoxFileDataFormat
            // 
            this.comboBoxFileDataFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFileDataFormat.FormattingEnabled = true;
            this.comboBoxFileDataFormat.Location = new System.Drawing.Point(388, 92);
            this.comboBoxFileDataFormat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxFileDataFormat.Name = "comboBoxFileDataFormat";
            this.comboBoxFileDataFormat.Size = new System.Drawing.Size(78, 23);
            this.comboBoxFileDataFormat.TabIndex = 191;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(485, 102);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(89, 15);
            this.label102.TabIndex = 193;
            this.label102.Text = "*0:bin, 1:Base64";
            // 
            // labelFileDataFormat
            // 
            this.labelFileDataFormat.AutoSize = true;
            this.labelFileDataFormat.Location = new System.Drawing.Point(336, 96);
            this.labelFileDataFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFileDataFormat.Name = "labelFileDataFormat";
            this.labelFileDataFormat.Size = new System.Drawing.Size(50, 15);
            this.labelFileDataFormat.TabIndex = 236;
            this.labelFileDataFormat.Text = "Format*";
            // 
            // textBoxFileDataLength
            // 
            this.textBoxFileDataLength.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxFileDataLength.Location = new System.Drawing.Point(388, 58);
            this.textBoxFileDataLength.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxFileDataLength.MaxLength = 16;
            this.textBoxFileDataLength.Name = "textBoxFileDataLength";
            this.textBoxFileDataLength.Size = new System.Drawing.Size(78, 23);
            this.textBoxFileDataLength.TabIndex = 234;
            // 
            // labelFileDataLength
            // 
            this.labelFileDataLength.AutoSize = true;
            this.labelFileDataLength.Location = new System.Drawing.Point(337, 64);
            this.labelFileDataLength.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFileDataLength.Name = "labelFileDataLength";
            this.labelFileDataLength.Size = new System.Drawing.Size(44, 15);
            this.labelFileDataLength.TabIndex = 235;
            this.labelFileDataLength.Text = "Length";
            // 
            // textBoxFileDataOffset
            // 
            this.textBoxFileDataOffset.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxFileDataOffset.Location = new System.Drawing.Point(388, 26);
            this.textBoxFileDataOffset.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxFileDataOffset.MaxLength = 16;
            this.textBoxFileDataOffset.Name = "textBoxFileDataOffset";
            this.textBoxFileDataOffset.Size = new System.Drawing.Size(78, 23);
            this.textBoxFileDataOffset.TabIndex = 232;
            this.textBoxFileDataOffset.Text = "0";
            // 
            // buttonGetFileInfo
            // 
            this.buttonGetFileInfo.Location = new System.Drawing.Point(7, 24);
            this.buttonGetFileInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonGetFileInfo.Name = "buttonGetFileInfo";
            this.buttonGetFileInfo.Size = new System.Drawing.Size(88, 26);
            this.buttonGetFileInfo.TabIndex = 231;
            this.buttonGetFileInfo.Text = "File info";
            this.buttonGetFileInfo.UseVisualStyleBackColor = true;
            // 
            // labelFileOffset
            // 
            this.labelFileOffset.AutoSize = true;
            this.labelFileOffset.Location = new System.Drawing.Point(343, 32);
            this.labelFileOffset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFileOffset.Name = "labelFileOffset";
            this.labelFileOffset.Size = new System.Drawing.Size(39, 15);
            this.labelFileOffset.TabIndex = 233;
            this.labelFileOffset.Text = "Offset";
            // 
            // buttonFileBundleRollBack
            // 
            this.buttonFileBundleRollBack.Location = new System.Drawing.Point(210, 58);
            this.buttonFileBundleRollBack.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileBundleRollBack.Name = "buttonFileBundleRollBack";
            this.buttonFileBundleRollBack.Size = new System.Drawing.Size(105, 26);
            this.buttonFileBundleRollBack.TabIndex = 230;
            this.buttonFileBundleRollBack.Text = "Bundle rollback";
            this.buttonFileBundleRollBack.UseVisualStyleBackColor = true;
            // 
            // buttonFileBundleCommit
            // 
            this.buttonFileBundleCommit.Location = new System.Drawing.Point(210, 24);
            this.buttonFileBundleCommit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileBundleCommit.Name = "buttonFileBundleCommit";
            this.buttonFileBundleCommit.Size = new System.Drawing.Size(105, 26);
            this.buttonFileBundleCommit.TabIndex = 229;
            this.buttonFileBundleCommit.Text = "Bundle commit";
            this.buttonFileBundleCommit.UseVisualStyleBackColor = true;
            // 
            // textBoxFileRename
            // 
            this.textBoxFileRename.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxFileRename.Location = new System.Drawing.Point(116, 126);
            this.textBoxFileRename.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxFileRename.MaxLength = 1024;
            this.textBoxFileRename.Name = "textBoxFileRename";
            this.textBoxFileRename.Size = new System.Drawing.Size(199, 23);
            this.textBoxFileRename.TabIndex = 225;
            // 
            // buttonFileRename
            // 
            this.buttonFileRename.Location = new System.Drawing.Point(7, 122);
            this.buttonFileRename.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileRename.Name = "buttonFileRename";
            this.buttonFileRename.Size = new System.Drawing.Size(88, 26);
            this.buttonFileRename.TabIndex = 228;
            this.buttonFileRename.Text = "Rename";
            this.buttonFileRename.UseVisualStyleBackColor = true;
            // 
            // buttonFileCommit
            // 
            this.buttonFileCommit.Location = new System.Drawing.Point(116, 24);
            this.buttonFileCommit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileCommit.Name = "buttonFileCommit";
            this.buttonFileCommit.Size = new System.Drawing.Size(88, 26);
            this.buttonFileCommit.TabIndex = 227;
            this.buttonFileCommit.Text = "Commit";
            this.buttonFileCommit.UseVisualStyleBackColor = true;
            // 
            // comboBoxFileRestoreOptions
            // 
            this.comboBoxFileRestoreOptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFileRestoreOptions.FormattingEnabled = true;
            this.comboBoxFileRestoreOptions.Location = new System.Drawing.Point(116, 92);
            this.comboBoxFileRestoreOptions.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxFileRestoreOptions.Name = "comboBoxFileRestoreOptions";
            this.comboBoxFileRestoreOptions.Size = new System.Drawing.Size(199, 23);
            this.comboBoxFileRestoreOptions.TabIndex = 226;
            // 
            // buttonFileRollBack
            // 
            this.buttonFileRollBack.Location = new System.Drawing.Point(116, 58);
            this.buttonFileRollBack.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFileRollBack.Name = "buttonFileRollBack";
            this.buttonFileRollBack.Size = new System.Drawing.Size(88, 26);
            this.buttonFileRollBack.TabIndex = 225;
            this.buttonFileRollBack.Text = "RollBack";
            this.buttonFileRollBack.UseVisualStyleBackColor = true;
            // 
            // buttonFileRestore
            // 
            this.buttonFileRestore.Location = new System.Drawing.Point(7, 88);
            this.buttonFileRestore.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        }
        #endregion
    }
}
