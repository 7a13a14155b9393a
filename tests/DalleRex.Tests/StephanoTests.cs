/*
 * Exercises stephano_1, an AT-command module. Its builders produce text commands, the StandIn
 * process answers with lines, and processRxBytesfunc types each line as Request, ModuleResponse,
 * OtherIndication or DataIndication. Link makes sure the StandIn answers before a test starts,
 * then empties the queue. Ask collects reply lines up to the first ModuleResponse, Lines keeps
 * only their text, and Prompted first demands a lone '>' and then sends raw data as a Transparent
 * packet. Where replies come in another order, tests read the extra line with Next themselves. The
 * last tests check builder text without a link, the parser on raw chunks, and the Stephano tab of
 * the main window.
 */
using utilities_csharp.general;

namespace DalleRex.Tests
{
    public class StephanoTests
    {
        // The stand-in may still be starting (a request sent before it opened its end is lost): ask until it answers.
        static ModuleLink Link()
        {
            var link = new ModuleLink("stephano_1", h => new stephano_1(h));
            // Up to 20 tries of 500 ms each, about ten seconds. The first try that gets any reply
            // ends the loop.
            for (int i = 0; i < 20; i++)
            {
                link.Send(link.Module.getIsaliveReq());
                if (link.Received.TryTake(out _, 500))
                    break;
            }
            // Drains late answers to extra is-alive requests until 300 ms pass with nothing, so
            // every test starts with an empty queue.
            while (link.Received.TryTake(out _, 300)) { }
            return link;
        }

        // Sends the request and returns the lines up to its final answer (OK, ERROR, SEND OK or the prompt).
        static List<(string line, ResponseType type)> Ask(ModuleLink link, packet request)
        {
            link.Send(request);
            var got = new List<(string, ResponseType)>();
            while (true)
            {
                var (pkt, type) = link.Next();
                got.Add((pkt.getString().TrimEnd('\r', '\n'), type));
                // The '>' prompt is typed ModuleResponse too, so Ask stops there. Lines such as
                // '+SYSSTORE:0' are collected before the final answer.
                if (type == ResponseType.ModuleResponse)
                    return got;
            }
        }

        static string[] Lines(ModuleLink link, packet request) => Ask(link, request).Select(g => g.line).ToArray();

        // Sends the data after the ">" prompt and returns the lines up to the final answer.
        static List<(string line, ResponseType type)> Prompted(ModuleLink link, packet request, byte[] data)
        {
            // The request must be answered by the prompt alone. An OK or any other line before it
            // fails here.
            Assert.Equal(new[] { ">" }, Lines(link, request));
            return Ask(link, new Transparent((ushort)data.Length, data, ""));
        }

