/*
 * Lets the user build command packets for a module from controls on a WinForms UserControl, and
 * hands every packet to the owning DalleRex form, which prints it and sends it. Most button
 * handlers just pass the result of a static proteus_3 command builder to printAndTransmitPacket.
 * Handlers that take typed input check it first; on bad input they post a warning through
 * outputMessage and send nothing. The GPIO section walks GPIOs 1 to 6 in order, collects a byte
 * block for each checked one into a shared list, and adds the framing needed by each command. The
 * mainForm property must be set before initProteus3Tab or any handler runs, because all of them go
 * through _mainForm.
 */
using GlobalData;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Versioning;
using DalleRex;
using utilities_csharp.general;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class proteus3Form : UserControl
    {
        /// <summary>
        /// Instance of the module class, kept so that later calls to initProteus3Tab reuse it
        /// through Recreate instead of building a new one. The handlers in this class use only
        /// static members of proteus_3, so they never read this field.
        /// </summary>
        private proteus_3 _proteus3Obj;
        /// <summary>
        /// Owning form; every outgoing packet and warning message goes through it. It stays null
        /// until the mainForm setter runs.
        /// </summary>
        private DalleRex.DalleRex _mainForm;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxProt3Data;
        private Button buttonProt3SetBeacon;
        /// <summary>
        /// Public, unlike the other designer controls, so code outside this class can reach this
        /// button.
        /// </summary>
        public Button buttonProt3TxData;
        private GroupBox groupBoxProt3Scan;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button buttonProt3ScanStart;
        private Button buttonProt3ScanStop;
        private Button buttonProt3ScanGet;
        private GroupBox groupBoxProt3SetUpConn;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel21;
        private Label label4;
        private ComboBox cbProt3PassKeyStatus;
        private TableLayoutPanel tableLayoutPanel20;
        private TextBox tbProt3Passkey;
        private Label label3;
        private TableLayoutPanel tableLayoutPanel19;
        private Label labelProt3Phy;
        private ComboBox cbProt3PhyUpdateModes;
        private TableLayoutPanel tableLayoutPanel18;
        private Label labelProt3BTMAC;
        private TextBox tbProt3ConnectAddr;
        private TableLayoutPanel tableLayoutPanel17;
        private Button buttonProt3AllowUnbondedConnections;
        private Button buttonProt3GetBonds;
        private Button buttonProt3DelBonds;
        private TableLayoutPanel tableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel15;
        private Label labelProt3BondID;
        private TextBox tbProt3BondID;
        private CheckBox checkBoxProt3DelBonds;
        private TableLayoutPanel tableLayoutPanel14;
        private Button buttonProt3Connect;
        private Button buttonProt3Disconnect;
        private Button buttonProt3Passkey;
        private Button buttonProt3PhyUpdate;
        private Button buttonProt3PassKeyComp;
        private GroupBox groupBoxProtModCtrl;
        private FlowLayoutPanel flowLayoutPanelTarActions;
        private Button buttonProt3GetState;
        private Button buttonProt3Rst;
        private Button buttonProt3Sleep;
        private Button buttonProt3FacRst;
        private Button buttonProt3Bootloader;
        private Button buttonProt3UartDis;
        private GroupBox groupBox1;
        private Button buttonProt3GpRmCfgRead;
        private Button buttonProt3GpRmCfgWrite;
        private Button buttonProt3GpCfgRead;
        private ComboBox cbProt3GpMode;
        private Button buttonProt3GpLRd;
        private Button buttonProt3GpLWr;
        private Button buttonProt3GpRRd;
        private Button buttonProt3GpRWr;
        private Button buttonProt3GpCfgWrite;
        private TableLayoutPanel tableLayoutPanel30;
        private CheckBox cbProt3GPIO6;
        private CheckBox cbProt3GPIO5;
        private CheckBox cbProt3GPIO4;
        private CheckBox cbProt3GPIO3;
        private CheckBox cbProt3GPIO2;
        private CheckBox cbProt3GPIO1;
        private ComboBox cbProt3Gp1Func;
        private ComboBox cbProt3Gp2Func;
        private ComboBox cbProt3Gp3Func;
        private ComboBox cbProt3Gp4Func;
        private ComboBox cbProt3Gp5Func;
        private ComboBox cbProt3Gp1Val;
        private ComboBox cbProt3Gp2Val;
        private ComboBox cbProt3Gp3Val;
        private ComboBox cbProt3Gp4Val;
        private ComboBox cbProt3Gp5Val;
        private ComboBox cbProt3Gp6Val;
        private TextBox tbProt3Gp1PWMperiod;
        private TextBox tbProt3Gp2PWMperiod;
        private TextBox tbProt3Gp3PWMperiod;
        private TextBox tbProt3Gp4PWMperiod;
        private TextBox tbProt3Gp5PWMperiod;
        private TextBox tbProt3Gp6PWMperiod;
        private Label labelProt3PWMperiod;
        private Label label9;
        private Label label10;
        private Label label11;
        private ComboBox cbProt3Gp6Func;
        private GroupBox groupBoxProt3US;
        private FlowLayoutPanel flowLayoutPanelProt3US;
        private ComboBox cbProt3UserSettings;
        private ComboBox cbProt3USparam;
        private TableLayoutPanel tableLayoutPanel22;
        private TextBox tbProt3USparam;
        private Button buttonProt3SetUS;
        private Label labelProt3ParamDesc;
        private Button buttonProt3GetUS;
        private GroupBox groupBoxProt3DTM;
        private Button buttonProt3CmdDtmReq;
        private TableLayoutPanel tableLayoutPanel23;
        private TextBox tbProt3DtmPayLen;
        private Label labelProt3CommCode;
        private ComboBox cbProt3VendorComm;
        private Label labelVendorOpt;
        private ComboBox cbProt3DtmCmdCode;
        private Label labelVenComm;
        private ComboBox cbProt3VendorOption;
        private Label labeldtmPayload;
        private ComboBox cbProt3DTMPayload;
        private Button buttonProt3DTMStart;
        /// <summary>
        /// The designer-generated InitializeComponent builds the controls; the choice lists are
        /// filled later, in initProteus3Tab.
        /// </summary>
        public proteus3Form()
        {
            InitializeComponent();
        }
        public DalleRex.DalleRex mainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }
        public proteus_3 proteus3Obj
        {
            get { return _proteus3Obj; }
            set { _proteus3Obj = value; }
        }
        /// <summary>
        /// Prepares the tab. It creates the module object once, wired to the main form's
        /// received-packet handler, or calls Recreate on it on later calls. It then fills or resets
        /// the choice lists, so it can be called again without adding duplicate entries.
        /// </summary>
        public void initProteus3Tab()
        {
            if (proteus3Obj == null)
            {
                // Dereferences _mainForm, so calling this before mainForm is set throws a
                // NullReferenceException.
                proteus3Obj = new proteus_3(_mainForm.handle_received_packet);
            }
            else
            {
                proteus3Obj.Recreate();
            }
            // The item order here must match the order of proteus_3.btPhy, because
            // buttonProt3PhyUpdate_Click uses the selected index to look up that array: index 0
            // maps to btPhy[0], and so on.
            cbProt3PhyUpdateModes.Items.Clear();
            cbProt3PhyUpdateModes.Items.Add("1 MBit");
            cbProt3PhyUpdateModes.Items.Add("2 MBit");
            cbProt3PhyUpdateModes.Items.Add("LE coded");
            cbProt3PhyUpdateModes.SelectedIndex = 0;

            // Index 0 is "true" and index 1 is "false". buttonProt3PassKeyComp_Click uses this
            // index to look up proteus_3.passKeyStatus, so the two orders must agree.
            cbProt3PassKeyStatus.Items.Clear();
            cbProt3PassKeyStatus.Items.Add("true");
            cbProt3PassKeyStatus.Items.Add("false");
            cbProt3PassKeyStatus.SelectedIndex = 0;

            // The enum names are sorted alphabetically, so the list order does not follow the
            // enum's declaration order. Any code that maps a selection back must use the name, not
            // the position.
            String[] names = Enum.GetNames(typeof(proteus_3.userSettings));
            Array.Sort(names);
            cbProt3UserSettings.DataSource = names;
            cbProt3UserSettings.SelectedIndex = 0;

            // Selects the first entry in each designer-filled list. A change of function index can
            // also refresh the matching value list through the Func handlers below.
            cbProt3DtmCmdCode.SelectedIndex = 0;
            cbProt3GpMode.SelectedIndex = 0;
            cbProt3Gp1Func.SelectedIndex = 0;
            cbProt3Gp2Func.SelectedIndex = 0;
            cbProt3Gp3Func.SelectedIndex = 0;
            cbProt3Gp4Func.SelectedIndex = 0;
            cbProt3Gp5Func.SelectedIndex = 0;
            cbProt3Gp6Func.SelectedIndex = 0;
        }

        private void buttonProt3ScanStart_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdScanStart());
        }

        private void buttonProt3ScanStop_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdScanStop());
        }

        private void buttonProt3ScanGet_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdScanDevicesGet());
        }

        /// <summary>
        /// The address must be exactly 12 hex characters, which is 6 bytes. For example,
        /// "A1B2C3D4E5F6" passes, while "A1B2C3" or "G1B2C3D4E5F6" gets a warning and nothing is
        /// sent.
        /// </summary>
        private void buttonProt3Connect_Click(object sender, EventArgs e)
        {
            if (!ascii_hex.OnlyHexInString(tbProt3ConnectAddr.Text) || (tbProt3ConnectAddr.Text.Length != 12))
            {
                _mainForm.outputMessage("Enter valid 6 byte BT MAC address", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            _mainForm.printAndTransmitPacket(proteus_3.getCmdConnect(ascii_hex.Hex2Hex(tbProt3ConnectAddr.Text)));
        }

        private void buttonProt3Disconnect_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdDisconnect());
        }

        private void buttonProt3PhyUpdate_Click(object sender, EventArgs e)
        {
            // The selected index maps straight into btPhy, so an empty selection (index -1) would
            // fall outside the array. initProteus3Tab sets index 0 to prevent this.
            byte phyMode = proteus_3.btPhy[cbProt3PhyUpdateModes.SelectedIndex];
            _mainForm.printAndTransmitPacket(proteus_3.getCmdPhyUpdate(phyMode));
        }

        /// <summary>
        /// Needs exactly six decimal digits. The digits are converted with Ascii2Hex rather than
        /// parsed as a number, so "012345" keeps its leading zero.
        /// </summary>
        private void buttonProt3Passkey_Click(object sender, EventArgs e)
        {
            if (!ascii_hex.OnlyDecInString(tbProt3Passkey.Text) || tbProt3Passkey.Text.Length != 6)
            {
                _mainForm.outputMessage("Enter valid 6 byte numeric pass key (0-9)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            _mainForm.printAndTransmitPacket(proteus_3.getCmdPassKey(ascii_hex.Ascii2Hex(tbProt3Passkey.Text)));
        }

        private void buttonProt3PassKeyComp_Click(object sender, EventArgs e)
        {
            byte passKey = proteus_3.passKeyStatus[cbProt3PassKeyStatus.SelectedIndex];
            _mainForm.printAndTransmitPacket(proteus_3.getCmdNumericComp(passKey));
        }

        private void buttonProt3GetBonds_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdGetBonds());
        }

        /// <summary>
        /// With the checkbox ticked, a delete-all command is sent with a null ID. Otherwise the
        /// command carries a single 4-hex-digit bond ID.
        /// </summary>
        private void buttonProt3DelBonds_Click(object sender, EventArgs e)
        {
            if (checkBoxProt3DelBonds.Checked)
            {
                _mainForm.printAndTransmitPacket(proteus_3.getCmdDeleteBonds(true, null));
            }
            else
            {
                if (!ascii_hex.OnlyHexInString(tbProt3BondID.Text) || tbProt3BondID.Text.Length != 4)
                {
                    _mainForm.outputMessage("Enter a valid 2 byte (4 digits) bond-ID for example, A1B2 (hex)", GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
                }
                byte[] bondIDhex = ascii_hex.Hex2Hex(tbProt3BondID.Text);
                // Reverses the byte order of the parsed two-byte ID before it is passed to
                // getCmdDeleteBonds.
                Array.Reverse(bondIDhex);
                _mainForm.printAndTransmitPacket(proteus_3.getCmdDeleteBonds(false, bondIDhex));
            }
        }

        /// <summary>
        /// Greys out the bond-ID box while delete-all is ticked, because that path ignores the box.
        /// </summary>
        private void checkBoxProt3DelBonds_CheckedChanged(object sender, EventArgs e)
        {
            tbProt3BondID.Enabled = !checkBoxProt3DelBonds.Checked;
        }

        private void buttonProt3AllowUnbondedConnections_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdAllowUnbondedConnections());
        }

        private void buttonProt3GetState_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdGetState());
        }

        private void buttonProt3Rst_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdReset());
        }

        private void buttonProt3Sleep_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdSleep());
        }

        private void buttonProt3FacRst_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdFacRst());
        }

        private void buttonProt3UartDis_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdUartDisable());
        }

        private void buttonProt3Bootloader_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getCmdBootLoader());
        }

        /// <summary>
        /// Switches the GPIO panel between two modes. Index 0 enables the function pickers and the
        /// configure buttons. Any other index enables the plain read and write buttons instead and
        /// hides all PWM period boxes.
        /// </summary>
        private void cbProt3GPMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbProt3GpMode.SelectedIndex == 0)
            {
                cbProt3Gp1Func.Enabled = true;
                cbProt3Gp2Func.Enabled = true;
                cbProt3Gp3Func.Enabled = true;
                cbProt3Gp4Func.Enabled = true;
                cbProt3Gp5Func.Enabled = true;
                cbProt3Gp6Func.Enabled = true;
                buttonProt3GpLRd.Enabled = false;
                buttonProt3GpLWr.Enabled = false;
                buttonProt3GpRRd.Enabled = false;
                buttonProt3GpRWr.Enabled = false;
                buttonProt3GpCfgRead.Enabled = true;
                buttonProt3GpCfgWrite.Enabled = true;
                buttonProt3GpRmCfgRead.Enabled = true;
                buttonProt3GpRmCfgWrite.Enabled = true;
                // Function index 3 is PWM. Only PWM entries show their period box in mode 0.
                // Non-PWM boxes are not hidden here; cbProt3GpVal_init hides them when their
                // function changes.
                if (cbProt3Gp1Func.SelectedIndex == 3)
                {
                    tbProt3Gp1PWMperiod.Visible = true;
                }
                if (cbProt3Gp2Func.SelectedIndex == 3)
                {
                    tbProt3Gp2PWMperiod.Visible = true;
                }
                if (cbProt3Gp3Func.SelectedIndex == 3)
                {
                    tbProt3Gp3PWMperiod.Visible = true;
                }
                if (cbProt3Gp4Func.SelectedIndex == 3)
                {
                    tbProt3Gp4PWMperiod.Visible = true;
                }
                if (cbProt3Gp5Func.SelectedIndex == 3)
                {
                    tbProt3Gp5PWMperiod.Visible = true;
                }
                if (cbProt3Gp6Func.SelectedIndex == 3)
                {
                    tbProt3Gp6PWMperiod.Visible = true;
                }
            }
            else
            {
                buttonProt3GpLRd.Enabled = true;
                buttonProt3GpLWr.Enabled = true;
                buttonProt3GpRRd.Enabled = true;
                buttonProt3GpRWr.Enabled = true;
                buttonProt3GpCfgRead.Enabled = false;
                buttonProt3GpCfgWrite.Enabled = false;
                buttonProt3GpRmCfgRead.Enabled = false;
                buttonProt3GpRmCfgWrite.Enabled = false;
                tbProt3Gp1PWMperiod.Visible = false;
                tbProt3Gp2PWMperiod.Visible = false;
                tbProt3Gp3PWMperiod.Visible = false;
                tbProt3Gp4PWMperiod.Visible = false;
                tbProt3Gp5PWMperiod.Visible = false;
                tbProt3Gp6PWMperiod.Visible = false;
            }
        }

        /// <summary>
        /// Refills one value list to match the selected function: index 0 uses disconnectLevels, 1
        /// uses inputConfig, 2 uses outputLevels, and 3 uses PWMratio. It always returns true.
        /// </summary>
        private bool cbProt3GpVal_init(ref ComboBox c_val, ref ComboBox c_func, ref TextBox t_period)
        {
            c_val.Items.Clear();
            // Hides the period box first, so it stays visible only when the function is PWM and
            // the GPIO mode is 0.
            t_period.Visible = false;
            if (c_func.SelectedIndex == 0) // Disconnect
            {
                for (int idx = 0; idx < proteus_3.disconnectLevels.Length; idx++)
                {
                    c_val.Items.Add(proteus_3.disconnectLevels[idx]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 1) // Input
            {
                for (int idx = 0; idx < proteus_3.inputConfig.Length; idx++)
                {
                    c_val.Items.Add(proteus_3.inputConfig[idx]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 2) // Output
            {
                for (int idx = 0; idx < proteus_3.outputLevels.Length; idx++)
                {
                    c_val.Items.Add(proteus_3.outputLevels[idx]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 3) // PWM
            {
                for (int idx = 0; idx < proteus_3.PWMratio.Length; idx++)
                {
                    c_val.Items.Add(proteus_3.PWMratio[idx]);
                }
                c_val.SelectedIndex = 0;
                if (cbProt3GpMode.SelectedIndex == 0)
                {
                    t_period.Visible = true;
                }
            }
            // Resets the selection after the refill, so any value chosen earlier is dropped
            // whenever the function changes.
            c_val.SelectedIndex = 0;
            return true;
        }
        /// <summary>
        /// Adds a three-byte block for one checked GPIO to the shared list: the length 2, then the
        /// GPIO id, then the value. Unchecked GPIOs add nothing.
        /// </summary>
        private void Prot3GpWrite(ref List<byte> configBlocks, byte id, CheckBox checkBox, ComboBox c_func, ComboBox c_val)
        {
            int intVal = 0;
            if (checkBox.Checked)
            {
                configBlocks.Add(2); // Block Len
                configBlocks.Add(id); // GPIO ID
                if (c_func.SelectedIndex == 3)
                {
                    // A PWM value is read as an int and scaled by 254/100 with integer division.
                    // For example, 50 gives 127, 100 gives 254, and 33 gives 83 (8382 / 100,
                    // truncated).
                    intVal = (int)(c_val.SelectedItem) * 254 / 100;
                    configBlocks.Add((byte)intVal);
                }
                else
                {
                    // For functions other than PWM, the value byte is the position in the value
                    // list, not the text shown.
                    configBlocks.Add((byte)c_val.SelectedIndex);
                }
            }
        }
        /// <summary>
        /// Adds only the GPIO id of a checked GPIO and increments the shared count. The caller puts
        /// that count in front of the ids afterwards.
        /// </summary>
        private void Prot3GpRd(ref List<byte> configBlocks, byte id, CheckBox checkBox, ref byte blockLen)
        {
            if (checkBox.Checked)
            {
                blockLen += 1; // Block Len: Number of GPIOs selected
                configBlocks.Add(id); // GPIO ID
            }
        }
        /// <summary>
        /// Adds one configure block for a checked GPIO. A PWM block is [5, id, 3, period LSB,
        /// period MSB, duty], and any other block is [3, id, function, value]. In both cases the
        /// length byte counts the bytes that follow it.
        /// </summary>
        private void Prot3GpCfgWrite(ref List<byte> configBlocks, byte id, CheckBox checkBox, ComboBox c_func, ComboBox c_val, TextBox t_period)
        {
            int intVal = 0;
            if (checkBox.Checked)
            {
                if (c_func.SelectedIndex == 3)
                {
                    configBlocks.Add(5); // Block Len
                }
                else
                {
                    configBlocks.Add(3); // Block Len
                }
                configBlocks.Add(id); // GPIO ID
                configBlocks.Add((byte)(c_func.SelectedIndex)); // GPIO Function
                if (c_func.SelectedIndex == 3)
                {
                    // The period must parse as a UInt16 (0 to 65535). If it does not, the three
                    // bytes already added for this GPIO (length, id, function) are removed. That
                    // GPIO is then silently left out while the other checked GPIOs are still sent.
                    if (!UInt16.TryParse(t_period.Text, out UInt16 intPeriod))
                    {
                        configBlocks.RemoveRange(configBlocks.Count - 3, 3);
                        return;
                    }
                    // The period goes out least significant byte first. For example, 1000 becomes
                    // 232 followed by 3 (3 × 256 + 232 = 1000).
                    configBlocks.Add((byte)(intPeriod % 256)); // PWM Period LSB
                    configBlocks.Add((byte)(intPeriod / 256)); // PWM Period MSB
                    intVal = (int)(c_val.SelectedItem) * 254 / 100;
                    configBlocks.Add((byte)intVal);
                }
                else
                {
                    configBlocks.Add((byte)c_val.SelectedIndex); // GPIO Value
                }
            }
        }
        /// <summary>
        /// Each of the six handlers below passes its own GPIO's value list, function list and
        /// period box to cbProt3GpVal_init. The ref arguments hand over the form's own fields.
        /// </summary>
        private void cbProt3Gp1Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt3GpVal_init(ref cbProt3Gp1Val, ref cbProt3Gp1Func, ref tbProt3Gp1PWMperiod);
        }
        private void cbProt3Gp2Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt3GpVal_init(ref cbProt3Gp2Val, ref cbProt3Gp2Func, ref tbProt3Gp2PWMperiod);
        }
        private void cbProt3Gp3Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt3GpVal_init(ref cbProt3Gp3Val, ref cbProt3Gp3Func, ref tbProt3Gp3PWMperiod);
        }
        private void cbProt3Gp4Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt3GpVal_init(ref cbProt3Gp4Val, ref cbProt3Gp4Func, ref tbProt3Gp4PWMperiod);
        }
        private void cbProt3Gp5Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt3GpVal_init(ref cbProt3Gp5Val, ref cbProt3Gp5Func, ref tbProt3Gp5PWMperiod);
        }
        private void cbProt3Gp6Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProt3GpVal_init(ref cbProt3Gp6Val, ref cbProt3Gp6Func, ref tbProt3Gp6PWMperiod);
        }

        /// <summary>
        /// Combines the configure blocks of all checked GPIOs, in id order, into a single packet
        /// for getLocGPIOCfgWrite.
        /// </summary>
        private void buttonProt3GpCfgWrite_Click(object sender, EventArgs e)
        {
            List<byte> configBlocks = new();

            Prot3GpCfgWrite(ref configBlocks, 1, cbProt3GPIO1, cbProt3Gp1Func, cbProt3Gp1Val, tbProt3Gp1PWMperiod);
            Prot3GpCfgWrite(ref configBlocks, 2, cbProt3GPIO2, cbProt3Gp2Func, cbProt3Gp2Val, tbProt3Gp2PWMperiod);
            Prot3GpCfgWrite(ref configBlocks, 3, cbProt3GPIO3, cbProt3Gp3Func, cbProt3Gp3Val, tbProt3Gp3PWMperiod);
            Prot3GpCfgWrite(ref configBlocks, 4, cbProt3GPIO4, cbProt3Gp4Func, cbProt3Gp4Val, tbProt3Gp4PWMperiod);
            Prot3GpCfgWrite(ref configBlocks, 5, cbProt3GPIO5, cbProt3Gp5Func, cbProt3Gp5Val, tbProt3Gp5PWMperiod);
            Prot3GpCfgWrite(ref configBlocks, 6, cbProt3GPIO6, cbProt3Gp6Func, cbProt3Gp6Val, tbProt3Gp6PWMperiod);

            // The list is empty both when nothing is checked and when every checked GPIO was a PWM
            // entry with an invalid period. Both cases show the same "No GPIO selected" warning.
            if (!configBlocks.Any())
            {
                _mainForm.outputMessage("No GPIO selected", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(proteus_3.getLocGPIOCfgWrite(configBlocks.ToArray()));
        }

        /// <summary>
        /// Sends a value for each checked GPIO without changing its function. Each block is [2, id,
        /// value]. For example, GPIO 2 set to list position 1 and GPIO 4 set to PWM 50 give
        /// 2,2,1,2,4,127.
        /// </summary>
        private void buttonProt3GpRWr_Click(object sender, EventArgs e)
        {
            List<byte> configBlocks = new();

            Prot3GpWrite(ref configBlocks, 1, cbProt3GPIO1, cbProt3Gp1Func, cbProt3Gp1Val);
            Prot3GpWrite(ref configBlocks, 2, cbProt3GPIO2, cbProt3Gp2Func, cbProt3Gp2Val);
            Prot3GpWrite(ref configBlocks, 3, cbProt3GPIO3, cbProt3Gp3Func, cbProt3Gp3Val);
            Prot3GpWrite(ref configBlocks, 4, cbProt3GPIO4, cbProt3Gp4Func, cbProt3Gp4Val);
            Prot3GpWrite(ref configBlocks, 5, cbProt3GPIO5, cbProt3Gp5Func, cbProt3Gp5Val);
            Prot3GpWrite(ref configBlocks, 6, cbProt3GPIO6, cbProt3Gp6Func, cbProt3Gp6Val);

            if (!configBlocks.Any())
            {
                _mainForm.outputMessage("No GPIO selected", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(proteus_3.getGPIORemWrite(configBlocks.ToArray()));
        }

        /// <summary>
        /// Builds a read request for the checked GPIOs: a count byte followed by their ids. For
        /// example, GPIOs 2 and 5 give 2,2,5.
        /// </summary>
        private void buttonProt3GpRRd_Click(object sender, EventArgs e)
        {
            byte blockLen = 0x00;
            List<byte> configBlocks = new();

            Prot3GpRd(ref configBlocks, 1, cbProt3GPIO1, ref blockLen);
            Prot3GpRd(ref configBlocks, 2, cbProt3GPIO2, ref blockLen);
            Prot3GpRd(ref configBlocks, 3, cbProt3GPIO3, ref blockLen);
            Prot3GpRd(ref configBlocks, 4, cbProt3GPIO4, ref blockLen);
            Prot3GpRd(ref configBlocks, 5, cbProt3GPIO5, ref blockLen);
            Prot3GpRd(ref configBlocks, 6, cbProt3GPIO6, ref blockLen);

            if (!configBlocks.Any())
            {
                _mainForm.outputMessage("No GPIO selected", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The count goes in only after the empty check, so a request is never sent with a
            // count of zero.
            configBlocks.Insert(0, blockLen); // Number of selected GPIOs

            _mainForm.printAndTransmitPacket(proteus_3.getGPIORemRead(configBlocks.ToArray()));
        }

        /// <summary>
        /// Builds the same count-and-ids request as the read above, but passes it to
        /// getGPIOLocRead.
        /// </summary>
        private void buttonProt3GpLRd_Click(object sender, EventArgs e)
        {
            List<byte> configBlocks = new();
            byte blockLen = 0x00;

            Prot3GpRd(ref configBlocks, 1, cbProt3GPIO1, ref blockLen);
            Prot3GpRd(ref configBlocks, 2, cbProt3GPIO2, ref blockLen);
            Prot3GpRd(ref configBlocks, 3, cbProt3GPIO3, ref blockLen);
            Prot3GpRd(ref configBlocks, 4, cbProt3GPIO4, ref blockLen);
            Prot3GpRd(ref configBlocks, 5, cbProt3GPIO5, ref blockLen);
            Prot3GpRd(ref configBlocks, 6, cbProt3GPIO6, ref blockLen);

            if (!configBlocks.Any())
            {
                _mainForm.outputMessage("No GPIO selected", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            configBlocks.Insert(0, blockLen); // Number of selected GPIOs

            _mainForm.printAndTransmitPacket(proteus_3.getGPIOLocRead(configBlocks.ToArray()));
        }
    }
}
