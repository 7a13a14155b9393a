/*
 * Builds and sends the module's BLE command packets from values typed into this control: client
 * characteristic writes, peripheral service and characteristic operations, pairing, SPP, web
 * server and OTA. The cmd methods that read input parse text boxes and combo boxes, throw an
 * Exception with a readable message on bad input, and return one packet from the stephano_1
 * builders without sending it; the click handlers report the same problems through
 * _mainForm.outputMessage and return instead. Commands that carry data use a two-step exchange: a
 * header announcing the payload length goes out first, and the payload bytes follow only when the
 * module answers with a lone '>'. Payload entries and the pacing interval come from the main form
 * through DataTransmission_GetFieldContent.
 */
using GlobalData;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DalleRex;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {
        #region BLE Common
        /// <summary>
        /// Builds the header packet for a client-side characteristic write, sized from the first
        /// payload entry; the payload bytes themselves are not part of the returned packet. The
        /// connection ID must parse as a byte (0–255) and the service and characteristic indexes as
        /// ushort (0–65535), so '256' or '70000' throw. An exception from
        /// DataTransmission_GetFieldContent is not caught here and propagates to the caller.
        /// </summary>
        private packet cmdStephano1BLEWriteCharacteristic()
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            ushort? _desc_index = default;
            if (!Byte.TryParse(textBoxStephano1BLECentralConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEDiscoveryServiceIndex.Text, out _srv_index))
            {
                throw new Exception("Invalid service index");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEDiscoveryCharIndex.Text, out _char_index))
            {
                throw new Exception("Invalid characteristic index");
            }
            // An empty descriptor box means no descriptor, and the builder receives a null
            // ushort?. A box holding only spaces is not empty, so it reaches TryParse and is
            // rejected.
            if (string.Empty == textBoxStephano1BLEDiscoveryDescIndex.Text)
            {
                _desc_index = default;
            }
            else
            {
                if (!UInt16.TryParse(textBoxStephano1BLEDiscoveryDescIndex.Text, out ushort _idx))
                {
                    throw new Exception("Invalid descriptor index");
                }
                _desc_index = _idx;
            }
            _mainForm.DataTransmission_GetFieldContent(out uint _interval, out List<byte[]> _payload);
            // The range check reads only _payload[0], and the length handed to the builder is that
            // same entry's length.
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Invalid packet length");
            }
            return stephano_1.getCmdBLE_Central_WriteCharacteristics(_ID, _srv_index, _char_index, _desc_index, (ushort)_payload[0].Length);
        }

        /// <summary>
        /// Validates the same fields as cmdStephano1BLEWriteCharacteristic but shows warnings and
        /// returns instead of throwing, then sends every payload entry as its own header-plus-data
        /// exchange. Parsing runs on the UI thread, the send loop runs on a worker through
        /// Task.Run, and the code after await resumes on the UI context, so the form stays
        /// responsive while long payload lists are sent.
        /// </summary>
        private async void buttonStephano1BLEWriteCharacteristic_Click(object sender, EventArgs e)
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            ushort? _desc_index = 0;
            uint _interval;
            List<byte[]> _payload;
            packet _toSend = null;
            if (!Byte.TryParse(textBoxStephano1BLECentralConnectionID.Text, out _ID))
            {
                _mainForm.outputMessage("Invalid connection ID", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEDiscoveryServiceIndex.Text, out _srv_index))
            {
                _mainForm.outputMessage("Invalid service index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEDiscoveryCharIndex.Text, out _char_index))
            {
                _mainForm.outputMessage("Invalid characteristic index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (string.Empty == textBoxStephano1BLEDiscoveryDescIndex.Text)
            {
                _desc_index = default;
            }
            else
            {
                if (!UInt16.TryParse(textBoxStephano1BLEDiscoveryDescIndex.Text, out ushort _idx))
                {
                    _mainForm.outputMessage("Invalid descriptor index", GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
                }
                _desc_index = _idx;
            }
            // Reading the data fields can throw; its message is shown as a warning and nothing is
            // sent.
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out _interval, out _payload);
            }
            catch (Exception _ex)
            {
                _mainForm.outputMessage(_ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Invalid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            await Task.Run(() =>
            {
                var _stopwatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                // The loop counts from 1, so after each pass i equals the number of entries
                // already handled, and entry i - 1 is the one transmitted. Each pass builds a
                // fresh header with that entry's own length, so entries of different sizes each
                // get a matching length field.
                for (int i = 1; i <= _payload.Count(); i++)
                {
                    _stopwatch.Restart();
                    _toSend = stephano_1.getCmdBLE_Central_WriteCharacteristics(_ID, _srv_index, _char_index, _desc_index, (ushort)_payload[i - 1].Length);
                    _mainForm.printAndTransmitPacket(_toSend, 5000, new byte[] { 0x3E, 0x0D, 0x0A }, out packet _response); // ">"
                    // The payload entry is sent only if the reply, with every CR and LF removed,
                    // is exactly '>'. Any other reply skips this entry without a message, and the
                    // loop moves on after the pacing delay.
                    if (">" == _response.getString().Replace("\r", "").Replace("\n", ""))
                    {
                        _mainForm.printAndTransmitPacket(_payload[i - 1], 5000, out packet _response2);
                    }
                    // The stopwatch spans both the header and the payload transmission, so time
                    // spent waiting for replies counts toward the interval.
                    _stopwatch.Stop();
                    // No delay follows the last entry. Otherwise the sleep fills out the rest of
                    // the interval: with _interval 100 and an exchange taking 30 ms it sleeps 70
                    // ms, while an exchange of 150 ms gives -50, which Math.Max clamps to 0.
                    if (_payload.Count() != i)
                    {
                        Thread.Sleep(Math.Max((int)_interval - (int)_stopwatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            // Runs once the worker has finished, back on the UI context, undoing the wait cursor
            // set inside the worker.
            _mainForm.WaitCursorSet(false);
        }

        /// <summary>
        /// Enables notification from the client side by writing a fixed two-byte value to the
        /// chosen descriptor. Unlike the write handler, the descriptor index is required here: an
        /// empty box fails ushort.TryParse and is reported as invalid. The header and the value go
        /// out back to back without reading the module's reply, with only the 10 ms sleep between
        /// them.
        /// </summary>
        private void buttonStephano1BLEEnableNotification_Click(object sender, EventArgs e)
        {
            packet toSend = null;
            if (!byte.TryParse(textBoxStephano1BLECentralConnectionID.Text, out byte _ID))
            {
                _mainForm.outputMessage("Invalid connection ID", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!ushort.TryParse(textBoxStephano1BLEDiscoveryServiceIndex.Text, out ushort _srv_index))
            {
                _mainForm.outputMessage("Invalid service index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!ushort.TryParse(textBoxStephano1BLEDiscoveryCharIndex.Text, out ushort _char_index))
            {
                _mainForm.outputMessage("Invalid characteristic index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!ushort.TryParse(textBoxStephano1BLEDiscoveryDescIndex.Text, out ushort _desc_index))
            {
                _mainForm.outputMessage("Invalid descriptor index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            byte[] value = new byte[] { 0x01, 0x00 };
            toSend = stephano_1.getCmdBLE_Central_WriteCharacteristics(_ID, _srv_index, _char_index, _desc_index, (ushort)value.Length);
            _mainForm.printAndTransmitPacket(toSend);
            Thread.Sleep(10);
            // The value is wrapped in a Transparent packet carrying its length, its bytes and a
            // label, and that packet is sent as the data phase.
            toSend = new Transparent((ushort)value.Length, value, "Notification enable");
            _mainForm.printAndTransmitPacket(toSend);
        }
        #endregion

        #region BLE Peripheral Services
        private packet cmdStephano1BLEPeripheralServiceCreate()
        {
            return stephano_1.getCmdBLE_Peripheral_ServicesCreate();
        }

        /// <summary>
        /// An empty service index box yields null, passed to the builder as no index; otherwise the
        /// text must parse as a byte. This peripheral box therefore accepts 0–255 here, while the
        /// notify, indicate and set commands read the same box as a ushort.
        /// </summary>
        private packet cmdStephano1BLEPeripheralServiceStart()
        {
            byte? srv_index = 0;
            if (string.Empty == textBoxStephano1BLEPeripheralServiceIndex.Text)
            {
                srv_index = default;
            }
            else
            {
                if (!Byte.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out byte _idx))
                {
                    throw new Exception("Invalid service index");
                }
                srv_index = _idx;
            }
            return stephano_1.getCmdBLE_Peripheral_ServiceStart(srv_index);
        }

        /// <summary>
        /// Same index handling as the start command: empty gives null, and '300' fails
        /// Byte.TryParse and throws.
        /// </summary>
        private packet cmdStephano1BLEPeripheralServiceStop()
        {
            byte? srv_index = 0;
            if (string.Empty == textBoxStephano1BLEPeripheralServiceIndex.Text)
            {
                srv_index = default;
            }
            else
            {
                if (!Byte.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out byte _idx))
                {
                    throw new Exception("Invalid service index");
                }
                srv_index = _idx;
            }
            return stephano_1.getCmdBLE_Peripheral_ServiceStop(srv_index);
        }

        /// <summary>
        /// Takes no input and returns the builder's packet as is, like the characteristic discovery
        /// command below.
        /// </summary>
        private packet cmdStephano1BLEPeripheralDiscoverService()
        {
            return stephano_1.getCmdBLE_Peripheral_DiscoverServices();
        }

        private packet cmdStephano1BLEPeripheralDiscoverChars()
        {
            return stephano_1.getCmdBLE_Peripheral_DiscoverCharacteristics();
        }
        #endregion

        #region BLE Peripheral Char
        /// <summary>
        /// Header for a peripheral notification to a connected client, sized from the first payload
        /// entry; it takes no descriptor index. Each of the three text fields must parse, and
        /// failures surface as Exceptions whose messages match the warnings of the click handler.
        /// </summary>
        private packet cmdStephano1BLEPeripheralNotifyClient()
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            if (!Byte.TryParse(textBoxStephano1BLEPeripheralConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out _srv_index))
            {
                throw new Exception("Invalid service index");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralCharIndex.Text, out _char_index))
            {
                throw new Exception("Invalid characteristic index");
            }
            _mainForm.DataTransmission_GetFieldContent(out uint _interval, out List<byte[]> _payload);
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Invalid packet length");
            }
            return stephano_1.getCmdBLE_Peripheral_NotifyClient(_ID, _srv_index, _char_index, (ushort)_payload[0].Length);
        }

        /// <summary>
        /// Same flow as the client write handler: validate, read the data fields, then send each
        /// payload entry as a notify header followed by its data once the module answers '&gt;',
        /// paced by the interval.
        /// </summary>
        private async void buttonStephano1BLEPeripheralNotifyClient_Click(object sender, EventArgs e)
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            uint _interval;
            List<byte[]> _payload;
            packet _toSend = null;
            if (!Byte.TryParse(textBoxStephano1BLEPeripheralConnectionID.Text, out _ID))
            {
                _mainForm.outputMessage("Invalid connection ID", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out _srv_index))
            {
                _mainForm.outputMessage("Invalid service index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralCharIndex.Text, out _char_index))
            {
                _mainForm.outputMessage("Invalid characteristic index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out _interval, out _payload);
            }
            catch (Exception _ex)
            {
                _mainForm.outputMessage(_ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Invalid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            await Task.Run(() =>
            {
                var _stopwatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 1; i <= _payload.Count(); i++)
                {
                    _stopwatch.Restart();
                    _toSend = stephano_1.getCmdBLE_Peripheral_NotifyClient(_ID, _srv_index, _char_index, (ushort)_payload[i - 1].Length);
                    _mainForm.printAndTransmitPacket(_toSend, 5000, new byte[] { 0x3E, 0x0D, 0x0A }, out packet _response); // ">"
                    if (">" == _response.getString().Replace("\r", "").Replace("\n", ""))
                    {
                        _mainForm.printAndTransmitPacket(_payload[i - 1], 5000, out packet _response2);
                    }
                    _stopwatch.Stop();
                    if (_payload.Count() != i)
                    {
                        Thread.Sleep(Math.Max((int)_interval - (int)_stopwatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            _mainForm.WaitCursorSet(false);
        }

        /// <summary>
        /// Matches the notify builder in parsing and length checks; only the stephano_1 command it
        /// requests differs.
        /// </summary>
        private packet cmdStephano1BLEPeripheralIndicateClient()
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            if (!Byte.TryParse(textBoxStephano1BLEPeripheralConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out _srv_index))
            {
                throw new Exception("Invalid service index");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralCharIndex.Text, out _char_index))
            {
                throw new Exception("Invalid characteristic index");
            }
            _mainForm.DataTransmission_GetFieldContent(out uint _interval, out List<byte[]> _payload);
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Invalid packet length");
            }
            return stephano_1.getCmdBLE_Peripheral_IndicateClient(_ID, _srv_index, _char_index, (ushort)_payload[0].Length);
        }

        /// <summary>
        /// Indicate counterpart of the notify handler; the loop, the '&gt;' check, the stopwatch
        /// and the pacing are the same.
        /// </summary>
        private async void buttonStephano1BLEPeripheralIndicateClient_Click(object sender, EventArgs e)
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            uint _interval;
            List<byte[]> _payload;
            packet _toSend = null;
            if (!Byte.TryParse(textBoxStephano1BLEPeripheralConnectionID.Text, out _ID))
            {
                _mainForm.outputMessage("Invalid connection ID", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out _srv_index))
            {
                _mainForm.outputMessage("Invalid service index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralCharIndex.Text, out _char_index))
            {
                _mainForm.outputMessage("Invalid characteristic index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out _interval, out _payload);
            }
            catch (Exception _ex)
            {
                _mainForm.outputMessage(_ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Invalid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            await Task.Run(() =>
            {
                var _stopwatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 1; i <= _payload.Count(); i++)
                {
                    _stopwatch.Restart();
                    _toSend = stephano_1.getCmdBLE_Peripheral_IndicateClient(_ID, _srv_index, _char_index, (ushort)_payload[i - 1].Length);
                    _mainForm.printAndTransmitPacket(_toSend, 5000, new byte[] { 0x3E, 0x0D, 0x0A }, out packet _response); // ">"
                    if (">" == _response.getString().Replace("\r", "").Replace("\n", ""))
                    {
                        _mainForm.printAndTransmitPacket(_payload[i - 1], 5000, out packet _response2);
                    }
                    _stopwatch.Stop();
                    if (_payload.Count() != i)
                    {
                        Thread.Sleep(Math.Max((int)_interval - (int)_stopwatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            _mainForm.WaitCursorSet(false);
        }

        /// <summary>
        /// Header for setting a local characteristic value, or a descriptor value when the
        /// descriptor box is filled; an empty box passes null. The length comes from the first
        /// payload entry and must lie within the module's payload limits.
        /// </summary>
        private packet cmdStephano1BLEPeripheralSetChar()
        {
            byte _ID;
            ushort _srv_index;
            ushort _char_index;
            ushort? _desc_index = default;
            if (!Byte.TryParse(textBoxStephano1BLEPeripheralConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out _srv_index))
            {
                throw new Exception("Invalid service index");
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralCharIndex.Text, out _char_index))
            {
                throw new Exception("Invalid characteristic index");
            }
            if (string.Empty == textBoxStephano1BLEPeripheralDescIndex.Text)
            {
                _desc_index = default;
            }
            else
            {
                if (!UInt16.TryParse(textBoxStephano1BLEPeripheralDescIndex.Text, out ushort _idx))
                {
                    throw new Exception("Invalid descriptor index");
                }
                _desc_index = _idx;
            }
            _mainForm.DataTransmission_GetFieldContent(out uint _interval, out List<byte[]> _payload);
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Invalid packet length");
            }
            return stephano_1.getCmdBLE_Peripheral_SetCharacteristic(_srv_index, _char_index, _desc_index, (ushort)_payload[0].Length);
        }

        /// <summary>
        /// Sends each payload entry behind its own set-characteristic header. As in the builder, an
        /// empty descriptor box passes null and a filled one must parse as ushort; a failed parse
        /// shows a warning and sends nothing.
        /// </summary>
        private async void buttonStephano1BLEPeripheralSetChar_Click(object sender, EventArgs e)
        {
            ushort _srv_index;
            ushort _char_index;
            ushort? _desc_index = 0;
            uint _interval;
            List<byte[]> _payload;
            packet _toSend = null;
            if (!Byte.TryParse(textBoxStephano1BLEPeripheralConnectionID.Text, out byte _ID))
            {
                _mainForm.outputMessage("Invalid connection ID", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralServiceIndex.Text, out _srv_index))
            {
                _mainForm.outputMessage("Invalid service index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!UInt16.TryParse(textBoxStephano1BLEPeripheralCharIndex.Text, out _char_index))
            {
                _mainForm.outputMessage("Invalid characteristic index", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (string.Empty == textBoxStephano1BLEPeripheralDescIndex.Text)
            {
                _desc_index = default;
            }
            else
            {
                if (!UInt16.TryParse(textBoxStephano1BLEPeripheralDescIndex.Text, out ushort _idx))
                {
                    _mainForm.outputMessage("Invalid descriptor index", GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
                }
                _desc_index = _idx;
            }
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out _interval, out _payload);
            }
            catch (Exception _ex)
            {
                _mainForm.outputMessage(_ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Invalid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            await Task.Run(() =>
            {
                var _stopwatch = new Stopwatch();
                _mainForm.WaitCursorSet(true);
                for (int i = 1; i <= _payload.Count(); i++)
                {
                    _stopwatch.Restart();
                    _toSend = stephano_1.getCmdBLE_Peripheral_SetCharacteristic(_srv_index, _char_index, _desc_index, (ushort)_payload[i - 1].Length);
                    _mainForm.printAndTransmitPacket(_toSend, 5000, new byte[] { 0x3E, 0x0D, 0x0A }, out packet _response); // ">"
                    if (">" == _response.getString().Replace("\r", "").Replace("\n", ""))
                    {
                        _mainForm.printAndTransmitPacket(_payload[i - 1], 5000, out packet _response2);
                    }
                    _stopwatch.Stop();
                    if (_payload.Count() != i)
                    {
                        Thread.Sleep(Math.Max((int)_interval - (int)_stopwatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            _mainForm.WaitCursorSet(false);
        }
        #endregion

        #region BLE Pairing
        private packet cmdStephano1BLEPairingGetParams()
        {
            return stephano_1.getCmdBLEGet_Pairing_EncryptionParams();
        }

        /// <summary>
        /// Reads the pairing parameters from five controls. The auth request is the selected item
        /// cast through stephano_1.BLE_pair_auth_request to byte, so that combo box must hold
        /// values of that enum; the key size unboxes SelectedItem as int, which throws
        /// InvalidCastException for any other item type and NullReferenceException when nothing is
        /// selected. IO capabilities and auth option send the selected position rather than the
        /// item, so their list order defines the values sent.
        /// </summary>
        private packet cmdStephano1BLEPairingSetParams()
        {
            // Init and response keys are single bytes, so text above 255 or non-numeric text
            // throws.
            if (!byte.TryParse(textBoxStephano1BLEPairingInitkey.Text, out byte _initkey))
            {
                throw new Exception("Invalid pairing init key");
            }
            if (!byte.TryParse(textBoxStephano1BLEPairingRspkey.Text, out byte _rspkey))
            {
                throw new Exception("Invalid pairing rsp key");
            }
            return stephano_1.getCmdBLESet_Pairing_EncryptionParams((byte)(stephano_1.BLE_pair_auth_request)comboBoxStephano1BLEPairingAuthrequest.SelectedItem, (byte)comboBoxStephano1BLEPairingIOCapabilities.SelectedIndex, (byte)(int)comboBoxStephano1BLEPairingKeysize.SelectedItem, _initkey, _rspkey, (byte)comboBoxStephano1BLEPairingAuthOption.SelectedIndex);
        }

        /// <summary>
        /// Encrypt, Respond and Confirm share this shape: a byte connection ID from the pairing box
        /// plus the selected position of their own combo box as the option byte.
        /// </summary>
        private packet cmdStephano1BLEPairingEncrypt()
        {
            byte _ID;
            if (!Byte.TryParse(textBoxStephano1BLEPairingConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            return stephano_1.getCmdBLE_Pairing_Encrypt(_ID, (byte)comboBoxStephano1BLEPairingEncrypt.SelectedIndex);
        }

        private packet cmdStephano1BLEPairingRespond()
        {
            byte _ID;
            if (!Byte.TryParse(textBoxStephano1BLEPairingConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            return stephano_1.getCmdBLE_Pairing_Respond(_ID, (byte)comboBoxStephano1BLEPairingRespond.SelectedIndex);
        }

        private packet cmdStephano1BLEPairingConfirm()
        {
            byte _ID;
            if (!Byte.TryParse(textBoxStephano1BLEPairingConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            return stephano_1.getCmdBLE_Pairing_Confirm(_ID, (byte)comboBoxStephano1BLEPairingConfirm.SelectedIndex);
        }

        private packet cmdStephano1BLEPairingReplyKey()
        {
            byte _ID;
            if (!Byte.TryParse(textBoxStephano1BLEPairingConnectionID.Text, out _ID))
            {
                throw new Exception("Invalid connection ID");
            }
            // The reply key text goes to the builder as the raw string, with no local parsing.
            return stephano_1.getCmdBLE_Pairing_ReplyKey(_ID, textBoxStephano1BLEPairingReplykey.Text);
        }

        private packet cmdStephano1BLEPairingGetBonds()
        {
            return stephano_1.getCmdBLE_Pairing_GetBondedDevices();
        }

        /// <summary>
        /// A null or empty bond box clears every bond; a number selects one bond by byte ID, and
        /// any other text throws.
        /// </summary>
        private packet cmdStephano1BLEPairingClearBonds()
        {
            packet cmd;
            if (String.IsNullOrEmpty(textBoxStephano1BLEPairingBondID.Text))
            {
                cmd = stephano_1.getCmdBLE_Pairing_ClearAllBondedDevices();
            }
            else
            {
                byte _ID;
                if (!Byte.TryParse(textBoxStephano1BLEPairingBondID.Text, out _ID))
                {
                    throw new Exception("Invalid bonding ID");
                }
                cmd = stephano_1.getCmdBLE_Pairing_ClearBondedDevice(_ID);
            }
            return cmd;
        }

        private packet cmdStephano1BLEPairingSetKey()
        {
            // The key text is passed as typed, with no local parsing.
            return stephano_1.getCmdBLESet_Pairing_Key(textBoxStephano1BLEPairingKey.Text);
        }

        private packet cmdStephano1BLEPairingGetKey()
        {
            return stephano_1.getCmdBLEGet_Pairing_Key();
        }
        #endregion

        #region BLE SPP
        private packet cmdStephano1BLESPPGetTranslinkInterval()
        {
            return stephano_1.getCmdBLEGet_TranslinkInterval();
        }

        private packet cmdStephano1BLESPPSetTranslinkInterval()
        {
            // Any value from 0 to 65535 passes this parse, for example '5000'; '70000' or '-1'
            // throws with this message.
            if (!UInt16.TryParse(textBoxStephano1BLESPPTRANSINTVL.Text, out UInt16 value))
            {
                throw new Exception("Invalid transmission interval [0,1000]");
            }
            return stephano_1.getCmdBLESet_TranslinkInterval(value);
        }

        private packet cmdStephano1BLESPPGetConfiguration()
        {
            return stephano_1.getCmdBLEGet_SPP_Configuration();
        }

        /// <summary>
        /// Mode is the selected position of the combo box. Mode 0 skips all four ID boxes and sends
        /// zeros for them, while any other mode requires each box to parse as a byte. Autoconnect
        /// is also sent as a selected position.
        /// </summary>
        private packet cmdStephano1BLESPPSetConfiguration()
        {
            byte mode = (byte)comboBoxStephano1BLESPPConfigure.SelectedIndex;
            byte txsrv = 0;
            byte txchar = 0;
            byte rxsrv = 0;
            byte rxchar = 0;
            if (mode != 0)
            {
                if (!byte.TryParse(textBoxStephano1BLESPPTXservice.Text, out txsrv))
                {
                    throw new Exception("Invalid TX service ID");
                }
                if (!byte.TryParse(textBoxStephano1BLESPPTXchar.Text, out txchar))
                {
                    throw new Exception("Invalid TX characteristic ID");
                }
                if (!byte.TryParse(textBoxStephano1BLESPPRXservice.Text, out rxsrv))
                {
                    throw new Exception("Invalid RX service ID");
                }
                if (!byte.TryParse(textBoxStephano1BLESPPRXchar.Text, out rxchar))
                {
                    throw new Exception("Invalid RX characteristic ID");
                }
            }
            return stephano_1.getCmdBLESet_SPP_Configuration(mode, txsrv, txchar, rxsrv, rxchar, (byte)comboBoxStephano1BLESPPAutoconnect.SelectedIndex);
        }

        private packet cmdStephano1BLESPPStart()
        {
            return stephano_1.getCmdBLE_SPP_Start();
        }
        #endregion

        #region BLE Socket
        /// <summary>
        /// Position 1 of the enable combo box requires a ushort port and a byte timeout within
        /// [21,60]; for any other position port and timeout stay 0 and the boxes are not read.
        /// Examples: '21' and '60' pass, '20' fails the range test, and '300' fails Byte.TryParse
        /// before the range is checked.
        /// </summary>
        private packet cmdStephano1Webserver()
        {
            UInt16 port = 0;
            byte timeout = 0;
            byte enable = (byte)comboBoxStephano1WebserverEnable.SelectedIndex;
            if (enable == 1)
            {
                if (!UInt16.TryParse(textBoxStephano1WebserverPort.Text, out port))
                {
                    throw new Exception("Invalid web server port");
                }
                if (!Byte.TryParse(textBoxStephano1WebserverTimeout.Text, out timeout) || timeout < 21 || timeout > 60)
                {
                    throw new Exception("Invalid web server timeout [21,60]");
                }
            }
            return stephano_1.getCmdWebserver(enable, port, timeout);
        }
        #endregion

        #region OTA
        /// <summary>
        /// Starts a user OTA on the UI thread: the announced length is the URL's character count,
        /// and the URL, converted by Ascii2Hex, is sent only when the module replies with a bare
        /// '&gt;'. A null or empty URL is rejected before anything is sent, and any other reply
        /// ends the exchange without a message.
        /// </summary>
        private void buttonStephano1UserOTA_Click(object sender, EventArgs e)
        {
            string _url = textBoxStephano1UserOTA.Text;
            if (string.IsNullOrEmpty(_url))
            {
                _mainForm.outputMessage("Invalid URL", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            var _start = stephano_1.getCmdGetUserOTA(_url.Length);
            _mainForm.printAndTransmitPacket(_start, 5000, new byte[] { 0x3E, 0x0D, 0x0A }, out packet _response); // ">"
            if (">" == _response.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.printAndTransmitPacket(utilities_csharp.general.ascii_hex.Ascii2Hex(_url), 5000, out packet _response2);
            }
        }
        #endregion
    }
}
