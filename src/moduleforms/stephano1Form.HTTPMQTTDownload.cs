/*
 * Turns the HTTP, MQTT, ADC, PWM, download, file system, system, bandwidth, Wi-Fi timeout, mDNS
 * and SSL controls into module command packets. The cmd methods read and check their controls,
 * then return one packet or throw an Exception with a message. The click handlers send the packets
 * and check the replies themselves. Handlers that transfer data first send a command announcing a
 * byte count and require a reply that is exactly ">" once CR and LF are stripped. Only then do
 * they send the raw bytes, and downloads also expect "OK". The path chosen in the file dialog is
 * shared by the MFG, flash segment and file system write handlers, and every MQTT method reads the
 * same link ID box.
 */
using GlobalData;
using System;
using System.Threading.Tasks;
using DalleRex;
using utilities_csharp.general;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Versioning;

namespace moduleforms
{
    [SupportedOSPlatform("windows")]
    public partial class stephano1Form : UserControl
    {
        #region EVENTS
        #region HTTP

        private packet cmdStephano1HTTPClient()
        {
            string data = null;
            // The method number is the combo index plus one, so the third entry gives 3. Only that
            // method needs non-empty data; for every other method `data` stays null.
            byte method = (byte)(1 + comboBoxStephano1HTTPClientOpt.SelectedIndex);
            string url = textBoxStephano1HTTPClientURL.Text;
            string host = textBoxStephano1HTTPClientHost.Text;
            string path = textBoxStephano1HTTPClientPath.Text;

            if (method == 3)
            {
                //Check the HTTP data
                data = textBoxStephano1HTTPClientData.Text;
                if (string.IsNullOrEmpty(data))
                {
                    throw new Exception("Invalid HTTP client data");
                }
            }
            // The content type sends its raw combo index, while the transport type adds one like
            // the method. The URL, host and path go on unchecked.
            return stephano_1.getCmdHTTP_Client(method,
                                                (byte)comboBoxStephano1HTTPClientContentType.SelectedIndex,
                                                url,
                                                host,
                                                path,
                                                (byte)(1 + comboBoxStephano1HTTPClientTransportType.SelectedIndex),
                                                data);
        }

        private packet cmdStephano1HTTPGetSize()
        {
            //Check the url
            string url = textBoxStephano1HTTPGetSizeURL.Text;
            // Only an empty URL is refused here. Any non-empty text is passed as typed.
            if (string.IsNullOrEmpty(url))
            {
                throw new Exception("Invalid HTTP URL");
            }

            return stephano_1.getCmdHTTP_GetSize(url);
        }

        private packet cmdStephano1HTTPGetResource()
        {
            //Check the URL
            string url = textBoxStephano1HTTPGetResourceURL.Text;
            if (string.IsNullOrEmpty(url))
            {
                throw new Exception("Invalid HTTP URL");
            }

            //Check the TX size
            ushort txSize;
            // The TX and RX sizes must lie between 0 and 10240 (10 * 1024): "10240" passes and
            // "10241" throws. Negative or non-numeric text already fails the ushort parse.
            if (!(ushort.TryParse(textBoxStephano1HTTPGetResourceTXsize.Text, out txSize)) || txSize > 10 * 1024)
            {
                throw new Exception("InvalidHTTP TX size [0,10240]");
            }

            //Check the RX size
            ushort rxSize;
            if (!(ushort.TryParse(textBoxStephano1HTTPGetResourceRXsize.Text, out rxSize)) || rxSize > 10 * 1024)
            {
                throw new Exception("Invalid HTTP RX size [0,10240]");
            }

            //Check the timeout
            uint timeOut;
            // The timeout ranges from 0 to 180000 (3 * 60 * 1000). For example, "180001" throws
            // the timeout message.
            if (!(uint.TryParse(textBoxStephano1HTTPGetResourceTimeout.Text, out timeOut)) || timeOut > 3 * 60 * 1000)
            {
                throw new Exception("Invalid HTTP timeout [0,180000]");
            }

            return stephano_1.getCmdHTTP_GetResource(url,
                                                    txSize,
                                                    rxSize,
                                                    timeOut);
        }

