/*
 * Backs the module panel: each button handler validates its text or combo inputs, builds a command
 * packet through the static proteus_2 builders, and passes it to the host form's
 * printAndTransmitPacket for display and sending. The host must be assigned through mainForm
 * before initProteus2Tab runs, because that method binds the proteus_2 instance to the host's
 * packet handler and fills the option lists. Combo boxes are filled from proteus_2 arrays and
 * later read back by SelectedIndex into the same arrays, so list order is the contract between the
 * change handlers and the send handlers. Data transmission runs a paced send loop on a worker
 * task, and the DTM combos cascade through three change handlers before the request button reads
 * them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Versioning;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DalleRex;
using static DalleRex.DalleRex;

namespace moduleforms {
    [SupportedOSPlatform("windows")]
    public partial class proteus2Form : UserControl {

        /// <summary>
        /// Set up by initProteus2Tab: built on the first call and recreated in place on later
        /// calls. The data handler reads its payload bounds and timeout.
        /// </summary>
        private DalleRex.proteus_2 _proteus2Obj;
        /// <summary>
        /// Host form that does all message output and packet transmission. Every handler
        /// dereferences it without a null check, so it must be set before any control here is used.
        /// </summary>
        private DalleRex.DalleRex _mainForm;

        /// <summary>
        /// Only builds the designer controls. The PHY list, the user-setting list and the DTM lists
        /// stay empty until initProteus2Tab fills them.
        /// </summary>
        public proteus2Form() {
            InitializeComponent();
        }

        /// <summary>
        /// Assigned by the host. initProteus2Tab needs it for the received-packet callback, and all
        /// click handlers need it for output.
        /// </summary>
        public DalleRex.DalleRex mainForm {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        /// <summary>
        /// Lets the host inject or read the instance. When it is still null, initProteus2Tab
        /// constructs one bound to the host's handler.
        /// </summary>
        public DalleRex.proteus_2 proteus2Obj {
            get { return _proteus2Obj; }
            set { _proteus2Obj = value; }
        }

        /// <summary>
        /// Safe to call more than once. The first call constructs the proteus_2 object, and later
        /// calls run Recreate on the existing object instead of replacing it. The lists are cleared
        /// or rebound, so repeated calls do not duplicate entries.
        /// </summary>
        public void initProteus2Tab() {
            if (proteus2Obj == null) {
                // The host's handle_received_packet becomes the callback for incoming packets.
                // This line fails if mainForm has not been assigned yet.
                proteus2Obj = new proteus_2(_mainForm.handle_received_packet);
            } else {
                proteus2Obj.Recreate();
            }


            // The list is cleared first so that repeated initialisation does not stack entries.
            // The two entries must keep this order, because buttonProt2PhyUpdate_Click maps
            // SelectedIndex straight into proteus_2.btPhy (index 0 reads btPhy[0], index 1 reads
            // btPhy[1]).
            cbProt2PhyUpdateModes.Items.Clear();
            cbProt2PhyUpdateModes.Items.Add("1 MBit");
            cbProt2PhyUpdateModes.Items.Add("2 MBit");
            cbProt2PhyUpdateModes.SelectedIndex = 0;


            // The names are sorted alphabetically, so the dropdown order differs from declaration
            // order. The handlers recover the enum value by parsing the displayed name, not by
            // index, so the sorting does not break the mapping.
            string[] names = Enum.GetNames(typeof(proteus_2.userSettings));
            Array.Sort(names);
            cbProt2UserSettings.DataSource = names;

            // Selecting the first entries makes the SelectedIndexChanged handlers enable the
            // matching parameter controls and fill the DTM option lists, so the panel starts in a
            // consistent state.
            cbProt2UserSettings.SelectedIndex = 0;
            cbProt2DtmCmdCode.SelectedIndex = 0;

        }

        /// <summary>
        /// A parameterless command: the packet comes entirely from the static builder, and no input
        /// is read.
        /// </summary>
        private void buttonProt2ScanStart_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdScanStart());
        }

        private void buttonProt2ScanStop_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdScanStop());
        }

        private void buttonProt2ScanGet_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdScanDevicesGet());
        }

        /// <summary>
        /// The address must be exactly 12 hex characters, which is 6 bytes. Both tests are needed:
        /// the hex test alone accepts "ABC", and the length test alone accepts twelve non-hex
        /// characters.
        /// </summary>
        private void buttonProt2Connect_Click(object sender, EventArgs e) {
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbProt2ConnectAddr.Text) || tbProt2ConnectAddr.Text.Length != 12) {
                _mainForm.outputMessage("Enter valid 6 byte BT MAC address", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // The bytes from Hex2Hex are passed to the connect builder without any reordering
            // here, unlike the bond ID in buttonProt2DelBonds_Click.
            _mainForm.printAndTransmitPacket(proteus_2.getCmdConnect(utilities_csharp.general.ascii_hex.Hex2Hex(tbProt2ConnectAddr.Text)));
        }

        private void buttonProt2Disconnect_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdDisconnect());
        }

        private void buttonProt2PhyUpdate_Click(object sender, EventArgs e) {
            // The model gate only applies when the host's module selection parses as a
            // WirelessModules name. If nothing is selected or the text does not parse, the check
            // is skipped and the command is sent.
            if (Enum.TryParse(_mainForm.cbSupportedModules.SelectedItem?.ToString(), out WirelessModules currentModel)) {
                if (currentModel == WirelessModules.Proteus_1) {
                    _mainForm.outputMessage("This command is not supported by Proteus-I", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
                    return;
                }
            }

            // SelectedIndex is always 0 or 1 after initProteus2Tab, matching the two PHY entries
            // added there.
            byte mode = proteus_2.btPhy[cbProt2PhyUpdateModes.SelectedIndex];

            _mainForm.printAndTransmitPacket(proteus_2.getCmdPhyUpdate(mode));
        }

        private void buttonProt2Passkey_Click(object sender, EventArgs e) {
            // The characters are checked to be digits and the length to be exactly six. The text
            // goes through Ascii2Hex rather than being parsed as a number.
            if (!utilities_csharp.general.ascii_hex.OnlyDecInString(tbProt2Passkey.Text) || tbProt2Passkey.Text.Length != 6) {
                _mainForm.outputMessage("Enter valid 6 byte numeric pass key (0-9)", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(proteus_2.getCmdPassKey(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2Passkey.Text)));
        }

        private void buttonProt2GetBonds_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdGetBonds());

        }

        /// <summary>
        /// Two modes. With "Delete all" checked, the ID box is ignored and a delete-all request is
        /// built. Otherwise a single two-byte bond ID is validated and sent.
        /// </summary>
        private void buttonProt2DelBonds_Click(object sender, EventArgs e) {
            packet pkt;
            if (checkBoxProt2DelBonds.Checked) {
                pkt = proteus_2.getCmdDeleteBonds(true);
            } else {
                // Four hex characters give the two-byte ID, so "A1B2" passes, while "A1B" or
                // "A1BZ" is rejected with a warning and nothing is sent.
                if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbProt2BondID.Text) || tbProt2BondID.Text.Length != 4) {
                    _mainForm.outputMessage("Enter a valid 2 byte (4 digits) bond-ID for example, A1B2 (hex)", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
                }

                byte[] bondID = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt2BondID.Text);
                // The ID bytes are handed on in reverse order. If Hex2Hex yields A1, B2 for
                // "A1B2", the builder receives B2, A1.
                Array.Reverse(bondID);
                pkt = proteus_2.getCmdDeleteBonds(false, bondID);
            }
            _mainForm.printAndTransmitPacket(pkt);
        }

        /// <summary>
        /// Keeps the ID box disabled while delete-all is chosen, which mirrors the delete handler
        /// ignoring the ID in that mode.
        /// </summary>
        private void checkBoxProt2DelBonds_CheckedChanged(object sender, EventArgs e) {
            tbProt2BondID.Enabled = !checkBoxProt2DelBonds.Checked;
        }

        /// <summary>
        /// The device-state buttons below all send fixed, parameterless commands, and the replies
        /// are handled by the host's received-packet path.
        /// </summary>
        private void buttonProt2GetState_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdGetState());
        }

        private void buttonProt2Rst_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdReset());
        }

        private void buttonProt2Sleep_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdSleep());
        }

        private void buttonProt2FacRst_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdFacRst());
        }

        private void buttonProt2UartDis_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdUartDisable());
        }

        private void buttonProt2Bootloader_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdBootLoader());
        }



        /// <summary>
        /// Builds a beacon from the shared data-transmission fields on the host. Only the first
        /// payload entry is used.
        /// </summary>
        private void buttonProt2SetBeacon_Click(object sender, EventArgs e) {
            uint pktInterval;
            List<byte[]> payload;
            try {
                // The host parses its own input fields and throws on invalid content. The
                // exception text is shown as a warning, and nothing is sent.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            } catch (Exception ex) {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Entries longer than 19 bytes are rejected. The length passed to the builder is the
            // entry's own length, so it is always between 0 and 19.
            if (payload[0].Length > 19) {
                _mainForm.outputMessage("Packet size must not exceed 19 bytes", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            _mainForm.printAndTransmitPacket(proteus_2.getSetBeacon(payload[0], (ushort)payload[0].Length));
        }

        /// <summary>
        /// An async void event handler. Awaiting Task.Run keeps the UI thread free while the paced
        /// send loop runs on a thread-pool thread.
        /// </summary>
        private async void buttonProt2TxData_Click(object sender, EventArgs e) {
            uint pktInterval;
            List<byte[]> payload;
            try {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            } catch (Exception ex) {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // The bounds come from the proteus2Obj instance, so initProteus2Tab must have run.
            // Only the first entry's length is checked against them.
            if (payload[0].Length < proteus2Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > proteus2Obj.MAX_PAYLOAD_LENGTH) {
                _mainForm.outputMessage("Enter valid packet length", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }


            await Task.Run(() => {
                Stopwatch sw = new Stopwatch();
                // data_idx is one-based. The entry sent is payload[data_idx - 1], and data_idx
                // equal to payload.Count marks the last entry.
                for (int data_idx = 1; data_idx <= payload.Count; data_idx++) {

                    // The stopwatch times each send, including the wait for a reply, so the sleep
                    // below yields roughly pktInterval between the start of consecutive sends.
                    sw.Restart();
                    packet pktToTransmit = proteus_2.getCmdDataReq(payload[data_idx - 1], (ushort)payload[0].Length);
                    // This overload waits up to TIME_OUT_MS with 0xc4 passed as given. The out
                    // value is discarded, and only the returned status is used.
                    Transmission_Errors rVal = _mainForm.printAndTransmitPacket(pktToTransmit, _proteus2Obj.TIME_OUT_MS, 0xc4, out _);
                    sw.Stop();
                    // The first Error result ends the whole sequence, and the remaining entries
                    // are not sent. Any other result lets the loop continue.
                    if (rVal == Transmission_Errors.Error) {
                        break;
                    }
                    // No pause follows the final entry, so the task ends right after the last
                    // send.
                    if (payload.Count != data_idx) {

                        // The wait subtracts the time already spent. With pktInterval 100 and a
                        // send taking 30 ms, it sleeps 70 ms. With a send taking 120 ms, Math.Max
                        // clamps the wait to 0.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)sw.ElapsedMilliseconds, 0));

                    }
                }
            });


        }

        /// <summary>
        /// Maps the selected user setting to its read-request builder and sends the result.
        /// </summary>
        private void buttonProt2GetUS_Click(object sender, EventArgs e) {
            packet pkt = null;

            // The displayed name is parsed back to the enum. When nothing is selected,
            // SelectedItem is null, TryParse fails, and nothing is sent.
            if (Enum.TryParse(cbProt2UserSettings.SelectedItem?.ToString(), out proteus_2.userSettings item)) {
                switch (item) {
                    case proteus_2.userSettings.FS_FWVersion:
                        pkt = proteus_2.getCmdFWVersionGetUS();
                        break;
                    case proteus_2.userSettings.RF_DeviceName:
                        pkt = proteus_2.getCmdRFDevNameGetUS();
                        break;
                    case proteus_2.userSettings.FS_MAC:
                        pkt = proteus_2.getCmdMACGetUS();
                        break;
                    case proteus_2.userSettings.FS_BTMAC:
                        pkt = proteus_2.getCmdBTMACGetUS();
                        break;
                    case proteus_2.userSettings.RF_AdvertisingTimeout:
                        pkt = proteus_2.getCmdAdvToutGetUS();
                        break;
                    case proteus_2.userSettings.RF_ConnectionTiming:
                        pkt = proteus_2.getCmdConnToutGetUS();
                        break;
                    case proteus_2.userSettings.RF_ScanTiming:
                        pkt = proteus_2.getCmdScanTimeGetUS();
                        break;
                    case proteus_2.userSettings.RF_ScanFactor:
                        pkt = proteus_2.getCmdScanFactorGetUS();
                        break;
                    case proteus_2.userSettings.UART_BaudrateIndex:
                        pkt = proteus_2.getCmdBaudRateGetUS();
                        break;
                    case proteus_2.userSettings.RF_SecFlags:
                        pkt = proteus_2.getCmdSecFlagGetUS();
                        break;
                    case proteus_2.userSettings.RF_ScanFlags:
                        pkt = proteus_2.getCmdScanFlagGetUS();
                        break;
                    case proteus_2.userSettings.RF_BeaconFlags:
                        pkt = proteus_2.getCmdBeaconFlagGetUS();
                        break;
                    case proteus_2.userSettings.FS_DeviceInfo:
                        pkt = proteus_2.getCmdDeviceInfoGetUS();
                        break;
                    case proteus_2.userSettings.FS_SerialNumber:
                        pkt = proteus_2.getCmdSlNoGetUS();
                        break;
                    case proteus_2.userSettings.RF_TXPower:
                        pkt = proteus_2.getCmdtxPowerGetUS();
                        break;
                    case proteus_2.userSettings.RF_StaticPasskey:
                        pkt = proteus_2.getCmdPassKeyGetUS();
                        break;
                    case proteus_2.userSettings.DIS_Flags:
                        pkt = proteus_2.getCmdDisFlagGetUS();
                        break;
                    case proteus_2.userSettings.DIS_ManufacturerName:
                        pkt = proteus_2.getCmdDisManNameGetUS();
                        break;
                    case proteus_2.userSettings.DIS_ModelNumber:
                        pkt = proteus_2.getCmdDisManNrGetUS();
                        break;
                    case proteus_2.userSettings.DIS_SerialNumber:
                        pkt = proteus_2.getCmdDisSrlNrGetUS();
                        break;
                    case proteus_2.userSettings.DIS_HWVersion:
                        pkt = proteus_2.getCmdDisHwVerGetUS();
                        break;
                    case proteus_2.userSettings.DIS_SWVersion:
                        pkt = proteus_2.getCmdDisSwVerGetUS();
                        break;
                    case proteus_2.userSettings.RF_Appearance:
                        pkt = proteus_2.getCmdAppearanceGetUS();
                        break;
                    case proteus_2.userSettings.RF_SPPBaseUUID:
                        pkt = proteus_2.getCmdUuidGetUS();
                        break;
                    case proteus_2.userSettings.UART_Flags:
                        pkt = proteus_2.getCmdUartFlagGetUS();
                        break;
                    case proteus_2.userSettings.CFG_Flags:
                        // The packet is built first, but the return below skips transmission when
                        // the host reports the Proteus_1 model.
                        pkt = proteus_2.getCmdCfgFlagGetUS();

                        if (Enum.TryParse(_mainForm.cbSupportedModules.SelectedItem?.ToString(), out WirelessModules currentModel)) {
                            if (currentModel == WirelessModules.Proteus_1) {
                                _mainForm.outputMessage("This user setting is not valid for Proteus-I", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
                                return;
                            }
                        }
                        break;
                    case proteus_2.userSettings.RF_AdvertisingFlags:
                        pkt = proteus_2.getCmdAdvFlagGetUS();
                        break;
                    case proteus_2.userSettings.RF_SecFlagsPerOnly:
                        pkt = proteus_2.getCmdSecPerFlagGetUS();
                        break;
                }
                // Sends whatever packet the matching case produced.
                _mainForm.printAndTransmitPacket(pkt);
            }
        }

        /// <summary>
        /// Builds a write request from either the text box or the parameter combo, depending on the
        /// setting. It returns with a warning instead of sending when the input does not parse or
        /// is out of range.
        /// </summary>
        private void buttonProt2SetUS_Click(object sender, EventArgs e) {
            packet pkt = null;
            if (Enum.TryParse(cbProt2UserSettings.SelectedItem?.ToString(), out proteus_2.userSettings item)) {
                switch (item) {
                    case proteus_2.userSettings.RF_DeviceName:
                        // The device name is sent as ASCII bytes. Its length is capped at 31
                        // characters by the MaxLength that the selection handler sets for this
                        // setting.
                        pkt = proteus_2.getCmdRFDevNameSetUS(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text));
                        break;
                    case proteus_2.userSettings.RF_AdvertisingTimeout:
                        // ushort.TryParse rejects empty text, signs and non-digits. The separate
                        // check below then enforces the upper bound of 0x28a, which is 650, so
                        // "651" is refused.
                        if (!ushort.TryParse(tbProt2USparam.Text, out ushort advTimeout)) {
                            _mainForm.outputMessage("Enter a valid time out value (0-650)", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        if (advTimeout > 0x28a) {
                            _mainForm.outputMessage("Enter a valid time out value (0-650)", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        // BitConverter.GetBytes yields the two bytes in the machine's byte order.
                        // For 650 on a little-endian host, that is {0x8A, 0x02}.
                        var advTimeoutBytes = BitConverter.GetBytes(advTimeout);
                        advTimeoutBytes.Reverse();
                        pkt = proteus_2.getCmdAdvToutSetUS(advTimeoutBytes);


                        break;
                    case proteus_2.userSettings.RF_ConnectionTiming:

                        // The combo was filled from proteus_2.connTime in index order by the
                        // selection handler, so SelectedIndex picks the same element that was
                        // shown.
                        pkt = proteus_2.getCmdConnToutSetUS(proteus_2.connTime[cbProt2USparam.SelectedIndex]);
                        break;
                    case proteus_2.userSettings.RF_ScanTiming:
                        pkt = proteus_2.getCmdScanTimingSetUS(proteus_2.scanTime[cbProt2USparam.SelectedIndex]);
                        break;
                    case proteus_2.userSettings.RF_ScanFactor:
                        pkt = proteus_2.getCmdScanFactorSetUS(proteus_2.scanFactor[cbProt2USparam.SelectedIndex]);
                        break;
                    case proteus_2.userSettings.UART_BaudrateIndex:
                        pkt = proteus_2.getCmdBaudRateSetUS(proteus_2.baudRateIndex[cbProt2USparam.SelectedIndex]);
                        break;
                    case proteus_2.userSettings.RF_SecFlags:
                        // byte.TryParse accepts 0 to 255, but the two-character MaxLength set for
                        // this setting limits entry to 0 to 99.
                        if (!byte.TryParse(tbProt2USparam.Text, out byte secFlags)) {
                            _mainForm.outputMessage("Enter a valid security flag parameter", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdSecFlagSetUS(secFlags);


                        break;
                    case proteus_2.userSettings.RF_ScanFlags:
                        if (!byte.TryParse(tbProt2USparam.Text, out byte scanFlags)) {
                            _mainForm.outputMessage("Enter a valid scan flag parameter", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdScanFlagSetUS(scanFlags);


                        break;
                    case proteus_2.userSettings.RF_BeaconFlags:
                        if (!byte.TryParse(tbProt2USparam.Text, out byte beaconFlags)) {
                            _mainForm.outputMessage("Enter a valid beacon flag parameter", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdBeaconFlagSetUS(beaconFlags);
                        break;

                    case proteus_2.userSettings.RF_TXPower:

                        // The txPower element at the combo's index is cast to byte. Any negative
                        // element wraps to its two's-complement byte, for example -4 becomes 0xFC.
                        pkt = proteus_2.getCmdtxPowerSetUS((byte)(proteus_2.txPower[cbProt2USparam.SelectedIndex]));
                        break;
                    case proteus_2.userSettings.RF_StaticPasskey:
                        // Converted fewer than six bytes are rejected. The text box admits at most
                        // six characters for this setting.
                        byte[] ascii_pk = utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text);
                        if (ascii_pk.Length < 6) {
                            _mainForm.outputMessage("Enter a valid 6 byte pass key", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdPassKeySetUS(ascii_pk);
                        break;

                    case proteus_2.userSettings.DIS_Flags:
                        // DIS_Flags allows three characters, so the full byte range 0 to 255 can
                        // be entered, and "256" fails TryParse.
                        if (!byte.TryParse(tbProt2USparam.Text, out byte disFlags)) {
                            _mainForm.outputMessage("Enter a valid device information service flag parameter", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdDisFlagSetUS(disFlags);
                        break;

                    case proteus_2.userSettings.DIS_ManufacturerName:
                        pkt = proteus_2.getCmdDisManNameSetUS(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text));
                        break;

                    case proteus_2.userSettings.DIS_ModelNumber:
                        pkt = proteus_2.getCmdDisManNrSetUS(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text));
                        break;

                    case proteus_2.userSettings.DIS_SerialNumber:
                        pkt = proteus_2.getCmdDisSrlNrSetUS(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text));
                        break;

                    case proteus_2.userSettings.DIS_HWVersion:
                        pkt = proteus_2.getCmdDisHwVerSetUS(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text));
                        break;

                    case proteus_2.userSettings.DIS_SWVersion:
                        pkt = proteus_2.getCmdDisSwVerSetUS(utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt2USparam.Text));
                        break;

                    case proteus_2.userSettings.RF_Appearance:
                        // ushort accepts 0 to 65535, which fits the five-character MaxLength set
                        // for this setting.
                        if (!ushort.TryParse(tbProt2USparam.Text, out ushort appearance)) {
                            _mainForm.outputMessage("Enter a correct appearance value", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        var appearanceBytes = BitConverter.GetBytes(appearance);
                        appearanceBytes.Reverse();
                        pkt = proteus_2.getCmdAppearanceSetUS(appearanceBytes);

                        break;
                    case proteus_2.userSettings.RF_SPPBaseUUID:
                        // Hex2Hex throws on unparsable text, which is reported as a warning. The
                        // result must also be exactly 16 bytes, which is 32 hex characters at the
                        // box's MaxLength.
                        byte[] _uuid = new byte[16];
                        try {
                            _uuid = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt2USparam.Text);

                        } catch (Exception) {
                            _mainForm.outputMessage("Enter a valid 16 byte long UUID (hex)", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        if (_uuid.Length != 16) {
                            _mainForm.outputMessage("Enter a 16 byte long UUID(hex)", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdUuidSetUS(_uuid);
                        break;

                    case proteus_2.userSettings.UART_Flags:
                        pkt = proteus_2.getCmdUartFlagSetUS(proteus_2.uartFlags[cbProt2USparam.SelectedIndex]);
                        break;

                    case proteus_2.userSettings.CFG_Flags:
                        // Unlike the read path, the model gate runs before the packet is built, so
                        // nothing is constructed for Proteus_1.
                        if (Enum.TryParse(_mainForm.cbSupportedModules.SelectedItem?.ToString(), out WirelessModules currentModel)) {
                            if (currentModel == WirelessModules.Proteus_1) {
                                _mainForm.outputMessage("This user setting is not valid for Proteus-I", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
                                return;
                            }
                        }
                        pkt = proteus_2.getCmdCfgFlagSetUS(proteus_2.cfgFlags[cbProt2USparam.SelectedIndex]);
                        break;
                    case proteus_2.userSettings.RF_AdvertisingFlags:
                        pkt = proteus_2.getCmdAdvFlagSetUS(proteus_2.advFlags[cbProt2USparam.SelectedIndex]);
                        break;
                    case proteus_2.userSettings.RF_SecFlagsPerOnly:
                        if (!byte.TryParse(tbProt2USparam.Text, out byte secFlagsPerOnly)) {
                            _mainForm.outputMessage("Enter a valid security flag parameter", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        pkt = proteus_2.getCmdSecPerFlagSetUS(secFlagsPerOnly);


                        break;
                }
                _mainForm.printAndTransmitPacket(pkt);
            }
        }

        /// <summary>
        /// Reconfigures the parameter area for the selected user setting. It starts by disabling
        /// and clearing everything, so each case enables only what it needs: read-only settings get
        /// just the read button, text settings get a MaxLength and a format hint, and list settings
        /// get their combo filled.
        /// </summary>
        private void cbProt2UserSettings_SelectedIndexChanged(object sender, EventArgs e) {
            cbProt2USparam.Enabled = false;
            tbProt2USparam.Enabled = false;
            buttonProt2GetUS.Enabled = false;
            buttonProt2SetUS.Enabled = false;
            // Clearing the text and the items stops a value typed for one setting from being sent
            // as another setting's parameter.
            tbProt2USparam.Text = "";
            cbProt2USparam.Items.Clear();
            labelProt2ParamDesc.Text = "";

            if (Enum.TryParse(cbProt2UserSettings.SelectedItem?.ToString(), out proteus_2.userSettings item)) {
                switch (item) {
                    case proteus_2.userSettings.FS_FWVersion:
                        buttonProt2GetUS.Enabled = true;
                        labelProt2ParamDesc.Text = "Read only";
                        break;
                    case proteus_2.userSettings.RF_DeviceName:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        // MaxLength is set per setting because it is the only length limit some
                        // set paths rely on, for example the device name and the DIS strings.
                        tbProt2USparam.MaxLength = 31;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 31 bytes)";
                        break;
                    case proteus_2.userSettings.FS_MAC:
                        buttonProt2GetUS.Enabled = true;
                        labelProt2ParamDesc.Text = "Read only";
                        break;
                    case proteus_2.userSettings.FS_BTMAC:
                        buttonProt2GetUS.Enabled = true;
                        labelProt2ParamDesc.Text = "Read only";
                        break;
                    case proteus_2.userSettings.RF_AdvertisingTimeout:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 3;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal 0-650";
                        break;
                    case proteus_2.userSettings.RF_ConnectionTiming:
                        // The items are added in array order so that buttonProt2SetUS_Click can
                        // index proteus_2.connTime with SelectedIndex. The same holds for every
                        // list filled below.
                        for (int _i = 0; _i < proteus_2.connTime.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.connTime[_i]);
                        }
                        // Selecting index 0 ensures the set handler never indexes with -1 for this
                        // list.
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;

                        break;
                    case proteus_2.userSettings.RF_ScanTiming:
                        for (int _i = 0; _i < proteus_2.scanTime.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.scanTime[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;
                        break;
                    case proteus_2.userSettings.RF_ScanFactor:
                        for (int _i = 0; _i < proteus_2.scanFactor.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.scanFactor[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;
                        break;
                    case proteus_2.userSettings.UART_BaudrateIndex:
                        for (int _i = 0; _i < proteus_2.baudRateIndex.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.baudRateIndex[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;
                        break;
                    case proteus_2.userSettings.RF_SecFlags:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 2;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_2.userSettings.RF_ScanFlags:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 2;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_2.userSettings.RF_BeaconFlags:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 2;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_2.userSettings.FS_DeviceInfo:
                        buttonProt2GetUS.Enabled = true;
                        labelProt2ParamDesc.Text = "Read only";
                        break;
                    case proteus_2.userSettings.FS_SerialNumber:
                        buttonProt2GetUS.Enabled = true;
                        labelProt2ParamDesc.Text = "Read only";
                        break;
                    case proteus_2.userSettings.RF_TXPower:
                        for (int _i = 0; _i < proteus_2.txPower.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.txPower[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "dBm";
                        break;
                    case proteus_2.userSettings.RF_StaticPasskey:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 6;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 6 bytes)";
                        break;
                    case proteus_2.userSettings.DIS_Flags:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 3;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    case proteus_2.userSettings.DIS_ManufacturerName:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 64;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 64 bytes)";
                        break;
                    case proteus_2.userSettings.DIS_ModelNumber:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 64;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 64 bytes)";
                        break;
                    case proteus_2.userSettings.DIS_SerialNumber:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 64;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 64 bytes)";
                        break;
                    case proteus_2.userSettings.DIS_HWVersion:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 16;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 16 bytes)";
                        break;
                    case proteus_2.userSettings.DIS_SWVersion:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 16;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "ASCII (Max. 16 bytes)";
                        break;
                    case proteus_2.userSettings.RF_Appearance:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 5;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal (2 byte)";
                        break;
                    case proteus_2.userSettings.RF_SPPBaseUUID:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 32;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Hexadecimal (16 bytes)";
                        break;
                    case proteus_2.userSettings.UART_Flags:
                        for (int _i = 0; _i < proteus_2.uartFlags.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.uartFlags[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;
                        break;
                    case proteus_2.userSettings.CFG_Flags:
                        for (int _i = 0; _i < proteus_2.cfgFlags.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.cfgFlags[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;

                        // For the Proteus_1 model, the list is still filled, but both request
                        // buttons are turned back off and an info message is shown.
                        if (Enum.TryParse(_mainForm.cbSupportedModules.SelectedItem?.ToString(), out WirelessModules currentModel)) {
                            if (currentModel == WirelessModules.Proteus_1) {
                                _mainForm.outputMessage("This user setting is not valid for Proteus-I", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
                                buttonProt2GetUS.Enabled = false;
                                buttonProt2SetUS.Enabled = false;
                            }
                        }
                        break;
                    case proteus_2.userSettings.RF_AdvertisingFlags:
                        for (int _i = 0; _i < proteus_2.advFlags.Length; _i++) {
                            cbProt2USparam.Items.Add(proteus_2.advFlags[_i]);
                        }
                        cbProt2USparam.SelectedIndex = 0;
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        cbProt2USparam.Enabled = true;
                        break;
                    case proteus_2.userSettings.RF_SecFlagsPerOnly:
                        buttonProt2GetUS.Enabled = true;
                        buttonProt2SetUS.Enabled = true;
                        tbProt2USparam.MaxLength = 3;
                        tbProt2USparam.Enabled = true;
                        labelProt2ParamDesc.Text = "Decimal (1 byte)";
                        break;
                    default:
                        break;

                }
            }




        }

        /// <summary>
        /// First stage of the DTM cascade. It resets the dependent lists and the length box, then
        /// fills them for the chosen command index: 0 setup, 1 RX test, 2 TX test, 3 stop,
        /// following the designer's item order.
        /// </summary>
        private void cbProt2DtmCmdCode_SelectedIndexChanged(object sender, EventArgs e) {
            cbProt2VendorComm.Items.Clear();
            cbProt2VendorOption.Items.Clear();
            cbProt2DTMPayload.Items.Clear();
            tbProt2DtmPayLen.Text = "";
            tbProt2DtmPayLen.Enabled = false;
            int cmd = cbProt2DtmCmdCode.SelectedIndex;
            switch (cmd) {
                case 0:
                    cbProt2VendorOption.Items.Add("Reset DTM (0x00)");
                    cbProt2VendorOption.Items.Add("SetPhy (0x00)");
                    // Selecting the first option raises cbProt2VendorOption_SelectedIndexChanged,
                    // which leaves the PHY list empty and disabled for the reset choice.
                    cbProt2VendorOption.SelectedIndex = 0;
                    cbProt2VendorOption.Enabled = true;
                    cbProt2VendorComm.Enabled = false;
                    cbProt2DTMPayload.Enabled = false;

                    break;
                case 1:
                    // For the RX test, the option list holds the proteus_2.dtmchannels entries,
                    // which the request handler reads back by index.
                    for (int _i = 0; _i < proteus_2.dtmchannels.Length; _i++) {
                        cbProt2VendorOption.Items.Add(proteus_2.dtmchannels[_i]);
                    }
                    cbProt2VendorOption.SelectedIndex = 0;
                    cbProt2VendorOption.Enabled = true;
                    cbProt2VendorComm.Enabled = false;
                    cbProt2DTMPayload.Enabled = false;
                    break;
                case 2:
                    for (int _i = 0; _i < proteus_2.dtmchannels.Length; _i++) {
                        cbProt2VendorOption.Items.Add(proteus_2.dtmchannels[_i]);
                    }
                    cbProt2VendorOption.SelectedIndex = 0;
                    cbProt2VendorOption.Enabled = true;

                    // The three entry orders (Tx Packets, Carrier Test, Set Tx Power) are the
                    // indices that cbProt2VendorComm_SelectedIndexChanged and
                    // buttonProt2CmdDtmReq_Click switch on.
                    cbProt2VendorComm.Items.Add("Tx Packets");
                    cbProt2VendorComm.Items.Add("Carrier Test");
                    cbProt2VendorComm.Items.Add("Set Tx Power");
                    cbProt2VendorComm.Enabled = true;
                    // Setting the index raises cbProt2VendorComm_SelectedIndexChanged, which
                    // clears and refills the option list filled just above and enables the payload
                    // controls for Tx Packets.
                    cbProt2VendorComm.SelectedIndex = 0;



                    break;
                // Stop takes no parameters, so all dependent inputs are disabled.
                case 3:
                    cbProt2VendorComm.Enabled = false;
                    cbProt2VendorOption.Enabled = false;
                    cbProt2DTMPayload.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Second stage of the cascade. It only acts for the setup command, where choosing SetPhy
        /// (index 1) offers the two PHY rates in the vendor command list.
        /// </summary>
        private void cbProt2VendorOption_SelectedIndexChanged(object sender, EventArgs e) {
            int cmd = cbProt2DtmCmdCode.SelectedIndex;
            switch (cmd) {
                case 0:
                    // The PHY entries are appended without clearing first. This relies on the
                    // previous branch or the command handler having emptied the list.
                    if (cbProt2VendorOption.SelectedIndex == 1) {
                        cbProt2VendorComm.Items.Add("1 MBit");
                        cbProt2VendorComm.Items.Add("2 MBit");
                        cbProt2VendorComm.SelectedIndex = 0;
                        cbProt2VendorComm.Enabled = true;
                    } else {

                        cbProt2VendorComm.Items.Clear();
                        cbProt2VendorComm.Enabled = false;
                    }
                    break;
                case 1:

                    break;
                case 2:
                    break;
                case 3:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Third stage. It only acts for the TX test, where the vendor command decides what the
        /// option list holds (channels or TX power levels) and whether the payload pattern and
        /// length inputs are used.
        /// </summary>
        private void cbProt2VendorComm_SelectedIndexChanged(object sender, EventArgs e) {
            int cmd = cbProt2DtmCmdCode.SelectedIndex;
            if (cmd == 2) {
                cbProt2VendorOption.Items.Clear();
                tbProt2DtmPayLen.Text = "";
                tbProt2DtmPayLen.Enabled = false;
                cbProt2DTMPayload.Items.Clear();
                int vendorCommand = cbProt2VendorComm.SelectedIndex;
                switch (vendorCommand) {
                    case 0:
                        for (int _i = 0; _i < proteus_2.dtmchannels.Length; _i++) {
                            cbProt2VendorOption.Items.Add(proteus_2.dtmchannels[_i]);
                        }
                        cbProt2VendorOption.SelectedIndex = 0;
                        // The payload item order must match proteus_2.dtmpayloadPattern, because
                        // the request handler indexes that array with this combo's SelectedIndex.
                        cbProt2DTMPayload.Items.Add("PRBS9 (0x00)");
                        cbProt2DTMPayload.Items.Add("0x0F (0x01)");
                        cbProt2DTMPayload.Items.Add("0x55 (0x55)");
                        cbProt2DTMPayload.SelectedIndex = 0;
                        cbProt2DTMPayload.Enabled = true;
                        // The length box is enabled only for Tx Packets, which is the only branch
                        // in buttonProt2CmdDtmReq_Click that parses it.
                        tbProt2DtmPayLen.Enabled = true;
                        break;
                    case 1:
                        for (int _i = 0; _i < proteus_2.dtmchannels.Length; _i++) {
                            cbProt2VendorOption.Items.Add(proteus_2.dtmchannels[_i]);
                        }
                        cbProt2VendorOption.SelectedIndex = 0;
                        cbProt2DTMPayload.Enabled = false;
                        break;
                    case 2:
                        // For Set Tx Power, the option list holds proteus_2.txPower values, and
                        // the request handler indexes the same array with it.
                        for (int _i = 0; _i < proteus_2.txPower.Length; _i++) {
                            cbProt2VendorOption.Items.Add(proteus_2.txPower[_i]);
                        }
                        cbProt2VendorOption.SelectedIndex = 0;
                        cbProt2DTMPayload.Enabled = false;
                        break;
                    default:
                        break;

                }
            }

        }

        /// <summary>
        /// Sends the fixed start request without reading any DTM inputs.
        /// </summary>
        private void buttonProt2DTMStart_Click(object sender, EventArgs e) {
            _mainForm.printAndTransmitPacket(proteus_2.getCmdStartDTM());
        }

        /// <summary>
        /// Collects the four DTM fields from the cascaded combos and sends one request. Fields not
        /// used by a branch stay 0.
        /// </summary>
        private void buttonProt2CmdDtmReq_Click(object sender, EventArgs e) {
            byte cmdCode = 0;
            byte vendorCmdOption = 0;
            byte vendorCmdLength = 0;
            byte vendorPayload = 0;

            // The switch runs on the value taken from proteus_2.dtmCommandCode, not on the combo
            // index, so the case labels must match that array's contents.
            cmdCode = proteus_2.dtmCommandCode[cbProt2DtmCmdCode.SelectedIndex];
            switch (cmdCode) {
                case 0:
                    // For the setup command with SetPhy chosen, the option is fixed at 0x02, and
                    // the length field carries the PHY value from dtmvendorCommandSetPhy. The
                    // reset choice sends all zeros.
                    if (cbProt2VendorOption.SelectedIndex == 1) {
                        vendorCmdOption = 0x02;
                        vendorCmdLength = proteus_2.dtmvendorCommandSetPhy[cbProt2VendorComm.SelectedIndex];
                        vendorPayload = 0;
                    } else {
                        vendorCmdLength = 0;
                        vendorCmdOption = 0;
                        vendorPayload = 0;
                    }
                    break;
                case 1:
                    vendorCmdOption = proteus_2.dtmchannels[cbProt2VendorOption.SelectedIndex];
                    vendorCmdLength = 0;
                    vendorPayload = 0;


                    break;
                case 2:
                    switch (cbProt2VendorComm.SelectedIndex) {
                        case 0:
                            vendorCmdOption = proteus_2.dtmchannels[cbProt2VendorOption.SelectedIndex];
                            // byte.TryParse limits the length to 0 to 255, so "300" is rejected
                            // even though the box allows five characters.
                            if (!byte.TryParse(tbProt2DtmPayLen.Text, out vendorCmdLength)) {
                                _mainForm.outputMessage("Enter valid packet length", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                                return;
                            }

                            vendorPayload = proteus_2.dtmpayloadPattern[cbProt2DTMPayload.SelectedIndex];
                            break;

                        case 1:

                            // For the carrier test, the channel comes from the option list, with
                            // the length fixed at 0 and the payload field set to 0x03.
                            vendorCmdOption = proteus_2.dtmchannels[cbProt2VendorOption.SelectedIndex];
                            vendorCmdLength = 0;
                            vendorPayload = 0x03;
                            break;

                        case 2:
                            // For the power setting, the option field carries the txPower element
                            // cast to byte, and the length and payload fields are fixed at 0x02
                            // and 0x03.
                            vendorCmdOption = (byte)(proteus_2.txPower[cbProt2VendorOption.SelectedIndex]);
                            vendorCmdLength = 0x02;
                            vendorPayload = 0x03;
                            break;

                        default:
                            break;
                    }
                    break;
                    
                // Stopping the last test sends all vendor fields as zero.
                case 3:
                    vendorCmdOption = 0;
                    vendorCmdLength = 0;
                    vendorPayload = 0x00;
                    break;
                default:
                    break;
            }

            // The four bytes are passed in this order to getCmdDtmReq, and the host prints and
            // transmits the packet.
            _mainForm.printAndTransmitPacket(proteus_2.getCmdDtmReq(cmdCode
                , vendorCmdOption
                , vendorCmdLength
                , vendorPayload
                ));
        }


    }
}
