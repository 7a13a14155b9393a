/*
 * Turns the user-setting choice and its parameter controls into a "set user setting" packet, and
 * reshapes those controls whenever a different setting is picked. The selection-changed handler
 * first disables and empties the parameter combo box, text box, flow-control and parity boxes and
 * both buttons, then refills and enables only what the chosen setting uses. cmdThy1USSet later
 * reads those same controls back, turning combo indexes into bytes via the thyone_1 lookup arrays
 * or parsing the text as decimal or hex. It passes the setting id and payload to
 * thyone_1.getUserSettingSet. Bad input or settings refused while is_thyone_e is set raise an
 * Exception whose message explains the problem.
 */
using System;
using System.Windows.Forms;
using utilities_csharp.general;
using DalleRex;

namespace moduleforms
{
    public partial class thyone1Form : UserControl
    {
        /// <summary>
        /// Parses the selected setting name back into the thyone_1.userSettings enum and builds a
        /// payload of one or more bytes for it, then returns what thyone_1.getUserSettingSet yields
        /// for the enum value cast to byte plus that payload. Each case either assigns the result
        /// or throws, so no case falls through to return null. Combo-based cases rely on
        /// cbThy1USparam holding the item list the selection-changed handler loaded for the same
        /// setting, since they index the matching thyone_1 array with SelectedIndex.
        /// </summary>
        private packet cmdThy1USSet()
        {
            // Stays null only until a case assigns it; every case that does not throw sets it
            // exactly once before the break.
            packet packetToReturn = null;
            thyone_1.userSettings chosenUserSetting;
            // A setting name that does not parse into the enum is rejected here, before any
            // parameter control is read.
            if (!Enum.TryParse(cbThy1UserSettings.SelectedValue.ToString(), out chosenUserSetting))
            {
                throw new Exception("Invalid user setting");
            }
            switch (chosenUserSetting)
            {
                case thyone_1.userSettings.UART_CONFIG:                   
                    // The handler loads thyone_1.baudConfigs into the combo, so this index is only
                    // meaningful if that array lists baud rates in the same order as the
                    // uartConfig enum values.
                    int index = cbThy1USparam.SelectedIndex;
                    // The initial value is never sent; it only supplies the enum type whose values
                    // are looked up by position below.
                    thyone_1.uartConfig baudToSet = thyone_1.uartConfig.baud_115200;
                    byte[] byteToSet = new byte[1];
                    // Enum.GetValues returns the enum's values sorted by magnitude, and GetValue
                    // picks the one at the combo index. For example, index 0 yields the lowest
                    // uartConfig value, which becomes the low part of the byte sent.
                    byteToSet[0] = (byte)Enum.GetValues(baudToSet.GetType()).GetValue(index);
                    // Flow control and parity are encoded as flag bits ORed into the same byte as
                    // the baud value, so one byte carries all three choices.
                    if (checkBoxThyFlowCtrl.Checked)
                    {
                        byteToSet[0] |= thyone_1.UARTCONFIGINDEX_FLOWCONTROL_FLAG;
                    }
                    if (checkBoxThyParity.Checked)
                    {
                        byteToSet[0] |= thyone_1.UARTCONFIGINDEX_PARITY_FLAG;
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteToSet);
                    break;
                case thyone_1.userSettings.UART_MODE:
                    byte[] byteToSetUartMode = new byte[1];
                    // The combo index itself is the value sent, so the order of thyone_1.uartModes
                    // must match the values the setting expects.
                    byteToSetUartMode[0] = (byte)cbThy1USparam.SelectedIndex;
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteToSetUartMode);
                    break;
                case thyone_1.userSettings.UART_TRANSPARENT_TIMEOUT:
                    byte[] byteUartTransTO = new byte[1];
                    // byte.TryParse accepts only decimal 0 to 255; input like "256" or an empty
                    // box throws instead of wrapping around.
                    if (!byte.TryParse(tbThy1USparam.Text, out byteUartTransTO[0]))
                    {
                        throw new Exception("Invalid flag value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteUartTransTO);
                    break;
                case thyone_1.userSettings.RF_CHANNEL:
                    byte[] byteToSetRFChannel = new byte[1];
                    // The same rfChannels array fills the combo in the handler, so the item the
                    // user sees at an index is the byte sent.
                    byteToSetRFChannel[0] = thyone_1.rfChannels[cbThy1USparam.SelectedIndex];
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteToSetRFChannel);
                    break;
                case thyone_1.userSettings.ENCRYPTION_MODE:
                    byte[] ByteToSetEncryptionMode = new byte[1];
                    ByteToSetEncryptionMode[0] = thyone_1.encryptionModes[cbThy1USparam.SelectedIndex];
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetEncryptionMode);
                    break;
                case thyone_1.userSettings.RF_PROFILE:
                    byte[] ByteToSetRFProfile = new byte[1];
                    ByteToSetRFProfile[0] = thyone_1.radioProfiles[cbThy1USparam.SelectedIndex];
                    // With the is_thyone_e flag set, profile bytes 0 and 1 are refused before any
                    // packet is built.
                    if (is_thyone_e)
                    {
                        if (ByteToSetRFProfile[0] == 0 || ByteToSetRFProfile[0] == 1)
                        {
                            throw new Exception("This profile is not supported by Thyone-e");
                        }
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetRFProfile);
                    break;
                case thyone_1.userSettings.RF_NUM_RETRIES:
                    byte[] ByteToSetNumRetries = new byte[1];
                    if (!byte.TryParse(tbThy1USparam.Text, out ByteToSetNumRetries[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetNumRetries);
                    break;
                case thyone_1.userSettings.MAC_DOUBLEPACKETCLEARTIME:
                    byte[] ByteToSetdoublePacketClearTime = new byte[1];
                    if (!byte.TryParse(tbThy1USparam.Text, out ByteToSetdoublePacketClearTime[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetdoublePacketClearTime);
                    break;
                case thyone_1.userSettings.CONFIGFLAGS:
                    byte[] ByteToSetConfigFlags = new byte[1];
                    if (!byte.TryParse(tbThy1USparam.Text, out ByteToSetConfigFlags[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetConfigFlags);
                    break;
                case thyone_1.userSettings.RF_TX_POWER:
                    byte[] ByteToSetRFtransmitPower = new byte[1];
                    // The table element is cast to byte before sending; with the is_thyone_e flag
                    // set, a resulting value of 8 is refused.
                    ByteToSetRFtransmitPower[0] = (byte)thyone_1.txPowerLevels[cbThy1USparam.SelectedIndex];
                    if (is_thyone_e)
                    {
                        if (ByteToSetRFtransmitPower[0] == 8)
                        {
                            throw new Exception("This output power is not supported by Thyone-e");
                        }
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetRFtransmitPower);
                    break;
                case thyone_1.userSettings.RF_REPEATER_THRESHOLD:
                    sbyte[] SbyteToSetRfRepThres = new sbyte[1];
                    // The threshold is parsed as a signed byte, -128 to 127, which is why the
                    // handler allows four characters: a minus sign and three digits.
                    if (!sbyte.TryParse(tbThy1USparam.Text, out SbyteToSetRfRepThres[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    byte[] ByteToSetRfRepThres = new byte[1];
                    // BlockCopy copies the raw two's complement bits without conversion. For
                    // example, "-90" is stored as 256 - 90 = 166, so the byte sent is 0xA6.
                    Buffer.BlockCopy(SbyteToSetRfRepThres, 0, ByteToSetRfRepThres, 0, 1);
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetRfRepThres);
                    break;
                case thyone_1.userSettings.RF_RP_NUM_SLOTS:
                    byte[] ByteToSetRfRepSlots = new byte[1];
                    if (!byte.TryParse(tbThy1USparam.Text, out ByteToSetRfRepSlots[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, ByteToSetRfRepSlots);
                    break;
                case thyone_1.userSettings.MAC_SOURCE_ADDRESS:
                    byte[] byteSrcAddr = new byte[4];
                    // The address must be exactly 8 hex characters, two per byte, giving the
                    // 4-byte payload; the handler's MaxLength of 8 matches.
                    if ((!ascii_hex.OnlyHexInString(tbThy1USparam.Text)) || (tbThy1USparam.Text.Length != 8))
                    {
                        throw new Exception("Enter valid  4 byte address(hex)");
                    }
                    // The preallocated array is replaced by the one Hex2Hex returns, so the
                    // payload size comes from that call and the text length check above.
                    byteSrcAddr = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteSrcAddr);
                    break;
                case thyone_1.userSettings.MAC_DEST_ADDRESS:
                    byte[] byteDestAddr = new byte[4];
                    if ((!ascii_hex.OnlyHexInString(tbThy1USparam.Text)) || (tbThy1USparam.Text.Length != 8))
                    {
                        throw new Exception("Enter valid  4 byte address(hex)");
                    }
                    byteDestAddr = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteDestAddr);
                    break;
                case thyone_1.userSettings.MAC_GROUP_ID:
                    byte[] byteGrpId = new byte[1];
                    // The group ID takes exactly two hex characters, giving a one-byte payload.
                    if ((!ascii_hex.OnlyHexInString(tbThy1USparam.Text)) || (tbThy1USparam.Text.Length != 2))
                    {
                        throw new Exception("Enter valid 1 byte ID(hex)");
                    }
                    byteGrpId = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteGrpId);
                    break;
                case thyone_1.userSettings.MAC_TRANSPARENT_ADDR_MODE:
                    byte[] byteAddrMode = new byte[1];
                    // As with UART mode, the combo index is sent as the value, so addrModes must
                    // be listed in value order.
                    byteAddrMode[0] = (byte)cbThy1USparam.SelectedIndex;
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteAddrMode);
                    break;
                case thyone_1.userSettings.MAC_ENCRYPTION_KEY:
                    byte[] byteEncKeyParam = new byte[16];
                    // The key must be hex and exactly 32 characters, giving a 16-byte payload;
                    // both checks share one message so the user sees the same hint either way.
                    if (!ascii_hex.OnlyHexInString(tbThy1USparam.Text))
                    {
                        throw new Exception("Enter a valid 16 byte hex key");
                    }
                    if (tbThy1USparam.Text.Length != 32)
                    {
                        throw new Exception("Enter a valid 16 byte hex key");
                    }
                    byteEncKeyParam = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteEncKeyParam);
                    break;
                case thyone_1.userSettings.MAC_TTL:
                    byte[] byteTtlParam = new byte[1];
                    if (!byte.TryParse(tbThy1USparam.Text, out byteTtlParam[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteTtlParam);
                    break;
                case thyone_1.userSettings.CCA_MODE:
                    // Both CCA settings are refused while the is_thyone_e flag is set, before any
                    // parameter control is read.
                    if (is_thyone_e)
                    {
                        throw new Exception("This user setting is not supported by Thyone-e");
                    }
                    byte[] CCAModeToSend = new byte[1];
                    CCAModeToSend[0] = thyone_1.ccaModes[cbThy1USparam.SelectedIndex];
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, CCAModeToSend);
                    break;
                case thyone_1.userSettings.CCA_THRESHOLD:
                    if (is_thyone_e)
                    {
                        throw new Exception("This user setting is not supported by Thyone-e");
                    }
                    byte[] CCAThresToSend = new byte[1];
                    if (!byte.TryParse(tbThy1USparam.Text, out CCAThresToSend[0]))
                    {
                        throw new Exception("Invalid value");
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, CCAThresToSend);
                    break;
                case thyone_1.userSettings.GPIO_BLOCK_REMOTE_GPIO_CFG:
                    byte[] byteGpioRemote = new byte[1];
                    // gpioBlockModes both fills the combo and maps the selected index to the byte
                    // sent.
                    byteGpioRemote[0] = thyone_1.gpioBlockModes[cbThy1USparam.SelectedIndex];
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteGpioRemote);
                    break;
                case thyone_1.userSettings.UART_TRANSP_ETX_CONFIG:
                    byte[] byteEtxConfig = new byte[1];
                    // The ETX configuration is sent as the raw combo index into the etxConfig
                    // list.
                    byteEtxConfig[0] = (byte)cbThy1USparam.SelectedIndex;
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteEtxConfig);
                    break;
                case thyone_1.userSettings.UART_TRANSP_ETX:
                    byte[] byteETXValue;
                    // This combo also holds the etxConfig list, and its index picks how many ETX
                    // bytes to expect. Index 0 is rejected, index 1 means one byte, and any higher
                    // index means two.
                    if (cbThy1USparam.SelectedIndex == 0)
                    {
                        throw new Exception("number of ETX bytes cannot be 0");
                    }
                    // For example, index 1 with "0D" yields a one-byte payload, while index 2 with
                    // "0D0A" yields a two-byte payload. A wrong length for the chosen count
                    // throws.
                    if (cbThy1USparam.SelectedIndex == 1)
                    {
                        byteETXValue = new byte[1];
                        if (!ascii_hex.OnlyHexInString(tbThy1USparam.Text))
                        {
                            throw new Exception("Enter a valid 1 byte hex sequence");
                        }
                        if (tbThy1USparam.Text.Length != 2)
                        {
                            throw new Exception("Enter a valid 1 byte hex sequence");
                        }
                        byteETXValue = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    }
                    else
                    {
                        byteETXValue = new byte[2];
                        if (!ascii_hex.OnlyHexInString(tbThy1USparam.Text))
                        {
                            throw new Exception("Enter a valid 2 byte hex sequence");
                        }
                        if (tbThy1USparam.Text.Length != 4)
                        {
                            throw new Exception("Enter a valid 2 byte hex sequence");
                        }
                        byteETXValue = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    }
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteETXValue);
                    break;
                case thyone_1.userSettings.UART_TRANSP_ESC_ENABLE:
                    byte[] byteESCEnable = new byte[1];
                    byteESCEnable[0] = (byte)cbThy1USparam.SelectedIndex;
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteESCEnable);
                    break;
                case thyone_1.userSettings.UART_TRANSP_ESC:
                    // The escape sequence must be exactly 6 hex characters, giving a 3-byte
                    // payload.
                    byte[] byteESC = new byte[3];
                    if (!ascii_hex.OnlyHexInString(tbThy1USparam.Text))
                    {
                        throw new Exception("Enter a valid 3 byte hex sequence");
                    }
                    if (tbThy1USparam.Text.Length != 6)
                    {
                        throw new Exception("Enter a valid 3 byte hex sequence");
                    }
                    byteESC = ascii_hex.Hex2Hex(tbThy1USparam.Text);
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteESC);
                    break;
                case thyone_1.userSettings.MODULE_MODE:
                    byte[] byteModule = new byte[1];
                    // The mode is parsed as a decimal byte and then limited to 0, 1 or 2. Padded
                    // input such as "00002" still parses as 2, which fits the handler's MaxLength
                    // of 5.
                    if (!byte.TryParse(tbThy1USparam.Text, out byte byteModeValue))
                    {
                        throw new Exception("Invalid mode value");
                    }
                    if (byteModeValue > 2)
                    {
                        throw new Exception("Parameter value not supported");
                    }
                    byteModule[0] = byteModeValue;
                    packetToReturn = thyone_1.getUserSettingSet((byte)chosenUserSetting, byteModule);
                    break;
                // Settings with no case here, including the read-only ones whose Set button the
                // handler leaves disabled, end up at this throw.
                default:
                    throw new Exception("Invalid user setting");
            }
            return packetToReturn;
        }

