/*
 * A Windows Forms user control that turns button presses into command packets for a thyone_1
 * module and passes them to the main form for sending. The constructor maps each button to a
 * PacketBuilder whose packetFunction builds that button's packet. Buttons flagged
 * customButtonClickHandler get their own click handlers, and the rest share button_MouseClick.
 * initThyone1Tab must run before any packet is built: it creates or recreates the thyone_1 object,
 * records whether the device is a Thyone-e and fills the combo boxes the builders read from.
 * Builders throw exceptions for unsupported or unparseable selections instead of returning a
 * packet.
 */
#pragma warning disable CA1416

using System.Drawing.Design;
using System.Runtime.Versioning;
using DalleRex;
using utilities_csharp.general;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class thyone1Form : UserControl
    {
        /// <summary>
        /// Created on the first initThyone1Tab call and recreated on later calls; its TIME_OUT_MS
        /// is used when the reset packet is sent.
        /// </summary>
        private thyone_1 _thyone1Obj;
        private DalleRex.DalleRex _mainForm;
        /// <summary>
        /// Set by initThyone1Tab; when true, cmdThy1Bootloader and cmdThy1USGet reject commands or
        /// settings before building a packet.
        /// </summary>
        private bool is_thyone_e;
        /// <summary>
        /// Keys are the form's buttons; each value holds the delegate that builds the button's
        /// packet and whether the button has its own click handler.
        /// </summary>
        private Dictionary<Button, PacketBuilder> buttonPacketBuilder;

        private System.ComponentModel.IContainer components;

        public thyone1Form()
        {
            InitializeComponent();

            // Built after InitializeComponent because the button fields are created there; a null
            // button used as a key would make the Dictionary throw ArgumentNullException.
            buttonPacketBuilder = new Dictionary<Button, PacketBuilder>
            {
                // Button: CmdRST
                { buttonThy1Rst, new PacketBuilder
                    { packetFunction = cmdThy1Rst, customButtonClickHandler = true } },

                // BUTTONS WITH CUSTOM CLICK HANDLERS THAT CALLS THE ASOCIATE FUNCTION
                { buttonThy1CmdBrdReq, new PacketBuilder
                    { packetFunction = cmdThy1CmdBrdReq, customButtonClickHandler = true } },
                { buttonThy1CmdMulReq, new PacketBuilder
                    { packetFunction = cmdThy1CmdMulReq, customButtonClickHandler = true } },
                { buttonThy1CmdMulExReq, new PacketBuilder
                    { packetFunction = cmdThy1CmdMulExReq, customButtonClickHandler = true } },
                { buttonThy1CmdUniReq, new PacketBuilder
                    { packetFunction = cmdThy1CmdUniReq, customButtonClickHandler = true } },
                { buttonThy1CmdUniExReq, new PacketBuilder
                    { packetFunction = cmdThy1CmdUniExReq, customButtonClickHandler = true } },
                { buttonThy1Bootloader, new PacketBuilder
                    { packetFunction = cmdThy1Bootloader } },
                { buttonThy1DTMStart, new PacketBuilder
                    { packetFunction = cmdThy1DTMStart } },
                { buttonThy1CmdDtmReq, new PacketBuilder
                    { packetFunction = cmdThy1CmdDtmReq } },
                { buttonThy1FacRst, new PacketBuilder
                    { packetFunction = cmdThy1FacRst } },
                { buttonThy1GetState, new PacketBuilder
                    { packetFunction = cmdThy1GetState } },
                { buttonThy1GpCfgGet, new PacketBuilder
                    { packetFunction = cmdThy1GpCfgGet } },
                { buttonThy1GpCfgSet, new PacketBuilder
                    { packetFunction = cmdThy1GpCfgSet } },
                { buttonThy1GpLRd, new PacketBuilder
                    { packetFunction = cmdThy1GpLRd } },
                { buttonThy1GpLWr, new PacketBuilder
                    { packetFunction = cmdThy1GpLWr } },
                { buttonThy1GpRmCfgGet, new PacketBuilder
                    { packetFunction = cmdThy1GpRmCfgGet } },
                { buttonThy1GpRmCfgSet, new PacketBuilder
                    { packetFunction = cmdThy1GpRmCfgSet } },
                { buttonThy1GpRRd, new PacketBuilder
                    { packetFunction = cmdThy1GpRRd } },
                { buttonThy1GpRWr, new PacketBuilder
                    { packetFunction = cmdThy1GpRWr } },
                { buttonThy1RTGet, new PacketBuilder
                    { packetFunction = cmdThy1RTGet } },
                { buttonThy1RTSet, new PacketBuilder
                    { packetFunction = cmdThy1RTSet } },
                { buttonThy1RTSetChannel, new PacketBuilder
                    { packetFunction = cmdThy1RTSetChannel } },
                { buttonThy1Sleep, new PacketBuilder
                    { packetFunction = cmdThy1Sleep } },
                { buttonThy1Transp, new PacketBuilder
                    { packetFunction = cmdThy1Transp } },
                { buttonThy1USGet, new PacketBuilder
                    { packetFunction = cmdThy1USGet } },
                { buttonThy1USSet, new PacketBuilder
                    { packetFunction = cmdThy1USSet } },
            };

            // Add click event handler for all buttons that need it
            foreach (var (buttonName, packet) in buttonPacketBuilder)
            {
                // Hover handlers are attached to every mapped button, whatever its click handling.
                buttonName.MouseEnter += button_MouseEnter!;
                buttonName.MouseLeave += button_MouseLeave!;

                // Buttons flagged customButtonClickHandler are left without the shared click
                // handler, so their packets go out only through their own handlers, such as
                // buttonThy1Rst_Click.
                if (!packet.customButtonClickHandler)
                {
                    buttonName.MouseClick += button_MouseClick!;
                }
            }
        }

        /// <summary>
        /// Must be assigned before initThyone1Tab, which passes this form's handle_received_packet
        /// to the new thyone_1 object, and before any packet is sent.
        /// </summary>
        public DalleRex.DalleRex mainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        public thyone_1 thyone1Obj
        {
            get { return _thyone1Obj; }
            set { _thyone1Obj = value; }
        }

        #region OPENING METHODS

        /// <summary>
        /// On the first call this builds thyone_1 with the main form's receive callback; later
        /// calls call Recreate on the existing object. Both paths then reset the controls.
        /// </summary>
        public void initThyone1Tab(bool is_thyoneE)
        {
            // create thyone_1 commands object when the tab is opened 
            is_thyone_e = is_thyoneE;
            if (thyone1Obj == null)
            {
                thyone1Obj = new thyone_1(_mainForm.handle_received_packet);
            }
            else thyone1Obj.Recreate();

            //list the rf channels
            cbThy1RTChannel.Items.Clear();
            // Channels are added in array order, so a combo index equals an rfChannels index,
            // which cmdThy1RTSetChannel relies on.
            for (int i = 0; i < thyone_1.rfChannels.Length; i++)
            {
                cbThy1RTChannel.Items.Add(thyone_1.rfChannels[i]);
            }

            //set default values
            cbThy1GpMode.SelectedIndex = 0;
            // Requires rfChannels to have at least one entry; with an empty array, selecting index
            // 0 throws ArgumentOutOfRangeException.
            cbThy1RTChannel.SelectedIndex = 0;

            // fill the user settings combo box
            string[] userSettingsNames = Enum.GetNames(typeof(thyone_1.userSettings));
            // Sorting puts the names in alphabetical rather than enum order, so builders parse the
            // selected name back with Enum.TryParse instead of using the index.
            Array.Sort(userSettingsNames);
            cbThy1UserSettings.DataSource = userSettingsNames;

            // fill the runtime settings combo box
            string[] runtimeSettingsNames = Enum.GetNames(typeof(thyone_1.runtimeSettings));
            Array.Sort(runtimeSettingsNames);
            cbThy1RuntimeSettings.DataSource = runtimeSettingsNames;


            // The GPIO function combos start on their first designer-defined entry.
            cbThy1Gp1Func.SelectedIndex = 0;
            cbThy1Gp2Func.SelectedIndex = 0;
            cbThy1Gp3Func.SelectedIndex = 0;
            cbThy1Gp4Func.SelectedIndex = 0;
            cbThy1Gp5Func.SelectedIndex = 0;
            cbThy1Gp6Func.SelectedIndex = 0;
        }

        #endregion

        #region CMD PACKET BUILDERS

        //
        // for each command produce a packet object containing the packet info and serial port settings
        //
        #region Core Operations Category

        private packet cmdThy1GetState()
        {
            return thyone_1.getCmdGetState();
        }

        private packet cmdThy1Rst()
        {
            return thyone_1.getCmdReset();
        }

        private void buttonThy1Rst_Click(object sender, EventArgs e)
        {
            packet vPacket;
            // Builds the reset packet and sends it through the main form with the module's
            // timeout; the reply is written to vPacket.
            _mainForm.printAndTransmitPacket(cmdThy1Rst(), thyone1Obj.TIME_OUT_MS, 0x73, out vPacket);
        }

        private packet cmdThy1Sleep()
        {
            return thyone_1.getCmdSleep();
        }

        private packet cmdThy1FacRst()
        {
            return thyone_1.getCmdFacRst();
        }

        private packet cmdThy1Bootloader()
        {
            // The Thyone-e check comes before the packet is built, so no packet is produced and
            // the caller must handle the exception.
            if (is_thyone_e) throw new Exception("This command is not supported by Thyone-e");
            return thyone_1.getCmdBootloader();
        }

        private packet cmdThy1Transp()
        {
            return thyone_1.getCmdTranspSwitch();
        }

        #endregion

        #region User Settings Category

        private packet cmdThy1RTSetChannel()
        {
            // The selected combo index is used directly as an rfChannels index; with nothing
            // selected the index is -1 and the lookup throws IndexOutOfRangeException.
            return thyone_1.getRTSetChannel(thyone_1.rfChannels[cbThy1RTChannel.SelectedIndex]);
        }

        private packet cmdThy1RTGet()
        {
            thyone_1.runtimeSettings runtimeSetting;
            // SelectedValue is one of the sorted name strings, and TryParse maps it back to the
            // enum member.
            if (!Enum.TryParse(cbThy1RuntimeSettings.SelectedValue.ToString(), out runtimeSetting))
            {
                throw new Exception("Invalid runtime setting");
            }

            // The enum member's numeric value, cast to byte, identifies the setting in the packet.
            return thyone_1.getRuntimeSettingGet((byte)runtimeSetting);
        }
        private packet cmdThy1RTSet()
        {
            thyone_1.runtimeSettings runtimeSetting;
            if (!Enum.TryParse(cbThy1RuntimeSettings.SelectedValue.ToString(), out runtimeSetting))
            {
                throw new Exception("Invalid runtime setting");
            }

            // CONTEXT is the only setting this builder can write; any other parsed setting falls
            // through to the exception at the end.
            if (runtimeSetting == thyone_1.runtimeSettings.CONTEXT)
            {
                byte[] value = new byte[16];

                // check that value is hex
                if (!ascii_hex.OnlyHexInString(tbThy1RTparam.Text)) throw new Exception("Enter a valid hex value");
                value = ascii_hex.Hex2Hex(tbThy1RTparam.Text);
                return thyone_1.getRuntimeSettingSet((byte)runtimeSetting, value);
            }

            throw new Exception("Invalid runtime setting");
        }

        /// <summary>
        /// Every parameter control is disabled and cleared first, then only those that suit the new
        /// selection are re-enabled; settings other than CONTEXT leave both Get and Set disabled.
        /// </summary>
        private void cbThy1RuntimeSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbThy1RTparam.Enabled = false;
            tbThy1RTparam.Enabled = false;
            buttonThy1RTGet.Enabled = false;
            buttonThy1RTSet.Enabled = false;

            tbThy1RTparam.Text = "";
            cbThy1RTparam.Items.Clear();

            thyone_1.runtimeSettings runtimeSetting;

            if (!Enum.TryParse(cbThy1RuntimeSettings.SelectedValue.ToString(), out runtimeSetting))
            {
                // A name that does not parse leaves all the parameter controls disabled.
                return;
            }

            if (runtimeSetting == thyone_1.runtimeSettings.CONTEXT)
            {
                tbThy1RTparam.Enabled = true;
                // The CONTEXT value is typed as hex text of at most 32 characters.
                tbThy1RTparam.MaxLength = 32;
                buttonThy1RTSet.Enabled = true;
                buttonThy1RTGet.Enabled = true;
                return;
            }

        }

        private packet cmdThy1USGet()
        {
            thyone_1.userSettings userSetting;
            if (!Enum.TryParse(cbThy1UserSettings.SelectedValue.ToString(), out userSetting))
            {
                throw new Exception("Invalid user setting");
            }

            // On a Thyone-e, only the UART and RF baud-rate settings are rejected; every other
            // parsed setting goes on to build a read packet.
            if (is_thyone_e)
                if (userSetting == thyone_1.userSettings.UART_BAUD_RATE || userSetting == thyone_1.userSettings.RF_BAUD_RATE)
                    throw new Exception("This user setting is not supported by Thyone-e");

            return thyone_1.getUserSettingGet((byte)userSetting);
        }
        #endregion

        #endregion
    }
} 
