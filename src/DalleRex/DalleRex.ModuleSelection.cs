/*
 * Rebuilds the main window for the module picked in the module combo box, and holds the window's
 * save, clear, copy, folder and link handlers. The selection handler first disposes and nulls the
 * previous module's protocol object, finding it through activeModule before that field is
 * overwritten. It then parses the new name, shows the module's tab followed by the shared tabs,
 * and unlocks the COM settings that module allows. A second switch reuses or creates the protocol
 * object with handle_received_packet as its argument, stores it as activeModule_interface and
 * calls Recreate on it. The helpers at the end repeat themselves on the UI thread through Invoke
 * when another thread calls them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DalleRex;

public partial class DalleRex : Form
{
    // Event Callbacks
    private void cbSupportedModules_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Enabled first; only the default case below disables the button again.
        buttonComConnect.Enabled = true;

        //Clear
        tabControlWirelessModules.TabPages.Clear();

        // All four fields are locked here, and each module case below unlocks the ones that module
        // allows. The baud rate combo box is not touched and stays editable.
        cbFlowControl.Enabled = false;
        cbParity.Enabled = false;
        cbComData.Enabled = false;
        cbComStop.Enabled = false;

        // clear UI containers
        if (activeModule_interface != null)
        {
            // Whether an old object exists is judged by activeModule_interface, but which object
            // it is comes from activeModule, which still holds the previous selection at this
            // point.
            activeModule_interface = null;

            // Disposing and nulling the old object makes the second switch's ??= build a fresh
            // one, even when the same module is picked again. There is no Proteus_1 or Thyone_e
            // case, because activeModule never keeps those values after remapping.
            switch (activeModule)
            {
                case WirelessModules.Cordelia_1:
                    cordelia1Form1.cordelia1obj.Dispose();
                    cordelia1Form1.cordelia1obj = null;
                    break;
                case WirelessModules.Metis_e:
                    metiseForm1.metisEobj.Dispose();
                    metiseForm1.metisEobj = null;
                    break;
                case WirelessModules.Stephano_1:
                    stephano1Form1.stephano1Obj.Dispose();
                    stephano1Form1.stephano1Obj = null;
                    break;
                case WirelessModules.Skoll_1:
                    skoll1Form1.skoll1obj.Dispose();
                    skoll1Form1.skoll1obj = null;
                    break;
                // Tarvos_e shares tarvos3Obj with Tarvos_3, so both release the same object.
                case WirelessModules.Tarvos_3:
                case WirelessModules.Tarvos_e:
                    tarvos3Form1.tarvos3Obj.Dispose();
                    tarvos3Form1.tarvos3Obj = null;
                    break;
                case WirelessModules.Proteus_2:
                    proteus2Form1.proteus2Obj.Dispose();
                    proteus2Form1.proteus2Obj = null;
                    break;
                case WirelessModules.Proteus_3:
                    proteus3Form1.proteus3Obj.Dispose();
                    proteus3Form1.proteus3Obj = null;
                    break;
                case WirelessModules.Proteus_4:
                    proteus4Form1.proteus4Obj.Dispose();
                    proteus4Form1.proteus4Obj = null;
                    break;
                case WirelessModules.Proteus_e:
                    proteuseForm1.proteuseObj.Dispose();
                    proteuseForm1.proteuseObj = null;
                    break;
                case WirelessModules.Telesto_3:
                    telesto3Form1.telesto3Obj.Dispose();
                    telesto3Form1.telesto3Obj = null;
                    break;
                case WirelessModules.Thebe_2:
                    thebe2Form1.thebe2Obj.Dispose();
                    thebe2Form1.thebe2Obj = null;
                    break;
                case WirelessModules.Themisto_1:
                    themisto1Form1.themisto1Obj.Dispose();
                    themisto1Form1.themisto1Obj = null;
                    break;
                // Tarvos_1, Tarvos_2, Telesto_1, Thebe_1, Titania, Thadeus and Thalassa keep their
                // object in fields of this window instead of in a user control.
                case WirelessModules.Tarvos_1:
                    tarvos1Obj.Dispose();
                    tarvos1Obj = null;
                    break;
                case WirelessModules.Tarvos_2:
                    tarvos2Obj.Dispose();
                    tarvos2Obj = null;
                    break;
                case WirelessModules.Telesto_1:
                    telesto1Obj.Dispose();
                    telesto1Obj = null;
                    break;
                case WirelessModules.Telesto_2:
                    telesto2Form1.telesto2Obj.Dispose();
                    telesto2Form1.telesto2Obj = null;
                    break;
                case WirelessModules.Thebe_1:
                    thebe1Obj.Dispose();
                    thebe1Obj = null;
                    break;
                case WirelessModules.Titania:
                    titaniaObj.Dispose();
                    titaniaObj = null;
                    break;
                case WirelessModules.Thadeus:
                    thadeusObj.Dispose();
                    thadeusObj = null;
                    break;
                case WirelessModules.Thalassa:
                    thalassaObj.Dispose();
                    thalassaObj = null;
                    break;
                case WirelessModules.Triton:
                    tritonForm1.tritonObj.Dispose();
                    tritonForm1.tritonObj = null;
                    break;
                case WirelessModules.Thyone_1:
                    thyone1Form1.thyone1Obj.Dispose();
                    thyone1Form1.thyone1Obj = null;
                    break;
                case WirelessModules.Daphnis_1:
                    daphnisIForm1.daphnis1Obj.Dispose();
                    daphnisIForm1.daphnis1Obj = null;
                    break;
                case WirelessModules.Transparent:
                    transparentForm1.transparentObj.Dispose();
                    transparentForm1.transparentObj = null;
                    break;
            }
        }

        // Entries come from Enum.GetNames, so parsing matches a member exactly. With no selection,
        // the window falls back to Transparent.
        if (cbSupportedModules.SelectedItem != null)
            activeModule = (WirelessModules)Enum.Parse(typeof(WirelessModules), cbSupportedModules.SelectedItem.ToString());
        else
            activeModule = WirelessModules.Transparent;

        // Each case adds the module's tab disabled, runs its tab setup and unlocks COM fields.
        // Every current member has a case, so the default, which disables the connect button, is
        // reached only by a member added later.
        switch (activeModule)
        {
            // Tarvos_e uses Tarvos_3's tab and setup.
            case WirelessModules.Tarvos_3:
            case WirelessModules.Tarvos_e:
                tabControlWirelessModules.TabPages.Add(tabPageTarvos3);
                tabPageTarvos3.Enabled = false;

                tarvos3Form1.initTarvos3Tab();
                break;
            case WirelessModules.Telesto_3:
                tabControlWirelessModules.TabPages.Add(tabPageTelesto);
                tabPageTelesto.Enabled = false;

                telesto3Form1.initTelestoTab();
                break;
            case WirelessModules.Thebe_2:
                tabControlWirelessModules.TabPages.Add(tabPageThebe2);
                tabPageThebe2.Enabled = false;

                thebe2Form1.initThebe2Tab();
                break;
            case WirelessModules.Themisto_1:
                tabControlWirelessModules.TabPages.Add(tabPageThemisto);
                tabPageThemisto.Enabled = false;

                themisto1Form1.initThemistoTab();
                break;
            case WirelessModules.Transparent:
                tabControlWirelessModules.TabPages.Add(tabPageTransparent);
                tabPageTransparent.Enabled = false;

                // Transparent unlocks all four COM fields, as Stephano_1 and Daphnis_1 do below.
                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;
                cbComData.Enabled = true;
                cbComStop.Enabled = true;

                transparentForm1.initTransparentTab();
                break;
            case WirelessModules.Tarvos_1:
                tabControlWirelessModules.TabPages.Add(tabPageTarvos1);
                tabPageTarvos1.Enabled = false;

                initTarvos1Tab();
                break;
            case WirelessModules.Tarvos_2:
                tabControlWirelessModules.TabPages.Add(tabPageTarvos2);
                tabPageTarvos2.Enabled = false;

                initTarvos2Tab();
                break;
            case WirelessModules.Telesto_1:
                tabControlWirelessModules.TabPages.Add(tabPageTelesto1);
                tabPageTelesto1.Enabled = false;

                initTelesto1Tab();
                break;
            case WirelessModules.Telesto_2:
                tabControlWirelessModules.TabPages.Add(tabPageTelesto2);
                tabPageTelesto2.Enabled = false;

                telesto2Form1.initTelesto2Tab();
                break;
            case WirelessModules.Thebe_1:
                tabControlWirelessModules.TabPages.Add(tabPageThebe1);
                tabPageThebe1.Enabled = false;

                initThebe1Tab();
                break;
            case WirelessModules.Titania:
                tabControlWirelessModules.TabPages.Add(tabPageTitania);
                tabPageTitania.Enabled = false;

                initTitaniaTab();
                break;
            case WirelessModules.Thadeus:
                tabControlWirelessModules.TabPages.Add(tabPageThadeus);
                tabPageThadeus.Enabled = false;

                initThadeusTab();
                break;
            case WirelessModules.Thalassa:
                tabControlWirelessModules.TabPages.Add(tabPageThalassa);
                tabPageThalassa.Enabled = false;

                initThalassaTab();
                break;
            case WirelessModules.Triton:
                tabControlWirelessModules.TabPages.Add(tabPageTriton);
                tabPageTriton.Enabled = false;
                tritonForm1.initTritonTab();
                break;
            // The remap happens before the second switch, so that switch picks proteus2Obj, and
            // the test description and the next deselection also see Proteus_2.
            case WirelessModules.Proteus_1:
                //We have no Proteus_1 module, therefore everything is handled as Proteus_2
                activeModule = WirelessModules.Proteus_2;
                tabControlWirelessModules.TabPages.Add(tabPageProteus2);
                tabPageProteus2.Enabled = false;
                cbFlowControl.Enabled = true;

                proteus2Form1.initProteus2Tab();
                break;
            case WirelessModules.Proteus_2:
                tabControlWirelessModules.TabPages.Add(tabPageProteus2);
                tabPageProteus2.Enabled = false;
                cbFlowControl.Enabled = true;

                proteus2Form1.initProteus2Tab();
                break;
            // Same remap for Thyone_e. The true argument to initThyone1Tab is the only difference
            // from a plain Thyone_1 selection.
            case WirelessModules.Thyone_e:
                //We have no Thyone_e module, therefore everything is handled as Thyone_1
                activeModule = WirelessModules.Thyone_1;
                tabControlWirelessModules.TabPages.Add(tabPageThyone1);
                tabPageThyone1.Enabled = false;

                thyone1Form1.initThyone1Tab(true);
                break;
            case WirelessModules.Thyone_1:
                tabControlWirelessModules.TabPages.Add(tabPageThyone1);
                tabPageThyone1.Enabled = false;

                thyone1Form1.initThyone1Tab(false);
                break;
            // Proteus_3, Proteus_4, Proteus_e and Skoll_1 unlock flow control and parity only;
            // Proteus_2 unlocks flow control alone.
            case WirelessModules.Proteus_3:
                tabControlWirelessModules.TabPages.Add(tabPageProteus3);
                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;

                tabPageProteus3.Enabled = false;
                proteus3Form1.initProteus3Tab();
                break;
            case WirelessModules.Proteus_4:
                tabControlWirelessModules.TabPages.Add(tabPageProteus4);
                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;

                tabPageProteus4.Enabled = false;
                proteus4Form1.initProteus4Tab();
                break;
            case WirelessModules.Proteus_e:
                tabControlWirelessModules.TabPages.Add(tabPageProteusE);
                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;

                tabPageProteusE.Enabled = false;
                proteuseForm1.initProteusETab();
                break;
            case WirelessModules.Metis_e:
                tabControlWirelessModules.TabPages.Add(tabPageMetisE);
                tabPageMetisE.Enabled = false;

                metiseForm1.initMetisETab();
                break;
            case WirelessModules.Cordelia_1:
                tabControlWirelessModules.TabPages.Add(tabPageCordelia1);
                tabPageCordelia1.Enabled = false;

                cordelia1Form1.initCordelia1Tab();
                break;
            case WirelessModules.Stephano_1:
                tabControlWirelessModules.TabPages.Add(tabPageStephano1);
                tabPageStephano1.Enabled = false;
                stephano1Form1.initStephano1Tab();

                //some parameters can only be configured via commands and are not part of the remote configuration process
                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;
                cbComData.Enabled = true;
                cbComStop.Enabled = true;
                break;
            case WirelessModules.Skoll_1:
                tabControlWirelessModules.TabPages.Add(tabPageSkoll1);
                tabPageSkoll1.Enabled = false;
                skoll1Form1.initSkoll1Tab();

                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;
                break;
            case WirelessModules.Daphnis_1:
                tabControlWirelessModules.TabPages.Add(tabPageDaphnis1);
                tabPageDaphnis1.Enabled = false;
                daphnisIForm1.initDaphnis1Tab();

                cbFlowControl.Enabled = true;
                cbParity.Enabled = true;
                cbComData.Enabled = true;
                cbComStop.Enabled = true;
                break;
            default:
                buttonComConnect.Enabled = false;
                break;
        }

        // Each case reuses the module's object or creates it with handle_received_packet. After
        // the disposal above, the object for a newly picked module is null, so a new one is built.
        // Proteus_1 and Thyone_e need no case because they were remapped.
        switch (activeModule)
        {
            case WirelessModules.Tarvos_3:
            case WirelessModules.Tarvos_e:
                tarvos3Form1.tarvos3Obj ??= new(handle_received_packet);

                activeModule_interface = tarvos3Form1.tarvos3Obj;
                break;
            case WirelessModules.Proteus_2:
                proteus2Form1.proteus2Obj ??= new(handle_received_packet);

                activeModule_interface = proteus2Form1.proteus2Obj;
                break;
            case WirelessModules.Proteus_3:
                proteus3Form1.proteus3Obj ??= new(handle_received_packet);

                activeModule_interface = proteus3Form1.proteus3Obj;
                break;
            case WirelessModules.Proteus_4:
                proteus4Form1.proteus4Obj ??= new(handle_received_packet);

                activeModule_interface = proteus4Form1.proteus4Obj;
                break;
            case WirelessModules.Proteus_e:
                proteuseForm1.proteuseObj ??= new(handle_received_packet);

                activeModule_interface = proteuseForm1.proteuseObj;
                break;
            case WirelessModules.Metis_e:
                metiseForm1.metisEobj ??= new(handle_received_packet);

                activeModule_interface = metiseForm1.metisEobj;
                break;
            case WirelessModules.Cordelia_1:
                cordelia1Form1.cordelia1obj ??= new(handle_received_packet);

                activeModule_interface = cordelia1Form1.cordelia1obj;
                break;
            case WirelessModules.Stephano_1:
                stephano1Form1.stephano1Obj ??= new(handle_received_packet);

                activeModule_interface = stephano1Form1.stephano1Obj;
                break;
            case WirelessModules.Skoll_1:
                skoll1Form1.skoll1obj ??= new(handle_received_packet);

                activeModule_interface = skoll1Form1.skoll1obj;
                break;
            case WirelessModules.Telesto_3:
                telesto3Form1.telesto3Obj ??= new(handle_received_packet);

                activeModule_interface = telesto3Form1.telesto3Obj;
                break;
            case WirelessModules.Thebe_2:
                thebe2Form1.thebe2Obj ??= new(handle_received_packet);

                activeModule_interface = thebe2Form1.thebe2Obj;
                break;
            case WirelessModules.Themisto_1:
                themisto1Form1.themisto1Obj ??= new(handle_received_packet);

                activeModule_interface = themisto1Form1.themisto1Obj;
                break;
            case WirelessModules.Tarvos_1:
                tarvos1Obj ??= new(handle_received_packet);

                activeModule_interface = tarvos1Obj;
                break;
            case WirelessModules.Tarvos_2:
                tarvos2Obj ??= new(handle_received_packet);

                activeModule_interface = tarvos2Obj;
                break;
            case WirelessModules.Telesto_1:
                telesto1Obj ??= new(handle_received_packet);

                activeModule_interface = telesto1Obj;
                break;
            case WirelessModules.Telesto_2:
                telesto2Form1.telesto2Obj ??= new(handle_received_packet);

                activeModule_interface = telesto2Form1.telesto2Obj;
                break;
            case WirelessModules.Thebe_1:
                thebe1Obj ??= new(handle_received_packet);

                activeModule_interface = thebe1Obj;
                break;
            case WirelessModules.Titania:
                titaniaObj ??= new(handle_received_packet);

                activeModule_interface = titaniaObj;
                break;
            case WirelessModules.Thadeus:
                thadeusObj ??= new(handle_received_packet);

                activeModule_interface = thadeusObj;
                break;
            case WirelessModules.Thalassa:
                thalassaObj ??= new(handle_received_packet);

                activeModule_interface = thalassaObj;
                break;
            case WirelessModules.Triton:
                tritonForm1.tritonObj ??= new(handle_received_packet);

                activeModule_interface = tritonForm1.tritonObj;
                break;
            case WirelessModules.Thyone_1:
                thyone1Form1.thyone1Obj ??= new(handle_received_packet);

                activeModule_interface = thyone1Form1.thyone1Obj;
                break;
            case WirelessModules.Daphnis_1:
                // This case names the type in full; the others rely on target-typed new for the
                // field's type.
                daphnisIForm1.daphnis1Obj ??= new global::DalleRex.modules.daphnis_1_family.daphnis_1(handle_received_packet);

                activeModule_interface = daphnisIForm1.daphnis1Obj;
                break;
            case WirelessModules.Transparent:
                transparentForm1.transparentObj ??= new(handle_received_packet);

                activeModule_interface = transparentForm1.transparentObj;
                break;
            // Unreachable with the current members after remapping; it keeps the connect handler
            // from using a stale object.
            default:
                activeModule_interface = null;
                break;

        }

        //Set default baudrate of the selected wireless module
        if (activeModule_interface != null)
        {
            // Recreate runs on the object whether it was reused or just created.
            activeModule_interface.Recreate();

            // if the checkbox is set, reset the COM port settings to the default values of the selected module
            if (checkBox_ResetCOM2default.Checked)
            {
                // Each default is looked up by exact text, for example "RTS/CTS". A default that
                // is not in the array gives -1, which leaves that combo box with no selection.
                cbBaudRate.SelectedIndex = Array.IndexOf(baudRates, activeModule_interface.defaultBaudRate);
                cbParity.SelectedIndex = Array.IndexOf(parity, activeModule_interface.defaultParity);
                cbFlowControl.SelectedIndex = Array.IndexOf(flowControl, activeModule_interface.defaultFlowControl);
                cbComData.SelectedIndex = Array.IndexOf(comDataLength, activeModule_interface.defaultDataBits);
                cbComStop.SelectedIndex = Array.IndexOf(comStopLength, activeModule_interface.defaultStopBits);
            }
        }

        //Add the rest of the UI tabs
        tabControlWirelessModules.TabPages.Add(tabPageStart);
        // The shared tabs follow the module's tab in this order: start, utils, firmware update,
        // then test.
        tabControlWirelessModules.TabPages.Add(tabPageUtils);
        tabControlWirelessModules.TabPages.Add(tabPageFirmwareUpdate);

        // The test tab is added disabled. Its description uses activeModule after remapping, so a
        // Proteus_1 selection is described as Proteus_2.
        if (enableTestTab)
        {
            tabControlWirelessModules.TabPages.Add(tabPageTest);
            tabPageTest.Enabled = false;

            //Update test description
            Update_Test_description(activeModule);
        }
    }

    #region Miscellaneous
    //"Save" button is pressed
    private void commandWindowSave_Click(object sender, EventArgs e)
    {
        // The command window is saved through this window's own dialog; the log window is saved
        // through text_log.
        SavetoFile(commandWindow);
    }

    //"Save" button is pressed
    private void logWindowSave_Click(object sender, EventArgs e)
    {
        text_log.Save2File(""); // Leave log name blank to have a file name selection dialog pop up
    }

    //"Clear" button is pressed
    private void commandWindowClear_Click(object sender, EventArgs e)
    {
        // Runs on the UI thread through clearAllTextBox's Invoke check.
        clearAllTextBox(commandWindow);
    }
    //"Clear" button is pressed
    private void logWindowClear_Click(object sender, EventArgs e)
    {
        text_log.Clear(); //clear log window
    }
    //"Copy" button is pressed
    private void logWindowCopy_Click(object sender, EventArgs e)
    {
        text_log.Copy2Clipboard();

    }
    //"Copy" button is pressed
    private void CommandWindowCopy_Click(object sender, EventArgs e)
    {
        // Goes through copytoClipBoard so the clipboard is set on the UI thread.
        copytoClipBoard(commandWindow);
    }

    //Delegates for clear text box
    private void clearAllTextBox(RichTextBox l)
    {
        // Called from another thread, the method re-invokes itself on the UI thread and waits for
        // that call to finish; on the UI thread it clears the box directly.
        if (l.InvokeRequired == true)
        {
            delClearTextBox del = new(clearAllTextBox);
            this.Invoke(del, l);
        }
        else
        {
            l.Text = "";
        }
    }
    //Delegate for Copy to Clipboard
    private void copytoClipBoard(RichTextBox l)
    {
        if (l.InvokeRequired == true)
        {
            delCopyToClipBoard del = new(copytoClipBoard);
            this.Invoke(del, l);
        }
        else
        {
            // Clipboard.SetText rejects an empty string, so an empty window leaves the clipboard
            // unchanged.
            if (l.Text != string.Empty)
                Clipboard.SetText(l.Text);
        }
    }

    //Delegate for enabling and disabling controls
    public void ControlEnable(Control c, bool b)
    {
        // Public so that module controls and worker threads can switch controls. Invoke blocks
        // until the UI thread has applied the change.
        if (c.InvokeRequired == true)
        {
            delEnableControl del = new(ControlEnable);
            this.Invoke(del, c, b);
        }
        else
        {
            c.Enabled = b;
        }
    }

    //Get Text of combobox
    public string ComboboxGettext(ComboBox c)
    {
        // Returns the selected item's text, so an item must be selected. Invoke returns object,
        // which is cast back to string.
        if (c.InvokeRequired == true)
        {
            delGetText del = new(ComboboxGettext);
            return (string)this.Invoke(del, c);
        }
        else
        {
            return c.SelectedItem.ToString();
        }
    }

    //Saves the contents of a text window to a file

    private void SavetoFile(RichTextBox l)
    {
        // The save dialog has to be shown from the UI thread, so a call from another thread is
        // re-invoked there.
        if (l.InvokeRequired == true)
        {
            delSaveToFile del = new(SavetoFile);
            this.Invoke(del, new object[] { l });
        }
        else
        {
            using SaveFileDialog dialog = new()
            {
                Filter = "Log files (*.log)|*.log|Text files (*.txt)|*.txt|All files (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = true
            };
            Stream? stream;
            // Cancelling the dialog writes nothing.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if ((stream = dialog.OpenFile()) != null)
                {
                    string text2save = "";

                    text2save = l.Text;
                    // The window text is converted with Ascii2Hex and written; an empty window
                    // produces an empty file.
                    if (text2save.Length != 0)
                        stream.Write(utilities_csharp.general.ascii_hex.Ascii2Hex(text2save), 0, text2save.Length);
                    // Closing the stream flushes it and releases the file, since the stream is not
                    // in a using block.
                    stream.Close();
                }
            }
        }
    }
    #endregion


    private void logWindowOpen_Click(object sender, EventArgs e)
    {
        // If the folder is missing, the handler reports that no logs were saved and names the
        // logging check box's caption instead of opening anything.
        if (!Directory.Exists(logFile.directory_path))
        {
            outputMessage("No logs saved. Enable \"" + checkBoxLogging.Text + "\" to start logging", GlobalData.GlobalVar.MESSAGE_COLOR_ERROR);
            return;
        }

        // Any failure from OpenInExplorer becomes an error message instead of an exception.
        try
        {
            // Open the folder in Windows Explorer.
            utilities_csharp.general.general.OpenInExplorer(logFile.directory_path);
        }
        catch (Exception)
        {
            outputMessage("Error opening log folder", GlobalData.GlobalVar.MESSAGE_COLOR_ERROR);
        }
    }

    private void cmdWindowOpen_Click(object sender, EventArgs e)
    {
        // Same check as for the log folder, applied to the command log folder.
        if (!Directory.Exists(commandFile.directory_path))
        {
            outputMessage("No logs saved. Enable \"" + checkBoxLogging.Text + "\" to start logging", GlobalData.GlobalVar.MESSAGE_COLOR_ERROR);
            return;
        }

        try
        {
            // Open the folder in Windows Explorer.
            utilities_csharp.general.general.OpenInExplorer(commandFile.directory_path);
        }
        catch (Exception)
        {
            outputMessage("Error opening log folder", GlobalData.GlobalVar.MESSAGE_COLOR_ERROR);
        }
    }

    // Helper method to open a link in the default web browser
    private void linkLabelFTDIdriver_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // OpenLink reports its own failures, and the mouse queue is flushed after every link
        // opens.
        OpenLink("https://ftdichip.com/drivers/d2xx-drivers/");
        FlushMouseMessages();
    }

    // Helper method to open a link in the default web browser
    private void richTextBoxInfo_LinkClicked(object sender, EventArgs e)
    {
        // Same link as the support label further below.
        OpenLink("https://www.vendor.example/en/support/contact/wireless-connectivity");
        FlushMouseMessages();
    }

    // Helper method to open a link in the default web browser
    private void linkLabelUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        OpenLink("https://www.vendor.example/software");
        FlushMouseMessages();
    }

    /// <summary>
    /// Removes each queued mouse message for the current thread (hWnd zero, last argument 1 means
    /// remove) until none is left, so clicks made while the shell was opening a link do not act on
    /// the window. Off Windows the wrapper returns false and the loop ends at once.
    /// </summary>
    public void FlushMouseMessages()
    {
        while (PeekMessage(out NativeMessage _, IntPtr.Zero, WM_MOUSEFIRST, WM_MOUSELAST, 1));
    }

    // Helper method to open a link in the default web browser
    private void linkLabelFeedback_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // A mailto link with a preset subject, opened by the shell's mail handler.
        OpenLink("mailto:feedback@vendor.example?subject=Feedback UART Terminal");
        FlushMouseMessages();
    }

    private void linkLabelGitHub_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        OpenLink("https://github.com/example-vendor");
        FlushMouseMessages();
    }

    private void linkLabelSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        OpenLink("https://www.vendor.example/en/support/contact/wireless-connectivity");
        FlushMouseMessages();
    }

    /// <summary>
    /// Listed modules get their own catalog manual page. Metis_e, Cordelia_1, Skoll_1, Daphnis_1,
    /// Thebe_1, Transparent and an empty selection keep the general manuals page.
    /// </summary>
    private void linkLabel_OpenManual_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        const string default_manual_link = "https://www.vendor.example/manuals";
        string manual_link = default_manual_link;

        // Check if selectedModule is a valid WirelessModules enum
        if (Enum.TryParse(cbSupportedModules.SelectedItem?.ToString(), out WirelessModules selectedModule))
        {
            // The switch uses the combo box selection itself, so Proteus_1 and Thyone_e get their
            // own names rather than the remapped ones.
            switch (selectedModule)
            {
                case WirelessModules.Proteus_1:
                case WirelessModules.Proteus_2:
                case WirelessModules.Proteus_3:
                case WirelessModules.Proteus_4:
                case WirelessModules.Proteus_e:
                case WirelessModules.Stephano_1:
                case WirelessModules.Tarvos_1:
                case WirelessModules.Tarvos_2:
                case WirelessModules.Tarvos_3:
                case WirelessModules.Tarvos_e:
                case WirelessModules.Telesto_1:
                case WirelessModules.Telesto_2:
                case WirelessModules.Telesto_3:
                case WirelessModules.Thadeus:
                case WirelessModules.Thalassa:
                case WirelessModules.Thebe_2:
                case WirelessModules.Themisto_1:
                case WirelessModules.Thyone_1:
                case WirelessModules.Thyone_e:
                case WirelessModules.Titania:
                case WirelessModules.Triton:
                    // GetArticlenumber always succeeds, so every listed module gets its catalog
                    // link; for example, Tarvos_e ends the link with "Tarvos-e".
                    if (GetArticlenumber(selectedModule, out string? Article_Number))
                        manual_link = $"https://www.vendor.example/catalog/en/manual/{Article_Number}";

                    break;
            }
        }
        // Opens either the module's page or the default page; a failure is reported by OpenLink.
        OpenLink(manual_link);
    }

}
