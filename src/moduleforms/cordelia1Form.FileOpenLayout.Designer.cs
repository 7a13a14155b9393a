namespace moduleforms
{
    public partial class cordelia1Form : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()
        {
            //
            // buttonFileRestore
            //
            buttonFileRestore.Name     = "buttonFileRestore";
            buttonFileRestore.Size     = new System.Drawing.Size(88, 26);
            buttonFileRestore.TabIndex = 224;
            buttonFileRestore.Text     = "Restore";
            buttonFileRestore.UseVisualStyleBackColor = true;
            //
            // buttonFileDelete
            //
            buttonFileDelete.Location         = new System.Drawing.Point(7, 56);
            buttonFileDelete.Margin           = new System.Windows.Forms.Padding(4);
            buttonFileDelete.Name             = "buttonFileDelete";
            buttonFileDelete.Size             = new System.Drawing.Size(88, 26);
            buttonFileDelete.TabIndex         = 222;
            buttonFileDelete.Text             = "Delete";
            buttonFileDelete.UseVisualStyleBackColor = true;
            //
            // textBoxFileSecureToken
            //
            textBoxFileSecureToken.ImeMode   = System.Windows.Forms.ImeMode.Off;
            textBoxFileSecureToken.Location  = new System.Drawing.Point(596, 11);
            textBoxFileSecureToken.Margin    = new System.Windows.Forms.Padding(4);
            textBoxFileSecureToken.MaxLength = 16;
            textBoxFileSecureToken.Name      = "textBoxFileSecureToken";
            textBoxFileSecureToken.Size      = new System.Drawing.Size(105, 23);
            textBoxFileSecureToken.TabIndex  = 237;
            //
            // textBoxFileID
            //
            textBoxFileID.ImeMode   = System.Windows.Forms.ImeMode.Off;
            textBoxFileID.Location  = new System.Drawing.Point(394, 11);
            textBoxFileID.Margin    = new System.Windows.Forms.Padding(4);
            textBoxFileID.MaxLength = 16;
            textBoxFileID.Name      = "textBoxFileID";
            textBoxFileID.Size      = new System.Drawing.Size(105, 23);
            textBoxFileID.TabIndex  = 234;
            //
            // textBoxFileName
            //
            textBoxFileName.ImeMode   = System.Windows.Forms.ImeMode.Off;
            textBoxFileName.Location  = new System.Drawing.Point(93, 11);
            textBoxFileName.Margin    = new System.Windows.Forms.Padding(4);
            textBoxFileName.MaxLength = 1024;
            textBoxFileName.Name      = "textBoxFileName";
            textBoxFileName.Size      = new System.Drawing.Size(246, 23);
            textBoxFileName.TabIndex  = 232;
            //
            // labelSecureToken
            //
            labelSecureToken.AutoSize = true;
            labelSecureToken.Location = new System.Drawing.Point(506, 16);
            labelSecureToken.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelSecureToken.Name     = "labelSecureToken";
            labelSecureToken.Size     = new System.Drawing.Size(75, 15);
            labelSecureToken.TabIndex = 238;
            labelSecureToken.Text     = "Secure token";
            //
            // groupBoxFileSysOpen
            //
            groupBoxFileSysOpen.Controls.Add(label103);
            groupBoxFileSysOpen.Controls.Add(buttonFileClose);
            groupBoxFileSysOpen.Controls.Add(checkBoxFilePublicRead);
            groupBoxFileSysOpen.Controls.Add(textBoxFileCert);
            groupBoxFileSysOpen.Controls.Add(checkBoxFilePublicWrite);
            groupBoxFileSysOpen.Controls.Add(textBoxFileSign);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileVendorToken);
            groupBoxFileSysOpen.Controls.Add(labelCertFileName);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileStaticToken);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileNoSign);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileFailSafe);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileSecure);
            groupBoxFileSysOpen.Controls.Add(labelFileOptions);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileOverWrite);
            groupBoxFileSysOpen.Controls.Add(checkBoxfileCreate);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileWrite);
            groupBoxFileSysOpen.Controls.Add(checkBoxFileRead);
            groupBoxFileSysOpen.Controls.Add(buttonFileOpen);
            groupBoxFileSysOpen.Controls.Add(labelFileModes);
            groupBoxFileSysOpen.Controls.Add(textBoxFileSize);
            groupBoxFileSysOpen.Controls.Add(labelFileSize);
            groupBoxFileSysOpen.Location = new System.Drawing.Point(5, 241);
            groupBoxFileSysOpen.Margin   = new System.Windows.Forms.Padding(4);
            groupBoxFileSysOpen.Name     = "groupBoxFileSysOpen";
            groupBoxFileSysOpen.Padding  = new System.Windows.Forms.Padding(4);
            groupBoxFileSysOpen.Size     = new System.Drawing.Size(804, 185);
            groupBoxFileSysOpen.TabIndex = 236;
            groupBoxFileSysOpen.TabStop  = false;
            groupBoxFileSysOpen.Text     = "Create/Open/Close";
            //
            // label103
            //
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(239, 115);
            label103.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label103.Name     = "label103";
            label103.Size     = new System.Drawing.Size(57, 15);
            label103.TabIndex = 204;
            label103.Text     = "Signature";
            //
            // buttonFileClose
            //
            buttonFileClose.Location = new System.Drawing.Point(568, 124);
            buttonFileClose.Margin   = new System.Windows.Forms.Padding(4);
            buttonFileClose.Name     = "buttonFileClose";
            buttonFileClose.Size     = new System.Drawing.Size(88, 26);
            buttonFileClose.TabIndex = 199;
            buttonFileClose.Text     = "Close";
            buttonFileClose.UseVisualStyleBackColor = true;
            //
            // checkBoxFilePublicRead
            //
            checkBoxFilePublicRead.AutoSize = true;
            checkBoxFilePublicRead.Location = new System.Drawing.Point(346, 65);
            checkBoxFilePublicRead.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFilePublicRead.Name     = "checkBoxFilePublicRead";
            checkBoxFilePublicRead.Size     = new System.Drawing.Size(85, 19);
            checkBoxFilePublicRead.TabIndex = 221;
            checkBoxFilePublicRead.Text     = "PublicRead";
            checkBoxFilePublicRead.UseVisualStyleBackColor = true;
            //
            // textBoxFileCert
            //
            textBoxFileCert.ImeMode   = System.Windows.Forms.ImeMode.Off;
            textBoxFileCert.Location  = new System.Drawing.Point(316, 143);
            textBoxFileCert.Margin    = new System.Windows.Forms.Padding(4);
            textBoxFileCert.MaxLength = 1024;
            textBoxFileCert.Name      = "textBoxFileCert";
            textBoxFileCert.Size      = new System.Drawing.Size(222, 23);
            textBoxFileCert.TabIndex  = 201;
            //
            // checkBoxFilePublicWrite
            //
            checkBoxFilePublicWrite.AutoSize = true;
            checkBoxFilePublicWrite.Location = new System.Drawing.Point(246, 65);
            checkBoxFilePublicWrite.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFilePublicWrite.Name     = "checkBoxFilePublicWrite";
            checkBoxFilePublicWrite.Size     = new System.Drawing.Size(87, 19);
            checkBoxFilePublicWrite.TabIndex = 220;
            checkBoxFilePublicWrite.Text     = "PublicWrite";
            checkBoxFilePublicWrite.UseVisualStyleBackColor = true;
            //
            // textBoxFileSign
            //
            textBoxFileSign.ImeMode   = System.Windows.Forms.ImeMode.Off;
            textBoxFileSign.Location  = new System.Drawing.Point(316, 110);
            textBoxFileSign.Margin    = new System.Windows.Forms.Padding(4);
            textBoxFileSign.MaxLength = 1024;
            textBoxFileSign.Name      = "textBoxFileSign";
            textBoxFileSign.Size      = new System.Drawing.Size(222, 23);
            textBoxFileSign.TabIndex  = 203;
            //
            // checkBoxFileVendorToken
            //
            checkBoxFileVendorToken.AutoSize = true;
            checkBoxFileVendorToken.Location = new System.Drawing.Point(464, 65);
            checkBoxFileVendorToken.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileVendorToken.Name     = "checkBoxFileVendorToken";
            checkBoxFileVendorToken.Size     = new System.Drawing.Size(95, 19);
            checkBoxFileVendorToken.TabIndex = 219;
            checkBoxFileVendorToken.Text     = "VendorToken";
            checkBoxFileVendorToken.UseVisualStyleBackColor = true;
            //
            // labelCertFileName
            //
            labelCertFileName.AutoSize = true;
            labelCertFileName.Location = new System.Drawing.Point(239, 145);
            labelCertFileName.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelCertFileName.Name     = "labelCertFileName";
            labelCertFileName.Size     = new System.Drawing.Size(61, 15);
            labelCertFileName.TabIndex = 202;
            labelCertFileName.Text     = "CertName";
            //
            // checkBoxFileStaticToken
            //
            checkBoxFileStaticToken.AutoSize = true;
            checkBoxFileStaticToken.Location = new System.Drawing.Point(464, 42);
            checkBoxFileStaticToken.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileStaticToken.Name     = "checkBoxFileStaticToken";
            checkBoxFileStaticToken.Size     = new System.Drawing.Size(87, 19);
            checkBoxFileStaticToken.TabIndex = 218;
            checkBoxFileStaticToken.Text     = "StaticToken";
            checkBoxFileStaticToken.UseVisualStyleBackColor = true;
            //
            // checkBoxFileNoSign
            //
            checkBoxFileNoSign.AutoSize = true;
            checkBoxFileNoSign.Location = new System.Drawing.Point(386, 42);
            checkBoxFileNoSign.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileNoSign.Name     = "checkBoxFileNoSign";
            checkBoxFileNoSign.Size     = new System.Drawing.Size(65, 19);
            checkBoxFileNoSign.TabIndex = 217;
            checkBoxFileNoSign.Text     = "NoSign";
            checkBoxFileNoSign.UseVisualStyleBackColor = true;
            //
            // checkBoxFileFailSafe
            //
            checkBoxFileFailSafe.AutoSize = true;
            checkBoxFileFailSafe.Location = new System.Drawing.Point(317, 42);
            checkBoxFileFailSafe.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileFailSafe.Name     = "checkBoxFileFailSafe";
            checkBoxFileFailSafe.Size     = new System.Drawing.Size(66, 19);
            checkBoxFileFailSafe.TabIndex = 216;
            checkBoxFileFailSafe.Text     = "FailSafe";
            checkBoxFileFailSafe.UseVisualStyleBackColor = true;
            //
            // checkBoxFileSecure
            //
            checkBoxFileSecure.AutoSize = true;
            checkBoxFileSecure.Location = new System.Drawing.Point(246, 42);
            checkBoxFileSecure.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileSecure.Name     = "checkBoxFileSecure";
            checkBoxFileSecure.Size     = new System.Drawing.Size(61, 19);
            checkBoxFileSecure.TabIndex = 215;
            checkBoxFileSecure.Text     = "Secure";
            checkBoxFileSecure.UseVisualStyleBackColor = true;
            //
            // labelFileOptions
            //
            labelFileOptions.AutoSize = true;
            labelFileOptions.Location = new System.Drawing.Point(189, 43);
            labelFileOptions.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelFileOptions.Name     = "labelFileOptions";
            labelFileOptions.Size     = new System.Drawing.Size(49, 15);
            labelFileOptions.TabIndex = 214;
            labelFileOptions.Text     = "Options";
            //
            // checkBoxFileOverWrite
            //
            checkBoxFileOverWrite.AutoSize = true;
            checkBoxFileOverWrite.Location = new System.Drawing.Point(464, 19);
            checkBoxFileOverWrite.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileOverWrite.Name     = "checkBoxFileOverWrite";
            checkBoxFileOverWrite.Size     = new System.Drawing.Size(77, 19);
            checkBoxFileOverWrite.TabIndex = 213;
            checkBoxFileOverWrite.Text     = "Overwrite";
            checkBoxFileOverWrite.UseVisualStyleBackColor = true;
            //
            // checkBoxfileCreate
            //
            checkBoxfileCreate.AutoSize = true;
            checkBoxfileCreate.Location = new System.Drawing.Point(386, 19);
            checkBoxfileCreate.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxfileCreate.Name     = "checkBoxfileCreate";
            checkBoxfileCreate.Size     = new System.Drawing.Size(60, 19);
            checkBoxfileCreate.TabIndex = 212;
            checkBoxfileCreate.Text     = "Create";
            checkBoxfileCreate.UseVisualStyleBackColor = true;
            //
            // checkBoxFileWrite
            //
            checkBoxFileWrite.AutoSize = true;
            checkBoxFileWrite.Location = new System.Drawing.Point(317, 19);
            checkBoxFileWrite.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileWrite.Name     = "checkBoxFileWrite";
            checkBoxFileWrite.Size     = new System.Drawing.Size(54, 19);
            checkBoxFileWrite.TabIndex = 211;
            checkBoxFileWrite.Text     = "Write";
            checkBoxFileWrite.UseVisualStyleBackColor = true;
            //
            // checkBoxFileRead
            //
            checkBoxFileRead.AutoSize = true;
            checkBoxFileRead.Location = new System.Drawing.Point(246, 19);
            checkBoxFileRead.Margin   = new System.Windows.Forms.Padding(4);
            checkBoxFileRead.Name     = "checkBoxFileRead";
            checkBoxFileRead.Size     = new System.Drawing.Size(52, 19);
            checkBoxFileRead.TabIndex = 210;
            checkBoxFileRead.Text     = "Read";
            checkBoxFileRead.UseVisualStyleBackColor = true;
            //
            // buttonFileOpen
            //
            buttonFileOpen.Location = new System.Drawing.Point(568, 36);
            buttonFileOpen.Margin   = new System.Windows.Forms.Padding(4);
            buttonFileOpen.Name     = "buttonFileOpen";
            buttonFileOpen.Size     = new System.Drawing.Size(88, 26);
            buttonFileOpen.TabIndex = 209;
            buttonFileOpen.Text     = "Open";
            buttonFileOpen.UseVisualStyleBackColor = true;
            //
            // labelFileModes
            //
            labelFileModes.AutoSize = true;
            labelFileModes.Location = new System.Drawing.Point(200, 20);
            labelFileModes.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelFileModes.Name     = "labelFileModes";
            labelFileModes.Size     = new System.Drawing.Size(38, 15);
            labelFileModes.TabIndex = 206;
            labelFileModes.Text     = "Mode";
            //
            // textBoxFileSize
            //
            textBoxFileSize.ImeMode  = System.Windows.Forms.ImeMode.Off;
            textBoxFileSize.Location = new System.Drawing.Point(88, 16);
            textBoxFileSize.Margin   = new System.Windows.Forms.Padding(4);
            textBoxFileSize.MaxLength = 6;
            textBoxFileSize.Name      = "textBoxFileSize";
            textBoxFileSize.Size      = new System.Drawing.Size(101, 23);
            textBoxFileSize.TabIndex  = 207;
            textBoxFileSize.Text      = "4096";
            //
            // labelFileSize
            //
            labelFileSize.AutoSize = true;
            labelFileSize.Location = new System.Drawing.Point(9, 25);
            labelFileSize.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelFileSize.Name     = "labelFileSize";
            labelFileSize.Size     = new System.Drawing.Size(66, 15);
            labelFileSize.TabIndex = 208;
            labelFileSize.Text     = "Size (bytes)";
            //
            // labelFileID
            //
            labelFileID.AutoSize = true;
            labelFileID.Location = new System.Drawing.Point(347, 16);
            labelFileID.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelFileID.Name     = "labelFileID";
            labelFileID.Size     = new System.Drawing.Size(39, 15);
            labelFileID.TabIndex = 235;
            labelFileID.Text     = "File ID";
            //
            // labelFileName
            //
            labelFileName.AutoSize = true;
            labelFileName.Location = new System.Drawing.Point(13, 15);
            labelFileName.Margin   = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelFileName.Name     = "labelFileName";
            labelFileName.Size     = new System.Drawing.Size(58, 15);
            labelFileName.TabIndex = 233;
            labelFileName.Text     = "File name";
            //
            // cordelia1Form
            //
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode       = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll          = true;
            Controls.Add(tabControl1);
            Name = "cordelia1Form";
            Size = new System.Drawing.Size(700, 578);
            groupBox16.ResumeLayout(false);
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            groupBox20.ResumeLayout(false);
            groupBox20.PerformLayout();
            groupBoxWlanGeneral.ResumeLayout(false);
            groupBoxWlanGeneral.PerformLayout();
            groupBoxScan.ResumeLayout(false);
            groupBoxScan.PerformLayout();
            tabControl1.ResumeLayout(false);
            General.ResumeLayout(false);
            groupBox18.ResumeLayout(false);
            groupBox18.PerformLayout();
            WLANsettings.ResumeLayout(false);
            IoToperations.ResumeLayout(false);
            groupBox21.ResumeLayout(false);
            groupBox21.PerformLayout();
            groupBox17.ResumeLayout(false);
            Fileoperations.ResumeLayout(false);
            Fileoperations.PerformLayout();
            groupBoxUploadDumpFile.ResumeLayout(false);
            groupBoxUploadDumpFile.PerformLayout();
            groupBoxFileSystem.ResumeLayout(false);
            groupBoxFileOps.ResumeLayout(false);
            groupBoxFileOps.PerformLayout();
            groupBoxFileSysOpen.ResumeLayout(false);
            groupBoxFileSysOpen.PerformLayout();
            ResumeLayout(false);
        }
    }
}
