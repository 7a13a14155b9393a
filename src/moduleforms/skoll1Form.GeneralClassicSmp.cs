/*
 * Hosts the general, classic Bluetooth, security and GATT server commands for a skoll_1 radio
 * module inside a WinForms user control. initSkoll1Tab creates the shared skoll_1 object the first
 * time it runs, fills every combo box from lists on skoll_1, and picks a default entry for each.
 * Each cmdSkoll1 method reads its controls, validates and parses the text or selected index, and
 * either returns a packet from a static skoll_1 builder or throws an Exception whose message
 * describes the bad input. Those methods only build packets. The raw-send and attribute-example
 * buttons transmit directly through the main form.
 */
#nullable disable
using GlobalData;
using System;

using System.IO.Ports;

using System.Windows.Forms;
using DalleRex;
using utilities_csharp.general;
using System.Globalization;
using DalleRex;
using System.Runtime.Versioning;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class skoll1Form : UserControl
    {
        /// <summary>
        /// Must run after _mainForm is assigned, because the received-packet handler is taken from
        /// it here. Each SelectedIndex below sets a default entry, and it needs the bound list to
        /// hold more than that many items, or WinForms throws ArgumentOutOfRangeException. For
        /// example, the baud rate default of 6 needs at least seven entries in skoll_1.baudRates.
        /// </summary>
        public void initSkoll1Tab()
        {
            // The object is built only when the field is null, so calling this again keeps the
            // same instance and handler and only rebinds the combo boxes.
            if (_skoll1obj == null)
            {
                _skoll1obj = new skoll_1(newPacketReceivedHandler: _mainForm.handle_received_packet);
            }

            // Binds the enum's names rather than its values, so cmdSkoll1Getdevicename and
            // cmdSkoll1Setdevicename can turn the selected string back into a Radio_types_t with
            // Enum.TryParse.
            comboBoxSkoll1Devicename.DataSource = Enum.GetNames(typeof(skoll_1.Radio_types_t));
            comboBoxSkoll1Devicename.SelectedIndex = 0;

            comboBoxSkoll1SwitchMode.DataSource = Enum.GetNames(typeof(skoll_1.OperatingMode_t));
            // The operating mode is selected through SwitchMode rather than by setting
            // SelectedIndex, so the default goes through the same path as a later change of mode.
            this.SwitchMode(skoll_1.OperatingMode_t.CommandMode);

            comboBoxSkoll1TXpower.DataSource = skoll_1.TXpowers;
            comboBoxSkoll1TXpower.SelectedIndex = 0;

            comboBoxSkoll1Sleepparameters.DataSource = skoll_1.sleep_parameters;
            comboBoxSkoll1Sleepparameters.SelectedIndex = 0;

            comboBoxSkoll1UARTParametersBaudrate.DataSource = skoll_1.baudRates;
            comboBoxSkoll1UARTParametersBaudrate.SelectedIndex = 6;
            comboBoxSkoll1UARTParametersParity.DataSource = skoll_1.parity;
            comboBoxSkoll1UARTParametersParity.SelectedIndex = 0;
            // The flow-control and echo-mode boxes share the disable_enabled list. Their command
            // methods treat index 1 as true.
            comboBoxSkoll1UARTParametersFlowcontrol.DataSource = skoll_1.disable_enabled;
            comboBoxSkoll1UARTParametersFlowcontrol.SelectedIndex = 0;

            comboBoxSkoll1SetEchoMode.DataSource = skoll_1.disable_enabled;
            comboBoxSkoll1SetEchoMode.SelectedIndex = 0;

            // Discoverable and connectable share true_false, but cmdSkoll1BTClassicSetBTParameters
            // treats index 0 as true.
            comboBoxSkoll1BTClassicBTParametersDiscoverable.DataSource = skoll_1.true_false;
            comboBoxSkoll1BTClassicBTParametersDiscoverable.SelectedIndex = 0;
            comboBoxSkoll1BTClassicBTParametersConnectable.DataSource = skoll_1.true_false;
            comboBoxSkoll1BTClassicBTParametersConnectable.SelectedIndex = 0;

            // Defaults to index 1. cmdSkoll1SetParseMode sends true only for index 0.
            comboBoxSkoll1ParseMode.DataSource = skoll_1.parsemode;
            comboBoxSkoll1ParseMode.SelectedIndex = 1;

            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.DataSource = skoll_1.SMP_DeleteBond_addressTypes;
            comboBoxSkoll1_General_SMP_DeleteBond_AddressType.SelectedIndex = 0;
            comboBoxSkoll1_General_SMP_SetSecurityParameters_IOcapabilities.DataSource = skoll_1.SMP_IOCapabilities;
            comboBoxSkoll1_General_SMP_SetSecurityParameters_IOcapabilities.SelectedIndex = 0;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.DataSource = skoll_1.CYSPP_SetParameters_Enable;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.SelectedIndex = 2;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.DataSource = skoll_1.CYSPP_SetParameters_Role;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.SelectedIndex = 0;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.DataSource = skoll_1.CYSPP_SetParameters_SleepLevel;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.SelectedIndex = 1;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.DataSource = skoll_1.CYSPP_SetParameters_ServerSecurity;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.SelectedIndex = 0;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.DataSource = skoll_1.CYSPP_SetPacketization_Mode;
            comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.SelectedIndex = 1;

            comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.DataSource = skoll_1.BLEGAP_Advertising_Controls_AdvertisementType;
            comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.SelectedIndex = 3;
            comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.DataSource = skoll_1.BLEGAP_Advertising_Controls_DirectedAddressType;
            comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.SelectedIndex = 0;
            comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.DataSource = skoll_1.BLEGAP_Scanning_Controls_DiscoveryMode;
            comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.SelectedIndex = 2;
            comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.DataSource = skoll_1.BLEGAP_Scanning_Controls_ActiveScanning;
            comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.SelectedIndex = 0;
            comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.DataSource = skoll_1.BLEGAP_Scanning_Controls_DuplicateFilterPolicy;
            comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.SelectedIndex = 0;
            comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.DataSource = skoll_1.BLEGAP_Connection_Connect_AddressType;
            comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.SelectedIndex = 0;
            comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.DataSource = skoll_1.BLEGAP_Connection_Whitelist_AddressType;
            comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.SelectedIndex = 0;
            // This box is bound to the same enum names as the device-name box but starts at index
            // 1, so the enum needs at least two members.
            comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.DataSource = Enum.GetNames(typeof(skoll_1.Radio_types_t));
            comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.SelectedIndex = 1;

            comboBoxSkoll1GATTsCreateAttributeType.DataSource = skoll_1.GATTS_createAttribute_type;
            comboBoxSkoll1GATTsCreateAttributeType.SelectedIndex = 0;
            comboBoxSkoll1GATTsCreateAttributeExample.DataSource = skoll_1.GATTS_createAttribute_examples;
            comboBoxSkoll1GATTsCreateAttributeExample.SelectedIndex = 0;
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.DataSource = skoll_1.GATTc_TypeOfWrite;
            comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.SelectedIndex = 0;
        }

        /// <summary>
        /// Thin wrappers over the backing fields. Setting skoll1obj replaces the instance that
        /// initSkoll1Tab would otherwise keep.
        /// </summary>
        public DalleRex.DalleRex mainForm { get => _mainForm; set => _mainForm = value; }
        public skoll_1 skoll1obj { get => _skoll1obj; set => _skoll1obj = value; }

        private void OnlyInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            winforms_helper.OnlyInteger_KeyPress(sender, e);
        }

        private void OnlyHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            winforms_helper.OnlyHex_KeyPress(sender, e);
        }

        /// <summary>
        /// Char 13 is Enter. Marking the key handled stops the text box from processing it further,
        /// and PerformClick runs the same send path as clicking the button.
        /// </summary>
        private void textBoxSkoll1SendRaw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                buttonSkoll1SendRaw.PerformClick();
            }
        }

        packet cmdSkoll1Getdevicename()
        {
            skoll_1.Radio_types_t type;
            // A missing selection turns into a null string, which TryParse rejects, so no
            // selection throws the same error as an unknown name.
            if (!Enum.TryParse(comboBoxSkoll1Devicename.SelectedItem?.ToString(), out type))
            {
                throw new Exception("Radio type can not be parsed");
            }
            return skoll_1.getCmdGetDevicename(type);
        }

        packet cmdSkoll1Setdevicename()
        {
            skoll_1.Radio_types_t type;
            if (!Enum.TryParse(comboBoxSkoll1Devicename.SelectedItem?.ToString(), out type))
            {
                throw new Exception("Radio type can not be parsed");
            }

            // Only the character count is limited: 64 characters pass and 65 throw. The text
            // itself is forwarded unchanged.
            if (textBoxSkoll1Devicename.Text.Length > 64)
            {
                throw new Exception("Device name must be smaller or equal to 64");
            }

            return skoll_1.getCmdSetDevicename(type, textBoxSkoll1Devicename.Text);
        }

        packet cmdSkoll1Reboot()
        {
            return skoll_1.getCmdReboot();
        }

        packet cmdSkoll1GetBTAddress()
        {
            return skoll_1.getCmdGetBluetoothAddress();
        }

        packet cmdSkoll1SetBTAddress()
        {
            // Twelve characters are taken to mean six bytes at two hex digits each. Only the
            // length is checked here, so "ZZZZZZZZZZZZ" passes this test and reaches the builder.
            if (textBoxSkoll1BluetoothAddress.Text.Length != 12)
            {
                throw new Exception("Bluetooth address must be 6 bytes");
            }
            return skoll_1.getCmdSetBluetoothAddress(textBoxSkoll1BluetoothAddress.Text);
        }

        packet cmdSkoll1FactoryReset()
        {
            return skoll_1.getCmdSystemFactoryReset();
        }

        packet cmdSkoll1Systemstore()
        {
            return skoll_1.getCmdSystemStoreConfig();
        }

        packet cmdSkoll1Ping()
        {
            return skoll_1.getCmdPing();
        }

        packet cmdSkoll1GetParseMode()
        {
            return skoll_1.getCmdGetParseMode();
        }

        packet cmdSkoll1SetParseMode()
        {
            // The selected index is reduced to a flag: index 0 sends true and any other index
            // sends false.
            return skoll_1.getCmdSetParseMode(comboBoxSkoll1ParseMode.SelectedIndex == 0); // first in list is ASCII
        }

        packet cmdSkoll1SetEchoMode()
        {
            // Index 1 sends true. Index 0, or any other index, sends false.
            return skoll_1.getCmdSetEchoMode(comboBoxSkoll1SetEchoMode.SelectedIndex == 1);
        }

        private void buttonSkoll1SendRaw_Click(object sender, EventArgs e)
        {
            // Empty input only shows a warning and returns without throwing, unlike the cmd
            // methods, which report errors by exception.
            if (textBoxSkoll1SendRaw.Text.Length == 0)
            {
                _mainForm.outputMessage("Length must be greater than 0", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // The text is wrapped as a Textbased packet as typed and sent at once with a second
            // argument of 0.
            packet p = new Textbased(textBoxSkoll1SendRaw.Text);
            _mainForm.printAndTransmitPacket(p, 0);
        }

        packet cmdSkoll1GetFWVersion()
        {
            return skoll_1.getCmdQueryFirmwareVersion();
        }
        packet cmdSkoll1GetTXpower()
        {
            return skoll_1.getCmdGetTXPower();
        }
        packet cmdSkoll1SetTXpower()
        {
            // The selected text must parse as a decimal byte, 0 to 255. An entry such as "-4" or
            // "300" throws instead of being sent.
            if (!byte.TryParse(comboBoxSkoll1TXpower.SelectedItem?.ToString(), out var txpower))
            {
                throw new Exception("Invalid Tx power selected");
            }
            return skoll_1.getCmdSetTXPower(txpower);
        }

        packet cmdSkoll1GetSleep()
        {
            return skoll_1.getCmdGetSleepParameters();
        }

        packet cmdSkoll1SetSleep()
        {
            // The sleep level is the combo box position, cast to byte.
            return skoll_1.getCmdSetSleepParameters((byte)comboBoxSkoll1Sleepparameters.SelectedIndex, 0); //always 0 for now
        }

        packet cmdSkoll1GetUARTParameters()
        {
            return skoll_1.getCmdGetUARTParameters();
        }

        packet cmdSkoll1SetUARTParameters()
        {
            // The baud rate is parsed from the selected text as a uint. The parity is passed as
            // its raw list index, and flow control becomes true at index 1.
            if (!uint.TryParse(comboBoxSkoll1UARTParametersBaudrate.SelectedItem?.ToString(), out var baudrate))
            {
                throw new Exception("Invalid baud rate selected");
            }
            return skoll_1.getCmdSetUARTParameters(baudrate, comboBoxSkoll1UARTParametersFlowcontrol.SelectedIndex == 1, comboBoxSkoll1UARTParametersParity.SelectedIndex);
        }

        packet cmdSkoll1BTClassicStartInquiry()
        {
            // The timeout is decimal, 0 to 255. For example, "20" gives 20, while "256" or an
            // empty box throws.
            if (!byte.TryParse(textBoxSkoll1BTClassicInquiry.Text, out var timeout))
            {
                throw new Exception("This is not a valid timeout");
            }
            return skoll_1.getCmdBTClassicStartInquiry(inquiryTimeOut: timeout, start: 0);
        }

        packet cmdSkoll1BTClassicCancelInquiry()
        {
            return skoll_1.getCmdBTClassicCancelInquiry();
        }

        packet cmdSkoll1BTClassicConnect()
        {
            // The peer address goes to the builder as raw text with no length check, unlike
            // cmdSkoll1SetBTAddress.
            return skoll_1.getCmdBTClassicConnect(textBoxSkoll1BTClassicPeerAddress.Text);
        }

        packet cmdSkoll1BTClassicCancelConnecting()
        {
            return skoll_1.getCmdBTClassicCancelConnecting();
        }

        packet cmdSkoll1BTClassicDisconnect()
        {
            // The handle is read as hex, so "1A" gives 26. "1FF" exceeds a byte and throws. The
            // same text box also feeds cmdSkoll1BTClassicQueryPeerAddress.
            if (!byte.TryParse(textBoxSkoll1BTClassicDisConnectionHandle.Text, NumberStyles.HexNumber, null, out var connectionhandle))
            {
                throw new Exception("This is not a valid handle");
            }
            return skoll_1.getCmdBTClassicDisconnect(connectionhandle);
        }

        packet cmdSkoll1BTClassicQueryPeerAddress()
        {
            // Parses the same hex handle box as the disconnect command, with the same 00 to FF
            // range.
            if (!byte.TryParse(textBoxSkoll1BTClassicDisConnectionHandle.Text, NumberStyles.HexNumber, null, out var connectionhandle))
            {
                throw new Exception("This is not a valid handle");
            }
            return skoll_1.getCmdBTClassicQueryPeerAddress(connectionhandle);
        }

        packet cmdSkoll1BTClassicQueryConnections()
        {
            return skoll_1.getCmdBTClassicQueryConnection();
        }

        packet cmdSkoll1BTClassicQueryName()
        {
            // The peer-address text box is shared with Connect and QueryRSSI and is forwarded
            // without validation.
            return skoll_1.getCmdBTClassicQueryName(textBoxSkoll1BTClassicPeerAddress.Text);
        }

        packet cmdSkoll1BTClassicQueryRSSI()
        {
            return skoll_1.getCmdBTClassicQueryRSSI(textBoxSkoll1BTClassicPeerAddress.Text);
        }

        packet cmdSkoll1BTClassicGetDeviceclass()
        {
            return skoll_1.getCmdBTClassicGetDeviceclass();
        }

        packet cmdSkoll1BTClassicSetDeviceclass()
        {
            // The device class is forwarded as entered, with no parsing here.
            return skoll_1.getCmdBTClassicSetDeviceclass(textBoxSkoll1BTClassicDeviceclass.Text);
        }

        packet cmdSkoll1BTClassicSetBTParameters()
        {
            // The supervision timeout is a decimal int. Signs and surrounding whitespace are
            // allowed by int.TryParse, so " -5 " is accepted here.
            if (!int.TryParse(textBoxSkoll1BTClassicBTParametersSupervisiontimeout.Text, out var supervisiontimeout))
            {
                throw new Exception("This is not a valid timeout");
            }
            // Both flags are true when the first entry of true_false is selected.
            return skoll_1.getCmdBTClassicSetBTparameters((int)supervisiontimeout, comboBoxSkoll1BTClassicBTParametersDiscoverable.SelectedIndex == 0,
                comboBoxSkoll1BTClassicBTParametersConnectable.SelectedIndex == 0);
        }
        packet cmdSkoll1BTClassicGetBTParameters()
        {
            return skoll_1.getCmdBTClassicGetBTparameters();
        }

        packet cmdSkoll1SMPQueryBonds()
        {
            return skoll_1.getCmdSMPQueryBonds();
        }

        packet cmdSkoll1SMPDeleteBond()
        {
            // The same twelve-character rule as the local address setter applies. The address type
            // is the combo box index, cast to byte.
            if (textBoxSkoll1_General_SMP_DeleteBond_Address.Text.Length != 12)
            {
                throw new Exception("Bluetooth address must be 6 bytes");
            }

            return skoll_1.getCmdSMPDeleteBond(textBoxSkoll1_General_SMP_DeleteBond_Address.Text, (byte)comboBoxSkoll1_General_SMP_DeleteBond_AddressType.SelectedIndex);
        }

        packet cmdSkoll1SMPSendPinReqResponse()
        {
            // The PIN and passkey responses read the same two text boxes. The handle is hex, up to
            // FF, and the PIN is a decimal uint, so "0012" gives 12 and any leading zeros are
            // lost.
            if (!byte.TryParse(textBoxSkoll1SMPSendPinPasskeyReqResponseConnHandle.Text, NumberStyles.HexNumber, null, out var connectionHandle))
            {
                throw new Exception("This is not a valid handle");
            }

            if (!uint.TryParse(textBoxSkoll1SMPSendPinPasskeyReqResponsePin.Text, out var pin))
            {
                throw new Exception("This is not a valid pin");
            }


            return skoll_1.getCmdSMPSendPinReqResponse(connectionHandle, pin);
        }

        packet cmdSkoll1SMPSendPasskeyReqResponse()
        {
            // Same parsing as the PIN response: a hex byte handle and a decimal uint value, only
            // passed to a different builder.
            if (!byte.TryParse(textBoxSkoll1SMPSendPinPasskeyReqResponseConnHandle.Text, NumberStyles.HexNumber, null, out var connectionHandle))
            {
                throw new Exception("This is not a valid handle");
            }

            if (!uint.TryParse(textBoxSkoll1SMPSendPinPasskeyReqResponsePin.Text, out var pin))
            {
                throw new Exception("This is not a valid pin");
            }


            return skoll_1.getCmdSMPSendPasskeyReqResponse(connectionHandle, pin);
        }


        packet cmdSkoll1SMPPair()
        {
            const int MIN_KEY_SIZE = 7;
            const int MAX_KEY_SIZE = 16;
            var keyString = textBoxSkoll1_General_SMP_Pair_Keysize.Text;

            // This digit scan runs before byte.TryParse, which would otherwise accept a sign or
            // surrounding spaces. An empty box passes the scan and then fails the parse below with
            // the "handle" message, even though the field is a key size.
            foreach (char ii in keyString)
            {
                if (ii < '0' || ii > '9')
                {
                    throw new Exception("Invalid digits in the key detected, 0-9 is allowed.");
                }
            }

            // Digits that overflow a byte, such as "300", fail here. Values that fit a byte but
            // fall outside 7 to 16, such as "5" or "17", fail the range check next. Only 7 to 16
            // inclusive reach the builder.
            if (!byte.TryParse(textBoxSkoll1_General_SMP_Pair_Keysize.Text, out var keySize))
            {
                throw new Exception("This is not a valid handle");
            }

            if (keySize < MIN_KEY_SIZE || keySize > MAX_KEY_SIZE)
            {
                throw new Exception("Invalid key size. The minimum value is 7, the maximum value is 16.");
            }

            // Only the key size is validated. The connection handle, mode, bonding and properties
            // go to the builder as unparsed text.
            return skoll_1.getCmdSMPPair(textBoxSkoll1_General_SMP_Pair_ConnectionHandle.Text,
                textBoxSkoll1_General_SMP_Pair_Mode.Text,
                textBoxSkoll1_General_SMP_Pair_Bonding.Text,
                keySize,
                textBoxSkoll1_General_SMP_Pair_Properties.Text);
        }

        packet cmdSkoll1SMPGetPrivacyMode()
        {
            return skoll_1.getCmdSMPGetPrivacyMode();
        }

        packet cmdSkoll1SMPSetPrivacyMode()
        {
            // Both the mode and the interval are sent as raw text, so any parsing or range check
            // is left to the builder.
            return skoll_1.getCmdSMPSetPrivacyMode(textBoxSkoll1_General_SMP_SetPrivacyMode_Mode.Text, textBoxSkoll1_General_SMP_SetPrivacyMode_Interval.Text);
        }

        packet cmdSkoll1SMPGetSecurityParameters()
        {
            return skoll_1.getCmdSMPGetSecurityParameters();
        }

        packet cmdSkoll1SMPSetSecurityParameters()
        {
            const int MIN_KEY_SIZE = 7;
            const int MAX_KEY_SIZE = 16;
            // Uses the same digit-only scan and 7 to 16 range as cmdSkoll1SMPPair, applied to this
            // panel's own key-size box.
            var keyString = textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.Text;

            foreach (char ii in keyString)
            {
                if (ii < '0' || ii > '9')
                {
                    throw new Exception("Invalid digits in the key detected, 0-9 is allowed.");
                }
            }

            if (!byte.TryParse(textBoxSkoll1_General_SMP_SetSecurityParameters_Keysize.Text, out var keySize))
            {
                throw new Exception("This is not a valid handle");
            }

            if (keySize < MIN_KEY_SIZE || keySize > MAX_KEY_SIZE)
            {
                throw new Exception("Invalid key size. The minimum value is 7, the maximum value is 16.");
            }


            // The IO capabilities value is the list position cast to byte. Mode, bonding,
            // properties and flags stay as raw text.
            return skoll_1.getCmdSMPSetSecurityParameters(textBoxSkoll1_General_SMP_SetSecurityParameters_Mode.Text,
                textBoxSkoll1_General_SMP_SetSecurityParameters_Bonding.Text,
                keySize,
                textBoxSkoll1_General_SMP_SetSecurityParameters_Properties.Text,
                (byte)comboBoxSkoll1_General_SMP_SetSecurityParameters_IOcapabilities.SelectedIndex, // IO Capabilities
                textBoxSkoll1_General_SMP_SetSecurityParameters_Flags.Text);
        }


        packet cmdSkoll1SMPGetFixedPasskey()
        {
            return skoll_1.getCmdSMPGetFixedPasskey();
        }

        packet cmdSkoll1GATTsDumpDB()
        {
            return skoll_1.getCmdGATTsDumpDB();
        }

        packet cmdSkoll1GATTsValidateDB()
        {
            return skoll_1.getCmdGATTsValidateDB();
        }

        packet cmdSkoll1GATTsStoreDB()
        {
            return skoll_1.getCmdGATTsStoreDB();
        }

        /// <summary>
        /// Each case transmits its packets one by one, in order, as soon as each is built, so a
        /// failure partway leaves the earlier attributes already sent. An index outside 0 to 3,
        /// including -1 for no selection, only shows a warning.
        /// </summary>
        private void buttonSkoll1GATTsCreateAttributeExample_Click(object sender, EventArgs e)
        {
            var selectedExample = comboBoxSkoll1GATTsCreateAttributeExample.SelectedIndex;
            switch (selectedExample)
            {
                case 0: // my gatt
                    {
                        string primDecl = "0028";
                        string primUUID1 = "1BC5D5A502003D95E51152C30100406E";
                        string attrData = primDecl + primUUID1;
                        // The length is half the hex string's length, at two characters per byte.
                        // Here 4 + 32 = 36 characters gives 18.
                        packet pkt = skoll_1.getCmdGATTsCreateAttribute(0, 0x02, (ushort)(attrData.Length / 2), attrData);
                        _mainForm.printAndTransmitPacket(pkt);

                        string charDecl = "0328";
                        byte charLen = 0x0C;
                        string charProp = "1F00";
                        string charUUID = "1BC5D5A502003D95E51152C30200406E";
                        // charLen.ToString("X2") pads to two uppercase hex digits, so 0x0C becomes
                        // "0C". The total is 4 + 2 + 4 + 32 = 42 characters, giving a length of
                        // 21.
                        attrData = charDecl + charLen.ToString("X2") + charProp + charUUID;
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0, 0x02, (ushort)(attrData.Length / 2), attrData);
                        _mainForm.printAndTransmitPacket(pkt);
                        // This attribute is created with a length and an empty data string, as are
                        // the other type-1 attributes in these examples.
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x01, 0x8F, 0x0080, "");
                        _mainForm.printAndTransmitPacket(pkt);

                        // The declaration string is rebuilt with the new length byte, so 0x10 is
                        // formatted as "10" and the length is again 42 / 2 = 21.
                        charLen = 0x10;
                        charProp = "2100"; // notify
                        charUUID = "1BC5D5A502003D95E51152C30300406E";
                        attrData = charDecl + charLen.ToString("X2") + charProp + charUUID;
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0, 0x02, (ushort)(attrData.Length / 2), attrData);
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x01, 0x8B, 0x0080, "");
                        _mainForm.printAndTransmitPacket(pkt);


                        // Create cccd for notify characteristics
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x0A, 0x0004, "02290000");
                        _mainForm.printAndTransmitPacket(pkt);
                    }
                    break;
                case 1: // Generic GATT
                    {
                        // The other examples give the length directly instead of computing it.
                        // Each value matches half the data string's length, such as 8 characters
                        // for 0x0004 and 14 for 0x0007, and must be kept in step if a string is
                        // edited.
                        packet pkt = skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0004, "00280018"); // create generic service
                        _mainForm.printAndTransmitPacket(pkt);

                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x02, 0x0007, "0328020300002A"); // create device name characteristics
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x0B, dataLength: 0x0040, data: ""); // Create the device name char
                        _mainForm.printAndTransmitPacket(pkt);

                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x02, 0x0007, "0328020500012A"); // create appearance characteristics
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x02, dataLength: 0x0002, data: ""); // Create the appearance char
                        _mainForm.printAndTransmitPacket(pkt);

                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x02, 0x0007, "0328020700042A"); // create PPCP
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x02, dataLength: 0x0008, data: ""); // Create the PPCP char
                        _mainForm.printAndTransmitPacket(pkt);

                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x02, 0x0007, "0328020900A62A"); // create Central Address Resolution
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x02, dataLength: 0x0001, data: ""); // Create the Central Address Resolution
                        _mainForm.printAndTransmitPacket(pkt);
                    }
                    break;

                case 2: // DIS
                    {
                        // Same pattern: a service attribute, then a characteristic declaration
                        // followed directly by its value attribute.
                        packet pkt = skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0004, "00280A18"); // create DIS
                        _mainForm.printAndTransmitPacket(pkt);

                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x02, 0x0007, "0328200300262A"); // create Firmware Revision String
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x02, dataLength: 0x0004, data: ""); // Create the Firmware Revision String char
                        _mainForm.printAndTransmitPacket(pkt);

                        // Create cccd for notify characteristics
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x0A, 0x0004, "02290000");
                        _mainForm.printAndTransmitPacket(pkt);
                    }
                    break;
                case 3: // BAS
                    {
                        // Each hex payload is eight or fourteen characters, matching its stated
                        // length of 4 or 7 bytes.
                        packet pkt = skoll_1.getCmdGATTsCreateAttribute(0, 0x02, 0x0004, "00280F18"); // create BAS
                        _mainForm.printAndTransmitPacket(pkt);

                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x02, 0x0007, "0328021800192A"); // create battery level
                        _mainForm.printAndTransmitPacket(pkt);
                        pkt = skoll_1.getCmdGATTsCreateAttribute(attributeType: 0x01, attributePermission: 0x02, dataLength: 0x0001, data: ""); // Create the battery level char
                        _mainForm.printAndTransmitPacket(pkt);

                        // Create cccd for notify characteristics
                        pkt = skoll_1.getCmdGATTsCreateAttribute(0x00, 0x0A, 0x0004, "02290000");
                        _mainForm.printAndTransmitPacket(pkt);
                    }
                    break;
                default:
                    // Goes through the mainForm property, which returns the same _mainForm used by
                    // the other cases.
                    mainForm.outputMessage("Example not implemented", GlobalVar.MESSAGE_COLOR_WARNING);
                    break;
            }
        }
        packet cmdSkoll1GATTsCreateAttribute()
        {
            // Permission and length are both hex, so "8F" gives 143 and "0080" gives 128. The
            // attribute type is the combo box position, and the data text is forwarded unparsed.
            if (!byte.TryParse(textBoxSkoll1GATTsCreateAttributePermission.Text, NumberStyles.HexNumber, null, out var permission))
            {
                throw new Exception("This is not a valid permission");
            }
            if (!ushort.TryParse(textBoxSkoll1GATTsCreateAttributeLength.Text, NumberStyles.HexNumber, null, out var length))
            {
                throw new Exception("This is not a valid length");
            }
            return skoll_1.getCmdGATTsCreateAttribute((byte)comboBoxSkoll1GATTsCreateAttributeType.SelectedIndex, permission, length, textBoxSkoll1GATTsCreateAttributeData.Text);
        }

        packet cmdSkoll1GATTsDeleteAttribute()
        {
            // The handle is hex, 0000 to FFFF, so "10000" or non-hex text throws.
            if (!ushort.TryParse(textBoxSkoll1GATTsDeleteAttributeHandle.Text, NumberStyles.HexNumber, null, out var handle))
            {
                throw new Exception("This is not a valid handle");
            }
            return skoll_1.getCmdGATTsDeleteAttribute(handle);
        }
    }
}
