/*
 * Drives one panel for the radio module: building packets from the user's choices and updating
 * which inputs are shown as those choices change. Setup creates the shared module object once and
 * fills every combo box from the enum names, so a combo's SelectedIndex can later be cast straight
 * back to that enum. The local and remote GPIO dictionaries map pin numbers 0 to 7 to each pin's
 * checkbox, function combo and value combo; the GPIO handlers and packet builders all look pins up
 * there. The packet builders throw an exception with a message when the inputs cannot form a valid
 * command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using utilities_csharp.general;
using static DalleRex.modules.daphnis_1_family.daphnis_1_family_base;

namespace moduleforms
{
    public partial class daphnisIForm : UserControl
    {
        public void initDaphnis1Tab()
        {
            // The module object is created only on the first call and reused afterwards; it gets
            // the main form's received-packet handler as a callback.
            if (daphnis1Obj == null)
            {
                daphnis1Obj = new DalleRex.modules.daphnis_1_family.daphnis_1(_mainForm.handle_received_packet);
            }

            // General
            comboBoxDaphnisISetting.DataSource = Enum.GetNames(typeof(General_Setting));
            comboBoxDaphnisISetting.SelectedIndex = 0;
            comboBoxDaphnisISettingType.DataSource = Enum.GetNames(typeof(Setting_Type));
            comboBoxDaphnisISettingType.SelectedIndex = 0;

            // Clearing first lets this method run again: Dictionary.Add throws ArgumentException
            // on a key that is already present.
            Local_GPIOs.Clear();
            Local_GPIOs.Add(0, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID0, function = comboBoxDaphnisIGeneralGPIOFunction0, value = comboBoxDaphnisIGeneralGPIOValue0 });
            Local_GPIOs.Add(1, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID1, function = comboBoxDaphnisIGeneralGPIOFunction1, value = comboBoxDaphnisIGeneralGPIOValue1 });
            Local_GPIOs.Add(2, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID2, function = comboBoxDaphnisIGeneralGPIOFunction2, value = comboBoxDaphnisIGeneralGPIOValue2 });
            Local_GPIOs.Add(3, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID3, function = comboBoxDaphnisIGeneralGPIOFunction3, value = comboBoxDaphnisIGeneralGPIOValue3 });
            Local_GPIOs.Add(4, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID4, function = comboBoxDaphnisIGeneralGPIOFunction4, value = comboBoxDaphnisIGeneralGPIOValue4 });
            Local_GPIOs.Add(5, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID5, function = comboBoxDaphnisIGeneralGPIOFunction5, value = comboBoxDaphnisIGeneralGPIOValue5 });
            Local_GPIOs.Add(6, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID6, function = comboBoxDaphnisIGeneralGPIOFunction6, value = comboBoxDaphnisIGeneralGPIOValue6 });
            Local_GPIOs.Add(7, new GPIO_Controls() { checkbox = checkBoxDaphnisIGeneralGPIOID7, function = comboBoxDaphnisIGeneralGPIOFunction7, value = comboBoxDaphnisIGeneralGPIOValue7 });

            foreach (var kvp in Local_GPIOs)
            {
                kvp.Value.function.DataSource = Enum.GetNames(typeof(GPIO_Function));
                kvp.Value.function.SelectedIndex = 0;
            }
            // Underscores become slashes for display only; the order does not change, so the index
            // still matches the enum.
            comboBoxDaphnisIGeneralGPIOAction.DataSource = Enum.GetNames(typeof(GPIO_Action)).Select(x => x.Replace("_", "/")).ToArray();
            comboBoxDaphnisIGeneralGPIOAction.SelectedIndex = 0;

            // P2P
            comboBoxDaphnisIP2PSetting.DataSource = Enum.GetNames(typeof(P2P_Setting));
            comboBoxDaphnisIP2PSetting.SelectedIndex = 0;
            comboBoxDaphnisIP2PSettingType.DataSource = Enum.GetNames(typeof(Setting_Type));
            comboBoxDaphnisIP2PSettingType.SelectedIndex = 0;
            comboBoxDaphnisIP2PTransmissionMode.DataSource = Enum.GetNames(typeof(Transmission_Mode));
            // Index 4 selects the fifth Transmission_Mode name as the starting mode.
            comboBoxDaphnisIP2PTransmissionMode.SelectedIndex = 4;

            Remote_GPIOs.Clear();
            Remote_GPIOs.Add(0, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID0, function = comboBoxDaphnisIP2PGPIOFunction0, value = comboBoxDaphnisIP2PGPIOValue0 });
            Remote_GPIOs.Add(1, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID1, function = comboBoxDaphnisIP2PGPIOFunction1, value = comboBoxDaphnisIP2PGPIOValue1 });
            Remote_GPIOs.Add(2, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID2, function = comboBoxDaphnisIP2PGPIOFunction2, value = comboBoxDaphnisIP2PGPIOValue2 });
            Remote_GPIOs.Add(3, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID3, function = comboBoxDaphnisIP2PGPIOFunction3, value = comboBoxDaphnisIP2PGPIOValue3 });
            Remote_GPIOs.Add(4, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID4, function = comboBoxDaphnisIP2PGPIOFunction4, value = comboBoxDaphnisIP2PGPIOValue4 });
            Remote_GPIOs.Add(5, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID5, function = comboBoxDaphnisIP2PGPIOFunction5, value = comboBoxDaphnisIP2PGPIOValue5 });
            Remote_GPIOs.Add(6, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID6, function = comboBoxDaphnisIP2PGPIOFunction6, value = comboBoxDaphnisIP2PGPIOValue6 });
            Remote_GPIOs.Add(7, new GPIO_Controls() { checkbox = checkBoxP2PGPIOID7, function = comboBoxDaphnisIP2PGPIOFunction7, value = comboBoxDaphnisIP2PGPIOValue7 });

            foreach (var kvp in Remote_GPIOs)
            {
                kvp.Value.function.DataSource = Enum.GetNames(typeof(GPIO_Function));
                kvp.Value.function.SelectedIndex = 0;
            }
            comboBoxDaphnisIP2PGPIOAction.DataSource = Enum.GetNames(typeof(GPIO_Action)).Select(x => x.Replace("_", "/")).ToArray();
            comboBoxDaphnisIP2PGPIOAction.SelectedIndex = 0;

            // LoRaWAN
            comboBoxDaphnisILoRaWANKeyType.DataSource = Enum.GetNames(typeof(LoRaWAN_KeyType));
            comboBoxDaphnisILoRaWANKeyType.SelectedIndex = 0;
            comboBoxDaphnisILoRaWANEUIType.DataSource = Enum.GetNames(typeof(LoRaWAN_EUIType));
            comboBoxDaphnisILoRaWANEUIType.SelectedIndex = 0;
            comboBoxDaphnisILoRaWANJoinMode.DataSource = Enum.GetNames(typeof(LoRaWAN_JoinMode));
            comboBoxDaphnisILoRaWANJoinMode.SelectedIndex = 1;
            comboBoxDaphnisILoRaWANClassValue.DataSource = Enum.GetNames(typeof(LoRaWAN_DeviceClass));
            comboBoxDaphnisILoRaWANClassValue.SelectedIndex = 0;
            comboBoxDaphnisILoRaWANDelayType.DataSource = Enum.GetNames(typeof(LoRaWAN_Delay));
            comboBoxDaphnisILoRaWANDelayType.SelectedIndex = 0;

            // Test
            comboBoxDaphnisITestTestType.DataSource = Enum.GetNames(typeof(Test_Type));
            comboBoxDaphnisITestTestType.SelectedIndex = 0;
            comboBoxDaphnisITestModulationType.DataSource = Enum.GetNames(typeof(Test_Modulation));
            comboBoxDaphnisITestModulationType.SelectedIndex = 1;
            // Each name loses its first character and shows dots in place of underscores; a name
            // such as X12_5, for example, would read 12.5. The index still lines up with the
            // enum's order.
            comboBoxDaphnisITestLoRaBandwidth.DataSource = Enum.GetNames(typeof(LoRa_Bandwidth)).Select(x => x.Substring(1).Replace("_", ".")).ToArray();
            comboBoxDaphnisITestLoRaBandwidth.SelectedIndex = 4;
            comboBoxDaphnisITestLoRaCodingRate.DataSource = Enum.GetNames(typeof(LoRa_CodingRate)).Select(x => x.Substring(1).Replace("_", "/")).ToArray();
            comboBoxDaphnisITestLoRaCodingRate.SelectedIndex = 0;
            comboBoxDaphnisITestLoRaDROpt.DataSource = Enum.GetNames(typeof(LoRa_LDROptimization));
            comboBoxDaphnisITestLoRaDROpt.SelectedIndex = 0;
            comboBoxDaphnisITestFSKBTProduct.DataSource = Enum.GetNames(typeof(FSK_MSK_BTProduct)).Select(x => x.Substring(1).Replace("_", ".")).ToArray();
            comboBoxDaphnisITestFSKBTProduct.SelectedIndex = 0;
            comboBoxDaphnisITestMSKBTProduct.DataSource = Enum.GetNames(typeof(FSK_MSK_BTProduct)).Select(x => x.Substring(1).Replace("_", ".")).ToArray();
            comboBoxDaphnisITestMSKBTProduct.SelectedIndex = 0;

            // The frequency ValueChanged handler is called once by hand, with a null sender and
            // null arguments, so whatever it derives from the starting value is in place before
            // the user edits anything.
            numericUpDownDaphnisITestFrequency_ValueChanged(null, null);
        }

        /// <summary>
        /// The raw text box contents go out as a single AT command, with no checks on them.
        /// </summary>
        private DalleRex.packet sendRawPacket()
        {
            return new DalleRex.AT_Command(textBoxDaphnis1SendRaw.Text);
        }

        private void buttonDaphnis1SendRaw_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(sendRawPacket(), 0);
        }

        private void textBoxDaphnis1SendRaw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is carriage return. Marking the key handled stops the text box from
            // processing it further, and PerformClick sends the command through the same path as
            // the button.
            if (e.KeyChar == 13)//Enter
            {
                e.Handled = true;
                buttonDaphnis1SendRaw.PerformClick();
            }
        }

        private DalleRex.packet getGeneralSettingPacket()
        {
            // Both combo indexes are cast to their enums under the ordering rule described in the
            // setup method.
            return getCmdGetGeneralSetting((General_Setting)comboBoxDaphnisISetting.SelectedIndex, (Setting_Type)comboBoxDaphnisISettingType.SelectedIndex);
        }

        private DalleRex.packet setGeneralSettingPacket()
        {
            General_Setting setting = (General_Setting)comboBoxDaphnisISetting.SelectedIndex;
            DalleRex.packet? setCommand = null;
            // The cast to int drops any fractional part of the numeric value.
            int value = (int)numericUpDownDaphnisISettingValue.Value;
            // Only the Mode and UART_BaudRate settings can be set. Any other setting, or a number
            // that is not a defined member of the target enum, leaves setCommand null and leads to
            // the exception below.
            switch (setting)
            {
                case General_Setting.Mode:
                    if (Enum.IsDefined(typeof(Mode), value))
                    {
                        setCommand = getCmdSetModeUserSetting((Mode)value);
                    }
                    break;
                case General_Setting.UART_BaudRate:
                    if (Enum.IsDefined(typeof(UART_BaudRate), value))
                    {
                        setCommand = getCmdSetUARTBaudRateUserSetting((UART_BaudRate)value);
                    }
                    break;
            }

            if (setCommand == null)
                throw new Exception("Selected Setting Value is Invalid");

            return setCommand;
        }

        private void comboBoxDaphnisISetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateGeneralSettingValueType();
        }

        private void comboBoxDaphnisISettingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateGeneralSettingValueType();
        }

        /// <summary>
        /// Both setting combos share this method, so the value controls always match whichever
        /// combo changed last.
        /// </summary>
        private void updateGeneralSettingValueType()
        {
            Setting_Type settingType = (Setting_Type)comboBoxDaphnisISettingType.SelectedIndex;
            // Only the UserSetting type can be written, so for other types the Set button is
            // disabled and the value input is hidden.
            buttonDaphnisISetSetting.Enabled = settingType == Setting_Type.UserSetting;
            flowLayoutPanelDaphnisISettingValue.Visible = settingType == Setting_Type.UserSetting;

            General_Setting setting = (General_Setting)comboBoxDaphnisISetting.SelectedIndex;
            if (General_Setting_MinMax.ContainsKey(setting))
            {
                // Minimum is set before Maximum. If the new minimum is above the old maximum,
                // NumericUpDown raises Maximum to match, and the next line then sets the real
                // maximum. The current Value is moved into the new range.
                numericUpDownDaphnisISettingValue.Minimum = General_Setting_MinMax[setting].min_value;
                numericUpDownDaphnisISettingValue.Maximum = General_Setting_MinMax[setting].max_value;
            }
            else
            {
                // Settings without an entry in General_Setting_MinMax fall back to the shared
                // numeric limits.
                numericUpDownDaphnisISettingValue.Minimum = SETTING_NUMERIC_MIN_VALUE;
                numericUpDownDaphnisISettingValue.Maximum = SETTING_NUMERIC_MAX_VALUE;
            }
        }

        /// <summary>
        /// All eight local function combos share this handler. The pin is found by comparing sender
        /// against each stored combo by reference.
        /// </summary>
        private void comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte gpioID = 255;

            foreach (var gpio in Local_GPIOs)
            {
                if (gpio.Value.function == sender)
                {
                    gpioID = gpio.Key;
                    break;
                }
            }

            // 255 is a sentinel meaning sender is not one of the local function combos, so nothing
            // changes.
            if (gpioID == 255)
                return;

            GPIO_Controls selectedGPIO = Local_GPIOs.GetValueOrDefault(gpioID);
            GPIO_Function selectedFunction = (GPIO_Function)selectedGPIO.function.SelectedIndex;
            // Disconnected, and any index outside the listed cases, hides the pin's value combo.
            // Input and Output refill it with their own value names and select the first entry.
            switch (selectedFunction)
            {
                case GPIO_Function.Disconnected:
                default:
                    selectedGPIO.value.Visible = false;
                    break;
                case GPIO_Function.Input:
                    selectedGPIO.value.DataSource = Enum.GetNames(typeof(GPIO_Value_Input)).Select(x => x.Replace("_", " ")).ToArray();
                    selectedGPIO.value.SelectedIndex = 0;
                    selectedGPIO.value.Visible = true;
                    break;
                case GPIO_Function.Output:
                    selectedGPIO.value.DataSource = Enum.GetNames(typeof(GPIO_Value_Output));
                    selectedGPIO.value.SelectedIndex = 0;
                    selectedGPIO.value.Visible = true;
                    break;
            }

            // The shared value panel stays visible while at least one pin has a function other
            // than the first GPIO_Function name (index 0).
            foreach (var kvp in Local_GPIOs)
            {
                if (kvp.Value.function.SelectedIndex != 0)
                {
                    panelGeneralGPIOValue.Visible = true;
                    return;
                }
            }

            panelGeneralGPIOValue.Visible = false;
        }

        private void comboBoxDaphnisIGeneralGPIOAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            GPIO_Action action = (GPIO_Action)comboBoxDaphnisIGeneralGPIOAction.SelectedIndex;
            switch (action)
            {
                // Returning to Configuration calls the function handler again for every pin,
                // passing its function combo as sender. This rebuilds each value combo to fit its
                // selected function, undoing the Read_Write layout.
                case GPIO_Action.Configuration:
                default:
                    flowLayoutPanelGeneralGPIOFunction.Visible = true;
                    foreach (var kvp in Local_GPIOs)
                    {
                        GPIO_Controls gpio = kvp.Value;
                        comboBoxDaphnisIGeneralGPIOFunction_SelectedIndexChanged(gpio.function, null);
                    }
                    break;
                // Read_Write hides the function combos and gives every pin an output value list,
                // whatever function it was set to.
                case GPIO_Action.Read_Write:
                    panelGeneralGPIOValue.Visible = true;
                    flowLayoutPanelGeneralGPIOFunction.Visible = false;
                    foreach (var kvp in Local_GPIOs)
                    {
                        GPIO_Controls gpio = kvp.Value;
                        gpio.value.DataSource = Enum.GetNames(typeof(GPIO_Value_Output));
                        gpio.value.SelectedIndex = 0;
                        gpio.value.Visible = true;
                    }
                    break;
            }
        }

        private DalleRex.packet setGeneralGPIOActionPacket()
        {
            GPIO_Action action = (GPIO_Action)comboBoxDaphnisIGeneralGPIOAction.SelectedIndex;

            try
            {
                // First throws InvalidOperationException when no checkbox is checked. The catch
                // turns that into a readable message before any block is built.
                Local_GPIOs.Where(x => x.Value.checkbox.Checked).First();
            }
            catch (Exception)
            {
                throw new Exception("No gpios were selected");
            }

            DalleRex.packet cmd;
            switch (action)
            {
                case GPIO_Action.Configuration:
                default:
                    List<GPIO_ConfigBlock> gpioConfigBlocks = new List<GPIO_ConfigBlock>();
                    // Only checked pins add a block, each keyed by its dictionary pin number.
                    foreach (var kvp in Local_GPIOs)
                    {
                        if (kvp.Value.checkbox.Checked)
                        {
                            // The value byte is the value combo's SelectedIndex. A combo with no
                            // selection has index -1, which the unchecked cast turns into 255.
                            gpioConfigBlocks.Add(new GPIO_ConfigBlock() { gpio_id = kvp.Key, function = (GPIO_Function)kvp.Value.function.SelectedIndex, value = (byte)kvp.Value.value.SelectedIndex });
                        }
                    }
                    cmd = getCmdGPIOLCFGSet(gpioConfigBlocks);
                    break;
                case GPIO_Action.Read_Write:
                    List<GPIO_WriteBlock> gpioValues = new List<GPIO_WriteBlock>();
                    foreach (var kvp in Local_GPIOs)
                    {
                        if (kvp.Value.checkbox.Checked)
                        {
                            // In this mode every value combo holds GPIO_Value_Output names, set by
                            // the action handler, so the index casts straight to that enum.
                            gpioValues.Add(new GPIO_WriteBlock() { gpio_id = kvp.Key, value = (GPIO_Value_Output)kvp.Value.value.SelectedIndex });
                        }
                    }
                    cmd = getCmdGPIOLVALUESet(gpioValues);
                    break;
            }

            return cmd;
        }

        private DalleRex.packet getGeneralGPIOActionPacket()
        {
            GPIO_Action action = (GPIO_Action)comboBoxDaphnisIGeneralGPIOAction.SelectedIndex;
            DalleRex.packet cmd;
            switch (action)
            {
                // Reading the configuration needs no pin selection, so only Read_Write checks that
                // at least one pin is checked.
                case GPIO_Action.Configuration:
                default:
                    cmd = getCmdGPIOLCFGGet();
                    break;
                case GPIO_Action.Read_Write:
                    List<byte> gpioIDs = new List<byte>();
                    foreach (var kvp in Local_GPIOs)
                    {
                        if (kvp.Value.checkbox.Checked)
                        {
                            gpioIDs.Add(kvp.Key);
                        }
                    }

                    // The empty check comes after the loop because this path builds the ID list
                    // directly rather than testing with First as the setter does.
                    if (gpioIDs.Count == 0)
                        throw new Exception("No gpios were selected");

                    cmd = getCmdGPIOLVALUEGet(gpioIDs);
                    break;
            }

            return cmd;
        }

        private void comboBoxDaphnisIP2PTransmissionMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the two EX modes need extra inputs: a destination address for Unicast_EX and a
            // group ID for Multicast_EX.
            Transmission_Mode mode = (Transmission_Mode)comboBoxDaphnisIP2PTransmissionMode.SelectedIndex;
            flowLayoutPanelMulticastEXData.Visible = mode == Transmission_Mode.Multicast_EX;
            flowLayoutPanelUnicastEXData.Visible = mode == Transmission_Mode.Unicast_EX;
        }

        /// <summary>
        /// Builds one send packet per payload chunk, all in the same mode. An empty payload list
        /// gives an empty packet list, though the Unicast_EX address is still checked.
        /// </summary>
        private List<DalleRex.packet> generateP2PPackets(List<byte[]> payload)
        {
            List<DalleRex.packet> cmds = new List<DalleRex.packet>();
            // These defaults stay in use for modes that do not read them; the EX values are parsed
            // once, before the loop.
            byte[] unicastExDestAddr = new byte[4];
            byte multicastExGrpID = 0;

            Transmission_Mode mode = (Transmission_Mode)comboBoxDaphnisIP2PTransmissionMode.SelectedIndex;
            switch (mode)
            {
                case Transmission_Mode.Unicast_EX:
                    // The address must be exactly 8 hex characters, which is 4 bytes; for example,
                    // 0A1B2C3D passes. A bad address throws before any packet is built, so no
                    // partial list is ever returned.
                    if (!ascii_hex.OnlyHexInString(textBoxUnicastEXDestAddr.Text) || textBoxUnicastEXDestAddr.Text.Length != 8)
                        throw new Exception("Enter valid destination 4 byte address(hex)");
                    unicastExDestAddr = ascii_hex.Hex2Hex(textBoxUnicastEXDestAddr.Text);
                    break;
                case Transmission_Mode.Multicast_EX:
                    // The numeric value is cast to a byte for the group ID.
                    multicastExGrpID = (byte)numericUpDownMulticastEXGrpID.Value;
                    break;
                default:
                    break;
            }

            foreach (var data in payload)
            {
                switch (mode)
                {
                    case Transmission_Mode.Unicast:
                        cmds.Add(DalleRex.modules.daphnis_1_family.daphnis_1_family_base.getCmdSendUNICAST(data));
                        break;
                    case Transmission_Mode.Unicast_EX:
                        cmds.Add(DalleRex.modules.daphnis_1_family.daphnis_1_family_base.getCmdSendUNICASTEX(unicastExDestAddr, data));
                        break;
                    case Transmission_Mode.Multicast:
                        cmds.Add(DalleRex.modules.daphnis_1_family.daphnis_1_family_base.getCmdSendMULTICAST(data));
                        break;
                    case Transmission_Mode.Multicast_EX:
                        cmds.Add(DalleRex.modules.daphnis_1_family.daphnis_1_family_base.getCmdSendMULTICASTEX(multicastExGrpID, data));
                        break;
                    // Broadcast also covers any mode index that has no case of its own.
                    case Transmission_Mode.Broadcast:
                    default:
                        cmds.Add(DalleRex.modules.daphnis_1_family.daphnis_1_family_base.getCmdSendBROADCAST(data));
                        break;
                }
            }

            return cmds;
        }
    }
}
