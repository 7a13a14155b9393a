/*
 * Provides a Windows Forms panel that sends a list of data packets in transparent mode and can
 * send a "+++" mode-switch sequence. The host form must be assigned through mainForm before
 * initTransparentTab runs, because setup and every handler call back into it. On Transmit, the UI
 * thread reads the packet list, the interval and the line-ending choice, and checks them. A
 * background task then adds the chosen line ending to each packet, wraps the bytes with
 * transparent.getCmdDataReq and passes the result to the host to print and send. Both send buttons
 * stay disabled until the whole run ends.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Versioning;
using System.Linq;
using System.Threading;
using DalleRex;
using System.Diagnostics;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public class transparentForm : UserControl
    {
        /// <summary>
        /// Created on the first call to initTransparentTab with the host's received-packet handler,
        /// and recreated on later calls.
        /// </summary>
        private DalleRex.transparent _transparentObj;
        private DalleRex.DalleRex _mainForm;

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox24;
        private Label label18;
        private Button buttonTransmitPlusPlusPlus;
        private GroupBox groupBox17;
        private GroupBox groupBox16;
        private Label label17;
        private TextBox textBox_Transparent_customETX;
        private ComboBox comboBox_Transparent_send_on_enter;
        public Button buttonTransparentTransmit;

        /// <summary>
        /// The combo box lists these names in declaration order, so index 0 is None.
        /// </summary>
        public enum Send_on_enter_t { None, CR, LF, CR_LF, Custom };

        public transparentForm()
        {
            InitializeComponent();
        }

        public DalleRex.DalleRex mainForm
        {
            set { _mainForm = value; }
            get { return _mainForm; }
        }

        public DalleRex.transparent transparentObj
        {
            set { _transparentObj = value; }
            get { return _transparentObj; }
        }

        /// <summary>
        /// Can be called more than once; the combo items are cleared first so they are not added
        /// twice.
        /// </summary>
        public void initTransparentTab()
        {
            if (transparentObj == null)
                transparentObj = new DalleRex.transparent(_mainForm.handle_received_packet);
            else
                transparentObj.Recreate();

            comboBox_Transparent_send_on_enter.Items.Clear();
            foreach (Send_on_enter_t item in Enum.GetValues(typeof(Send_on_enter_t)))
            {
                comboBox_Transparent_send_on_enter.Items.Add(Enum.GetName(typeof(Send_on_enter_t), item));
            }
            // Setting the index raises SelectedIndexChanged, which reads through _mainForm, so
            // mainForm must already be set.
            comboBox_Transparent_send_on_enter.SelectedIndex = 0;
        }

        /// <summary>
        /// The custom ETX box is editable only while Custom is selected; text that does not parse
        /// also disables it.
        /// </summary>
        private void comboBox_Transparent_send_on_enter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Enum.TryParse(_mainForm.ComboboxGettext(comboBox_Transparent_send_on_enter), out Send_on_enter_t send_on_enter))
                textBox_Transparent_customETX.Enabled = send_on_enter == Send_on_enter_t.Custom;
            else
                textBox_Transparent_customETX.Enabled = false;
        }

        private async void buttonTransparentTransmit_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            uint pktInterval;

            // Both buttons are disabled so a "+++" cannot be sent in the middle of a packet run;
            // every early return below enables them again.
            _mainForm.ControlEnable(buttonTransparentTransmit, false);
            _mainForm.ControlEnable(buttonTransmitPlusPlusPlus, false);
            try
            {
                // Throws on bad field content; the exception message is shown as a warning.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                _mainForm.ControlEnable(buttonTransparentTransmit, true);
                _mainForm.ControlEnable(buttonTransmitPlusPlusPlus, true);
                return;
            }

            // Accepts 1 to 1000 packets; an empty list is rejected here before any send.
            if (payload.Count() < 1 || payload.Count() > 1000)
            {
                _mainForm.outputMessage("Packet count can be between 1 and 1000", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                _mainForm.ControlEnable(buttonTransparentTransmit, true);
                _mainForm.ControlEnable(buttonTransmitPlusPlusPlus, true);
                return;
            }
            // Caps the delay after each packet at 60000 ms.
            if (pktInterval < 0 || pktInterval > 60000)
            {
                _mainForm.outputMessage("Packet interval can be between 0 and 60000 ms", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                _mainForm.ControlEnable(buttonTransparentTransmit, true);
                _mainForm.ControlEnable(buttonTransmitPlusPlusPlus, true);
                return;
            }

            // Control values are read here on the UI thread, so the background task below never
            // touches the controls.
            string sendOnEnterStr = comboBox_Transparent_send_on_enter.SelectedItem.ToString();
            string customEtxStr = textBox_Transparent_customETX.Text;
            // Packets are sent one at a time in list order; Thread.Sleep blocks only this worker,
            // not the UI.
            await Task.Run(() =>
            {
                Stopwatch stopwatch = new();
                for (int i = 1; i <= payload.Count(); i++)
                {
                    stopwatch.Restart();
                    byte[] arr = null;
                    // The ending is parsed again for each packet. For example, payload {0x41,
                    // 0x42} with CR_LF becomes {0x41, 0x42, 0x0D, 0x0A}.
                    if (Enum.TryParse(sendOnEnterStr, out Send_on_enter_t send_on_enter))
                    {
                        switch (send_on_enter)
                        {
                            case Send_on_enter_t.CR_LF:
                                byte[] cr_lf = new byte[] { 0x0D, 0x0A };
                                arr = payload[i - 1].Concat(cr_lf).ToArray();
                                break;
                            case Send_on_enter_t.CR:
                                byte[] cr = new byte[] { 0x0D };
                                arr = payload[i - 1].Concat(cr).ToArray();
                                break;
                            case Send_on_enter_t.LF:
                                byte[] lf = new byte[] { 0x0A };
                                arr = payload[i - 1].Concat(lf).ToArray();
                                break;
                            case Send_on_enter_t.Custom:
                                // Hex text needs an even digit count, such as "0D0A". An odd count
                                // ends the whole run, so the packets before this one have already
                                // been sent and none after it are.
                                if (customEtxStr.Length % 2 != 0)
                                {
                                    _mainForm.outputMessage("Please enter a valid ETX", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                                    return;
                                }
                                byte[] etx = utilities_csharp.general.ascii_hex.Hex2Hex(customEtxStr);
                                arr = payload[i - 1].Concat(etx).ToArray();
                                break;
                            case Send_on_enter_t.None:
                            default:
                                arr = payload[i - 1];
                                break;
                        }
                    }

                    // The length is cast to ushort.
                    DalleRex.packet packet = DalleRex.transparent.getCmdDataReq(arr, (ushort)arr.Length);
                    _mainForm.printAndTransmitPacket(packet);
                    // The pause also follows the last packet, so three packets at 100 ms keep the
                    // buttons disabled for at least 300 ms.
                    Thread.Sleep((int)pktInterval);
                }
            });
            // Runs after the task ends, including after the early return for a bad ETX.
            _mainForm.ControlEnable(buttonTransparentTransmit, true);
            _mainForm.ControlEnable(buttonTransmitPlusPlusPlus, true);
        }

        /// <summary>
        /// Sends the three bytes 0x2B ("+++") as one data request. This handler does not disable
        /// any buttons.
        /// </summary>
        private async void buttonPlusPlusPlus_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                byte[] arr = new byte[] { 0x2B, 0x2B, 0x2B };
                DalleRex.packet packet = DalleRex.transparent.getCmdDataReq(arr, (ushort)arr.Length);
                _mainForm.printAndTransmitPacket(packet);
            });
        }

        private void OnlyInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            utilities_csharp.general.winforms_helper.OnlyInteger_KeyPress(sender, e);
        }

        private void OnlyHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            utilities_csharp.general.winforms_helper.OnlyHex_KeyPress(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The ETX box starts disabled with the text "0D0A", accepts only hex
        /// keys and holds at most 8 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox24 = new GroupBox();
            this.label18 = new Label();
            this.buttonTransmitPlusPlusPlus = new Button();
            this.groupBox17 = new GroupBox();
            this.groupBox16 = new GroupBox();
            this.label17 = new Label();
            this.textBox_Transparent_customETX = new TextBox();
            this.comboBox_Transparent_send_on_enter = new ComboBox();
            this.buttonTransparentTransmit = new Button();
            this.groupBox24.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label18);
            this.groupBox24.Controls.Add(this.buttonTransmitPlusPlusPlus);
            this.groupBox24.Location = new System.Drawing.Point(248, 18);
            this.groupBox24.Margin = new Padding(4, 3, 4, 3);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new Padding(4, 3, 4, 3);
            this.groupBox24.Size = new System.Drawing.Size(313, 72);
            this.groupBox24.TabIndex = 59;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Mode switch";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(104, 17);
            this.label18.Margin = new Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(190, 45);
            this.label18.TabIndex = 2;
            this.label18.Text = "Switch the mode by sending +++. \r\nThis option is not supported by \r\nall modules.";
            // 
            // buttonTransmitPlusPlusPlus
            // 
            this.buttonTransmitPlusPlusPlus.Location = new System.Drawing.Point(7, 22);
            this.buttonTransmitPlusPlusPlus.Margin = new Padding(4, 3, 4, 3);
            this.buttonTransmitPlusPlusPlus.Name = "buttonTransmitPlusPlusPlus";
            this.buttonTransmitPlusPlusPlus.Size = new System.Drawing.Size(89, 35);
            this.buttonTransmitPlusPlusPlus.TabIndex = 1;
            this.buttonTransmitPlusPlusPlus.TabStop = false;
            this.buttonTransmitPlusPlusPlus.Text = "Transmit +++";
            this.buttonTransmitPlusPlusPlus.UseVisualStyleBackColor = true;
            this.buttonTransmitPlusPlusPlus.Click += new EventHandler(this.buttonPlusPlusPlus_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.groupBox16);
            this.groupBox17.Controls.Add(this.buttonTransparentTransmit);
            this.groupBox17.Location = new System.Drawing.Point(14, 15);
            this.groupBox17.Margin = new Padding(4, 3, 4, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new Padding(4, 3, 4, 3);
            this.groupBox17.Size = new System.Drawing.Size(226, 142);
            this.groupBox17.TabIndex = 58;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Data transmission";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label17);
            this.groupBox16.Controls.Add(this.textBox_Transparent_customETX);
            this.groupBox16.Controls.Add(this.comboBox_Transparent_send_on_enter);
            this.groupBox16.Location = new System.Drawing.Point(7, 27);
            this.groupBox16.Margin = new Padding(4, 3, 4, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new Padding(4, 3, 4, 3);
            this.groupBox16.Size = new System.Drawing.Size(121, 108);
            this.groupBox16.TabIndex = 55;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Attach ETX";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 54);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 15);
            this.label17.TabIndex = 57;
            this.label17.Text = "Custom ETX [hex]";
            // 
            // textBox_Transparent_customETX
            // 
            this.textBox_Transparent_customETX.Enabled = false;
            this.textBox_Transparent_customETX.Location = new System.Drawing.Point(12, 72);
            this.textBox_Transparent_customETX.Margin = new Padding(4, 3, 4, 3);
            this.textBox_Transparent_customETX.MaxLength = 8;
            this.textBox_Transparent_customETX.Name = "textBox_Transparent_customETX";
            this.textBox_Transparent_customETX.Size = new System.Drawing.Size(88, 23);
            this.textBox_Transparent_customETX.TabIndex = 57;
            this.textBox_Transparent_customETX.Text = "0D0A";
            this.textBox_Transparent_customETX.KeyPress += new KeyPressEventHandler(this.OnlyHex_KeyPress);
            // 
            // comboBox_Transparent_send_on_enter
            // 
            this.comboBox_Transparent_send_on_enter.Anchor = AnchorStyles.None;
            this.comboBox_Transparent_send_on_enter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Transparent_send_on_enter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBox_Transparent_send_on_enter.FormattingEnabled = true;
            this.comboBox_Transparent_send_on_enter.Location = new System.Drawing.Point(12, 27);
            this.comboBox_Transparent_send_on_enter.Margin = new Padding(4, 3, 4, 3);
            this.comboBox_Transparent_send_on_enter.Name = "comboBox_Transparent_send_on_enter";
            this.comboBox_Transparent_send_on_enter.Size = new System.Drawing.Size(88, 21);
            this.comboBox_Transparent_send_on_enter.TabIndex = 55;
            this.comboBox_Transparent_send_on_enter.SelectedIndexChanged += new EventHandler(this.comboBox_Transparent_send_on_enter_SelectedIndexChanged);
            // 
            // buttonTransparentTransmit
            // 
            this.buttonTransparentTransmit.Location = new System.Drawing.Point(132, 40);
            this.buttonTransparentTransmit.Margin = new Padding(4, 3, 4, 3);
            this.buttonTransparentTransmit.Name = "buttonTransparentTransmit";
            this.buttonTransparentTransmit.Size = new System.Drawing.Size(89, 35);
            this.buttonTransparentTransmit.TabIndex = 1;
            this.buttonTransparentTransmit.TabStop = false;
            this.buttonTransparentTransmit.Text = "Transmit";
            this.buttonTransparentTransmit.UseVisualStyleBackColor = true;
            this.buttonTransparentTransmit.Click += new EventHandler(this.buttonTransparentTransmit_Click);
            // 
            // transparentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox17);
            this.Name = "transparentForm";
            this.Size = new System.Drawing.Size(610, 493);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
