/*
 * Handles the module-specific tabs of the main form. Each init method creates a module object, or
 * reuses an existing one, bound to handle_received_packet. It then fills the tab's combo boxes
 * from that module class's static channel, addressing-mode and power tables. Button handlers build
 * a command packet with the module class's static builders and pass it to printAndTransmitPacket.
 * Text-box values are parsed as bytes first and rejected with a warning before anything is sent.
 * The data buttons take payloads and an interval from DataTransmission_GetFieldContent, check the
 * length against the module object's limits, then send the packets one by one on a worker task,
 * paced to the interval. A tab's init method must run before its handlers, because those handlers
 * read limits from the module object and index into combo selections that init sets.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using GlobalData;

namespace DalleRex
{
    public partial class DalleRex : Form
    {
        #region menu_data_module_specific_tab_events

        //event handlers for tarvos_1 tab
        private void initTarvos1Tab()
        {
            // A repeated init reuses the existing module object through Recreate instead of
            // constructing a second one. The first init builds it with handle_received_packet as
            // the callback, which takes each packet with its ResponseType and returns a Boolean.
            if (tarvos1Obj != null)
            {
                tarvos1Obj.Recreate();
            }
            else
            {
                tarvos1Obj = new tarvos_1(new Func<packet, ResponseType, Boolean>(handle_received_packet));
            }

            // Clearing first keeps a repeated init from appending the list twice. Items are added
            // in rfChannels order, so a combo index equals the array index that the set-channel
            // handler looks up.
            cbTar1RTChannel.Items.Clear();
            for (int i = 0; i < tarvos_1.rfChannels.Length; ++i)
            {
                cbTar1RTChannel.Items.Add(tarvos_1.rfChannels[i]);
            }
            // The item at index 5 of rfChannels is preselected, so the set-channel button has a
            // valid index to look up straight after init.
            cbTar1RTChannel.SelectedIndex = 5;

            // Items.Clear drops the selection to -1, so assigning index 0 below counts as a change
            // and raises SelectedIndexChanged for the addressing-mode combo.
            cbTar1DataAddrMode.Items.Clear();
            for (int i = 0; i < tarvos_1.addressingModes.Length; ++i)
            {
                cbTar1DataAddrMode.Items.Add(tarvos_1.addressingModes[i]);
            }
            cbTar1DataAddrMode.SelectedIndex = 0;

            // The data section has its own channel combo, filled from the same table with the same
            // default, because the extended data request reads its channel from this combo and not
            // from the RT one.
            cbTar1DataChannel.Items.Clear();
            for (int i = 0; i < tarvos_1.rfChannels.Length; ++i)
            {
                cbTar1DataChannel.Items.Add(tarvos_1.rfChannels[i]);
            }
            cbTar1DataChannel.SelectedIndex = 5;
        }

        /// <summary>
        /// Reset, firmware version, serial number and RSSI are fixed commands with no user input,
        /// so each handler just passes the static builder's packet to printAndTransmitPacket.
        /// </summary>
        private void buttonTar1Rst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_1.getCmdReset());
        }
        private void buttonTar1FwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_1.getCmdgetFWVersion());
        }
        private void buttonTar1SrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_1.getCmdSerialNr());
        }
        private void buttonTar1Rssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_1.getCmdGetRssi());
        }
        private void buttonTar1RTSetChannel_Click(object sender, EventArgs e)
        {
            // The combo was filled in rfChannels order, so its selected index maps straight to the
            // channel byte that is sent.
            byte selectedChannel = tarvos_1.rfChannels[cbTar1RTChannel.SelectedIndex];
            printAndTransmitPacket(tarvos_1.getRTSetChannel(selectedChannel));
        }

        private void buttonTar1RTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;
            // byte.TryParse accepts only whole numbers from 0 to 255. Text such as 300, -1 or an
            // empty box fails, shows a warning and sends nothing.
            if (!byte.TryParse(tbTar1RTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            printAndTransmitPacket(tarvos_1.getRTSetNetID(netID));
        }

        private void buttonTar1RTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;
            if (!byte.TryParse(tbTar1RTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address(0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // This module's set-destination builder takes an extra first argument, passed here as
            // the constant 1, ahead of the parsed address.
            printAndTransmitPacket(tarvos_1.getRTSetDestAddr(1, destAddr));
        }

        /// <summary>
        /// Enables only the address fields the chosen mode uses: index 0 needs neither, index 1
        /// needs the destination address, and index 2 needs the destination address and the net ID.
        /// The extended data handler reads the same fields by the same indices.
        /// </summary>
        private void cbTar1DataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTar1DataAddrMode.SelectedIndex)
            {
                case 0:
                    tbTar1DataDestAddr.Enabled = false;
                    tbTar1DataNetID.Enabled = false;
                    break;
                case 1:
                    tbTar1DataDestAddr.Enabled = true;
                    tbTar1DataNetID.Enabled = false;
                    break;
                case 2:
                    tbTar1DataDestAddr.Enabled = true;
                    tbTar1DataNetID.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Sends the plain data-request command once for each payload list entry, pacing the sends
        /// to the entered interval.
        /// </summary>
        private async void buttonTar1CmdDataReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;
            try
            {
                // Any exception from reading the fields becomes a warning built from its message,
                // and the handler returns before any packet is built.
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only the first payload is checked against the module object's MIN_PAYLOAD_LENGTH and
            // MAX_PAYLOAD_LENGTH. Its length is also passed as the length argument for every
            // packet in the loop.
            if ((payload[0].Length < tarvos1Obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > tarvos1Obj.MAX_PAYLOAD_LENGTH))
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The loop runs on a thread-pool task so that Thread.Sleep between packets does not
            // block the UI thread. Awaiting it hands control back to the form while the series is
            // sent.
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                WaitCursorSet(true);
                // The counter starts at 1, so after a send i equals the number of packets sent,
                // and the last-packet test compares it directly with payload.Count().
                for (int i = 1; i <= payload.Count(); i++)
                {
                    // The stopwatch times only the build-and-transmit step, so the sleep below can
                    // subtract that time from the interval.
                    stopWatch.Restart();
                    toSend = tarvos_1.getCmdDataReq(payload[i - 1], (byte)(payload[0].Length));
                    Transmission_Errors status = printAndTransmitPacket(toSend);
                    stopWatch.Stop();

                    // An Error status stops the rest of the series. Any other status goes on to
                    // the next payload.
                    if (Transmission_Errors.Error == status)
                    {
                        break;
                    }

                    if (payload.Count() != i)//do not wait after last packet
                    {
                        // Sleeps for whatever remains of the interval after the send time. With
                        // pktInterval 100 and a send taking 30 ms, it sleeps 70 ms. If the send
                        // took 120 ms, Math.Max turns 100 - 120 = -20 into 0, so the next packet
                        // goes out at once.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Like the plain data request, but builds the extended request, which also carries the
        /// channel, addressing mode, net ID and destination address from the data section. It sends
        /// through the transmit overload that takes a timeout.
        /// </summary>
        private async void buttonTar1CmdDataExReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;
            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }


            if ((payload[0].Length < tarvos1Obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > tarvos1Obj.MAX_PAYLOAD_LENGTH))
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The channel is parsed back from the combo's text, which holds the decimal form of
            // the rfChannels byte that init added. NumberStyles.Number permits white space, a
            // sign, a decimal point and group separators, but the value must still fit 0 to 255.
            byte channel = byte.Parse(cbTar1DataChannel.Text, System.Globalization.NumberStyles.Number);

            byte netID = 0;
            byte destAddr = 0;
            byte addrMode = 0;

            // Mode 0 sends zeros for net ID and destination, mode 1 needs a valid destination
            // address, and mode 2 needs both the destination address and the net ID. An index
            // outside 0 to 2 leaves all three values at 0.
            switch (cbTar1DataAddrMode.SelectedIndex)
            {
                case 0:
                    addrMode = 0;
                    netID = 0;
                    destAddr = 0;
                    break;
                case 1:
                    addrMode = 1;
                    netID = 0;
                    destAddr = 0;
                    // A failed parse shows the warning and returns, so no packet is ever built
                    // with the 0 that TryParse writes on failure.
                    if (!byte.TryParse(tbTar1DataDestAddr.Text, out destAddr))
                    {
                        outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
                case 2:
                    addrMode = 2;
                    destAddr = 0;
                    if (!byte.TryParse(tbTar1DataDestAddr.Text, out destAddr))
                    {
                        outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    // The net ID is parsed only after the destination address succeeds, so one
                    // click reports at most one invalid field.
                    if (!byte.TryParse(tbTar1DataNetID.Text, out netID))
                    {
                        outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
            }


            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                WaitCursorSet(true);
                for (int i = 1; i <= payload.Count(); i++)
                {
                    stopWatch.Restart();
                    toSend = tarvos_1.getCmdDatExReq(payload[i - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);
                    // This overload takes the module object's TIME_OUT_MS and the value 64 along
                    // with the packet, and hands back a response packet. All time spent inside it
                    // counts toward the stopwatch reading that is subtracted from the interval.
                    Transmission_Errors status = printAndTransmitPacket(toSend, tarvos1Obj.TIME_OUT_MS, 64, out packet response);
                    stopWatch.Stop();

                    if (Transmission_Errors.Error == status)
                    {
                        break;
                    }

                    if (payload.Count() != i)//do not wait after last packet
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        private void buttonTar1CmdDataRty_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_1.getCmdGetDataRetry());
        }

        //event handlers for tarvos_2 tab
        private void initTarvos2Tab()
        {
            // Same reuse-or-create step as the tarvos_1 tab, here for tarvos2Obj.
            if (tarvos2Obj != null)
            {
                tarvos2Obj.Recreate();
            }
            else
            {
                tarvos2Obj = new tarvos_2(new Func<packet, ResponseType, Boolean>(handle_received_packet));
            }


            cbTar2RTChannel.Items.Clear();
            for (int i = 0; i < tarvos_2.rfChannels.Length; ++i)
            {
                cbTar2RTChannel.Items.Add(tarvos_2.rfChannels[i]);
            }
            // The item at index 6 of tarvos_2.rfChannels is preselected here and again in the data
            // channel combo below.
            cbTar2RTChannel.SelectedIndex = 6;

            cbTar2DataAddrMode.Items.Clear();
            for (int i = 0; i < tarvos_2.addressingModes.Length; ++i)
            {
                cbTar2DataAddrMode.Items.Add(tarvos_2.addressingModes[i]);
            }
            cbTar2DataAddrMode.SelectedIndex = 0;

            cbTar2DataChannel.Items.Clear();
            for (int i = 0; i < tarvos_2.rfChannels.Length; ++i)
            {
                cbTar2DataChannel.Items.Add(tarvos_2.rfChannels[i]);
            }
            cbTar2DataChannel.SelectedIndex = 6;


            // The power combo lists txPowerLevels in array order with index 11 preselected, so the
            // set-power handler can index the table by the combo's selection.
            cbTar2RTPower.Items.Clear();
            for (int i = 0; i < tarvos_2.txPowerLevels.Length; ++i)
            {
                cbTar2RTPower.Items.Add(tarvos_2.txPowerLevels[i]);
            }
            cbTar2RTPower.SelectedIndex = 11;

        }

        private void buttonTar2Rst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_2.getCmdReset());
        }
        private void buttonTar2FwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_2.getCmdgetFWVersion());
        }
        private void buttonTar2SrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_2.getCmdSerialNr());
        }
        private void buttonTar2Rssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_2.getCmdGetRssi());
        }
        /// <summary>
        /// Reads the module's error flags with a fixed command. This button exists on the tarvos_2
        /// and telesto_1 tabs only.
        /// </summary>
        private void buttonTar2ErrFlags_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_2.getCmdGetErrorFlag());
        }
        private void buttonTar2RTSetChannel_Click(object sender, EventArgs e)
        {
            byte selectedChannel = tarvos_2.rfChannels[cbTar2RTChannel.SelectedIndex];
            printAndTransmitPacket(tarvos_2.getRTSetChannel(selectedChannel));
        }

        private void buttonTar2RTTxPower_Click(object sender, EventArgs e)
        {
            // The table entry is cast to byte before the set-power command is built, so only
            // values from 0 to 255 reach the module unchanged.
            byte selectedPower = (byte)tarvos_2.txPowerLevels[cbTar2RTPower.SelectedIndex];
            printAndTransmitPacket(tarvos_2.getRTSetTxPower(selectedPower));
        }

        private void buttonTar2RTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;
            if (!byte.TryParse(tbTar2RTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            printAndTransmitPacket(tarvos_2.getRTSetNetID(netID));
        }

        private void buttonTar2RTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;
            if (!byte.TryParse(tbTar2RTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address(0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // Unlike the tarvos_1 builder, this one takes only the destination address.
            printAndTransmitPacket(tarvos_2.getRTSetDestAddr(destAddr));
        }

        private void cbTar2DataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTar2DataAddrMode.SelectedIndex)
            {
                case 0:
                    tbTar2DataDestAddr.Enabled = false;
                    tbTar2DataNetID.Enabled = false;
                    break;
                case 1:
                    tbTar2DataDestAddr.Enabled = true;
                    tbTar2DataNetID.Enabled = false;
                    break;
                case 2:
                    tbTar2DataDestAddr.Enabled = true;
                    tbTar2DataNetID.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Same paced series sender as the tarvos_1 data request, with limits from tarvos2Obj and
        /// packets from tarvos_2.getCmdDataReq.
        /// </summary>
        private async void buttonTar2CmdDataReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;
            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }


            // As on the tarvos_1 tab, only the first payload's length is checked and sent as the
            // length for the whole series.
            if ((payload[0].Length < tarvos2Obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > tarvos2Obj.MAX_PAYLOAD_LENGTH))
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                WaitCursorSet(true);
                for (int i = 1; i <= payload.Count(); i++)
                {
                    stopWatch.Restart();
                    toSend = tarvos_2.getCmdDataReq(payload[i - 1], (byte)payload[0].Length);
                    Transmission_Errors status = printAndTransmitPacket(toSend);
                    stopWatch.Stop();

                    if (Transmission_Errors.Error == status)
                    {
                        break;
                    }

                    if (payload.Count() != i)//do not wait after last packet
                    {
                        // Waits out the rest of the interval. A send that overruns it gives 0,
                        // never a negative sleep.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Same as the tarvos_1 extended request, using this tab's data combos and address boxes
        /// and the tarvos2Obj timeout.
        /// </summary>
        private async void buttonTar2CmdDataExReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;
            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }


            if ((payload[0].Length < tarvos2Obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > tarvos2Obj.MAX_PAYLOAD_LENGTH))
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The channel text comes from the rfChannels bytes that init placed in the combo,
            // parsed as a byte.
            byte channel = byte.Parse(cbTar2DataChannel.Text, System.Globalization.NumberStyles.Number);

            byte netID = 0;
            byte destAddr = 0;
            byte addrMode = 0;

            // Same mode-to-field mapping as the enable and disable handler for this tab's
            // addressing-mode combo.
            switch (cbTar2DataAddrMode.SelectedIndex)
            {
                case 0:
                    addrMode = 0;
                    netID = 0;
                    destAddr = 0;
                    break;
                case 1:
                    addrMode = 1;
                    netID = 0;
                    destAddr = 0;
                    if (!byte.TryParse(tbTar2DataDestAddr.Text, out destAddr))
                    {
                        outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
                case 2:
                    addrMode = 2;
                    destAddr = 0;
                    if (!byte.TryParse(tbTar2DataDestAddr.Text, out destAddr))
                    {
                        outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    if (!byte.TryParse(tbTar2DataNetID.Text, out netID))
                    {
                        outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
            }

            
            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                WaitCursorSet(true);
                for (int i = 1; i <= payload.Count(); i++)
                {
                    stopWatch.Restart();
                    toSend = tarvos_2.getCmdDatExReq(payload[i - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);
                    // Each extended send waits through this overload with tarvos2Obj.TIME_OUT_MS,
                    // and that time counts against the interval.
                    Transmission_Errors status = printAndTransmitPacket(toSend, tarvos2Obj.TIME_OUT_MS, 64, out packet response);
                    stopWatch.Stop();

                    if (Transmission_Errors.Error == status)
                    {
                        break;
                    }

                    if (payload.Count() != i)//do not wait after last packet
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        private void buttonTar2CmdDataRty_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(tarvos_2.getCmdGetDataRetry());
        }

        //event handlers for telesto_1 tab
        private void initTelesto1Tab()
        {
            // Same reuse-or-create step for telesto1Obj, keeping one telesto_1 instance across
            // repeated tab initialisations.
            if (telesto1Obj != null)
            {
                telesto1Obj.Recreate();
            }
            else
            {
                telesto1Obj = new telesto_1(new Func<packet, ResponseType, Boolean>(handle_received_packet));
            }

            cbTel1RTChannel.Items.Clear();
            for (int i = 0; i < telesto_1.rfChannels.Length; ++i)
            {
                cbTel1RTChannel.Items.Add(telesto_1.rfChannels[i]);
            }
            // The item at index 25 of telesto_1.rfChannels is preselected here and in the data
            // channel combo.
            cbTel1RTChannel.SelectedIndex = 25;

            cbTel1DataAddrMode.Items.Clear();
            for (int i = 0; i < telesto_1.addressingModes.Length; ++i)
            {
                cbTel1DataAddrMode.Items.Add(telesto_1.addressingModes[i]);
            }
            cbTel1DataAddrMode.SelectedIndex = 0;

            cbTel1DataChannel.Items.Clear();
            for (int i = 0; i < telesto_1.rfChannels.Length; ++i)
            {
                cbTel1DataChannel.Items.Add(telesto_1.rfChannels[i]);
            }
            cbTel1DataChannel.SelectedIndex = 25;

            // The power combo follows txPowerLevels order with index 11 preselected, matching the
            // table lookup in the set-power handler.
            cbTel1RTPower.Items.Clear();
            for (int i = 0; i < telesto_1.txPowerLevels.Length; ++i)
            {
                cbTel1RTPower.Items.Add(telesto_1.txPowerLevels[i]);
            }
            cbTel1RTPower.SelectedIndex = 11;
        }

        private void buttonTel1Rst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(telesto_1.getCmdReset());
        }
        private void buttonTel1FwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(telesto_1.getCmdgetFWVersion());
        }
        private void buttonTel1SrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(telesto_1.getCmdSerialNr());
        }
        private void buttonTel1Rssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(telesto_1.getCmdGetRssi());
        }
        private void buttonTel1ErrFlags_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(telesto_1.getCmdGetErrorFlag());
        }
        private void buttonTel1RTSetChannel_Click(object sender, EventArgs e)
        {
            byte selectedChannel = telesto_1.rfChannels[cbTel1RTChannel.SelectedIndex];
            printAndTransmitPacket(telesto_1.getRTSetChannel(selectedChannel));
        }

        private void buttonTel1RTTxPower_Click(object sender, EventArgs e)
        {
            byte selectedPower = (byte)telesto_1.txPowerLevels[cbTel1RTPower.SelectedIndex];
            // The combo index selects the table entry, which is cast to byte for the command.
            printAndTransmitPacket(telesto_1.getRTSetTxPower(selectedPower));
        }

        private void buttonTel1RTNetAddr_Click(object sender, EventArgs e)
        {
            byte netID;
            if (!byte.TryParse(tbTel1RTNetId.Text, out netID))
            {
                outputMessage("Enter valid net ID (0 - 255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            printAndTransmitPacket(telesto_1.getRTSetNetID(netID));
        }

        private void buttonTel1RTSetAddr_Click(object sender, EventArgs e)
        {
            byte destAddr;
            if (!byte.TryParse(tbTel1RTDestAddr.Text, out destAddr))
            {
                outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }
            // The destination byte goes to the builder alone, as on the tarvos_2 tab.
            printAndTransmitPacket(telesto_1.getRTSetDestAddr(destAddr));
        }

        private void cbTel1DataAddrMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTel1DataAddrMode.SelectedIndex)
            {
                case 0:
                    tbTel1DataDestAddr.Enabled = false;
                    tbTel1DataNetID.Enabled = false;
                    break;
                case 1:
                    tbTel1DataDestAddr.Enabled = true;
                    tbTel1DataNetID.Enabled = false;
                    break;
                case 2:
                    tbTel1DataDestAddr.Enabled = true;
                    tbTel1DataNetID.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Paced series of plain data requests, with limits from telesto1Obj and packets from
        /// telesto_1.getCmdDataReq.
        /// </summary>
        private async void buttonTel1CmdDataReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only the first payload's length is checked. It is also the length argument for every
            // packet in the series.
            if ((payload[0].Length < telesto1Obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > telesto1Obj.MAX_PAYLOAD_LENGTH))
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }


            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                WaitCursorSet(true);
                for (int i = 1; i <= payload.Count(); i++)
                {
                    stopWatch.Restart();
                    toSend = telesto_1.getCmdDataReq(payload[i - 1], (byte)payload[0].Length);
                    Transmission_Errors status = printAndTransmitPacket(toSend);
                    stopWatch.Stop();

                    if (Transmission_Errors.Error == status)
                    {
                        break;
                    }

                    if (payload.Count() != i)//do not wait after last packet
                    {
                        // Remaining interval after the send. For example, pktInterval 50 with a 10
                        // ms send gives a 40 ms sleep.
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        /// <summary>
        /// Extended data request for this module, combining the data channel combo, the addressing
        /// mode and the address boxes with the paced send loop.
        /// </summary>
        private async void buttonTel1CmdDataExReq_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;

            try
            {
                DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            if ((payload[0].Length < telesto1Obj.MIN_PAYLOAD_LENGTH) || (payload[0].Length > telesto1Obj.MAX_PAYLOAD_LENGTH))
            {
                outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // The channel is read from the combo text and must parse as a byte. Init fills that
            // text with the values from telesto_1.rfChannels.
            byte channel = (byte)byte.Parse(cbTel1DataChannel.Text, System.Globalization.NumberStyles.Number);

            byte netID = 0;
            byte destAddr = 0;
            byte addrMode = 0;

            // Index 0 sends zero addresses, index 1 needs a destination address, and index 2 also
            // needs a net ID. Any failed parse warns and sends nothing.
            switch (cbTel1DataAddrMode.SelectedIndex)
            {
                case 0:
                    addrMode = 0;
                    netID = 0;
                    destAddr = 0;
                    break;
                case 1:
                    addrMode = 1;
                    netID = 0;
                    destAddr = 0;
                    if (!byte.TryParse(tbTel1DataDestAddr.Text, out destAddr))
                    {
                        outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
                case 2:
                    addrMode = 2;
                    destAddr = 0;
                    if (!byte.TryParse(tbTel1DataDestAddr.Text, out destAddr))
                    {
                        outputMessage("Enter valid destination address (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    if (!byte.TryParse(tbTel1DataNetID.Text, out netID))
                    {
                        outputMessage("Enter valid destination net ID (0-255)", GlobalVar.MESSAGE_COLOR_WARNING);
                        return;
                    }
                    break;
            }

            await Task.Run(() =>
            {
                Stopwatch stopWatch = new Stopwatch();
                WaitCursorSet(true);
                for (int i = 1; i <= payload.Count(); i++)
                {
                    stopWatch.Restart();
                    toSend = telesto_1.getCmdDatExReq(payload[i - 1], (byte)payload[0].Length, channel, addrMode, netID, destAddr);
                    // Uses telesto1Obj.TIME_OUT_MS in the transmit overload. The time spent there
                    // is subtracted from the interval before sleeping.
                    Transmission_Errors status = printAndTransmitPacket(toSend, telesto1Obj.TIME_OUT_MS, 64, out packet response);
                    stopWatch.Stop();

                    if (Transmission_Errors.Error == status)
                    {
                        break;
                    }

                    if (payload.Count() != i)//do not wait after last packet
                    {
                        Thread.Sleep(Math.Max((int)pktInterval - (int)stopWatch.ElapsedMilliseconds, 0));
                    }
                }
            });
            WaitCursorSet(false);
        }

        private void buttonTel1CmdDataRty_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(telesto_1.getCmdGetDataRetry());
        }

        //event handlers for thadeus_1 tab
        private void initThadeusTab()
        {
            // Same reuse-or-create step for thadeusObj. This tab gets channel and addressing-mode
            // combos but no power combo.
            if (thadeusObj != null)
            {
                thadeusObj.Recreate();
            }
            else
            {
                thadeusObj = new thadeus_1(new Func<packet, ResponseType, Boolean>(handle_received_packet));
            }

            cbThaRTChannel.Items.Clear();
            for (int i = 0; i < thadeus_1.rfChannels.Length; ++i)
            {
                cbThaRTChannel.Items.Add(thadeus_1.rfChannels[i]);
            }
            // The item at index 10 of thadeus_1.rfChannels is preselected here and in the data
            // channel combo below.
            cbThaRTChannel.SelectedIndex = 10;

            cbThaDataAddrMode.Items.Clear();
            for (int i = 0; i < thadeus_1.addressingModes.Length; ++i)
            {
                cbThaDataAddrMode.Items.Add(thadeus_1.addressingModes[i]);
            }
            // As on the other tabs, Clear leaves no selection, so selecting index 0 raises the
            // addressing-mode change event.
            cbThaDataAddrMode.SelectedIndex = 0;

            cbThaDataChannel.Items.Clear();
            for (int i = 0; i < thadeus_1.rfChannels.Length; ++i)
            {
                cbThaDataChannel.Items.Add(thadeus_1.rfChannels[i]);
            }
            cbThaDataChannel.SelectedIndex = 10;
        }

        /// <summary>
        /// Like the other tabs, these fixed commands need no input and go straight to
        /// printAndTransmitPacket.
        /// </summary>
        private void buttonThaRst_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thadeus_1.getCmdReset());
        }
        private void buttonThaFwVer_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thadeus_1.getCmdgetFWVersion());
        }
        private void buttonThaSrNo_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thadeus_1.getCmdSerialNr());
        }
        private void buttonThaRssi_Click(object sender, EventArgs e)
        {
            printAndTransmitPacket(thadeus_1.getCmdGetRssi());
        }
        private void buttonThaRTSetChannel_Click(object sender, EventArgs e)
        {
            // The combo holds thadeus_1.rfChannels in array order, so the selected index picks the
            // channel byte to set.
            byte selectedChannel = thadeus_1.rfChannels[cbThaRTChannel.SelectedIndex];
            printAndTransmitPacket(thadeus_1.getRTSetChannel(selectedChannel));
        }

        #endregion
    }
}
