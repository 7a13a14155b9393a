/*
 * Positions, sizes and fills in defaults for the pairing, connection, pass-through and discovery
 * controls, and wires Click handlers only for Connect, Enable notification and Write
 * characteristics.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Versioning;
using System.IO.Ports;
using System.Threading;

namespace moduleforms{
    #region Stephano1 LE
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class stephano1Form : UserControl{


        /// <summary>
        /// Only sets properties, so every control field must already be created before this runs,
        /// or the first assignment throws.
        /// </summary>
        void InitializeComponentPart6(){
            // 
            // label91
            // 
            label91.TabIndex = 91;
            label91.Text = "Auth. option";
            // 
            // comboBoxStephano1BLEPairingAuthOption
            // 
            comboBoxStephano1BLEPairingAuthOption.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1BLEPairingAuthOption.FormattingEnabled = true;
            comboBoxStephano1BLEPairingAuthOption.Location = new Point(252, 113);
            comboBoxStephano1BLEPairingAuthOption.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1BLEPairingAuthOption.Name = "comboBoxStephano1BLEPairingAuthOption";
            comboBoxStephano1BLEPairingAuthOption.Size = new Size(93, 23);
            comboBoxStephano1BLEPairingAuthOption.TabIndex = 13;

            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new Point(151, 98);
            label90.Margin = new Padding(4, 0, 4, 0);
            label90.Name = "label90";
            label90.Size = new Size(48, 15);
            label90.TabIndex = 89;
            label90.Text = "Key size";
            // 
            // comboBoxStephano1BLEPairingKeysize
            // 
            comboBoxStephano1BLEPairingKeysize.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1BLEPairingKeysize.FormattingEnabled = true;
            comboBoxStephano1BLEPairingKeysize.Location = new Point(155, 113);
            comboBoxStephano1BLEPairingKeysize.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1BLEPairingKeysize.Name = "comboBoxStephano1BLEPairingKeysize";
            comboBoxStephano1BLEPairingKeysize.Size = new Size(93, 23);
            comboBoxStephano1BLEPairingKeysize.TabIndex = 12;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new Point(252, 58);
            label89.Margin = new Padding(4, 0, 4, 0);
            label89.Name = "label89";
            label89.Size = new Size(81, 15);
            label89.TabIndex = 87;
            label89.Text = "IO capabilities";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new Point(153, 58);
            label88.Margin = new Padding(4, 0, 4, 0);
            label88.Name = "label88";
            label88.Size = new Size(78, 15);
            label88.TabIndex = 85;
            label88.Text = "Auth. request";
            // 
            // textBoxStephano1BLEPairingRspkey
            // 
            textBoxStephano1BLEPairingRspkey.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEPairingRspkey.Location = new Point(252, 156);
            textBoxStephano1BLEPairingRspkey.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEPairingRspkey.MaxLength = 2;
            textBoxStephano1BLEPairingRspkey.Name = "textBoxStephano1BLEPairingRspkey";
            textBoxStephano1BLEPairingRspkey.Size = new Size(93, 23);
            textBoxStephano1BLEPairingRspkey.TabIndex = 15;
            textBoxStephano1BLEPairingRspkey.Text = "3";
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new Point(251, 140);
            label86.Margin = new Padding(4, 0, 4, 0);
            label86.Name = "label86";
            label86.Size = new Size(47, 15);
            label86.TabIndex = 82;
            label86.Text = "Rsp key";
            // 
            // textBoxStephano1BLEPairingInitkey
            // 
            textBoxStephano1BLEPairingInitkey.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEPairingInitkey.Location = new Point(155, 156);
            textBoxStephano1BLEPairingInitkey.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEPairingInitkey.MaxLength = 2;
            textBoxStephano1BLEPairingInitkey.Name = "textBoxStephano1BLEPairingInitkey";
            textBoxStephano1BLEPairingInitkey.Size = new Size(93, 23);
            textBoxStephano1BLEPairingInitkey.TabIndex = 14;
            textBoxStephano1BLEPairingInitkey.Text = "3";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new Point(150, 140);
            label87.Margin = new Padding(4, 0, 4, 0);
            label87.Name = "label87";
            label87.Size = new Size(45, 15);
            label87.TabIndex = 80;
            label87.Text = "Init key";
            // 
            // buttonStephano1BLEPairingSetParams
            // 
            buttonStephano1BLEPairingSetParams.Location = new Point(350, 72);
            buttonStephano1BLEPairingSetParams.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPairingSetParams.Name = "buttonStephano1BLEPairingSetParams";
            buttonStephano1BLEPairingSetParams.Size = new Size(139, 27);
            buttonStephano1BLEPairingSetParams.TabIndex = 79;
            buttonStephano1BLEPairingSetParams.TabStop = false;
            buttonStephano1BLEPairingSetParams.Text = "Set secur. params";
            buttonStephano1BLEPairingSetParams.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEPairingGetParams
            // 
            buttonStephano1BLEPairingGetParams.Location = new Point(6, 72);
            buttonStephano1BLEPairingGetParams.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEPairingGetParams.Name = "buttonStephano1BLEPairingGetParams";
            buttonStephano1BLEPairingGetParams.Size = new Size(139, 27);
            buttonStephano1BLEPairingGetParams.TabIndex = 78;
            buttonStephano1BLEPairingGetParams.TabStop = false;
            buttonStephano1BLEPairingGetParams.Text = "Get secur. params";
            buttonStephano1BLEPairingGetParams.UseVisualStyleBackColor = true;
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(label142);
            groupBox31.Controls.Add(comboBoxStephano1BLEConnectionPhy);
            groupBox31.Controls.Add(buttonStephano1BLEConnectionSetPhy);
            groupBox31.Controls.Add(buttonStephano1BLEConnectionGetPhy);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionMTU);
            groupBox31.Controls.Add(buttonStephano1BLEConnectionSetMTU);
            groupBox31.Controls.Add(buttonStephano1BLEConnectionGetMTU);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionDataLen);
            groupBox31.Controls.Add(buttonStephano1BLEConnectionSetDataLen);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionParamsTimeout);
            groupBox31.Controls.Add(label78);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionParamsMaxInt);
            groupBox31.Controls.Add(label77);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionParamsMinInt);
            groupBox31.Controls.Add(label76);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionParamsLatency);
            groupBox31.Controls.Add(label74);
            groupBox31.Controls.Add(buttonStephano1BLESetConnectionParams);
            groupBox31.Controls.Add(buttonStephano1BLEGetConnectionParams);
            groupBox31.Controls.Add(buttonStephano1BLEDisconnect);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionRemoteaddress);
            groupBox31.Controls.Add(label72);
            groupBox31.Controls.Add(textBoxStephano1BLEConnectionConnectionID);
            groupBox31.Controls.Add(label73);
            groupBox31.Controls.Add(buttonStephano1BLESetConnection);
            groupBox31.Controls.Add(buttonStephano1BLEGetConnection);
            groupBox31.Location = new Point(10, 10);
            groupBox31.Margin = new Padding(4, 3, 4, 3);
            groupBox31.Name = "groupBox31";
            groupBox31.Padding = new Padding(4, 3, 4, 3);
            groupBox31.Size = new Size(507, 313);
            groupBox31.TabIndex = 2;
            groupBox31.TabStop = false;
            groupBox31.Text = "Connection handling";
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Location = new Point(255, 267);
            label142.Margin = new Padding(4, 0, 4, 0);
            label142.Name = "label142";
            label142.Size = new Size(27, 15);
            label142.TabIndex = 89;
            label142.Text = "Phy";
            // 
            // comboBoxStephano1BLEConnectionPhy
            // 
            comboBoxStephano1BLEConnectionPhy.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1BLEConnectionPhy.FormattingEnabled = true;
            comboBoxStephano1BLEConnectionPhy.Items.AddRange(new object[] { "1 - 1Mbit", "2 - 2Mbit", "3 - Coded" });
            comboBoxStephano1BLEConnectionPhy.Location = new Point(255, 282);
            comboBoxStephano1BLEConnectionPhy.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1BLEConnectionPhy.Name = "comboBoxStephano1BLEConnectionPhy";
            comboBoxStephano1BLEConnectionPhy.Size = new Size(93, 23);
            comboBoxStephano1BLEConnectionPhy.TabIndex = 88;
            // 
            // buttonStephano1BLEConnectionSetPhy
            // 
            buttonStephano1BLEConnectionSetPhy.Location = new Point(349, 280);
            buttonStephano1BLEConnectionSetPhy.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEConnectionSetPhy.Name = "buttonStephano1BLEConnectionSetPhy";
            buttonStephano1BLEConnectionSetPhy.Size = new Size(139, 27);
            buttonStephano1BLEConnectionSetPhy.TabIndex = 87;
            buttonStephano1BLEConnectionSetPhy.TabStop = false;
            buttonStephano1BLEConnectionSetPhy.Text = "Set Phy";
            buttonStephano1BLEConnectionSetPhy.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEConnectionGetPhy
            // 
            buttonStephano1BLEConnectionGetPhy.Location = new Point(5, 280);
            buttonStephano1BLEConnectionGetPhy.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEConnectionGetPhy.Name = "buttonStephano1BLEConnectionGetPhy";
            buttonStephano1BLEConnectionGetPhy.Size = new Size(139, 27);
            buttonStephano1BLEConnectionGetPhy.TabIndex = 86;
            buttonStephano1BLEConnectionGetPhy.TabStop = false;
            buttonStephano1BLEConnectionGetPhy.Text = "Get Phy";
            buttonStephano1BLEConnectionGetPhy.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEConnectionMTU
            // 
            textBoxStephano1BLEConnectionMTU.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionMTU.Location = new Point(255, 241);
            textBoxStephano1BLEConnectionMTU.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionMTU.MaxLength = 3;
            textBoxStephano1BLEConnectionMTU.Name = "textBoxStephano1BLEConnectionMTU";
            textBoxStephano1BLEConnectionMTU.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionMTU.TabIndex = 8;
            textBoxStephano1BLEConnectionMTU.Text = "300";
            // 
            // buttonStephano1BLEConnectionSetMTU
            // 
            buttonStephano1BLEConnectionSetMTU.Location = new Point(350, 239);
            buttonStephano1BLEConnectionSetMTU.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEConnectionSetMTU.Name = "buttonStephano1BLEConnectionSetMTU";
            buttonStephano1BLEConnectionSetMTU.Size = new Size(139, 27);
            buttonStephano1BLEConnectionSetMTU.TabIndex = 84;
            buttonStephano1BLEConnectionSetMTU.TabStop = false;
            buttonStephano1BLEConnectionSetMTU.Text = "Set MTU";
            buttonStephano1BLEConnectionSetMTU.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEConnectionGetMTU
            // 
            buttonStephano1BLEConnectionGetMTU.Location = new Point(6, 239);
            buttonStephano1BLEConnectionGetMTU.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEConnectionGetMTU.Name = "buttonStephano1BLEConnectionGetMTU";
            buttonStephano1BLEConnectionGetMTU.Size = new Size(139, 27);
            buttonStephano1BLEConnectionGetMTU.TabIndex = 83;
            buttonStephano1BLEConnectionGetMTU.TabStop = false;
            buttonStephano1BLEConnectionGetMTU.Text = "Get MTU";
            buttonStephano1BLEConnectionGetMTU.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEConnectionDataLen
            // 
            textBoxStephano1BLEConnectionDataLen.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionDataLen.Location = new Point(255, 207);
            textBoxStephano1BLEConnectionDataLen.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionDataLen.MaxLength = 3;
            textBoxStephano1BLEConnectionDataLen.Name = "textBoxStephano1BLEConnectionDataLen";
            textBoxStephano1BLEConnectionDataLen.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionDataLen.TabIndex = 7;
            textBoxStephano1BLEConnectionDataLen.Text = "251";
            // 
            // buttonStephano1BLEConnectionSetDataLen
            // 
            buttonStephano1BLEConnectionSetDataLen.Location = new Point(350, 205);
            buttonStephano1BLEConnectionSetDataLen.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEConnectionSetDataLen.Name = "buttonStephano1BLEConnectionSetDataLen";
            buttonStephano1BLEConnectionSetDataLen.Size = new Size(139, 27);
            buttonStephano1BLEConnectionSetDataLen.TabIndex = 81;
            buttonStephano1BLEConnectionSetDataLen.TabStop = false;
            buttonStephano1BLEConnectionSetDataLen.Text = "Set data length";
            buttonStephano1BLEConnectionSetDataLen.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEConnectionParamsTimeout
            // 
            textBoxStephano1BLEConnectionParamsTimeout.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionParamsTimeout.Location = new Point(255, 171);
            textBoxStephano1BLEConnectionParamsTimeout.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionParamsTimeout.MaxLength = 4;
            textBoxStephano1BLEConnectionParamsTimeout.Name = "textBoxStephano1BLEConnectionParamsTimeout";
            textBoxStephano1BLEConnectionParamsTimeout.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionParamsTimeout.TabIndex = 6;
            textBoxStephano1BLEConnectionParamsTimeout.Text = "100";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new Point(254, 155);
            label78.Margin = new Padding(4, 0, 4, 0);
            label78.Name = "label78";
            label78.Size = new Size(78, 15);
            label78.TabIndex = 78;
            label78.Text = "Timeout [ms]";
            // 
            // textBoxStephano1BLEConnectionParamsMaxInt
            // 
            textBoxStephano1BLEConnectionParamsMaxInt.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionParamsMaxInt.Location = new Point(255, 125);
            textBoxStephano1BLEConnectionParamsMaxInt.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionParamsMaxInt.MaxLength = 5;
            textBoxStephano1BLEConnectionParamsMaxInt.Name = "textBoxStephano1BLEConnectionParamsMaxInt";
            textBoxStephano1BLEConnectionParamsMaxInt.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionParamsMaxInt.TabIndex = 77;
            textBoxStephano1BLEConnectionParamsMaxInt.Text = "4";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new Point(254, 107);
            label77.Margin = new Padding(4, 0, 4, 0);
            label77.Name = "label77";
            label77.Size = new Size(99, 15);
            label77.TabIndex = 76;
            label77.Text = "Max interval [ms]";
            // 
            // textBoxStephano1BLEConnectionParamsMinInt
            // 
            textBoxStephano1BLEConnectionParamsMinInt.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionParamsMinInt.Location = new Point(155, 125);
            textBoxStephano1BLEConnectionParamsMinInt.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionParamsMinInt.MaxLength = 5;
            textBoxStephano1BLEConnectionParamsMinInt.Name = "textBoxStephano1BLEConnectionParamsMinInt";
            textBoxStephano1BLEConnectionParamsMinInt.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionParamsMinInt.TabIndex = 3;
            textBoxStephano1BLEConnectionParamsMinInt.Text = "15";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new Point(154, 107);
            label76.Margin = new Padding(4, 0, 4, 0);
            label76.Name = "label76";
            label76.Size = new Size(97, 15);
            label76.TabIndex = 74;
            label76.Text = "Min interval [ms]";
            // 
            // textBoxStephano1BLEConnectionParamsLatency
            // 
            textBoxStephano1BLEConnectionParamsLatency.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionParamsLatency.Location = new Point(155, 171);
            textBoxStephano1BLEConnectionParamsLatency.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionParamsLatency.MaxLength = 3;
            textBoxStephano1BLEConnectionParamsLatency.Name = "textBoxStephano1BLEConnectionParamsLatency";
            textBoxStephano1BLEConnectionParamsLatency.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionParamsLatency.TabIndex = 5;
            textBoxStephano1BLEConnectionParamsLatency.Text = "0";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new Point(154, 155);
            label74.Margin = new Padding(4, 0, 4, 0);
            label74.Name = "label74";
            label74.Size = new Size(48, 15);
            label74.TabIndex = 72;
            label74.Text = "Latency";
            // 
            // buttonStephano1BLESetConnectionParams
            // 
            buttonStephano1BLESetConnectionParams.Location = new Point(350, 123);
            buttonStephano1BLESetConnectionParams.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESetConnectionParams.Name = "buttonStephano1BLESetConnectionParams";
            buttonStephano1BLESetConnectionParams.Size = new Size(139, 27);
            buttonStephano1BLESetConnectionParams.TabIndex = 69;
            buttonStephano1BLESetConnectionParams.TabStop = false;
            buttonStephano1BLESetConnectionParams.Text = "Set conn. params";
            buttonStephano1BLESetConnectionParams.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEGetConnectionParams
            // 
            buttonStephano1BLEGetConnectionParams.Location = new Point(6, 123);
            buttonStephano1BLEGetConnectionParams.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEGetConnectionParams.Name = "buttonStephano1BLEGetConnectionParams";
            buttonStephano1BLEGetConnectionParams.Size = new Size(139, 27);
            buttonStephano1BLEGetConnectionParams.TabIndex = 68;
            buttonStephano1BLEGetConnectionParams.TabStop = false;
            buttonStephano1BLEGetConnectionParams.Text = "Get conn. params";
            buttonStephano1BLEGetConnectionParams.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLEDisconnect
            // 
            buttonStephano1BLEDisconnect.Location = new Point(350, 40);
            buttonStephano1BLEDisconnect.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEDisconnect.Name = "buttonStephano1BLEDisconnect";
            buttonStephano1BLEDisconnect.Size = new Size(139, 27);
            buttonStephano1BLEDisconnect.TabIndex = 67;
            buttonStephano1BLEDisconnect.TabStop = false;
            buttonStephano1BLEDisconnect.Text = "Disconnect";
            buttonStephano1BLEDisconnect.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLEConnectionRemoteaddress
            // 
            textBoxStephano1BLEConnectionRemoteaddress.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionRemoteaddress.Location = new Point(156, 75);
            textBoxStephano1BLEConnectionRemoteaddress.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionRemoteaddress.MaxLength = 17;
            textBoxStephano1BLEConnectionRemoteaddress.Name = "textBoxStephano1BLEConnectionRemoteaddress";
            textBoxStephano1BLEConnectionRemoteaddress.Size = new Size(190, 23);
            textBoxStephano1BLEConnectionRemoteaddress.TabIndex = 2;
            textBoxStephano1BLEConnectionRemoteaddress.Text = "00:18:da:00:00:02";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new Point(154, 55);
            label72.Margin = new Padding(4, 0, 4, 0);
            label72.Name = "label72";
            label72.Size = new Size(91, 15);
            label72.TabIndex = 65;
            label72.Text = "Remote address";
            // 
            // textBoxStephano1BLEConnectionConnectionID
            // 
            textBoxStephano1BLEConnectionConnectionID.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEConnectionConnectionID.Location = new Point(96, 23);
            textBoxStephano1BLEConnectionConnectionID.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEConnectionConnectionID.MaxLength = 2;
            textBoxStephano1BLEConnectionConnectionID.Name = "textBoxStephano1BLEConnectionConnectionID";
            textBoxStephano1BLEConnectionConnectionID.Size = new Size(93, 23);
            textBoxStephano1BLEConnectionConnectionID.TabIndex = 1;
            textBoxStephano1BLEConnectionConnectionID.Text = "0";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new Point(8, 27);
            label73.Margin = new Padding(4, 0, 4, 0);
            label73.Name = "label73";
            label73.Size = new Size(83, 15);
            label73.TabIndex = 63;
            label73.Text = "Connection ID";
            // 
            // buttonStephano1BLESetConnection
            // 
            buttonStephano1BLESetConnection.Location = new Point(350, 73);
            buttonStephano1BLESetConnection.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESetConnection.Name = "buttonStephano1BLESetConnection";
            buttonStephano1BLESetConnection.Size = new Size(139, 27);
            buttonStephano1BLESetConnection.TabIndex = 56;
            buttonStephano1BLESetConnection.TabStop = false;
            buttonStephano1BLESetConnection.Text = "Connect";
            buttonStephano1BLESetConnection.UseVisualStyleBackColor = true;
            buttonStephano1BLESetConnection.Click += buttonStephano1BLESetConnection_Click;
            // 
            // buttonStephano1BLEGetConnection
            // 
            buttonStephano1BLEGetConnection.Location = new Point(6, 73);
            buttonStephano1BLEGetConnection.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEGetConnection.Name = "buttonStephano1BLEGetConnection";
            buttonStephano1BLEGetConnection.Size = new Size(139, 27);
            buttonStephano1BLEGetConnection.TabIndex = 55;
            buttonStephano1BLEGetConnection.TabStop = false;
            buttonStephano1BLEGetConnection.Text = "Get connection info";
            buttonStephano1BLEGetConnection.UseVisualStyleBackColor = true;
            // 
            // tabPage_Stephano1_BLE_profile
            // 
            tabPage_Stephano1_BLE_profile.AutoScroll = true;
            tabPage_Stephano1_BLE_profile.BackColor = SystemColors.Control;
            tabPage_Stephano1_BLE_profile.Controls.Add(groupBox35);
            tabPage_Stephano1_BLE_profile.Controls.Add(groupBox32);
            tabPage_Stephano1_BLE_profile.Controls.Add(groupBox33);
            tabPage_Stephano1_BLE_profile.Location = new Point(4, 24);
            tabPage_Stephano1_BLE_profile.Margin = new Padding(4, 3, 4, 3);
            tabPage_Stephano1_BLE_profile.Name = "tabPage_Stephano1_BLE_profile";
            tabPage_Stephano1_BLE_profile.Padding = new Padding(4, 3, 4, 3);
            tabPage_Stephano1_BLE_profile.Size = new Size(666, 454);
            tabPage_Stephano1_BLE_profile.TabIndex = 5;
            tabPage_Stephano1_BLE_profile.Text = "Bluetooth LE profile";
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(label164);
            groupBox35.Controls.Add(textBoxStephano1BLESPPTRANSINTVL);
            groupBox35.Controls.Add(buttonStephano1BLESPPGetTranslinkInterval);
            groupBox35.Controls.Add(buttonStephano1BLESPPSetTranslinkInterval);
            groupBox35.Controls.Add(comboBoxStephano1BLESPPAutoconnect);
            groupBox35.Controls.Add(comboBoxStephano1BLESPPConfigure);
            groupBox35.Controls.Add(label97);
            groupBox35.Controls.Add(label98);
            groupBox35.Controls.Add(textBoxStephano1BLESPPTXservice);
            groupBox35.Controls.Add(label93);
            groupBox35.Controls.Add(textBoxStephano1BLESPPRXchar);
            groupBox35.Controls.Add(label94);
            groupBox35.Controls.Add(buttonStephano1BLESPPGetConfiguration);
            groupBox35.Controls.Add(textBoxStephano1BLESPPTXchar);
            groupBox35.Controls.Add(label95);
            groupBox35.Controls.Add(textBoxStephano1BLESPPRXservice);
            groupBox35.Controls.Add(label96);
            groupBox35.Controls.Add(buttonStephano1BLESPPStart);
            groupBox35.Controls.Add(buttonStephano1BLESPPSetConfiguration);
            groupBox35.Location = new Point(10, 333);
            groupBox35.Margin = new Padding(4, 3, 4, 3);
            groupBox35.Name = "groupBox35";
            groupBox35.Padding = new Padding(4, 3, 4, 3);
            groupBox35.Size = new Size(507, 197);
            groupBox35.TabIndex = 100;
            groupBox35.TabStop = false;
            groupBox35.Text = "SPP LE (Pass through mode)";
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.Location = new Point(252, 173);
            label164.Margin = new Padding(4, 0, 4, 0);
            label164.Name = "label164";
            label164.Size = new Size(31, 15);
            label164.TabIndex = 107;
            label164.Text = "[ms]";
            // 
            // textBoxStephano1BLESPPTRANSINTVL
            // 
            textBoxStephano1BLESPPTRANSINTVL.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLESPPTRANSINTVL.Location = new Point(155, 167);
            textBoxStephano1BLESPPTRANSINTVL.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLESPPTRANSINTVL.MaxLength = 4;
            textBoxStephano1BLESPPTRANSINTVL.Name = "textBoxStephano1BLESPPTRANSINTVL";
            textBoxStephano1BLESPPTRANSINTVL.Size = new Size(93, 23);
            textBoxStephano1BLESPPTRANSINTVL.TabIndex = 106;
            // 
            // buttonStephano1BLESPPGetTranslinkInterval
            // 
            buttonStephano1BLESPPGetTranslinkInterval.Location = new Point(349, 167);
            buttonStephano1BLESPPGetTranslinkInterval.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESPPGetTranslinkInterval.Name = "buttonStephano1BLESPPGetTranslinkInterval";
            buttonStephano1BLESPPGetTranslinkInterval.Size = new Size(139, 27);
            buttonStephano1BLESPPGetTranslinkInterval.TabIndex = 105;
            buttonStephano1BLESPPGetTranslinkInterval.TabStop = false;
            buttonStephano1BLESPPGetTranslinkInterval.Text = "Get trans interval";
            buttonStephano1BLESPPGetTranslinkInterval.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLESPPSetTranslinkInterval
            // 
            buttonStephano1BLESPPSetTranslinkInterval.Location = new Point(6, 164);
            buttonStephano1BLESPPSetTranslinkInterval.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESPPSetTranslinkInterval.Name = "buttonStephano1BLESPPSetTranslinkInterval";
            buttonStephano1BLESPPSetTranslinkInterval.Size = new Size(139, 27);
            buttonStephano1BLESPPSetTranslinkInterval.TabIndex = 104;
            buttonStephano1BLESPPSetTranslinkInterval.TabStop = false;
            buttonStephano1BLESPPSetTranslinkInterval.Text = "Set trans interval";
            buttonStephano1BLESPPSetTranslinkInterval.UseVisualStyleBackColor = true;
            // 
            // comboBoxStephano1BLESPPAutoconnect
            // 
            comboBoxStephano1BLESPPAutoconnect.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1BLESPPAutoconnect.FormattingEnabled = true;
            comboBoxStephano1BLESPPAutoconnect.Location = new Point(251, 39);
            comboBoxStephano1BLESPPAutoconnect.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1BLESPPAutoconnect.Name = "comboBoxStephano1BLESPPAutoconnect";
            comboBoxStephano1BLESPPAutoconnect.Size = new Size(93, 23);
            comboBoxStephano1BLESPPAutoconnect.TabIndex = 10;
            // 
            // comboBoxStephano1BLESPPConfigure
            // 
            comboBoxStephano1BLESPPConfigure.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1BLESPPConfigure.FormattingEnabled = true;
            comboBoxStephano1BLESPPConfigure.Location = new Point(154, 39);
            comboBoxStephano1BLESPPConfigure.Margin = new Padding(4, 3, 4, 3);
            comboBoxStephano1BLESPPConfigure.Name = "comboBoxStephano1BLESPPConfigure";
            comboBoxStephano1BLESPPConfigure.Size = new Size(93, 23);
            comboBoxStephano1BLESPPConfigure.TabIndex = 9;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new Point(251, 23);
            label97.Margin = new Padding(4, 0, 4, 0);
            label97.Name = "label97";
            label97.Size = new Size(79, 15);
            label97.TabIndex = 103;
            label97.Text = "Auto connect";
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new Point(150, 23);
            label98.Margin = new Padding(4, 0, 4, 0);
            label98.Name = "label98";
            label98.Size = new Size(42, 15);
            label98.TabIndex = 101;
            label98.Text = "Enable";
            // 
            // textBoxStephano1BLESPPTXservice
            // 
            textBoxStephano1BLESPPTXservice.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLESPPTXservice.Location = new Point(154, 85);
            textBoxStephano1BLESPPTXservice.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLESPPTXservice.MaxLength = 2;
            textBoxStephano1BLESPPTXservice.Name = "textBoxStephano1BLESPPTXservice";
            textBoxStephano1BLESPPTXservice.Size = new Size(93, 23);
            textBoxStephano1BLESPPTXservice.TabIndex = 11;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new Point(151, 68);
            label93.Margin = new Padding(4, 0, 4, 0);
            label93.Name = "label93";
            label93.Size = new Size(59, 15);
            label93.TabIndex = 98;
            label93.Text = "TX service";
            // 
            // textBoxStephano1BLESPPRXchar
            // 
            textBoxStephano1BLESPPRXchar.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLESPPRXchar.Location = new Point(250, 130);
            textBoxStephano1BLESPPRXchar.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLESPPRXchar.MaxLength = 2;
            textBoxStephano1BLESPPRXchar.Name = "textBoxStephano1BLESPPRXchar";
            textBoxStephano1BLESPPRXchar.Size = new Size(93, 23);
            textBoxStephano1BLESPPRXchar.TabIndex = 14;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new Point(248, 114);
            label94.Margin = new Padding(4, 0, 4, 0);
            label94.Name = "label94";
            label94.Size = new Size(66, 15);
            label94.TabIndex = 93;
            label94.Text = "RX charact.";
            // 
            // buttonStephano1BLESPPGetConfiguration
            // 
            buttonStephano1BLESPPGetConfiguration.Location = new Point(350, 22);
            buttonStephano1BLESPPGetConfiguration.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESPPGetConfiguration.Name = "buttonStephano1BLESPPGetConfiguration";
            buttonStephano1BLESPPGetConfiguration.Size = new Size(139, 27);
            buttonStephano1BLESPPGetConfiguration.TabIndex = 91;
            buttonStephano1BLESPPGetConfiguration.TabStop = false;
            buttonStephano1BLESPPGetConfiguration.Text = "Get configuration";
            buttonStephano1BLESPPGetConfiguration.UseVisualStyleBackColor = true;
            // 
            // textBoxStephano1BLESPPTXchar
            // 
            textBoxStephano1BLESPPTXchar.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLESPPTXchar.Location = new Point(250, 85);
            textBoxStephano1BLESPPTXchar.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLESPPTXchar.MaxLength = 2;
            textBoxStephano1BLESPPTXchar.Name = "textBoxStephano1BLESPPTXchar";
            textBoxStephano1BLESPPTXchar.Size = new Size(93, 23);
            textBoxStephano1BLESPPTXchar.TabIndex = 12;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new Point(248, 67);
            label95.Margin = new Padding(4, 0, 4, 0);
            label95.Name = "label95";
            label95.Size = new Size(65, 15);
            label95.TabIndex = 89;
            label95.Text = "TX charact.";
            // 
            // textBoxStephano1BLESPPRXservice
            // 
            textBoxStephano1BLESPPRXservice.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLESPPRXservice.Location = new Point(154, 130);
            textBoxStephano1BLESPPRXservice.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLESPPRXservice.MaxLength = 2;
            textBoxStephano1BLESPPRXservice.Name = "textBoxStephano1BLESPPRXservice";
            textBoxStephano1BLESPPRXservice.Size = new Size(93, 23);
            textBoxStephano1BLESPPRXservice.TabIndex = 13;
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new Point(151, 114);
            label96.Margin = new Padding(4, 0, 4, 0);
            label96.Name = "label96";
            label96.Size = new Size(60, 15);
            label96.TabIndex = 86;
            label96.Text = "RX service";
            // 
            // buttonStephano1BLESPPStart
            // 
            buttonStephano1BLESPPStart.Location = new Point(6, 55);
            buttonStephano1BLESPPStart.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESPPStart.Name = "buttonStephano1BLESPPStart";
            buttonStephano1BLESPPStart.Size = new Size(139, 27);
            buttonStephano1BLESPPStart.TabIndex = 87;
            buttonStephano1BLESPPStart.TabStop = false;
            buttonStephano1BLESPPStart.Text = "Start";
            buttonStephano1BLESPPStart.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1BLESPPSetConfiguration
            // 
            buttonStephano1BLESPPSetConfiguration.Location = new Point(6, 22);
            buttonStephano1BLESPPSetConfiguration.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLESPPSetConfiguration.Name = "buttonStephano1BLESPPSetConfiguration";
            buttonStephano1BLESPPSetConfiguration.Size = new Size(139, 27);
            buttonStephano1BLESPPSetConfiguration.TabIndex = 86;
            buttonStephano1BLESPPSetConfiguration.TabStop = false;
            buttonStephano1BLESPPSetConfiguration.Text = "Set configuration";
            buttonStephano1BLESPPSetConfiguration.UseVisualStyleBackColor = true;
            // 
            // groupBox32
            // 
            groupBox32.Controls.Add(textBoxStephano1BLECentralConnectionID);
            groupBox32.Controls.Add(label85);
            groupBox32.Controls.Add(buttonStephano1BLEEnableNotification);
            groupBox32.Controls.Add(textBoxStephano1BLEDiscoveryDescIndex);
            groupBox32.Controls.Add(label80);
            groupBox32.Controls.Add(buttonStephano1BLEWriteCharacteristic);
            groupBox32.Controls.Add(buttonStephano1BLEReadCharacteristic);
            groupBox32.Controls.Add(textBoxStephano1BLEDiscoveryCharIndex);
            groupBox32.Controls.Add(label79);
            groupBox32.Controls.Add(textBoxStephano1BLEDiscoveryServiceIndex);
            groupBox32.Controls.Add(buttonStephano1BLEDiscoveryDiscoverChars);
            groupBox32.Controls.Add(label75);
            groupBox32.Controls.Add(buttonStephano1BLEDiscoveryDiscoverIncludedServices);
            groupBox32.Controls.Add(buttonStephano1BLEDiscoveryDiscoverServices);
            groupBox32.Location = new Point(10, 205);
            groupBox32.Margin = new Padding(4, 3, 4, 3);
            groupBox32.Name = "groupBox32";
            groupBox32.Padding = new Padding(4, 3, 4, 3);
            groupBox32.Size = new Size(507, 122);
            groupBox32.TabIndex = 4;
            groupBox32.TabStop = false;
            groupBox32.Text = "Service discovery (Central)";
            // 
            // textBoxStephano1BLECentralConnectionID
            // 
            textBoxStephano1BLECentralConnectionID.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLECentralConnectionID.Location = new Point(154, 29);
            textBoxStephano1BLECentralConnectionID.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLECentralConnectionID.MaxLength = 2;
            textBoxStephano1BLECentralConnectionID.Name = "textBoxStephano1BLECentralConnectionID";
            textBoxStephano1BLECentralConnectionID.Size = new Size(93, 23);
            textBoxStephano1BLECentralConnectionID.TabIndex = 5;
            textBoxStephano1BLECentralConnectionID.Text = "0";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new Point(153, 12);
            label85.Margin = new Padding(4, 0, 4, 0);
            label85.Name = "label85";
            label85.Size = new Size(83, 15);
            label85.TabIndex = 98;
            label85.Text = "Connection ID";
            // 
            // buttonStephano1BLEEnableNotification
            // 
            buttonStephano1BLEEnableNotification.Location = new Point(350, 87);
            buttonStephano1BLEEnableNotification.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEEnableNotification.Name = "buttonStephano1BLEEnableNotification";
            buttonStephano1BLEEnableNotification.Size = new Size(139, 27);
            buttonStephano1BLEEnableNotification.TabIndex = 95;
            buttonStephano1BLEEnableNotification.TabStop = false;
            buttonStephano1BLEEnableNotification.Text = "Enable notification";
            buttonStephano1BLEEnableNotification.UseVisualStyleBackColor = true;
            buttonStephano1BLEEnableNotification.Click += buttonStephano1BLEEnableNotification_Click;
            // 
            // textBoxStephano1BLEDiscoveryDescIndex
            // 
            textBoxStephano1BLEDiscoveryDescIndex.Font = new Font("Segoe UI", 9F);
            textBoxStephano1BLEDiscoveryDescIndex.Location = new Point(250, 74);
            textBoxStephano1BLEDiscoveryDescIndex.Margin = new Padding(4, 3, 4, 3);
            textBoxStephano1BLEDiscoveryDescIndex.MaxLength = 2;
            textBoxStephano1BLEDiscoveryDescIndex.Name = "textBoxStephano1BLEDiscoveryDescIndex";
            textBoxStephano1BLEDiscoveryDescIndex.Size = new Size(93, 23);
            textBoxStephano1BLEDiscoveryDescIndex.TabIndex = 8;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new Point(249, 58);
            label80.Margin = new Padding(4, 0, 4, 0);
            label80.Name = "label80";
            label80.Size = new Size(67, 15);
            label80.TabIndex = 93;
            label80.Text = "Desc. index";
            // 
            // buttonStephano1BLEWriteCharacteristic
            // 
            buttonStephano1BLEWriteCharacteristic.Location = new Point(350, 55);
            buttonStephano1BLEWriteCharacteristic.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEWriteCharacteristic.Name = "buttonStephano1BLEWriteCharacteristic";
            buttonStephano1BLEWriteCharacteristic.Size = new Size(139, 27);
            buttonStephano1BLEWriteCharacteristic.TabIndex = 92;
            buttonStephano1BLEWriteCharacteristic.TabStop = false;
            buttonStephano1BLEWriteCharacteristic.Text = "Write characteristics";
            buttonStephano1BLEWriteCharacteristic.UseVisualStyleBackColor = true;
            buttonStephano1BLEWriteCharacteristic.Click += buttonStephano1BLEWriteCharacteristic_Click;
            // 
            // buttonStephano1BLEReadCharacteristic
            // 
            buttonStephano1BLEReadCharacteristic.Location = new Point(350, 22);
            buttonStephano1BLEReadCharacteristic.Margin = new Padding(4, 3, 4, 3);
            buttonStephano1BLEReadCharacteristic.Name = "buttonStephano1BLEReadCharacteristic";
            buttonStephano1BLEReadCharacteristic.Size = new Size(139, 27);
            buttonStephano1BLEReadCharacteristic.TabIndex = 91;
            buttonStephano1BLEReadCharacteristic.TabStop = false;
            buttonStephano1BLEReadCharacteristic.Text = "Read characteristics";
        }
    }
    #endregion Stephano1
}
