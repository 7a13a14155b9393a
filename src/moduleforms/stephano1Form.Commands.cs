/*
 * The builders of the socket, SNTP, Bluetooth LE advertising/scanning/connection, store mode and
 * access point MAC/IP buttons, and the click handlers the designer parts wire for them. Like the
 * other cmd methods, each reads and checks the controls and throws an Exception whose message is
 * shown; the buttons with their own click handler wait for the module's answer longer or send data
 * after the ">" prompt.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DalleRex;
using GlobalData;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {
        private static byte parseByte(TextBox textBox, string message)
        {
            if (!byte.TryParse(textBox.Text, out byte value))
            {
                throw new Exception(message);
            }
            return value;
        }

        private static ushort parseUShort(TextBox textBox, string message)
        {
            if (!ushort.TryParse(textBox.Text, out ushort value))
            {
                throw new Exception(message);
            }
            return value;
        }

        private static string checkHex(TextBox textBox, string message)
        {
            string hex = textBox.Text;
            if (hex.Length % 2 != 0 || !utilities_csharp.general.ascii_hex.OnlyHexInString(hex))
            {
                throw new Exception(message);
            }
            return hex;
        }

        #region General
        private packet cmdStephano1GetStoremode() => stephano_1.getCmdGetStoremode();

        private packet cmdStephano1SetStoremode()
        {
            if (!byte.TryParse(textBoxStephano1Storemode.Text, out byte mode) || mode > 1)
            {
                throw new Exception("Invalid store mode [0,1]");
            }
            return stephano_1.getCmdSetStoremode(mode);
        }
        #endregion

        #region Wifi AP
        private packet cmdStephano1GetAPMAC() => stephano_1.getCmdWiFiGetAPMAC();

        private packet cmdStephano1SetAPMAC() => stephano_1.getCmdWiFiSetAPMAC(textBoxStephano1SetAPMAC.Text);

        private packet cmdStephano1GetAPIP() => stephano_1.getCmdWiFiGetAPIP();

        private packet cmdStephano1SetAPIP() => stephano_1.getCmdWiFiSetAPIP(textBoxStephano1SetAPIP.Text);
        #endregion

        #region Socket
        // An empty link ID box means single connection mode.
        private byte? socketLinkID()
        {
            if (string.IsNullOrEmpty(textBoxStephano1SocketStartLinkID.Text))
            {
                return null;
            }
            return parseByte(textBoxStephano1SocketStartLinkID, "Invalid link ID");
        }

        private packet cmdStephano1SocketResolveDomain() => stephano_1.getCmdSocketResolveDomain(textBoxStephano1SocketPingRemoteIP.Text, (byte)(1 + comboBoxStephano1SocketResolveDomainNetwork.SelectedIndex));

        private async void buttonStephano1SocketResolveDomain_Click(object sender, EventArgs e)
        {
            // Resolving a domain can take longer than the usual packet timeout
            packet cmd = cmdStephano1SocketResolveDomain();
            await Task.Run(() =>
            {
                _mainForm.printAndTransmitPacket(cmd, 15000);
            });
        }

        private void comboBoxStephano1SocketStartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            groupBoxStephano1SocketUDP.Enabled = comboBoxStephano1SocketStartType.SelectedItem?.ToString().StartsWith("UDP") == true;
        }

        private packet cmdStephano1SocketStart()
        {
            byte? linkID = socketLinkID();
            string type = comboBoxStephano1SocketStartType.SelectedItem.ToString();
            ushort remotePort = parseUShort(textBoxStephano1SocketStartRemotePort, "Invalid remote port");
            string tail = null;

            if (type.StartsWith("UDP"))
            {
                ushort localPort = parseUShort(textBoxStephano1SocketStartLocalPort, "Invalid local port");
                tail = $"{localPort},{comboBoxStephano1SocketStartMode.SelectedIndex},{textBoxStephano1SocketStartLocalIP.Text}";
            }
            else if (!string.IsNullOrEmpty(textBoxStephano1SocketStartTimeout.Text))
            {
                tail = parseUShort(textBoxStephano1SocketStartTimeout, "Invalid socket timeout").ToString();
            }

            return stephano_1.getCmdSocketStart(linkID, type, textBoxStephano1SocketStartRemoteIP.Text, remotePort, tail);
        }

        private packet cmdStephano1SocketPing() => stephano_1.getCmdSocketPing(textBoxStephano1SocketPingRemoteIP.Text);

        private packet cmdStephano1SocketGetReceiveDatalength() => stephano_1.getCmdSocketGetReceiveDatalength();

        private packet cmdStephano1SocketSend()
        {
            byte? linkID = socketLinkID();
            _mainForm.DataTransmission_GetFieldContent(out uint _interval, out List<byte[]> _payload);
            if (_payload[0].Length < stephano1Obj.MIN_PAYLOAD_LENGTH || _payload[0].Length > stephano1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Invalid packet length");
            }
            return stephano_1.getCmdSocketSend(linkID, (ushort)_payload[0].Length);
        }

        private async void buttonStephano1SocketSend_Click(object sender, EventArgs e)
        {
            byte? _ID;
            uint _interval;
            List<byte[]> _payload;
            try
            {
                _ID = socketLinkID();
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
                    packet _toSend = stephano_1.getCmdSocketSend(_ID, (ushort)_payload[i - 1].Length);
                    _mainForm.printAndTransmitPacket(_toSend, 5000, new byte[] { 0x3E, 0x0D, 0x0A }, out packet _response); // ">"
                    if (_response != null && ">" == _response.getString().Replace("\r", "").Replace("\n", ""))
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

        private packet cmdStephano1SocketClose() => stephano_1.getCmdSocketClose(socketLinkID());

        private packet cmdStephano1SocketReceive() => stephano_1.getCmdSocketReceive(socketLinkID(), parseUShort(textBoxStephano1SocketReceiveLength, "Invalid receive length"));

        private packet cmdStephano1SocketGetState() => stephano_1.getCmdSocketGetState();

        private packet cmdStephano1SocketGetMultiple() => stephano_1.getCmdSocketGetMultiple();

        private packet cmdStephano1SocketSetMultiple() => stephano_1.getCmdSocketSetMultiple((byte)comboBoxStephano1SocketMultiple.SelectedIndex);

        private packet cmdStephano1SocketGetReceiveMode() => stephano_1.getCmdSocketGetReceiveMode();

        private packet cmdStephano1SocketSetReceiveMode() => stephano_1.getCmdSocketSetReceiveMode((byte)comboBoxStephano1SocketReceiveMode.SelectedIndex);

        private packet cmdStephano1SocketGetIPDMode() => stephano_1.getCmdSocketGetIPDMode();

        private packet cmdStephano1SocketSetIPDMode() => stephano_1.getCmdSocketSetIPDMode((byte)comboBoxStephano1SocketIPDMode.SelectedIndex);
        #endregion

        #region Socket server
        private packet cmdStephano1SocketGetServer() => stephano_1.getCmdSocketGetServer();

        private packet cmdStephano1SocketSetServerEnable()
        {
            ushort port = parseUShort(textBoxStephano1SocketServerPort, "Invalid server port");
            return stephano_1.getCmdSocketSetServerEnable(port, comboBoxStephano1SocketServerType.SelectedItem.ToString(), (byte)comboBoxStephano1SocketServerCAEnable.SelectedIndex);
        }

        private packet cmdStephano1SocketSetServerDisable() => stephano_1.getCmdSocketSetServerDisable((byte)comboBoxStephano1SocketServerDropConnections.SelectedIndex);

        private packet cmdStephano1SocketGetServerMaxConnections() => stephano_1.getCmdSocketGetServerMaxConnections();

        private packet cmdStephano1SocketSetServerMaxConnections() => stephano_1.getCmdSocketSetServerMaxConnections(parseByte(textBoxStephano1SocketServerMaxconnections, "Invalid number of connections"));

        private packet cmdStephano1SocketGetServerTimeout() => stephano_1.getCmdSocketGetServerTimeout();

        private packet cmdStephano1SocketSetServerTimeout()
        {
            if (!ushort.TryParse(textBoxStephano1SocketServerTimeout.Text, out ushort timeout) || timeout > 7200)
            {
                throw new Exception("Invalid server timeout [0,7200]");
            }
            return stephano_1.getCmdSocketSetServerTimeout(timeout);
        }
        #endregion

        #region SNTP
        private packet cmdStephano1SocketSNTPGetConfig() => stephano_1.getCmdSocketSNTPGetConfig();

        private packet cmdStephano1SocketSNTPSetConfig()
        {
            if (!short.TryParse(textBoxStephano1SocketSNTPConfigZone.Text, out short zone))
            {
                throw new Exception("Invalid time zone");
            }
            return stephano_1.getCmdSocketSNTPSetConfig((byte)comboBoxStephano1SocketSNTPEnable.SelectedIndex, zone, textBoxStephano1SocketSNTPConfigURL.Text);
        }

        private packet cmdStephano1SocketSNTPGetTime() => stephano_1.getCmdSocketSNTPGetTime();

        private packet cmdStephano1SocketSNTPGetInterval() => stephano_1.getCmdSocketSNTPGetInterval();

        private packet cmdStephano1SocketSNTPSetInterval()
        {
            if (!uint.TryParse(textBoxStephano1SocketSNTPInterval.Text, out uint interval))
            {
                throw new Exception("Invalid sync interval");
            }
            return stephano_1.getCmdSocketSNTPSetInterval(interval);
        }
        #endregion

        #region BLE init
        private packet cmdStephano1BLEGetMode() => stephano_1.getCmdBLEGetMode();

        private packet cmdStephano1BLESetMode() => stephano_1.getCmdBLESetMode((byte)comboBoxStephano1BLEMode.SelectedIndex);

        private packet cmdStephano1BLEGetName() => stephano_1.getCmdBLEGetName();

        private packet cmdStephano1BLESetName() => stephano_1.getCmdBLESetName(textBoxStephano1BLEName.Text);

        private packet cmdStephano1BLEGetAddress() => stephano_1.getCmdBLEGetAddress();

        private packet cmdStephano1BLESetAddress() => stephano_1.getCmdBLESetAddress((byte)comboBoxStephano1BLEAddresstype.SelectedIndex, textBoxStephano1BLERandomaddress.Text);
        #endregion

        #region BLE advertising
        // [ms] to 0.625 ms units
        private static ushort advUnits(TextBox textBox, string message)
        {
            if (!ushort.TryParse(textBox.Text, out ushort ms) || ms * 8 / 5 > ushort.MaxValue)
            {
                throw new Exception(message);
            }
            return (ushort)(ms * 8 / 5);
        }

        private void buttonStephano1BLEGenerateAdvertisingContent_Click(object sender, EventArgs e)
        {
            using var adContentForm = new DalleRex.Form_AdvertisingContent();
            adContentForm.ShowDialog(this);
        }

        private packet cmdStephano1BLEGetAdvertisingParams() => stephano_1.getCmdBLEGetAdvertisingParams();

        private packet cmdStephano1BLESetAdvertisingParams()
        {
            ushort min = advUnits(textBoxStephano1BLEAdvertisingMinInterval, "Invalid min advertising interval");
            ushort max = advUnits(textBoxStephano1BLEAdvertisingMaxInterval, "Invalid max advertising interval");
            if (min > max)
            {
                throw new Exception("Min advertising interval must not be greater than max advertising interval");
            }
            return stephano_1.getCmdBLESetAdvertisingParams(min, max,
                                                            (byte)comboBoxStephano1BLEAdvertisingType.SelectedIndex,
                                                            (byte)comboBoxStephano1BLEAdvertisingAddresstype.SelectedIndex,
                                                            stephano_1.BLE_adv_channel_map[(string)comboBoxStephano1BLEAdvertisingChannelMap.SelectedItem],
                                                            (byte)comboBoxStephano1BLEAdvertisingFilterPolicy.SelectedIndex,
                                                            (byte)comboBoxStephano1BLEAdvertisingPeerAddressType.SelectedIndex,
                                                            textBoxStephano1BLEAdvertisingPeerAddress.Text,
                                                            (byte)(1 + comboBoxStephano1BLEAdvertisingPrimaryPhy.SelectedIndex),
                                                            (byte)(1 + comboBoxStephano1BLEAdvertisingSecondaryPhy.SelectedIndex));
        }

        /// <summary>
        /// Advertising data and scan response data go through `checkHex` with their own messages.
        /// Odd-length or non-hex text is stopped before the builder sees it.
        /// </summary>
        private packet cmdStephano1BLESetAdvertisingdata() => stephano_1.getCmdBLESetAdvertisingdata(checkHex(textBoxStephano1BLEAdvertisingdata, "Invalid advertising data (hex)"));

        private packet cmdStephano1BLESetScanresponsedata() => stephano_1.getCmdBLESetScanresponsedata(checkHex(textBoxStephano1BLEScanresponsedata, "Invalid scan response data (hex)"));

        private packet cmdStephano1BLEStartadvertising() => stephano_1.getCmdBLEStartadvertising();

        private packet cmdStephano1BLEStopadvertising() => stephano_1.getCmdBLEStopadvertising();

        /// <summary>
        /// Periodic advertising data gets the same even-length hex check as the normal advertising
        /// data.
        /// </summary>
        private packet cmdStephano1BLESetPeriodicAdvertisingdata() => stephano_1.getCmdBLESetPeriodicAdvertisingdata(checkHex(textBoxStephano1BLEPeriodicAdvertisingdata, "Invalid periodic advertising data (hex)"));

        private packet cmdStephano1BLEStartperiodicadvertising() => stephano_1.getCmdBLEStartperiodicadvertising();

        private packet cmdStephano1BLEStopperiodicadvertising() => stephano_1.getCmdBLEStopperiodicadvertising();

        /// <summary>
        /// The peer address text goes to the builder as typed. Nothing in this method checks its
        /// format.
        /// </summary>
        private packet cmdStephano1BLEStartperiodicsync() => stephano_1.getCmdBLEStartperiodicsync(textBoxStephano1BLEPeriodicsyncPeerAddress.Text);

        private packet cmdStephano1BLEStopperiodicsync() => stephano_1.getCmdBLEStopperiodicsync();
        #endregion

        #region BLE scanning
        private packet cmdStephano1BLEGetScanParams() => stephano_1.getCmdBLEGetScanParams();

        private packet cmdStephano1BLESetScanParams()
        {
            ushort interval = advUnits(textBoxStephano1BLEScanInterval, "Invalid scan interval");
            ushort window = advUnits(textBoxStephano1BLEScanWindow, "Invalid scan window");
            // This is the same rule as for advertising, with the window bounded by the interval.
            // An interval of 100 ms (160 units) with a window of 200 ms (320 units) throws; equal
            // values pass.
            if (window > interval)
            {
                throw new Exception("Scan window must not be greater than scan interval");
            }
            return stephano_1.getCmdBLESetScanParams((byte)comboBoxStephano1BLEScanType.SelectedIndex,
                                                    (byte)comboBoxStephano1BLEScanAddresstype.SelectedIndex,
                                                    (byte)comboBoxStephano1BLEScanFilterPolicy.SelectedIndex,
                                                    interval, window);
        }

        /// <summary>
        /// Scan enable is the combo index. The timeout may be any value from 0 to 65535.
        /// </summary>
        private packet cmdStephano1BLEScan() => stephano_1.getCmdBLEScan((byte)comboBoxStephano1BLEScanEnable.SelectedIndex, parseUShort(textBoxStephano1BLEScanTimeout, "Invalid scan timeout"));
        #endregion

        #region BLE connection
        /// <summary>
        /// One connection ID box serves the disconnect, set-connection, parameter, PHY, MTU and
        /// data length commands. A change to its parsing affects all of them.
        /// </summary>
        private byte bleConnectionID() => parseByte(textBoxStephano1BLEConnectionConnectionID, "Invalid connection ID");

        private packet cmdStephano1BLEGetConnection() => stephano_1.getCmdBLEGetConnection();

        /// <summary>
        /// The connection ID is parsed before the remote address is read. The address text itself
        /// is passed on unchecked.
        /// </summary>
        private packet cmdStephano1BLESetConnection() => stephano_1.getCmdBLESetConnection(bleConnectionID(), textBoxStephano1BLEConnectionRemoteaddress.Text);

        /// <summary>
        /// Unlike the resolve-domain handler, build errors are caught here and shown as warnings. A
        /// bad ID never reaches the background send.
        /// </summary>
        private async void buttonStephano1BLESetConnection_Click(object sender, EventArgs e)
        {
            packet cmd;
            try
            {
                cmd = cmdStephano1BLESetConnection();
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Establishing the connection can take longer than the usual packet timeout
            await Task.Run(() =>
            {
                // The packet is built on the UI thread before `Task.Run`, so only the transmission
                // runs in the background, with a 15000 ms limit.
                _mainForm.printAndTransmitPacket(cmd, 15000);
            });
        }

        private packet cmdStephano1BLEDisconnect() => stephano_1.getCmdBLEDisconnect(bleConnectionID());

        private packet cmdStephano1BLEGetConnectionParams() => stephano_1.getCmdBLEGetConnectionParams();

        private packet cmdStephano1BLESetConnectionParams()
        {
            // The ID is parsed first, so with several bad boxes its message is the one shown.
            byte id = bleConnectionID();
            // [ms] to 1.25 ms units, the timeout to 10 ms units
            ushort minInt = parseUShort(textBoxStephano1BLEConnectionParamsMinInt, "Invalid min connection interval");
            ushort maxInt = parseUShort(textBoxStephano1BLEConnectionParamsMaxInt, "Invalid max connection interval");
            ushort latency = parseUShort(textBoxStephano1BLEConnectionParamsLatency, "Invalid latency");
            ushort timeout = parseUShort(textBoxStephano1BLEConnectionParamsTimeout, "Invalid connection timeout");
            // Millisecond values are converted here with integer division. A 100 ms minimum
            // interval gives 100*4/5 = 80 units of 1.25 ms, and 7 ms gives 5 (5.6 truncated). A
            // 4000 ms timeout gives 400 units of 10 ms. Latency passes unchanged.
            return stephano_1.getCmdBLESetConnectionParams(id, (ushort)(minInt * 4 / 5), (ushort)(maxInt * 4 / 5), latency, (ushort)(timeout / 10));
        }

        private packet cmdStephano1BLEConnectionGetPhy() => stephano_1.getCmdBLEConnectionGetPhy();

        /// <summary>
        /// The PHY combo index is shifted by one, so the first entry sends 1.
        /// </summary>
        private packet cmdStephano1BLEConnectionSetPhy() => stephano_1.getCmdBLEConnectionSetPhy(bleConnectionID(), (byte)(1 + comboBoxStephano1BLEConnectionPhy.SelectedIndex));

        private packet cmdStephano1BLEConnectionGetMTU() => stephano_1.getCmdBLEConnectionGetMTU();

        /// <summary>
        /// The MTU is any value from 0 to 65535. No tighter range is checked here.
        /// </summary>
        private packet cmdStephano1BLEConnectionSetMTU() => stephano_1.getCmdBLEConnectionSetMTU(bleConnectionID(), parseUShort(textBoxStephano1BLEConnectionMTU, "Invalid MTU"));

        private packet cmdStephano1BLEConnectionSetDataLen() => stephano_1.getCmdBLEConnectionSetDataLen(bleConnectionID(), parseUShort(textBoxStephano1BLEConnectionDataLen, "Invalid data length"));
        #endregion

        #region BLE discovery (central)
        /// <summary>
        /// The central-side commands read their own connection ID box, separate from
        /// `bleConnectionID`.
        /// </summary>
        private byte bleCentralConnectionID() => parseByte(textBoxStephano1BLECentralConnectionID, "Invalid connection ID");

        private packet cmdStephano1BLEDiscoveryDiscoverServices() => stephano_1.getCmdBLEDiscoveryDiscoverServices(bleCentralConnectionID());

        /// <summary>
        /// The service index box is shared by included-service discovery, characteristic discovery
        /// and the characteristic read.
        /// </summary>
        private packet cmdStephano1BLEDiscoveryDiscoverIncludedServices() => stephano_1.getCmdBLEDiscoveryDiscoverIncludedServices(bleCentralConnectionID(), parseUShort(textBoxStephano1BLEDiscoveryServiceIndex, "Invalid service index"));

        private packet cmdStephano1BLEDiscoveryDiscoverChars() => stephano_1.getCmdBLEDiscoveryDiscoverChars(bleCentralConnectionID(), parseUShort(textBoxStephano1BLEDiscoveryServiceIndex, "Invalid service index"));

        private packet cmdStephano1BLEReadCharacteristic()
        {
            byte id = bleCentralConnectionID();
            ushort srv = parseUShort(textBoxStephano1BLEDiscoveryServiceIndex, "Invalid service index");
            ushort chr = parseUShort(textBoxStephano1BLEDiscoveryCharIndex, "Invalid characteristic index");
            // Only an exactly empty descriptor box leaves `desc` null, so no descriptor index is
            // passed. Any other text, including spaces, must parse as a ushort or the descriptor
            // message is thrown.
            ushort? desc = default;
            if (string.Empty != textBoxStephano1BLEDiscoveryDescIndex.Text)
            {
                desc = parseUShort(textBoxStephano1BLEDiscoveryDescIndex, "Invalid descriptor index");
            }
            return stephano_1.getCmdBLEReadCharacteristic(id, srv, chr, desc);
        }
        #endregion
    }
}
