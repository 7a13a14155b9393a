using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Reflection.Emit;
using static System.Net.Mime.MediaTypeNames;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.ExceptionServices;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.DataFormats;
using System.Security.Policy;
using System.Collections.Concurrent;
using System.Net.Mail;
using System.Media;
using Application = System.Windows.Forms.Application;
using Color = System.Drawing.Color;
using System.Threading;
using System.Net.Sockets;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {



        // --- InitializeComponent (generated style, plain C#) ---

        private void InitializeComponentPart3()
        {



            label39.Text = "Total";
            //
            // label38
            //
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(159, 4);
            label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(39, 15);
            label38.TabIndex = 45;
            label38.Text = "Policy";
            //           
            // textBoxStephano1SetCountryCodeStartChannel
            //
            textBoxStephano1SetCountryCodeStartChannel.Location = new System.Drawing.Point(274, 21);
            textBoxStephano1SetCountryCodeStartChannel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetCountryCodeStartChannel.MaxLength = 2;
            textBoxStephano1SetCountryCodeStartChannel.Name = "textBoxStephano1SetCountryCodeStartChannel";
            textBoxStephano1SetCountryCodeStartChannel.Size = new System.Drawing.Size(34, 23);
            textBoxStephano1SetCountryCodeStartChannel.TabIndex = 3;
            textBoxStephano1SetCountryCodeStartChannel.Text = "1";
            //
            // textBoxStephano1SetCountryCode
            //
            textBoxStephano1SetCountryCode.Location = new System.Drawing.Point(204, 21);
            textBoxStephano1SetCountryCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetCountryCode.MaxLength = 5;
            textBoxStephano1SetCountryCode.Name = "textBoxStephano1SetCountryCode";
            textBoxStephano1SetCountryCode.Size = new System.Drawing.Size(58, 23);
            textBoxStephano1SetCountryCode.TabIndex = 2;
            textBoxStephano1SetCountryCode.Text = "\"DE\"";
            //
            // buttonStephano1GetCountryCode
            //
            buttonStephano1GetCountryCode.Location = new System.Drawing.Point(14, 18);
            buttonStephano1GetCountryCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1GetCountryCode.Name = "buttonStephano1GetCountryCode";
            buttonStephano1GetCountryCode.Size = new System.Drawing.Size(139, 27);
            buttonStephano1GetCountryCode.TabIndex = 41;
            buttonStephano1GetCountryCode.TabStop = false;
            buttonStephano1GetCountryCode.Text = "Get country code";
            buttonStephano1GetCountryCode.UseVisualStyleBackColor = true;
            //
            // groupBox26
            //
            groupBox26.Controls.Add(buttonStephano1GetStationWifiMode);
            groupBox26.Controls.Add(buttonStephano1SetStationWifiMode);
            groupBox26.Controls.Add(checkedListBoxStephano1StationModes);
            groupBox26.Controls.Add(buttonStephano1SetStationHostname);
            groupBox26.Controls.Add(textBoxStephano1SetHostname);
            groupBox26.Controls.Add(buttonStephano1GetStationHostname);
            groupBox26.Controls.Add(buttonStephano1GetStationMAC);
            groupBox26.Controls.Add(buttonStephano1SetStationIP);
            groupBox26.Controls.Add(buttonStephano1GetAPs);
            groupBox26.Controls.Add(textBoxStephano1SetStationIP);
            groupBox26.Controls.Add(buttonStephano1Connect);
            groupBox26.Controls.Add(buttonStephano1GetStationIP);
            groupBox26.Controls.Add(textBoxStephano1ConnectSSID);
            groupBox26.Controls.Add(buttonStephano1SetStationMAC);
            groupBox26.Controls.Add(textBoxStephano1ConnectPW);
            groupBox26.Controls.Add(textBoxStephano1SetStationMAC);
            groupBox26.Controls.Add(buttonStephano1Disconnect);
            groupBox26.Location = new System.Drawing.Point(10, 134);
            groupBox26.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox26.Name = "groupBox26";
            groupBox26.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox26.Size = new System.Drawing.Size(507, 270);
            groupBox26.TabIndex = 39;
            groupBox26.TabStop = false;
            groupBox26.Text = "Station";
            //
            // buttonStephano1GetStationWifiMode
            //
            buttonStephano1GetStationWifiMode.Location = new System.Drawing.Point(6, 208);
            buttonStephano1GetStationWifiMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1GetStationWifiMode.Name = "buttonStephano1GetStationWifiMode";
            buttonStephano1GetStationWifiMode.Size = new System.Drawing.Size(139, 27);
            buttonStephano1GetStationWifiMode.TabIndex = 44;
            buttonStephano1GetStationWifiMode.TabStop = false;
            buttonStephano1GetStationWifiMode.Text = "Get Wifi mode";
            buttonStephano1GetStationWifiMode.UseVisualStyleBackColor = true;
            //
            // buttonStephano1SetStationWifiMode
            //
            buttonStephano1SetStationWifiMode.Location = new System.Drawing.Point(352, 208);
            buttonStephano1SetStationWifiMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SetStationWifiMode.Name = "buttonStephano1SetStationWifiMode";
            buttonStephano1SetStationWifiMode.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SetStationWifiMode.TabIndex = 43;
            buttonStephano1SetStationWifiMode.TabStop = false;
            buttonStephano1SetStationWifiMode.Text = "Set Wifi mode";
            buttonStephano1SetStationWifiMode.UseVisualStyleBackColor = true;
            //
            // checkedListBoxStephano1StationModes
            //
            checkedListBoxStephano1StationModes.BackColor = System.Drawing.SystemColors.Control;
            checkedListBoxStephano1StationModes.CheckOnClick = true;
            checkedListBoxStephano1StationModes.FormattingEnabled = true;
            checkedListBoxStephano1StationModes.Items.AddRange(new object[] { "802.11b", "802.11g", "802.11n", "802.11LR" });
            checkedListBoxStephano1StationModes.Location = new System.Drawing.Point(152, 184);
            checkedListBoxStephano1StationModes.Name = "checkedListBoxStephano1StationModes";
            checkedListBoxStephano1StationModes.Size = new System.Drawing.Size(191, 76);
            checkedListBoxStephano1StationModes.TabIndex = 42;
            //
            // buttonStephano1SetStationHostname
            //
            buttonStephano1SetStationHostname.Location = new System.Drawing.Point(351, 153);
            buttonStephano1SetStationHostname.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SetStationHostname.Name = "buttonStephano1SetStationHostname";
            buttonStephano1SetStationHostname.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SetStationHostname.TabIndex = 41;
            buttonStephano1SetStationHostname.TabStop = false;
            buttonStephano1SetStationHostname.Text = "Set host Name";
            buttonStephano1SetStationHostname.UseVisualStyleBackColor = true;
            //
            // textBoxStephano1SetHostname
            //
            textBoxStephano1SetHostname.Location = new System.Drawing.Point(152, 155);
            textBoxStephano1SetHostname.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetHostname.Name = "textBoxStephano1SetHostname";
            textBoxStephano1SetHostname.Size = new System.Drawing.Size(193, 23);
            textBoxStephano1SetHostname.TabIndex = 14;
            textBoxStephano1SetHostname.Text = "\"My_name\"";
            //
            // buttonStephano1GetStationHostname
            //
            buttonStephano1GetStationHostname.Location = new System.Drawing.Point(6, 155);
            buttonStephano1GetStationHostname.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1GetStationHostname.Name = "buttonStephano1GetStationHostname";
            buttonStephano1GetStationHostname.Size = new System.Drawing.Size(139, 27);
            buttonStephano1GetStationHostname.TabIndex = 40;
            buttonStephano1GetStationHostname.TabStop = false;
            buttonStephano1GetStationHostname.Text = "Get host name";
            buttonStephano1GetStationHostname.UseVisualStyleBackColor = true;
            //
            // buttonStephano1GetStationMAC
            //
            buttonStephano1GetStationMAC.Location = new System.Drawing.Point(7, 88);
            buttonStephano1GetStationMAC.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1GetStationMAC.Name = "buttonStephano1GetStationMAC";
            buttonStephano1GetStationMAC.Size = new System.Drawing.Size(139, 27);
            buttonStephano1GetStationMAC.TabIndex = 34;
            buttonStephano1GetStationMAC.TabStop = false;
            buttonStephano1GetStationMAC.Text = "Get MAC";
            buttonStephano1GetStationMAC.UseVisualStyleBackColor = true;
            //
            // buttonStephano1SetStationIP
            //
            buttonStephano1SetStationIP.Location = new System.Drawing.Point(352, 120);
            buttonStephano1SetStationIP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SetStationIP.Name = "buttonStephano1SetStationIP";
            buttonStephano1SetStationIP.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SetStationIP.TabIndex = 38;
            buttonStephano1SetStationIP.TabStop = false;
            buttonStephano1SetStationIP.Text = "Set IP";
            buttonStephano1SetStationIP.UseVisualStyleBackColor = true;
            //
            // buttonStephano1GetAPs
            //
            buttonStephano1GetAPs.Location = new System.Drawing.Point(7, 21);
            buttonStephano1GetAPs.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1GetAPs.Name = "buttonStephano1GetAPs";
            buttonStephano1GetAPs.Size = new System.Drawing.Size(139, 27);
            buttonStephano1GetAPs.TabIndex = 29;
            buttonStephano1GetAPs.TabStop = false;
            buttonStephano1GetAPs.Text = "Scan APs";
            buttonStephano1GetAPs.UseVisualStyleBackColor = true;
            //
            // textBoxStephano1SetStationIP
            //
            textBoxStephano1SetStationIP.Location = new System.Drawing.Point(152, 123);
            textBoxStephano1SetStationIP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetStationIP.Name = "textBoxStephano1SetStationIP";
            textBoxStephano1SetStationIP.Size = new System.Drawing.Size(193, 23);
            textBoxStephano1SetStationIP.TabIndex = 13;
            textBoxStephano1SetStationIP.Text = "\"203.0.113.228\"";
            //
            // buttonStephano1Connect
            //
            buttonStephano1Connect.Location = new System.Drawing.Point(7, 54);
            buttonStephano1Connect.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1Connect.Name = "buttonStephano1Connect";
            buttonStephano1Connect.Size = new System.Drawing.Size(139, 27);
            buttonStephano1Connect.TabIndex = 28;
            buttonStephano1Connect.TabStop = false;
            buttonStephano1Connect.Text = "Connect";
            buttonStephano1Connect.UseVisualStyleBackColor = true;
            buttonStephano1Connect.Click += buttonStephano1Connect_Click;
            //
            // buttonStephano1GetStationIP
            //
            buttonStephano1GetStationIP.Location = new System.Drawing.Point(7, 121);
            buttonStephano1GetStationIP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1GetStationIP.Name = "buttonStephano1GetStationIP";
            buttonStephano1GetStationIP.Size = new System.Drawing.Size(139, 27);
            buttonStephano1GetStationIP.TabIndex = 37;
            buttonStephano1GetStationIP.TabStop = false;
            buttonStephano1GetStationIP.Text = "Get IP";
            buttonStephano1GetStationIP.UseVisualStyleBackColor = true;
            //
            // textBoxStephano1ConnectSSID
            //
            textBoxStephano1ConnectSSID.Location = new System.Drawing.Point(152, 56);
            textBoxStephano1ConnectSSID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1ConnectSSID.Name = "textBoxStephano1ConnectSSID";
            textBoxStephano1ConnectSSID.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1ConnectSSID.TabIndex = 10;
            textBoxStephano1ConnectSSID.Text = "\"mySSID\"";
            //
            // buttonStephano1SetStationMAC
            //
            buttonStephano1SetStationMAC.Location = new System.Drawing.Point(352, 87);
            buttonStephano1SetStationMAC.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SetStationMAC.Name = "buttonStephano1SetStationMAC";
            buttonStephano1SetStationMAC.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SetStationMAC.TabIndex = 35;
            buttonStephano1SetStationMAC.TabStop = false;
            buttonStephano1SetStationMAC.Text = "Set MAC";
            buttonStephano1SetStationMAC.UseVisualStyleBackColor = true;
            //
            // textBoxStephano1ConnectPW
            //
            textBoxStephano1ConnectPW.Location = new System.Drawing.Point(250, 56);
            textBoxStephano1ConnectPW.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1ConnectPW.Name = "textBoxStephano1ConnectPW";
            textBoxStephano1ConnectPW.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1ConnectPW.TabIndex = 11;
            textBoxStephano1ConnectPW.Text = "\"myPWD\"";
            //
            // textBoxStephano1SetStationMAC
            //
            textBoxStephano1SetStationMAC.Location = new System.Drawing.Point(152, 90);
            textBoxStephano1SetStationMAC.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetStationMAC.Name = "textBoxStephano1SetStationMAC";
            textBoxStephano1SetStationMAC.Size = new System.Drawing.Size(193, 23);
            textBoxStephano1SetStationMAC.TabIndex = 12;
            textBoxStephano1SetStationMAC.Text = "\"1a:fe:35:98:d3:7b\"";
            //
            // buttonStephano1Disconnect
            //
            buttonStephano1Disconnect.Location = new System.Drawing.Point(352, 53);
            buttonStephano1Disconnect.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1Disconnect.Name = "buttonStephano1Disconnect";
            buttonStephano1Disconnect.Size = new System.Drawing.Size(139, 27);
            buttonStephano1Disconnect.TabIndex = 32;
            buttonStephano1Disconnect.TabStop = false;
            buttonStephano1Disconnect.Text = "Disconnect";
            buttonStephano1Disconnect.UseVisualStyleBackColor = true;
            //
            // textBoxStephano1SetCountryCodePolicy
            //
            textBoxStephano1SetCountryCodePolicy.Location = new System.Drawing.Point(159, 21);
            textBoxStephano1SetCountryCodePolicy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetCountryCodePolicy.MaxLength = 2;
            textBoxStephano1SetCountryCodePolicy.Name = "textBoxStephano1SetCountryCodePolicy";
            textBoxStephano1SetCountryCodePolicy.Size = new System.Drawing.Size(34, 23);
            textBoxStephano1SetCountryCodePolicy.TabIndex = 1;
            textBoxStephano1SetCountryCodePolicy.Text = "0";
            //
            // buttonStephano1SetCountryCode
            //
            buttonStephano1SetCountryCode.Location = new System.Drawing.Point(359, 17);
            buttonStephano1SetCountryCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SetCountryCode.Name = "buttonStephano1SetCountryCode";
            buttonStephano1SetCountryCode.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SetCountryCode.TabIndex = 42;
            buttonStephano1SetCountryCode.TabStop = false;
            buttonStephano1SetCountryCode.Text = "Set country code";
            buttonStephano1SetCountryCode.UseVisualStyleBackColor = true;
            //
            // textBoxStephano1SetCountryCodeTotalChannels
            //
            textBoxStephano1SetCountryCodeTotalChannels.Location = new System.Drawing.Point(317, 21);
            textBoxStephano1SetCountryCodeTotalChannels.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SetCountryCodeTotalChannels.MaxLength = 2;
            textBoxStephano1SetCountryCodeTotalChannels.Name = "textBoxStephano1SetCountryCodeTotalChannels";
            textBoxStephano1SetCountryCodeTotalChannels.Size = new System.Drawing.Size(34, 23);
            textBoxStephano1SetCountryCodeTotalChannels.TabIndex = 4;
            textBoxStephano1SetCountryCodeTotalChannels.Text = "13";
            //
            // tabPage_Stephano1_WifiSocket
            //
            tabPage_Stephano1_WifiSocket.AutoScroll = true;
            tabPage_Stephano1_WifiSocket.BackColor = System.Drawing.SystemColors.Control;
            tabPage_Stephano1_WifiSocket.Controls.Add(groupBox3);
            tabPage_Stephano1_WifiSocket.Controls.Add(groupBox49);
            tabPage_Stephano1_WifiSocket.Controls.Add(groupBox48);
            tabPage_Stephano1_WifiSocket.Controls.Add(groupBox47);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketGetIPDMode);
            tabPage_Stephano1_WifiSocket.Controls.Add(comboBoxStephano1SocketIPDMode);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketSetIPDMode);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketGetState);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketGetReceiveMode);
            tabPage_Stephano1_WifiSocket.Controls.Add(comboBoxStephano1SocketReceiveMode);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketSetReceiveMode);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketGetMultiple);
            tabPage_Stephano1_WifiSocket.Controls.Add(comboBoxStephano1SocketMultiple);
            tabPage_Stephano1_WifiSocket.Controls.Add(buttonStephano1SocketSetMultiple);
            tabPage_Stephano1_WifiSocket.Location = new System.Drawing.Point(4, 24);
            tabPage_Stephano1_WifiSocket.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabPage_Stephano1_WifiSocket.Name = "tabPage_Stephano1_WifiSocket";
            tabPage_Stephano1_WifiSocket.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabPage_Stephano1_WifiSocket.Size = new System.Drawing.Size(666, 454);
            tabPage_Stephano1_WifiSocket.TabIndex = 2;
            tabPage_Stephano1_WifiSocket.Text = "Wifi socket";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(buttonStephano1mdnsQuery);
            groupBox3.Controls.Add(cmbProto);
            groupBox3.Controls.Add(numPort);
            groupBox3.Controls.Add(txtInstance);
            groupBox3.Controls.Add(txtTxt);
            groupBox3.Controls.Add(buttonStephano1SetMdnsConfig);
            groupBox3.Controls.Add(txtService);
            groupBox3.Controls.Add(txtHostname);
            groupBox3.Controls.Add(buttonStephano1GetMdnsConfig);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(label5);
            groupBox3.Controls.Add(chkEnableMdns);
            groupBox3.Location = new System.Drawing.Point(15, 800);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(544, 180);
            groupBox3.TabIndex = 102;
            groupBox3.TabStop = false;
            groupBox3.Text = "mDns Configuration";
            // 
            // btnmdnsQuery
            // 
            buttonStephano1mdnsQuery.Location = new System.Drawing.Point(110, 142);
            buttonStephano1mdnsQuery.Name = "btnmdnsQuery";
            buttonStephano1mdnsQuery.Size = new System.Drawing.Size(94, 23);
            buttonStephano1mdnsQuery.TabIndex = 17;
            buttonStephano1mdnsQuery.Text = "Service Query";
            buttonStephano1mdnsQuery.UseVisualStyleBackColor = true;
            // 
            // cmbProto
            // 
            cmbProto.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbProto.FormattingEnabled = true;
            cmbProto.Items.AddRange(new object[] { "_tcp", "_udp" });
            cmbProto.Location = new System.Drawing.Point(393, 76);
            cmbProto.Name = "cmbProto";
            cmbProto.Size = new System.Drawing.Size(102, 23);
            cmbProto.TabIndex = 16;
            // 
            // numPort
            // 
            numPort.Location = new System.Drawing.Point(96, 110);
            numPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numPort.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numPort.Name = "numPort";
            numPort.Size = new System.Drawing.Size(80, 23);
            numPort.TabIndex = 15;
            numPort.Value = new decimal(new int[] { 80, 0, 0, 0 });
            // 
            // txtInstance
            // 
            txtInstance.Location = new System.Drawing.Point(394, 46);
            txtInstance.Name = "txtInstance";
            txtInstance.Size = new System.Drawing.Size(101, 23);
            txtInstance.TabIndex = 14;
            // 
            // txtTxt
            // 
            txtTxt.Location = new System.Drawing.Point(394, 104);
            txtTxt.Name = "txtTxt";
            txtTxt.Size = new System.Drawing.Size(101, 23);
            txtTxt.TabIndex = 12;
            // 
            // btnSetMdnsConfig
            // 
            buttonStephano1SetMdnsConfig.Location = new System.Drawing.Point(366, 142);
            buttonStephano1SetMdnsConfig.Name = "btnSetMdnsConfig";
            buttonStephano1SetMdnsConfig.Size = new System.Drawing.Size(129, 23);
            buttonStephano1SetMdnsConfig.TabIndex = 11;
            buttonStephano1SetMdnsConfig.Text = "Set mDNS Config";
            buttonStephano1SetMdnsConfig.UseVisualStyleBackColor = true;
            // 
            // txtService
            // 
            txtService.Location = new System.Drawing.Point(95, 78);
            txtService.Name = "txtService";
            txtService.Size = new System.Drawing.Size(178, 23);
            txtService.TabIndex = 9;
            // 
            // txtHostname
            // 
            txtHostname.Location = new System.Drawing.Point(95, 49);
            txtHostname.Name = "txtHostname";
            txtHostname.Size = new System.Drawing.Size(178, 23);
            txtHostname.TabIndex = 8;
            // 
            // btnbtnGetMdnsConfig
            // 
            buttonStephano1GetMdnsConfig.Location = new System.Drawing.Point(220, 142);
            buttonStephano1GetMdnsConfig.Name = "btnbtnGetMdnsConfig";
            buttonStephano1GetMdnsConfig.Size = new System.Drawing.Size(129, 23);
            buttonStephano1GetMdnsConfig.TabIndex = 7;
            buttonStephano1GetMdnsConfig.Text = "Get mDNS Config";
            buttonStephano1GetMdnsConfig.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(321, 108);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(32, 15);
            label10.TabIndex = 6;
            label10.Text = "TXT :";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(321, 76);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(58, 15);
            label9.TabIndex = 5;
            label9.Text = "Protocol :";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(321, 52);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(57, 15);
            label8.TabIndex = 4;
            label8.Text = "Instance :";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(11, 113);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(40, 15);
            label7.TabIndex = 3;
            label7.Text = "Port* :";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(11, 86);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(55, 15);
            label6.TabIndex = 2;
            label6.Text = "Service* :";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(11, 57);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(76, 15);
            label5.TabIndex = 1;
            label5.Text = "Hostname * :";
            // 
            // chkEnableMdns
            // 
            chkEnableMdns.AutoSize = true;
            chkEnableMdns.Location = new System.Drawing.Point(8, 20);
            chkEnableMdns.Name = "chkEnableMdns";
            chkEnableMdns.Size = new System.Drawing.Size(98, 19);
            chkEnableMdns.TabIndex = 0;
            chkEnableMdns.Text = "Enable mDNS";
            chkEnableMdns.UseVisualStyleBackColor = true;

            // 
            // groupBox49
            // 
            groupBox49.Controls.Add(label1);
            groupBox49.Controls.Add(textBoxStephano1SocketStartTimeout);
            groupBox49.Controls.Add(label56);
            groupBox49.Controls.Add(textBoxStephano1SocketStartRemotePort);
            groupBox49.Controls.Add(textBoxStephano1SocketStartRemoteIP);
            groupBox49.Controls.Add(buttonStephano1SocketResolveDomain);
            groupBox49.Controls.Add(buttonStephano1SocketStart);
            groupBox49.Controls.Add(label165);
            groupBox49.Controls.Add(comboBoxStephano1SocketStartType);
            groupBox49.Controls.Add(comboBoxStephano1SocketResolveDomainNetwork);
            groupBox49.Controls.Add(label46);
            groupBox49.Controls.Add(buttonStephano1SocketPing);
            groupBox49.Controls.Add(label47);
            groupBox49.Controls.Add(textBoxStephano1SocketPingRemoteIP);
            groupBox49.Controls.Add(label48);
            groupBox49.Controls.Add(buttonStephano1SocketGetReceiveDatalength);
            groupBox49.Controls.Add(buttonStephano1SocketSend);
            groupBox49.Controls.Add(textBoxStephano1SocketStartLinkID);
            groupBox49.Controls.Add(buttonStephano1SocketClose);
            groupBox49.Controls.Add(groupBoxStephano1SocketUDP);
            groupBox49.Controls.Add(textBoxStephano1SocketReceiveLength);
            groupBox49.Controls.Add(buttonStephano1SocketReceive);
            groupBox49.Controls.Add(label49);
            groupBox49.Location = new System.Drawing.Point(7, 151);
            groupBox49.Name = "groupBox49";
            groupBox49.Size = new System.Drawing.Size(543, 300);
            groupBox49.TabIndex = 101;
            groupBox49.TabStop = false;
            groupBox49.Text = "Client";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(192, 33);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 15);
            label1.TabIndex = 100;
            label1.Text = "Socket Timeout";
            // 
            // textBoxStephano1SocketStartTimeout
            // 
            textBoxStephano1SocketStartTimeout.Location = new System.Drawing.Point(191, 52);
            textBoxStephano1SocketStartTimeout.Name = "textBoxStephano1SocketStartTimeout";
            textBoxStephano1SocketStartTimeout.Size = new System.Drawing.Size(81, 23);
            textBoxStephano1SocketStartTimeout.TabIndex = 99;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(8, 33);
            label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(43, 15);
            label56.TabIndex = 79;
            label56.Text = "Link ID";
            // 
            // textBoxStephano1SocketStartRemotePort
            // 
            textBoxStephano1SocketStartRemotePort.Location = new System.Drawing.Point(168, 140);
            textBoxStephano1SocketStartRemotePort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketStartRemotePort.MaxLength = 5;
            textBoxStephano1SocketStartRemotePort.Name = "textBoxStephano1SocketStartRemotePort";
            textBoxStephano1SocketStartRemotePort.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1SocketStartRemotePort.TabIndex = 9;
            textBoxStephano1SocketStartRemotePort.Text = "8080";
            // 
            // textBoxStephano1SocketStartRemoteIP
            // 
            textBoxStephano1SocketStartRemoteIP.Location = new System.Drawing.Point(168, 95);
            textBoxStephano1SocketStartRemoteIP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketStartRemoteIP.Name = "textBoxStephano1SocketStartRemoteIP";
            textBoxStephano1SocketStartRemoteIP.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1SocketStartRemoteIP.TabIndex = 7;
            textBoxStephano1SocketStartRemoteIP.Text = "\"192.168.178.23\"";
            // 
            // buttonStephano1SocketResolveDomain
            // 
            buttonStephano1SocketResolveDomain.Location = new System.Drawing.Point(7, 262);
            buttonStephano1SocketResolveDomain.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketResolveDomain.Name = "buttonStephano1SocketResolveDomain";
            buttonStephano1SocketResolveDomain.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketResolveDomain.TabIndex = 98;
            buttonStephano1SocketResolveDomain.TabStop = false;
            buttonStephano1SocketResolveDomain.Text = "Resolve domain";
            buttonStephano1SocketResolveDomain.UseVisualStyleBackColor = true;
            buttonStephano1SocketResolveDomain.Click += buttonStephano1SocketResolveDomain_Click;
            // 
            // buttonStephano1SocketStart
            // 
            buttonStephano1SocketStart.Location = new System.Drawing.Point(7, 81);
            buttonStephano1SocketStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketStart.Name = "buttonStephano1SocketStart";
            buttonStephano1SocketStart.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketStart.TabIndex = 57;
            buttonStephano1SocketStart.TabStop = false;
            buttonStephano1SocketStart.Text = "Start socket";
            buttonStephano1SocketStart.UseVisualStyleBackColor = true;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Location = new System.Drawing.Point(266, 234);
            label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(63, 15);
            label165.TabIndex = 97;
            label165.Text = "IP network";
            // 
            // comboBoxStephano1SocketStartType
            // 
            comboBoxStephano1SocketStartType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1SocketStartType.FormattingEnabled = true;
            comboBoxStephano1SocketStartType.Location = new System.Drawing.Point(91, 51);
            comboBoxStephano1SocketStartType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            comboBoxStephano1SocketStartType.Name = "comboBoxStephano1SocketStartType";
            comboBoxStephano1SocketStartType.Size = new System.Drawing.Size(93, 23);
            comboBoxStephano1SocketStartType.TabIndex = 5;
            comboBoxStephano1SocketStartType.SelectedIndexChanged += comboBoxStephano1SocketStartType_SelectedIndexChanged;
            // 
            // comboBoxStephano1SocketResolveDomainNetwork
            // 
            comboBoxStephano1SocketResolveDomainNetwork.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1SocketResolveDomainNetwork.FormattingEnabled = true;
            comboBoxStephano1SocketResolveDomainNetwork.Items.AddRange(new object[] { "Prefered IP4", "IP4", "IP6" });
            comboBoxStephano1SocketResolveDomainNetwork.Location = new System.Drawing.Point(269, 252);
            comboBoxStephano1SocketResolveDomainNetwork.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            comboBoxStephano1SocketResolveDomainNetwork.Name = "comboBoxStephano1SocketResolveDomainNetwork";
            comboBoxStephano1SocketResolveDomainNetwork.Size = new System.Drawing.Size(138, 23);
            comboBoxStephano1SocketResolveDomainNetwork.TabIndex = 96;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(168, 78);
            label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(61, 15);
            label46.TabIndex = 59;
            label46.Text = "Remote IP";
            // 
            // buttonStephano1SocketPing
            // 
            buttonStephano1SocketPing.Location = new System.Drawing.Point(7, 228);
            buttonStephano1SocketPing.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketPing.Name = "buttonStephano1SocketPing";
            buttonStephano1SocketPing.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketPing.TabIndex = 95;
            buttonStephano1SocketPing.TabStop = false;
            buttonStephano1SocketPing.Text = "Ping";
            buttonStephano1SocketPing.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(168, 121);
            label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(73, 15);
            label47.TabIndex = 60;
            label47.Text = "Remote Port";
            // 
            // textBoxStephano1SocketPingRemoteIP
            // 
            textBoxStephano1SocketPingRemoteIP.Location = new System.Drawing.Point(168, 252);
            textBoxStephano1SocketPingRemoteIP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketPingRemoteIP.Name = "textBoxStephano1SocketPingRemoteIP";
            textBoxStephano1SocketPingRemoteIP.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1SocketPingRemoteIP.TabIndex = 12;
            textBoxStephano1SocketPingRemoteIP.Text = "\"www.google.de\"";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(97, 33);
            label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(31, 15);
            label48.TabIndex = 61;
            label48.Text = "Type";
            // 
            // buttonStephano1SocketGetReceiveDatalength
            // 
            buttonStephano1SocketGetReceiveDatalength.Location = new System.Drawing.Point(268, 195);
            buttonStephano1SocketGetReceiveDatalength.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketGetReceiveDatalength.Name = "buttonStephano1SocketGetReceiveDatalength";
            buttonStephano1SocketGetReceiveDatalength.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketGetReceiveDatalength.TabIndex = 93;
            buttonStephano1SocketGetReceiveDatalength.TabStop = false;
            buttonStephano1SocketGetReceiveDatalength.Text = "Receive data length";
            buttonStephano1SocketGetReceiveDatalength.UseVisualStyleBackColor = true;
            // 
            // buttonStephano1SocketSend
            // 
            buttonStephano1SocketSend.Location = new System.Drawing.Point(7, 137);
            buttonStephano1SocketSend.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketSend.Name = "buttonStephano1SocketSend";
            buttonStephano1SocketSend.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketSend.TabIndex = 68;
            buttonStephano1SocketSend.TabStop = false;
            buttonStephano1SocketSend.Text = "Transmit data";
            buttonStephano1SocketSend.UseVisualStyleBackColor = true;
            buttonStephano1SocketSend.Click += buttonStephano1SocketSend_Click;
            // 
            // textBoxStephano1SocketStartLinkID
            // 
            textBoxStephano1SocketStartLinkID.Location = new System.Drawing.Point(9, 50);
            textBoxStephano1SocketStartLinkID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketStartLinkID.Name = "textBoxStephano1SocketStartLinkID";
            textBoxStephano1SocketStartLinkID.Size = new System.Drawing.Size(75, 23);
            textBoxStephano1SocketStartLinkID.TabIndex = 4;
            // 
            // buttonStephano1SocketClose
            // 
            buttonStephano1SocketClose.Location = new System.Drawing.Point(7, 109);
            buttonStephano1SocketClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketClose.Name = "buttonStephano1SocketClose";
            buttonStephano1SocketClose.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketClose.TabIndex = 81;
            buttonStephano1SocketClose.TabStop = false;
            buttonStephano1SocketClose.Text = "Close socket";
            buttonStephano1SocketClose.UseVisualStyleBackColor = true;
            // 
            // groupBoxStephano1SocketUDP
            // 
            groupBoxStephano1SocketUDP.Controls.Add(comboBoxStephano1SocketStartMode);
            groupBoxStephano1SocketUDP.Controls.Add(textBoxStephano1SocketStartLocalPort);
            groupBoxStephano1SocketUDP.Controls.Add(textBoxStephano1SocketStartLocalIP);
            groupBoxStephano1SocketUDP.Controls.Add(label55);
            groupBoxStephano1SocketUDP.Controls.Add(label54);
            groupBoxStephano1SocketUDP.Controls.Add(label53);
            groupBoxStephano1SocketUDP.Location = new System.Drawing.Point(279, 20);
            groupBoxStephano1SocketUDP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxStephano1SocketUDP.Name = "groupBoxStephano1SocketUDP";
            groupBoxStephano1SocketUDP.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBoxStephano1SocketUDP.Size = new System.Drawing.Size(131, 152);
            groupBoxStephano1SocketUDP.TabIndex = 82;
            groupBoxStephano1SocketUDP.TabStop = false;
            groupBoxStephano1SocketUDP.Text = "UDP only";
            // 
            // comboBoxStephano1SocketStartMode
            // 
            comboBoxStephano1SocketStartMode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxStephano1SocketStartMode.FormattingEnabled = true;
            comboBoxStephano1SocketStartMode.Location = new System.Drawing.Point(10, 32);
            comboBoxStephano1SocketStartMode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            comboBoxStephano1SocketStartMode.Name = "comboBoxStephano1SocketStartMode";
            comboBoxStephano1SocketStartMode.Size = new System.Drawing.Size(93, 23);
            comboBoxStephano1SocketStartMode.TabIndex = 6;
            // 
            // textBoxStephano1SocketStartLocalPort
            // 
            textBoxStephano1SocketStartLocalPort.Location = new System.Drawing.Point(10, 120);
            textBoxStephano1SocketStartLocalPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketStartLocalPort.MaxLength = 5;
            textBoxStephano1SocketStartLocalPort.Name = "textBoxStephano1SocketStartLocalPort";
            textBoxStephano1SocketStartLocalPort.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1SocketStartLocalPort.TabIndex = 10;
            textBoxStephano1SocketStartLocalPort.Text = "8080";
            // 
            // textBoxStephano1SocketStartLocalIP
            // 
            textBoxStephano1SocketStartLocalIP.Location = new System.Drawing.Point(10, 74);
            textBoxStephano1SocketStartLocalIP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketStartLocalIP.Name = "textBoxStephano1SocketStartLocalIP";
            textBoxStephano1SocketStartLocalIP.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1SocketStartLocalIP.TabIndex = 8;
            textBoxStephano1SocketStartLocalIP.Text = "\"192.168.178.31\"";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(8, 58);
            label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(48, 15);
            label55.TabIndex = 76;
            label55.Text = "Local IP";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(8, 102);
            label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(60, 15);
            label54.TabIndex = 77;
            label54.Text = "Local Port";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(8, 16);
            label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(38, 15);
            label53.TabIndex = 78;
            label53.Text = "Mode";
            // 
            // textBoxStephano1SocketReceiveLength
            // 
            textBoxStephano1SocketReceiveLength.Location = new System.Drawing.Point(168, 198);
            textBoxStephano1SocketReceiveLength.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            textBoxStephano1SocketReceiveLength.MaxLength = 5;
            textBoxStephano1SocketReceiveLength.Name = "textBoxStephano1SocketReceiveLength";
            textBoxStephano1SocketReceiveLength.Size = new System.Drawing.Size(93, 23);
            textBoxStephano1SocketReceiveLength.TabIndex = 11;
            textBoxStephano1SocketReceiveLength.Text = "10";
            // 
            // buttonStephano1SocketReceive
            // 
            buttonStephano1SocketReceive.Location = new System.Drawing.Point(7, 194);
            buttonStephano1SocketReceive.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonStephano1SocketReceive.Name = "buttonStephano1SocketReceive";
            buttonStephano1SocketReceive.Size = new System.Drawing.Size(139, 27);
            buttonStephano1SocketReceive.TabIndex = 88;
            buttonStephano1SocketReceive.TabStop = false;
            buttonStephano1SocketReceive.Text = "Receive data";
            buttonStephano1SocketReceive.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(168, 179);
            label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(44, 15);
            label49.TabIndex = 87;
            label49.Text = "Length";
            // 
            // groupBox48
            // 
            groupBox48.Controls.Add(buttonStephano1SocketSetServerTimeout);
            groupBox48.Controls.Add(textBoxStephano1SocketServerTimeout);
            groupBox48.Controls.Add(buttonStephano1SocketGetServerTimeout);
            groupBox48.Controls.Add(buttonStephano1SocketGetServer);
            groupBox48.Controls.Add(label169);
            groupBox48.Controls.Add(comboBoxStephano1SocketServerType);
            groupBox48.Controls.Add(textBoxStephano1SocketServerPort);
            groupBox48.Controls.Add(comboBoxStephano1SocketServerCAEnable);
        }
    }
}