        private packet cmdStephano1HTTPPostdata()
        {
            //Check the URL
            string url = textBoxStephano1HTTPPostdataURL.Text;
            if (string.IsNullOrEmpty(url))
            {
                throw new Exception("Invalid HTTP URL");
            }

            //Check the data
            string data = textBoxStephano1HTTPPostdataData.Text;
            if (string.IsNullOrEmpty(data))
            {
                throw new Exception("Invalid HTTP data");
            }
            // The command carries the length of the array `Ascii2Hex` returns. The bytes
            // themselves are sent by the click handler after the ">" prompt.
            byte[] DATA = ascii_hex.Ascii2Hex(data);
            return stephano_1.getCmdHTTP_PostHTTPData(url, (ushort)DATA.Length);
        }

        /// <summary>
        /// Repeats the checks of `cmdStephano1HTTPPostdata` but reports them as warnings and
        /// returns. The command, the prompt wait and the data send then all run inside `Task.Run`.
        /// </summary>
        private async void buttonStephano1HTTPPostdata_Click(object sender, EventArgs e)
        {
            //Check the URL
            string url = textBoxStephano1HTTPPostdataURL.Text;
            if (string.IsNullOrEmpty(url))
            {
                _mainForm.outputMessage("Invalid HTTP URL", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            //Check the data
            string data = textBoxStephano1HTTPPostdataData.Text;
            if (string.IsNullOrEmpty(data))
            {
                _mainForm.outputMessage("Invalid HTTP data", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            byte[] DATA = ascii_hex.Ascii2Hex(data);

            await Task.Run(() =>
            {
                packet cmd = stephano_1.getCmdHTTP_PostHTTPData(url, (ushort)DATA.Length);

                packet rxBuf;
                // Waits up to 5000 ms for a reply ending in ">" followed by CR LF.
                _mainForm.printAndTransmitPacket(cmd, 5000, new byte[] { (byte)'>', (byte)'\r', (byte)'\n' }, out rxBuf);
                // The data bytes follow only when the stripped reply is exactly ">". Any other
                // reply ends the handler without sending them.
                if (">" == rxBuf.getString().Replace("\r", "").Replace("\n", ""))
                {
                    packet _rxBuf;
                    _mainForm.printAndTransmitPacket(DATA, 5000, out _rxBuf);
                }
            });
        }

        private packet cmdStephano1HTTPSetURL()
        {
            string url = textBoxStephano1HTTPSetURL.Text;
            // Only the URL length is announced here. The URL bytes are sent by the click handler
            // once the module prompts.
            byte[] URL = ascii_hex.Ascii2Hex(url);
            return stephano_1.getCmdHTTP_SetURLCfg((ushort)URL.Length);
        }

        private async void buttonStephano1HTTPSetURL_Click(object sender, EventArgs e)
        {
            string url = textBoxStephano1HTTPSetURL.Text;

            await Task.Run(() =>
            {
                packet cmd;
                // An empty URL sends a length of 0 with the default arguments and skips the prompt
                // and data phase entirely.
                if (string.IsNullOrEmpty(url))
                {
                    cmd = stephano_1.getCmdHTTP_SetURLCfg(0);
                    _mainForm.printAndTransmitPacket(cmd);
                }
                else
                {
                    byte[] URL = ascii_hex.Ascii2Hex(url);
                    cmd = stephano_1.getCmdHTTP_SetURLCfg((ushort)URL.Length);

                    packet rxBuf;
                    // Otherwise the handler uses the same announce, wait for ">" and send pattern
                    // as the post data, with a 5000 ms limit on each step.
                    _mainForm.printAndTransmitPacket(cmd, 5000, new byte[] { (byte)'>', (byte)'\r', (byte)'\n' }, out rxBuf);

                    if (">" == rxBuf.getString().Replace("\r", "").Replace("\n", ""))
                    {
                        packet _rxBuf;
                        _mainForm.printAndTransmitPacket(URL, 5000, out _rxBuf);
                    }
                }
            });
        }

        private packet cmdStephano1HTTPGetURL()
        {
            return stephano_1.getCmdHTTP_GetURLCfg();
        }
        #endregion

        #region MQTT
        /// <summary>
        /// Reads the link ID, cert key ID and CA ID as bytes in that order, so the first bad one is
        /// reported. The scheme combo index is shifted by one. The client ID, username, password
        /// and path texts go on unchecked.
        /// </summary>
        private packet cmdStephano1MQTTUserCfg()
        {
            byte linkID, certKeyID, CA_ID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            if (!(byte.TryParse(textBoxStephano1MQTTCertKeyID.Text, out certKeyID)))
            {
                throw new Exception("Invalid MQTT cert key ID");
            }

            if (!(byte.TryParse(textBoxStephano1MQTTCAID.Text, out CA_ID)))
            {
                throw new Exception("Invalid MQTT CA ID");
            }

            return stephano_1.getCmdMQTT_SetUserCfg(linkID,
                                                    (byte)(1 + comboBoxStephano1MQTTScheme.SelectedIndex),
                                                    textBoxStephano1MQTTClientID.Text, textBoxStephano1MQTTUsername.Text, textBoxStephano1MQTTPassword.Text,
                                                    certKeyID, CA_ID,
                                                    textBoxStephano1MQTTPath.Text);
        }

        /// <summary>
        /// The username, password and client ID builders each parse the shared link ID box
        /// themselves, so each can be sent on its own.
        /// </summary>
        private packet cmdStephano1MQTTUsername()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            return stephano_1.getCmdMQTT_SetUsername(linkID, textBoxStephano1MQTTUsername.Text);
        }

        private packet cmdStephano1MQTTPassword()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            return stephano_1.getCmdMQTT_SetPassword(linkID, textBoxStephano1MQTTPassword.Text);
        }

        private packet cmdStephano1MQTTClientID()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            return stephano_1.getCmdMQTT_SetClientID(linkID, textBoxStephano1MQTTClientID.Text);
        }

        private packet cmdStephano1MQTTConnectionCfg()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            ushort keepAlive;
            if (!(ushort.TryParse(textBoxStephano1MQTTKeepalive.Text, out keepAlive)))
            {
                throw new Exception("Invalid MQTT keep alive value");
            }

            // The keep-alive may be 0 to 65535. Clean session, LWT QoS and LWT retain are sent as
            // raw combo indices, and the LWT topic and message as typed.
            return stephano_1.getCmdMQTT_SetConnectCfg(linkID,
                                                        keepAlive,
                                                        (byte)comboBoxStephano1MQTTDisablecleansession.SelectedIndex,
                                                        textBoxStephano1MQTTLWTtopic.Text, textBoxStephano1MQTTLWTmessage.Text,
                                                        (byte)comboBoxStephano1MQTTLWTQOS.SelectedIndex, (byte)comboBoxStephano1MQTTLWTRetain.SelectedIndex);
        }

