/*
 * Provides the panel that sends radio-module command packets through the owning main form.
 * initTelesto2Tab must run after mainForm is set: it creates or recreates the module object and
 * fills the addressing-mode and power combo boxes, and the handlers index back into the same
 * static arrays. Single-command buttons build one packet and pass it to printAndTransmitPacket.
 * The two data buttons read the payload list and interval from the main form, check the first
 * payload's length against the module object's limits, then send the packets in order on a
 * thread-pool task.
 */
using GlobalData;
using System.Diagnostics;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class telesto2Form : UserControl
    {
        /// <summary>
        /// Created by initTelesto2Tab; the data handlers read its payload-length limits and
        /// timeout.
        /// </summary>
        private DalleRex.telesto_2 _telesto2Obj;
        /// <summary>
        /// Must be assigned before initTelesto2Tab or any button is used, because every handler
        /// dereferences it without a null check.
        /// </summary>
        public DalleRex.DalleRex mainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        public DalleRex.telesto_2 telesto2Obj
        {
            get { return _telesto2Obj; }
            set { _telesto2Obj = value; }
        }

        private DalleRex.DalleRex _mainForm = null;
        public telesto2Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes and updates the telesto2 tab content
        /// </summary>
        public void initTelesto2Tab()
        {
            // The first call builds the module object with the main form's received-packet handler
            // as its callback; later calls reuse the same instance and call Recreate on it.
            if (telesto2Obj == null)
                telesto2Obj = new DalleRex.telesto_2(_mainForm.handle_received_packet);
            else
                telesto2Obj.Recreate();

            // Clearing first keeps repeated initialisation from duplicating entries, so combo
            // indices stay equal to array indices.
            cbTel2DataAddrMode.Items.Clear();
            for (int i = 0; i < DalleRex.telesto_2.addressingModes.Length; i++)
            {
                cbTel2DataAddrMode.Items.Add(DalleRex.telesto_2.addressingModes[i]);
            }
            // Setting index 0 raises SelectedIndexChanged, which disables both data address
            // fields.
            cbTel2DataAddrMode.SelectedIndex = 0;

            cbTel2RTPower.Items.Clear();
            for (int i = 0; i < DalleRex.telesto_2.txPowerLevels.Length; i++)
            {
                cbTel2RTPower.Items.Add(DalleRex.telesto_2.txPowerLevels[i]);
            }
            // Requires txPowerLevels to hold at least twelve entries; WinForms throws
            // ArgumentOutOfRangeException for an index past the item count.
            cbTel2RTPower.SelectedIndex = 11;
        }

        /// <summary>
        /// Button event handler for sending q CMD_RESET_REQ request telegram
        /// </summary>
        private void buttonTel2Rst_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getCmdReset());
        }

        /// <summary>
        /// Button event handler for sending q CMD_FWRELEASE_REQ request telegram
        /// </summary>
        private void buttonTel2FwVer_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getCmdgetFWVersion());
        }

        /// <summary>
        /// Button event handler for sending q CMD_SERIALNO_REQ request telegram
        /// </summary>
        private void buttonTel2SrNo_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getCmdSerialNr());
        }

        /// <summary>
        /// Button event handler for sending q CMD_RSSI_REQ request telegram
        /// </summary>
        private void buttonTel2Rssi_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getCmdGetRssi());
        }

        /// <summary>
        /// Button event handler for sending q CMD_ERRORFLAGS_REQ request telegram
        /// </summary>
        private void buttonTel2ErrFlags_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getCmdGetErrorFlag());
        }

        /// <summary>
        /// Button event handler for sending q CMD_SET_PAPOWER_REQ request telegram
        /// </summary>
        private void buttonTel2RTTxPower_Click(object sender, EventArgs e)
        {
            // The combo was filled in array order, so SelectedIndex maps straight back to
            // txPowerLevels; the value is then narrowed to a byte.
            byte txpower = (byte)DalleRex.telesto_2.txPowerLevels[cbTel2RTPower.SelectedIndex];
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getRTSetTxPower(txpower));
        }

        /// <summary>
        /// Button event handler for sending q CMD_SET_DESTNETID_REQ request telegram
        /// </summary>
        private void buttonTel2RTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;
            // byte.TryParse fails on empty text, non-digits, negatives or values above 255 (for
            // example "256"), so a warning is shown and no packet is sent.
            if (!byte.TryParse(tbTel2RTNetId.Text, out netID))
            {
                _mainForm.outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getRTSetNetID(netID));
        }

        /// <summary>
        /// Button event handler for sending q CMD_SET_DESTADDR_REQ request telegram
        /// </summary>
        private void buttonTel2RTSetAddr_Click(object sender, EventArgs e)
        {
            byte addr;
            // Uses the same byte range check as the network ID handler; invalid text produces a
            // warning and nothing is sent.
            if (!byte.TryParse(tbTel2RTDestAddr.Text, out addr))
            {
                _mainForm.outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getRTSetDestAddr(addr));
        }

        /// <summary>
        /// Change event handler for changing the addressing mode entire module
        /// </summary>
        private void cbTel2DataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices follow the order of addressingModes: 1 enables only the destination address,
            // 2 enables address and network ID. Only the text boxes' Enabled state changes; the
            // extended data handler switches on the same index.
            switch (cbTel2DataAddrMode.SelectedIndex)
            {
                case 0:// NETADDR_NONE
                    tbTel2DataDestAddr.Enabled = false;
                    tbTel2DataNetID.Enabled = false;
                    break;
                case 1:
                    tbTel2DataDestAddr.Enabled = true;
                    tbTel2DataNetID.Enabled = false;
                    break;
                case 2:
                    tbTel2DataDestAddr.Enabled = true;
                    tbTel2DataNetID.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Button event handler for sending q CMD_DATA_REQ request telegram
        /// </summary>
        private async void buttonTel2CmdDataReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            uint pktInterval;
            DalleRex.packet toSend = null;

            // The main form reports bad interval or payload input by throwing, so its message
            // becomes a warning and nothing is sent.
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only the first payload's length is checked.
            if (payload[0].Length < telesto2Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > telesto2Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Running the send loop on the thread pool keeps the UI thread free during the
            // interval sleeps; the handler returns when the loop ends.
            await Task.Run(() =>
            {
                var timer = new Stopwatch();
                // The loop counts from 1 so the last-packet test is payload.Count() == i. Example:
                // with a 100 ms interval, a send taking 30 ms is followed by a 70 ms sleep; a send
                // taking 120 ms gives a negative gap, which Math.Max turns into 0.
                for (int i = 1; i <= payload.Count(); i++)
                {
                    timer.Restart();
                    toSend = DalleRex.telesto_2.getCmdDataReq(payload[i - 1], (byte)payload[i - 1].Length);
                    var error = _mainForm.printAndTransmitPacket(toSend);
                    timer.Stop();
                    // An Error result ends the run, so none of the remaining packets are sent.
                    if (DalleRex.DalleRex.Transmission_Errors.Error == error)
                    {
                        break;
                    }
                    if (payload.Count() != i)
                    {
                        Thread.Sleep((int)Math.Max(pktInterval - timer.ElapsedMilliseconds,0));
                    }
                }
            });
        }

        /// <summary>
        /// Button event handler for sending q CMD_DATA_EX_REQ request telegram
        /// </summary>
        private async void buttonTel2CmdDataExReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            uint pktInterval;
            DalleRex.packet toSend = null;

            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < telesto2Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > telesto2Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The three mode constants equal the combo indices 0, 1 and 2. CHANNEL and
            // CONFIRMATION_CMD go unchanged to the packet builder and to the transmit call.
            const byte CHANNEL = 255, NETADDR_NONE = 0, NETADDR_DEST = 1, NETADDR_DEST_NET = 2;
            byte NET_ID = 0, DESTADDR = 0, ADDRMODE = 0;
            const byte CONFIRMATION_CMD = 64;
            // In mode 0 both address values stay 0. Modes 1 and 2 parse the text boxes here, once,
            // before any packet is sent, so a bad entry stops the run before it starts.
            switch (cbTel2DataAddrMode.SelectedIndex)
            {
                case 0:// NETADDR_NONE
                    ADDRMODE = NETADDR_NONE;
                    NET_ID = 0;
                    DESTADDR = 0;
                    break;
                case 1://NETADDR_DEST
                    ADDRMODE = NETADDR_DEST;
                    NET_ID = 0;
                    DESTADDR = 0;
                    if (!byte.TryParse(tbTel2DataDestAddr.Text, out DESTADDR))
                    {
                        _mainForm.outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
                case 2://NETADDR_DEST_NET
                    ADDRMODE = NETADDR_DEST_NET;
                    DESTADDR = 0;
                    if (!byte.TryParse(tbTel2DataDestAddr.Text, out DESTADDR))
                    {
                        _mainForm.outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    if (!byte.TryParse(tbTel2DataNetID.Text, out NET_ID))
                    {
                        _mainForm.outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
            }

            await Task.Run(() =>
            {
                var timer = new Stopwatch();
                // This follows the same pacing and stop-on-error rules as the basic data loop.
                // Each packet carries the mode, network ID and destination chosen above.
                for (int i = 1; i <= payload.Count(); i++)
                {
                    timer.Restart();
                    toSend = DalleRex.telesto_2.getCmdDatExReq(payload[i - 1], (byte)payload[i - 1].Length, CHANNEL, ADDRMODE, NET_ID, DESTADDR);
                    // This overload also takes the module timeout and the confirmation command.
                    // Its out value is discarded, so only the returned status decides whether the
                    // loop continues.
                    var error = _mainForm.printAndTransmitPacket(toSend, telesto2Obj.TIME_OUT_MS, CONFIRMATION_CMD, out _);
                    timer.Stop();
                    if (DalleRex.DalleRex.Transmission_Errors.Error == error)
                    {
                        break;
                    }
                    if (payload.Count() != i)
                    {
                        Thread.Sleep((int)Math.Max(pktInterval - timer.ElapsedMilliseconds,0));
                    }
                }
            });
        }

        /// <summary>
        /// Button event handler for sending q CMD_DATARETRY_REQ request telegram
        /// </summary>
        private void buttonTel2CmdDataRty_Click(object sender, EventArgs e)
        {
            // This sends a single request and ignores the returned status.
            _mainForm.printAndTransmitPacket(DalleRex.telesto_2.getCmdGetDataRetry());
        }
    }
}
