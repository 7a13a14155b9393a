/*
 * A WinForms user control that turns button clicks on its tabs into packets for one device and
 * hands them to the host form for sending. The constructor builds the controls, fills each tab,
 * then maps every command button to a function that builds its packet and wires the shared hover
 * and click handlers. Buttons marked as custom skip the shared click handler and use their own
 * handlers, such as the confirm-first reboot and factory reset. The host form reference must be
 * set before any send or before initCordelia1Tab, because every send and the device object's
 * receive callback go through it. The General tab reads and writes user settings by name, can dump
 * all of them in one go, and can load a fixed set of sample values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using utilities_csharp.general;
using DalleRex;
using static System.Net.Mime.MediaTypeNames;
using static DalleRex.DalleRex;
using Timer = System.Windows.Forms.Timer;

namespace moduleforms
{
    public partial class cordelia1Form : System.Windows.Forms.UserControl
    {
        #region Properties

        #region private properties

        //define cordelia user settings with in array corrsponding to ininitialed AT command instances
        private string[] userSettingsOptions = new string[] {
                "uart,baudrate", "uart,parity", "uart,flowcontrol", "uart,transparent_trigger", "uart,transparent_timeout", 
                "uart,transparent_etx", "CSR,country", "CSR,state", "CSR,locality", "CSR,surname", 
                "CSR,email", "CSR,organization", "CSR,unit", "QUARKLINK,hostname", "QUARKLINK,port", 
                "QUARKLINK,rootCAPath", "MQTT,iotHubEndpoint", "MQTT,iotHubPort", "MQTT,clientCertPath", "MQTT,rootCAPath", 
                "MQTT,clientPrivateKey", "MQTT,clientId", "MQTT,flags", "MQTT,base64", "MQTT,willTopic", 
                "MQTT,willMessage", "MQTT,willQos", "MQTT,willRetain", "MQTT,userName", "MQTT,password", 
                "MQTT,keepAliveTimeOut", "MQTT,cleanConnect", "SUBTOPIC0,name", "SUBTOPIC0,qos", "SUBTOPIC1,name", 
                "SUBTOPIC1,qos", "SUBTOPIC2,name", "SUBTOPIC2,qos", "SUBTOPIC3,name", "SUBTOPIC3,qos", 
                "PUBTOPIC0,name", "PUBTOPIC0,qos", "PUBTOPIC0,retain", "PUBTOPIC1,name", "PUBTOPIC1,qos", 
                "PUBTOPIC1,retain", "PUBTOPIC2,name", "PUBTOPIC2,qos", "PUBTOPIC2,retain", "PUBTOPIC3,name", 
                "PUBTOPIC3,qos", "PUBTOPIC3,retain", "OTA,url", "OTA,rootcapath"
        }; 
        private string[] wlanModes = new string[] { "STA", "AP", "P2P" };
        private string[] wlanCountryCodes = new string[] { "EU", "US", "JP"};
        private string[] provModes = new string[] { "AP", "SC", "APSC", "APSC_EXT_CFG", "STOP" , "ABORT_ECT_CFG" };
        private string[] provRoles = new string[] { "AP", "STA" };
        private string[] provFlag = new string[] {"none","ext_confirm"};
        private string[] ipAddrOptions = new string[] { "static", "DHCP", "DHCP_LLA","RELEASE_IP_SET", "RELEASE_IP_OFF" };
        private string[] ipv6AddrOptions = new string[] { "static", "stateless", "stateful" };
        private string[] ipv6GlobalAddrOpts = new string[] { "static", "stateful" };
        private string[] nwInterfaceOptions = new string[] { "IPV6_STA_LOCAL", "IPV6_STA_GLOBAL", "DISABLE_IPV4_DHCP", "IPV6_LOCAL_STATIC", "IPV6_LOCAL_STATELESS",
                                                            "IPV6_LOCAL_STATEFUL", "IPV6_GLOBAL_STATIC", "IPV6_GLOBAL_STATEFUL", "DISABLE_IPV4_LLA",
                                                            "ENABLE_DHCP_RELEASE", "IPV6_GLOBAL_STATELESS", "DISABLE_FAST_RENEW" };
        private string[] accessListModes = new string[] { "disable", "deny_list" };
        private string[] profileSecurityType = new string[] { "open", "WPA_WPA2", "WPA2_PLUS", "WPA3", "WPA_ENT", "WPS_PBC", "WPS_PIN",
                                                                "P2P_PBC", "P2P_PIN_KEYPAD", "P2P_PIN_DISPLAY","WEP_SHARED", "WEP"};
        private string[] profileSecurityEncMethod = new string[] { "TLS", "TTLS_TLS", "TTLS_MSCHAPv2", "TTLS_PSK", "PEAP0_TLS",
                                                                  "PEAP0_MSCHAPv2", "PEAP0_PSK", "PEAP1_TLS", "PEAP1_PSK"};

        private string[] wlanScanPolicies = new string[] { "hidden_SSID", "no_hidden_SSID", "disable_scan" };
        private string[] wlanPMPolicies = new string[] { "normal", "low_latency", "low_power", "always_on", "long_sleep" };
        private string[] wlanP2PPolicies = new string[] { "client", "group_owner", "negotiate" };
        private string[] wlanP2PArgs = new string[] { "active", "passive", "rand_backoff" };
        private string[] dataFormats = new string[] { "0", "1" };


        #endregion

        #region public properties

        /// <summary>
        /// Host form that sends packets and receives replies. Assign it before initCordelia1Tab or
        /// any send, since those dereference it without a null check.
        /// </summary>
        public DalleRex.DalleRex mainForm
        {
            get
            {
                return _mainForm;
            }
            set
            {
                _mainForm = value;
            }
        }
        /// <summary>
        /// Device object created by initCordelia1Tab. Assigning a non-null value here beforehand
        /// stops initCordelia1Tab from creating its own.
        /// </summary>
        public cordelia_1 cordelia1obj { get { return _cordelia1obj; } set { _cordelia1obj = value; } }
        #endregion
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first: the tab set-up methods and the button dictionary all
        /// use designer-created controls, which are null until then.
        /// </summary>
        public cordelia1Form()
        {
            InitializeComponent();

            initializeGeneralTab();
            initialzeWlanSettingsTab();
            initialzeIoTTab();
            initializeFileOperationsTab();
            // Each entry pairs a button with the function that builds its packet. Entries with
            // customButtonClickHandler set are left out of the shared click wiring below.
            buttonPacketBuilder = new Dictionary<Button, PacketBuilder>
            {
                { buttonTest_Cordelia1_General, new PacketBuilder { packetFunction = cmdTest_Cordelia1_General } },
                { buttonFactoryReset_Cordelia1_General, new PacketBuilder { packetFunction = cmdFactoryReset_Cordelia1_General, customButtonClickHandler = true } },
                { buttonReboot_Cordelia1_General, new PacketBuilder { packetFunction = cmdReboot_Cordelia1_General, customButtonClickHandler = true } },
                { buttonGetDeviceID_Cordelia1_General, new PacketBuilder { packetFunction = cmdGetDeviceID_Cordelia1_General } },
                { buttonSend_Cordelia1_General, new PacketBuilder { packetFunction = cmdSend_Cordelia1_General } },
                { buttonWLANDisconnect, new PacketBuilder { packetFunction = cmdWLANDisconnect } },
                { buttonWLANConnect, new PacketBuilder { packetFunction = cmdWLANConnect } },
                { buttonProfileDel, new PacketBuilder { packetFunction = cmdProfileDel } },
                { buttonProfileGet, new PacketBuilder { packetFunction = cmdProfileGet } },
                { buttonProfileAdd, new PacketBuilder { packetFunction = cmdProfileAdd } },
                { buttonEntServAuth, new PacketBuilder { packetFunction = cmdEntServAuth } },
                { buttonSetTXpowerAp, new PacketBuilder { packetFunction = cmdSetTXpowerAp } },
                { buttonSetTXPowerSTA, new PacketBuilder { packetFunction = cmdSetTXPowerSTA } },
                { buttonSetCountryCode, new PacketBuilder { packetFunction = cmdSetCountryCode } },
                { buttonGetTXpowerAP, new PacketBuilder { packetFunction = cmdGetTXpowerAP } },
                { buttonGetTXpowerSTA, new PacketBuilder { packetFunction = cmdGetTXpowerSTA } },
                { buttonGetCountryCode, new PacketBuilder { packetFunction = cmdGetCountryCode } },
                { buttonGetConnection, new PacketBuilder { packetFunction = cmdGetConnection } },
                { buttonWlanSetMode, new PacketBuilder { packetFunction = cmdWlanSetMode } },
                { buttonWLANScan, new PacketBuilder { packetFunction = cmdWLANScan } },
                { buttonSetParameter_Cordelia1_General, new PacketBuilder { packetFunction = cmdSetParameter_Cordelia1_General } },
                { buttonGetParameter_Cordelia1_General, new PacketBuilder { packetFunction = cmdGetParameter_Cordelia1_General } },
                { buttonGenerateRandomPublish_Cordelia1_IoT, new PacketBuilder { packetFunction = cmdGenerateRandomPublish_Cordelia1_IoT, customButtonClickHandler = true } },
                { buttonPublish_Cordelia1_IoT, new PacketBuilder { packetFunction = cmdPublish_Cordelia1_IoT } },
                { buttonDisconnect_Cordelia1_IoT, new PacketBuilder { packetFunction = cmdDisconnect_Cordelia1_IoT, customButtonClickHandler = true } },
                { buttonConnect_Cordelia1_IoT, new PacketBuilder { packetFunction = cmdConnect_Cordelia1_IoT, customButtonClickHandler = true } },
                { buttonEnrol_Cordelia1_IoT, new PacketBuilder { packetFunction = cmdEnrol_Cordelia1_IoT, customButtonClickHandler = true} },
                { buttonFileGetInfo, new PacketBuilder { packetFunction = cmdFileGetInfo } },
                { buttonFileGetList, new PacketBuilder { packetFunction = cmdFileGetList} },
                { buttonFileRead, new PacketBuilder { packetFunction = cmdFileRead } },
                { buttonFileWrite, new PacketBuilder { packetFunction = cmdFileWrite } },
                { buttonGetFileInfo, new PacketBuilder { packetFunction = cmdGetFileInfo } },
                { buttonFileBundleRollBack, new PacketBuilder { packetFunction = cmdFileBundleRollBack} },
                { buttonFileBundleCommit, new PacketBuilder { packetFunction = cmdFileBundleCommit } },
                { buttonFileRename, new PacketBuilder { packetFunction = cmdFileRename} },
                { buttonFileCommit, new PacketBuilder { packetFunction = cmdFileCommit } },
                { buttonFileRollBack, new PacketBuilder { packetFunction = cmdFileRollBack } },
                { buttonFileRestore, new PacketBuilder { packetFunction = cmdFileRestore } },
                { buttonFileDelete, new PacketBuilder { packetFunction = cmdFileDelete} },
                { buttonFileClose, new PacketBuilder { packetFunction = cmdFileClose } },
                { buttonFileOpen, new PacketBuilder { packetFunction = cmdFileOpen} }
            };
            // Every mapped button gets the hover handlers. Only buttons without
            // customButtonClickHandler get the shared button_MouseClick, so a custom button is not
            // also sent through the shared path.
            foreach (var (button, properties) in buttonPacketBuilder)
            {
                button.MouseEnter += button_MouseEnter;
                button.MouseLeave += button_MouseLeave;
                if (!properties.customButtonClickHandler)
                {
                    button.MouseClick += button_MouseClick;
                }
            }
        }
        #endregion

        #region Methods

        #region public methods
        /// <summary>
        /// Creates the device object once, on first call; later calls do nothing while it exists.
        /// Its packet callback is the host form's handle_received_packet, so mainForm must already
        /// be set or this throws.
        /// </summary>
        public void initCordelia1Tab()
        {
            if (_cordelia1obj == null)
            {
                _cordelia1obj = new cordelia_1(_mainForm.handle_received_packet);
                // Gives the device object a way back to this control, for example to the file ID
                // and file size properties below.
                cordelia1obj.FormReference = this;
            }
        }
        /// <summary>
        /// Wraps the file ID textbox so other code can read or fill it as a string without reaching
        /// into the control.
        /// </summary>
        public string FileIDText
        {
            get { return textBoxFileID.Text; }
            set { textBoxFileID.Text = value; }
        }
        /// <summary>
        /// Wraps the file size textbox in the same way; the value is kept as the raw textbox text,
        /// not parsed.
        /// </summary>
        public string CurrentFileSize
        {
            get { return textBoxFileSize.Text; }
            set { textBoxFileSize.Text = value; }
        }
        #endregion

        #region private methods

        #region common user input handling

        private void OnlyInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            winforms_helper.OnlyInteger_KeyPress(sender, e);
        }

        private void OnlyHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            winforms_helper.OnlyHex_KeyPress(sender, e);
        }
        /// <summary>
        /// Enter in the raw-send textbox acts as a click on the raw-send button. e.Handled stops
        /// the textbox from handling the Enter key itself.
        /// </summary>
        private void textBoxcordelia1SendRaw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                buttoncordelia1SendRaw.PerformClick();
            }
        }
        #endregion
        #region General

        /// <summary>
        /// Both setting pickers get the same full list in the same order. Index 0 ("uart,baudrate")
        /// is selected so neither picker starts with empty text; this needs userSettingsOptions to
        /// be non-empty.
        /// </summary>
        private void initializeGeneralTab()
        {
            foreach (var setting in userSettingsOptions)
            {
                comboBoxUserSetingsGetList_Cordelia1_General.Items.Add(setting);
                comboBoxUserSetingsSetList_Cordelia1_General.Items.Add(setting);
            }

            comboBoxUserSetingsGetList_Cordelia1_General.SelectedIndex = 0;
            comboBoxUserSetingsSetList_Cordelia1_General.SelectedIndex = 0;
        }

        //Test
        private packet cmdTest_Cordelia1_General()
        {
            // A null second argument builds a command with no parameter part; the reboot and
            // factory reset commands below do the same.
            return new AT_Command("TEST", null);
        }

        private packet cmdGetDeviceID_Cordelia1_General()
        {
            // Reads one setting by name; "iot,deviceid" is passed as the parameter to the get
            // command.
            return new AT_Command("get", "iot,deviceid");
        }

        /// <summary>
        /// Builds the same packet the reboot click handler sends. That button is custom, so its
        /// click goes through the confirmation handler below instead of the shared path.
        /// </summary>
        private packet cmdReboot_Cordelia1_General()
        {
            return new AT_Command("reboot", null);
        }
        /// <summary>
        /// Sends the reboot only if the user answers Yes; No or closing the box sends nothing.
        /// </summary>
        private void buttonReboot_Cordelia1_General_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure to reboot the device?", "Reboot device", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                _mainForm.printAndTransmitPacket(new AT_Command("reboot", null));
            }
        }
        private packet cmdFactoryReset_Cordelia1_General()
        {
            return new AT_Command("factoryreset", null);
        }
        /// <summary>
        /// Sends only on Yes. Unlike the reboot handler, it passes 120000 as a second argument to
        /// printAndTransmitPacket.
        /// </summary>
        private void buttonFactoryReset_Cordelia1_General_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure to factory reset the device?\n\nThis operation will remove all configurations," +
                                                                " and reset the device to its factory state. The operation takes about 60 seconds, " +
                                                                "under this time the device should stay connected to the power, " +
                                                                "and it should not be reset or controlled in any way.",
                                                                "Factory reset device", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                _mainForm.printAndTransmitPacket(new AT_Command("factoryreset", null), 120000);
            }
        }
        /// <summary>
        /// Sends the textbox content as typed, with no quoting or prefix added.
        /// </summary>
        private packet cmdSend_Cordelia1_General()
        {
            return new Textbased(textBoxSend_Cordelia1_General.Text);
        }

        /// <summary>
        /// Uses the picker's current text as the setting name, for example "MQTT,clientId" gives a
        /// get command with parameter "MQTT,clientId".
        /// </summary>
        private packet cmdGetParameter_Cordelia1_General()
        {
            return new AT_Command("get", comboBoxUserSetingsGetList_Cordelia1_General.Text);
        }

        /// <summary>
        /// Builds "name,value" and picks the quoting from the value. Empty text gives an explicit
        /// empty string, for example "CSR,unit,\"\"".
        /// </summary>
        private packet cmdSetParameter_Cordelia1_General()
        {
            if (textBoxUserSetingsSetValue_Cordelia1_General.Text.Length == 0)
            {
                return new AT_Command("set", $"{comboBoxUserSetingsSetList_Cordelia1_General.Text},\"\"");
            }
            // Text made only of digits is sent bare: "uart,baudrate" with "115200" gives
            // "uart,baudrate,115200". char.IsDigit also accepts non-ASCII Unicode digits, and text
            // such as "-5" or "1.5" fails this test.
            if (textBoxUserSetingsSetValue_Cordelia1_General.Text.All(char.IsDigit))
            {
                return new AT_Command("set", $"{comboBoxUserSetingsSetList_Cordelia1_General.Text},{textBoxUserSetingsSetValue_Cordelia1_General.Text}");
            }
            // Any other text is wrapped in double quotes as is: "MQTT,clientId" with "abc" gives
            // "MQTT,clientId,\"abc\"". Quotes inside the value are not escaped.
            return new AT_Command("set", $"{comboBoxUserSetingsSetList_Cordelia1_General.Text},\"{textBoxUserSetingsSetValue_Cordelia1_General.Text}\"");
        }

        /// <summary>
        /// Requests every setting in userSettingsOptions, one after another in list order. The
        /// button is disabled while the loop runs so a second click cannot start an overlapping
        /// dump.
        /// </summary>
        private async void buttonDumpUserSettings_Cordelia1_General_Click(object sender, EventArgs e)
        {
            this.buttonDumpUserSettings_Cordelia1_General.Enabled = false;
            foreach (var setting in userSettingsOptions)
            {
                // Task.Run moves each send off the UI thread. The await makes the next get wait
                // until this send call returns, so requests never run in parallel.
                await Task.Run(() => _mainForm.printAndTransmitPacket(new AT_Command("get", setting)));
            }
            this.buttonDumpUserSettings_Cordelia1_General.Enabled = true;
        }

        /// <summary>
        /// Loads a fixed set of sample settings into the device, one line at a time.
        /// </summary>
        private async void buttonSetupModuleWithDummyParameters_Cordelia1_General_Click(object sender, EventArgs e)
        {
            Random random = new Random();
            // Sixteen random digits, each 0 to 9, joined into one string, for example
            // "0471958203316648". A new value is drawn on every click, so repeated runs give
            // different client IDs.
            string randPart = string.Concat(Enumerable.Range(0, 16).Select(_ => random.Next(0, 10)));

            // Full command lines with the "AT+set=" prefix already included, so they are sent as
            // raw text rather than through AT_Command. Numbers are bare and text values are
            // quoted, the same rule cmdSetParameter uses.
            var dummyParameters = new string[]{
                "AT+set=CSR,country,\"DE\"", "AT+set=CSR,state,\"Bavaria\"", "AT+set=CSR,locality,\"Munich\"", "AT+set=CSR,surname,\"Mustermann\"",
                "AT+set=CSR,email,\"info@example.com\"", "AT+set=CSR,organization,\"Generic GmbH\"", "AT+set=CSR,unit,\"Wireless Solutions\"",
                "AT+set=QUARKLINK,hostname,\"https://generic.quarklink.io\"", "AT+set=QUARKLINK,port,6000",
                "AT+set=QUARKLINK,rootCAPath,\"/ql/ql_ca.pem\"", "AT+set=MQTT,iotHubEndpoint,\"test.mosquitto.org\"",
                "AT+set=MQTT,iotHubPort,1883", "AT+set=MQTT,clientCertPath,\"\"", "AT+set=MQTT,rootCAPath,\"mosquitto.org.pem\"",
                "AT+set=MQTT,clientPrivateKey,\"\"", "AT+set=MQTT,clientId,\"Cordelia_" + randPart + "\"",
                "AT+set=MQTT,flags,\"url\"", "AT+set=MQTT,base64,0", "AT+set=MQTT,willTopic,\"\"",
                "AT+set=MQTT,willMessage,\"\"", "AT+set=MQTT,willQos,0", "AT+set=MQTT,willRetain,0",
                "AT+set=MQTT,userName,\"\"", "AT+set=MQTT,password,\"\"", "AT+set=MQTT,keepAliveTimeOut,0",
                "AT+set=MQTT,cleanConnect,1", "AT+set=SUBTOPIC0,name,\"cordelia/apple\"", "AT+set=SUBTOPIC0,qos,0",
                "AT+set=SUBTOPIC1,name,\"cordelia/banana\"", "AT+set=SUBTOPIC1,qos,0", "AT+set=SUBTOPIC2,name,\"cordelia/orange\"",
                "AT+set=SUBTOPIC2,qos,0", "AT+set=SUBTOPIC3,name,\"cordelia/kiwi\"", "AT+set=SUBTOPIC3,qos,0",
                "AT+set=PUBTOPIC0,name,\"cordelia/apple\"", "AT+set=PUBTOPIC0,qos,0", "AT+set=PUBTOPIC0,retain,0",
                "AT+set=PUBTOPIC1,name,\"cordelia/banana\"", "AT+set=PUBTOPIC1,qos,0", "AT+set=PUBTOPIC1,retain,0",
                "AT+set=PUBTOPIC2,name,\"cordelia/orange\"", "AT+set=PUBTOPIC2,qos,0", "AT+set=PUBTOPIC2,retain,0",
                "AT+set=PUBTOPIC3,name,\"cordelia/kiwi\"", "AT+set=PUBTOPIC3,qos,0", "AT+set=PUBTOPIC3,retain,0",
                "AT+set=OTA,url,\"https://firmware.example/ota/Cordelia\"", "AT+set=OTA,rootcapath,\"otarootca.pem\""
            };
            // Disabled for the whole run so a second click cannot interleave another batch of set
            // commands.
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Enabled = false;
            foreach (var dummyParameter in dummyParameters)
            {
                // Same pattern as the dump: each raw line is sent on a worker thread, and the
                // await keeps the lines in array order.
                await Task.Run(() => _mainForm.printAndTransmitPacket(new Textbased(dummyParameter)));
            }
            this.buttonSetupModuleWithDummyParameters_Cordelia1_General.Enabled = true;
        }
        #endregion
        #endregion
        #endregion
    }
}