        private packet cmdStephano1MQTTConnect()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            ushort port;
            if (!(ushort.TryParse(textBoxStephano1MQTTConnectPort.Text, out port)))
            {
                throw new Exception("Invalid MQTT port");
            }

            return stephano_1.getCmdMQTT_SetConnect(linkID,
                                                    textBoxStephano1MQTTConnectHost.Text, port,
                                                    (byte)comboBoxStephano1MQTTConnectReconnect.SelectedIndex);
        }

        /// <summary>
        /// Repeats the link ID and port checks of `cmdStephano1MQTTConnect` as warnings. It then
        /// calls `printAndTransmitPacket` directly on the calling thread, not through `Task.Run`,
        /// with a 15000 ms limit.
        /// </summary>
        private void buttonStephano1MQTTConnect_Click(object sender, EventArgs e)
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                _mainForm.outputMessage("Invalid MQTT link ID", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            ushort port;
            if (!(ushort.TryParse(textBoxStephano1MQTTConnectPort.Text, out port)))
            {
                _mainForm.outputMessage("Invalid MQTT port", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(stephano_1.getCmdMQTT_SetConnect(linkID,
                                                                            textBoxStephano1MQTTConnectHost.Text, port,
                                                                            (byte)comboBoxStephano1MQTTConnectReconnect.SelectedIndex),
                                             15000);
        }

        private packet cmdStephano1MQTTGetConnection()
        {
            return stephano_1.getCmdMQTT_GetConnect();
        }

        private packet cmdStephano1MQTTPublish()
        {
            byte linKID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linKID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            // Publish QoS and retain are raw combo indices. The topic and payload text are sent as
            // typed.
            return stephano_1.getCmdMQTT_Publish(linKID,
                                                textBoxStephano1MQTTPublishTopic.Text, textBoxStephano1MQTTPublishData.Text,
                                                (byte)comboBoxStephano1MQTTPublishQOS.SelectedIndex, (byte)comboBoxStephano1MQTTPublishRetain.SelectedIndex);
        }

        private packet cmdStephano1MQTTGetSubscriptions()
        {
            return stephano_1.getCmdMQTT_GetSubscribe();
        }

        private void buttonStephano1MQTTGetSubscriptions_Click(object sender, EventArgs e)
        {
            // Sends the subscription query with `printAndTransmitPacket`'s default arguments.
            _mainForm.printAndTransmitPacket(stephano_1.getCmdMQTT_GetSubscribe());
        }

        private packet cmdStephano1MQTTSubscribe()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            // The subscribe topic box is shared with unsubscribe, so both act on the same topic
            // text.
            return stephano_1.getCmdMQTT_SetSubscribe(linkID,
                                                    textBoxStephano1MQTTSubscribeTopic.Text, (byte)comboBoxStephano1MQTTSubscribeQOS.SelectedIndex);
        }

        private packet cmdStephano1MQTTUnsubscribe()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            return stephano_1.getCmdMQTT_SetUnsubscribe(linkID, textBoxStephano1MQTTSubscribeTopic.Text);
        }

