using System;
using System.Drawing;
using System.Windows.Forms;

namespace LAN472
{
    public partial class WifiF1 : NormalFromClass
    {
        //线程委托定义
        private delegate void delegateint(int Number);
        private delegate void delegatestring(string Str);
        private delegate void delegateBoolState(bool State);
        private delegate void delegateStringArry(string[] DataStr);
        private delegate void delegateIntStringArry(int Index, string[] DataStr);
        private delegate void delegateBoolArryStringArry(bool[] BoolArry, string[] DataStr);
        private delegate void delegateComboBoxArryBool(ComboBox[] ComBox, bool state, int Start, int Len);

        /// <summary>
        /// The plainest view holding the controls the code uses: the port and log on the left,
        /// the serial, STA and AP pages on the right. textBox1..19 and comboBox12, which no code uses,
        /// are made but not placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_comport = new Panel();
            this.RefreshPortButton = new Button();
            this.comboBox_comstop = new ComboBox();
            this.comboBox_comdata = new ComboBox();
            this.comboBox_comparity = new ComboBox();
            this.comboBox_combaud = new ComboBox();
            this.comboBox_comport = new ComboBox();
            this.DataSource = new CheckBox();
            this.ClearReceiveTextBoxButton = new Button();
            this.SendDataFormatIsHex = new CheckBox();
            this.CRC16Enable = new CheckBox();
            this.HEXDisplay = new CheckBox();
            this.button_send = new Button();
            this.checkBox_newline = new CheckBox();
            this.textBox_comsend = new TextBox();
            this.textBox_comrev = new TextBox();
            this.FAE = new Button();
            this.Taobao = new Button();
            this.Reset_Fac = new Button();
            this.Save_Config = new Button();
            this.button_comselect = new Button();
            this.Restart = new Button();
            this.Exit_Config = new Button();
            this.Read_All = new Button();
            this.Enter_Config = new Button();
            this.button1 = new Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.OPenPort = new Button();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.label210 = new Label();
            this.label211 = new Label();
            this.textBox19 = new TextBox();
            this.Pubtxt1 = new TextBox();
            this.label51 = new Label();
            this.CboMqttPubEn1 = new ComboBox();
            this.textBox17 = new TextBox();
            this.label52 = new Label();
            this.willqos1 = new ComboBox();
            this.SubQos2 = new ComboBox();
            this.Subtxt2 = new TextBox();
            this.WillTopicToolTip = new Label();
            this.label208 = new Label();
            this.label207 = new Label();
            this.KeepwillEn1 = new CheckBox();
            this.SubQos1 = new ComboBox();
            this.HTTPHeadInformation = new TextBox();
            this.Subtxt1 = new TextBox();
            this.willtopic1 = new TextBox();
            this.WillInformationToolTip = new Label();
            this.textBox16 = new TextBox();
            this.willmessage1 = new TextBox();
            this.MqttAddressToolTip = new Label();
            this.WillQosToolTip = new Label();
            this.mqttuserid1 = new TextBox();
            this.MqttClientIDToolTip = new Label();
            this.textBox15 = new TextBox();
            this.MqttAccountToolTip = new Label();
            this.label58 = new Label();
            this.cleardialog1 = new CheckBox();
            this.DTUCloudPassword = new ComboBox();
            this.ClientID1 = new TextBox();
            this.HTTPURL = new ComboBox();
            this.MqttPasswordToolTip = new Label();
            this.label49 = new Label();
            this.mqttpassword1 = new TextBox();
            this.Keepdialog1 = new CheckBox();
            this.label54 = new Label();
            this.MqttIP1 = new TextBox();
            this.DTUCloudID = new ComboBox();
            this.mqttPortToolTip = new Label();
            this.HTTPHeadMode = new ComboBox();
            this.MqttPort1 = new TextBox();
            this.label50 = new Label();
            this.Mqttheart1 = new TextBox();
            this.label55 = new Label();
            this.MqttHeartToolTip = new Label();
            this.textBox13 = new TextBox();
            this.HTTPMode = new ComboBox();
            this.WIFIPassword = new ComboBox();
            this.label56 = new Label();
            this.MAC = new ComboBox();
            this.label6 = new Label();
            this.button2 = new Button();
            this.WIFISSID = new ComboBox();
            this.DNS = new ComboBox();
            this.label8 = new Label();
            this.label42 = new Label();
            this.wifimode = new ComboBox();
            this.SubMask = new ComboBox();
            this.label33 = new Label();
            this.label41 = new Label();
            this.textBox6 = new TextBox();
            this.Gateway = new ComboBox();
            this.label40 = new Label();
            this.KeepServe1 = new ComboBox();
            this.LocalIp = new ComboBox();
            this.label32 = new Label();
            this.label39 = new Label();
            this.LocalPort = new ComboBox();
            this.DHCP = new ComboBox();
            this.label25 = new Label();
            this.label38 = new Label();
            this.TargetPort = new ComboBox();
            this.label28 = new Label();
            this.AnalyseIp = new ComboBox();
            this.label24 = new Label();
            this.TargetIp = new ComboBox();
            this.label22 = new Label();
            this.NetWorkMode = new ComboBox();
            this.label23 = new Label();
            this.textBox5 = new TextBox();
            this.textBox14 = new TextBox();
            this.tabPage1 = new TabPage();
            this.panel1 = new Panel();
            this.S2PollTime = new ComboBox();
            this.ConnectReport = new ComboBox();
            this.RestarTime = new ComboBox();
            this.label26 = new Label();
            this.RelinkTime = new ComboBox();
            this.S2PollStr9 = new ComboBox();
            this.label63 = new Label();
            this.label5 = new Label();
            this.label266 = new Label();
            this.label21 = new Label();
            this.label10 = new Label();
            this.ATReadyReport = new ComboBox();
            this.label267 = new Label();
            this.textBox3 = new TextBox();
            this.packetLen = new ComboBox();
            this.S2PollStr10 = new ComboBox();
            this.label62 = new Label();
            this.comboBox1 = new ComboBox();
            this.label265 = new Label();
            this.label11 = new Label();
            this.label19 = new Label();
            this.label264 = new Label();
            this.packetTime = new ComboBox();
            this.DataBit1 = new ComboBox();
            this.BaudRate1 = new ComboBox();
            this.S2PollStrEn10 = new CheckBox();
            this.StopBit1 = new ComboBox();
            this.Parity1 = new ComboBox();
            this.label9 = new Label();
            this.S2PollEn = new ComboBox();
            this.textBox2 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox18 = new TextBox();
            this.DscTime = new ComboBox();
            this.S2PollStrEn9 = new CheckBox();
            this.RegistStyle1 = new ComboBox();
            this.label20 = new Label();
            this.AckTime = new ComboBox();
            this.S2PollStrEn2 = new CheckBox();
            this.label15 = new Label();
            this.S2PollStr7 = new ComboBox();
            this.label16 = new Label();
            this.S2PollStrEn3 = new CheckBox();
            this.PortTime = new ComboBox();
            this.S2PollStrEn4 = new CheckBox();
            this.RegistMode1 = new ComboBox();
            this.S2PollStrEn1 = new CheckBox();
            this.RegistFormat1 = new ComboBox();
            this.S2PollStr6 = new ComboBox();
            this.label35 = new Label();
            this.textBox12 = new TextBox();
            this.S2PollStr1 = new ComboBox();
            this.RegistInformation1 = new ComboBox();
            this.S2PollStr8 = new ComboBox();
            this.textBox7 = new TextBox();
            this.S2PollStr4 = new ComboBox();
            this.textBox1 = new TextBox();
            this.S2PollStr2 = new ComboBox();
            this.label3 = new Label();
            this.S2PollStr3 = new ComboBox();
            this.label34 = new Label();
            this.S2PollStr5 = new ComboBox();
            this.label1 = new Label();
            this.S2PollStrEn5 = new CheckBox();
            this.HeartEn1 = new ComboBox();
            this.S2PollStrEn6 = new CheckBox();
            this.label45 = new Label();
            this.S2PollStrEn8 = new CheckBox();
            this.label2 = new Label();
            this.S2PollStrEn7 = new CheckBox();
            this.label44 = new Label();
            this.TcpModbus1 = new ComboBox();
            this.label37 = new Label();
            this.SoftVersion = new ComboBox();
            this.HeartTime1 = new ComboBox();
            this.textBox8 = new TextBox();
            this.label4 = new Label();
            this.HeartFormat1 = new ComboBox();
            this.label36 = new Label();
            this.HeartInformation1 = new ComboBox();
            this.tabControl1 = new TabControl();
            this.label61 = new Label();
            this.PubEn1 = new ComboBox();
            this.label60 = new Label();
            this.SubEn2 = new ComboBox();
            this.label59 = new Label();
            this.SubEn1 = new ComboBox();
            this.MQTTEn = new ComboBox();
            this.label64 = new Label();
            this.HTTPEn = new ComboBox();
            this.label57 = new Label();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.panel12 = new Panel();
            this.WIFIPassword1 = new ComboBox();
            this.textBox9 = new TextBox();
            this.label14 = new Label();
            this.label7 = new Label();
            this.wifimode1 = new ComboBox();
            this.label12 = new Label();
            this.WIFISSID1 = new ComboBox();
            this.panel13 = new Panel();
            this.MAC1 = new ComboBox();
            this.textBox11 = new TextBox();
            this.button3 = new Button();
            this.label31 = new Label();
            this.DNS1 = new ComboBox();
            this.DHCP1 = new ComboBox();
            this.label13 = new Label();
            this.label29 = new Label();
            this.SubMask1 = new ComboBox();
            this.LocalIp1 = new ComboBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.Gateway1 = new ComboBox();
            this.panel14 = new Panel();
            this.comboBox12 = new ComboBox();
            this.textBox10 = new TextBox();
            this.label27 = new Label();
            this.label48 = new Label();
            this.LocalPort1 = new ComboBox();
            this.NetWorkMode1 = new ComboBox();
            this.label30 = new Label();
            this.label47 = new Label();
            this.TargetPort1 = new ComboBox();
            this.TargetIp1 = new ComboBox();
            this.label43 = new Label();
            this.label46 = new Label();
            this.AnalyseIp1 = new ComboBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.PanelWifi = new Panel();
            this.Panel = new Panel();
            this.panel6 = new Panel();
            this.PanelDTU = new Panel();
            this.Panelhttp = new Panel();
            this.PanelMQTT = new Panel();
            this.PanelMQTTsub = new Panel();
            this.PanelMQTTpub = new Panel();
            this.label268 = new Label();
            this.label269 = new Label();
            this.label270 = new Label();
            this.label271 = new Label();
            this.label272 = new Label();
            this.label273 = new Label();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_comport
            // 
            this.panel_comport.Controls.Add(this.comboBox_comport);
            this.panel_comport.Controls.Add(this.comboBox_combaud);
            this.panel_comport.Controls.Add(this.comboBox_comdata);
            this.panel_comport.Controls.Add(this.comboBox_comparity);
            this.panel_comport.Controls.Add(this.comboBox_comstop);
            this.panel_comport.Controls.Add(this.RefreshPortButton);
            this.panel_comport.Controls.Add(this.label210);
            this.panel_comport.Controls.Add(this.label211);
            this.panel_comport.Controls.Add(this.label268);
            this.panel_comport.Controls.Add(this.label269);
            this.panel_comport.Controls.Add(this.label270);
            this.panel_comport.Location = new Point(1, 58);
            this.panel_comport.Size = new Size(130, 159);
            this.panel_comport.Name = "panel_comport";
            // 
            // RefreshPortButton
            // 
            this.RefreshPortButton.Text = "刷新串口";
            this.RefreshPortButton.Location = new Point(8, 133);
            this.RefreshPortButton.Size = new Size(80, 26);
            this.RefreshPortButton.Name = "RefreshPortButton";
            this.RefreshPortButton.Click += new EventHandler(this.RefreshPortButton_Click);
            // 
            // comboBox_comstop
            // 
            this.comboBox_comstop.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_comstop.Location = new Point(46, 107);
            this.comboBox_comstop.Size = new Size(80, 20);
            this.comboBox_comstop.Name = "comboBox_comstop";
            // 
            // comboBox_comdata
            // 
            this.comboBox_comdata.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBox_comdata.Location = new Point(46, 55);
            this.comboBox_comdata.Size = new Size(80, 20);
            this.comboBox_comdata.Name = "comboBox_comdata";
            // 
            // comboBox_comparity
            // 
            this.comboBox_comparity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBox_comparity.Location = new Point(46, 81);
            this.comboBox_comparity.Size = new Size(80, 20);
            this.comboBox_comparity.Name = "comboBox_comparity";
            // 
            // comboBox_combaud
            // 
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
            this.comboBox_combaud.Location = new Point(46, 29);
            this.comboBox_combaud.Size = new Size(80, 20);
            this.comboBox_combaud.Name = "comboBox_combaud";
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.Location = new Point(46, 3);
            this.comboBox_comport.Size = new Size(80, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            // 
            // DataSource
            // 
            this.DataSource.Text = "显示收发";
            this.DataSource.Location = new Point(4, 515);
            this.DataSource.Size = new Size(105, 22);
            this.DataSource.Name = "DataSource";
            // 
            // ClearReceiveTextBoxButton
            // 
            this.ClearReceiveTextBoxButton.Text = "清空接收";
            this.ClearReceiveTextBoxButton.Location = new Point(174, 636);
            this.ClearReceiveTextBoxButton.Size = new Size(160, 30);
            this.ClearReceiveTextBoxButton.Name = "ClearReceiveTextBoxButton";
            this.ClearReceiveTextBoxButton.Click += new EventHandler(this.ClearReceiveTextBoxButton_Click);
            // 
            // SendDataFormatIsHex
            // 
            this.SendDataFormatIsHex.Text = "HEX发送";
            this.SendDataFormatIsHex.Location = new Point(224, 515);
            this.SendDataFormatIsHex.Size = new Size(105, 22);
            this.SendDataFormatIsHex.Name = "SendDataFormatIsHex";
            // 
            // CRC16Enable
            // 
            this.CRC16Enable.Text = "CRC16";
            this.CRC16Enable.Location = new Point(4, 541);
            this.CRC16Enable.Size = new Size(105, 22);
            this.CRC16Enable.Name = "CRC16Enable";
            // 
            // HEXDisplay
            // 
            this.HEXDisplay.Text = "HEX显示";
            this.HEXDisplay.Location = new Point(114, 515);
            this.HEXDisplay.Size = new Size(105, 22);
            this.HEXDisplay.Name = "HEXDisplay";
            // 
            // button_send
            // 
            this.button_send.Text = "发送";
            this.button_send.Location = new Point(4, 636);
            this.button_send.Size = new Size(160, 30);
            this.button_send.Name = "button_send";
            this.button_send.Click += new EventHandler(this.Button_send_Click);
            // 
            // checkBox_newline
            // 
            this.checkBox_newline.Text = "加回车换行";
            this.checkBox_newline.Location = new Point(114, 541);
            this.checkBox_newline.Size = new Size(105, 22);
            this.checkBox_newline.Name = "checkBox_newline";
            // 
            // textBox_comsend
            // 
            this.textBox_comsend.Location = new Point(4, 570);
            this.textBox_comsend.Size = new Size(330, 60);
            this.textBox_comsend.Multiline = true;
            this.textBox_comsend.Name = "textBox_comsend";
            // 
            // textBox_comrev
            // 
            this.textBox_comrev.Location = new Point(4, 40);
            this.textBox_comrev.Size = new Size(330, 470);
            this.textBox_comrev.Multiline = true;
            this.textBox_comrev.ScrollBars = ScrollBars.Vertical;
            this.textBox_comrev.Name = "textBox_comrev";
            // 
            // FAE
            // 
            this.FAE.Text = "FAE";
            this.FAE.Location = new Point(740, 4);
            this.FAE.Size = new Size(88, 30);
            this.FAE.Name = "FAE";
            // 
            // Taobao
            // 
            this.Taobao.Text = "淘宝";
            this.Taobao.Location = new Point(832, 4);
            this.Taobao.Size = new Size(88, 30);
            this.Taobao.Name = "Taobao";
            // 
            // Reset_Fac
            // 
            this.Reset_Fac.Text = "恢复出厂";
            this.Reset_Fac.Location = new Point(556, 4);
            this.Reset_Fac.Size = new Size(88, 30);
            this.Reset_Fac.Name = "Reset_Fac";
            this.Reset_Fac.Click += new EventHandler(this.Reset_Fac_Click);
            // 
            // Save_Config
            // 
            this.Save_Config.Text = "保存参数";
            this.Save_Config.Location = new Point(464, 4);
            this.Save_Config.Size = new Size(88, 30);
            this.Save_Config.Name = "Save_Config";
            this.Save_Config.Click += new EventHandler(this.Save_Config_Click);
            // 
            // button_comselect
            // 
            this.button_comselect.Text = "串口设置";
            this.button_comselect.Location = new Point(96, 4);
            this.button_comselect.Size = new Size(88, 30);
            this.button_comselect.Name = "button_comselect";
            this.button_comselect.Click += new EventHandler(this.Button_comselect_Click);
            // 
            // Restart
            // 
            this.Restart.Text = "重启设备";
            this.Restart.Location = new Point(648, 4);
            this.Restart.Size = new Size(88, 30);
            this.Restart.Name = "Restart";
            this.Restart.Click += new EventHandler(this.Restart_Click);
            // 
            // Exit_Config
            // 
            this.Exit_Config.Text = "退出配置";
            this.Exit_Config.Location = new Point(372, 4);
            this.Exit_Config.Size = new Size(88, 30);
            this.Exit_Config.Name = "Exit_Config";
            this.Exit_Config.Click += new EventHandler(this.Exit_Config_Click);
            // 
            // Read_All
            // 
            this.Read_All.Text = "读取参数";
            this.Read_All.Location = new Point(280, 4);
            this.Read_All.Size = new Size(88, 30);
            this.Read_All.Name = "Read_All";
            this.Read_All.Click += new EventHandler(this.Read_All_Click);
            // 
            // Enter_Config
            // 
            this.Enter_Config.Text = "进入配置";
            this.Enter_Config.Location = new Point(188, 4);
            this.Enter_Config.Size = new Size(88, 30);
            this.Enter_Config.Name = "Enter_Config";
            this.Enter_Config.Click += new EventHandler(this.Enter_Config_Click);
            // 
            // button1
            // 
            this.button1.Text = "选择产品";
            this.button1.Location = new Point(924, 4);
            this.button1.Size = new Size(88, 30);
            this.button1.Name = "button1";
            this.button1.Click += new EventHandler(this.Button1_Click);
            // 
            // OPenPort
            // 
            this.OPenPort.Text = "打开串口";
            this.OPenPort.Location = new Point(4, 4);
            this.OPenPort.Size = new Size(88, 30);
            this.OPenPort.Name = "OPenPort";
            this.OPenPort.Click += new EventHandler(this.OPenPort_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.flowLayoutPanel1);
            this.tabPage2.Text = "STA";
            this.tabPage2.Name = "tabPage2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.flowLayoutPanel2);
            this.tabPage3.Text = "AP";
            this.tabPage3.Name = "tabPage3";
            // 
            // label210
            // 
            this.label210.Text = "串口";
            this.label210.Location = new Point(4, 7);
            this.label210.AutoSize = true;
            this.label210.Name = "label210";
            // 
            // label211
            // 
            this.label211.Text = "波特率";
            this.label211.Location = new Point(4, 33);
            this.label211.AutoSize = true;
            this.label211.Name = "label211";
            // 
            // textBox19
            // 
            this.textBox19.Name = "textBox19";
            // 
            // Pubtxt1
            // 
            this.Pubtxt1.Location = new Point(100, 32);
            this.Pubtxt1.Size = new Size(300, 20);
            this.Pubtxt1.Name = "Pubtxt1";
            // 
            // label51
            // 
            this.label51.Text = "推送主题";
            this.label51.Location = new Point(6, 36);
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            // 
            // CboMqttPubEn1
            // 
            this.CboMqttPubEn1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CboMqttPubEn1.Location = new Point(100, 58);
            this.CboMqttPubEn1.Size = new Size(300, 20);
            this.CboMqttPubEn1.Name = "CboMqttPubEn1";
            // 
            // textBox17
            // 
            this.textBox17.Name = "textBox17";
            // 
            // label52
            // 
            this.label52.Text = "推送质量";
            this.label52.Location = new Point(6, 62);
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            // 
            // willqos1
            // 
            this.willqos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.willqos1.Location = new Point(100, 266);
            this.willqos1.Size = new Size(300, 20);
            this.willqos1.Name = "willqos1";
            // 
            // SubQos2
            // 
            this.SubQos2.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.SubQos2.Location = new Point(100, 136);
            this.SubQos2.Size = new Size(300, 20);
            this.SubQos2.Name = "SubQos2";
            // 
            // Subtxt2
            // 
            this.Subtxt2.Location = new Point(100, 110);
            this.Subtxt2.Size = new Size(300, 20);
            this.Subtxt2.Name = "Subtxt2";
            // 
            // WillTopicToolTip
            // 
            this.WillTopicToolTip.Text = "遗嘱主题";
            this.WillTopicToolTip.Location = new Point(6, 218);
            this.WillTopicToolTip.AutoSize = true;
            this.WillTopicToolTip.Name = "WillTopicToolTip";
            // 
            // label208
            // 
            this.label208.Text = "订阅1开关";
            this.label208.Location = new Point(6, 10);
            this.label208.AutoSize = true;
            this.label208.Name = "label208";
            // 
            // label207
            // 
            this.label207.Text = "订阅1主题";
            this.label207.Location = new Point(6, 36);
            this.label207.AutoSize = true;
            this.label207.Name = "label207";
            // 
            // KeepwillEn1
            // 
            this.KeepwillEn1.Text = "遗嘱保留";
            this.KeepwillEn1.Location = new Point(6, 292);
            this.KeepwillEn1.Size = new Size(300, 20);
            this.KeepwillEn1.Name = "KeepwillEn1";
            // 
            // SubQos1
            // 
            this.SubQos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.SubQos1.Location = new Point(100, 58);
            this.SubQos1.Size = new Size(300, 20);
            this.SubQos1.Name = "SubQos1";
            // 
            // HTTPHeadInformation
            // 
            this.HTTPHeadInformation.Location = new Point(100, 110);
            this.HTTPHeadInformation.Size = new Size(300, 20);
            this.HTTPHeadInformation.Name = "HTTPHeadInformation";
            // 
            // Subtxt1
            // 
            this.Subtxt1.Location = new Point(100, 32);
            this.Subtxt1.Size = new Size(300, 20);
            this.Subtxt1.Name = "Subtxt1";
            // 
            // willtopic1
            // 
            this.willtopic1.Location = new Point(100, 214);
            this.willtopic1.Size = new Size(300, 20);
            this.willtopic1.Name = "willtopic1";
            // 
            // WillInformationToolTip
            // 
            this.WillInformationToolTip.Text = "遗嘱信息";
            this.WillInformationToolTip.Location = new Point(6, 244);
            this.WillInformationToolTip.AutoSize = true;
            this.WillInformationToolTip.Name = "WillInformationToolTip";
            // 
            // textBox16
            // 
            this.textBox16.Name = "textBox16";
            // 
            // willmessage1
            // 
            this.willmessage1.Location = new Point(100, 240);
            this.willmessage1.Size = new Size(300, 20);
            this.willmessage1.Name = "willmessage1";
            // 
            // MqttAddressToolTip
            // 
            this.MqttAddressToolTip.Text = "MQTT地址";
            this.MqttAddressToolTip.Location = new Point(6, 36);
            this.MqttAddressToolTip.AutoSize = true;
            this.MqttAddressToolTip.Name = "MqttAddressToolTip";
            // 
            // WillQosToolTip
            // 
            this.WillQosToolTip.Text = "遗嘱Qos";
            this.WillQosToolTip.Location = new Point(6, 270);
            this.WillQosToolTip.AutoSize = true;
            this.WillQosToolTip.Name = "WillQosToolTip";
            // 
            // mqttuserid1
            // 
            this.mqttuserid1.Location = new Point(100, 110);
            this.mqttuserid1.Size = new Size(300, 20);
            this.mqttuserid1.Name = "mqttuserid1";
            // 
            // MqttClientIDToolTip
            // 
            this.MqttClientIDToolTip.Text = "ClientID";
            this.MqttClientIDToolTip.Location = new Point(6, 88);
            this.MqttClientIDToolTip.AutoSize = true;
            this.MqttClientIDToolTip.Name = "MqttClientIDToolTip";
            // 
            // textBox15
            // 
            this.textBox15.Name = "textBox15";
            // 
            // MqttAccountToolTip
            // 
            this.MqttAccountToolTip.Text = "设备账户";
            this.MqttAccountToolTip.Location = new Point(6, 114);
            this.MqttAccountToolTip.AutoSize = true;
            this.MqttAccountToolTip.Name = "MqttAccountToolTip";
            // 
            // label58
            // 
            this.label58.Text = "HTTP包头模式";
            this.label58.Location = new Point(6, 62);
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            // 
            // cleardialog1
            // 
            this.cleardialog1.Text = "清理会话";
            this.cleardialog1.Location = new Point(6, 188);
            this.cleardialog1.Size = new Size(300, 20);
            this.cleardialog1.Name = "cleardialog1";
            // 
            // DTUCloudPassword
            // 
            this.DTUCloudPassword.Location = new Point(100, 32);
            this.DTUCloudPassword.Size = new Size(300, 20);
            this.DTUCloudPassword.Name = "DTUCloudPassword";
            // 
            // ClientID1
            // 
            this.ClientID1.Location = new Point(100, 84);
            this.ClientID1.Size = new Size(300, 20);
            this.ClientID1.Name = "ClientID1";
            // 
            // HTTPURL
            // 
            this.HTTPURL.Location = new Point(100, 84);
            this.HTTPURL.Size = new Size(300, 20);
            this.HTTPURL.Name = "HTTPURL";
            // 
            // MqttPasswordToolTip
            // 
            this.MqttPasswordToolTip.Text = "设备密码";
            this.MqttPasswordToolTip.Location = new Point(6, 140);
            this.MqttPasswordToolTip.AutoSize = true;
            this.MqttPasswordToolTip.Name = "MqttPasswordToolTip";
            // 
            // label49
            // 
            this.label49.Text = "HTTP传输模式";
            this.label49.Location = new Point(6, 36);
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            // 
            // mqttpassword1
            // 
            this.mqttpassword1.Location = new Point(100, 136);
            this.mqttpassword1.Size = new Size(300, 20);
            this.mqttpassword1.Name = "mqttpassword1";
            // 
            // Keepdialog1
            // 
            this.Keepdialog1.Text = "保留消息";
            this.Keepdialog1.Location = new Point(6, 84);
            this.Keepdialog1.Size = new Size(300, 20);
            this.Keepdialog1.Name = "Keepdialog1";
            // 
            // label54
            // 
            this.label54.Text = "订阅2开关";
            this.label54.Location = new Point(6, 88);
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            // 
            // MqttIP1
            // 
            this.MqttIP1.Location = new Point(100, 32);
            this.MqttIP1.Size = new Size(300, 20);
            this.MqttIP1.Name = "MqttIP1";
            // 
            // DTUCloudID
            // 
            this.DTUCloudID.Location = new Point(100, 6);
            this.DTUCloudID.Size = new Size(300, 20);
            this.DTUCloudID.Name = "DTUCloudID";
            // 
            // mqttPortToolTip
            // 
            this.mqttPortToolTip.Text = "MQTT端口";
            this.mqttPortToolTip.Location = new Point(6, 62);
            this.mqttPortToolTip.AutoSize = true;
            this.mqttPortToolTip.Name = "mqttPortToolTip";
            // 
            // HTTPHeadMode
            // 
            this.HTTPHeadMode.Items.AddRange(new object[] {
            "默认包头",
            "自定义包头"});
            this.HTTPHeadMode.Location = new Point(100, 58);
            this.HTTPHeadMode.Size = new Size(300, 20);
            this.HTTPHeadMode.Name = "HTTPHeadMode";
            // 
            // MqttPort1
            // 
            this.MqttPort1.Location = new Point(100, 58);
            this.MqttPort1.Size = new Size(300, 20);
            this.MqttPort1.Name = "MqttPort1";
            // 
            // label50
            // 
            this.label50.Text = "HTTP URL内容";
            this.label50.Location = new Point(6, 88);
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            // 
            // Mqttheart1
            // 
            this.Mqttheart1.Location = new Point(100, 162);
            this.Mqttheart1.Size = new Size(300, 20);
            this.Mqttheart1.Name = "Mqttheart1";
            // 
            // label55
            // 
            this.label55.Text = "HTTP包头内容";
            this.label55.Location = new Point(6, 114);
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            // 
            // MqttHeartToolTip
            // 
            this.MqttHeartToolTip.Text = "心跳(S)";
            this.MqttHeartToolTip.Location = new Point(6, 166);
            this.MqttHeartToolTip.AutoSize = true;
            this.MqttHeartToolTip.Name = "MqttHeartToolTip";
            // 
            // textBox13
            // 
            this.textBox13.Name = "textBox13";
            // 
            // HTTPMode
            // 
            this.HTTPMode.Items.AddRange(new object[] {
            "GET",
            "POST"});
            this.HTTPMode.Location = new Point(100, 32);
            this.HTTPMode.Size = new Size(300, 20);
            this.HTTPMode.Name = "HTTPMode";
            // 
            // WIFIPassword
            // 
            this.WIFIPassword.Location = new Point(100, 84);
            this.WIFIPassword.Size = new Size(300, 20);
            this.WIFIPassword.Name = "WIFIPassword";
            this.WIFIPassword.Leave += new EventHandler(this.WIFIPassword_Leave_1);
            // 
            // label56
            // 
            this.label56.Text = "设备模式";
            this.label56.Location = new Point(6, 10);
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            // 
            // MAC
            // 
            this.MAC.Location = new Point(100, 136);
            this.MAC.Size = new Size(300, 20);
            this.MAC.Name = "MAC";
            // 
            // label6
            // 
            this.label6.Text = "DHCP";
            this.label6.Location = new Point(6, 10);
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            // 
            // button2
            // 
            this.button2.Text = "设置MAC";
            this.button2.Location = new Point(6, 188);
            this.button2.Size = new Size(120, 25);
            this.button2.Name = "button2";
            this.button2.Click += new EventHandler(this.Button2_Click);
            // 
            // WIFISSID
            // 
            this.WIFISSID.Location = new Point(100, 58);
            this.WIFISSID.Size = new Size(300, 20);
            this.WIFISSID.Name = "WIFISSID";
            this.WIFISSID.Leave += new EventHandler(this.WIFISSID_Leave_1);
            // 
            // DNS
            // 
            this.DNS.Location = new Point(100, 110);
            this.DNS.Size = new Size(300, 20);
            this.DNS.Name = "DNS";
            // 
            // label8
            // 
            this.label8.Text = "设备IP";
            this.label8.Location = new Point(6, 36);
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            // 
            // label42
            // 
            this.label42.Text = "设备网关";
            this.label42.Location = new Point(6, 62);
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            // 
            // wifimode
            // 
            this.wifimode.Items.AddRange(new object[] {
            "STA",
            "AP"});
            this.wifimode.Location = new Point(100, 32);
            this.wifimode.Size = new Size(300, 20);
            this.wifimode.Name = "wifimode";
            this.wifimode.SelectedIndexChanged += new EventHandler(this.Wifimode_SelectedIndexChanged);
            // 
            // SubMask
            // 
            this.SubMask.Location = new Point(100, 84);
            this.SubMask.Size = new Size(300, 20);
            this.SubMask.Name = "SubMask";
            // 
            // label33
            // 
            this.label33.Text = "子网掩码";
            this.label33.Location = new Point(6, 88);
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            // 
            // label41
            // 
            this.label41.Text = "设备DNS";
            this.label41.Location = new Point(6, 114);
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            // 
            // textBox6
            // 
            this.textBox6.Name = "textBox6";
            // 
            // Gateway
            // 
            this.Gateway.Location = new Point(100, 58);
            this.Gateway.Size = new Size(300, 20);
            this.Gateway.Name = "Gateway";
            // 
            // label40
            // 
            this.label40.Text = "MAC地址";
            this.label40.Location = new Point(6, 140);
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            // 
            // KeepServe1
            // 
            this.KeepServe1.Items.AddRange(new object[] {
            "0",
            "1"});
            this.KeepServe1.Location = new Point(100, 162);
            this.KeepServe1.Size = new Size(300, 20);
            this.KeepServe1.Name = "KeepServe1";
            // 
            // LocalIp
            // 
            this.LocalIp.Location = new Point(100, 32);
            this.LocalIp.Size = new Size(300, 20);
            this.LocalIp.Name = "LocalIp";
            // 
            // label32
            // 
            this.label32.Text = "本地端口";
            this.label32.Location = new Point(6, 114);
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            // 
            // label39
            // 
            this.label39.Text = "设备 ID";
            this.label39.Location = new Point(6, 10);
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            // 
            // LocalPort
            // 
            this.LocalPort.Location = new Point(100, 110);
            this.LocalPort.Size = new Size(300, 20);
            this.LocalPort.Name = "LocalPort";
            // 
            // DHCP
            // 
            this.DHCP.Items.AddRange(new object[] {
            "静态IP地址",
            "动态IP地址"});
            this.DHCP.Location = new Point(100, 6);
            this.DHCP.Size = new Size(300, 20);
            this.DHCP.Name = "DHCP";
            this.DHCP.SelectedIndexChanged += new EventHandler(this.DHCP_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.Text = "设备密码";
            this.label25.Location = new Point(6, 36);
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            // 
            // label38
            // 
            this.label38.Text = "连接保活";
            this.label38.Location = new Point(6, 166);
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            // 
            // TargetPort
            // 
            this.TargetPort.Location = new Point(100, 84);
            this.TargetPort.Size = new Size(300, 20);
            this.TargetPort.Name = "TargetPort";
            // 
            // label28
            // 
            this.label28.Text = "工作模式";
            this.label28.Location = new Point(6, 10);
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            // 
            // AnalyseIp
            // 
            this.AnalyseIp.Location = new Point(100, 58);
            this.AnalyseIp.Size = new Size(300, 20);
            this.AnalyseIp.Name = "AnalyseIp";
            // 
            // label24
            // 
            this.label24.Text = "目标地址";
            this.label24.Location = new Point(6, 36);
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            // 
            // TargetIp
            // 
            this.TargetIp.Location = new Point(100, 32);
            this.TargetIp.Size = new Size(300, 20);
            this.TargetIp.Name = "TargetIp";
            // 
            // label22
            // 
            this.label22.Text = "已解析IP";
            this.label22.Location = new Point(6, 62);
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            // 
            // NetWorkMode
            // 
            this.NetWorkMode.Items.AddRange(new object[] {
            "TCP 客户端",
            "TCP 服务器",
            "UDP 客户端",
            "UDP 服务器",
            "DTU 云传输",
            "IOT 云传输",
            "HTTP 客户端",
            "MQTT客户端"});
            this.NetWorkMode.Location = new Point(100, 6);
            this.NetWorkMode.Size = new Size(300, 20);
            this.NetWorkMode.Name = "NetWorkMode";
            this.NetWorkMode.SelectedIndexChanged += new EventHandler(this.NetWorkMode_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.Text = "目标端口";
            this.label23.Location = new Point(6, 88);
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            // 
            // textBox5
            // 
            this.textBox5.Name = "textBox5";
            // 
            // textBox14
            // 
            this.textBox14.Name = "textBox14";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Text = "串口参数";
            this.tabPage1.Name = "tabPage1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.BaudRate1);
            this.panel1.Controls.Add(this.DataBit1);
            this.panel1.Controls.Add(this.Parity1);
            this.panel1.Controls.Add(this.StopBit1);
            this.panel1.Controls.Add(this.packetTime);
            this.panel1.Controls.Add(this.packetLen);
            this.panel1.Controls.Add(this.RelinkTime);
            this.panel1.Controls.Add(this.RestarTime);
            this.panel1.Controls.Add(this.ConnectReport);
            this.panel1.Controls.Add(this.ATReadyReport);
            this.panel1.Controls.Add(this.TcpModbus1);
            this.panel1.Controls.Add(this.DscTime);
            this.panel1.Controls.Add(this.AckTime);
            this.panel1.Controls.Add(this.PortTime);
            this.panel1.Controls.Add(this.SoftVersion);
            this.panel1.Controls.Add(this.RegistMode1);
            this.panel1.Controls.Add(this.RegistStyle1);
            this.panel1.Controls.Add(this.RegistFormat1);
            this.panel1.Controls.Add(this.RegistInformation1);
            this.panel1.Controls.Add(this.HeartEn1);
            this.panel1.Controls.Add(this.HeartFormat1);
            this.panel1.Controls.Add(this.HeartInformation1);
            this.panel1.Controls.Add(this.HeartTime1);
            this.panel1.Controls.Add(this.S2PollEn);
            this.panel1.Controls.Add(this.S2PollTime);
            this.panel1.Controls.Add(this.S2PollStrEn1);
            this.panel1.Controls.Add(this.S2PollStr1);
            this.panel1.Controls.Add(this.S2PollStrEn2);
            this.panel1.Controls.Add(this.S2PollStr2);
            this.panel1.Controls.Add(this.S2PollStrEn3);
            this.panel1.Controls.Add(this.S2PollStr3);
            this.panel1.Controls.Add(this.S2PollStrEn4);
            this.panel1.Controls.Add(this.S2PollStr4);
            this.panel1.Controls.Add(this.S2PollStrEn5);
            this.panel1.Controls.Add(this.S2PollStr5);
            this.panel1.Controls.Add(this.S2PollStrEn6);
            this.panel1.Controls.Add(this.S2PollStr6);
            this.panel1.Controls.Add(this.S2PollStrEn7);
            this.panel1.Controls.Add(this.S2PollStr7);
            this.panel1.Controls.Add(this.S2PollStrEn8);
            this.panel1.Controls.Add(this.S2PollStr8);
            this.panel1.Controls.Add(this.S2PollStrEn9);
            this.panel1.Controls.Add(this.S2PollStr9);
            this.panel1.Controls.Add(this.S2PollStrEn10);
            this.panel1.Controls.Add(this.S2PollStr10);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label266);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label267);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.label264);
            this.panel1.Controls.Add(this.label273);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Size = new Size(660, 640);
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Name = "panel1";
            // 
            // S2PollTime
            // 
            this.S2PollTime.Location = new Point(100, 318);
            this.S2PollTime.Size = new Size(216, 20);
            this.S2PollTime.Name = "S2PollTime";
            // 
            // ConnectReport
            // 
            this.ConnectReport.Items.AddRange(new object[] {
            "不上报任何运行变化",
            "仅上报网络连接、重启日志",
            "仅上报WiFi连接变化",
            "上报WiFi连接、网络连接、重启日志"});
            this.ConnectReport.Location = new Point(100, 110);
            this.ConnectReport.Size = new Size(216, 20);
            this.ConnectReport.Name = "ConnectReport";
            // 
            // RestarTime
            // 
            this.RestarTime.Location = new Point(425, 84);
            this.RestarTime.Size = new Size(216, 20);
            this.RestarTime.Name = "RestarTime";
            // 
            // label26
            // 
            this.label26.Text = "校验";
            this.label26.Location = new Point(6, 36);
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            // 
            // RelinkTime
            // 
            this.RelinkTime.Location = new Point(100, 84);
            this.RelinkTime.Size = new Size(216, 20);
            this.RelinkTime.Name = "RelinkTime";
            // 
            // S2PollStr9
            // 
            this.S2PollStr9.Location = new Point(6, 552);
            this.S2PollStr9.Size = new Size(310, 20);
            this.S2PollStr9.Name = "S2PollStr9";
            // 
            // label63
            // 
            this.label63.Text = "心跳内容";
            this.label63.Location = new Point(331, 270);
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            // 
            // label5
            // 
            this.label5.Text = "心跳时间(s)";
            this.label5.Location = new Point(6, 296);
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            // 
            // label266
            // 
            this.label266.Text = "停止位";
            this.label266.Location = new Point(331, 36);
            this.label266.AutoSize = true;
            this.label266.Name = "label266";
            // 
            // label21
            // 
            this.label21.Text = "开机状态";
            this.label21.Location = new Point(331, 114);
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            // 
            // label10
            // 
            this.label10.Text = "重连间隔(秒)";
            this.label10.Location = new Point(6, 88);
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            // 
            // ATReadyReport
            // 
            this.ATReadyReport.Items.AddRange(new object[] {
            "串口不上报AT Ready",
            "串口上报AT Ready"});
            this.ATReadyReport.Location = new Point(425, 110);
            this.ATReadyReport.Size = new Size(216, 20);
            this.ATReadyReport.Name = "ATReadyReport";
            // 
            // label267
            // 
            this.label267.Text = "打包长度";
            this.label267.Location = new Point(331, 62);
            this.label267.AutoSize = true;
            this.label267.Name = "label267";
            // 
            // textBox3
            // 
            this.textBox3.Name = "textBox3";
            // 
            // packetLen
            // 
            this.packetLen.Location = new Point(425, 58);
            this.packetLen.Size = new Size(216, 20);
            this.packetLen.Name = "packetLen";
            // 
            // S2PollStr10
            // 
            this.S2PollStr10.Location = new Point(6, 578);
            this.S2PollStr10.Size = new Size(310, 20);
            this.S2PollStr10.Name = "S2PollStr10";
            // 
            // label62
            // 
            this.label62.Text = "心跳使能";
            this.label62.Location = new Point(331, 244);
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "STA",
            "AP"});
            this.comboBox1.Location = new Point(100, 6);
            this.comboBox1.Size = new Size(300, 20);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // label265
            // 
            this.label265.Text = "WiFi模式";
            this.label265.Location = new Point(6, 36);
            this.label265.AutoSize = true;
            this.label265.Name = "label265";
            // 
            // label11
            // 
            this.label11.Text = "WiFi名称";
            this.label11.Location = new Point(6, 62);
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            // 
            // label19
            // 
            this.label19.Text = "WiFi密码";
            this.label19.Location = new Point(6, 88);
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            // 
            // label264
            // 
            this.label264.Text = "分包时间(ms)";
            this.label264.Location = new Point(6, 62);
            this.label264.AutoSize = true;
            this.label264.Name = "label264";
            // 
            // packetTime
            // 
            this.packetTime.Location = new Point(100, 58);
            this.packetTime.Size = new Size(216, 20);
            this.packetTime.Name = "packetTime";
            // 
            // DataBit1
            // 
            this.DataBit1.Items.AddRange(new object[] {
            "7",
            "8"});
            this.DataBit1.Location = new Point(425, 6);
            this.DataBit1.Size = new Size(216, 20);
            this.DataBit1.Name = "DataBit1";
            // 
            // BaudRate1
            // 
            this.BaudRate1.Location = new Point(100, 6);
            this.BaudRate1.Size = new Size(216, 20);
            this.BaudRate1.Name = "BaudRate1";
            // 
            // S2PollStrEn10
            // 
            this.S2PollStrEn10.Text = "轮询10";
            this.S2PollStrEn10.Location = new Point(331, 578);
            this.S2PollStrEn10.Size = new Size(310, 20);
            this.S2PollStrEn10.Name = "S2PollStrEn10";
            this.S2PollStrEn10.CheckedChanged += new EventHandler(this.S2PollStrEn10_CheckedChanged);
            // 
            // StopBit1
            // 
            this.StopBit1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.StopBit1.Location = new Point(425, 32);
            this.StopBit1.Size = new Size(216, 20);
            this.StopBit1.Name = "StopBit1";
            // 
            // Parity1
            // 
            this.Parity1.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.Parity1.Location = new Point(100, 32);
            this.Parity1.Size = new Size(216, 20);
            this.Parity1.Name = "Parity1";
            // 
            // label9
            // 
            this.label9.Text = "波特率";
            this.label9.Location = new Point(6, 10);
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            // 
            // S2PollEn
            // 
            this.S2PollEn.Items.AddRange(new object[] {
            "不使用轮询",
            "自定义轮询"});
            this.S2PollEn.Location = new Point(425, 292);
            this.S2PollEn.Size = new Size(216, 20);
            this.S2PollEn.Name = "S2PollEn";
            this.S2PollEn.SelectedIndexChanged += new EventHandler(this.S2PollEn_SelectedIndexChanged);
            // 
            // textBox2
            // 
            this.textBox2.Name = "textBox2";
            // 
            // textBox4
            // 
            this.textBox4.Name = "textBox4";
            // 
            // textBox18
            // 
            this.textBox18.Name = "textBox18";
            // 
            // DscTime
            // 
            this.DscTime.Location = new Point(425, 136);
            this.DscTime.Size = new Size(216, 20);
            this.DscTime.Name = "DscTime";
            // 
            // S2PollStrEn9
            // 
            this.S2PollStrEn9.Text = "轮询9";
            this.S2PollStrEn9.Location = new Point(331, 552);
            this.S2PollStrEn9.Size = new Size(310, 20);
            this.S2PollStrEn9.Name = "S2PollStrEn9";
            this.S2PollStrEn9.CheckedChanged += new EventHandler(this.S2PollStrEn9_CheckedChanged);
            // 
            // RegistStyle1
            // 
            this.RegistStyle1.Items.AddRange(new object[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.RegistStyle1.Location = new Point(100, 214);
            this.RegistStyle1.Size = new Size(216, 20);
            this.RegistStyle1.Name = "RegistStyle1";
            // 
            // label20
            // 
            this.label20.Text = "轮询使能";
            this.label20.Location = new Point(331, 296);
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            // 
            // AckTime
            // 
            this.AckTime.Location = new Point(100, 162);
            this.AckTime.Size = new Size(216, 20);
            this.AckTime.Name = "AckTime";
            // 
            // S2PollStrEn2
            // 
            this.S2PollStrEn2.Text = "轮询2";
            this.S2PollStrEn2.Location = new Point(331, 370);
            this.S2PollStrEn2.Size = new Size(310, 20);
            this.S2PollStrEn2.Name = "S2PollStrEn2";
            this.S2PollStrEn2.CheckedChanged += new EventHandler(this.S2PollStrEn2_CheckedChanged);
            // 
            // label15
            // 
            this.label15.Text = "运行状态";
            this.label15.Location = new Point(6, 114);
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            // 
            // S2PollStr7
            // 
            this.S2PollStr7.Location = new Point(6, 500);
            this.S2PollStr7.Size = new Size(310, 20);
            this.S2PollStr7.Name = "S2PollStr7";
            // 
            // label16
            // 
            this.label16.Text = "TCP Modbus";
            this.label16.Location = new Point(6, 140);
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            // 
            // S2PollStrEn3
            // 
            this.S2PollStrEn3.Text = "轮询3";
            this.S2PollStrEn3.Location = new Point(331, 396);
            this.S2PollStrEn3.Size = new Size(310, 20);
            this.S2PollStrEn3.Name = "S2PollStrEn3";
            this.S2PollStrEn3.CheckedChanged += new EventHandler(this.S2PollStrEn3_CheckedChanged);
            // 
            // PortTime
            // 
            this.PortTime.Location = new Point(425, 162);
            this.PortTime.Size = new Size(216, 20);
            this.PortTime.Name = "PortTime";
            // 
            // S2PollStrEn4
            // 
            this.S2PollStrEn4.Text = "轮询4";
            this.S2PollStrEn4.Location = new Point(331, 422);
            this.S2PollStrEn4.Size = new Size(310, 20);
            this.S2PollStrEn4.Name = "S2PollStrEn4";
            this.S2PollStrEn4.CheckedChanged += new EventHandler(this.S2PollStrEn4_CheckedChanged);
            // 
            // RegistMode1
            // 
            this.RegistMode1.Items.AddRange(new object[] {
            "不启用注册包包功能",
            "使用MAC注册包",
            "使用自定义注册包"});
            this.RegistMode1.Location = new Point(425, 188);
            this.RegistMode1.Size = new Size(216, 20);
            this.RegistMode1.Name = "RegistMode1";
            this.RegistMode1.SelectedIndexChanged += new EventHandler(this.RegistMode1_SelectedIndexChanged);
            // 
            // S2PollStrEn1
            // 
            this.S2PollStrEn1.Text = "轮询1";
            this.S2PollStrEn1.Location = new Point(331, 344);
            this.S2PollStrEn1.Size = new Size(310, 20);
            this.S2PollStrEn1.Name = "S2PollStrEn1";
            this.S2PollStrEn1.CheckedChanged += new EventHandler(this.S2PollStrEn1_CheckedChanged);
            // 
            // RegistFormat1
            // 
            this.RegistFormat1.Items.AddRange(new object[] {
            "ASCII格式",
            "HEX格式"});
            this.RegistFormat1.Location = new Point(425, 214);
            this.RegistFormat1.Size = new Size(216, 20);
            this.RegistFormat1.Name = "RegistFormat1";
            // 
            // S2PollStr6
            // 
            this.S2PollStr6.Location = new Point(6, 474);
            this.S2PollStr6.Size = new Size(310, 20);
            this.S2PollStr6.Name = "S2PollStr6";
            // 
            // label35
            // 
            this.label35.Text = "下行超时(秒)";
            this.label35.Location = new Point(6, 166);
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            // 
            // textBox12
            // 
            this.textBox12.Name = "textBox12";
            // 
            // S2PollStr1
            // 
            this.S2PollStr1.Location = new Point(6, 344);
            this.S2PollStr1.Size = new Size(310, 20);
            this.S2PollStr1.Name = "S2PollStr1";
            // 
            // RegistInformation1
            // 
            this.RegistInformation1.Location = new Point(100, 240);
            this.RegistInformation1.Size = new Size(216, 20);
            this.RegistInformation1.Name = "RegistInformation1";
            // 
            // S2PollStr8
            // 
            this.S2PollStr8.Location = new Point(6, 526);
            this.S2PollStr8.Size = new Size(310, 20);
            this.S2PollStr8.Name = "S2PollStr8";
            // 
            // textBox7
            // 
            this.textBox7.Name = "textBox7";
            // 
            // S2PollStr4
            // 
            this.S2PollStr4.Location = new Point(6, 422);
            this.S2PollStr4.Size = new Size(310, 20);
            this.S2PollStr4.Name = "S2PollStr4";
            // 
            // textBox1
            // 
            this.textBox1.Name = "textBox1";
            // 
            // S2PollStr2
            // 
            this.S2PollStr2.Location = new Point(6, 370);
            this.S2PollStr2.Size = new Size(310, 20);
            this.S2PollStr2.Name = "S2PollStr2";
            // 
            // label3
            // 
            this.label3.Text = "注册类型";
            this.label3.Location = new Point(331, 192);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            // 
            // S2PollStr3
            // 
            this.S2PollStr3.Location = new Point(6, 396);
            this.S2PollStr3.Size = new Size(310, 20);
            this.S2PollStr3.Name = "S2PollStr3";
            // 
            // label34
            // 
            this.label34.Text = "软件版本";
            this.label34.Location = new Point(6, 192);
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            // 
            // S2PollStr5
            // 
            this.S2PollStr5.Location = new Point(6, 448);
            this.S2PollStr5.Size = new Size(310, 20);
            this.S2PollStr5.Name = "S2PollStr5";
            // 
            // label1
            // 
            this.label1.Text = "发送方式";
            this.label1.Location = new Point(6, 218);
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            // 
            // S2PollStrEn5
            // 
            this.S2PollStrEn5.Text = "轮询5";
            this.S2PollStrEn5.Location = new Point(331, 448);
            this.S2PollStrEn5.Size = new Size(310, 20);
            this.S2PollStrEn5.Name = "S2PollStrEn5";
            this.S2PollStrEn5.CheckedChanged += new EventHandler(this.S2PollStrEn5_CheckedChanged);
            // 
            // HeartEn1
            // 
            this.HeartEn1.Items.AddRange(new object[] {
            "不使用心跳包",
            "网口心跳包"});
            this.HeartEn1.Location = new Point(425, 240);
            this.HeartEn1.Size = new Size(216, 20);
            this.HeartEn1.Name = "HeartEn1";
            this.HeartEn1.SelectedIndexChanged += new EventHandler(this.HeartEn1_SelectedIndexChanged);
            // 
            // S2PollStrEn6
            // 
            this.S2PollStrEn6.Text = "轮询6";
            this.S2PollStrEn6.Location = new Point(331, 474);
            this.S2PollStrEn6.Size = new Size(310, 20);
            this.S2PollStrEn6.Name = "S2PollStrEn6";
            this.S2PollStrEn6.CheckedChanged += new EventHandler(this.S2PollStrEn6_CheckedChanged);
            // 
            // label45
            // 
            this.label45.Text = "注册内容";
            this.label45.Location = new Point(6, 244);
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            // 
            // S2PollStrEn8
            // 
            this.S2PollStrEn8.Text = "轮询8";
            this.S2PollStrEn8.Location = new Point(331, 526);
            this.S2PollStrEn8.Size = new Size(310, 20);
            this.S2PollStrEn8.Name = "S2PollStrEn8";
            this.S2PollStrEn8.CheckedChanged += new EventHandler(this.S2PollStrEn8_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Text = "注册数据格式";
            this.label2.Location = new Point(331, 218);
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            // 
            // S2PollStrEn7
            // 
            this.S2PollStrEn7.Text = "轮询7";
            this.S2PollStrEn7.Location = new Point(331, 500);
            this.S2PollStrEn7.Size = new Size(310, 20);
            this.S2PollStrEn7.Name = "S2PollStrEn7";
            this.S2PollStrEn7.CheckedChanged += new EventHandler(this.S2PollStrEn7_CheckedChanged);
            // 
            // label44
            // 
            this.label44.Text = "连接超时(秒)";
            this.label44.Location = new Point(331, 140);
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            // 
            // TcpModbus1
            // 
            this.TcpModbus1.Items.AddRange(new object[] {
            "透明传输",
            "ModbusRTU转ModbusTCP"});
            this.TcpModbus1.Location = new Point(100, 136);
            this.TcpModbus1.Size = new Size(216, 20);
            this.TcpModbus1.Name = "TcpModbus1";
            // 
            // label37
            // 
            this.label37.Text = "数据位";
            this.label37.Location = new Point(331, 10);
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            // 
            // SoftVersion
            // 
            this.SoftVersion.Location = new Point(100, 188);
            this.SoftVersion.Size = new Size(216, 20);
            this.SoftVersion.Name = "SoftVersion";
            // 
            // HeartTime1
            // 
            this.HeartTime1.Location = new Point(100, 292);
            this.HeartTime1.Size = new Size(216, 20);
            this.HeartTime1.Name = "HeartTime1";
            // 
            // textBox8
            // 
            this.textBox8.Name = "textBox8";
            // 
            // label4
            // 
            this.label4.Text = "心跳数据格式";
            this.label4.Location = new Point(6, 270);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            // 
            // HeartFormat1
            // 
            this.HeartFormat1.Items.AddRange(new object[] {
            "ASCII格式",
            "HEX格式"});
            this.HeartFormat1.Location = new Point(100, 266);
            this.HeartFormat1.Size = new Size(216, 20);
            this.HeartFormat1.Name = "HeartFormat1";
            // 
            // label36
            // 
            this.label36.Text = "上行超时(秒)";
            this.label36.Location = new Point(331, 166);
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            // 
            // HeartInformation1
            // 
            this.HeartInformation1.Location = new Point(425, 266);
            this.HeartInformation1.Size = new Size(216, 20);
            this.HeartInformation1.Name = "HeartInformation1";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new Point(340, 40);
            this.tabControl1.Size = new Size(680, 680);
            this.tabControl1.Name = "tabControl1";
            // 
            // label61
            // 
            this.label61.Text = "定时重启(秒)";
            this.label61.Location = new Point(331, 88);
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            // 
            // PubEn1
            // 
            this.PubEn1.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.PubEn1.Location = new Point(100, 6);
            this.PubEn1.Size = new Size(300, 20);
            this.PubEn1.Name = "PubEn1";
            // 
            // label60
            // 
            this.label60.Text = "推送开关";
            this.label60.Location = new Point(6, 10);
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            // 
            // SubEn2
            // 
            this.SubEn2.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.SubEn2.Location = new Point(100, 84);
            this.SubEn2.Size = new Size(300, 20);
            this.SubEn2.Name = "SubEn2";
            // 
            // label59
            // 
            this.label59.Text = "订阅1质量";
            this.label59.Location = new Point(6, 62);
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            // 
            // SubEn1
            // 
            this.SubEn1.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.SubEn1.Location = new Point(100, 6);
            this.SubEn1.Size = new Size(300, 20);
            this.SubEn1.Name = "SubEn1";
            // 
            // MQTTEn
            // 
            this.MQTTEn.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.MQTTEn.Location = new Point(100, 6);
            this.MQTTEn.Size = new Size(300, 20);
            this.MQTTEn.Name = "MQTTEn";
            // 
            // label64
            // 
            this.label64.Text = "MQTT开关";
            this.label64.Location = new Point(6, 10);
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            // 
            // HTTPEn
            // 
            this.HTTPEn.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.HTTPEn.Location = new Point(100, 6);
            this.HTTPEn.Size = new Size(300, 20);
            this.HTTPEn.Name = "HTTPEn";
            // 
            // label57
            // 
            this.label57.Text = "HTTP开关";
            this.label57.Location = new Point(6, 10);
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.panel12);
            this.flowLayoutPanel2.Controls.Add(this.panel13);
            this.flowLayoutPanel2.Controls.Add(this.panel14);
            this.flowLayoutPanel2.Location = new Point(3, 3);
            this.flowLayoutPanel2.Size = new Size(665, 640);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.wifimode1);
            this.panel12.Controls.Add(this.WIFISSID1);
            this.panel12.Controls.Add(this.WIFIPassword1);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.label7);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Location = new Point(0, 0);
            this.panel12.Size = new Size(410, 110);
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Name = "panel12";
            this.panel12.Paint += new PaintEventHandler(this.panel12_Paint);
            // 
            // WIFIPassword1
            // 
            this.WIFIPassword1.Location = new Point(100, 58);
            this.WIFIPassword1.Size = new Size(300, 20);
            this.WIFIPassword1.Name = "WIFIPassword1";
            this.WIFIPassword1.Leave += new EventHandler(this.WIFIPassword1_Leave_1);
            // 
            // textBox9
            // 
            this.textBox9.Name = "textBox9";
            // 
            // label14
            // 
            this.label14.Text = "WiFi模式";
            this.label14.Location = new Point(6, 10);
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            // 
            // label7
            // 
            this.label7.Text = "WiFi名称";
            this.label7.Location = new Point(6, 36);
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            // 
            // wifimode1
            // 
            this.wifimode1.Items.AddRange(new object[] {
            "STA",
            "AP"});
            this.wifimode1.Location = new Point(100, 6);
            this.wifimode1.Size = new Size(300, 20);
            this.wifimode1.Name = "wifimode1";
            this.wifimode1.SelectedIndexChanged += new EventHandler(this.Wifimode1_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Text = "WiFi密码";
            this.label12.Location = new Point(6, 62);
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            // 
            // WIFISSID1
            // 
            this.WIFISSID1.Location = new Point(100, 32);
            this.WIFISSID1.Size = new Size(300, 20);
            this.WIFISSID1.Name = "WIFISSID1";
            this.WIFISSID1.Leave += new EventHandler(this.WIFISSID1_Leave_1);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.DHCP1);
            this.panel13.Controls.Add(this.LocalIp1);
            this.panel13.Controls.Add(this.Gateway1);
            this.panel13.Controls.Add(this.SubMask1);
            this.panel13.Controls.Add(this.DNS1);
            this.panel13.Controls.Add(this.MAC1);
            this.panel13.Controls.Add(this.button3);
            this.panel13.Controls.Add(this.label31);
            this.panel13.Controls.Add(this.label13);
            this.panel13.Controls.Add(this.label29);
            this.panel13.Controls.Add(this.label17);
            this.panel13.Controls.Add(this.label18);
            this.panel13.Controls.Add(this.label46);
            this.panel13.Location = new Point(0, 0);
            this.panel13.Size = new Size(410, 190);
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Name = "panel13";
            // 
            // MAC1
            // 
            this.MAC1.Location = new Point(100, 136);
            this.MAC1.Size = new Size(300, 20);
            this.MAC1.Name = "MAC1";
            // 
            // textBox11
            // 
            this.textBox11.Name = "textBox11";
            // 
            // button3
            // 
            this.button3.Text = "设置MAC";
            this.button3.Location = new Point(6, 162);
            this.button3.Size = new Size(120, 25);
            this.button3.Name = "button3";
            this.button3.Click += new EventHandler(this.Button3_Click);
            // 
            // label31
            // 
            this.label31.Text = "DHCP";
            this.label31.Location = new Point(6, 10);
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            // 
            // DNS1
            // 
            this.DNS1.Location = new Point(100, 110);
            this.DNS1.Size = new Size(300, 20);
            this.DNS1.Name = "DNS1";
            // 
            // DHCP1
            // 
            this.DHCP1.Items.AddRange(new object[] {
            "静态IP地址",
            "动态IP地址"});
            this.DHCP1.Location = new Point(100, 6);
            this.DHCP1.Size = new Size(300, 20);
            this.DHCP1.Name = "DHCP1";
            this.DHCP1.SelectedIndexChanged += new EventHandler(this.DHCP1_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.Text = "设备IP";
            this.label13.Location = new Point(6, 36);
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            // 
            // label29
            // 
            this.label29.Text = "设备网关";
            this.label29.Location = new Point(6, 62);
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            // 
            // SubMask1
            // 
            this.SubMask1.Location = new Point(100, 84);
            this.SubMask1.Size = new Size(300, 20);
            this.SubMask1.Name = "SubMask1";
            // 
            // LocalIp1
            // 
            this.LocalIp1.Location = new Point(100, 32);
            this.LocalIp1.Size = new Size(300, 20);
            this.LocalIp1.Name = "LocalIp1";
            // 
            // label17
            // 
            this.label17.Text = "子网掩码";
            this.label17.Location = new Point(6, 88);
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            this.label18.Text = "设备DNS";
            this.label18.Location = new Point(6, 114);
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            // 
            // Gateway1
            // 
            this.Gateway1.Location = new Point(100, 58);
            this.Gateway1.Size = new Size(300, 20);
            this.Gateway1.Name = "Gateway1";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.NetWorkMode1);
            this.panel14.Controls.Add(this.TargetIp1);
            this.panel14.Controls.Add(this.AnalyseIp1);
            this.panel14.Controls.Add(this.TargetPort1);
            this.panel14.Controls.Add(this.LocalPort1);
            this.panel14.Controls.Add(this.label27);
            this.panel14.Controls.Add(this.label48);
            this.panel14.Controls.Add(this.label30);
            this.panel14.Controls.Add(this.label47);
            this.panel14.Controls.Add(this.label43);
            this.panel14.Location = new Point(0, 0);
            this.panel14.Size = new Size(410, 165);
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Name = "panel14";
            // 
            // comboBox12
            // 
            this.comboBox12.Location = new Point(6, 136);
            this.comboBox12.Size = new Size(300, 20);
            this.comboBox12.Name = "comboBox12";
            // 
            // textBox10
            // 
            this.textBox10.Name = "textBox10";
            // 
            // label27
            // 
            this.label27.Text = "工作模式";
            this.label27.Location = new Point(6, 10);
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            // 
            // label48
            // 
            this.label48.Text = "已解析IP";
            this.label48.Location = new Point(6, 62);
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            // 
            // LocalPort1
            // 
            this.LocalPort1.Location = new Point(100, 110);
            this.LocalPort1.Size = new Size(300, 20);
            this.LocalPort1.Name = "LocalPort1";
            // 
            // NetWorkMode1
            // 
            this.NetWorkMode1.Items.AddRange(new object[] {
            "TCP 客户端",
            "TCP 服务器",
            "UDP 客户端",
            "UDP 服务器"});
            this.NetWorkMode1.Location = new Point(100, 6);
            this.NetWorkMode1.Size = new Size(300, 20);
            this.NetWorkMode1.Name = "NetWorkMode1";
            this.NetWorkMode1.SelectedIndexChanged += new EventHandler(this.NetWorkMode1_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.Text = "目标地址";
            this.label30.Location = new Point(6, 36);
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            // 
            // label47
            // 
            this.label47.Text = "本地端口";
            this.label47.Location = new Point(6, 114);
            this.label47.AutoSize = true;
            this.label47.Name = "label47";
            // 
            // TargetPort1
            // 
            this.TargetPort1.Location = new Point(100, 84);
            this.TargetPort1.Size = new Size(300, 20);
            this.TargetPort1.Name = "TargetPort1";
            // 
            // TargetIp1
            // 
            this.TargetIp1.Location = new Point(100, 32);
            this.TargetIp1.Size = new Size(300, 20);
            this.TargetIp1.Name = "TargetIp1";
            // 
            // label43
            // 
            this.label43.Text = "目标端口";
            this.label43.Location = new Point(6, 88);
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            // 
            // label46
            // 
            this.label46.Text = "MAC地址";
            this.label46.Location = new Point(6, 140);
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            // 
            // AnalyseIp1
            // 
            this.AnalyseIp1.Location = new Point(100, 58);
            this.AnalyseIp1.Size = new Size(300, 20);
            this.AnalyseIp1.Name = "AnalyseIp1";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.PanelWifi);
            this.flowLayoutPanel1.Controls.Add(this.Panel);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.PanelDTU);
            this.flowLayoutPanel1.Controls.Add(this.Panelhttp);
            this.flowLayoutPanel1.Controls.Add(this.PanelMQTT);
            this.flowLayoutPanel1.Controls.Add(this.PanelMQTTsub);
            this.flowLayoutPanel1.Controls.Add(this.PanelMQTTpub);
            this.flowLayoutPanel1.Location = new Point(3, 3);
            this.flowLayoutPanel1.Size = new Size(665, 640);
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // PanelWifi
            // 
            this.PanelWifi.Controls.Add(this.comboBox1);
            this.PanelWifi.Controls.Add(this.wifimode);
            this.PanelWifi.Controls.Add(this.WIFISSID);
            this.PanelWifi.Controls.Add(this.WIFIPassword);
            this.PanelWifi.Controls.Add(this.label56);
            this.PanelWifi.Controls.Add(this.label265);
            this.PanelWifi.Controls.Add(this.label11);
            this.PanelWifi.Controls.Add(this.label19);
            this.PanelWifi.Location = new Point(0, 0);
            this.PanelWifi.Size = new Size(410, 110);
            this.PanelWifi.BorderStyle = BorderStyle.FixedSingle;
            this.PanelWifi.Name = "PanelWifi";
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.DHCP);
            this.Panel.Controls.Add(this.LocalIp);
            this.Panel.Controls.Add(this.Gateway);
            this.Panel.Controls.Add(this.SubMask);
            this.Panel.Controls.Add(this.DNS);
            this.Panel.Controls.Add(this.MAC);
            this.Panel.Controls.Add(this.KeepServe1);
            this.Panel.Controls.Add(this.button2);
            this.Panel.Controls.Add(this.label6);
            this.Panel.Controls.Add(this.label8);
            this.Panel.Controls.Add(this.label42);
            this.Panel.Controls.Add(this.label33);
            this.Panel.Controls.Add(this.label41);
            this.Panel.Controls.Add(this.label40);
            this.Panel.Controls.Add(this.label38);
            this.Panel.Location = new Point(0, 0);
            this.Panel.Size = new Size(410, 220);
            this.Panel.BorderStyle = BorderStyle.FixedSingle;
            this.Panel.Name = "Panel";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.NetWorkMode);
            this.panel6.Controls.Add(this.TargetIp);
            this.panel6.Controls.Add(this.AnalyseIp);
            this.panel6.Controls.Add(this.TargetPort);
            this.panel6.Controls.Add(this.LocalPort);
            this.panel6.Controls.Add(this.label28);
            this.panel6.Controls.Add(this.label24);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.label32);
            this.panel6.Location = new Point(0, 0);
            this.panel6.Size = new Size(410, 165);
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Name = "panel6";
            // 
            // PanelDTU
            // 
            this.PanelDTU.Controls.Add(this.DTUCloudID);
            this.PanelDTU.Controls.Add(this.DTUCloudPassword);
            this.PanelDTU.Controls.Add(this.label39);
            this.PanelDTU.Controls.Add(this.label25);
            this.PanelDTU.Location = new Point(0, 0);
            this.PanelDTU.Size = new Size(410, 80);
            this.PanelDTU.BorderStyle = BorderStyle.FixedSingle;
            this.PanelDTU.Name = "PanelDTU";
            // 
            // Panelhttp
            // 
            this.Panelhttp.Controls.Add(this.HTTPEn);
            this.Panelhttp.Controls.Add(this.HTTPMode);
            this.Panelhttp.Controls.Add(this.HTTPHeadMode);
            this.Panelhttp.Controls.Add(this.HTTPURL);
            this.Panelhttp.Controls.Add(this.HTTPHeadInformation);
            this.Panelhttp.Controls.Add(this.label49);
            this.Panelhttp.Controls.Add(this.label57);
            this.Panelhttp.Controls.Add(this.label58);
            this.Panelhttp.Controls.Add(this.label50);
            this.Panelhttp.Controls.Add(this.label55);
            this.Panelhttp.Location = new Point(0, 0);
            this.Panelhttp.Size = new Size(410, 160);
            this.Panelhttp.BorderStyle = BorderStyle.FixedSingle;
            this.Panelhttp.Name = "Panelhttp";
            // 
            // PanelMQTT
            // 
            this.PanelMQTT.Controls.Add(this.MQTTEn);
            this.PanelMQTT.Controls.Add(this.MqttIP1);
            this.PanelMQTT.Controls.Add(this.MqttPort1);
            this.PanelMQTT.Controls.Add(this.ClientID1);
            this.PanelMQTT.Controls.Add(this.mqttuserid1);
            this.PanelMQTT.Controls.Add(this.mqttpassword1);
            this.PanelMQTT.Controls.Add(this.Mqttheart1);
            this.PanelMQTT.Controls.Add(this.cleardialog1);
            this.PanelMQTT.Controls.Add(this.willtopic1);
            this.PanelMQTT.Controls.Add(this.willmessage1);
            this.PanelMQTT.Controls.Add(this.willqos1);
            this.PanelMQTT.Controls.Add(this.KeepwillEn1);
            this.PanelMQTT.Controls.Add(this.WillInformationToolTip);
            this.PanelMQTT.Controls.Add(this.MqttAddressToolTip);
            this.PanelMQTT.Controls.Add(this.WillQosToolTip);
            this.PanelMQTT.Controls.Add(this.MqttClientIDToolTip);
            this.PanelMQTT.Controls.Add(this.MqttAccountToolTip);
            this.PanelMQTT.Controls.Add(this.MqttHeartToolTip);
            this.PanelMQTT.Controls.Add(this.label64);
            this.PanelMQTT.Controls.Add(this.mqttPortToolTip);
            this.PanelMQTT.Controls.Add(this.MqttPasswordToolTip);
            this.PanelMQTT.Controls.Add(this.WillTopicToolTip);
            this.PanelMQTT.Location = new Point(0, 0);
            this.PanelMQTT.Size = new Size(410, 330);
            this.PanelMQTT.BorderStyle = BorderStyle.FixedSingle;
            this.PanelMQTT.Name = "PanelMQTT";
            // 
            // PanelMQTTsub
            // 
            this.PanelMQTTsub.Controls.Add(this.SubEn1);
            this.PanelMQTTsub.Controls.Add(this.Subtxt1);
            this.PanelMQTTsub.Controls.Add(this.SubQos1);
            this.PanelMQTTsub.Controls.Add(this.SubEn2);
            this.PanelMQTTsub.Controls.Add(this.Subtxt2);
            this.PanelMQTTsub.Controls.Add(this.SubQos2);
            this.PanelMQTTsub.Controls.Add(this.label208);
            this.PanelMQTTsub.Controls.Add(this.label207);
            this.PanelMQTTsub.Controls.Add(this.label59);
            this.PanelMQTTsub.Controls.Add(this.label54);
            this.PanelMQTTsub.Controls.Add(this.label271);
            this.PanelMQTTsub.Controls.Add(this.label272);
            this.PanelMQTTsub.Location = new Point(0, 0);
            this.PanelMQTTsub.Size = new Size(410, 190);
            this.PanelMQTTsub.BorderStyle = BorderStyle.FixedSingle;
            this.PanelMQTTsub.Name = "PanelMQTTsub";
            // 
            // PanelMQTTpub
            // 
            this.PanelMQTTpub.Controls.Add(this.PubEn1);
            this.PanelMQTTpub.Controls.Add(this.Pubtxt1);
            this.PanelMQTTpub.Controls.Add(this.CboMqttPubEn1);
            this.PanelMQTTpub.Controls.Add(this.Keepdialog1);
            this.PanelMQTTpub.Controls.Add(this.label51);
            this.PanelMQTTpub.Controls.Add(this.label52);
            this.PanelMQTTpub.Controls.Add(this.label60);
            this.PanelMQTTpub.Location = new Point(0, 0);
            this.PanelMQTTpub.Size = new Size(410, 130);
            this.PanelMQTTpub.BorderStyle = BorderStyle.FixedSingle;
            this.PanelMQTTpub.Name = "PanelMQTTpub";
            // 
            // label268
            // 
            this.label268.Text = "数据位";
            this.label268.Location = new Point(4, 59);
            this.label268.AutoSize = true;
            this.label268.Name = "label268";
            // 
            // label269
            // 
            this.label269.Text = "校验";
            this.label269.Location = new Point(4, 85);
            this.label269.AutoSize = true;
            this.label269.Name = "label269";
            // 
            // label270
            // 
            this.label270.Text = "停止位";
            this.label270.Location = new Point(4, 111);
            this.label270.AutoSize = true;
            this.label270.Name = "label270";
            // 
            // label271
            // 
            this.label271.Text = "订阅2主题";
            this.label271.Location = new Point(6, 114);
            this.label271.AutoSize = true;
            this.label271.Name = "label271";
            // 
            // label272
            // 
            this.label272.Text = "订阅2质量";
            this.label272.Location = new Point(6, 140);
            this.label272.AutoSize = true;
            this.label272.Name = "label272";
            // 
            // label273
            // 
            this.label273.Text = "轮询间隔(秒)";
            this.label273.Location = new Point(6, 322);
            this.label273.AutoSize = true;
            this.label273.Name = "label273";
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // WifiF1
            // 
            this.ClientSize = new Size(1024, 724);
            this.Controls.Add(this.DataSource);
            this.Controls.Add(this.ClearReceiveTextBoxButton);
            this.Controls.Add(this.SendDataFormatIsHex);
            this.Controls.Add(this.CRC16Enable);
            this.Controls.Add(this.HEXDisplay);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.checkBox_newline);
            this.Controls.Add(this.textBox_comsend);
            this.Controls.Add(this.textBox_comrev);
            this.Controls.Add(this.FAE);
            this.Controls.Add(this.Taobao);
            this.Controls.Add(this.Reset_Fac);
            this.Controls.Add(this.Save_Config);
            this.Controls.Add(this.button_comselect);
            this.Controls.Add(this.Restart);
            this.Controls.Add(this.Exit_Config);
            this.Controls.Add(this.Read_All);
            this.Controls.Add(this.Enter_Config);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.OPenPort);
            this.Controls.Add(this.panel_comport);
            this.Controls.Add(this.tabControl1);
            this.Name = "WifiF1";
            this.Text = "WifiF1";
            this.Load += new EventHandler(this.WifiF1_Load);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label268;
        private Label label269;
        private Label label270;
        private Label label271;
        private Label label272;
        private Label label273;
    }
}