        /// <summary>
        /// Runs whenever a different user setting is selected. It resets the parameter controls,
        /// then enables and fills only the controls cmdThy1USSet will read for that setting. If the
        /// selection cannot be parsed, or the setting has no case below, everything stays disabled.
        /// </summary>
        private void cbThy1UserSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The reset comes first so nothing left over from the previous setting, such as combo
            // items, text or visible checkboxes, leaks into the new one. Clearing Items before
            // refilling stops the lists from stacking.
            cbThy1USparam.Enabled = false;
            tbThy1USparam.Enabled = false;
            buttonThy1USGet.Enabled = false;
            buttonThy1USSet.Enabled = false;
            tbThy1USparam.Text = "";
            cbThy1USparam.Items.Clear();
            checkBoxThyFlowCtrl.Visible = false;
            checkBoxThyParity.Visible = false;
            thyone_1.userSettings chosenUserSetting;
            if (Enum.TryParse(cbThy1UserSettings.SelectedValue.ToString(), out chosenUserSetting))
            {
                switch (chosenUserSetting)
                {
                    // These settings can only be read, so only Get is enabled and no parameter
                    // control is offered.
                    case thyone_1.userSettings.SERIAL_NUMBER:
                    case thyone_1.userSettings.FW_VERSION:
                    case thyone_1.userSettings.DEVICE_INFO:
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_CONFIG:
                        // The baud list order must match the uartConfig enum order, because
                        // cmdThy1USSet maps the selected index through Enum.GetValues.
                        for (int i = 0; i < thyone_1.baudConfigs.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.baudConfigs[i]);
                        }
                        // The flow-control and parity checkboxes are shown only for this setting,
                        // since only the UART_CONFIG case reads them.
                        checkBoxThyFlowCtrl.Visible = true;
                        checkBoxThyParity.Visible = true;
                        cbThy1USparam.Enabled = true;
                        // Setting SelectedIndex to 11 needs at least twelve entries in
                        // baudConfigs; with fewer, WinForms throws ArgumentOutOfRangeException.
                        cbThy1USparam.SelectedIndex = 11;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_MODE:
                        for (int i = 0; i < thyone_1.uartModes.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.uartModes[i]);
                        }
                        checkBoxThyFlowCtrl.Visible = false;
                        checkBoxThyParity.Visible = false;
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_TRANSPARENT_TIMEOUT:
                        tbThy1USparam.Enabled = true;
                        // Three characters cover any decimal byte value. Values above 255 still
                        // fit in the box but are rejected when Set builds the packet.
                        tbThy1USparam.MaxLength = 3;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.RF_CHANNEL:
                        for (int i = 0; i < thyone_1.rfChannels.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.rfChannels[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.ENCRYPTION_MODE:
                        for (int i = 0; i < thyone_1.encryptionModes.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.encryptionModes[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.RF_PROFILE:
                        for (int i = 0; i < thyone_1.radioProfiles.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.radioProfiles[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.RF_NUM_RETRIES:
                        tbThy1USparam.Enabled = true;
                        tbThy1USparam.MaxLength = 3;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;

                    case thyone_1.userSettings.MAC_DOUBLEPACKETCLEARTIME:
                        tbThy1USparam.Enabled = true;
                        // A single character limits entry to one digit, 0 to 9, though the parse
                        // in cmdThy1USSet would accept up to 255.
                        tbThy1USparam.MaxLength = 1;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;

                    case thyone_1.userSettings.CONFIGFLAGS:
                        tbThy1USparam.Enabled = true;
                        tbThy1USparam.MaxLength = 3;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        // Both buttons are enabled first and then disabled again unless the
                        // is_thyone_e flag is set. When they are disabled, a warning is posted to
                        // the main form and the text box is left enabled.
                        if (is_thyone_e)
                        {
                            break;
                        }
                        buttonThy1USSet.Enabled = false;
                        buttonThy1USGet.Enabled = false;
                        _mainForm.outputMessage("This setting is not supported by Thyone-I", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                        break;


                    case thyone_1.userSettings.RF_TX_POWER:
                        for (int i = 0; i < thyone_1.txPowerLevels.Length; i++)
                        {
                            // The txPowerLevels entries are listed directly, and cmdThy1USSet
                            // casts the selected entry to a byte.
                            cbThy1USparam.Items.Add(thyone_1.txPowerLevels[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.RF_REPEATER_THRESHOLD:
                        tbThy1USparam.Enabled = true;
                        // Four characters make room for a leading minus sign, since this value is
                        // parsed as a signed byte.
                        tbThy1USparam.MaxLength = 4;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.RF_RP_NUM_SLOTS:
                        tbThy1USparam.Enabled = true;
                        tbThy1USparam.MaxLength = 3;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;

                    case thyone_1.userSettings.MAC_SOURCE_ADDRESS:
                        tbThy1USparam.Enabled = true;
                        // Eight characters match the 8 hex digits cmdThy1USSet requires for a
                        // 4-byte address.
                        tbThy1USparam.MaxLength = 8;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;

                    case thyone_1.userSettings.MAC_DEST_ADDRESS:
                        tbThy1USparam.Enabled = true;
                        tbThy1USparam.MaxLength = 8;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;

                    case thyone_1.userSettings.MAC_GROUP_ID:
                        tbThy1USparam.Enabled = true;
                        // Two characters match the single hex byte expected for the group ID.
                        tbThy1USparam.MaxLength = 2;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.MAC_TRANSPARENT_ADDR_MODE:
                        for (int i = 0; i < thyone_1.addrModes.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.addrModes[i]);
                        }
                        cbThy1USparam.SelectedIndex = 0;
                        cbThy1USparam.Enabled = true;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.MAC_ENCRYPTION_KEY:
                        tbThy1USparam.Enabled = true;
                        // The key can only be written from this control: Get stays disabled, and
                        // the box allows the 32 hex characters of a 16-byte key.
                        tbThy1USparam.MaxLength = 32;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = false;
                        break;
                    case thyone_1.userSettings.MAC_TTL:
                        tbThy1USparam.Enabled = true;
                        tbThy1USparam.MaxLength = 3;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.CCA_MODE:
                        for (int i = 0; i < thyone_1.ccaModes.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.ccaModes[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.CCA_THRESHOLD:
                        tbThy1USparam.Enabled = true;
                        // Three characters fit the 0 to 255 range that cmdThy1USSet enforces by
                        // parsing.
                        tbThy1USparam.MaxLength = 3;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.GPIO_BLOCK_REMOTE_GPIO_CFG:
                        for (int i = 0; i < thyone_1.gpioBlockModes.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.gpioBlockModes[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_TRANSP_ETX_CONFIG:
                        for (int i = 0; i < thyone_1.etxConfig.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.etxConfig[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_TRANSP_ETX:
                        // The ETX value reuses the etxConfig list so the user can choose one or
                        // two ETX bytes alongside the hex text box.
                        for (int i = 0; i < thyone_1.etxConfig.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.etxConfig[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        // Index 1 selects one ETX byte by default. MaxLength 4 still allows a
                        // two-byte entry if a higher index is chosen.
                        cbThy1USparam.SelectedIndex = 1;
                        tbThy1USparam.Enabled = true;
                        tbThy1USparam.MaxLength = 4;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_TRANSP_ESC_ENABLE:
                        for (int i = 0; i < thyone_1.escEnable.Length; i++)
                        {
                            cbThy1USparam.Items.Add(thyone_1.escEnable[i]);
                        }
                        cbThy1USparam.Enabled = true;
                        cbThy1USparam.SelectedIndex = 0;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.UART_TRANSP_ESC:
                        tbThy1USparam.Enabled = true;
                        // Six characters match the 3-byte hex escape sequence cmdThy1USSet
                        // requires.
                        tbThy1USparam.MaxLength = 6;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                    case thyone_1.userSettings.MODULE_MODE:
                        tbThy1USparam.Enabled = true;
                        // Five characters are allowed, but cmdThy1USSet accepts only values that
                        // parse to 0, 1 or 2.
                        tbThy1USparam.MaxLength = 5;
                        buttonThy1USSet.Enabled = true;
                        buttonThy1USGet.Enabled = true;
                        break;
                }
            }
        }
    }
}
