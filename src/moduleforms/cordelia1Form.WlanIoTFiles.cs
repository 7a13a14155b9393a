/*
 * Drives the WLAN, IoT and file tabs of cordelia1Form. The initialize methods fill each combo box
 * and select an entry. The cmd methods read the controls into AT_Command packets and throw an
 * Exception with a short message when an input is missing or not a number; button_MouseEnter shows
 * that message as a preview. Click handlers send through _mainForm.printAndTransmitPacket, most of
 * them inside Task.Run. Upload and dump run FileOpen, 512-byte FileWrite or FileRead steps and
 * FileClose in order, reading textBoxFileID and CurrentFileSize back after one-second waits; those
 * values decide whether a sequence continues.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GlobalData;
using utilities_csharp.general;
using System.Threading.Tasks;
using System.Text.Json;
using System.Runtime.Versioning;
using DalleRex;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class cordelia1Form : UserControl
    {
        #region WlanFunctions
        /// <summary>
        /// Each combo box gets a selection here because the cmd methods call
        /// SelectedItem.ToString() on several of them without a null check.
        /// </summary>
        private void initialzeWlanSettingsTab()
        {

            textBoxProSSID.Text = "WLAN_SSID";
            textBoxProSecurityKey.Text = "WLAN_PASSWORD";

            foreach (string item in wlanModes)
            {
                comboBoxWlanMode.Items.Add(item);
            }
            comboBoxWlanMode.SelectedIndex = 0;

            foreach (string item in wlanCountryCodes)
            {
                comboBoxCountryCode.Items.Add(item);
            }
            comboBoxCountryCode.SelectedIndex = 0;


            // STA and AP power choices are the strings "0" to "15", sent as chosen, e.g.
            // "AT+wlanset=general,STA_TX_POWER,5".
            for (int i = 0; i < 16; i++)
            {
                comboBoxTXpowerSTA.Items.Add(i.ToString());
            }
            comboBoxTXpowerSTA.SelectedIndex = 0;

            for (int i = 0; i < 16; i++)
            {
                comboBoxTXPowerAP.Items.Add(i.ToString());
            }
            comboBoxTXPowerAP.SelectedIndex = 0;

            // This value is appended as the last field of disable_ent_server_auth.
            comboBoxEntSrvAuth.Items.Add("0");
            comboBoxEntSrvAuth.Items.Add("1");

            comboBoxEntSrvAuth.SelectedIndex = 0;

            foreach (string item in profileSecurityType)   {comboBoxProSecurityType.Items.Add(item);}
            // cmdProfileAdd and cmdWLANConnect add the enterprise fields only while index 4 is
            // selected.
            comboBoxProSecurityType.SelectedIndex = 1;

            foreach (string item in profileSecurityEncMethod) { comboBoxSecurityEAPmethod.Items.Add(item); }
            comboBoxSecurityEAPmethod.SelectedIndex = 0;

            // Priorities "0" to "15" end the wlanprofileadd line.
            for (int i=0;i<16;i++)  {comboBoxProPriority.Items.Add(i.ToString());}
            comboBoxProPriority.SelectedIndex = 0;

        }



        /// <summary>
        /// Sends "AT+wlanget=connection,\r\n"; the trailing comma is part of the argument text.
        /// </summary>
        packet cmdGetConnection()
        {
            return new AT_Command("wlanget", "connection,");
        }

        packet cmdGetCountryCode()
        {
            return new AT_Command("wlanget", "general,country_code");
        }

        packet cmdGetTXpowerSTA()
        {
            return new AT_Command("wlanget", "general,sta_tx_power");
        }

        packet cmdGetTXpowerAP()
        {
            return new AT_Command("wlanget", "general,ap_tx_power");
        }

        /// <summary>
        /// The selected mode text is the whole argument, e.g. "AT+wlansetmode=&lt;mode&gt;".
        /// </summary>
        packet cmdWlanSetMode()
        {
            return new AT_Command("wlansetmode", comboBoxWlanMode.SelectedItem.ToString());
        }

        packet cmdSetCountryCode()
        {
            return new AT_Command("wlanset", "general,country_code,"+comboBoxCountryCode.SelectedItem.ToString());
        }

        packet cmdSetTXPowerSTA()
        {
            return new AT_Command("wlanset", "general,STA_TX_POWER," + comboBoxTXpowerSTA.SelectedItem.ToString());
        }

        packet cmdSetTXpowerAp()
        {
            return new AT_Command("wlanset", "general,AP_TX_POWER," + comboBoxTXPowerAP.SelectedItem.ToString());
        }

        packet cmdEntServAuth()
        {
            return new AT_Command("wlanset", "general,disable_ent_server_auth," + comboBoxEntSrvAuth.SelectedItem.ToString());
        }


        /// <summary>
        /// int.TryParse rejects text such as "a1", and the index is rewritten from the parsed
        /// number, so " 007" is sent as "7". The message of each Exception reaches the preview.
        /// </summary>
        packet cmdProfileGet()
        {
            string profileindex;
            int index = 0;

            // An empty box throws before parsing, so the preview says "Enter index" rather than
            // "Invalid index".
            if(textBoxProIndex.Text.Length == 0)    { throw new Exception("Enter index"); }

            if (int.TryParse(textBoxProIndex.Text, out index))
            {
                profileindex = index.ToString();
            }
            else
            {
                throw new Exception("Invalid index");
            }

            return new AT_Command("WlanProfileGet", profileindex);
        }

        /// <summary>
        /// Same index rule as cmdProfileGet, for WlanProfileDel.
        /// </summary>
        packet cmdProfileDel()
        {
            string profileindex;
            int index = 0;

            if (textBoxProIndex.Text.Length == 0) { throw new Exception("Enter index"); }

            if (int.TryParse(textBoxProIndex.Text, out index))
            {
                profileindex = index.ToString();
            }
            else
            {
                throw new Exception("Invalid index");
            }

            return new AT_Command("WlanProfileDel", profileindex);
        }

        packet cmdProfileAdd()
        {

            if (textBoxProSSID.Text.Length == 0) { throw new Exception("Enter SSID"); }

            // Fields so far are SSID, BSSID (may be empty), security type and key. A null
            // SelectedItem contributes an empty string.
            string args = textBoxProSSID.Text + "," + textBoxProBSSID.Text + ","+comboBoxProSecurityType.SelectedItem?.ToString() + "," + textBoxProSecurityKey.Text;
            
           // Both branches add three fields, so the line always has eight. For example,
           // "net,,<type>,pw,,,,3" is the line without the enterprise fields and
           // "net,,<type>,pw,user,anon,<method>,3" is the line with them.
           if(comboBoxProSecurityType.SelectedIndex == 4)
            {
                args+= "," + textBoxProSecExtUser.Text + "," + textBoxProSecUsrAnon.Text + "," + comboBoxSecurityEAPmethod.SelectedItem?.ToString();
            }
            else
            {
                args += ",,,";
            }

            args += "," + comboBoxProPriority.SelectedItem?.ToString();

            return new AT_Command("wlanprofileadd", args);
        }

        /// <summary>
        /// Same first seven fields as cmdProfileAdd, with no priority.
        /// </summary>
        packet cmdWLANConnect()
        {
            if (textBoxProSSID.Text.Length == 0) { throw new Exception("Enter SSID"); }

            string args = textBoxProSSID.Text + "," + textBoxProBSSID.Text +","+ comboBoxProSecurityType.SelectedItem?.ToString() + "," + textBoxProSecurityKey.Text;

            if (comboBoxProSecurityType.SelectedIndex == 4)
            {
                args += "," + textBoxProSecExtUser.Text + "," + textBoxProSecUsrAnon.Text + "," + comboBoxSecurityEAPmethod.SelectedItem?.ToString();
            }
            else
            {
                args += ",,,";
            }

            return new AT_Command("wlanconnect", args);
        }

        packet cmdWLANDisconnect()
        {            
            // Null arguments give the bare "AT+wlandisconnect\r\n".
            return new AT_Command("wlandisconnect", null);
        }

        /// <summary>
        /// Both boxes must be filled and numeric; index 0 and count 10 give "AT+wlanscan=0,10".
        /// </summary>
        packet cmdWLANScan()
        {

            int index = 0, count = 0;

            if (textBoxScanIndex.Text.Length == 0 || textBoxScanCount.Text.Length == 0) { throw new Exception("Enter index and count"); }

            string args;

            if (int.TryParse(textBoxScanIndex.Text, out index))
            {
                args = index.ToString();
            }
            else
            {
                throw new Exception("Invalid index");
            }
            if (int.TryParse(textBoxScanCount.Text, out count))
            {
                args = args + "," + count.ToString();
            }
            else
            {
                throw new Exception("Invalid count");
            }

            return new AT_Command("wlanscan", args);

        }
        #endregion

        #region IoTFunctions
        private void initialzeIoTTab()
        {
            // Topic numbers "0" to "3". cmdPublish reads the combo box's Text, not SelectedItem.
            foreach (string item in new string[] { "0","1","2","3"})   {comboBoxTopicNumber_Cordelia1_IoT.Items.Add(item);}
            comboBoxTopicNumber_Cordelia1_IoT.SelectedIndex = 0;
        }
        packet cmdEnrol_Cordelia1_IoT()
        {
            return new AT_Command("iotenrol", null);
        }

        packet cmdConnect_Cordelia1_IoT()
        {
            return new AT_Command("iotconnect", null);
        }

        packet cmdDisconnect_Cordelia1_IoT()
        {
            return new AT_Command("iotdisconnect", null);
        }

        /// <summary>
        /// Task.Run keeps the UI thread free while printAndTransmitPacket runs. Enrol passes 30000,
        /// where connect and disconnect pass 10000.
        /// </summary>
        private async void buttonEnrol_Cordelia1_IoT_Click(object sender, EventArgs e)
        {
             await Task.Run(() =>

            _mainForm.printAndTransmitPacket(new AT_Command("iotenrol", null),30000)
            );
        }

        private async void buttonConnect_Cordelia1_IoT_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>

             _mainForm.printAndTransmitPacket(new AT_Command("iotconnect", null), 10000)
            );
        }

        private async void buttonDisconnect_Cordelia1_IoT_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>

            _mainForm.printAndTransmitPacket(new AT_Command("iotdisconnect", null),10000)
            );
        }

        /// <summary>
        /// Topic, then the quoted payload: topic 1 and text hello give "AT+iotpublish=1,\"hello\"".
        /// </summary>
        packet cmdPublish_Cordelia1_IoT()
        {
            return new AT_Command("iotpublish",
                                  comboBoxTopicNumber_Cordelia1_IoT.Text
                                + ",\"" + textBoxPayload_Cordelia1_IoT.Text + "\"");
        }

        private string generateRandomJsonPayload()
        {
                        
            // Ten letters drawn from A–Z and a–z, plus two numbers from 0 to 999 (Next's upper
            // bound is exclusive).
            Random random = new Random();
            string randomString = new string(Enumerable.Range(0, 10)
             .Select(_ => "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz"[random.Next("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz".Length)])
             .ToArray());

            int randomNumber1 = random.Next(0, 1000);
            int randomNumber2 = random.Next(0, 1000);

            var payload = new { data = randomString, Integer1 = randomNumber1, Integer2 = randomNumber2 };
            // Default serializer options keep the property names as written: {"data":"<10
            // letters>","Integer1":<n>,"Integer2":<n>}.
            return JsonSerializer.Serialize(payload);        
            
        }

        /// <summary>
        /// Builds from the payload box as it stands, so its preview shows the text currently there,
        /// not a new random payload.
        /// </summary>
        packet cmdGenerateRandomPublish_Cordelia1_IoT()
        {
            return new AT_Command("iotpublish",
                    comboBoxTopicNumber_Cordelia1_IoT.Text
                + ",\"" + textBoxPayload_Cordelia1_IoT.Text + "\"");
        }

        private void buttonGenerateRandomPublish_Cordelia1_IoT_Click(object sender, EventArgs e)
        {

            // The box is filled first so the payload sent and the one shown are the same. This
            // send runs on the UI thread.
            textBoxPayload_Cordelia1_IoT.Text = generateRandomJsonPayload();

            _mainForm.printAndTransmitPacket(new AT_Command("iotpublish",
                                        comboBoxTopicNumber_Cordelia1_IoT.Text
                                    + ",\"" + textBoxPayload_Cordelia1_IoT.Text + "\""));
        }

        #endregion

        #region FileOperations
        private void initializeFileOperationsTab()
        {
            // Selecting index 0 here keeps SelectedItem set for cmdFileRestore, cmdFileRead,
            // cmdFileWrite and the upload.
            foreach (string item in fileRestoreOptions){comboBoxFileRestoreOptions.Items.Add(item);}
            comboBoxFileRestoreOptions.SelectedIndex = 0;

            foreach (string item in dataFormats) { comboBoxFileDataFormat.Items.Add(item); }
            comboBoxFileDataFormat.SelectedIndex = 0;
        }

        packet cmdFileOpen()
        {
            int fileSize = 0;
            string fileOptions = "";

            if (textBoxFileName.Text.Length == 0) { throw new Exception("Enter file name"); }

            // Each checked box appends its flag in this fixed order, with '|' only after the
            // first. Read and Create give "READ|CREATE"; with none checked the field stays empty.
            if (checkBoxFileRead.Checked) { fileOptions = "READ"; }
            if (checkBoxFileWrite.Checked) {
                if (fileOptions.Length == 0) { fileOptions = "WRITE"; }
                else fileOptions = fileOptions + "|WRITE";
            }
            if (checkBoxfileCreate.Checked) {
                if (fileOptions.Length == 0) { fileOptions = "CREATE"; }
                else fileOptions = fileOptions + "|CREATE";
             }
            if (checkBoxFileOverWrite.Checked) {
                if (fileOptions.Length == 0) { fileOptions = "OVERWRITE"; }
                else fileOptions = fileOptions + "|OVERWRITE";
             }

            if (checkBoxFileSecure.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_SECURE"; }
                else fileOptions = fileOptions + "|CREATE_SECURE";
            }
            if (checkBoxFileFailSafe.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_FAILSAFE"; }
                else fileOptions = fileOptions + "|CREATE_FAILSAFE";
            }
            if (checkBoxFileNoSign.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_NOSIGNATURE"; }
                else fileOptions = fileOptions + "|CREATE_NOSIGNATURE";
            }
            if (checkBoxFileStaticToken.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_STATIC_TOKEN"; }
                else fileOptions = fileOptions + "|CREATE_STATIC_TOKEN";
            }
            if (checkBoxFileVendorToken.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_VENDOR_TOKEN"; }
                else fileOptions = fileOptions + "|CREATE_VENDOR_TOKEN";
            }
            if (checkBoxFilePublicWrite.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_PUBLIC_WRITE"; }
                else fileOptions = fileOptions + "|CREATE_PUBLIC_WRITE";
            }
            if (checkBoxFilePublicRead.Checked)
            {
                if (fileOptions.Length == 0) { fileOptions = "CREATE_PUBLIC_READ"; }
                else fileOptions = fileOptions + "|CREATE_PUBLIC_READ";
            }

            // Example: name f, READ|CREATE and size 1024 give "AT+FileOpen=f,READ|CREATE,1024".
            string args = textBoxFileName.Text + "," + fileOptions;

            // An empty or non-numeric size sends 0 instead of throwing.
            if (int.TryParse(textBoxFileSize.Text, out fileSize))
            {
                args = args + "," + fileSize.ToString();
            }
            else
            {
                args =args+",0";
            }

            return new AT_Command("FileOpen", args);
        }


        /// <summary>
        /// The certificate and signature fields are always present, so an ID alone gives "3,,", the
        /// same argument the upload and dump use.
        /// </summary>
        packet cmdFileClose()
        {
            if (textBoxFileID.Text.Length == 0) { throw new Exception("Enter file ID"); }

            string args = textBoxFileID.Text;

            // An empty field keeps its comma, so the ID, certificate and signature stay in fixed
            // positions.
            if (textBoxFileCert.Text.Length != 0) 
            { 
                args = args + "," + textBoxFileCert.Text;
            }
            else
            {
                args = args + "," ;
            }

            if (textBoxFileSign.Text.Length != 0)
            {
                args = args + "," + textBoxFileSign.Text;
            }
            else
            {
                args = args + ",";
            }
            return new AT_Command("FileClose", args);
        }

        packet cmdFileGetList()
        {            
            return new AT_Command("FileGetFileList", null);
        }

        packet cmdFileGetInfo()
        {
            // Fixed text with three empty fields after the operation.
            string args = "GET_STORAGE_INFO,,,";
            return new AT_Command("FileCtl", args);
        }


        /// <summary>
        /// The token is optional but its field is not: "f," without one, "f,&lt;token&gt;" with it.
        /// </summary>
        packet cmdFileDelete()
        {
            if (textBoxFileName.Text.Length == 0) { throw new Exception("Enter file name"); }
            string args = textBoxFileName.Text;
            if (textBoxFileSecureToken.Text.Length != 0)
            {
                args = args + "," + textBoxFileSecureToken.Text;
            }
            else
            {
                args = args + ",";
            }
            return new AT_Command("FileDel", args);
        }

        packet cmdFileRestore()
        {
            string args = "RESTORE";
            // The restore choice is the fourth field: "RESTORE,,,<option>".
            args = args+ ",,," + comboBoxFileRestoreOptions.SelectedItem.ToString();
            return new AT_Command("FileCtl", args);
        }

        packet cmdFileRollBack()
        {
            string args = "ROLLBACK";
            // Rollback and commit need the token and the name: "ROLLBACK,<token>,<name>".
            if (textBoxFileSecureToken.Text.Length == 0 || textBoxFileName.Text.Length==0) { throw new Exception("Enter file token returned from fileOpen and file name"); }
            args = args + "," + textBoxFileSecureToken.Text + "," + textBoxFileName.Text;
            return new AT_Command("FileCtl", args);
        }

        packet cmdFileCommit()
        {
            string args = "COMMIT";
            if (textBoxFileSecureToken.Text.Length == 0 || textBoxFileName.Text.Length == 0) { throw new Exception("Enter file token returned from fileOpen and file name"); }
            args = args + "," + textBoxFileSecureToken.Text + "," + textBoxFileName.Text;
            return new AT_Command("FileCtl", args);
        }

        packet cmdFileRename()
        {
            string args = "RENAME";
            // Rename needs the token, the current name and the new name, in that order after
            // RENAME.
            if (textBoxFileSecureToken.Text.Length == 0 || textBoxFileName.Text.Length == 0 || textBoxFileRename.Text.Length==0) 
            { throw new Exception("Enter file ID, and file name"); }
            args = args + "," + textBoxFileSecureToken.Text + "," + textBoxFileName.Text + ","+ textBoxFileRename.Text;
            return new AT_Command("FileCtl", args);
        }

        packet cmdFileBundleCommit()
        {
            string args = "BUNDLE_COMMIT,,,";
            return new AT_Command("FileCtl", args);
        }

        packet cmdFileBundleRollBack()
        {
            string args = "BUNDLE_ROLLBACK,,,";
            return new AT_Command("FileCtl", args);
        }


        /// <summary>
        /// Same argument as cmdFileDelete; buttonDumpFile_Click builds the same string for its size
        /// query.
        /// </summary>
        packet cmdGetFileInfo()
        {
            if (textBoxFileName.Text.Length == 0) { throw new Exception("Enter file name"); }
            string args = textBoxFileName.Text;
            if (textBoxFileSecureToken.Text.Length != 0)
            {
                args = args + "," + textBoxFileSecureToken.Text;
            }
            else
            {
                args = args + ",";
            }
            return new AT_Command("FileGetInfo", args);
        }

        packet cmdFileRead()
        {
            // All three boxes must be non-empty. Offset and length must also parse, while the file
            // ID goes out as typed.
            if (textBoxFileID.Text.Length == 0 || textBoxFileDataOffset.Text.Length==0 || textBoxFileDataLength.Text.Length == 0) 
            { throw new Exception("Enter file ID, offset and length"); }

            string args = textBoxFileID.Text;

            int dataOffset = 0, dataLength = 0;
                        
            if (int.TryParse(textBoxFileDataOffset.Text, out dataOffset))
            {
                args = args + "," + dataOffset.ToString();
            }
            else
            {
                throw new Exception("Invalid offset");
            }

            // Field order is ID, offset, format, length, e.g. "3,0,<format>,100".
            args = args + "," + comboBoxFileDataFormat.SelectedItem.ToString();

            if (int.TryParse(textBoxFileDataLength.Text, out dataLength))
            {
                args = args + "," + dataLength.ToString();
            }
            else
            {
                throw new Exception("Invalid data length");
            }

            return new AT_Command("FileRead", args);
        }

        packet cmdFileWrite()
        {
            if (textBoxFileID.Text.Length == 0 || textBoxFileDataOffset.Text.Length == 0 || textBoxFileDataLength.Text.Length == 0)
            { throw new Exception("Enter file ID, offset and length"); }

            string args, data = string.Empty;

            int dataOffset = 0, dataLength = 0;

            // The length box is required and must parse, but it only sets the size of random data.
            // The length sent is counted from the final data.
            if (!int.TryParse(textBoxFileDataLength.Text, out dataLength))
            {
                throw new Exception("Invalid data length");
            }
            // With the random box checked, the typed data is ignored and
            // general.GetRandomString(dataLength) supplies the text.
            if (checkBoxFileRandomData.Checked)
            {
                data = general.GetRandomString(dataLength);
            }
            else
            {
                if (textBoxFileData.Text.Length == 0)   { throw new Exception("Enter data to write"); }
                data = textBoxFileData.Text;
            }

            if(checkBox_fileoperationenryptbase64.Checked)
            {
                // Base64 of the UTF-8 bytes: "abc" becomes "YWJj", so the length field is 4, not
                // 3.
                data = Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
            }
     
            args = textBoxFileID.Text;
            
            if (int.TryParse(textBoxFileDataOffset.Text, out dataOffset))
            {
                args = args + "," + dataOffset.ToString();
            }
            else
            {
                throw new Exception("Invalid offset");
            }
            // Field order matches cmdFileRead, with the length and data added, e.g.
            // "3,0,<format>,4,YWJj".
            args = args + "," + comboBoxFileDataFormat.SelectedItem.ToString();

            // Counts characters. AT_Command.getByteArray writes one byte per character, so for
            // characters up to U+00FF this equals the bytes of data on the wire.
            args = args + "," + data.Length.ToString();
            args = args + "," + data;                                   
        
            return new AT_Command("FileWrite", args);
        }

        private void textBoxFileData_TextChanged(object sender, EventArgs e)
        {
            // Keeps the length box equal to the typed data's character count, so cmdFileWrite's
            // non-empty check passes once data is entered.
            textBoxFileDataLength.Text = textBoxFileData.Text.Length.ToString();
        }

        /// <summary>
        /// Sends a whole chosen file in one FileWrite line, with no chunking.
        /// </summary>
        private void buttonWriteFiletoModule_Click(object sender, EventArgs e)
        {
            using OpenFileDialog openFileDialog = new OpenFileDialog();

            // Cancelling the dialog sends nothing.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Read the contents of the file into a byte array
                byte[] txData = File.ReadAllBytes(openFileDialog.FileName);



                string args = textBoxFileID.Text;
                int dataOffset = 0;

                // A bad offset stops the handler with a warning message instead of throwing.
                if (int.TryParse(textBoxFileDataOffset.Text, out dataOffset))
                {
                    args = args + "," + dataOffset.ToString();
                }
                else
                {
                    _mainForm.outputMessage("invalid offset", GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
                }

                args = args + "," + comboBoxFileDataFormat.SelectedItem.ToString();

                if (checkBox_fileoperationenryptbase64.Checked)
                {
                    // Base64 characters are ASCII, so casting each to a byte keeps them unchanged.
                    txData = Convert.ToBase64String(txData).Select(c => (byte)c).ToArray();
                }
                // The length field counts bytes after the optional base64 step.
                args = args + "," + txData.Length.ToString();
                args = args + "," + Encoding.GetEncoding("ISO-8859-1").GetString(txData); // one character per byte, so binary data goes out as it is

                _mainForm.printAndTransmitPacket(new AT_Command("FileWrite", args));
            }
        }

        /// <summary>
        /// Uploads in order: FileOpen with WRITE|CREATE and the file's size, a wait for the ID,
        /// 512-byte FileWrite chunks, then FileClose. The button stays disabled until the end, and
        /// every early return re-enables it.
        /// </summary>
        private async void buttonUploadFile_Click(object sender, EventArgs e)
        {
            buttonUploadFile.Enabled = false;
            string fileName = textBoxFileName.Text;
            if (string.IsNullOrEmpty(fileName))
            {
                _mainForm.outputMessage("Enter file name", GlobalVar.MESSAGE_COLOR_WARNING);
                buttonUploadFile.Enabled = true;
                return;
            }

            try
            {
                using OpenFileDialog openFileDialog = new OpenFileDialog();
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filePath = openFileDialog.FileName;
                    // File.ReadAllBytes loads the whole file before anything is sent.
                    byte[] txData = File.ReadAllBytes(filePath);
                    int fileSize = txData.Length;
                    // Shared with buttonDumpFile_Click, which reads CurrentFileSize after its
                    // FileGetInfo.
                    CurrentFileSize = fileSize.ToString();
                    // The size is the raw file length, taken before any base64 step.
                    string fileOpenArg = $"{fileName},WRITE|CREATE,{fileSize}";
                    textBoxFileID.Text = ""; // an ERROR reply leaves it empty, not an earlier file's ID
                    await Task.Run(() =>
                        _mainForm.printAndTransmitPacket(new AT_Command("FileOpen", fileOpenArg))
                    );
                    // Waits one second for textBoxFileID to receive the ID before it is parsed.
                    await Task.Delay(1000);

                    // Parse the returned file ID from the GUI
                    if (!int.TryParse(textBoxFileID.Text, out int fileId))
                    {
                        // A non-numeric ID stops the upload before any data is written.
                        _mainForm.outputMessage("Invalid file ID after FileOpen", GlobalVar.MESSAGE_COLOR_WARNING);
                        buttonUploadFile.Enabled = true;
                        return;
                    }
                    // The format chosen when the ID is read is used for every chunk.
                    string dataFormat = comboBoxFileDataFormat.SelectedItem.ToString();


                    if (checkBox_fileoperationenryptbase64.Checked)
                    {
                        txData = Convert.ToBase64String(txData).Select(c => (byte)c).ToArray();
                    }

                    // Chunk the file data and issue FileWrite commands
                    int chunkSize = 512;
                    int totalLength = txData.Length;
                    int offset = 0;
                    while (offset < totalLength)
                    {
                        // Example: 1300 bytes go out as 512 at offset 0, 512 at 512 and 276 at
                        // 1024.
                        int bytesToSend = Math.Min(chunkSize, totalLength - offset);
                        byte[] chunk = txData.Skip(offset).Take(bytesToSend).ToArray();
                        string chunkStr = Encoding.GetEncoding("ISO-8859-1").GetString(chunk); // one character per byte, so binary data goes out as it is
                        // Offsets and lengths count the bytes of txData as sent, i.e. after base64
                        // when that box is checked.
                        string arg = $"{fileId},{offset},{dataFormat},{bytesToSend},{chunkStr}";

                        // Each chunk is awaited before the next, so chunks go out in offset order.
                        await Task.Run(() =>
                            _mainForm.printAndTransmitPacket(new AT_Command("FileWrite", arg))
                        );
                        offset += bytesToSend;
                    }

                    // Issue FileClose to finish
                    await Task.Run(() =>
                        _mainForm.printAndTransmitPacket(new AT_Command("FileClose", $"{fileId},,"))
                    );
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the dialog, the file read or the sends are reported here, and
                // the button is re-enabled below.
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
            }
            buttonUploadFile.Enabled =true;
        }


        /// <summary>
        /// Reads a file back. FileGetInfo is sent, then after a one-second wait CurrentFileSize
        /// gives the size. FileOpen READ is sent with that size, then after another wait
        /// textBoxFileID gives the ID, followed by 512-byte FileRead steps and FileClose. A size
        /// that is not a positive number, or an empty ID, stops the sequence.
        /// </summary>
        private async void buttonDumpFile_Click(object sender, EventArgs e)
        {
            buttonDumpFile.Enabled = false;

            if (textBoxFileName.Text.Length == 0)
            {
                _mainForm.outputMessage("Enter file name", GlobalVar.MESSAGE_COLOR_WARNING);
                buttonDumpFile.Enabled = true;
                return;
            }

            string fileName = textBoxFileName.Text;
            string secureToken = textBoxFileSecureToken.Text;

            // First call fileGetInfo to refresh and get file size.
            string infoArg = string.IsNullOrEmpty(secureToken) ? fileName + "," : fileName + "," + secureToken;
            await Task.Run(() =>
                _mainForm.printAndTransmitPacket(new AT_Command("FileGetInfo", infoArg))
            );
            // Waits one second before CurrentFileSize is parsed.
            await Task.Delay(1000);

            // Validate the current file size
            if (!int.TryParse(CurrentFileSize, out int fileSize) || fileSize <= 0)
            {
                _mainForm.outputMessage("Invalid file size", GlobalVar.MESSAGE_COLOR_WARNING);
                buttonDumpFile.Enabled = true;
                return;
            }

            // Open the file for reading with the retrieved file size
            string fileOpenArg = $"{fileName},READ,{fileSize}";
            textBoxFileID.Text = ""; // an ERROR reply leaves it empty, not an earlier file's ID
            await Task.Run(() =>
                _mainForm.printAndTransmitPacket(new AT_Command("FileOpen", fileOpenArg))
            );
            await Task.Delay(1000);

            // textBoxFileID was cleared before FileOpen, so an empty box means no ID arrived
            // during the wait.
            if (string.IsNullOrEmpty(textBoxFileID.Text))
            {
                _mainForm.outputMessage("File ID not available", GlobalVar.MESSAGE_COLOR_WARNING);
                buttonDumpFile.Enabled = true;
                return;
            }
            // The ID is kept as text and placed in each FileRead and in the FileClose.
            string fileId = textBoxFileID.Text;

            // Chunk the read operations using the file size
            int offset = 0;
            int chunkSize = 512;
            while (offset < fileSize)
            {
                // Example: size 1200 with file ID 3 gives "3,0,0,512", "3,512,0,512" and
                // "3,1024,0,176". The format field is the literal 0, not the combo box choice.
                int bytesToRead = Math.Min(chunkSize, fileSize - offset);
                string readArg = $"{fileId},{offset},0,{bytesToRead}";
                // Not wrapped in Task.Run, unlike the other sends of this handler.
                _mainForm.printAndTransmitPacket(new AT_Command("FileRead", readArg));
                offset += bytesToRead;
            }

            // Issue FileClose at the end
            await Task.Run(() =>
                _mainForm.printAndTransmitPacket(new AT_Command("FileClose", $"{fileId},,"))
            );

            buttonDumpFile.Enabled = true;
        }

        #endregion

        #region PacketPreview
        /// <summary>
        /// Builds the hovered button's packet through its registered builder and previews the line.
        /// If the builder throws, its Exception message is previewed as a warning instead. Senders
        /// that are not mapped Buttons are ignored.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            if (!(sender is Button btn) || !buttonPacketBuilder.TryGetValue(btn, out var pb))
                return;

            try
            {
                packet inputPacket = pb.packetFunction();
                // TrimEnd removes the CRLF that AT_Command adds, and any other trailing
                // whitespace.
                _mainForm.commandPreview(inputPacket.getString().TrimEnd(), GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
            }
            catch (Exception ex)
            {
                _mainForm.commandPreview(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
            }
        }
        #endregion
    }
}
