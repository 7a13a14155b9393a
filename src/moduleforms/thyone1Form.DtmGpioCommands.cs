/*
 * Drives the direct test mode (DTM) and GPIO panels of the module form and builds the matching
 * command packets. The DTM combo handlers cascade: choosing a command code clears and refills the
 * vendor option, vendor command and payload boxes. Setting a SelectedIndex from code raises the
 * next handler in the chain, so those lists must be filled before cmdThy1CmdDtmReq uses their
 * indexes to read the thyone_1 lookup tables. The GPIO builders walk six fixed rows (id 1 to 6)
 * through shared helpers that append byte blocks to one list, reject an empty list and, for remote
 * commands, first parse an 8-character hex destination. Every cmd… builder throws an Exception
 * carrying its warning text instead of printing it. The broadcast handler uses the same paced,
 * error-stopping send loop as the other data handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using DalleRex;
using System.Diagnostics;
using static DalleRex.DalleRex;
using moduleforms;
using utilities_csharp.general;

namespace moduleforms
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class thyone1Form : UserControl
    {

        #region Thyone1 events
        /////////////////////////////////////
        ////////////Thyone1 events///////////
        /////////////////////////////////////

        private void cbThy1DtmCmdCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three dependent lists are emptied first, so each case fills them from scratch.
            // Case 3 adds nothing, so it leaves them empty and disabled.
            cbThy1VendorComm.Items.Clear();
            cbThy1VendorOption.Items.Clear();
            cbThy1DTMPayload.Items.Clear();
            // default values
            tbThy1DtmPayLen.Text = "";
            // The payload length box starts out disabled. Only the Tx Packets branch of
            // cbThy1VendorComm_SelectedIndexChanged turns it back on.
            tbThy1DtmPayLen.Enabled = false;

            // The index order here (reset, start, end, none) has to match the order of
            // thyone_1.dtmCommandCode, because cmdThy1CmdDtmReq looks up the code by this same
            // SelectedIndex.
            switch (cbThy1DtmCmdCode.SelectedIndex)
            {
                case 0: // reset
                    // Both entries show the same code byte. Index 1 is the entry that
                    // cbThy1VendorOption_SelectedIndexChanged and cmdThy1CmdDtmReq treat as
                    // set-PHY.
                    cbThy1VendorOption.Items.Add("Reset DTM (0x00)");
                    cbThy1VendorOption.Items.Add("SetPhy (0x00)");
                    // Setting the index from code raises cbThy1VendorOption_SelectedIndexChanged.
                    // Index 0 is not set-PHY, so that handler clears and disables the vendor
                    // command box.
                    cbThy1VendorOption.SelectedIndex = 0;
                    cbThy1VendorOption.Enabled = true;
                    cbThy1VendorComm.Enabled = false;
                    cbThy1DTMPayload.Enabled = false;
                    break;

                case 1: // Start Test
                    // The channel list lets cmdThy1CmdDtmReq read the selected thyone_1.rfChannels
                    // entry as the vendor code.
                    for(int i = 0;i < thyone_1.rfChannels.Length;i++)
                    {
                        cbThy1VendorOption.Items.Add(thyone_1.rfChannels[i]);
                    }
                    cbThy1VendorOption.SelectedIndex = 0;
                    cbThy1VendorOption.Enabled = true;
                    cbThy1VendorComm.Enabled = false;
                    cbThy1DTMPayload.Enabled = false;
                    break;

                case 2: // Test End
                    // The channels added here are replaced a few lines below. Setting
                    // cbThy1VendorComm.SelectedIndex to 0 raises
                    // cbThy1VendorComm_SelectedIndexChanged, which clears and refills this list
                    // for Tx Packets.
                    for (int i = 0; i < thyone_1.rfChannels.Length; i++)
                    {
                        cbThy1VendorOption.Items.Add(thyone_1.rfChannels[i]);
                    }
                    cbThy1VendorOption.SelectedIndex = 0;
                    cbThy1VendorOption.Enabled = true;

                    // The order of these three entries is the index that both
                    // cbThy1VendorComm_SelectedIndexChanged and case 2 of cmdThy1CmdDtmReq switch
                    // on.
                    cbThy1VendorComm.Items.Add("Tx Packets");
                    cbThy1VendorComm.Items.Add("Carrier Test");
                    cbThy1VendorComm.Items.Add("Set Tx Power");
                    cbThy1VendorComm.Enabled = true;
                    cbThy1VendorComm.SelectedIndex = 0;

                    break;

                case 3: // no command
                    // With no command selected every dependent box is disabled. cmdThy1CmdDtmReq
                    // then sends zeros for the three vendor bytes.
                    cbThy1VendorComm.Enabled = false;
                    cbThy1VendorOption.Enabled = false;
                    cbThy1DTMPayload.Enabled = false;
                    break;
            }
        }

        private void cbThy1VendorOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the reset command reacts to a vendor option change. For the other codes this
            // handler does nothing.
            switch (cbThy1DtmCmdCode.SelectedIndex)
            {
                case 0:
                    {
                        // reset DTM
                        if (cbThy1VendorOption.SelectedIndex == 1)
                        {
                            // set Phy
                            cbThy1VendorComm.Items.Add("1 MBit");
                            // The else branch below clears this list, so switching between the two
                            // reset options starts each set-PHY fill from an empty list.
                            cbThy1VendorComm.Items.Add("2 MBit");
                            cbThy1VendorComm.Items.Add("S8 LE coded");
                            // The index picked here is the one cmdThy1CmdDtmReq uses to read
                            // thyone_1.dtmvendorCommandSetPhy.
                            cbThy1VendorComm.SelectedIndex = 0;
                            cbThy1VendorComm.Enabled = true;
                        }
                        else
                        {
                            cbThy1VendorComm.Items.Clear();
                            cbThy1VendorComm.Enabled = false;
                        }

                        break;
                    }
                case 1:
                case 2:
                case 3:
                    {
                        break;
                    }
            }
        }

        private void cbThy1VendorComm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler acts only for Test End. Under reset, the vendor command box holds the
            // PHY choice, and changing it needs no refill.
            if (cbThy1DtmCmdCode.SelectedIndex == 2)
            {
                // The vendor option list is rebuilt on each change, because its meaning switches
                // between RF channels and TX power levels.
                cbThy1VendorOption.Items.Clear();
                // default values
                tbThy1DtmPayLen.Text = "";
                tbThy1DtmPayLen.Enabled = false;
                cbThy1DTMPayload.Items.Clear();

                switch (cbThy1VendorComm.SelectedIndex)
                {
                    case 0: // tx packet
                        for (int i = 0; i < thyone_1.rfChannels.Length; i++)
                        {
                            cbThy1VendorOption.Items.Add(thyone_1.rfChannels[i]);
                        }
                        cbThy1VendorOption.SelectedIndex = 0;


                        // The order of the patterns matches thyone_1.dtmpayloadPattern, which
                        // cmdThy1CmdDtmReq indexes with this selection.
                        cbThy1DTMPayload.Items.Add("PRBS9 (0x00)");
                        cbThy1DTMPayload.Items.Add("0x0F (0x01)");
                        cbThy1DTMPayload.Items.Add("0x55 (0x55)");
                        cbThy1DTMPayload.SelectedIndex = 0;

                        cbThy1DTMPayload.Enabled = true;
                        // Tx Packets is the only sub-command that reads the typed length, so it is
                        // the only one that enables the box.
                        tbThy1DtmPayLen.Enabled = true;

                        break;

                    case 1: // carrier test
                        for (int i = 0; i < thyone_1.rfChannels.Length; i++)
                        {
                            cbThy1VendorOption.Items.Add(thyone_1.rfChannels[i]);
                        }
                        cbThy1VendorOption.SelectedIndex = 0;
                        // The length box was already cleared and disabled above, so only the
                        // pattern box needs disabling here.
                        cbThy1DTMPayload.Enabled = false;

                        break;

                    case 2: // set tx power

                        // The option list now holds power levels instead of channels.
                        // cmdThy1CmdDtmReq casts the selected level to a byte as the vendor code.
                        for (int i = 0; i < thyone_1.txPowerLevels.Length; i++)
                        {
                            cbThy1VendorOption.Items.Add(thyone_1.txPowerLevels[i]);
                        }
                        cbThy1VendorOption.SelectedIndex = 0;
                        cbThy1DTMPayload.Enabled = false;

                        break;
                }
            }
        }
        #endregion

        #region THYONE1 Commands
        packet cmdThy1DTMStart()
        {
            // Needs no form input, so it never throws because of the field contents.
            return thyone_1.getCmdStartDTM();
        }

        packet cmdThy1CmdDtmReq()
        {
            // The four bytes start at zero, so any path that does not set one sends 0 for it.
            byte dtmCmdCode = 0;
            byte vendorCmdCode = 0;
            byte payloadLen = 0;
            byte dtmPayload = 0;

            // get the DTM command code
            try { dtmCmdCode = thyone_1.dtmCommandCode[cbThy1DtmCmdCode.SelectedIndex]; }
            catch {  throw new Exception("Select valid cmd code"); }

            // check the vendor option
            switch (dtmCmdCode)
            {
                // The switch tests the looked-up code value, not the combo index, so these cases
                // are the byte values found in thyone_1.dtmCommandCode.
                case 0:
                    // reset DTM
                    if (cbThy1VendorOption.SelectedIndex == 1)
                    {
                        // set phy
                        vendorCmdCode = 2;
                        // For set-PHY the vendor code is fixed at 2, and the PHY table value is
                        // passed in the payload length slot.
                        payloadLen = thyone_1.dtmvendorCommandSetPhy[cbThy1VendorComm.SelectedIndex];
                        dtmPayload = 0;
                    }
                    else
                    {
                        vendorCmdCode = 0;
                        payloadLen = 0;
                        dtmPayload = 0;
                    }
                    break;

                case 1:
                    // start DTM
                    vendorCmdCode = thyone_1.rfChannels[cbThy1VendorOption.SelectedIndex];
                    payloadLen = 0;
                    dtmPayload = 0;
                    break;

                case 2:
                    // test end DTM
                    switch (cbThy1VendorComm.SelectedIndex)
                    {
                        case 0:
                            vendorCmdCode = thyone_1.rfChannels[cbThy1VendorOption.SelectedIndex];
                            // Byte.TryParse accepts 0 to 255. For example "37" gives 37, while
                            // "300", "-1" or an empty box fail and throw.
                            if (!Byte.TryParse(tbThy1DtmPayLen.Text, out payloadLen)) { throw new Exception("Enter valid packet length"); }
                            dtmPayload = thyone_1.dtmpayloadPattern[cbThy1DTMPayload.SelectedIndex];
                            break;

                        case 1:
                            // A carrier test sends the channel with length 0 and pattern 3.
                            vendorCmdCode = thyone_1.rfChannels[cbThy1VendorOption.SelectedIndex];
                            payloadLen = 0;
                            dtmPayload = 3;
                            break;

                        case 2:
                            // A power change passes the selected level cast to a byte, with the
                            // fixed length 2 and pattern 3.
                            vendorCmdCode = (byte)thyone_1.txPowerLevels[cbThy1VendorOption.SelectedIndex];
                            payloadLen = 2;
                            dtmPayload = 3;
                            break;
                    }
                    break;

                case 3:
                    vendorCmdCode = 0;
                    payloadLen = 0;
                    dtmPayload = 0;
                    break;
            }
            // The four bytes go to getCmdDtmReq in this order: command code, vendor code, length,
            // pattern.
            return thyone_1.getCmdDtmReq(dtmCmdCode, vendorCmdCode, payloadLen, dtmPayload);
        }

        private void cbThy1GPMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode index 0 is configuration. It enables the function combos and the config buttons
            // and disables the read and write buttons. Any other index does the reverse, except
            // that it leaves the function combos enabled.
            if (cbThy1GpMode.SelectedIndex == 0)
            {
                cbThy1Gp1Func.Enabled = true;
                cbThy1Gp2Func.Enabled = true;
                cbThy1Gp3Func.Enabled = true;
                cbThy1Gp4Func.Enabled = true;
                cbThy1Gp5Func.Enabled = true;
                cbThy1Gp6Func.Enabled = true;

                buttonThy1GpLRd.Enabled = false;
                buttonThy1GpLWr.Enabled = false;
                buttonThy1GpRRd.Enabled = false;
                buttonThy1GpRWr.Enabled = false;
                buttonThy1GpCfgSet.Enabled = true;
                buttonThy1GpCfgGet.Enabled = true;
                buttonThy1GpRmCfgGet.Enabled = true;
                buttonThy1GpRmCfgSet.Enabled = true;


                // A period box is shown again only for rows whose function is index 3, the same
                // rule cbThy1GpVal_init applies.
                if (cbThy1Gp1Func.SelectedIndex == 3) tbThy1Gp1PWMperiod.Visible = true;
                if (cbThy1Gp2Func.SelectedIndex == 3) tbThy1Gp2PWMperiod.Visible = true;
                if (cbThy1Gp3Func.SelectedIndex == 3) tbThy1Gp3PWMperiod.Visible = true;
                if (cbThy1Gp4Func.SelectedIndex == 3) tbThy1Gp4PWMperiod.Visible = true;
                if (cbThy1Gp5Func.SelectedIndex == 3) tbThy1Gp5PWMperiod.Visible = true;
                if (cbThy1Gp6Func.SelectedIndex == 3) tbThy1Gp6PWMperiod.Visible = true;
            }
            else
            {
                buttonThy1GpLRd.Enabled = true;
                buttonThy1GpLWr.Enabled = true;
                buttonThy1GpRRd.Enabled = true;
                buttonThy1GpRWr.Enabled = true;
                buttonThy1GpCfgSet.Enabled = false;
                buttonThy1GpCfgGet.Enabled = false;
                buttonThy1GpRmCfgGet.Enabled = false;
                buttonThy1GpRmCfgSet.Enabled = false;

                // Outside configuration mode no period is sent, so every period box is hidden
                // whatever the row's function.
                tbThy1Gp1PWMperiod.Visible = false;
                tbThy1Gp2PWMperiod.Visible = false;
                tbThy1Gp3PWMperiod.Visible = false;
                tbThy1Gp4PWMperiod.Visible = false;
                tbThy1Gp5PWMperiod.Visible = false;
                tbThy1Gp6PWMperiod.Visible = false;
            }
        }

        // on selecting GPIO, populate GPIO value combo boxes
        private bool cbThy1GpVal_init(ref ComboBox c_val, ref ComboBox c_func, ref TextBox t_period)
        {
            // The period box is hidden first, so only the function 3 branch in mode 0 can make it
            // visible again.
            c_val.Items.Clear();
            t_period.Visible = false;

            // The value list depends on the function index: 0, 1, 2 and 3 each load a different
            // thyone_1 table into the same value combo.
            if (c_func.SelectedIndex == 0)
            {
                for (int i = 0; i < thyone_1.disconnectLevels.Length; i++)
                {
                    c_val.Items.Add(thyone_1.disconnectLevels[i]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 1)
            {
                for (int i = 0; i < thyone_1.inputConfig.Length; i++)
                {
                    c_val.Items.Add(thyone_1.inputConfig[i]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 2)
            {
                for (int i = 0; i < thyone_1.outputLevels.Length; i++)
                {
                    c_val.Items.Add(thyone_1.outputLevels[i]);
                }
                c_val.SelectedIndex = 0;
            }
            else if (c_func.SelectedIndex == 3)
            {
                // For function 3, Thy1GpWrite and Thy1GpCfgWrite unbox SelectedItem as an int and
                // scale it. The other functions send only the selected index.
                for (int i = 0; i < thyone_1.PWMratio.Length; i++)
                {
                    c_val.Items.Add(thyone_1.PWMratio[i]);
                }
                c_val.SelectedIndex = 0;

                if(cbThy1GpMode.SelectedIndex == 0) t_period.Visible = true;
            }

            c_val.SelectedIndex = 0;
            // The result is always true, and the event handlers below ignore it.
            return true;
        }

        // write funtion for GPIO local write and remote config/write only set attributes
        private void Thy1GpWrite(ref List<byte> configBlocks, byte id, CheckBox checkBox, ComboBox c_func, ComboBox c_val)
        {
            // Each checked row adds the block {2, id, value}. The leading byte counts the two
            // bytes after it. An unchecked row adds nothing.
            int val = 0;
            if (checkBox.Checked)
            {
                configBlocks.Add(2);
                configBlocks.Add(id);
                if (c_func.SelectedIndex == 3)
                {
                    // The integer scaling maps 0 to 100 onto 0 to 254. For example 50 * 254 / 100
                    // = 127, and 100 gives 254.
                    val = (int)(c_val.SelectedItem) * 254 / 100; 
                    configBlocks.Add((byte)val);
                }
                else
                {
                    configBlocks.Add((byte)(c_val.SelectedIndex));
                }
            }
        }

        // read funtion for GPIO local read and remote config/write
        private void Thy1GpRd(ref List<byte> configBlocks, byte id, CheckBox checkBox, ref byte blockLen)
        {
            // Each checked row adds only its id and bumps the shared count. For example, with rows
            // 1 and 4 checked the list becomes {1, 4} and the count becomes 2.
            if (checkBox.Checked)
            {
                blockLen++;
                configBlocks.Add(id);
            }
        }

        // Write function to config get and config remote write
        private void Thy1GpCfgWrite(ref List<byte> configBlocks, byte id, CheckBox checkBox, ComboBox c_func, ComboBox c_val, TextBox t_period)
        {
            int val = 0;
            if (checkBox.Checked)
            {
                // The leading byte is the number of bytes that follow: 3 for {id, function,
                // value}, and 5 for {id, function, period low, period high, value} when the
                // function is 3.
                if(c_func.SelectedIndex == 3) configBlocks.Add(5);
                else configBlocks.Add(3);
                configBlocks.Add(id);
                configBlocks.Add((byte)c_func.SelectedIndex);
                if (c_func.SelectedIndex == 3)
                {
                    // The period is parsed only for function 3 rows. A bad period throws and
                    // abandons the whole packet, including rows already appended.
                    if (!UInt16.TryParse(t_period.Text, out UInt16 period))
                    {
                        throw new Exception("Enter valid PWM period (0-65535)");
                    }
                    // The period goes low byte first. For example 1000 becomes 232 (1000 % 256)
                    // and then 3 (1000 / 256).
                    configBlocks.Add((byte)(period % 256));
                    configBlocks.Add((byte)(period / 256));
                    val = (int)(c_val.SelectedItem) * 254 / 100; 
                    configBlocks.Add((byte)val);
                }
                else
                {
                    configBlocks.Add((byte)(c_val.SelectedIndex));
                }

            }
        }


        #region THYONE1 GPIO local and remote read/write Commands events
        private void cbThy1Gp1Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each row's function handler refills only that row's value combo and period box.
            cbThy1GpVal_init(ref cbThy1Gp1Val, ref cbThy1Gp1Func, ref tbThy1Gp1PWMperiod);
        }

        private void cbThy1Gp2Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbThy1GpVal_init(ref cbThy1Gp2Val, ref cbThy1Gp2Func, ref tbThy1Gp2PWMperiod);
        }

        private void cbThy1Gp3Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbThy1GpVal_init(ref cbThy1Gp3Val, ref cbThy1Gp3Func, ref tbThy1Gp3PWMperiod);
        }

        private void cbThy1Gp4Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbThy1GpVal_init(ref cbThy1Gp4Val, ref cbThy1Gp4Func, ref tbThy1Gp4PWMperiod);
        }

        private void cbThy1Gp5Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbThy1GpVal_init(ref cbThy1Gp5Val, ref cbThy1Gp5Func, ref tbThy1Gp5PWMperiod);
        }

        private void cbThy1Gp6Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbThy1GpVal_init(ref cbThy1Gp6Val, ref cbThy1Gp6Func, ref tbThy1Gp6PWMperiod);
        }
        #endregion

        #region Thyone1 GPIO Configuration Commands
        packet cmdThy1GpCfgSet()
        {
            // Rows are appended in id order 1 to 6, so the packet's blocks are always ordered by
            // id. For example, row 2 as function 2 with value index 1 adds {3, 2, 2, 1}.
            List<byte> configBlocks = new List<byte>();
            
            // id 1
            Thy1GpCfgWrite(ref configBlocks, 0x01, cbThy1GPIO1, cbThy1Gp1Func, cbThy1Gp1Val, tbThy1Gp1PWMperiod);

            // id 2
            Thy1GpCfgWrite(ref configBlocks, 0x02, cbThy1GPIO2, cbThy1Gp2Func, cbThy1Gp2Val, tbThy1Gp2PWMperiod);

            // id 3
            Thy1GpCfgWrite(ref configBlocks, 0x03, cbThy1GPIO3, cbThy1Gp3Func, cbThy1Gp3Val, tbThy1Gp3PWMperiod);

            // id 4
            Thy1GpCfgWrite(ref configBlocks, 0x04, cbThy1GPIO4, cbThy1Gp4Func, cbThy1Gp4Val, tbThy1Gp4PWMperiod);

            // id 5
            Thy1GpCfgWrite(ref configBlocks, 0x05, cbThy1GPIO5, cbThy1Gp5Func, cbThy1Gp5Val, tbThy1Gp5PWMperiod);

            // id 6
            Thy1GpCfgWrite(ref configBlocks, 0x06, cbThy1GPIO6, cbThy1Gp6Func, cbThy1Gp6Val, tbThy1Gp6PWMperiod);

            // This check runs after every row is processed, so it throws only when no row is
            // checked.
            if (!configBlocks.Any())
            {
                throw new Exception("No GPIO selected");
            }

            return thyone_1.getLocGPIOCfgSet(configBlocks.ToArray());
        }

        packet cmdThy1GpRWr()
        {
            List<byte> configBlocks = new List<byte>();
            byte[] destAddr = new byte[4];

            // The address is checked before any row is read, so a bad address is reported even
            // when no GPIO is selected. Eight hex characters become the 4 address bytes, replacing
            // the placeholder array.
            if (!ascii_hex.OnlyHexInString(tbThy1GpDestAddr.Text) || tbThy1GpDestAddr.Text.Length != 8) { throw new Exception("Enter valid  4 byte address(hex)"); }
            destAddr = ascii_hex.Hex2Hex(tbThy1GpDestAddr.Text);

            // id 1
            Thy1GpWrite(ref configBlocks, 0x01, cbThy1GPIO1, cbThy1Gp1Func, cbThy1Gp1Val);

            // id 2
            Thy1GpWrite(ref configBlocks, 0x02, cbThy1GPIO2, cbThy1Gp2Func, cbThy1Gp2Val);

            // id 3
            Thy1GpWrite(ref configBlocks, 0x03, cbThy1GPIO3, cbThy1Gp3Func, cbThy1Gp3Val);

            // id 4
            Thy1GpWrite(ref configBlocks, 0x04, cbThy1GPIO4, cbThy1Gp4Func, cbThy1Gp4Val);

            // id 5
            Thy1GpWrite(ref configBlocks, 0x05, cbThy1GPIO5, cbThy1Gp5Func, cbThy1Gp5Val);

            // id 6
            Thy1GpWrite(ref configBlocks, 0x06, cbThy1GPIO6, cbThy1Gp6Func, cbThy1Gp6Val);

            if (!configBlocks.Any())
            {
                throw new Exception("No GPIO selected");
            }

            // Remote write uses the same {2, id, value} blocks as local write, plus the parsed
            // destination.
            return thyone_1.getGPIORemWrite(destAddr, configBlocks.ToArray());
        }


        packet cmdThy1GpRRd()
        {
            byte blocklen = 0;
            List<byte> readID = new List<byte>();
            byte[] destAddr = new byte[4];

            // The same address rule applies as in the other remote builders: exactly 8 hex
            // characters.
            if (!ascii_hex.OnlyHexInString(tbThy1GpDestAddr.Text) || tbThy1GpDestAddr.Text.Length != 8) { throw new Exception("Enter valid  4 byte address(hex)"); }
            destAddr = ascii_hex.Hex2Hex(tbThy1GpDestAddr.Text);

            // id 1
            Thy1GpRd(ref readID, 0x01, cbThy1GPIO1, ref blocklen);

            // id 2
            Thy1GpRd(ref readID, 0x02, cbThy1GPIO2, ref blocklen);

            // id 3
            Thy1GpRd(ref readID, 0x03, cbThy1GPIO3, ref blocklen);

            // id 4
            Thy1GpRd(ref readID, 0x04, cbThy1GPIO4, ref blocklen);

            // id 5
            Thy1GpRd(ref readID, 0x05, cbThy1GPIO5, ref blocklen);

            // id 6
            Thy1GpRd(ref readID, 0x06, cbThy1GPIO6, ref blocklen);

            // The empty check comes before the count is inserted, because afterwards the list
            // would never be empty.
            if (!readID.Any())
            {
                throw new Exception("No GPIO selected");
            }

            // Add block length to the packet
            readID.Insert(0, blocklen);

            // The final layout is {count, id, id, …}. For example, rows 2 and 5 checked gives {2,
            // 2, 5}.
            return thyone_1.getGPIORemRead(destAddr, readID.ToArray());

        }

        /// <summary>
        /// Local read builds the same {count, ids…} layout as the remote read, with no address.
        /// </summary>
        packet cmdThy1GpLRd()
        {
            byte blocklen = 0;
            List<byte> readID = new List<byte>();

            // id 1
            Thy1GpRd(ref readID, 0x01, cbThy1GPIO1, ref blocklen);

            // id 2
            Thy1GpRd(ref readID, 0x02, cbThy1GPIO2, ref blocklen);

            // id 3
            Thy1GpRd(ref readID, 0x03, cbThy1GPIO3, ref blocklen);

            // id 4
            Thy1GpRd(ref readID, 0x04, cbThy1GPIO4, ref blocklen);

            // id 5
            Thy1GpRd(ref readID, 0x05, cbThy1GPIO5, ref blocklen);

            // id 6
            Thy1GpRd(ref readID, 0x06, cbThy1GPIO6, ref blocklen);

            if (!readID.Any())
            {
                throw new Exception("No GPIO selected");
            }

            // Add block length to the packet
            readID.Insert(0, blocklen);

            return thyone_1.getGPIOLocRead(readID.ToArray());
        }
        /// <summary>
        /// Local write sends the same blocks as cmdThy1GpRWr, with no destination check.
        /// </summary>
        packet cmdThy1GpLWr()
        {
            List<byte> configBlocks = new List<byte>();

            // id 1
            Thy1GpWrite(ref configBlocks, 0x01, cbThy1GPIO1, cbThy1Gp1Func, cbThy1Gp1Val);

            // id 2
            Thy1GpWrite(ref configBlocks, 0x02, cbThy1GPIO2, cbThy1Gp2Func, cbThy1Gp2Val);

            // id 3
            Thy1GpWrite(ref configBlocks, 0x03, cbThy1GPIO3, cbThy1Gp3Func, cbThy1Gp3Val);

            // id 4
            Thy1GpWrite(ref configBlocks, 0x04, cbThy1GPIO4, cbThy1Gp4Func, cbThy1Gp4Val);

            // id 5
            Thy1GpWrite(ref configBlocks, 0x05, cbThy1GPIO5, cbThy1Gp5Func, cbThy1Gp5Val);

            // id 6
            Thy1GpWrite(ref configBlocks, 0x06, cbThy1GPIO6, cbThy1Gp6Func, cbThy1Gp6Val);

            if (!configBlocks.Any())
            {
                throw new Exception("No GPIO selected");
            }

            return thyone_1.getGPIOLocWrite(configBlocks.ToArray());
        }

        packet cmdThy1GpCfgGet()
        {
            // Reading the local configuration needs no form input.
            return thyone_1.getLocGPIOCfgGet();
        }

        packet cmdThy1GpRmCfgSet()
        {
            // The blocks are the same as in cmdThy1GpCfgSet, so a bad PWM period throws here too,
            // after the address has been checked.
            List<byte> configBlocks = new List<byte>();
            byte[] destAddr = new byte[4];

            if (!ascii_hex.OnlyHexInString(tbThy1GpDestAddr.Text) || tbThy1GpDestAddr.Text.Length != 8) { throw new Exception("Enter valid  4 byte address(hex)"); }
            destAddr = ascii_hex.Hex2Hex(tbThy1GpDestAddr.Text);

            // id 1
            Thy1GpCfgWrite(ref configBlocks, 0x01, cbThy1GPIO1, cbThy1Gp1Func, cbThy1Gp1Val, tbThy1Gp1PWMperiod);

            // id 2
            Thy1GpCfgWrite(ref configBlocks, 0x02, cbThy1GPIO2, cbThy1Gp2Func, cbThy1Gp2Val, tbThy1Gp2PWMperiod);

            // id 3
            Thy1GpCfgWrite(ref configBlocks, 0x03, cbThy1GPIO3, cbThy1Gp3Func, cbThy1Gp3Val, tbThy1Gp3PWMperiod);

            // id 4
            Thy1GpCfgWrite(ref configBlocks, 0x04, cbThy1GPIO4, cbThy1Gp4Func, cbThy1Gp4Val, tbThy1Gp4PWMperiod);

            // id 5
            Thy1GpCfgWrite(ref configBlocks, 0x05, cbThy1GPIO5, cbThy1Gp5Func, cbThy1Gp5Val, tbThy1Gp5PWMperiod);

            // id 6
            Thy1GpCfgWrite(ref configBlocks, 0x06, cbThy1GPIO6, cbThy1Gp6Func, cbThy1Gp6Val, tbThy1Gp6PWMperiod);

            if (!configBlocks.Any())
            {
                throw new Exception("No GPIO selected");
            }

            return thyone_1.getRemGPIOCfgSet(destAddr, configBlocks.ToArray());
        }

        packet cmdThy1GpRmCfgGet()
        {
            byte[] destAddr = new byte[4];
            if (!ascii_hex.OnlyHexInString(tbThy1GpDestAddr.Text) || tbThy1GpDestAddr.Text.Length != 8) { throw new Exception("Enter valid  4 byte address(hex)"); }
            destAddr = ascii_hex.Hex2Hex(tbThy1GpDestAddr.Text);

            // Remote configuration read needs only the validated destination and no GPIO rows.
            return thyone_1.getRemGPIOCfgGet(destAddr);
        }
        #endregion

        #region Thy-one1 Data Request Commands
        /* Thyone1 Data Request */
        //get the command packet for BLE broadcast
        packet cmdThy1CmdBrdReq()
        {

            List<byte[]> payload;
            UInt32 pktInterval;

            // Field errors from DataTransmission_GetFieldContent are not caught here and reach the
            // caller as they are.
            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

            if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Enter valid packet length");
            }

            // Only the first payload is used. Sending the whole list is left to
            // buttonThy1CmdBrdReq_Click.
            return thyone_1.getCmdBroadcastData(payload[0], (ushort)(payload[0].Length));

        }
        // Generic function to post a broadcast transmission request
        private async void buttonThy1CmdBrdReq_Click(object sender, EventArgs e)
        {
            // Request Payload
            List<byte[]> payload;
            UInt32 pktInterval;

            packet toSend = null;

            // A field error is shown as a warning and returns before anything is sent.
            try
            {
                _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
            }
            catch (Exception ex)
            {
                _mainForm.outputMessage(ex.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // Only the first payload's length is checked. Later entries in the list are sent
            // without this check.
            if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
            {
                _mainForm.outputMessage("Enter valid packet length", GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
                return;
            }

            // for multiple requests off the UI thread
            await Task.Run(() =>
            {
                // The stopwatch is restarted each iteration, so it times only that payload's
                // build, send and wait.
                Stopwatch sw = new Stopwatch();
                // multiple requests?
                for (int i = 1; i <= payload.Count(); i++)
                {
                    sw.Restart();
                    // new payload for each request
                    toSend = thyone_1.getCmdBroadcastData(payload[i - 1], (ushort)payload[i - 1].Length);

                    // transmit and receive ack
                    packet pkt_temp;

                    // 196 is the same response byte the other data handlers pass as 0xC4. The
                    // response packet itself is not used.
                    Transmission_Errors retVal = _mainForm.printAndTransmitPacket(toSend, _thyone1Obj.TIME_OUT_MS, (byte)196, out pkt_temp);

                    sw.Stop();
                    // The stopwatch is stopped before the error check. An Error result ends the
                    // run, and the remaining payloads are never sent.
                    if (retVal == Transmission_Errors.Error) break;

                    // BLE Packet Interval delay
                    if (payload.Count() != i) Thread.Sleep(Math.Max(((int)pktInterval - ((int)sw.ElapsedMilliseconds)), 0));
                }
            });
        }


        packet cmdThy1CmdUniReq()
        {
            List<byte[]> payload;
            UInt32 pktInterval;

            _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

            if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
            {
                throw new Exception("Enter valid packet length");
            }

            // Builds one unicast packet from the first payload, which is the packet the unicast
            // click handler sends first.
            return thyone_1.getCmdUnicastData(payload[0], (ushort)(payload[0].Length));
        }
        #endregion


        #endregion
    }
}
