/*
 * Builds command packets for the radio module from the values in this control's fields and sends
 * them through the main form. Each builder method reads its controls, checks any hex text, and
 * throws an exception whose message is shown to the user. Click handlers catch those exceptions,
 * report them as warnings, and otherwise transmit the packet. The buttonPacketBuilder map links a
 * button to its builder, so the same builder creates the hover preview and the packet sent on
 * click. The remote pin query waits through three stages of module responses. Combo selections in
 * the test area decide which parameter panels are shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static GlobalData.GlobalVar;
using DalleRex;
using System.Runtime.Versioning;
using System.Text.Json;
using DalleRex.modules;
using DalleRex.modules.daphnis_1_family;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class daphnisIForm : UserControl
    {
        #region Packet Builders

        /// <summary>
        /// Builds the remote pin command for the destination typed as hex. Invalid input throws an
        /// exception whose message the caller shows as a warning or in the command preview.
        /// </summary>
        private packet P2PGetGPIOActionPacket()
        {
            // The text must be only hex digits and exactly 8 characters long. For example,
            // "0A1B2C3D" passes, and "A1B2C3" or "0A1B2C3G" throw.
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(textBoxDaphnisIP2PGPIODestAddr.Text) || textBoxDaphnisIP2PGPIODestAddr.Text.Length != 8)
            {
                throw new Exception("Enter valid destination 4 byte address(hex)");
            }

            // The 8 hex characters become the 4-byte address named in the error message above.
            byte[] dest_addr = utilities_csharp.general.ascii_hex.Hex2Hex(textBoxDaphnisIP2PGPIODestAddr.Text);

            // The combo index is cast straight to the enum, so the order of the combo items must
            // match the enum declaration. An index that names no member, including -1 when nothing
            // is selected, falls to the default branch.
            daphnis_1_family_base.GPIO_Action action = (daphnis_1_family_base.GPIO_Action)comboBoxDaphnisIP2PGPIOAction.SelectedIndex;

            packet pkt;
            switch (action)
            {
                case daphnis_1_family_base.GPIO_Action.Read_Write:
                    List<byte> GPIO_List = new List<byte>();
                    // Only pins whose checkbox is ticked are requested, and each selected
                    // dictionary key is added as a pin number.
                    foreach (KeyValuePair<byte, GPIO_Controls> control in Remote_GPIOs)
                    {
                        if (control.Value.checkbox.Checked)
                        {
                            GPIO_List.Add(control.Key);
                        }
                    }

                    // An empty selection is refused here, so no read command with an empty pin
                    // list is ever built.
                    if (GPIO_List.Count == 0)
                    {
                        throw new Exception("No gpios were selected");
                    }

                    pkt = daphnis_1_family_base.getCmdGPIORVALUEGet(dest_addr, GPIO_List);
                    break;

                // Configuration and any unrecognised action both build the configuration read,
                // which needs only the address.
                case daphnis_1_family_base.GPIO_Action.Configuration:
                default:
                    pkt = daphnis_1_family_base.getCmdGPIORCFGGet(dest_addr);
                    break;
            }

            return pkt;
        }
        /// <summary>
        /// Both the Get and Set buttons stay disabled for the whole exchange, so no second command
        /// starts while this one waits. Every exit path re-enables them, including the early return
        /// after a builder error.
        /// </summary>
        private void buttonDaphnisIP2PGPIOActionGet_Click(object sender, EventArgs e)
        {
            buttonDaphnisIP2PGPIOActionGet.Enabled = false;
            buttonDaphnisIP2PGPIOActionSet.Enabled = false;

            packet pkt;
            try
            {
                pkt = P2PGetGPIOActionPacket();
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, MESSAGE_COLOR_WARNING);
                buttonDaphnisIP2PGPIOActionGet.Enabled = true;
                buttonDaphnisIP2PGPIOActionSet.Enabled = true;
                return;
            }

            // Captured once before transmission and reused by both later waitForResponses calls,
            // which use the P2P transmit timeout.
            DateTime sendTime = DateTime.Now;

            daphnis_1_family_base.Response? res = null;
            packet resCMD = null;
            // Stage one: the packet is sent, and the module's answer must parse to OK. Any other
            // exit code or answer ends the exchange without printing a message here.
            if (_mainForm.printAndTransmitPacket(pkt, daphnis1Obj.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out resCMD) == DalleRex.DalleRex.Transmission_Errors.Success)
            {
                res = daphnis_1_family_base.parseResponse(resCMD);
                if (res.HasValue && res == daphnis_1_family_base.Response.OK)
                {
                    // Stage two: a wait for a transmit-confirmation response. Only a failure of
                    // the wait itself prints "Failed to transmit packet".
                    if (_mainForm.waitForResponses(sendTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, daphnis_1_family_base.p2p_txconf_command_responses, out resCMD) != DalleRex.DalleRex.Transmission_Errors.Success)
                    {
                        _mainForm.outputMessage("Failed to transmit packet", MESSAGE_COLOR_WARNING);
                    }
                    else
                    {
                        res = daphnis_1_family_base.parseResponse(resCMD);
                        // Stage three runs only after TXCONF_Success. It waits again with a null
                        // response set and ignores the result.
                        if (res.HasValue && res == daphnis_1_family_base.Response.TXCONF_Success)
                        {
                            _mainForm.waitForResponses(sendTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, null, out resCMD);
                        }
                    }
                }
            }

            // Reached on every path through the three stages, so the buttons are always restored.
            buttonDaphnisIP2PGPIOActionGet.Enabled = true;
            buttonDaphnisIP2PGPIOActionSet.Enabled = true;
        }
        #endregion Packet Builders


        #region LoRaWAN
        /// <summary>
        /// Builds one send-data packet per payload, in input order. All of them use the port and
        /// acknowledgement flag read from the controls at call time, and a ticked acknowledgement
        /// box becomes 1, otherwise 0.
        /// </summary>
        List<packet> generateLoRaWANPackets(List<byte[]> payload)
        {
            List<packet> packets = new List<packet>();
            foreach (byte[] ele in payload)
            {
                // The port is a decimal cast to byte. A value above 255 makes the cast throw
                // OverflowException.
                packet pkt = daphnis_1_family_base.getCmdSendData(ele, (byte)numericUpDownDaphnisILoRaWANPort.Value, (byte)(checkBoxDaphnisILoRaWANAck.Checked? 1: 0));

                packets.Add(pkt);
            }
            return packets;
        }

        /// <summary>
        /// Validates the first payload and builds only its packet. This serves the preview and
        /// single-packet path, and length errors throw with the bounds in the message.
        /// </summary>
        private packet LoRaWANTransmitDataPacket()
        {
            _mainForm.DataTransmission_GetFieldContent(out uint pktInterval, out List<byte[]> payload);
            // Both bounds are inclusive, so a payload exactly at the minimum or maximum length
            // passes.
            if (payload[0].Length < daphnis_1_family_base._LORAWAN_MIN_PAYLOAD_LENGTH || payload[0].Length > daphnis_1_family_base._LORAWAN_MAX_PAYLOAD_LENGTH)
            {
                throw new Exception($"Packet length must be between {daphnis_1_family_base._LORAWAN_MIN_PAYLOAD_LENGTH} and {daphnis_1_family_base._LORAWAN_MAX_PAYLOAD_LENGTH} bytes");
            }
            // Take(1) limits packet generation to the first payload, so index 0 always exists when
            // this line is reached.
            return generateLoRaWANPackets(payload.Take(1).ToList())[0];
        }

        /// <summary>
        /// This async void event handler reads and checks the fields on the UI thread. It then runs
        /// the send loop with Task.Run, so the form stays responsive during transmissions and
        /// sleeps.
        /// </summary>
        private async void buttonDaphnisILoRaWANTransmitData_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            try
            {
                // Problems in the main form's data-transmission fields come back as exceptions and
                // are shown as warnings, and nothing is sent.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < daphnis_1_family_base._LORAWAN_MIN_PAYLOAD_LENGTH || payload[0].Length > daphnis_1_family_base._LORAWAN_MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage($"Packet length must be between {daphnis_1_family_base._LORAWAN_MIN_PAYLOAD_LENGTH} and {daphnis_1_family_base._LORAWAN_MAX_PAYLOAD_LENGTH} bytes", MESSAGE_COLOR_WARNING);
                return;
            }

            // All packets are built here on the UI thread, before the background loop starts,
            // because the builder reads the port and acknowledgement controls.
            List<packet> packets = generateLoRaWANPackets(payload);

            await Task.Run(() =>
            {
                // The stopwatch measures how long each transmission took, so the wait before the
                // next packet can subtract that time.
                Stopwatch sw = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 0; i < packets.Count(); ++i)
                {
                    sw.Restart();
                    // Each packet gets a 5000 ms timeout. Any exit code other than OK returns from
                    // the lambda and abandons the remaining packets.
                    if (_mainForm.printAndTransmitPacket(packets[i], 5000) != DalleRex.DalleRex.Transmission_Errors.Success)
                    {
                        return;
                    }
                    sw.Stop();

                    // The last packet is not followed by a sleep, so the task ends as soon as it
                    // has been sent.
                    if (packets.Count() != i + 1)
                    {
                        // The interval runs from the start of one send to the start of the next.
                        // With an interval of 1000 ms and a 300 ms send, the sleep is 700 ms. With
                        // a 1200 ms send, the result is clamped to 0 and the next packet goes at
                        // once.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)sw.ElapsedMilliseconds, 0));
                    }
                }
            });
            _mainForm.WaitCursorSet(false);
        }

        /// <summary>
        /// The key type comes from the combo index cast to the enum, so the combo item order must
        /// match that enum.
        /// </summary>
        private packet LoRaWANSetKeyPacket()
        {
            string keyvalue = textBoxDaphnisILoRaWANKeyValue.Text;
            daphnis_1_family_base.LoRaWAN_KeyType keytype = (daphnis_1_family_base.LoRaWAN_KeyType)comboBoxDaphnisILoRaWANKeyType.SelectedIndex;

            // The key must be exactly 32 hex characters, which become 16 bytes after conversion.
            // Any other length or a non-hex character throws "Invalid Key".
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(keyvalue) || keyvalue.Length != 32)
            {
                throw new Exception("Invalid Key");
            }

            byte[] keyval = utilities_csharp.general.ascii_hex.Hex2Hex(keyvalue);

            return daphnis_1_family_base.getCmdSetLoRaWANKey(keytype, keyval);
        }

        private packet LoRaWANSetEUIPacket()
        {
            string euivalue = textBoxDaphnisILoRaWANEUIValue.Text;
            daphnis_1_family_base.LoRaWAN_EUIType euitype = (daphnis_1_family_base.LoRaWAN_EUIType)comboBoxDaphnisILoRaWANEUIType.SelectedIndex;

            // The EUI must be exactly 16 hex characters, which become 8 bytes.
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(euivalue) || euivalue.Length != 16)
            {
                throw new Exception("Invalid EUI");
            }

            byte[] euival = utilities_csharp.general.ascii_hex.Hex2Hex(euivalue);

            return daphnis_1_family_base.getCmdSetLoRaWANEUI(euitype, euival);
        }

        /// <summary>
        /// Reading an EUI needs only its type, so the value text box is not checked or read here.
        /// </summary>
        private packet LoRaWANGetEUIPacket()
        {
            daphnis_1_family_base.LoRaWAN_EUIType euitype = (daphnis_1_family_base.LoRaWAN_EUIType)comboBoxDaphnisILoRaWANEUIType.SelectedIndex;

            return daphnis_1_family_base.getCmdGetLoRaWANEUI(euitype);
        }

        private packet LoRaWANSetDevAddrPacket()
        {
            string devaddr = textBoxDaphnisILoRaWANDevAddr.Text;

            // The device address follows the same 8-hex-character, 4-byte rule as the P2P
            // destination.
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(devaddr) || devaddr.Length != 8)
            {
                throw new Exception("Invalid Address");
            }

            return daphnis_1_family_base.getCmdSetLoRaWANDeviceAddress(utilities_csharp.general.ascii_hex.Hex2Hex(devaddr));
        }

        private packet LoRaWANSetNetworkIDPacket()
        {
            // The decimal control value is cast to byte. Values above 255 make the cast throw, and
            // the hover and click handlers show that as a warning.
            return daphnis_1_family_base.getCmdSetLoRaWANNetworkId((byte)numericUpDownDaphnisILoRaWANNetID.Value);
        }

        private packet LoRaWANJoinNetworkPacket()
        {
            daphnis_1_family_base.LoRaWAN_JoinMode joinMode = (daphnis_1_family_base.LoRaWAN_JoinMode)comboBoxDaphnisILoRaWANJoinMode.SelectedIndex;
            return daphnis_1_family_base.getCmdLoRaWANJoinNetwork(joinMode);
        }

        private packet LoRaWANSetDeviceClassPacket()
        {
            daphnis_1_family_base.LoRaWAN_DeviceClass deviceClass = (daphnis_1_family_base.LoRaWAN_DeviceClass)comboBoxDaphnisILoRaWANClassValue.SelectedIndex;
            return daphnis_1_family_base.getCmdSetLoRaWANDeviceClass(deviceClass);
        }

        private packet LoRaWANGetDelayPacket()
        {
            daphnis_1_family_base.LoRaWAN_Delay type = (daphnis_1_family_base.LoRaWAN_Delay)comboBoxDaphnisILoRaWANDelayType.SelectedIndex;
            return daphnis_1_family_base.getCmdGetLoRaWANDelay(type);
        }

        /// <summary>
        /// Shares the delay-type combo with LoRaWANGetDelayPacket, so get and set address the same
        /// delay. The value must fit a ushort, 0 to 65535.
        /// </summary>
        private packet LoRaWANSetDelayPacket()
        {
            int type = comboBoxDaphnisILoRaWANDelayType.SelectedIndex;
            ushort delay = (ushort)numericUpDownDaphnisILoRaWANDelayValue.Value;
            return daphnis_1_family_base.getCmdSetLoRaWANDelay((daphnis_1_family_base.LoRaWAN_Delay)type, delay);
        }

        private packet LoRaWANSetRX2DRPacket()
        {
            return daphnis_1_family_base.getCmdSetRx2WindowDataRate((byte)numericUpDownDaphnisILoRaWANRX2DRValue.Value);
        }

        private packet LoRaWANSetRX2FRPacket()
        {
            // The frequency is passed as the raw control value cast to uint, with no unit
            // conversion here.
            return daphnis_1_family_base.getCmdSetRx2WindowFrequency((uint)numericUpDownDaphnisILoRaWANRX2FRValue.Value);
        }

        private packet LoRaWANSetADRPacket()
        {
            // A ticked box is sent as 1 and an empty one as 0. The duty-cycle builder below uses
            // the same mapping.
            return daphnis_1_family_base.getCmdSetAdaptiveDataRate((byte)(checkBoxDaphnisILoRaWANADRValue.Checked ? 1 : 0));
        }

        private packet LoRaWANSetTXDRPacket()
        {
            return daphnis_1_family_base.getCmdSetTxDataRate((byte)numericUpDownDaphnisILoRaWANTXDRValue.Value);
        }

        private packet LoRaWANSetTXPowerPacket()
        {
            return daphnis_1_family_base.getCmdSetTxPower((byte)numericUpDownDaphnisILoRaWANTXPowerValue.Value);
        }

        private packet LoRaWANSetDCPacket()
        {
            return daphnis_1_family_base.getCmdSetEtsiDutyCycle((byte)(checkBoxDaphnisILoRaWANDCValue.Checked ? 1 : 0));
        }

        private packet LoRaWANSetPGSlotPacket()
        {
            return daphnis_1_family_base.getCmdSetUnicastPingSlotPeriod((byte)numericUpDownDaphnisILoRaWANPGSlotValue.Value);
        }
        #endregion LoRaWAN

        #region Test
        /// <summary>
        /// TX and RX show the packet-count panel. TX_Hopping also shows the frequency range. Tone
        /// is the only test that shows the stop button, and RSSI or an unknown index hides
        /// everything.
        /// </summary>
        private void comboBoxDaphnisITestTestType_SelectedIndexChanged(object sender, EventArgs e)
        {
            daphnis_1_family_base.Test_Type testType = (daphnis_1_family_base.Test_Type)comboBoxDaphnisITestTestType.SelectedIndex;
            switch (testType)
            {
                case daphnis_1_family_base.Test_Type.TX:
                case daphnis_1_family_base.Test_Type.RX:
                    flowLayoutPanelDaphnisITestPacketsNumData.Visible = true;
                    flowLayoutPanelDaphnisITestFrequencyData.Visible = false;
                    buttonDaphnisITestStopTest.Visible = false;
                    break;

                case daphnis_1_family_base.Test_Type.TX_Hopping:
                    flowLayoutPanelDaphnisITestPacketsNumData.Visible = true;
                    flowLayoutPanelDaphnisITestFrequencyData.Visible = true;
                    buttonDaphnisITestStopTest.Visible = false;
                    break;

                case daphnis_1_family_base.Test_Type.RSSI:
                default:
                    flowLayoutPanelDaphnisITestPacketsNumData.Visible = false;
                    flowLayoutPanelDaphnisITestFrequencyData.Visible = false;
                    buttonDaphnisITestStopTest.Visible = false;
                    break;

                // C# allows a case label after default in the same switch, so Tone is still
                // matched by value.
                case daphnis_1_family_base.Test_Type.Tone:
                    flowLayoutPanelDaphnisITestPacketsNumData.Visible = false;
                    flowLayoutPanelDaphnisITestFrequencyData.Visible = false;
                    buttonDaphnisITestStopTest.Visible = true;
                    break;

            }
        }

        /// <summary>
        /// Builds the start command for the selected test. Unlike the visibility handler, an
        /// unknown index throws "Unknown test" instead of falling back.
        /// </summary>
        private packet TestStartPacket()
        {
            daphnis_1_family_base.Test_Type testType = (daphnis_1_family_base.Test_Type)comboBoxDaphnisITestTestType.SelectedIndex;
            packet p;
            switch (testType)
            {
                case daphnis_1_family_base.Test_Type.TX:
                    p = daphnis_1_family_base.getCmdStartTxTest((UInt32)numericUpDownDaphnisITestPacketsNumValue.Value);
                    break;

                case daphnis_1_family_base.Test_Type.RX:
                    p = daphnis_1_family_base.getCmdStartRxTest((UInt32)numericUpDownDaphnisITestPacketsNumValue.Value);
                    break;

                case daphnis_1_family_base.Test_Type.TX_Hopping:
                    // The arguments are the packet count, then the start, stop and step
                    // frequencies, all read from the frequency panel shown for this test.
                    p = daphnis_1_family_base.getCmdStartTxHoppingTest((UInt32)numericUpDownDaphnisITestPacketsNumValue.Value,
                        (UInt32)numericUpDownDaphnisITestStartFreqValue.Value,
                        (UInt32)numericUpDownDaphnisITestStopFreqValue.Value,
                        (UInt32)numericUpDownDaphnisITestDeltaFreqValue.Value);
                    break;

                case daphnis_1_family_base.Test_Type.RSSI:
                    p = daphnis_1_family_base.getCmdStartRSSITest();
                    break;

                case daphnis_1_family_base.Test_Type.Tone:
                    p = daphnis_1_family_base.getCmdStartToneTest();
                    break;

                default:
                    throw new Exception("Unknown test");
            }
            return p;
        }

        private void buttonDaphnisITestStartTest_Click(object sender, EventArgs e)
        {
            packet pkt;
            try
            {
                pkt = TestStartPacket();
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // The command is sent with a timeout of 0 and no response set. The return value is not
            // checked.
            _mainForm.printAndTransmitPacket(pkt, 0);
        }

        /// <summary>
        /// Only the tone test has a stop command here, and the stop button is visible only for
        /// Tone. Any other selection throws, and the caller shows that as a warning.
        /// </summary>
        private packet TestStopPacket()
        {
            daphnis_1_family_base.Test_Type testType = (daphnis_1_family_base.Test_Type)comboBoxDaphnisITestTestType.SelectedIndex;
            if (testType != daphnis_1_family_base.Test_Type.Tone)
            {
                throw new Exception("Unsupported test type");
            }
            return daphnis_1_family_base.getCmdStopToneTest();
        }

        private void buttonDaphnisITestStopTest_Click(object sender, EventArgs e)
        {
            packet pkt;
            try
            {
                pkt = TestStopPacket();
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            _mainForm.printAndTransmitPacket(pkt, 0);
        }

        /// <summary>
        /// All four modulation panels are hidden first and then one is shown, so exactly one panel
        /// is visible. LoRa's panel also covers an unrecognised index.
        /// </summary>
        private void comboBoxDaphnisITestModulationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            daphnis_1_family_base.Test_Modulation modulation = (daphnis_1_family_base.Test_Modulation)comboBoxDaphnisITestModulationType.SelectedIndex;
            flowLayoutPanelDaphnisITestFSK.Visible = false;
            flowLayoutPanelDaphnisiTestLoRa.Visible = false;
            flowLayoutPanelDaphnisITestBPSK.Visible = false;
            flowLayoutPanelDaphnisITestMSK.Visible = false;

            switch (modulation)
            {
                case daphnis_1_family_base.Test_Modulation.FSK:
                    flowLayoutPanelDaphnisITestFSK.Visible = true;
                    break;

                case daphnis_1_family_base.Test_Modulation.BPSK:
                    flowLayoutPanelDaphnisITestBPSK.Visible = true;
                    break;

                case daphnis_1_family_base.Test_Modulation.LoRa:
                default:
                    flowLayoutPanelDaphnisiTestLoRa.Visible = true;
                    break;

                case daphnis_1_family_base.Test_Modulation.MSK:
                    flowLayoutPanelDaphnisITestMSK.Visible = true;
                    break;

            }
        }

        private void numericUpDownDaphnisITestFrequency_ValueChanged(object sender, EventArgs e)
        {
            updateChannelText();
        }

        /// <summary>
        /// Computes the channel as (frequency - 863,000,000) / 50,000. For example, 863,500,000 Hz
        /// gives channel 10.
        /// </summary>
        private void updateChannelText()
        {
            double channel = (((uint)numericUpDownDaphnisITestFrequency.Value) - 863000000.0) / 50000.0;
            // A fractional result, a frequency below the base, or a channel above 140 shows "N.A".
            // For example, 863,525,000 gives 10.5, and 870,050,000 gives 141. Only 863,000,000 to
            // 870,000,000 Hz in 50 kHz steps gets a number.
            if (channel % 1 != 0 || channel < 0 || channel > 140)
            {
                labelDaphnisITestChannel.Text = $"Channel\n{"N.A"}";
            }
            else
            {
                labelDaphnisITestChannel.Text = $"Channel\n{(byte)channel}";
            }
            // Focus returns to the frequency control after the label text is set.
            numericUpDownDaphnisITestFrequency.Focus();
        }


        /// <summary>
        /// Every modulation shares the frequency, transmit power, LNA, PA and payload-length
        /// values. LoRa adds bandwidth, spreading factor, coding rate and data-rate optimisation
        /// from its combos and controls. BPSK adds a data rate, MSK adds bandwidth, data rate and
        /// BT product, and FSK adds frequency deviation.
        /// </summary>
        private packet TestSetConfigPacket()
        {

            daphnis_1_family_base.Test_Modulation modulation = (daphnis_1_family_base.Test_Modulation)comboBoxDaphnisITestModulationType.SelectedIndex;

            packet p;
            switch (modulation)
            {
                case daphnis_1_family_base.Test_Modulation.LoRa:
                    // The enum arguments are combo indices cast directly, so each combo's item
                    // order must match its enum.
                    p = daphnis_1_family_base.getCmdSetLoRaTestConfiguration((UInt32)numericUpDownDaphnisITestFrequency.Value, (byte)numericUpDownDaphnisITestTXPower.Value,
                        (daphnis_1_family_base.LoRa_Bandwidth)comboBoxDaphnisITestLoRaBandwidth.SelectedIndex, (byte)numericUpDownDaphnisITestLoRaSF.Value,
                        (daphnis_1_family_base.LoRa_CodingRate)comboBoxDaphnisITestLoRaCodingRate.SelectedIndex,
                        checkBoxDaphnisITestLNA.Checked, checkBoxDaphnisITestPA.Checked, (byte)numericUpDownDaphnisITestPayloadLength.Value,
                        (daphnis_1_family_base.LoRa_LDROptimization)comboBoxDaphnisITestLoRaDROpt.SelectedIndex);
                    break;

                case daphnis_1_family_base.Test_Modulation.BPSK:
                    p = daphnis_1_family_base.getCmdSetBPSKTestConfiguration((UInt32)numericUpDownDaphnisITestFrequency.Value, (byte)numericUpDownDaphnisITestTXPower.Value,
                        (UInt32)numericUpDownDaphnisITestBPSKDR.Value, checkBoxDaphnisITestLNA.Checked, checkBoxDaphnisITestPA.Checked,
                        (byte)numericUpDownDaphnisITestPayloadLength.Value);
                    break;

                case daphnis_1_family_base.Test_Modulation.MSK:
                    p = daphnis_1_family_base.getCmdSetMSKTestConfiguration((UInt32)numericUpDownDaphnisITestFrequency.Value, (byte)numericUpDownDaphnisITestTXPower.Value,
                        (UInt32)numericUpDownDaphnisITestMSKBandwidth.Value, (UInt32)numericUpDownDaphnisITestMSKDR.Value, checkBoxDaphnisITestLNA.Checked,
                        checkBoxDaphnisITestPA.Checked, (byte)numericUpDownDaphnisITestPayloadLength.Value, (daphnis_1_family_base.FSK_MSK_BTProduct)comboBoxDaphnisITestMSKBTProduct.SelectedIndex);
                    break;

                // An unrecognised modulation index builds the FSK configuration.
                case daphnis_1_family_base.Test_Modulation.FSK:
                default:
                    p = daphnis_1_family_base.getCmdSetFSKTestConfiguration((UInt32)numericUpDownDaphnisITestFrequency.Value, (byte)numericUpDownDaphnisITestTXPower.Value,
                        (UInt32)numericUpDownDaphnisITestFSKBandwidth.Value, (UInt32)numericUpDownDaphnisITestFSKDR.Value, checkBoxDaphnisITestLNA.Checked,
                        checkBoxDaphnisITestPA.Checked, (byte)numericUpDownDaphnisITestPayloadLength.Value, (UInt32)numericUpDownDaphnisITestFSKFreqDev.Value,
                        (daphnis_1_family_base.FSK_MSK_BTProduct)comboBoxDaphnisITestFSKBTProduct.SelectedIndex);
                    break;
            }
            return p;

        }
        #endregion Test

        #region Command Set

        /// <summary>
        /// On hover, looks up the builder registered for this button and builds a packet from the
        /// current control values. The packet's string is shown with trailing whitespace trimmed. A
        /// builder exception appears as warning text in the preview, so invalid input is visible
        /// before clicking.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // Senders that are not buttons, or buttons with no registered builder, are ignored.
            if (sender is not Button sendButton || !buttonPacketBuilder.TryGetValue(sendButton, out PacketBuilder? value))
            {
                return;
            }

            try
            {
                _mainForm.commandPreview(value.packetFunction().getString().TrimEnd(), MESSAGE_COLOR_NORMAL);
            }
            catch (Exception ex)
            {
                _mainForm.commandPreview(ex.Message, MESSAGE_COLOR_WARNING);
            }
        }
        private void button_MouseLeave(object sender, EventArgs e)
        {
            // Clearing the preview on leave means a preview never outlives the pointer's stay on
            // its button.
            _mainForm.commandPreview(string.Empty, MESSAGE_COLOR_NORMAL);
        }
        /// <summary>
        /// On click, the packet is built again from the controls as they are now, not taken from
        /// the hover preview. It is sent with the module timeout and general command responses, and
        /// the response is discarded.
        /// </summary>
        private void button_MouseClick(object sender, EventArgs e)
        {
            if (sender is not Button sendButton || !buttonPacketBuilder.TryGetValue(sendButton, out PacketBuilder? value))
            {
                return;
            }

            try
            {
                _mainForm.printAndTransmitPacket(value.packetFunction(), daphnis1Obj.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out _);
            }
            catch (Exception ex)
            {
                // Builder validation errors end here as warnings, and nothing is transmitted.
                _mainForm.outputMessage(ex.Message, MESSAGE_COLOR_WARNING);
            }
        }
        #endregion Command Set
    }
}
