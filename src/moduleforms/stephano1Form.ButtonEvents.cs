/*
 * Builds command packets for a serial radio module from this control's widgets and routes button
 * hover and click events to one shared preview-or-send path. Each cmd method reads and checks UI
 * state and returns a packet from a static builder. When input is missing or out of range, it
 * throws an Exception whose message is meant for the user. The mouse handlers look up the sending
 * button in buttonPacketBuilder and call its packetFunction. Hovering shows the packet string
 * through _mainForm, while clicking transmits it. Any exception becomes a warning message instead,
 * so validation errors show up in the preview before anything is sent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {
        #region SSL
        /// <summary>
        /// Parses the four characters right after the first "0x" as hex, e.g. "Suite A (0xC02F)"
        /// gives 0xC02F. Fewer than four characters after the prefix makes Substring throw, and
        /// non-hex characters make Convert.ToUInt16 throw.
        /// </summary>
        private ushort ExtractHexFromCipherItem(string item) {
            int hexIndex = item.IndexOf("0x");
            if (hexIndex < 0) {
                throw new FormatException("Invalid cipher suite format");
            }
            hexIndex += 2;
            return Convert.ToUInt16(item.Substring(hexIndex, 4), 16);
        }

        /// <summary>
        /// Produces "count,0xHHHH,..." with each value as four-digit uppercase hex, prefixed by
        /// "link_id," when link_id is zero or more. For example, 0x002F and 0xC02F checked with
        /// link_id 1 give "1,2,0x002F,0xC02F". The default of -1 leaves the prefix out.
        /// </summary>
        private string GetCipherSuiteListString(CheckedListBox clb, int link_id = -1) {
            List<ushort> cipher_list = new List<ushort>();

            // CheckedIndices yields items in list order, not the order in which they were checked,
            // so the output follows the list.
            foreach (int index in clb.CheckedIndices){
                string item = clb.Items[index].ToString()!;

                ushort value = ExtractHexFromCipherItem(item);
                cipher_list.Add(value);
            }
            int cipher_count = cipher_list.Count;
            // With nothing checked, a count of 0 is still emitted so the command always has its
            // count argument.
            if (cipher_count == 0){
                if (link_id < 0){
                    return "0";
                }else{
                    return $"{link_id},0";
                }
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (link_id >= 0){
                sb.Append($"{link_id},");
            }
            sb.Append(cipher_count.ToString());
            foreach (ushort value in cipher_list){
                sb.Append($",0x{value:X4}");
            }
            return sb.ToString();
        }

        private DalleRex.packet cmdStephano1SetCipherSuites() {
            // No link_id is passed, so the string starts directly with the count.
            return DalleRex.stephano_1.getCmdSSLSetCipherSuite(GetCipherSuiteListString(chkListBoxStephano1CipherSuites));
        }
        #endregion

        #region HTTP / WS Configuration
        /// <summary>
        /// The radio buttons choose which query to build. If neither is checked, the throw surfaces
        /// as a warning in the preview or output.
        /// </summary>
        private DalleRex.packet cmdStephano1HttpGetConfig() {
            if (rbHttp.Checked){
                return DalleRex.stephano_1.getCmdHTTPGetCertConfig();
            } else if (rbWebSocket.Checked){
                return DalleRex.stephano_1.getCmdWebSocketGetConfig();
            } else {
                throw new Exception("Please select protocol (HTTP or WebSocket)!!");
            }
        }

        private DalleRex.packet cmdStephano1HttpSetConfig() {
            // A null SelectedItem becomes a null string here, which IsNullOrEmpty rejects. The "-"
            // entry is treated the same as no selection.
            string client_cert = cmbClientCert.SelectedItem?.ToString()!;
            if (string.IsNullOrEmpty(client_cert) || client_cert == "-"){
                throw new Exception("Cert key was not configured.");
            }
            string ca_cert = cmbCaCertificate.SelectedItem?.ToString()!;
            if (string.IsNullOrEmpty(ca_cert) || ca_cert =="-"){
                throw new Exception("CA certificate was not configured.");
            }
            // Convert combo box selections (each is a string representation of an index) to bytes
            byte client_cert_key_index = Convert.ToByte(client_cert);
            // Convert.ToByte throws on non-numeric text or values above 255. The button handlers
            // catch this and show its message.
            byte ca_certificate_index = Convert.ToByte(ca_cert);

            // Call the HTTP set command function
            if (rbHttp.Checked){
                // Both certificates are checked before the protocol, so a missing certificate is
                // reported even when no protocol is selected.
                return DalleRex.stephano_1.getCmdHTTPSetCertConfig(client_cert_key_index, ca_certificate_index);
            }else if (rbWebSocket.Checked){
                return DalleRex.stephano_1.getCmdWebSocketSetConfig(client_cert_key_index, ca_certificate_index);
            }else{
                throw new Exception("Please select protocol (HTTP or WebSocket)");
            }
        }

        private void buttonStephano1HttpConfigClear_Click(object sender, EventArgs e){
            // Setting SelectedIndex to 0 throws if a combo box has no items.
            cmbClientCert.SelectedIndex = 0;
            cmbCaCertificate.SelectedIndex = 0;
        }
        #endregion

        #region MQTT
        private void buttonStephano1ChooseFile_Click(object sender, EventArgs e) {            
            // FilterIndex is 1-based, so 1 selects "All Files".
            fileDialogStephano1MqttPublishRaw.Filter = "All Files (*.*)|*.*|Image Files (*.jpg;*.png)|*.jpg;*.png|JSON Files (*.json)|*.json|Binary Files (*.bin)|*.bin";
            fileDialogStephano1MqttPublishRaw.FilterIndex = 1;
            fileDialogStephano1MqttPublishRaw.Title = "Select File to Publish";
            fileDialogStephano1MqttPublishRaw.Multiselect = false; // Allow selecting only one file
            
            if (fileDialogStephano1MqttPublishRaw.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                string selectedFilePath = fileDialogStephano1MqttPublishRaw.FileName;
                txtFilePathMqttPublishRaw.Text = selectedFilePath;
                
                // Display file size
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(selectedFilePath);
                // The size is only displayed. The publish command reads the file again when it
                // runs, so this label can be out of date.
                lblFileSize.Text = $"Size: {fileInfo.Length} bytes";
            }            
        }
        /// <summary>
        /// The file is read only to measure its length. The returned packet carries the link ID,
        /// trimmed topic, length, QoS and retain, not the file bytes.
        /// </summary>
        private DalleRex.packet cmdStephano1PublishRawData() {
            // Validate file path
            if (string.IsNullOrWhiteSpace(txtFilePathMqttPublishRaw.Text)) {
                throw new Exception("Please select a file!");
            }

            // Validate file existence
            if (!System.IO.File.Exists(fileDialogStephano1MqttPublishRaw.FileName)) {
                // The size label is reset because the chosen file is no longer there.
                lblFileSize.Text = "Size: 0 bytes";
                throw new Exception("Selected file does not exist!");
            }

            // Validate topic
            if (string.IsNullOrWhiteSpace(txtTopicRawPublish.Text)) {
                throw new Exception("Invalid MQTT topic");
            }

            // Get link ID
            if (!byte.TryParse(textBoxStephano1MQTTLinkID.Text, out byte linkID)) {
                throw new Exception("Invalid link ID");
            }

            // Get QoS value
            if (cmbQosMqttPublishRaw.SelectedIndex < 0) {
                throw new Exception("Invalid QoS level");
            }

            // Get Retain value
            if (cmbRetainMqttPublishRaw.SelectedIndex < 0) {
                throw new Exception("Invalid retain");
            }

            // A read failure is rethrown with a prefixed message so the button handler can show
            // it.
            byte[] fileData = null;
            try {
                fileData = System.IO.File.ReadAllBytes(fileDialogStephano1MqttPublishRaw.FileName);
            } catch (Exception ex) {
                throw new Exception("Error reading file: " + ex.Message);
            }

            if (fileData == null || fileData.Length == 0) {
                throw new Exception("File is empty!");
            }
            // The limit is 1,048,576 bytes; with the 0xFFFF check below, the largest length that
            // gets through is 65,535 bytes.
            if (fileData.Length > 1024 * 1024) // 1MB limit
            {
                throw new Exception("File size exceeds 1MB !");
            }            

            // Parse QoS value
            if (!byte.TryParse(cmbQosMqttPublishRaw.SelectedItem?.ToString(), out byte qos)) {
                // SelectedIndex was already checked, so an item exists here, but its text must
                // still parse as a byte, e.g. "1".
                throw new Exception("Invalid QoS value");
            }

            // Parse Retain value
            if (!byte.TryParse(cmbRetainMqttPublishRaw.SelectedItem?.ToString(), out byte retain)) {
                throw new Exception("Invalid Retain value!");
            }

            // Check if file size fits in sent_length field (ushort max 65535)
            if (fileData.Length > 0xFFFF) {
                // After this check, the UInt16 cast in the return statement cannot lose bits.
                throw new Exception("Payload size exceeds uint16_t limit (65535)");
            }

            // Pass file size as sent_length
            return DalleRex.stephano_1.getCmdMQTT_PublishRaw(linkID, txtTopicRawPublish.Text.Trim(), (UInt16)fileData.Length, qos, retain);
        }

        #endregion

        #region Filesystem
        private DalleRex.packet cmdStephano1FsMount() {
            // Mounting and unmounting use the same builder, with true for mount and false for
            // unmount.
            return DalleRex.stephano_1.getCmdFS_Mount(true);
        }

        private DalleRex.packet cmdStephano1FsUnMount() {
            return DalleRex.stephano_1.getCmdFS_Mount(false);
        }

        #endregion

        #region RF_Cal
        private DalleRex.packet cmdStephano1GetRfCalibration() {
            return DalleRex.stephano_1.getCmdRFCalibration();
        }

        #endregion

        #region GeneralButtonEvent
        private void button_MouseEnter(object sender, EventArgs e){
            // Only buttons registered in buttonPacketBuilder react; any other sender is ignored.
            if (sender is Button button && buttonPacketBuilder.TryGetValue(button, out DalleRex.PacketBuilder? builder))
            {
                try
                {
                    // Every hover builds the full packet and so runs all validation. TrimEnd
                    // strips trailing whitespace from the packet text before display.
                    _mainForm.commandPreview(builder.packetFunction().getString().TrimEnd(), GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
                }
                catch (Exception ex)
                {
                    _mainForm.commandPreview(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                }
            }
        }

        /// <summary>
        /// The preview is cleared for every sender, registered or not.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e){
            // Clear Command Preview
            _mainForm.commandPreview(string.Empty, GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
        }

        private void button_MouseClick(object sender, EventArgs e){      
            
            if (sender is Button button && buttonPacketBuilder.TryGetValue(button, out DalleRex.PacketBuilder? builder)){
                try{                    
                    // The packet is built again at click time, so it reflects the UI state now
                    // rather than what the preview showed.
                    _mainForm.printAndTransmitPacket(builder.packetFunction());
                }catch (Exception ex){
                    _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                }                
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer components container is released only when disposing is true, before
            // base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
