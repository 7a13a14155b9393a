/*
 * Sets up the download and cipher-suite tab controls, then resumes layout on every tab.
 */
namespace moduleforms
{
    public partial class stephano1Form : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Ends by calling EndInit on the numeric inputs and resuming the panel's own layout.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.buttonStephano1DownloadDownloadFlashSegment.Size = new System.Drawing.Size(152, 23);
            this.buttonStephano1DownloadDownloadFlashSegment.TabIndex = 1;
            this.buttonStephano1DownloadDownloadFlashSegment.Text = "Download partition (bin)";
            this.buttonStephano1DownloadDownloadFlashSegment.UseVisualStyleBackColor = true;
            this.buttonStephano1DownloadDownloadFlashSegment.Click += new System.EventHandler(this.buttonStephano1DownloadDownloadFlashSegment_Click);
            // 
            // comboBoxStephanoIDownloadFlashSegmentType
            // 
            this.comboBoxStephanoIDownloadFlashSegmentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStephanoIDownloadFlashSegmentType.FormattingEnabled = true;
            this.comboBoxStephanoIDownloadFlashSegmentType.Location = new System.Drawing.Point(166, 52);
            this.comboBoxStephanoIDownloadFlashSegmentType.Name = "comboBoxStephanoIDownloadFlashSegmentType";
            this.comboBoxStephanoIDownloadFlashSegmentType.Size = new System.Drawing.Size(121, 23);
            this.comboBoxStephanoIDownloadFlashSegmentType.TabIndex = 2;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(166, 34);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(51, 15);
            this.label152.TabIndex = 4;
            this.label152.Text = "File type";
            // 
            // textBoxStephano1DownloadFilename
            // 
            this.textBoxStephano1DownloadFilename.Location = new System.Drawing.Point(91, 21);
            this.textBoxStephano1DownloadFilename.Name = "textBoxStephano1DownloadFilename";
            this.textBoxStephano1DownloadFilename.ReadOnly = true;
            this.textBoxStephano1DownloadFilename.Size = new System.Drawing.Size(460, 23);
            this.textBoxStephano1DownloadFilename.TabIndex = 3;
            // 
            // buttonStephano1DownloadSelectFile
            // 
            this.buttonStephano1DownloadSelectFile.Location = new System.Drawing.Point(8, 21);
            this.buttonStephano1DownloadSelectFile.Name = "buttonStephano1DownloadSelectFile";
            this.buttonStephano1DownloadSelectFile.Size = new System.Drawing.Size(75, 23);
            this.buttonStephano1DownloadSelectFile.TabIndex = 0;
            this.buttonStephano1DownloadSelectFile.Text = "Select file";
            this.buttonStephano1DownloadSelectFile.UseVisualStyleBackColor = true;
            this.buttonStephano1DownloadSelectFile.Click += new System.EventHandler(this.buttonStephano1DownloadSelectFile_Click);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.SystemColors.Control;
            this.label153.Location = new System.Drawing.Point(11, 48);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(103, 15);
            this.label153.TabIndex = 5;
            this.label153.Text = "Selected file name";
            // 
            // tabPageStephano1SSLTLS
            // 
            this.tabPageStephano1SSLTLS.Controls.Add(this.groupBox4);
            this.tabPageStephano1SSLTLS.Location = new System.Drawing.Point(4, 24);
            this.tabPageStephano1SSLTLS.Name = "tabPageStephano1SSLTLS";
            this.tabPageStephano1SSLTLS.Size = new System.Drawing.Size(666, 454);
            this.tabPageStephano1SSLTLS.TabIndex = 12;
            this.tabPageStephano1SSLTLS.Text = "SSL Cipher Suite";
            this.tabPageStephano1SSLTLS.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonStephano1SetCipherSuites);
            this.groupBox4.Controls.Add(this.chkListBoxStephano1CipherSuites);
            this.groupBox4.Controls.Add(this.buttonStephano1GetCipherSuites);
            this.groupBox4.Location = new System.Drawing.Point(9, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(630, 341);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SSL cipher Suites";
            // 
            // btnSetCipherSuites
            // 
            this.buttonStephano1SetCipherSuites.Location = new System.Drawing.Point(138, 304);
            this.buttonStephano1SetCipherSuites.Name = "btnSetCipherSuites";
            this.buttonStephano1SetCipherSuites.Size = new System.Drawing.Size(127, 23);
            this.buttonStephano1SetCipherSuites.TabIndex = 2;
            this.buttonStephano1SetCipherSuites.Text = "Set Cipher Suites";
            this.buttonStephano1SetCipherSuites.UseVisualStyleBackColor = true;
            // 
            // chkListBoxStephano1CipherSuites
            // 
            this.chkListBoxStephano1CipherSuites.FormattingEnabled = true;
            this.chkListBoxStephano1CipherSuites.Items.AddRange(new object[] {
            "[TLS 1.3     ] 0x1302 - TLS_AES_256_GCM_SHA384                                    [High]",
            "[TLS 1.3     ] 0x1301 - TLS_AES_128_GCM_SHA256                                    [High]",
            "[TLS 1.3     ] 0x1304 - TLS_AES_128_CCM_SHA256                                    [IoT]",
            "[TLS 1.3     ] 0x1305 - TLS_AES_128_CCM_8_SHA256                                  [IoT]",
            "[ECDHE-ECDSA ] 0xC02C - TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384                   [High]",
            "[ECDHE-ECDSA ] 0xC02B - TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256                   [High]",
            "[ECDHE-ECDSA ] 0xC0AD - TLS_ECDHE_ECDSA_WITH_AES_256_CCM                          [IoT]",
            "[ECDHE-ECDSA ] 0xC0AC - TLS_ECDHE_ECDSA_WITH_AES_128_CCM                          [IoT]",
            "[ECDHE-ECDSA ] 0xC0AF - TLS_ECDHE_ECDSA_WITH_AES_256_CCM_8                        [IoT]",
            "[ECDHE-ECDSA ] 0xC0AE - TLS_ECDHE_ECDSA_WITH_AES_128_CCM_8                        [IoT]",
            "[ECDHE-ECDSA ] 0xC024 - TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384                   [Medium]",
            "[ECDHE-ECDSA ] 0xC023 - TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256                   [Medium]",
            "[ECDHE-ECDSA ] 0xC00A - TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA                      [Legacy]",
            "[ECDHE-ECDSA ] 0xC009 - TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA                      [Legacy]",
            "[ECDHE-ECDSA ] 0xC087 - TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_GCM_SHA384              [Standard]",
            "[ECDHE-ECDSA ] 0xC086 - TLS_ECDHE_ECDSA_WITH_CAMELLIA_128_GCM_SHA256              [Standard]",
            "[ECDHE-ECDSA ] 0xC073 - TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_CBC_SHA384              [Standard]",
            "[ECDHE-ECDSA ] 0xC072 - TLS_ECDHE_ECDSA_WITH_CAMELLIA_128_CBC_SHA256              [Standard]",
            "[ECDHE-ECDSA ] 0xC05D - TLS_ECDHE_ECDSA_WITH_ARIA_256_GCM_SHA384                  [Standard]",
            "[ECDHE-ECDSA ] 0xC05C - TLS_ECDHE_ECDSA_WITH_ARIA_128_GCM_SHA256                  [Standard]",
            "[ECDHE-ECDSA ] 0xC049 - TLS_ECDHE_ECDSA_WITH_ARIA_256_CBC_SHA384                  [Standard]",
            "[ECDHE-ECDSA ] 0xC048 - TLS_ECDHE_ECDSA_WITH_ARIA_128_CBC_SHA256                  [Standard]",
            "[DHE-RSA     ] 0xC053 - TLS_DHE_RSA_WITH_ARIA_256_GCM_SHA384                      [Standard]",
            "[DHE-RSA     ] 0xC052 - TLS_DHE_RSA_WITH_ARIA_128_GCM_SHA256                      [Standard]",
            "[ECDHE-ECDSA ] 0xC008 - TLS_ECDHE_ECDSA_WITH_3DES_EDE_CBC_SHA                     [Weak]",
            "[ECDHE-ECDSA ] 0xC006 - TLS_ECDHE_ECDSA_WITH_NULL_SHA                             [Testing]",
            "[RSA         ] 0xC03C - TLS_RSA_WITH_ARIA_128_CBC_SHA256                          [No-FS]",
            "[ECDHE-RSA   ] 0xC030 - TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384                     [High]",
            "[ECDHE-RSA   ] 0xC02F - TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256                     [High]",
            "[ECDHE-RSA   ] 0xC028 - TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384                     [Medium]",
            "[ECDHE-RSA   ] 0xC027 - TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256                     [Medium]",
            "[ECDHE-RSA   ] 0xC014 - TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA                        [Legacy]",
            "[ECDHE-RSA   ] 0xC013 - TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA                        [Legacy]",
            "[ECDHE-RSA   ] 0xC077 - TLS_ECDHE_RSA_WITH_CAMELLIA_256_CBC_SHA384                [Standard]",
            "[ECDHE-RSA   ] 0xC076 - TLS_ECDHE_RSA_WITH_CAMELLIA_128_CBC_SHA256                [Standard]",
            "[ECDHE-RSA   ] 0xC061 - TLS_ECDHE_RSA_WITH_ARIA_256_GCM_SHA384                    [Standard]",
            "[ECDHE-RSA   ] 0xC060 - TLS_ECDHE_RSA_WITH_ARIA_128_GCM_SHA256                    [Standard]",
            "[ECDHE-RSA   ] 0xC04D - TLS_ECDHE_RSA_WITH_ARIA_256_CBC_SHA384                    [Standard]",
            "[ECDHE-RSA   ] 0xC04C - TLS_ECDHE_RSA_WITH_ARIA_128_CBC_SHA256                    [Standard]",
            "[ECDHE-RSA   ] 0xC012 - TLS_ECDHE_RSA_WITH_3DES_EDE_CBC_SHA                       [Weak]",
            "[ECDHE-RSA   ] 0xC010 - TLS_ECDHE_RSA_WITH_NULL_SHA                               [Testing]",
            "[DHE-RSA     ] 0x009F - TLS_DHE_RSA_WITH_AES_256_GCM_SHA384                       [High]",
            "[DHE-RSA     ] 0x009E - TLS_DHE_RSA_WITH_AES_128_GCM_SHA256                       [High]",
            "[DHE-RSA     ] 0xC09F - TLS_DHE_RSA_WITH_AES_256_CCM                              [IoT]",
            "[DHE-RSA     ] 0xC09E - TLS_DHE_RSA_WITH_AES_128_CCM                              [IoT]",
            "[DHE-RSA     ] 0xC0A3 - TLS_DHE_RSA_WITH_AES_256_CCM_8                            [IoT]",
            "[DHE-RSA     ] 0xC0A2 - TLS_DHE_RSA_WITH_AES_128_CCM_8                            [IoT]",
            "[DHE-RSA     ] 0x006B - TLS_DHE_RSA_WITH_AES_256_CBC_SHA256                       [Medium]",
            "[DHE-RSA     ] 0x0067 - TLS_DHE_RSA_WITH_AES_128_CBC_SHA256                       [Medium]",
            "[DHE-RSA     ] 0x0039 - TLS_DHE_RSA_WITH_AES_256_CBC_SHA                          [Legacy]",
            "[DHE-RSA     ] 0x0033 - TLS_DHE_RSA_WITH_AES_128_CBC_SHA                          [Legacy]",
            "[DHE-RSA     ] 0x00C4 - TLS_DHE_RSA_WITH_CAMELLIA_256_CBC_SHA256                  [Standard]",
            "[DHE-RSA     ] 0x00BE - TLS_DHE_RSA_WITH_CAMELLIA_128_CBC_SHA256                  [Standard]",
            "[DHE-RSA     ] 0x0016 - TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA                         [Weak]",
            "[RSA         ] 0x009D - TLS_RSA_WITH_AES_256_GCM_SHA384                           [No-FS]",
            "[RSA         ] 0x009C - TLS_RSA_WITH_AES_128_GCM_SHA256                           [No-FS]",
            "[RSA         ] 0xC09D - TLS_RSA_WITH_AES_256_CCM                                  [No-FS]",
            "[RSA         ] 0xC09C - TLS_RSA_WITH_AES_128_CCM                                  [No-FS]",
            "[RSA         ] 0x003D - TLS_RSA_WITH_AES_256_CBC_SHA256                           [No-FS]",
            "[RSA         ] 0x003C - TLS_RSA_WITH_AES_128_CBC_SHA256                           [No-FS]",
            "[RSA         ] 0x0035 - TLS_RSA_WITH_AES_256_CBC_SHA                              [Legacy]",
            "[RSA         ] 0x002F - TLS_RSA_WITH_AES_128_CBC_SHA                              [Legacy]",
            "[RSA         ] 0x00C0 - TLS_RSA_WITH_CAMELLIA_256_CBC_SHA256                      [No-FS]",
            "[RSA         ] 0x00BA - TLS_RSA_WITH_CAMELLIA_128_CBC_SHA256                      [No-FS]",
            "[RSA         ] 0xC051 - TLS_RSA_WITH_ARIA_256_GCM_SHA384                          [No-FS]",
            "[RSA         ] 0xC050 - TLS_RSA_WITH_ARIA_128_GCM_SHA256                          [No-FS]",
            "[RSA         ] 0x000A - TLS_RSA_WITH_3DES_EDE_CBC_SHA                             [Weak]",
            "[PSK         ] 0x00AB - TLS_DHE_PSK_WITH_AES_256_GCM_SHA384                       [PSK]",
            "[PSK         ] 0x00AA - TLS_DHE_PSK_WITH_AES_128_GCM_SHA256                       [PSK]",
            "[PSK         ] 0xC0A7 - TLS_DHE_PSK_WITH_AES_256_CCM                              [PSK]",
            "[PSK         ] 0xC0A6 - TLS_DHE_PSK_WITH_AES_128_CCM                              [PSK]",
            "[PSK         ] 0xC0AB - TLS_DHE_PSK_WITH_AES_256_CCM_8                            [PSK]",
            "[PSK         ] 0xC0AA - TLS_DHE_PSK_WITH_AES_128_CCM_8                            [PSK]",
            "[PSK         ] 0x00B3 - TLS_DHE_PSK_WITH_AES_256_CBC_SHA384                       [PSK]",
            "[PSK         ] 0x00B2 - TLS_DHE_PSK_WITH_AES_128_CBC_SHA256                       [PSK]",
            "[PSK         ] 0x0091 - TLS_DHE_PSK_WITH_AES_256_CBC_SHA                          [PSK]",
            "[PSK         ] 0x0090 - TLS_DHE_PSK_WITH_AES_128_CBC_SHA                          [PSK]",
            "[PSK         ] 0xC097 - TLS_DHE_PSK_WITH_CAMELLIA_256_CBC_SHA384                  [PSK]",
            "[PSK         ] 0xC096 - TLS_DHE_PSK_WITH_CAMELLIA_128_CBC_SHA256                  [PSK]",
            "[PSK         ] 0xC06D - TLS_DHE_PSK_WITH_ARIA_256_GCM_SHA384                      [PSK]",
            "[PSK         ] 0xC06C - TLS_DHE_PSK_WITH_ARIA_128_GCM_SHA256                      [PSK]",
            "[PSK         ] 0xC067 - TLS_DHE_PSK_WITH_ARIA_256_CBC_SHA384                      [PSK]",
            "[PSK         ] 0xC066 - TLS_DHE_PSK_WITH_ARIA_128_CBC_SHA256                      [PSK]",
            "[PSK         ] 0xC067 - TLS_DHE_PSK_WITH_ARIA_256_CBC_SHA384                      [PSK]",
            "[PSK         ] 0xC066 - TLS_DHE_PSK_WITH_ARIA_128_CBC_SHA256                      [PSK]",
            "[PSK         ] 0xC038 - TLS_ECDHE_PSK_WITH_AES_256_CBC_SHA384                     [PSK]",
            "[PSK         ] 0xC037 - TLS_ECDHE_PSK_WITH_AES_128_CBC_SHA256                     [PSK]",
            "[PSK         ] 0xC036 - TLS_ECDHE_PSK_WITH_AES_256_CBC_SHA                        [PSK]",
            "[PSK         ] 0xC035 - TLS_ECDHE_PSK_WITH_AES_128_CBC_SHA                        [PSK]",
            "[PSK         ] 0xC09B - TLS_ECDHE_PSK_WITH_CAMELLIA_256_CBC_SHA384                [PSK]",
            "[PSK         ] 0xC09A - TLS_ECDHE_PSK_WITH_CAMELLIA_128_CBC_SHA256                [PSK]",
            "[PSK         ] 0xC071 - TLS_ECDHE_PSK_WITH_ARIA_256_CBC_SHA384                    [PSK]",
            "[PSK         ] 0xC070 - TLS_ECDHE_PSK_WITH_ARIA_128_CBC_SHA256                    [PSK]",
            "[PSK         ] 0x00A9 - TLS_PSK_WITH_AES_256_GCM_SHA384                           [PSK]",
            "[PSK         ] 0x00A8 - TLS_PSK_WITH_AES_128_GCM_SHA256                           [PSK]",
            "[PSK         ] 0xC0A5 - TLS_PSK_WITH_AES_256_CCM                                  [PSK]",
            "[PSK         ] 0xC0A4 - TLS_PSK_WITH_AES_128_CCM                                  [PSK]",
            "[PSK         ] 0x00AF - TLS_PSK_WITH_AES_256_CBC_SHA384                           [PSK]",
            "[PSK         ] 0x00AE - TLS_PSK_WITH_AES_128_CBC_SHA256                           [PSK]",
            "[PSK         ] 0x008D - TLS_PSK_WITH_AES_256_CBC_SHA                              [PSK]",
            "[PSK         ] 0x008C - TLS_PSK_WITH_AES_128_CBC_SHA                              [PSK]",
            "[PSK         ] 0xC06B - TLS_PSK_WITH_ARIA_256_GCM_SHA384                          [PSK]",
            "[PSK         ] 0xC06A - TLS_PSK_WITH_ARIA_128_GCM_SHA256                          [PSK]",
            "[PSK         ] 0xC065 - TLS_PSK_WITH_ARIA_256_CBC_SHA384                          [PSK]",
            "[PSK         ] 0xC064 - TLS_PSK_WITH_ARIA_128_CBC_SHA256                          [PSK]",
            "[PSK         ] 0x00AD - TLS_RSA_PSK_WITH_AES_256_GCM_SHA384                       [PSK]",
            "[PSK         ] 0x00AC - TLS_RSA_PSK_WITH_AES_128_GCM_SHA256                       [PSK]",
            "[PSK         ] 0x00B7 - TLS_RSA_PSK_WITH_AES_256_CBC_SHA384                       [PSK]",
            "[PSK         ] 0x00B6 - TLS_RSA_PSK_WITH_AES_128_CBC_SHA256                       [PSK]",
            "[PSK         ] 0x0095 - TLS_RSA_PSK_WITH_AES_256_CBC_SHA                          [PSK]",
            "[PSK         ] 0x0094 - TLS_RSA_PSK_WITH_AES_128_CBC_SHA                          [PSK]",
            "[PSK         ] 0xC06F - TLS_RSA_PSK_WITH_ARIA_256_GCM_SHA384                      [PSK]",
            "[PSK         ] 0xC06E - TLS_RSA_PSK_WITH_ARIA_128_GCM_SHA256                      [PSK]",
            "[PSK         ] 0xC069 - TLS_RSA_PSK_WITH_ARIA_256_CBC_SHA384                      [PSK]",
            "[PSK         ] 0xC068 - TLS_RSA_PSK_WITH_ARIA_128_CBC_SHA256                      [PSK]",
            "[ECDH        ] 0xC02E - TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384                    [Standard]",
            "[ECDH        ] 0xC026 - TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384                    [Standard]",
            "[ECDH        ] 0xC005 - TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA                       [Standard]",
            "[ECDH        ] 0xC02D - TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256                    [Standard]",
            "[ECDH        ] 0xC025 - TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256                    [Standard]",
            "[ECDH        ] 0xC004 - TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA                       [Standard]",
            "[ECDH        ] 0xC05F - TLS_ECDH_ECDSA_WITH_ARIA_256_GCM_SHA384                   [Standard]",
            "[ECDH        ] 0xC05E - TLS_ECDH_ECDSA_WITH_ARIA_128_GCM_SHA256                   [Standard]",
            "[ECDH        ] 0xC04B - TLS_ECDH_ECDSA_WITH_ARIA_256_CBC_SHA384                   [Standard]",
            "[ECDH        ] 0xC04A - TLS_ECDH_ECDSA_WITH_ARIA_128_CBC_SHA256                   [Standard]",
            "[ECDH        ] 0xC032 - TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384                      [Standard]",
            "[ECDH        ] 0xC02A - TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384                      [Standard]",
            "[ECDH        ] 0xC00F - TLS_ECDH_RSA_WITH_AES_256_CBC_SHA                         [Standard]",
            "[ECDH        ] 0xC031 - TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256                      [Standard]",
            "[ECDH        ] 0xC029 - TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256                      [Standard]",
            "[ECDH        ] 0xC00E - TLS_ECDH_RSA_WITH_AES_128_CBC_SHA                         [Standard]",
            "[ECDH        ] 0xC063 - TLS_ECDH_RSA_WITH_ARIA_256_GCM_SHA384                     [Standard]",
            "[ECDH        ] 0xC062 - TLS_ECDH_RSA_WITH_ARIA_128_GCM_SHA256                     [Standard]",
            "[ECDH        ] 0xC04E - TLS_ECDH_RSA_WITH_ARIA_128_CBC_SHA256                     [Standard]",
            "[ECDH        ] 0xC00D - TLS_ECDH_RSA_WITH_3DES_EDE_CBC_SHA                        [Weak]",
            "[DHE-RSA     ] 0xC044 - TLS_DHE_RSA_WITH_ARIA_128_CBC_SHA256                      [Standard]",
            "[DHE-RSA     ] 0xC045 - TLS_DHE_RSA_WITH_ARIA_256_CBC_SHA384                      [Standard]"});
            this.chkListBoxStephano1CipherSuites.Location = new System.Drawing.Point(9, 24);
            this.chkListBoxStephano1CipherSuites.Name = "chkListBoxStephano1CipherSuites";
            this.chkListBoxStephano1CipherSuites.Size = new System.Drawing.Size(606, 274);
            this.chkListBoxStephano1CipherSuites.TabIndex = 0;
            // 
            // btnGetCipherSuites
            // 
            this.buttonStephano1GetCipherSuites.Location = new System.Drawing.Point(9, 304);
            this.buttonStephano1GetCipherSuites.Name = "btnGetCipherSuites";
            this.buttonStephano1GetCipherSuites.Size = new System.Drawing.Size(123, 23);
            this.buttonStephano1GetCipherSuites.TabIndex = 1;
            this.buttonStephano1GetCipherSuites.Text = "Get Cipher Suites";
            this.buttonStephano1GetCipherSuites.UseVisualStyleBackColor = true;
            // 
            // stephano1Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl_Stephano1);
            this.Name = "stephano1Form";
            this.Size = new System.Drawing.Size(674, 482);
            this.tabControl_Stephano1.ResumeLayout(false);
            this.tabPage_Stephano1_General.ResumeLayout(false);
            this.tabPage_Stephano1_General.PerformLayout();
            this.tabPage_Stephano1_WifiStationAP.ResumeLayout(false);
            this.tabPage_Stephano1_WifiStationAP.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numListenInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStaInactiveTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numApInactiveTime)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.tabPage_Stephano1_WifiSocket.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPort)).EndInit();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.groupBoxStephano1SocketUDP.ResumeLayout(false);
            this.groupBoxStephano1SocketUDP.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.tabPage_Stephano1_BLE_adv_scan.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.tabPage_Stephano1_BLE_connection_pairing.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.tabPage_Stephano1_BLE_profile.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.tabPageStephano1Transparent.ResumeLayout(false);
            this.tabPageStephano1Transparent.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.tabPage_Stephano1_MQTT.ResumeLayout(false);
            this.tabPage_Stephano1_MQTT.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.tabPage_Stephano1_HTTP.ResumeLayout(false);
            this.tabPage_Stephano1_HTTP.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage_Stephano1_Webserver.ResumeLayout(false);
            this.tabPage_Stephano1_Webserver.PerformLayout();
            this.tabPageStephano1Drivers.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.tabPageStephano1Download.ResumeLayout(false);
            this.tabPageStephano1Download.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.groupBox52.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.tabPageStephano1SSLTLS.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