        [Fact]
        public void General_store_mode_and_UART_settings_read_back_and_reset_answers()
        {
            using var link = Link();
            // Each Lines compare covers the whole reply, so an extra or missing line fails the
            // test.
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdGetVersion()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSetStoremode(0)));
            Assert.Equal(new[] { "+SYSSTORE:0", "OK" }, Lines(link, stephano_1.getCmdGetStoremode()));
            // The baud rate is passed as a string and reads back unchanged in the UART_CUR line.
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdUARTSet_CUR("115200", 8, 1, 0, 0)));
            Assert.Equal(new[] { "+UART_CUR:115200,8,1,0,0", "OK" }, Lines(link, stephano_1.getCmdUARTGet_CUR()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSetTXPower(80, 15)));
            Assert.Equal(new[] { "+RFPOWER:80,15,15,15", "OK" }, Lines(link, stephano_1.getCmdGetTXPower()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdReset()));
            // After the OK to the reset, 'ready' arrives as a separate line and is read with Next.
            Assert.Equal("ready", link.Next().pkt.getString().TrimEnd());
        }

        [Fact]
        public void WiFi_station_connects_and_the_access_point_settings_read_back()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSetCWMode(3, 0)));
            Assert.Equal(new[] { "+CWMODE:3,0", "OK" }, Lines(link, stephano_1.getCmdGetCWMode()));
            // The final OK follows the two WIFI status lines. SSID and password are passed already
            // quoted.
            Assert.Equal(new[] { "WIFI CONNECTED", "WIFI GOT IP", "OK" }, Lines(link, stephano_1.getCmdWiFiConnect("\"mySSID\"", "\"myPWD\"")));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSetWifiAPProto(true, true, true, false)));
            Assert.Equal(new[] { "+CWAPPROTO:7", "OK" }, Lines(link, stephano_1.getCmdGetWifiAPProto()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdWiFiSetAPConfiguration("\"myAP\"", "\"myPWD\"", 1, 4)));
            Assert.Equal(new[] { "+CWSAP:\"myAP\",\"myPWD\",1,4", "OK" }, Lines(link, stephano_1.getCmdWiFiGetAPConfiguration()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdWiFiSetAPIP("\"192.168.4.1\"")));
            Assert.Equal(new[] { "+CIPAP:\"192.168.4.1\"", "OK" }, Lines(link, stephano_1.getCmdWiFiGetAPIP()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdWiFiSetConfig(10, 20, 3)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdWiFiSetCountryCode(0, "\"DE\"", 1, 13)));
            Assert.Equal(new[] { "+CWCOUNTRY:0,\"DE\",1,13", "OK" }, Lines(link, stephano_1.getCmdWiFiGetCountryCode()));
        }

        [Fact]
        public void Socket_data_goes_after_the_prompt_and_the_peer_echoes_it()
        {
            using var link = Link();
            // The connect line '0,CONNECT' comes before the OK.
            Assert.Equal(new[] { "0,CONNECT", "OK" }, Lines(link, stephano_1.getCmdSocketStart(0, "TCP", "\"192.168.178.23\"", 8080, null)));
            var sent = Prompted(link, stephano_1.getCmdSocketSend(0, 3), new byte[] { 0x41, 0x42, 0x43 });
            // After the three bytes, the StandIn reports 'Recv 3 bytes' and then 'SEND OK', which
            // ends Ask.
            Assert.Equal(new[] { "Recv 3 bytes", "SEND OK" }, sent.Select(s => s.line));
            var ipd = link.Next();
            Assert.Equal(ResponseType.DataIndication, ipd.type);
            // The peer's echo comes after SEND OK as a DataIndication and keeps its CRLF: link 0,
            // length 3, data ABC.
            Assert.Equal("+IPD,0,3:ABC\r\n", ipd.pkt.getString());
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSocketSNTPSetConfig(1, 1, "cn.ntp.org.cn")));
            Assert.Equal(new[] { "+CIPSNTPCFG:1,1,\"cn.ntp.org.cn\"", "OK" }, Lines(link, stephano_1.getCmdSocketSNTPGetConfig()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSocketSetServerEnable(8080, "TCP", 0)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdMDNSSet(true, "myhost", "_http", 80, null, null, null)));
            Assert.Equal(new[] { "+MDNS:1,\"myhost\",\"_http\",80", "OK" }, Lines(link, stephano_1.getCmdMDNSGet()));
        }

        [Fact]
        public void MQTT_publish_to_a_subscribed_topic_comes_back_as_a_data_indication()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdMQTT_SetUserCfg(0, 1, "me", "rw", "readwrite", 0, 0, "\"\"")));
            // The host is passed without quotes here, unlike the WiFi strings.
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdMQTT_SetConnect(0, "test.mosquitto.org", 1884, 0)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdMQTT_SetSubscribe(0, "topic", 1)));
            var pub = Ask(link, stephano_1.getCmdMQTT_Publish(0, "topic", "hello", 0, 0));
            // The subscribed message arrives before the publish OK, so it is the first line Ask
            // collects. After unsubscribing, only OK comes back.
            Assert.Equal(("+MQTTSUBRECV:0,\"topic\",5,hello", ResponseType.DataIndication), pub[0]);
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdMQTT_SetUnsubscribe(0, "topic")));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdMQTT_Publish(0, "topic", "hello", 0, 0)));
        }

        [Fact]
        public void HTTP_post_data_and_URL_follow_the_prompt()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdHTTP_PostHTTPData("\"http://httpbin.org/post\"", 4), ascii_hex.Ascii2Hex("a=12")).Select(s => s.line));
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdHTTP_SetURLCfg(10), ascii_hex.Ascii2Hex("http://x.y")).Select(s => s.line));
            // The URL sent after the prompt reads back with its length, 10.
            Assert.Equal(new[] { "+HTTPURLCFG:10,http://x.y", "OK" }, Lines(link, stephano_1.getCmdHTTP_GetURLCfg()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdHTTP_Client(2, 0, "http://httpbin.org/get", "httpbin.org", "/get", 1, null)));
        }

        [Fact]
        public void Web_server_certificate_indices_and_cipher_suites_are_set()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdWebserver(1, 80, 25)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdHTTPSetCertConfig(1, 0)));
            Assert.Equal(new[] { "+HTTPCFG:1,0", "OK" }, Lines(link, stephano_1.getCmdHTTPGetCertConfig()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdSSLSetCipherSuite("2,0x002F,0xC02F")));
            Assert.Equal(new[] { "+SSLCIPHER:2,0x002F,0xC02F", "OK" }, Lines(link, stephano_1.getCmdSSLGetCipherSuite()));
        }

        [Fact]
        public void File_written_after_the_prompt_is_listed_read_and_deleted()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdFS_Write("test.txt", 0, 5), ascii_hex.Ascii2Hex("hello")).Select(s => s.line));
            Assert.Equal(new[] { "+FS:test.txt", "OK" }, Lines(link, stephano_1.getCmdFS_GetList()));
            Assert.Equal(new[] { "+FS:5", "OK" }, Lines(link, stephano_1.getCmdFS_GetFileSize("test.txt")));
            // Offset 1 and length 3 of 'hello' give 'ell'.
            Assert.Equal(new[] { "+FS:3,ell", "OK" }, Lines(link, stephano_1.getCmdFS_Read("test.txt", 1, 3)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdFS_Delete("test.txt")));
            // After the delete, the list has no +FS line.
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdFS_GetList()));
        }

        [Fact]
        public void Flash_partition_and_MFG_writes_and_the_user_OTA_URL_follow_the_prompt()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdCertificateSet_EraseFlashSegment("client_cert")));
            // The segment is erased first. The two-byte write then follows the prompt like the
            // other data transfers.
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdCertificateSet_WriteFlashSegment("client_cert", 2), new byte[] { 1, 2 }).Select(s => s.line));
            // the MFG flow takes an answer and then waits for the prompt
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdCertificateSet_WriteMFGNVSSetting_binary("client_cert", "cert", 2)));
            // Lines returned at the OK, so the prompt that follows is read here. The data is then
            // sent with Lines rather than Prompted.
            Assert.Equal(">", link.Next().pkt.getString().TrimEnd());
            Assert.Equal(new[] { "OK" }, Lines(link, new Transparent(2, new byte[] { 1, 2 }, "")));
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdGetUserOTA(8), ascii_hex.Ascii2Hex("https://")).Select(s => s.line));
        }

        [Fact]
        public void ADC_and_PWM_commands_are_answered()
        {
            using var link = Link();
            // The ADC and PWM tables are looked up by text keys such as GPIO2 and 11 dB.
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdADC_Get(stephano_1.ADC_GPIO["GPIO2"], stephano_1.ADC_attenuation["11 dB"])));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdPWM_Init(8, 12, stephano_1.PWM_GPIO["GPIO0"])));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdPWM_DutyCycle(512)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdPWM_Fade(1024, 2000)));
        }

        [Fact]
        public void BLE_server_is_named_advertises_notifies_after_the_prompt_and_pairs()
        {
            using var link = Link();
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLESetMode(2)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLESetName("Stephano-I")));
            Assert.Equal(new[] { "+BLENAME:\"Stephano-I\"", "OK" }, Lines(link, stephano_1.getCmdBLEGetName()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLESetAdvertisingParams(32, 160, 0, 0, 7, 0, 0, "62:34:45:78:66:88", 1, 1)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLEStartadvertising()));
            // The notify and the characteristic write both send their two data bytes after a
            // prompt.
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdBLE_Peripheral_NotifyClient(0, 1, 2, 2), new byte[] { 1, 0 }).Select(s => s.line));
            Assert.Equal(new[] { "OK" }, Prompted(link, stephano_1.getCmdBLE_Central_WriteCharacteristics(0, 3, 1, 1, 2), new byte[] { 1, 0 }).Select(s => s.line));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLESet_Pairing_EncryptionParams((byte)stephano_1.BLE_pair_auth_request.SC_MITM_Bond, 3, 16, 3, 3, 0)));
            Assert.Equal(new[] { "+BLESECPARAM:13,3,16,3,3,0", "OK" }, Lines(link, stephano_1.getCmdBLEGet_Pairing_EncryptionParams()));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLE_Pairing_Encrypt(0, 3)));
        }

        [Fact]
        public void SPP_switches_to_transparent_mode_and_plus_plus_plus_back()
        {
            using var link = Link();
            var module = (stephano_1)link.Module;
            // SPP start answers OK and then a separate '>' line, which is read with Next.
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLESet_SPP_Configuration(1, 1, 5, 1, 7, 0)));
            Assert.Equal(new[] { "OK" }, Lines(link, stephano_1.getCmdBLE_SPP_Start()));
            Assert.Equal(">", link.Next().pkt.getString().TrimEnd());
            // The test itself switches the module object, so from here received bytes are handed
            // on as DataIndication packets.
            module.operationmode = stephano_1.OperatingMode_t.TransparentMode;

            link.Send(new Transparent(3, new byte[] { 0x00, 0x41, 0xFF }, "Transparent data"));
            var bytes = new List<byte>();
            // The echo may arrive over several reads, so bytes are gathered until all three are
            // in.
            while (bytes.Count < 3)
            {
                var echo = link.Next();
                Assert.Equal(ResponseType.DataIndication, echo.type);
                bytes.AddRange(echo.pkt.getByteArray());
            }
            Assert.Equal(new byte[] { 0x00, 0x41, 0xFF }, bytes);

            // '+++' goes out as raw data. The 300 ms pause gives the StandIn time to act on it
            // before the module object returns to CommandMode and parses lines again.
            link.Send(new Transparent(3, ascii_hex.Ascii2Hex("+++"), "+++"));
            Thread.Sleep(300);
            module.operationmode = stephano_1.OperatingMode_t.CommandMode;
            // The SPP settings made before the transfer read back in command mode.
            Assert.Equal(new[] { "+BLESPPCFG:1,1,5,1,7,0", "OK" }, Lines(link, stephano_1.getCmdBLEGet_SPP_Configuration()));
        }

        [Fact]
        public void Raw_send_AT_text_is_answered_and_other_text_is_an_error()
        {
            using var link = Link();
            // AT_Command sends the text as given, and this query is answered with OK.
            Assert.Equal(new[] { "OK" }, Lines(link, new AT_Command("AT+CWSTATE?")));
            byte[] raw = ascii_hex.Ascii2Hex("hello\r\n");
            // Raw text that is not an AT command is answered with ERROR.
            Assert.Equal(new[] { "ERROR" }, Lines(link, new Transparent((ushort)raw.Length, raw, "transparent")));
        }

        [Fact]
        public void Builders_leave_out_what_is_not_given()
        {
            // Disabling mDNS sends only the 0. Enabling with a null instance and protocol writes
            // an empty instance and _tcp.
            Assert.Equal("AT+MDNS=0\r\n", stephano_1.getCmdMDNSSet(false, "h", "_s", 1, "i", "_udp", "t").getString());
            Assert.Equal("AT+MDNS=1,\"h\",\"_s\",1,\"\",\"_tcp\",\"k=v\"\r\n", stephano_1.getCmdMDNSSet(true, "h", "_s", 1, null, null, "k=v").getString());
            // In each case, a disabling 0 first argument, a null optional argument or a shorter
            // overload drops the later fields. For example, getCmdSocketClose(null) gives
            // AT+CIPCLOSE with no '='.
            Assert.Equal("AT+BLEADDR=0\r\n", stephano_1.getCmdBLESetAddress(0, "f8:7f:24:87:1c:7b").getString());
            Assert.Equal("AT+BLESCAN=0\r\n", stephano_1.getCmdBLEScan(0, 5).getString());
            Assert.Equal("AT+WEBSERVER=0\r\n", stephano_1.getCmdWebserver(0, 80, 25).getString());
            Assert.Equal("AT+CIPSNTPCFG=0\r\n", stephano_1.getCmdSocketSNTPSetConfig(0, 1, "x").getString());
            Assert.Equal("AT+BLESPPCFG=0\r\n", stephano_1.getCmdBLESet_SPP_Configuration(0, 1, 5, 1, 7, 0).getString());
            Assert.Equal("AT+CIPCLOSE\r\n", stephano_1.getCmdSocketClose(null).getString());
            Assert.Equal("AT+CIPSEND=3\r\n", stephano_1.getCmdSocketSend(null, 3).getString());
            Assert.Equal("AT+BLEGATTSSRVSTART\r\n", stephano_1.getCmdBLE_Peripheral_ServiceStart(null).getString());
            Assert.Equal("AT+BLEGATTCWR=0,3,1,2\r\n", stephano_1.getCmdBLE_Central_WriteCharacteristics(0, 3, 1, null, 2).getString());
            Assert.Equal("AT+BLEGATTCRD=0,3,1\r\n", stephano_1.getCmdBLEReadCharacteristic(0, 3, 1, null).getString());
            // An empty key name leaves that field out of SYSMFG.
            Assert.Equal("AT+SYSMFG=0,\"client_cert\"\r\n", stephano_1.getCmdCertificateSet_EraseMFGNVSSetting("client_cert", "").getString());
            Assert.Equal("AT+RFPOWER=80\r\n", stephano_1.getCmdSetTXPower(80).getString());
        }

        [Fact]
        public void Reply_parser_hands_the_prompt_without_CRLF_joins_split_lines_and_types_each_line()
        {
            var got = new List<(packet pkt, ResponseType type)>();
            var module = new stephano_1((p, t) => { got.Add((p, t)); return true; });
            // In the first chunk, the echoed command is a Request, the empty line is dropped and
            // OK ends a reply. The trailing '>' is handed on at once, without waiting for a CRLF.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("AT+CIPSEND=3\r\n\r\nOK\r\n>"));
            // 'SEND O' is held until the next chunk completes it.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("Recv 3 bytes\r\nSEND O"));
            // The '>' inside '+IPD,3:a>c' is not taken as a prompt, and that line is a
            // DataIndication. 'AT version:3.2' is typed OtherIndication, not Request.
            module.processRxBytesfunc(ascii_hex.Ascii2Hex("K\r\n+IPD,3:a>c\r\nAT version:3.2\r\nERROR\r\n"));
            Assert.Equal(new[] { "AT+CIPSEND=3", "OK", ">", "Recv 3 bytes", "SEND OK", "+IPD,3:a>c", "AT version:3.2", "ERROR" },
                got.Select(g => g.pkt.getString().TrimEnd('\r', '\n')));
            Assert.Equal(new[] { ResponseType.Request, ResponseType.ModuleResponse, ResponseType.ModuleResponse, ResponseType.OtherIndication,
                ResponseType.ModuleResponse, ResponseType.DataIndication, ResponseType.OtherIndication, ResponseType.ModuleResponse }, got.Select(g => g.type).ToArray());
            // The lone prompt packet carries 3E 0D 0A, so a CRLF is added to it.
            Assert.Equal(new byte[] { 0x3E, 0x0D, 0x0A }, got[2].pkt.getByteArray());

            got.Clear();
            // In transparent mode the same bytes pass through unchanged as one Transparent
            // DataIndication, with no prompt or line handling.
            module.operationmode = stephano_1.OperatingMode_t.TransparentMode;
            module.processRxBytesfunc(new byte[] { 0x3E, 0x0D });
            Assert.Equal((Cmd_Format_t.Transparent, ResponseType.DataIndication), (got[0].pkt.getFormat(), got[0].type));
            Assert.Equal(new byte[] { 0x3E, 0x0D }, got[0].pkt.getByteArray());
        }
    }

    // The Stephano-I tab of the main window, joined to the stand-in (under Xvfb).
    [Collection("WinForms")]
    public class StephanoFormTests : ModuleTabTests
    {
        public StephanoFormTests() : base("Stephano_1", "stephano_1", "stephano1Form1") { }

        /// <summary>
        /// Reads the main window's status label, where hovering a button shows its command preview.
        /// </summary>
        string Preview => Get<ToolStripStatusLabel>(main, "toolStripStatusLabel").Text;

        [Fact]
        public void Hover_previews_the_command_or_the_input_error_and_click_sends_it()
        {
            var button = Tab<Button>("buttonStephano1SetStoremode");
            // 5 is outside the valid store modes 0 and 1, so hovering shows the input error
            // instead of a command.
            Tab<TextBox>("textBoxStephano1Storemode").Text = "5";
            Handler("button_MouseEnter", button);
            Assert.Equal("Invalid store mode [0,1]", Preview);
            Handler("button_MouseClick", button);
            // Clicking with the bad input writes the same error text to the log.
            Assert.True(WaitFor(() => Log.Contains("Invalid store mode [0,1]")), Log);

            Tab<TextBox>("textBoxStephano1Storemode").Text = "0";
            Handler("button_MouseEnter", button);
            // The preview shows the command text without its CRLF.
            Assert.Equal("AT+SYSSTORE=0", Preview);
            Handler("button_MouseLeave", button);
            Assert.Equal("", Preview);

            Handler("button_MouseClick", button);
            // The final click is checked by main.waitForResponses returning Success for an
            // 'OK\r\n' reply, with a start time five seconds back and a 3000 ms limit.
            Assert.Equal(DalleRex.Transmission_Errors.Success, main.waitForResponses(DateTime.Now.AddSeconds(-5), 3000, new[] { ascii_hex.Ascii2Hex("OK\r\n") }, out packet ok));
        }

        [Fact]
        public void Ticked_cipher_suites_are_sent_with_the_codes_of_the_suites_shown()
        {
            var list = Tab<CheckedListBox>("chkListBoxStephano1CipherSuites");
            // The trailing space means only an item with a space right after the name matches, not
            // a longer name with the same start.
            foreach (string suite in new[] { "TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_GCM_SHA384 ", "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA " })
                list.SetItemChecked(list.Items.Cast<string>().ToList().FindIndex(s => s.Contains(suite)), true);
            Handler("button_MouseEnter", Tab<Button>("buttonStephano1SetCipherSuites"));
            // The preview lists the count 2 and then the ticked suites' codes.
            Assert.Equal("AT+SSLCIPHER=2,0xC087,0xC00E", Preview);
        }

        [Fact]
        public void Boxes_bound_to_the_same_list_keep_their_own_choice()
        {
            // Each group of boxes draws from the same list. If they shared one selection, setting
            // a later box would change the earlier ones and the read-back would fail.
            foreach (var (names, choices) in new[] {
                (new[] { "comboBoxStephano1BLEAddresstype", "comboBoxStephano1BLEAdvertisingAddresstype", "comboBoxStephano1BLEAdvertisingPeerAddressType" }, new[] { 1, 1, 0 }),
                (new[] { "comboBoxStephano1MQTTLWTQOS", "cmbQosMqttPublishRaw", "comboBoxStephano1MQTTPublishQOS", "comboBoxStephano1MQTTSubscribeQOS" }, new[] { 2, 1, 0, 1 }),
                (new[] { "comboBoxStephano1MQTTLWTRetain", "comboBoxStephano1MQTTPublishRetain", "cmbRetainMqttPublishRaw" }, new[] { 0, 1, 0 }) })
            {
                for (int i = 0; i < names.Length; i++)
                    Tab<ComboBox>(names[i]).SelectedIndex = choices[i];
                // Selections are read back only after every box in the group has been set.
                Assert.Equal(choices, names.Select(n => Tab<ComboBox>(n).SelectedIndex));
            }
        }

        [Fact]
        public void File_and_flash_segment_writes_send_the_whole_file_after_the_prompt_and_report_success()
        {
            // The temp file holds 'hello', 5 bytes, and that size is the last field of the
            // SYSFLASH command checked below.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "hello");
            Tab<TextBox>("textBoxStephano1DownloadFilename").Text = file;
            Tab<TextBox>("textBoxStephano1DownloadFSFilename").Text = "test.txt";
            // Handlers are called by name with a null sender.
            Handler("buttonStephano1DownloadFSWrite_Click", null);
            Assert.True(WaitFor(() => Log.Contains("Download successfull")), Log);

            // The flash segment write reuses the file chosen above.
            Tab<ComboBox>("comboBoxStephanoIDownloadFlashSegmentType").SelectedItem = "client_cert";
            Handler("buttonStephano1DownloadDownloadFlashSegment_Click", null);
            Assert.True(WaitFor(() => Log.Contains("client_cert download successfull")), Log);
            Assert.True(WaitFor(() => Commands.Contains("AT+SYSFLASH=1,\"client_cert\",0,5")), Commands);
            File.Delete(file);
        }
    }
}
