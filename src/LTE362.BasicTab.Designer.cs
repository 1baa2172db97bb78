using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

using Color = System.Drawing.Color;
using Timer = System.Windows.Forms.Timer;

namespace LAN472
{
    public partial class LTE362 : NormalFromClass
    {
        /// <summary>
        /// Layout is suspended on every container first, so panels aren't re-laid out after each
        /// property assignment.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LTE362));
            this.TargetPanel3.SuspendLayout();
            this.C3ReserveTargetLabelPanel.SuspendLayout();
            this.C3ReserveTargetPanel.SuspendLayout();
            this.CloudLablePanel3.SuspendLayout();
            this.CloudPanel3.SuspendLayout();
            this.MQTTConnectLablePanel3.SuspendLayout();
            this.MQTTPanel3.SuspendLayout();
            this.MQTTSubscribeLablePanle3.SuspendLayout();
            this.SubscribePanel3.SuspendLayout();
            this.MQTTPubLabelPanel3.SuspendLayout();
            this.PubParameterPanel3.SuspendLayout();
            this.C3MQttReserveLabelPanel.SuspendLayout();
            this.C3MqttReservePanel.SuspendLayout();
            this.MQTTWillLablePanel3.SuspendLayout();
            this.WillPanel3.SuspendLayout();
            this.ALYConnectLablePanle3.SuspendLayout();
            this.ALYParmeterPanle3.SuspendLayout();
            this.HTTPLablePanle3.SuspendLayout();
            this.HTTPParmeterPanle3.SuspendLayout();
            this.RegisterLablePanel3.SuspendLayout();
            this.RegisterPannel3.SuspendLayout();
            this.HeartLablePanel3.SuspendLayout();
            this.HeartPanel3.SuspendLayout();
            this.DataConvertLablePanle3.SuspendLayout();
            this.DataConvertPanle3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.panel60.SuspendLayout();
            this.WorkModePanel4.SuspendLayout();
            this.C4ReseveLabelPanel.SuspendLayout();
            this.C4ReservePanel.SuspendLayout();
            this.TargetipLablepanel4.SuspendLayout();
            this.TargetPanel4.SuspendLayout();
            this.C4ReserveTargetLabelPanel.SuspendLayout();
            this.C4ReserveTargetPanel.SuspendLayout();
            this.CloudLablePanel4.SuspendLayout();
            this.CloudPanel4.SuspendLayout();
            this.MQTTConnectLablePanel4.SuspendLayout();
            this.MQTTPanel4.SuspendLayout();
            this.MQTTSubscribeLablePanle4.SuspendLayout();
            this.SubscribePanel4.SuspendLayout();
            this.MQTTPubLabelPanel4.SuspendLayout();
            this.PubParameterPanel4.SuspendLayout();
            this.C4MQttReserveLabelPanel.SuspendLayout();
            this.C4MqttReservePanel.SuspendLayout();
            this.MQTTWillLablePanel4.SuspendLayout();
            this.WillPanel4.SuspendLayout();
            this.ALYConnectLablePanle4.SuspendLayout();
            this.ALYParmeterPanle4.SuspendLayout();
            this.HTTPLablePanle4.SuspendLayout();
            this.HTTPParmeterPanle4.SuspendLayout();
            this.RegisterLablePanel4.SuspendLayout();
            this.RegisterPannel4.SuspendLayout();
            this.HeartLablePanel4.SuspendLayout();
            this.HeartPanel4.SuspendLayout();
            this.DataConvertLablePanle4.SuspendLayout();
            this.DataConvertPanle4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.jsonPanelBasic.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataSource
            // 
            this.DataSource.BackColor = Color.Transparent;
            this.DataSource.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.DataSource.ForeColor = SystemColors.WindowText;
            this.DataSource.Location = new Point(385, 483);
            this.DataSource.Name = "DataSource";
            this.DataSource.Size = new Size(73, 20);
            this.DataSource.TabIndex = 353;
            this.DataSource.Text = "数据源";
            this.DataSource.UseVisualStyleBackColor = false;
            this.DataSource.CheckedChanged += new EventHandler(this.DataSource_CheckedChanged);
            // 
            // ClearReceiveTextBoxButton
            // 
            this.ClearReceiveTextBoxButton.Font = new Font("微软雅黑", 7.25F);
            this.ClearReceiveTextBoxButton.ForeColor = SystemColors.WindowText;
            this.ClearReceiveTextBoxButton.Location = new Point(385, 461);
            this.ClearReceiveTextBoxButton.Name = "ClearReceiveTextBoxButton";
            this.ClearReceiveTextBoxButton.Size = new Size(65, 22);
            this.ClearReceiveTextBoxButton.TabIndex = 352;
            this.ClearReceiveTextBoxButton.Text = "清空接收";
            this.ClearReceiveTextBoxButton.UseVisualStyleBackColor = true;
            this.ClearReceiveTextBoxButton.Click += new EventHandler(this.ClearReceiveTextBoxButton_Click);
            // 
            // SendDataFormatIsHex
            // 
            this.SendDataFormatIsHex.BackColor = Color.Transparent;
            this.SendDataFormatIsHex.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.SendDataFormatIsHex.ForeColor = SystemColors.WindowText;
            this.SendDataFormatIsHex.Location = new Point(477, 466);
            this.SendDataFormatIsHex.Name = "SendDataFormatIsHex";
            this.SendDataFormatIsHex.Size = new Size(84, 20);
            this.SendDataFormatIsHex.TabIndex = 351;
            this.SendDataFormatIsHex.Text = "HEX发送";
            this.SendDataFormatIsHex.UseVisualStyleBackColor = false;
            this.SendDataFormatIsHex.CheckedChanged += new EventHandler(this.SendDataFormatIsHex_CheckedChanged);
            // 
            // CRC16Enable
            // 
            this.CRC16Enable.BackColor = Color.Transparent;
            this.CRC16Enable.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CRC16Enable.ForeColor = SystemColors.WindowText;
            this.CRC16Enable.Location = new Point(477, 483);
            this.CRC16Enable.Name = "CRC16Enable";
            this.CRC16Enable.Size = new Size(84, 20);
            this.CRC16Enable.TabIndex = 350;
            this.CRC16Enable.Text = "CRC校验";
            this.CRC16Enable.UseVisualStyleBackColor = false;
            this.CRC16Enable.CheckedChanged += new EventHandler(this.CRC16Enable_CheckedChanged);
            // 
            // HEXDisplay
            // 
            this.HEXDisplay.BackColor = Color.FromArgb(235, 235, 240);
            this.HEXDisplay.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.HEXDisplay.ForeColor = SystemColors.WindowText;
            this.HEXDisplay.Location = new Point(572, 466);
            this.HEXDisplay.Name = "HEXDisplay";
            this.HEXDisplay.Size = new Size(84, 20);
            this.HEXDisplay.TabIndex = 348;
            this.HEXDisplay.Text = "HEX显示";
            this.HEXDisplay.UseVisualStyleBackColor = false;
            this.HEXDisplay.CheckedChanged += new EventHandler(this.HEXDisplay_CheckedChanged);
            // 
            // textBox_comsend
            // 
            this.textBox_comsend.Location = new Point(385, 399);
            this.textBox_comsend.Multiline = true;
            this.textBox_comsend.Name = "textBox_comsend";
            this.textBox_comsend.Size = new Size(358, 60);
            this.textBox_comsend.TabIndex = 346;
            this.textBox_comsend.KeyUp += new KeyEventHandler(this.textBox_comsend_KeyUp);
            // 
            // panel_comport
            // 
            this.panel_comport.AutoSize = true;
            this.panel_comport.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_comport.Controls.Add(this.RefreshPortButton);
            this.panel_comport.Controls.Add(this.comboBox_comstop);
            this.panel_comport.Controls.Add(this.comboBox_comdata);
            this.panel_comport.Controls.Add(this.comboBox_comparity);
            this.panel_comport.Controls.Add(this.comboBox_combaud);
            this.panel_comport.Controls.Add(this.comboBox_comport);
            this.panel_comport.Location = new Point(1, 58);
            this.panel_comport.Name = "panel_comport";
            this.panel_comport.Size = new Size(96, 159);
            this.panel_comport.TabIndex = 344;
            // 
            // RefreshPortButton
            // 
            this.RefreshPortButton.Font = new Font("微软雅黑", 7.8F);
            this.RefreshPortButton.ForeColor = SystemColors.WindowText;
            this.RefreshPortButton.Location = new Point(7, 130);
            this.RefreshPortButton.Name = "RefreshPortButton";
            this.RefreshPortButton.Size = new Size(79, 22);
            this.RefreshPortButton.TabIndex = 330;
            this.RefreshPortButton.Text = "刷新串口";
            this.RefreshPortButton.UseVisualStyleBackColor = true;
            this.RefreshPortButton.Click += new EventHandler(this.RefreshPortButton_Click);
            // 
            // comboBox_comstop
            // 
            this.comboBox_comstop.FormattingEnabled = true;
            this.comboBox_comstop.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_comstop.Location = new Point(8, 108);
            this.comboBox_comstop.Name = "comboBox_comstop";
            this.comboBox_comstop.Size = new Size(80, 20);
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
            this.comboBox_comdata.Location = new Point(8, 55);
            this.comboBox_comdata.Name = "comboBox_comdata";
            this.comboBox_comdata.Size = new Size(80, 20);
            this.comboBox_comdata.TabIndex = 3;
            // 
            // comboBox_comparity
            // 
            this.comboBox_comparity.FormattingEnabled = true;
            this.comboBox_comparity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBox_comparity.Location = new Point(9, 82);
            this.comboBox_comparity.Name = "comboBox_comparity";
            this.comboBox_comparity.Size = new Size(79, 20);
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
            this.comboBox_combaud.Location = new Point(9, 29);
            this.comboBox_combaud.Name = "comboBox_combaud";
            this.comboBox_combaud.Size = new Size(79, 20);
            this.comboBox_combaud.TabIndex = 1;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new Point(9, 3);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new Size(80, 20);
            this.comboBox_comport.TabIndex = 0;
            // 
            // button_send
            // 
            this.button_send.Font = new Font("微软雅黑", 10F);
            this.button_send.ForeColor = SystemColors.WindowText;
            this.button_send.Location = new Point(656, 471);
            this.button_send.Name = "button_send";
            this.button_send.Size = new Size(91, 30);
            this.button_send.TabIndex = 338;
            this.button_send.Text = "发送";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new EventHandler(this.Button_send_Click);
            // 
            // checkBox_newline
            // 
            this.checkBox_newline.BackColor = Color.FromArgb(235, 235, 240);
            this.checkBox_newline.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_newline.ForeColor = SystemColors.WindowText;
            this.checkBox_newline.Location = new Point(572, 483);
            this.checkBox_newline.Name = "checkBox_newline";
            this.checkBox_newline.Size = new Size(84, 20);
            this.checkBox_newline.TabIndex = 337;
            this.checkBox_newline.Text = "加回车换行";
            this.checkBox_newline.UseVisualStyleBackColor = false;
            this.checkBox_newline.CheckedChanged += new EventHandler(this.checkBox_newline_CheckedChanged);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // TableControl
            // 
            this.TableControl.Controls.Add(this.tabPage1);
            this.TableControl.Controls.Add(this.tabPage2);
            this.TableControl.Controls.Add(this.tabPage3);
            this.TableControl.Controls.Add(this.tabPage4);
            this.TableControl.Controls.Add(this.tabPage5);
            this.TableControl.Controls.Add(this.tabPage6);
            this.TableControl.Location = new Point(1, 58);
            this.TableControl.Name = "TableControl";
            this.TableControl.SelectedIndex = 0;
            this.TableControl.Size = new Size(383, 445);
            this.TableControl.TabIndex = 354;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = Color.FromArgb(235, 235, 240);
            this.tabPage1.Controls.Add(this.flowLayoutPanel1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(375, 419);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本信息";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.DeviceLablePanel);
            this.flowLayoutPanel1.Controls.Add(this.DevicePatmeterPanle);
            this.flowLayoutPanel1.Controls.Add(this.panel14);
            this.flowLayoutPanel1.Controls.Add(this.SerialportPannel);
            this.flowLayoutPanel1.Controls.Add(this.panel10);
            this.flowLayoutPanel1.Controls.Add(this.OtherInformationPannel);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.Pollstrpannel);
            this.flowLayoutPanel1.Controls.Add(this.panel8);
            this.flowLayoutPanel1.Controls.Add(this.APNPannel);
            this.flowLayoutPanel1.Controls.Add(this.panel12);
            this.flowLayoutPanel1.Controls.Add(this.MessagePannel);
            this.flowLayoutPanel1.Controls.Add(this.OtherParmeterLablePanel);
            this.flowLayoutPanel1.Controls.Add(this.OtherParmeterPanel);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.GPSParmeterPanel);
            this.flowLayoutPanel1.Controls.Add(this.panel81);
            this.flowLayoutPanel1.Controls.Add(this.SerialPort2Panel);
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(355, 1658);
            this.flowLayoutPanel1.TabIndex = 332;
            // 
            // DeviceLablePanel
            // 
            this.DeviceLablePanel.BackColor = SystemColors.ControlLightLight;
            this.DeviceLablePanel.BackgroundImage = LAN472.Properties.Resources.pTitle;
            this.DeviceLablePanel.Controls.Add(this.DeviceLable);
            this.DeviceLablePanel.Location = new Point(3, 3);
            this.DeviceLablePanel.Name = "DeviceLablePanel";
            this.DeviceLablePanel.Size = new Size(347, 26);
            this.DeviceLablePanel.TabIndex = 336;
            // 
            // DeviceLable
            // 
            this.DeviceLable.AutoSize = true;
            this.DeviceLable.BackColor = Color.Transparent;
            this.DeviceLable.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.DeviceLable.ForeColor = SystemColors.HotTrack;
            this.DeviceLable.Location = new Point(4, 4);
            this.DeviceLable.Name = "DeviceLable";
            this.DeviceLable.Size = new Size(71, 19);
            this.DeviceLable.TabIndex = 369;
            this.DeviceLable.Text = "- 产品信息";
            this.DeviceLable.Click += new EventHandler(this.DeviceLable_Click);
            // 
            // DevicePatmeterPanle
            // 
            this.DevicePatmeterPanle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DevicePatmeterPanle.Controls.Add(this.SoftwareVersionToolTip);
            this.DevicePatmeterPanle.Controls.Add(this.DeviceID);
            this.DevicePatmeterPanle.Controls.Add(this.Version);
            this.DevicePatmeterPanle.Controls.Add(this.EquipmentIDToolTip);
            this.DevicePatmeterPanle.Location = new Point(3, 35);
            this.DevicePatmeterPanle.Name = "DevicePatmeterPanle";
            this.DevicePatmeterPanle.Size = new Size(347, 68);
            this.DevicePatmeterPanle.TabIndex = 337;
            // 
            // SoftwareVersionToolTip
            // 
            this.SoftwareVersionToolTip.AutoSize = true;
            this.SoftwareVersionToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.SoftwareVersionToolTip.Font = new Font("微软雅黑", 10F);
            this.SoftwareVersionToolTip.ForeColor = SystemColors.WindowText;
            this.SoftwareVersionToolTip.Location = new Point(4, 36);
            this.SoftwareVersionToolTip.Name = "SoftwareVersionToolTip";
            this.SoftwareVersionToolTip.Size = new Size(65, 20);
            this.SoftwareVersionToolTip.TabIndex = 386;
            this.SoftwareVersionToolTip.Text = "软件版本";
            // 
            // DeviceID
            // 
            this.DeviceID.BackColor = Color.White;
            this.DeviceID.Location = new Point(78, 9);
            this.DeviceID.Name = "DeviceID";
            this.DeviceID.Size = new Size(209, 21);
            this.DeviceID.TabIndex = 389;
            // 
            // Version
            // 
            this.Version.Location = new Point(78, 38);
            this.Version.Name = "Version";
            this.Version.Size = new Size(209, 21);
            this.Version.TabIndex = 387;
            // 
            // EquipmentIDToolTip
            // 
            this.EquipmentIDToolTip.AutoSize = true;
            this.EquipmentIDToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.EquipmentIDToolTip.Font = new Font("微软雅黑", 10F);
            this.EquipmentIDToolTip.ForeColor = SystemColors.Desktop;
            this.EquipmentIDToolTip.Location = new Point(5, 10);
            this.EquipmentIDToolTip.Name = "EquipmentIDToolTip";
            this.EquipmentIDToolTip.Size = new Size(52, 20);
            this.EquipmentIDToolTip.TabIndex = 388;
            this.EquipmentIDToolTip.Text = "设备ID";
            // 
            // panel14
            // 
            this.panel14.BackColor = SystemColors.ControlLightLight;
            this.panel14.BackgroundImage = ((Image)(resources.GetObject("panel14.BackgroundImage")));
            this.panel14.Controls.Add(this.SerialportLable);
            this.panel14.Location = new Point(3, 109);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(347, 26);
            this.panel14.TabIndex = 335;
            // 
            // SerialportLable
            // 
            this.SerialportLable.AutoSize = true;
            this.SerialportLable.BackColor = Color.Transparent;
            this.SerialportLable.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.SerialportLable.ForeColor = SystemColors.HotTrack;
            this.SerialportLable.Location = new Point(4, 4);
            this.SerialportLable.Name = "SerialportLable";
            this.SerialportLable.Size = new Size(71, 19);
            this.SerialportLable.TabIndex = 369;
            this.SerialportLable.Text = "- 串口参数";
            this.SerialportLable.Click += new EventHandler(this.SerialportLable_Click);
            // 
            // SerialportPannel
            // 
            this.SerialportPannel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SerialportPannel.Controls.Add(this.label266);
            this.SerialportPannel.Controls.Add(this.label267);
            this.SerialportPannel.Controls.Add(this.packetLen);
            this.SerialportPannel.Controls.Add(this.label265);
            this.SerialportPannel.Controls.Add(this.label264);
            this.SerialportPannel.Controls.Add(this.packetTime);
            this.SerialportPannel.Controls.Add(this.BaudRateToolTip);
            this.SerialportPannel.Controls.Add(this.SerialCheckParmeterToolTip);
            this.SerialportPannel.Controls.Add(this.comboBox_baud);
            this.SerialportPannel.Controls.Add(this.comboBox_parity);
            this.SerialportPannel.Controls.Add(this.comboBox_data_len);
            this.SerialportPannel.Controls.Add(this.comboBox_stop_bit);
            this.SerialportPannel.Location = new Point(3, 141);
            this.SerialportPannel.Name = "SerialportPannel";
            this.SerialportPannel.Size = new Size(347, 123);
            this.SerialportPannel.TabIndex = 326;
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.BackColor = Color.FromArgb(235, 235, 240);
            this.label266.Font = new Font("微软雅黑", 10F);
            this.label266.ForeColor = SystemColors.WindowText;
            this.label266.Location = new Point(211, 91);
            this.label266.Name = "label266";
            this.label266.Size = new Size(38, 20);
            this.label266.TabIndex = 248;
            this.label266.Text = "Byte";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.BackColor = Color.FromArgb(235, 235, 240);
            this.label267.Font = new Font("微软雅黑", 10F);
            this.label267.ForeColor = SystemColors.WindowText;
            this.label267.Location = new Point(3, 91);
            this.label267.Name = "label267";
            this.label267.Size = new Size(65, 20);
            this.label267.TabIndex = 246;
            this.label267.Text = "打包长度";
            // 
            // packetLen
            // 
            this.packetLen.DropDownStyle = ComboBoxStyle.Simple;
            this.packetLen.FormattingEnabled = true;
            this.packetLen.Location = new Point(71, 92);
            this.packetLen.Name = "packetLen";
            this.packetLen.Size = new Size(134, 20);
            this.packetLen.TabIndex = 247;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.BackColor = Color.FromArgb(235, 235, 240);
            this.label265.Font = new Font("微软雅黑", 10F);
            this.label265.ForeColor = SystemColors.WindowText;
            this.label265.Location = new Point(211, 63);
            this.label265.Name = "label265";
            this.label265.Size = new Size(28, 20);
            this.label265.TabIndex = 245;
            this.label265.Text = "ms";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.BackColor = Color.FromArgb(235, 235, 240);
            this.label264.Font = new Font("微软雅黑", 10F);
            this.label264.ForeColor = SystemColors.WindowText;
            this.label264.Location = new Point(3, 63);
            this.label264.Name = "label264";
            this.label264.Size = new Size(65, 20);
            this.label264.TabIndex = 243;
            this.label264.Text = "分包时间";
            // 
            // packetTime
            // 
            this.packetTime.DropDownStyle = ComboBoxStyle.Simple;
            this.packetTime.FormattingEnabled = true;
            this.packetTime.Location = new Point(71, 64);
            this.packetTime.Name = "packetTime";
            this.packetTime.Size = new Size(134, 20);
            this.packetTime.TabIndex = 244;
            // 
            // BaudRateToolTip
            // 
            this.BaudRateToolTip.AutoSize = true;
            this.BaudRateToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.BaudRateToolTip.Font = new Font("微软雅黑", 10F);
            this.BaudRateToolTip.ForeColor = SystemColors.WindowText;
            this.BaudRateToolTip.Location = new Point(10, 6);
            this.BaudRateToolTip.Name = "BaudRateToolTip";
            this.BaudRateToolTip.Size = new Size(51, 20);
            this.BaudRateToolTip.TabIndex = 231;
            this.BaudRateToolTip.Text = "波特率";
            // 
            // SerialCheckParmeterToolTip
            // 
            this.SerialCheckParmeterToolTip.AutoSize = true;
            this.SerialCheckParmeterToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.SerialCheckParmeterToolTip.Font = new Font("微软雅黑", 10F);
            this.SerialCheckParmeterToolTip.ForeColor = SystemColors.WindowText;
            this.SerialCheckParmeterToolTip.Location = new Point(1, 34);
            this.SerialCheckParmeterToolTip.Name = "SerialCheckParmeterToolTip";
            this.SerialCheckParmeterToolTip.Size = new Size(65, 20);
            this.SerialCheckParmeterToolTip.TabIndex = 233;
            this.SerialCheckParmeterToolTip.Text = "校验参数";
            // 
            // comboBox_baud
            // 
            this.comboBox_baud.FormattingEnabled = true;
            this.comboBox_baud.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.comboBox_baud.Location = new Point(69, 8);
            this.comboBox_baud.Name = "comboBox_baud";
            this.comboBox_baud.Size = new Size(134, 20);
            this.comboBox_baud.TabIndex = 232;
            // 
            // comboBox_parity
            // 
            this.comboBox_parity.FormattingEnabled = true;
            this.comboBox_parity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBox_parity.Location = new Point(151, 36);
            this.comboBox_parity.Name = "comboBox_parity";
            this.comboBox_parity.Size = new Size(53, 20);
            this.comboBox_parity.TabIndex = 236;
            // 
            // comboBox_data_len
            // 
            this.comboBox_data_len.FormattingEnabled = true;
            this.comboBox_data_len.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBox_data_len.Location = new Point(71, 36);
            this.comboBox_data_len.Name = "comboBox_data_len";
            this.comboBox_data_len.Size = new Size(39, 20);
            this.comboBox_data_len.TabIndex = 234;
            // 
            // comboBox_stop_bit
            // 
            this.comboBox_stop_bit.FormattingEnabled = true;
            this.comboBox_stop_bit.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_stop_bit.Location = new Point(113, 36);
            this.comboBox_stop_bit.Name = "comboBox_stop_bit";
            this.comboBox_stop_bit.Size = new Size(33, 20);
            this.comboBox_stop_bit.TabIndex = 235;
            // 
            // panel10
            // 
            this.panel10.BackColor = SystemColors.ControlLightLight;
            this.panel10.BackgroundImage = ((Image)(resources.GetObject("panel10.BackgroundImage")));
            this.panel10.Controls.Add(this.OtherInformationLabel);
            this.panel10.Location = new Point(3, 270);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(347, 26);
            this.panel10.TabIndex = 331;
            // 
            // OtherInformationLabel
            // 
            this.OtherInformationLabel.AutoSize = true;
            this.OtherInformationLabel.BackColor = Color.Transparent;
            this.OtherInformationLabel.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.OtherInformationLabel.ForeColor = SystemColors.HotTrack;
            this.OtherInformationLabel.Location = new Point(4, 4);
            this.OtherInformationLabel.Name = "OtherInformationLabel";
            this.OtherInformationLabel.Size = new Size(97, 19);
            this.OtherInformationLabel.TabIndex = 369;
            this.OtherInformationLabel.Text = "- 网络保活参数";
            this.OtherInformationLabel.Click += new EventHandler(this.OtherInformationLabel_Click);
            // 
            // OtherInformationPannel
            // 
            this.OtherInformationPannel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.OtherInformationPannel.Controls.Add(this.AckTime);
            this.OtherInformationPannel.Controls.Add(this.PortTime);
            this.OtherInformationPannel.Controls.Add(this.AckTimeLableToolTip);
            this.OtherInformationPannel.Controls.Add(this.PoritTimeLableToolTip);
            this.OtherInformationPannel.Controls.Add(this.RelinkTimeToolTip);
            this.OtherInformationPannel.Controls.Add(this.RelinkTime);
            this.OtherInformationPannel.Controls.Add(this.DscTimeToolTip);
            this.OtherInformationPannel.Controls.Add(this.textBox_Dsctime);
            this.OtherInformationPannel.Location = new Point(3, 302);
            this.OtherInformationPannel.Name = "OtherInformationPannel";
            this.OtherInformationPannel.Size = new Size(347, 123);
            this.OtherInformationPannel.TabIndex = 333;
            // 
            // AckTime
            // 
            this.AckTime.Location = new Point(68, 95);
            this.AckTime.Name = "AckTime";
            this.AckTime.Size = new Size(185, 21);
            this.AckTime.TabIndex = 389;
            // 
            // PortTime
            // 
            this.PortTime.Location = new Point(68, 66);
            this.PortTime.Name = "PortTime";
            this.PortTime.Size = new Size(185, 21);
            this.PortTime.TabIndex = 388;
            // 
            // AckTimeLableToolTip
            // 
            this.AckTimeLableToolTip.AutoSize = true;
            this.AckTimeLableToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.AckTimeLableToolTip.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.AckTimeLableToolTip.ForeColor = SystemColors.WindowText;
            this.AckTimeLableToolTip.Location = new Point(4, 95);
            this.AckTimeLableToolTip.Name = "AckTimeLableToolTip";
            this.AckTimeLableToolTip.Size = new Size(61, 19);
            this.AckTimeLableToolTip.TabIndex = 387;
            this.AckTimeLableToolTip.Text = "下行超时";
            // 
            // PoritTimeLableToolTip
            // 
            this.PoritTimeLableToolTip.AutoSize = true;
            this.PoritTimeLableToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.PoritTimeLableToolTip.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.PoritTimeLableToolTip.ForeColor = SystemColors.WindowText;
            this.PoritTimeLableToolTip.Location = new Point(4, 66);
            this.PoritTimeLableToolTip.Name = "PoritTimeLableToolTip";
            this.PoritTimeLableToolTip.Size = new Size(61, 19);
            this.PoritTimeLableToolTip.TabIndex = 386;
            this.PoritTimeLableToolTip.Text = "上行超时";
            // 
            // RelinkTimeToolTip
            // 
            this.RelinkTimeToolTip.AutoSize = true;
            this.RelinkTimeToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.RelinkTimeToolTip.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RelinkTimeToolTip.ForeColor = SystemColors.WindowText;
            this.RelinkTimeToolTip.Location = new Point(4, 9);
            this.RelinkTimeToolTip.Name = "RelinkTimeToolTip";
            this.RelinkTimeToolTip.Size = new Size(61, 19);
            this.RelinkTimeToolTip.TabIndex = 362;
            this.RelinkTimeToolTip.Text = "重连间隔";
            // 
            // RelinkTime
            // 
            this.RelinkTime.Location = new Point(68, 9);
            this.RelinkTime.Name = "RelinkTime";
            this.RelinkTime.Size = new Size(185, 21);
            this.RelinkTime.TabIndex = 363;
            // 
            // DscTimeToolTip
            // 
            this.DscTimeToolTip.AutoSize = true;
            this.DscTimeToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.DscTimeToolTip.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.DscTimeToolTip.ForeColor = SystemColors.WindowText;
            this.DscTimeToolTip.Location = new Point(4, 37);
            this.DscTimeToolTip.Name = "DscTimeToolTip";
            this.DscTimeToolTip.Size = new Size(61, 19);
            this.DscTimeToolTip.TabIndex = 368;
            this.DscTimeToolTip.Text = "连接超时";
            // 
            // textBox_Dsctime
            // 
            this.textBox_Dsctime.Location = new Point(68, 37);
            this.textBox_Dsctime.Name = "textBox_Dsctime";
            this.textBox_Dsctime.Size = new Size(185, 21);
            this.textBox_Dsctime.TabIndex = 369;
            // 
            // panel6
            // 
            this.panel6.BackColor = SystemColors.ControlLightLight;
            this.panel6.BackgroundImage = ((Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.Controls.Add(this.CustomizePollStrLable);
            this.panel6.Location = new Point(3, 431);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(347, 26);
            this.panel6.TabIndex = 329;
            // 
            // CustomizePollStrLable
            // 
            this.CustomizePollStrLable.AutoSize = true;
            this.CustomizePollStrLable.BackColor = Color.Transparent;
            this.CustomizePollStrLable.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CustomizePollStrLable.ForeColor = SystemColors.HotTrack;
            this.CustomizePollStrLable.Location = new Point(4, 4);
            this.CustomizePollStrLable.Name = "CustomizePollStrLable";
            this.CustomizePollStrLable.Size = new Size(110, 19);
            this.CustomizePollStrLable.TabIndex = 369;
            this.CustomizePollStrLable.Text = "+自定义轮询参数";
            this.CustomizePollStrLable.Click += new EventHandler(this.CustomizePollStrLable_Click);
            // 
            // Pollstrpannel
            // 
            this.Pollstrpannel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pollstrpannel.Controls.Add(this.PollMode);
            this.Pollstrpannel.Controls.Add(this.label263);
            this.Pollstrpannel.Controls.Add(this.CrcEn1);
            this.Pollstrpannel.Controls.Add(this.PollStrFormat);
            this.Pollstrpannel.Controls.Add(this.CrcEn10);
            this.Pollstrpannel.Controls.Add(this.PollingTime);
            this.Pollstrpannel.Controls.Add(this.CrcEn9);
            this.Pollstrpannel.Controls.Add(this.PollTimeToolTip);
            this.Pollstrpannel.Controls.Add(this.CrcEn8);
            this.Pollstrpannel.Controls.Add(this.crc1);
            this.Pollstrpannel.Controls.Add(this.CrcEn7);
            this.Pollstrpannel.Controls.Add(this.CrcEn6);
            this.Pollstrpannel.Controls.Add(this.str2);
            this.Pollstrpannel.Controls.Add(this.CrcEn5);
            this.Pollstrpannel.Controls.Add(this.CrcEn4);
            this.Pollstrpannel.Controls.Add(this.crc10);
            this.Pollstrpannel.Controls.Add(this.crc2);
            this.Pollstrpannel.Controls.Add(this.CrcEn3);
            this.Pollstrpannel.Controls.Add(this.CrcEn2);
            this.Pollstrpannel.Controls.Add(this.str10);
            this.Pollstrpannel.Controls.Add(this.str3);
            this.Pollstrpannel.Controls.Add(this.crc3);
            this.Pollstrpannel.Controls.Add(this.str4);
            this.Pollstrpannel.Controls.Add(this.str1);
            this.Pollstrpannel.Controls.Add(this.crc4);
            this.Pollstrpannel.Controls.Add(this.crc9);
            this.Pollstrpannel.Controls.Add(this.str5);
            this.Pollstrpannel.Controls.Add(this.crc5);
            this.Pollstrpannel.Controls.Add(this.str6);
            this.Pollstrpannel.Controls.Add(this.str9);
            this.Pollstrpannel.Controls.Add(this.crc6);
            this.Pollstrpannel.Controls.Add(this.str7);
            this.Pollstrpannel.Controls.Add(this.crc7);
            this.Pollstrpannel.Controls.Add(this.str8);
            this.Pollstrpannel.Controls.Add(this.crc8);
            this.Pollstrpannel.Location = new Point(3, 463);
            this.Pollstrpannel.Name = "Pollstrpannel";
            this.Pollstrpannel.Size = new Size(347, 406);
            this.Pollstrpannel.TabIndex = 328;
            this.Pollstrpannel.Visible = false;
            // 
            // PollMode
            // 
            this.PollMode.FormattingEnabled = true;
            this.PollMode.Items.AddRange(new object[] {
            "设备不主动采集",
            "自定义轮询采集，透明上传",
            "json数据点采集，json上报"});
            this.PollMode.Location = new Point(76, 8);
            this.PollMode.Name = "PollMode";
            this.PollMode.Size = new Size(184, 20);
            this.PollMode.TabIndex = 386;
            this.PollMode.SelectedIndexChanged += new EventHandler(this.PollMode_SelectedIndexChanged);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.BackColor = Color.FromArgb(235, 235, 240);
            this.label263.Font = new Font("微软雅黑", 10F);
            this.label263.ForeColor = SystemColors.WindowText;
            this.label263.ImageAlign = ContentAlignment.MiddleRight;
            this.label263.Location = new Point(5, 8);
            this.label263.Name = "label263";
            this.label263.Size = new Size(65, 20);
            this.label263.TabIndex = 385;
            this.label263.Text = "采集开关";
            // 
            // CrcEn1
            // 
            this.CrcEn1.BackColor = Color.Transparent;
            this.CrcEn1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn1.ForeColor = SystemColors.WindowText;
            this.CrcEn1.Location = new Point(2, 95);
            this.CrcEn1.Name = "CrcEn1";
            this.CrcEn1.Size = new Size(62, 20);
            this.CrcEn1.TabIndex = 316;
            this.CrcEn1.Text = "字串1";
            this.CrcEn1.UseVisualStyleBackColor = false;
            this.CrcEn1.CheckedChanged += new EventHandler(this.CrcEn1_CheckedChanged);
            // 
            // PollStrFormat
            // 
            this.PollStrFormat.BackColor = Color.Transparent;
            this.PollStrFormat.Enabled = false;
            this.PollStrFormat.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.PollStrFormat.ForeColor = SystemColors.WindowText;
            this.PollStrFormat.Location = new Point(2, 69);
            this.PollStrFormat.Name = "PollStrFormat";
            this.PollStrFormat.Size = new Size(104, 20);
            this.PollStrFormat.TabIndex = 384;
            this.PollStrFormat.Text = "HEX输入格式";
            this.PollStrFormat.UseVisualStyleBackColor = false;
            // 
            // CrcEn10
            // 
            this.CrcEn10.BackColor = Color.Transparent;
            this.CrcEn10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn10.ForeColor = SystemColors.WindowText;
            this.CrcEn10.Location = new Point(2, 364);
            this.CrcEn10.Name = "CrcEn10";
            this.CrcEn10.Size = new Size(65, 20);
            this.CrcEn10.TabIndex = 325;
            this.CrcEn10.Text = "字串10";
            this.CrcEn10.UseVisualStyleBackColor = false;
            this.CrcEn10.CheckedChanged += new EventHandler(this.CrcEn10_CheckedChanged);
            // 
            // PollingTime
            // 
            this.PollingTime.BackColor = Color.White;
            this.PollingTime.Location = new Point(76, 38);
            this.PollingTime.Name = "PollingTime";
            this.PollingTime.Size = new Size(184, 21);
            this.PollingTime.TabIndex = 383;
            // 
            // CrcEn9
            // 
            this.CrcEn9.BackColor = Color.Transparent;
            this.CrcEn9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn9.ForeColor = SystemColors.WindowText;
            this.CrcEn9.Location = new Point(2, 332);
            this.CrcEn9.Name = "CrcEn9";
            this.CrcEn9.Size = new Size(59, 20);
            this.CrcEn9.TabIndex = 324;
            this.CrcEn9.Text = "字串9";
            this.CrcEn9.UseVisualStyleBackColor = false;
            this.CrcEn9.CheckedChanged += new EventHandler(this.CrcEn9_CheckedChanged);
            // 
            // PollTimeToolTip
            // 
            this.PollTimeToolTip.AutoSize = true;
            this.PollTimeToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.PollTimeToolTip.Font = new Font("微软雅黑", 10F);
            this.PollTimeToolTip.ForeColor = SystemColors.Desktop;
            this.PollTimeToolTip.Location = new Point(5, 37);
            this.PollTimeToolTip.Name = "PollTimeToolTip";
            this.PollTimeToolTip.Size = new Size(65, 20);
            this.PollTimeToolTip.TabIndex = 382;
            this.PollTimeToolTip.Text = "轮询时间";
            // 
            // CrcEn8
            // 
            this.CrcEn8.BackColor = Color.Transparent;
            this.CrcEn8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn8.ForeColor = SystemColors.WindowText;
            this.CrcEn8.Location = new Point(2, 302);
            this.CrcEn8.Name = "CrcEn8";
            this.CrcEn8.Size = new Size(63, 20);
            this.CrcEn8.TabIndex = 323;
            this.CrcEn8.Text = "字串8";
            this.CrcEn8.UseVisualStyleBackColor = false;
            this.CrcEn8.CheckedChanged += new EventHandler(this.CrcEn8_CheckedChanged);
            // 
            // crc1
            // 
            this.crc1.BackColor = Color.Transparent;
            this.crc1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc1.ForeColor = SystemColors.WindowText;
            this.crc1.Location = new Point(269, 96);
            this.crc1.Name = "crc1";
            this.crc1.Size = new Size(56, 20);
            this.crc1.TabIndex = 327;
            this.crc1.Text = "CRC";
            this.crc1.UseVisualStyleBackColor = false;
            // 
            // CrcEn7
            // 
            this.CrcEn7.BackColor = Color.Transparent;
            this.CrcEn7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn7.ForeColor = SystemColors.WindowText;
            this.CrcEn7.Location = new Point(2, 273);
            this.CrcEn7.Name = "CrcEn7";
            this.CrcEn7.Size = new Size(59, 20);
            this.CrcEn7.TabIndex = 322;
            this.CrcEn7.Text = "字串7";
            this.CrcEn7.UseVisualStyleBackColor = false;
            this.CrcEn7.CheckedChanged += new EventHandler(this.CrcEn7_CheckedChanged);
            // 
            // CrcEn6
            // 
            this.CrcEn6.BackColor = Color.Transparent;
            this.CrcEn6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn6.ForeColor = SystemColors.WindowText;
            this.CrcEn6.Location = new Point(2, 243);
            this.CrcEn6.Name = "CrcEn6";
            this.CrcEn6.Size = new Size(58, 20);
            this.CrcEn6.TabIndex = 321;
            this.CrcEn6.Text = "字串6";
            this.CrcEn6.UseVisualStyleBackColor = false;
            this.CrcEn6.CheckedChanged += new EventHandler(this.CrcEn6_CheckedChanged);
            // 
            // str2
            // 
            this.str2.BackColor = Color.White;
            this.str2.Location = new Point(70, 124);
            this.str2.Name = "str2";
            this.str2.Size = new Size(185, 21);
            this.str2.TabIndex = 377;
            // 
            // CrcEn5
            // 
            this.CrcEn5.BackColor = Color.Transparent;
            this.CrcEn5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn5.ForeColor = SystemColors.WindowText;
            this.CrcEn5.Location = new Point(2, 213);
            this.CrcEn5.Name = "CrcEn5";
            this.CrcEn5.Size = new Size(58, 20);
            this.CrcEn5.TabIndex = 320;
            this.CrcEn5.Text = "字串5";
            this.CrcEn5.UseVisualStyleBackColor = false;
            this.CrcEn5.CheckedChanged += new EventHandler(this.CrcEn5_CheckedChanged);
            // 
            // CrcEn4
            // 
            this.CrcEn4.BackColor = Color.Transparent;
            this.CrcEn4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn4.ForeColor = SystemColors.WindowText;
            this.CrcEn4.Location = new Point(2, 184);
            this.CrcEn4.Name = "CrcEn4";
            this.CrcEn4.Size = new Size(58, 20);
            this.CrcEn4.TabIndex = 319;
            this.CrcEn4.Text = "字串4";
            this.CrcEn4.UseVisualStyleBackColor = false;
            this.CrcEn4.CheckedChanged += new EventHandler(this.CrcEn4_CheckedChanged);
            // 
            // crc10
            // 
            this.crc10.BackColor = Color.Transparent;
            this.crc10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc10.ForeColor = SystemColors.WindowText;
            this.crc10.Location = new Point(269, 362);
            this.crc10.Name = "crc10";
            this.crc10.Size = new Size(56, 20);
            this.crc10.TabIndex = 345;
            this.crc10.Text = "CRC";
            this.crc10.UseVisualStyleBackColor = false;
            // 
            // crc2
            // 
            this.crc2.BackColor = Color.Transparent;
            this.crc2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc2.ForeColor = SystemColors.WindowText;
            this.crc2.Location = new Point(269, 126);
            this.crc2.Name = "crc2";
            this.crc2.Size = new Size(56, 20);
            this.crc2.TabIndex = 329;
            this.crc2.Text = "CRC";
            this.crc2.UseVisualStyleBackColor = false;
            // 
            // CrcEn3
            // 
            this.CrcEn3.BackColor = Color.Transparent;
            this.CrcEn3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn3.ForeColor = SystemColors.WindowText;
            this.CrcEn3.Location = new Point(2, 155);
            this.CrcEn3.Name = "CrcEn3";
            this.CrcEn3.Size = new Size(58, 20);
            this.CrcEn3.TabIndex = 318;
            this.CrcEn3.Text = "字串3";
            this.CrcEn3.UseVisualStyleBackColor = false;
            this.CrcEn3.CheckedChanged += new EventHandler(this.CrcEn3_CheckedChanged);
            // 
            // CrcEn2
            // 
            this.CrcEn2.BackColor = Color.Transparent;
            this.CrcEn2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.CrcEn2.ForeColor = SystemColors.WindowText;
            this.CrcEn2.Location = new Point(2, 124);
            this.CrcEn2.Name = "CrcEn2";
            this.CrcEn2.Size = new Size(62, 20);
            this.CrcEn2.TabIndex = 317;
            this.CrcEn2.Text = "字串2";
            this.CrcEn2.UseVisualStyleBackColor = false;
            this.CrcEn2.CheckedChanged += new EventHandler(this.CrcEn2_CheckedChanged);
            // 
            // str10
            // 
            this.str10.BackColor = Color.White;
            this.str10.Location = new Point(70, 362);
            this.str10.Name = "str10";
            this.str10.Size = new Size(185, 21);
            this.str10.TabIndex = 344;
            // 
            // str3
            // 
            this.str3.BackColor = Color.White;
            this.str3.Location = new Point(70, 155);
            this.str3.Name = "str3";
            this.str3.Size = new Size(185, 21);
            this.str3.TabIndex = 330;
            // 
            // crc3
            // 
            this.crc3.BackColor = Color.Transparent;
            this.crc3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc3.ForeColor = SystemColors.WindowText;
            this.crc3.Location = new Point(269, 155);
            this.crc3.Name = "crc3";
            this.crc3.Size = new Size(56, 20);
            this.crc3.TabIndex = 331;
            this.crc3.Text = "CRC";
            this.crc3.UseVisualStyleBackColor = false;
            // 
            // str4
            // 
            this.str4.BackColor = Color.White;
            this.str4.Location = new Point(70, 184);
            this.str4.Name = "str4";
            this.str4.Size = new Size(185, 21);
            this.str4.TabIndex = 332;
            // 
            // str1
            // 
            this.str1.BackColor = Color.White;
            this.str1.Location = new Point(70, 96);
            this.str1.Name = "str1";
            this.str1.Size = new Size(185, 21);
            this.str1.TabIndex = 326;
            // 
            // crc4
            // 
            this.crc4.BackColor = Color.Transparent;
            this.crc4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc4.ForeColor = SystemColors.WindowText;
            this.crc4.Location = new Point(269, 184);
            this.crc4.Name = "crc4";
            this.crc4.Size = new Size(56, 20);
            this.crc4.TabIndex = 333;
            this.crc4.Text = "CRC";
            this.crc4.UseVisualStyleBackColor = false;
            // 
            // crc9
            // 
            this.crc9.BackColor = Color.Transparent;
            this.crc9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc9.ForeColor = SystemColors.WindowText;
            this.crc9.Location = new Point(269, 332);
            this.crc9.Name = "crc9";
            this.crc9.Size = new Size(56, 20);
            this.crc9.TabIndex = 343;
            this.crc9.Text = "CRC";
            this.crc9.UseVisualStyleBackColor = false;
            // 
            // str5
            // 
            this.str5.BackColor = Color.White;
            this.str5.Location = new Point(70, 213);
            this.str5.Name = "str5";
            this.str5.Size = new Size(185, 21);
            this.str5.TabIndex = 334;
            // 
            // crc5
            // 
            this.crc5.BackColor = Color.Transparent;
            this.crc5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc5.ForeColor = SystemColors.WindowText;
            this.crc5.Location = new Point(269, 213);
            this.crc5.Name = "crc5";
            this.crc5.Size = new Size(56, 20);
            this.crc5.TabIndex = 335;
            this.crc5.Text = "CRC";
            this.crc5.UseVisualStyleBackColor = false;
            // 
            // str6
            // 
            this.str6.BackColor = Color.White;
            this.str6.Location = new Point(70, 243);
            this.str6.Name = "str6";
            this.str6.Size = new Size(185, 21);
            this.str6.TabIndex = 336;
            // 
            // str9
            // 
            this.str9.BackColor = Color.White;
            this.str9.Location = new Point(70, 332);
            this.str9.Name = "str9";
            this.str9.Size = new Size(185, 21);
            this.str9.TabIndex = 342;
            // 
            // crc6
            // 
            this.crc6.BackColor = Color.Transparent;
            this.crc6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc6.ForeColor = SystemColors.WindowText;
            this.crc6.Location = new Point(269, 243);
            this.crc6.Name = "crc6";
            this.crc6.Size = new Size(56, 20);
            this.crc6.TabIndex = 337;
            this.crc6.Text = "CRC";
            this.crc6.UseVisualStyleBackColor = false;
            // 
            // str7
            // 
            this.str7.BackColor = Color.White;
            this.str7.Location = new Point(70, 272);
            this.str7.Name = "str7";
            this.str7.Size = new Size(185, 21);
            this.str7.TabIndex = 338;
            // 
            // crc7
            // 
            this.crc7.BackColor = Color.Transparent;
            this.crc7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc7.ForeColor = SystemColors.WindowText;
            this.crc7.Location = new Point(269, 272);
            this.crc7.Name = "crc7";
            this.crc7.Size = new Size(56, 20);
            this.crc7.TabIndex = 339;
            this.crc7.Text = "CRC";
            this.crc7.UseVisualStyleBackColor = false;
            // 
            // str8
            // 
            this.str8.BackColor = Color.White;
            this.str8.Location = new Point(70, 302);
            this.str8.Name = "str8";
            this.str8.Size = new Size(185, 21);
            this.str8.TabIndex = 340;
            // 
            // crc8
            // 
            this.crc8.BackColor = Color.Transparent;
            this.crc8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.crc8.ForeColor = SystemColors.WindowText;
            this.crc8.Location = new Point(269, 302);
            this.crc8.Name = "crc8";
            this.crc8.Size = new Size(56, 20);
            this.crc8.TabIndex = 341;
            this.crc8.Text = "CRC";
            this.crc8.UseVisualStyleBackColor = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = SystemColors.ControlLightLight;
            this.panel8.BackgroundImage = ((Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.Controls.Add(this.APNLable);
            this.panel8.Location = new Point(3, 875);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(347, 26);
            this.panel8.TabIndex = 330;
            // 
            // APNLable
            // 
            this.APNLable.AutoSize = true;
            this.APNLable.BackColor = Color.Transparent;
            this.APNLable.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.APNLable.ForeColor = SystemColors.HotTrack;
            this.APNLable.Location = new Point(4, 4);
            this.APNLable.Name = "APNLable";
            this.APNLable.Size = new Size(51, 19);
            this.APNLable.TabIndex = 369;
            this.APNLable.Text = "+ APN";
            this.APNLable.Click += new EventHandler(this.APNLable_Click);
            // 
            // APNPannel
            // 
            this.APNPannel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.APNPannel.Controls.Add(this.APNEncryptionMode);
            this.APNPannel.Controls.Add(this.label12);
            this.APNPannel.Controls.Add(this.ApnAddressToolTip);
            this.APNPannel.Controls.Add(this.ApnAccountToolTip);
            this.APNPannel.Controls.Add(this.ApnPasswardToolTip);
            this.APNPannel.Controls.Add(this.APNPassword);
            this.APNPannel.Controls.Add(this.APNpoint);
            this.APNPannel.Controls.Add(this.APNaccount);
            this.APNPannel.Location = new Point(3, 907);
            this.APNPannel.Name = "APNPannel";
            this.APNPannel.Size = new Size(347, 126);
            this.APNPannel.TabIndex = 331;
            this.APNPannel.Visible = false;
            // 
            // APNEncryptionMode
            // 
            this.APNEncryptionMode.FormattingEnabled = true;
            this.APNEncryptionMode.Items.AddRange(new object[] {
            "公网APN",
            "专网APN  无加密",
            "专网APN  PAP加密",
            "3专网APN  CHAP加密"});
            this.APNEncryptionMode.Location = new Point(69, 100);
            this.APNEncryptionMode.Name = "APNEncryptionMode";
            this.APNEncryptionMode.Size = new Size(185, 20);
            this.APNEncryptionMode.TabIndex = 385;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.FromArgb(235, 235, 240);
            this.label12.Font = new Font("微软雅黑", 10F);
            this.label12.ForeColor = SystemColors.Desktop;
            this.label12.Location = new Point(5, 98);
            this.label12.Name = "label12";
            this.label12.Size = new Size(37, 20);
            this.label12.TabIndex = 384;
            this.label12.Text = "类型";
            // 
            // ApnAddressToolTip
            // 
            this.ApnAddressToolTip.AutoSize = true;
            this.ApnAddressToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.ApnAddressToolTip.Font = new Font("微软雅黑", 10F);
            this.ApnAddressToolTip.ForeColor = SystemColors.Desktop;
            this.ApnAddressToolTip.Location = new Point(4, 8);
            this.ApnAddressToolTip.Name = "ApnAddressToolTip";
            this.ApnAddressToolTip.Size = new Size(51, 20);
            this.ApnAddressToolTip.TabIndex = 378;
            this.ApnAddressToolTip.Text = "接入点";
            // 
            // ApnAccountToolTip
            // 
            this.ApnAccountToolTip.AutoSize = true;
            this.ApnAccountToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.ApnAccountToolTip.Font = new Font("微软雅黑", 10F);
            this.ApnAccountToolTip.ForeColor = SystemColors.Desktop;
            this.ApnAccountToolTip.Location = new Point(5, 37);
            this.ApnAccountToolTip.Name = "ApnAccountToolTip";
            this.ApnAccountToolTip.Size = new Size(37, 20);
            this.ApnAccountToolTip.TabIndex = 379;
            this.ApnAccountToolTip.Text = "账号";
            // 
            // ApnPasswardToolTip
            // 
            this.ApnPasswardToolTip.AutoSize = true;
            this.ApnPasswardToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.ApnPasswardToolTip.Font = new Font("微软雅黑", 10F);
            this.ApnPasswardToolTip.ForeColor = SystemColors.Desktop;
            this.ApnPasswardToolTip.Location = new Point(5, 69);
            this.ApnPasswardToolTip.Name = "ApnPasswardToolTip";
            this.ApnPasswardToolTip.Size = new Size(37, 20);
            this.ApnPasswardToolTip.TabIndex = 380;
            this.ApnPasswardToolTip.Text = "密码";
            // 
            // APNPassword
            // 
            this.APNPassword.BackColor = Color.White;
            this.APNPassword.Location = new Point(69, 71);
            this.APNPassword.Name = "APNPassword";
            this.APNPassword.Size = new Size(185, 21);
            this.APNPassword.TabIndex = 383;
            // 
            // APNpoint
            // 
            this.APNpoint.BackColor = Color.White;
            this.APNpoint.Location = new Point(69, 10);
            this.APNpoint.Name = "APNpoint";
            this.APNpoint.Size = new Size(185, 21);
            this.APNpoint.TabIndex = 381;
            // 
            // APNaccount
            // 
            this.APNaccount.BackColor = Color.White;
            this.APNaccount.Location = new Point(69, 39);
            this.APNaccount.Name = "APNaccount";
            this.APNaccount.Size = new Size(185, 21);
            this.APNaccount.TabIndex = 382;
            // 
            // panel12
            // 
            this.panel12.BackColor = SystemColors.ControlLightLight;
            this.panel12.BackgroundImage = ((Image)(resources.GetObject("panel12.BackgroundImage")));
            this.panel12.Controls.Add(this.MessageLabel);
            this.panel12.Location = new Point(3, 1039);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(347, 26);
            this.panel12.TabIndex = 334;
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.BackColor = Color.Transparent;
            this.MessageLabel.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.MessageLabel.ForeColor = SystemColors.HotTrack;
            this.MessageLabel.Location = new Point(4, 4);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new Size(101, 19);
            this.MessageLabel.TabIndex = 369;
            this.MessageLabel.Text = "+ 短信透传参数";
            this.MessageLabel.Click += new EventHandler(this.MessageLabel_Click);
            // 
            // MessagePannel
            // 
            this.MessagePannel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MessagePannel.Controls.Add(this.label61);
            this.MessagePannel.Controls.Add(this.MessageTransprant);
            this.MessagePannel.Controls.Add(this.TargetNumberToolTip);
            this.MessagePannel.Controls.Add(this.dtufilter);
            this.MessagePannel.Controls.Add(this.PhoneNumber);
            this.MessagePannel.Location = new Point(3, 1071);
            this.MessagePannel.Name = "MessagePannel";
            this.MessagePannel.Size = new Size(347, 76);
            this.MessagePannel.TabIndex = 333;
            this.MessagePannel.Visible = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = Color.FromArgb(235, 235, 240);
            this.label61.Font = new Font("微软雅黑", 10F);
            this.label61.ForeColor = SystemColors.WindowText;
            this.label61.Location = new Point(1, 40);
            this.label61.Name = "label61";
            this.label61.Size = new Size(65, 20);
            this.label61.TabIndex = 389;
            this.label61.Text = "工作模式";
            // 
            // MessageTransprant
            // 
            this.MessageTransprant.FormattingEnabled = true;
            this.MessageTransprant.Items.AddRange(new object[] {
            "仅数据透传模式",
            "仅短信透传模式",
            "数据透传模式下支持短信配置参数",
            "数据透传与短信透传混合"});
            this.MessageTransprant.Location = new Point(81, 42);
            this.MessageTransprant.Name = "MessageTransprant";
            this.MessageTransprant.Size = new Size(185, 20);
            this.MessageTransprant.TabIndex = 388;
            // 
            // TargetNumberToolTip
            // 
            this.TargetNumberToolTip.AutoSize = true;
            this.TargetNumberToolTip.BackColor = Color.FromArgb(235, 235, 240);
            this.TargetNumberToolTip.Font = new Font("微软雅黑", 10F);
            this.TargetNumberToolTip.ForeColor = SystemColors.WindowText;
            this.TargetNumberToolTip.Location = new Point(3, 9);
            this.TargetNumberToolTip.Name = "TargetNumberToolTip";
            this.TargetNumberToolTip.Size = new Size(65, 20);
            this.TargetNumberToolTip.TabIndex = 372;
            this.TargetNumberToolTip.Text = "目标号码";
            // 
            // dtufilter
            // 
            this.dtufilter.BackColor = Color.Transparent;
            this.dtufilter.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dtufilter.ForeColor = SystemColors.WindowText;
            this.dtufilter.Location = new Point(286, 25);
            this.dtufilter.Name = "dtufilter";
            this.dtufilter.Size = new Size(18, 20);
            this.dtufilter.TabIndex = 361;
            this.dtufilter.Text = "过滤来电";
            this.dtufilter.UseVisualStyleBackColor = false;
            this.dtufilter.Visible = false;
            // 
            // PhoneNumber
            // 
            this.PhoneNumber.Location = new Point(81, 9);
            this.PhoneNumber.Name = "PhoneNumber";
            this.PhoneNumber.Size = new Size(185, 21);
            this.PhoneNumber.TabIndex = 373;
            // 
            // OtherParmeterLablePanel
            // 
            this.OtherParmeterLablePanel.BackColor = SystemColors.ControlLightLight;
            this.OtherParmeterLablePanel.BackgroundImage = ((Image)(resources.GetObject("OtherParmeterLablePanel.BackgroundImage")));
            this.OtherParmeterLablePanel.Controls.Add(this.OtherParmeterLable);
        }
    }
}
