/*
 * Builds peer-to-peer command packets from the form's controls and runs their exchange with the
 * module through the main form. The data-transmit and GPIO-action flows follow the same pattern.
 * They send a command and require an OK from the general command responses within
 * daphnis1Obj.TIME_OUT_MS. Then, measuring from the same send time, they wait for a transmit
 * confirmation and, after a successful one, make a further wait with no expected responses. The
 * setting handlers keep the value editor matched to the selected setting and setting type, and
 * P2PSetSettingPacket range-checks the entered value before building a command. The GPIO handlers
 * switch the per-pin controls between configuration and read/write, and the set button turns the
 * ticked pins into blocks addressed to a remote module.
 */
using DalleRex;
using DalleRex.modules.daphnis_1_family;
using System.Runtime.Versioning;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class daphnisIForm : UserControl
    {
        /// <summary>
        /// Builds a packet from the first payload only and discards the packet interval read from
        /// the same fields. It throws with a range message when that payload's length falls outside
        /// the P2P limits, so callers must catch the exception.
        /// </summary>
        private packet P2PTransmitDataPacket()
        {
            _mainForm.DataTransmission_GetFieldContent(out uint _/*PktInterval*/, out List<byte[]> payloads);

            // Both bounds are inclusive, so a payload exactly at the minimum or maximum length is
            // accepted.
            if (payloads[0].Length < daphnis_1_family_base._P2P_MIN_PAYLOAD_LENGTH || payloads[0].Length > daphnis_1_family_base._P2P_MAX_PAYLOAD_LENGTH)
            {
                throw new Exception($"Packet length must be between {daphnis_1_family_base._P2P_MIN_PAYLOAD_LENGTH} and {daphnis_1_family_base._P2P_MAX_PAYLOAD_LENGTH} bytes");
            }

            // Take(1) passes a one-element list, so index 0 of the result is the packet built from
            // that payload.
            return generateP2PPackets(payloads.Take(1).ToList())[0];
        }
        private async void buttonDaphnisIP2PTransmitData_Click(object sender, EventArgs e)
        {
            buttonDaphnisIP2PTransmitData.Enabled = false;
            List<packet> packets;
            uint pktInterval;
            try
            {
                // pktInterval is read here in milliseconds and used later to space the packets. It
                // is a uint, which is why it is cast to int before the subtraction.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out List<byte[]> payloads);

                if (payloads[0].Length < daphnis_1_family_base._P2P_MIN_PAYLOAD_LENGTH || payloads[0].Length > daphnis_1_family_base._P2P_MAX_PAYLOAD_LENGTH)
                {
                    throw new Exception($"Packet length must be between {daphnis_1_family_base._P2P_MIN_PAYLOAD_LENGTH} and {daphnis_1_family_base._P2P_MAX_PAYLOAD_LENGTH} bytes");
                }

                packets = generateP2PPackets(payloads.ToList());
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                buttonDaphnisIP2PTransmitData.Enabled = true;
                return;
            }

            // The send loop runs on a worker thread so the form stays responsive during the waits.
            // Any failed stage returns from the lambda and abandons the remaining packets. These
            // stages are a failed transmit, a missing or non-OK response, a missing confirmation
            // or a confirmation other than TXCONF_Success.
            await Task.Run(() =>
            {
                System.Diagnostics.Stopwatch stopwatch = new();
                _mainForm.WaitCursorSet(true);
                for (int i = 0; i < packets.Count(); i++)
                {
                    // Restarted per packet so the later sleep covers only what is left of the
                    // interval after this packet's full exchange.
                    stopwatch.Restart();

                    // Taken before transmitting so both later waits measure their timeout from the
                    // moment the command went out, not from when the OK arrived.
                    DateTime pktSentTime = DateTime.Now;
                    daphnis_1_family_base.Response? response = null;

                    // First stage: the command must produce one of the general command responses
                    // within TIME_OUT_MS. A failure here ends the run without a message of its
                    // own.
                    if (_mainForm.printAndTransmitPacket(packets[i], daphnis1Obj.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out packet? responseP) != DalleRex.DalleRex.Transmission_Errors.Success)
                    {
                        return;
                    }
                    response = daphnis_1_family_base.parseResponse(responseP!);
                    // A null result means the response did not parse to a known Response value.
                    // Both that and any other value stop the run.
                    if (response is null || response != daphnis_1_family_base.Response.OK)
                    {
                        return;
                    }

                    // Second stage: the OK only acknowledges the command. The confirmation of the
                    // radio transmit is awaited separately against the P2P confirmation responses,
                    // still timed from pktSentTime.
                    if (_mainForm.waitForResponses(pktSentTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, daphnis_1_family_base.p2p_txconf_command_responses, out responseP) != DalleRex.DalleRex.Transmission_Errors.Success)
                    {
                        _mainForm.outputMessage("Failed to transmit packet", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    response = daphnis_1_family_base.parseResponse(responseP!);
                    // The type pattern also rejects null, so an unparsed confirmation stops the
                    // run just like a failed one.
                    if (response is not daphnis_1_family_base.Response.TXCONF_Success)
                    {
                        return;
                    }
                    // Called with no expected responses, and its result is ignored, so this wait
                    // cannot stop the loop.
                    _mainForm.waitForResponses(pktSentTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, null, out responseP);

                    stopwatch.Stop();
                    // No sleep after the last packet, so the worker ends as soon as the final
                    // exchange completes.
                    if (packets.Count() != i + 1)
                    {
                        // With a 1000 ms interval and an exchange that took 350 ms, this sleeps
                        // 650 ms. If the exchange took 1200 ms, Math.Max clamps the delay to 0 and
                        // the next packet goes out immediately.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopwatch.ElapsedMilliseconds, 0));
                    }
                }
            });

            _mainForm.WaitCursorSet(false);
            buttonDaphnisIP2PTransmitData.Enabled = true;
        }

        private packet P2PSetRXStatePacket()
        {
            return daphnis_1_family_base.getCmdSetRXState(checkBoxDaphnisIRXState.Checked);
        }

        /// <summary>
        /// Combo indices are cast straight to the enums, so the item order in both combos must
        /// match the enum order.
        /// </summary>
        private packet P2PGetSettingPacket()
        {
            return daphnis_1_family_base.getCmdGetP2PSetting((daphnis_1_family_base.P2P_Setting)comboBoxDaphnisIP2PSetting.SelectedIndex, (daphnis_1_family_base.Setting_Type)comboBoxDaphnisIP2PSettingType.SelectedIndex);
        }

        private void comboBoxDaphnisIP2PSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateP2PSettingValueType();
        }

        private void comboBoxDaphnisIP2PSettingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateP2PSettingValueType();
        }

        /// <summary>
        /// Decides whether the selected setting can be written and which editor to show. User
        /// settings are always writable. Runtime settings are writable only for TX_Power and
        /// RF_Channel, and any other type index falls to true. For example, RunTimeSetting with
        /// Role disables the set button and hides the value panel.
        /// </summary>
        private void updateP2PSettingValueType()
        {
            daphnis_1_family_base.Setting_Type type = (daphnis_1_family_base.Setting_Type)comboBoxDaphnisIP2PSettingType.SelectedIndex;
            daphnis_1_family_base.P2P_Setting setting = (daphnis_1_family_base.P2P_Setting)comboBoxDaphnisIP2PSetting.SelectedIndex;

            bool bEnableSet = type switch
            {
                daphnis_1_family_base.Setting_Type.UserSetting => true,
                daphnis_1_family_base.Setting_Type.RunTimeSetting => setting switch
                {
                    daphnis_1_family_base.P2P_Setting.TX_Power => true,
                    daphnis_1_family_base.P2P_Setting.RF_Channel => true,
                    _ => false
                },
                _ => true
            };

            buttonDaphnisIP2PSetSetting.Enabled = bEnableSet;
            if (!bEnableSet)
            {
                flowLayoutPanelP2PSettingValue.Visible = false;
                return;
            }

            // Numeric settings use the up-down control and on/off settings use the checkbox.
            // Everything else, such as the MAC addresses and the key, uses the text box.
            switch (setting)
            {
                case daphnis_1_family_base.P2P_Setting.Role:
                case daphnis_1_family_base.P2P_Setting.RF_Profile:
                case daphnis_1_family_base.P2P_Setting.TX_Power:
                case daphnis_1_family_base.P2P_Setting.RF_Channel:
                case daphnis_1_family_base.P2P_Setting.MAC_Grp_ID:
                case daphnis_1_family_base.P2P_Setting.MAC_Enc_Mode:
                case daphnis_1_family_base.P2P_Setting.MAC_TTL:
                case daphnis_1_family_base.P2P_Setting.RP_Thresh:
                case daphnis_1_family_base.P2P_Setting.RP_Num_Slots:
                case daphnis_1_family_base.P2P_Setting.CMD_Resp_Timeout:
                    numericUpDownDaphnisIP2PSettingValue.Visible = true;
                    // Uses the per-setting limits from P2P_Setting_MinMax when an entry exists,
                    // and falls back to the generic numeric limits otherwise.
                    if (P2P_Setting_MinMax.ContainsKey(setting))
                    {
                        numericUpDownDaphnisIP2PSettingValue.Minimum = P2P_Setting_MinMax[setting].min_value;
                        numericUpDownDaphnisIP2PSettingValue.Maximum = P2P_Setting_MinMax[setting].max_value;
                    }
                    else
                    {
                        numericUpDownDaphnisIP2PSettingValue.Minimum = SETTING_NUMERIC_MIN_VALUE;
                        numericUpDownDaphnisIP2PSettingValue.Maximum = SETTING_NUMERIC_MAX_VALUE;
                    }
                    textBoxDaphnisIP2PSettingValue.Visible = false;
                    checkBoxDaphnisIP2PSettingValue.Visible = false;
                    break;

                case daphnis_1_family_base.P2P_Setting.DC_Tracker:
                case daphnis_1_family_base.P2P_Setting.DC_Enforce:
                case daphnis_1_family_base.P2P_Setting.GPIOR_Block_CFG:
                case daphnis_1_family_base.P2P_Setting.MAC_ACK:
                    numericUpDownDaphnisIP2PSettingValue.Visible = false;
                    textBoxDaphnisIP2PSettingValue.Visible = false;
                    checkBoxDaphnisIP2PSettingValue.Visible = true;
                    break;
                default:
                    numericUpDownDaphnisIP2PSettingValue.Visible = false;
                    textBoxDaphnisIP2PSettingValue.Visible = true;
                    checkBoxDaphnisIP2PSettingValue.Visible = false;
                    break;
            }

            flowLayoutPanelP2PSettingValue.Visible = true;
        }

        /// <summary>
        /// All three editors are read, but only the one matching the setting is used. Each case
        /// validates its value and leaves cmd null when the value is invalid. Only TX_Power and
        /// RF_Channel pass the selected type. Every other setting builds a user-setting command
        /// whatever type is chosen.
        /// </summary>
        private packet P2PSetSettingPacket()
        {
            daphnis_1_family_base.P2P_Setting setting = (daphnis_1_family_base.P2P_Setting)comboBoxDaphnisIP2PSetting.SelectedIndex;
            daphnis_1_family_base.Setting_Type type = (daphnis_1_family_base.Setting_Type)comboBoxDaphnisIP2PSettingType.SelectedIndex;

            packet? cmd = null;
            // Value is a decimal, and the int cast truncates any fractional part toward zero.
            int numValue = (int)numericUpDownDaphnisIP2PSettingValue.Value;
            bool bValue = checkBoxDaphnisIP2PSettingValue.Checked;
            string txtValue = textBoxDaphnisIP2PSettingValue.Text;

            switch (setting)
            {
                case daphnis_1_family_base.P2P_Setting.Role:
                    // Role and encryption mode accept only values that name a member of their
                    // enum. Any other number leaves cmd null.
                    if (Enum.IsDefined(typeof(daphnis_1_family_base.P2P_Role), numValue))
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PRoleUserSetting((daphnis_1_family_base.P2P_Role)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.RF_Profile:
                    // RF profile, TX power and RF channel use the inclusive limits from the
                    // daphnis_1 class rather than the family base.
                    if (numValue >= daphnis_1._P2P_MIN_RF_PROFILE && numValue <= daphnis_1._P2P_MAX_RF_PROFILE)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PRFProfileUserSetting((byte)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.TX_Power:
                    if (numValue >= daphnis_1._P2P_MIN_TX_POWER && numValue <= daphnis_1._P2P_MAX_TX_POWER)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PTXPowerSetting(type, (byte)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.RF_Channel:
                    if (numValue >= daphnis_1._P2P_MIN_RF_CHANNEL && numValue <= daphnis_1._P2P_MAX_RF_CHANNEL)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PRFChannelSetting(type, (byte)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_Grp_ID:
                    // 0 to 255 is exactly the byte range, so the cast below cannot wrap. The same
                    // holds for MAC_TTL.
                    if (numValue >= 0 && numValue <= 255)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PMACGrpIDUserSetting((byte)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_Enc_Mode:
                    if (Enum.IsDefined(typeof(daphnis_1_family_base.P2P_MAC_Enc_Mode), numValue))
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PMACEncModeUserSetting((daphnis_1_family_base.P2P_MAC_Enc_Mode)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_TTL:
                    if (numValue >= 0 && numValue <= 255)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PMACTTLUserSetting((byte)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.RP_Thresh:
                    if (numValue >= daphnis_1_family_base._P2P_MIN_RP_THRESHOLD && numValue <= daphnis_1_family_base._P2P_MAX_RP_THRESHOLD)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PRPThresholdUserSetting((short)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.RP_Num_Slots:
                    // Only the lower bound comes from the family constants. The upper bound of 255
                    // keeps the byte cast exact.
                    if (numValue >= daphnis_1_family_base._P2P_MIN_RP_NUM_SLOTS && numValue <= 255)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PRPNumSlotsUserSetting((byte)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.CMD_Resp_Timeout:
                    // Accepts either the distinct off value or the range from the minimum to
                    // 65535, the ushort maximum, so the cast cannot wrap.
                    if (numValue == daphnis_1_family_base._P2P_OFF_CMD_RESP_TIMEOUT || (numValue >= daphnis_1_family_base._P2P_MIN_CMD_RESP_TIMEOUT && numValue <= 65535))
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PCMDResponseTimeoutUserSetting((ushort)numValue);
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.DC_Tracker:
                    cmd = daphnis_1_family_base.getCmdSetP2PDCTrackerUserSetting(bValue);
                    break;

                case daphnis_1_family_base.P2P_Setting.DC_Enforce:
                    cmd = daphnis_1_family_base.getCmdSetP2PDCEnforceUserSetting(bValue);
                    break;

                case daphnis_1_family_base.P2P_Setting.GPIOR_Block_CFG:
                    cmd = daphnis_1_family_base.getCmdSetP2PGPIORBlockCFGUserSetting(bValue);
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_ACK:
                    cmd = daphnis_1_family_base.getCmdSetP2PMACACKUserSetting(bValue);
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_Src_Addr:
                    // Requires exactly 8 hex characters, the 4-byte address form that the GPIO
                    // address check also enforces, before converting with Hex2Hex.
                    if (utilities_csharp.general.ascii_hex.OnlyHexInString(txtValue) && txtValue.Length == 8)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PMACSrcAddrUserSetting(utilities_csharp.general.ascii_hex.Hex2Hex(txtValue));
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_Dest_Addr:
                    if (utilities_csharp.general.ascii_hex.OnlyHexInString(txtValue) && txtValue.Length == 8)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PMACDestAddrUserSetting(utilities_csharp.general.ascii_hex.Hex2Hex(txtValue));
                    }
                    break;

                case daphnis_1_family_base.P2P_Setting.MAC_Enc_Key:
                    // The key needs exactly 32 hex characters, twice the length of an address
                    // entry.
                    if (utilities_csharp.general.ascii_hex.OnlyHexInString(txtValue) && txtValue.Length == 32)
                    {
                        cmd = daphnis_1_family_base.getCmdSetP2PMACENCKeyUserSetting(utilities_csharp.general.ascii_hex.Hex2Hex(txtValue));
                    }
                    break;

                default:
                    break;
            }

            // Every invalid value, and any setting without a case, ends here, so callers see one
            // generic message.
            if (cmd is null)
            {
                throw new Exception("Selected Setting Value is Invalid");
            }

            return cmd;
        }

        /// <summary>
        /// Finds the pin whose function combo raised the event by comparing references, then
        /// refills that pin's value choices for the new function. Input names have underscores
        /// replaced by spaces, and Output names are shown unchanged. Selection resets to the first
        /// entry. Finally, the value panel is shown only while some pin has a function index other
        /// than 0.
        /// </summary>
        private void comboBoxDaphnisIP2PGPIOFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte gpio_id = 0xFF;
            foreach (KeyValuePair<byte, GPIO_Controls> item in Remote_GPIOs)
            {
                if (item.Value.function == sender)
                {
                    gpio_id = item.Key; break;
                }
            }
            // 0xFF marks a sender not found in Remote_GPIOs. This relies on no pin using 0xFF as
            // its id.
            if (gpio_id == 0xFF)
            {
                return;
            }
            GPIO_Controls gpioControl = Remote_GPIOs.GetValueOrDefault(gpio_id)!;

            switch ((daphnis_1_family_base.GPIO_Function)gpioControl.function.SelectedIndex)
            {
                case daphnis_1_family_base.GPIO_Function.Input:
                    // Replacing DataSource replaces the item list, and index 0 is selected so the
                    // value always matches a listed entry.
                    gpioControl.value.DataSource = Enum.GetNames(typeof(daphnis_1_family_base.GPIO_Value_Input)).Select(x => x.Replace("_", " ")).ToArray();
                    gpioControl.value.SelectedIndex = 0;
                    gpioControl.value.Visible = true;
                    break;
                case daphnis_1_family_base.GPIO_Function.Output:
                    gpioControl.value.DataSource = Enum.GetNames(typeof(daphnis_1_family_base.GPIO_Value_Output));
                    gpioControl.value.SelectedIndex = 0;
                    gpioControl.value.Visible = true;
                    break;
                case daphnis_1_family_base.GPIO_Function.Disconnected:
                default:
                    gpioControl.value.Visible = false;
                    break;
            }

            // One pin with a non-zero function index is enough to keep the value panel visible.
            foreach (KeyValuePair<byte, GPIO_Controls> item in Remote_GPIOs)
            {
                if (item.Value.function.SelectedIndex != 0)
                {
                    panelP2PGPIOValue.Visible = true;
                    return;
                }
            }
            panelP2PGPIOValue.Visible = false;
        }

        /// <summary>
        /// Read_Write hides the function row and gives every pin the output value list.
        /// Configuration shows the function row and replays the function handler for each pin, so
        /// values and panel visibility match the current functions. The handler never reads its
        /// EventArgs, so null is passed.
        /// </summary>
        private void comboBoxDaphnisIP2PGPIOAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((daphnis_1_family_base.GPIO_Action)comboBoxDaphnisIP2PGPIOAction.SelectedIndex)
            {
                case daphnis_1_family_base.GPIO_Action.Read_Write:
                    panelP2PGPIOValue.Visible = true;
                    flowLayoutPanelP2PGPIOFunction.Visible = false;
                    foreach (KeyValuePair<byte, GPIO_Controls> item in Remote_GPIOs)
                    {
                        item.Value.value.DataSource = Enum.GetNames(typeof(daphnis_1_family_base.GPIO_Value_Output));
                        item.Value.value.SelectedIndex = 0;
                        item.Value.value.Visible = true;
                    }
                    break;
                case daphnis_1_family_base.GPIO_Action.Configuration:
                default:
                    flowLayoutPanelP2PGPIOFunction.Visible = true;
                    foreach (KeyValuePair<byte, GPIO_Controls> item in Remote_GPIOs)
                    {
                        comboBoxDaphnisIP2PGPIOFunction_SelectedIndexChanged(item.Value.function, null!);
                    }
                    break;
            }
        }

        /// <summary>
        /// Validates the destination address, requires at least one ticked pin, then builds either
        /// a value-write command or a configuration command from the ticked pins only.
        /// </summary>
        private packet P2PSetGPIOActionPacket()
        {
            if (!utilities_csharp.general.ascii_hex.OnlyHexInString(textBoxDaphnisIP2PGPIODestAddr.Text) || textBoxDaphnisIP2PGPIODestAddr.Text.Length != 8)
            {
                throw new Exception("Enter valid destination 4 byte address(hex)");
            }

            byte[] dest_addr = utilities_csharp.general.ascii_hex.Hex2Hex(textBoxDaphnisIP2PGPIODestAddr.Text);

            daphnis_1_family_base.GPIO_Action action = (daphnis_1_family_base.GPIO_Action)comboBoxDaphnisIP2PGPIOAction.SelectedIndex;

            try
            {
                // First throws when no pin is ticked, and the catch turns that into a readable
                // message. The returned element is not used.
                Remote_GPIOs.First(x => x.Value.checkbox.Checked);
            }
            catch (Exception)
            {
                throw new Exception("No gpios were selected");
            }

            switch (action)
            {
                case daphnis_1_family_base.GPIO_Action.Read_Write:
                    {
                        List<daphnis_1_family_base.GPIO_WriteBlock> gpio_write_blocks = new List<daphnis_1_family_base.GPIO_WriteBlock>();
                        foreach (KeyValuePair<byte, GPIO_Controls> item in Remote_GPIOs)
                        {
                            if (item.Value.checkbox.Checked)
                            {
                                // The value index is cast to GPIO_Value_Output, which matches
                                // because Read_Write mode fills every value combo from that enum's
                                // names in order.
                                gpio_write_blocks.Add(new daphnis_1_family_base.GPIO_WriteBlock
                                {
                                    gpio_id = item.Key,
                                    value = (daphnis_1_family_base.GPIO_Value_Output)item.Value.value.SelectedIndex
                                });
                            }
                        }
                        return daphnis_1_family_base.getCmdGPIORVALUESet(dest_addr, gpio_write_blocks);
                    }
                case daphnis_1_family_base.GPIO_Action.Configuration:
                default:
                    {
                        List<daphnis_1_family_base.GPIO_ConfigBlock> gpio_config_blocks = new List<daphnis_1_family_base.GPIO_ConfigBlock>();
                        foreach (KeyValuePair<byte, GPIO_Controls> item in Remote_GPIOs)
                        {
                            if (item.Value.checkbox.Checked)
                            {
                                // The value is sent as the raw list index. Its meaning follows the
                                // function's list: input values for Input and output values for
                                // Output.
                                gpio_config_blocks.Add(new daphnis_1_family_base.GPIO_ConfigBlock
                                {
                                    gpio_id = item.Key,
                                    function = (daphnis_1_family_base.GPIO_Function)item.Value.function.SelectedIndex,
                                    value = (byte)item.Value.value.SelectedIndex
                                });
                            }
                        }
                        return daphnis_1_family_base.getCmdGPIORCFGSet(dest_addr, gpio_config_blocks);
                    }
            }
        }

        /// <summary>
        /// Unlike data transmission, this runs on the UI thread, so the form blocks during the
        /// waits. It uses the same stages, but they are nested rather than returned from, so after
        /// the packet is built both buttons are re-enabled on every path.
        /// </summary>
        private void buttonDaphnisIP2PGPIOActionSet_Click(object sender, EventArgs e)
        {
            buttonDaphnisIP2PGPIOActionGet.Enabled = false;
            buttonDaphnisIP2PGPIOActionSet.Enabled = false;

            packet _getCMD;
            try
            {
                _getCMD = P2PSetGPIOActionPacket();
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                buttonDaphnisIP2PGPIOActionGet.Enabled = true;
                buttonDaphnisIP2PGPIOActionSet.Enabled = true;
                return;
            }

            // Taken before transmitting so the confirmation timeout counts from the send.
            DateTime pktSentTime = DateTime.Now;
            daphnis_1_family_base.Response? response = null;
            packet? responseP = null;

            if (_mainForm.printAndTransmitPacket(_getCMD, daphnis1Obj.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out responseP) == DalleRex.DalleRex.Transmission_Errors.Success)
            {
                response = daphnis_1_family_base.parseResponse(responseP!);
                if (response is not null && response == daphnis_1_family_base.Response.OK)
                {
                    if (_mainForm.waitForResponses(pktSentTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, daphnis_1_family_base.p2p_txconf_command_responses, out responseP) != DalleRex.DalleRex.Transmission_Errors.Success)
                    {
                        _mainForm.outputMessage("Failed to transmit packet", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                    }
                    else
                    {
                        response = daphnis_1_family_base.parseResponse(responseP!);
                        if (response is daphnis_1_family_base.Response.TXCONF_Success)
                        {
                            // As in the transmit loop, this wait runs only after a successful
                            // confirmation and its result is ignored.
                            _mainForm.waitForResponses(pktSentTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, null, out responseP);
                        }
                    }
                }
            }
            buttonDaphnisIP2PGPIOActionGet.Enabled = true;
            buttonDaphnisIP2PGPIOActionSet.Enabled = true;
        }
    }
}
