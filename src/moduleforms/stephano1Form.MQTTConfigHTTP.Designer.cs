namespace moduleforms
{
    public partial class stephano1Form 
    {
        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(stephano1Form));
      this.comboBoxStephano1MQTTConnectReconnect.TabIndex = 17;
            // 
            // buttonStephano1MQTTConnect
            // 
            this.buttonStephano1MQTTConnect.Location = new System.Drawing.Point(7, 35);
            this.buttonStephano1MQTTConnect.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1MQTTConnect.Name = "buttonStephano1MQTTConnect";
            this.buttonStephano1MQTTConnect.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1MQTTConnect.TabIndex = 106;
            this.buttonStephano1MQTTConnect.TabStop = false;
            this.buttonStephano1MQTTConnect.Text = "Connect";
            this.buttonStephano1MQTTConnect.UseVisualStyleBackColor = true;
            this.buttonStephano1MQTTConnect.Click += new System.EventHandler(this.buttonStephano1MQTTConnect_Click);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label131.Location = new System.Drawing.Point(339, 20);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(60, 13);
            this.label131.TabIndex = 110;
            this.label131.Text = "Reconnect";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(151, 20);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(32, 15);
            this.label132.TabIndex = 107;
            this.label132.Text = "Host";
            // 
            // textBoxStephano1MQTTConnectHost
            // 
            this.textBoxStephano1MQTTConnectHost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTConnectHost.Location = new System.Drawing.Point(154, 37);
            this.textBoxStephano1MQTTConnectHost.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTConnectHost.MaxLength = 128;
            this.textBoxStephano1MQTTConnectHost.Name = "textBoxStephano1MQTTConnectHost";
            this.textBoxStephano1MQTTConnectHost.Size = new System.Drawing.Size(122, 23);
            this.textBoxStephano1MQTTConnectHost.TabIndex = 15;
            this.textBoxStephano1MQTTConnectHost.Text = "test.mosquitto.org";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTCertKeyID);
            this.groupBox36.Controls.Add(this.comboBoxStephano1MQTTLWTRetain);
            this.groupBox36.Controls.Add(this.label130);
            this.groupBox36.Controls.Add(this.comboBoxStephano1MQTTLWTQOS);
            this.groupBox36.Controls.Add(this.label129);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTLWTmessage);
            this.groupBox36.Controls.Add(this.label128);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTLWTtopic);
            this.groupBox36.Controls.Add(this.label127);
            this.groupBox36.Controls.Add(this.comboBoxStephano1MQTTDisablecleansession);
            this.groupBox36.Controls.Add(this.label126);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTKeepalive);
            this.groupBox36.Controls.Add(this.label125);
            this.groupBox36.Controls.Add(this.buttonStephano1MQTTConnectionCfg);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTPassword);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTClientID);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTUsername);
            this.groupBox36.Controls.Add(this.buttonStephano1MQTTUsername);
            this.groupBox36.Controls.Add(this.buttonStephano1MQTTClientID);
            this.groupBox36.Controls.Add(this.buttonStephano1MQTTUserCfg);
            this.groupBox36.Controls.Add(this.comboBoxStephano1MQTTScheme);
            this.groupBox36.Controls.Add(this.buttonStephano1MQTTPassword);
            this.groupBox36.Controls.Add(this.label118);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTPath);
            this.groupBox36.Controls.Add(this.label117);
            this.groupBox36.Controls.Add(this.label124);
            this.groupBox36.Controls.Add(this.textBoxStephano1MQTTCAID);
            this.groupBox36.Controls.Add(this.label120);
            this.groupBox36.Controls.Add(this.label123);
            this.groupBox36.Controls.Add(this.label121);
            this.groupBox36.Controls.Add(this.label122);
            this.groupBox36.Location = new System.Drawing.Point(5, 48);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(555, 296);
            this.groupBox36.TabIndex = 93;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Configuration";
            // 
            // textBoxStephano1MQTTCertKeyID
            // 
            this.textBoxStephano1MQTTCertKeyID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTCertKeyID.Location = new System.Drawing.Point(446, 143);
            this.textBoxStephano1MQTTCertKeyID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTCertKeyID.MaxLength = 2;
            this.textBoxStephano1MQTTCertKeyID.Name = "textBoxStephano1MQTTCertKeyID";
            this.textBoxStephano1MQTTCertKeyID.Size = new System.Drawing.Size(60, 23);
            this.textBoxStephano1MQTTCertKeyID.TabIndex = 85;
            this.textBoxStephano1MQTTCertKeyID.Text = "0";
            // 
            // comboBoxStephano1MQTTLWTRetain
            // 
            this.comboBoxStephano1MQTTLWTRetain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1MQTTLWTRetain.FormattingEnabled = true;
            this.comboBoxStephano1MQTTLWTRetain.Location = new System.Drawing.Point(256, 265);
            this.comboBoxStephano1MQTTLWTRetain.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1MQTTLWTRetain.Name = "comboBoxStephano1MQTTLWTRetain";
            this.comboBoxStephano1MQTTLWTRetain.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1MQTTLWTRetain.TabIndex = 14;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label130.Location = new System.Drawing.Point(256, 251);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(60, 13);
            this.label130.TabIndex = 105;
            this.label130.Text = "LWT retain";
            // 
            // comboBoxStephano1MQTTLWTQOS
            // 
            this.comboBoxStephano1MQTTLWTQOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1MQTTLWTQOS.FormattingEnabled = true;
            this.comboBoxStephano1MQTTLWTQOS.Location = new System.Drawing.Point(154, 265);
            this.comboBoxStephano1MQTTLWTQOS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1MQTTLWTQOS.Name = "comboBoxStephano1MQTTLWTQOS";
            this.comboBoxStephano1MQTTLWTQOS.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1MQTTLWTQOS.TabIndex = 13;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label129.Location = new System.Drawing.Point(152, 251);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(57, 13);
            this.label129.TabIndex = 103;
            this.label129.Text = "LWT QOS";
            // 
            // textBoxStephano1MQTTLWTmessage
            // 
            this.textBoxStephano1MQTTLWTmessage.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTLWTmessage.Location = new System.Drawing.Point(453, 226);
            this.textBoxStephano1MQTTLWTmessage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTLWTmessage.MaxLength = 256;
            this.textBoxStephano1MQTTLWTmessage.Name = "textBoxStephano1MQTTLWTmessage";
            this.textBoxStephano1MQTTLWTmessage.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTLWTmessage.TabIndex = 12;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(451, 211);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(78, 15);
            this.label128.TabIndex = 100;
            this.label128.Text = "LWT message";
            // 
            // textBoxStephano1MQTTLWTtopic
            // 
            this.textBoxStephano1MQTTLWTtopic.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTLWTtopic.Location = new System.Drawing.Point(355, 226);
            this.textBoxStephano1MQTTLWTtopic.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTLWTtopic.MaxLength = 256;
            this.textBoxStephano1MQTTLWTtopic.Name = "textBoxStephano1MQTTLWTtopic";
            this.textBoxStephano1MQTTLWTtopic.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTLWTtopic.TabIndex = 11;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(353, 211);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(59, 15);
            this.label127.TabIndex = 98;
            this.label127.Text = "LWT topic";
            // 
            // comboBoxStephano1MQTTDisablecleansession
            // 
            this.comboBoxStephano1MQTTDisablecleansession.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1MQTTDisablecleansession.FormattingEnabled = true;
            this.comboBoxStephano1MQTTDisablecleansession.Location = new System.Drawing.Point(256, 226);
            this.comboBoxStephano1MQTTDisablecleansession.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1MQTTDisablecleansession.Name = "comboBoxStephano1MQTTDisablecleansession";
            this.comboBoxStephano1MQTTDisablecleansession.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1MQTTDisablecleansession.TabIndex = 10;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label126.Location = new System.Drawing.Point(256, 212);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(92, 13);
            this.label126.TabIndex = 97;
            this.label126.Text = "Dis. clean session";
            // 
            // textBoxStephano1MQTTKeepalive
            // 
            this.textBoxStephano1MQTTKeepalive.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTKeepalive.Location = new System.Drawing.Point(154, 226);
            this.textBoxStephano1MQTTKeepalive.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTKeepalive.MaxLength = 4;
            this.textBoxStephano1MQTTKeepalive.Name = "textBoxStephano1MQTTKeepalive";
            this.textBoxStephano1MQTTKeepalive.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTKeepalive.TabIndex = 9;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(151, 211);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(60, 15);
            this.label125.TabIndex = 94;
            this.label125.Text = "Keep alive";
            // 
            // buttonStephano1MQTTConnectionCfg
            // 
            this.buttonStephano1MQTTConnectionCfg.Location = new System.Drawing.Point(7, 224);
            this.buttonStephano1MQTTConnectionCfg.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1MQTTConnectionCfg.Name = "buttonStephano1MQTTConnectionCfg";
            this.buttonStephano1MQTTConnectionCfg.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1MQTTConnectionCfg.TabIndex = 93;
            this.buttonStephano1MQTTConnectionCfg.TabStop = false;
            this.buttonStephano1MQTTConnectionCfg.Text = "Set connection config";
            this.buttonStephano1MQTTConnectionCfg.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1MQTTPassword
            // 
            this.textBoxStephano1MQTTPassword.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTPassword.Location = new System.Drawing.Point(154, 63);
            this.textBoxStephano1MQTTPassword.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTPassword.MaxLength = 256;
            this.textBoxStephano1MQTTPassword.Name = "textBoxStephano1MQTTPassword";
            this.textBoxStephano1MQTTPassword.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTPassword.TabIndex = 3;
            this.textBoxStephano1MQTTPassword.Text = "readwrite";
            // 
            // textBoxStephano1MQTTClientID
            // 
            this.textBoxStephano1MQTTClientID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTClientID.Location = new System.Drawing.Point(154, 100);
            this.textBoxStephano1MQTTClientID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTClientID.MaxLength = 256;
            this.textBoxStephano1MQTTClientID.Name = "textBoxStephano1MQTTClientID";
            this.textBoxStephano1MQTTClientID.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTClientID.TabIndex = 5;
            this.textBoxStephano1MQTTClientID.Text = "me";
            // 
            // textBoxStephano1MQTTUsername
            // 
            this.textBoxStephano1MQTTUsername.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTUsername.Location = new System.Drawing.Point(154, 25);
            this.textBoxStephano1MQTTUsername.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTUsername.MaxLength = 256;
            this.textBoxStephano1MQTTUsername.Name = "textBoxStephano1MQTTUsername";
            this.textBoxStephano1MQTTUsername.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTUsername.TabIndex = 2;
            this.textBoxStephano1MQTTUsername.Text = "rw";
            // 
            // buttonStephano1MQTTUsername
            // 
            this.buttonStephano1MQTTUsername.Location = new System.Drawing.Point(7, 23);
            this.buttonStephano1MQTTUsername.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1MQTTUsername.Name = "buttonStephano1MQTTUsername";
            this.buttonStephano1MQTTUsername.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1MQTTUsername.TabIndex = 91;
            this.buttonStephano1MQTTUsername.TabStop = false;
            this.buttonStephano1MQTTUsername.Text = "Set user name";
            this.buttonStephano1MQTTUsername.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1MQTTClientID
            // 
            this.buttonStephano1MQTTClientID.Location = new System.Drawing.Point(7, 98);
            this.buttonStephano1MQTTClientID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1MQTTClientID.Name = "buttonStephano1MQTTClientID";
            this.buttonStephano1MQTTClientID.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1MQTTClientID.TabIndex = 92;
            this.buttonStephano1MQTTClientID.TabStop = false;
            this.buttonStephano1MQTTClientID.Text = "Set client ID";
            this.buttonStephano1MQTTClientID.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1MQTTUserCfg
            // 
            this.buttonStephano1MQTTUserCfg.Location = new System.Drawing.Point(7, 141);
            this.buttonStephano1MQTTUserCfg.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1MQTTUserCfg.Name = "buttonStephano1MQTTUserCfg";
            this.buttonStephano1MQTTUserCfg.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1MQTTUserCfg.TabIndex = 75;
            this.buttonStephano1MQTTUserCfg.TabStop = false;
            this.buttonStephano1MQTTUserCfg.Text = "Set user config";
            this.buttonStephano1MQTTUserCfg.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1MQTTScheme
            // 
            this.comboBoxStephano1MQTTScheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1MQTTScheme.FormattingEnabled = true;
            this.comboBoxStephano1MQTTScheme.Location = new System.Drawing.Point(154, 143);
            this.comboBoxStephano1MQTTScheme.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1MQTTScheme.Name = "comboBoxStephano1MQTTScheme";
            this.comboBoxStephano1MQTTScheme.Size = new System.Drawing.Size(282, 23);
            this.comboBoxStephano1MQTTScheme.TabIndex = 6;
            // 
            // buttonStephano1MQTTPassword
            // 
            this.buttonStephano1MQTTPassword.Location = new System.Drawing.Point(7, 61);
            this.buttonStephano1MQTTPassword.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1MQTTPassword.Name = "buttonStephano1MQTTPassword";
            this.buttonStephano1MQTTPassword.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1MQTTPassword.TabIndex = 90;
            this.buttonStephano1MQTTPassword.TabStop = false;
            this.buttonStephano1MQTTPassword.Text = "Set password";
            this.buttonStephano1MQTTPassword.UseVisualStyleBackColor = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label118.Location = new System.Drawing.Point(154, 127);
            this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(46, 13);
            this.label118.TabIndex = 77;
            this.label118.Text = "Scheme";
            // 
            // textBoxStephano1MQTTPath
            // 
            this.textBoxStephano1MQTTPath.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTPath.Location = new System.Drawing.Point(154, 185);
            this.textBoxStephano1MQTTPath.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTPath.MaxLength = 32;
            this.textBoxStephano1MQTTPath.Name = "textBoxStephano1MQTTPath";
            this.textBoxStephano1MQTTPath.Size = new System.Drawing.Size(392, 23);
            this.textBoxStephano1MQTTPath.TabIndex = 8;
            this.textBoxStephano1MQTTPath.Text = "\"\"";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(152, 85);
            this.label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(52, 15);
            this.label117.TabIndex = 78;
            this.label117.Text = "Client ID";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(152, 169);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(31, 15);
            this.label124.TabIndex = 88;
            this.label124.Text = "Path";
            // 
            // textBoxStephano1MQTTCAID
            // 
            this.textBoxStephano1MQTTCAID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTCAID.Location = new System.Drawing.Point(511, 143);
            this.textBoxStephano1MQTTCAID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTCAID.MaxLength = 2;
            this.textBoxStephano1MQTTCAID.Name = "textBoxStephano1MQTTCAID";
            this.textBoxStephano1MQTTCAID.Size = new System.Drawing.Size(35, 23);
            this.textBoxStephano1MQTTCAID.TabIndex = 7;
            this.textBoxStephano1MQTTCAID.Text = "0";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(150, 11);
            this.label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(63, 15);
            this.label120.TabIndex = 82;
            this.label120.Text = "User name";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(509, 125);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 15);
            this.label123.TabIndex = 86;
            this.label123.Text = "CA ID";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(444, 125);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(67, 15);
            this.label121.TabIndex = 84;
            this.label121.Text = "Cert. key ID";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(152, 48);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(57, 15);
            this.label122.TabIndex = 86;
            this.label122.Text = "Password";
            // 
            // textBoxStephano1MQTTLinkID
            // 
            this.textBoxStephano1MQTTLinkID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1MQTTLinkID.Location = new System.Drawing.Point(7, 23);
            this.textBoxStephano1MQTTLinkID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1MQTTLinkID.MaxLength = 2;
            this.textBoxStephano1MQTTLinkID.Name = "textBoxStephano1MQTTLinkID";
            this.textBoxStephano1MQTTLinkID.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1MQTTLinkID.TabIndex = 1;
            this.textBoxStephano1MQTTLinkID.Text = "0";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(8, 7);
            this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(43, 15);
            this.label119.TabIndex = 80;
            this.label119.Text = "Link ID";
            // 
            // tabPage_Stephano1_HTTP
            // 
            this.tabPage_Stephano1_HTTP.AutoScroll = true;
            this.tabPage_Stephano1_HTTP.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Stephano1_HTTP.Controls.Add(this.groupBox5);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPPostdataData);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label116);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.buttonStephano1HTTPGetURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPSetURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label114);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.buttonStephano1HTTPSetURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPPostdataURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label115);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.buttonStephano1HTTPPostdata);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPGetResourceTimeout);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label113);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPGetResourceRXsize);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label110);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPGetResourceTXsize);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label111);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPGetResourceURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label112);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.buttonStephano1HTTPGetResource);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPGetSizeURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label109);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.buttonStephano1HTTPGetSize);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPClientData);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label108);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label107);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.comboBoxStephano1HTTPClientTransportType);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPClientPath);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label106);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPClientHost);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label105);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label104);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.comboBoxStephano1HTTPClientContentType);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.textBoxStephano1HTTPClientURL);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label102);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.label103);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.comboBoxStephano1HTTPClientOpt);
            this.tabPage_Stephano1_HTTP.Controls.Add(this.buttonStephano1HTTPClient);
            this.tabPage_Stephano1_HTTP.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Stephano1_HTTP.Name = "tabPage_Stephano1_HTTP";
            this.tabPage_Stephano1_HTTP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Stephano1_HTTP.Size = new System.Drawing.Size(666, 454);
            this.tabPage_Stephano1_HTTP.TabIndex = 7;
            this.tabPage_Stephano1_HTTP.Text = "HTTP";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbWebSocket);
            this.groupBox5.Controls.Add(this.rbHttp);
            this.groupBox5.Controls.Add(this.buttonStephano1HttpConfigClear);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.buttonStephano1HttpSetConfig);
            this.groupBox5.Controls.Add(this.buttonStephano1HttpGetConfig);
            this.groupBox5.Location = new System.Drawing.Point(12, 315);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(488, 223);
            this.groupBox5.TabIndex = 107;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "HTTP/WebSocket Cert. Config.";
            // 
            // rbWebSocket
            // 
            this.rbWebSocket.AutoSize = true;
            this.rbWebSocket.Location = new System.Drawing.Point(126, 22);
            this.rbWebSocket.Name = "rbWebSocket";
            this.rbWebSocket.Size = new System.Drawing.Size(84, 19);
            this.rbWebSocket.TabIndex = 109;
            this.rbWebSocket.TabStop = true;
            this.rbWebSocket.Text = "WebSocket";
            this.rbWebSocket.UseVisualStyleBackColor = true;
            // 
            // rbHttp
            // 
            this.rbHttp.AutoSize = true;
            this.rbHttp.Location = new System.Drawing.Point(17, 20);
            this.rbHttp.Name = "rbHttp";
            this.rbHttp.Size = new System.Drawing.Size(53, 19);
            this.rbHttp.TabIndex = 108;
            this.rbHttp.TabStop = true;
            this.rbHttp.Text = "HTTP";
            this.rbHttp.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1HttpConfigClear
            // 
            this.buttonStephano1HttpConfigClear.Location = new System.Drawing.Point(250, 174);
            this.buttonStephano1HttpConfigClear.Name = "buttonStephano1HttpConfigClear";
            this.buttonStephano1HttpConfigClear.Size = new System.Drawing.Size(75, 23);
            this.buttonStephano1HttpConfigClear.TabIndex = 107;
            this.buttonStephano1HttpConfigClear.Text = "Clear";
            this.buttonStephano1HttpConfigClear.UseVisualStyleBackColor = true;
            this.buttonStephano1HttpConfigClear.Click += new System.EventHandler(this.buttonStephano1HttpConfigClear_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.cmbCaCertificate);
            this.groupBox6.Controls.Add(this.cmbClientCert);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Location = new System.Drawing.Point(3, 51);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(453, 106);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Certificate Indices";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(162, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 15);
            this.label17.TabIndex = 8;
            this.label17.Text = "(0-1)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(162, 39);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 15);
            this.label15.TabIndex = 6;
            this.label15.Text = "(0-1)";
            // 
            // cmbCaCertificate
            // 
            this.cmbCaCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCaCertificate.FormattingEnabled = true;
            this.cmbCaCertificate.Items.AddRange(new object[] {
            "-",
            "0",
            "1"});
            this.cmbCaCertificate.Location = new System.Drawing.Point(124, 64);
            this.cmbCaCertificate.Name = "cmbCaCertificate";
            this.cmbCaCertificate.Size = new System.Drawing.Size(31, 23);
            this.cmbCaCertificate.TabIndex = 5;
            // 
            // cmbClientCert
            // 
            this.cmbClientCert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbClientCert.FormattingEnabled = true;
            this.cmbClientCert.Items.AddRange(new object[] {
            "-",
            "0",
            "1"});
            this.cmbClientCert.Location = new System.Drawing.Point(124, 31);
            this.cmbClientCert.Name = "cmbClientCert";
            this.cmbClientCert.Size = new System.Drawing.Size(32, 23);
            this.cmbClientCert.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(86, 15);
            this.label14.TabIndex = 2;
            this.label14.Text = "CA Certificate :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 15);
            this.label12.TabIndex = 0;
            this.label12.Text = "Client Certificate :";
            // 
            // buttonStephano1HttpSetConfig
            // 
            this.buttonStephano1HttpSetConfig.Location = new System.Drawing.Point(127, 174);
            this.buttonStephano1HttpSetConfig.Name = "buttonStephano1HttpSetConfig";
            this.buttonStephano1HttpSetConfig.Size = new System.Drawing.Size(117, 23);
            this.buttonStephano1HttpSetConfig.TabIndex = 105;
            this.buttonStephano1HttpSetConfig.Text = "Set Cert. Config";
            this.buttonStephano1HttpSetConfig.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1HttpGetConfig
            // 
            this.buttonStephano1HttpGetConfig.Location = new System.Drawing.Point(3, 174);
            this.buttonStephano1HttpGetConfig.Name = "buttonStephano1HttpGetConfig";
            this.buttonStephano1HttpGetConfig.Size = new System.Drawing.Size(113, 23);
            this.buttonStephano1HttpGetConfig.TabIndex = 106;
            this.buttonStephano1HttpGetConfig.Text = "Get Cert. Config";
            this.buttonStephano1HttpGetConfig.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1HTTPPostdataData
            // 
            this.textBoxStephano1HTTPPostdataData.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPPostdataData.Location = new System.Drawing.Point(251, 221);
            this.textBoxStephano1HTTPPostdataData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPPostdataData.MaxLength = 256;
            this.textBoxStephano1HTTPPostdataData.Name = "textBoxStephano1HTTPPostdataData";
            this.textBoxStephano1HTTPPostdataData.Size = new System.Drawing.Size(293, 23);
            this.textBoxStephano1HTTPPostdataData.TabIndex = 14;
            this.textBoxStephano1HTTPPostdataData.Text = resources.GetString("textBoxStephano1HTTPPostdataData.Text");
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(252, 204);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(31, 15);
            this.label116.TabIndex = 104;
            this.label116.Text = "Data";
            // 
            // buttonStephano1HTTPGetURL
            // 
            this.buttonStephano1HTTPGetURL.Location = new System.Drawing.Point(250, 262);
            this.buttonStephano1HTTPGetURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1HTTPGetURL.Name = "buttonStephano1HTTPGetURL";
            this.buttonStephano1HTTPGetURL.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1HTTPGetURL.TabIndex = 103;
            this.buttonStephano1HTTPGetURL.TabStop = false;
            this.buttonStephano1HTTPGetURL.Text = "HTTP get URL";
            this.buttonStephano1HTTPGetURL.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1HTTPSetURL
            // 
            this.textBoxStephano1HTTPSetURL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPSetURL.Location = new System.Drawing.Point(149, 264);
            this.textBoxStephano1HTTPSetURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPSetURL.MaxLength = 256;
            this.textBoxStephano1HTTPSetURL.Name = "textBoxStephano1HTTPSetURL";
            this.textBoxStephano1HTTPSetURL.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPSetURL.TabIndex = 15;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(150, 248);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(28, 15);
            this.label114.TabIndex = 101;
            this.label114.Text = "URL";
            // 
            // buttonStephano1HTTPSetURL
            // 
            this.buttonStephano1HTTPSetURL.Location = new System.Drawing.Point(7, 261);
            this.buttonStephano1HTTPSetURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1HTTPSetURL.Name = "buttonStephano1HTTPSetURL";
            this.buttonStephano1HTTPSetURL.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1HTTPSetURL.TabIndex = 100;
            this.buttonStephano1HTTPSetURL.TabStop = false;
            this.buttonStephano1HTTPSetURL.Text = "HTTP set URL";
            this.buttonStephano1HTTPSetURL.UseVisualStyleBackColor = true;
            this.buttonStephano1HTTPSetURL.Click += new System.EventHandler(this.buttonStephano1HTTPSetURL_Click);
            // 
            // textBoxStephano1HTTPPostdataURL
            // 
            this.textBoxStephano1HTTPPostdataURL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPPostdataURL.Location = new System.Drawing.Point(149, 221);
            this.textBoxStephano1HTTPPostdataURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPPostdataURL.MaxLength = 256;
            this.textBoxStephano1HTTPPostdataURL.Name = "textBoxStephano1HTTPPostdataURL";
            this.textBoxStephano1HTTPPostdataURL.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPPostdataURL.TabIndex = 13;
            this.textBoxStephano1HTTPPostdataURL.Text = "\"http://httpbin.org/post\"";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(150, 203);
            this.label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(28, 15);
            this.label115.TabIndex = 98;
            this.label115.Text = "URL";
            // 
            // buttonStephano1HTTPPostdata
            // 
            this.buttonStephano1HTTPPostdata.Location = new System.Drawing.Point(7, 219);
            this.buttonStephano1HTTPPostdata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1HTTPPostdata.Name = "buttonStephano1HTTPPostdata";
            this.buttonStephano1HTTPPostdata.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1HTTPPostdata.TabIndex = 97;
            this.buttonStephano1HTTPPostdata.TabStop = false;
            this.buttonStephano1HTTPPostdata.Text = "HTTP post data";
            this.buttonStephano1HTTPPostdata.UseVisualStyleBackColor = true;
            this.buttonStephano1HTTPPostdata.Click += new System.EventHandler(this.buttonStephano1HTTPPostdata_Click);
            // 
            // textBoxStephano1HTTPGetResourceTimeout
            // 
            this.textBoxStephano1HTTPGetResourceTimeout.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPGetResourceTimeout.Location = new System.Drawing.Point(451, 177);
            this.textBoxStephano1HTTPGetResourceTimeout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPGetResourceTimeout.MaxLength = 6;
            this.textBoxStephano1HTTPGetResourceTimeout.Name = "textBoxStephano1HTTPGetResourceTimeout";
            this.textBoxStephano1HTTPGetResourceTimeout.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPGetResourceTimeout.TabIndex = 12;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(452, 161);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(78, 15);
            this.label113.TabIndex = 95;
            this.label113.Text = "Timeout [ms]";
            // 
            // textBoxStephano1HTTPGetResourceRXsize
            // 
            this.textBoxStephano1HTTPGetResourceRXsize.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPGetResourceRXsize.Location = new System.Drawing.Point(352, 177);
            this.textBoxStephano1HTTPGetResourceRXsize.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPGetResourceRXsize.MaxLength = 5;
            this.textBoxStephano1HTTPGetResourceRXsize.Name = "textBoxStephano1HTTPGetResourceRXsize";
            this.textBoxStephano1HTTPGetResourceRXsize.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPGetResourceRXsize.TabIndex = 11;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(353, 161);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(43, 15);
            this.label110.TabIndex = 93;
            this.label110.Text = "RX size";
            // 
            // textBoxStephano1HTTPGetResourceTXsize
            // 
            this.textBoxStephano1HTTPGetResourceTXsize.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPGetResourceTXsize.Location = new System.Drawing.Point(251, 177);
            this.textBoxStephano1HTTPGetResourceTXsize.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPGetResourceTXsize.MaxLength = 5;
            this.textBoxStephano1HTTPGetResourceTXsize.Name = "textBoxStephano1HTTPGetResourceTXsize";
            this.textBoxStephano1HTTPGetResourceTXsize.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPGetResourceTXsize.TabIndex = 10;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(252, 161);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(42, 15);
            this.label111.TabIndex = 91;
            this.label111.Text = "TX size";
            // 
            // textBoxStephano1HTTPGetResourceURL
            // 
            this.textBoxStephano1HTTPGetResourceURL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPGetResourceURL.Location = new System.Drawing.Point(149, 177);
            this.textBoxStephano1HTTPGetResourceURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPGetResourceURL.MaxLength = 256;
            this.textBoxStephano1HTTPGetResourceURL.Name = "textBoxStephano1HTTPGetResourceURL";
            this.textBoxStephano1HTTPGetResourceURL.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPGetResourceURL.TabIndex = 9;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(150, 161);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(28, 15);
            this.label112.TabIndex = 89;
            this.label112.Text = "URL";
            // 
            // buttonStephano1HTTPGetResource
            // 
            this.buttonStephano1HTTPGetResource.Location = new System.Drawing.Point(7, 175);
            this.buttonStephano1HTTPGetResource.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1HTTPGetResource.Name = "buttonStephano1HTTPGetResource";
            this.buttonStephano1HTTPGetResource.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1HTTPGetResource.TabIndex = 88;
            this.buttonStephano1HTTPGetResource.TabStop = false;
            this.buttonStephano1HTTPGetResource.Text = "HTTP get resource";
            this.buttonStephano1HTTPGetResource.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1HTTPGetSizeURL
            // 
            this.textBoxStephano1HTTPGetSizeURL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPGetSizeURL.Location = new System.Drawing.Point(149, 131);
            this.textBoxStephano1HTTPGetSizeURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPGetSizeURL.MaxLength = 256;
            this.textBoxStephano1HTTPGetSizeURL.Name = "textBoxStephano1HTTPGetSizeURL";
            this.textBoxStephano1HTTPGetSizeURL.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPGetSizeURL.TabIndex = 8;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(150, 114);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(28, 15);
            this.label109.TabIndex = 86;
            this.label109.Text = "URL";
            // 
            // buttonStephano1HTTPGetSize
            // 
            this.buttonStephano1HTTPGetSize.Location = new System.Drawing.Point(7, 129);
        }
    }
}
