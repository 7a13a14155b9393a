/*
 * Click handlers on the proteus3 form that read UI controls, build command packets through static
 * proteus_3 builders and send them with _mainForm.printAndTransmitPacket. Invalid input goes to
 * _mainForm.outputMessage as a warning, and the handler returns before anything is sent. The GPIO
 * handlers pass one shared list through a helper for each of pins 1 to 6 and send only if
 * something was collected. The data and beacon handlers get their payloads from
 * _mainForm.DataTransmission_GetFieldContent. The user-setting handlers turn the selected combo
 * box item into a proteus_3.userSettings value and encode the parameter according to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using GlobalData;
using DalleRex;
using general = utilities_csharp.general;
using static System.Net.Mime.MediaTypeNames;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ListView;

namespace moduleforms
{
    public partial class proteus3Form : UserControl
    {
        /// <summary>
        /// Builds a local GPIO write. Each Prot3GpWrite call gets the list by ref, plus the pin
        /// number and that pin's checkbox, function and value combo boxes, so all six pins add to
        /// one byte list in pin order.
        /// </summary>
        private void buttonProt3GpLWr_Click(object sender, EventArgs e)
        {
            List<byte> gpLocCfg = new List<byte>();

            Prot3GpWrite(ref gpLocCfg, 1, cbProt3GPIO1, cbProt3Gp1Func,cbProt3Gp1Val);
            Prot3GpWrite(ref gpLocCfg, 2, cbProt3GPIO2, cbProt3Gp2Func,cbProt3Gp2Val);
            Prot3GpWrite(ref gpLocCfg, 3, cbProt3GPIO3, cbProt3Gp3Func,cbProt3Gp3Val);
            Prot3GpWrite(ref gpLocCfg, 4, cbProt3GPIO4, cbProt3Gp4Func,cbProt3Gp4Val);
            Prot3GpWrite(ref gpLocCfg, 5, cbProt3GPIO5, cbProt3Gp5Func,cbProt3Gp5Val);
            Prot3GpWrite(ref gpLocCfg, 6, cbProt3GPIO6, cbProt3Gp6Func,cbProt3Gp6Val);

            // An empty list means no pin call added any bytes, so a warning is shown and no packet
            // is sent.
            if (!gpLocCfg.Any())
            {
                _mainForm.outputMessage("No GPIO selected", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(proteus_3.getGPIOLocWrite(gpLocCfg.ToArray()));
        }

        /// <summary>
        /// Reading the local GPIO configuration takes no parameters, so the packet is built and
        /// sent directly.
        /// </summary>
        private void buttonProt3GpCfgRead_Click(object sender, EventArgs e) 
        {
            _mainForm.printAndTransmitPacket(proteus_3.getLocGPIOCfgRead());
        }

        /// <summary>
        /// Works like the local write, but each pin also passes its PWM period textbox to
        /// Prot3GpCfgWrite, and the collected bytes form a remote configuration write.
        /// </summary>
        private void buttonProt3GpRmCfgWrite_Click(object sender, EventArgs e)
        {
            List<byte> gpRemCfg = new List<byte>();

            Prot3GpCfgWrite(ref gpRemCfg, 1, cbProt3GPIO1, cbProt3Gp1Func, cbProt3Gp1Val, tbProt3Gp1PWMperiod);
            Prot3GpCfgWrite(ref gpRemCfg, 2, cbProt3GPIO2, cbProt3Gp2Func, cbProt3Gp2Val, tbProt3Gp2PWMperiod);
            Prot3GpCfgWrite(ref gpRemCfg, 3, cbProt3GPIO3, cbProt3Gp3Func, cbProt3Gp3Val, tbProt3Gp3PWMperiod);
            Prot3GpCfgWrite(ref gpRemCfg, 4, cbProt3GPIO4, cbProt3Gp4Func, cbProt3Gp4Val, tbProt3Gp4PWMperiod);
            Prot3GpCfgWrite(ref gpRemCfg, 5, cbProt3GPIO5, cbProt3Gp5Func, cbProt3Gp5Val, tbProt3Gp5PWMperiod);
            Prot3GpCfgWrite(ref gpRemCfg, 6, cbProt3GPIO6, cbProt3Gp6Func, cbProt3Gp6Val, tbProt3Gp6PWMperiod);

            // Same guard as the local write: with no bytes collected, nothing is sent.
            if (!gpRemCfg.Any())
            {
                _mainForm.outputMessage("No GPIO selected", GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            _mainForm.printAndTransmitPacket(proteus_3.getRemGPIOCfgWrite(gpRemCfg.ToArray()));
        }

        /// <summary>
        /// The remote GPIO configuration read takes no parameters.
        /// </summary>
        private void buttonProt3GpRmCfgRead_Click(object sender, EventArgs e)
        {
            _mainForm.printAndTransmitPacket(proteus_3.getRemGPIOCfgRead());
        }

        /// <summary>
        /// Sends a beacon built from the first payload only. The packet interval is read but not
        /// used here. Any exception from reading the transmission fields is shown as a warning.
        /// </summary>
        private void buttonProt3SetBeacon_Click(object sender, EventArgs e) 
        {
            uint pktInterval; List<byte[]> payload;

            try { _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload); }
            catch (Exception ex) { _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING); return; }

            // Beacon payloads are limited to 19 bytes. For example, a 20-byte entry is rejected,
            // while 19 bytes passes, with its length sent as a ushort.
            if (payload[0].Length > 19)
            {
                _mainForm.outputMessage("Packet size must not exceed 19 bytes", GlobalVar.MESSAGE_COLOR_WARNING); return;
            }

            _mainForm.printAndTransmitPacket(proteus_3.getSetBeacon(payload[0],(ushort)payload[0].Length));
        }
        /// <summary>
        /// Sends every payload in the list as a data request, spaced by the configured interval.
        /// Only the first payload's length is checked against MIN_PAYLOAD_LENGTH and
        /// MAX_PAYLOAD_LENGTH. The method is async void so that the UI event can await the
        /// background loop.
        /// </summary>
        private async void buttonProt3TxData_Click(object sender, EventArgs e)
        {
            List<byte[]> payload;
            uint pktInterval;

            try { _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload); }
            catch (Exception ex) { _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING); return; }

            if (payload[0].Length < proteus3Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > proteus3Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING); return;
            }

            // The send-and-sleep loop runs on a thread-pool thread, so the waits for each response
            // and the Thread.Sleep pauses do not block the UI thread.
            await Task.Run(() =>
            {
                Stopwatch sw = new Stopwatch();
                // The counter runs from 1 to Count, so each packet is payload[i - 1] and the last
                // pass is where i equals Count.
                for (int i = 1; i <= payload.Count; i++)
                {
                    // The stopwatch times each send so the pause afterwards can subtract it and
                    // keep the start-to-start spacing near pktInterval.
                    sw.Restart();

                    // Waits up to _proteus3Obj.TIME_OUT_MS for a response and discards the out
                    // result. The length argument is taken from payload[0] for every packet.
                    var transmissionError = _mainForm.printAndTransmitPacket(proteus_3.getCmdDataReq(payload[i - 1], (ushort)payload[0].Length), _proteus3Obj.TIME_OUT_MS, (byte)0xC4, out _);

                    sw.Stop();
                    // An Error result ends the loop, and later payloads are not sent.
                    if (DalleRex.DalleRex.Transmission_Errors.Error == transmissionError)
                        break;
                    else if (payload.Count != i)
                        Thread.Sleep(Math.Max((int)pktInterval - (int)sw.ElapsedMilliseconds, 0));
                }
            });
        }

        /// <summary>
        /// If nothing is selected, SelectedItem?.ToString() gives null and TryParse fails, so no
        /// request is sent.
        /// </summary>
        private void buttonProt3GetUS_Click(object sender, EventArgs e)
        {
            if (Enum.TryParse(cbProt3UserSettings.SelectedItem?.ToString(), out proteus_3.userSettings selectedStng))
                _mainForm.printAndTransmitPacket(proteus_3.getcmdGetUS(selectedStng));
        }

        /// <summary>
        /// Encodes the parameter for the selected user setting and sends it. Text settings are
        /// parsed and checked, and each failure shows a warning and returns before sending. List
        /// settings take a preset from a proteus_3 table indexed by cbProt3USparam.SelectedIndex.
        /// </summary>
        private void buttonProt3SetUS_Click(object sender, EventArgs e)
        {
            packet usPacket = null;

            if (Enum.TryParse(cbProt3UserSettings.SelectedItem?.ToString(), out proteus_3.userSettings selectedStng))
            {
                switch (selectedStng)
                {
                    // The device name is sent as the byte form of the text, with no length check
                    // here.
                    case proteus_3.userSettings.RF_DeviceName:
                        byte[] devNameAscii = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        usPacket = proteus_3.getcmdSetUS(selectedStng, devNameAscii);
                        break;
                    // Accepts 0 to 650. "700" fails the range check, and "-5" or non-numbers fail
                    // the ushort parse. GetBytes gives a 2-byte array in the machine's byte order.
                    case proteus_3.userSettings.RF_AdvertisingTimeout:
                        byte[] advTout = new byte[2];
                        if (!ushort.TryParse(tbProt3USparam.Text, out ushort parsedAdvTout)) { _mainForm.outputMessage("Enter a valid time out value (0-650)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (parsedAdvTout > 650) {  _mainForm.outputMessage("Enter a valid time out value (0-650)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        advTout = BitConverter.GetBytes(parsedAdvTout);
                        advTout.Reverse();
                        usPacket = proteus_3.getcmdSetUS(selectedStng, advTout);
                        break;
                    // Hex2Hex errors count as invalid input, and the result must be exactly 6
                    // bytes.
                    case proteus_3.userSettings.FS_BTMAC:
                        byte[] btMACArray = new byte[6];
                        try { btMACArray = general.ascii_hex.Hex2Hex(tbProt3USparam.Text); }
                        catch (Exception) { _mainForm.outputMessage("Enter a valid 6 byte long MAC (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (btMACArray.Length != 6)
                            { _mainForm.outputMessage("Enter a 6 byte long MAC (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, btMACArray);
                        break;
                    // This case and the scan timing, scan factor and UART index cases below send
                    // the table entry at the selected list position.
                    case proteus_3.userSettings.RF_ConnectionTiming:
                        usPacket = proteus_3.getcmdSetUS(selectedStng, proteus_3.connTime[cbProt3USparam.SelectedIndex]);
                        break;
                    case proteus_3.userSettings.RF_ScanTiming:
                        usPacket = proteus_3.getcmdSetUS(selectedStng, proteus_3.scanTime[cbProt3USparam.SelectedIndex]);
                        break;
                    case proteus_3.userSettings.RF_ScanFactor:
                        usPacket = proteus_3.getcmdSetUS(selectedStng, proteus_3.scanFactor[cbProt3USparam.SelectedIndex]);
                        break;
                    case proteus_3.userSettings.UART_ConfigIndex:
                        usPacket = proteus_3.getcmdSetUS(selectedStng, proteus_3.uartconfigindex[cbProt3USparam.SelectedIndex]);
                        break;
                    // byte.TryParse accepts decimal 0–255, so "256" or hex text such as "0x01" is
                    // rejected. The other single-byte flag cases below follow the same rule.
                    case proteus_3.userSettings.RF_SecFlags:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedSecFlags))
                        {
                            _mainForm.outputMessage("Enter a valid security flag parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedSecFlags);
                        break;
                    case proteus_3.userSettings.RF_ScanFlags:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedScanFlags))
                        {
                            _mainForm.outputMessage("Enter a valid scan flag parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedScanFlags);
                        break;
                    case proteus_3.userSettings.RF_BeaconFlags:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedBeaconFlags))
                        {
                            _mainForm.outputMessage("Enter a valid beacon flag parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedBeaconFlags);
                        break;
                    // The txPower entry is cast to a byte before being sent.
                    case proteus_3.userSettings.RF_TXPower:
                        usPacket = proteus_3.getcmdSetUS(selectedStng, (byte)proteus_3.txPower[cbProt3USparam.SelectedIndex]);
                        break;
                    // The passkey is the byte form of the text, and inputs shorter than 6 bytes
                    // are rejected.
                    case proteus_3.userSettings.RF_StaticPasskey:
                        byte[] passKey = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        if (passKey.Length < 6) { _mainForm.outputMessage("Enter a valid 6 byte pass key", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, passKey);
                        break;
                    case proteus_3.userSettings.DIS_Flags:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedDIS_Flags))
                        {
                            _mainForm.outputMessage("Enter a valid device information service flag parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedDIS_Flags);
                        break;
                    // This and the following device-information strings are sent as the byte form
                    // of the text, with no length check here.
                    case proteus_3.userSettings.DIS_ManufacturerName:
                        byte[] disManfName = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        usPacket = proteus_3.getcmdSetUS(selectedStng, disManfName);
                        break;
                    case proteus_3.userSettings.DIS_ModelNumber:
                        byte[] disModelName = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        usPacket = proteus_3.getcmdSetUS(selectedStng, disModelName);
                        break;
                    case proteus_3.userSettings.DIS_SerialNumber:
                        byte[] disSerialNum = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        usPacket = proteus_3.getcmdSetUS(selectedStng, disSerialNum);
                        break;
                    case proteus_3.userSettings.DIS_HWVersion:
                        byte[] disHwVersion = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        usPacket = proteus_3.getcmdSetUS(selectedStng, disHwVersion);
                        break;
                    case proteus_3.userSettings.DIS_SWVersion:
                        byte[] disSwVersion = general.ascii_hex.Ascii2Hex(tbProt3USparam.Text);
                        usPacket = proteus_3.getcmdSetUS(selectedStng, disSwVersion);
                        break;
                    // Any ushort (0–65535) is accepted and encoded with GetBytes, as for the
                    // advertising timeout.
                    case proteus_3.userSettings.RF_Appearance:
                        byte[] rfAppearance = new byte[2];
                        if(!ushort.TryParse(tbProt3USparam.Text, out ushort parsedAppearance))
                            {_mainForm.outputMessage("Enter a correct appearance value", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        rfAppearance = BitConverter.GetBytes(parsedAppearance);
                        rfAppearance.Reverse();
                        usPacket = proteus_3.getcmdSetUS(selectedStng, rfAppearance);
                        break;
                    // The company ID must decode from hex to exactly 2 bytes; "1234" passes, while
                    // "12" or "123456" is rejected.
                    case proteus_3.userSettings.RF_CompanyID:
                        byte[] comIDBytes = new byte[2];
                        try { comIDBytes = general.ascii_hex.Hex2Hex(tbProt3USparam.Text); }
                        catch (Exception) { _mainForm.outputMessage("Enter a valid 2 byte long company ID (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (comIDBytes.Length != 2)
                            { _mainForm.outputMessage("Enter a 2 byte long company ID (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, comIDBytes);
                        break;
                    // The base UUID must decode to exactly 16 bytes.
                    case proteus_3.userSettings.RF_SPPBaseUUID:
                        byte[] sppBaseUUIDBytes = new byte[16];
                        try { sppBaseUUIDBytes = general.ascii_hex.Hex2Hex(tbProt3USparam.Text); }
                        catch (Exception) { _mainForm.outputMessage("Enter a valid 16 byte long UUID (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (sppBaseUUIDBytes.Length != 16)
                            { _mainForm.outputMessage("Enter a 16 byte long UUID (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, sppBaseUUIDBytes);
                        break;
                    // The service, RX and TX UUID settings share one 2-byte hex check.
                    case proteus_3.userSettings.RF_SPPServiceUUID:
                    case proteus_3.userSettings.RF_SPPRXUUID:
                    case proteus_3.userSettings.RF_SPPTXUUID:
                        byte[] sppServiceUUIDBytes = new byte[2];
                        try { sppServiceUUIDBytes = general.ascii_hex.Hex2Hex(tbProt3USparam.Text); }
                        catch (Exception) { _mainForm.outputMessage("Enter a valid 2 byte long UUID (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (sppServiceUUIDBytes.Length != 2)
                            { _mainForm.outputMessage("Enter a 2 byte long UUID(hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, sppServiceUUIDBytes);
                        break;
                    // The ETX value must decode to exactly 2 bytes.
                    case proteus_3.userSettings.UART_TransparentETX:
                        byte[] tELBytes = new byte[2];
                        try { tELBytes = general.ascii_hex.Hex2Hex(tbProt3USparam.Text); }
                        catch (Exception) { _mainForm.outputMessage("Enter a valid 2 byte long ETX (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (tELBytes.Length != 2)
                            { _mainForm.outputMessage("Enter a 2 byte long ETX (hex)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                       usPacket = proteus_3.getcmdSetUS(selectedStng, tELBytes);
                        break;
                    case proteus_3.userSettings.UART_TransparentETXCFG:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedELCFG))
                        {
                            _mainForm.outputMessage("Enter a valid config parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedELCFG);
                        break;
                    case proteus_3.userSettings.UART_TransparentTimeout:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedTimeOut))
                        {
                            _mainForm.outputMessage("Enter a valid timeout parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedTimeOut);
                        break;
                    // The range actually checked is 1 to 243; values outside it, or text that is
                    // not a ushort, show the warning.
                    case proteus_3.userSettings.UART_TransparentMaxPayload:
                        byte[] maxPayloadLength = new byte[2];
                        if (!ushort.TryParse(tbProt3USparam.Text, out ushort tpMaxPayLength))
                            { _mainForm.outputMessage("Enter a valid time out value (1-247)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        if (tpMaxPayLength > 243 || tpMaxPayLength < 1)
                            { _mainForm.outputMessage("Enter a valid time out value (1-247)", GlobalVar.MESSAGE_COLOR_WARNING); return; }
                        maxPayloadLength = BitConverter.GetBytes(tpMaxPayLength);
                        maxPayloadLength.Reverse();
                        usPacket = proteus_3.getcmdSetUS(selectedStng, maxPayloadLength);
                        break;
                    // The selected cfgFlags entry is narrowed to ushort, then encoded as 2 bytes
                    // with GetBytes.
                    case proteus_3.userSettings.CFG_Flags:
                        byte[] cfgFlagsByte = new byte[2];
                        cfgFlagsByte = BitConverter.GetBytes((ushort)proteus_3.cfgFlags[cbProt3USparam.SelectedIndex]);
                        cfgFlagsByte.Reverse();
                        usPacket = proteus_3.getcmdSetUS(selectedStng, cfgFlagsByte);
                        break;
                    // The advFlags entry is passed to getcmdSetUS without conversion.
                    case proteus_3.userSettings.RF_AdvertisingFlags:
                        usPacket = proteus_3.getcmdSetUS(selectedStng, proteus_3.advFlags[cbProt3USparam.SelectedIndex]);
                        break;
                    case proteus_3.userSettings.RF_SecFlagsPerOnly:
                        if (!byte.TryParse(tbProt3USparam.Text, out byte parsedSecFlagsPerOnly))
                        {
                            _mainForm.outputMessage("Enter a valid security flag parameter", GlobalVar.MESSAGE_COLOR_WARNING); return;
                        }
                        usPacket = proteus_3.getcmdSetUS(selectedStng, parsedSecFlagsPerOnly);
                        break;
                }
                // Reached only after a case has built the packet without returning early.
                _mainForm.printAndTransmitPacket(usPacket);
            }
        }
    }
}
