/*
 * Builds radio-module command packets from the panel's controls and hands them to the owning
 * DalleRex main form, which shows and transmits them. A dictionary maps each command button to a
 * function that builds its packet. The same function feeds the hover preview and, for most
 * buttons, the click. Buttons with their own Click handler add warnings, reminders or paced batch
 * sending on top. The main form must be assigned and initTelestoTab called before any button is
 * used, since every handler and the telesto_3 receiver go through it. Invalid input is raised as
 * an Exception whose message the handlers turn into warning or preview text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DalleRex;

namespace moduleforms;

/// <summary>
/// User control marked Windows-only for the platform analyzers, because it is built entirely on
/// Windows Forms controls.
/// </summary>
[System.Runtime.Versioning.SupportedOSPlatform("windows")]
public class telesto3Form : UserControl
{
    /// <summary>
    /// Module object created by initTelestoTab with the main form's receive handler. The form
    /// itself reads only its MIN_PAYLOAD_LENGTH, MAX_PAYLOAD_LENGTH and TIME_OUT_MS members;
    /// packets are built through telesto_3's static methods.
    /// </summary>
    private telesto_3 _telesto3Obj;

    /// <summary>
    /// Owning main form through which every preview, message and transmission goes. It must be set
    /// before initTelestoTab or any button event runs, or those calls throw NullReferenceException.
    /// </summary>
    private DalleRex.DalleRex _mainForm;

    /// <summary>
    /// Maps each command button to the function that builds its packet. It is filled once in the
    /// constructor and read by the hover and shared click handlers.
    /// </summary>
    private Dictionary<Button, PacketBuilder> buttonPacketBuilder;

    /// <summary>
    /// Component container, released in Dispose when it is set.
    /// </summary>
    private IContainer components;

    private GroupBox groupBoxTelestoData;

    private TableLayoutPanel tableLayoutPanelTelCMD;

    public Button buttonTelestoCmdDataReq;

    private Button buttonTelestoCmdDataExReq;

    private TableLayoutPanel tableLayoutPanelTelDat;

    private TextBox tbTelestoDataDestAddr;

    private ComboBox cbTelestoDataAddrMode;

    private Label lblTelDestAddr;

    private Label lblTelAddrMode;

    private ComboBox cbTelestoDataChannel;

    private TextBox tbTelestoDataNetID;

    private Label lblTelNetID;

    private Label lblTelRFChannel;

    private GroupBox groupBoxTelRT;

    private TableLayoutPanel tableLayoutPanelTelRT;

    private TextBox tbTelestoRTDestAddr;

    private Label labelTelDestAddr;

    private Label labelTelNetAddr;

    private Label labelTelTxPower;

    private Button buttonTelestoRTSetChannel;

    private Button buttonTelestoRTSetPA;

    private ComboBox cbTelestoRTChannel;

    private ComboBox cbTelestoRTPower;

    private Button buttonTelestoRTNetAddr;

    private Button buttonTelestoRTSetAddr;

    private TextBox tbTelestoRTNetId;

    private Label labelTelRFChannel;

    private GroupBox groupBoxTelestoUS;

    private FlowLayoutPanel flowLayoutPanelTelUS;

    private ComboBox cbTelestoUserSettings;

    private ComboBox cbTelestoUSparam;

    private TextBox tbTelestoUSparam;

    private Button buttonTelestoUSGet;

    private Button buttonTelestoUSSet;

    private GroupBox groupBoxTelestoAct;

    private FlowLayoutPanel flowLayoutPanelTelestoAct;

    private Button buttonTelestoRst;

    private Button buttonTelestoShutDown;

    private Button buttonTelestoStandby;

    private Button buttonTelestoRssi;

    private Button buttonTelestoFacRst;

    private Button buttonTelestoSetMode;

    /// <summary>
    /// Assigned by the host before initTelestoTab, which passes the form's handle_received_packet
    /// into the module object.
    /// </summary>
    public DalleRex.DalleRex mainForm
    {
        get
        {
            return _mainForm;
        }
        set
        {
            _mainForm = value;
        }
    }

    /// <summary>
    /// Lets the host keep one module object across repeated initTelestoTab calls, which create a
    /// new one only while this is null.
    /// </summary>
    public telesto_3 telesto3Obj
    {
        get
        {
            return _telesto3Obj;
        }
        set
        {
            _telesto3Obj = value;
        }
    }

    /// <summary>
    /// Registers every command button with its packet builder and wires the shared mouse handlers
    /// to each one.
    /// </summary>
    public telesto3Form()
    {
        // InitializeComponent must run first, because the dictionary keys are the button instances
        // it creates; a null key would make Add throw.
        InitializeComponent();
        Dictionary<Button, PacketBuilder> builders = new Dictionary<Button, PacketBuilder>();
        Dictionary<Button, PacketBuilder> buildersForDataReq = builders;
        Button dataReqButton = buttonTelestoCmdDataReq;
        PacketBuilder builder = new PacketBuilder();
        // The data buttons are flagged custom because their own Click handlers send a whole paced
        // batch. The builder here only produces the first payload's packet for the hover preview.
        builder.packetFunction = cmdTelestoCmdDataReq;
        builder.customButtonClickHandler = true;
        buildersForDataReq.Add(dataReqButton, builder);
        Dictionary<Button, PacketBuilder> buildersForDataExReq = builders;
        Button dataExReqButton = buttonTelestoCmdDataExReq;
        builder = new PacketBuilder();
        builder.packetFunction = cmdTelestoCmdDataExReq;
        builder.customButtonClickHandler = true;
        buildersForDataExReq.Add(dataExReqButton, builder);
        Dictionary<Button, PacketBuilder> buildersForReset = builders;
        Button resetButton = buttonTelestoRst;
        builder = new PacketBuilder();
        // Not flagged custom, so the shared MouseClick handler builds and sends this packet
        // directly.
        builder.packetFunction = telesto_3.getCmdReset;
        buildersForReset.Add(resetButton, builder);
        Dictionary<Button, PacketBuilder> buildersForShutDown = builders;
        Button shutDownButton = buttonTelestoShutDown;
        builder = new PacketBuilder();
        // Shutdown, standby and set-mode are flagged custom because their Click handlers print a
        // wake-up note or warning after sending.
        builder.packetFunction = telesto_3.getCmdShutDown;
        builder.customButtonClickHandler = true;
        buildersForShutDown.Add(shutDownButton, builder);
        Dictionary<Button, PacketBuilder> buildersForStandby = builders;
        Button standbyButton = buttonTelestoStandby;
        builder = new PacketBuilder();
        builder.packetFunction = telesto_3.getCmdStdBy;
        builder.customButtonClickHandler = true;
        buildersForStandby.Add(standbyButton, builder);
        Dictionary<Button, PacketBuilder> buildersForRssi = builders;
        Button rssiButton = buttonTelestoRssi;
        builder = new PacketBuilder();
        builder.packetFunction = telesto_3.getCmdGetRssi;
        buildersForRssi.Add(rssiButton, builder);
        Dictionary<Button, PacketBuilder> buildersForFactoryReset = builders;
        Button factoryResetButton = buttonTelestoFacRst;
        builder = new PacketBuilder();
        builder.packetFunction = telesto_3.getCmdFacRst;
        buildersForFactoryReset.Add(factoryResetButton, builder);
        Dictionary<Button, PacketBuilder> buildersForSetMode = builders;
        Button setModeButton = buttonTelestoSetMode;
        builder = new PacketBuilder();
        builder.packetFunction = telesto_3.getCmdSetMode;
        builder.customButtonClickHandler = true;
        buildersForSetMode.Add(setModeButton, builder);
        Dictionary<Button, PacketBuilder> buildersForRtSetChannel = builders;
        Button rtSetChannelButton = buttonTelestoRTSetChannel;
        builder = new PacketBuilder();
        // The runtime-setting builders read their combo box or text box at call time, so the
        // preview and the sent packet both reflect the current input.
        builder.packetFunction = cmdTelestoRTSetChannel;
        buildersForRtSetChannel.Add(rtSetChannelButton, builder);
        Dictionary<Button, PacketBuilder> buildersForRtSetPA = builders;
        Button rtSetPAButton = buttonTelestoRTSetPA;
        builder = new PacketBuilder();
        builder.packetFunction = cmdTelestoRTSetPA;
        buildersForRtSetPA.Add(rtSetPAButton, builder);
        Dictionary<Button, PacketBuilder> buildersForRtNetAddr = builders;
        Button rtNetAddrButton = buttonTelestoRTNetAddr;
        builder = new PacketBuilder();
        builder.packetFunction = cmdTelestoRTNetAddr;
        buildersForRtNetAddr.Add(rtNetAddrButton, builder);
        Dictionary<Button, PacketBuilder> buildersForRtSetAddr = builders;
        Button rtSetAddrButton = buttonTelestoRTSetAddr;
        builder = new PacketBuilder();
        builder.packetFunction = cmdTelestoRTSetAddr;
        buildersForRtSetAddr.Add(rtSetAddrButton, builder);
        Dictionary<Button, PacketBuilder> buildersForUsGet = builders;
        Button usGetButton = buttonTelestoUSGet;
        builder = new PacketBuilder();
        builder.packetFunction = cmdTelestoUSGet;
        buildersForUsGet.Add(usGetButton, builder);
        Dictionary<Button, PacketBuilder> buildersForUsSet = builders;
        Button usSetButton = buttonTelestoUSSet;
        builder = new PacketBuilder();
        // Set is custom because its handler adds the OpMode warning and the reset reminder; Get
        // goes through the shared click handler.
        builder.packetFunction = cmdTelestoUSSet;
        builder.customButtonClickHandler = true;
        buildersForUsSet.Add(usSetButton, builder);
        buttonPacketBuilder = builders;
        // Every button gets a preview on enter and a clear on leave. Only buttons without their
        // own Click handler also get MouseClick, so no button sends twice.
        foreach (KeyValuePair<Button, PacketBuilder> entry in buttonPacketBuilder)
        {
            Button entryButton;
            PacketBuilder entryBuilder;
            entry.Deconstruct(out entryButton, out entryBuilder);
            Button button = entryButton;
            PacketBuilder packetBuilder = entryBuilder;
            button.MouseEnter += button_MouseEnter;
            button.MouseLeave += button_MouseLeave;
            if (!packetBuilder.customButtonClickHandler)
            {
                button.MouseClick += button_MouseClick;
            }
        }
    }

    /// <summary>
    /// Fills the choice lists from the telesto_3 tables and sets default selections. It requires
    /// _mainForm, whose receive handler is passed to a newly created module object. On later calls
    /// the existing object is recreated instead.
    /// </summary>
    public void initTelestoTab()
    {
        if (telesto3Obj == null)
        {
            telesto3Obj = new telesto_3(_mainForm.handle_received_packet);
        }
        else
        {
            telesto3Obj.Recreate();
        }
        cbTelestoRTChannel.Items.Clear();
        for (int i = 0; i < telesto_3.rfChannels.Length; i++)
        {
            cbTelestoRTChannel.Items.Add(telesto_3.rfChannels[i]);
        }

        // Index 25 is preselected, so rfChannels needs at least 26 entries or the setter throws
        // ArgumentOutOfRangeException. Likewise index 14 below needs 15 txPowerLevels.
        cbTelestoRTChannel.SelectedIndex = 25;
        cbTelestoRTPower.Items.Clear();
        for (int j = 0; j < telesto_3.txPowerLevels.Length; j++)
        {
            cbTelestoRTPower.Items.Add(telesto_3.txPowerLevels[j]);
        }

        cbTelestoRTPower.SelectedIndex = 14;
        // Names are sorted alphabetically for display. The handlers parse the selected text back
        // with Enum.TryParse, so list order never affects the value used.
        string[] settingNames = Enum.GetNames(typeof(telesto_3.userSettings));
        Array.Sort(settingNames);
        // Binding the array replaces the list and selects its first name. The selection change
        // runs cbTelestoUserSettings_SelectedIndexChanged, which sets up the parameter controls
        // for that setting.
        cbTelestoUserSettings.DataSource = settingNames;
        cbTelestoDataAddrMode.Items.Clear();
        for (int k = 0; k < telesto_3.addressingModes.Length; k++)
        {
            cbTelestoDataAddrMode.Items.Add(telesto_3.addressingModes[k]);
        }

        cbTelestoDataAddrMode.SelectedIndex = 0;
        cbTelestoDataChannel.Items.Clear();
        for (int l = 0; l < telesto_3.rfChannels.Length; l++)
        {
            cbTelestoDataChannel.Items.Add(telesto_3.rfChannels[l]);
        }

        cbTelestoDataChannel.SelectedIndex = 25;
        // Both address fields start disabled, matching mode 0, in which
        // generateTelesto3DataExReqPackets reads neither.
        tbTelestoDataNetID.Enabled = false;
        tbTelestoDataDestAddr.Enabled = false;
    }

    /// <summary>
    /// Builds a fresh shutdown packet, sends it, then reminds the user that the module must be
    /// woken manually.
    /// </summary>
    private void buttonTelestoShutDown_Click(object sender, EventArgs e)
    {
        _mainForm.printAndTransmitPacket(telesto_3.getCmdShutDown());
        _mainForm.outputMessage("The module needs to be woken up manually from hibernate mode", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
    }

    private void buttonTelestoStandby_Click(object sender, EventArgs e)
    {
        _mainForm.printAndTransmitPacket(telesto_3.getCmdStdBy());
        _mainForm.outputMessage("The module needs to be woken up manually from sleep mode", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
    }

    /// <summary>
    /// After this packet the module stops reacting to commands, hence the warning colour rather
    /// than the info colour.
    /// </summary>
    private void buttonTelestoSetMode_Click(object sender, EventArgs e)
    {
        _mainForm.printAndTransmitPacket(telesto_3.getCmdSetMode());
        _mainForm.outputMessage("The module has been set to transparent mode and does not react anymore to commands.", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
    }

    /// <summary>
    /// Indexes rfChannels with the combo's SelectedIndex, relying on the items having been copied
    /// from the same array in the same order. An index of -1, as before initTelestoTab fills the
    /// list, throws IndexOutOfRangeException, which the hover and click handlers show as text.
    /// </summary>
    private packet cmdTelestoRTSetChannel()
    {
        return telesto_3.getRTSetChannel(telesto_3.rfChannels[cbTelestoRTChannel.SelectedIndex]);
    }

    /// <summary>
    /// Same indexing scheme as the channel builder, over txPowerLevels and the power combo box.
    /// </summary>
    private packet cmdTelestoRTSetPA()
    {
        return telesto_3.getRTSetTxPower(telesto_3.txPowerLevels[cbTelestoRTPower.SelectedIndex]);
    }

    /// <summary>
    /// Accepts "0" to "255". Empty text, "256" or "-1" throw with the message shown.
    /// </summary>
    private packet cmdTelestoRTNetAddr()
    {
        if (!byte.TryParse(tbTelestoRTNetId.Text, out var netId))
        {
            throw new Exception("Enter valid net ID (0 - 255)");
        }

        return telesto_3.getRTSetNetID(netId);
    }

    /// <summary>
    /// Picks the address length from the value's size. "42" parses as a byte and is sent as payload
    /// {42, 0} with length 1. "300" fails the byte parse but parses as ushort, so its two
    /// BitConverter bytes go with length 2. "70000" or empty text throws.
    /// </summary>
    private packet cmdTelestoRTSetAddr()
    {
        packet packet;
        if (!byte.TryParse(tbTelestoRTDestAddr.Text, out var addr8))
        {
            ushort addr16;
            if (!ushort.TryParse(tbTelestoRTDestAddr.Text, out addr16))
            {
                throw new Exception("Enter valid destination address (0-65535)");
            }

            byte[] addrBytes = BitConverter.GetBytes(addr16);
            addrBytes.Reverse();
            packet = telesto_3.getRTSetDestAddr(2, addrBytes);
        }
        else
        {
            // The payload is always two bytes long; the second stays zero for a one-byte address.
            byte[] payload = new byte[2] { addr8, 0 };
            packet = telesto_3.getRTSetDestAddr(1, payload);
        }

        return packet;
    }

    /// <summary>
    /// Disables and clears every parameter control, then enables only what the chosen setting
    /// needs. An unparseable selection leaves all of them disabled. The MaxLength values equal the
    /// widest text the matching check in cmdTelestoUSSet accepts: 3 for a byte such as "255", 5 for
    /// "65535", 4 for "-100", and 2 for one hex byte or "15".
    /// </summary>
    private void cbTelestoUserSettings_SelectedIndexChanged(object sender, EventArgs e)
    {
        cbTelestoUSparam.Enabled = false;
        tbTelestoUSparam.Enabled = false;
        buttonTelestoUSGet.Enabled = false;
        buttonTelestoUSSet.Enabled = false;
        tbTelestoUSparam.Text = "";
        cbTelestoUSparam.Items.Clear();
        // SelectedItem is null when nothing is selected. The ?. operator then passes null,
        // TryParse fails, and the method returns with everything disabled.
        if (!Enum.TryParse<telesto_3.userSettings>(cbTelestoUserSettings.SelectedItem?.ToString(), out var setting))
        {
            return;
        }

        switch (setting)
        {
            case telesto_3.userSettings.UART_Baudrate:
                {
                    for (int k = 0; k < telesto_3.baudRates.Length; k++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.baudRates[k]);
                    }

                    cbTelestoUSparam.Enabled = true;
                    // Preselecting index 5 requires baudRates to hold at least six entries.
                    cbTelestoUSparam.SelectedIndex = 5;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.UART_Timeout:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    // Three characters fit "255". cmdTelestoUSSet later also rejects values below
                    // 5.
                    tbTelestoUSparam.MaxLength = 3;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.UART_ETX_Character0:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    // Four hex characters give two bytes. Two characters (one byte) are also
                    // accepted by cmdTelestoUSSet.
                    tbTelestoUSparam.MaxLength = 4;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.UART_ETX_Character1:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 2;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.RADIO_DefaultRfProfile:
                {
                    for (int j = 0; j < telesto_3.radioProfiles.Length; j++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.radioProfiles[j]);
                    }

                    cbTelestoUSparam.Enabled = true;
                    cbTelestoUSparam.SelectedIndex = 0;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.RADIO_DefaultRfTXPower:
                {
                    for (int i = 0; i < telesto_3.txPowerLevels.Length; i++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.txPowerLevels[i]);
                    }

                    cbTelestoUSparam.Enabled = true;
                    cbTelestoUSparam.SelectedIndex = 14;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.RADIO_DefaultRfChannel:
                {
                    for (int l = 0; l < telesto_3.rfChannels.Length; l++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.rfChannels[l]);
                    }

                    cbTelestoUSparam.Enabled = true;
                    cbTelestoUSparam.SelectedIndex = 25;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.MAC_DefaultAddressMode:
                {
                    for (int i = 0; i < telesto_3.addressingModes.Length; i++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.addressingModes[i]);
                    }

                    cbTelestoUSparam.Enabled = true;
                    cbTelestoUSparam.SelectedIndex = 0;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.MAC_NumRetrys:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 3;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.MAC_DefaultDestNetID:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 3;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            // Address settings use both controls. The combo picks the length, where index 0 means
            // one byte and any other index means two. The text box holds the value, up to "65535".
            case telesto_3.userSettings.MAC_DefaultDestAddr:
                {
                    for (int m = 0; m < telesto_3.addressLengths.Length; m++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.addressLengths[m]);
                    }

                    cbTelestoUSparam.SelectedIndex = 0;
                    cbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 5;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.MAC_SourceNetID:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 3;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.MAC_SourceAddr:
                {
                    for (int n = 0; n < telesto_3.addressLengths.Length; n++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.addressLengths[n]);
                    }

                    cbTelestoUSparam.SelectedIndex = 0;
                    cbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 5;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.CfgFlags:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 5;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            // OpMode is chosen only from the combo. The text box stays disabled, and
            // cmdTelestoUSSet accepts only 0 or 16.
            case telesto_3.userSettings.OpMode:
                {
                    for (int i = 0; i < telesto_3.opmodes.Length; i++)
                    {
                        cbTelestoUSparam.Items.Add(telesto_3.opmodes[i]);
                    }

                    cbTelestoUSparam.SelectedIndex = 0;
                    cbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.Enabled = false;
                    tbTelestoUSparam.MaxLength = 5;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.OpModeFlags:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 3;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.RpFlags:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 5;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.RP_NumSlots:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 3;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.LBT_ObservationPeriod:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 2;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            case telesto_3.userSettings.LBT_Threshold:
                {
                    cbTelestoUSparam.DataSource = null;
                    tbTelestoUSparam.Enabled = true;
                    tbTelestoUSparam.MaxLength = 4;
                    buttonTelestoUSSet.Enabled = true;
                    buttonTelestoUSGet.Enabled = true;
                    break;
                }
            // These two settings can only be read, so Set stays disabled.
            case telesto_3.userSettings.FactorySettings:
            case telesto_3.userSettings.FirmwareVersion:
                cbTelestoUSparam.DataSource = null;
                buttonTelestoUSGet.Enabled = true;
                break;
        }
    }

    /// <summary>
    /// Only the setting name is needed to read it. This feeds both the hover preview and the shared
    /// click for the Get button.
    /// </summary>
    private packet cmdTelestoUSGet()
    {
        if (!Enum.TryParse<telesto_3.userSettings>(cbTelestoUserSettings.SelectedItem?.ToString(), out var setting))
        {
            throw new Exception("Invalid user setting");
        }

        return telesto_3.getUserSetting(setting);
    }

    /// <summary>
    /// Builds the set packet for the selected setting. Each case validates its input and throws an
    /// Exception whose message the callers show; nothing is sent in that case. Settings without a
    /// case here, such as FactorySettings, reach the default branch and throw.
    /// </summary>
    private packet cmdTelestoUSSet()
    {
        packet packet = null;
        if (!Enum.TryParse<telesto_3.userSettings>(cbTelestoUserSettings.SelectedItem?.ToString(), out var setting))
        {
            throw new Exception("Invalid user setting");
        }

        switch (setting)
        {
            case telesto_3.userSettings.UART_Baudrate:
                {
                    // Sends the raw BitConverter bytes of the chosen baudRates entry; the byte
                    // count follows that array's element type. The combo index is valid because
                    // the list was copied from the same array.
                    packet = telesto_3.getUSsetBaudRate(BitConverter.GetBytes(telesto_3.baudRates[cbTelestoUSparam.SelectedIndex]));
                    break;
                }
            case telesto_3.userSettings.UART_Timeout:
                {
                    // "5" to "255" pass. "4" fails the lower bound, and "256" fails the byte parse
                    // itself.
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue) || parsedValue < 5)
                    {
                        throw new Exception("Enter valid UART timeout (5-255)");
                    }

                    packet = telesto_3.getUSsetUartTimeout(parsedValue);
                    break;
                }
            case telesto_3.userSettings.UART_ETX_Character0:
                {
                    // Requires hex digits only and a length of 2 or 4 characters, i.e. one or two
                    // bytes, before conversion.
                    if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbTelestoUSparam.Text))
                    {
                        throw new Exception("Enter a valid 2 or 4 byte hex sequence");
                    }

                    if (tbTelestoUSparam.Text.Length != 2 && tbTelestoUSparam.Text.Length != 4)
                    {
                        throw new Exception("Enter a valid 2 or 4 byte hex sequence");
                    }

                    packet = telesto_3.getUSsetUartEtxCharacter0(utilities_csharp.general.ascii_hex.Hex2Hex(tbTelestoUSparam.Text));
                    break;
                }
            case telesto_3.userSettings.UART_ETX_Character1:
                {
                    if (!utilities_csharp.general.ascii_hex.OnlyHexInString(tbTelestoUSparam.Text))
                    {
                        throw new Exception("Enter a valid 2 byte hex sequence");
                    }

                    if (tbTelestoUSparam.Text.Length != 2)
                    {
                        throw new Exception("Enter a valid 2 byte hex sequence");
                    }

                    // Exactly two hex characters are required and only the first converted byte is
                    // sent. The length check rejects an empty conversion result.
                    byte[] etxBytes = utilities_csharp.general.ascii_hex.Hex2Hex(tbTelestoUSparam.Text);
                    if (etxBytes.Length < 1)
                    {
                        throw new Exception("Enter a valid 2 byte hex sequence");
                    }

                    packet = telesto_3.getUSsetUartEtxCharacter1(etxBytes[0]);
                    break;
                }
            case telesto_3.userSettings.RADIO_DefaultRfProfile:
                {
                    // byte.Parse on the combo's display text throws FormatException or
                    // OverflowException for non-numeric or out-of-range text. The button and hover
                    // handlers catch and show it.
                    packet = telesto_3.getUSsetRfProfile(byte.Parse(cbTelestoUSparam.Text, System.Globalization.NumberStyles.Number));
                    break;
                }
            case telesto_3.userSettings.RADIO_DefaultRfTXPower:
                {
                    packet = telesto_3.getUSsetTxPower(byte.Parse(cbTelestoUSparam.Text, System.Globalization.NumberStyles.Number));
                    break;
                }
            case telesto_3.userSettings.RADIO_DefaultRfChannel:
                {
                    if (!byte.TryParse(cbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter valid channel");
                    }

                    packet = telesto_3.getUSsetRfChannel(parsedValue);
                    break;
                }
            case telesto_3.userSettings.MAC_DefaultAddressMode:
                {
                    packet = telesto_3.getUSsetAddrMode(byte.Parse(cbTelestoUSparam.Text, System.Globalization.NumberStyles.Number));
                    break;
                }
            case telesto_3.userSettings.MAC_NumRetrys:
                {
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter valid number of retries (0-255)");
                    }

                    packet = telesto_3.getUSsetRetries(parsedValue);
                    break;
                }
            case telesto_3.userSettings.MAC_DefaultDestNetID:
                {
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter valid destination network Address (0-255)");
                    }

                    packet = telesto_3.getUSsetDestNetID(parsedValue);
                    break;
                }
            case telesto_3.userSettings.MAC_DefaultDestAddr:
                {
                    byte[] addrBytes = new byte[2];
                    // Index 0 selects a one-byte address, parsed straight into the first element
                    // while the second stays zero, mirroring cmdTelestoRTSetAddr.
                    if (cbTelestoUSparam.SelectedIndex == 0)
                    {
                        if (!byte.TryParse(tbTelestoUSparam.Text, out addrBytes[0]))
                        {
                            throw new Exception("Enter valid destination address (0-255)");
                        }

                        packet = telesto_3.getUSsetDestAddr(1, addrBytes);
                    }
                    else
                    {
                        // Other indices take a ushort "0" to "65535" and send its two BitConverter
                        // bytes with length 2.
                        if (!ushort.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                        {
                            throw new Exception("Enter valid destination address (0-65535)");
                        }

                        addrBytes = BitConverter.GetBytes(parsedValue);
                        addrBytes.Reverse();
                        packet = telesto_3.getUSsetDestAddr(2, addrBytes);
                    }

                    break;
                }
            case telesto_3.userSettings.MAC_SourceNetID:
                {
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter valid source network ID (0-255)");
                    }

                    packet = telesto_3.getUSsetSrcNetID(parsedValue);
                    break;
                }
            case telesto_3.userSettings.OpMode:
                {
                    if (!byte.TryParse(cbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter valid value: 0 or 16");
                    }

                    // Only 0 and 16 are accepted; any other byte, such as 1, throws.
                    if (parsedValue != 0 && parsedValue != 16)
                    {
                        throw new Exception("Enter valid value: 0 or 16");
                    }

                    packet = telesto_3.getUSsetOpMode(parsedValue);
                    break;
                }
            case telesto_3.userSettings.OpModeFlags:
                {
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter valid value");
                    }

                    packet = telesto_3.getUSsetOpModeFlags(parsedValue);
                    break;
                }
            case telesto_3.userSettings.MAC_SourceAddr:
                {
                    byte[] addrBytes = new byte[2];
                    if (cbTelestoUSparam.SelectedIndex == 0)
                    {
                        if (!byte.TryParse(tbTelestoUSparam.Text, out addrBytes[0]))
                        {
                            throw new Exception("Enter valid source address (0-255)");
                        }

                        packet = telesto_3.getUSsetSrcAddr(1, addrBytes);
                    }
                    else
                    {
                        if (!ushort.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                        {
                            throw new Exception("Enter valid source address (0-65535)");
                        }

                        addrBytes = BitConverter.GetBytes(parsedValue);
                        addrBytes.Reverse();
                        packet = telesto_3.getUSsetSrcAddr(2, addrBytes);
                    }

                    break;
                }
            case telesto_3.userSettings.CfgFlags:
                {
                    if (!ushort.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Invalid cfg flag value");
                    }

                    // The mask 0xFC tests bits 2 to 7. Values 0 to 3 pass and 4 is rejected. Bits
                    // above 7 are not tested, so 256 passes.
                    if ((parsedValue & 0xFC) == 0)
                    {
                        byte[] flagBytes = BitConverter.GetBytes(parsedValue);
                        flagBytes.Reverse();
                        packet = telesto_3.getUSsetCfgFlags(flagBytes);
                    }
                    else
                    {
                        throw new Exception("Parameter value not supported");
                    }

                    break;
                }
            case telesto_3.userSettings.RpFlags:
                {
                    if (!ushort.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Invalid RP flag value");
                    }

                    // Only 0 and 1 are accepted; 2 or more throws.
                    if (parsedValue == 0 || parsedValue == 1)
                    {
                        byte[] flagBytes = BitConverter.GetBytes(parsedValue);
                        flagBytes.Reverse();
                        packet = telesto_3.getUSsetRpFlags(flagBytes);
                    }
                    else
                    {
                        throw new Exception("Parameter value not supported");
                    }

                    break;
                }
            case telesto_3.userSettings.RP_NumSlots:
                {
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue))
                    {
                        throw new Exception("Enter a valid repeater slot value (0-255)");
                    }

                    packet = telesto_3.getUSsetRpSlots(parsedValue);
                    break;
                }
            case telesto_3.userSettings.LBT_ObservationPeriod:
                {
                    // 0 to 15 pass; 16 is rejected by the range test.
                    if (!byte.TryParse(tbTelestoUSparam.Text, out var parsedValue) || parsedValue > 15)
                    {
                        throw new Exception("Enter a valid LBT observation period value (0-15)");
                    }

                    packet = telesto_3.getUSsetLBTObservationPeriod(parsedValue);
                    break;
                }
            case telesto_3.userSettings.LBT_Threshold:
                {
                    // Parsed as sbyte so negative text works, then cast to byte as two's
                    // complement. For example, -45 becomes 211 and -100 becomes 156. "-101" fails
                    // the range test and "-200" fails the parse.
                    if (!sbyte.TryParse(tbTelestoUSparam.Text, out var parsedValue) || parsedValue < -100 || parsedValue > -45)
                    {
                        throw new Exception("Enter a valid LBT threshold value (-100 - -45)");
                    }

                    packet = telesto_3.getUSsetLBTThreshold((byte)parsedValue);
                    break;
                }
            default:
                throw new Exception("Invalid user setting");
        }

        return packet;
    }

    /// <summary>
    /// Builds the packet first. A validation failure is shown as a warning and nothing is sent.
    /// </summary>
    private void buttonTelestoUSSet_Click(object sender, EventArgs e)
    {
        packet packet;
        try
        {
            packet = cmdTelestoUSSet();
        }
        catch (Exception ex)
        {
            _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
            return;
        }

        // The setting is parsed again only to decide whether the transparent-mode warning applies.
        if (!Enum.TryParse<telesto_3.userSettings>(cbTelestoUserSettings.SelectedItem?.ToString(), out var setting))
        {
            return;
        }

        switch (setting)
        {
            case telesto_3.userSettings.OpMode:
                {
                    // cmdTelestoUSSet already accepted this text, so the parse yields the same 0
                    // or 16. A value of 0 triggers the warning, and the packet is rebuilt from
                    // that value.
                    if (byte.TryParse(cbTelestoUSparam.Text, out var opMode) && opMode == 0)
                    {
                        _mainForm.outputMessage("Please note: After setting the radio module to transparent mode, it will not communicate with the WE UART Terminal anymore.", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                    }

                    packet = telesto_3.getUSsetOpMode(opMode);
                    break;
                }
            default:
                break;
        }

        _mainForm.printAndTransmitPacket(packet);
        // The reset reminder is printed after sending, for every setting.
        _mainForm.outputMessage("The module needs to be reset for the setting to take effect", GlobalData.GlobalVar.MESSAGE_COLOR_INFO);
    }

    /// <summary>
    /// Makes one data-request packet per payload, passing the payload length as a byte, so each
    /// payload is expected to fit 0 to 255 bytes.
    /// </summary>
    private List<packet> generateTelesto3DataReqPackets(List<byte[]> payload)
    {
        List<packet> packets = new List<packet>();
        foreach (byte[] data in payload)
        {
            packets.Add(telesto_3.getCmdDataReq(data, (byte)data.Length));
        }

        return packets;
    }

    /// <summary>
    /// Preview builder: it reads the main form's payload fields and ignores the interval. Only the
    /// first payload is checked and converted, so hovering shows a single packet even when several
    /// payloads are entered.
    /// </summary>
    private packet cmdTelestoCmdDataReq()
    {
        _mainForm.DataTransmission_GetFieldContent(out var _, out var outPayload);
        // Indexing [0] assumes at least one payload. An empty list throws, and the callers show
        // the exception message.
        if (outPayload[0].Length < telesto3Obj.MIN_PAYLOAD_LENGTH || outPayload[0].Length > telesto3Obj.MAX_PAYLOAD_LENGTH)
        {
            throw new Exception("Enter valid packet length");
        }

        List<byte[]> payload = (from x in outPayload.Take(1)
                                select x).ToList();
        return generateTelesto3DataReqPackets(payload)[0];
    }

    /// <summary>
    /// Validates and builds all packets on the UI thread inside the try, so bad input aborts before
    /// anything is sent. Sending then runs on a thread-pool task, so the pacing sleeps do not
    /// freeze the panel. Only the first payload's length is checked.
    /// </summary>
    private async void buttonTelestoCmdDataReq_Click(object sender, EventArgs e)
    {
        List<packet> packets;
        uint pktInterval;
        try
        {
            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out var outPayload);
            if (outPayload[0].Length < telesto3Obj.MIN_PAYLOAD_LENGTH || outPayload[0].Length > telesto3Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Enter valid packet length");
            }

            packets = generateTelesto3DataReqPackets(outPayload.ToList());
        }
        catch (Exception ex)
        {
            _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
            return;
        }

        await Task.Run(() =>
        {
            Stopwatch stopwatch = new Stopwatch();
            // Packets are sent in order and the loop stops at the first Error result, leaving the
            // rest unsent.
            for (int i = 1; i <= packets.Count(); i++)
            {
                stopwatch.Restart();
                DalleRex.DalleRex.Transmission_Errors transmission_Errors = _mainForm.printAndTransmitPacket(packets[i - 1]);
                stopwatch.Stop();
                if (DalleRex.DalleRex.Transmission_Errors.Error == transmission_Errors)
                {
                    break;
                }

                if (packets.Count() != i)
                {
                    // The wait is the interval minus the time spent transmitting, floored at zero,
                    // with no wait after the last packet. For example, a 100 ms interval and a 30
                    // ms send give a 70 ms sleep, while a 150 ms send gives 0.
                    Thread.Sleep(Math.Max((int)pktInterval - (int)stopwatch.ElapsedMilliseconds, 0));
                }
            }
        });
    }

    /// <summary>
    /// Reads channel, mode, destination and net ID once and validates them before building any
    /// packet. One bad field therefore aborts the whole batch, and every packet shares the same
    /// addressing.
    /// </summary>
    private List<packet> generateTelesto3DataExReqPackets(List<byte[]> payload)
    {
        List<packet> packets = new List<packet>();
        string channelText = cbTelestoDataChannel.Text;
        int selectedIndex = cbTelestoDataAddrMode.SelectedIndex;
        string destAddrText = tbTelestoDataDestAddr.Text;
        string netIdText = tbTelestoDataNetID.Text;
        // The channel is parsed from the combo's text; non-numeric text throws FormatException,
        // which the callers show.
        byte rfChannel = byte.Parse(channelText, System.Globalization.NumberStyles.Number);
        byte messageFlags = 0;
        byte[] destAddr = null;
        byte addressMode = 0;
        // The combo index becomes addressMode directly. Modes 0 and 1 pass 0 in messageFlags,
        // while modes 2 and 3 parse the net ID into it. An index of -1 matches no case and leaves
        // mode 0 with a null address.
        switch (selectedIndex)
        {
            case 0:
                addressMode = 0;
                messageFlags = 0;
                destAddr = null;
                break;
            case 1:
                addressMode = 1;
                messageFlags = 0;
                destAddr = new byte[1];
                if (!byte.TryParse(destAddrText, out destAddr[0]))
                {
                    throw new Exception("Enter valid destination address (0-255)");
                }

                break;
            case 2:
                addressMode = 2;
                destAddr = new byte[1];
                if (!byte.TryParse(destAddrText, out destAddr[0]))
                {
                    throw new Exception("Enter valid destination address (0-255)");
                }

                if (!byte.TryParse(tbTelestoDataNetID.Text, out messageFlags))
                {
                    throw new Exception("Enter valid destination net ID (0-255)");
                }

                break;
            case 3:
                {
                    addressMode = 3;
                    // This allocation is replaced by the BitConverter bytes after both the address
                    // and the net ID parse.
                    destAddr = new byte[2];
                    if (!ushort.TryParse(destAddrText, out var addr16))
                    {
                        throw new Exception("Enter valid destination address (0-65535)");
                    }

                    if (!byte.TryParse(netIdText, out messageFlags))
                    {
                        throw new Exception("Enter valid destination net ID (0-255)");
                    }

                    destAddr = BitConverter.GetBytes(addr16);
                    destAddr.Reverse();
                    break;
                }
        }

        foreach (byte[] data in payload)
        {
            packets.Add(telesto_3.getCmdDatExReq(data, (byte)data.Length, rfChannel, addressMode, messageFlags, destAddr));
        }

        return packets;
    }

    /// <summary>
    /// Preview builder for the extended request: the same length check and first-payload-only rule
    /// as cmdTelestoCmdDataReq, plus the addressing fields.
    /// </summary>
    private packet cmdTelestoCmdDataExReq()
    {
        _mainForm.DataTransmission_GetFieldContent(out var _, out var outPayload);
        if (outPayload[0].Length < telesto3Obj.MIN_PAYLOAD_LENGTH || outPayload[0].Length > telesto3Obj.MAX_PAYLOAD_LENGTH)
        {
            throw new Exception("Enter valid packet length");
        }

        List<byte[]> payload = (from x in outPayload.Take(1)
                                select x).ToList();
        return generateTelesto3DataExReqPackets(payload)[0];
    }

    /// <summary>
    /// Same flow and pacing as the plain data-request click. It uses the printAndTransmitPacket
    /// overload that also takes telesto3Obj.TIME_OUT_MS, 64 and an out packet, and sentPacket is
    /// not read afterwards.
    /// </summary>
    private async void buttonTelestoCmdDataExReq_Click(object sender, EventArgs e)
    {
        List<packet> packets;
        uint pktInterval;
        try
        {
            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out var outPayload);
            if (outPayload[0].Length < telesto3Obj.MIN_PAYLOAD_LENGTH || outPayload[0].Length > telesto3Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Enter valid packet length");
            }

            packets = generateTelesto3DataExReqPackets(outPayload.ToList());
        }
        catch (Exception ex)
        {
            _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
            return;
        }

        await Task.Run(() =>
        {
            Stopwatch stopwatch = new Stopwatch();
            for (int i = 1; i <= packets.Count(); i++)
            {
                stopwatch.Restart();
                packet sentPacket;
                DalleRex.DalleRex.Transmission_Errors transmission_Errors = _mainForm.printAndTransmitPacket(packets[i - 1], telesto3Obj.TIME_OUT_MS, 64, out sentPacket);
                stopwatch.Stop();
                if (DalleRex.DalleRex.Transmission_Errors.Error == transmission_Errors)
                {
                    break;
                }

                if (packets.Count() != i)
                {
                    Thread.Sleep(Math.Max((int)pktInterval - (int)stopwatch.ElapsedMilliseconds, 0));
                }
            }
        });
    }

    private void cbTelestoDataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Enables the fields each mode reads in generateTelesto3DataExReqPackets: mode 1 needs the
        // destination only, while modes 2 and 3 need both.
        switch (cbTelestoDataAddrMode.SelectedIndex)
        {
            case 0:
                tbTelestoDataDestAddr.Enabled = false;
                tbTelestoDataNetID.Enabled = false;
                break;
            case 1:
                tbTelestoDataDestAddr.Enabled = true;
                tbTelestoDataNetID.Enabled = false;
                break;
            case 2:
            case 3:
                tbTelestoDataDestAddr.Enabled = true;
                tbTelestoDataNetID.Enabled = true;
                break;
        }
    }

    /// <summary>
    /// Builds the hovered button's packet and shows its text, trimmed, as a preview. A builder
    /// exception is shown in the warning colour instead, so invalid input is visible before
    /// clicking. Senders that are not registered buttons are ignored.
    /// </summary>
    private void button_MouseEnter(object sender, EventArgs e)
    {
        if (!(sender is Button button) || !buttonPacketBuilder.TryGetValue(button, out var builder))
        {
            return;
        }

        try
        {
            _mainForm.commandPreview(builder.packetFunction().getString().TrimEnd(), GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
        }
        catch (Exception ex)
        {
            _mainForm.commandPreview(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
        }
    }

    /// <summary>
    /// Clears the preview once the pointer leaves any registered button.
    /// </summary>
    private void button_MouseLeave(object sender, EventArgs e)
    {
        _mainForm.commandPreview(string.Empty, GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
    }

    /// <summary>
    /// Shared send for buttons without their own Click handler. A builder exception becomes a
    /// warning message and nothing is transmitted.
    /// </summary>
    private void button_MouseClick(object sender, EventArgs e)
    {
        if (!(sender is Button button) || !buttonPacketBuilder.TryGetValue(button, out var builder))
        {
            return;
        }

        try
        {
            _mainForm.printAndTransmitPacket(builder.packetFunction());
        }
        catch (Exception ex)
        {
            _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
        }
    }

    /// <summary>
    /// Releases the component container only when disposing from code, then lets the base control
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and positions the controls in four group boxes, from top to bottom: data
    /// transmission, actions, runtime settings and user settings. It wires Click only for the
    /// custom-handled buttons and SelectedIndexChanged for the address-mode and user-settings
    /// combos. The SuspendLayout and ResumeLayout calls bracket the additions so layout runs once
    /// at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.groupBoxTelestoData = new System.Windows.Forms.GroupBox();
        this.tableLayoutPanelTelCMD = new System.Windows.Forms.TableLayoutPanel();
        this.buttonTelestoCmdDataReq = new System.Windows.Forms.Button();
        this.buttonTelestoCmdDataExReq = new System.Windows.Forms.Button();
        this.tableLayoutPanelTelDat = new System.Windows.Forms.TableLayoutPanel();
        this.tbTelestoDataDestAddr = new System.Windows.Forms.TextBox();
        this.cbTelestoDataAddrMode = new System.Windows.Forms.ComboBox();
        this.lblTelDestAddr = new System.Windows.Forms.Label();
        this.lblTelAddrMode = new System.Windows.Forms.Label();
        this.cbTelestoDataChannel = new System.Windows.Forms.ComboBox();
        this.tbTelestoDataNetID = new System.Windows.Forms.TextBox();
        this.lblTelNetID = new System.Windows.Forms.Label();
        this.lblTelRFChannel = new System.Windows.Forms.Label();
        this.groupBoxTelRT = new System.Windows.Forms.GroupBox();
        this.tableLayoutPanelTelRT = new System.Windows.Forms.TableLayoutPanel();
        this.tbTelestoRTDestAddr = new System.Windows.Forms.TextBox();
        this.labelTelDestAddr = new System.Windows.Forms.Label();
        this.labelTelNetAddr = new System.Windows.Forms.Label();
        this.labelTelTxPower = new System.Windows.Forms.Label();
        this.buttonTelestoRTSetChannel = new System.Windows.Forms.Button();
        this.buttonTelestoRTSetPA = new System.Windows.Forms.Button();
        this.cbTelestoRTChannel = new System.Windows.Forms.ComboBox();
        this.cbTelestoRTPower = new System.Windows.Forms.ComboBox();
        this.buttonTelestoRTNetAddr = new System.Windows.Forms.Button();
        this.buttonTelestoRTSetAddr = new System.Windows.Forms.Button();
        this.tbTelestoRTNetId = new System.Windows.Forms.TextBox();
        this.labelTelRFChannel = new System.Windows.Forms.Label();
        this.groupBoxTelestoUS = new System.Windows.Forms.GroupBox();
        this.flowLayoutPanelTelUS = new System.Windows.Forms.FlowLayoutPanel();
        this.cbTelestoUserSettings = new System.Windows.Forms.ComboBox();
        this.cbTelestoUSparam = new System.Windows.Forms.ComboBox();
        this.tbTelestoUSparam = new System.Windows.Forms.TextBox();
        this.buttonTelestoUSGet = new System.Windows.Forms.Button();
        this.buttonTelestoUSSet = new System.Windows.Forms.Button();
        this.groupBoxTelestoAct = new System.Windows.Forms.GroupBox();
        this.flowLayoutPanelTelestoAct = new System.Windows.Forms.FlowLayoutPanel();
        this.buttonTelestoRst = new System.Windows.Forms.Button();
        this.buttonTelestoShutDown = new System.Windows.Forms.Button();
        this.buttonTelestoStandby = new System.Windows.Forms.Button();
        this.buttonTelestoRssi = new System.Windows.Forms.Button();
        this.buttonTelestoFacRst = new System.Windows.Forms.Button();
        this.buttonTelestoSetMode = new System.Windows.Forms.Button();
        this.groupBoxTelestoData.SuspendLayout();
        this.tableLayoutPanelTelCMD.SuspendLayout();
        this.tableLayoutPanelTelDat.SuspendLayout();
        this.groupBoxTelRT.SuspendLayout();
        this.tableLayoutPanelTelRT.SuspendLayout();
        this.groupBoxTelestoUS.SuspendLayout();
        this.flowLayoutPanelTelUS.SuspendLayout();
        this.groupBoxTelestoAct.SuspendLayout();
        this.flowLayoutPanelTelestoAct.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBoxTelestoData
        // 
        this.groupBoxTelestoData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBoxTelestoData.BackColor = System.Drawing.SystemColors.Control;
        this.groupBoxTelestoData.Controls.Add(this.tableLayoutPanelTelCMD);
        this.groupBoxTelestoData.Controls.Add(this.tableLayoutPanelTelDat);
        this.groupBoxTelestoData.Location = new System.Drawing.Point(4, 3);
        this.groupBoxTelestoData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelestoData.MinimumSize = new System.Drawing.Size(495, 0);
        this.groupBoxTelestoData.Name = "groupBoxTelestoData";
        this.groupBoxTelestoData.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelestoData.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.groupBoxTelestoData.Size = new System.Drawing.Size(710, 140);
        this.groupBoxTelestoData.TabIndex = 19;
        this.groupBoxTelestoData.TabStop = false;
        this.groupBoxTelestoData.Text = "Data transmission";
        // 
        // tableLayoutPanelTelCMD
        // 
        this.tableLayoutPanelTelCMD.ColumnCount = 1;
        this.tableLayoutPanelTelCMD.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanelTelCMD.Controls.Add(this.buttonTelestoCmdDataReq, 0, 0);
        this.tableLayoutPanelTelCMD.Controls.Add(this.buttonTelestoCmdDataExReq, 0, 1);
        this.tableLayoutPanelTelCMD.Location = new System.Drawing.Point(288, 39);
        this.tableLayoutPanelTelCMD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tableLayoutPanelTelCMD.Name = "tableLayoutPanelTelCMD";
        this.tableLayoutPanelTelCMD.RowCount = 2;
        this.tableLayoutPanelTelCMD.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelCMD.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelCMD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
        this.tableLayoutPanelTelCMD.Size = new System.Drawing.Size(205, 69);
        this.tableLayoutPanelTelCMD.TabIndex = 42;
        // 
        // buttonTelestoCmdDataReq
        // 
        this.buttonTelestoCmdDataReq.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.buttonTelestoCmdDataReq.AutoSize = true;
        this.buttonTelestoCmdDataReq.Location = new System.Drawing.Point(4, 3);
        this.buttonTelestoCmdDataReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoCmdDataReq.Name = "buttonTelestoCmdDataReq";
        this.buttonTelestoCmdDataReq.Size = new System.Drawing.Size(192, 29);
        this.buttonTelestoCmdDataReq.TabIndex = 10;
        this.buttonTelestoCmdDataReq.TabStop = false;
        this.buttonTelestoCmdDataReq.Text = "CMD_DATA_REQ";
        this.buttonTelestoCmdDataReq.UseVisualStyleBackColor = true;
        this.buttonTelestoCmdDataReq.Click += new System.EventHandler(this.buttonTelestoCmdDataReq_Click);
        // 
        // buttonTelestoCmdDataExReq
        // 
        this.buttonTelestoCmdDataExReq.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.buttonTelestoCmdDataExReq.AutoSize = true;
        this.buttonTelestoCmdDataExReq.Location = new System.Drawing.Point(4, 38);
        this.buttonTelestoCmdDataExReq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoCmdDataExReq.Name = "buttonTelestoCmdDataExReq";
        this.buttonTelestoCmdDataExReq.Size = new System.Drawing.Size(192, 29);
        this.buttonTelestoCmdDataExReq.TabIndex = 11;
        this.buttonTelestoCmdDataExReq.TabStop = false;
        this.buttonTelestoCmdDataExReq.Text = "CMD_DATA_EX_REQ";
        this.buttonTelestoCmdDataExReq.UseVisualStyleBackColor = true;
        this.buttonTelestoCmdDataExReq.Click += new System.EventHandler(this.buttonTelestoCmdDataExReq_Click);
        // 
        // tableLayoutPanelTelDat
        // 
        this.tableLayoutPanelTelDat.ColumnCount = 2;
        this.tableLayoutPanelTelDat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanelTelDat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanelTelDat.Controls.Add(this.tbTelestoDataDestAddr, 1, 3);
        this.tableLayoutPanelTelDat.Controls.Add(this.cbTelestoDataAddrMode, 1, 1);
        this.tableLayoutPanelTelDat.Controls.Add(this.lblTelDestAddr, 1, 2);
        this.tableLayoutPanelTelDat.Controls.Add(this.lblTelAddrMode, 1, 0);
        this.tableLayoutPanelTelDat.Controls.Add(this.cbTelestoDataChannel, 0, 1);
        this.tableLayoutPanelTelDat.Controls.Add(this.tbTelestoDataNetID, 0, 3);
        this.tableLayoutPanelTelDat.Controls.Add(this.lblTelNetID, 0, 2);
        this.tableLayoutPanelTelDat.Controls.Add(this.lblTelRFChannel, 0, 0);
        this.tableLayoutPanelTelDat.Location = new System.Drawing.Point(7, 18);
        this.tableLayoutPanelTelDat.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tableLayoutPanelTelDat.Name = "tableLayoutPanelTelDat";
        this.tableLayoutPanelTelDat.RowCount = 4;
        this.tableLayoutPanelTelDat.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelDat.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelDat.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelDat.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelDat.Size = new System.Drawing.Size(271, 103);
        this.tableLayoutPanelTelDat.TabIndex = 43;
        // 
        // tbTelestoDataDestAddr
        // 
        this.tbTelestoDataDestAddr.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tbTelestoDataDestAddr.Location = new System.Drawing.Point(120, 62);
        this.tbTelestoDataDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tbTelestoDataDestAddr.MaxLength = 5;
        this.tbTelestoDataDestAddr.Name = "tbTelestoDataDestAddr";
        this.tbTelestoDataDestAddr.Size = new System.Drawing.Size(147, 23);
        this.tbTelestoDataDestAddr.TabIndex = 4;
        // 
        // cbTelestoDataAddrMode
        // 
        this.cbTelestoDataAddrMode.BackColor = System.Drawing.SystemColors.Control;
        this.cbTelestoDataAddrMode.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cbTelestoDataAddrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTelestoDataAddrMode.FormattingEnabled = true;
        this.cbTelestoDataAddrMode.Location = new System.Drawing.Point(120, 18);
        this.cbTelestoDataAddrMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.cbTelestoDataAddrMode.Name = "cbTelestoDataAddrMode";
        this.cbTelestoDataAddrMode.Size = new System.Drawing.Size(147, 23);
        this.cbTelestoDataAddrMode.TabIndex = 2;
        this.cbTelestoDataAddrMode.SelectedIndexChanged += new System.EventHandler(this.cbTelestoDataAddrMode_SelectedIndexChanged);
        // 
        // lblTelDestAddr
        // 
        this.lblTelDestAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.lblTelDestAddr.AutoSize = true;
        this.lblTelDestAddr.Location = new System.Drawing.Point(120, 44);
        this.lblTelDestAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblTelDestAddr.Name = "lblTelDestAddr";
        this.lblTelDestAddr.Size = new System.Drawing.Size(147, 15);
        this.lblTelDestAddr.TabIndex = 40;
        this.lblTelDestAddr.Text = "Destination address";
        // 
        // lblTelAddrMode
        // 
        this.lblTelAddrMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.lblTelAddrMode.AutoSize = true;
        this.lblTelAddrMode.Location = new System.Drawing.Point(120, 0);
        this.lblTelAddrMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblTelAddrMode.Name = "lblTelAddrMode";
        this.lblTelAddrMode.Size = new System.Drawing.Size(147, 15);
        this.lblTelAddrMode.TabIndex = 36;
        this.lblTelAddrMode.Text = "Addressing mode";
        // 
        // cbTelestoDataChannel
        // 
        this.cbTelestoDataChannel.BackColor = System.Drawing.SystemColors.Control;
        this.cbTelestoDataChannel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cbTelestoDataChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTelestoDataChannel.FormattingEnabled = true;
        this.cbTelestoDataChannel.Location = new System.Drawing.Point(4, 18);
        this.cbTelestoDataChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.cbTelestoDataChannel.Name = "cbTelestoDataChannel";
        this.cbTelestoDataChannel.Size = new System.Drawing.Size(108, 23);
        this.cbTelestoDataChannel.TabIndex = 1;
        // 
        // tbTelestoDataNetID
        // 
        this.tbTelestoDataNetID.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tbTelestoDataNetID.Location = new System.Drawing.Point(4, 62);
        this.tbTelestoDataNetID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tbTelestoDataNetID.MaxLength = 3;
        this.tbTelestoDataNetID.Name = "tbTelestoDataNetID";
        this.tbTelestoDataNetID.Size = new System.Drawing.Size(108, 23);
        this.tbTelestoDataNetID.TabIndex = 3;
        // 
        // lblTelNetID
        // 
        this.lblTelNetID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.lblTelNetID.AutoSize = true;
        this.lblTelNetID.Location = new System.Drawing.Point(4, 44);
        this.lblTelNetID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblTelNetID.Name = "lblTelNetID";
        this.lblTelNetID.Size = new System.Drawing.Size(108, 15);
        this.lblTelNetID.TabIndex = 39;
        this.lblTelNetID.Text = "Dest. network ID";
        // 
        // lblTelRFChannel
        // 
        this.lblTelRFChannel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.lblTelRFChannel.AutoSize = true;
        this.lblTelRFChannel.Location = new System.Drawing.Point(4, 0);
        this.lblTelRFChannel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblTelRFChannel.Name = "lblTelRFChannel";
        this.lblTelRFChannel.Size = new System.Drawing.Size(108, 15);
        this.lblTelRFChannel.TabIndex = 35;
        this.lblTelRFChannel.Text = "RF channel";
        // 
        // groupBoxTelRT
        // 
        this.groupBoxTelRT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBoxTelRT.BackColor = System.Drawing.SystemColors.Control;
        this.groupBoxTelRT.Controls.Add(this.tableLayoutPanelTelRT);
        this.groupBoxTelRT.Location = new System.Drawing.Point(4, 268);
        this.groupBoxTelRT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelRT.MinimumSize = new System.Drawing.Size(495, 0);
        this.groupBoxTelRT.Name = "groupBoxTelRT";
        this.groupBoxTelRT.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelRT.Size = new System.Drawing.Size(710, 165);
        this.groupBoxTelRT.TabIndex = 17;
        this.groupBoxTelRT.TabStop = false;
        this.groupBoxTelRT.Text = "Runtime settings";
        // 
        // tableLayoutPanelTelRT
        // 
        this.tableLayoutPanelTelRT.AutoSize = true;
        this.tableLayoutPanelTelRT.ColumnCount = 3;
        this.tableLayoutPanelTelRT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanelTelRT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanelTelRT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanelTelRT.Controls.Add(this.tbTelestoRTDestAddr, 1, 3);
        this.tableLayoutPanelTelRT.Controls.Add(this.labelTelDestAddr, 0, 3);
        this.tableLayoutPanelTelRT.Controls.Add(this.labelTelNetAddr, 0, 2);
        this.tableLayoutPanelTelRT.Controls.Add(this.labelTelTxPower, 0, 1);
        this.tableLayoutPanelTelRT.Controls.Add(this.buttonTelestoRTSetChannel, 2, 0);
        this.tableLayoutPanelTelRT.Controls.Add(this.buttonTelestoRTSetPA, 2, 1);
        this.tableLayoutPanelTelRT.Controls.Add(this.cbTelestoRTChannel, 1, 0);
        this.tableLayoutPanelTelRT.Controls.Add(this.cbTelestoRTPower, 1, 1);
        this.tableLayoutPanelTelRT.Controls.Add(this.buttonTelestoRTNetAddr, 2, 2);
        this.tableLayoutPanelTelRT.Controls.Add(this.buttonTelestoRTSetAddr, 2, 3);
        this.tableLayoutPanelTelRT.Controls.Add(this.tbTelestoRTNetId, 1, 2);
        this.tableLayoutPanelTelRT.Controls.Add(this.labelTelRFChannel, 0, 0);
        this.tableLayoutPanelTelRT.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanelTelRT.Location = new System.Drawing.Point(4, 19);
        this.tableLayoutPanelTelRT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tableLayoutPanelTelRT.Name = "tableLayoutPanelTelRT";
        this.tableLayoutPanelTelRT.RowCount = 4;
        this.tableLayoutPanelTelRT.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelRT.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelRT.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelRT.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanelTelRT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
        this.tableLayoutPanelTelRT.Size = new System.Drawing.Size(702, 143);
        this.tableLayoutPanelTelRT.TabIndex = 2;
        // 
        // tbTelestoRTDestAddr
        // 
        this.tbTelestoRTDestAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tbTelestoRTDestAddr.Location = new System.Drawing.Point(122, 112);
        this.tbTelestoRTDestAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tbTelestoRTDestAddr.MaxLength = 5;
        this.tbTelestoRTDestAddr.Name = "tbTelestoRTDestAddr";
        this.tbTelestoRTDestAddr.Size = new System.Drawing.Size(87, 23);
        this.tbTelestoRTDestAddr.TabIndex = 6;
        // 
        // labelTelDestAddr
        // 
        this.labelTelDestAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.labelTelDestAddr.AutoSize = true;
        this.labelTelDestAddr.Location = new System.Drawing.Point(4, 116);
        this.labelTelDestAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.labelTelDestAddr.Name = "labelTelDestAddr";
        this.labelTelDestAddr.Size = new System.Drawing.Size(110, 15);
        this.labelTelDestAddr.TabIndex = 14;
        this.labelTelDestAddr.Text = "Destination address";
        // 
        // labelTelNetAddr
        // 
        this.labelTelNetAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.labelTelNetAddr.AutoSize = true;
        this.labelTelNetAddr.Location = new System.Drawing.Point(4, 80);
        this.labelTelNetAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.labelTelNetAddr.Name = "labelTelNetAddr";
        this.labelTelNetAddr.Size = new System.Drawing.Size(110, 15);
        this.labelTelNetAddr.TabIndex = 13;
        this.labelTelNetAddr.Text = "Dest. network ID";
        // 
        // labelTelTxPower
        // 
        this.labelTelTxPower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.labelTelTxPower.AutoSize = true;
        this.labelTelTxPower.Location = new System.Drawing.Point(4, 45);
        this.labelTelTxPower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.labelTelTxPower.Name = "labelTelTxPower";
        this.labelTelTxPower.Size = new System.Drawing.Size(110, 15);
        this.labelTelTxPower.TabIndex = 12;
        this.labelTelTxPower.Text = "TX power";
        // 
        // buttonTelestoRTSetChannel
        // 
        this.buttonTelestoRTSetChannel.AutoSize = true;
        this.buttonTelestoRTSetChannel.Location = new System.Drawing.Point(217, 3);
        this.buttonTelestoRTSetChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoRTSetChannel.Name = "buttonTelestoRTSetChannel";
        this.buttonTelestoRTSetChannel.Size = new System.Drawing.Size(196, 29);
        this.buttonTelestoRTSetChannel.TabIndex = 1;
        this.buttonTelestoRTSetChannel.TabStop = false;
        this.buttonTelestoRTSetChannel.Text = "CMD_SET_CHANNEL_REQ";
        this.buttonTelestoRTSetChannel.UseVisualStyleBackColor = true;
        // 
        // buttonTelestoRTSetPA
        // 
        this.buttonTelestoRTSetPA.AutoSize = true;
        this.buttonTelestoRTSetPA.Location = new System.Drawing.Point(217, 38);
        this.buttonTelestoRTSetPA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoRTSetPA.Name = "buttonTelestoRTSetPA";
        this.buttonTelestoRTSetPA.Size = new System.Drawing.Size(196, 29);
        this.buttonTelestoRTSetPA.TabIndex = 3;
        this.buttonTelestoRTSetPA.TabStop = false;
        this.buttonTelestoRTSetPA.Text = "CMD_SET_PAPOWER_REQ";
        this.buttonTelestoRTSetPA.UseVisualStyleBackColor = true;
        // 
        // cbTelestoRTChannel
        // 
        this.cbTelestoRTChannel.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.cbTelestoRTChannel.BackColor = System.Drawing.SystemColors.Control;
        this.cbTelestoRTChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTelestoRTChannel.FormattingEnabled = true;
        this.cbTelestoRTChannel.Location = new System.Drawing.Point(122, 6);
        this.cbTelestoRTChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.cbTelestoRTChannel.Name = "cbTelestoRTChannel";
        this.cbTelestoRTChannel.Size = new System.Drawing.Size(87, 23);
        this.cbTelestoRTChannel.TabIndex = 0;
        // 
        // cbTelestoRTPower
        // 
        this.cbTelestoRTPower.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.cbTelestoRTPower.BackColor = System.Drawing.SystemColors.Control;
        this.cbTelestoRTPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTelestoRTPower.FormattingEnabled = true;
        this.cbTelestoRTPower.Location = new System.Drawing.Point(122, 41);
        this.cbTelestoRTPower.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.cbTelestoRTPower.Name = "cbTelestoRTPower";
        this.cbTelestoRTPower.Size = new System.Drawing.Size(87, 23);
        this.cbTelestoRTPower.TabIndex = 2;
        // 
        // buttonTelestoRTNetAddr
        // 
        this.buttonTelestoRTNetAddr.AutoSize = true;
        this.buttonTelestoRTNetAddr.Location = new System.Drawing.Point(217, 73);
        this.buttonTelestoRTNetAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoRTNetAddr.Name = "buttonTelestoRTNetAddr";
        this.buttonTelestoRTNetAddr.Size = new System.Drawing.Size(196, 29);
        this.buttonTelestoRTNetAddr.TabIndex = 5;
        this.buttonTelestoRTNetAddr.TabStop = false;
        this.buttonTelestoRTNetAddr.Text = "CMD_SET_DESTNETID_REQ";
        this.buttonTelestoRTNetAddr.UseVisualStyleBackColor = true;
        // 
        // buttonTelestoRTSetAddr
        // 
        this.buttonTelestoRTSetAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.buttonTelestoRTSetAddr.AutoSize = true;
        this.buttonTelestoRTSetAddr.Location = new System.Drawing.Point(217, 109);
        this.buttonTelestoRTSetAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoRTSetAddr.Name = "buttonTelestoRTSetAddr";
        this.buttonTelestoRTSetAddr.Size = new System.Drawing.Size(196, 29);
        this.buttonTelestoRTSetAddr.TabIndex = 7;
        this.buttonTelestoRTSetAddr.TabStop = false;
        this.buttonTelestoRTSetAddr.Text = "CMD_SET_DESTADDR_REQ";
        this.buttonTelestoRTSetAddr.UseVisualStyleBackColor = true;
        // 
        // tbTelestoRTNetId
        // 
        this.tbTelestoRTNetId.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tbTelestoRTNetId.Location = new System.Drawing.Point(122, 76);
        this.tbTelestoRTNetId.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tbTelestoRTNetId.MaxLength = 3;
        this.tbTelestoRTNetId.Name = "tbTelestoRTNetId";
        this.tbTelestoRTNetId.Size = new System.Drawing.Size(87, 23);
        this.tbTelestoRTNetId.TabIndex = 4;
        // 
        // labelTelRFChannel
        // 
        this.labelTelRFChannel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.labelTelRFChannel.AutoSize = true;
        this.labelTelRFChannel.Location = new System.Drawing.Point(4, 10);
        this.labelTelRFChannel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.labelTelRFChannel.Name = "labelTelRFChannel";
        this.labelTelRFChannel.Size = new System.Drawing.Size(110, 15);
        this.labelTelRFChannel.TabIndex = 11;
        this.labelTelRFChannel.Text = "RF channel ";
        // 
        // groupBoxTelestoUS
        // 
        this.groupBoxTelestoUS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBoxTelestoUS.Controls.Add(this.flowLayoutPanelTelUS);
        this.groupBoxTelestoUS.Location = new System.Drawing.Point(4, 437);
        this.groupBoxTelestoUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelestoUS.MinimumSize = new System.Drawing.Size(495, 0);
        this.groupBoxTelestoUS.Name = "groupBoxTelestoUS";
        this.groupBoxTelestoUS.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelestoUS.Size = new System.Drawing.Size(710, 102);
        this.groupBoxTelestoUS.TabIndex = 18;
        this.groupBoxTelestoUS.TabStop = false;
        this.groupBoxTelestoUS.Text = "User settings";
        // 
        // flowLayoutPanelTelUS
        // 
        this.flowLayoutPanelTelUS.BackColor = System.Drawing.SystemColors.Control;
        this.flowLayoutPanelTelUS.Controls.Add(this.cbTelestoUserSettings);
        this.flowLayoutPanelTelUS.Controls.Add(this.cbTelestoUSparam);
        this.flowLayoutPanelTelUS.Controls.Add(this.tbTelestoUSparam);
        this.flowLayoutPanelTelUS.Controls.Add(this.buttonTelestoUSGet);
        this.flowLayoutPanelTelUS.Controls.Add(this.buttonTelestoUSSet);
        this.flowLayoutPanelTelUS.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flowLayoutPanelTelUS.Location = new System.Drawing.Point(4, 19);
        this.flowLayoutPanelTelUS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.flowLayoutPanelTelUS.Name = "flowLayoutPanelTelUS";
        this.flowLayoutPanelTelUS.Size = new System.Drawing.Size(702, 80);
        this.flowLayoutPanelTelUS.TabIndex = 0;
        // 
        // cbTelestoUserSettings
        // 
        this.cbTelestoUserSettings.BackColor = System.Drawing.SystemColors.Control;
        this.cbTelestoUserSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTelestoUserSettings.FormattingEnabled = true;
        this.cbTelestoUserSettings.Location = new System.Drawing.Point(4, 3);
        this.cbTelestoUserSettings.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.cbTelestoUserSettings.Name = "cbTelestoUserSettings";
        this.cbTelestoUserSettings.Size = new System.Drawing.Size(174, 23);
        this.cbTelestoUserSettings.TabIndex = 0;
        this.cbTelestoUserSettings.SelectedIndexChanged += new System.EventHandler(this.cbTelestoUserSettings_SelectedIndexChanged);
        // 
        // cbTelestoUSparam
        // 
        this.cbTelestoUSparam.BackColor = System.Drawing.SystemColors.Control;
        this.cbTelestoUSparam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTelestoUSparam.FormattingEnabled = true;
        this.cbTelestoUSparam.Location = new System.Drawing.Point(186, 3);
        this.cbTelestoUSparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.cbTelestoUSparam.Name = "cbTelestoUSparam";
        this.cbTelestoUSparam.Size = new System.Drawing.Size(109, 23);
        this.cbTelestoUSparam.TabIndex = 1;
        // 
        // tbTelestoUSparam
        // 
        this.tbTelestoUSparam.Location = new System.Drawing.Point(303, 3);
        this.tbTelestoUSparam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.tbTelestoUSparam.MaxLength = 128;
        this.tbTelestoUSparam.Name = "tbTelestoUSparam";
        this.tbTelestoUSparam.Size = new System.Drawing.Size(116, 23);
        this.tbTelestoUSparam.TabIndex = 2;
        // 
        // buttonTelestoUSGet
        // 
        this.buttonTelestoUSGet.AutoSize = true;
        this.buttonTelestoUSGet.Location = new System.Drawing.Point(427, 3);
        this.buttonTelestoUSGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoUSGet.Name = "buttonTelestoUSGet";
        this.buttonTelestoUSGet.Size = new System.Drawing.Size(131, 29);
        this.buttonTelestoUSGet.TabIndex = 3;
        this.buttonTelestoUSGet.TabStop = false;
        this.buttonTelestoUSGet.Text = "CMD_GET_REQ";
        this.buttonTelestoUSGet.UseVisualStyleBackColor = true;
        // 
        // buttonTelestoUSSet
        // 
        this.buttonTelestoUSSet.AutoSize = true;
        this.buttonTelestoUSSet.Location = new System.Drawing.Point(566, 3);
        this.buttonTelestoUSSet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoUSSet.Name = "buttonTelestoUSSet";
        this.buttonTelestoUSSet.Size = new System.Drawing.Size(131, 29);
        this.buttonTelestoUSSet.TabIndex = 4;
        this.buttonTelestoUSSet.TabStop = false;
        this.buttonTelestoUSSet.Text = "CMD_SET_REQ";
        this.buttonTelestoUSSet.UseVisualStyleBackColor = true;
        this.buttonTelestoUSSet.Click += new System.EventHandler(this.buttonTelestoUSSet_Click);
        // 
        // groupBoxTelestoAct
        // 
        this.groupBoxTelestoAct.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBoxTelestoAct.Controls.Add(this.flowLayoutPanelTelestoAct);
        this.groupBoxTelestoAct.Location = new System.Drawing.Point(4, 144);
        this.groupBoxTelestoAct.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelestoAct.MinimumSize = new System.Drawing.Size(495, 0);
        this.groupBoxTelestoAct.Name = "groupBoxTelestoAct";
        this.groupBoxTelestoAct.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.groupBoxTelestoAct.Size = new System.Drawing.Size(710, 121);
        this.groupBoxTelestoAct.TabIndex = 16;
        this.groupBoxTelestoAct.TabStop = false;
        this.groupBoxTelestoAct.Text = "Actions";
        // 
        // flowLayoutPanelTelestoAct
        // 
        this.flowLayoutPanelTelestoAct.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.flowLayoutPanelTelestoAct.BackColor = System.Drawing.SystemColors.Control;
        this.flowLayoutPanelTelestoAct.Controls.Add(this.buttonTelestoRst);
        this.flowLayoutPanelTelestoAct.Controls.Add(this.buttonTelestoShutDown);
        this.flowLayoutPanelTelestoAct.Controls.Add(this.buttonTelestoStandby);
        this.flowLayoutPanelTelestoAct.Controls.Add(this.buttonTelestoRssi);
        this.flowLayoutPanelTelestoAct.Controls.Add(this.buttonTelestoFacRst);
        this.flowLayoutPanelTelestoAct.Controls.Add(this.buttonTelestoSetMode);
        this.flowLayoutPanelTelestoAct.Location = new System.Drawing.Point(5, 18);
        this.flowLayoutPanelTelestoAct.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.flowLayoutPanelTelestoAct.Name = "flowLayoutPanelTelestoAct";
        this.flowLayoutPanelTelestoAct.Size = new System.Drawing.Size(701, 103);
        this.flowLayoutPanelTelestoAct.TabIndex = 0;
        // 
        // buttonTelestoRst
        // 
        this.buttonTelestoRst.AutoSize = true;
        this.buttonTelestoRst.Location = new System.Drawing.Point(4, 3);
        this.buttonTelestoRst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoRst.Name = "buttonTelestoRst";
        this.buttonTelestoRst.Size = new System.Drawing.Size(131, 29);
        this.buttonTelestoRst.TabIndex = 0;
        this.buttonTelestoRst.TabStop = false;
        this.buttonTelestoRst.Text = "CMD_RESET_REQ";
        this.buttonTelestoRst.UseVisualStyleBackColor = true;
        // 
        // buttonTelestoShutDown
        // 
        this.buttonTelestoShutDown.AutoSize = true;
        this.buttonTelestoShutDown.Location = new System.Drawing.Point(143, 3);
        this.buttonTelestoShutDown.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoShutDown.Name = "buttonTelestoShutDown";
        this.buttonTelestoShutDown.Size = new System.Drawing.Size(166, 29);
        this.buttonTelestoShutDown.TabIndex = 1;
        this.buttonTelestoShutDown.TabStop = false;
        this.buttonTelestoShutDown.Text = "CMD_SHUTDOWN_REQ";
        this.buttonTelestoShutDown.UseVisualStyleBackColor = true;
        this.buttonTelestoShutDown.Click += new System.EventHandler(this.buttonTelestoShutDown_Click);
        // 
        // buttonTelestoStandby
        // 
        this.buttonTelestoStandby.AutoSize = true;
        this.buttonTelestoStandby.Location = new System.Drawing.Point(317, 3);
        this.buttonTelestoStandby.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoStandby.Name = "buttonTelestoStandby";
        this.buttonTelestoStandby.Size = new System.Drawing.Size(148, 29);
        this.buttonTelestoStandby.TabIndex = 2;
        this.buttonTelestoStandby.TabStop = false;
        this.buttonTelestoStandby.Text = "CMD_STANDBY_REQ";
        this.buttonTelestoStandby.UseVisualStyleBackColor = true;
        this.buttonTelestoStandby.Click += new System.EventHandler(this.buttonTelestoStandby_Click);
        // 
        // buttonTelestoRssi
        // 
        this.buttonTelestoRssi.AutoSize = true;
        this.buttonTelestoRssi.Location = new System.Drawing.Point(473, 3);
        this.buttonTelestoRssi.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoRssi.Name = "buttonTelestoRssi";
        this.buttonTelestoRssi.Size = new System.Drawing.Size(131, 29);
        this.buttonTelestoRssi.TabIndex = 3;
        this.buttonTelestoRssi.TabStop = false;
        this.buttonTelestoRssi.Text = "CMD_RSSI_REQ";
        this.buttonTelestoRssi.UseVisualStyleBackColor = true;
        // 
        // buttonTelestoFacRst
        // 
        this.buttonTelestoFacRst.AutoSize = true;
        this.buttonTelestoFacRst.Location = new System.Drawing.Point(4, 38);
        this.buttonTelestoFacRst.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoFacRst.Name = "buttonTelestoFacRst";
        this.buttonTelestoFacRst.Size = new System.Drawing.Size(196, 29);
        this.buttonTelestoFacRst.TabIndex = 4;
        this.buttonTelestoFacRst.TabStop = false;
        this.buttonTelestoFacRst.Text = "CMD_FACTORY_RESET_REQ";
        this.buttonTelestoFacRst.UseVisualStyleBackColor = true;
        // 
        // buttonTelestoSetMode
        // 
        this.buttonTelestoSetMode.AutoSize = true;
        this.buttonTelestoSetMode.Location = new System.Drawing.Point(208, 38);
        this.buttonTelestoSetMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.buttonTelestoSetMode.Name = "buttonTelestoSetMode";
        this.buttonTelestoSetMode.Size = new System.Drawing.Size(158, 29);
        this.buttonTelestoSetMode.TabIndex = 6;
        this.buttonTelestoSetMode.TabStop = false;
        this.buttonTelestoSetMode.Text = "CMD_SET_MODE_REQ";
        this.buttonTelestoSetMode.UseVisualStyleBackColor = true;
        this.buttonTelestoSetMode.Click += new System.EventHandler(this.buttonTelestoSetMode_Click);
        // 
        // telesto3Form
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.groupBoxTelestoData);
        this.Controls.Add(this.groupBoxTelRT);
        this.Controls.Add(this.groupBoxTelestoUS);
        this.Controls.Add(this.groupBoxTelestoAct);
        this.Name = "telesto3Form";
        this.Size = new System.Drawing.Size(725, 551);
        this.groupBoxTelestoData.ResumeLayout(false);
        this.tableLayoutPanelTelCMD.ResumeLayout(false);
        this.tableLayoutPanelTelCMD.PerformLayout();
        this.tableLayoutPanelTelDat.ResumeLayout(false);
        this.tableLayoutPanelTelDat.PerformLayout();
        this.groupBoxTelRT.ResumeLayout(false);
        this.groupBoxTelRT.PerformLayout();
        this.tableLayoutPanelTelRT.ResumeLayout(false);
        this.tableLayoutPanelTelRT.PerformLayout();
        this.groupBoxTelestoUS.ResumeLayout(false);
        this.flowLayoutPanelTelUS.ResumeLayout(false);
        this.flowLayoutPanelTelUS.PerformLayout();
        this.groupBoxTelestoAct.ResumeLayout(false);
        this.flowLayoutPanelTelestoAct.ResumeLayout(false);
        this.flowLayoutPanelTelestoAct.PerformLayout();
        this.ResumeLayout(false);

    }
}
