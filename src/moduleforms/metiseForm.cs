/*
 * Turns the panel's buttons into command packets for a metis_E module and sends them through the
 * host DalleRex form. A dictionary maps each button to the delegate that builds its packet, so the
 * hover preview and the click path share the same code and the same validation errors. The
 * transmit button has its own async handler, which sends every payload in turn and paces them at
 * the chosen interval. The setting and RAM/flash selectors decide which value list appears and
 * whether Get/Set may be used. The mainForm property must be assigned before initMetisETab runs,
 * because the module object is built with the host's receive handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Versioning;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DalleRex;
using DalleRex.modules;
using static DalleRex.modules.metis_E;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    // This is a custom control to hold the Metis E form
    public partial class metiseForm : UserControl
    {
        /// <summary>
        /// Module object that supplies the payload length limits, the transmit timeout and the
        /// response handler used by the transmit loop.
        /// </summary>
        private DalleRex.modules.metis_E _metisEobj = null;

        /// <summary>
        /// Host form that previews, prints and transmits packets and writes messages; every handler
        /// here depends on it.
        /// </summary>
        private DalleRex.DalleRex _mainForm = null;

        /// <summary>
        /// Links each button to the delegate that builds its packet; the mouse handlers look up the
        /// sender here and ignore any button that is not listed.
        /// </summary>
        Dictionary<Button, PacketBuilder> buttonPacketBuilder;

        public metiseForm()
        {
            InitializeComponent();

            // The transmit entry sets customButtonClickHandler so it only gets hover previews; its
            // sending is done by buttonMetisETx_Click, which the designer attaches to Click.
            buttonPacketBuilder = new Dictionary<Button, PacketBuilder>()
            {
                { buttonMetisETx, new() { packetFunction = this.cmdMetisETx, customButtonClickHandler = true } },
                { buttonMetisEReset, new() { packetFunction = this.cmdMetisEReset } },
                { buttonMetisEShutdown, new() { packetFunction = this.cmdMetisEShutdown } },
                { buttonMetisEStandby, new() { packetFunction = this.cmdMetisEStandby } },
                { buttonMetisEGet, new() { packetFunction = this.cmdMetisEGet } },
                { buttonMetisERxStart, new() { packetFunction = this.cmdMetisERxStart } },
                { buttonMetisERxStop, new() { packetFunction = this.cmdMetisERxStop } },
                { buttonMetisESet, new() { packetFunction = this.cmdMetisESet } }
            };

            //add mouse event handlers
            foreach (var (button, packet) in buttonPacketBuilder)
            {
                button.MouseEnter += button_MouseEnter;
                button.MouseLeave += button_MouseLeave;

                // Skipping MouseClick for custom buttons keeps the transmit button from also
                // sending a single packet through button_MouseClick.
                if (!packet.customButtonClickHandler)
                {
                    button.MouseClick += button_MouseClick;
                }
            }
        }

        /// <summary>
        /// Creates the module object only if none was assigned through metisEobj, then fills the
        /// mode, frame-format and setting lists and selects their first entries.
        /// </summary>
        public void initMetisETab()
        {
            if (_metisEobj == null)
            {
                _metisEobj = new DalleRex.modules.metis_E(_mainForm.handle_received_packet);
            }

            comboBoxwMBusMode.Items.Clear();
            //fill combobox with metis wmbus modes
            for (int i = 0; i < DalleRex.modules.metis_E.wmBusTxModes.Length; i++)
            {
                comboBoxwMBusMode.Items.Add(DalleRex.modules.metis_E.wmBusTxModes[i]);
            }
            comboBoxwMBusMode.SelectedIndex = 0;

            comboBoxwMBusFrameFormat.Items.Clear();
            //fill combobox with metis wmbus frame formats
            for (int i = 0; i < DalleRex.modules.metis_E.wmBusFrameFormat.Length; i++)
            {
                comboBoxwMBusFrameFormat.Items.Add(DalleRex.modules.metis_E.wmBusFrameFormat[i]);
            }
            comboBoxwMBusFrameFormat.SelectedIndex = 0;

            // The setting list holds the enum names as strings, and cmdMetisEGet, cmdMetisESet and
            // the change handlers parse the selected item back with Enum.TryParse.
            String[] enumNames = Enum.GetNames(typeof(DalleRex.modules.metis_E.userSettings));


            // Assigning DataSource selects the first name, which raises
            // comboBoxMetisESetting_SelectedIndexChanged and fills the value list.
            comboBoxMetisESetting.DataSource = enumNames;

        }
        private packet cmdMetisEReset()
        {
            return metis_E.getCmdReset();
        }
        private packet cmdMetisEStandby()
        {
            return metis_E.getCmdStdBy();
        }
        private packet cmdMetisEShutdown()
        {
            return metis_E.getCmdShutDown();
        }
        private packet cmdMetisERxStart()
        {
            return metis_E.getCmdStartRx();
        }
        private packet cmdMetisERxStop()
        {
            return metis_E.getCmdStopRx();
        }

        /// <summary>
        /// Builds the packet for the hover preview of the transmit button from the first payload
        /// only; a length outside the module's limits throws, and button_MouseEnter shows that
        /// message as a warning preview.
        /// </summary>
        private packet cmdMetisETx()
        {
            uint pktInterval;
            List<byte[]> payload;

            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

            if (payload[0].Length < _metisEobj.MIN_PAYLOAD_LENGTH || payload[0].Length > _metisEobj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception($"Packet length must be between {_metisEobj.MIN_PAYLOAD_LENGTH} and {_metisEobj.MAX_PAYLOAD_LENGTH} bytes");
            }

            // The mode list position is mapped through wmBusTxModes_index to the byte the module
            // expects, so list order and index table must stay aligned.
            byte wmBusModeIndex = metis_E.wmBusTxModes_index[comboBoxwMBusMode.SelectedIndex];
            // The frame-format byte is the list position plus one, so the first entry (index 0) is
            // sent as 1.
            byte wmBusFrameFormat = (byte)(comboBoxwMBusFrameFormat.SelectedIndex + 1);

            return metis_E.getCmdDatExReq(payload[0], wmBusModeIndex, wmBusFrameFormat);
        }

        /// <summary>
        /// Checks the fields on the UI thread, then runs the send loop on a pool thread so the form
        /// stays responsive while waiting for responses and sleeping.
        /// </summary>
        private async void buttonMetisETx_Click(object sender, EventArgs e)
        {

            uint pktInterval;
            List<byte[]> payload;

            // Reading the fields can throw on bad input, which is reported as a warning without
            // sending anything.
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only the first payload is length-checked before the loop starts.
            if (payload[0].Length < _metisEobj.MIN_PAYLOAD_LENGTH || payload[0].Length > _metisEobj.MAX_PAYLOAD_LENGTH)
            {
                mainForm.outputMessage($"Packet length must be between {_metisEobj.MIN_PAYLOAD_LENGTH} and {_metisEobj.MAX_PAYLOAD_LENGTH} bytes", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            byte wmBusModeIndex = metis_E.wmBusTxModes_index[comboBoxwMBusMode.SelectedIndex];
            byte wmBusFrameFormatIndex = (byte)(comboBoxwMBusFrameFormat.SelectedIndex + 1);

            // The mode and frame-format bytes are read from the combo boxes before Task.Run, so
            // the pool thread never touches those controls.
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);

                // pktIndex counts from 1, so payload[pktIndex - 1] is the current payload and
                // pktIndex == Count marks the last one.
                for (int pktIndex = 1; pktIndex <= payload.Count(); pktIndex++)
                {
                    DalleRex.DalleRex.Transmission_Errors err;

                    stopWatch.Restart();

                    // Each payload is sent as its own data-exchange request and waits up to the
                    // module's timeout for a response checked by datatransmission_response.
                    err = mainForm.printAndTransmitPacket(metis_E.getCmdDatExReq(payload[pktIndex - 1], wmBusModeIndex, wmBusFrameFormatIndex), _metisEobj.TIME_OUT_MS, _metisEobj.datatransmission_response, out packet? rx);

                    stopWatch.Stop();

                    // An Error result stops the loop, and the remaining payloads are not sent.
                    if (DalleRex.DalleRex.Transmission_Errors.Error == err)
                    {
                        break;
                    }

                    // There is no wait after the last packet.
                    if (payload.Count() != pktIndex)
                    {
                        // The interval counts from the start of the previous send. With an
                        // interval of 500 ms and a send that took 120 ms, the loop sleeps 380 ms;
                        // if the send took 600 ms, Math.Max clamps the wait to 0.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            _mainForm.WaitCursorSet(false);
        }

        private packet cmdMetisEGet()
        {
            // Throws if nothing is selected or the text is not a userSettings name; during hover,
            // button_MouseEnter shows the message.
            if(!Enum.TryParse(comboBoxMetisESetting.SelectedItem?.ToString(), out DalleRex.modules.metis_E.userSettings settingIndex))
            {
                throw new Exception("Invalid user setting");
            }
            // The Flash radio chooses the flash request; otherwise the RAM request is built.
            bool isFlash = radioButtonMetisFlash.Checked;

            return metis_E.getCmdGet(isFlash, settingIndex);
        }

        private packet cmdMetisESet()
        {
            if (!Enum.TryParse(comboBoxMetisESetting.SelectedItem?.ToString(), out DalleRex.modules.metis_E.userSettings settingIndex))
            {
                throw new Exception("Invalid user setting");
            }

            bool isFlash = radioButtonMetisFlash.Checked;
            // The value sent is the position in the value list, not the displayed text.
            int value = comboBoxUserSettingValue.SelectedIndex;

            return metis_E.getCmdSet(isFlash, settingIndex, value);
        }

        /// <summary>
        /// Re-enables Get/Set and rebuilds the value list for the newly selected setting, then
        /// turns buttons off again where a setting or storage combination does not allow them.
        /// </summary>
        private void comboBoxMetisESetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonMetisESet.Enabled = true;
            buttonMetisEGet.Enabled = true;
            comboBoxUserSettingValue.Enabled = false;
            comboBoxUserSettingValue.Items.Clear();

            if (Enum.TryParse(comboBoxMetisESetting.SelectedItem?.ToString(), out DalleRex.modules.metis_E.userSettings settingIndex))
            {
                switch (settingIndex)
                {
                    case DalleRex.modules.metis_E.userSettings.UART_baudrate:
                        // A UART baud rate can only be read or written in flash, so in RAM mode
                        // both buttons stay disabled.
                        for (int i = 0; i < metis_E.baudRates.Length; i++)
                        {
                            comboBoxUserSettingValue.Items.Add(metis_E.baudRates[i]);

                        }

                        //there's no option to set a value to UART baudrate in RAM
                        if (radioButtonMetisRAM.Checked)
                        {
                            buttonMetisESet.Enabled = false;
                            buttonMetisEGet.Enabled = false;
                        }

                        comboBoxUserSettingValue.Enabled = true;

                        break;

                    case DalleRex.modules.metis_E.userSettings.wmBus_RxMode:
                        for (int i = 0; i < metis_E.wmBusRxModes.Length; i++)
                        {
                            comboBoxUserSettingValue.Items.Add(metis_E.wmBusRxModes[i]);
                        }

                        comboBoxUserSettingValue.Enabled = true;

                        break;

                    case DalleRex.modules.metis_E.userSettings.wmBus_Role:
                        for (int i = 0; i < metis_E.wmbus_Role.Length; i++)
                        {
                            comboBoxUserSettingValue.Items.Add(metis_E.wmbus_Role[i]);

                        }

                        comboBoxUserSettingValue.Enabled = true;
                        break;

                    case DalleRex.modules.metis_E.userSettings.txPower:
                        for (int i = 0; i < metis_E.txPower.Length; i++)
                        {
                            comboBoxUserSettingValue.Items.Add(metis_E.txPower[i]);

                        }

                        comboBoxUserSettingValue.Enabled = true;

                        break;

                    case DalleRex.modules.metis_E.userSettings.CFG_Flags:
                        for (int i = 0; i < metis_E.cfgFlags.Length; i++)
                        {
                            comboBoxUserSettingValue.Items.Add(metis_E.cfgFlags[i]);
                        }

                        comboBoxUserSettingValue.Enabled = true;
                        break;

                    // The firmware version can only be read, so Set and the value list are
                    // disabled.
                    case DalleRex.modules.metis_E.userSettings.FW_Version:
                        for (int i = 0; i < metis_E.baudRates.Length; i++)
                        {
                            comboBoxUserSettingValue.Items.Add(metis_E.baudRates[i]);

                        }
                        buttonMetisESet.Enabled = false;

                        comboBoxUserSettingValue.Enabled = false;

                        break;
                }
            }

            // Selects the first entry so cmdMetisESet always sends a defined index.
            comboBoxUserSettingValue.SelectedIndex = 0;

        }

        /// <summary>
        /// The frame-format list is enabled only while the mode at list position 1 is selected.
        /// </summary>
        private void comboBoxwMBusMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxwMBusFrameFormat.Enabled = comboBoxwMBusMode.SelectedIndex == 1;
        }

        /// <summary>
        /// Must be assigned before initMetisETab and before any button is used.
        /// </summary>
        public DalleRex.DalleRex mainForm
        {
            get => _mainForm;
            set => _mainForm = value;
        }

        public DalleRex.modules.metis_E metisEobj
        {
            get => _metisEobj;
            set => _metisEobj = value;
        }
        /// <summary>
        /// Both radio buttons raise this handler, so it runs once for the button being cleared and
        /// once for the button being checked; it reads the Checked states, so both runs end the
        /// same way.
        /// </summary>
        private void radioButtonMetisFlash_CheckedChanged(object sender, EventArgs e)
        {
            if (Enum.TryParse(comboBoxMetisESetting.SelectedItem?.ToString(), out DalleRex.modules.metis_E.userSettings settingIndex))
            {
                if (radioButtonMetisFlash.Checked)
                {
                    // The labels follow the storage target, and the Get/Set builders read the same
                    // radio state.
                    buttonMetisEGet.Text = "CMD_GET_REQ";
                    buttonMetisESet.Text = "CMD_SET_REQ";

                    // Switching to flash re-enables Get/Set for the baud-rate setting, which RAM
                    // mode had disabled.
                    if (userSettings.UART_baudrate == settingIndex)
                    {
                        buttonMetisESet.Enabled = true;
                        buttonMetisEGet.Enabled = true;
                        return;
                    }
                }
                else if (radioButtonMetisRAM.Checked)
                {
                    buttonMetisEGet.Text = "CMD_GETRAM_REQ";
                    buttonMetisESet.Text = "CMD_SETRAM_REQ";

                    if (userSettings.UART_baudrate == settingIndex)
                    {
                        buttonMetisESet.Enabled = false;
                        buttonMetisEGet.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the packet only to show its text as a preview; nothing is sent on hover.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            if (sender is not Button button ||
                !buttonPacketBuilder.TryGetValue(button, out var packetBuilder))
            {
                return;
            }
            try
            {
                _mainForm.commandPreview(packetBuilder.packetFunction().getString().TrimEnd(), GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
            }
            catch (Exception ex)
            {
                _mainForm.commandPreview(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
        }
        /// <summary>
        /// Clears the preview when the pointer leaves any mapped button.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            _mainForm.commandPreview(String.Empty, GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
        }
        /// <summary>
        /// Builds and sends one packet for every mapped button except the transmit button; a
        /// builder exception is shown as a warning and nothing is sent.
        /// </summary>
        private void button_MouseClick(object sender, EventArgs e)
        {
            if (sender is not Button button ||
                !buttonPacketBuilder.TryGetValue(button, out PacketBuilder packetBuilder))
            {
                return;
            }
            try
            {
                _mainForm.printAndTransmitPacket(packetBuilder.packetFunction());
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
        }
    }
}
