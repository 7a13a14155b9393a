using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

/*!
    @file stephano1Form.SocketServerScanning.Designer.cs

    @brief Graphical user interface and functionality for module Stephano1.
*/

namespace moduleforms
{    
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class stephano1Form : UserControl
    {
        // SocketServer
        private void InitializeComponentPart4()
        {
            groupBox48.Controls.Add(comboBoxStephano1SocketServerDropConnections);
            groupBox48.Controls.Add(buttonStephano1SocketSetServerDisable);
            groupBox48.Controls.Add(buttonStephano1SocketSetServerEnable);
            groupBox48.Controls.Add(buttonStephano1SocketSetServerMaxConnections);
            groupBox48.Controls.Add(textBoxStephano1SocketServerMaxconnections);
            groupBox48.Controls.Add(buttonStephano1SocketGetServerMaxConnections);
            groupBox48.Location = new System.Drawing.Point(7, 456);
            groupBox48.Name = "groupBox48";
            groupBox48.Size = new System.Drawing.Size(543, 171);
            groupBox48.TabIndex = 100;
            groupBox48.TabStop = false;
            groupBox48.Text = "Server";
            // 
            this.buttonStephano1SocketSetServerTimeout.Location = new System.Drawing.Point(392, 131);
            this.buttonStephano1SocketSetServerTimeout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetServerTimeout.Name = "buttonStephano1SocketSetServerTimeout";
            this.buttonStephano1SocketSetServerTimeout.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetServerTimeout.TabIndex = 113;
            this.buttonStephano1SocketSetServerTimeout.TabStop = false;
            this.buttonStephano1SocketSetServerTimeout.Text = "Set server timeout";
            this.buttonStephano1SocketSetServerTimeout.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1SocketServerTimeout
            // 
            this.textBoxStephano1SocketServerTimeout.Location = new System.Drawing.Point(154, 134);
            this.textBoxStephano1SocketServerTimeout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1SocketServerTimeout.MaxLength = 4;
            this.textBoxStephano1SocketServerTimeout.Name = "textBoxStephano1SocketServerTimeout";
            this.textBoxStephano1SocketServerTimeout.Size = new System.Drawing.Size(44, 23);
            this.textBoxStephano1SocketServerTimeout.TabIndex = 112;
            this.textBoxStephano1SocketServerTimeout.Text = "0";
            // 
            // buttonStephano1SocketGetServerTimeout
            // 
            this.buttonStephano1SocketGetServerTimeout.Location = new System.Drawing.Point(7, 131);
            this.buttonStephano1SocketGetServerTimeout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetServerTimeout.Name = "buttonStephano1SocketGetServerTimeout";
            this.buttonStephano1SocketGetServerTimeout.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetServerTimeout.TabIndex = 111;
            this.buttonStephano1SocketGetServerTimeout.TabStop = false;
            this.buttonStephano1SocketGetServerTimeout.Text = "Get server timeout";
            this.buttonStephano1SocketGetServerTimeout.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketGetServer
            // 
            this.buttonStephano1SocketGetServer.Location = new System.Drawing.Point(392, 101);
            this.buttonStephano1SocketGetServer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetServer.Name = "buttonStephano1SocketGetServer";
            this.buttonStephano1SocketGetServer.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetServer.TabIndex = 107;
            this.buttonStephano1SocketGetServer.TabStop = false;
            this.buttonStephano1SocketGetServer.Text = "Read server";
            this.buttonStephano1SocketGetServer.UseVisualStyleBackColor = true;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(225, 51);
            this.label169.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(31, 15);
            this.label169.TabIndex = 106;
            this.label169.Text = "Type";
            // 
            // comboBoxStephano1SocketServerType
            // 
            this.comboBoxStephano1SocketServerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketServerType.FormattingEnabled = true;
            this.comboBoxStephano1SocketServerType.Location = new System.Drawing.Point(228, 69);
            this.comboBoxStephano1SocketServerType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketServerType.Name = "comboBoxStephano1SocketServerType";
            this.comboBoxStephano1SocketServerType.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketServerType.TabIndex = 105;
            // 
            // textBoxStephano1SocketServerPort
            // 
            this.textBoxStephano1SocketServerPort.Location = new System.Drawing.Point(154, 69);
            this.textBoxStephano1SocketServerPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1SocketServerPort.MaxLength = 5;
            this.textBoxStephano1SocketServerPort.Name = "textBoxStephano1SocketServerPort";
            this.textBoxStephano1SocketServerPort.Size = new System.Drawing.Size(65, 23);
            this.textBoxStephano1SocketServerPort.TabIndex = 104;
            this.textBoxStephano1SocketServerPort.Text = "8080";
            // 
            // comboBoxStephano1SocketServerCAEnable
            // 
            this.comboBoxStephano1SocketServerCAEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketServerCAEnable.FormattingEnabled = true;
            this.comboBoxStephano1SocketServerCAEnable.Items.AddRange(new object[] {
            "CA disable",
            "CA enable"});
            this.comboBoxStephano1SocketServerCAEnable.Location = new System.Drawing.Point(329, 68);
            this.comboBoxStephano1SocketServerCAEnable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketServerCAEnable.Name = "comboBoxStephano1SocketServerCAEnable";
            this.comboBoxStephano1SocketServerCAEnable.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketServerCAEnable.TabIndex = 103;
            // 
            // comboBoxStephano1SocketServerDropConnections
            // 
            this.comboBoxStephano1SocketServerDropConnections.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketServerDropConnections.FormattingEnabled = true;
            this.comboBoxStephano1SocketServerDropConnections.Items.AddRange(new object[] {
            "Keep connections",
            "Drop connections"});
            this.comboBoxStephano1SocketServerDropConnections.Location = new System.Drawing.Point(154, 101);
            this.comboBoxStephano1SocketServerDropConnections.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketServerDropConnections.Name = "comboBoxStephano1SocketServerDropConnections";
            this.comboBoxStephano1SocketServerDropConnections.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketServerDropConnections.TabIndex = 98;
            // 
            // buttonStephano1SocketSetServerDisable
            // 
            this.buttonStephano1SocketSetServerDisable.Location = new System.Drawing.Point(7, 98);
            this.buttonStephano1SocketSetServerDisable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetServerDisable.Name = "buttonStephano1SocketSetServerDisable";
            this.buttonStephano1SocketSetServerDisable.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetServerDisable.TabIndex = 102;
            this.buttonStephano1SocketSetServerDisable.TabStop = false;
            this.buttonStephano1SocketSetServerDisable.Text = "Disable server";
            this.buttonStephano1SocketSetServerDisable.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketSetServerEnable
            // 
            this.buttonStephano1SocketSetServerEnable.Location = new System.Drawing.Point(7, 65);
            this.buttonStephano1SocketSetServerEnable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetServerEnable.Name = "buttonStephano1SocketSetServerEnable";
            this.buttonStephano1SocketSetServerEnable.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetServerEnable.TabIndex = 101;
            this.buttonStephano1SocketSetServerEnable.TabStop = false;
            this.buttonStephano1SocketSetServerEnable.Text = "Enable server";
            this.buttonStephano1SocketSetServerEnable.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketSetServerMaxConnections
            // 
            this.buttonStephano1SocketSetServerMaxConnections.Location = new System.Drawing.Point(392, 22);
            this.buttonStephano1SocketSetServerMaxConnections.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetServerMaxConnections.Name = "buttonStephano1SocketSetServerMaxConnections";
            this.buttonStephano1SocketSetServerMaxConnections.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetServerMaxConnections.TabIndex = 100;
            this.buttonStephano1SocketSetServerMaxConnections.TabStop = false;
            this.buttonStephano1SocketSetServerMaxConnections.Text = "Set max connections";
            this.buttonStephano1SocketSetServerMaxConnections.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1SocketServerMaxconnections
            // 
            this.textBoxStephano1SocketServerMaxconnections.Location = new System.Drawing.Point(154, 25);
            this.textBoxStephano1SocketServerMaxconnections.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1SocketServerMaxconnections.MaxLength = 2;
            this.textBoxStephano1SocketServerMaxconnections.Name = "textBoxStephano1SocketServerMaxconnections";
            this.textBoxStephano1SocketServerMaxconnections.Size = new System.Drawing.Size(44, 23);
            this.textBoxStephano1SocketServerMaxconnections.TabIndex = 99;
            this.textBoxStephano1SocketServerMaxconnections.Text = "5";
            // 
            // buttonStephano1SocketGetServerMaxConnections
            // 
            this.buttonStephano1SocketGetServerMaxConnections.Location = new System.Drawing.Point(7, 22);
            this.buttonStephano1SocketGetServerMaxConnections.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetServerMaxConnections.Name = "buttonStephano1SocketGetServerMaxConnections";
            this.buttonStephano1SocketGetServerMaxConnections.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetServerMaxConnections.TabIndex = 98;
            this.buttonStephano1SocketGetServerMaxConnections.TabStop = false;
            this.buttonStephano1SocketGetServerMaxConnections.Text = "Get max connections";
            this.buttonStephano1SocketGetServerMaxConnections.UseVisualStyleBackColor = true;
            // 
            // SocketSNTP
            // 
            this.groupBox47.Controls.Add(this.buttonStephano1SocketSNTPSetInterval);
            this.groupBox47.Controls.Add(this.buttonStephano1SocketSNTPSetConfig);
            this.groupBox47.Controls.Add(this.textBoxStephano1SocketSNTPInterval);
            this.groupBox47.Controls.Add(this.label168);
            this.groupBox47.Controls.Add(this.textBoxStephano1SocketSNTPConfigURL);
            this.groupBox47.Controls.Add(this.label167);
            this.groupBox47.Controls.Add(this.textBoxStephano1SocketSNTPConfigZone);
            this.groupBox47.Controls.Add(this.label166);
            this.groupBox47.Controls.Add(this.comboBoxStephano1SocketSNTPEnable);
            this.groupBox47.Controls.Add(this.buttonStephano1SocketSNTPGetTime);
            this.groupBox47.Controls.Add(this.buttonStephano1SocketSNTPGetInterval);
            this.groupBox47.Controls.Add(this.buttonStephano1SocketSNTPGetConfig);
            this.groupBox47.Location = new System.Drawing.Point(7, 634);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(543, 160);
            this.groupBox47.TabIndex = 99;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "SNTP";
            // 
            this.buttonStephano1SocketSNTPSetInterval.Location = new System.Drawing.Point(392, 74);
            this.buttonStephano1SocketSNTPSetInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSNTPSetInterval.Name = "buttonStephano1SocketSNTPSetInterval";
            this.buttonStephano1SocketSNTPSetInterval.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSNTPSetInterval.TabIndex = 97;
            this.buttonStephano1SocketSNTPSetInterval.TabStop = false;
            this.buttonStephano1SocketSNTPSetInterval.Text = "Set interval";
            this.buttonStephano1SocketSNTPSetInterval.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketSNTPSetConfig
            // 
            this.buttonStephano1SocketSNTPSetConfig.Location = new System.Drawing.Point(392, 29);
            this.buttonStephano1SocketSNTPSetConfig.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSNTPSetConfig.Name = "buttonStephano1SocketSNTPSetConfig";
            this.buttonStephano1SocketSNTPSetConfig.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSNTPSetConfig.TabIndex = 96;
            this.buttonStephano1SocketSNTPSetConfig.TabStop = false;
            this.buttonStephano1SocketSNTPSetConfig.Text = "Set SNTP config";
            this.buttonStephano1SocketSNTPSetConfig.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1SocketSNTPInterval
            // 
            this.textBoxStephano1SocketSNTPInterval.Location = new System.Drawing.Point(156, 77);
            this.textBoxStephano1SocketSNTPInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1SocketSNTPInterval.MaxLength = 9;
            this.textBoxStephano1SocketSNTPInterval.Name = "textBoxStephano1SocketSNTPInterval";
            this.textBoxStephano1SocketSNTPInterval.Size = new System.Drawing.Size(44, 23);
            this.textBoxStephano1SocketSNTPInterval.TabIndex = 94;
            this.textBoxStephano1SocketSNTPInterval.Text = "60";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(155, 59);
            this.label168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(74, 15);
            this.label168.TabIndex = 95;
            this.label168.Text = "Sync interval";
            // 
            // textBoxStephano1SocketSNTPConfigURL
            // 
            this.textBoxStephano1SocketSNTPConfigURL.Location = new System.Drawing.Point(296, 32);
            this.textBoxStephano1SocketSNTPConfigURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1SocketSNTPConfigURL.MaxLength = 64;
            this.textBoxStephano1SocketSNTPConfigURL.Name = "textBoxStephano1SocketSNTPConfigURL";
            this.textBoxStephano1SocketSNTPConfigURL.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1SocketSNTPConfigURL.TabIndex = 92;
            this.textBoxStephano1SocketSNTPConfigURL.Text = "cn.ntp.org.cn";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(293, 14);
            this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(28, 15);
            this.label167.TabIndex = 93;
            this.label167.Text = "URL";
            // 
            // textBoxStephano1SocketSNTPConfigZone
            // 
            this.textBoxStephano1SocketSNTPConfigZone.Location = new System.Drawing.Point(247, 33);
            this.textBoxStephano1SocketSNTPConfigZone.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1SocketSNTPConfigZone.MaxLength = 5;
            this.textBoxStephano1SocketSNTPConfigZone.Name = "textBoxStephano1SocketSNTPConfigZone";
            this.textBoxStephano1SocketSNTPConfigZone.Size = new System.Drawing.Size(44, 23);
            this.textBoxStephano1SocketSNTPConfigZone.TabIndex = 79;
            this.textBoxStephano1SocketSNTPConfigZone.Text = "0";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(247, 15);
            this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(34, 15);
            this.label166.TabIndex = 80;
            this.label166.Text = "Zone";
            // 
            // comboBoxStephano1SocketSNTPEnable
            // 
            this.comboBoxStephano1SocketSNTPEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketSNTPEnable.FormattingEnabled = true;
            this.comboBoxStephano1SocketSNTPEnable.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBoxStephano1SocketSNTPEnable.Location = new System.Drawing.Point(150, 33);
            this.comboBoxStephano1SocketSNTPEnable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketSNTPEnable.Name = "comboBoxStephano1SocketSNTPEnable";
            this.comboBoxStephano1SocketSNTPEnable.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketSNTPEnable.TabIndex = 79;
            // 
            // buttonStephano1SocketSNTPGetTime
            // 
            this.buttonStephano1SocketSNTPGetTime.Location = new System.Drawing.Point(9, 119);
            this.buttonStephano1SocketSNTPGetTime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSNTPGetTime.Name = "buttonStephano1SocketSNTPGetTime";
            this.buttonStephano1SocketSNTPGetTime.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSNTPGetTime.TabIndex = 91;
            this.buttonStephano1SocketSNTPGetTime.TabStop = false;
            this.buttonStephano1SocketSNTPGetTime.Text = "Get time";
            this.buttonStephano1SocketSNTPGetTime.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketSNTPGetInterval
            // 
            this.buttonStephano1SocketSNTPGetInterval.Location = new System.Drawing.Point(9, 74);
            this.buttonStephano1SocketSNTPGetInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSNTPGetInterval.Name = "buttonStephano1SocketSNTPGetInterval";
            this.buttonStephano1SocketSNTPGetInterval.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSNTPGetInterval.TabIndex = 90;
            this.buttonStephano1SocketSNTPGetInterval.TabStop = false;
            this.buttonStephano1SocketSNTPGetInterval.Text = "Get interval";
            this.buttonStephano1SocketSNTPGetInterval.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketSNTPGetConfig
            // 
            this.buttonStephano1SocketSNTPGetConfig.Location = new System.Drawing.Point(9, 29);
            this.buttonStephano1SocketSNTPGetConfig.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSNTPGetConfig.Name = "buttonStephano1SocketSNTPGetConfig";
            this.buttonStephano1SocketSNTPGetConfig.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSNTPGetConfig.TabIndex = 89;
            this.buttonStephano1SocketSNTPGetConfig.TabStop = false;
            this.buttonStephano1SocketSNTPGetConfig.Text = "Get SNTP config";
            this.buttonStephano1SocketSNTPGetConfig.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketGetIPDMode
            // 
            this.buttonStephano1SocketGetIPDMode.Location = new System.Drawing.Point(7, 70);
            this.buttonStephano1SocketGetIPDMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetIPDMode.Name = "buttonStephano1SocketGetIPDMode";
            this.buttonStephano1SocketGetIPDMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetIPDMode.TabIndex = 92;
            this.buttonStephano1SocketGetIPDMode.TabStop = false;
            this.buttonStephano1SocketGetIPDMode.Text = "Get +IDP mode";
            this.buttonStephano1SocketGetIPDMode.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1SocketIPDMode
            // 
            this.comboBoxStephano1SocketIPDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketIPDMode.FormattingEnabled = true;
            this.comboBoxStephano1SocketIPDMode.Location = new System.Drawing.Point(153, 73);
            this.comboBoxStephano1SocketIPDMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketIPDMode.Name = "comboBoxStephano1SocketIPDMode";
            this.comboBoxStephano1SocketIPDMode.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketIPDMode.TabIndex = 3;
            // 
            // buttonStephano1SocketSetIPDMode
            // 
            this.buttonStephano1SocketSetIPDMode.Location = new System.Drawing.Point(254, 70);
            this.buttonStephano1SocketSetIPDMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetIPDMode.Name = "buttonStephano1SocketSetIPDMode";
            this.buttonStephano1SocketSetIPDMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetIPDMode.TabIndex = 90;
            this.buttonStephano1SocketSetIPDMode.TabStop = false;
            this.buttonStephano1SocketSetIPDMode.Text = "Set +IDP mode";
            this.buttonStephano1SocketSetIPDMode.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketGetState
            // 
            this.buttonStephano1SocketGetState.Location = new System.Drawing.Point(7, 103);
            this.buttonStephano1SocketGetState.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetState.Name = "buttonStephano1SocketGetState";
            this.buttonStephano1SocketGetState.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetState.TabIndex = 89;
            this.buttonStephano1SocketGetState.TabStop = false;
            this.buttonStephano1SocketGetState.Text = "Get socket state";
            this.buttonStephano1SocketGetState.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketGetReceiveMode
            // 
            this.buttonStephano1SocketGetReceiveMode.Location = new System.Drawing.Point(7, 35);
            this.buttonStephano1SocketGetReceiveMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetReceiveMode.Name = "buttonStephano1SocketGetReceiveMode";
            this.buttonStephano1SocketGetReceiveMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetReceiveMode.TabIndex = 85;
            this.buttonStephano1SocketGetReceiveMode.TabStop = false;
            this.buttonStephano1SocketGetReceiveMode.Text = "Get receive mode";
            this.buttonStephano1SocketGetReceiveMode.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1SocketReceiveMode
            // 
            this.comboBoxStephano1SocketReceiveMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketReceiveMode.FormattingEnabled = true;
            this.comboBoxStephano1SocketReceiveMode.Location = new System.Drawing.Point(153, 39);
            this.comboBoxStephano1SocketReceiveMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketReceiveMode.Name = "comboBoxStephano1SocketReceiveMode";
            this.comboBoxStephano1SocketReceiveMode.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketReceiveMode.TabIndex = 2;
            // 
            // buttonStephano1SocketSetReceiveMode
            // 
            this.buttonStephano1SocketSetReceiveMode.Location = new System.Drawing.Point(253, 39);
            this.buttonStephano1SocketSetReceiveMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetReceiveMode.Name = "buttonStephano1SocketSetReceiveMode";
            this.buttonStephano1SocketSetReceiveMode.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetReceiveMode.TabIndex = 83;
            this.buttonStephano1SocketSetReceiveMode.TabStop = false;
            this.buttonStephano1SocketSetReceiveMode.Text = "Set receive mode";
            this.buttonStephano1SocketSetReceiveMode.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketGetMultiple
            // 
            this.buttonStephano1SocketGetMultiple.Location = new System.Drawing.Point(7, 3);
            this.buttonStephano1SocketGetMultiple.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketGetMultiple.Name = "buttonStephano1SocketGetMultiple";
            this.buttonStephano1SocketGetMultiple.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketGetMultiple.TabIndex = 65;
            this.buttonStephano1SocketGetMultiple.TabStop = false;
            this.buttonStephano1SocketGetMultiple.Text = "Get multiple enable";
            this.buttonStephano1SocketGetMultiple.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1SocketMultiple
            // 
            this.comboBoxStephano1SocketMultiple.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1SocketMultiple.FormattingEnabled = true;
            this.comboBoxStephano1SocketMultiple.Location = new System.Drawing.Point(153, 6);
            this.comboBoxStephano1SocketMultiple.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1SocketMultiple.Name = "comboBoxStephano1SocketMultiple";
            this.comboBoxStephano1SocketMultiple.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1SocketMultiple.TabIndex = 1;
            // 
            // buttonStephano1SocketSetMultiple
            // 
            this.buttonStephano1SocketSetMultiple.Location = new System.Drawing.Point(253, 6);
            this.buttonStephano1SocketSetMultiple.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1SocketSetMultiple.Name = "buttonStephano1SocketSetMultiple";
            this.buttonStephano1SocketSetMultiple.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1SocketSetMultiple.TabIndex = 62;
            this.buttonStephano1SocketSetMultiple.TabStop = false;
            this.buttonStephano1SocketSetMultiple.Text = "Set multiple enable";
            this.buttonStephano1SocketSetMultiple.UseVisualStyleBackColor = true;           
            // 
            // tabPage_Stephano1_BLE_adv_scan
            // 
            this.tabPage_Stephano1_BLE_adv_scan.AutoScroll = true;
            this.tabPage_Stephano1_BLE_adv_scan.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Stephano1_BLE_adv_scan.Controls.Add(this.groupBox38);
            this.tabPage_Stephano1_BLE_adv_scan.Controls.Add(this.groupBox30);
            this.tabPage_Stephano1_BLE_adv_scan.Controls.Add(this.groupBox29);
            this.tabPage_Stephano1_BLE_adv_scan.Controls.Add(this.groupBox28);
            this.tabPage_Stephano1_BLE_adv_scan.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Stephano1_BLE_adv_scan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_Stephano1_BLE_adv_scan.Name = "tabPage_Stephano1_BLE_adv_scan";
            this.tabPage_Stephano1_BLE_adv_scan.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPage_Stephano1_BLE_adv_scan.Size = new System.Drawing.Size(666, 454);
            this.tabPage_Stephano1_BLE_adv_scan.TabIndex = 3;
            this.tabPage_Stephano1_BLE_adv_scan.Text = "Bluetooth LE advertising/scanning";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.textBoxStephano1BLEPeriodicsyncPeerAddress);
            this.groupBox38.Controls.Add(this.label143);
            this.groupBox38.Controls.Add(this.buttonStephano1BLEStopperiodicsync);
            this.groupBox38.Controls.Add(this.buttonStephano1BLEStartperiodicsync);
            this.groupBox38.Controls.Add(this.textBoxStephano1BLEPeriodicAdvertisingdata);
            this.groupBox38.Controls.Add(this.buttonStephano1BLEStopperiodicadvertising);
            this.groupBox38.Controls.Add(this.buttonStephano1BLESetPeriodicAdvertisingdata);
            this.groupBox38.Controls.Add(this.buttonStephano1BLEStartperiodicadvertising);
            this.groupBox38.Location = new System.Drawing.Point(10, 667);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(507, 139);
            this.groupBox38.TabIndex = 3;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Periodic advertising/sync";
            // 
            // textBoxStephano1BLEPeriodicsyncPeerAddress
            // 
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Location = new System.Drawing.Point(358, 101);
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.MaxLength = 19;
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Multiline = true;
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Name = "textBoxStephano1BLEPeriodicsyncPeerAddress";
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Size = new System.Drawing.Size(136, 22);
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.TabIndex = 87;
            this.textBoxStephano1BLEPeriodicsyncPeerAddress.Text = "f8:7f:24:87:1c:7b";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(356, 83);
            this.label143.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(73, 15);
            this.label143.TabIndex = 88;
            this.label143.Text = "Peer address";
            // 
            // buttonStephano1BLEStopperiodicsync
            // 
            this.buttonStephano1BLEStopperiodicsync.Location = new System.Drawing.Point(155, 96);
            this.buttonStephano1BLEStopperiodicsync.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEStopperiodicsync.Name = "buttonStephano1BLEStopperiodicsync";
            this.buttonStephano1BLEStopperiodicsync.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEStopperiodicsync.TabIndex = 79;
            this.buttonStephano1BLEStopperiodicsync.TabStop = false;
            this.buttonStephano1BLEStopperiodicsync.Text = "Stop periodic sync";
            this.buttonStephano1BLEStopperiodicsync.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEStartperiodicsync
            // 
            this.buttonStephano1BLEStartperiodicsync.Location = new System.Drawing.Point(10, 96);
            this.buttonStephano1BLEStartperiodicsync.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEStartperiodicsync.Name = "buttonStephano1BLEStartperiodicsync";
            this.buttonStephano1BLEStartperiodicsync.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEStartperiodicsync.TabIndex = 78;
            this.buttonStephano1BLEStartperiodicsync.TabStop = false;
            this.buttonStephano1BLEStartperiodicsync.Text = "Start periodic sync";
            this.buttonStephano1BLEStartperiodicsync.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEPeriodicAdvertisingdata
            // 
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Location = new System.Drawing.Point(9, 52);
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEPeriodicAdvertisingdata.MaxLength = 31;
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Multiline = true;
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Name = "textBoxStephano1BLEPeriodicAdvertisingdata";
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Size = new System.Drawing.Size(331, 24);
            this.textBoxStephano1BLEPeriodicAdvertisingdata.TabIndex = 74;
            this.textBoxStephano1BLEPeriodicAdvertisingdata.Text = "0201060909746573746E616D65";
            // 
            // buttonStephano1BLEStopperiodicadvertising
            // 
            this.buttonStephano1BLEStopperiodicadvertising.Location = new System.Drawing.Point(155, 22);
            this.buttonStephano1BLEStopperiodicadvertising.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEStopperiodicadvertising.Name = "buttonStephano1BLEStopperiodicadvertising";
            this.buttonStephano1BLEStopperiodicadvertising.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEStopperiodicadvertising.TabIndex = 77;
            this.buttonStephano1BLEStopperiodicadvertising.TabStop = false;
            this.buttonStephano1BLEStopperiodicadvertising.Text = "Stop periodic advert.";
            this.buttonStephano1BLEStopperiodicadvertising.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLESetPeriodicAdvertisingdata
            // 
            this.buttonStephano1BLESetPeriodicAdvertisingdata.Location = new System.Drawing.Point(355, 49);
            this.buttonStephano1BLESetPeriodicAdvertisingdata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetPeriodicAdvertisingdata.Name = "buttonStephano1BLESetPeriodicAdvertisingdata";
            this.buttonStephano1BLESetPeriodicAdvertisingdata.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetPeriodicAdvertisingdata.TabIndex = 75;
            this.buttonStephano1BLESetPeriodicAdvertisingdata.TabStop = false;
            this.buttonStephano1BLESetPeriodicAdvertisingdata.Text = "Set advert. data";
            this.buttonStephano1BLESetPeriodicAdvertisingdata.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEStartperiodicadvertising
            // 
            this.buttonStephano1BLEStartperiodicadvertising.Location = new System.Drawing.Point(10, 22);
            this.buttonStephano1BLEStartperiodicadvertising.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEStartperiodicadvertising.Name = "buttonStephano1BLEStartperiodicadvertising";
            this.buttonStephano1BLEStartperiodicadvertising.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEStartperiodicadvertising.TabIndex = 76;
            this.buttonStephano1BLEStartperiodicadvertising.TabStop = false;
            this.buttonStephano1BLEStartperiodicadvertising.Text = "Start periodic advert.";
            this.buttonStephano1BLEStartperiodicadvertising.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.textBoxStephano1BLEScanTimeout);
            this.groupBox30.Controls.Add(this.label71);
            this.groupBox30.Controls.Add(this.comboBoxStephano1BLEScanEnable);
            this.groupBox30.Controls.Add(this.buttonStephano1BLEScan);
            this.groupBox30.Controls.Add(this.label68);
            this.groupBox30.Controls.Add(this.comboBoxStephano1BLEScanFilterPolicy);
            this.groupBox30.Controls.Add(this.comboBoxStephano1BLEScanType);
            this.groupBox30.Controls.Add(this.textBoxStephano1BLEScanWindow);
            this.groupBox30.Controls.Add(this.label66);
            this.groupBox30.Controls.Add(this.textBoxStephano1BLEScanInterval);
            this.groupBox30.Controls.Add(this.label67);
            this.groupBox30.Controls.Add(this.label69);
            this.groupBox30.Controls.Add(this.label70);
            this.groupBox30.Controls.Add(this.comboBoxStephano1BLEScanAddresstype);
            this.groupBox30.Controls.Add(this.buttonStephano1BLESetScanParams);
            this.groupBox30.Controls.Add(this.buttonStephano1BLEGetScanParams);
            this.groupBox30.Location = new System.Drawing.Point(10, 498);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox30.Size = new System.Drawing.Size(507, 163);
            this.groupBox30.TabIndex = 2;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Scanning";
            // 
            // textBoxStephano1BLEScanTimeout
            // 
            this.textBoxStephano1BLEScanTimeout.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEScanTimeout.Location = new System.Drawing.Point(254, 29);
            this.textBoxStephano1BLEScanTimeout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEScanTimeout.MaxLength = 5;
            this.textBoxStephano1BLEScanTimeout.Multiline = true;
            this.textBoxStephano1BLEScanTimeout.Name = "textBoxStephano1BLEScanTimeout";
            this.textBoxStephano1BLEScanTimeout.Size = new System.Drawing.Size(93, 22);
            this.textBoxStephano1BLEScanTimeout.TabIndex = 100;
            this.textBoxStephano1BLEScanTimeout.Text = "5";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(253, 10);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(67, 15);
            this.label71.TabIndex = 99;
            this.label71.Text = "Timeout [s]";
            // 
            // comboBoxStephano1BLEScanEnable
            // 
            this.comboBoxStephano1BLEScanEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEScanEnable.FormattingEnabled = true;
            this.comboBoxStephano1BLEScanEnable.Location = new System.Drawing.Point(155, 29);
            this.comboBoxStephano1BLEScanEnable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEScanEnable.Name = "comboBoxStephano1BLEScanEnable";
            this.comboBoxStephano1BLEScanEnable.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEScanEnable.TabIndex = 98;
            // 
            // buttonStephano1BLEScan
            // 
            this.buttonStephano1BLEScan.Location = new System.Drawing.Point(10, 28);
            this.buttonStephano1BLEScan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEScan.Name = "buttonStephano1BLEScan";
            this.buttonStephano1BLEScan.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEScan.TabIndex = 97;
            this.buttonStephano1BLEScan.TabStop = false;
            this.buttonStephano1BLEScan.Text = "Scan";
            this.buttonStephano1BLEScan.UseVisualStyleBackColor = true;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(256, 107);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(68, 15);
            this.label68.TabIndex = 96;
            this.label68.Text = "Filter policy";
            // 
            // comboBoxStephano1BLEScanFilterPolicy
            // 
            this.comboBoxStephano1BLEScanFilterPolicy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEScanFilterPolicy.FormattingEnabled = true;
            this.comboBoxStephano1BLEScanFilterPolicy.Location = new System.Drawing.Point(257, 126);
            this.comboBoxStephano1BLEScanFilterPolicy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEScanFilterPolicy.Name = "comboBoxStephano1BLEScanFilterPolicy";
            this.comboBoxStephano1BLEScanFilterPolicy.Size = new System.Drawing.Size(195, 23);
            this.comboBoxStephano1BLEScanFilterPolicy.TabIndex = 95;
            // 
            // comboBoxStephano1BLEScanType
            // 
            this.comboBoxStephano1BLEScanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEScanType.FormattingEnabled = true;
            this.comboBoxStephano1BLEScanType.Location = new System.Drawing.Point(257, 80);
            this.comboBoxStephano1BLEScanType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEScanType.Name = "comboBoxStephano1BLEScanType";
            this.comboBoxStephano1BLEScanType.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEScanType.TabIndex = 86;
            // 
            // textBoxStephano1BLEScanWindow
            // 
            this.textBoxStephano1BLEScanWindow.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEScanWindow.Location = new System.Drawing.Point(154, 126);
            this.textBoxStephano1BLEScanWindow.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEScanWindow.MaxLength = 5;
            this.textBoxStephano1BLEScanWindow.Multiline = true;
            this.textBoxStephano1BLEScanWindow.Name = "textBoxStephano1BLEScanWindow";
            this.textBoxStephano1BLEScanWindow.Size = new System.Drawing.Size(93, 22);
            this.textBoxStephano1BLEScanWindow.TabIndex = 94;
            this.textBoxStephano1BLEScanWindow.Text = "100";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(153, 107);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(104, 15);
            this.label66.TabIndex = 93;
            this.label66.Text = "Scan window [ms]";
            // 
            // textBoxStephano1BLEScanInterval
            // 
            this.textBoxStephano1BLEScanInterval.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1BLEScanInterval.Location = new System.Drawing.Point(54, 126);
            this.textBoxStephano1BLEScanInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1BLEScanInterval.MaxLength = 5;
            this.textBoxStephano1BLEScanInterval.Multiline = true;
            this.textBoxStephano1BLEScanInterval.Name = "textBoxStephano1BLEScanInterval";
            this.textBoxStephano1BLEScanInterval.Size = new System.Drawing.Size(93, 22);
            this.textBoxStephano1BLEScanInterval.TabIndex = 86;
            this.textBoxStephano1BLEScanInterval.Text = "100";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(52, 107);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(101, 15);
            this.label67.TabIndex = 84;
            this.label67.Text = "Scan interval [ms]";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(253, 61);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(58, 15);
            this.label69.TabIndex = 90;
            this.label69.Text = "Scan type";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(154, 61);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(75, 15);
            this.label70.TabIndex = 89;
            this.label70.Text = "Address type";
            // 
            // comboBoxStephano1BLEScanAddresstype
            // 
            this.comboBoxStephano1BLEScanAddresstype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1BLEScanAddresstype.FormattingEnabled = true;
            this.comboBoxStephano1BLEScanAddresstype.Location = new System.Drawing.Point(154, 80);
            this.comboBoxStephano1BLEScanAddresstype.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1BLEScanAddresstype.Name = "comboBoxStephano1BLEScanAddresstype";
            this.comboBoxStephano1BLEScanAddresstype.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1BLEScanAddresstype.TabIndex = 88;
            // 
            // buttonStephano1BLESetScanParams
            // 
            this.buttonStephano1BLESetScanParams.Location = new System.Drawing.Point(355, 78);
            this.buttonStephano1BLESetScanParams.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLESetScanParams.Name = "buttonStephano1BLESetScanParams";
            this.buttonStephano1BLESetScanParams.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLESetScanParams.TabIndex = 87;
            this.buttonStephano1BLESetScanParams.TabStop = false;
            this.buttonStephano1BLESetScanParams.Text = "Set scan params";
            this.buttonStephano1BLESetScanParams.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEGetScanParams
            // 
            this.buttonStephano1BLEGetScanParams.Location = new System.Drawing.Point(10, 78);
            this.buttonStephano1BLEGetScanParams.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1BLEGetScanParams.Name = "buttonStephano1BLEGetScanParams";
            this.buttonStephano1BLEGetScanParams.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1BLEGetScanParams.TabIndex = 85;
            this.buttonStephano1BLEGetScanParams.TabStop = false;
            this.buttonStephano1BLEGetScanParams.Text = "Get scan params";
            this.buttonStephano1BLEGetScanParams.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.textBoxStephano1BLEName);
            this.groupBox29.Controls.Add(this.label57);
            this.groupBox29.Controls.Add(this.buttonStephano1BLESetName);
            this.groupBox29.Controls.Add(this.buttonStephano1BLEGetName);
            this.groupBox29.Controls.Add(this.textBoxStephano1BLERandomaddress);
            this.groupBox29.Controls.Add(this.label52);
            this.groupBox29.Controls.Add(this.label51);
            this.groupBox29.Controls.Add(this.comboBoxStephano1BLEAddresstype);
            this.groupBox29.Controls.Add(this.buttonStephano1BLESetAddress);
            this.groupBox29.Controls.Add(this.buttonStephano1BLEGetAddress);
            this.groupBox29.Controls.Add(this.label50);
            this.groupBox29.Controls.Add(this.comboBoxStephano1BLEMode);
            this.groupBox29.Controls.Add(this.buttonStephano1BLESetMode);
            this.groupBox29.Controls.Add(this.buttonStephano1BLEGetMode);
            this.groupBox29.Location = new System.Drawing.Point(10, 10);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox29.Name = "groupBox29";
        }
    }
}
