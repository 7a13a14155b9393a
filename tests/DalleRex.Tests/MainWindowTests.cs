/*
 * Runs the program's main window connected to a StandIn and drives it through reflection. Private
 * fields are read by name, and event handlers are invoked as if clicked. WaitFor pumps the message
 * loop until the log or command window shows the expected text. ModuleTabTests does this for one
 * module tab and is shared with the form tests in other files, while MainWindowTests connects a
 * different module in each test.
 */
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;

namespace DalleRex.Tests
{
    /// <summary>
    /// Every class tagged [Collection("WinForms")] joins this collection, which xUnit runs with
    /// parallelization turned off.
    /// </summary>
    [CollectionDefinition("WinForms", DisableParallelization = true)]
    public class WinFormsCollection
    {
    }

    // A module tab of the main window as the program builds it, connected to the module stand-in (under Xvfb).
    public abstract class ModuleTabTests : IDisposable
    {
        /// <summary>
        /// Lets GetField and GetMethod find both private and public instance members.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        protected readonly DalleRex main = new DalleRex();
        readonly StandIn standIn;
        readonly object tab;

        /// <summary>
        /// The steps run in the order a user would take: choose the module, search the ports, pick
        /// the StandIn port and connect. The tab field is read only once the log reports the
        /// connection.
        /// </summary>
        protected ModuleTabTests(string module, string standInModule, string tabField)
        {
            standIn = new StandIn(standInModule);
            main.Show();
            main.cbSupportedModules.SelectedItem = module;
            Main("button_searchCOM_Click");
            Get<ComboBox>(main, "cbCOM").SelectedItem = standIn.Port;
            Main("buttonComConnect_Click");
            Assert.True(WaitFor(() => Log.Contains("Connected to " + standIn.Port)), Log);
            tab = Get<object>(main, tabField);
        }

        /// <summary>
        /// Disconnects only if the button reads Disconnect, then closes the window, then disposes
        /// the StandIn.
        /// </summary>
        public void Dispose()
        {
            if (Get<Button>(main, "buttonComConnect").Text == "Disconnect")
                Main("buttonComConnect_Click");
            main.Close();
            standIn.Dispose();
        }

        /// <summary>
        /// A wrong name makes GetField return null so that the call throws, which means a renamed
        /// field fails the test at once.
        /// </summary>
        protected static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
        protected T Tab<T>(string name) => Get<T>(tab, name);
        /// <summary>
        /// Invokes a tab handler with the given sender and EventArgs.Empty.
        /// </summary>
        protected void Handler(string handler, object sender) => tab.GetType().GetMethod(handler, Any).Invoke(tab, new[] { sender, EventArgs.Empty });
        void Main(string handler) => typeof(DalleRex).GetMethod(handler, Any).Invoke(main, new object[] { main, EventArgs.Empty });
        protected string Log => Get<RichTextBox>(main, "logWindow").Text;
        protected string Commands => Get<RichTextBox>(main, "commandWindow").Text;

