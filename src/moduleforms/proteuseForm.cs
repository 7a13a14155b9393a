/*
 * Builds the module's command packets from this panel's controls and sends them through the host
 * form. The constructor maps each command button to a function that reads the current inputs,
 * checks them and returns a packet. Hovering a button runs that function to show a preview or the
 * validation message, and clicking runs it again and transmits the result. Selection handlers keep
 * the dependent combo boxes, text boxes and buttons in step with the chosen setting, GPIO mode or
 * DTM command. mainForm must be set before initProteusETab is called, and initProteusETab must run
 * before any command that reads proteuseObj.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using utilities_csharp.general;
using GlobalData;
using System.Runtime.Versioning;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class proteuseForm : UserControl
    {
        /// <summary>
        /// Module object that supplies the payload limits and the timeout used by data
        /// transmission; it is null until initProteusETab creates it, and later calls keep the same
        /// instance and call Recreate on it.
        /// </summary>
        private DalleRex.proteus_e _proteuseObj;
        /// <summary>
        /// Host form that supplies the received-packet callback, the data transmission fields, the
        /// command preview, the transmit call and the message output; nearly every handler here
        /// dereferences it, so it must be assigned before the control is used.
        /// </summary>
        private DalleRex.DalleRex _mainForm;
        /// <summary>
        /// Maps each command button to its packet builder; the hover, leave and click handlers look
        /// the sender up here, so a button missing from this map gets no preview and no generic
        /// send.
        /// </summary>
        private Dictionary<Button, DalleRex.PacketBuilder> buttonPacketBuilder;

        public DalleRex.DalleRex mainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        public DalleRex.proteus_e proteuseObj
        {
            get { return _proteuseObj; }
            set { _proteuseObj = value; }
        }

        public proteuseForm()
        {
            // InitializeComponent creates the buttons, so the map below has to be built after it;
            // before that call every key would be null and the dictionary would reject them.
            InitializeComponent();

            // Each entry pairs a button with the method that builds its packet from the live
            // control values, and that method runs on every hover and click. The data button is
            // flagged customButtonClickHandler, so its builder serves only the preview while its
            // click goes to buttonProtETxData_Click, wired in the designer.
            buttonPacketBuilder = new Dictionary<Button, DalleRex.PacketBuilder>
            {
                { buttonProtEGetState, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGetState } },
                { buttonProtERst, new DalleRex.PacketBuilder() { packetFunction = cmdProtERst } },
                { buttonProtESleep, new DalleRex.PacketBuilder() { packetFunction = cmdProtESleep } },
                { buttonProtEFacRst, new DalleRex.PacketBuilder() { packetFunction = cmdProtEFacRst } },
                { buttonProtEUartDis, new DalleRex.PacketBuilder() { packetFunction = cmdProtEUartDis } },
                { buttonProtEDisconnect, new DalleRex.PacketBuilder() { packetFunction = cmdProtEDisconnect } },
                { buttonProtEGetBonds, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGetBonds } },
                { buttonProtEDelBonds, new DalleRex.PacketBuilder() { packetFunction = cmdProtEDelBonds } },
                { buttonProtEAllowUnbondedConnections, new DalleRex.PacketBuilder() { packetFunction = cmdProtEAllowUnbondedConnections } },
                { buttonProtEPhyUpdate, new DalleRex.PacketBuilder() { packetFunction = cmdProtEPhyUpdate } },
                { buttonProtETxData, new DalleRex.PacketBuilder() { packetFunction = cmdProtETxData, customButtonClickHandler = true } },
                { buttonProtESetRuntime, new DalleRex.PacketBuilder() { packetFunction = cmdProtESetRuntime } },
                { buttonProtEGetRuntime, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGetRuntime } },
                { buttonProtESetUS, new DalleRex.PacketBuilder() { packetFunction = cmdProtESetUS } },
                { buttonProtEGetUS, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGetUS } },
                { buttonProtEGpRmCfgRead, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpRmCfgRead } },
                { buttonProtEGpRmCfgWrite, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpRmCfgWrite } },
                { buttonProtEGpCfgRead, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpCfgRead } },
                { buttonProtEGpLRd, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpLRd } },
                { buttonProtEGpLWr, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpLWr } },
                { buttonProtEGpRRd, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpRRd } },
                { buttonProtEGpRWr, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpRWr } },
                { buttonProtEGpCfgWrite, new DalleRex.PacketBuilder() { packetFunction = cmdProtEGpCfgWrite } },
                { buttonProtECmdDtmReq, new DalleRex.PacketBuilder() { packetFunction = cmdProtECmdDtmReq } },
                { buttonProtEDTMStart, new DalleRex.PacketBuilder() { packetFunction = cmdProtEDTMStart } }
            };

            // Every mapped button gets the preview handlers, whatever its click handling.
            foreach (var (button, builder) in buttonPacketBuilder)
            {
                button.MouseEnter += button_MouseEnter;
                button.MouseLeave += button_MouseLeave;
                // Buttons with their own click handler are skipped here, so a single click never
                // sends through both button_MouseClick and that handler.
                if (!builder.customButtonClickHandler)
                {
                    button.MouseClick += button_MouseClick;
                }
            }
        }

        /// <summary>
        /// Prepares the module object and fills the combo boxes. The first call builds proteus_e
        /// with the host form's received-packet handler, so mainForm must already be set. Selecting
        /// items here fires the designer-wired selection handlers, which enable the matching
        /// parameter controls.
        /// </summary>
        public void initProteusETab()
        {
            if (proteuseObj == null)
            {
                // The host form's handler becomes the callback for packets received from the
                // module.
                proteuseObj = new DalleRex.proteus_e(_mainForm.handle_received_packet);
            }
            else
            {
                // Repeat calls keep the existing object, so any holder of proteuseObj still sees
                // the same instance.
                proteuseObj.Recreate();
            }

            #region BT PHY
            // Clearing first keeps repeated calls from duplicating the two entries; their order
            // must match btPhy, which cmdProtEPhyUpdate indexes with the selected position.
            cbProtEPhyUpdateModes.Items.Clear();
            cbProtEPhyUpdateModes.Items.Add("1 MBit");
            cbProtEPhyUpdateModes.Items.Add("2 MBit");
            cbProtEPhyUpdateModes.SelectedIndex = 0;
            #endregion

            #region user settings
            // Names are sorted alphabetically for display, so a combo position does not follow the
            // enum's numeric order; the handlers therefore parse the selected text back with
            // Enum.TryParse instead of using the index.
            string[] sortedParams = Enum.GetNames(typeof(DalleRex.proteus_e.userSettings));
            Array.Sort(sortedParams);
            cbProtEUserSettings.DataSource = sortedParams;
            // Index 3 picks the fourth name in sorted order, which needs at least four names. The
            // change raises SelectedValueChanged, which the designer wires to
            // cbProtEUserSettings_SelectedIndexChanged, so the parameter controls are set up at
            // once.
            cbProtEUserSettings.SelectedIndex = 3;
            #endregion

            #region runtime settings
            sortedParams = Enum.GetNames(typeof(DalleRex.proteus_e.runtimeSettings));
            Array.Sort(sortedParams);
            cbProtERunTimeSettings.DataSource = sortedParams;
            // The selection handler enables the get and set buttons only when the chosen name is
            // advertising data or scan response data.
            cbProtERunTimeSettings.SelectedIndex = 0;
            #endregion

            #region DTM
            // Selecting the first DTM command runs cbProtEDtmCmdCode_SelectedIndexChanged, which
            // fills the vendor option list. WinForms raises the event only when the index actually
            // changes, so a repeat call that finds index 0 already selected does not rebuild the
            // dependent lists.
            cbProtEDtmCmdCode.SelectedIndex = 0;
            #endregion

            #region GPIO
            // Mode 0 is Configure, which through cbProtEGPMode_SelectedIndexChanged enables the
            // config buttons and disables the pin read and write buttons. The two function
            // selections fill each pin's value list through their own handlers.
            cbProtEGpMode.SelectedIndex = 0;
            cbProtEGp1Func.SelectedIndex = 0;
            cbProtEGp2Func.SelectedIndex = 0;
            #endregion
        }

        #region connection
        /// <summary>
        /// Takes no input from the panel; like the other parameterless commands in this region, the
        /// packet comes straight from a static proteus_e factory.
        /// </summary>
        private DalleRex.packet cmdProtEDisconnect()
        {
            return DalleRex.proteus_e.getCmdDisconnect();
        }

        private DalleRex.packet cmdProtEPhyUpdate()
        {
            // The combo position indexes btPhy directly, so the list filled in initProteusETab
            // must keep btPhy's order. With no selection the index is -1 and the array access
            // throws, which the hover and click handlers report as a warning.
            return DalleRex.proteus_e.getCmdPhyUpdate(DalleRex.proteus_e.btPhy[cbProtEPhyUpdateModes.SelectedIndex]);
        }

        private DalleRex.packet cmdProtEGetBonds()
        {
            return DalleRex.proteus_e.getCmdGetBonds();
        }

        private DalleRex.packet cmdProtEDelBonds()
        {
            // Either deletes every bond or one bond given as four hex digits; bad input is thrown
            // as an exception, so the hover preview and the click handler both show it as a
            // warning.
            DalleRex.packet cmd;
            byte[] bondID = new byte[2];
            if (checkBoxProtEDelBonds.Checked)
            {
                // Deleting all bonds passes no ID, so the bond ID text, which
                // checkBoxProtEDelBonds_CheckedChanged also disables, is ignored.
                cmd = DalleRex.proteus_e.getCmdDeleteBonds(true, null);
            }
            else
            {
                // Accepts exactly four hex characters, two bytes; "A1B" fails the length check and
                // "G1B2" fails the hex check.
                if (!ascii_hex.OnlyHexInString(tbProtEBondID.Text) || tbProtEBondID.Text.Length != 4)
                    throw new Exception("Invalid bond ID, 2 byte (4 digits) bond-ID for example, A1B2 (hex)");

                bondID = ascii_hex.Hex2Hex(tbProtEBondID.Text);
                // The byte order is flipped before sending: if Hex2Hex gives 0xA1, 0xB2 for
                // "A1B2", the command carries 0xB2, 0xA1.
                Array.Reverse(bondID);
                cmd = DalleRex.proteus_e.getCmdDeleteBonds(false, bondID);
            }
            return cmd;
        }

        private void checkBoxProtEDelBonds_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the bond ID box editable only when a single bond is to be deleted.
            tbProtEBondID.Enabled = !checkBoxProtEDelBonds.Checked;
        }

        private DalleRex.packet cmdProtEGetState()
        {
            return DalleRex.proteus_e.getCmdGetState();
        }

        private DalleRex.packet cmdProtERst()
        {
            return DalleRex.proteus_e.getCmdReset();
        }

        private DalleRex.packet cmdProtEAllowUnbondedConnections()
        {
            return DalleRex.proteus_e.getCmdAllowUnbondedConnections();
        }

        private DalleRex.packet cmdProtESleep()
        {
            return DalleRex.proteus_e.getCmdSleep();
        }

        private DalleRex.packet cmdProtEFacRst()
        {
            return DalleRex.proteus_e.getCmdFacRst();
        }

        private DalleRex.packet cmdProtEUartDis()
        {
            return DalleRex.proteus_e.getCmdUartDisable();
        }

        #endregion
        #region GPIO
        private void cbProtEGPMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 ("Configure") enables the function combos and the local and remote config
            // buttons and disables the pin read and write buttons; any other index ("Read/Write")
            // does the reverse for the buttons.
            if (cbProtEGpMode.SelectedIndex == 0)
            {
                cbProtEGp1Func.Enabled = true;
                cbProtEGp2Func.Enabled = true;
                buttonProtEGpLRd.Enabled = false;
                buttonProtEGpLWr.Enabled = false;
                buttonProtEGpRRd.Enabled = false;
                buttonProtEGpRWr.Enabled = false;
                buttonProtEGpCfgRead.Enabled = true;
                buttonProtEGpCfgWrite.Enabled = true;
                buttonProtEGpRmCfgRead.Enabled = true;
                buttonProtEGpRmCfgWrite.Enabled = true;
            }
            else
            {
                buttonProtEGpLRd.Enabled = true;
                buttonProtEGpLWr.Enabled = true;
                buttonProtEGpRRd.Enabled = true;
                buttonProtEGpRWr.Enabled = true;
                buttonProtEGpCfgRead.Enabled = false;
                buttonProtEGpCfgWrite.Enabled = false;
                buttonProtEGpRmCfgRead.Enabled = false;
                buttonProtEGpRmCfgWrite.Enabled = false;
            }
        }

        /// <summary>
        /// Refills a pin's value combo to match its function: disconnect levels for index 0, input
        /// configurations for 1 and output levels for 2. The write builders send the value combo's
        /// position rather than its text, so these lists must keep the order of the arrays they
        /// come from. The chosen array must not be empty, because selecting index 0 throws on an
        /// empty list. It returns true on every path.
        /// </summary>
        private bool cbProtEGpVal_init(ref ComboBox c_val, ref ComboBox c_func)
        {
            c_val.Items.Clear();
            if (c_func.SelectedIndex == 0)//disconnected
            {
                for (int i = 0; i < DalleRex.proteus_e.disconnectLevels.Length; i++)
                {
                    c_val.Items.Add(DalleRex.proteus_e.disconnectLevels[i]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 1)//input
            {
                for (int i = 0; i < DalleRex.proteus_e.inputConfig.Length; i++)
                {
                    c_val.Items.Add(DalleRex.proteus_e.inputConfig[i]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 2)//output
            {
                for (int i = 0; i < DalleRex.proteus_e.outputLevels.Length; i++)
                {
                    c_val.Items.Add(DalleRex.proteus_e.outputLevels[i]);
                }
                c_val.SelectedIndex = 0;
            }
            c_val.SelectedIndex = 0;
            return true;
        }

        /// <summary>
        /// Appends a three-byte block for a checked pin: 2, the pin ID and the selected value
        /// position, where the leading 2 equals the number of bytes that follow it. For example,
        /// GPIO1 with the second value gives 2, 1, 1; with both pins checked the blocks run on as
        /// 2, 1, v1, 2, 2, v2. An unchecked pin adds nothing.
        /// </summary>
        private void ProtEGpWrite(ref List<byte> configBlocks, byte id, CheckBox checkBox, ComboBox c_func, ComboBox c_val)
        {
            if (checkBox.Checked)
            {
                configBlocks.Add(2);
                configBlocks.Add(id);
                configBlocks.Add((byte)(c_val.SelectedIndex));
            }
        }

        /// <summary>
        /// Appends only the pin ID and counts it in blockLen; the caller puts the count in front
        /// once both pins are handled.
        /// </summary>
        private void ProtEGpRd(ref List<byte> configBlocks, byte id, CheckBox checkBox, ref byte blockLen)
        {
            if (checkBox.Checked)
            {
                blockLen += 1;
                configBlocks.Add(id);
            }
        }

        /// <summary>
        /// Appends a four-byte block: 3, which counts the bytes that follow, then the pin ID, the
        /// function position and the value position. For example, GPIO2 set to Output (index 2)
        /// with its first value gives 3, 2, 2, 0.
        /// </summary>
        private void ProtEGpCfgWrite(ref List<byte> configBlocks, byte id, CheckBox checkBox, ComboBox c_func, ComboBox c_val)
        {
            if (checkBox.Checked)
            {
                configBlocks.Add(3);
                configBlocks.Add(id);
                configBlocks.Add((byte)(c_func.SelectedIndex));
                configBlocks.Add((byte)(c_val.SelectedIndex));
            }
        }

        private void cbProtEGp1Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each function combo refills only its own value combo, so changing a pin's function
            // resets that pin's value to the first entry.
            cbProtEGpVal_init(ref cbProtEGp1Val, ref cbProtEGp1Func);
        }

        private void cbProtEGp2Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProtEGpVal_init(ref cbProtEGp2Val, ref cbProtEGp2Func);
        }

        /// <summary>
        /// Config blocks for both pins are joined into one local configuration write; with neither
        /// pin checked the list stays empty and the builder throws rather than send an empty write.
        /// </summary>
        private DalleRex.packet cmdProtEGpCfgWrite()
        {
            List<byte> configBlocks = new List<byte>();

            ProtEGpCfgWrite(ref configBlocks, 1, cbProtEGPIO1, cbProtEGp1Func, cbProtEGp1Val);
            ProtEGpCfgWrite(ref configBlocks, 2, cbProtEGPIO2, cbProtEGp2Func, cbProtEGp2Val);
            if (!configBlocks.Any())
                throw new Exception("No GPIO selected");

            return DalleRex.proteus_e.getLocGPIOCfgWrite(configBlocks.ToArray());
        }

        /// <summary>
        /// Uses the same value blocks as the local write, sent as a remote write request.
        /// </summary>
        private DalleRex.packet cmdProtEGpRWr()
        {
            List<byte> configBlocks = new List<byte>();

            ProtEGpWrite(ref configBlocks, 1, cbProtEGPIO1, cbProtEGp1Func, cbProtEGp1Val);
            ProtEGpWrite(ref configBlocks, 2, cbProtEGPIO2, cbProtEGp2Func, cbProtEGp2Val);
            if (!configBlocks.Any())
                throw new Exception("No GPIO selected");

            return DalleRex.proteus_e.getGPIORemWrite(configBlocks.ToArray());
        }

        /// <summary>
        /// A read request carries a count byte followed by the pin IDs: both pins give 2, 1, 2, and
        /// GPIO2 alone gives 1, 2.
        /// </summary>
        private DalleRex.packet cmdProtEGpRRd()
        {
            List<byte> configBlocks = new List<byte>();

            byte blocklen = 0;
            ProtEGpRd(ref configBlocks, 1, cbProtEGPIO1, ref blocklen);
            ProtEGpRd(ref configBlocks, 2, cbProtEGPIO2, ref blocklen);
            if (!configBlocks.Any())
                throw new Exception("No GPIO selected");
            // The count is inserted only after the empty check, so a request made of a lone zero
            // count is never built.
            configBlocks.Insert(0, blocklen);

            return DalleRex.proteus_e.getGPIORemRead(configBlocks.ToArray());
        }

        /// <summary>
        /// Same count-then-IDs layout as the remote read, sent as a local read request.
        /// </summary>
        private DalleRex.packet cmdProtEGpLRd()
        {
            List<byte> configBlocks = new List<byte>();

            byte blocklen = 0;
            ProtEGpRd(ref configBlocks, 1, cbProtEGPIO1, ref blocklen);
            ProtEGpRd(ref configBlocks, 2, cbProtEGPIO2, ref blocklen);
            if (!configBlocks.Any())
                throw new Exception("No GPIO selected");
            configBlocks.Insert(0, blocklen);

            return DalleRex.proteus_e.getGPIOLocRead(configBlocks.ToArray());
        }

        /// <summary>
        /// Same value blocks as the remote write, sent as a local write request.
        /// </summary>
        private DalleRex.packet cmdProtEGpLWr()
        {
            List<byte> configBlocks = new List<byte>();

            ProtEGpWrite(ref configBlocks, 1, cbProtEGPIO1, cbProtEGp1Func, cbProtEGp1Val);
            ProtEGpWrite(ref configBlocks, 2, cbProtEGPIO2, cbProtEGp2Func, cbProtEGp2Val);
            if (!configBlocks.Any())
                throw new Exception("No GPIO selected");

            return DalleRex.proteus_e.getGPIOLocWrite(configBlocks.ToArray());
        }

        /// <summary>
        /// Reading the configuration needs no pin selection, so this builder never throws for
        /// missing pins.
        /// </summary>
        private DalleRex.packet cmdProtEGpCfgRead()
        {
            return DalleRex.proteus_e.getLocGPIOCfgRead();
        }

        /// <summary>
        /// Uses the four-byte config block layout of the local configuration write, sent to the
        /// remote side.
        /// </summary>
        private DalleRex.packet cmdProtEGpRmCfgWrite()
        {
            List<byte> configBlocks = new List<byte>();

            ProtEGpCfgWrite(ref configBlocks, 1, cbProtEGPIO1, cbProtEGp1Func, cbProtEGp1Val);
            ProtEGpCfgWrite(ref configBlocks, 2, cbProtEGPIO2, cbProtEGp2Func, cbProtEGp2Val);
            if (!configBlocks.Any())
                throw new Exception("No GPIO selected");

            return DalleRex.proteus_e.getRemGPIOCfgWrite(configBlocks.ToArray());
        }

        private DalleRex.packet cmdProtEGpRmCfgRead()
        {
            return DalleRex.proteus_e.getRemGPIOCfgRead();
        }
        #endregion



        #region Data_Transmission
        /// <summary>
        /// Serves only the hover preview of the data button, since its click goes to
        /// buttonProtETxData_Click. It checks and builds just the first payload from the host
        /// form's fields.
        /// </summary>
        private DalleRex.packet cmdProtETxData()
        {
            uint pktInterval;
            List<byte[]> payload;
            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

            // The length must lie between the module object's MIN and MAX payload lengths, both
            // inclusive, and it is passed to the packet as a ushort.
            if (payload[0].Length < proteuseObj.MIN_PAYLOAD_LENGTH || payload[0].Length > proteuseObj.MAX_PAYLOAD_LENGTH)
                throw new Exception("Invalid packet length");

            return DalleRex.proteus_e.getCmdDataReq(payload[0], (ushort)payload[0].Length);
        }


        /// <summary>
        /// Sends each payload from the host form's data transmission fields as a separate data
        /// request, spaced pktInterval milliseconds apart. Input errors are reported as warnings
        /// and nothing is sent. The loop runs on a thread-pool task, so the UI stays responsive
        /// while it waits between packets.
        /// </summary>
        private async void buttonProtETxData_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            uint pktInterval;

            DalleRex.packet toSend = null;

            // Field parsing errors from the host form become a warning message instead of an
            // exception escaping this async void handler.
            try { _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload); }
            catch (Exception ex) { _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING); return; }

            // Only the first payload is length-checked, and that check happens before the loop
            // starts.
            if (payload[0].Length < proteuseObj.MIN_PAYLOAD_LENGTH || payload[0].Length > proteuseObj.MAX_PAYLOAD_LENGTH)
            { _mainForm.outputMessage("Invalid packet length", GlobalVar.MESSAGE_COLOR_WARNING); return; }

            await System.Threading.Tasks.Task.Run(() =>
            {
                // The stopwatch times each send, so the wait that follows covers only what is left
                // of the interval.
                Stopwatch sw = new Stopwatch();
                for (int pktCount = 1; pktCount <= payload.Count(); pktCount++)
                {
                    sw.Restart();
                    toSend = DalleRex.proteus_e.getCmdDataReq(payload[pktCount - 1], (ushort)payload[0].Length);
                    // Each send waits up to the module object's TIME_OUT_MS; an Error result stops
                    // the remaining packets.
                    DalleRex.DalleRex.Transmission_Errors res = _mainForm.printAndTransmitPacket(toSend, _proteuseObj.TIME_OUT_MS, (byte)196, out _);
                    sw.Stop();

                    if (res == DalleRex.DalleRex.Transmission_Errors.Error)
                        break;
                    // There is no wait after the last packet. With pktInterval 100, a send that
                    // takes 30 ms leads to a 70 ms sleep, while one that takes 120 ms gives
                    // Math.Max(-20, 0) = 0, so the next packet goes at once.
                    if (payload.Count() != pktCount)
                        System.Threading.Thread.Sleep(Math.Max((int)pktInterval - (int)sw.ElapsedMilliseconds, 0));
                }
            });

        }

        #endregion
        #region user settings
        /// <summary>
        /// Read request for the selected user setting; the name is parsed back from the combo text
        /// because the list is sorted by name.
        /// </summary>
        private DalleRex.packet cmdProtEGetUS()
        {
            if (!Enum.TryParse(cbProtEUserSettings.SelectedItem?.ToString(), out DalleRex.proteus_e.userSettings us))
                throw new Exception("Invalid user setting selected");
            return DalleRex.proteus_e.getcmdGetUS(us);
        }
        /// <summary>
        /// Builds the set request for the selected user setting, converting the parameter text or
        /// combo choice into the bytes each setting expects. Every rejected input throws with a
        /// message, which the hover preview and the click handler show as a warning. Settings
        /// without a case here, such as the firmware version, MAC, device info and serial number,
        /// reach the default and throw.
        /// </summary>
        private DalleRex.packet cmdProtESetUS()
        {
            DalleRex.packet cmd = null;
            if (!Enum.TryParse(cbProtEUserSettings.SelectedItem?.ToString(), out DalleRex.proteus_e.userSettings us))
                throw new Exception("Invalid user setting selected");
            switch (us)
            {
                case DalleRex.proteus_e.userSettings.RF_DeviceName:
                    // The device name is sent as the text's bytes from Ascii2Hex; the text box
                    // allows up to 31 characters for this setting.
                    byte[] deviceName = ascii_hex.Ascii2Hex(tbProtEUSparam.Text);
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, deviceName);
                    break;
                case DalleRex.proteus_e.userSettings.RF_AdvertisingTimeout:
                    byte[] advTimeout = new byte[2];
                    // Accepts decimal 0 to 650: "650" passes, while "651", "-1" or "abc" throw.
                    if (!ushort.TryParse(tbProtEUSparam.Text, out ushort parsedUshortAppTimeout) || parsedUshortAppTimeout > 650)
                        throw new Exception("Enter a valid time out value [0,650]");
                    advTimeout = BitConverter.GetBytes(parsedUshortAppTimeout);
                    advTimeout.Reverse();
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, advTimeout);
                    break;
                case DalleRex.proteus_e.userSettings.UART_TransparentMaxPayload:
                    byte[] maxPayload = new byte[2];
                    // Accepts decimal 1 to 243; "0" and "244" throw.
                    if (!ushort.TryParse(tbProtEUSparam.Text, out ushort parsedushseMaxPayload) || parsedushseMaxPayload > 243 || parsedushseMaxPayload < 1)
                        throw new Exception("Enter a valid time out value [1,247]");
                    maxPayload = BitConverter.GetBytes(parsedushseMaxPayload);
                    maxPayload.Reverse();
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, maxPayload);
                    break;
                case DalleRex.proteus_e.userSettings.RF_ConnectionInterval:
                    byte[] conInt = new byte[4];
                    try
                    {
                        // Hex2Hex errors are replaced by a message naming the expected input; the
                        // result must then be exactly four bytes, that is eight hex digits.
                        conInt = ascii_hex.Hex2Hex(tbProtEUSparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 4 byte long value (hex)");
                    }
                    if (conInt.Length != 4)
                        throw new Exception("Enter a 4 byte long value (hex)");
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, conInt);
                    break;
                case DalleRex.proteus_e.userSettings.RF_AdvertisingInterval:
                    byte[] advInt = new byte[2];
                    // Accepts 20 to 10240 inclusive; "19" and "10241" throw.
                    if (!ushort.TryParse(tbProtEUSparam.Text, out ushort parsedUshortAppInt) || parsedUshortAppInt > 10240 || parsedUshortAppInt < 20)
                        throw new Exception("Enter a valid interval value [20-10240]"); ;
                    advInt = BitConverter.GetBytes(parsedUshortAppInt);
                    advInt.Reverse();
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, advInt);
                    break;
                case DalleRex.proteus_e.userSettings.UART_ConfigIndex:
                    // The parameter combo was filled from uartconfigindex in the same order, so
                    // its position picks the matching entry.
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, DalleRex.proteus_e.uartconfigindex[cbProtEUSparam.SelectedIndex]);
                    break;
                case DalleRex.proteus_e.userSettings.RF_SecFlags:
                    // Accepts a decimal byte, 0 to 255; "256" or hex text such as "0x1F" throws.
                    if (!byte.TryParse(tbProtEUSparam.Text, out byte bPar))
                        throw new Exception("Enter a valid security flag parameter"); ;
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, bPar);
                    break;
                case DalleRex.proteus_e.userSettings.RF_TXPower:
                    // The combo was filled from txPower in order. The entry is cast to byte, so a
                    // signed entry such as -4 would become 252.
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, (byte)DalleRex.proteus_e.txPower[cbProtEUSparam.SelectedIndex]);
                    break;
                case DalleRex.proteus_e.userSettings.RF_StaticPasskey:
                    byte[] keyBytes = ascii_hex.Ascii2Hex(tbProtEUSparam.Text);
                    // At least six bytes are required; the text box allows at most six characters
                    // while this setting is selected.
                    if (keyBytes.Length < 6)
                        throw new Exception("Enter a valid 6 byte pass key"); ;
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, keyBytes);
                    break;
                case DalleRex.proteus_e.userSettings.RF_Appearance:
                    byte[] appear = new byte[2];
                    // Accepts any decimal from 0 to 65535.
                    if (!ushort.TryParse(tbProtEUSparam.Text, out ushort parsedUshortApp))
                        throw new Exception("Enter a correct appearance value");
                    appear = BitConverter.GetBytes(parsedUshortApp);
                    appear.Reverse();
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, appear);
                    break;
                case DalleRex.proteus_e.userSettings.FS_BTMAC:
                    byte[] btMac = new byte[6];
                    try
                    {
                        // The result must be exactly six bytes, twelve hex digits.
                        btMac = ascii_hex.Hex2Hex(tbProtEUSparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 6 byte long MAC (hex)");
                    }
                    if (btMac.Length != 6)
                        throw new Exception("Enter a 6 byte long MAC (hex)");
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, btMac);
                    break;
                case DalleRex.proteus_e.userSettings.RF_SPPBaseUUID:
                    byte[] base128uuid = new byte[16];
                    try
                    {
                        // The result must be exactly sixteen bytes, 32 hex digits.
                        base128uuid = ascii_hex.Hex2Hex(tbProtEUSparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 16 byte long UUID (hex)");
                    }
                    if (base128uuid.Length != 16)
                        throw new Exception("Enter a 16 byte long UUID (hex)");
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, base128uuid);
                    break;
                case DalleRex.proteus_e.userSettings.RF_AdvertisingData:
                case DalleRex.proteus_e.userSettings.RF_ScanResponseData:
                    byte[] hexPayload;
                    try
                    {
                        // Any byte count that Hex2Hex accepts is sent; the text box allows 62
                        // characters for these two settings, which is 31 bytes at two digits per
                        // byte.
                        hexPayload = ascii_hex.Hex2Hex(tbProtEUSparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid hex string");
                    }
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, hexPayload);
                    break;
                case DalleRex.proteus_e.userSettings.RF_SPPServiceUUID:
                case DalleRex.proteus_e.userSettings.RF_SPPRXUUID:
                case DalleRex.proteus_e.userSettings.RF_SPPTXUUID:
                    byte[] uuid = new byte[2];
                    try
                    {
                        // The three SPP UUID settings share this path and each needs exactly two
                        // bytes, four hex digits.
                        uuid = ascii_hex.Hex2Hex(tbProtEUSparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 2 byte long UUID (hex)");
                    }
                    if (uuid.Length != 2)
                        throw new Exception("Enter a 2 byte long UUID (hex)");
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, uuid);
                    break;
                case DalleRex.proteus_e.userSettings.UART_TransparentETX:
                    byte[] etx = new byte[2];
                    try
                    {
                        // Needs exactly two bytes, four hex digits.
                        etx = ascii_hex.Hex2Hex(tbProtEUSparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 2 byte long ETX (hex)");
                    }
                    if (etx.Length != 2)
                        throw new Exception("Enter a 2 byte long ETX (hex)");
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, etx);
                    break;
                case DalleRex.proteus_e.userSettings.UART_TransparentETXCFG:
                    // Accepts a decimal byte from 0 to 255.
                    if (!byte.TryParse(tbProtEUSparam.Text, out byte etxCfg))
                        throw new Exception("Enter a valid config parameter"); ;
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, etxCfg);
                    break;
                case DalleRex.proteus_e.userSettings.UART_TransparentTimeout:
                    // Accepts a decimal byte from 0 to 255, so the range shown in the hint is not
                    // checked here.
                    if (!byte.TryParse(tbProtEUSparam.Text, out byte tout))
                        throw new Exception("Enter a valid timeout parameter"); ;
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, tout);
                    break;
                case DalleRex.proteus_e.userSettings.CFG_Flags:
                    byte[] cfgFlagss = new byte[2];
                    // The combo was filled from cfgFlags in order; the entry is cast to ushort and
                    // split into two bytes by BitConverter.
                    cfgFlagss = BitConverter.GetBytes((ushort)DalleRex.proteus_e.cfgFlags[cbProtEUSparam.SelectedIndex]);
                    cfgFlagss.Reverse();
                    cmd = DalleRex.proteus_e.getcmdSetUS(us, cfgFlagss);
                    break;
                default:
                    throw new Exception("Invalid user setting selected");
            }
            return cmd;
        }

        /// <summary>
        /// Resets every parameter control, then enables only what the chosen setting uses.
        /// Read-only settings enable just the get button, text settings get a MaxLength and a hint,
        /// and list settings fill cbProtEUSparam. The designer wires this to SelectedValueChanged,
        /// so it runs on every selection change, including the one made in initProteusETab. A name
        /// without a case leaves everything disabled.
        /// </summary>
        private void cbProtEUserSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region disable all initially
            cbProtEUSparam.Enabled = false;
            tbProtEUSparam.Enabled = false;
            buttonProtEGetUS.Enabled = false;
            buttonProtESetUS.Enabled = false;
            // Clearing the text and the list keeps a value entered for one setting from being sent
            // with another.
            tbProtEUSparam.Text = "";
            cbProtEUSparam.Items.Clear();
            labelProtEUSDesc.Text = "";
            #endregion
            if (Enum.TryParse(cbProtEUserSettings.SelectedItem?.ToString(), out DalleRex.proteus_e.userSettings us))
                switch (us)
                {
                    case DalleRex.proteus_e.userSettings.FS_FWVersion:
                        buttonProtEGetUS.Enabled = true;
                        labelProtEUSDesc.Text = "Read only";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_AdvertisingData:
                    case DalleRex.proteus_e.userSettings.RF_ScanResponseData:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        // 62 hex characters hold the 31 bytes named in the hint.
                        tbProtEUSparam.MaxLength = 62;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (Max. 31 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_DeviceName:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 31;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "ASCII (Max. 31 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.FS_MAC:
                        buttonProtEGetUS.Enabled = true;
                        labelProtEUSDesc.Text = "Read only";
                        break;
                    case DalleRex.proteus_e.userSettings.FS_BTMAC:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        // Twelve hex digits hold the six bytes that cmdProtESetUS requires.
                        tbProtEUSparam.MaxLength = 12;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (6 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_AdvertisingTimeout:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 3;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal 0-650";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_AdvertisingInterval:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 5;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal 20-10240";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_ConnectionInterval:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        // Eight hex digits give the four bytes that cmdProtESetUS requires.
                        tbProtEUSparam.MaxLength = 8;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (4 bytes), 2 bytes min. connection interval followed by 2 bytes max. connection interval";
                        break;
                    case DalleRex.proteus_e.userSettings.UART_ConfigIndex:
                        // Same order as uartconfigindex, which cmdProtESetUS indexes with the
                        // selected position.
                        for (int i = 0; i < DalleRex.proteus_e.uartconfigindex.Length; i++)
                            cbProtEUSparam.Items.Add(DalleRex.proteus_e.uartconfigindex[i]);
                        cbProtEUSparam.SelectedIndex = 0;
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        cbProtEUSparam.Enabled = true;
                        break;
                    case DalleRex.proteus_e.userSettings.RF_SecFlags:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 2;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal (1 byte)";
                        break;
                    case DalleRex.proteus_e.userSettings.FS_DeviceInfo:
                        buttonProtEGetUS.Enabled = true;
                        labelProtEUSDesc.Text = "Read only";
                        break;
                    case DalleRex.proteus_e.userSettings.FS_SerialNumber:
                        buttonProtEGetUS.Enabled = true;
                        labelProtEUSDesc.Text = "Read only";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_TXPower:
                        // Same order as txPower, which cmdProtESetUS indexes with the selected
                        // position.
                        for (int i = 0; i < DalleRex.proteus_e.txPower.Length; i++)
                            cbProtEUSparam.Items.Add(DalleRex.proteus_e.txPower[i]);
                        cbProtEUSparam.SelectedIndex = 0;
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        cbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "dBm";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_StaticPasskey:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        // Six characters match the six bytes that cmdProtESetUS requires at
                        // minimum.
                        tbProtEUSparam.MaxLength = 6;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "ASCII (Max. 6 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_Appearance:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 5;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal (2 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_SPPBaseUUID:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        // 32 hex digits give the sixteen bytes that cmdProtESetUS requires.
                        tbProtEUSparam.MaxLength = 32;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (16 bytes)";
                        break;

                    case DalleRex.proteus_e.userSettings.CFG_Flags:
                        // Same order as cfgFlags, which cmdProtESetUS indexes with the selected
                        // position.
                        for (int i = 0; i < DalleRex.proteus_e.cfgFlags.Length; i++)
                            cbProtEUSparam.Items.Add(DalleRex.proteus_e.cfgFlags[i]);
                        cbProtEUSparam.SelectedIndex = 0;
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        cbProtEUSparam.Enabled = true;
                        break;
                    case DalleRex.proteus_e.userSettings.RF_SPPServiceUUID:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 4;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_SPPRXUUID:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 4;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.RF_SPPTXUUID:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 4;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.UART_TransparentETX:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 4;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Hexadecimal (2 bytes)";
                        break;
                    case DalleRex.proteus_e.userSettings.UART_TransparentETXCFG:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 3;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal (1 byte)";
                        break;
                    case DalleRex.proteus_e.userSettings.UART_TransparentTimeout:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 3;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal (2-255)";
                        break;
                    case DalleRex.proteus_e.userSettings.UART_TransparentMaxPayload:
                        buttonProtEGetUS.Enabled = true;
                        buttonProtESetUS.Enabled = true;
                        tbProtEUSparam.MaxLength = 3;
                        tbProtEUSparam.Enabled = true;
                        labelProtEUSDesc.Text = "Decimal (1-247)";
                        break;
                    default:
                        break;
                }
        }
        #endregion user_settings_tab

        #region runtime settings
        /// <summary>
        /// Accepts any runtime setting name, though the selection handler enables this button only
        /// for the two data settings.
        /// </summary>
        private DalleRex.packet cmdProtEGetRuntime()
        {
            if (!Enum.TryParse(cbProtERunTimeSettings.SelectedItem?.ToString(), out DalleRex.proteus_e.runtimeSettings rt))
                throw new Exception("Invalid runtime setting selected");
            return DalleRex.proteus_e.getcmdGetRuntime(rt);
        }
        #endregion runtime settings
        #region advertising content
        /// <summary>
        /// Opens the advertising content form modally, with this control as owner; nothing is sent
        /// from here.
        /// </summary>
        private void buttonProtEGenerateAdvertisingContent_Click(object sender, EventArgs e)
        {
            using var adContentForm = new DalleRex.Form_AdvertisingContent();
            adContentForm.ShowDialog(this);
        }
        #endregion
        /// <summary>
        /// Only advertising data and scan response data can be written at runtime, and any other
        /// selection throws. The hex text is passed whole; the box allows 62 characters while one
        /// of these settings is selected.
        /// </summary>
        private DalleRex.packet cmdProtESetRuntime()
        {
            DalleRex.packet cmd = null;
            if (!Enum.TryParse(cbProtERunTimeSettings.SelectedItem?.ToString(), out DalleRex.proteus_e.runtimeSettings rt))
                throw new Exception("Invalid runtime setting selected");

            if (!(rt == DalleRex.proteus_e.runtimeSettings.RF_AdvertisingData || rt == DalleRex.proteus_e.runtimeSettings.RF_ScanResponseData))
                throw new Exception("Invalid runtime setting selected");

            byte[] hexPayload;
            try
            {
                hexPayload = ascii_hex.Hex2Hex(tbProtERunTimeparam.Text);
            }
            catch (Exception)
            {
                throw new Exception("Enter a valid hex string");
            }
            cmd = DalleRex.proteus_e.getcmdSetRuntime(rt, hexPayload);

            return cmd;
        }

        /// <summary>
        /// Disables and clears everything first, so a setting that cannot be written leaves no
        /// stale text or enabled buttons behind.
        /// </summary>
        private void cbProtERunTimeSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region disable all initially
            cbProtERunTimeParam.Enabled = false;
            tbProtERunTimeparam.Enabled = false;
            buttonProtEGetRuntime.Enabled = false;
            buttonProtESetRuntime.Enabled = false;
            tbProtERunTimeparam.Text = "";
            labelProtERunTimeDesc.Text = "";
            cbProtERunTimeParam.Items.Clear();
            #endregion
            // Both runtime data settings take up to 31 bytes of hex, 62 characters.
            if (Enum.TryParse(cbProtERunTimeSettings.SelectedItem?.ToString(), out DalleRex.proteus_e.runtimeSettings rt) && (rt == DalleRex.proteus_e.runtimeSettings.RF_AdvertisingData || rt == DalleRex.proteus_e.runtimeSettings.RF_ScanResponseData))
            {
                buttonProtEGetRuntime.Enabled = true;
                buttonProtESetRuntime.Enabled = true;
                tbProtERunTimeparam.MaxLength = 62;
                tbProtERunTimeparam.Enabled = true;
                labelProtERunTimeDesc.Text = "Hexadecimal (Max. 31 bytes)";
            }
        }

        #region DTM       
        /// <summary>
        /// Rebuilds the DTM parameter controls for the chosen command code. Clearing the vendor
        /// command list first resets its selection, and the SelectedIndex assignments below fire
        /// cbProtEVendorOption_SelectedIndexChanged and cbProtEVendorComm_SelectedIndexChanged,
        /// which fill the remaining lists. cmdProtECmdDtmReq later reads the combo positions set
        /// here.
        /// </summary>
        private void cbProtEDtmCmdCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProtEVendorComm.Items.Clear();
            cbProtEVendorOption.Items.Clear();
            cbProtEDTMPayload.Items.Clear();
            tbProtEDtmPayLen.Text = "";
            tbProtEDtmPayLen.Enabled = false;

            switch (cbProtEDtmCmdCode.SelectedIndex)
            {
                case 0://DTM Setup
                    // Option 0 resets DTM and option 1 chooses SetPhy; for option 1
                    // cbProtEVendorOption_SelectedIndexChanged adds the PHY list.
                    cbProtEVendorOption.Items.Add("Reset DTM (0x00)");
                    cbProtEVendorOption.Items.Add("SetPhy (0x00)");
                    cbProtEVendorOption.SelectedIndex = 0;
                    cbProtEVendorOption.Enabled = true;
                    cbProtEVendorComm.Enabled = false;
                    cbProtEDTMPayload.Enabled = false;
                    break;
                case 1://Start Rx Test
                    // The channel list follows dtmchannels, which cmdProtECmdDtmReq indexes with
                    // the selected position.
                    for (int i = 0; i < DalleRex.proteus_e.dtmchannels.Length; i++)
                        cbProtEVendorOption.Items.Add(DalleRex.proteus_e.dtmchannels[i]);
                    cbProtEVendorOption.SelectedIndex = 0;
                    cbProtEVendorOption.Enabled = true;
                    cbProtEVendorComm.Enabled = false;
                    cbProtEDTMPayload.Enabled = false;
                    break;
                case 2:// Start Tx Test
                    for (int i = 0; i < DalleRex.proteus_e.dtmchannels.Length; i++)
                        cbProtEVendorOption.Items.Add(DalleRex.proteus_e.dtmchannels[i]);
                    cbProtEVendorOption.SelectedIndex = 0;
                    cbProtEVendorOption.Enabled = true;
                    cbProtEVendorComm.Items.Add("Tx Packets");
                    cbProtEVendorComm.Items.Add("Carrier Test");
                    cbProtEVendorComm.Items.Add("Set Tx Power");
                    cbProtEVendorComm.Enabled = true;
                    // Selecting the first vendor command fires
                    // cbProtEVendorComm_SelectedIndexChanged, which clears and refills the option
                    // list and enables the payload pattern and length for packet transmission.
                    cbProtEVendorComm.SelectedIndex = 0;
                    break;
                case 3://Stop last test
                    // Stopping a test takes no parameters, so all three parameter combos are
                    // disabled.
                    cbProtEVendorComm.Enabled = false;
                    cbProtEVendorOption.Enabled = false;
                    cbProtEDTMPayload.Enabled = false;
                    break;
                default:
                    break;
            };
        }

        /// <summary>
        /// Only DTM setup reacts here: choosing SetPhy adds the four PHY entries and choosing reset
        /// clears them. Entries are appended without clearing first, which holds because the setup
        /// list has two options, so reaching SetPhy again always passes through the reset branch.
        /// The four entries must keep the order of dtmvendorCommandSetPhy.
        /// </summary>
        private void cbProtEVendorOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbProtEDtmCmdCode.SelectedIndex)
            {
                case 0://DTM Setup
                    if (cbProtEVendorOption.SelectedIndex == 1)//SetPhy
                    {
                        cbProtEVendorComm.Items.Add("1 MBit");
                        cbProtEVendorComm.Items.Add("2 MBit");
                        cbProtEVendorComm.Items.Add("S8 LE coded");
                        cbProtEVendorComm.Items.Add("S2 LE coded");
                        cbProtEVendorComm.SelectedIndex = 0;
                        cbProtEVendorComm.Enabled = true;
                    }
                    else
                    {
                        cbProtEVendorComm.Items.Clear();
                        cbProtEVendorComm.Enabled = false;
                    }
                    break;
                case 1://Start Rx Test
                    break;
                case 2:// Start Tx Test
                    break;
                case 3://Stop last test
                    break;
                default:
                    break;
            }
        }

        private void cbProtEVendorComm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only for Start TX test, where the vendor command decides what the option list
            // means: a channel for packets and carrier, a power level for the power command.
            // Clearing the option and payload lists here keeps entries from the previous vendor
            // command out of the next request.
            if (cbProtEDtmCmdCode.SelectedIndex == 2)//Setup Tx test, changes with ven opt and param
            {
                cbProtEVendorOption.Items.Clear();
                tbProtEDtmPayLen.Text = "";
                tbProtEDtmPayLen.Enabled = false;
                cbProtEDTMPayload.Items.Clear();
                switch (cbProtEVendorComm.SelectedIndex)
                {
                    case 0://trasnmit data packages (pattern, length)
                        for (int i = 0; i < DalleRex.proteus_e.dtmchannels.Length; i++)
                            cbProtEVendorOption.Items.Add(DalleRex.proteus_e.dtmchannels[i]);
                        cbProtEVendorOption.SelectedIndex = 0;
                        // The pattern positions index dtmpayloadPattern in cmdProtECmdDtmReq, so
                        // this order must match that array; the length box is enabled only for
                        // packet transmission.
                        cbProtEDTMPayload.Items.Add("PRBS9 (0x00)");
                        cbProtEDTMPayload.Items.Add("0x0F (0x01)");
                        cbProtEDTMPayload.Items.Add("0x55 (0x55)");
                        cbProtEDTMPayload.SelectedIndex = 0;
                        cbProtEDTMPayload.Enabled = true;
                        tbProtEDtmPayLen.Enabled = true;
                        break;
                    case 1://carrier test
                        for (int i = 0; i < DalleRex.proteus_e.dtmchannels.Length; i++)
                            cbProtEVendorOption.Items.Add(DalleRex.proteus_e.dtmchannels[i]);
                        cbProtEVendorOption.SelectedIndex = 0;
                        cbProtEDTMPayload.Enabled = false;
                        break;
                    case 2://set transmit Tx power dBm(ven opt)
                        // The power list follows txPower; cmdProtECmdDtmReq casts the selected
                        // entry to byte for the first parameter.
                        for (int i = 0; i < DalleRex.proteus_e.txPower.Length; i++)
                            cbProtEVendorOption.Items.Add(DalleRex.proteus_e.txPower[i]);
                        cbProtEVendorOption.SelectedIndex = 0;
                        cbProtEDTMPayload.Enabled = false;
                        break;
                    default:
                        break;
                }

            }
        }

        #region start DTM
        /// <summary>
        /// Takes no input from the panel; the DTM start packet comes straight from the static
        /// factory.
        /// </summary>
        private DalleRex.packet cmdProtEDTMStart()
        {
            return DalleRex.proteus_e.getCmdStartDTM();
        }
        #endregion

        #region DTM_generic
        /// <summary>
        /// Builds a DTM request from a command code and three parameter bytes read from the DTM
        /// controls. The code comes from dtmCommandCode at the combo position, and the switch then
        /// compares it with 0 to 3; any other code leaves all three parameters at zero. Each case
        /// reads combo positions that cbProtEDtmCmdCode_SelectedIndexChanged and the vendor
        /// handlers set up, so those lists must keep the order of the arrays they index.
        /// </summary>
        private DalleRex.packet cmdProtECmdDtmReq()
        {
            byte cmdCode = 0;
            byte param1 = 0;
            byte param2 = 0;
            byte param3 = 0;

            cmdCode = DalleRex.proteus_e.dtmCommandCode[cbProtEDtmCmdCode.SelectedIndex];

            switch (cmdCode)
            {
                case 0://DTM setup
                    // SetPhy takes its second parameter from dtmvendorCommandSetPhy at the PHY
                    // position; a reset sends three zero parameters.
                    if (cbProtEVendorOption.SelectedIndex == 1)//set Phy
                    {
                        param1 = 0x02;
                        param2 = DalleRex.proteus_e.dtmvendorCommandSetPhy[cbProtEVendorComm.SelectedIndex];
                        param3 = 0x00;
                    }
                    else
                    {
                        param1 = 0x00;
                        param2 = 0x00;
                        param3 = 0x00;
                    }
                    break;
                case 1://start rx test
                    // An RX test takes only the channel, as the first parameter.
                    param1 = DalleRex.proteus_e.dtmchannels[cbProtEVendorOption.SelectedIndex];
                    param2 = 0x00;
                    param3 = 0x00;
                    break;
                case 2://start tx test
                    switch (cbProtEVendorComm.SelectedIndex)
                    {
                        case 0:
                            param1 = DalleRex.proteus_e.dtmchannels[cbProtEVendorOption.SelectedIndex];
                            // The length is parsed as a decimal byte, so "37" gives 37, while
                            // "300" or an empty box throws with the length message; the text box's
                            // MaxLength of 5 lets through entries that fail here.
                            if (!Byte.TryParse(tbProtEDtmPayLen.Text, out param2))
                                throw new Exception("Invalid packet length");
                            param3 = DalleRex.proteus_e.dtmpayloadPattern[cbProtEDTMPayload.SelectedIndex];
                            break;
                        case 1:
                            param1 = DalleRex.proteus_e.dtmchannels[cbProtEVendorOption.SelectedIndex];
                            param2 = 0x00;
                            param3 = 0x03;
                            break;
                        case 2:
                            // The selected txPower entry is cast to byte for the first parameter.
                            param1 = (byte)DalleRex.proteus_e.txPower[cbProtEVendorOption.SelectedIndex];
                            param2 = 0x02;
                            param3 = 0x03;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3://stop last test
                    // Stopping a test sends all three parameters as zero.
                    param1 = 0x00;
                    param2 = 0x00;
                    param3 = 0x00;
                    break;
                default:
                    break;
            }
            return DalleRex.proteus_e.getCmdDtmReq(cmdCode, param1, param2, param3);
        }
        #endregion DTM_generic

        #endregion DTM
        /// <summary>
        /// Shows, in the host form's preview, the packet the hovered button would send, built from
        /// the current inputs. If building throws, the exception text is shown as a warning
        /// instead, so input errors appear before any click. Nothing is transmitted here.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            if (sender is not Button senderButton || !buttonPacketBuilder.TryGetValue(senderButton, out var packetBuilder))
                return;
            try
            {
                // Trailing whitespace from getString is trimmed before the preview is shown.
                _mainForm.commandPreview(packetBuilder.packetFunction().getString().TrimEnd(), GlobalVar.MESSAGE_COLOR_NORMAL);
            }
            catch (Exception ex)
            {
                _mainForm.commandPreview(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
            }
        }

        private void button_MouseLeave(object sender, EventArgs e)
        {
            // Clearing the preview on leave keeps a packet from an earlier hover from staying on
            // screen.
            _mainForm.commandPreview(string.Empty, GlobalVar.MESSAGE_COLOR_NORMAL);
        }

        /// <summary>
        /// Builds the packet again at click time, so inputs changed after the hover are used, then
        /// transmits it with the one-argument printAndTransmitPacket call. Validation errors and
        /// exceptions from sending are shown as warnings instead of reaching WinForms.
        /// </summary>
        private void button_MouseClick(object sender, EventArgs e)
        {
            if (sender is not Button senderButton || !buttonPacketBuilder.TryGetValue(senderButton, out var packetBuilder))
                return;
            try
            {
                _mainForm.printAndTransmitPacket(packetBuilder.packetFunction());
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
            }
        }
    }
}