        private packet cmdStephano1MQTTClean()
        {
            byte linkID;
            if (!(byte.TryParse(textBoxStephano1MQTTLinkID.Text, out linkID)))
            {
                throw new Exception("Invalid MQTT link ID");
            }

            return stephano_1.getCmdMQTT_Clean(linkID);
        }
        #endregion


        #region ADC
        private packet cmdStephano1ADCGet()
        {
            // The GPIO and attenuation are looked up by the selected item texts in `ADC_GPIO` and
            // `ADC_attenuation`, so every combo entry must be a key of its dictionary.
            return stephano_1.getCmdADC_Get(stephano_1.ADC_GPIO[(string)comboBoxStephano1ADCGet_GPIO.SelectedItem],
                                            stephano_1.ADC_attenuation[(string)comboBoxStephano1ADCGet_Attenuation.SelectedItem]);
        }
        #endregion
        #region PWM
        private packet cmdStephano1PWMInit()
        {
            // `Int32.Parse` throws `FormatException` or `OverflowException` on bad text, so these
            // fields report framework messages rather than a custom one. The GPIO comes from the
            // `PWM_GPIO` dictionary by the selected text.
            return stephano_1.getCmdPWM_Init(Int32.Parse(textBoxStephano1PWM_InitFrequency.Text),
                                            Int32.Parse(textBoxStephano1PWM_InitResolution.Text),
                                            stephano_1.PWM_GPIO[(string)comboBoxStephano1PWM_InitGPIO.SelectedItem]);
        }

