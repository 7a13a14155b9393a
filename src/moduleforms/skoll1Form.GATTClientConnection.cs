/*
 * Turns the values typed into this control's text boxes and combo boxes into command packets for
 * the module, using the static builders on skoll_1. Each cmd method validates its fields, converts
 * millisecond entries into the module's unit counts, and throws an exception whose message becomes
 * the warning the user sees. The shared hover and click handlers find a button's builder in
 * buttonPacketBuilder, so a preview and a send run the same validation. The GATT write button
 * instead sends every payload from the data transmission fields on a background task, spaced by
 * the chosen interval. SwitchMode enables or disables the command tabs and records the mode in
 * skoll1obj.
 */
using GlobalData;
using System.Diagnostics;
using System.Runtime.Versioning;
using DalleRex;
using static DalleRex.skoll_1;

namespace moduleforms
{
    public partial class skoll1Form : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds a connect command from the address, address type and six timing fields. Each
        /// value is parsed as a decimal integer in milliseconds, or seconds for the scan timeout,
        /// range-checked, then scaled into module units. The first failure throws and stops the
        /// build, so the button sends nothing.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Connect_Connect()
        {
            // The address text goes to the builder as typed, with no parsing here.
            string addressString = textBoxSkoll1_BLEGAP_Connection_Connect_Address.Text;
            // The position of the selected item is used directly as the address type code.
            byte addrType = (byte)comboBoxSkoll1_BLEGAP_Connection_Connect_AddressType.SelectedIndex;

            // Only whole numbers parse, so the fractional lower bound below works as 8 in
            // practice.
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Text, out int _connectionInterval))
            {
                throw new Exception("This is not a valid Connection Interval value");
            }
            // The bounds apply to the typed millisecond value, before scaling.
            if ((_connectionInterval > 4000) || (_connectionInterval < 7.5))
            {
                throw new Exception("Connection Interval value must be within 7.5-4000 ms");
            }
            // Converts to 1.25 ms units, with truncation: 50 ms gives 40, and 51 ms gives 40.8,
            // which becomes 40.
            UInt16 connectionInterval = (UInt16)(_connectionInterval / 1.25);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Text, out int _supervisionTimeout))
            {
                throw new Exception("This is not a valid supervision timeout value");
            }
            if ((_supervisionTimeout > 5000) || (_supervisionTimeout < 100))
            {
                throw new Exception("Supervision timeout value must be within 100-5000 ms");
            }
            // Converts to 10 ms units, so 1000 ms becomes 100.
            UInt16 supervisionTimeout = (UInt16)(_supervisionTimeout / 10.0);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Text, out int _slaveLatency))
            {
                throw new Exception("This is not a valid slave latency value");
            }
            // Compares the raw millisecond inputs. With an interval of 50 and a timeout of 1000, a
            // latency of 20 gives 1000 and passes, while 21 gives 1050 and is rejected. Negative
            // latency is rejected here too, so the cast below never wraps.
            if (((_connectionInterval * _slaveLatency) > _supervisionTimeout) || (_slaveLatency < 0))
            {
                throw new Exception("Slave latency value minimum is 0, value maximum is such that: [interval * slave_latency] < supervision_timeout");
            }
            // Latency is a count of connection events, so it is passed without scaling.
            UInt16 slaveLatency = (UInt16)(_slaveLatency);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.Text, out int _connectionScanInterval))
            {
                throw new Exception("This is not a valid scan interval value");
            }
            if ((_connectionScanInterval > 10240) || (_connectionScanInterval < 2.5))
            {
                throw new Exception("Scan interval value must be within 2.5-10240 ms");
            }
            // Converts to 0.625 ms units, so 100 ms becomes 160. The top value, 10240 ms, becomes
            // 16384, which fits in UInt16.
            UInt16 scanInterval = (UInt16)(_connectionScanInterval / 0.625);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.Text, out int _connectionScanWindow))
            {
                throw new Exception("This is not a valid Scan window value");
            }
            if ((_connectionScanWindow > 10240) || (_connectionScanWindow < 2.5))
            {
                throw new Exception("Scan window value must be within 2.5-10240 ms");
            }
            // Rejects a scan window longer than the scan interval. A window equal to the interval
            // passes.
            if ((_connectionScanWindow > _connectionScanInterval) || (_connectionScanWindow < 2.5))
            {
                throw new Exception("Scan window value must not be greater than Scan Interval");
            }
            UInt16 scanWindow = (UInt16)(_connectionScanWindow / 0.625);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Text, out int _connectionScanTimeout))
            {
                throw new Exception("This is not a valid Connection scan timeout value");
            }
            // The scan timeout stays in seconds and is passed unscaled. A value of 0 is accepted.
            if ((_connectionScanTimeout > 1024) || (_connectionScanTimeout < 0))
            {
                throw new Exception("Connection scan timeout value must be within 0-1024 s");
            }
            UInt16 connectionScanTimeout = (UInt16)(_connectionScanTimeout);

            // Argument order matters to the builder: latency comes before supervision timeout,
            // although it was parsed after it.
            return skoll_1.getCmdGAPconnect(
                addressString,
                addrType,
                connectionInterval,
                slaveLatency,
                supervisionTimeout,
                scanInterval,
                scanWindow,
                connectionScanTimeout
            );
        }
        /// <summary>
        /// Has no input fields, so building this packet cannot fail validation.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Connect_CancelPending()
        {
            return skoll_1.getCmdGAPcancel_connection();
        }
        /// <summary>
        /// Parses the connection handle as hex, so "1A" gives 26. The cast to byte keeps only the
        /// low 8 bits.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Connect_Disconnect()
        {
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int output))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            return skoll_1.getCmdGAPdisconnect((byte)(output));
        }
        /// <summary>
        /// Reads the same connection tab fields as a connect, but uses the handle and has no scan
        /// settings. It also allows a longer supervision timeout.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Connect_UpdateParameters()
        {
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Text, out int _connectionInterval))
            {
                throw new Exception("This is not a valid Connection Interval value");
            }
            if ((_connectionInterval > 4000) || (_connectionInterval < 7.5))
            {
                throw new Exception("Connection Interval value must be within 7.5-4000 ms");
            }
            UInt16 connectionInterval = (UInt16)(_connectionInterval / 1.25);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Text, out int _supervisionTimeout))
            {
                throw new Exception("This is not a valid supervision timeout value");
            }
            // The ceiling here is 32000 ms rather than 5000 ms, and 32000 / 10 = 3200 still fits
            // in UInt16.
            if ((_supervisionTimeout > 32000) || (_supervisionTimeout < 100))
            {
                throw new Exception("When updating parameters, the supervision timeout value must be within 100-32000 ms");
            }
            UInt16 supervisionTimeout = (UInt16)(_supervisionTimeout / 10.0);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Text, out int _slaveLatency))
            {
                throw new Exception("This is not a valid slave latency value");
            }
            // Uses the same latency rule as a connect, applied to the raw millisecond values.
            if (((_connectionInterval * _slaveLatency) > _supervisionTimeout) || (_slaveLatency < 0))
            {
                throw new Exception("Slave latency value minimum is 0, value maximum is such that: [interval * slave_latency] < supervision_timeout");
            }
            UInt16 slaveLatency = (UInt16)(_slaveLatency);


            return skoll_1.getCmdGAPupdate_conn_parameters(
                connectionHandle,
                connectionInterval,
                slaveLatency,
                supervisionTimeout
            );
        }
        /// <summary>
        /// Takes no input. It asks the module for its stored default parameters.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters()
        {
            return skoll_1.getCmdGAPget_conn_parameters();
        }
        /// <summary>
        /// Validates and scales exactly as a connect does, but sends no address. The fields
        /// therefore set the defaults instead of starting a connection.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters()
        {
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionInterval.Text, out int _connectionInterval))
            {
                throw new Exception("This is not a valid Connection Interval value");
            }
            if ((_connectionInterval > 4000) || (_connectionInterval < 7.5))
            {
                throw new Exception("Connection Interval value must be within 7.5-4000 ms");
            }
            UInt16 connectionInterval = (UInt16)(_connectionInterval / 1.25);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_SupervisionTimeout.Text, out int _supervisionTimeout))
            {
                throw new Exception("This is not a valid supervision timeout value");
            }
            if ((_supervisionTimeout > 5000) || (_supervisionTimeout < 100))
            {
                throw new Exception("Supervision timeout value must be within 100-5000 ms");
            }
            UInt16 supervisionTimeout = (UInt16)(_supervisionTimeout / 10.0);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_SlaveLatency.Text, out int _slaveLatency))
            {
                throw new Exception("This is not a valid slave latency value");
            }
            if (((_connectionInterval * _slaveLatency) > _supervisionTimeout) || (_slaveLatency < 0))
            {
                throw new Exception("Slave latency value minimum is 0, value maximum is such that: [interval * slave_latency] < supervision_timeout");
            }
            UInt16 slaveLatency = (UInt16)(_slaveLatency);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanInterval.Text, out int _connectionScanInterval))
            {
                throw new Exception("This is not a valid scan interval value");
            }
            if ((_connectionScanInterval > 10240) || (_connectionScanInterval < 2.5))
            {
                throw new Exception("Scan interval value must be within 2.5-10240 ms");
            }
            UInt16 scanInterval = (UInt16)(_connectionScanInterval / 0.625);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanWindow.Text, out int _connectionScanWindow))
            {
                throw new Exception("This is not a valid Scan window value");
            }
            if ((_connectionScanWindow > 10240) || (_connectionScanWindow < 2.5))
            {
                throw new Exception("Scan window value must be within 2.5-10240 ms");
            }
            if ((_connectionScanWindow > _connectionScanInterval) || (_connectionScanWindow < 2.5))
            {
                throw new Exception("Scan window value must not be greater than Scan Interval");
            }
            UInt16 scanWindow = (UInt16)(_connectionScanWindow / 0.625);



            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Connect_ConnectionScanTimeout.Text, out int _connectionScanTimeout))
            {
                throw new Exception("This is not a valid Connection scan timeout value");
            }
            if ((_connectionScanTimeout > 1024) || (_connectionScanTimeout < 0))
            {
                throw new Exception("Connection scan timeout value must be within 0-1024 s");
            }
            UInt16 connectionScanTimeout = (UInt16)(_connectionScanTimeout);

            // Scan timeout remains in seconds, the same as in a connect.
            return skoll_1.getCmdGAPset_conn_parameters(
                connectionInterval,
                slaveLatency,
                supervisionTimeout,
                scanInterval,
                scanWindow,
                connectionScanTimeout
            );
        }
        /// <summary>
        /// Uses the handle box on the query tab, which is separate from the one on the connect tab.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Query_QueryPeerAddress()
        {
            // Parsed as hex and then cut to a byte.
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            return skoll_1.getCmdGAPquery_peer_address((byte)_connectionHandle);
        }
        /// <summary>
        /// Uses the same hex handle parsing as the peer address query.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Query_QueryRSSI()
        {
            if (!int.TryParse(textBoxSkoll1_BLEGAP_Connection_Query_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            return skoll_1.getCmdGAPquery_rssi((byte)_connectionHandle);
        }
        /// <summary>
        /// The add and delete commands read the same address and type fields, so one entry can be
        /// added and later removed without retyping it.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry()
        {
            string addressString = textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Text;

            // The index of the selected item serves as the address type code.
            byte addrType = (byte)comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.SelectedIndex;

            return skoll_1.getCmdGAPadd_whitelist_entry(addressString, addrType);
        }
        private packet cmdSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry()
        {
            string addressString = textBoxSkoll1_BLEGAP_Connection_Whitelist_Address.Text;

            byte addrType = (byte)comboBoxSkoll1_BLEGAP_Connection_Whitelist_AddressType.SelectedIndex;

            return skoll_1.getCmdGAPdelete_whitelist_entry(addressString, addrType);
        }
        /// <summary>
        /// Takes no fields, so building it cannot fail.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist()
        {
            return skoll_1.getCmdGAPquery_whitelist();
        }
        /// <summary>
        /// Reads the radio type from the selected item's text, which must match an Radio_types_t
        /// member name.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_General_DeviceName_GetDeviceName()
        {
            // With no selection the text is null, TryParse fails, and the exception below is
            // thrown.
            if (!Enum.TryParse<Radio_types_t>(comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.SelectedItem?.ToString(), out Radio_types_t radio_type))
            {
                throw new Exception("Radio type can not be parsed");
            }
            return skoll_1.getCmdGetDevicename(
                radio_type
            );
        }
        /// <summary>
        /// Validates the radio type first and then the name length, so with both wrong the user
        /// sees the radio error.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_General_DeviceName_SetDeviceName()
        {
            if (!Enum.TryParse<Radio_types_t>(comboBoxSkoll1_BLEGAP_General_DeviceName_Radio.SelectedItem?.ToString(), out Radio_types_t radio_type))
            {
                throw new Exception("Radio type can not be parsed");
            }

            // Length counts UTF-16 characters, so a 64-character name passes and 65 fails.
            if (textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Text.Length > 64)
            {
                throw new Exception("Device name must be smaller or equal to 64");
            }
            return skoll_1.getCmdSetDevicename(
                radio_type,
                textBoxSkoll1_BLEGAP_General_DeviceName_DeviceName.Text
            );
        }
        private packet cmdSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance()
        {
            return skoll_1.getCmdGAPget_device_appearance();
        }
        /// <summary>
        /// The hex parse only checks the input. The builder receives the original text, not the
        /// parsed number.
        /// </summary>
        private packet cmdSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance()
        {
            if (!int.TryParse(textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Text, System.Globalization.NumberStyles.HexNumber, null, out int output))
            {
                throw new Exception("This is not a valid appearance value");
            }

            return skoll_1.getCmdGAPset_device_appearance(textBoxSkoll1_BLEGAP_General_DeviceAppearance_DeviceAppearance.Text
            );
        }
        /// <summary>
        /// All three fields are parsed as hex. The handle is cut to a byte, and the start and end
        /// attribute handles to 16 bits.
        /// </summary>
        private packet cmdSkoll1_GATTc_Discover_Controls_DiscoverServices()
        {
            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);


            // The start handle is not compared with the end handle here.
            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _start))
            {
                throw new Exception("This is not a valid begin value");
            }
            ushort start = (ushort)(_start);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _end))
            {
                throw new Exception("This is not a valid end value");
            }
            ushort end = (ushort)(_end);

            return skoll_1.getCmdGATTcDiscoverServices(
                connectionHandle,
                start,
                end
            );
        }
        /// <summary>
        /// Adds a 16-bit hex UUID filter to the service discovery fields. An empty box fails to
        /// parse and throws.
        /// </summary>
        private packet cmdSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics()
        {
            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _start))
            {
                throw new Exception("This is not a valid begin value");
            }
            ushort start = (ushort)(_start);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _end))
            {
                throw new Exception("This is not a valid end value");
            }
            ushort end = (ushort)(_end);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.Text, System.Globalization.NumberStyles.HexNumber, null, out int _filter))
            {
                throw new Exception("This is not a valid end value");
            }
            UInt16 filter = (UInt16)(_filter);


            return skoll_1.getCmdGATTcDiscoverCharacteristics(
                connectionHandle,
                start,
                end,
                filter
            );
        }
        /// <summary>
        /// Reads both the service filter and the characteristic filter. Both must parse as hex even
        /// when only one is meant to apply.
        /// </summary>
        private packet cmdSkoll1_GATTc_Discover_Controls_DiscoverDescriptors()
        {
            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_StartHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _start))
            {
                throw new Exception("This is not a valid begin value");
            }
            ushort start = (ushort)(_start);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_EndHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _end))
            {
                throw new Exception("This is not a valid end value");
            }
            ushort end = (ushort)(_end);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_ServiceUUIDFilter.Text, System.Globalization.NumberStyles.HexNumber, null, out int _uuidFilter))
            {
                throw new Exception("This is not a valid end value");
            }
            UInt16 uuidFilter = (UInt16)(_uuidFilter);


            if (!int.TryParse(textBoxSkoll1_GATTc_Discover_Controls_CharacteristicUUIDFilter.Text, System.Globalization.NumberStyles.HexNumber, null, out int _characteristicFilter))
            {
                throw new Exception("This is not a valid end value");
            }
            UInt16 characteristicFilter = (UInt16)(_characteristicFilter);


            return skoll_1.getCmdGATTcDiscoverDescriptors(
                connectionHandle,
                start,
                end,
                uuidFilter,
                characteristicFilter
            );
        }
        /// <summary>
        /// Builds a read of one attribute handle on the connection given in hex.
        /// </summary>
        private packet cmdSkoll1_GATTc_ReadWrite_Controls_Read()
        {
            if (!int.TryParse(textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);


            if (!int.TryParse(textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _characteristicHandle))
            {
                throw new Exception("This is not a valid Attribute Handle value");
            }
            UInt16 characteristicHandle = (UInt16)(_characteristicHandle);


            return skoll_1.getCmdGATTcReadHandle(
                connectionHandle,
                characteristicHandle
            );

        }
        /// <summary>
        /// Builds a single write packet from the first payload only. It uses the same field checks
        /// as the write button's click handler, but reports errors by throwing.
        /// </summary>
        private packet cmdSkoll1_GATTc_ReadWrite_Controls_Write()
        {
            if (!int.TryParse(textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);

            // The index of the selected item is used directly as the write type code.
            byte type = (byte)comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.SelectedIndex;


            // Any exception from reading the data transmission fields passes up to the caller,
            // which shows its message.
            _mainForm.DataTransmission_GetFieldContent(out uint dt_interval, out List<byte[]> payload);
            // Only the first payload's length is checked against the module's minimum and maximum.
            if ((payload[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                throw (new Exception("Enter valid packet length"));
            }

            // Parsed straight into ushort, so a hex value above FFFF fails here instead of being
            // truncated.
            if (!ushort.TryParse(textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Text,
                System.Globalization.NumberStyles.HexNumber, null, out ushort attr_handle_input))
            {
                throw (new Exception("This is not a valid handle"));
            }

            return skoll_1.getCmdGATTcWriteHandle(
                connectionHandle,
                attr_handle_input,
                type,
                payload[0]
            );
        }
        /// <summary>
        /// Sends every payload from the data transmission fields as consecutive write commands.
        /// Validation errors are reported with outputMessage followed by a return, so nothing is
        /// thrown out of this async void handler.
        /// </summary>
        private async void buttonSkoll1_GATTc_ReadWrite_Controls_Write_Click(object sender, EventArgs e)
        {

            if (!int.TryParse(textBoxSkoll1_GATTc_ReadWrite_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                _mainForm.outputMessage("This is not a valid Connection Handle value", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            byte connectionHandle = (byte)(_connectionHandle);

            byte type = (byte)comboBoxSkoll1_GATTc_ReadWrite_Controls_TypeOfWrite.SelectedIndex;

            uint _pkInterval;
            List<byte[]> payload;
            try
            {
                // This call can throw on bad transmission field content. The catch turns that into
                // a warning message.
                _mainForm.DataTransmission_GetFieldContent(out _pkInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if ((payload[0].Length < skoll1obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > skoll1obj.MAX_PAYLOAD_LENGTH))
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (!ushort.TryParse(textBoxSkoll1_GATTc_ReadWrite_Controls_AttributeHandle.Text,
                System.Globalization.NumberStyles.HexNumber, null, out ushort attr_handle_input))
            {
                _mainForm.outputMessage("This is not a valid handle", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // Disables the button before the first await so that a second click cannot start an
            // overlapping series. It is enabled again after the task finishes.
            _mainForm.ControlEnable(buttonSkoll1_GATTc_ReadWrite_Controls_Write, false);
            // The loop runs off the UI thread, so Thread.Sleep does not freeze the form between
            // packets.
            await Task.Run(() =>
            {
                Stopwatch watch = new Stopwatch();
                _mainForm.WaitCursorSet(true);

                for (int i = 1; i <= payload.Count(); i++)
                {
                    // Restarting the stopwatch before each send means the sleep counts from the
                    // start of that send, not from its end.
                    watch.Restart();
                    _mainForm.printAndTransmitPacket(skoll_1.getCmdGATTcWriteHandle(
                        connectionHandle,
                        attr_handle_input,
                        type,
                        payload[i - 1]
                        )
                    );
                    // No sleep follows the last payload, so the button comes back as soon as the
                    // final packet is sent.
                    if (payload.Count() != i)
                    {
                        // Sleeps for whatever remains of the interval. With 100 ms and a 30 ms
                        // send it waits 70 ms, and if the send took 120 ms Math.Max gives 0.
                        Thread.Sleep(Math.Max(((int)_pkInterval    ) - (int)watch.ElapsedMilliseconds, 0));
                    }
                }
            });
            _mainForm.WaitCursorSet(false);
            _mainForm.ControlEnable(buttonSkoll1_GATTc_ReadWrite_Controls_Write, true);
        }
        /// <summary>
        /// Both handles are parsed as hex. The connection handle is cut to a byte and the attribute
        /// handle to 16 bits.
        /// </summary>
        private packet cmdSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication()
        {
            if (!int.TryParse(textBoxSkoll1_GATTc_ConfirmIndication_Controls_ConnectionHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _connectionHandle))
            {
                throw new Exception("This is not a valid Connection Handle value");
            }
            byte connectionHandle = (byte)(_connectionHandle);


            if (!int.TryParse(textBoxSkoll1_GATTc_ConfirmIndication_Controls_AttributeHandle.Text, System.Globalization.NumberStyles.HexNumber, null, out int _attributeHandle))
            {
                throw new Exception("This is not a valid Attribute Handle value");
            }
            UInt16 attributeHandle = (UInt16)(_attributeHandle);


            return skoll_1.getCmdGATTcConfirmIndication(
                connectionHandle,
                attributeHandle
            );
        }
        /// <summary>
        /// Takes no fields and reads back the GATT client parameters.
        /// </summary>
        private packet cmdSkoll1_GATTc_GetSetParameters_Controls_GetParameters()
        {
            return skoll_1.getCmdGATTcGetParameters();
        }
        private packet cmdSkoll1_GATTc_GetSetParameters_Controls_SetParameters()
        {
            // Flags are entered as hex. The cast keeps the low 8 bits, so "1FF" becomes FF.
            if (!int.TryParse(textBoxSkoll1_GATTc_GetSetParameters_Controls_Flags.Text, System.Globalization.NumberStyles.HexNumber, null, out int _flags))
            {
                throw new Exception("This is not a valid Flags value");
            }
            byte flags = (byte)(_flags);

            return skoll_1.getCmdGATTcSetParameters(
                flags
            );
        }
        /// <summary>
        /// Converts the selected item's text to an OperatingMode_t name. If that text names no
        /// member, nothing happens.
        /// </summary>
        private void buttonSkoll1SwitchMode_Click(object sender, EventArgs e)
        {
            if (Enum.TryParse<OperatingMode_t>(comboBoxSkoll1SwitchMode.SelectedItem.ToString(), out OperatingMode_t output))
            {
                SwitchMode(output);
            }
            return;
        }
        /// <summary>
        /// Keeps the tabs, the transparent transmit button, the combo box and
        /// skoll1obj.operationmode in agreement for the two known modes. Any other value changes
        /// nothing.
        /// </summary>
        private void SwitchMode(OperatingMode_t mode)
        {
            if (mode == OperatingMode_t.MenuMode)
            {
                // In menu mode every command tab is usable and transparent transmission is
                // blocked.
                tabPageSkoll1General.Enabled = true;
                tabPageSkoll1BTClassicSPP.Enabled = true;
                tabPageSkoll1SMP.Enabled = true;
                tabPageSkoll1BLEGAP.Enabled = true;
                tabPageSkoll1BLEGATTc.Enabled = true;
                tabPageSkoll1BLEGATTs.Enabled = true;
                tabPageSkoll1BLECYSPP.Enabled = true;
                buttonSkoll1TransmitTransparent.Enabled = false;
                // Sets the combo box to match the mode, so the box shows the right mode when
                // SwitchMode is called from somewhere other than the button.
                comboBoxSkoll1SwitchMode.SelectedIndex = 1;

                // Records the mode on the shared module object so that other code reading
                // skoll1obj sees the change.
                skoll1obj.operationmode = OperatingMode_t.MenuMode;

                return;
            }
            else if (mode == OperatingMode_t.TransparentMode)
            {
                // In transparent mode every command tab is disabled, so only the transparent
                // transmit button can send.
                tabPageSkoll1General.Enabled = false;
                tabPageSkoll1BTClassicSPP.Enabled = false;
                tabPageSkoll1SMP.Enabled = false;
                tabPageSkoll1BLEGAP.Enabled = false;
                tabPageSkoll1BLEGATTc.Enabled = false;
                tabPageSkoll1BLEGATTs.Enabled = false;
                tabPageSkoll1BLECYSPP.Enabled = false;
                buttonSkoll1TransmitTransparent.Enabled = true;
                // Index 0 is transparent mode and index 1 is menu mode, matching the index set in
                // the other branch.
                comboBoxSkoll1SwitchMode.SelectedIndex = 0;

                skoll1obj.operationmode = OperatingMode_t.TransparentMode;

                return;
            }
        }

        /// <summary>
        /// Builds the button's packet on hover only to preview its text. The builder's validation
        /// runs here, so an invalid field shows its error message as a warning preview.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // Buttons without an entry in buttonPacketBuilder leave the preview unchanged.
            if (sender is Button btn && buttonPacketBuilder.TryGetValue(btn, out PacketBuilder? packetBuilder))
            {
                try
                {
                    // TrimEnd removes trailing whitespace from the packet text before it is shown.
                    _mainForm.commandPreview(packetBuilder.packetFunction().getString().TrimEnd(), GlobalVar.MESSAGE_COLOR_NORMAL);
                    return;
                }
                catch (Exception ex)
                {
                    _mainForm.commandPreview(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                    return;
                }
            }
            return;
        }
        /// <summary>
        /// Clears the preview whenever the pointer leaves a button, including buttons with no
        /// builder.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            _mainForm.commandPreview(string.Empty, GlobalVar.MESSAGE_COLOR_NORMAL);
        }
        /// <summary>
        /// Builds the packet again from the current fields instead of reusing the hover preview, so
        /// edits made after hovering are sent.
        /// </summary>
        private void button_MouseClick(object sender, EventArgs e)
        {
            if (sender is Button btn && buttonPacketBuilder.TryGetValue(btn, out PacketBuilder? packetBuilder))
            {
                try
                {
                    // If the builder throws, nothing is transmitted and the exception message is
                    // shown as a warning.
                    _mainForm.printAndTransmitPacket(packetBuilder.packetFunction());
                }
                catch (Exception ex)
                {
                    _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
