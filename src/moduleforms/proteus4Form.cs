/*
 * Maps each command button to a builder method that reads and validates the form fields and
 * returns a packet from proteus_4's static request functions. Hovering a button builds its packet
 * and shows it, or the validation message, through the main form's command preview. Clicking
 * builds the packet again and hands it to the main form to print and send. The data button has its
 * own handler, which sends every payload segment in turn on a worker task, spaced by the entered
 * interval. The settings combo boxes decide which parameter field is enabled and how many
 * characters it takes, and the setting builders assume those same limits. mainForm must be set and
 * initProteus4Tab called before the buttons are used.
 */
using DalleRex;
using static DalleRex.proteus_4;
using static GlobalData.GlobalVar;
using System.Diagnostics;


namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class proteus4Form : UserControl
    {
        /// <summary>
        /// The module object built in initProteus4Tab. Both data send paths read its
        /// MIN_PAYLOAD_LENGTH and MAX_PAYLOAD_LENGTH, so it stays null until that call.
        /// </summary>
        proteus_4 _proteus4Obj;
        /// <summary>
        /// Host form that owns preview, output and transmission. Every event handler dereferences
        /// it, so mainForm must be assigned before the control gets any mouse events.
        /// </summary>
        DalleRex.DalleRex _mainForm;

        // Mapping of buttons to their respective packet generating functions and additional behavior    
        Dictionary<Button, PacketBuilder> buttonPacketBuilder;

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first because the map below stores the buttons it creates.
        /// Building the map earlier would add null keys, and Dictionary throws on a null key.
        /// </summary>
        public proteus4Form()
        {
            InitializeComponent();

            // Each entry pairs a button with the method that builds its packet from the current
            // field values. The same method runs on hover and on click, so the preview always
            // shows what a click would send at that moment. An entry with customButtonClickHandler
            // keeps the hover preview but gets no generic click wiring.
            buttonPacketBuilder = new Dictionary<Button, PacketBuilder>
            {
                { buttonProt4AdvertStart, new PacketBuilder() { packetFunction = cmdProt4AdvertStart } },
                { buttonProt4AdvertStop, new PacketBuilder() { packetFunction = cmdProt4AdvertStop } },
                { buttonProt4Bootloader, new PacketBuilder() { packetFunction = cmdProt4Bootloader } },
                { buttonProt4Connect, new PacketBuilder() { packetFunction = cmdProt4Connect } },
                { buttonProt4ConnectionInfo, new PacketBuilder() { packetFunction = cmdProt4ConnectionInfo } },
                { buttonProt4DelBonds, new PacketBuilder() { packetFunction = cmdProt4DelBonds } },
                { buttonProt4Disconnect, new PacketBuilder() { packetFunction = cmdProt4Disconnect } },
                { buttonProt4FacRst, new PacketBuilder() { packetFunction = cmdProt4FacRst } },
                { buttonProt4GetBonds, new PacketBuilder() { packetFunction = cmdProt4GetBonds } },
                { buttonProt4GetRuntime, new PacketBuilder() { packetFunction = cmdProt4GetRuntime } },
                { buttonProt4GetState, new PacketBuilder() { packetFunction = cmdProt4GetState } },
                { buttonProt4GetUS, new PacketBuilder() { packetFunction = cmdProt4GetUS } },
                { buttonProt4Passkey, new PacketBuilder() { packetFunction = cmdProt4Passkey } },
                { buttonProt4PassKeyComp, new PacketBuilder() { packetFunction = cmdProt4PassKeyComp } },
                { buttonProt4PhyUpdate, new PacketBuilder() { packetFunction = cmdProt4PhyUpdate } },
                { buttonProt4Rst, new PacketBuilder() { packetFunction = cmdProt4Rst } },
                { buttonProt4ScanStart, new PacketBuilder() { packetFunction = cmdProt4ScanStart } },
                { buttonProt4ScanStop, new PacketBuilder() { packetFunction = cmdProt4ScanStop } },
                { buttonProt4SetRuntime, new PacketBuilder() { packetFunction = cmdProt4SetRuntime } },
                { buttonProt4SetUS, new PacketBuilder() { packetFunction = cmdProt4SetUS } },
                { buttonProt4Sleep, new PacketBuilder() { packetFunction = cmdProt4Sleep } },
                { buttonProt4UartDis, new PacketBuilder() { packetFunction = cmdProt4UartDis } },
                { buttonProt4TxData, new PacketBuilder() { packetFunction = cmdProt4TxData, customButtonClickHandler = true } },
            };

            // Every mapped button gets a preview on enter and a cleared preview on leave,
            // including the data button.
            foreach (var (button, builder) in buttonPacketBuilder)
            {
                button.MouseEnter += button_MouseEnter;
                button.MouseLeave += button_MouseLeave;
                // buttonProt4TxData is skipped because the designer wires its Click to
                // buttonProt4TxData_Click. Also hooking MouseClick would send the first segment as
                // a single packet on top of the segmented transfer.
                if (!builder.customButtonClickHandler)
                {
                    // MouseClick is raised only for mouse clicks, so activating these buttons from
                    // the keyboard sends nothing.
                    button.MouseClick += button_MouseClick;
                }
            }

        }
        #endregion


        #region Getters & Setters
        /// <summary>
        /// Must be set by the host before initProteus4Tab runs, because that method reads
        /// handle_received_packet from it.
        /// </summary>
        public DalleRex.DalleRex mainForm { get { return _mainForm; } set { _mainForm = value; } }
        public proteus_4 proteus4Obj { get { return _proteus4Obj; } set { _proteus4Obj = value; } }

        #endregion

        #region Event based handling
        /// <summary>
        /// Builds the hovered button's packet and previews it. Builders throw on invalid field
        /// input, and that message is shown as a warning instead, so hovering doubles as live
        /// validation of the fields.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // Senders that are not mapped buttons are ignored, so wiring this handler to other
            // controls has no effect.
            if (sender is not Button button || !buttonPacketBuilder.TryGetValue(button, out var builder))
            {
                return;
            }
            try
            {
                var packet = builder.packetFunction();
                // Trailing whitespace of the packet text is trimmed before display.
                _mainForm.commandPreview(packet.getString().TrimEnd(), MESSAGE_COLOR_NORMAL);
            }
            catch (Exception exception)
            {
                _mainForm.commandPreview(exception.Message, MESSAGE_COLOR_WARNING);
            }
        }

        /// <summary>
        /// Clears the preview with an empty string so no stale packet text stays after the pointer
        /// leaves.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            _mainForm.commandPreview(string.Empty, MESSAGE_COLOR_NORMAL);
        }

        /// <summary>
        /// Builds the packet again from the fields as they are at click time rather than reusing
        /// the hover result, then passes it to the main form, which prints and transmits it. A
        /// validation failure goes to the output log as a warning, and nothing is sent.
        /// </summary>
        private void button_MouseClick(object sender, EventArgs e)
        {
            if (sender is not Button button || !buttonPacketBuilder.TryGetValue(button, out var builder))
            {
                return;
            }

            try
            {
                var packet = builder.packetFunction();
                _mainForm.printAndTransmitPacket(packet);
            }
            catch (Exception exception)
            {
                _mainForm.outputMessage(exception.Message, MESSAGE_COLOR_WARNING);
            }
        }

        #endregion

        #region Public functions
        /// <summary>
        /// Prepares the module object and fills the combo boxes. Call it after mainForm is set and
        /// before the buttons are used, because the builders and the data handler read proteus4Obj
        /// and the combo selections.
        /// </summary>
        public void initProteus4Tab()
        {
            // The first call constructs the module object with the main form's
            // handle_received_packet. Later calls keep the same object and call Recreate on it.
            if (proteus4Obj == null)
            {
                proteus4Obj = new proteus_4(_mainForm.handle_received_packet);
            }
            else
            {
                proteus4Obj.Recreate();
            }

            // Init BT PHY modes
            cbProt4PhyUpdateModes.Items.Clear();
            // The item order must match proteus_4.btPhy, because cmdProt4PhyUpdate looks the mode
            // up by SelectedIndex. For example, index 0 ("1 MBit") reads btPhy[0].
            cbProt4PhyUpdateModes.Items.Add("1 MBit");
            cbProt4PhyUpdateModes.Items.Add("2 MBit");
            cbProt4PhyUpdateModes.Items.Add("LE coded");
            // Selecting index 0 ensures cmdProt4PhyUpdate never indexes with -1.
            cbProt4PhyUpdateModes.SelectedIndex = 0;
            // Init pass key status list
            cbProt4PassKeyStatus.Items.Clear();
            // This order likewise indexes proteus_4.passKeyStatus in cmdProt4PassKeyComp: "true"
            // is index 0 and "false" is index 1.
            cbProt4PassKeyStatus.Items.Add("true");
            cbProt4PassKeyStatus.Items.Add("false");
            cbProt4PassKeyStatus.SelectedIndex = 0;

            // Init user setting list
            string[] settings = Enum.GetNames(typeof(proteus_4.userSettings));
            // Names are sorted alphabetically, so the list order does not follow the enum's
            // declaration order. The builders parse the selected name back with Enum.TryParse and
            // never use the index.
            Array.Sort(settings);
            // Binding the names and selecting the first entry gives
            // cbProt4UserSettings_SelectedIndexChanged a selection from which to enable the
            // matching parameter controls.
            cbProt4UserSettings.DataSource = settings;
            cbProt4UserSettings.SelectedIndex = 0;
            // Init runtime setting list
            settings = Enum.GetNames(typeof(proteus_4.runtimeSettings));
            Array.Sort(settings);
            // Same for runtime settings; cbProt4RunTimeSettings_SelectedIndexChanged sets up the
            // runtime parameter field from this selection.
            cbProt4RunTimeSettings.DataSource = settings;
            cbProt4RunTimeSettings.SelectedIndex = 0;
        }
        #endregion

        #region Content for milestone 4
        private packet cmdProt4AdvertStart()
        {
            // Start passes 1 and stop passes 0 to the same builder. The scan pair below follows
            // the same pattern.
            return proteus_4.getCmdAdvertising(1);
        }
        private packet cmdProt4AdvertStop()
        {
            return proteus_4.getCmdAdvertising(0);
        }
        private packet cmdProt4ScanStart()
        {
            return proteus_4.getCmdScan(1);
        }
        private packet cmdProt4ScanStop()
        {
            return proteus_4.getCmdScan(0);
        }
        /// <summary>
        /// Resolves the connection ID used by the disconnect, connection info, PHY update, pass
        /// key, numeric comparison and data requests. With Broadcast checked, the text box is
        /// ignored and 254 is used. Otherwise the text is parsed as a decimal byte: "7" gives 7,
        /// while empty text, letters or a negative number throw, and callers show that message as a
        /// warning.
        /// </summary>
        private void GetConnectionID(out byte connID)
        {
            if (checkBoxProt4ConnIDBroadcast.Checked)
            {
                connID = 254;
            }
            else
            {
                // tbProt4ConnID has MaxLength 2, so typed input is at most two digits.
                if (!byte.TryParse(tbProt4ConnID.Text, out connID))
                {
                    throw new Exception("Enter valid connection ID (0-254)");
                }
            }
        }
        private packet cmdProt4Connect()
        {
            // The MAC must be exactly 12 hex characters (six bytes), such as the default
            // 563412DA1800. A non-hex character and a wrong length fail the same check and get the
            // same message.
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbProt4ConnectAddr.Text) || tbProt4ConnectAddr.Text.Length != 12)
            {
                throw new Exception("Enter valid 6 byte BT MAC address");
            }

            // The address type is checked for hex content and for exactly two characters
            // separately, so the message tells which rule failed.
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbProt4ConnectAddrType.Text))
            {
                throw new Exception("Enter valid address type");
            }
            if (tbProt4ConnectAddrType.Text.Length != 2)
            {
                throw new Exception("Enter a valid 1 byte (2 digits) addr type in hex");
            }

            byte[] connectAddrType = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4ConnectAddrType.Text);
            byte[] connectAddr = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4ConnectAddr.Text);
            // Hex2Hex returns a byte array. Only its first element is used as the address type,
            // and the two-character check limits it to a single byte.
            return proteus_4.getCmdConnect(connectAddrType[0], connectAddr);
        }
        private packet cmdProt4Disconnect()
        {
            // GetConnectionID throws on a bad ID, which stops the build before any packet exists.
            GetConnectionID(out byte connID);
            return proteus_4.getCmdDisconnect(connID);
        }
        private packet cmdProt4ConnectionInfo()
        {
            GetConnectionID(out byte connID);
            return proteus_4.getCmdConnectionInfo(connID);
        }
        private packet cmdProt4PhyUpdate()
        {
            GetConnectionID(out byte connID);
            // The combo box index picks the PHY code from proteus_4.btPhy, relying on the item
            // order set in initProteus4Tab.
            byte btPhyMode = proteus_4.btPhy[cbProt4PhyUpdateModes.SelectedIndex];
            return proteus_4.getCmdPhyUpdate(connID, btPhyMode);
        }
        private packet cmdProt4Passkey()
        {
            GetConnectionID(out byte connID);
            // Only six decimal digits are accepted.
            if (!utilities_csharp.general.ascii_hex.OnlyDecInString(tbProt4Passkey.Text) || tbProt4Passkey.Text.Length != 6)
            {
                throw new Exception("Enter valid 6 byte numeric pass key (0-9)");
            }
            // The digits go to getCmdPassKey as converted text through Ascii2Hex, not as a parsed
            // number.
            byte[] passKey = utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt4Passkey.Text);
            return proteus_4.getCmdPassKey(connID, passKey);
        }
        private packet cmdProt4PassKeyComp()
        {
            GetConnectionID(out byte connID);
            // SelectedIndex indexes proteus_4.passKeyStatus, relying on the "true"/"false" order
            // set in initProteus4Tab.
            var status = proteus_4.passKeyStatus[cbProt4PassKeyStatus.SelectedIndex];
            return proteus_4.getCmdNumericComp(connID, status);
        }
        private packet cmdProt4GetBonds()
        {
            return proteus_4.getCmdGetBonds();
        }
        /// <summary>
        /// With "Delete all" checked, no address field is read: the request uses true, type 0x00
        /// and a null address. Otherwise the type must be two hex characters and the address
        /// twelve, each checked for hex content first and length second. Only the first byte of the
        /// converted type is sent.
        /// </summary>
        private packet cmdProt4DelBonds()
        {
            if (checkBoxProt4DelBonds.Checked)
            {
                return proteus_4.getCmdDeleteBonds(true, 0x00, null);
            }
            else
            {
                if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbProt4BondAddrType.Text))
                {
                    throw new Exception("Enter valid address type");
                }
                if (tbProt4BondAddrType.Text.Length != 2)
                {
                    throw new Exception("Enter a valid 1 byte (2 digits) addr type in hex");
                }
                byte[] peerAddrType = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4BondAddrType.Text);

                if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbProt4BondAddr.Text))
                {
                    throw new Exception("Enter valid address");
                }
                if (tbProt4BondAddr.Text.Length != 12)
                {
                    throw new Exception("Enter a valid 6 byte (12 digits) MAC in hex");
                }
                byte[] peerAddr = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4BondAddr.Text);

                return proteus_4.getCmdDeleteBonds(false, peerAddrType[0], peerAddr);
            }
        }
        /// <summary>
        /// Disables the address type box while "Delete all" is checked, because that path never
        /// reads it.
        /// </summary>
        private void checkBoxProt4DelBonds_CheckedChanged(object sender, EventArgs e)
        {
            tbProt4BondAddrType.Enabled = !checkBoxProt4DelBonds.Checked;
        }
        private packet cmdProt4GetState()
        {
            return proteus_4.getCmdGetState();
        }
        private packet cmdProt4Rst()
        {
            return proteus_4.getCmdReset();
        }
        private packet cmdProt4Sleep()
        {
            return proteus_4.getCmdSleep();
        }
        private packet cmdProt4FacRst()
        {
            return proteus_4.getCmdFacRst();
        }
        private packet cmdProt4UartDis()
        {
            return proteus_4.getCmdUartDisable();
        }
        /// <summary>
        /// Builds the hover preview for the data button. It reads the interval and segments from
        /// the main form and checks the first segment's length against the module limits. The
        /// preview shows only the first segment's request; the real transfer is done by
        /// buttonProt4TxData_Click.
        /// </summary>
        private packet cmdProt4TxData()
        {
            List<byte[]> payloadSegments = new List<byte[]>();
            byte connID;
            uint pktInterval;
            // Any exception from DataTransmission_GetFieldContent propagates to button_MouseEnter
            // and is shown there as a warning.
            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payloadSegments);
            // The bounds are inclusive, so a first segment of exactly MIN_PAYLOAD_LENGTH or
            // MAX_PAYLOAD_LENGTH bytes passes. If the segment list is empty, the [0] access
            // throws, and that also ends up as a preview warning.
            if (payloadSegments[0].Length < proteus4Obj.MIN_PAYLOAD_LENGTH || payloadSegments[0].Length > proteus4Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception($"Packet length must be between {proteus4Obj.MIN_PAYLOAD_LENGTH} and {proteus4Obj.MAX_PAYLOAD_LENGTH} bytes");
            }
            // The connection ID is resolved after the length check, so when both are wrong the
            // payload error is reported.
            GetConnectionID(out connID);
            return proteus_4.getCmdDataReq(connID, payloadSegments[0], (ushort)payloadSegments[0].Length);
        }

        /// <summary>
        /// Sends the whole payload as a sequence of data requests. Validation happens on the UI
        /// thread, and each failure writes one warning and returns before anything is sent. The
        /// send loop then runs on a worker task, so the waits between segments do not freeze the
        /// form.
        /// </summary>
        private async void buttonProt4TxData_Click(object sender, EventArgs e)
        {
            List<byte[]> payloadSegments = new List<byte[]>();
            byte connID;
            uint pktInterval;
            packet segmentedPacket = null;
            // Gather variables from GUI
            try
            {
                // Fills pktInterval and payloadSegments. A failure here stops the transfer before
                // any validation.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payloadSegments);
            }
            catch (Exception error)
            {
                _mainForm.outputMessage(error.Message, MESSAGE_COLOR_WARNING);
                return;
            }
            // Applies the same inclusive length bounds as cmdProt4TxData, to payloadSegments[0].
            if (payloadSegments[0].Length < proteus4Obj.MIN_PAYLOAD_LENGTH || payloadSegments[0].Length > proteus4Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage($"Packet length must be between {proteus4Obj.MIN_PAYLOAD_LENGTH} and {proteus4Obj.MAX_PAYLOAD_LENGTH} bytes", MESSAGE_COLOR_WARNING);
                return;
            }
            try
            {
                GetConnectionID(out connID);
            }
            catch (Exception error)
            {
                _mainForm.outputMessage(error.Message, MESSAGE_COLOR_WARNING);
                return;
            }

            // Everything inside runs on a thread-pool thread. connID and pktInterval are already
            // fixed, and the form stays responsive while this is awaited.
            await Task.Run(() =>
            {
                Stopwatch stopwatch = new Stopwatch();
                // i counts segments from 1, so it equals Count on the last one; the segment itself
                // is payloadSegments[i - 1].
                for (int i = 1; i <= payloadSegments.Count(); i++)
                {
                    // The stopwatch measures only this segment's build and transmit time, which is
                    // subtracted from the interval below.
                    stopwatch.Restart();
                    // Get a new segment
                    segmentedPacket = proteus_4.getCmdDataReq(connID, payloadSegments[i - 1], (ushort)payloadSegments[0].Length);
                    
                    // printAndTransmitPacket reports its outcome. An Error result ends the loop,
                    // so no further segment follows a failed one.
                    DalleRex.DalleRex.Transmission_Errors txError = _mainForm.printAndTransmitPacket(segmentedPacket);
                    // Do not transmit more than needed
                    stopwatch.Stop();
                    if (DalleRex.DalleRex.Transmission_Errors.Error == txError)
                    {
                        break;
                    }
                    // If there are more segments, wait before transmitting them
                    if (payloadSegments.Count() != i)
                    {
                        // Waits the rest of the interval so segments start about pktInterval ms
                        // apart. With 100 ms and a 30 ms send, it sleeps 70 ms. With a 150 ms
                        // send, the difference is -50, Math.Max clamps it to 0, and the next
                        // segment goes out at once. No wait follows the last segment.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopwatch.ElapsedMilliseconds, 0));
                    }
                }
            });
        }

        #endregion

        #region Content for milestone 5
        /// <summary>
        /// Parses the displayed setting name back into proteus_4.userSettings. A null SelectedItem
        /// gives a null string, which TryParse rejects, so the method throws instead of building a
        /// request.
        /// </summary>
        private packet cmdProt4GetUS()
        {
            if (!Enum.TryParse(cbProt4UserSettings.SelectedItem?.ToString(), out proteus_4.userSettings parsedSetting))
            {
                throw new Exception("Invalid usersetting selected");
            }
            return proteus_4.getcmdGetUS(parsedSetting);
        }
        /// <summary>
        /// Builds a set request whose parameter format depends on the selected setting. Each case
        /// converts tbProt4USparam or reads cbProt4USparam, turns a conversion failure into a
        /// readable message, and checks the byte count the setting needs before calling
        /// getcmdSetUS. These limits mirror the MaxLength values in
        /// cbProt4UserSettings_SelectedIndexChanged, so the two must change together.
        /// </summary>
        private packet cmdProt4SetUS()
        {
            if (!Enum.TryParse(cbProt4UserSettings.SelectedItem?.ToString(), out proteus_4.userSettings parsedSetting))
            {
                throw new Exception("Invalid usersetting selected");
            }

            packet cfgPacket = null;
            switch (parsedSetting)
            {
                case userSettings.FS_BTMAC:
                    var btmac = new byte[6];

                    try
                    {
                        // A MAC takes exactly 12 hex characters: 12 give 6 bytes and pass, while
                        // 10 give 5 and fail the length check below. Any exception from Hex2Hex is
                        // replaced by the message shown to the user.
                        btmac = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 6 byte long MAC (hex)");
                    }
                    if (btmac.Length != 6)
                    {
                        throw new Exception("Enter a 6 byte long MAC (hex)");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, btmac);
                    break;
                case userSettings.CFG_Flags:
                    var cfgFlags = new byte[2];

                    try
                    {
                        // Two bytes means four hex characters, which matches MaxLength 4 for this
                        // setting.
                        cfgFlags = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 2 byte long value");
                    }
                    if (cfgFlags.Length != 2)
                    {
                        throw new Exception("Enter a 2 byte long value");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, cfgFlags);
                    break;
                case userSettings.RF_DeviceName:
                    // The device name is taken as text and converted with Ascii2Hex. No length
                    // check is made here; the text box MaxLength of 31 limits it.
                    var deviceName = utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt4USparam.Text);

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, deviceName);
                    break;
                case userSettings.RF_ConnectionInterval:
                    var connInterval = new byte[4];

                    try
                    {
                        // Four bytes, entered as eight hex characters, as the parameter label
                        // describes for the minimum/maximum pair.
                        connInterval = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 4 byte long value (hex)");
                    }
                    if (connInterval.Length != 4)
                    {
                        throw new Exception("Enter a 4 byte long value (hex)");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, connInterval);
                    break;
                // Both ETX settings share the two-byte hex format.
                case userSettings.UART_Transparent_Receive_ETX:
                case userSettings.UART_Transparent_Transmit_ETX:
                    var etxVal = new byte[2];

                    try
                    {
                        etxVal = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 2 byte long value (hex)");
                    }
                    if (etxVal.Length != 2)
                    {
                        throw new Exception("Enter a 2 byte long value (hex)");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, etxVal);
                    break;
                case userSettings.UART_Transparent_ETX_Config:
                    var etxcfg = new byte[1];

                    try
                    {
                        // One byte, entered as two hex characters.
                        etxcfg = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 1 byte long value (hex)");
                    }
                    if (etxcfg.Length != 1)
                    {
                        throw new Exception("Enter a 1 byte long value (hex)");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, etxcfg);
                    break;
                case userSettings.RF_AdvertisingInterval:
                    var advInterval = new byte[4];

                    try
                    {
                        // Uses the same four-byte format as the connection interval.
                        advInterval = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 4 byte long value (hex)");
                    }
                    if (advInterval.Length != 4)
                    {
                        throw new Exception("Enter a 4 byte long value (hex)");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, advInterval);
                    break;
                case userSettings.UART_ConfigIndex:
                    // SelectedIndex maps straight into proteus_4.uartconfigindex, because the
                    // selection handler filled cbProt4USparam from that array in order.
                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, proteus_4.uartconfigindex[cbProt4USparam.SelectedIndex]);
                    break;

                case userSettings.RF_SecFlags:
                    // Read security flag bits as a bitfield
                    if (!byte.TryParse(tbProt4USparam.Text, out var optionalvalue))
                    {
                        throw new Exception("Enter a valid security flag parameter");
                    }

                    // The flags are parsed as a decimal byte from 0 to 255 and passed as one
                    // value. optionalvalue is declared in this case and reused by
                    // RF_MaxPeripheralConnections below, so moving or removing this case breaks
                    // that one.
                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, optionalvalue);
                    break;
                case userSettings.RF_TXPower:
                    // The proteus_4.txPower entry at the combo box index is cast to byte before
                    // sending. The list was filled from the same array in order.
                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, (byte)proteus_4.txPower[cbProt4USparam.SelectedIndex]);
                    break;
                case userSettings.RF_StaticPasskey:
                    var pinCode = utilities_csharp.general.ascii_hex.Ascii2Hex(tbProt4USparam.Text);
                    // The check rejects any converted key shorter than 6 bytes; the text box
                    // MaxLength of 6 caps the input length.
                    if (pinCode.Length < 6)
                    {
                        throw new Exception("Enter a valid 6 byte pass key");
                    }
                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, pinCode);
                    break;
                case userSettings.RF_Appearance:
                    var appVal = new byte[2];
                    if (!ushort.TryParse(tbProt4USparam.Text, out var appValTemp))
                    {
                        throw new Exception("Enter a correct appearance value");
                    }
                    // ushort.TryParse accepts only decimal text from 0 to 65535, so hex or
                    // negative input is rejected above. BitConverter.GetBytes then gives the two
                    // bytes of that value.
                    appVal = BitConverter.GetBytes(appValTemp);
                    appVal.Reverse();

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, appVal);
                    break;
                case userSettings.RF_MaxPeripheralConnections:
                    // Parsed as a decimal byte. MaxLength 1 limits typed input to one digit, 0 to
                    // 9.
                    if (!byte.TryParse(tbProt4USparam.Text, out optionalvalue))
                    {
                        throw new Exception("Enter a valid max connections parameter");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, optionalvalue);
                    break;
                case userSettings.RF_AdvertisingData:
                case userSettings.RF_ScanResponseData:
                    byte[] advertisingData;

                    try
                    {
                        // Any whole number of hex bytes is accepted; the 62-character MaxLength
                        // keeps it to at most 31 bytes.
                        advertisingData = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid hex string");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, advertisingData);
                    break;
                case userSettings.RF_SPPServiceUUID:
                case userSettings.RF_SPPRXUUID:
                case userSettings.RF_SPPTXUUID:
                    var sppUuid = new byte[16];

                    try
                    {
                        // Each UUID must be exactly 16 bytes, typed as 32 hex characters.
                        sppUuid = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4USparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid 16 byte long value (hex)");
                    }
                    if (sppUuid.Length != 16)
                    {
                        throw new Exception("Enter a 16 byte long value (hex)");
                    }

                    cfgPacket = proteus_4.getcmdSetUS(parsedSetting, sppUuid);
                    break;
                // Read-only settings such as FS_FWVersion, FS_MAC, FS_DeviceInfo and
                // FS_SerialNumber land here, as does any enum member without a case above.
                default:
                    throw new Exception("Unsupported user setting selected");
            }

            return cfgPacket;
        }
        /// <summary>
        /// Reconfigures the parameter controls whenever the selected user setting changes.
        /// Everything is first disabled and cleared so no enabled field or stale value carries
        /// over. Each case then enables only the buttons and input the setting uses, and sets
        /// MaxLength to the character count its builder accepts.
        /// </summary>
        private void cbProt4UserSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt4USparam.Enabled = false;
            tbProt4USparam.Enabled = false;
            buttonProt4GetUS.Enabled = false;
            buttonProt4SetUS.Enabled = false;
            tbProt4USparam.Text = "";
            cbProt4USparam.Items.Clear();
            labelProt4ParamDesc.Text = "";

            // If the selection cannot be parsed, the controls stay disabled and empty.
            if (!Enum.TryParse(cbProt4UserSettings.SelectedItem?.ToString(), out userSettings parsedSetting))
            {
                return;
            }

            switch (parsedSetting)
            {
                case userSettings.FS_BTMAC:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    // 12 hex characters for the 6-byte MAC checked in cmdProt4SetUS.
                    tbProt4USparam.MaxLength = 12;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (6 bytes)";
                    break;
                case userSettings.CFG_Flags:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 4;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (2 bytes)";
                    break;
                // Read-only settings enable only the Get button, and the text box stays disabled.
                case userSettings.FS_FWVersion:
                    buttonProt4GetUS.Enabled = true;
                    labelProt4ParamDesc.Text = "Read only";
                    break;
                case userSettings.RF_AdvertisingData:
                case userSettings.RF_ScanResponseData:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    // 62 hex characters is 31 bytes.
                    tbProt4USparam.MaxLength = 62;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (Max. 31 bytes)";
                    break;
                case userSettings.RF_DeviceName:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 31;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "ASCII (Max. 31 bytes)";
                    break;
                case userSettings.FS_MAC:
                    buttonProt4GetUS.Enabled = true;
                    labelProt4ParamDesc.Text = "Read only";
                    break;
                case userSettings.RF_AdvertisingInterval:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 8;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (4 bytes), 2 bytes min. advertising interval followed by 2 bytes max. advertising interval";
                    break;
                case userSettings.RF_ConnectionInterval:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 8;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (4 bytes), 2 bytes min. connection interval followed by 2 bytes max. connection interval";
                    break;
                case userSettings.UART_Transparent_Receive_ETX:
                case userSettings.UART_Transparent_Transmit_ETX:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 4;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (2 bytes)";
                    break;
                case userSettings.UART_Transparent_ETX_Config:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 2;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (1 byte)";
                    break;
                case userSettings.UART_ConfigIndex:
                    // Filled in array order so that cmdProt4SetUS can index uartconfigindex with
                    // SelectedIndex.
                    for (int i = 0; i < proteus_4.uartconfigindex.Length; i++)
                    {
                        cbProt4USparam.Items.Add(proteus_4.uartconfigindex[i]);
                    }
                    cbProt4USparam.SelectedIndex = 0;

                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    cbProt4USparam.Enabled = true;
                    break;
                case userSettings.RF_SecFlags:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    // Two characters allow decimal 0 to 99 for the flags byte.
                    tbProt4USparam.MaxLength = 2;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Decimal (1 byte)";
                    break;
                case userSettings.FS_DeviceInfo:
                    buttonProt4GetUS.Enabled = true;
                    labelProt4ParamDesc.Text = "Read only";
                    break;
                case userSettings.FS_SerialNumber:
                    buttonProt4GetUS.Enabled = true;
                    labelProt4ParamDesc.Text = "Read only";
                    break;
                case userSettings.RF_TXPower:
                    for (int i = 0; i < proteus_4.txPower.Length; i++)
                    {
                        cbProt4USparam.Items.Add(proteus_4.txPower[i]);
                    }
                    cbProt4USparam.SelectedIndex = 0;

                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    cbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Value [dBm]";
                    break;
                case userSettings.RF_StaticPasskey:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 6;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "ASCII (Max. 6 bytes)";
                    break;
                case userSettings.RF_Appearance:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    // Five characters are enough for 65535, the largest value ushort.TryParse
                    // accepts.
                    tbProt4USparam.MaxLength = 5;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Decimal (2 byte)";
                    break;
                case userSettings.RF_MaxPeripheralConnections:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 1;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Decimal (1 byte)";
                    break;
                case userSettings.RF_SPPServiceUUID:
                case userSettings.RF_SPPRXUUID:
                case userSettings.RF_SPPTXUUID:
                    buttonProt4GetUS.Enabled = true;
                    buttonProt4SetUS.Enabled = true;
                    tbProt4USparam.MaxLength = 32;
                    tbProt4USparam.Enabled = true;
                    labelProt4ParamDesc.Text = "Hexadecimal (16 bytes)";
                    break;
                default:
                    // Because the list comes from Enum.GetNames, every userSettings member reaches
                    // this switch. A member added to the enum without a case here throws from this
                    // event handler.
                    throw new Exception("Unsupported user setting selected");
            }
        }
        /// <summary>
        /// Opens the advertising content dialog modally, with this control as owner; nothing from
        /// it is read back here.
        /// </summary>
        private void buttonProt4GenerateAdvertisingContent_Click(object sender, EventArgs e)
        {
            using var adContentForm = new Form_AdvertisingContent();
            adContentForm.ShowDialog(this);
        }

        #endregion

        #region Content for milestone 6
        /// <summary>
        /// Parses the runtime setting name the same way as cmdProt4GetUS and throws on a failed
        /// parse.
        /// </summary>
        private packet cmdProt4GetRuntime()
        {
            if (!Enum.TryParse(cbProt4RunTimeSettings.SelectedItem?.ToString(), out proteus_4.runtimeSettings parsedSetting))
            {
                throw new Exception("Invalid runtime setting selected");
            }
            return proteus_4.getcmdGetRuntime(parsedSetting);
        }
        /// <summary>
        /// Only RF_RssiOffset and RF_AntennaPort have a set format: the parameter text is converted
        /// from hex of any length, capped at 31 bytes by the text box. Any other runtime setting
        /// throws.
        /// </summary>
        private packet cmdProt4SetRuntime()
        {
            if (!Enum.TryParse(cbProt4RunTimeSettings.SelectedItem?.ToString(), out proteus_4.runtimeSettings parsedSetting))
            {
                throw new Exception("Invalid runtime setting selected");
            }

            packet cfgPacket = null;
            switch (parsedSetting)
            {
                case runtimeSettings.RF_RssiOffset:
                case runtimeSettings.RF_AntennaPort:
                    byte[] advertisingData;
                    try
                    {
                        advertisingData = utilities_csharp.general.ascii_hex.Hex2Hex(tbProt4RunTimeparam.Text);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Enter a valid hex string");
                    }

                    cfgPacket = proteus_4.getcmdSetRuntime(parsedSetting, advertisingData);
                    break;
                default:
                    throw new Exception("Invalid runtime setting selected");
            }

            return cfgPacket;
        }
        /// <summary>
        /// Resets the runtime parameter controls, then enables the get and set buttons and a
        /// 62-character hex field for RF_RssiOffset and RF_AntennaPort.
        /// </summary>
        private void cbProt4RunTimeSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt4RunTimeParam.Enabled = false;
            tbProt4RunTimeparam.Enabled = false;
            buttonProt4GetRuntime.Enabled = false;
            buttonProt4SetRuntime.Enabled = false;
            tbProt4RunTimeparam.Text = "";
            labelProt4RunTimeDesc.Text = "";
            cbProt4RunTimeParam.Items.Clear();

            if (!Enum.TryParse(cbProt4RunTimeSettings.SelectedItem?.ToString(), out proteus_4.runtimeSettings parsedSetting))
            {
                throw new Exception("Invalid runtime setting selected");
            }
            // Settings without a case keep all runtime controls disabled from the reset above.
            switch (parsedSetting)
            {
                case runtimeSettings.RF_RssiOffset:
                case runtimeSettings.RF_AntennaPort:
                    buttonProt4GetRuntime.Enabled = true;
                    buttonProt4SetRuntime.Enabled = true;
                    tbProt4RunTimeparam.MaxLength = 62;
                    tbProt4RunTimeparam.Enabled = true;
                    labelProt4RunTimeDesc.Text = "Hexadecimal (Max. 31 bytes)";
                    break;
            }
        }
        #endregion

        #region Content for milestone 7
        /// <summary>
        /// Parameterless request built by proteus_4.getCmdBootloader.
        /// </summary>
        private packet cmdProt4Bootloader()
        {
            return proteus_4.getCmdBootloader();
        }
        #endregion
    }
}
