/*
 * Lays out the HTTP client, web server, PWM/ADC driver and file-update controls, wiring three
 * click handlers.
 */
namespace moduleforms
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class stephano1Form: System.Windows.Forms.UserControl
    {
        #region Extra Init

        /// <summary>
        /// The controls must already be constructed; this only sets their properties and places
        /// them in tab pages and group boxes.
        /// </summary>
        void InitializeComponentPart9()
        {
            //
            // Stephano1 HTTP client
            //
            this.buttonStephano1HTTPGetSize.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1HTTPGetSize.Name = "buttonStephano1HTTPGetSize";
            this.buttonStephano1HTTPGetSize.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1HTTPGetSize.TabIndex = 85;
            this.buttonStephano1HTTPGetSize.TabStop = false;
            this.buttonStephano1HTTPGetSize.Text = "HTTP get size";
            this.buttonStephano1HTTPGetSize.UseVisualStyleBackColor = true;
            //
            this.textBoxStephano1HTTPClientData.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPClientData.Location = new System.Drawing.Point(453, 36);
            this.textBoxStephano1HTTPClientData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPClientData.MaxLength = 256;
            this.textBoxStephano1HTTPClientData.Name = "textBoxStephano1HTTPClientData";
            this.textBoxStephano1HTTPClientData.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPClientData.TabIndex = 84;
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(454, 17);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(31, 15);
            this.label108.TabIndex = 83;
            this.label108.Text = "Data";
            //
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label107.Location = new System.Drawing.Point(354, 17);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(75, 13);
            this.label107.TabIndex = 82;
            this.label107.Text = "Transport type";
            //
            this.comboBoxStephano1HTTPClientTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1HTTPClientTransportType.FormattingEnabled = true;
            this.comboBoxStephano1HTTPClientTransportType.Location = new System.Drawing.Point(352, 36);
            this.comboBoxStephano1HTTPClientTransportType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1HTTPClientTransportType.Name = "comboBoxStephano1HTTPClientTransportType";
            this.comboBoxStephano1HTTPClientTransportType.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1HTTPClientTransportType.TabIndex = 4;
            //
            this.textBoxStephano1HTTPClientPath.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPClientPath.Location = new System.Drawing.Point(352, 83);
            this.textBoxStephano1HTTPClientPath.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPClientPath.MaxLength = 256;
            this.textBoxStephano1HTTPClientPath.Name = "textBoxStephano1HTTPClientPath";
            this.textBoxStephano1HTTPClientPath.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPClientPath.TabIndex = 7;
            this.textBoxStephano1HTTPClientPath.Text = "/get";
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(353, 65);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(31, 15);
            this.label106.TabIndex = 79;
            this.label106.Text = "Path";
            //
            this.textBoxStephano1HTTPClientHost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPClientHost.Location = new System.Drawing.Point(251, 83);
            this.textBoxStephano1HTTPClientHost.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPClientHost.MaxLength = 256;
            this.textBoxStephano1HTTPClientHost.Name = "textBoxStephano1HTTPClientHost";
            this.textBoxStephano1HTTPClientHost.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPClientHost.TabIndex = 6;
            this.textBoxStephano1HTTPClientHost.Text = "httpbin.org";
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(252, 65);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(32, 15);
            this.label105.TabIndex = 77;
            this.label105.Text = "Host";
            //            
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label104.Location = new System.Drawing.Point(253, 18);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(67, 13);
            this.label104.TabIndex = 76;
            this.label104.Text = "Content type";
            //
            this.comboBoxStephano1HTTPClientContentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1HTTPClientContentType.FormattingEnabled = true;
            this.comboBoxStephano1HTTPClientContentType.Location = new System.Drawing.Point(251, 37);
            this.comboBoxStephano1HTTPClientContentType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1HTTPClientContentType.Name = "comboBoxStephano1HTTPClientContentType";
            this.comboBoxStephano1HTTPClientContentType.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1HTTPClientContentType.TabIndex = 3;
            //
            this.textBoxStephano1HTTPClientURL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1HTTPClientURL.Location = new System.Drawing.Point(149, 83);
            this.textBoxStephano1HTTPClientURL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1HTTPClientURL.MaxLength = 256;
            this.textBoxStephano1HTTPClientURL.Name = "textBoxStephano1HTTPClientURL";
            this.textBoxStephano1HTTPClientURL.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1HTTPClientURL.TabIndex = 5;
            this.textBoxStephano1HTTPClientURL.Text = "http://httpbin.org/get";
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(150, 65);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(28, 15);
            this.label102.TabIndex = 73;
            this.label102.Text = "URL";
            //            
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label103.Location = new System.Drawing.Point(152, 18);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(24, 13);
            this.label103.TabIndex = 72;
            this.label103.Text = "Opt";
            //
            this.comboBoxStephano1HTTPClientOpt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1HTTPClientOpt.FormattingEnabled = true;
            this.comboBoxStephano1HTTPClientOpt.Location = new System.Drawing.Point(150, 37);
            this.comboBoxStephano1HTTPClientOpt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1HTTPClientOpt.Name = "comboBoxStephano1HTTPClientOpt";
            this.comboBoxStephano1HTTPClientOpt.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1HTTPClientOpt.TabIndex = 2;
            //
            this.buttonStephano1HTTPClient.Location = new System.Drawing.Point(7, 35);
            this.buttonStephano1HTTPClient.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1HTTPClient.Name = "buttonStephano1HTTPClient";
            this.buttonStephano1HTTPClient.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1HTTPClient.TabIndex = 70;
            this.buttonStephano1HTTPClient.TabStop = false;
            this.buttonStephano1HTTPClient.Text = "HTTP client";
            this.buttonStephano1HTTPClient.UseVisualStyleBackColor = true;

            //
            // tabPage_Stephano1_Webserver
            //
            this.tabPage_Stephano1_Webserver.AutoScroll = true;
            this.tabPage_Stephano1_Webserver.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Stephano1_Webserver.Controls.Add(this.textBoxStephano1WebserverTimeout);
            this.tabPage_Stephano1_Webserver.Controls.Add(this.label101);
            this.tabPage_Stephano1_Webserver.Controls.Add(this.textBoxStephano1WebserverPort);
            this.tabPage_Stephano1_Webserver.Controls.Add(this.label99);
            this.tabPage_Stephano1_Webserver.Controls.Add(this.label100);
            this.tabPage_Stephano1_Webserver.Controls.Add(this.comboBoxStephano1WebserverEnable);
            this.tabPage_Stephano1_Webserver.Controls.Add(this.buttonStephano1Webserver);
            this.tabPage_Stephano1_Webserver.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Stephano1_Webserver.Name = "tabPage_Stephano1_Webserver";
            this.tabPage_Stephano1_Webserver.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Stephano1_Webserver.Size = new System.Drawing.Size(666, 454);
            this.tabPage_Stephano1_Webserver.TabIndex = 8;
            this.tabPage_Stephano1_Webserver.Text = "Webserver";
            //
            this.textBoxStephano1WebserverTimeout.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1WebserverTimeout.Location = new System.Drawing.Point(352, 38);
            this.textBoxStephano1WebserverTimeout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1WebserverTimeout.MaxLength = 3;
            this.textBoxStephano1WebserverTimeout.Name = "textBoxStephano1WebserverTimeout";
            this.textBoxStephano1WebserverTimeout.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1WebserverTimeout.TabIndex = 3;
            this.textBoxStephano1WebserverTimeout.Text = "25";
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(353, 20);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(51, 15);
            this.label101.TabIndex = 70;
            this.label101.Text = "Timeout";
            //
            this.textBoxStephano1WebserverPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1WebserverPort.Location = new System.Drawing.Point(251, 38);
            this.textBoxStephano1WebserverPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1WebserverPort.MaxLength = 5;
            this.textBoxStephano1WebserverPort.Name = "textBoxStephano1WebserverPort";
            this.textBoxStephano1WebserverPort.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1WebserverPort.TabIndex = 2;
            this.textBoxStephano1WebserverPort.Text = "80";
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(252, 20);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(29, 15);
            this.label99.TabIndex = 68;
            this.label99.Text = "Port";
            //
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label100.Location = new System.Drawing.Point(152, 20);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(40, 13);
            this.label100.TabIndex = 67;
            this.label100.Text = "Enable";
            //
            this.comboBoxStephano1WebserverEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1WebserverEnable.FormattingEnabled = true;
            this.comboBoxStephano1WebserverEnable.Location = new System.Drawing.Point(150, 37);
            this.comboBoxStephano1WebserverEnable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1WebserverEnable.Name = "comboBoxStephano1WebserverEnable";
            this.comboBoxStephano1WebserverEnable.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1WebserverEnable.TabIndex = 1;
            //
            this.buttonStephano1Webserver.Location = new System.Drawing.Point(7, 35);
            this.buttonStephano1Webserver.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1Webserver.Name = "buttonStephano1Webserver";
            this.buttonStephano1Webserver.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1Webserver.TabIndex = 65;
            this.buttonStephano1Webserver.TabStop = false;
            this.buttonStephano1Webserver.Text = "Web server";
            this.buttonStephano1Webserver.UseVisualStyleBackColor = true;
            //
            // tabPageStephano1Drivers
            //
            this.tabPageStephano1Drivers.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageStephano1Drivers.Controls.Add(this.groupBox40);
            this.tabPageStephano1Drivers.Controls.Add(this.groupBox39);
            this.tabPageStephano1Drivers.Location = new System.Drawing.Point(4, 24);
            this.tabPageStephano1Drivers.Name = "tabPageStephano1Drivers";
            this.tabPageStephano1Drivers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStephano1Drivers.Size = new System.Drawing.Size(666, 454);
            this.tabPageStephano1Drivers.TabIndex = 9;
            this.tabPageStephano1Drivers.Text = "Drivers";
            //
            this.groupBox40.Controls.Add(this.textBoxStephano1PWM_Fadetime);
            this.groupBox40.Controls.Add(this.label151);
            this.groupBox40.Controls.Add(this.textBoxStephano1PWM_FadeValue);
            this.groupBox40.Controls.Add(this.label150);
            this.groupBox40.Controls.Add(this.buttonStephano1PWMFade);
            this.groupBox40.Controls.Add(this.textBoxStephano1PWM_Duty);
            this.groupBox40.Controls.Add(this.label149);
            this.groupBox40.Controls.Add(this.buttonStephano1PWMDuty);
            this.groupBox40.Controls.Add(this.textBoxStephano1PWM_InitResolution);
            this.groupBox40.Controls.Add(this.textBoxStephano1PWM_InitFrequency);
            this.groupBox40.Controls.Add(this.label148);
            this.groupBox40.Controls.Add(this.comboBoxStephano1PWM_InitGPIO);
            this.groupBox40.Controls.Add(this.label144);
            this.groupBox40.Controls.Add(this.label147);
            this.groupBox40.Controls.Add(this.buttonStephano1PWMInit);
            this.groupBox40.Location = new System.Drawing.Point(7, 84);
            this.groupBox40.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox40.Size = new System.Drawing.Size(534, 151);
            this.groupBox40.TabIndex = 100;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "PWM";
            //
            this.textBoxStephano1PWM_Fadetime.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1PWM_Fadetime.Location = new System.Drawing.Point(253, 119);
            this.textBoxStephano1PWM_Fadetime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1PWM_Fadetime.MaxLength = 5;
            this.textBoxStephano1PWM_Fadetime.Name = "textBoxStephano1PWM_Fadetime";
            this.textBoxStephano1PWM_Fadetime.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1PWM_Fadetime.TabIndex = 110;
            this.textBoxStephano1PWM_Fadetime.Text = "2000";
            //
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(254, 101);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(60, 15);
            this.label151.TabIndex = 109;
            this.label151.Text = "Time [ms]";
            //
            this.textBoxStephano1PWM_FadeValue.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1PWM_FadeValue.Location = new System.Drawing.Point(154, 119);
            this.textBoxStephano1PWM_FadeValue.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1PWM_FadeValue.MaxLength = 7;
            this.textBoxStephano1PWM_FadeValue.Name = "textBoxStephano1PWM_FadeValue";
            this.textBoxStephano1PWM_FadeValue.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1PWM_FadeValue.TabIndex = 108;
            this.textBoxStephano1PWM_FadeValue.Text = "1024";
            //
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(153, 101);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(35, 15);
            this.label150.TabIndex = 107;
            this.label150.Text = "Value";
            //            
            this.buttonStephano1PWMFade.Location = new System.Drawing.Point(8, 115);
            this.buttonStephano1PWMFade.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1PWMFade.Name = "buttonStephano1PWMFade";
            this.buttonStephano1PWMFade.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1PWMFade.TabIndex = 106;
            this.buttonStephano1PWMFade.TabStop = false;
            this.buttonStephano1PWMFade.Text = "Fade";
            this.buttonStephano1PWMFade.UseVisualStyleBackColor = true;
            //
            this.textBoxStephano1PWM_Duty.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1PWM_Duty.Location = new System.Drawing.Point(155, 75);
            this.textBoxStephano1PWM_Duty.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1PWM_Duty.MaxLength = 7;
            this.textBoxStephano1PWM_Duty.Name = "textBoxStephano1PWM_Duty";
            this.textBoxStephano1PWM_Duty.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1PWM_Duty.TabIndex = 105;
            this.textBoxStephano1PWM_Duty.Text = "512";
            //
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(151, 59);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(32, 15);
            this.label149.TabIndex = 104;
            this.label149.Text = "Duty";
            //
            this.buttonStephano1PWMDuty.Location = new System.Drawing.Point(8, 71);
            this.buttonStephano1PWMDuty.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1PWMDuty.Name = "buttonStephano1PWMDuty";
            this.buttonStephano1PWMDuty.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1PWMDuty.TabIndex = 103;
            this.buttonStephano1PWMDuty.TabStop = false;
            this.buttonStephano1PWMDuty.Text = "Duty";
            this.buttonStephano1PWMDuty.UseVisualStyleBackColor = true;
            //            
            this.textBoxStephano1PWM_InitResolution.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1PWM_InitResolution.Location = new System.Drawing.Point(353, 33);
            this.textBoxStephano1PWM_InitResolution.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1PWM_InitResolution.MaxLength = 2;
            this.textBoxStephano1PWM_InitResolution.Name = "textBoxStephano1PWM_InitResolution";
            this.textBoxStephano1PWM_InitResolution.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1PWM_InitResolution.TabIndex = 102;
            this.textBoxStephano1PWM_InitResolution.Text = "12";
            //
            this.textBoxStephano1PWM_InitFrequency.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1PWM_InitFrequency.Location = new System.Drawing.Point(252, 33);
            this.textBoxStephano1PWM_InitFrequency.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1PWM_InitFrequency.MaxLength = 7;
            this.textBoxStephano1PWM_InitFrequency.Name = "textBoxStephano1PWM_InitFrequency";
            this.textBoxStephano1PWM_InitFrequency.Size = new System.Drawing.Size(93, 23);
            this.textBoxStephano1PWM_InitFrequency.TabIndex = 101;
            this.textBoxStephano1PWM_InitFrequency.Text = "8";
            //
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(351, 15);
            this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(63, 15);
            this.label148.TabIndex = 100;
            this.label148.Text = "Resolution";            
            //            
            this.comboBoxStephano1PWM_InitGPIO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1PWM_InitGPIO.FormattingEnabled = true;
            this.comboBoxStephano1PWM_InitGPIO.Location = new System.Drawing.Point(154, 33);
            this.comboBoxStephano1PWM_InitGPIO.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1PWM_InitGPIO.Name = "comboBoxStephano1PWM_InitGPIO";
            this.comboBoxStephano1PWM_InitGPIO.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1PWM_InitGPIO.TabIndex = 99;
            //
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(253, 15);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(87, 15);
            this.label144.TabIndex = 91;
            this.label144.Text = "Frequency [Hz]";
            //
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(156, 15);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(34, 15);
            this.label147.TabIndex = 74;
            this.label147.Text = "GPIO";
            //
            this.buttonStephano1PWMInit.Location = new System.Drawing.Point(7, 29);
            this.buttonStephano1PWMInit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1PWMInit.Name = "buttonStephano1PWMInit";
            this.buttonStephano1PWMInit.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1PWMInit.TabIndex = 71;
            this.buttonStephano1PWMInit.TabStop = false;
            this.buttonStephano1PWMInit.Text = "Init";
            this.buttonStephano1PWMInit.UseVisualStyleBackColor = true;
            //
            this.groupBox39.Controls.Add(this.comboBoxStephano1ADCGet_GPIO);
            this.groupBox39.Controls.Add(this.comboBoxStephano1ADCGet_Attenuation);
            this.groupBox39.Controls.Add(this.label145);
            this.groupBox39.Controls.Add(this.label146);
            this.groupBox39.Controls.Add(this.buttonStephano1ADCGet);
            this.groupBox39.Location = new System.Drawing.Point(7, 11);
            this.groupBox39.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox39.Size = new System.Drawing.Size(534, 67);
            this.groupBox39.TabIndex = 4;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "ADC";
            //            
            this.comboBoxStephano1ADCGet_GPIO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1ADCGet_GPIO.FormattingEnabled = true;
            this.comboBoxStephano1ADCGet_GPIO.Location = new System.Drawing.Point(154, 33);
            this.comboBoxStephano1ADCGet_GPIO.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1ADCGet_GPIO.Name = "comboBoxStephano1ADCGet_GPIO";
            this.comboBoxStephano1ADCGet_GPIO.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1ADCGet_GPIO.TabIndex = 99;
            //
            this.comboBoxStephano1ADCGet_Attenuation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephano1ADCGet_Attenuation.FormattingEnabled = true;
            this.comboBoxStephano1ADCGet_Attenuation.Location = new System.Drawing.Point(251, 33);
            this.comboBoxStephano1ADCGet_Attenuation.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxStephano1ADCGet_Attenuation.Name = "comboBoxStephano1ADCGet_Attenuation";
            this.comboBoxStephano1ADCGet_Attenuation.Size = new System.Drawing.Size(93, 23);
            this.comboBoxStephano1ADCGet_Attenuation.TabIndex = 98;
            //
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(252, 15);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(70, 15);
            this.label145.TabIndex = 91;
            this.label145.Text = "Attenuation";
            //
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(155, 15);
            this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(34, 15);
            this.label146.TabIndex = 74;
            this.label146.Text = "GPIO";            
            //            
            this.buttonStephano1ADCGet.Location = new System.Drawing.Point(7, 29);
            this.buttonStephano1ADCGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1ADCGet.Name = "buttonStephano1ADCGet";
            this.buttonStephano1ADCGet.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1ADCGet.TabIndex = 71;
            this.buttonStephano1ADCGet.TabStop = false;
            this.buttonStephano1ADCGet.Text = "ADC Get value";
            this.buttonStephano1ADCGet.UseVisualStyleBackColor = true;

            //
            // tabPageStephano1Download
            //
            this.tabPageStephano1Download.AutoScroll = true;
            this.tabPageStephano1Download.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageStephano1Download.Controls.Add(this.groupBox53);
            this.tabPageStephano1Download.Controls.Add(this.groupBox52);
            this.tabPageStephano1Download.Controls.Add(this.groupBox51);
            this.tabPageStephano1Download.Controls.Add(this.groupBox50);
            this.tabPageStephano1Download.Controls.Add(this.textBoxStephano1DownloadFilename);
            this.tabPageStephano1Download.Controls.Add(this.buttonStephano1DownloadSelectFile);
            this.tabPageStephano1Download.Controls.Add(this.label153);
            this.tabPageStephano1Download.Location = new System.Drawing.Point(4, 24);
            this.tabPageStephano1Download.Name = "tabPageStephano1Download";
            this.tabPageStephano1Download.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStephano1Download.Size = new System.Drawing.Size(666, 454);
            this.tabPageStephano1Download.TabIndex = 10;
            this.tabPageStephano1Download.Text = "Update files";
            //
            this.groupBox53.Controls.Add(this.textBoxStephano1UserOTA);
            this.groupBox53.Controls.Add(this.label175);
            this.groupBox53.Controls.Add(this.buttonStephano1UserOTA);
            this.groupBox53.Location = new System.Drawing.Point(6, 438);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(545, 74);
            this.groupBox53.TabIndex = 73;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Firmware update";
            // 
            this.textBoxStephano1UserOTA.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textBoxStephano1UserOTA.Location = new System.Drawing.Point(154, 35);
            this.textBoxStephano1UserOTA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxStephano1UserOTA.MaxLength = 256;
            this.textBoxStephano1UserOTA.Name = "textBoxStephano1UserOTA";
            this.textBoxStephano1UserOTA.Size = new System.Drawing.Size(377, 23);
            this.textBoxStephano1UserOTA.TabIndex = 73;
            this.textBoxStephano1UserOTA.Text = "https://";
            //            
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(152, 18);
            this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(28, 15);
            this.label175.TabIndex = 74;
            this.label175.Text = "URL";            
            //
            this.buttonStephano1UserOTA.Location = new System.Drawing.Point(7, 32);
            this.buttonStephano1UserOTA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStephano1UserOTA.Name = "buttonStephano1UserOTA";
            this.buttonStephano1UserOTA.Size = new System.Drawing.Size(139, 27);
            this.buttonStephano1UserOTA.TabIndex = 71;
            this.buttonStephano1UserOTA.TabStop = false;
            this.buttonStephano1UserOTA.Text = "User OTA";
            this.buttonStephano1UserOTA.UseVisualStyleBackColor = true;
            this.buttonStephano1UserOTA.Click += new System.EventHandler(this.buttonStephano1UserOTA_Click);
            // 
            this.groupBox52.Controls.Add(this.buttonStephano1FsUnMount);
            this.groupBox52.Controls.Add(this.buttonStephano1FsMount);
            this.groupBox52.Controls.Add(this.buttonStephano1DownloadFSGetFileSize);
            this.groupBox52.Controls.Add(this.label174);
            this.groupBox52.Controls.Add(this.textBoxStephano1DownloadFSLength);
            this.groupBox52.Controls.Add(this.label172);
            this.groupBox52.Controls.Add(this.buttonStephano1DownloadFSDelete);
            this.groupBox52.Controls.Add(this.textBoxStephano1DownloadFSOffset);
            this.groupBox52.Controls.Add(this.textBoxStephano1DownloadFSFilename);
            this.groupBox52.Controls.Add(this.buttonStephano1DownloadFSGetList);
            this.groupBox52.Controls.Add(this.buttonStephano1DownloadFSRead);
            this.groupBox52.Controls.Add(this.buttonStephano1DownloadFSWrite);
            this.groupBox52.Controls.Add(this.label173);
            this.groupBox52.Location = new System.Drawing.Point(6, 292);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(545, 140);
            this.groupBox52.TabIndex = 8;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "FS";
            //
            this.buttonStephano1FsUnMount.Location = new System.Drawing.Point(434, 109);
            this.buttonStephano1FsUnMount.Name = "buttonStephano1FsUnMount";
            this.buttonStephano1FsUnMount.Size = new System.Drawing.Size(75, 23);
            this.buttonStephano1FsUnMount.TabIndex = 14;
            this.buttonStephano1FsUnMount.Text = "UnMount";
            this.buttonStephano1FsUnMount.UseVisualStyleBackColor = true;
            //
            this.buttonStephano1FsMount.Location = new System.Drawing.Point(338, 109);
            this.buttonStephano1FsMount.Name = "buttonStephano1FsMount";
            this.buttonStephano1FsMount.Size = new System.Drawing.Size(75, 23);
            this.buttonStephano1FsMount.TabIndex = 13;
            this.buttonStephano1FsMount.Text = "Mount";
            this.buttonStephano1FsMount.UseVisualStyleBackColor = true;
            //
            this.buttonStephano1DownloadFSGetFileSize.Location = new System.Drawing.Point(6, 109);
            this.buttonStephano1DownloadFSGetFileSize.Name = "buttonStephano1DownloadFSGetFileSize";
            this.buttonStephano1DownloadFSGetFileSize.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadFSGetFileSize.TabIndex = 12;
            this.buttonStephano1DownloadFSGetFileSize.Text = "Get file size";
            this.buttonStephano1DownloadFSGetFileSize.UseVisualStyleBackColor = true;
            //
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(273, 64);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(44, 15);
            this.label174.TabIndex = 11;
            this.label174.Text = "Length";
            //
            this.textBoxStephano1DownloadFSLength.Location = new System.Drawing.Point(273, 80);
            this.textBoxStephano1DownloadFSLength.MaxLength = 32;
            this.textBoxStephano1DownloadFSLength.Name = "textBoxStephano1DownloadFSLength";
            this.textBoxStephano1DownloadFSLength.Size = new System.Drawing.Size(100, 23);
            this.textBoxStephano1DownloadFSLength.TabIndex = 10;
            this.textBoxStephano1DownloadFSLength.Text = "1024";
            //
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(168, 64);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(39, 15);
            this.label172.TabIndex = 9;
            this.label172.Text = "Offset";
            //
            this.buttonStephano1DownloadFSDelete.Location = new System.Drawing.Point(6, 80);
            this.buttonStephano1DownloadFSDelete.Name = "buttonStephano1DownloadFSDelete";
            this.buttonStephano1DownloadFSDelete.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadFSDelete.TabIndex = 8;
            this.buttonStephano1DownloadFSDelete.Text = "Delete";
            this.buttonStephano1DownloadFSDelete.UseVisualStyleBackColor = true;
            //
            this.textBoxStephano1DownloadFSOffset.Location = new System.Drawing.Point(168, 80);
            this.textBoxStephano1DownloadFSOffset.MaxLength = 32;
            this.textBoxStephano1DownloadFSOffset.Name = "textBoxStephano1DownloadFSOffset";
            this.textBoxStephano1DownloadFSOffset.Size = new System.Drawing.Size(100, 23);
            this.textBoxStephano1DownloadFSOffset.TabIndex = 8;
            this.textBoxStephano1DownloadFSOffset.Text = "0";
            //
            this.textBoxStephano1DownloadFSFilename.Location = new System.Drawing.Point(168, 35);
            this.textBoxStephano1DownloadFSFilename.MaxLength = 64;
            this.textBoxStephano1DownloadFSFilename.Name = "textBoxStephano1DownloadFSFilename";
            this.textBoxStephano1DownloadFSFilename.Size = new System.Drawing.Size(225, 23);
            this.textBoxStephano1DownloadFSFilename.TabIndex = 6;
            this.textBoxStephano1DownloadFSFilename.Text = "test.txt";
            //
            this.buttonStephano1DownloadFSGetList.Location = new System.Drawing.Point(168, 109);
            this.buttonStephano1DownloadFSGetList.Name = "buttonStephano1DownloadFSGetList";
            this.buttonStephano1DownloadFSGetList.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadFSGetList.TabIndex = 5;
            this.buttonStephano1DownloadFSGetList.Text = "Get list";
            this.buttonStephano1DownloadFSGetList.UseVisualStyleBackColor = true;
            //
            this.buttonStephano1DownloadFSRead.Location = new System.Drawing.Point(6, 51);
            this.buttonStephano1DownloadFSRead.Name = "buttonStephano1DownloadFSRead";
            this.buttonStephano1DownloadFSRead.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadFSRead.TabIndex = 2;
            this.buttonStephano1DownloadFSRead.Text = "Read";
            this.buttonStephano1DownloadFSRead.UseVisualStyleBackColor = true;
            //
            this.buttonStephano1DownloadFSWrite.Location = new System.Drawing.Point(6, 22);
            this.buttonStephano1DownloadFSWrite.Name = "buttonStephano1DownloadFSWrite";
            this.buttonStephano1DownloadFSWrite.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadFSWrite.TabIndex = 1;
            this.buttonStephano1DownloadFSWrite.Text = "Write";
            this.buttonStephano1DownloadFSWrite.UseVisualStyleBackColor = true;
            this.buttonStephano1DownloadFSWrite.Click += new System.EventHandler(this.buttonStephano1DownloadFSWrite_Click);
            //
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(166, 17);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(58, 15);
            this.label173.TabIndex = 4;
            this.label173.Text = "File name";
            // 
            this.groupBox51.Controls.Add(this.buttonStephano1DownloadEraseMFG);
            this.groupBox51.Controls.Add(this.label171);
            this.groupBox51.Controls.Add(this.textBoxStephanoIDownloadMFGKey);
            this.groupBox51.Controls.Add(this.buttonStephano1DownloadGetMFG);
            this.groupBox51.Controls.Add(this.buttonStephano1DownloadReadMFG);
            this.groupBox51.Controls.Add(this.buttonStephano1DownloadDownloadMFG);
            this.groupBox51.Controls.Add(this.comboBoxStephanoIDownloadMFGType);
            this.groupBox51.Controls.Add(this.label170);
            this.groupBox51.Location = new System.Drawing.Point(6, 177);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(545, 108);
            this.groupBox51.TabIndex = 7;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "SYSMFG";
            // 
            this.buttonStephano1DownloadEraseMFG.Location = new System.Drawing.Point(6, 79);
            this.buttonStephano1DownloadEraseMFG.Name = "buttonStephano1DownloadEraseMFG";
            this.buttonStephano1DownloadEraseMFG.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadEraseMFG.TabIndex = 8;
            this.buttonStephano1DownloadEraseMFG.Text = "Erase MFG";
            this.buttonStephano1DownloadEraseMFG.UseVisualStyleBackColor = true;
            //
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(293, 17);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(26, 15);
            this.label171.TabIndex = 7;
            this.label171.Text = "Key";
            //
            this.textBoxStephanoIDownloadMFGKey.Location = new System.Drawing.Point(293, 35);
            this.textBoxStephanoIDownloadMFGKey.MaxLength = 32;
            this.textBoxStephanoIDownloadMFGKey.Name = "textBoxStephanoIDownloadMFGKey";
            this.textBoxStephanoIDownloadMFGKey.Size = new System.Drawing.Size(100, 23);
            this.textBoxStephanoIDownloadMFGKey.TabIndex = 6;
            //
            this.buttonStephano1DownloadGetMFG.Location = new System.Drawing.Point(164, 79);
            this.buttonStephano1DownloadGetMFG.Name = "buttonStephano1DownloadGetMFG";
            this.buttonStephano1DownloadGetMFG.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadGetMFG.TabIndex = 5;
            this.buttonStephano1DownloadGetMFG.Text = "Get MFG";
            this.buttonStephano1DownloadGetMFG.UseVisualStyleBackColor = true;
            //            
            this.buttonStephano1DownloadReadMFG.Location = new System.Drawing.Point(6, 51);
            this.buttonStephano1DownloadReadMFG.Name = "buttonStephano1DownloadReadMFG";
            this.buttonStephano1DownloadReadMFG.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadReadMFG.TabIndex = 2;
            this.buttonStephano1DownloadReadMFG.Text = "Read MFG";
            this.buttonStephano1DownloadReadMFG.UseVisualStyleBackColor = true;
            //
            this.buttonStephano1DownloadDownloadMFG.Location = new System.Drawing.Point(6, 22);
            this.buttonStephano1DownloadDownloadMFG.Name = "buttonStephano1DownloadDownloadMFG";
            this.buttonStephano1DownloadDownloadMFG.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadDownloadMFG.TabIndex = 1;
            this.buttonStephano1DownloadDownloadMFG.Text = "Download MFG (text)";
            this.buttonStephano1DownloadDownloadMFG.UseVisualStyleBackColor = true;
            this.buttonStephano1DownloadDownloadMFG.Click += new System.EventHandler(this.buttonStephano1DownloadDownloadMFG_Click);
            //
            this.comboBoxStephanoIDownloadMFGType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephanoIDownloadMFGType.FormattingEnabled = true;
            this.comboBoxStephanoIDownloadMFGType.Location = new System.Drawing.Point(166, 35);
            this.comboBoxStephanoIDownloadMFGType.Name = "comboBoxStephanoIDownloadMFGType";
            this.comboBoxStephanoIDownloadMFGType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxStephanoIDownloadMFGType.TabIndex = 2;
            //
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(166, 17);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(51, 15);
            this.label170.TabIndex = 4;
            this.label170.Text = "File type";
            // 
            this.groupBox50.Controls.Add(this.buttonStephano1DownloadGetFlashSegment);
            this.groupBox50.Controls.Add(this.buttonStephano1DownloadDownloadFlashSegment);
            this.groupBox50.Controls.Add(this.comboBoxStephanoIDownloadFlashSegmentType);
            this.groupBox50.Controls.Add(this.label152);
            this.groupBox50.Location = new System.Drawing.Point(8, 70);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(296, 101);
            this.groupBox50.TabIndex = 6;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "SYSFLASH partitions";
            //
            this.buttonStephano1DownloadGetFlashSegment.Location = new System.Drawing.Point(6, 68);
            this.buttonStephano1DownloadGetFlashSegment.Name = "buttonStephano1DownloadGetFlashSegment";
            this.buttonStephano1DownloadGetFlashSegment.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadGetFlashSegment.TabIndex = 2;
            this.buttonStephano1DownloadGetFlashSegment.Text = "Get partitions";
            this.buttonStephano1DownloadGetFlashSegment.UseVisualStyleBackColor = true;
            //
            this.buttonStephano1DownloadDownloadFlashSegment.Enabled = false;
            this.buttonStephano1DownloadDownloadFlashSegment.Location = new System.Drawing.Point(6, 39);
            this.buttonStephano1DownloadDownloadFlashSegment.Name = "buttonStephano1DownloadDownloadFlashSegment";
        }
        #endregion
    }
}