        /// <summary>
        /// Polls every 10 ms, calling DoEvents each time so that handlers and UI updates queued for
        /// this thread can run. After the timeout, 5000 ms by default, the condition is checked
        /// once more and that result is returned.
        /// </summary>
        internal static bool WaitFor(Func<bool> condition, int timeoutMs = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < timeoutMs)
            {
                Application.DoEvents();
                if (condition())
                    return true;
                Thread.Sleep(10);
            }
            return condition();
        }
    }

    // The main window as the program builds it, joined to the module stand-in (under Xvfb).
    [Collection("WinForms")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Set only by Connect, which is why Dispose uses a null-conditional call.
        /// </summary>
        StandIn standIn;
        readonly DalleRex form = new DalleRex();

        public MainWindowTests()
        {
            form.Show();
        }

        T Get<T>(string name) => (T)typeof(DalleRex).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// Only non-public handlers are found here.
        /// </summary>
        void Click(string handler) => typeof(DalleRex).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        static bool WaitFor(Func<bool> condition, int timeoutMs = 5000) => ModuleTabTests.WaitFor(condition, timeoutMs);

        string Log => Get<RichTextBox>("logWindow").Text;
        string Commands => Get<RichTextBox>("commandWindow").Text;

        void Connect(string module, string standInModule)
        {
            standIn = new StandIn(standInModule);
            form.cbSupportedModules.SelectedItem = module;
            Click("button_searchCOM_Click");
            Get<ComboBox>("cbCOM").SelectedItem = standIn.Port;
            Click("buttonComConnect_Click");
            Assert.True(WaitFor(() => Log.Contains("Connected to " + standIn.Port)), Log);
        }

        public void Dispose()
        {
            if (Get<Button>("buttonComConnect").Text == "Disconnect")
                Click("buttonComConnect_Click");
            form.Close();
            standIn?.Dispose();
        }

        [Fact]
        public void Connection_test_gets_the_module_answer()
        {
            Connect("Tarvos_2", "tarvos_2");
            Click("button_UARTConnectionTest_Click");
            Assert.True(WaitFor(() => Log.Contains("Connection test passed")), Log);
        }

        [Fact]
        public void Module_tab_command_and_its_reply_show_in_the_command_window()
        {
            Connect("Tarvos_1", "tarvos_1");
            Get<CheckBox>("checkBoxTimeStamp").Checked = false;
            Click("buttonTar1FwVer_Click");
            byte[] request = tarvos_1.getCmdgetFWVersion().getByteArray();
            string requestHex = string.Join(" ", request.Select(b => b.ToString("X2")));
            // Timestamps are off, so each packet line starts with its hex. The two lines starting
            // "02 " are the request and the reply, and the request's hex must be among them.
            Assert.True(WaitFor(() => Commands.Split('\n').Count(l => l.StartsWith("02 ")) >= 2), Commands);
            Assert.Contains(requestHex, Commands);
        }

        [Fact]
        public void Data_transmission_sends_the_payload_and_rejects_bad_input()
        {
            Connect("Thalassa", "thalassa");
            // An invalid count must be refused with a log message before the valid send.
            Get<TextBox>("textBox_DataTransmission_Count").Text = "x";
            Click("buttonThalCmdDataReq_Click");
            Assert.True(WaitFor(() => Log.Contains("Enter a valid number of packets")), Log);

            // Two packets with no interval between them, with the payload read as hex.
            Get<TextBox>("textBox_DataTransmission_Count").Text = "2";
            Get<TextBox>("textBox_DataTransmission_Interval").Text = "0";
            Get<CheckBox>("checkBox_DataTransmission_Hex").Checked = true;
            Get<TextBox>("textBox_DataTransmission_Payload").Text = "A1 B2";
            Click("buttonThalCmdDataReq_Click");
            string payloadHex = "A1 B2";
            Assert.True(WaitFor(() => Regex.Matches(Commands, payloadHex).Count >= 4), Commands);   // two sent, two echoed
        }

        [Fact]
        public void Ping_test_counts_the_echoed_packets()
        {
            Connect("Titania", "titania");
            Get<TextBox>("textBox_test_ping_interval").Text = "100";
            Get<CheckBox>("checkBox_test_ping_echo_quiet").Checked = true;
            Click("button_test_ping_start_Click");
            // Waits 1.5 s while still pumping the message loop, so the pings at 100 ms can run
            // before the stop.
            WaitFor(() => false, 1500);
            Click("button_test_ping_stop_Click");
            // The log must report the stop and zero failures, and the count of echoes must be
            // above zero.
            Assert.True(WaitFor(() => Log.Contains("Ping test stopped") && Regex.IsMatch(Log, @"(\d+) OK, 0 NOK")), Log);
            Assert.True(int.Parse(Regex.Match(Log, @"(\d+) OK, 0 NOK").Groups[1].Value) > 0, Log);
        }

        [Fact]
        public void Logging_writes_the_packets_to_the_command_file()
        {
            Connect("Tarvos_1", "tarvos_1");
            Get<CheckBox>("checkBoxLogging").Checked = true;
            var file = Get<utilities_csharp.LOG.FileLog>("commandFile").FilePath;
            // Only bytes written after this length are checked, so earlier content of the file
            // cannot satisfy the test.
            long before = File.Exists(file) ? new FileInfo(file).Length : 0;
            // what was written since, byte for byte (earlier lines may hold any bytes)
            string Written() => File.Exists(file) ? System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(file).Skip((int)before).ToArray()) : "";
            // A reset must log both the sent packet, TX->, and the reply, RX<-.
            Click("buttonTar1Rst_Click");
            Assert.True(WaitFor(() => Written().Contains("TX->")), file);
            Assert.True(WaitFor(() => Written().Contains("RX<-")), file);
        }
    }
}
