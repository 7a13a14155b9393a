/*
 * Turns button clicks and field values on a radio-module tab into command packets built by static
 * triton_1 methods, and hands each packet to the host form's printAndTransmitPacket, with warnings
 * going through its outputMessage. initTritonTab must run after mainForm is set and before the
 * user acts: it creates the triton_1 instance, fills the channel, power and setting lists, and
 * picks their defaults. Choosing a user setting changes which input control and buttons are
 * enabled. The get and set handlers read that same selection again to pick the matching builder.
 * The data handler checks its inputs, then sends each payload on a worker thread, spaced by the
 * requested interval.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Linq;
using System.Security.AccessControl;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using GlobalData;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class tritonForm : UserControl
    {
        /// <summary>
        /// Created by initTritonTab; in this file only its payload length limits are read, by the
        /// data transmission handler.
        /// </summary>
        private DalleRex.triton_1 _tritonObj;
        /// <summary>
        /// Host form that transmits and prints the packets, shows messages and supplies the data
        /// transmission fields; every handler dereferences it, so it must be assigned before
        /// initTritonTab or any click.
        /// </summary>
        private DalleRex.DalleRex _mainForm;

        /// <summary>
        /// Only creates the controls and wires the handlers; the lists stay empty until
        /// initTritonTab runs.
        /// </summary>
        public tritonForm()
        {
            InitializeComponent();
        }

        public DalleRex.DalleRex mainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        public DalleRex.triton_1 tritonObj
        {
            get { return _tritonObj; }
            set { _tritonObj = value; }
        }

        /// <summary>
        /// A repeated call keeps the existing triton_1 instance but clears and refills both runtime
        /// lists and resets their selections.
        /// </summary>
        public void initTritonTab()
        {
            // Create new object
            if (tritonObj == null)
            {
                // The received-packet callback comes from the host form, so _mainForm must already
                // be set when this line runs.
                tritonObj = new DalleRex.triton_1(_mainForm.handle_received_packet);
            }

            // Fill radio channel list and set default value
            cbTriRTChannel.Items.Clear();
            for (int i = 0; i < DalleRex.triton_1.rfChannels.Length; i++)
            {
                cbTriRTChannel.Items.Add(DalleRex.triton_1.rfChannels[i]);
            }
            // The default index needs rfChannels to hold at least seven entries, otherwise the
            // assignment throws ArgumentOutOfRangeException. Items are added in array order, so a
            // list index maps straight back to its array entry.
            cbTriRTChannel.SelectedIndex = 6;

            // Power values
            cbTriRTPower.Items.Clear();
            for (int i = 0; i < DalleRex.triton_1.txPowerLevels.Length; i++)
            {
                cbTriRTPower.Items.Add(DalleRex.triton_1.txPowerLevels[i]);
            }
            // Same rule as the channel list: txPowerLevels needs at least sixteen entries for this
            // default.
            cbTriRTPower.SelectedIndex = 15;           

            // Fill user setting and set default value
            string[] userSettingNames;

            userSettingNames = Enum.GetNames(typeof(DalleRex.triton_1.userSettings));
            // Sorting shows the names alphabetically rather than in declaration order; the
            // handlers parse the selected name back to the enum, so the list index is never relied
            // on.
            Array.Sort(userSettingNames);
            cbTriUserSettings.DataSource = userSettingNames;
        }

        /// <summary>
        /// The parameterless action buttons all follow this pattern: the static builder returns a
        /// finished packet, and the host form prints and sends it with no input check.
        /// </summary>
        private void buttonTriRst_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdReset());
        }

        private void buttonTriFwVer_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdFwVersion());
        }

        private void buttonTriSrNo_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdSrNo());
        }

        private void buttonTriRssi_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdGetRssi());
        }

        private void buttonTriFacRst_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdFacRst());
        }

        private void buttonTriBl_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdGetBl());
        }

        private void buttonTriSetMode_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdSetOpMode());
        }

        private void buttonTriRTSetChannel_Click(object sender, EventArgs e)
        {
            // SelectedIndex indexes the same array the list was filled from, so the chosen item
            // and the byte sent match.
            byte newChannel = DalleRex.triton_1.rfChannels[cbTriRTChannel.SelectedIndex];
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getRTSetChannel(newChannel));
        }

        private void buttonTriRTTxPower_Click(object sender, EventArgs e)
        {
            // The array entry is converted to byte because the builder takes a byte.
            byte newPower = (byte)DalleRex.triton_1.txPowerLevels[cbTriRTPower.SelectedIndex];
            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getRTSetTxPower(newPower));
        }

        private void buttonTriRTSubnet_Click(object sender, EventArgs e)
        {
            // byte.TryParse accepts only whole numbers from 0 to 255, so empty text, "-1" or "256"
            // all produce the warning and nothing is sent; unlike the stored-setting path, no
            // subnet values are excluded here.
            byte subnet;

            // Read and check input
            if (!byte.TryParse(tbTriRTSubnet.Text, out subnet))
            {
                _mainForm.outputMessage("Enter valid subnet (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getRTSetNetID(subnet));
        }

        private void buttonTriRTSrcAddr_Click(object sender, EventArgs e)
        {
            // Same check as the subnet: any value from 0 to 255 passes, including 255, which the
            // stored-setting path refuses as broadcast.
            byte srcAddr;

            // Read and check input
            if (!byte.TryParse(tbTriRTSrcAddr.Text, out srcAddr))
            {
                _mainForm.outputMessage("Enter valid source address (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(DalleRex.triton_1.getRTSetSrcAddr(srcAddr));
        }

        /// <summary>
        /// Starts with everything disabled and empty. It then enables either the list (channel,
        /// rate, power, baud rate) or the text box (subnet, source address, config flags), together
        /// with both buttons. An unknown or missing selection leaves all of them disabled, so get
        /// and set cannot run without a parameter control.
        /// </summary>
        private void cbTriUserSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This reset might interfere with some settings
            cbTriUSparam.Enabled = false;
            tbTriUSparam.Enabled = false;
            buttonTriUSGet.Enabled = false;
            buttonTriUSSet.Enabled = false;
            tbTriUSparam.Text = "";
            cbTriUSparam.Items.Clear();

            // SelectedItem is null when nothing is selected; the name then becomes null and
            // TryParse returns false.
            if (Enum.TryParse(cbTriUserSettings.SelectedItem?.ToString(), out DalleRex.triton_1.userSettings setting))
            {
                switch (setting)
                {
                    case DalleRex.triton_1.userSettings.RF_Channel:
                        for (int i = 0; i < DalleRex.triton_1.rfChannels.Length; i++)
                        {
                            cbTriUSparam.Items.Add(DalleRex.triton_1.rfChannels[i]);
                        }

                        cbTriUSparam.Enabled = true;
                        // Each default index in this switch (6, 0, 15 and 5) must lie within its
                        // matching array, or the assignment throws.
                        cbTriUSparam.SelectedIndex = 6;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    case DalleRex.triton_1.userSettings.RF_Rate:
                        for (int i = 0; i < DalleRex.triton_1.rfRate.Length; i++)
                        {
                            cbTriUSparam.Items.Add(DalleRex.triton_1.rfRate[i]);
                        }
                        cbTriUSparam.Enabled = true;
                        cbTriUSparam.SelectedIndex = 0;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    case DalleRex.triton_1.userSettings.RF_Subnet:
                        cbTriUSparam.DataSource = null;
                        tbTriUSparam.Enabled = true;
                        // Three characters fit the decimal range 0 to 255; the set handler does
                        // the actual range check.
                        tbTriUSparam.MaxLength = 3;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    case DalleRex.triton_1.userSettings.RF_Address_Source:
                        cbTriUSparam.DataSource = null;
                        tbTriUSparam.Enabled = true;
                        tbTriUSparam.MaxLength = 3;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    case DalleRex.triton_1.userSettings.RF_Power_Level:
                        for (int i = 0; i < DalleRex.triton_1.txPowerLevels.Length; i++)
                        {
                            cbTriUSparam.Items.Add(DalleRex.triton_1.txPowerLevels[i]);
                        }

                        cbTriUSparam.Enabled = true;
                        cbTriUSparam.SelectedIndex = 15;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    case DalleRex.triton_1.userSettings.Cfg_Flags:
                        cbTriUSparam.DataSource = null;
                        tbTriUSparam.Enabled = true;
                        tbTriUSparam.MaxLength = 3;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    case DalleRex.triton_1.userSettings.UART_Baudrate:
                        for (int i = 0; i < DalleRex.triton_1.baudRates.Length; i++)
                        {
                            cbTriUSparam.Items.Add(DalleRex.triton_1.baudRates[i]);
                        }
                        cbTriUSparam.Enabled = true;
                        cbTriUSparam.SelectedIndex = 5;
                        buttonTriUSSet.Enabled = true;
                        buttonTriUSGet.Enabled = true;
                        break;

                    default:
                        break;
                }
            }
        }
        private void buttonTriUSGet_Click(object sender, EventArgs e)
        {
            // Reads need no parameter, so each setting maps straight to its get builder and the
            // input controls are ignored.
            DalleRex.packet pkt = null;

            // Decide which get command to make
            if (Enum.TryParse(cbTriUserSettings.SelectedItem?.ToString(), out DalleRex.triton_1.userSettings setting))
            {
                switch (setting)
                {
                    case DalleRex.triton_1.userSettings.RF_Channel:
                        pkt = DalleRex.triton_1.getUSgetRfChannel();
                        break;

                    case DalleRex.triton_1.userSettings.RF_Rate:
                        pkt = DalleRex.triton_1.getUSgetRfRate();
                        break;

                    case DalleRex.triton_1.userSettings.RF_Subnet:
                        pkt = DalleRex.triton_1.getUSgetNetId();
                        break;

                    case DalleRex.triton_1.userSettings.RF_Address_Source:
                        pkt = DalleRex.triton_1.getUSgetsrcAddr();
                        break;

                    case DalleRex.triton_1.userSettings.RF_Power_Level:
                        pkt = DalleRex.triton_1.getUSgetTxPower();
                        break;

                    case DalleRex.triton_1.userSettings.Cfg_Flags:
                        pkt = DalleRex.triton_1.getUSgetCfgFlags();
                        break;

                    case DalleRex.triton_1.userSettings.UART_Baudrate:
                        pkt = DalleRex.triton_1.getUSgetBaudRate();
                        break;

                    default:
                        break;
                }

                // Reached only when the selected name parsed; the send follows the switch for
                // every case.
                _mainForm.printAndTransmitPacket(pkt);
            }
        }

        /// <summary>
        /// Checks the parameter for the selected setting, builds one set packet, sends it and then
        /// reminds the user that a reset is needed. Any failed check returns before anything is
        /// sent.
        /// </summary>
        private void buttonTriUSSet_Click(object sender, EventArgs e)
        {
            DalleRex.packet pkt = null;

            // Subnet value has restrictions
            byte[] invalidSubnets = new byte[] { 0x00, 0x30, 0x33, 0x63, 0x66, 0x92, 0x99, 0xCC };

            // Check and set correct value
            if (Enum.TryParse(cbTriUserSettings.SelectedItem?.ToString(), out DalleRex.triton_1.userSettings setting))
            {
                switch (setting)
                {
                    case DalleRex.triton_1.userSettings.RF_Channel:
                        // Channel and rate read the displayed item text rather than the index.
                        // NumberStyles.Number lets byte.Parse accept surrounding whitespace and
                        // group separators, and text outside 0 to 255 throws instead of warning.
                        pkt = DalleRex.triton_1.getUSsetRfChannel(byte.Parse(cbTriUSparam.Text, System.Globalization.NumberStyles.Number));
                        break;

                    case DalleRex.triton_1.userSettings.RF_Rate:
                        pkt = DalleRex.triton_1.getUSsetRfRate(byte.Parse(cbTriUSparam.Text, System.Globalization.NumberStyles.Number));
                        break;

                    case DalleRex.triton_1.userSettings.RF_Subnet:
                        if (!byte.TryParse(tbTriUSparam.Text, out byte subnet))
                        {
                            _mainForm.outputMessage("Enter valid subnet (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        // Linear scan of the excluded values; for example, entering 48 parses to
                        // 0x30, matches the second entry and is refused.
                        for (int i = 0; i < invalidSubnets.Length; i++)
                        {
                            if (subnet == invalidSubnets[i])
                            {
                                _mainForm.outputMessage("Invalid subnet", GlobalVar.MESSAGE_COLOR_WARNING);
                                return;
                            }
                        }

                        pkt = DalleRex.triton_1.getUSsetNetID(subnet);
                        break;

                    case DalleRex.triton_1.userSettings.RF_Address_Source:
                        if (!byte.TryParse(tbTriUSparam.Text, out byte srcAddr))
                        {
                            _mainForm.outputMessage("Enter valid address (0-254)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        // TryParse already limits the value to 0 to 255, so only 255 is left to
                        // reject, which leaves 0 to 254 as the message states.
                        if (srcAddr == 0xFF)
                        {
                            _mainForm.outputMessage("255 (0xFF) indicates broadcast, enter valid address (0-254)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        pkt = DalleRex.triton_1.getUSsetSrcAddr(srcAddr);
                        break;

                    case DalleRex.triton_1.userSettings.RF_Power_Level:
                        // Power and baud rate use the list index into the source array, so the
                        // value sent is the array entry, not the displayed text.
                        pkt = DalleRex.triton_1.getUSsetTxPower((byte)DalleRex.triton_1.txPowerLevels[cbTriUSparam.SelectedIndex]);
                        break;

                    case DalleRex.triton_1.userSettings.Cfg_Flags:
                        if (!byte.TryParse(tbTriUSparam.Text, out byte cfgFlags))
                        {
                            _mainForm.outputMessage("Enter valid value (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        pkt = DalleRex.triton_1.getUSsetCfgFlags(cfgFlags);
                        break;

                    case DalleRex.triton_1.userSettings.UART_Baudrate:
                        // BitConverter.GetBytes gives the entry in the machine's byte order,
                        // little-endian on typical Windows hardware, with as many bytes as the
                        // entry's type is wide.
                        pkt = DalleRex.triton_1.getUSsetBaudRate(BitConverter.GetBytes(DalleRex.triton_1.baudRates[cbTriUSparam.SelectedIndex]));
                        break;

                    default:
                        // An unhandled setting returns here, so neither a packet nor the reset
                        // reminder is produced.
                        return;
                }

                _mainForm.printAndTransmitPacket(pkt);
                // Printed after every successful set, whatever the setting.
                _mainForm.outputMessage("The module needs to be reset for the setting to take effect", GlobalVar.MESSAGE_COLOR_INFO);
            }
        }

        // Make data packet
        async public void buttonTriCmdDataExReq_Click(object sender, EventArgs e)
        {
            // As an async void handler, it returns control to the UI at the await, and nothing
            // here disables the button while packets are going out.
            byte addr;
            List<byte[]> payload;
            uint pktInterval;


            // Read inputs
            try
            {
                // The host form parses the interval and payload fields and reports bad input by
                // throwing; its message is shown as a warning and nothing is sent.
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Payload check
            if (payload[0].Length < tritonObj.MIN_PAYLOAD_LENGTH || payload[0].Length > tritonObj.MAX_PAYLOAD_LENGTH)
            {
                // Only the first payload is checked against the triton_1 limits.
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Dest addr check
            if (!byte.TryParse(tbTriDataDestAddr.Text, out addr))
            {
                // The destination address accepts any value from 0 to 255, including 255.
                _mainForm.outputMessage("Enter valid destination address (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The loop runs on a thread-pool thread, so Thread.Sleep between packets does not
            // freeze the form; printAndTransmitPacket is therefore called off the UI thread. addr,
            // payload and pktInterval are captured as they stood after the checks.
            await Task.Run(() =>
            {
                DalleRex.DalleRex.Transmission_Errors TxErrors;
                Stopwatch timer = new Stopwatch();

                // c counts from 1 so the comparison with payload.Count() below can spot the last
                // packet; the payload entry is c - 1.
                for (int c = 1; c <= payload.Count(); c++)
                {
                    timer.Restart();

                    // The stopwatch times only the build and transmit, so its reading can be
                    // subtracted from the requested spacing.
                    TxErrors = _mainForm.printAndTransmitPacket(DalleRex.triton_1.getCmdDataReq(addr, payload[c - 1], (byte)payload[c - 1].Length));

                    timer.Stop();


                    // A transmit error drops all remaining payloads, and no message is added here.
                    if (TxErrors == DalleRex.DalleRex.Transmission_Errors.Error)
                    {
                        break;
                    }
                    else if (payload.Count() != c)
                    {
                        // Waits out the rest of the interval, clamped at zero. With pktInterval
                        // 100 and a 30 ms transmit it sleeps 70 ms; a 120 ms transmit gives -20,
                        // so the next packet goes at once. No wait follows the last packet.
                        System.Threading.Thread.Sleep(Math.Max((int)pktInterval - (int)timer.ElapsedMilliseconds, 0));
                    }
                }
            });
        }
    }
}
