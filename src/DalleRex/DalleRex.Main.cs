/*
 * The main window's own members: its start, the COM connection, the receive path, transmitting and
 * waiting for responses, the data transmission fields, the logs and the ping test's controls.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.InteropServices;
using GlobalData;
using utilities_csharp.COMPort;
using utilities_csharp.general;
using utilities_csharp.LOG;

namespace DalleRex
{
    public partial class DalleRex : Form
    {
        /// <summary>
        /// Outcome of a transmission: Success once the bytes are written and, if a wait was
        /// requested, a matching packet arrived. Error when the port is closed or the write fails.
        /// Timeout when the wait ran out before a match.
        /// </summary>
        public enum Transmission_Errors { Success, Error, Timeout }

        /// <summary>
        /// The module combo box is filled with these names, and the selection handler parses the
        /// chosen name back into this enum, so each member's name must stay equal to its combo box
        /// entry. Tarvos_e shares Tarvos_3's tab and object. Proteus_1 and Thyone_e are remapped to
        /// Proteus_2 and Thyone_1 when selected.
        /// </summary>
        public enum WirelessModules
        {
            Proteus_1, Proteus_2, Proteus_3, Proteus_4, Proteus_e,
            Tarvos_1, Tarvos_2, Tarvos_3, Tarvos_e,
            Telesto_1, Telesto_2, Telesto_3,
            Thebe_1, Thebe_2, Themisto_1, Titania, Thadeus, Thalassa, Triton,
            Thyone_1, Thyone_e, Metis_e, Cordelia_1, Stephano_1, Skoll_1, Daphnis_1, Transparent
        }

        /// <summary>
        /// Direction recorded with each packet queued for printing.
        /// </summary>
        public enum MessageType { sent, received }

        /// <summary>
        /// These delegate types let the UI helpers re-run themselves through Invoke on the UI
        /// thread when a worker thread calls them.
        /// </summary>
        private delegate void delOutputPacket(packet pkt, MessageType typ, DateTime dt);
        private delegate void delClearTextBox(RichTextBox l);
        private delegate void delCopyToClipBoard(RichTextBox l);
        private delegate void delEnableControl(Control c, bool b);
        private delegate string delGetText(ComboBox c);
        private delegate void delSaveToFile(RichTextBox l);

        /// <summary>
        /// Holds the selected module after any remapping. The selection handler reads it before
        /// overwriting it, to know which protocol object to dispose.
        /// </summary>
        private WirelessModules activeModule;
        /// <summary>
        /// Protocol object of the selected module, null until a module is chosen. It supplies the
        /// receive callback, the alive request and the default timeout, and the connect handler
        /// refuses to open a port while it is null.
        /// </summary>
        private ModuleInterface activeModule_interface;

        /// <summary>
        /// The baud rate combo box index is the index into this array; the constructor starts at
        /// 115200, which is index 8.
        /// </summary>
        private readonly uint[] baudRates = { 1200, 2400, 4800, 9600, 14400, 19200, 38400, 57600, 115200, 230400, 460800, 921600, 1000000, 2000000, 3000000 };
        /// <summary>
        /// The parity, flow control, data length and stop length lists fill their combo boxes in
        /// this order. The connect handler casts each selected index straight to the matching port
        /// enum, and module selection looks up each module's default text here, so the entries must
        /// keep both their order and their exact text.
        /// </summary>
        private readonly string[] parity = { "none", "even", "odd" };
        private readonly string[] flowControl = { "none", "RTS/CTS" };
        private readonly string[] comDataLength = { "7 bit", "8 bit" };
        private readonly string[] comStopLength = { "1 bit", "2 bit" };

        /// <summary>
        /// Token source for the printing thread; printpacketsthreadfunc receives its token as the
        /// thread state.
        /// </summary>
        private CancellationTokenSource printpacketsthread_canceltoken = new CancellationTokenSource();
        /// <summary>
        /// Hand-off queue between the threads that receive or send packets and the single printing
        /// thread, so printing never holds up the receive path. Each item keeps the time stamp it
        /// was queued with.
        /// </summary>
        private readonly BlockingCollection<(packet pkt, MessageType typ, DateTime dt)> packetstoprint = new BlockingCollection<(packet, MessageType, DateTime)>();
        /// <summary>
        /// Display toggles flipped by the data reception buttons. Hex starts on, which matches the
        /// hex button highlighted in the constructor.
        /// </summary>
        private bool log_print_ascii = false;
        private bool log_print_hex = true;
        private int lineBreakLength = 80;
        /// <summary>
        /// While true, every module selection appends the test tab.
        /// </summary>
        private readonly bool enableTestTab = true;

        /// <summary>
        /// text_log writes to the log window; commandFile and logFile write files under the
        /// documents folder, as set up in the constructor.
        /// </summary>
        private RichTextBoxLog text_log;
        private FileLog commandFile;
        private FileLog logFile;

        /// <summary>
        /// The open port, or null while disconnected. transmit checks both null and IsOpen before
        /// writing.
        /// </summary>
        private COMPort_Interface_t comPort;

        // Received packets that a transmitter may wait for, each with its time of arrival.
        private readonly List<(DateTime dt, packet pkt, ResponseType typ)> responses = new List<(DateTime, packet, ResponseType)>();

        /// <summary>
        /// Protocol objects for the modules whose tab is built on this form itself; the other
        /// modules keep their object inside their own user control.
        /// </summary>
        private tarvos_1 tarvos1Obj;
        private tarvos_2 tarvos2Obj;
        private telesto_1 telesto1Obj;
        private thebe_1 thebe1Obj;
        private titania_1 titaniaObj;
        private thadeus_1 thadeusObj;
        private thalassa_1 thalassaObj;

        // Ping test
        private volatile bool abortpingThread;
        /// <summary>
        /// While set, received data indications still reach the slots and the responses list but
        /// are not queued for printing. volatile makes a write on one thread visible to readers on
        /// others.
        /// </summary>
        private volatile bool packetstoprint_quiet;
        /// <summary>
        /// Number of data indication slots.
        /// </summary>
        private const int MAX_DATAINDICATIONS = 16;
        /// <summary>
        /// A slot is free while inUse is false. handle_received_packet fills the first non-null
        /// free slot and marks it used; clearing inUse makes the slot free again.
        /// </summary>
        private class CMD_DataIndication_Entry_t
        {
            public bool inUse;
            public packet pkt;
        }
        private class CMD_DataIndication_t
        {
            /// <summary>
            /// Holds 16 slot references. If no non-null free slot is found, an incoming indication
            /// is not stored here, but it still reaches the responses list.
            /// </summary>
            public CMD_DataIndication_Entry_t[] message = new CMD_DataIndication_Entry_t[MAX_DATAINDICATIONS];
        }
        private readonly CMD_DataIndication_t dataindication = new CMD_DataIndication_t();

        /// <summary>
        /// The fields follow the order of the Win32 MSG structure that PeekMessage fills.
        /// Sequential layout keeps that order when the structure is marshalled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NativeMessage
        {
            public IntPtr handle;
            public uint msg;
            public IntPtr wParam;
            public IntPtr lParam;
            public uint time;
            public Point p;
        }
        /// <summary>
        /// First and last Win32 mouse message identifiers, used as the filter range when flushing
        /// mouse messages.
        /// </summary>
        private const uint WM_MOUSEFIRST = 0x200;
        private const uint WM_MOUSELAST = 0x20D;

        /// <summary>
        /// The Win32 import is renamed so that the wrapper below can check the platform before
        /// calling it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PeekMessage")]
        private static extern bool PeekMessageUser32(out NativeMessage lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax, uint wRemoveMsg);

        // user32 exists on Windows only; elsewhere no mouse message waits in a Win32 queue.
        private static bool PeekMessage(out NativeMessage lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax, uint wRemoveMsg)
        {
            // The out parameter must be assigned here, because the && skips the native call off
            // Windows. In that case the wrapper returns false, which ends FlushMouseMessages' loop
            // at once.
            lpMsg = default;
            return Environment.OSVersion.Platform == PlatformID.Win32NT && PeekMessageUser32(out lpMsg, hWnd, wMsgFilterMin, wMsgFilterMax, wRemoveMsg);
        }

        public DalleRex()
        {
            InitializeComponent();

            // The entries are the enum names, which the selection handler parses back into
            // WirelessModules.
            cbSupportedModules.Items.AddRange(Enum.GetNames(typeof(WirelessModules)));
            cbBaudRate.Items.AddRange(baudRates.Select(b => (object)b.ToString()).ToArray());
            cbParity.Items.AddRange(parity);
            cbFlowControl.Items.AddRange(flowControl);
            cbComData.Items.AddRange(comDataLength);
            cbComStop.Items.AddRange(comStopLength);
            // Index 8 selects 115200. Data length index 1 is "8 bit"; every other list starts at
            // its first entry.
            cbBaudRate.SelectedIndex = Array.IndexOf(baudRates, 115200u);
            cbParity.SelectedIndex = 0;
            cbFlowControl.SelectedIndex = 0;
            cbComData.SelectedIndex = 1;
            cbComStop.SelectedIndex = 0;
            // Highlighted because log_print_hex starts true.
            Selectbutton(button_DataReception_hex);

            // Gives each module user control a reference to this form.
            tarvos3Form1.mainForm = this;
            telesto3Form1.mainForm = this;
            thebe2Form1.mainForm = this;
            themisto1Form1.mainForm = this;
            transparentForm1.mainForm = this;
            telesto2Form1.mainForm = this;
            tritonForm1.mainForm = this;
            proteus2Form1.mainForm = this;
            thyone1Form1.mainForm = this;
            proteus3Form1.mainForm = this;
            proteus4Form1.mainForm = this;
            proteuseForm1.mainForm = this;
            metiseForm1.mainForm = this;
            cordelia1Form1.mainForm = this;
            stephano1Form1.mainForm = this;
            skoll1Form1.mainForm = this;
            daphnisIForm1.mainForm = this;

            // Log files go to a folder named after the software inside the documents folder, with
            // subfolders "commands" and "log".
            string logDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), GlobalVar.SOFTWARE_NAME);
            text_log = new RichTextBoxLog(logWindow);
            commandFile = new FileLog(Path.Combine(logDirectory, "commands"), "commands");
            logFile = new FileLog(Path.Combine(logDirectory, "log"), "log");

            // Until a module is selected, only the start tab is shown; the selection handler
            // rebuilds the tab list.
            tabControlWirelessModules.TabPages.Clear();
            tabControlWirelessModules.TabPages.Add(tabPageStart);
            Text = GlobalVar.SOFTWARE_NAME;
        }

        #region COM port
        /// <summary>
        /// Returns a new port object on each call. Whether it is the COMPort_FTDI or the
        /// COMPort_Serial implementation depends on the driver check box at that moment.
        /// </summary>
        private COMPort_Interface_t newComPort()
        {
            return checkBox_UseFTDIdriver.Checked ? new COMPort_FTDI() : new COMPort_Serial();
        }

        /// <summary>
        /// Lists the ports reported by a fresh port object and preselects the first one; an empty
        /// list only produces a warning.
        /// </summary>
        private void button_searchCOM_Click(object sender, EventArgs e)
        {
            cbCOM.Items.Clear();
            cbCOM.Items.AddRange(newComPort().GetComPorts().ToArray());
            if (cbCOM.Items.Count > 0)
                cbCOM.SelectedIndex = 0;
            else
                outputMessage("No COM port found", GlobalVar.MESSAGE_COLOR_WARNING);
        }

        /// <summary>
        /// Toggles the connection: with a port open it disconnects, otherwise it opens the selected
        /// port with the chosen settings.
        /// </summary>
        private void buttonComConnect_Click(object sender, EventArgs e)
        {
            if (comPort != null && comPort.IsOpen())
            {
                // The flag is set before the port closes, so a running ping test is told to stop.
                abortpingThread = true;
                comPort.Close();
                comPort = null;
                doSerialPortCloseActions();
                outputMessage("Disconnected", GlobalVar.MESSAGE_COLOR_NORMAL);
                return;
            }
            // A module is needed for the receive callback, and a port name is needed to open the
            // port.
            if (activeModule_interface == null || cbCOM.Text == "")
            {
                outputMessage("Select a module and a COM port", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Parity, data length and flow control indexes are cast directly to the port enums.
            // Only the stop bits are mapped by hand: index 0 gives One and anything else gives
            // Two.
            COMPort_init_t init = new COMPort_init_t(
                baudRates[cbBaudRate.SelectedIndex],
                (COMPort_Interface_DataBits)cbComData.SelectedIndex,
                (COMPort_Interface_Parity)cbParity.SelectedIndex,
                cbComStop.SelectedIndex == 0 ? COMPort_Interface_StopBits.One : COMPort_Interface_StopBits.Two,
                (COMPort_Interface_FlowControl)cbFlowControl.SelectedIndex);

            comPort = newComPort();
            // Received bytes go to the module's processRxBytesfunc. The module objects themselves
            // are built with handle_received_packet as their argument in the selection handler.
            if (comPort.Open(init, cbCOM.Text, activeModule_interface.processRxBytesfunc, out string status) != COMPort_Interface_Errors.OK)
            {
                // A failed open leaves comPort null, so later transmits report the port as not
                // open.
                comPort = null;
                outputMessage(status, GlobalVar.MESSAGE_COLOR_ERROR);
                return;
            }
            // Packets from an earlier connection are dropped, so a first wait cannot match a stale
            // answer.
            lock (responses)
                responses.Clear();
            doSerialPortOpenActions();
            outputMessage("Connected to " + cbCOM.Text, GlobalVar.MESSAGE_COLOR_SUCCESS);
        }

        private void button_UARTConnectionTest_Click(object sender, EventArgs e)
        {
            // Sends the module's alive request and passes only if a module response arrives within
            // the module's TIME_OUT_MS.
            if (printAndTransmitPacket(activeModule_interface.getIsaliveReq(), activeModule_interface.TIME_OUT_MS, out packet _) == Transmission_Errors.Success)
                outputMessage("Connection test passed: the module answered", GlobalVar.MESSAGE_COLOR_SUCCESS);
            else
                outputMessage("Connection test failed: no answer from the module", GlobalVar.MESSAGE_COLOR_ERROR);
        }
        #endregion

        #region Receive, print and transmit
        /// <summary>
        /// Called for each received packet. It queues the packet for printing, stores a data
        /// indication in a free slot, appends the packet to responses and wakes every waiter. It
        /// always returns true.
        /// </summary>
        public bool handle_received_packet(packet pkt, ResponseType type)
        {
            // One time stamp is shared by the print queue and the responses list, and waitFor
            // compares it with its own start time.
            DateTime now = DateTime.Now;
            // Only data indications are hidden while quiet is set; all other packets are always
            // printed.
            if (!(packetstoprint_quiet && type == ResponseType.DataIndication))
                packetstoprint.Add((pkt, MessageType.received, now));

            if (type == ResponseType.DataIndication)
            {
                lock (dataindication)
                {
                    var entry = dataindication.message.FirstOrDefault(m => m != null && !m.inUse);
                    if (entry != null)
                    {
                        entry.pkt = pkt;
                        entry.inUse = true;
                    }
                }
            }

            // The list is capped at 256 entries: the 257th arrival drops the oldest, so unclaimed
            // packets age out. PulseAll wakes every blocked waitFor so that each one re-checks its
            // own match.
            lock (responses)
            {
                responses.Add((now, pkt, type));
                if (responses.Count > 256)
                    responses.RemoveAt(0);
                Monitor.PulseAll(responses);
            }
            return true;
        }

        /// <summary>
        /// Runs on the printing thread and prints queued packets in queue order. The 100 ms TryTake
        /// timeout lets the loop re-check the token even when the queue is empty. Cancelling the
        /// token, or disposing the queue, ends the thread without an error.
        /// </summary>
        private void printpacketsthreadfunc(object state)
        {
            CancellationToken token = (CancellationToken)state;
            try
            {
                while (!token.IsCancellationRequested)
                {
                    if (packetstoprint.TryTake(out var item, 100, token))
                        printPacket(item.pkt, item.typ, item.dt);
                }
            }
            catch (OperationCanceledException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        // Waits for a received packet that arrived at or after since and that match accepts; takes it.
        private Transmission_Errors waitFor(DateTime since, int timeoutMs, Func<packet, ResponseType, bool> match, out packet response)
        {
            // The deadline is fixed once, so wake-ups do not extend the total wait. For example,
            // with 500 ms and a non-matching packet at 200 ms, the next Monitor.Wait gets the
            // remaining 300 ms.
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            lock (responses)
            {
                while (true)
                {
                    // Searches in arrival order. Packets stamped before since belong to earlier
                    // exchanges and are skipped.
                    int i = responses.FindIndex(r => r.dt >= since && match(r.pkt, r.typ));
                    if (i >= 0)
                    {
                        response = responses[i].pkt;
                        // Removing the packet claims it, so a later wait with the same match
                        // cannot return it again.
                        responses.RemoveAt(i);
                        return Transmission_Errors.Success;
                    }
                    int left = (int)(end - DateTime.Now).TotalMilliseconds;
                    if (left <= 0)
                    {
                        response = null;
                        return Transmission_Errors.Timeout;
                    }
                    // Wait releases the lock so that handle_received_packet can add packets. It
                    // returns on a PulseAll or after left ms, and the loop then re-checks for a
                    // match.
                    Monitor.Wait(responses, left);
                }
            }
        }

        // Waits for one of the responses given byte by byte or, with none given, for any module response.
        public Transmission_Errors waitForResponses(DateTime since, int timeoutMs, byte[][] responsesOrNull, out packet response)
        {
            // With a list given, the match ignores the packet type and compares the packet's whole
            // byte array. For example, {0x01, 0x02} matches only a packet of exactly those two
            // bytes.
            return waitFor(since, timeoutMs, (p, t) => responsesOrNull == null ? t == ResponseType.ModuleResponse
                : responsesOrNull.Any(r => r.SequenceEqual(p.getByteArray())), out response);
        }

        /// <summary>
        /// Shared path for every transmit overload: check the port, queue the sent packet for
        /// printing when print is set, write it, and optionally wait for a match.
        /// </summary>
        private Transmission_Errors transmit(packet pkt, int timeoutMs, Func<packet, ResponseType, bool> match, out packet response, bool print)
        {
            response = null;
            if (comPort == null || !comPort.IsOpen())
            {
                outputMessage("COM port is not open", GlobalVar.MESSAGE_COLOR_ERROR);
                return Transmission_Errors.Error;
            }
            // since is taken before the write, so an answer that arrives while WriteBytes runs
            // still counts as newer than since.
            DateTime since = DateTime.Now;
            if (print)
                packetstoprint.Add((pkt, MessageType.sent, since));
            byte[] bytes = pkt.getByteArray();
            if (comPort.WriteBytes(bytes, bytes.Length, out _) != COMPort_Interface_Errors.OK)
                return Transmission_Errors.Error;
            // With a timeout of zero or less, or with no matcher, the call returns right after the
            // write and response stays null.
            if (timeoutMs <= 0 || match == null)
                return Transmission_Errors.Success;
            return waitFor(since, timeoutMs, match, out response);
        }

        /// <summary>
        /// Accepts any packet that the module marked as a module response, whatever its bytes.
        /// </summary>
        private static bool anyModuleResponse(packet p, ResponseType t) => t == ResponseType.ModuleResponse;

        // A binary frame's command byte follows its start byte.
        private static Func<packet, ResponseType, bool> command(byte cmd) => (p, t) => { byte[] b = p.getByteArray(); return b.Length > 1 && b[1] == cmd; };

        /// <summary>
        /// Waits for a frame whose second byte equals cmd; for example, bytes {x, 0x81, …} match
        /// cmd 0x81. Frames shorter than two bytes never match. With print false, the sent packet
        /// is not queued for the log.
        /// </summary>
        public Transmission_Errors transmitPacket(packet pkt, int timeoutMs, byte cmd, out packet response, bool print)
        {
            return transmit(pkt, timeoutMs, command(cmd), out response, print);
        }

        /// <summary>
        /// Waits up to timeoutMs for any module response and always prints the sent packet.
        /// </summary>
        public Transmission_Errors transmitPacket(packet pkt, int timeoutMs, out packet response)
        {
            return transmit(pkt, timeoutMs, anyModuleResponse, out response, true);
        }

        public Transmission_Errors transmitPacket(packet pkt, int timeoutMs, byte[][] responsesOrNull, out packet response, bool print)
        {
            return transmit(pkt, timeoutMs, (p, t) => responsesOrNull == null ? t == ResponseType.ModuleResponse : responsesOrNull.Any(r => r.SequenceEqual(p.getByteArray())), out response, print);
        }

        /// <summary>
        /// Writes the packet and returns without waiting.
        /// </summary>
        public Transmission_Errors printAndTransmitPacket(packet pkt)
        {
            return transmit(pkt, 0, null, out _, true);
        }

        public Transmission_Errors printAndTransmitPacket(packet pkt, int timeoutMs)
        {
            return transmit(pkt, timeoutMs, anyModuleResponse, out _, true);
        }

        /// <summary>
        /// Uses the active module's TIME_OUT_MS, so a module must be selected.
        /// </summary>
        public Transmission_Errors printAndTransmitPacket(packet pkt, out packet response)
        {
            return transmit(pkt, activeModule_interface.TIME_OUT_MS, anyModuleResponse, out response, true);
        }

        public Transmission_Errors printAndTransmitPacket(packet pkt, int timeoutMs, out packet response)
        {
            return transmit(pkt, timeoutMs, anyModuleResponse, out response, true);
        }

        // Raw bytes, sent as they are.
        public Transmission_Errors printAndTransmitPacket(byte[] data, int timeoutMs, out packet response)
        {
            // The raw bytes are wrapped in a Transparent packet so they take the same print, write
            // and wait path, and the call waits for any module response.
            return printAndTransmitPacket(new Transparent((ushort)data.Length, data, "Data"), timeoutMs, out response);
        }

        public Transmission_Errors printAndTransmitPacket(packet pkt, int timeoutMs, byte cmd, out packet response)
        {
            return transmit(pkt, timeoutMs, command(cmd), out response, true);
        }

        // Waits for a response that ends with the terminator.
        public Transmission_Errors printAndTransmitPacket(packet pkt, int timeoutMs, byte[] terminator, out packet response)
        {
            // For example, with terminator {0x0D, 0x0A}, a packet ending in those two bytes
            // matches, and a packet shorter than the terminator never matches.
            return transmit(pkt, timeoutMs, (p, t) => { byte[] b = p.getByteArray(); return b.Length >= terminator.Length && b.Skip(b.Length - terminator.Length).SequenceEqual(terminator); }, out response, true);
        }

        public Transmission_Errors printAndTransmitPacket(packet pkt, int timeoutMs, byte[][] responsesOrNull, out packet response)
        {
            // Same as transmitPacket with the same arguments and print on.
            return transmitPacket(pkt, timeoutMs, responsesOrNull, out response, true);
        }
        #endregion

        #region Data transmission group
        // Reads the payload, the number of packets and the interval; throws with the message to show on bad input.
        public void DataTransmission_GetFieldContent(out uint intervalMs, out List<byte[]> payloads)
        {
            string text = textBox_DataTransmission_Payload.Text;
            // uint parsing rejects negative values and values above 4294967295; 0 is accepted as
            // an interval.
            if (!uint.TryParse(textBox_DataTransmission_Interval.Text, out intervalMs))
                throw new Exception("Enter a valid interval in ms (0 - 4294967295)");
            // Zero packets is rejected, as is any non-number.
            if (!uint.TryParse(textBox_DataTransmission_Count.Text, out uint count) || count == 0)
                throw new Exception("Enter a valid number of packets (at least 1)");

            byte[] payload;
            if (checkBox_DataTransmission_Hex.Checked)
            {
                // Spaces are removed before the check: "01 A2 FF" becomes "01A2FF", six digits
                // giving 3 bytes. "1 A2" leaves three digits, which is odd, so it is rejected.
                string digits = text.Replace(" ", "");
                if (digits.Length == 0 || digits.Length % 2 != 0 || !ascii_hex.OnlyHexInString(digits))
                    throw new Exception("Enter the payload as hex bytes (for example 01 A2 FF)");
                payload = ascii_hex.Hex2Hex(digits);
            }
            else
            {
                if (text.Length == 0)
                    throw new Exception("Enter a payload");
                // In text mode, the typed text is converted to bytes with Ascii2Hex.
                payload = ascii_hex.Ascii2Hex(text);
            }
            // Enumerable.Repeat puts the same array instance into the list count times; a count of
            // 3 gives three references to one payload array.
            payloads = Enumerable.Repeat(payload, (int)count).ToList();
        }
        #endregion

        #region Display, logs and links
        /// <summary>
        /// Flips the hex display flag and keeps the button highlight in step with it; the ascii
        /// handler below works the same way for its own flag.
        /// </summary>
        private void button_DataReception_hex_Click(object sender, EventArgs e)
        {
            log_print_hex = !log_print_hex;
            if (log_print_hex)
                Selectbutton(button_DataReception_hex);
            else
                Deselectbutton(button_DataReception_hex);
        }

        private void button_DataReception_ascii_Click(object sender, EventArgs e)
        {
            log_print_ascii = !log_print_ascii;
            if (log_print_ascii)
                Selectbutton(button_DataReception_ascii);
            else
                Deselectbutton(button_DataReception_ascii);
        }

        /// <summary>
        /// Colours that mark a display toggle as on; Deselectbutton restores the system colours.
        /// </summary>
        private void Selectbutton(Button button)
        {
            button.BackColor = GlobalVar.AMBER_COLOR_BLUE;
            button.ForeColor = Color.White;
        }

        private void Deselectbutton(Button button)
        {
            button.BackColor = SystemColors.Control;
            button.ForeColor = SystemColors.ControlText;
        }

        // Shows the wait cursor until the next message is handled.
        public void WaitCursorSet(bool on)
        {
            // BeginInvoke posts the change to the UI thread and returns at once, so worker threads
            // may call this method.
            BeginInvoke(new Action(() => Cursor.Current = on ? Cursors.WaitCursor : Cursors.Default));
        }

        private void logfile(string text)
        {
            // Writes only while the logging check box is on. Each line is prefixed with the time,
            // such as "[14:03:07.250] ".
            if (checkBoxLogging.Checked)
                logFile.WriteLOG(DateTime.Now.ToString("[HH:mm:ss.fff] ") + text + Environment.NewLine);
        }

        private void OpenLink(string link)
        {
            try
            {
                // UseShellExecute lets the system shell open web and mail links. A failure is
                // shown as an error message instead of being thrown.
                Process.Start(new ProcessStartInfo(link) { UseShellExecute = true });
            }
            catch (Exception)
            {
                outputMessage("Could not open " + link, GlobalVar.MESSAGE_COLOR_ERROR);
            }
        }

        // The catalog names a module's manual after the module.
        private bool GetArticlenumber(WirelessModules module, out string? articleNumber)
        {
            // For example, Tarvos_3 gives "Tarvos-3". The method always returns true.
            articleNumber = module.ToString().Replace('_', '-');
            return true;
        }

        private void Update_Test_description(WirelessModules module)
        {
            // Shown on the test tab; the module name comes from the enum's ToString.
            label_test_description.Text = "Ping test: the " + module + " sends packets of the given size with a running ID; "
                + "a peer echoes each one back. Every echo is compared with the packet sent, and a packet without an echo "
                + "within the timeout counts as lost.";
        }
        #endregion

        #region Test tab
        private void button_test_ping_start_Click(object sender, EventArgs e)
        {
            // Each click starts a new background thread, which does not keep the application alive
            // after the window closes.
            new Thread(pingThreadfunc) { IsBackground = true, Name = "Ping test" }.Start();
        }

        private void button_test_ping_stop_Click(object sender, EventArgs e)
        {
            // The buttons are reset right away; the running thread sees the volatile flag on its
            // own.
            abortpingThread = true;
            button_test_ping_start.Enabled = true;
            button_test_ping_stop.Enabled = false;
        }

        private string messagestring_OK_NOK(double ok, double nok)
        {
            // For example, 9 OK and 1 NOK give "9 OK, 1 NOK, error rate 10 %", and 2 OK with 1 NOK
            // gives 33.33. With both counts zero, the rate is 0 instead of a division by zero.
            return ok + " OK, " + nok + " NOK, error rate " + (ok + nok == 0 ? 0 : 100 * nok / (ok + nok)).ToString("0.##") + " %";
        }

        // The packet ID stands in the payload's first four bytes.
        private void index2payload(uint id, ref byte[] payload)
        {
            // BitConverter writes four bytes in the machine's byte order; on a little-endian
            // machine, ID 1 becomes 01 00 00 00. The payload must be at least four bytes long, or
            // CopyTo throws.
            BitConverter.GetBytes(id).CopyTo(payload, 0);
        }

        // The ping test sends broadcast packets, so no module needs an address.
        private bool test_ping_echo_check_module_specific_settings(ref byte[] eui64, ref byte[] peer, out bool unicast, out bool multicast, out int addressMode, ref string msg)
        {
            // The address buffers are left untouched; all flags are off, the mode is 0, and the
            // check always passes.
            unicast = false;
            multicast = false;
            addressMode = 0;
            msg = "Ping test with " + activeModule + ": broadcast";
            return true;
        }
        #endregion
    }
}
