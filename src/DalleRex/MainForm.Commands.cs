/*
 * Turns form input on four radio module tabs into command packets and hands each one to
 * printAndTransmitPacket. Static builder calls on thadeus_1, thalassa_1, thebe_1 and titania_1
 * produce the packets. Module objects created in each tab's init method supply payload limits and
 * the reply timeout. Data handlers first read an interval and a list of payloads from
 * DataTransmission_GetFieldContent and check them. They then send on a worker thread, space
 * packets by the interval and stop at the first Error result. The address-mode combo handlers
 * enable exactly the text boxes that the extended send handlers parse for the chosen mode.
 */
using GlobalData;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace DalleRex
{
    public partial class DalleRex : System.Windows.Forms.Form
    {
        #region THADEUS METHODS

        /// <summary>
        /// Parses the net ID typed on the Thadeus RT panel and sends the packet that
        /// thadeus_1.getRTSetNetID builds from it.
        /// </summary>
        private void buttonThaRTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;


            // byte.TryParse rejects empty text, non-digits and values outside 0 to 255, such as
            // "256" or "-1". In those cases a warning is shown and nothing is transmitted.
            if (!byte.TryParse(tbThaRTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(thadeus_1.getRTSetNetID(netID));
        }
        /// <summary>
        /// Follows the same parse, warn or send flow as the net ID handler, but the parsed byte
        /// goes to getRTSetDestAddr.
        /// </summary>
        private void buttonThaRTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;

            if (!byte.TryParse(tbThaRTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(thadeus_1.getRTSetDestAddr(destAddr));
        }

        /// <summary>
        /// Enables the data-panel text boxes to match the chosen mode. Position 0 needs neither
        /// box, 1 needs the destination only, and 2 needs both. Any other position leaves the boxes
        /// unchanged.
        /// </summary>
        private void cbThaDataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbThaDataAddrMode.SelectedIndex)
            {
                case 0:
                    {
                        tbThaDataDestAddr.Enabled = false;
                        tbThaDataNetID.Enabled = false;
                        break;
                    }

                case 1:
                    {
                        tbThaDataDestAddr.Enabled = true;
                        tbThaDataNetID.Enabled = false;

                        break;
                    }

                case 2:
                    {
                        tbThaDataDestAddr.Enabled = true;
                        tbThaDataNetID.Enabled = true;
                        break;
                    }

                default:
                    break;
            }
        }

        /// <summary>
        /// Sends each payload returned by DataTransmission_GetFieldContent as a plain data request,
        /// one packet per list entry, spaced by the entered interval.
        /// </summary>
        private async void buttonThaCmdDataReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            // The field reader reports bad input by throwing. Its message becomes a warning, and
            // the handler returns before any packet is built.
            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            } 

            // Only the first payload's length is checked against the module limits. That same
            // length is passed as the length byte of every packet below, so all entries are
            // treated as one size.
            if (payload[0].Length < thadeusObj.MIN_PAYLOAD_LENGTH || payload[0].Length > thadeusObj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // The list size is the number of packets to send; for example, 7 entries send 7
            // packets in list order.
            if (payload.Count() < 1 || payload.Count() > 1000)
            {
                outputMessage("Packet count can be between 1 and 1000", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (pktInterval < 0 || pktInterval > 60000)
            {
                outputMessage("Packet interval can be between 0 and 60000 ms", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The send loop runs on a pool thread so the form stays responsive while the loop
            // sleeps between packets. The handler resumes after the last packet or after the first
            // failure.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                // The wait cursor is set from the worker thread before the first packet goes out.
                WaitCursorSet(true);

                // pktCounter starts at 1, so each payload is read at index pktCounter - 1 and the
                // counter equals the number of packets sent so far.
                for (int pktCounter = 1; pktCounter <= payload.Count(); pktCounter++)
                {
                    // The stopwatch restarts before the packet is built, so the measured time
                    // covers both building and transmitting.
                    st.Restart();

                    toSend = thadeus_1.getCmdDataReq(payload[pktCounter - 1], (byte)payload[0].Length);
                  
                    Transmission_Errors res = printAndTransmitPacket(toSend);

                    st.Stop();

                    // The first Error result ends the whole run, and the remaining payloads are
                    // not sent.
                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    // The loop sleeps only between packets, never after the last one. The wait is
                    // the interval minus this packet's time. For example, a 100 ms interval with a
                    // 30 ms send sleeps 70 ms. A 150 ms send gives -50, which Math.Max turns into
                    // 0, so the next packet goes at once.
                    if (payload.Count() != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Performs an extended data request. It runs the same checks as buttonThaCmdDataReq_Click,
        /// then also reads a channel, an address mode and its addresses, and builds each packet
        /// with getCmdDatExReq.
        /// </summary>
        private async void buttonThaCmdDataExReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < thadeusObj.MIN_PAYLOAD_LENGTH || payload[0].Length > thadeusObj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (payload.Count() < 1 || payload.Count() > 1000)
            {
                outputMessage("Packet count can be between 1 and 1000", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            if (pktInterval < 0 || pktInterval > 60000)
            {
                outputMessage("Packet interval can be between 0 and 60000 ms", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The channel is parsed from the combo's displayed text, so the channel value shown to
            // the user is sent rather than its list position.
            byte channel = byte.Parse(cbThaDataChannel.Text, NumberStyles.Number);

            // All three bytes start at 0, so any field a mode does not fill is sent as 0.
            byte netID = 0, destAddr = 0, addrMode = 0;

            uint pktCount = 0;
            uint pktCounter = 0;

            pktCount = (uint)payload.Count();

          
            // Maps the combo position to the address mode byte: 0 broadcast, 1 unicast, 2
            // multicast. These are the same positions the mode handler uses to enable the boxes.
            switch (cbThaDataAddrMode.SelectedIndex)
            {
                case 0: // broadcast
                    {
                        addrMode = 0;

                        // Broadcast sends 0 for both the net ID and the destination address.
                        netID = 0; destAddr = 0;

                        break;
                    }
                case 1: // unicast
                    {
                        addrMode = 1;

                        netID = 0;

                        // Unicast reads only the destination box. The mode handler enables that
                        // box at position 1.
                        if (!byte.TryParse(tbThaDataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }
                case 2: // multicast
                    {
                        addrMode = 2;

                        // Multicast needs both boxes. The destination is parsed first, so when
                        // both are invalid only the destination warning appears.
                        if (!byte.TryParse(tbThaDataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        if (!byte.TryParse(tbThaDataNetID.Text, out netID))
                        {
                            outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }

                // An unknown position keeps the initial zeros, which gives the same bytes as
                // broadcast.
                default:
                    break;
            }


            // Uses the same paced loop as the plain data request. The channel and addresses
            // captured above are fixed for the whole run.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                // pktCounter is a uint, so it is cast to int when indexing the payload list.
                for (pktCounter = 1; pktCounter <= pktCount; pktCounter++)
                {
                    st.Restart();

                    toSend = thadeus_1.getCmdDatExReq(payload[(int)pktCounter - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);

                    // This overload also takes the module object's TIME_OUT_MS and returns a
                    // received packet. Only the result code decides whether the loop continues.
                    Transmission_Errors res = printAndTransmitPacket(toSend, thadeusObj.TIME_OUT_MS, 64, out packet received);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (pktCount != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }

                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Sends the data-retry command from getCmdGetDataRetry; it needs no input.
        /// </summary>
        private void buttonThaCmdDataRty_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thadeus_1.getCmdGetDataRetry());
        }
        #endregion

        #region thalassa METHODS

        /// <summary>
        /// Prepares the Thalassa tab. On first use it builds the module object with
        /// handle_received_packet as its callback; on later visits it calls Recreate on the
        /// existing object. It then refills the three combos.
        /// </summary>
        private void initThalassaTab()
        {
            // Reusing the single instance keeps thalassaObj valid for the payload limits and
            // timeout that the send handlers read.
            if (null == thalassaObj)
                thalassaObj = new thalassa_1(handle_received_packet);
            else
                thalassaObj.Recreate();

            // RT - channel combo box
            cbThalRTChannel.Items.Clear();
            // Lists every channel from rfChannelStartIndex to rfChannelStopIndex inclusive, hence
            // the + 1 in the bound. The items were cleared just before, so revisiting the tab adds
            // no duplicates.
            for (int i = thalassa_1.rfChannelStartIndex; i < thalassa_1.rfChannelStopIndex + 1; i++)
            {
                cbThalRTChannel.Items.Add(i);
            }
            // 79 is a list position, so the channel shown is rfChannelStartIndex + 79.
            cbThalRTChannel.SelectedIndex = 79;

            // Data - addressing mode combo box
            cbThalDataAddrMode.Items.Clear();
            // Fills the mode combo from addressingModes. The extended send handler reads only the
            // selected position, not the item text.
            for (int i = 0; i < thalassa_1.addressingModes.Length; i++)
            {
                cbThalDataAddrMode.Items.Add(thalassa_1.addressingModes[i]);
            }
            // Position 0 maps to address mode 0, with zero addresses, in the extended send
            // handler.
            cbThalDataAddrMode.SelectedIndex = 0;


            // Data - channel combo box
            cbThalDataChannel.Items.Clear();
            // Fills the data channel combo with the same inclusive range as the RT channel combo.
            for (int i = thalassa_1.rfChannelStartIndex; i < thalassa_1.rfChannelStopIndex + 1; i++)
            {
                cbThalDataChannel.Items.Add(i);
            }
            // Uses the same default position as the RT channel combo. The extended send handler
            // parses this combo's text as the channel.
            cbThalDataChannel.SelectedIndex = 79;
        }

        /// <summary>
        /// Sends a fixed reset command from thalassa_1 that needs no input.
        /// </summary>
        private void buttonThalRst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thalassa_1.getCmdReset());
        }

        /// <summary>
        /// Sends a fixed firmware version query that needs no input.
        /// </summary>
        private void buttonThalFwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thalassa_1.getCmdgetFWVersion());
        }

        /// <summary>
        /// Sends a fixed serial number query that needs no input.
        /// </summary>
        private void buttonThalSrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thalassa_1.getCmdSerialNr());
        }

        /// <summary>
        /// Sends a fixed RSSI query that needs no input.
        /// </summary>
        private void buttonThalRssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thalassa_1.getCmdGetRssi());
        }

        private void buttonThalRTSetChannel_Click(object sender, EventArgs e)
        {
            // The list starts at rfChannelStartIndex, so the channel is that start plus the position.
            byte channel = (byte)(thalassa_1.rfChannelStartIndex + cbThalRTChannel.SelectedIndex);
            printAndTransmitPacket(thalassa_1.getRTSetChannel(channel));
        }

        /// <summary>
        /// Runs the same parse, warn or send flow as the Thadeus net ID handler, using the Thalassa
        /// builder.
        /// </summary>
        private void buttonThalRTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;

            if (!byte.TryParse(tbThalRTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(thalassa_1.getRTSetNetID(netID));
        }
        /// <summary>
        /// Runs the same parse, warn or send flow for the RT destination address, using the
        /// Thalassa builder.
        /// </summary>
        private void buttonThalRTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;

            if (!byte.TryParse(tbThalRTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(thalassa_1.getRTSetDestAddr(destAddr));
        }

        /// <summary>
        /// Applies the same enabling rules as the Thadeus mode handler to the Thalassa data boxes.
        /// </summary>
        private void cbThalDataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbThalDataAddrMode.SelectedIndex)
            {
                case 0:
                    {
                        tbThalDataDestAddr.Enabled = false;
                        tbThalDataNetID.Enabled = false;
                        break;
                    }

                case 1:
                    {
                        tbThalDataDestAddr.Enabled = true;
                        tbThalDataNetID.Enabled = false;

                        break;
                    }

                case 2:
                    {
                        tbThalDataDestAddr.Enabled = true;
                        tbThalDataNetID.Enabled = true;
                        break;
                    }

                default:
                    break;
            }
        }

        /// <summary>
        /// Performs a paced plain data request with the Thalassa builder. Before sending, only the
        /// first payload's length is checked against thalassaObj's limits; the count and interval
        /// are used exactly as read.
        /// </summary>
        private async void buttonThalCmdDataReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // This length also becomes the length byte of every packet built below.
            if (payload[0].Length < thalassaObj.MIN_PAYLOAD_LENGTH || payload[0].Length > thalassaObj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Uses the same worker-thread loop as the Thadeus data request: it stops at the first
            // Error and subtracts the send time from the interval between packets.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                for (int pktCounter = 1; pktCounter <= payload.Count(); pktCounter++)
                {
                    st.Restart();

                    toSend = thalassa_1.getCmdDataReq(payload[pktCounter - 1], (byte)payload[0].Length);

                    Transmission_Errors res = printAndTransmitPacket(toSend);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (payload.Count() != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Performs an extended data request with the Thalassa builder. It checks only the payload
        /// length, then parses the channel and addresses before sending.
        /// </summary>
        private async void buttonThalCmdDataExReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < thalassaObj.MIN_PAYLOAD_LENGTH || payload[0].Length > thalassaObj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Parses the channel from the selected combo text, which shows the channel number
            // itself.
            byte channel = byte.Parse(cbThalDataChannel.Text, NumberStyles.Number);

            byte netID = 0, destAddr = 0, addrMode = 0;

            uint pktCount = 0;
            uint pktCounter = 0;

            pktCount = (uint)payload.Count();


            // Uses the same mode mapping as the Thadeus extended handler: 0 broadcast with zero
            // addresses, 1 unicast with the destination, 2 multicast with both.
            switch (cbThalDataAddrMode.SelectedIndex)
            {
                case 0: // broadcast
                    {
                        addrMode = 0;

                        netID = 0; destAddr = 0;

                        break;
                    }
                case 1: // unicast
                    {
                        addrMode = 1;

                        netID = 0;

                        if (!byte.TryParse(tbThalDataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }
                case 2: // multicast
                    {
                        addrMode = 2;

                        if (!byte.TryParse(tbThalDataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        if (!byte.TryParse(tbThalDataNetID.Text, out netID))
                        {
                            outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }

                default:
                    break;
            }


            // Uses the same paced loop, with packets built by thalassa_1.getCmdDatExReq.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                for (pktCounter = 1; pktCounter <= pktCount; pktCounter++)
                {
                    st.Restart();

                    toSend = thalassa_1.getCmdDatExReq(payload[(int)pktCounter - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);

                    // Passes thalassaObj.TIME_OUT_MS. Only the result code decides whether the
                    // next packet is sent.
                    Transmission_Errors res = printAndTransmitPacket(toSend, thalassaObj.TIME_OUT_MS, 64, out packet received);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (pktCount != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }

                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Sends the Thalassa data-retry command; it needs no input.
        /// </summary>
        private void buttonThalCmdDataRty_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thalassa_1.getCmdGetDataRetry());
        }
        #endregion

        #region thebe1 METHODS

        /// <summary>
        /// Prepares the Thebe tab. It creates the module object or calls Recreate on it, then fills
        /// the channel, mode and power combos. Channel and power come from the fixed tables
        /// rfChannels and txPowerLevels, so combo positions line up with table entries.
        /// </summary>
        private void initThebe1Tab()
        {
            if (null == thebe1Obj)
                thebe1Obj = new thebe_1(handle_received_packet);
            else
                thebe1Obj.Recreate();

            // RT - channel combo box
            cbThe1RTChannel.Items.Clear();
            for (int i = 0; i < thebe_1.rfChannels.Length; i++)
            {
                cbThe1RTChannel.Items.Add(thebe_1.rfChannels[i]);
            }
            // Selects position 10, which shows rfChannels[10].
            cbThe1RTChannel.SelectedIndex = 10;

            // Data - dest address mode combo box
            cbThe1DataAddrMode.Items.Clear();
            for (int i = 0; i < thebe_1.addressingModes.Length; i++)
            {
                cbThe1DataAddrMode.Items.Add(thebe_1.addressingModes[i]);
            }
            cbThe1DataAddrMode.SelectedIndex = 0;


            // Data - channel combo box
            cbThe1DataChannel.Items.Clear();
            for (int i = 0; i < thebe_1.rfChannels.Length; i++)
            {
                cbThe1DataChannel.Items.Add(thebe_1.rfChannels[i]);
            }
            // Shows the same default entry as the RT channel combo. The extended handler parses
            // this combo's text as the channel.
            cbThe1DataChannel.SelectedIndex = 10;

            // RT - power level combo box
            cbThe1RTPower.Items.Clear();
            for (int i = 0; i < thebe_1.txPowerLevels.Length; i++)
            {
                cbThe1RTPower.Items.Add(thebe_1.txPowerLevels[i]);
            }
            // Selects position 17, which shows txPowerLevels[17].
            cbThe1RTPower.SelectedIndex = 17;
        }

        /// <summary>
        /// Sends a fixed Thebe reset command that needs no input.
        /// </summary>
        private void buttonThe1Rst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thebe_1.getCmdReset());
        }

        /// <summary>
        /// Sends a fixed firmware version query that needs no input.
        /// </summary>
        private void buttonThe1FwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thebe_1.getCmdgetFWVersion());
        }

        /// <summary>
        /// Sends a fixed serial number query that needs no input.
        /// </summary>
        private void buttonThe1SrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thebe_1.getCmdSerialNr());
        }

        /// <summary>
        /// Sends a fixed RSSI query that needs no input.
        /// </summary>
        private void buttonThe1Rssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thebe_1.getCmdGetRssi());
        }

        /// <summary>
        /// Sends the fixed error-flag query, which this module offers alongside the basic commands.
        /// </summary>
        private void buttonThe1ErrFlags_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thebe_1.getCmdGetErrorFlag());
        }

        private void buttonThe1RTSetChannel_Click(object sender, EventArgs e)
        {
            // Looks up the selected position in rfChannels, so the sent byte is the table entry.
            // For example, position 10 sends rfChannels[10].
            byte channel = thebe_1.rfChannels[cbThe1RTChannel.SelectedIndex];
            printAndTransmitPacket(thebe_1.getRTSetChannel(channel));
        }
        private void buttonThe1RTTxPower_Click(object sender, EventArgs e)
        {
            // Looks up the selected position in txPowerLevels, and sends that entry as the power
            // byte.
            byte txpower = thebe_1.txPowerLevels[cbThe1RTPower.SelectedIndex];
            printAndTransmitPacket(thebe_1.getRTSetTxPower(txpower));
        }

        /// <summary>
        /// Runs the same parse, warn or send flow as the other net ID handlers, using thebe_1.
        /// </summary>
        private void buttonThe1RTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;


            if (!byte.TryParse(tbThe1RTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(thebe_1.getRTSetNetID(netID));
        }

        /// <summary>
        /// Runs the same parse, warn or send flow for the destination address, using thebe_1.
        /// </summary>
        private void buttonThe1RTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;

            if (!byte.TryParse(tbThe1RTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(thebe_1.getRTSetDestAddr(destAddr));
        }

        /// <summary>
        /// Applies the same enabling rules as the other mode handlers to the Thebe data boxes.
        /// </summary>
        private void cbThe1DataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbThe1DataAddrMode.SelectedIndex)
            {
                case 0:
                    {
                        tbThe1DataDestAddr.Enabled = false;
                        tbThe1DataNetID.Enabled = false;
                        break;
                    }

                case 1:
                    {
                        tbThe1DataDestAddr.Enabled = true;
                        tbThe1DataNetID.Enabled = false;

                        break;
                    }

                case 2:
                    {
                        tbThe1DataDestAddr.Enabled = true;
                        tbThe1DataNetID.Enabled = true;
                        break;
                    }

                default:
                    break;
            }
        }

        /// <summary>
        /// Performs a paced plain data request with the Thebe builder, checking only the first
        /// payload's length against thebe1Obj's limits.
        /// </summary>
        private async void buttonThe1CmdDataReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < thebe1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thebe1Obj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Runs on a worker thread, stops at the first Error, and sleeps the interval minus the
            // send time between packets.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                for (int pktCounter = 1; pktCounter <= payload.Count(); pktCounter++)
                {
                    st.Restart();

                    toSend = thebe_1.getCmdDataReq(payload[pktCounter - 1], (byte)payload[0].Length);

                    Transmission_Errors res = printAndTransmitPacket(toSend);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (payload.Count() != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Performs an extended data request with the Thebe builder, following the same steps as
        /// the Thalassa version.
        /// </summary>
        private async void buttonThe1CmdDataExReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < thebe1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thebe1Obj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The combo text is the rfChannels entry, so parsing it gives the channel value, not
            // its position.
            byte channel = byte.Parse(cbThe1DataChannel.Text, NumberStyles.Number);

            byte netID = 0, destAddr = 0, addrMode = 0;

            uint pktCount = 0;
            uint pktCounter = 0;

            pktCount = (uint)payload.Count();


            // Uses the same position-to-mode mapping; a multicast run reads both boxes.
            switch (cbThe1DataAddrMode.SelectedIndex)
            {
                case 0: // broadcast
                    {
                        addrMode = 0;

                        netID = 0; destAddr = 0;

                        break;
                    }
                case 1: // unicast
                    {
                        addrMode = 1;

                        netID = 0;

                        if (!byte.TryParse(tbThe1DataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }
                case 2: // multicast
                    {
                        addrMode = 2;

                        if (!byte.TryParse(tbThe1DataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        if (!byte.TryParse(tbThe1DataNetID.Text, out netID))
                        {
                            outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }

                default:
                    break;
            }


            // Uses the same paced loop, with packets built by thebe_1.getCmdDatExReq.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                for (pktCounter = 1; pktCounter <= pktCount; pktCounter++)
                {
                    st.Restart();

                    toSend = thebe_1.getCmdDatExReq(payload[(int)pktCounter - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);

                    // Uses thebe1Obj's timeout; only the result code decides whether the loop
                    // continues.
                    Transmission_Errors res = printAndTransmitPacket(toSend, thebe1Obj.TIME_OUT_MS, 64, out packet received);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (pktCount != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }

                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Sends the Thebe data-retry command; it needs no input.
        /// </summary>
        private void buttonThe1CmdDataRty_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thebe_1.getCmdGetDataRetry());
        }
        #endregion

        #region titania METHODS
        /// <summary>
        /// Prepares the Titania tab in the same way as the Thebe tab: it creates or recreates the
        /// module object, then fills the channel, mode and power combos from titania_1 tables.
        /// </summary>
        private void initTitaniaTab()
        {
            if (null == titaniaObj)
                titaniaObj = new titania_1(handle_received_packet);
            else
                titaniaObj.Recreate();

            // RT - channel combo box
            cbTitaRTChannel.Items.Clear();
            for (int i = 0; i < titania_1.rfChannels.Length; i++)
            {
                cbTitaRTChannel.Items.Add(titania_1.rfChannels[i]);
            }
            // Selects position 2, which shows rfChannels[2].
            cbTitaRTChannel.SelectedIndex = 2;

            // Data - dest address mode combo box
            cbTitaDataAddrMode.Items.Clear();
            for (int i = 0; i < titania_1.addressingModes.Length; i++)
            {
                cbTitaDataAddrMode.Items.Add(titania_1.addressingModes[i]);
            }
            cbTitaDataAddrMode.SelectedIndex = 0;


            // Data - channel combo box
            cbTitaDataChannel.Items.Clear();
            for (int i = 0; i < titania_1.rfChannels.Length; i++)
            {
                cbTitaDataChannel.Items.Add(titania_1.rfChannels[i]);
            }
            // Shows the same default entry as the RT channel combo.
            cbTitaDataChannel.SelectedIndex = 2;

            // RT - power level combo box
            cbTitaRTPower.Items.Clear();
            for (int i = 0; i < titania_1.txPowerLevels.Length; i++)
            {
                cbTitaRTPower.Items.Add(titania_1.txPowerLevels[i]);
            }
            // Selects position 25, which shows txPowerLevels[25].
            cbTitaRTPower.SelectedIndex = 25;
        }

        /// <summary>
        /// Sends a fixed Titania reset command that needs no input.
        /// </summary>
        private void buttonTitaRst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(titania_1.getCmdReset());
        }

        /// <summary>
        /// Sends a fixed firmware version query that needs no input.
        /// </summary>
        private void buttonTitaFwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(titania_1.getCmdgetFWVersion());
        }

        /// <summary>
        /// Sends a fixed serial number query that needs no input.
        /// </summary>
        private void buttonTitaSrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(titania_1.getCmdSerialNr());
        }

        /// <summary>
        /// Sends a fixed RSSI query that needs no input.
        /// </summary>
        private void buttonTitaRssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(titania_1.getCmdGetRssi());
        }

        /// <summary>
        /// Sends the fixed error-flag query that needs no input.
        /// </summary>
        private void buttonTitaErrFlags_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(titania_1.getCmdGetErrorFlag());
        }

        private void buttonTitaRTSetChannel_Click(object sender, EventArgs e)
        {
            // Looks up the selected position in rfChannels and sends that entry as the channel
            // byte.
            byte channel = titania_1.rfChannels[cbTitaRTChannel.SelectedIndex];
            printAndTransmitPacket(titania_1.getRTSetChannel(channel));
        }
        private void buttonTitaRTTxPower_Click(object sender, EventArgs e)
        {
            // Each txPowerLevels entry is cast to a byte. In C#'s default unchecked context, a
            // value outside 0 to 255 keeps only its low eight bits.
            byte txpower = (byte)titania_1.txPowerLevels[cbTitaRTPower.SelectedIndex];
            printAndTransmitPacket(titania_1.getRTSetTxPower(txpower));
        }

        /// <summary>
        /// Runs the same parse, warn or send flow for the net ID, using titania_1.
        /// </summary>
        private void buttonTitaRTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;


            if (!byte.TryParse(tbTitaRTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(titania_1.getRTSetNetID(netID));
        }

        /// <summary>
        /// Runs the same parse, warn or send flow for the destination address, using titania_1.
        /// </summary>
        private void buttonTitaRTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;

            if (!byte.TryParse(tbTitaRTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            printAndTransmitPacket(titania_1.getRTSetDestAddr(destAddr));
        }

        /// <summary>
        /// Applies the same enabling rules as the other mode handlers to the Titania data boxes.
        /// </summary>
        private void cbTitaDataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTitaDataAddrMode.SelectedIndex)
            {
                case 0:
                    {
                        tbTitaDataDestAddr.Enabled = false;
                        tbTitaDataNetID.Enabled = false;
                        break;
                    }

                case 1:
                    {
                        tbTitaDataDestAddr.Enabled = true;
                        tbTitaDataNetID.Enabled = false;

                        break;
                    }

                case 2:
                    {
                        tbTitaDataDestAddr.Enabled = true;
                        tbTitaDataNetID.Enabled = true;
                        break;
                    }

                default:
                    break;
            }
        }

        /// <summary>
        /// Performs a paced plain data request with the Titania builder, checking only the first
        /// payload's length against titaniaObj's limits.
        /// </summary>
        private async void buttonTitaCmdDataReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < titaniaObj.MIN_PAYLOAD_LENGTH || payload[0].Length > titaniaObj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Runs on a worker thread, stops at the first Error, and sleeps the interval minus the
            // send time between packets.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                for (int pktCounter = 1; pktCounter <= payload.Count(); pktCounter++)
                {
                    st.Restart();

                    toSend = titania_1.getCmdDataReq(payload[pktCounter - 1], (byte)payload[0].Length);

                    Transmission_Errors res = printAndTransmitPacket(toSend);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (payload.Count() != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Performs an extended data request with the Titania builder, following the same steps as
        /// the Thalassa version.
        /// </summary>
        private async void buttonTitaCmdDataExReq_Click(object sender, EventArgs e)
        {
            uint pktInterval;
            List<byte[]> payload;
            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (System.Exception except)
            {
                outputMessage(except.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if (payload[0].Length < titaniaObj.MIN_PAYLOAD_LENGTH || payload[0].Length > titaniaObj.MAX_PAYLOAD_LENGTH)
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The combo text is the rfChannels entry, so parsing it gives the channel value, not
            // its position.
            byte channel = byte.Parse(cbTitaDataChannel.Text, NumberStyles.Number);

            byte netID = 0, destAddr = 0, addrMode = 0;

            uint pktCount = 0;
            uint pktCounter = 0;

            pktCount = (uint)payload.Count();


            // Uses the same position-to-mode mapping; a multicast run reads both boxes.
            switch (cbTitaDataAddrMode.SelectedIndex)
            {
                case 0: // broadcast
                    {
                        addrMode = 0;

                        netID = 0; destAddr = 0;

                        break;
                    }
                case 1: // unicast
                    {
                        addrMode = 1;

                        netID = 0;

                        if (!byte.TryParse(tbTitaDataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }
                case 2: // multicast
                    {
                        addrMode = 2;

                        if (!byte.TryParse(tbTitaDataDestAddr.Text, out destAddr))
                        {
                            outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }
                        if (!byte.TryParse(tbTitaDataNetID.Text, out netID))
                        {
                            outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                            return;
                        }

                        break;
                    }

                default:
                    break;
            }


            // Uses the same paced loop, with packets built by titania_1.getCmdDatExReq.
            await Task.Run(() =>
            {
                Stopwatch st = new Stopwatch();

                WaitCursorSet(true);

                for (pktCounter = 1; pktCounter <= pktCount; pktCounter++)
                {
                    st.Restart();

                    toSend = titania_1.getCmdDatExReq(payload[(int)pktCounter - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);

                    // Uses titaniaObj's timeout; only the result code decides whether the loop
                    // continues.
                    Transmission_Errors res = printAndTransmitPacket(toSend, titaniaObj.TIME_OUT_MS, 64, out packet received);

                    st.Stop();

                    if (Transmission_Errors.Error == res)
                    {
                        break;
                    }

                    if (pktCount != pktCounter)
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)st.ElapsedMilliseconds, 0));
                    }

                }
            });
            WaitCursorSet(false);
        }
        #endregion
      
    }
}
