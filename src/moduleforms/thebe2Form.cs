/*
 * Lets a user build, preview and send command packets for a radio module from a Windows Forms
 * panel, handing each packet to the main form for printing and transmission. Each command button
 * is paired with a function that reads the panel's inputs, validates them and returns a packet.
 * Hovering over a button shows that packet, or the validation error, as a preview. Clicking sends
 * it, either through one shared click handler or through a dedicated handler that also prints a
 * notice. initThebe2Tab must be called after mainForm is set, to create the command controller and
 * fill the drop-downs. Data requests take their payloads and the pause between packets from the
 * main form's transmission fields and send one packet per payload.
 */
using moduleforms;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Versioning;
using System.Threading.Tasks;
using System.Windows.Forms;
using utilities_csharp.general;
using static GlobalData.GlobalVar;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class thebe2Form : UserControl
    {

        /// <summary>
        /// Command controller created or reset by initThebe2Tab. Its MIN_PAYLOAD_LENGTH,
        /// MAX_PAYLOAD_LENGTH and TIME_OUT_MS bound the data requests, so the data buttons need
        /// initThebe2Tab to have run first.
        /// </summary>
        private DalleRex.thebe_2 _thebe2Obj;
        /// <summary>
        /// Main form that prints and transmits packets, shows messages and previews, and supplies
        /// the data payloads. Every handler dereferences it, so it must be assigned before the
        /// panel is used.
        /// </summary>
        private DalleRex.DalleRex _mainForm;
        /// <summary>
        /// Maps each command button to the builder whose packetFunction produces its packet. The
        /// hover preview and the shared click handler both look the sender up here, so a button
        /// missing from the map gets neither.
        /// </summary>
        private Dictionary<Button, DalleRex.PacketBuilder> buttonPacketBuilder;


        /// <summary>
        /// controller of the Thebe 2 object (class provided with DalleRex with support for Thebe2 commands)
        /// </summary>
        public DalleRex.thebe_2 thebe2Obj { get => _thebe2Obj; set => _thebe2Obj = value; }
        /// <summary>
        /// MainForm (DalleRex) reference for later use
        /// </summary>
        public DalleRex.DalleRex mainForm { get => _mainForm; set => _mainForm = value; }

        /// <summary>
        /// Builds the controls and wires preview and sending for every mapped button. thebe2Obj and
        /// mainForm stay unset until they are assigned from outside.
        /// </summary>
        public thebe2Form()
        {
            // Must run before the dictionary is filled. The button fields used as keys are created
            // here, and a null key would make the dictionary initializer throw.
            InitializeComponent();

            // set up the buttons together with the methods that build their packets
            //  the dictionary is iterated through below and for each button the event handling is set up
            //  this ensures that as soon as a new button is added here (no further code needed),
            //  automatically behaviors to display the packet command as identification are added
            buttonPacketBuilder = new()
            {
                { buttonThebe2CmdDataReq, new DalleRex.PacketBuilder() { packetFunction = cmdThebe2CmdDataReq, customButtonClickHandler = true} },
                { buttonThebe2CmdDataExReq, new DalleRex.PacketBuilder() {packetFunction=cmdThebe2CmdDataExReq, customButtonClickHandler=true} },
                { buttonThebe2Rst, new DalleRex.PacketBuilder() {packetFunction=DalleRex.thebe_2.getCmdReset} },
                { buttonThebe2ShutDown, new DalleRex.PacketBuilder() {packetFunction=DalleRex.thebe_2.getCmdShutDown, customButtonClickHandler=true} },
                { buttonThebe2Standby, new DalleRex.PacketBuilder() {packetFunction=DalleRex.thebe_2.getCmdStdBy, customButtonClickHandler=true} },
                { buttonThebe2Rssi, new DalleRex.PacketBuilder() {packetFunction=DalleRex.thebe_2.getCmdGetRssi } },
                { buttonThebe2FacRst, new DalleRex.PacketBuilder() { packetFunction=DalleRex.thebe_2.getCmdFacRst } },
                { buttonThebe2SetMode, new DalleRex.PacketBuilder() { packetFunction=DalleRex.thebe_2.getCmdSetMode, customButtonClickHandler=true} },
                { buttonThebe2RTSetChannel, new DalleRex.PacketBuilder() {packetFunction=cmdThebe2RTSetChannel } },
                { buttonThebe2RTSetPA, new DalleRex.PacketBuilder() { packetFunction=cmdThebe2RTSetPA } },
                { buttonThebe2RTNetAddr, new DalleRex.PacketBuilder() { packetFunction=cmdThebe2RTNetAddr } },
                { buttonThebe2RTSetAddr, new DalleRex.PacketBuilder() { packetFunction=cmdThebe2RTSetAddr } },
                { buttonThebe2USGet, new DalleRex.PacketBuilder() { packetFunction=cmdThebe2USGet } },
                { buttonThebe2USSet, new DalleRex.PacketBuilder() { packetFunction=cmdThebe2USSet, customButtonClickHandler=true } }
            };
            // Tuple deconstruction of each KeyValuePair gives the button and its builder.
            foreach (var (button,builder) in buttonPacketBuilder)
            {
                // Hovering shows the packet the button would send; leaving the button clears the
                // preview.
                button.MouseEnter += button_MouseEnter;
                button.MouseLeave += button_MouseLeave;
                // Buttons flagged customButtonClickHandler already get a Click handler from the
                // designer that sends the packet and adds a message. Attaching button_MouseClick
                // as well would send their packet twice.
                if (!builder.customButtonClickHandler)
                    button.MouseClick += button_MouseClick;
            }
        }

        /// <summary>
        /// Prepares the panel for a session. On the first call it creates the controller with the
        /// main form's receive callback; on later calls it calls Recreate instead. It then refills
        /// every drop-down from the controller's static tables and selects defaults, clearing each
        /// list first so repeated calls leave no duplicates.
        /// </summary>
        public void initThebe2Tab()
        {
            // Needs _mainForm to be set already, because its handle_received_packet is passed to
            // the new controller.
            if (thebe2Obj == null)
                thebe2Obj = new DalleRex.thebe_2(_mainForm.handle_received_packet);
            else // if present, reset internal class variables to default state
                thebe2Obj.Recreate();

            // Cleared before filling so that calling initThebe2Tab again does not duplicate
            // entries.
            cbThebe2RTChannel.Items.Clear();
            for (int i = 0; i < DalleRex.thebe_2.rfChannels.Length; i++)
                cbThebe2RTChannel.Items.Add(DalleRex.thebe_2.rfChannels[i]);
            // Selecting index 42 needs rfChannels to hold at least 43 entries; otherwise the
            // ComboBox throws ArgumentOutOfRangeException.
            cbThebe2RTChannel.SelectedIndex = 42;

            cbThebe2RTPower.Items.Clear();
            for (int i = 0; i < DalleRex.thebe_2.txPowerLevels.Length; i++)
                cbThebe2RTPower.Items.Add(DalleRex.thebe_2.txPowerLevels[i]);
            // In the same way, index 5 needs at least six power levels.
            cbThebe2RTPower.SelectedIndex = 5;

            // The item texts are the enum member names, which the user-setting methods turn back
            // into values with Enum.TryParse. Sorting changes only the display order, not the
            // parsing.
            var list = Enum.GetNames(typeof(DalleRex.thebe_2.userSettings));

            // Sort the names alphabetically
            Array.Sort(list);

            // Bind the sorted list to the ComboBox
            cbThebe2UserSettings.DataSource = list;

            // The index in this list is the addressing mode number that
            // generateThebe2DataExReqPackets and cbThebe2DataAddrMode_SelectedIndexChanged switch
            // on. The order of addressingModes must therefore match cases 0 to 3.
            cbThebe2DataAddrMode.Items.Clear();
            for (int i = 0; i < DalleRex.thebe_2.addressingModes.Length; i++)
                cbThebe2DataAddrMode.Items.Add(DalleRex.thebe_2.addressingModes[i]);
            cbThebe2DataAddrMode.SelectedIndex = 0;

            // generateThebe2DataExReqPackets parses this box's text as a byte, so the rfChannels
            // entries must display as plain numbers from 0 to 255.
            cbThebe2DataChannel.Items.Clear();
            for (int i = 0; i < DalleRex.thebe_2.rfChannels.Length; i++)
                cbThebe2DataChannel.Items.Add(DalleRex.thebe_2.rfChannels[i]);
            cbThebe2DataChannel.SelectedIndex = 42;

            // Both address boxes start disabled to match addressing mode 0, which reads neither of
            // them.
            tbThebe2DataNetID.Enabled = false;
            tbThebe2DataDestAddr.Enabled = false;
        }

        /// <summary>
        /// Dedicated handler so that the note about waking the module appears right after the
        /// shutdown packet. There is no input to validate, so no try block is used.
        /// </summary>
        private void buttonThebe2ShutDown_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.thebe_2.getCmdShutDown());
            _mainForm.outputMessage("The module needs to be woken up manually from hibernate mode", MESSAGE_COLOR_INFO);

        }

        /// <summary>
        /// Same pattern as shutdown, but for standby: send the packet, then remind the user that
        /// the module must be woken by hand.
        /// </summary>
        private void buttonThebe2Standby_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.thebe_2.getCmdStdBy());
            _mainForm.outputMessage("The module needs to be woken up manually from sleep mode", MESSAGE_COLOR_INFO);
        }

        /// <summary>
        /// Sends the mode change and then warns that the module stops answering commands.
        /// </summary>
        private void buttonThebe2SetMode_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.thebe_2.getCmdSetMode());
            _mainForm.outputMessage("The module has been set to transparent mode and does not react anymore to commands.", MESSAGE_COLOR_WARNING);
        }

        /// <summary>
        /// The drop-down index selects the entry in rfChannels, so the list must have been filled
        /// from that same array by initThebe2Tab. With nothing selected the index is -1, and the
        /// array access throws; the preview and click handlers catch this.
        /// </summary>
        private DalleRex.packet cmdThebe2RTSetChannel()
        {
            return DalleRex.thebe_2.getRTSetChannel(DalleRex.thebe_2.rfChannels[cbThebe2RTChannel.SelectedIndex]);
        }

        /// <summary>
        /// Same index-to-table lookup, against txPowerLevels.
        /// </summary>
        private DalleRex.packet cmdThebe2RTSetPA()
        {
            return DalleRex.thebe_2.getRTSetTxPower(DalleRex.thebe_2.txPowerLevels[cbThebe2RTPower.SelectedIndex]);
        }

        /// <summary>
        /// Accepts only whole numbers from 0 to 255. Anything else, including an empty box, throws
        /// with the message that the preview or click handler shows.
        /// </summary>
        private DalleRex.packet cmdThebe2RTNetAddr()
        {
            if (!byte.TryParse(tbThebe2RTNetId.Text, out byte id))
            {
                throw new Exception("Enter valid net ID (0 - 255)");
            }
            return DalleRex.thebe_2.getRTSetNetID(id);
        }


        /// <summary>
        /// Sends the shortest address that fits: text that parses as a byte gives a one-byte
        /// address, a larger value up to 65535 gives a two-byte address, and anything else throws.
        /// </summary>
        private DalleRex.packet cmdThebe2RTSetAddr()
        {
            ushort u16value = 0;
            var strAddr = tbThebe2RTDestAddr.Text;
            // Two bytes are allocated even for the one-byte case; the second byte stays zero.
            byte[] bytes = new byte[2];
            // For example, "200" parses as a byte, so getRTSetDestAddr(1, [200, 0]) is built.
            if (!byte.TryParse(strAddr, out bytes[0]))
            {
                // For example, "300" fails as a byte but parses as ushort 300, so it takes the
                // two-byte path.
                if (!ushort.TryParse(strAddr, out u16value))
                {
                    throw new Exception("Enter valid destination address (0-65535)");
                }
                bytes = BitConverter.GetBytes(u16value);
                bytes.Reverse();
                // Length 2 tells the builder to use both bytes of the array.
                return DalleRex.thebe_2.getRTSetDestAddr(2, bytes);
            }
            else
            {
                return DalleRex.thebe_2.getRTSetDestAddr(1, bytes);
            }

        }

        /// <summary>
        /// Reconfigures the parameter inputs for the chosen user setting. Everything is first
        /// disabled and emptied. Each case then enables only what its setter in cmdThebe2USSet
        /// reads: a drop-down of allowed values, a length-limited text box, or both.
        /// </summary>
        private void cbThebe2UserSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resetting first means that a setting needing fewer inputs than the previous one
            // leaves nothing stale enabled. A name that fails to parse leaves every input off.
            cbThebe2USparam.Enabled = false;
            tbThebe2USparam.Enabled = false;
            buttonThebe2USGet.Enabled = false;
            buttonThebe2USSet.Enabled = false;

            tbThebe2USparam.Text = "";
            cbThebe2USparam.Items.Clear();



            // SelectedItem can be null while the list is empty. The ?. operator turns that into a
            // null string, which TryParse rejects.
            if (Enum.TryParse(cbThebe2UserSettings.SelectedItem?.ToString(), out DalleRex.thebe_2.userSettings settingCode))
            {
                switch (settingCode)
                {
                    case DalleRex.thebe_2.userSettings.UART_Baudrate:

                        for (int i = 0; i < DalleRex.thebe_2.baudRates.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.baudRates[i]);
                        cbThebe2USparam.Enabled = true;
                        // The drop-down defaults to the sixth entry, so baudRates must have at
                        // least six entries. cmdThebe2USSet later reads the chosen value by this
                        // same index.
                        cbThebe2USparam.SelectedIndex = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.UART_Timeout:
                        // Text-entry settings do not use the drop-down, which stays disabled and
                        // emptied.
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        // MaxLength 3 fits the largest byte value, 255.
                        tbThebe2USparam.MaxLength = 3;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.UART_ETX_Character0:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        // Four characters allow the two-byte hex form that cmdThebe2USSet accepts,
                        // for example "0D0A".
                        tbThebe2USparam.MaxLength = 4;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.UART_ETX_Character1:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        // Two hex characters make exactly one byte.
                        tbThebe2USparam.MaxLength = 2;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.RADIO_DefaultRfProfile:
                        for (int i = 0; i < DalleRex.thebe_2.radioProfiles.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.radioProfiles[i]);
                        cbThebe2USparam.Enabled = true;
                        cbThebe2USparam.SelectedIndex = 0;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.RADIO_DefaultRfTXPower:
                        for (int i = 0; i < DalleRex.thebe_2.txPowerLevels.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.txPowerLevels[i]);
                        cbThebe2USparam.Enabled = true;
                        cbThebe2USparam.SelectedIndex = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.RADIO_DefaultRfChannel:
                        for (int i = 0; i < DalleRex.thebe_2.rfChannels.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.rfChannels[i]);
                        cbThebe2USparam.Enabled = true;
                        // Same default index as the runtime channel list, so rfChannels needs at
                        // least 43 entries here too.
                        cbThebe2USparam.SelectedIndex = 42;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.MAC_DefaultAddressMode:
                        for (int i = 0; i < DalleRex.thebe_2.addressingModes.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.addressingModes[i]);
                        cbThebe2USparam.Enabled = true;
                        cbThebe2USparam.SelectedIndex = 0;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.MAC_NumRetrys:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 3;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.MAC_DefaultDestNetID:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 3;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.MAC_DefaultDestAddr:
                        // The drop-down picks the address length and the text box holds the
                        // address. cmdThebe2USSet treats index 0 as one byte and any other index
                        // as two, so the first addressLengths entry must be the one-byte choice.
                        for (int i = 0; i < DalleRex.thebe_2.addressLengths.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.addressLengths[i]);
                        cbThebe2USparam.SelectedIndex = 0;
                        cbThebe2USparam.Enabled = true;
                        tbThebe2USparam.Enabled = true;
                        // Five characters fit the largest two-byte value, 65535.
                        tbThebe2USparam.MaxLength = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.MAC_SourceNetID:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 3;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    // Same pairing of a length drop-down and an address text box as for the
                    // default destination address.
                    case DalleRex.thebe_2.userSettings.MAC_SourceAddr:
                        for (int i = 0; i < DalleRex.thebe_2.addressLengths.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.addressLengths[i]);
                        cbThebe2USparam.SelectedIndex = 0;
                        cbThebe2USparam.Enabled = true;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.CfgFlags:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        // CfgFlags is parsed as a 16-bit number, so up to five digits are allowed.
                        tbThebe2USparam.MaxLength = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    // The mode is read from the drop-down text, which cmdThebe2USSet accepts only
                    // as 0 or 16. The opmodes entries must therefore display as those numbers.
                    case DalleRex.thebe_2.userSettings.OpMode:
                        for (int i = 0; i < DalleRex.thebe_2.opmodes.Length; i++)
                            cbThebe2USparam.Items.Add(DalleRex.thebe_2.opmodes[i]);
                        cbThebe2USparam.SelectedIndex = 0;
                        cbThebe2USparam.Enabled = true;
                        tbThebe2USparam.Enabled = false;
                        tbThebe2USparam.MaxLength = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.OpModeFlags:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 3;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.RpFlags:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 5;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.RP_NumSlots:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        tbThebe2USparam.MaxLength = 3;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.LBT_ObservationPeriod:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        // Two digits cover the accepted range of 0 to 15.
                        tbThebe2USparam.MaxLength = 2;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.LBT_Threshold:
                        cbThebe2USparam.DataSource = null;
                        tbThebe2USparam.Enabled = true;
                        // Four characters allow a minus sign and three digits, for example "-100".
                        tbThebe2USparam.MaxLength = 4;
                        buttonThebe2USSet.Enabled = true;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    // Read-only settings: only the get button is enabled. cmdThebe2USSet has no
                    // case for them and would throw.
                    case DalleRex.thebe_2.userSettings.FactorySettings:
                        cbThebe2USparam.DataSource = null;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    case DalleRex.thebe_2.userSettings.FirmwareVersion:
                        cbThebe2USparam.DataSource = null;
                        buttonThebe2USGet.Enabled = true;
                        return;
                    // Any other enum member leaves all inputs disabled.
                    default:
                        return;
                }
            }
        }

        /// <summary>
        /// Builds the read request for the selected setting. The hover preview and the shared click
        /// handler both use it, because the get button has no dedicated handler.
        /// </summary>
        private DalleRex.packet cmdThebe2USGet()
        {
            if (!Enum.TryParse(cbThebe2UserSettings.SelectedItem?.ToString(), out DalleRex.thebe_2.userSettings settingCode))
                throw new Exception("Invalid user setting");

            return DalleRex.thebe_2.getUserSetting(settingCode);
        }

        /// <summary>
        /// Turns the selected setting and the entered value into a write packet, checking the value
        /// against the range or form that setting accepts. Every invalid input throws an Exception
        /// whose message the caller (the preview or buttonThebe2USSet_Click) shows to the user.
        /// </summary>
        private DalleRex.packet cmdThebe2USSet()
        {
            DalleRex.packet packet = null;
            if (!Enum.TryParse(cbThebe2UserSettings.SelectedItem?.ToString(), out DalleRex.thebe_2.userSettings settingCode))
                throw new Exception("Invalid user setting");

            switch (settingCode)
            {
                case DalleRex.thebe_2.userSettings.UART_Baudrate:
                    // Uses the drop-down index into baudRates rather than parsing the displayed
                    // text, and passes the entry's bytes as produced by BitConverter.
                    packet = DalleRex.thebe_2.getUSsetBaudRate(BitConverter.GetBytes(DalleRex.thebe_2.baudRates[cbThebe2USparam.SelectedIndex]));
                    return packet;
                case DalleRex.thebe_2.userSettings.UART_Timeout:
                    {
                        // The range is checked only after a successful parse, and values 0 to 4
                        // are rejected: "4" throws, while "5" passes.
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value) || value < 5)
                        {
                            throw new Exception("Enter valid UART timeout (5-255)");
                        }
                        packet = DalleRex.thebe_2.getUSsetUartTimeout(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.UART_ETX_Character0:
                    // Both checks must pass: only hex digits, and either 2 or 4 characters, which
                    // gives one or two bytes.
                    if (!ascii_hex.OnlyHexInString(tbThebe2USparam.Text))
                    {
                        throw new Exception("Enter a valid 2 or 4 byte hex sequence");
                    }
                    if (tbThebe2USparam.Text.Length != 2 && tbThebe2USparam.Text.Length != 4)
                    {
                        throw new Exception("Enter a valid 2 or 4 byte hex sequence");
                    }
                    packet = DalleRex.thebe_2.getUSsetUartEtxCharacter0(ascii_hex.Hex2Hex(tbThebe2USparam.Text));
                    return packet;
                case DalleRex.thebe_2.userSettings.UART_ETX_Character1:
                    {
                        // Exactly two hex characters, for example "0A", are accepted for this
                        // single-byte setting.
                        if (!ascii_hex.OnlyHexInString(tbThebe2USparam.Text))
                        {
                            throw new Exception("Enter a valid 2 byte hex sequence");
                        }
                        if (tbThebe2USparam.Text.Length != 2)
                        {
                            throw new Exception("Enter a valid 2 byte hex sequence");
                        }
                        var temp = ascii_hex.Hex2Hex(tbThebe2USparam.Text);
                        // Guards the temp[0] access below in case the conversion yields no bytes.
                        if (temp.Length < 1)
                        {
                            throw new Exception("Enter a valid 2 byte hex sequence");
                        }
                        packet = DalleRex.thebe_2.getUSsetUartEtxCharacter1(temp[0]);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.MAC_DefaultAddressMode:
                    {
                        // Drop-down settings are parsed from the displayed item text, so the item
                        // must read as a number from 0 to 255.
                        if (!byte.TryParse(cbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid mode");
                        }
                        packet = DalleRex.thebe_2.getUSsetAddrMode(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.MAC_NumRetrys:
                    {
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid number of retries (0-255)");
                        }
                        packet = DalleRex.thebe_2.getUSsetRetries(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.MAC_DefaultDestNetID:
                    {
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid destination network Address (0-255)");
                        }
                        packet = DalleRex.thebe_2.getUSsetDestNetID(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.MAC_DefaultDestAddr:
                    {
                        byte[] bytes = new byte[2];
                        // Index 0 of the length drop-down means a one-byte address; any other
                        // index means two bytes.
                        if (cbThebe2USparam.SelectedIndex == 0)
                        {
                            // For example, "17" gives getUSsetDestAddr(1, [17, 0]). "300" throws
                            // here instead of falling back to two bytes as cmdThebe2RTSetAddr
                            // does.
                            if (!byte.TryParse(tbThebe2USparam.Text, out bytes[0]))
                            {
                                throw new Exception("Enter valid destination address (0-255)");
                            }
                            packet = DalleRex.thebe_2.getUSsetDestAddr(1, bytes);
                            return packet;
                        }
                        else
                        {
                            // Accepts values up to 65535, so "300" works only when the two-byte
                            // length is selected.
                            if (!ushort.TryParse(tbThebe2USparam.Text, out ushort value))
                            {
                                throw new Exception("Enter valid destination address (0-65535)");
                            }
                            bytes = BitConverter.GetBytes(value);
                            bytes.Reverse();
                            packet = DalleRex.thebe_2.getUSsetDestAddr(2, bytes);
                            return packet;
                        }
                    }
                case DalleRex.thebe_2.userSettings.MAC_SourceNetID:
                    {
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid source network ID (0-255)");
                        }
                        packet = DalleRex.thebe_2.getUSsetSrcNetID(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.OpMode:
                    {
                        if (!byte.TryParse(cbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid value: 0 or 16");
                        }
                        // After the parse, only 0 and 16 pass; 8, for example, parses but still
                        // throws.
                        if (value != 0 && value != 16)
                        {
                            throw new Exception("Enter valid value: 0 or 16");
                        }
                        packet = DalleRex.thebe_2.getUSsetOpMode(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.OpModeFlags:
                    {
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid value");
                        }
                        packet = DalleRex.thebe_2.getUSsetOpModeFlags(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.MAC_SourceAddr:
                    {
                        byte[] bytes = new byte[2];
                        // Same one-byte/two-byte split as for the destination address.
                        if (cbThebe2USparam.SelectedIndex == 0)
                        {
                            if (!byte.TryParse(tbThebe2USparam.Text, out bytes[0]))
                            {
                                throw new Exception("Enter valid source address (0-255)");
                            }
                            packet = DalleRex.thebe_2.getUSsetSrcAddr(1, bytes);
                            return packet;
                        }
                        else
                        {
                            if (!ushort.TryParse(tbThebe2USparam.Text, out ushort value))
                            {
                                throw new Exception("Enter valid source address (0-65535)");
                            }
                            bytes = BitConverter.GetBytes(value);
                            bytes.Reverse();
                            packet = DalleRex.thebe_2.getUSsetSrcAddr(2, bytes);
                            return packet;
                        }
                    }
                case DalleRex.thebe_2.userSettings.CfgFlags:
                    {
                        byte[] bytes = new byte[2];
                        if (!UInt16.TryParse(tbThebe2USparam.Text, out ushort value))
                        {
                            throw new Exception("Invalid cfg flag value");
                        }
                        // Bits 2 to 7 must be clear: 3 (binary 11) passes, while 4 (binary 100)
                        // throws.
                        if ((value & 0b11111100) != 0)
                        {
                            throw new Exception("Parameter value not supported");
                        }
                        else
                        {
                            var temp2 = BitConverter.GetBytes(value);
                            temp2.Reverse();
                            packet = DalleRex.thebe_2.getUSsetCfgFlags(temp2);
                            return packet;
                        }
                    }
                case DalleRex.thebe_2.userSettings.RpFlags:
                    {
                        byte[] bytes = new byte[2];
                        if (!UInt16.TryParse(tbThebe2USparam.Text, out ushort value))
                        {
                            throw new Exception("Invalid RP flag value");
                        }
                        // Only 0 and 1 are accepted; 2, for example, throws "Parameter value not
                        // supported".
                        if ((value == 0) || (value == 1))
                        {
                            var temp2 = BitConverter.GetBytes(value);
                            temp2.Reverse();
                            packet = DalleRex.thebe_2.getUSsetRpFlags(temp2);
                            return packet;
                        }
                        else
                        {
                            throw new Exception("Parameter value not supported");
                        }
                    }
                case DalleRex.thebe_2.userSettings.RP_NumSlots:
                    {
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter a valid repeater slot value (0-255)");
                        }
                        packet = DalleRex.thebe_2.getUSsetRpSlots(value);
                        return packet;
                    }

                case DalleRex.thebe_2.userSettings.RADIO_DefaultRfProfile:
                    {
                        if (!byte.TryParse(cbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid profile");
                        }
                        packet = DalleRex.thebe_2.getUSsetRfProfile(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.RADIO_DefaultRfTXPower:
                    {
                        if (!byte.TryParse(cbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid TX power");
                        }
                        packet = DalleRex.thebe_2.getUSsetTxPower(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.RADIO_DefaultRfChannel:
                    {
                        if (!byte.TryParse(cbThebe2USparam.Text, out byte value))
                        {
                            throw new Exception("Enter valid channel");
                        }
                        packet = DalleRex.thebe_2.getUSsetRfChannel(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.LBT_ObservationPeriod:
                    {
                        // Accepts 0 to 15; "16" parses as a byte but still throws.
                        if (!byte.TryParse(tbThebe2USparam.Text, out byte value) || value > 15)
                        {
                            throw new Exception("Enter a valid LBT observation period value (0-15)");
                        }
                        packet = DalleRex.thebe_2.getUSsetLBTObservationPeriod(value);
                        return packet;
                    }
                case DalleRex.thebe_2.userSettings.LBT_Threshold:
                    {
                        // Parsed as signed so that negative thresholds can be entered. The bounds
                        // are inclusive, so -45 passes and -44 throws.
                        if (!sbyte.TryParse(tbThebe2USparam.Text, out sbyte value) || value < -100 || value > -45)
                        {
                            throw new Exception("Enter a valid LBT threshold value (-100 - -45)");
                        }
                        // The cast keeps the two's complement bit pattern: -100 becomes 156 and
                        // -45 becomes 211.
                        packet = DalleRex.thebe_2.getUSsetLBTThreshold((byte)value);
                        return packet;
                    }
                // Read-only settings such as FactorySettings and FirmwareVersion end up here.
                default:
                    throw new Exception("Invalid user setting");
            }
        }

        /// <summary>
        /// Dedicated handler for the set button. Validation errors from cmdThebe2USSet appear as
        /// warnings and nothing is sent. Otherwise the packet is sent, followed by a note that a
        /// reset is needed.
        /// </summary>
        private void buttonThebe2USSet_Click(object sender, EventArgs e)
        {
            DalleRex.packet packet;
            try
            {
                packet = cmdThebe2USSet();
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, MESSAGE_COLOR_WARNING);
                return;
            }
            // If the selection does not parse, nothing is sent; cmdThebe2USSet would already have
            // thrown in that case.
            if (Enum.TryParse(cbThebe2UserSettings.SelectedItem?.ToString(), out DalleRex.thebe_2.userSettings settingCode))
            {
                if (settingCode == DalleRex.thebe_2.userSettings.OpMode)
                {
                    // For OpMode 0 the user is warned, before the packet goes out, that the module
                    // will stop talking to the terminal.
                    if (byte.TryParse(cbThebe2USparam.Text, out byte value))
                    {
                        if (value == 0)
                        {
                            _mainForm.outputMessage("Please note: After setting the radio module to transparent mode, it will not communicate with the WE UART Terminal anymore.", MESSAGE_COLOR_WARNING);
                        }
                    }
                    // value was assigned by TryParse above, and cmdThebe2USSet has already
                    // accepted it as 0 or 16. The OpMode packet is built again from that same
                    // value.
                    packet = DalleRex.thebe_2.getUSsetOpMode(value);
                }
                _mainForm.printAndTransmitPacket(packet);
                // This reminder is shown for every setting, including OpMode.
                _mainForm.outputMessage("The module needs to be reset for the setting to take effect", MESSAGE_COLOR_INFO);
            }

        }

        /// <summary>
        /// Builds one data request per payload, passing the payload length as a byte alongside the
        /// data.
        /// </summary>
        private List<DalleRex.packet> generateThebe2DataReqPackets(List<byte[]> payload)
        {
            List<DalleRex.packet> packets = new();
            foreach (byte[] data in payload)
            {
                packets.Add(DalleRex.thebe_2.getCmdDataReq(data, (byte)data.Length));
            }
            return packets;
        }

        /// <summary>
        /// Builder used for previews of the plain data request. It checks the first payload's
        /// length against the controller's bounds and builds only the first packet, since a preview
        /// shows a single command.
        /// </summary>
        private DalleRex.packet cmdThebe2CmdDataReq()
        {
            // The pause between packets means nothing for a single packet, so it is discarded.
            _mainForm.DataTransmission_GetFieldContent(out _, out List<byte[]> payloads);
            // An empty payload list makes payloads[0] throw, and the caller catches that like the
            // length error. This also needs thebe2Obj, which initThebe2Tab sets.
            if (payloads[0].Length < thebe2Obj.MIN_PAYLOAD_LENGTH || payloads[0].Length > thebe2Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Enter valid packet length");
            }
            return generateThebe2DataReqPackets(payloads.Take(1).ToList())[0];
        }
        /// <summary>
        /// Sends every payload in turn on a thread pool thread, so the pauses do not freeze the
        /// form. It pauses between packets so each starts at least pktInterval milliseconds after
        /// the previous one, and the first packet that returns Error stops the rest.
        /// </summary>
        private async void buttonThebe2CmdDataReq_Click(object sender, EventArgs e)
        {
            List<DalleRex.packet> packets;
            uint pktInterval;
            try
            {
                // Reads the pause between packets and the list of payloads from the main form's
                // transmission fields.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out List<byte[]> payloads);
                if (payloads[0].Length < thebe2Obj.MIN_PAYLOAD_LENGTH || payloads[0].Length > thebe2Obj.MAX_PAYLOAD_LENGTH)
                {
                    throw new Exception("Enter valid packet length");
                }
                packets = generateThebe2DataReqPackets(payloads.ToList());
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, MESSAGE_COLOR_WARNING);
                return;
            }
            await Task.Run(() =>
            {
                Stopwatch sw = new Stopwatch();
                // i counts from 1 so that the comparison with Count below can skip the pause after the
                // last packet.
                for (int i = 1; i <= packets.Count(); i++)
                {
                    sw.Restart();
                    DalleRex.DalleRex.Transmission_Errors retVal = _mainForm.printAndTransmitPacket(packets[i - 1]);
                    sw.Stop();
                    // Only Transmission_Errors.Error ends the loop; every other return value lets
                    // sending continue.
                    if (DalleRex.DalleRex.Transmission_Errors.Error == retVal)
                        break;

                    // The pause subtracts the time the send took and is floored at zero. With
                    // pktInterval 100 and a 30 ms send it sleeps 70 ms; with a 150 ms send it does not
                    // sleep.
                    if (packets.Count() != i)
                        System.Threading.Thread.Sleep((int)Math.Max((int)pktInterval - sw.ElapsedMilliseconds, 0));
                }
            });
        }

        /// <summary>
        /// Builds extended data requests that carry the RF channel, addressing mode, destination
        /// network ID and destination address from the panel. All packets share these values and
        /// differ only in payload. Invalid channel text throws from byte.Parse, and an invalid
        /// address or net ID throws with a message; the callers catch both.
        /// </summary>
        private List<DalleRex.packet> generateThebe2DataExReqPackets(List<byte[]> payload)
        {
            List<DalleRex.packet> packets = new();

            string channelStr = cbThebe2DataChannel.Text;
            int addrMode = cbThebe2DataAddrMode.SelectedIndex;
            string dstAddrStr = tbThebe2DataDestAddr.Text;
            string dstNetStr = tbThebe2DataNetID.Text;
            // NumberStyles.Number allows surrounding whitespace, a sign and thousands separators,
            // but the value must still fit 0 to 255.
            byte rfChannel = byte.Parse(channelStr, System.Globalization.NumberStyles.Number);
            byte netAddr = 0;
            byte[] dstAddr = null;
            byte addrModeValue = 0;
            // A SelectedIndex outside 0 to 3, such as -1 when nothing is selected, matches no case
            // and keeps the mode 0 defaults set above.
            switch (addrMode)
            {
                // Mode 0 sends no address: netAddr is 0 and the address array is null.
                case 0:  // none
                    addrModeValue = 0;
                    netAddr = 0;
                    dstAddr = null;
                    break;
                // Mode 1 sends a one-byte address and no network ID; the net ID box is not read.
                case 1:/* short link address*/
                    {
                        addrModeValue = 1;
                        netAddr = 0;
                        dstAddr = new byte[1];
                        if (!byte.TryParse(dstAddrStr, out dstAddr[0]))
                        {
                            throw new Exception("Enter valid destination address (0-255)");
                        }
                        break;
                    }
                // Mode 2 sends a one-byte address plus a net ID, each from 0 to 255.
                case 2: /* Network address 255 nodes */
                    addrModeValue = 2;
                    dstAddr = new byte[1];
                    if (!byte.TryParse(dstAddrStr, out dstAddr[0]))
                    {
                        throw new Exception("Enter valid destination address (0-255)");
                    }
                    if (!byte.TryParse(tbThebe2DataNetID.Text, out netAddr))
                    {
                        throw new Exception("Enter valid destination net ID (0-255)");
                    }
                    break;
                // Mode 3 sends a two-byte address up to 65535 plus a net ID. For example, address
                // "300" with net "5" passes, while net "256" throws.
                case 3:/* Network address 65.535 nodes */
                    addrModeValue = 3;
                    dstAddr = new byte[2];
                    ushort u16value;
                    if (!UInt16.TryParse(dstAddrStr, out u16value))
                    {
                        throw new Exception("Enter valid destination address (0-65535)");
                    }
                    if (!byte.TryParse(dstNetStr, out netAddr))
                    {
                        throw new Exception("Enter valid destination net ID (0-255)");
                    }
                    // Replaces the array allocated above with the two bytes of the parsed value.
                    dstAddr = BitConverter.GetBytes(u16value);
                    dstAddr.Reverse();
                    break;
            }

            foreach (byte[] data in payload)
            {
                // The payload length is passed as a byte next to the routing fields.
                packets.Add(DalleRex.thebe_2.getCmdDatExReq(data, (byte)data.Length, rfChannel, addrModeValue, netAddr, dstAddr));
            }
            return packets;
        }

        /// <summary>
        /// Preview counterpart of the extended request: it applies the same length check as
        /// cmdThebe2CmdDataReq, then builds only the first packet.
        /// </summary>
        private DalleRex.packet cmdThebe2CmdDataExReq()
        {
            _mainForm.DataTransmission_GetFieldContent(out _, out List<byte[]> payloads);
            if (payloads[0].Length < thebe2Obj.MIN_PAYLOAD_LENGTH || payloads[0].Length > thebe2Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Enter valid packet length");
            }

            return generateThebe2DataExReqPackets(payloads.Take(1).ToList())[0];
        }
        /// <summary>
        /// Validates input and builds all packets on the UI thread, then sends them on a thread
        /// pool thread so the pauses do not freeze the form. As an async void handler, it returns
        /// to its caller at the await.
        /// </summary>
        private async void buttonThebe2CmdDataExReq_Click(object sender, EventArgs e)
        {
            List<DalleRex.packet> packets;
            uint pktInterval;
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out List<byte[]> payloads);
                if (payloads[0].Length < thebe2Obj.MIN_PAYLOAD_LENGTH || payloads[0].Length > thebe2Obj.MAX_PAYLOAD_LENGTH)
                {
                    throw new Exception("Enter valid packet length");
                }
                // All packets are built before any is sent, so an invalid channel or address stops
                // the whole batch.
                packets = generateThebe2DataExReqPackets(payloads.ToList());
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, MESSAGE_COLOR_WARNING);
                return;
            }
            // The loop runs off the UI thread, so _mainForm.printAndTransmitPacket is called from
            // a background thread here.
            await Task.Run(() =>
            {
                Stopwatch sw = new Stopwatch();
                for (int i = 1; i <= packets.Count(); i++)
                {
                    sw.Restart();
                    // This overload also receives thebe2Obj.TIME_OUT_MS and hands back a response
                    // packet; only the return code controls the loop.
                    DalleRex.DalleRex.Transmission_Errors retVal = _mainForm.printAndTransmitPacket(packets[i - 1], thebe2Obj.TIME_OUT_MS, 64, out DalleRex.packet response);
                    sw.Stop();
                    if (DalleRex.DalleRex.Transmission_Errors.Error == retVal)
                        break;

                    // Same pacing as the plain data request: after each packet except the last,
                    // sleep for whatever remains of pktInterval.
                    if (packets.Count() != i)
                        System.Threading.Thread.Sleep((int)Math.Max((int)pktInterval - sw.ElapsedMilliseconds, 0));
                }
            });
        }

        /// <summary>
        /// Enables the address boxes that the chosen mode reads in generateThebe2DataExReqPackets.
        /// </summary>
        private void cbThebe2DataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbThebe2DataAddrMode.SelectedIndex)
            {
                case 0:
                    tbThebe2DataDestAddr.Enabled = false;
                    tbThebe2DataNetID.Enabled = false;
                    return;
                // Mode 1 enables only the address box and leaves the net ID box as it was; the net
                // ID is not read in this mode.
                case 1:
                    tbThebe2DataDestAddr.Enabled = true;
                    tbThebe2DataNetID.Enabled = false;
                    return;
                case 2:
                case 3:
                    tbThebe2DataDestAddr.Enabled = true;
                    tbThebe2DataNetID.Enabled = true;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Runs the button's packet builder just to preview the result. Invalid panel input
        /// therefore shows its error message in the preview before anything is sent.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // The pattern match ignores senders that are not mapped buttons.
            if (!(sender is Button senderButton) || !buttonPacketBuilder.TryGetValue(senderButton, out var CmdData))
                return;

            try
            {
                // TrimEnd drops trailing whitespace from the packet's text form.
                _mainForm.commandPreview(CmdData.packetFunction().getString().TrimEnd(), MESSAGE_COLOR_NORMAL);
            }
            catch (Exception ex)
            {
                _mainForm.commandPreview(ex.Message, MESSAGE_COLOR_WARNING);
            }
        }
        /// <summary>
        /// Clears the preview for any button, mapped or not.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            _mainForm.commandPreview(string.Empty, MESSAGE_COLOR_NORMAL);
        }
        /// <summary>
        /// Shared click handler for buttons without a dedicated one. It builds the packet again at
        /// click time, so input changed since hovering is used, and shows a builder's exception as
        /// a warning instead of sending.
        /// </summary>
        private void button_MouseClick(object sender, EventArgs e)
        {
            if (!(sender is Button senderButton) || !buttonPacketBuilder.TryGetValue(senderButton, out var CmdData))
                return;

            try
            {
                _mainForm.printAndTransmitPacket(CmdData.packetFunction());
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, MESSAGE_COLOR_WARNING);
            }
        }
    }
}
