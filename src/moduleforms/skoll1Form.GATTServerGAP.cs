/*
 * Turns the values typed into this control's GATT server, BLE advertising, BLE scanning, CYSPP and
 * classic Bluetooth panels into packets built by skoll_1, and sends payload lists through
 * _mainForm. The cmd builders parse text boxes (hexadecimal for handles, decimal for times, modes
 * and flags), range-check them, convert milliseconds to 0.625 ms units and return one packet,
 * throwing an Exception with a user-facing message at the first bad field. The click handlers read
 * the payload list and packet interval from _mainForm.DataTransmission_GetFieldContent and print a
 * warning and return on bad input. Otherwise they disable their button and send one packet per
 * payload on a worker thread, waiting out the interval between sends. Several builders share
 * controls: one start/end handle pair serves all three discovery commands, one attribute handle
 * box serves read, write and notify, and each start/set-default pair for advertising and scanning
 * reads identical fields.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DalleRex;

namespace moduleforms
{
    using DalleRex;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.IO.Ports;
    using GlobalData;

    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class skoll1Form : UserControl
    {
      

        /// <summary>
        /// Builds a discover-services command from the start and end handle boxes, both read as
        /// hexadecimal without a prefix: "0001" and "FFFF" give 1 and 65535, while "0x0001", an
        /// empty box or anything above FFFF fails the parse and throws. Bad input leaves as an
        /// Exception whose message names the field, not as a warning line.
        /// </summary>
        private packet cmdSkoll1GATTsDiscoverServices()
        {
            ushort start_handle;
            ushort end_handle;
            // The start handle is checked first, so when both boxes are bad only the start
            // handle's message is raised.
            if (!UInt16.TryParse(textBoxSkoll1GATTsDiscoverStartHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out start_handle))
            {
                throw new Exception("This is not a valid start handle");
            }

            if (!UInt16.TryParse(textBoxSkoll1GATTsDiscoverEndHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out end_handle))
            {
                throw new Exception("This is not a valid end handle");
            }
            return skoll_1.getCmdGATTsDiscoverServices(start_handle, end_handle);
        }

        /// <summary>
        /// Same parse and error path as the service discovery builder, reading the same two text
        /// boxes, so one pair of handle fields drives all three discovery commands; only the
        /// builder called at the end differs.
        /// </summary>
        private packet cmdSkoll1GATTsDiscoverCharactersistics()
        {
            ushort start_handle;
            ushort end_handle;
            if (!UInt16.TryParse(textBoxSkoll1GATTsDiscoverStartHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out start_handle))
            {
                throw new Exception("This is not a valid start handle");
            }

            if (!UInt16.TryParse(textBoxSkoll1GATTsDiscoverEndHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out end_handle))
            {
                throw new Exception("This is not a valid end handle");
            }
            return skoll_1.getCmdGATTsDiscoverCharacteristics(start_handle, end_handle);
        }

        /// <summary>
        /// Third user of the shared start/end handle boxes; like the other two it throws on the
        /// first field that fails and does not compare the two handles with each other.
        /// </summary>
        private packet cmdSkoll1GATTsDiscoverDescriptors()
        {
            ushort start_handle;
            ushort end_handle;
            if (!UInt16.TryParse(textBoxSkoll1GATTsDiscoverStartHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out start_handle))
            {
                throw new Exception("This is not a valid start handle");
            }

            if (!UInt16.TryParse(textBoxSkoll1GATTsDiscoverEndHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out end_handle))
            {
                throw new Exception("This is not a valid end handle");
            }
            return skoll_1.getCmdGATTsDiscoverDescriptors(start_handle, end_handle);
        }

        /// <summary>
        /// Reads one hex attribute handle from the box that the write and notify paths also use and
        /// wraps it in a read command; "1A" becomes 26, and text outside 0-FFFF throws.
        /// </summary>
        private packet cmdSkoll1GATTsReadAttribute()
        {
            ushort handle;
            if (!UInt16.TryParse(textBoxSkoll1GATTsReadWriteAttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out handle))
            {
                throw new Exception("This is not a valid handle");
            }
            return skoll_1.getCmdGATTsReadHandle(handle);
        }

        /// <summary>
        /// Builds a write command from the hex attribute handle and the first payload in the list
        /// only; the interval is fetched but not used here, and sending further payloads is left to
        /// the click handler's loop. Unlike the notify and classic builders, this method applies no
        /// payload length check before building.
        /// </summary>
        private packet cmdSkoll1GATTsWriteAttribute()
        {
            List<byte[]> payload_out;

            ushort handle;
            UInt32 pktInterval_ms;
            // Runs before the handle parse, so if the data fields throw, that error reaches the
            // caller ahead of any handle error.
            _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);

            if (!UInt16.TryParse(textBoxSkoll1GATTsReadWriteAttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out handle))
            {
                throw new Exception("This is not a valid handle");
            }

            return skoll_1.getCmdGATTsWriteHandle(handle, payload_out[0]);
        }

        /// <summary>
        /// Click path for writing: collects and validates input on the UI thread, then sends every
        /// payload in the list as its own write command on a worker thread, spacing the starts of
        /// consecutive sends by the configured interval. A validation failure prints a warning
        /// through the main form and returns before the button or cursor is touched.
        /// </summary>
        private async void buttonSkoll1GATTsWriteAttribute_Click(object sender, EventArgs e)
        {
            ushort handle;
            List<byte[]> payload_out;
            UInt32 pktInterval_ms;
            // Only this read is wrapped in try/catch; it turns a failure in the data fields into a
            // warning line instead of an exception escaping an async void handler.
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only the first payload is length-checked against the min/max bounds; the loop below
            // then sends each entry of the list, so the list must hold at least one entry.
            if ((payload_out[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload_out[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                _mainForm.outputMessage($"Packet length must be between {skoll1obj.MIN_PAYLOAD_LENGTH} and {skoll1obj.MAX_PAYLOAD_LENGTH} bytes", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (!UInt16.TryParse(textBoxSkoll1GATTsReadWriteAttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out handle))
            {
                _mainForm.outputMessage("This is not a valid handle", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The button stays disabled for the whole send so a second click cannot start an
            // overlapping loop; it is re-enabled only after the awaited task completes.
            _mainForm.ControlEnable(buttonSkoll1GATTsWriteAttribute, false);
            // The loop runs on a thread-pool thread so the Thread.Sleep pauses do not freeze the
            // UI; handle and payload_out are captured by the lambda and fixed for the whole run.
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                // i runs from 1 to Count so that i - 1 indexes the payload and i equal to Count
                // marks the last one, after which no wait is taken.
                for (int i = 1; i <= payload_out.Count(); i++)
                {
                    stopWatch.Restart();
                    _mainForm.printAndTransmitPacket(skoll_1.getCmdGATTsWriteHandle(handle, payload_out[i - 1]));
                    // The wait is the interval minus the time the send itself took, floored at
                    // zero: with 50 ms and a send taking 12 ms it sleeps 38 ms; a send taking 70
                    // ms gives -20, clamped to 0, so the next send follows at once.
                    if (payload_out.Count() != i) Thread.Sleep((int)Math.Max((int)pktInterval_ms - stopWatch.ElapsedMilliseconds, 0));
                }
            });
            // Runs after the await, restoring the cursor that the worker set and then the button.
            _mainForm.WaitCursorSet(false);
            _mainForm.ControlEnable(buttonSkoll1GATTsWriteAttribute, true);
        }

        /// <summary>
        /// Builds one notify command from the first payload, the hex attribute handle and a hex
        /// connection handle that must fit a single byte, so "0" to "FF" pass and "100" throws.
        /// Checks run in the order length, attribute handle, connection handle, and the first
        /// failure throws; both handle failures carry the same message.
        /// </summary>
        private packet cmdSkoll1GATTsNotifyAttribute()
        {
            List<byte[]> payload_out;
            UInt32 pktInterval_ms;

            ushort handle;
            byte conn_handle;

            _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);

            if ((payload_out[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload_out[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                throw new Exception("Enter valid packet length");
            }
            if (!UInt16.TryParse(textBoxSkoll1GATTsReadWriteAttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out handle))
            {
                throw new Exception("This is not a valid handle");
            }
            if (!byte.TryParse(textBoxSkoll1GATTsReadWriteConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out conn_handle))
            {
                throw new Exception("This is not a valid handle");
            }
            return skoll_1.getCmdGATTsNotifyHandle(conn_handle, handle, payload_out[0]);
        }

        /// <summary>
        /// Notify counterpart of the write click handler: same validation order as the notify
        /// builder, but failures become warning lines, and each payload in the list goes out as a
        /// separate notification on the same connection and attribute handle, spaced as in the
        /// write loop.
        /// </summary>
        private async void buttonSkoll1GATTsNotifyAttribute_Click(object sender, EventArgs e)
        {
            ushort handle;
            byte conn_handle;
            List<byte[]> payload_out;
            UInt32 pktInterval_ms;

            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if ((payload_out[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload_out[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxSkoll1GATTsReadWriteAttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out handle))
            {
                _mainForm.outputMessage("This is not a valid handle", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // Parsed as a byte, so only 0 to FF in hex passes; the warning text matches the
            // attribute handle's, so the message alone does not tell which field was rejected.
            if (!byte.TryParse(textBoxSkoll1GATTsReadWriteConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out conn_handle))
            {
                _mainForm.outputMessage("This is not a valid handle", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.ControlEnable(buttonSkoll1GATTsNotifyAttribute, false);
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 1; i <= payload_out.Count(); i++)
                {
                    stopWatch.Restart();
                    // Only the payload changes per iteration; both handles were parsed once before
                    // the task started.
                    _mainForm.printAndTransmitPacket(skoll_1.getCmdGATTsNotifyHandle(conn_handle, handle, payload_out[i - 1]));
                    if (payload_out.Count() != i) Thread.Sleep((int)Math.Max((int)pktInterval_ms - stopWatch.ElapsedMilliseconds, 0));
                }
            });
            _mainForm.WaitCursorSet(false);
            _mainForm.ControlEnable(buttonSkoll1GATTsNotifyAttribute, true);
        }


        /// <summary>
        /// When the auto-length box is ticked, keeps the length field in step with the data field,
        /// counting two text characters per byte and writing the count as four uppercase hex
        /// digits: "A1B2C3" (6 characters) gives "0003", and 40 characters give "0014". An odd
        /// character count leaves the length field as it was; every character is counted, including
        /// spaces or non-hex ones.
        /// </summary>
        private void textBoxSkoll1GATTsCreateAttributeData_TextChanged(object sender, EventArgs e)
        {
            if (checkBoxSkoll1GATTsCreateAttributeLength.Checked)
            {
                if (((textBoxSkoll1GATTsCreateAttributeData.Text.Length) % 2) == 0)
                    textBoxSkoll1GATTsCreateAttributeLength.Text = ((textBoxSkoll1GATTsCreateAttributeData.Text.Length) / 2).ToString("X4");
            }
        }


        /// <summary>
        /// Builds the start-advertising command; it reads the same controls as the set-default
        /// advertising builder, but here the discovery mode must be exactly 0. Numeric fields are
        /// parsed as decimal and range-checked, and the first failure throws with a message giving
        /// the allowed range.
        /// </summary>
        private packet cmdSkoll_BLEGAP_Advertising_Controls_Start()
        {
            // DiscoveryMode
            int discovery_mode_int;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.Text, out discovery_mode_int))
            {
                throw new Exception("This is not a valid value");
            }
            // Rejects anything but 0; the set-default builder reads the same box but accepts 0-2,
            // so a value valid there can fail here.
            if (discovery_mode_int > 0 || discovery_mode_int < 0)
            {
                throw new Exception("Value must be 0");
            }
            byte discovery_mode = (byte)discovery_mode_int;

            // AdvertisementType
            byte advertisement_type = (byte)comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.SelectedIndex;

            // Channel Bitmask
            byte channel_bitmask = 0;
            // Each ticked channel adds its own bit, so the sum equals a bitwise OR: 37 and 39
            // ticked gives 0x01 + 0x04 = 0x05, all three give 0x07, none gives 0.
            if (checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Checked)
            {
                channel_bitmask = (byte)(channel_bitmask + 0x01);
            }
            if (checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Checked)
            {
                channel_bitmask = (byte)(channel_bitmask + 0x02);
            }
            if (checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Checked)
            {
                channel_bitmask = (byte)(channel_bitmask + 0x04);
            }

            // HighDutyInterval
            int highduty_interval_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.Text, out highduty_interval_ms))
            {
                throw new Exception("This is not a valid interval");
            }
            if (highduty_interval_ms > 10240 || highduty_interval_ms < 20)
            {
                throw new Exception("Value must be within 20-10240 ms");
            }
            // Converts milliseconds into 0.625 ms units, truncated by the cast: 20 ms gives 32,
            // 100 ms gives 160, 21 ms gives 33.6 and so 33, and 10240 ms gives 16384, which fits a
            // ushort.
            ushort highduty_interval = (ushort)(highduty_interval_ms / 0.625);

            // HighDutyDuration
            int highduty_duration_s;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.Text, out highduty_duration_s))
            {
                throw new Exception("This is not a valid interval");
            }
            if (highduty_duration_s > 1000 || highduty_duration_s < 0)
            {
                throw new Exception("Value must be within 0-1000 s");
            }
            // Division by 1 leaves the seconds unchanged; the 0-1000 check keeps the cast to
            // ushort lossless.
            ushort highduty_duration = (ushort)(highduty_duration_s / 1);

            // LowDutyInterval
            int lowduty_interval_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.Text, out lowduty_interval_ms))
            {
                throw new Exception("This is not a valid interval");
            }
            if (lowduty_interval_ms > 10240 || lowduty_interval_ms < 20)
            {
                throw new Exception("Value must be within 20-10240 ms");
            }
            // Same 0.625 ms conversion and 20-10240 ms bounds as the high-duty interval, so 1000
            // ms becomes 1600 units.
            ushort lowduty_interval = (ushort)(lowduty_interval_ms / 0.625);

            // LowDutyDuration
            int lowduty_duration_s;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.Text, out lowduty_duration_s))
            {
                throw new Exception("This is not a valid interval");
            }
            if (lowduty_duration_s > 1000 || lowduty_duration_s < 0)
            {
                throw new Exception("Value must be within 0-1000 s");
            }
            ushort lowduty_duration = (ushort)(lowduty_duration_s / 1);

            // AdvertisingFlags
            int advertising_flags_int;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.Text, out advertising_flags_int))
            {
                throw new Exception("This is not a valid flag value");
            }
            // Accepts 0, 1, 2 or 3 only; the value is passed as a plain byte.
            if (advertising_flags_int > 3 || advertising_flags_int < 0)
            {
                throw new Exception("Value must be within 0-3");
            }
            byte advertising_flags = (byte)advertising_flags_int;

            // DirectedAdvertisementAddress + DirectedAdvertisementAddressType
            String DirectedAdvertisementAddress = textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Text;
            // The directed address is passed on as raw text with no check in this method; its type
            // is the combo box's selected index.
            byte DirectedAdvertisementAddressType = (byte)comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.SelectedIndex;

            return skoll_1.getCmdGAPstart_adv(discovery_mode, advertisement_type, channel_bitmask, highduty_interval, highduty_duration, lowduty_interval, lowduty_duration, advertising_flags, DirectedAdvertisementAddress, DirectedAdvertisementAddressType);
        }
        /// <summary>
        /// Stop commands carry no fields, so nothing is read from the form.
        /// </summary>
        private packet cmdSkoll_BLEGAP_Advertising_Controls_Stop()
        {
            return skoll_1.getCmdGAPstop_adv();
        }


        /// <summary>
        /// Takes no input from the form; the returned packet depends only on skoll_1.
        /// </summary>
        private packet cmdSkoll1_BluetoothLE_CYSPP_Start()
        {
            return skoll_1.getCmdCYSPPStart();
        }


        private packet cmdSkoll1_BluetoothLE_CYSPP_GetParameters()
        {
            return skoll_1.getCmdCYSPPGetParameters();
        }
        /// <summary>
        /// Passes combo-box indexes and raw text fields straight to the builder; this method parses
        /// and range-checks none of them, so format errors in the company, key, mask or flag text
        /// are not caught here.
        /// </summary>
        private packet cmdSkoll1_BluetoothLE_CYSPP_SetParameters()
        {
            return skoll_1.getCmdCYSPPSetParameters(comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Enable.SelectedIndex,
                                                             comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Role.SelectedIndex,
                                                             textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_Company.Text,
                                                             textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_LocalKey.Text,
                                                             textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteKey.Text,
                                                             textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_RemoteMask.Text,
                                                             comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_SleepLevel.SelectedIndex,
                                                             comboBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ServerSecurity.SelectedIndex,
                                                             textBoxSkoll1_BluetoothLE_CYSPP_SetParameters_ClientFlags.Text);
        }

        private packet cmdSkoll1_BluetoothLE_CYSPP_GetPacketization()
        {
            return skoll_1.getCmdCYSPPGetPacketization();
        }
        /// <summary>
        /// Same pattern for packetization: the mode as a combo index, and the wait, length and
        /// end-of-packet values as unparsed text.
        /// </summary>
        private packet cmdSkoll1_BluetoothLE_CYSPP_SetPacketization()
        {
            return skoll_1.getCmdCYSPPSetPacketization(comboBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Mode.SelectedIndex,
                                                                textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Wait.Text,
                                                                textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_Length.Text,
                                                                textBoxSkoll1_BluetoothLE_CYSPP_SetPacketization_EndOfPacket.Text);
        }

        /// <summary>
        /// Sends each payload as a Transparent packet made from the raw bytes, their length and a
        /// fixed label; no handle is read and no length check is applied. Unlike the other send
        /// loops it passes 3000 as a second argument to printAndTransmitPacket.
        /// </summary>
        private async void buttonSkoll1TransmitTransparent_Click(object sender, EventArgs e)
        {
            List<byte[]> payload_out;
            UInt32 pktInterval_ms;
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }


            _mainForm.ControlEnable(buttonSkoll1TransmitTransparent, false);
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 1; i <= payload_out.Count(); i++)
                {
                    stopWatch.Restart();
                    // The length is taken from each payload in turn, so entries of different sizes
                    // each carry their own length.
                    packet cmd = new Transparent((ushort)payload_out[i - 1].Length, payload_out[i - 1], "Transparent data");
                    _mainForm.printAndTransmitPacket(cmd, 3000);
                    if (payload_out.Count() != i) Thread.Sleep((int)Math.Max((int)pktInterval_ms - stopWatch.ElapsedMilliseconds, 0));
                }
            });
            _mainForm.WaitCursorSet(false);
            _mainForm.ControlEnable(buttonSkoll1TransmitTransparent, true);
        }


        /// <summary>
        /// Classic Bluetooth counterpart of the notify builder: the first payload is
        /// length-checked, the connection handle is read as one hex byte, and a single transmit
        /// command is returned; the interval is fetched but unused.
        /// </summary>
        private packet cmdSkoll1BTClassicTransmit()
        {
            List<byte[]> payload_out;

            byte Connection_Handle;
            UInt32 pktInterval_ms;

            _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);
            if ((payload_out[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload_out[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                throw new Exception("Enter valid packet length");
            }
            if (!byte.TryParse(textBoxSkoll1BTClassicConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out Connection_Handle))
            {
                throw new Exception("This is not a valid handle");
            }
            return skoll_1.getCmdBTClassicTransmit(Connection_Handle, payload_out[0]);
        }

        /// <summary>
        /// Click path for classic transmit: validation failures become warnings instead of
        /// exceptions, then each payload is sent on the same connection handle with the interval
        /// spacing shared by the other send loops.
        /// </summary>
        private async void buttonSkoll1BTClassicTransmit_Click(object sender, EventArgs e)
        {
            byte Connection_Handle;
            List<byte[]> payload_out;
            UInt32 pktInterval_ms;
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval_ms, out payload_out);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if ((payload_out[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload_out[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!byte.TryParse(textBoxSkoll1BTClassicConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out Connection_Handle))
            {
                _mainForm.outputMessage("This is not a valid handle", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.ControlEnable(buttonSkoll1BTClassicTransmit, false);
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 1; i <= payload_out.Count(); i++)
                {
                    stopWatch.Restart();
                    // The packet is rebuilt on every iteration, so each payload gets its own
                    // transmit command.
                    _mainForm.printAndTransmitPacket(skoll_1.getCmdBTClassicTransmit(Connection_Handle, payload_out[i - 1]));
                    if (payload_out.Count() != i) Thread.Sleep((int)Math.Max((int)pktInterval_ms - stopWatch.ElapsedMilliseconds, 0));
                }
            });
            _mainForm.WaitCursorSet(false);
            _mainForm.ControlEnable(buttonSkoll1BTClassicTransmit, true);
        }



        /// <summary>
        /// Reads nothing from the form; the request has no fields.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters()
        {
            return skoll_1.getCmdGAPget_adv_parameters();
        }
        /// <summary>
        /// Same controls, parsing and checks as the start-advertising builder except that the
        /// discovery mode may be 0, 1 or 2; the values go to the set-parameters builder instead of
        /// the start builder.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters()
        {
            // DiscoveryMode
            int discovery_mode_int;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_DiscoveryMode.Text, out discovery_mode_int))
            {
                throw new Exception("This is not a valid value");
            }
            if (discovery_mode_int > 2 || discovery_mode_int < 0)
            {
                throw new Exception("Discovery mode value must be between 0-2");
            }
            byte discovery_mode = (byte)discovery_mode_int;

            // AdvertisementType
            byte advertisement_type = (byte)comboBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementType.SelectedIndex;

            // Channel Bitmask
            byte channel_bitmask = 0;
            if (checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_37.Checked)
            {
                channel_bitmask = (byte)(channel_bitmask + 0x01);
            }
            if (checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_38.Checked)
            {
                channel_bitmask = (byte)(channel_bitmask + 0x02);
            }
            if (checkBoxSkoll1_BLEGAP_Advertising_Controls_Channels_39.Checked)
            {
                channel_bitmask = (byte)(channel_bitmask + 0x04);
            }

            // HighDutyInterval
            int highduty_interval_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyInterval.Text, out highduty_interval_ms))
            {
                throw new Exception("This is not a valid interval");
            }
            if (highduty_interval_ms > 10240 || highduty_interval_ms < 20)
            {
                throw new Exception("Value must be within 20-10240 ms");
            }
            // Same truncating 0.625 ms conversion as the start builder: 50 ms becomes 80 units.
            ushort highduty_interval = (ushort)(highduty_interval_ms / 0.625);

            // HighDutyDuration
            int highduty_duration_s;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_HighDutyDuration.Text, out highduty_duration_s))
            {
                throw new Exception("This is not a valid interval");
            }
            if (highduty_duration_s > 1000 || highduty_duration_s < 0)
            {
                throw new Exception("Value must be within 0-1000 s");
            }
            ushort highduty_duration = (ushort)(highduty_duration_s / 1);

            // LowDutyInterval
            int lowduty_interval_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyInterval.Text, out lowduty_interval_ms))
            {
                throw new Exception("This is not a valid interval");
            }
            if (lowduty_interval_ms > 10240 || lowduty_interval_ms < 20)
            {
                throw new Exception("Value must be within 20-10240 ms");
            }
            ushort lowduty_interval = (ushort)(lowduty_interval_ms / 0.625);

            // LowDutyDuration
            int lowduty_duration_s;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_LowDutyDuration.Text, out lowduty_duration_s))
            {
                throw new Exception("This is not a valid interval");
            }
            if (lowduty_duration_s > 1000 || lowduty_duration_s < 0)
            {
                throw new Exception("Value must be within 0-1000 s");
            }
            ushort lowduty_duration = (ushort)(lowduty_duration_s / 1);

            // AdvertisingFlags
            int advertising_flags_int;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Advertising_Controls_AdvertisementFlags.Text, out advertising_flags_int))
            {
                throw new Exception("This is not a valid flag value");
            }
            if (advertising_flags_int > 3 || advertising_flags_int < 0)
            {
                throw new Exception("Value must be within 0-3");
            }
            byte advertising_flags = (byte)advertising_flags_int;

            // DirectedAdvertisementAddress + DirectedAdvertisementAddressType
            String DirectedAdvertisementAddress = textBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAdvertisementAddress.Text;
            byte DirectedAdvertisementAddressType = (byte)comboBoxSkoll1_BLEGAP_Advertising_Controls_DirectedAddressType.SelectedIndex;

            return skoll_1.getCmdGAPset_adv_parameters(discovery_mode, advertisement_type, channel_bitmask, highduty_interval, highduty_duration, lowduty_interval, lowduty_duration, advertising_flags, DirectedAdvertisementAddress, DirectedAdvertisementAddressType);
        }



        private packet cmdSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData()
        {
            return skoll_1.getCmdGAPget_adv_data();
        }
        /// <summary>
        /// The advertisement payload text is handed over unparsed; this method adds no check.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData()
        {
            return skoll_1.getCmdGAPset_adv_data(textBoxSkoll1_BLEGAP_Advertising_AdvertisementData_AdvertisementPayload.Text);
        }

        /// <summary>
        /// Builds the start-scan command: discovery mode, active scanning and duplicate filter come
        /// from combo-box indexes, the rest from decimal text boxes checked in order, the first
        /// failure throwing. The set-default scanning builder repeats the same controls and checks.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Scanning_Controls_Start()
        {
            // DiscoveryMode
            byte discovery_mode = (byte)comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.SelectedIndex;

            // ScanInterval
            int scan_interval_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.Text, out scan_interval_ms))
            {
                throw new Exception("This is not a valid value");
            }
            // scan_interval_ms is an int compared with 2.5, so the smallest value that passes is 3
            // ms, which converts to 4.8 units and truncates to 4.
            if (scan_interval_ms > 10240 || scan_interval_ms < 2.5)
            {
                throw new Exception("Value must be within 2.5-10240 ms");
            }
            ushort scan_interval = (ushort)(scan_interval_ms / 0.625);

            // ScanWindow
            int scan_window_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.Text, out scan_window_ms))
            {
                throw new Exception("This is not a valid value");
            }
            if (scan_window_ms > 10240 || scan_window_ms < 2.5)
            {
                throw new Exception("Value must be within 2.5-10240 ms");
            }
            // Same bounds and units as the interval; the window and interval are not compared with
            // each other here, so a window longer than the interval passes.
            ushort scan_window = (ushort)(scan_window_ms / 0.625);

            // ActiveScanning
            byte active_scanning = (byte)comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.SelectedIndex;

            // WhitelistFilterPolicy
            int whitelist_filter_policy_int;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Text, out whitelist_filter_policy_int))
            {
                throw new Exception("This is not a valid value");
            }
            // Only 0 passes this check.
            if (whitelist_filter_policy_int > 0 || whitelist_filter_policy_int < 0)
            {
                throw new Exception("Value must be 0");
            }
            byte whitelist_filter_policy = (byte)whitelist_filter_policy_int;

            // DuplicateFilterPolicy
            byte duplicate_filter_policy = (byte)comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.SelectedIndex;

            // ScanTimeout
            int scan_timeout_s;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.Text, out scan_timeout_s))
            {
                throw new Exception("This is not a valid value");
            }
            if (scan_timeout_s > 255 || scan_timeout_s < 0)
            {
                throw new Exception("Value must be within 0-255 s");
            }
            // The 0-255 range fits a byte, but the value is passed to the builder as a ushort.
            ushort scan_timeout = (ushort)scan_timeout_s;

            return skoll_1.getCmdGAPstart_scan(discovery_mode, scan_interval, scan_window, active_scanning, whitelist_filter_policy, duplicate_filter_policy, scan_timeout);
        }

        private packet cmdSkoll1_BLEGAP_Scanning_Controls_Stop()
        {
            return skoll_1.getCmdGAPstop_scan();
        }

        /// <summary>
        /// Same parsing and checks as the start-scan builder; only the final builder differs, so a
        /// change to a range needs making in both.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters()
        {
            // DiscoveryMode
            byte discovery_mode = (byte)comboBoxSkoll1_BLEGAP_Scanning_Controls_DiscoveryMode.SelectedIndex;

            // ScanInterval
            int scan_interval_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_ScanInterval.Text, out scan_interval_ms))
            {
                throw new Exception("This is not a valid value");
            }
            if (scan_interval_ms > 10240 || scan_interval_ms < 2.5)
            {
                throw new Exception("Value must be within 2.5-10240 ms");
            }
            ushort scan_interval = (ushort)(scan_interval_ms / 0.625);

            // ScanWindow
            int scan_window_ms;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_ScanWindow.Text, out scan_window_ms))
            {
                throw new Exception("This is not a valid value");
            }
            if (scan_window_ms > 10240 || scan_window_ms < 2.5)
            {
                throw new Exception("Value must be within 2.5-10240 ms");
            }
            ushort scan_window = (ushort)(scan_window_ms / 0.625);

            // ActiveScanning
            byte active_scanning = (byte)comboBoxSkoll1_BLEGAP_Scanning_Controls_ActiveScanning.SelectedIndex;

            // WhitelistFilterPolicy
            int whitelist_filter_policy_int;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_WhitelistFilterPolicy.Text, out whitelist_filter_policy_int))
            {
                throw new Exception("This is not a valid value");
            }
            if (whitelist_filter_policy_int > 0 || whitelist_filter_policy_int < 0)
            {
                throw new Exception("Value must be 0");
            }
            byte whitelist_filter_policy = (byte)whitelist_filter_policy_int;

            // DuplicateFilterPolicy
            byte duplicate_filter_policy = (byte)comboBoxSkoll1_BLEGAP_Scanning_Controls_DuplicateFilterPolicy.SelectedIndex;

            // ScanTimeout
            int scan_timeout_s;
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Scanning_Controls_ScanTimeout.Text, out scan_timeout_s))
            {
                throw new Exception("This is not a valid value");
            }
            if (scan_timeout_s > 255 || scan_timeout_s < 0)
            {
                throw new Exception("Value must be within 0-255 s");
            }
            ushort scan_timeout = (ushort)scan_timeout_s;

            // Argument order matches the start-scan call exactly, so both builders receive
            // identical values for the same form state.
            return skoll_1.getCmdGAPset_scan_parameters(discovery_mode, scan_interval, scan_window, active_scanning, whitelist_filter_policy, duplicate_filter_policy, scan_timeout);
        }

        private packet cmdSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters()
        {
            return skoll_1.getCmdGAPget_scan_parameters();
        }
        private packet cmdSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData()
        {
            return skoll_1.getCmdGAPget_sr_data();
        }
        /// <summary>
        /// The scan response payload text is passed through unparsed, mirroring the advertisement
        /// data setter.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData()
        {
            return skoll_1.getCmdGAPset_sr_data(textBoxSkoll1_BLEGAP_Scanning_ScanResponseData_ScanResponsePayload.Text);
        }
    }
}