        private packet cmdStephano1PWMDuty()
        {
            return stephano_1.getCmdPWM_DutyCycle(Int32.Parse(textBoxStephano1PWM_Duty.Text));
        }

        private packet cmdStephano1PWMFade()
        {
            return stephano_1.getCmdPWM_Fade(Int32.Parse(textBoxStephano1PWM_FadeValue.Text),
                                            Int32.Parse(textBoxStephano1PWM_Fadetime.Text));
        }
        #endregion
        #region Download
        /// <summary>
        /// Checks the path and type, reads the whole file, then announces its length with the MFG
        /// write command. After a "&gt;" prompt it sends the bytes with a 5000 ms limit and expects
        /// "OK". Success clears the type selection, so the next download needs a fresh choice.
        /// </summary>
        private void buttonStephano1DownloadDownloadMFG_Click(object sender, EventArgs e)
        {
            //check file name
            if (string.IsNullOrEmpty(textBoxStephano1DownloadFilename.Text) == true)
            {
                _mainForm.outputMessage("Select a MFG file", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            //Check the type
            if (comboBoxStephanoIDownloadMFGType.SelectedItem == null)
            {
                _mainForm.outputMessage("Select the MFG type", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // `File.ReadAllBytes` throws if the chosen path cannot be read, and this handler does
            // not catch it.
            byte[] data;

            //call function
            data = File.ReadAllBytes(textBoxStephano1DownloadFilename.Text);
            packet cmd = stephano_1.getCmdCertificateSet_WriteMFGNVSSetting_binary(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString(), textBoxStephanoIDownloadMFGKey.Text, data.Length);

            packet rxBuf;
            _mainForm.printAndTransmitPacket(cmd, out rxBuf);

            // The prompt is collected by `waitForResponses` with a start time five seconds in the
            // past, `TIME_OUT_MS` and no terminator. Any result other than `Success` stops before
            // the data is sent.
            if (DalleRex.DalleRex.Transmission_Errors.Success != _mainForm.waitForResponses(DateTime.Now.AddSeconds(-5), stephano1Obj.TIME_OUT_MS, null, out rxBuf))
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString() + " can't be downloaded", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only a reply that is exactly ">" after stripping CR and LF lets the file bytes
            // follow.
            if (">" != rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString() + " can't be downloaded", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(data, 5000, out rxBuf);

            // Exactly "OK" counts as success. Any other reply, including "OK" with extra text, is
            // reported as failed and keeps the type selected.
            if ("OK" == rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString() + " download successfull", GlobalVar.MESSAGE_COLOR_SUCCESS);
                comboBoxStephanoIDownloadMFGType.SelectedItem = null;
            }
            else
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString() + " download failed", GlobalVar.MESSAGE_COLOR_WARNING);
            }
        }

        private packet cmdStephano1DownloadEraseMFG()
        {
            //check the type
            if (comboBoxStephanoIDownloadMFGType.SelectedItem == null)
            {
                // Erasing needs a selected type. The key text is passed as typed, even when empty.
                throw new Exception("Select the certificate type");
            }

            return stephano_1.getCmdCertificateSet_EraseMFGNVSSetting(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString(), textBoxStephanoIDownloadMFGKey.Text);
        }

        private packet cmdStephano1DownloadReadMFG()
        {
            //check the type
          if (comboBoxStephanoIDownloadMFGType.SelectedItem == null)
            {
                // Reading uses the same type check and key text as the erase command.
                throw new Exception("Select the certificate type");
            }

            return stephano_1.getCmdCertificateSet_ReadMFGNVSSetting(comboBoxStephanoIDownloadMFGType.SelectedItem.ToString(), textBoxStephanoIDownloadMFGKey.Text);
        }

        private packet cmdStephano1DownloadGetMFG()
        {
            return stephano_1.getCmdCertificateGet_MFGNVSSetting();
        }

        private packet cmdStephano1DownloadGetFlashSegment()
        {
            return stephano_1.getCmdCertificateGet_FlashSegment();
        }

        /// <summary>
        /// Erases before writing. The selected segment is erased and must answer "OK", then the
        /// write command announces the length and must answer "&gt;", and then the file bytes
        /// follow. The "sector erased" message is shown before the write starts, so it appears even
        /// if the write later fails.
        /// </summary>
        private void buttonStephano1DownloadDownloadFlashSegment_Click(object sender, EventArgs e)
        {
            //check file name
            if (string.IsNullOrEmpty(textBoxStephano1DownloadFilename.Text) == true)
            {
                _mainForm.outputMessage("Select a flash segment file", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            //Check the type
            if (comboBoxStephanoIDownloadFlashSegmentType.SelectedItem == null)
            {
                _mainForm.outputMessage("Select the flash segment type", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            //call function
            byte[] data = File.ReadAllBytes(textBoxStephano1DownloadFilename.Text);
            // `payLoad` receives every byte of `data`, so the announced length and the bytes sent
            // always match.
            byte[] payLoad = new byte[data.Length];
            Array.Copy(data, 0, payLoad, 0, payLoad.Length);

            packet cmd = stephano_1.getCmdCertificateSet_EraseFlashSegment(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString());

            //Erase the flash
            packet rxBuf;
            _mainForm.printAndTransmitPacket(cmd, out rxBuf);

            // Any reply other than exactly "OK" stops before the write command, leaving the
            // segment erased.
            if ("OK" != rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString() + " sector can't be erased", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.outputMessage(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString() + " sector erased", GlobalVar.MESSAGE_COLOR_SUCCESS);

            //send the flash segment
            cmd = stephano_1.getCmdCertificateSet_WriteFlashSegment(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString(), payLoad.Length);

            _mainForm.printAndTransmitPacket(cmd, out rxBuf);

            if (">" != rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString() + " can't be downloaded", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(payLoad, 5000, out rxBuf);

            if ("OK" == rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString() + " download successfull", GlobalVar.MESSAGE_COLOR_SUCCESS);
                comboBoxStephanoIDownloadFlashSegmentType.SelectedItem = null;
            }
            else
            {
                _mainForm.outputMessage(comboBoxStephanoIDownloadFlashSegmentType.SelectedItem.ToString() + " download failed", GlobalVar.MESSAGE_COLOR_WARNING);
            }
        }

        /// <summary>
        /// The path in the box is replaced only when the dialog returns OK, so cancelling keeps the
        /// previous path. `RestoreDirectory` makes the dialog restore the current directory after
        /// it closes.
        /// </summary>
        private void buttonStephano1DownloadSelectFile_Click(object sender, EventArgs e)
        {
            string filename = string.Empty;
            using OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //Get the path of specified file
                filename = openFileDialog1.FileName;

                textBoxStephano1DownloadFilename.Text = filename;
            }
        }
        #endregion
        #region FS
        private packet cmdStephano1DownloadFSGetList()
        {
            return stephano_1.getCmdFS_GetList();
        }

        private packet cmdStephano1DownloadFSDelete()
        {
            //Check the file name
            if (string.IsNullOrEmpty(textBoxStephano1DownloadFSFilename.Text) == true)
            {
                throw new Exception("Invalid file name");
            }

            return stephano_1.getCmdFS_Delete(textBoxStephano1DownloadFSFilename.Text);
        }

        private packet cmdStephano1DownloadFSGetFileSize()
        {
            //Check the file name
            if (string.IsNullOrEmpty(textBoxStephano1DownloadFSFilename.Text) == true)
            {
                throw new Exception("Invalid file name");
            }

            return stephano_1.getCmdFS_GetFileSize(textBoxStephano1DownloadFSFilename.Text);
        }

        private packet cmdStephano1DownloadFSRead()
        {
            //Check the filename
            if (string.IsNullOrEmpty(textBoxStephano1DownloadFSFilename.Text) == true)
            {
                throw new Exception("Invalid file name");
            }

            // Check the offset
            ushort offset;
            // The file name, offset and length are checked in that order. Offset and length may
            // each be 0 to 65535.
            if (!ushort.TryParse(textBoxStephano1DownloadFSOffset.Text, out offset))
            {
                throw new Exception("Invalid offset");
            }

            // Check the length
            ushort length;
            if (!ushort.TryParse(textBoxStephano1DownloadFSLength.Text, out length))
            {
                throw new Exception("Invalid length");
            }

            return stephano_1.getCmdFS_Read(textBoxStephano1DownloadFSFilename.Text, offset, length);
        }

        /// <summary>
        /// Needs both the local file from the dialog and the module-side file name. It writes the
        /// whole file at offset 0 using the same announce, wait for "&gt;" and send pattern.
        /// </summary>
        private void buttonStephano1DownloadFSWrite_Click(object sender, EventArgs e)
        {
            byte[] data;

            //check file name
            if (string.IsNullOrEmpty(textBoxStephano1DownloadFilename.Text) == true)
            {
                _mainForm.outputMessage("Select a file you want to download", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (string.IsNullOrEmpty(textBoxStephano1DownloadFSFilename.Text) == true)
            {
                _mainForm.outputMessage("Enter the file name", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            //call function
            data = File.ReadAllBytes(textBoxStephano1DownloadFilename.Text);
            // The length is sent as a ushort, so the file must fit in one: 65535 bytes pass and
            // 65536 are refused before anything is sent.
            if (data.Length > ushort.MaxValue)
            {
                _mainForm.outputMessage(textBoxStephano1DownloadFSFilename.Text + " is too large to be downloaded", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            packet cmd = stephano_1.getCmdFS_Write(textBoxStephano1DownloadFSFilename.Text, 0, (ushort)data.Length);

            packet rxBuf;
            _mainForm.printAndTransmitPacket(cmd, out rxBuf);

            if (">" != rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage(textBoxStephano1DownloadFSFilename.Text + " can't be downloaded", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(data, 5000, out rxBuf);

            if ("OK" == rxBuf.getString().Replace("\r", "").Replace("\n", ""))
            {
                _mainForm.outputMessage("Download successfull", GlobalVar.MESSAGE_COLOR_SUCCESS);
                comboBoxStephanoIDownloadFlashSegmentType.SelectedItem = null;
            }
            else
            {
                _mainForm.outputMessage("Download failed", GlobalVar.MESSAGE_COLOR_WARNING);
            }

        }
        #endregion
        private async void buttonPlusPlusPlus_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                // The three-byte array and its count go to `transparent.getCmdDataReq`. The result
                // is sent in the background with default arguments.
                byte[] data = [43, 43, 43];
                packet cmd = transparent.getCmdDataReq(data, (ushort)data.Length);
                _mainForm.printAndTransmitPacket(cmd);
            });
        }


        private packet cmdStephano1SysRam()
        {
            return stephano_1.getCmdSysRAM();
        }

        private packet cmdStephano1SysRollback()
        {
            return stephano_1.getCmdSysRollback();
        }
        /****************************** Bandwidth ******************************/

        private packet cmdStephano1GetBandwidth()
        {
            return stephano_1.getCmdWiFiGetBandwidth();
        }

        private packet cmdStephano1SetBandwidth()
        {
            byte bandwidth;
            // The bandwidth may be any byte from 0 to 255. No tighter range is checked here.
            if (!(byte.TryParse(textStephano1BandwidthValue.Text, out bandwidth)))
            {
                throw new Exception("Invalid bandwidth");
            }

            return stephano_1.getCmdWiFiSetBandwidth(bandwidth);
        }

        /****************************** Timeout ******************************/

        /* Page: Wifi Timeout Config events */
        private packet cmdStephano1GetTimeoutConfig()
        {
            return stephano_1.getCmdWiFiGetConfig();
        }

        private packet cmdStephano1SetTimeoutConfig()
        {
            ushort inactiveValue;
            // The `NumericUpDown` values are decimals turned into text before parsing. A
            // fractional value, a negative value or one above 65535 fails with that field's
            // message; the AP, STA and listen values are checked in that order.
            if (!(ushort.TryParse(numApInactiveTime.Value.ToString(), out inactiveValue)))
            {
                throw new Exception("Invalid AP inactive value");
            }

            ushort inactiveStaValue;
            if (!(ushort.TryParse(numStaInactiveTime.Value.ToString(), out inactiveStaValue)))
            {
                throw new Exception("Invalid STA inactive value");
            }

            ushort listenInterval;
            if (!(ushort.TryParse(numListenInterval.Value.ToString(), out listenInterval)))
            {
                throw new Exception("Invalid listen interval value");
            }

            return stephano_1.getCmdWiFiSetConfig(inactiveValue,
                                                inactiveStaValue,
                                                listenInterval);
        }

        /****************************** MDNS ******************************/

        /* Page: Mdns Config events */
        private packet cmdStephano1GetMdnsConfig()
        {
            return stephano_1.getCmdMDNSGet();
        }

        private packet cmdStephano1SetMdnsConfig()
        {
            //Find the hostname, service and port controls
            TextBox txtHostname = this.Controls.Find("txtHostname", true)[0] as TextBox;
            // The hostname, service and port controls are found by name anywhere in the child
            // tree. Indexing `[0]` needs each name to exist, or the lookup throws before any
            // validation runs.
            TextBox txtService = this.Controls.Find("txtService", true)[0] as TextBox;
            NumericUpDown numPort = this.Controls.Find("numPort", true)[0] as NumericUpDown;

            // Basic validation
            if (string.IsNullOrWhiteSpace(txtHostname.Text))
                throw new Exception("Invalid hostname");
            // The hostname and service must contain something other than white space. The hostname
            // is checked first.
            if (string.IsNullOrWhiteSpace(txtService.Text))
                throw new Exception("Invalid service");
            // The underscore test runs on the untrimmed text. "_http" passes, but "http" or "
            // _http" throws.
            if (!txtService.Text.StartsWith("_"))
                throw new Exception("Service must start with underscore (e.g., _http)");

            // Extract all control values
            bool enable = chkEnableMdns.Checked;
            string hostname = txtHostname.Text.Trim();
            string service = txtService.Text.Trim();
            // The port is cast from the decimal value of the numeric control.
            ushort port = (ushort)numPort.Value;
            // A blank instance or TXT box becomes null rather than an empty string.
            string instance = string.IsNullOrWhiteSpace(txtInstance.Text) ? null : txtInstance.Text.Trim();
            // The first combo entry, or no selection (index -1), sends a null protocol. Any other
            // entry sends its displayed text.
            string proto = (cmbProto.SelectedIndex == 0 || cmbProto.SelectedIndex == -1) ? null : cmbProto.Text;
            string txt = string.IsNullOrWhiteSpace(txtTxt.Text) ? null : txtTxt.Text.Trim();

            // call your packet builder
            return stephano_1.getCmdMDNSSet(enable, hostname, service, port, instance, proto, txt);
        }

        private packet cmdStephano1mdnsQuery()
        {
            // Validate the service
            if (string.IsNullOrWhiteSpace(txtService.Text))
                throw new Exception("Invalid service");

            // The query reads `txtService` directly and trims it, so it needs only a non-blank
            // service.
            return stephano_1.getCmdMDNSQuery(txtService.Text.Trim());
        }




        /* Tab: SSL */
        private packet cmdStephano1GetCipherSuites()
        {
            // Builds the cipher suite query with no input from the form.
            return stephano_1.getCmdSSLGetCipherSuite();
        }
        #endregion
    }
}
