/*
 * Switches the main form between its disconnected and connected serial-port states, and writes
 * packets to the command window and, optionally, to a log file. doSerialPortOpenActions locks the
 * port settings and enables the active module's tab. When activeModule_interface is set, it calls
 * Recreate on it. It then starts a thread-pool worker with a fresh cancellation token.
 * doSerialPortCloseActions cancels that token, unlocks the settings, resets and disables the
 * module's tab, and can restore the module's default port settings. printPacket marshals itself
 * onto the UI thread, and the Resize handler keeps lineBreakLength, the wrap width printPacket
 * passes to packet.Print, in step with the window width.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using GlobalData;
using utilities_csharp;
using System.Runtime.Versioning;
using System.Threading;

namespace DalleRex {
    public partial class DalleRex : Form {

        /// <summary>
        /// Returns the UI to the disconnected state. The first step cancels the token created by
        /// the last doSerialPortOpenActions call, which signals the worker queued there with that
        /// token.
        /// </summary>
        private void doSerialPortCloseActions() {
            printpacketsthread_canceltoken.Cancel();
            buttonComConnect.Text = "Connect";
            cbSupportedModules.Enabled = true;
            cbCOM.Enabled = true;
            cbBaudRate.Enabled = true;
            button_searchCOM.Enabled = true;
            // The UART connection test is only offered while connected, so it is switched off here
            // and back on in doSerialPortOpenActions.
            button_UARTConnectionTest.Enabled = false;
            // The four data-format boxes start disabled, and only some module cases below unlock
            // them. Stephano_1, Transparent and Daphnis_1 unlock all four. Skoll_1, Proteus_e,
            // Proteus_3, Proteus_4 and Thyone_1 unlock flow control and parity. Proteus_2 unlocks
            // flow control only.
            cbFlowControl.Enabled = false;
            cbParity.Enabled = false;
            cbComData.Enabled = false;
            cbComStop.Enabled = false;
            checkBox_UseFTDIdriver.Enabled = true;
            // Each case disables its module's tab, and most first call that tab's init method to
            // reset its contents. Cordelia_1, Metis_e, Stephano_1, Skoll_1, Thyone_1, Transparent
            // and Daphnis_1 have no init call. A module with no case leaves every module tab as it
            // was.
            switch (activeModule) {
                case WirelessModules.Cordelia_1:
                    tabPageCordelia1.Enabled = false;
                    break;
                case WirelessModules.Metis_e:
                    tabPageMetisE.Enabled = false;
                    break;
                case WirelessModules.Stephano_1:
                    tabPageStephano1.Enabled = false;
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    cbComData.Enabled = true;
                    cbComStop.Enabled = true;
                    break;
                // Tarvos_3 and Tarvos_e share one tab and one sub-form, so both are reset and
                // disabled together.
                case WirelessModules.Tarvos_3:
                case WirelessModules.Tarvos_e:
                    tarvos3Form1.initTarvos3Tab();
                    tabPageTarvos3.Enabled = false;
                    break;
                case WirelessModules.Skoll_1:
                    tabPageSkoll1.Enabled = false;
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    break;
                case WirelessModules.Proteus_e:
                    proteuseForm1.initProteusETab();
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    tabPageProteusE.Enabled = false;
                    break;
                case WirelessModules.Proteus_2:
                    proteus2Form1.initProteus2Tab();
                    cbFlowControl.Enabled = true;
                    tabPageProteus2.Enabled = false;
                    break;
                case WirelessModules.Proteus_3:
                    proteus3Form1.initProteus3Tab();
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    tabPageProteus3.Enabled = false;
                    break;
                case WirelessModules.Proteus_4:
                    proteus4Form1.initProteus4Tab();
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    tabPageProteus4.Enabled = false;
                    break;
                case WirelessModules.Telesto_3:
                    telesto3Form1.initTelestoTab();
                    tabPageTelesto.Enabled = false;
                    break;
                case WirelessModules.Thebe_2:
                    thebe2Form1.initThebe2Tab();
                    tabPageThebe2.Enabled = false;
                    break;
                case WirelessModules.Themisto_1:
                    themisto1Form1.initThemistoTab();
                    tabPageThemisto.Enabled = false;
                    break;
                case WirelessModules.Tarvos_1:
                    initTarvos1Tab();
                    tabPageTarvos1.Enabled = false;
                    break;
                case WirelessModules.Tarvos_2:
                    initTarvos2Tab();
                    tabPageTarvos2.Enabled = false;
                    break;
                case WirelessModules.Telesto_1:
                    initTelesto1Tab();
                    tabPageTelesto1.Enabled = false;
                    break;
                case WirelessModules.Telesto_2:
                    telesto2Form1.initTelesto2Tab();
                    tabPageTelesto2.Enabled = false;
                    break;
                case WirelessModules.Thebe_1:
                    initThebe1Tab();
                    tabPageThebe1.Enabled = false;
                    break;
                case WirelessModules.Titania:
                    initTitaniaTab();
                    tabPageTitania.Enabled = false;
                    break;
                case WirelessModules.Thadeus:
                    initThadeusTab();
                    tabPageThadeus.Enabled = false;
                    break;
                case WirelessModules.Thalassa:
                    initThalassaTab();
                    tabPageThalassa.Enabled = false;
                    break;
                case WirelessModules.Triton:
                    tritonForm1.initTritonTab();
                    tabPageTriton.Enabled = false;
                    break;
                case WirelessModules.Thyone_1:
                    tabPageThyone1.Enabled = false;
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    break;
                case WirelessModules.Transparent:
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    cbComData.Enabled = true;
                    cbComStop.Enabled = true;
                    tabPageTransparent.Enabled = false;
                    break;
                case WirelessModules.Daphnis_1:
                    cbFlowControl.Enabled = true;
                    cbParity.Enabled = true;
                    cbComData.Enabled = true;
                    cbComStop.Enabled = true;
                    tabPageDaphnis1.Enabled = false;
                    break;
            }
            // Restores the module's default port settings by looking up each default in the
            // matching option array. If a default is not in its array, Array.IndexOf returns -1,
            // and setting SelectedIndex to -1 leaves the combo box with no selection. This is
            // skipped when activeModule_interface is null, which doSerialPortOpenActions causes
            // for any module without a case.
            if (checkBox_ResetCOM2default.Checked && activeModule_interface!=null) {
                cbBaudRate.SelectedIndex = Array.IndexOf(baudRates, activeModule_interface.defaultBaudRate);
                cbParity.SelectedIndex = Array.IndexOf(parity, activeModule_interface.defaultParity);
                cbFlowControl.SelectedIndex = Array.IndexOf(flowControl, activeModule_interface.defaultFlowControl);
                cbComData.SelectedIndex = Array.IndexOf(comDataLength, activeModule_interface.defaultDataBits);
                cbComStop.SelectedIndex = Array.IndexOf(comStopLength, activeModule_interface.defaultStopBits);
            }
            // The test tab and the data transmission group are disabled whatever the module,
            // mirroring the unconditional enable at the end of doSerialPortOpenActions.
            tabPageTest.Enabled = false;
            groupBox_DataTransmission.Enabled = false;
        }

        /// <summary>
        /// Puts the UI into the connected state. All port settings are locked so they cannot be
        /// changed while connected, and they are unlocked again by doSerialPortCloseActions.
        /// </summary>
        private void doSerialPortOpenActions() {
            buttonComConnect.Text = "Disconnect";
            cbSupportedModules.Enabled = false;
            cbCOM.Enabled = false;
            cbBaudRate.Enabled = false;
            button_searchCOM.Enabled = false;
            button_UARTConnectionTest.Enabled = true;
            cbParity.Enabled = false;
            cbFlowControl.Enabled = false;
            cbComData.Enabled = false;
            cbComStop.Enabled = false;
            checkBox_UseFTDIdriver.Enabled = false;
            // Enables the active module's tab. Cordelia_1, Stephano_1, Skoll_1 and Daphnis_1 also
            // switch reception display to ASCII only, and the two buttons are updated to match the
            // log_print flags that printPacket reads.
            switch (activeModule) {
                case WirelessModules.Cordelia_1:
                    tabPageCordelia1.Enabled = true;
                    log_print_ascii = true;
                    Selectbutton(button_DataReception_ascii);
                    log_print_hex = false;
                    Deselectbutton(button_DataReception_hex);
                    break;
                case WirelessModules.Metis_e:
                    tabPageMetisE.Enabled = true;
                    break;
                case WirelessModules.Stephano_1:
                    tabPageStephano1.Enabled = true;
                    log_print_ascii = true;
                    Selectbutton(button_DataReception_ascii);
                    log_print_hex = false;
                    Deselectbutton(button_DataReception_hex);
                    break;
                case WirelessModules.Skoll_1:
                    tabPageSkoll1.Enabled = true;
                    log_print_ascii = true;
                    Selectbutton(button_DataReception_ascii);
                    log_print_hex = false;
                    Deselectbutton(button_DataReception_hex);
                    break;
                case WirelessModules.Tarvos_3:
                case WirelessModules.Tarvos_e:
                    tabPageTarvos3.Enabled = true;
                    break;
                case WirelessModules.Proteus_3:
                    tabPageProteus3.Enabled = true;
                    break;
                case WirelessModules.Proteus_4:
                    tabPageProteus4.Enabled = true;
                    break;
                case WirelessModules.Proteus_e:
                    cbFlowControl.Enabled = false;
                    tabPageProteusE.Enabled = true;
                    break;
                case WirelessModules.Telesto_3:
                    tabPageTelesto.Enabled = true;
                    break;
                case WirelessModules.Thebe_2:
                    tabPageThebe2.Enabled = true;
                    break;
                case WirelessModules.Themisto_1:
                    tabPageThemisto.Enabled = true;
                    break;
                case WirelessModules.Tarvos_1:
                    tabPageTarvos1.Enabled = true;
                    break;
                case WirelessModules.Tarvos_2:
                    tabPageTarvos2.Enabled = true;
                    break;
                case WirelessModules.Telesto_1:
                    tabPageTelesto1.Enabled = true;
                    break;
                case WirelessModules.Telesto_2:
                    tabPageTelesto2.Enabled = true;
                    break;
                case WirelessModules.Thebe_1:
                    tabPageThebe1.Enabled = true;
                    break;
                case WirelessModules.Titania:
                    tabPageTitania.Enabled = true;
                    break;
                case WirelessModules.Thadeus:
                    tabPageThadeus.Enabled = true;
                    break;
                case WirelessModules.Thalassa:
                    tabPageThalassa.Enabled = true;
                    break;
                case WirelessModules.Triton:
                    tabPageTriton.Enabled = true;
                    break;
                case WirelessModules.Proteus_2:
                    tabPageProteus2.Enabled = true;
                    break;
                case WirelessModules.Thyone_1:
                    tabPageThyone1.Enabled = true;
                    break;
                case WirelessModules.Daphnis_1:
                    tabPageDaphnis1.Enabled = true;
                    log_print_ascii = true;
                    Selectbutton(button_DataReception_ascii);
                    log_print_hex = false;
                    Deselectbutton(button_DataReception_hex);
                    break;
                case WirelessModules.Transparent:
                    tabPageTransparent.Enabled = true;
                    // Transparent has no UART connection test, so this undoes the enable a few
                    // lines above.
                    button_UARTConnectionTest.Enabled = false;
                    break;
                // For a module without a case, activeModule_interface is cleared. This skips
                // Recreate below and the default-settings restore in doSerialPortCloseActions.
                default:
                    activeModule_interface = null;
                    break;
            }
            tabPageTest.Enabled = true;
            groupBox_DataTransmission.Enabled = true;

            // Recreate runs after the tabs are enabled and before the packet worker is started.
            if(activeModule_interface !=null) {
                activeModule_interface.Recreate();
            }
            // A new CancellationTokenSource is made on every connect because a cancelled source
            // cannot be reset. Its token is passed as the work item's state, so the worker can see
            // the cancel issued in doSerialPortCloseActions.
            printpacketsthread_canceltoken = new CancellationTokenSource();
            ThreadPool.QueueUserWorkItem(printpacketsthreadfunc, printpacketsthread_canceltoken.Token);
        }

        /// <summary>
        /// Forwards a colored message to the text_log log view.
        /// </summary>
        public void outputMessage(string text, Color clr) {
            text_log.LOG(text, clr);
        }

        /// <summary>
        /// Shows text in the status strip label in the given color, replacing any earlier preview.
        /// </summary>
        public void commandPreview(string text, Color clr) {
            toolStripStatusLabel.ForeColor = clr;
            toolStripStatusLabel.Text = text;
        }

        /// <summary>
        /// Renders one packet in the command window and optionally appends it to the log file. When
        /// called off the UI thread, it re-invokes itself through Invoke, which blocks the caller
        /// until the UI thread has finished printing. The else branch therefore always runs on the
        /// UI thread.
        /// </summary>
        private void printPacket(packet pkt, MessageType typ, DateTime dt) {
            if (commandWindow.InvokeRequired) {
                delOutputPacket d = new delOutputPacket(printPacket);
                Invoke(d, new object[] { pkt, typ, dt });
            } else {
                String timestamp_str = "";
                var lineBreak = Environment.NewLine;

                // Moves the caret to the end before setting alignment, so the alignment applies to
                // the text appended next rather than to any earlier selection.
                commandWindow.SelectionStart = commandWindow.Text.Length;
                commandWindow.ScrollToCaret();
                commandWindow.Refresh();

                // Received packets are right-aligned. Sent packets and any other message type are
                // left-aligned.
                if (typ == MessageType.received) {
                    commandWindow.SelectionAlignment = HorizontalAlignment.Right;
                } else {
                    commandWindow.SelectionAlignment = HorizontalAlignment.Left;
                }

                // The timestamp goes on its own line above the packet in the format
                // "[HH:mm:ss.fff] ", for example "[14:03:07.045] ".
                if (checkBoxTimeStamp.Checked) {
                    timestamp_str = dt.ToString("[HH:mm:ss.fff] ");
                    PacketPrinter.AppendColored(commandWindow, timestamp_str, GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL); // Mono's SelectionColor throws at an empty right-aligned line
                    commandWindow.AppendText(lineBreak);
                }

                // The packet renders itself, wrapping at lineBreakLength characters and showing
                // hex, ASCII or both according to the reception flags.
                pkt.Print(ref commandWindow, lineBreakLength, lineBreak, log_print_hex, log_print_ascii);

                // The log file gets one line per packet. The timestamp is prepended first and the
                // direction prefix second, so a sent packet logs as "TX->[14:03:07.045] " followed
                // by the packet string. Message types other than sent and received get no prefix.
                if (checkBoxLogging.Checked) {
                    String str = pkt.getString();

                    if (checkBoxTimeStamp.Checked) {
                        timestamp_str = dt.ToString("[HH:mm:ss.fff] ");
                        str = timestamp_str + str;
                    }
                    if (typ == MessageType.sent) {
                        str = "TX->" + str;
                    } else if (typ == MessageType.received) {
                        str = "RX<-" + str;
                    }

                    commandFile.WriteLOG(str + Environment.NewLine);
                }

                // Scrolls again after appending so the newest packet stays visible.
                commandWindow.SelectionStart = commandWindow.Text.Length;
                commandWindow.ScrollToCaret();
                commandWindow.Refresh();
            }
        }


        /// <summary>
        /// Recomputes the wrap width in characters from the command window width. Floor(width ×
        /// 1.2) is divided by the pixel width of "M" in the current font, using integer division.
        /// For example, a 500 px window gives 600, and with a 12 px "M" lineBreakLength is 50. The
        /// factor allows 20% more characters than a line of "M" glyphs would fit.
        /// </summary>
        private void DalleRex_Resize(object sender, EventArgs e) {
            int width = (int)Math.Floor(commandWindow.Width * 1.2);
            lineBreakLength = width / TextRenderer.MeasureText("M", commandWindow.Font).Width;
        }
    }
}
