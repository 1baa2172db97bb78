/*
 * Builds a serial-port device configuration window: tabs for network, MQTT, HTTP, registration,
 * heartbeat and Modbus polling settings, plus a send/receive console, with events bound to form
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Timers;
using System.Windows.Forms.DataVisualization.Charting;
using System.Web.Script.Serialization;
using static System.Net.WebRequestMethods;
using System.Net.Sockets;
using System.Security.Cryptography;
using File = System.IO.File;
using System.Media;

namespace LAN472
{
    public partial class LAN751 : NormalFromClass
    {
        /// <summary>
        /// Layout is suspended before controls are filled and resumed only at the end, so it runs
        /// once; the serial port 2 and 3 panels start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LAN751));
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.textBox_comrev = new System.Windows.Forms.RichTextBox();
            this.DataSource = new System.Windows.Forms.CheckBox();
            this.ClearReceiveTextBoxButton = new System.Windows.Forms.Button();
            this.SendDataFormatIsHex = new System.Windows.Forms.CheckBox();
            this.CRC16Enable = new System.Windows.Forms.CheckBox();
            this.HEXDisplay = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.DeviceLablePanel = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.DeviceLable = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.uartPacketTime = new System.Windows.Forms.ComboBox();
            this.comboBoxUartPacket = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.baudRate = new System.Windows.Forms.ComboBox();
            this.parity = new System.Windows.Forms.ComboBox();
            this.stopBit = new System.Windows.Forms.ComboBox();
            this.dataLen = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.DeviceLable2 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.uartPacketTime2 = new System.Windows.Forms.ComboBox();
            this.comboBoxUartPacket2 = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.baudRate2 = new System.Windows.Forms.ComboBox();
            this.parity2 = new System.Windows.Forms.ComboBox();
            this.stopBit2 = new System.Windows.Forms.ComboBox();
            this.dataLen2 = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.DeviceLable3 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.uartPacketTime3 = new System.Windows.Forms.ComboBox();
            this.comboBoxUartPacket3 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.baudRate3 = new System.Windows.Forms.ComboBox();
            this.parity3 = new System.Windows.Forms.ComboBox();
            this.stopBit3 = new System.Windows.Forms.ComboBox();
            this.dataLen3 = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.PinReuse = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.WorkMode = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.panelLabelLocalNet = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.labelLocalNet = new System.Windows.Forms.Label();
            this.panelLocalNet = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.ComboBoxDHCP = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dns = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gw = new System.Windows.Forms.TextBox();
            this.lIp = new System.Windows.Forms.TextBox();
            this.sub = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.mac = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panelLabelClient = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelClient = new System.Windows.Forms.Label();
            this.panelClient = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.buttonMacMulCast = new System.Windows.Forms.Button();
            this.macMulCast = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.rClientTargetIp = new System.Windows.Forms.TextBox();
            this.rClientAnalyseIp = new System.Windows.Forms.TextBox();
            this.rClientPort = new System.Windows.Forms.TextBox();
            this.lClientPort = new System.Windows.Forms.TextBox();
            this.panelLabelServer = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.labelServer = new System.Windows.Forms.Label();
            this.panelServer = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.lServerPort = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.keepServerAlive = new System.Windows.Forms.ComboBox();
            this.panelLabelDoubleServer = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.labelDoubleServer = new System.Windows.Forms.Label();
            this.panelDoubleServer = new System.Windows.Forms.Panel();
            this.rDoubleAnalyseIp2 = new System.Windows.Forms.TextBox();
            this.lDoublePort2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lDoublePort1 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.rDoubleTarget2 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.rDoubleTargetIP1 = new System.Windows.Forms.TextBox();
            this.rDoublePort2 = new System.Windows.Forms.TextBox();
            this.rDoubleAnalyseIp1 = new System.Windows.Forms.TextBox();
            this.rDoublePort1 = new System.Windows.Forms.TextBox();
            this.panelLabelCloud = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.labelCloud = new System.Windows.Forms.Label();
            this.panelCloud = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lCloudPort = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cloudId = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cloudPassword = new System.Windows.Forms.TextBox();
            this.MqttLabelPanel = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.mqttlabel = new System.Windows.Forms.Label();
            this.MQTTPanel1 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.AnalyseIp = new System.Windows.Forms.TextBox();
            this.MqttAddressToolTip = new System.Windows.Forms.Label();
            this.MqttIP = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.Keepdialog1 = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cleardialog1 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.pubtxt1 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.Subtxt1 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.MqttLocalPort = new System.Windows.Forms.TextBox();
            this.mqttuserid = new System.Windows.Forms.TextBox();
            this.MqttClientIDToolTip = new System.Windows.Forms.Label();
            this.MqttAccountToolTip = new System.Windows.Forms.Label();
            this.ClientID1 = new System.Windows.Forms.TextBox();
            this.MqttPasswordToolTip = new System.Windows.Forms.Label();
            this.mqttpassword = new System.Windows.Forms.TextBox();
            this.mqttPortToolTip = new System.Windows.Forms.Label();
            this.MqttPort = new System.Windows.Forms.TextBox();
            this.Mqttheart = new System.Windows.Forms.TextBox();
            this.MqttHeartToolTip = new System.Windows.Forms.Label();
            this.panelLabelHttp = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.labelHttp = new System.Windows.Forms.Label();
            this.panelHttp = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.isReturnHead = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lHttpPort = new System.Windows.Forms.TextBox();
            this.httpHead = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.linkMode = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.method = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.rHttpPath = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.rHttpTarget = new System.Windows.Forms.TextBox();
            this.rHttpTargetAnalyseIp = new System.Windows.Forms.TextBox();
            this.rHttpPort = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.regisData = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.rDataType = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.regisEn = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.sendMode = new System.Windows.Forms.ComboBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.heartTime = new System.Windows.Forms.ComboBox();
            this.heartData = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.hDataType = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.heartEn = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.relinkTime = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.resttime = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.porttime = new System.Windows.Forms.TextBox();
            this.dsctime = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.acktime = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.CboCIPHead = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.restartLogState = new System.Windows.Forms.ComboBox();
            this.netState = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.startState = new System.Windows.Forms.ComboBox();
            this.version = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.tcpModbusEn = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.label68 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.crc10 = new System.Windows.Forms.CheckBox();
            this.pollEn = new System.Windows.Forms.ComboBox();
            this.str10 = new System.Windows.Forms.TextBox();
            this.str9En = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.pollTime = new System.Windows.Forms.ComboBox();
            this.str10En = new System.Windows.Forms.CheckBox();
            this.str9 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.crc9 = new System.Windows.Forms.CheckBox();
            this.str5 = new System.Windows.Forms.TextBox();
            this.str5En = new System.Windows.Forms.CheckBox();
            this.crc5 = new System.Windows.Forms.CheckBox();
            this.crc8 = new System.Windows.Forms.CheckBox();
            this.str6En = new System.Windows.Forms.CheckBox();
            this.str6 = new System.Windows.Forms.TextBox();
            this.str8 = new System.Windows.Forms.TextBox();
            this.crc6 = new System.Windows.Forms.CheckBox();
            this.str7En = new System.Windows.Forms.CheckBox();
            this.str8En = new System.Windows.Forms.CheckBox();
            this.str7 = new System.Windows.Forms.TextBox();
            this.crc7 = new System.Windows.Forms.CheckBox();
            this.str1 = new System.Windows.Forms.TextBox();
            this.str1En = new System.Windows.Forms.CheckBox();
            this.crc1 = new System.Windows.Forms.CheckBox();
            this.crc4 = new System.Windows.Forms.CheckBox();
            this.str2En = new System.Windows.Forms.CheckBox();
            this.str2 = new System.Windows.Forms.TextBox();
            this.str4 = new System.Windows.Forms.TextBox();
            this.crc2 = new System.Windows.Forms.CheckBox();
            this.str3En = new System.Windows.Forms.CheckBox();
            this.str4En = new System.Windows.Forms.CheckBox();
            this.str3 = new System.Windows.Forms.TextBox();
            this.crc3 = new System.Windows.Forms.CheckBox();
            this.textBox_comsend = new System.Windows.Forms.TextBox();
            this.panel_comport = new System.Windows.Forms.Panel();
            this.RefreshPortButton = new System.Windows.Forms.Button();
            this.comboBox_comstop = new System.Windows.Forms.ComboBox();
            this.comboBox_comdata = new System.Windows.Forms.ComboBox();
            this.comboBox_comparity = new System.Windows.Forms.ComboBox();
            this.comboBox_combaud = new System.Windows.Forms.ComboBox();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.FAE = new System.Windows.Forms.Label();
            this.Taobao = new System.Windows.Forms.Label();
            this.chooseProduct = new System.Windows.Forms.Label();
            this.Reset_Fac = new System.Windows.Forms.Label();
            this.button_send = new System.Windows.Forms.Button();
            this.setParamterButton = new System.Windows.Forms.Label();
            this.checkBox_newline = new System.Windows.Forms.CheckBox();
            this.button_comselect = new System.Windows.Forms.Label();
            this.Restart = new System.Windows.Forms.Label();
            this.Exit_Config = new System.Windows.Forms.Label();
            this.Read_All = new System.Windows.Forms.Label();
            this.Enter_Config = new System.Windows.Forms.Label();
            this.OPenPort = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.DeviceLablePanel.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelLabelLocalNet.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelLocalNet.SuspendLayout();
            this.panelLabelClient.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelClient.SuspendLayout();
            this.panelLabelServer.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panelServer.SuspendLayout();
            this.panelLabelDoubleServer.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panelDoubleServer.SuspendLayout();
            this.panelLabelCloud.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panelCloud.SuspendLayout();
            this.MqttLabelPanel.SuspendLayout();
            this.panel9.SuspendLayout();
            this.MQTTPanel1.SuspendLayout();
            this.panelLabelHttp.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panelHttp.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel_comport.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // textBox_comrev
            // 
            this.textBox_comrev.HideSelection = false;
            this.textBox_comrev.Location = new System.Drawing.Point(359, 73);
            this.textBox_comrev.Name = "textBox_comrev";
            this.textBox_comrev.Size = new System.Drawing.Size(372, 322);
            this.textBox_comrev.TabIndex = 331;
            this.textBox_comrev.Text = "";
            // 
            // DataSource
            // 
            this.DataSource.BackColor = System.Drawing.Color.Transparent;
            this.DataSource.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DataSource.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DataSource.Location = new System.Drawing.Point(358, 491);
            this.DataSource.Name = "DataSource";
            this.DataSource.Size = new System.Drawing.Size(73, 20);
            this.DataSource.TabIndex = 330;
            this.DataSource.Text = "数据源";
            this.DataSource.UseVisualStyleBackColor = false;
            this.DataSource.CheckedChanged += new System.EventHandler(this.DataSource_CheckedChanged);
            // 
            // ClearReceiveTextBoxButton
            // 
            this.ClearReceiveTextBoxButton.Font = new System.Drawing.Font("微软雅黑", 7.25F);
            this.ClearReceiveTextBoxButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClearReceiveTextBoxButton.Location = new System.Drawing.Point(357, 463);
            this.ClearReceiveTextBoxButton.Name = "ClearReceiveTextBoxButton";
            this.ClearReceiveTextBoxButton.Size = new System.Drawing.Size(65, 22);
            this.ClearReceiveTextBoxButton.TabIndex = 329;
            this.ClearReceiveTextBoxButton.Text = "清空接收";
            this.ClearReceiveTextBoxButton.UseVisualStyleBackColor = true;
            this.ClearReceiveTextBoxButton.Click += new System.EventHandler(this.ClearReceiveTextBoxButton_Click);
            // 
            // SendDataFormatIsHex
            // 
            this.SendDataFormatIsHex.BackColor = System.Drawing.Color.Transparent;
            this.SendDataFormatIsHex.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SendDataFormatIsHex.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SendDataFormatIsHex.Location = new System.Drawing.Point(438, 468);
            this.SendDataFormatIsHex.Name = "SendDataFormatIsHex";
            this.SendDataFormatIsHex.Size = new System.Drawing.Size(84, 20);
            this.SendDataFormatIsHex.TabIndex = 328;
            this.SendDataFormatIsHex.Text = "HEX发送";
            this.SendDataFormatIsHex.UseVisualStyleBackColor = false;
            this.SendDataFormatIsHex.CheckedChanged += new System.EventHandler(this.SendDataFormatIsHex_CheckedChanged);
            // 
            // CRC16Enable
            // 
            this.CRC16Enable.BackColor = System.Drawing.Color.Transparent;
            this.CRC16Enable.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CRC16Enable.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CRC16Enable.Location = new System.Drawing.Point(439, 491);
            this.CRC16Enable.Name = "CRC16Enable";
            this.CRC16Enable.Size = new System.Drawing.Size(84, 20);
            this.CRC16Enable.TabIndex = 327;
            this.CRC16Enable.Text = "CRC校验";
            this.CRC16Enable.UseVisualStyleBackColor = false;
            this.CRC16Enable.CheckedChanged += new System.EventHandler(this.CRC16Enable_CheckedChanged);
            // 
            // HEXDisplay
            // 
            this.HEXDisplay.BackColor = System.Drawing.Color.Transparent;
            this.HEXDisplay.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HEXDisplay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HEXDisplay.Location = new System.Drawing.Point(534, 468);
            this.HEXDisplay.Name = "HEXDisplay";
            this.HEXDisplay.Size = new System.Drawing.Size(84, 20);
            this.HEXDisplay.TabIndex = 325;
            this.HEXDisplay.Text = "HEX显示";
            this.HEXDisplay.UseVisualStyleBackColor = false;
            this.HEXDisplay.CheckedChanged += new System.EventHandler(this.HEXDisplay_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(4, 58);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(349, 447);
            this.tabControl1.TabIndex = 324;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.flowLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(341, 421);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.flowLayoutPanel1.Controls.Add(this.DeviceLablePanel);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel7);
            this.flowLayoutPanel1.Controls.Add(this.panel10);
            this.flowLayoutPanel1.Controls.Add(this.panel15);
            this.flowLayoutPanel1.Controls.Add(this.panel13);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.panelLabelLocalNet);
            this.flowLayoutPanel1.Controls.Add(this.panelLocalNet);
            this.flowLayoutPanel1.Controls.Add(this.panelLabelClient);
            this.flowLayoutPanel1.Controls.Add(this.panelClient);
            this.flowLayoutPanel1.Controls.Add(this.panelLabelServer);
            this.flowLayoutPanel1.Controls.Add(this.panelServer);
            this.flowLayoutPanel1.Controls.Add(this.panelLabelDoubleServer);
            this.flowLayoutPanel1.Controls.Add(this.panelDoubleServer);
            this.flowLayoutPanel1.Controls.Add(this.panelLabelCloud);
            this.flowLayoutPanel1.Controls.Add(this.panelCloud);
            this.flowLayoutPanel1.Controls.Add(this.MqttLabelPanel);
            this.flowLayoutPanel1.Controls.Add(this.MQTTPanel1);
            this.flowLayoutPanel1.Controls.Add(this.panelLabelHttp);
            this.flowLayoutPanel1.Controls.Add(this.panelHttp);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(321, 1980);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // DeviceLablePanel
            // 
            this.DeviceLablePanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DeviceLablePanel.Controls.Add(this.panel25);
            this.DeviceLablePanel.Location = new System.Drawing.Point(3, 3);
            this.DeviceLablePanel.Name = "DeviceLablePanel";
            this.DeviceLablePanel.Size = new System.Drawing.Size(315, 26);
            this.DeviceLablePanel.TabIndex = 337;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel25.Controls.Add(this.DeviceLable);
            this.panel25.Location = new System.Drawing.Point(3, 2);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(310, 22);
            this.panel25.TabIndex = 330;
            this.panel25.Paint += new System.Windows.Forms.PaintEventHandler(panel25_Paint);
            // 
            // DeviceLable
            // 
            this.DeviceLable.AutoSize = true;
            this.DeviceLable.BackColor = System.Drawing.Color.Transparent;
            this.DeviceLable.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeviceLable.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.DeviceLable.Location = new System.Drawing.Point(-2, 1);
            this.DeviceLable.Name = "DeviceLable";
            this.DeviceLable.Size = new System.Drawing.Size(79, 19);
            this.DeviceLable.TabIndex = 369;
            this.DeviceLable.Text = "- 串口1参数";
            this.DeviceLable.Click += new System.EventHandler(this.DeviceLable_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.uartPacketTime);
            this.panel1.Controls.Add(this.comboBoxUartPacket);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.baudRate);
            this.panel1.Controls.Add(this.parity);
            this.panel1.Controls.Add(this.stopBit);
            this.panel1.Controls.Add(this.dataLen);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(3, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(315, 97);
            this.panel1.TabIndex = 338;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label40.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label40.Location = new System.Drawing.Point(275, 63);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(28, 20);
            this.label40.TabIndex = 325;
            this.label40.Text = "ms";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label39.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label39.Location = new System.Drawing.Point(190, 62);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(37, 20);
            this.label39.TabIndex = 324;
            this.label39.Text = "时间";
            // 
            // uartPacketTime
            // 
            this.uartPacketTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uartPacketTime.FormattingEnabled = true;
            this.uartPacketTime.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.uartPacketTime.Location = new System.Drawing.Point(233, 64);
            this.uartPacketTime.Name = "uartPacketTime";
            this.uartPacketTime.Size = new System.Drawing.Size(38, 20);
            this.uartPacketTime.TabIndex = 323;
            // 
            // comboBoxUartPacket
            // 
            this.comboBoxUartPacket.FormattingEnabled = true;
            this.comboBoxUartPacket.Items.AddRange(new object[] {
            "默认分包时间",
            "自定义分包时间"});
            this.comboBoxUartPacket.Location = new System.Drawing.Point(78, 64);
            this.comboBoxUartPacket.Name = "comboBoxUartPacket";
            this.comboBoxUartPacket.Size = new System.Drawing.Size(107, 20);
            this.comboBoxUartPacket.TabIndex = 322;
            this.comboBoxUartPacket.SelectedIndexChanged += new System.EventHandler(this.comboBoxUartPacket_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Location = new System.Drawing.Point(3, 64);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 20);
            this.label37.TabIndex = 321;
            this.label37.Text = "串口分包";
            // 
            // baudRate
            // 
            this.baudRate.FormattingEnabled = true;
            this.baudRate.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.baudRate.Location = new System.Drawing.Point(77, 8);
            this.baudRate.Name = "baudRate";
            this.baudRate.Size = new System.Drawing.Size(108, 20);
            this.baudRate.TabIndex = 232;
            // 
            // parity
            // 
            this.parity.FormattingEnabled = true;
            this.parity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.parity.Location = new System.Drawing.Point(234, 36);
            this.parity.Name = "parity";
            this.parity.Size = new System.Drawing.Size(55, 20);
            this.parity.TabIndex = 236;
            // 
            // stopBit
            // 
            this.stopBit.FormattingEnabled = true;
            this.stopBit.Items.AddRange(new object[] {
            "1",
            "2"});
            this.stopBit.Location = new System.Drawing.Point(139, 36);
            this.stopBit.Name = "stopBit";
            this.stopBit.Size = new System.Drawing.Size(46, 20);
            this.stopBit.TabIndex = 235;
            // 
            // dataLen
            // 
            this.dataLen.FormattingEnabled = true;
            this.dataLen.Items.AddRange(new object[] {
            "7",
            "8"});
            this.dataLen.Location = new System.Drawing.Point(77, 36);
            this.dataLen.Name = "dataLen";
            this.dataLen.Size = new System.Drawing.Size(46, 20);
            this.dataLen.TabIndex = 234;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label26.Location = new System.Drawing.Point(190, 34);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(37, 20);
            this.label26.TabIndex = 320;
            this.label26.Text = "校验";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(3, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 20);
            this.label11.TabIndex = 233;
            this.label11.Text = "数据/停止";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Location = new System.Drawing.Point(3, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 20);
            this.label9.TabIndex = 231;
            this.label9.Text = "波特率";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel7.Controls.Add(this.panel12);
            this.panel7.Location = new System.Drawing.Point(3, 138);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(315, 26);
            this.panel7.TabIndex = 340;
            this.panel7.Visible = false;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel12.Controls.Add(this.DeviceLable2);
            this.panel12.Location = new System.Drawing.Point(3, 2);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(310, 22);
            this.panel12.TabIndex = 330;
            // 
            // DeviceLable2
            // 
            this.DeviceLable2.AutoSize = true;
            this.DeviceLable2.BackColor = System.Drawing.Color.Transparent;
            this.DeviceLable2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeviceLable2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.DeviceLable2.Location = new System.Drawing.Point(-2, 1);
            this.DeviceLable2.Name = "DeviceLable2";
            this.DeviceLable2.Size = new System.Drawing.Size(79, 19);
            this.DeviceLable2.TabIndex = 369;
            this.DeviceLable2.Text = "- 串口2参数";
            this.DeviceLable2.Click += new System.EventHandler(this.DeviceLable2_Click);
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.label77);
            this.panel10.Controls.Add(this.label78);
            this.panel10.Controls.Add(this.uartPacketTime2);
            this.panel10.Controls.Add(this.comboBoxUartPacket2);
            this.panel10.Controls.Add(this.label79);
            this.panel10.Controls.Add(this.baudRate2);
            this.panel10.Controls.Add(this.parity2);
            this.panel10.Controls.Add(this.stopBit2);
            this.panel10.Controls.Add(this.dataLen2);
            this.panel10.Controls.Add(this.label80);
            this.panel10.Controls.Add(this.label81);
            this.panel10.Controls.Add(this.label82);
            this.panel10.Location = new System.Drawing.Point(3, 170);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(315, 97);
            this.panel10.TabIndex = 339;
            this.panel10.Visible = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label77.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label77.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label77.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label77.Location = new System.Drawing.Point(275, 63);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(28, 20);
            this.label77.TabIndex = 325;
            this.label77.Text = "ms";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label78.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label78.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label78.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label78.Location = new System.Drawing.Point(190, 62);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 20);
            this.label78.TabIndex = 324;
            this.label78.Text = "时间";
            // 
            // uartPacketTime2
            // 
            this.uartPacketTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uartPacketTime2.FormattingEnabled = true;
            this.uartPacketTime2.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.uartPacketTime2.Location = new System.Drawing.Point(233, 64);
            this.uartPacketTime2.Name = "uartPacketTime2";
            this.uartPacketTime2.Size = new System.Drawing.Size(38, 20);
            this.uartPacketTime2.TabIndex = 323;
            // 
            // comboBoxUartPacket2
            // 
            this.comboBoxUartPacket2.FormattingEnabled = true;
            this.comboBoxUartPacket2.Items.AddRange(new object[] {
            "默认分包时间",
            "自定义分包时间"});
            this.comboBoxUartPacket2.Location = new System.Drawing.Point(78, 64);
            this.comboBoxUartPacket2.Name = "comboBoxUartPacket2";
            this.comboBoxUartPacket2.Size = new System.Drawing.Size(107, 20);
            this.comboBoxUartPacket2.TabIndex = 322;
            this.comboBoxUartPacket2.SelectedIndexChanged += new System.EventHandler(this.comboBoxUartPacket2_SelectedIndexChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label79.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label79.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label79.Location = new System.Drawing.Point(3, 64);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(65, 20);
            this.label79.TabIndex = 321;
            this.label79.Text = "串口分包";
            // 
            // baudRate2
            // 
            this.baudRate2.FormattingEnabled = true;
            this.baudRate2.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.baudRate2.Location = new System.Drawing.Point(77, 8);
            this.baudRate2.Name = "baudRate2";
            this.baudRate2.Size = new System.Drawing.Size(108, 20);
            this.baudRate2.TabIndex = 232;
            // 
            // parity2
            // 
            this.parity2.FormattingEnabled = true;
            this.parity2.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.parity2.Location = new System.Drawing.Point(234, 36);
            this.parity2.Name = "parity2";
            this.parity2.Size = new System.Drawing.Size(55, 20);
            this.parity2.TabIndex = 236;
            // 
            // stopBit2
            // 
            this.stopBit2.FormattingEnabled = true;
            this.stopBit2.Items.AddRange(new object[] {
            "1",
            "2"});
            this.stopBit2.Location = new System.Drawing.Point(139, 36);
            this.stopBit2.Name = "stopBit2";
            this.stopBit2.Size = new System.Drawing.Size(46, 20);
            this.stopBit2.TabIndex = 235;
            // 
            // dataLen2
            // 
            this.dataLen2.FormattingEnabled = true;
            this.dataLen2.Items.AddRange(new object[] {
            "7",
            "8"});
            this.dataLen2.Location = new System.Drawing.Point(77, 36);
            this.dataLen2.Name = "dataLen2";
            this.dataLen2.Size = new System.Drawing.Size(46, 20);
            this.dataLen2.TabIndex = 234;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label80.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label80.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label80.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label80.Location = new System.Drawing.Point(190, 34);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(37, 20);
            this.label80.TabIndex = 320;
            this.label80.Text = "校验";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label81.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label81.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label81.Location = new System.Drawing.Point(3, 35);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(71, 20);
            this.label81.TabIndex = 233;
            this.label81.Text = "数据/停止";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label82.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Location = new System.Drawing.Point(3, 8);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(51, 20);
            this.label82.TabIndex = 231;
            this.label82.Text = "波特率";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Location = new System.Drawing.Point(3, 273);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(315, 26);
            this.panel15.TabIndex = 338;
            this.panel15.Visible = false;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel16.Controls.Add(this.DeviceLable3);
            this.panel16.Location = new System.Drawing.Point(3, 2);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(310, 22);
            this.panel16.TabIndex = 330;
            // 
            // DeviceLable3
            // 
            this.DeviceLable3.AutoSize = true;
            this.DeviceLable3.BackColor = System.Drawing.Color.Transparent;
            this.DeviceLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeviceLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.DeviceLable3.Location = new System.Drawing.Point(-2, 1);
            this.DeviceLable3.Name = "DeviceLable3";
            this.DeviceLable3.Size = new System.Drawing.Size(79, 19);
            this.DeviceLable3.TabIndex = 369;
            this.DeviceLable3.Text = "- 串口3参数";
            this.DeviceLable3.Click += new System.EventHandler(this.DeviceLable3_Click);
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.label84);
            this.panel13.Controls.Add(this.label85);
            this.panel13.Controls.Add(this.uartPacketTime3);
            this.panel13.Controls.Add(this.comboBoxUartPacket3);
            this.panel13.Controls.Add(this.label86);
            this.panel13.Controls.Add(this.baudRate3);
            this.panel13.Controls.Add(this.parity3);
            this.panel13.Controls.Add(this.stopBit3);
            this.panel13.Controls.Add(this.dataLen3);
            this.panel13.Controls.Add(this.label87);
            this.panel13.Controls.Add(this.label88);
            this.panel13.Controls.Add(this.label89);
            this.panel13.Location = new System.Drawing.Point(3, 305);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(315, 97);
            this.panel13.TabIndex = 340;
            this.panel13.Visible = false;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label84.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label84.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label84.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label84.Location = new System.Drawing.Point(275, 63);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(28, 20);
            this.label84.TabIndex = 325;
            this.label84.Text = "ms";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label85.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label85.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label85.Location = new System.Drawing.Point(190, 62);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(37, 20);
            this.label85.TabIndex = 324;
            this.label85.Text = "时间";
            // 
            // uartPacketTime3
            // 
            this.uartPacketTime3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uartPacketTime3.FormattingEnabled = true;
            this.uartPacketTime3.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.uartPacketTime3.Location = new System.Drawing.Point(233, 64);
            this.uartPacketTime3.Name = "uartPacketTime3";
            this.uartPacketTime3.Size = new System.Drawing.Size(38, 20);
            this.uartPacketTime3.TabIndex = 323;
            // 
            // comboBoxUartPacket3
            // 
            this.comboBoxUartPacket3.FormattingEnabled = true;
            this.comboBoxUartPacket3.Items.AddRange(new object[] {
            "默认分包时间",
            "自定义分包时间"});
            this.comboBoxUartPacket3.Location = new System.Drawing.Point(78, 64);
            this.comboBoxUartPacket3.Name = "comboBoxUartPacket3";
            this.comboBoxUartPacket3.Size = new System.Drawing.Size(107, 20);
            this.comboBoxUartPacket3.TabIndex = 322;
            this.comboBoxUartPacket3.SelectedIndexChanged += new System.EventHandler(this.comboBoxUartPacket3_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label86.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label86.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label86.Location = new System.Drawing.Point(3, 64);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(65, 20);
            this.label86.TabIndex = 321;
            this.label86.Text = "串口分包";
            // 
            // baudRate3
            // 
            this.baudRate3.FormattingEnabled = true;
            this.baudRate3.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.baudRate3.Location = new System.Drawing.Point(77, 8);
            this.baudRate3.Name = "baudRate3";
            this.baudRate3.Size = new System.Drawing.Size(108, 20);
            this.baudRate3.TabIndex = 232;
            // 
            // parity3
            // 
            this.parity3.FormattingEnabled = true;
            this.parity3.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.parity3.Location = new System.Drawing.Point(234, 36);
            this.parity3.Name = "parity3";
            this.parity3.Size = new System.Drawing.Size(55, 20);
            this.parity3.TabIndex = 236;
            // 
            // stopBit3
            // 
            this.stopBit3.FormattingEnabled = true;
            this.stopBit3.Items.AddRange(new object[] {
            "1",
            "2"});
            this.stopBit3.Location = new System.Drawing.Point(139, 36);
            this.stopBit3.Name = "stopBit3";
            this.stopBit3.Size = new System.Drawing.Size(46, 20);
            this.stopBit3.TabIndex = 235;
            // 
            // dataLen3
            // 
            this.dataLen3.FormattingEnabled = true;
            this.dataLen3.Items.AddRange(new object[] {
            "7",
            "8"});
            this.dataLen3.Location = new System.Drawing.Point(77, 36);
            this.dataLen3.Name = "dataLen3";
            this.dataLen3.Size = new System.Drawing.Size(46, 20);
            this.dataLen3.TabIndex = 234;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label87.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label87.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label87.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label87.Location = new System.Drawing.Point(190, 34);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 20);
            this.label87.TabIndex = 320;
            this.label87.Text = "校验";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label88.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label88.Location = new System.Drawing.Point(3, 35);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(71, 20);
            this.label88.TabIndex = 233;
            this.label88.Text = "数据/停止";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label89.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label89.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label89.Location = new System.Drawing.Point(3, 8);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(51, 20);
            this.label89.TabIndex = 231;
            this.label89.Text = "波特率";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Location = new System.Drawing.Point(3, 408);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(315, 26);
            this.panel4.TabIndex = 339;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel5.Controls.Add(this.label23);
            this.panel5.Location = new System.Drawing.Point(2, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(310, 22);
            this.panel5.TabIndex = 330;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label23.Location = new System.Drawing.Point(-2, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 19);
            this.label23.TabIndex = 369;
            this.label23.Text = "- 工作参数";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.PinReuse);
            this.panel6.Controls.Add(this.label76);
            this.panel6.Controls.Add(this.WorkMode);
            this.panel6.Controls.Add(this.label38);
            this.panel6.Location = new System.Drawing.Point(3, 440);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(315, 74);
            this.panel6.TabIndex = 340;
            // 
            // PinReuse
            // 
            this.PinReuse.FormattingEnabled = true;
            this.PinReuse.Items.AddRange(new object[] {
            "网络状态指示",
            "硬件流控",
            "485收发控制"});
            this.PinReuse.Location = new System.Drawing.Point(78, 41);
            this.PinReuse.Name = "PinReuse";
            this.PinReuse.Size = new System.Drawing.Size(225, 20);
            this.PinReuse.TabIndex = 336;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label76.Location = new System.Drawing.Point(2, 42);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(65, 20);
            this.label76.TabIndex = 335;
            this.label76.Text = "引脚复用";
            // 
            // WorkMode
            // 
            this.WorkMode.FormattingEnabled = true;
            this.WorkMode.Items.AddRange(new object[] {
            "TCP 客户端",
            "TCP 服务器",
            "UDP 客户端",
            "UDP 服务器",
            "TCP 双服务器",
            "UDP 组播",
            "DTU 云传输",
            "IOT 云传输",
            "HTTP 客户端",
            "MQTT客户端"});
            this.WorkMode.Location = new System.Drawing.Point(78, 10);
            this.WorkMode.Name = "WorkMode";
            this.WorkMode.Size = new System.Drawing.Size(225, 20);
            this.WorkMode.TabIndex = 334;
            this.WorkMode.SelectedIndexChanged += new System.EventHandler(this.WorkMode_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(2, 11);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 20);
            this.label38.TabIndex = 333;
            this.label38.Text = "工作模式";
            // 
            // panelLabelLocalNet
            // 
            this.panelLabelLocalNet.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelLabelLocalNet.Controls.Add(this.panel8);
            this.panelLabelLocalNet.Location = new System.Drawing.Point(3, 488);
            this.panelLabelLocalNet.Name = "panelLabelLocalNet";
            this.panelLabelLocalNet.Size = new System.Drawing.Size(315, 26);
            this.panelLabelLocalNet.TabIndex = 341;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel8.Controls.Add(this.labelLocalNet);
            this.panel8.Location = new System.Drawing.Point(2, 2);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(310, 22);
            this.panel8.TabIndex = 330;
            // 
            // labelLocalNet
            // 
            this.labelLocalNet.AutoSize = true;
            this.labelLocalNet.BackColor = System.Drawing.Color.Transparent;
            this.labelLocalNet.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelLocalNet.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelLocalNet.Location = new System.Drawing.Point(-2, 1);
            this.labelLocalNet.Name = "labelLocalNet";
            this.labelLocalNet.Size = new System.Drawing.Size(123, 19);
            this.labelLocalNet.TabIndex = 369;
            this.labelLocalNet.Text = "- 设备本地网络参数";
            this.labelLocalNet.Click += new System.EventHandler(this.labelLocalNet_Click);
            // 
            // panelLocalNet
            // 
            this.panelLocalNet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelLocalNet.Controls.Add(this.label70);
            this.panelLocalNet.Controls.Add(this.ComboBoxDHCP);
            this.panelLocalNet.Controls.Add(this.label1);
            this.panelLocalNet.Controls.Add(this.dns);
            this.panelLocalNet.Controls.Add(this.label5);
            this.panelLocalNet.Controls.Add(this.gw);
            this.panelLocalNet.Controls.Add(this.lIp);
            this.panelLocalNet.Controls.Add(this.sub);
            this.panelLocalNet.Controls.Add(this.label3);
            this.panelLocalNet.Controls.Add(this.label4);
            this.panelLocalNet.Controls.Add(this.mac);
            this.panelLocalNet.Controls.Add(this.label12);
            this.panelLocalNet.Location = new System.Drawing.Point(3, 520);
            this.panelLocalNet.Name = "panelLocalNet";
            this.panelLocalNet.Size = new System.Drawing.Size(315, 185);
            this.panelLocalNet.TabIndex = 342;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label70.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label70.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label70.Location = new System.Drawing.Point(3, 152);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 20);
            this.label70.TabIndex = 336;
            this.label70.Text = "MAC地址";
            // 
            // ComboBoxDHCP
            // 
            this.ComboBoxDHCP.FormattingEnabled = true;
            this.ComboBoxDHCP.Items.AddRange(new object[] {
            "静态IP地址",
            "动态IP地址"});
            this.ComboBoxDHCP.Location = new System.Drawing.Point(78, 8);
            this.ComboBoxDHCP.Name = "ComboBoxDHCP";
            this.ComboBoxDHCP.Size = new System.Drawing.Size(225, 20);
            this.ComboBoxDHCP.TabIndex = 335;
            this.ComboBoxDHCP.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDHCP_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(3, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.TabIndex = 274;
            this.label1.Text = "设备IP";
            // 
            // dns
            // 
            this.dns.Location = new System.Drawing.Point(78, 93);
            this.dns.Name = "dns";
            this.dns.Size = new System.Drawing.Size(225, 21);
            this.dns.TabIndex = 283;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(3, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 20);
            this.label5.TabIndex = 282;
            this.label5.Text = "设备DNS";
            // 
            // gw
            // 
            this.gw.Location = new System.Drawing.Point(78, 65);
            this.gw.Name = "gw";
            this.gw.Size = new System.Drawing.Size(225, 21);
            this.gw.TabIndex = 281;
            // 
            // lIp
            // 
            this.lIp.Location = new System.Drawing.Point(78, 36);
            this.lIp.Name = "lIp";
            this.lIp.Size = new System.Drawing.Size(225, 21);
            this.lIp.TabIndex = 275;
            // 
            // sub
            // 
            this.sub.Location = new System.Drawing.Point(78, 122);
            this.sub.Name = "sub";
            this.sub.Size = new System.Drawing.Size(225, 21);
            this.sub.TabIndex = 279;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Location = new System.Drawing.Point(3, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 278;
            this.label3.Text = "子网掩码";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(3, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 280;
            this.label4.Text = "设备网关";
            // 
            // mac
            // 
            this.mac.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.mac.Location = new System.Drawing.Point(78, 152);
            this.mac.Name = "mac";
            this.mac.Size = new System.Drawing.Size(225, 21);
            this.mac.TabIndex = 287;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Location = new System.Drawing.Point(3, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 20);
            this.label12.TabIndex = 238;
            this.label12.Text = "DHCP";
            // 
            // panelLabelClient
            // 
            this.panelLabelClient.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelLabelClient.Controls.Add(this.panel11);
            this.panelLabelClient.Location = new System.Drawing.Point(3, 711);
            this.panelLabelClient.Name = "panelLabelClient";
            this.panelLabelClient.Size = new System.Drawing.Size(315, 26);
            this.panelLabelClient.TabIndex = 343;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel11.Controls.Add(this.labelClient);
            this.panel11.Location = new System.Drawing.Point(2, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(310, 22);
            this.panel11.TabIndex = 330;
            // 
            // labelClient
            // 
            this.labelClient.AutoSize = true;
            this.labelClient.BackColor = System.Drawing.Color.Transparent;
            this.labelClient.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelClient.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelClient.Location = new System.Drawing.Point(-2, 1);
            this.labelClient.Name = "labelClient";
            this.labelClient.Size = new System.Drawing.Size(84, 19);
            this.labelClient.TabIndex = 369;
            this.labelClient.Text = "- 客户端参数";
            this.labelClient.Click += new System.EventHandler(this.labelClient_Click);
            // 
            // panelClient
            // 
            this.panelClient.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelClient.Controls.Add(this.label44);
            this.panelClient.Controls.Add(this.buttonMacMulCast);
            this.panelClient.Controls.Add(this.macMulCast);
            this.panelClient.Controls.Add(this.label41);
            this.panelClient.Controls.Add(this.label42);
            this.panelClient.Controls.Add(this.label43);
            this.panelClient.Controls.Add(this.rClientTargetIp);
            this.panelClient.Controls.Add(this.rClientAnalyseIp);
            this.panelClient.Controls.Add(this.rClientPort);
            this.panelClient.Controls.Add(this.lClientPort);
            this.panelClient.Location = new System.Drawing.Point(3, 743);
            this.panelClient.Name = "panelClient";
            this.panelClient.Size = new System.Drawing.Size(315, 153);
            this.panelClient.TabIndex = 344;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Location = new System.Drawing.Point(3, 95);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 20);
            this.label44.TabIndex = 336;
            this.label44.Text = "本地端口";
            // 
            // buttonMacMulCast
            // 
            this.buttonMacMulCast.BackColor = System.Drawing.Color.Transparent;
            this.buttonMacMulCast.Font = new System.Drawing.Font("微软雅黑", 7F);
            this.buttonMacMulCast.ForeColor = System.Drawing.Color.Black;
            this.buttonMacMulCast.Location = new System.Drawing.Point(4, 122);
            this.buttonMacMulCast.Margin = new System.Windows.Forms.Padding(9);
            this.buttonMacMulCast.Name = "buttonMacMulCast";
            this.buttonMacMulCast.Size = new System.Drawing.Size(60, 23);
            this.buttonMacMulCast.TabIndex = 330;
            this.buttonMacMulCast.Text = "组播MAC";
            this.buttonMacMulCast.UseVisualStyleBackColor = false;
            this.buttonMacMulCast.Click += new System.EventHandler(this.buttonMacMulCast_Click);
            // 
            // macMulCast
            // 
            this.macMulCast.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.macMulCast.Location = new System.Drawing.Point(78, 124);
            this.macMulCast.Name = "macMulCast";
            this.macMulCast.Size = new System.Drawing.Size(225, 21);
            this.macMulCast.TabIndex = 329;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label41.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label41.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label41.Location = new System.Drawing.Point(3, 38);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(64, 20);
            this.label41.TabIndex = 328;
            this.label41.Text = "已解析IP";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label42.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Location = new System.Drawing.Point(3, 7);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 20);
            this.label42.TabIndex = 323;
            this.label42.Text = "目标地址";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label43.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label43.Location = new System.Drawing.Point(3, 65);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 20);
            this.label43.TabIndex = 325;
            this.label43.Text = "目标端口";
            // 
            // rClientTargetIp
            // 
            this.rClientTargetIp.Location = new System.Drawing.Point(78, 8);
            this.rClientTargetIp.Name = "rClientTargetIp";
            this.rClientTargetIp.Size = new System.Drawing.Size(225, 21);
            this.rClientTargetIp.TabIndex = 239;
            // 
            // rClientAnalyseIp
            // 
            this.rClientAnalyseIp.HideSelection = false;
            this.rClientAnalyseIp.Location = new System.Drawing.Point(78, 37);
            this.rClientAnalyseIp.Name = "rClientAnalyseIp";
            this.rClientAnalyseIp.ReadOnly = true;
            this.rClientAnalyseIp.Size = new System.Drawing.Size(225, 21);
            this.rClientAnalyseIp.TabIndex = 321;
            // 
            // rClientPort
            // 
            this.rClientPort.Location = new System.Drawing.Point(78, 66);
            this.rClientPort.Name = "rClientPort";
            this.rClientPort.Size = new System.Drawing.Size(225, 21);
            this.rClientPort.TabIndex = 242;
            // 
            // lClientPort
            // 
            this.lClientPort.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lClientPort.Location = new System.Drawing.Point(78, 95);
            this.lClientPort.Name = "lClientPort";
            this.lClientPort.Size = new System.Drawing.Size(225, 21);
            this.lClientPort.TabIndex = 266;
            // 
            // panelLabelServer
            // 
            this.panelLabelServer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelLabelServer.Controls.Add(this.panel14);
            this.panelLabelServer.Location = new System.Drawing.Point(3, 902);
            this.panelLabelServer.Name = "panelLabelServer";
            this.panelLabelServer.Size = new System.Drawing.Size(315, 26);
            this.panelLabelServer.TabIndex = 345;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel14.Controls.Add(this.labelServer);
            this.panel14.Location = new System.Drawing.Point(2, 2);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(310, 22);
            this.panel14.TabIndex = 330;
            // 
            // labelServer
            // 
            this.labelServer.AutoSize = true;
            this.labelServer.BackColor = System.Drawing.Color.Transparent;
            this.labelServer.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelServer.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelServer.Location = new System.Drawing.Point(-2, 1);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(84, 19);
            this.labelServer.TabIndex = 369;
            this.labelServer.Text = "- 服务器参数";
            this.labelServer.Click += new System.EventHandler(this.labelServer_Click);
            // 
            // panelServer
            // 
            this.panelServer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelServer.Controls.Add(this.label10);
            this.panelServer.Controls.Add(this.lServerPort);
            this.panelServer.Controls.Add(this.label13);
            this.panelServer.Controls.Add(this.keepServerAlive);
            this.panelServer.Location = new System.Drawing.Point(3, 934);
            this.panelServer.Name = "panelServer";
            this.panelServer.Size = new System.Drawing.Size(315, 69);
            this.panelServer.TabIndex = 346;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Location = new System.Drawing.Point(3, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 20);
            this.label10.TabIndex = 338;
            this.label10.Text = "本地端口";
            // 
            // lServerPort
            // 
            this.lServerPort.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lServerPort.Location = new System.Drawing.Point(78, 37);
            this.lServerPort.Name = "lServerPort";
            this.lServerPort.Size = new System.Drawing.Size(225, 21);
            this.lServerPort.TabIndex = 337;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(3, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 20);
            this.label13.TabIndex = 330;
            this.label13.Text = "连接保活";
            // 
            // keepServerAlive
            // 
            this.keepServerAlive.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.keepServerAlive.AutoCompleteCustomSource.AddRange(new string[] {
            "TCP Client 模式",
            "TCP Server 模式",
            "UDP Client 模式",
            "UDP Server 模式",
            "双服务器透传"});
            this.keepServerAlive.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.keepServerAlive.FormattingEnabled = true;
            this.keepServerAlive.Items.AddRange(new object[] {
            "关闭连接保活",
            "客户端任意时间可连接"});
            this.keepServerAlive.Location = new System.Drawing.Point(78, 9);
            this.keepServerAlive.Name = "keepServerAlive";
            this.keepServerAlive.Size = new System.Drawing.Size(224, 20);
            this.keepServerAlive.TabIndex = 273;
            // 
            // panelLabelDoubleServer
            // 
            this.panelLabelDoubleServer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelLabelDoubleServer.Controls.Add(this.panel17);
            this.panelLabelDoubleServer.Location = new System.Drawing.Point(3, 1009);
            this.panelLabelDoubleServer.Name = "panelLabelDoubleServer";
            this.panelLabelDoubleServer.Size = new System.Drawing.Size(315, 26);
            this.panelLabelDoubleServer.TabIndex = 347;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel17.Controls.Add(this.labelDoubleServer);
            this.panel17.Location = new System.Drawing.Point(2, 2);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(310, 22);
            this.panel17.TabIndex = 330;
            // 
            // labelDoubleServer
            // 
            this.labelDoubleServer.AutoSize = true;
            this.labelDoubleServer.BackColor = System.Drawing.Color.Transparent;
            this.labelDoubleServer.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelDoubleServer.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelDoubleServer.Location = new System.Drawing.Point(-2, 1);
            this.labelDoubleServer.Name = "labelDoubleServer";
            this.labelDoubleServer.Size = new System.Drawing.Size(97, 19);
            this.labelDoubleServer.TabIndex = 369;
            this.labelDoubleServer.Text = "- 双服务器参数";
            this.labelDoubleServer.Click += new System.EventHandler(this.labelDoubleServer_Click);
            // 
            // panelDoubleServer
            // 
            this.panelDoubleServer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDoubleServer.Controls.Add(this.rDoubleAnalyseIp2);
            this.panelDoubleServer.Controls.Add(this.lDoublePort2);
            this.panelDoubleServer.Controls.Add(this.label6);
            this.panelDoubleServer.Controls.Add(this.lDoublePort1);
            this.panelDoubleServer.Controls.Add(this.label52);
            this.panelDoubleServer.Controls.Add(this.label32);
            this.panelDoubleServer.Controls.Add(this.label53);
            this.panelDoubleServer.Controls.Add(this.label54);
            this.panelDoubleServer.Controls.Add(this.rDoubleTarget2);
            this.panelDoubleServer.Controls.Add(this.label49);
            this.panelDoubleServer.Controls.Add(this.label50);
            this.panelDoubleServer.Controls.Add(this.label51);
            this.panelDoubleServer.Controls.Add(this.rDoubleTargetIP1);
            this.panelDoubleServer.Controls.Add(this.rDoublePort2);
            this.panelDoubleServer.Controls.Add(this.rDoubleAnalyseIp1);
            this.panelDoubleServer.Controls.Add(this.rDoublePort1);
            this.panelDoubleServer.Location = new System.Drawing.Point(3, 1041);
            this.panelDoubleServer.Name = "panelDoubleServer";
            this.panelDoubleServer.Size = new System.Drawing.Size(315, 255);
            this.panelDoubleServer.TabIndex = 348;
            // 
            // rDoubleAnalyseIp2
            // 
            this.rDoubleAnalyseIp2.Location = new System.Drawing.Point(78, 167);
            this.rDoubleAnalyseIp2.Name = "rDoubleAnalyseIp2";
            this.rDoubleAnalyseIp2.ReadOnly = true;
            this.rDoubleAnalyseIp2.Size = new System.Drawing.Size(225, 21);
            this.rDoubleAnalyseIp2.TabIndex = 339;
            // 
            // lDoublePort2
            // 
            this.lDoublePort2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lDoublePort2.Location = new System.Drawing.Point(78, 225);
            this.lDoublePort2.Name = "lDoublePort2";
            this.lDoublePort2.Size = new System.Drawing.Size(225, 21);
            this.lDoublePort2.TabIndex = 337;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(3, 226);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 20);
            this.label6.TabIndex = 338;
            this.label6.Text = "本地端口2";
            // 
            // lDoublePort1
            // 
            this.lDoublePort1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lDoublePort1.Location = new System.Drawing.Point(78, 95);
            this.lDoublePort1.Name = "lDoublePort1";
            this.lDoublePort1.Size = new System.Drawing.Size(225, 21);
            this.lDoublePort1.TabIndex = 335;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label52.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label52.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label52.Location = new System.Drawing.Point(3, 167);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(72, 20);
            this.label52.TabIndex = 334;
            this.label52.Text = "已解析IP2";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Location = new System.Drawing.Point(3, 96);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 20);
            this.label32.TabIndex = 336;
            this.label32.Text = "本地端口1";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label53.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Location = new System.Drawing.Point(3, 136);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(73, 20);
            this.label53.TabIndex = 332;
            this.label53.Text = "目标地址2";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label54.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label54.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label54.Location = new System.Drawing.Point(3, 195);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(73, 20);
            this.label54.TabIndex = 333;
            this.label54.Text = "目标端口2";
            // 
            // rDoubleTarget2
            // 
            this.rDoubleTarget2.Location = new System.Drawing.Point(78, 137);
            this.rDoubleTarget2.Name = "rDoubleTarget2";
            this.rDoubleTarget2.Size = new System.Drawing.Size(225, 21);
            this.rDoubleTarget2.TabIndex = 329;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label49.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label49.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label49.Location = new System.Drawing.Point(3, 38);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(72, 20);
            this.label49.TabIndex = 328;
            this.label49.Text = "已解析IP1";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label50.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Location = new System.Drawing.Point(3, 8);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(73, 20);
            this.label50.TabIndex = 323;
            this.label50.Text = "目标地址1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label51.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label51.Location = new System.Drawing.Point(3, 66);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(73, 20);
            this.label51.TabIndex = 325;
            this.label51.Text = "目标端口1";
            // 
            // rDoubleTargetIP1
            // 
            this.rDoubleTargetIP1.Location = new System.Drawing.Point(78, 8);
            this.rDoubleTargetIP1.Name = "rDoubleTargetIP1";
            this.rDoubleTargetIP1.Size = new System.Drawing.Size(225, 21);
            this.rDoubleTargetIP1.TabIndex = 239;
            // 
            // rDoublePort2
            // 
            this.rDoublePort2.Location = new System.Drawing.Point(78, 196);
            this.rDoublePort2.Name = "rDoublePort2";
            this.rDoublePort2.Size = new System.Drawing.Size(225, 21);
            this.rDoublePort2.TabIndex = 326;
            // 
            // rDoubleAnalyseIp1
            // 
            this.rDoubleAnalyseIp1.HideSelection = false;
            this.rDoubleAnalyseIp1.Location = new System.Drawing.Point(78, 37);
            this.rDoubleAnalyseIp1.Name = "rDoubleAnalyseIp1";
            this.rDoubleAnalyseIp1.ReadOnly = true;
            this.rDoubleAnalyseIp1.Size = new System.Drawing.Size(225, 21);
            this.rDoubleAnalyseIp1.TabIndex = 321;
            // 
            // rDoublePort1
            // 
            this.rDoublePort1.Location = new System.Drawing.Point(78, 66);
            this.rDoublePort1.Name = "rDoublePort1";
            this.rDoublePort1.Size = new System.Drawing.Size(225, 21);
            this.rDoublePort1.TabIndex = 242;
            // 
            // panelLabelCloud
            // 
            this.panelLabelCloud.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelLabelCloud.Controls.Add(this.panel20);
            this.panelLabelCloud.Location = new System.Drawing.Point(3, 1302);
            this.panelLabelCloud.Name = "panelLabelCloud";
            this.panelLabelCloud.Size = new System.Drawing.Size(315, 26);
            this.panelLabelCloud.TabIndex = 349;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel20.Controls.Add(this.labelCloud);
            this.panel20.Location = new System.Drawing.Point(2, 2);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(310, 22);
            this.panel20.TabIndex = 330;
            // 
            // labelCloud
            // 
            this.labelCloud.AutoSize = true;
            this.labelCloud.BackColor = System.Drawing.Color.Transparent;
            this.labelCloud.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCloud.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelCloud.Location = new System.Drawing.Point(-2, 1);
            this.labelCloud.Name = "labelCloud";
            this.labelCloud.Size = new System.Drawing.Size(58, 19);
            this.labelCloud.TabIndex = 369;
            this.labelCloud.Text = "- 云参数";
            this.labelCloud.Click += new System.EventHandler(this.labelCloud_Click);
            // 
            // panelCloud
            // 
            this.panelCloud.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelCloud.Controls.Add(this.label2);
            this.panelCloud.Controls.Add(this.lCloudPort);
            this.panelCloud.Controls.Add(this.label22);
            this.panelCloud.Controls.Add(this.cloudId);
            this.panelCloud.Controls.Add(this.label25);
            this.panelCloud.Controls.Add(this.cloudPassword);
            this.panelCloud.Location = new System.Drawing.Point(3, 1334);
            this.panelCloud.Name = "panelCloud";
            this.panelCloud.Size = new System.Drawing.Size(315, 97);
            this.panelCloud.TabIndex = 350;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Location = new System.Drawing.Point(3, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 340;
            this.label2.Text = "本地端口";
            // 
            // lCloudPort
            // 
            this.lCloudPort.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lCloudPort.Location = new System.Drawing.Point(78, 67);
            this.lCloudPort.Name = "lCloudPort";
            this.lCloudPort.Size = new System.Drawing.Size(225, 21);
            this.lCloudPort.TabIndex = 339;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label22.Location = new System.Drawing.Point(3, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 20);
            this.label22.TabIndex = 317;
            this.label22.Text = "设备序号";
            // 
            // cloudId
            // 
            this.cloudId.Location = new System.Drawing.Point(78, 9);
            this.cloudId.Name = "cloudId";
            this.cloudId.Size = new System.Drawing.Size(225, 21);
            this.cloudId.TabIndex = 318;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label25.Location = new System.Drawing.Point(3, 38);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 20);
            this.label25.TabIndex = 320;
            this.label25.Text = "设备密码";
            // 
            // cloudPassword
            // 
            this.cloudPassword.Location = new System.Drawing.Point(78, 38);
            this.cloudPassword.Name = "cloudPassword";
            this.cloudPassword.Size = new System.Drawing.Size(225, 21);
            this.cloudPassword.TabIndex = 321;
            // 
            // MqttLabelPanel
            // 
            this.MqttLabelPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MqttLabelPanel.Controls.Add(this.panel9);
            this.MqttLabelPanel.Location = new System.Drawing.Point(3, 1437);
            this.MqttLabelPanel.Name = "MqttLabelPanel";
            this.MqttLabelPanel.Size = new System.Drawing.Size(315, 26);
            this.MqttLabelPanel.TabIndex = 352;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel9.Controls.Add(this.mqttlabel);
            this.panel9.Location = new System.Drawing.Point(3, 2);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(310, 22);
            this.panel9.TabIndex = 330;
            // 
            // mqttlabel
            // 
            this.mqttlabel.AutoSize = true;
            this.mqttlabel.BackColor = System.Drawing.Color.Transparent;
            this.mqttlabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mqttlabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.mqttlabel.Location = new System.Drawing.Point(-2, 1);
            this.mqttlabel.Name = "mqttlabel";
            this.mqttlabel.Size = new System.Drawing.Size(83, 19);
            this.mqttlabel.TabIndex = 369;
            this.mqttlabel.Text = "- MQTT参数";
            this.mqttlabel.Click += new System.EventHandler(this.mqttlabel_Click);
            // 
            // MQTTPanel1
            // 
            this.MQTTPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MQTTPanel1.Controls.Add(this.label75);
            this.MQTTPanel1.Controls.Add(this.AnalyseIp);
            this.MQTTPanel1.Controls.Add(this.MqttAddressToolTip);
            this.MQTTPanel1.Controls.Add(this.MqttIP);
            this.MQTTPanel1.Controls.Add(this.label74);
            this.MQTTPanel1.Controls.Add(this.Keepdialog1);
            this.MQTTPanel1.Controls.Add(this.label71);
            this.MQTTPanel1.Controls.Add(this.cleardialog1);
            this.MQTTPanel1.Controls.Add(this.label73);
            this.MQTTPanel1.Controls.Add(this.pubtxt1);
            this.MQTTPanel1.Controls.Add(this.label207);
            this.MQTTPanel1.Controls.Add(this.Subtxt1);
            this.MQTTPanel1.Controls.Add(this.label72);
            this.MQTTPanel1.Controls.Add(this.MqttLocalPort);
            this.MQTTPanel1.Controls.Add(this.mqttuserid);
            this.MQTTPanel1.Controls.Add(this.MqttClientIDToolTip);
            this.MQTTPanel1.Controls.Add(this.MqttAccountToolTip);
            this.MQTTPanel1.Controls.Add(this.ClientID1);
            this.MQTTPanel1.Controls.Add(this.MqttPasswordToolTip);
            this.MQTTPanel1.Controls.Add(this.mqttpassword);
            this.MQTTPanel1.Controls.Add(this.mqttPortToolTip);
            this.MQTTPanel1.Controls.Add(this.MqttPort);
            this.MQTTPanel1.Controls.Add(this.Mqttheart);
            this.MQTTPanel1.Controls.Add(this.MqttHeartToolTip);
            this.MQTTPanel1.Location = new System.Drawing.Point(3, 1469);
            this.MQTTPanel1.Name = "MQTTPanel1";
            this.MQTTPanel1.Size = new System.Drawing.Size(315, 352);
            this.MQTTPanel1.TabIndex = 382;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label75.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label75.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label75.Location = new System.Drawing.Point(8, 104);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(72, 20);
            this.label75.TabIndex = 401;
            this.label75.Text = "已解析IP1";
            // 
            // AnalyseIp
            // 
            this.AnalyseIp.HideSelection = false;
            this.AnalyseIp.Location = new System.Drawing.Point(83, 103);
            this.AnalyseIp.Name = "AnalyseIp";
            this.AnalyseIp.ReadOnly = true;
            this.AnalyseIp.Size = new System.Drawing.Size(218, 21);
            this.AnalyseIp.TabIndex = 400;
            // 
            // MqttAddressToolTip
            // 
            this.MqttAddressToolTip.AutoSize = true;
            this.MqttAddressToolTip.BackColor = System.Drawing.Color.Transparent;
            this.MqttAddressToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttAddressToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttAddressToolTip.Location = new System.Drawing.Point(8, 76);
            this.MqttAddressToolTip.Name = "MqttAddressToolTip";
            this.MqttAddressToolTip.Size = new System.Drawing.Size(65, 20);
            this.MqttAddressToolTip.TabIndex = 398;
            this.MqttAddressToolTip.Text = "远程地址";
            // 
            // MqttIP
            // 
            this.MqttIP.Location = new System.Drawing.Point(83, 75);
            this.MqttIP.Name = "MqttIP";
            this.MqttIP.Size = new System.Drawing.Size(218, 21);
            this.MqttIP.TabIndex = 399;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label74.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label74.Location = new System.Drawing.Point(157, 280);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(65, 20);
            this.label74.TabIndex = 397;
            this.label74.Text = "保留推送";
            // 
            // Keepdialog1
            // 
            this.Keepdialog1.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.Keepdialog1.AutoCompleteCustomSource.AddRange(new string[] {
            "TCP Client 模式",
            "TCP Server 模式",
            "UDP Client 模式",
            "UDP Server 模式",
            "双服务器透传"});
            this.Keepdialog1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Keepdialog1.FormattingEnabled = true;
            this.Keepdialog1.Items.AddRange(new object[] {
            "不保留",
            "保留"});
            this.Keepdialog1.Location = new System.Drawing.Point(234, 280);
            this.Keepdialog1.Name = "Keepdialog1";
            this.Keepdialog1.Size = new System.Drawing.Size(67, 20);
            this.Keepdialog1.TabIndex = 396;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label71.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label71.Location = new System.Drawing.Point(7, 280);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(65, 20);
            this.label71.TabIndex = 395;
            this.label71.Text = "清除会话";
            // 
            // cleardialog1
            // 
            this.cleardialog1.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.cleardialog1.AutoCompleteCustomSource.AddRange(new string[] {
            "TCP Client 模式",
            "TCP Server 模式",
            "UDP Client 模式",
            "UDP Server 模式",
            "双服务器透传"});
            this.cleardialog1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cleardialog1.FormattingEnabled = true;
            this.cleardialog1.Items.AddRange(new object[] {
            "不清除",
            "清除"});
            this.cleardialog1.Location = new System.Drawing.Point(83, 280);
            this.cleardialog1.Name = "cleardialog1";
            this.cleardialog1.Size = new System.Drawing.Size(61, 20);
            this.cleardialog1.TabIndex = 394;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label73.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label73.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label73.Location = new System.Drawing.Point(8, 251);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(65, 20);
            this.label73.TabIndex = 393;
            this.label73.Text = "推送主题";
            // 
            // pubtxt1
            // 
            this.pubtxt1.Location = new System.Drawing.Point(83, 252);
            this.pubtxt1.Name = "pubtxt1";
            this.pubtxt1.Size = new System.Drawing.Size(219, 21);
            this.pubtxt1.TabIndex = 392;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label207.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label207.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label207.Location = new System.Drawing.Point(8, 222);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(65, 20);
            this.label207.TabIndex = 391;
            this.label207.Text = "订阅主题";
            // 
            // Subtxt1
            // 
            this.Subtxt1.Location = new System.Drawing.Point(83, 223);
            this.Subtxt1.Name = "Subtxt1";
            this.Subtxt1.Size = new System.Drawing.Size(219, 21);
            this.Subtxt1.TabIndex = 390;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label72.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label72.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label72.Location = new System.Drawing.Point(9, 17);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(65, 20);
            this.label72.TabIndex = 378;
            this.label72.Text = "本地端口";
            // 
            // MqttLocalPort
            // 
            this.MqttLocalPort.Location = new System.Drawing.Point(83, 16);
            this.MqttLocalPort.Name = "MqttLocalPort";
            this.MqttLocalPort.Size = new System.Drawing.Size(218, 21);
            this.MqttLocalPort.TabIndex = 379;
            // 
            // mqttuserid
            // 
            this.mqttuserid.Location = new System.Drawing.Point(83, 133);
            this.mqttuserid.Name = "mqttuserid";
            this.mqttuserid.Size = new System.Drawing.Size(218, 21);
            this.mqttuserid.TabIndex = 330;
            // 
            // MqttClientIDToolTip
            // 
            this.MqttClientIDToolTip.AutoSize = true;
            this.MqttClientIDToolTip.BackColor = System.Drawing.Color.Transparent;
            this.MqttClientIDToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttClientIDToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttClientIDToolTip.Location = new System.Drawing.Point(8, 194);
            this.MqttClientIDToolTip.Name = "MqttClientIDToolTip";
            this.MqttClientIDToolTip.Size = new System.Drawing.Size(63, 20);
            this.MqttClientIDToolTip.TabIndex = 373;
            this.MqttClientIDToolTip.Text = "ClientID";
            // 
            // MqttAccountToolTip
            // 
            this.MqttAccountToolTip.AutoSize = true;
            this.MqttAccountToolTip.BackColor = System.Drawing.Color.Transparent;
            this.MqttAccountToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttAccountToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttAccountToolTip.Location = new System.Drawing.Point(8, 134);
            this.MqttAccountToolTip.Name = "MqttAccountToolTip";
            this.MqttAccountToolTip.Size = new System.Drawing.Size(51, 20);
            this.MqttAccountToolTip.TabIndex = 329;
            this.MqttAccountToolTip.Text = "用户名";
            // 
            // ClientID1
            // 
            this.ClientID1.Location = new System.Drawing.Point(83, 194);
            this.ClientID1.Name = "ClientID1";
            this.ClientID1.Size = new System.Drawing.Size(218, 21);
            this.ClientID1.TabIndex = 359;
            // 
            // MqttPasswordToolTip
            // 
            this.MqttPasswordToolTip.AutoSize = true;
            this.MqttPasswordToolTip.BackColor = System.Drawing.Color.Transparent;
            this.MqttPasswordToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttPasswordToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttPasswordToolTip.Location = new System.Drawing.Point(8, 163);
            this.MqttPasswordToolTip.Name = "MqttPasswordToolTip";
            this.MqttPasswordToolTip.Size = new System.Drawing.Size(37, 20);
            this.MqttPasswordToolTip.TabIndex = 331;
            this.MqttPasswordToolTip.Text = "密码";
            // 
            // mqttpassword
            // 
            this.mqttpassword.Location = new System.Drawing.Point(83, 163);
            this.mqttpassword.Name = "mqttpassword";
            this.mqttpassword.Size = new System.Drawing.Size(218, 21);
            this.mqttpassword.TabIndex = 332;
            // 
            // mqttPortToolTip
            // 
            this.mqttPortToolTip.AutoSize = true;
            this.mqttPortToolTip.BackColor = System.Drawing.Color.Transparent;
            this.mqttPortToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.mqttPortToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mqttPortToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mqttPortToolTip.Location = new System.Drawing.Point(8, 46);
            this.mqttPortToolTip.Name = "mqttPortToolTip";
            this.mqttPortToolTip.Size = new System.Drawing.Size(65, 20);
            this.mqttPortToolTip.TabIndex = 337;
            this.mqttPortToolTip.Text = "远程端口";
            // 
            // MqttPort
            // 
            this.MqttPort.Location = new System.Drawing.Point(83, 45);
            this.MqttPort.Name = "MqttPort";
            this.MqttPort.Size = new System.Drawing.Size(218, 21);
            this.MqttPort.TabIndex = 338;
            // 
            // Mqttheart
            // 
            this.Mqttheart.Location = new System.Drawing.Point(83, 306);
            this.Mqttheart.Name = "Mqttheart";
            this.Mqttheart.Size = new System.Drawing.Size(218, 21);
            this.Mqttheart.TabIndex = 365;
            // 
            // MqttHeartToolTip
            // 
            this.MqttHeartToolTip.AutoSize = true;
            this.MqttHeartToolTip.BackColor = System.Drawing.Color.Transparent;
            this.MqttHeartToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttHeartToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttHeartToolTip.Location = new System.Drawing.Point(8, 307);
            this.MqttHeartToolTip.Name = "MqttHeartToolTip";
            this.MqttHeartToolTip.Size = new System.Drawing.Size(55, 20);
            this.MqttHeartToolTip.TabIndex = 364;
            this.MqttHeartToolTip.Text = "心跳(S)";
            // 
            // panelLabelHttp
            // 
            this.panelLabelHttp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelLabelHttp.Controls.Add(this.panel23);
            this.panelLabelHttp.Location = new System.Drawing.Point(3, 1827);
            this.panelLabelHttp.Name = "panelLabelHttp";
            this.panelLabelHttp.Size = new System.Drawing.Size(315, 26);
            this.panelLabelHttp.TabIndex = 351;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel23.Controls.Add(this.labelHttp);
            this.panel23.Location = new System.Drawing.Point(2, 2);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(310, 22);
            this.panel23.TabIndex = 330;
            // 
            // labelHttp
            // 
            this.labelHttp.AutoSize = true;
            this.labelHttp.BackColor = System.Drawing.Color.Transparent;
            this.labelHttp.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelHttp.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelHttp.Location = new System.Drawing.Point(-2, 1);
            this.labelHttp.Name = "labelHttp";
            this.labelHttp.Size = new System.Drawing.Size(77, 19);
            this.labelHttp.TabIndex = 369;
            this.labelHttp.Text = "- HTTP参数";
            this.labelHttp.Click += new System.EventHandler(this.labelHttp_Click);
            // 
            // panelHttp
            // 
            this.panelHttp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelHttp.Controls.Add(this.label18);
            this.panelHttp.Controls.Add(this.isReturnHead);
            this.panelHttp.Controls.Add(this.label14);
            this.panelHttp.Controls.Add(this.lHttpPort);
            this.panelHttp.Controls.Add(this.httpHead);
            this.panelHttp.Controls.Add(this.label19);
            this.panelHttp.Controls.Add(this.label55);
            this.panelHttp.Controls.Add(this.linkMode);
            this.panelHttp.Controls.Add(this.label46);
            this.panelHttp.Controls.Add(this.method);
            this.panelHttp.Controls.Add(this.label45);
            this.panelHttp.Controls.Add(this.rHttpPath);
            this.panelHttp.Controls.Add(this.label29);
            this.panelHttp.Controls.Add(this.label30);
            this.panelHttp.Controls.Add(this.label31);
            this.panelHttp.Controls.Add(this.rHttpTarget);
            this.panelHttp.Controls.Add(this.rHttpTargetAnalyseIp);
            this.panelHttp.Controls.Add(this.rHttpPort);
            this.panelHttp.Location = new System.Drawing.Point(324, 3);
            this.panelHttp.Name = "panelHttp";
            this.panelHttp.Size = new System.Drawing.Size(315, 350);
            this.panelHttp.TabIndex = 352;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label18.Location = new System.Drawing.Point(3, 208);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 20);
            this.label18.TabIndex = 348;
            this.label18.Text = "返回输出";
            // 
            // isReturnHead
            // 
            this.isReturnHead.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.isReturnHead.AutoCompleteCustomSource.AddRange(new string[] {
            "TCP Client 模式",
            "TCP Server 模式",
            "UDP Client 模式",
            "UDP Server 模式",
            "双服务器透传"});
            this.isReturnHead.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.isReturnHead.FormattingEnabled = true;
            this.isReturnHead.Items.AddRange(new object[] {
            "不返回包头",
            "全部返回"});
            this.isReturnHead.Location = new System.Drawing.Point(78, 210);
            this.isReturnHead.Name = "isReturnHead";
            this.isReturnHead.Size = new System.Drawing.Size(224, 20);
            this.isReturnHead.TabIndex = 347;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Location = new System.Drawing.Point(3, 95);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.TabIndex = 346;
            this.label14.Text = "本地端口";
            // 
            // lHttpPort
            // 
            this.lHttpPort.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lHttpPort.Location = new System.Drawing.Point(78, 95);
            this.lHttpPort.Name = "lHttpPort";
            this.lHttpPort.Size = new System.Drawing.Size(225, 21);
            this.lHttpPort.TabIndex = 345;
            // 
            // httpHead
            // 
            this.httpHead.HideSelection = false;
            this.httpHead.Location = new System.Drawing.Point(78, 238);
            this.httpHead.Multiline = true;
            this.httpHead.Name = "httpHead";
            this.httpHead.Size = new System.Drawing.Size(225, 81);
            this.httpHead.TabIndex = 344;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.Location = new System.Drawing.Point(3, 236);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 19);
            this.label19.TabIndex = 343;
            this.label19.Text = "HttpHead";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Location = new System.Drawing.Point(3, 180);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 20);
            this.label55.TabIndex = 342;
            this.label55.Text = "网络状态";
            // 
            // linkMode
            // 
            this.linkMode.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.linkMode.AutoCompleteCustomSource.AddRange(new string[] {
            "TCP Client 模式",
            "TCP Server 模式",
            "UDP Client 模式",
            "UDP Server 模式",
            "双服务器透传"});
            this.linkMode.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.linkMode.FormattingEnabled = true;
            this.linkMode.Items.AddRange(new object[] {
            "有串口数据发送时建立连接",
            "实时保持连接"});
            this.linkMode.Location = new System.Drawing.Point(78, 182);
            this.linkMode.Name = "linkMode";
            this.linkMode.Size = new System.Drawing.Size(224, 20);
            this.linkMode.TabIndex = 341;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label46.Location = new System.Drawing.Point(3, 152);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(67, 20);
            this.label46.TabIndex = 338;
            this.label46.Text = "Http方法";
            // 
            // method
            // 
            this.method.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.method.AutoCompleteCustomSource.AddRange(new string[] {
            "TCP Client 模式",
            "TCP Server 模式",
            "UDP Client 模式",
            "UDP Server 模式",
            "双服务器透传"});
            this.method.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.method.FormattingEnabled = true;
            this.method.Items.AddRange(new object[] {
            "POST 方法",
            "GET 方法"});
            this.method.Location = new System.Drawing.Point(78, 153);
            this.method.Name = "method";
            this.method.Size = new System.Drawing.Size(224, 20);
            this.method.TabIndex = 337;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label45.Location = new System.Drawing.Point(3, 123);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 20);
            this.label45.TabIndex = 336;
            this.label45.Text = "目标路径";
            // 
            // rHttpPath
            // 
            this.rHttpPath.Location = new System.Drawing.Point(78, 124);
            this.rHttpPath.Name = "rHttpPath";
            this.rHttpPath.Size = new System.Drawing.Size(225, 21);
            this.rHttpPath.TabIndex = 335;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label29.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label29.Location = new System.Drawing.Point(3, 38);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(64, 20);
            this.label29.TabIndex = 334;
            this.label29.Text = "已解析IP";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Location = new System.Drawing.Point(3, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 20);
            this.label30.TabIndex = 332;
            this.label30.Text = "目标地址";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label31.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label31.Location = new System.Drawing.Point(3, 65);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 20);
            this.label31.TabIndex = 333;
            this.label31.Text = "目标端口";
            // 
            // rHttpTarget
            // 
            this.rHttpTarget.Location = new System.Drawing.Point(78, 8);
            this.rHttpTarget.Name = "rHttpTarget";
            this.rHttpTarget.Size = new System.Drawing.Size(225, 21);
            this.rHttpTarget.TabIndex = 329;
            // 
            // rHttpTargetAnalyseIp
            // 
            this.rHttpTargetAnalyseIp.Enabled = false;
            this.rHttpTargetAnalyseIp.HideSelection = false;
            this.rHttpTargetAnalyseIp.Location = new System.Drawing.Point(78, 37);
            this.rHttpTargetAnalyseIp.Name = "rHttpTargetAnalyseIp";
            this.rHttpTargetAnalyseIp.Size = new System.Drawing.Size(225, 21);
            this.rHttpTargetAnalyseIp.TabIndex = 331;
            // 
            // rHttpPort
            // 
            this.rHttpPort.Location = new System.Drawing.Point(78, 66);
            this.rHttpPort.Name = "rHttpPort";
            this.rHttpPort.Size = new System.Drawing.Size(225, 21);
            this.rHttpPort.TabIndex = 330;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.tabPage3.Controls.Add(this.flowLayoutPanel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(341, 421);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "注册信息";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.panel26);
            this.flowLayoutPanel2.Controls.Add(this.panel28);
            this.flowLayoutPanel2.Controls.Add(this.panel29);
            this.flowLayoutPanel2.Controls.Add(this.panel31);
            this.flowLayoutPanel2.Controls.Add(this.panel32);
            this.flowLayoutPanel2.Controls.Add(this.panel34);
            this.flowLayoutPanel2.Controls.Add(this.panel35);
            this.flowLayoutPanel2.Controls.Add(this.panel37);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(319, 692);
            this.flowLayoutPanel2.TabIndex = 331;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel26.Controls.Add(this.panel27);
            this.panel26.Location = new System.Drawing.Point(3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(315, 26);
            this.panel26.TabIndex = 339;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel27.Controls.Add(this.label28);
            this.panel27.Location = new System.Drawing.Point(2, 2);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(310, 22);
            this.panel27.TabIndex = 330;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label28.Location = new System.Drawing.Point(-2, 1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 19);
            this.label28.TabIndex = 369;
            this.label28.Text = "- 注册参数";
            this.label28.Click += new System.EventHandler(this.label28_Click);
            // 
            // panel28
            // 
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel28.Controls.Add(this.regisData);
            this.panel28.Controls.Add(this.label59);
            this.panel28.Controls.Add(this.rDataType);
            this.panel28.Controls.Add(this.label56);
            this.panel28.Controls.Add(this.regisEn);
            this.panel28.Controls.Add(this.label57);
            this.panel28.Controls.Add(this.label58);
            this.panel28.Controls.Add(this.sendMode);
            this.panel28.Location = new System.Drawing.Point(3, 35);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(315, 125);
            this.panel28.TabIndex = 340;
            // 
            // regisData
            // 
            this.regisData.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.regisData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.regisData.FormattingEnabled = true;
            this.regisData.Location = new System.Drawing.Point(74, 93);
            this.regisData.MaxLength = 256;
            this.regisData.Name = "regisData";
            this.regisData.Size = new System.Drawing.Size(204, 20);
            this.regisData.TabIndex = 323;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label59.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label59.Location = new System.Drawing.Point(3, 65);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(65, 20);
            this.label59.TabIndex = 321;
            this.label59.Text = "数据格式";
            // 
            // rDataType
            // 
            this.rDataType.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.rDataType.FormattingEnabled = true;
            this.rDataType.Items.AddRange(new object[] {
            "ASCII格式",
            "HEX格式"});
            this.rDataType.Location = new System.Drawing.Point(74, 65);
            this.rDataType.Name = "rDataType";
            this.rDataType.Size = new System.Drawing.Size(204, 20);
            this.rDataType.TabIndex = 322;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label56.Location = new System.Drawing.Point(3, 93);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 20);
            this.label56.TabIndex = 317;
            this.label56.Text = "注册内容";
            // 
            // regisEn
            // 
            this.regisEn.AutoCompleteCustomSource.AddRange(new string[] {
            "不启用注册包包功能",
            "使用MAC注册包",
            "使用自定义注册包"});
            this.regisEn.FormattingEnabled = true;
            this.regisEn.Items.AddRange(new object[] {
            "不启用注册包包功能",
            "使用MAC注册包",
            "使用自定义注册包"});
            this.regisEn.Location = new System.Drawing.Point(74, 9);
            this.regisEn.Name = "regisEn";
            this.regisEn.Size = new System.Drawing.Size(204, 20);
            this.regisEn.TabIndex = 316;
            this.regisEn.SelectedIndexChanged += new System.EventHandler(this.regisEn_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label57.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Location = new System.Drawing.Point(3, 9);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(65, 20);
            this.label57.TabIndex = 315;
            this.label57.Text = "注册类型";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label58.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label58.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label58.Location = new System.Drawing.Point(3, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(65, 20);
            this.label58.TabIndex = 319;
            this.label58.Text = "发送方式";
            // 
            // sendMode
            // 
            this.sendMode.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.sendMode.FormattingEnabled = true;
            this.sendMode.Items.AddRange(new object[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.sendMode.Location = new System.Drawing.Point(74, 37);
            this.sendMode.Name = "sendMode";
            this.sendMode.Size = new System.Drawing.Size(204, 20);
            this.sendMode.TabIndex = 320;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel29.Controls.Add(this.panel30);
            this.panel29.Location = new System.Drawing.Point(3, 166);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(315, 26);
            this.panel29.TabIndex = 341;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel30.Controls.Add(this.label60);
            this.panel30.Location = new System.Drawing.Point(2, 2);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(310, 22);
            this.panel30.TabIndex = 330;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label60.Location = new System.Drawing.Point(-2, 1);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(71, 19);
            this.label60.TabIndex = 369;
            this.label60.Text = "- 心跳参数";
            this.label60.Click += new System.EventHandler(this.label60_Click);
            // 
            // panel31
            // 
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel31.Controls.Add(this.heartTime);
            this.panel31.Controls.Add(this.heartData);
            this.panel31.Controls.Add(this.label65);
            this.panel31.Controls.Add(this.hDataType);
            this.panel31.Controls.Add(this.label61);
            this.panel31.Controls.Add(this.label62);
            this.panel31.Controls.Add(this.label63);
            this.panel31.Controls.Add(this.heartEn);
            this.panel31.Controls.Add(this.label64);
            this.panel31.Location = new System.Drawing.Point(3, 198);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(315, 125);
            this.panel31.TabIndex = 342;
            // 
            // heartTime
            // 
            this.heartTime.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.heartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.heartTime.FormattingEnabled = true;
            this.heartTime.Location = new System.Drawing.Point(74, 93);
            this.heartTime.Name = "heartTime";
            this.heartTime.Size = new System.Drawing.Size(204, 20);
            this.heartTime.TabIndex = 342;
            // 
            // heartData
            // 
            this.heartData.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.heartData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.heartData.FormattingEnabled = true;
            this.heartData.Location = new System.Drawing.Point(74, 65);
            this.heartData.Name = "heartData";
            this.heartData.Size = new System.Drawing.Size(204, 20);
            this.heartData.TabIndex = 341;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label65.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label65.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label65.Location = new System.Drawing.Point(3, 36);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(65, 20);
            this.label65.TabIndex = 339;
            this.label65.Text = "数据格式";
            // 
            // hDataType
            // 
            this.hDataType.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.hDataType.FormattingEnabled = true;
            this.hDataType.Items.AddRange(new object[] {
            "ASCII格式",
            "HEX格式"});
            this.hDataType.Location = new System.Drawing.Point(74, 37);
            this.hDataType.Name = "hDataType";
            this.hDataType.Size = new System.Drawing.Size(204, 20);
            this.hDataType.TabIndex = 340;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label61.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label61.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label61.Location = new System.Drawing.Point(278, 93);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(23, 20);
            this.label61.TabIndex = 338;
            this.label61.Text = "秒";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label62.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label62.Location = new System.Drawing.Point(3, 9);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 20);
            this.label62.TabIndex = 336;
            this.label62.Text = "心跳使能";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label63.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label63.Location = new System.Drawing.Point(3, 65);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(65, 20);
            this.label63.TabIndex = 334;
            this.label63.Text = "心跳内容";
            // 
            // heartEn
            // 
            this.heartEn.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.heartEn.AutoCompleteCustomSource.AddRange(new string[] {
            "不使用心跳包",
            "串口心跳包",
            "网口心跳包"});
            this.heartEn.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.heartEn.FormattingEnabled = true;
            this.heartEn.Items.AddRange(new object[] {
            "不使用心跳包",
            "网口心跳包"});
            this.heartEn.Location = new System.Drawing.Point(74, 9);
            this.heartEn.Name = "heartEn";
            this.heartEn.Size = new System.Drawing.Size(203, 20);
            this.heartEn.TabIndex = 337;
            this.heartEn.SelectedIndexChanged += new System.EventHandler(this.heartEn_SelectedIndexChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label64.Location = new System.Drawing.Point(3, 93);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 20);
            this.label64.TabIndex = 333;
            this.label64.Text = "心跳时间";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel32.Controls.Add(this.panel33);
            this.panel32.Location = new System.Drawing.Point(3, 329);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(315, 26);
            this.panel32.TabIndex = 343;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel33.Controls.Add(this.label66);
            this.panel33.Location = new System.Drawing.Point(2, 2);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(310, 22);
            this.panel33.TabIndex = 330;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label66.Location = new System.Drawing.Point(-2, 1);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(97, 19);
            this.label66.TabIndex = 369;
            this.label66.Text = "- 网络保活参数";
            this.label66.Click += new System.EventHandler(this.label66_Click);
            // 
            // panel34
            // 
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel34.Controls.Add(this.relinkTime);
            this.panel34.Controls.Add(this.label48);
            this.panel34.Controls.Add(this.resttime);
            this.panel34.Controls.Add(this.label27);
            this.panel34.Controls.Add(this.label24);
            this.panel34.Controls.Add(this.porttime);
            this.panel34.Controls.Add(this.dsctime);
            this.panel34.Controls.Add(this.label36);
            this.panel34.Controls.Add(this.label35);
            this.panel34.Controls.Add(this.acktime);
            this.panel34.Location = new System.Drawing.Point(3, 361);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(315, 157);
            this.panel34.TabIndex = 344;
            // 
            // relinkTime
            // 
            this.relinkTime.Location = new System.Drawing.Point(201, 125);
            this.relinkTime.Name = "relinkTime";
            this.relinkTime.Size = new System.Drawing.Size(77, 21);
            this.relinkTime.TabIndex = 342;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.label48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label48.Location = new System.Drawing.Point(3, 125);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(82, 19);
            this.label48.TabIndex = 341;
            this.label48.Text = "重连延时(秒)";
            // 
            // resttime
            // 
            this.resttime.Location = new System.Drawing.Point(201, 96);
            this.resttime.Name = "resttime";
            this.resttime.Size = new System.Drawing.Size(77, 21);
            this.resttime.TabIndex = 332;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label27.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Location = new System.Drawing.Point(3, 96);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(134, 19);
            this.label27.TabIndex = 331;
            this.label27.Text = "设备定时重启时间(秒)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label24.Location = new System.Drawing.Point(3, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(173, 19);
            this.label24.TabIndex = 267;
            this.label24.Text = "无网络连接超时重启时间(秒)";
            // 
            // porttime
            // 
            this.porttime.Location = new System.Drawing.Point(201, 66);
            this.porttime.Name = "porttime";
            this.porttime.Size = new System.Drawing.Size(77, 21);
            this.porttime.TabIndex = 330;
            // 
            // dsctime
            // 
            this.dsctime.Location = new System.Drawing.Point(201, 8);
            this.dsctime.Name = "dsctime";
            this.dsctime.Size = new System.Drawing.Size(77, 21);
            this.dsctime.TabIndex = 277;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label36.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label36.Location = new System.Drawing.Point(3, 66);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(173, 19);
            this.label36.TabIndex = 329;
            this.label36.Text = "上行无数据超时重启时间(秒)";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label35.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Location = new System.Drawing.Point(3, 37);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(173, 19);
            this.label35.TabIndex = 327;
            this.label35.Text = "下行无数据超时重启时间(秒)";
            // 
            // acktime
            // 
            this.acktime.Location = new System.Drawing.Point(201, 37);
            this.acktime.Name = "acktime";
            this.acktime.Size = new System.Drawing.Size(77, 21);
            this.acktime.TabIndex = 328;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel35.Controls.Add(this.panel36);
            this.panel35.Location = new System.Drawing.Point(3, 524);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(315, 26);
            this.panel35.TabIndex = 345;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel36.Controls.Add(this.label67);
            this.panel36.Location = new System.Drawing.Point(2, 2);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(310, 22);
            this.panel36.TabIndex = 330;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label67.Location = new System.Drawing.Point(-2, 1);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(71, 19);
            this.label67.TabIndex = 369;
            this.label67.Text = "- 其他参数";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // panel37
            // 
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel37.Controls.Add(this.label47);
            this.panel37.Controls.Add(this.CboCIPHead);
            this.panel37.Controls.Add(this.label7);
            this.panel37.Controls.Add(this.restartLogState);
            this.panel37.Controls.Add(this.netState);
            this.panel37.Controls.Add(this.label15);
            this.panel37.Controls.Add(this.label21);
            this.panel37.Controls.Add(this.startState);
            this.panel37.Controls.Add(this.version);
            this.panel37.Controls.Add(this.label34);
            this.panel37.Location = new System.Drawing.Point(3, 556);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(315, 146);
            this.panel37.TabIndex = 346;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label47.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label47.Location = new System.Drawing.Point(3, 120);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(79, 20);
            this.label47.TabIndex = 349;
            this.label47.Text = "网络数据头";
            // 
            // CboCIPHead
            // 
            this.CboCIPHead.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.CboCIPHead.FormattingEnabled = true;
            this.CboCIPHead.Items.AddRange(new object[] {
            "关闭",
            "使能"});
            this.CboCIPHead.Location = new System.Drawing.Point(88, 120);
            this.CboCIPHead.Name = "CboCIPHead";
            this.CboCIPHead.Size = new System.Drawing.Size(190, 20);
            this.CboCIPHead.TabIndex = 350;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Location = new System.Drawing.Point(3, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 20);
            this.label7.TabIndex = 347;
            this.label7.Text = "重启日志";
            // 
            // restartLogState
            // 
            this.restartLogState.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.restartLogState.FormattingEnabled = true;
            this.restartLogState.Items.AddRange(new object[] {
            "重启无日志",
            "重启串口输出原因"});
            this.restartLogState.Location = new System.Drawing.Point(74, 92);
            this.restartLogState.Name = "restartLogState";
            this.restartLogState.Size = new System.Drawing.Size(204, 20);
            this.restartLogState.TabIndex = 348;
            // 
            // netState
            // 
            this.netState.AutoCompleteCustomSource.AddRange(new string[] {
            "不启用注册包包功能",
            "使用MAC注册包",
            "使用自定义注册包"});
            this.netState.FormattingEnabled = true;
            this.netState.Items.AddRange(new object[] {
            "不提示网络状态",
            "串口提示TCP Client网络状态"});
            this.netState.Location = new System.Drawing.Point(74, 36);
            this.netState.Name = "netState";
            this.netState.Size = new System.Drawing.Size(204, 20);
            this.netState.TabIndex = 344;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Location = new System.Drawing.Point(3, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 343;
            this.label15.Text = "网络状态";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label21.Location = new System.Drawing.Point(3, 64);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 20);
            this.label21.TabIndex = 345;
            this.label21.Text = "开机状态";
            // 
            // startState
            // 
            this.startState.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.startState.FormattingEnabled = true;
            this.startState.Items.AddRange(new object[] {
            "不提示开机状态",
            "开机串口上报AT Ready"});
            this.startState.Location = new System.Drawing.Point(74, 64);
            this.startState.Name = "startState";
            this.startState.Size = new System.Drawing.Size(204, 20);
            this.startState.TabIndex = 346;
            // 
            // version
            // 
            this.version.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.version.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.version.FormattingEnabled = true;
            this.version.Location = new System.Drawing.Point(74, 8);
            this.version.Name = "version";
            this.version.Size = new System.Drawing.Size(204, 20);
            this.version.TabIndex = 342;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label34.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Location = new System.Drawing.Point(1, 7);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 20);
            this.label34.TabIndex = 325;
            this.label34.Text = "软件版本";
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.flowLayoutPanel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(341, 421);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Modbus信息";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.flowLayoutPanel3.Controls.Add(this.panel2);
            this.flowLayoutPanel3.Controls.Add(this.panel38);
            this.flowLayoutPanel3.Controls.Add(this.panel45);
            this.flowLayoutPanel3.Controls.Add(this.panel47);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(321, 510);
            this.flowLayoutPanel3.TabIndex = 331;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(315, 26);
            this.panel2.TabIndex = 341;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(310, 22);
            this.panel3.TabIndex = 330;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label16.Location = new System.Drawing.Point(-2, 1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 19);
            this.label16.TabIndex = 369;
            this.label16.Text = "- 数据转换";
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // panel38
            // 
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel38.Controls.Add(this.tcpModbusEn);
            this.panel38.Controls.Add(this.label17);
            this.panel38.Location = new System.Drawing.Point(3, 35);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(315, 43);
            this.panel38.TabIndex = 342;
            // 
            // tcpModbusEn
            // 
            this.tcpModbusEn.FormattingEnabled = true;
            this.tcpModbusEn.Items.AddRange(new object[] {
            "透明传输",
            "ModbusRTU转ModbusTCP"});
            this.tcpModbusEn.Location = new System.Drawing.Point(74, 10);
            this.tcpModbusEn.Name = "tcpModbusEn";
            this.tcpModbusEn.Size = new System.Drawing.Size(169, 20);
            this.tcpModbusEn.TabIndex = 334;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(2, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 20);
            this.label17.TabIndex = 333;
            this.label17.Text = "转换开关";
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel45.Controls.Add(this.panel46);
            this.panel45.Location = new System.Drawing.Point(3, 84);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(315, 26);
            this.panel45.TabIndex = 347;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel46.Controls.Add(this.label69);
            this.panel46.Location = new System.Drawing.Point(2, 2);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(310, 22);
            this.panel46.TabIndex = 330;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label69.Location = new System.Drawing.Point(-2, 1);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 19);
            this.label69.TabIndex = 369;
            this.label69.Text = "- 自定义轮询参数";
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // panel47
            // 
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel47.Controls.Add(this.label68);
            this.panel47.Controls.Add(this.label33);
            this.panel47.Controls.Add(this.crc10);
            this.panel47.Controls.Add(this.pollEn);
            this.panel47.Controls.Add(this.str10);
            this.panel47.Controls.Add(this.str9En);
            this.panel47.Controls.Add(this.label20);
            this.panel47.Controls.Add(this.pollTime);
            this.panel47.Controls.Add(this.str10En);
            this.panel47.Controls.Add(this.str9);
            this.panel47.Controls.Add(this.label8);
            this.panel47.Controls.Add(this.crc9);
            this.panel47.Controls.Add(this.str5);
            this.panel47.Controls.Add(this.str5En);
            this.panel47.Controls.Add(this.crc5);
            this.panel47.Controls.Add(this.crc8);
            this.panel47.Controls.Add(this.str6En);
            this.panel47.Controls.Add(this.str6);
            this.panel47.Controls.Add(this.str8);
            this.panel47.Controls.Add(this.crc6);
            this.panel47.Controls.Add(this.str7En);
            this.panel47.Controls.Add(this.str8En);
            this.panel47.Controls.Add(this.str7);
            this.panel47.Controls.Add(this.crc7);
            this.panel47.Controls.Add(this.str1);
            this.panel47.Controls.Add(this.str1En);
            this.panel47.Controls.Add(this.crc1);
            this.panel47.Controls.Add(this.crc4);
            this.panel47.Controls.Add(this.str2En);
            this.panel47.Controls.Add(this.str2);
            this.panel47.Controls.Add(this.str4);
            this.panel47.Controls.Add(this.crc2);
            this.panel47.Controls.Add(this.str3En);
            this.panel47.Controls.Add(this.str4En);
            this.panel47.Controls.Add(this.str3);
            this.panel47.Controls.Add(this.crc3);
            this.panel47.Location = new System.Drawing.Point(3, 116);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(315, 385);
            this.panel47.TabIndex = 348;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label68.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label68.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label68.Location = new System.Drawing.Point(249, 36);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(23, 20);
            this.label68.TabIndex = 343;
            this.label68.Text = "秒";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label33.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(164, 361);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(143, 16);
            this.label33.TabIndex = 313;
            this.label33.Text = "注:自定义轮询为16进制输入";
            // 
            // crc10
            // 
            this.crc10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc10.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc10.Location = new System.Drawing.Point(252, 329);
            this.crc10.Name = "crc10";
            this.crc10.Size = new System.Drawing.Size(52, 20);
            this.crc10.TabIndex = 346;
            this.crc10.Text = "crc";
            this.crc10.UseVisualStyleBackColor = true;
            // 
            // pollEn
            // 
            this.pollEn.FormattingEnabled = true;
            this.pollEn.Items.AddRange(new object[] {
            "不使用轮询",
            "自定义轮询"});
            this.pollEn.Location = new System.Drawing.Point(72, 8);
            this.pollEn.Name = "pollEn";
            this.pollEn.Size = new System.Drawing.Size(171, 20);
            this.pollEn.TabIndex = 334;
            this.pollEn.SelectedIndexChanged += new System.EventHandler(this.pollEn_SelectedIndexChanged);
            // 
            // str10
            // 
            this.str10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str10.Location = new System.Drawing.Point(73, 329);
            this.str10.MaxLength = 48;
            this.str10.Name = "str10";
            this.str10.Size = new System.Drawing.Size(170, 21);
            this.str10.TabIndex = 345;
            // 
            // str9En
            // 
            this.str9En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str9En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str9En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str9En.Location = new System.Drawing.Point(6, 300);
            this.str9En.Name = "str9En";
            this.str9En.Size = new System.Drawing.Size(63, 20);
            this.str9En.TabIndex = 341;
            this.str9En.Text = "字串9";
            this.str9En.UseVisualStyleBackColor = true;
            this.str9En.CheckedChanged += new System.EventHandler(this.str9En_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(3, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.TabIndex = 333;
            this.label20.Text = "轮询使能";
            // 
            // pollTime
            // 
            this.pollTime.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.pollTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.pollTime.FormattingEnabled = true;
            this.pollTime.Location = new System.Drawing.Point(72, 36);
            this.pollTime.Name = "pollTime";
            this.pollTime.Size = new System.Drawing.Size(171, 20);
            this.pollTime.TabIndex = 342;
            // 
            // str10En
            // 
            this.str10En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str10En.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.str10En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str10En.Location = new System.Drawing.Point(6, 329);
            this.str10En.Name = "str10En";
            this.str10En.Size = new System.Drawing.Size(63, 20);
            this.str10En.TabIndex = 344;
            this.str10En.Text = "字串10";
            this.str10En.UseVisualStyleBackColor = true;
            this.str10En.CheckedChanged += new System.EventHandler(this.str10En_CheckedChanged);
            // 
            // str9
            // 
            this.str9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str9.Location = new System.Drawing.Point(73, 300);
            this.str9.MaxLength = 48;
            this.str9.Name = "str9";
            this.str9.Size = new System.Drawing.Size(170, 21);
            this.str9.TabIndex = 342;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label8.Location = new System.Drawing.Point(2, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 20);
            this.label8.TabIndex = 296;
            this.label8.Text = "轮询间隔";
            // 
            // crc9
            // 
            this.crc9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc9.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc9.Location = new System.Drawing.Point(252, 300);
            this.crc9.Name = "crc9";
            this.crc9.Size = new System.Drawing.Size(52, 20);
            this.crc9.TabIndex = 343;
            this.crc9.Text = "crc";
            this.crc9.UseVisualStyleBackColor = true;
            // 
            // str5
            // 
            this.str5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str5.Location = new System.Drawing.Point(72, 184);
            this.str5.MaxLength = 48;
            this.str5.Name = "str5";
            this.str5.Size = new System.Drawing.Size(170, 21);
            this.str5.TabIndex = 330;
            // 
            // str5En
            // 
            this.str5En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str5En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str5En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str5En.Location = new System.Drawing.Point(5, 184);
            this.str5En.Name = "str5En";
            this.str5En.Size = new System.Drawing.Size(63, 20);
            this.str5En.TabIndex = 329;
            this.str5En.Text = "字串5";
            this.str5En.UseVisualStyleBackColor = true;
            this.str5En.CheckedChanged += new System.EventHandler(this.str5En_CheckedChanged);
            // 
            // crc5
            // 
            this.crc5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc5.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc5.Location = new System.Drawing.Point(251, 184);
            this.crc5.Name = "crc5";
            this.crc5.Size = new System.Drawing.Size(52, 20);
            this.crc5.TabIndex = 331;
            this.crc5.Text = "crc";
            this.crc5.UseVisualStyleBackColor = true;
            // 
            // crc8
            // 
            this.crc8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc8.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc8.Location = new System.Drawing.Point(251, 271);
            this.crc8.Name = "crc8";
            this.crc8.Size = new System.Drawing.Size(52, 20);
            this.crc8.TabIndex = 340;
            this.crc8.Text = "crc";
            this.crc8.UseVisualStyleBackColor = true;
            // 
            // str6En
            // 
            this.str6En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str6En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str6En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str6En.Location = new System.Drawing.Point(5, 213);
            this.str6En.Name = "str6En";
            this.str6En.Size = new System.Drawing.Size(63, 20);
            this.str6En.TabIndex = 332;
            this.str6En.Text = "字串6";
            this.str6En.UseVisualStyleBackColor = true;
            this.str6En.CheckedChanged += new System.EventHandler(this.str6En_CheckedChanged);
            // 
            // str6
            // 
            this.str6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str6.Location = new System.Drawing.Point(72, 213);
            this.str6.MaxLength = 48;
            this.str6.Name = "str6";
            this.str6.Size = new System.Drawing.Size(170, 21);
            this.str6.TabIndex = 333;
            // 
            // str8
            // 
            this.str8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str8.Location = new System.Drawing.Point(72, 271);
            this.str8.MaxLength = 48;
            this.str8.Name = "str8";
            this.str8.Size = new System.Drawing.Size(170, 21);
            this.str8.TabIndex = 339;
            // 
            // crc6
            // 
            this.crc6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc6.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc6.Location = new System.Drawing.Point(251, 213);
            this.crc6.Name = "crc6";
            this.crc6.Size = new System.Drawing.Size(52, 20);
            this.crc6.TabIndex = 334;
            this.crc6.Text = "crc";
            this.crc6.UseVisualStyleBackColor = true;
            // 
            // str7En
            // 
            this.str7En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str7En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str7En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str7En.Location = new System.Drawing.Point(5, 242);
            this.str7En.Name = "str7En";
            this.str7En.Size = new System.Drawing.Size(63, 20);
            this.str7En.TabIndex = 335;
            this.str7En.Text = "字串7";
            this.str7En.UseVisualStyleBackColor = true;
            this.str7En.CheckedChanged += new System.EventHandler(this.str7En_CheckedChanged);
            // 
            // str8En
            // 
            this.str8En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str8En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str8En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str8En.Location = new System.Drawing.Point(5, 271);
            this.str8En.Name = "str8En";
            this.str8En.Size = new System.Drawing.Size(63, 20);
            this.str8En.TabIndex = 338;
            this.str8En.Text = "字串8";
            this.str8En.UseVisualStyleBackColor = true;
            this.str8En.CheckedChanged += new System.EventHandler(this.str8En_CheckedChanged);
            // 
            // str7
            // 
            this.str7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str7.Location = new System.Drawing.Point(72, 242);
            this.str7.MaxLength = 48;
            this.str7.Name = "str7";
            this.str7.Size = new System.Drawing.Size(170, 21);
            this.str7.TabIndex = 336;
            // 
            // crc7
            // 
            this.crc7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc7.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc7.Location = new System.Drawing.Point(251, 242);
            this.crc7.Name = "crc7";
            this.crc7.Size = new System.Drawing.Size(52, 20);
            this.crc7.TabIndex = 337;
            this.crc7.Text = "crc";
            this.crc7.UseVisualStyleBackColor = true;
            // 
            // str1
            // 
            this.str1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str1.Location = new System.Drawing.Point(72, 68);
            this.str1.MaxLength = 48;
            this.str1.Name = "str1";
            this.str1.Size = new System.Drawing.Size(170, 21);
            this.str1.TabIndex = 318;
            // 
            // str1En
            // 
            this.str1En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str1En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str1En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str1En.Location = new System.Drawing.Point(5, 68);
            this.str1En.Name = "str1En";
            this.str1En.Size = new System.Drawing.Size(63, 20);
            this.str1En.TabIndex = 317;
            this.str1En.Text = "字串1";
            this.str1En.UseVisualStyleBackColor = true;
            this.str1En.CheckedChanged += new System.EventHandler(this.str1En_CheckedChanged);
            // 
            // crc1
            // 
            this.crc1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc1.Location = new System.Drawing.Point(251, 68);
            this.crc1.Name = "crc1";
            this.crc1.Size = new System.Drawing.Size(52, 20);
            this.crc1.TabIndex = 319;
            this.crc1.Text = "crc";
            this.crc1.UseVisualStyleBackColor = true;
            // 
            // crc4
            // 
            this.crc4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc4.Location = new System.Drawing.Point(251, 155);
            this.crc4.Name = "crc4";
            this.crc4.Size = new System.Drawing.Size(52, 20);
            this.crc4.TabIndex = 328;
            this.crc4.Text = "crc";
            this.crc4.UseVisualStyleBackColor = true;
            // 
            // str2En
            // 
            this.str2En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str2En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str2En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str2En.Location = new System.Drawing.Point(5, 97);
            this.str2En.Name = "str2En";
            this.str2En.Size = new System.Drawing.Size(63, 20);
            this.str2En.TabIndex = 320;
            this.str2En.Text = "字串2";
            this.str2En.UseVisualStyleBackColor = true;
            this.str2En.CheckedChanged += new System.EventHandler(this.str2En_CheckedChanged);
            // 
            // str2
            // 
            this.str2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str2.Location = new System.Drawing.Point(72, 97);
            this.str2.MaxLength = 48;
            this.str2.Name = "str2";
            this.str2.Size = new System.Drawing.Size(170, 21);
            this.str2.TabIndex = 321;
            // 
            // str4
            // 
            this.str4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str4.Location = new System.Drawing.Point(72, 155);
            this.str4.MaxLength = 48;
            this.str4.Name = "str4";
            this.str4.Size = new System.Drawing.Size(170, 21);
            this.str4.TabIndex = 327;
            // 
            // crc2
            // 
            this.crc2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc2.Location = new System.Drawing.Point(251, 97);
            this.crc2.Name = "crc2";
            this.crc2.Size = new System.Drawing.Size(52, 20);
            this.crc2.TabIndex = 322;
            this.crc2.Text = "crc";
            this.crc2.UseVisualStyleBackColor = true;
            // 
            // str3En
            // 
            this.str3En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str3En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str3En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str3En.Location = new System.Drawing.Point(5, 126);
            this.str3En.Name = "str3En";
            this.str3En.Size = new System.Drawing.Size(63, 20);
            this.str3En.TabIndex = 323;
            this.str3En.Text = "字串3";
            this.str3En.UseVisualStyleBackColor = true;
            this.str3En.CheckedChanged += new System.EventHandler(this.str3En_CheckedChanged);
            // 
            // str4En
            // 
            this.str4En.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str4En.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.str4En.ForeColor = System.Drawing.SystemColors.WindowText;
            this.str4En.Location = new System.Drawing.Point(5, 155);
            this.str4En.Name = "str4En";
            this.str4En.Size = new System.Drawing.Size(63, 20);
            this.str4En.TabIndex = 326;
            this.str4En.Text = "字串4";
            this.str4En.UseVisualStyleBackColor = true;
            this.str4En.CheckedChanged += new System.EventHandler(this.str4En_CheckedChanged);
            // 
            // str3
            // 
            this.str3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.str3.Location = new System.Drawing.Point(72, 126);
            this.str3.MaxLength = 48;
            this.str3.Name = "str3";
            this.str3.Size = new System.Drawing.Size(170, 21);
            this.str3.TabIndex = 324;
            // 
            // crc3
            // 
            this.crc3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.crc3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.crc3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crc3.Location = new System.Drawing.Point(251, 126);
            this.crc3.Name = "crc3";
            this.crc3.Size = new System.Drawing.Size(52, 20);
            this.crc3.TabIndex = 325;
            this.crc3.Text = "crc";
            this.crc3.UseVisualStyleBackColor = true;
            // 
            // textBox_comsend
            // 
            this.textBox_comsend.Location = new System.Drawing.Point(359, 401);
            this.textBox_comsend.Multiline = true;
            this.textBox_comsend.Name = "textBox_comsend";
            this.textBox_comsend.Size = new System.Drawing.Size(372, 60);
            this.textBox_comsend.TabIndex = 272;
            // 
            // panel_comport
            // 
            this.panel_comport.AutoSize = true;
            this.panel_comport.Controls.Add(this.RefreshPortButton);
            this.panel_comport.Controls.Add(this.comboBox_comstop);
            this.panel_comport.Controls.Add(this.comboBox_comdata);
            this.panel_comport.Controls.Add(this.comboBox_comparity);
            this.panel_comport.Controls.Add(this.comboBox_combaud);
            this.panel_comport.Controls.Add(this.comboBox_comport);
            this.panel_comport.Location = new System.Drawing.Point(70, 58);
            this.panel_comport.Name = "panel_comport";
            this.panel_comport.Size = new System.Drawing.Size(96, 154);
            this.panel_comport.TabIndex = 270;
            // 
            // RefreshPortButton
            // 
            this.RefreshPortButton.Font = new System.Drawing.Font("微软雅黑", 7.8F);
            this.RefreshPortButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RefreshPortButton.Location = new System.Drawing.Point(7, 128);
            this.RefreshPortButton.Name = "RefreshPortButton";
            this.RefreshPortButton.Size = new System.Drawing.Size(79, 22);
            this.RefreshPortButton.TabIndex = 330;
            this.RefreshPortButton.Text = "刷新串口";
            this.RefreshPortButton.UseVisualStyleBackColor = true;
            this.RefreshPortButton.Click += new System.EventHandler(this.RefreshPortButton_Click);
            // 
            // comboBox_comstop
            // 
            this.comboBox_comstop.FormattingEnabled = true;
            this.comboBox_comstop.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_comstop.Location = new System.Drawing.Point(8, 106);
            this.comboBox_comstop.Name = "comboBox_comstop";
            this.comboBox_comstop.Size = new System.Drawing.Size(80, 20);
            this.comboBox_comstop.TabIndex = 4;
            // 
            // comboBox_comdata
            // 
            this.comboBox_comdata.AutoCompleteCustomSource.AddRange(new string[] {
            "7",
            "8"});
            this.comboBox_comdata.FormattingEnabled = true;
            this.comboBox_comdata.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBox_comdata.Location = new System.Drawing.Point(8, 53);
            this.comboBox_comdata.Name = "comboBox_comdata";
            this.comboBox_comdata.Size = new System.Drawing.Size(80, 20);
            this.comboBox_comdata.TabIndex = 3;
            // 
            // comboBox_comparity
            // 
            this.comboBox_comparity.FormattingEnabled = true;
            this.comboBox_comparity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBox_comparity.Location = new System.Drawing.Point(9, 80);
            this.comboBox_comparity.Name = "comboBox_comparity";
            this.comboBox_comparity.Size = new System.Drawing.Size(79, 20);
            this.comboBox_comparity.TabIndex = 2;
            // 
            // comboBox_combaud
            // 
            this.comboBox_combaud.FormattingEnabled = true;
            this.comboBox_combaud.Items.AddRange(new object[] {
            "921600",
            "460800",
            "230400",
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.comboBox_combaud.Location = new System.Drawing.Point(9, 27);
            this.comboBox_combaud.Name = "comboBox_combaud";
            this.comboBox_combaud.Size = new System.Drawing.Size(79, 20);
            this.comboBox_combaud.TabIndex = 1;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(9, 1);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(80, 20);
            this.comboBox_comport.TabIndex = 0;
            // 
            // FAE
            // 
            this.FAE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.FAE.Image = global::LAN472.Properties.Resources.软件图标01_15;
            this.FAE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FAE.Cursor = System.Windows.Forms.Cursors.Default;
            this.FAE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FAE.Location = new System.Drawing.Point(686, 2);
            this.FAE.Margin = new System.Windows.Forms.Padding(0);
            this.FAE.Name = "FAE";
            this.FAE.Size = new System.Drawing.Size(46, 53);
            this.FAE.TabIndex = 200;
            this.FAE.Visible = false;
            this.FAE.Click += new System.EventHandler(this.FAE_Click);
            // 
            // Taobao
            // 
            this.Taobao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Taobao.Image = global::LAN472.Properties.Resources.软件图标01_12;
            this.Taobao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Taobao.Cursor = System.Windows.Forms.Cursors.Default;
            this.Taobao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Taobao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Taobao.Location = new System.Drawing.Point(612, 2);
            this.Taobao.Margin = new System.Windows.Forms.Padding(0);
            this.Taobao.Name = "Taobao";
            this.Taobao.Size = new System.Drawing.Size(67, 53);
            this.Taobao.TabIndex = 198;
            this.Taobao.Click += new System.EventHandler(this.UserGuide_Click);
            // 
            // chooseProduct
            // 
            this.chooseProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.chooseProduct.Image = global::LAN472.Properties.Resources.软件图标01_21;
            this.chooseProduct.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.chooseProduct.Cursor = System.Windows.Forms.Cursors.Default;
            this.chooseProduct.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chooseProduct.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chooseProduct.Location = new System.Drawing.Point(533, 3);
            this.chooseProduct.Margin = new System.Windows.Forms.Padding(0);
            this.chooseProduct.Name = "chooseProduct";
            this.chooseProduct.Size = new System.Drawing.Size(74, 53);
            this.chooseProduct.TabIndex = 197;
            this.chooseProduct.Click += new System.EventHandler(this.chooseProduct_Click);
            // 
            // Reset_Fac
            // 
            this.Reset_Fac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Reset_Fac.Image = global::LAN472.Properties.Resources.软件图标01_11;
            this.Reset_Fac.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Reset_Fac.Cursor = System.Windows.Forms.Cursors.Default;
            this.Reset_Fac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Reset_Fac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Reset_Fac.Location = new System.Drawing.Point(359, 2);
            this.Reset_Fac.Margin = new System.Windows.Forms.Padding(0);
            this.Reset_Fac.Name = "Reset_Fac";
            this.Reset_Fac.Size = new System.Drawing.Size(67, 53);
            this.Reset_Fac.TabIndex = 196;
            this.Reset_Fac.Click += new System.EventHandler(this.Reset_Fac_Click);
            // 
            // button_send
            // 
            this.button_send.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_send.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button_send.Location = new System.Drawing.Point(637, 473);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(91, 30);
            this.button_send.TabIndex = 191;
            this.button_send.Text = "发送";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // setParamterButton
            // 
            this.setParamterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.setParamterButton.Image = global::LAN472.Properties.Resources.软件图标01_10;
            this.setParamterButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.setParamterButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.setParamterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.setParamterButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.setParamterButton.Location = new System.Drawing.Point(287, 2);
            this.setParamterButton.Margin = new System.Windows.Forms.Padding(0);
            this.setParamterButton.Name = "setParamterButton";
            this.setParamterButton.Size = new System.Drawing.Size(67, 53);
            this.setParamterButton.TabIndex = 195;
            this.setParamterButton.Click += new System.EventHandler(this.setParamterButton_Click);
            // 
            // checkBox_newline
            // 
            this.checkBox_newline.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_newline.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_newline.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox_newline.Location = new System.Drawing.Point(535, 491);
            this.checkBox_newline.Name = "checkBox_newline";
            this.checkBox_newline.Size = new System.Drawing.Size(84, 20);
            this.checkBox_newline.TabIndex = 188;
            this.checkBox_newline.Text = "加回车换行";
            this.checkBox_newline.UseVisualStyleBackColor = false;
            this.checkBox_newline.CheckedChanged += new System.EventHandler(this.checkBox_newline_CheckedChanged);
            // 
            // button_comselect
            // 
            this.button_comselect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.button_comselect.Image = global::LAN472.Properties.Resources.软件图标_08;
            this.button_comselect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_comselect.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_comselect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_comselect.Location = new System.Drawing.Point(67, 1);
            this.button_comselect.Margin = new System.Windows.Forms.Padding(0);
            this.button_comselect.Name = "button_comselect";
            this.button_comselect.Size = new System.Drawing.Size(16, 53);
            this.button_comselect.TabIndex = 176;
            this.button_comselect.Click += new System.EventHandler(this.Button_comselect_Click_1);
            // 
            // Restart
            // 
            this.Restart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Restart.Image = global::LAN472.Properties.Resources.图标_41;
            this.Restart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Restart.Cursor = System.Windows.Forms.Cursors.Default;
            this.Restart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Restart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Restart.Location = new System.Drawing.Point(426, 1);
            this.Restart.Margin = new System.Windows.Forms.Padding(0);
            this.Restart.Name = "Restart";
            this.Restart.Size = new System.Drawing.Size(67, 54);
            this.Restart.TabIndex = 173;
            this.Restart.Click += new System.EventHandler(this.Restart_Click);
            // 
            // Exit_Config
            // 
            this.Exit_Config.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Exit_Config.Image = global::LAN472.Properties.Resources.软件图标01_19;
            this.Exit_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Exit_Config.Cursor = System.Windows.Forms.Cursors.Default;
            this.Exit_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Exit_Config.Location = new System.Drawing.Point(218, 3);
            this.Exit_Config.Margin = new System.Windows.Forms.Padding(0);
            this.Exit_Config.Name = "Exit_Config";
            this.Exit_Config.Size = new System.Drawing.Size(67, 53);
            this.Exit_Config.TabIndex = 172;
            this.Exit_Config.Click += new System.EventHandler(this.Exit_Config_Click);
            // 
            // Read_All
            // 
            this.Read_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Read_All.Image = global::LAN472.Properties.Resources.软件图标01_18;
            this.Read_All.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Read_All.Cursor = System.Windows.Forms.Cursors.Default;
            this.Read_All.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Read_All.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Read_All.Location = new System.Drawing.Point(152, 3);
            this.Read_All.Margin = new System.Windows.Forms.Padding(0);
            this.Read_All.Name = "Read_All";
            this.Read_All.Size = new System.Drawing.Size(66, 53);
            this.Read_All.TabIndex = 171;
            this.Read_All.Click += new System.EventHandler(this.Read_All_Click);
            // 
            // Enter_Config
            // 
            this.Enter_Config.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Enter_Config.Image = global::LAN472.Properties.Resources.软件图标01_17;
            this.Enter_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Enter_Config.Cursor = System.Windows.Forms.Cursors.Default;
            this.Enter_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Enter_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Enter_Config.Location = new System.Drawing.Point(87, 3);
            this.Enter_Config.Margin = new System.Windows.Forms.Padding(0);
            this.Enter_Config.Name = "Enter_Config";
            this.Enter_Config.Size = new System.Drawing.Size(65, 53);
            this.Enter_Config.TabIndex = 170;
            this.Enter_Config.Click += new System.EventHandler(this.Enter_Config_Click);
            // 
            // OPenPort
            // 
            this.OPenPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.OPenPort.Image = global::LAN472.Properties.Resources.软件图标01_16;
            this.OPenPort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OPenPort.Cursor = System.Windows.Forms.Cursors.Default;
            this.OPenPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OPenPort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.OPenPort.Location = new System.Drawing.Point(4, 2);
            this.OPenPort.Margin = new System.Windows.Forms.Padding(0);
            this.OPenPort.Name = "OPenPort";
            this.OPenPort.Size = new System.Drawing.Size(57, 53);
            this.OPenPort.TabIndex = 169;
            this.OPenPort.Click += new System.EventHandler(this.OPenPort_Click);
            // 
            // LAN751
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(739, 514);
            this.Controls.Add(this.textBox_comrev);
            this.Controls.Add(this.DataSource);
            this.Controls.Add(this.ClearReceiveTextBoxButton);
            this.Controls.Add(this.SendDataFormatIsHex);
            this.Controls.Add(this.CRC16Enable);
            this.Controls.Add(this.HEXDisplay);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.textBox_comsend);
            this.Controls.Add(this.panel_comport);
            this.Controls.Add(this.FAE);
            this.Controls.Add(this.Taobao);
            this.Controls.Add(this.chooseProduct);
            this.Controls.Add(this.Reset_Fac);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.setParamterButton);
            this.Controls.Add(this.checkBox_newline);
            this.Controls.Add(this.button_comselect);
            this.Controls.Add(this.Restart);
            this.Controls.Add(this.Exit_Config);
            this.Controls.Add(this.Read_All);
            this.Controls.Add(this.Enter_Config);
            this.Controls.Add(this.OPenPort);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LAN751";
            this.Text = "751";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.DeviceLablePanel.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelLabelLocalNet.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelLocalNet.ResumeLayout(false);
            this.panelLocalNet.PerformLayout();
            this.panelLabelClient.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panelClient.ResumeLayout(false);
            this.panelClient.PerformLayout();
            this.panelLabelServer.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panelServer.ResumeLayout(false);
            this.panelServer.PerformLayout();
            this.panelLabelDoubleServer.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panelDoubleServer.ResumeLayout(false);
            this.panelDoubleServer.PerformLayout();
            this.panelLabelCloud.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panelCloud.ResumeLayout(false);
            this.panelCloud.PerformLayout();
            this.MqttLabelPanel.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.MQTTPanel1.ResumeLayout(false);
            this.MQTTPanel1.PerformLayout();
            this.panelLabelHttp.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panelHttp.ResumeLayout(false);
            this.panelHttp.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel_comport.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
