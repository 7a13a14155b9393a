/*
 * Drives a chain of combo boxes for module settings and direct test mode, then packs the chosen
 * values into command packets for the main form to send. The user-setting handler resets every
 * parameter control and turns back on only the ones the chosen setting uses, filling list choices
 * from the proteus_3 arrays. The DTM handlers run in a chain: choosing a command code fills the
 * option and vendor lists, and each SelectedIndex assignment fires the next handler, which may
 * refill a list again. The send handler reads only the combo indexes and the length text, maps
 * them through proteus_3 lookup tables to four bytes, and passes the packet built by
 * proteus_3.getCmdDtmReq to _mainForm. Each list's order must therefore match the table it
 * indexes.
 */
using System;
using System.Windows.Forms;
using DalleRex;
using GlobalData;


#pragma warning disable IDE1006, CA1416

namespace moduleforms {
    public partial class proteus3Form : UserControl {
        /// <summary>
        /// Rebuilds the parameter controls whenever the selected setting changes. Everything is
        /// first disabled and emptied. The matching case then turns on Get, optionally Set, and
        /// either the text box or the value combo. Because of that reset, a setting with no case
        /// here, or no selection at all, leaves every control off and the description blank.
        /// </summary>
        private void cbProt3UserSettings_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing the text and the value list here stops a value from the previous setting
            // staying on screen under the new one.
            cbProt3USparam.Enabled = false;
            tbProt3USparam.Enabled = false;
            buttonProt3GetUS.Enabled = false;
            buttonProt3SetUS.Enabled = false;
            tbProt3USparam.Text = "";
            cbProt3USparam.Items.Clear();
            labelProt3ParamDesc.Text  = "";
            // The item text must spell an enum member name exactly, because the parse is
            // case-sensitive. A null SelectedItem becomes null through the ?. operator, so
            // TryParse returns false and the controls stay disabled. TryParse also accepts a
            // numeric string such as "3" and maps it to that underlying value.
            if (Enum.TryParse(cbProt3UserSettings.SelectedItem?.ToString(), out proteus_3.userSettings result)) {
                switch (result)
                {
                    case proteus_3.userSettings.RF_DeviceName:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        // MaxLength only caps how many characters can be typed. It checks neither
                        // format nor content, so any text up to 31 characters is accepted by the
                        // box.
                        tbProt3USparam.MaxLength = 31;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 31 bytes)";
                        break;

                    // Read-only settings enable Get alone. Set and both value inputs stay off from
                    // the reset above, so nothing can be entered.
                    case proteus_3.userSettings.FS_FWVersion:
                        buttonProt3GetUS.Enabled = true;
                        labelProt3ParamDesc.Text = "Read only";
                        break;
                    case proteus_3.userSettings.DIS_Flags:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        // Three characters are enough for the largest one-byte decimal, 255.
                        tbProt3USparam.MaxLength = 3;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_3.userSettings.FS_SerialNumber:
                        buttonProt3GetUS.Enabled = true;
                        labelProt3ParamDesc.Text = "Read only";
                        break;
                    case proteus_3.userSettings.FS_DeviceInfo:
                        buttonProt3GetUS.Enabled = true;
                        labelProt3ParamDesc.Text = "Read only";
                        break;
                    // List-type settings take their choices from a proteus_3 array instead of the
                    // text box, and the combo shows each element through its ToString.
                    case proteus_3.userSettings.RF_TXPower:
                        for (int x = 0; x < proteus_3.txPower.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.txPower[x]);
                        }
                        // Selecting index 0 requires the array to hold at least one element. On an
                        // empty array this assignment throws ArgumentOutOfRangeException.
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        // Only the combo is enabled here. The text box stays disabled and empty,
                        // so the value comes from the list.
                        cbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "dBm";
                        break;
                    case proteus_3.userSettings.RF_StaticPasskey:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 6;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 6 bytes)";
                        break;
                    case proteus_3.userSettings.FS_MAC:
                        buttonProt3GetUS.Enabled = true;
                        labelProt3ParamDesc.Text = "Read only";
                        break;
                    case proteus_3.userSettings.FS_BTMAC:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        // Twelve characters hold six bytes at two hex digits each (6 x 2 = 12), so
                        // separators such as colons would not fit.
                        tbProt3USparam.MaxLength = 12;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (6 bytes)";
                        break;
                    case proteus_3.userSettings.DIS_ManufacturerName:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 64;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 64 bytes)";
                        break;
                    // Three characters are enough for 650, the top of the labelled range. The
                    // range itself is shown only in the label.
                    case proteus_3.userSettings.RF_AdvertisingTimeout:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 3;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal 0-650";
                        break;
                    case proteus_3.userSettings.DIS_ModelNumber:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 64;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 64 bytes)";
                        break;
                    // This case sets no description, so the label stays empty from the reset. The
                    // same holds for the scan timing, scan factor, UART config index, CFG flags
                    // and advertising flags cases.
                    case proteus_3.userSettings.RF_ConnectionTiming:
                        for (int x = 0; x < proteus_3.connTime.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.connTime[x]);
                        }
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        cbProt3USparam.Enabled = true;
                        break;
                    case proteus_3.userSettings.DIS_SerialNumber:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 64;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 64 bytes)";
                        break;
                    case proteus_3.userSettings.RF_ScanTiming:
                        for (int x = 0; x < proteus_3.scanTime.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.scanTime[x]);
                        }
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        cbProt3USparam.Enabled = true;
                        break;
                    case proteus_3.userSettings.RF_ScanFactor:
                        for (int x = 0; x < proteus_3.scanFactor.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.scanFactor[x]);
                        }
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        cbProt3USparam.Enabled = true;
                        break;
                    case proteus_3.userSettings.DIS_HWVersion:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 16;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 16 bytes)";
                        break;
                    case proteus_3.userSettings.DIS_SWVersion:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 16;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "ASCII (Max. 16 bytes)";
                        break;
                    case proteus_3.userSettings.UART_ConfigIndex:
                        for (int x = 0; x < proteus_3.uartconfigindex.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.uartconfigindex[x]);
                        }
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        cbProt3USparam.Enabled = true;
                        break;
                    // Five characters fit the largest two-byte decimal, 65535.
                    case proteus_3.userSettings.RF_Appearance:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 5;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (2 bytes)";
                        break;
                    case proteus_3.userSettings.RF_CompanyID:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 5;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case proteus_3.userSettings.RF_SPPBaseUUID:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        // Sixteen bytes at two hex digits each give the 32-character limit, so a
                        // UUID typed with hyphens would be cut off.
                        tbProt3USparam.MaxLength = 32;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (16 bytes)";
                        break;
                    case proteus_3.userSettings.CFG_Flags:
                        for (int x = 0; x < proteus_3.cfgFlags.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.cfgFlags[x]);
                        }
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        cbProt3USparam.Enabled = true;
                        break;
                    case proteus_3.userSettings.RF_AdvertisingFlags:
                        for (int x = 0; x < proteus_3.advFlags.Length; x++) {
                            cbProt3USparam.Items.Add(proteus_3.advFlags[x]);
                        }
                        cbProt3USparam.SelectedIndex = 0;
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        cbProt3USparam.Enabled = true;
                        break;
                    case proteus_3.userSettings.RF_BeaconFlags:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 2;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_3.userSettings.RF_SecFlags:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 2;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_3.userSettings.RF_ScanFlags:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 2;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_3.userSettings.RF_SecFlagsPerOnly:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 3;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_3.userSettings.RF_SPPServiceUUID:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 4;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case proteus_3.userSettings.RF_SPPRXUUID:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 4;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case proteus_3.userSettings.RF_SPPTXUUID:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 4;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case proteus_3.userSettings.UART_TransparentETX:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 4;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case proteus_3.userSettings.UART_TransparentETXCFG:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 3;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_3.userSettings.UART_TransparentTimeout:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 3;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (2-255)";
                        break;
                    case proteus_3.userSettings.UART_TransparentMaxPayload:
                        buttonProt3GetUS.Enabled = true;
                        buttonProt3SetUS.Enabled = true;
                        tbProt3USparam.MaxLength = 3;
                        tbProt3USparam.Enabled = true;
                        labelProt3ParamDesc.Text = "Decimal (1-247)";
                        break;
                }
            }
        }
        /// <summary>
        /// Repopulates the DTM option, vendor and payload lists for the chosen command index. The
        /// indexes 0-3 here must follow the order of proteus_3.dtmCommandCode, which the send
        /// handler uses to turn the same index into the code byte. Each SelectedIndex assignment
        /// below fires the matching SelectedIndexChanged handler at once, so the lists are filled
        /// in a chain rather than only in this method.
        /// </summary>
        private void cbProt3DtmCmdCode_SelectedIndexChanged(object sender, EventArgs e) {
            // All three lists are cleared before any SelectedIndex is set, so the later handlers
            // never append to stale entries. After Clear each SelectedIndex is -1, which is why
            // setting it to 0 below raises the change event.
            cbProt3VendorComm.Items.Clear();
            cbProt3VendorOption.Items.Clear();
            cbProt3DTMPayload.Items.Clear();
            tbProt3DtmPayLen.Text = "";
            tbProt3DtmPayLen.Enabled = false;
            switch (cbProt3DtmCmdCode.SelectedIndex)
            {
                // Both options share one command code. The send handler tells them apart by this
                // list's index: 0 for reset and 1 for SetPhy.
                case 0://Reset_DTM
                    cbProt3VendorOption.Items.Add("Reset DTM (0x00)");
                    cbProt3VendorOption.Items.Add("SetPhy (0x00)");
                    // This fires cbProt3VendorOption_SelectedIndexChanged with index 0, which
                    // clears and disables the vendor list. Choosing SetPhy later fills that list
                    // with the PHY choices.
                    cbProt3VendorOption.SelectedIndex = 0;
                    cbProt3VendorOption.Enabled = true;

                    cbProt3VendorComm.Enabled = false;
                    cbProt3DTMPayload.Enabled = false;
                    break;
                // The receiver test needs only a channel, so the vendor and payload lists stay
                // disabled. The channel index is read when the request is sent.
                case 1://LE_Receiver_Test_v2
                    foreach (var item in proteus_3.dtmchannels) {
                        cbProt3VendorOption.Items.Add(item);
                    }
                    cbProt3VendorOption.SelectedIndex = 0;
                    cbProt3VendorOption.Enabled = true;
                    cbProt3VendorComm.Enabled = false;
                    cbProt3DTMPayload.Enabled = false;
                    break;
                // These channel entries are replaced soon after. Setting the vendor index at the
                // end of this case fires cbProt3VendorComm_SelectedIndexChanged, which clears and
                // refills the option list for Tx packets.
                case 2://LE_Transmitter_Test_v2
                    foreach (var item in proteus_3.dtmchannels) {
                        cbProt3VendorOption.Items.Add(item);
                    }
                    cbProt3VendorOption.SelectedIndex = 0;
                    cbProt3VendorOption.Enabled = true;

                    // The order Tx Packets, Carrier Test, Set Tx Power gives the indexes 0, 1 and
                    // 2 that both cbProt3VendorComm_SelectedIndexChanged and the send handler
                    // switch on.
                    cbProt3VendorComm.Items.Add("Tx Packets");
                    cbProt3VendorComm.Items.Add("Carrier Test");
                    cbProt3VendorComm.Items.Add("Set Tx Power");
                    cbProt3VendorComm.Enabled = true;
                    cbProt3VendorComm.SelectedIndex = 0;
                    break;
                // End_Test takes no parameters. The lists were already emptied above, so only
                // Enabled needs changing, and tbProt3DtmPayLen is already off from the start of
                // the method.
                case 3://End_Test
                    cbProt3VendorComm.Enabled = false;
                    cbProt3VendorOption.Enabled = false;
                    cbProt3DTMPayload.Enabled = false;
                    break;
                // With no selection (index -1) the lists are empty but keep their previous Enabled
                // state.
                default:
                    break;
            }

        }
        /// <summary>
        /// Acts on the option list only while the command is Reset_DTM, where the option chooses
        /// between reset and SetPhy and decides whether the vendor list carries PHY choices. For
        /// the receiver and transmitter tests the option holds a channel or power entry that is
        /// read only when the request is sent, so those cases do nothing.
        /// </summary>
        private void cbProt3VendorOption_SelectedIndexChanged(object sender, EventArgs e) {
            switch (cbProt3DtmCmdCode.SelectedIndex)
            {
                case 0://Reset_DTM
                    // Items are appended without a Clear. Duplicates cannot build up, because the
                    // list was emptied when the command changed and the else branch empties it
                    // whenever index 0 is chosen, so index 1 is reached with an empty list.
                    if (cbProt3VendorOption.SelectedIndex == 1) {// SetPhy
                        // The order of these four entries must match
                        // proteus_3.dtmvendorCommandSetPhy, which the send handler indexes with
                        // this list's SelectedIndex.
                        cbProt3VendorComm.Items.Add("1 MBit");
                        cbProt3VendorComm.Items.Add("2 MBit");
                        cbProt3VendorComm.Items.Add("S8 LE coded");
                        cbProt3VendorComm.Items.Add("S2 LE coded");
                        // This raises cbProt3VendorComm_SelectedIndexChanged, but that handler
                        // acts only for command index 2, so the PHY list is left intact.
                        cbProt3VendorComm.SelectedIndex = 0;
                        cbProt3VendorComm.Enabled = true;
                    } else {
                        cbProt3VendorComm.Items.Clear();
                        cbProt3VendorComm.Enabled = false;
                    }
                    break;
                case 1://LE_Receiver_Test_v2

                    break;
                case 2://LE_Transmitter_Test_v2

                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Rebuilds the option and payload inputs when the transmitter-test mode changes. Tx
        /// packets gets channels, a payload pattern and an editable length. Carrier test gets
        /// channels only. Set Tx Power swaps the option list to power values.
        /// </summary>
        private void cbProt3VendorComm_SelectedIndexChanged(object sender, EventArgs e) {
            // Without this check, choosing a PHY on the Reset_DTM path would run this handler and
            // wipe the option list that holds reset and SetPhy.
            if (cbProt3DtmCmdCode.SelectedIndex == 2) {//LE_Transmitter_Test_v2
                // Clearing first keeps channels and power values from mixing when switching modes.
                // The length text is also cleared, so a length typed earlier must be entered again
                // after returning to Tx packets.
                cbProt3VendorOption.Items.Clear();
                tbProt3DtmPayLen.Text = "";
                tbProt3DtmPayLen.Enabled = false;
                cbProt3DTMPayload.Items.Clear();
                switch (cbProt3VendorComm.SelectedIndex)
                {
                    case 0://Tx packets
                        foreach (var item in proteus_3.dtmchannels) {
                            cbProt3VendorOption.Items.Add(item);
                        }
                        cbProt3VendorOption.SelectedIndex = 0;
                        // These three pattern entries must stay in the order of
                        // proteus_3.dtmpayloadPattern, since the send handler maps this list's
                        // index, not its text, to the pattern byte.
                        cbProt3DTMPayload.Items.Add("PRBS9 (0x00)");
                        cbProt3DTMPayload.Items.Add("0x0F (0x01)");
                        cbProt3DTMPayload.Items.Add("0x55 (0x55)");
                        cbProt3DTMPayload.SelectedIndex = 0;
                        cbProt3DTMPayload.Enabled = true;
                        // Only this mode enables the length box, and the send handler parses it
                        // only for index 0.
                        tbProt3DtmPayLen.Enabled = true;
                        break;
                    case 1://Carrier test
                        foreach (var item in proteus_3.dtmchannels) {
                            cbProt3VendorOption.Items.Add(item);
                        }
                        cbProt3VendorOption.SelectedIndex = 0;
                        cbProt3DTMPayload.Enabled = false;
                        break;
                    // Here the option list holds proteus_3.txPower entries instead of channels.
                    // The send handler reads the same index from txPower, so the two must stay in
                    // step.
                    case 2://SetTxPower
                        foreach (var item in proteus_3.txPower) {
                            cbProt3VendorOption.Items.Add(item);
                        }
                        cbProt3VendorOption.SelectedIndex = 0;
                        cbProt3DTMPayload.Enabled = false;
                        break;
                }
            }
        }
        /// <summary>
        /// Sends a fixed start packet. Unlike the request button, it reads no control on the panel.
        /// </summary>
        private void buttonProt3DTMStart_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdStartDTM());
        }
        /// <summary>
        /// Turns the panel selections into the four bytes of a DTM request: the command code from
        /// the code list, then option, payload and pattern, whose meaning differs per command. The
        /// zero defaults are what goes out for any combination that no case sets, such as a
        /// transmitter test with no vendor mode selected.
        /// </summary>
        private void buttonProt3CmdDtmReq_Click(object sender, EventArgs e) {
            byte dtmCmdCode = 0;
            byte option = 0;
            byte payload = 0;
            byte payloadPattern = 0;
            // The command index is mapped through proteus_3.dtmCommandCode, so the case labels
            // below are table values, not list positions. A list with no selection gives index -1,
            // and this lookup then fails with an out-of-range exception.
            dtmCmdCode = proteus_3.dtmCommandCode[cbProt3DtmCmdCode.SelectedIndex];
            switch (dtmCmdCode)
            {
                case 0x00://Reset_DTM
                    // Option index 1 is the SetPhy entry. Its option byte 0x02 is fixed here, and
                    // its payload comes from the PHY list.
                    if (cbProt3VendorOption.SelectedIndex == 1) {
                        option = 0x02;
                        // Example: the second PHY entry has index 1, so payload becomes
                        // dtmvendorCommandSetPhy[1].
                        payload = proteus_3.dtmvendorCommandSetPhy[cbProt3VendorComm.SelectedIndex];
                        payloadPattern = 0;
                    } else {
                        option = 0x00;
                        payload = 0x00;
                        payloadPattern = 0;
                    }
                    break;
                case 0x01://LE_Receiver_Test_v2
                    // Sends the dtmchannels value at the selected position, the same array the
                    // list was filled from, with payload and pattern zero.
                    option = proteus_3.dtmchannels[cbProt3VendorOption.SelectedIndex];
                    payload = 0x00;
                    payloadPattern = 0;
                    break;
                case 0x02://LE_Transmitter_Test_v2
                    switch (cbProt3VendorComm.SelectedIndex)
                    {
                        case 0://Tx packets
                            option = proteus_3.dtmchannels[cbProt3VendorOption.SelectedIndex];
                            // byte.TryParse accepts only whole numbers from 0 to 255. "37" gives
                            // 37, while an empty box, "abc", "-1" or "256" fail, print the warning
                            // and return, so no packet is sent.
                            if (!byte.TryParse(tbProt3DtmPayLen.Text, out payload)) {
                                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                                return;
                            }
                            // The pattern byte comes from dtmpayloadPattern at the payload list's
                            // index.
                            payloadPattern = proteus_3.dtmpayloadPattern[cbProt3DTMPayload.SelectedIndex];
                            break;
                        case 1://Carrier test
                            option = proteus_3.dtmchannels[cbProt3VendorOption.SelectedIndex];
                            payload = 0x00;
                            // Carrier test sends length 0 and the fixed pattern value 0x03
                            // alongside the channel.
                            payloadPattern = 0x03;
                            break;
                        case 2://SetTxPower
                            // The power entry is cast to byte. For an integer entry, the default
                            // unchecked context keeps the low eight bits, so a negative entry such
                            // as -4 would go out as 252.
                            option = (byte)proteus_3.txPower[cbProt3VendorOption.SelectedIndex];
                            payload = 0x02;
                            payloadPattern = 0x03;
                            break;
                    }
                    break;
                // End_Test sends every parameter as zero.
                case 0x03://End_Test
                    option = 0x00;
                    payload = 0x00;
                    payloadPattern = 0;
                    break;
            }
            // Packet assembly is left to proteus_3.getCmdDtmReq. This method only supplies the
            // four bytes in this order.
            _mainForm.printAndTransmitPacket(proteus_3.getCmdDtmReq(dtmCmdCode, option, payload, payloadPattern));
        }

        /// <summary>
        /// Disposes the designer's component container only when called through Dispose (disposing
        /// true), not from a finalizer, then lets UserControl release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
