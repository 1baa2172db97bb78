/*
 * Runs a configuration window that talks to a device over a serial port. It groups the form's
 * controls into arrays held by F1CommonControls, STA and AP, restores field values from
 * Settings.Default at load and writes them back on save. Incoming serial bytes are appended to
 * strComRecv, and to strComRecvHex in hex display mode, and echoed into textBox_comrev. The serial
 * DataReceived handler runs off the UI thread and shares the volatile closing and listening flags
 * with Button1_Click, which uses them to close the port only after any running read has finished.
 * The constructor must build the control arrays after InitializeComponent, and WifiF1_Load then
 * fills the port list before restoring saved values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using LAN472.Properties;
using System.Security.Policy;

namespace LAN472
{
    public partial class WifiF1 : NormalFromClass
    {
        private int wifimodeNumber;
        private Panel panel_comport;
        private Button RefreshPortButton;
        private ComboBox comboBox_comstop;
        private ComboBox comboBox_comdata;
        private ComboBox comboBox_comparity;
        private ComboBox comboBox_combaud;
        private ComboBox comboBox_comport;
        private CheckBox DataSource;
        private Button ClearReceiveTextBoxButton;
        private CheckBox SendDataFormatIsHex;
        private CheckBox CRC16Enable;
        private CheckBox HEXDisplay;
        private Button button_send;
        private CheckBox checkBox_newline;
        private TextBox textBox_comsend;
        private TextBox textBox_comrev;
        private Button FAE;
        private Button Taobao;
        private Button Reset_Fac;
        private Button Save_Config;
        private Button button_comselect;
        private Button Restart;
        private Button Exit_Config;
        private Button Read_All;
        private Button Enter_Config;
        public Button button1;
        private SerialPort serialPort1;
        private Button OPenPort;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Label label210;
        private Label label211;
        private TextBox textBox19;
        private TextBox Pubtxt1;
        private Label label51;
        private ComboBox CboMqttPubEn1;
        private TextBox textBox17;
        private Label label52;
        private ComboBox willqos1;
        private ComboBox SubQos2;
        private TextBox Subtxt2;
        private Label WillTopicToolTip;
        private Label label208;
        private Label label207;
        private CheckBox KeepwillEn1;
        private ComboBox SubQos1;
        private TextBox HTTPHeadInformation;
        private TextBox Subtxt1;
        private TextBox willtopic1;
        private Label WillInformationToolTip;
        private TextBox textBox16;
        private TextBox willmessage1;
        private Label MqttAddressToolTip;
        private Label WillQosToolTip;
        private TextBox mqttuserid1;
        private Label MqttClientIDToolTip;
        private TextBox textBox15;
        private Label MqttAccountToolTip;
        private Label label58;
        private CheckBox cleardialog1;
        private ComboBox DTUCloudPassword;
        private TextBox ClientID1;
        private ComboBox HTTPURL;
        private Label MqttPasswordToolTip;
        private Label label49;
        private TextBox mqttpassword1;
        private CheckBox Keepdialog1;
        private Label label54;
        private TextBox MqttIP1;
        private ComboBox DTUCloudID;
        private Label mqttPortToolTip;
        private ComboBox HTTPHeadMode;
        private TextBox MqttPort1;
        private Label label50;
        private TextBox Mqttheart1;
        private Label label55;
        private Label MqttHeartToolTip;
        private TextBox textBox13;
        private ComboBox HTTPMode;
        private ComboBox WIFIPassword;
        private Label label56;
        private ComboBox MAC;
        private Label label6;
        private Button button2;
        private ComboBox WIFISSID;
        private ComboBox DNS;
        private Label label8;
        private Label label42;
        private ComboBox wifimode;
        private ComboBox SubMask;
        private Label label33;
        private Label label41;
        private TextBox textBox6;
        private ComboBox Gateway;
        private Label label40;
        private ComboBox KeepServe1;
        private ComboBox LocalIp;
        private Label label32;
        private Label label39;
        private ComboBox LocalPort;
        private ComboBox DHCP;
        private Label label25;
        private Label label38;
        private ComboBox TargetPort;
        private Label label28;
        private ComboBox AnalyseIp;
        private Label label24;
        private ComboBox TargetIp;
        private Label label22;
        private ComboBox NetWorkMode;
        private Label label23;
        private TextBox textBox5;
        private TextBox textBox14;
        private TabPage tabPage1;
        private Panel panel1;
        private ComboBox S2PollTime;
        private ComboBox ConnectReport;
        private ComboBox RestarTime;
        private Label label26;
        private ComboBox RelinkTime;
        private ComboBox S2PollStr9;
        private Label label63;
        private Label label5;
        private Label label266;
        private Label label21;
        private Label label10;
        private ComboBox ATReadyReport;
        private Label label267;
        private TextBox textBox3;
        private ComboBox packetLen;
        private ComboBox S2PollStr10;
        private Label label62;
        private ComboBox comboBox1;
        private Label label265;
        private Label label11;
        private Label label19;
        private Label label264;
        private ComboBox packetTime;
        private ComboBox DataBit1;
        private ComboBox BaudRate1;
        private CheckBox S2PollStrEn10;
        private ComboBox StopBit1;
        private ComboBox Parity1;
        private Label label9;
        private ComboBox S2PollEn;
        private TextBox textBox2;
        private TextBox textBox4;
        private TextBox textBox18;
        private ComboBox DscTime;
        private CheckBox S2PollStrEn9;
        private ComboBox RegistStyle1;
        private Label label20;
        private ComboBox AckTime;
        private CheckBox S2PollStrEn2;
        private Label label15;
        private ComboBox S2PollStr7;
        private Label label16;
        private CheckBox S2PollStrEn3;
        private ComboBox PortTime;
        private CheckBox S2PollStrEn4;
        private ComboBox RegistMode1;
        private CheckBox S2PollStrEn1;
        private ComboBox RegistFormat1;
        private ComboBox S2PollStr6;
        private Label label35;
        private TextBox textBox12;
        private ComboBox S2PollStr1;
        private ComboBox RegistInformation1;
        private ComboBox S2PollStr8;
        private TextBox textBox7;
        private ComboBox S2PollStr4;
        private TextBox textBox1;
        private ComboBox S2PollStr2;
        private Label label3;
        private ComboBox S2PollStr3;
        private Label label34;
        private ComboBox S2PollStr5;
        private Label label1;
        private CheckBox S2PollStrEn5;
        private ComboBox HeartEn1;
        private CheckBox S2PollStrEn6;
        private Label label45;
        private CheckBox S2PollStrEn8;
        private Label label2;
        private CheckBox S2PollStrEn7;
        private Label label44;
        private ComboBox TcpModbus1;
        private Label label37;
        private ComboBox SoftVersion;
        private ComboBox HeartTime1;
        private TextBox textBox8;
        private Label label4;
        private ComboBox HeartFormat1;
        private Label label36;
        private ComboBox HeartInformation1;
        private TabControl tabControl1;
        private Label label61;
        private ComboBox PubEn1;
        private Label label60;
        private ComboBox SubEn2;
        private Label label59;
        private ComboBox SubEn1;
        private ComboBox MQTTEn;
        private Label label64;
        private ComboBox HTTPEn;
        private Label label57;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel panel12;
        private ComboBox WIFIPassword1;
        private TextBox textBox9;
        private Label label14;
        private Label label7;
        private ComboBox wifimode1;
        private Label label12;
        private ComboBox WIFISSID1;
        private Panel panel13;
        private ComboBox MAC1;
        private TextBox textBox11;
        private Button button3;
        private Label label31;
        private ComboBox DNS1;
        private ComboBox DHCP1;
        private Label label13;
        private Label label29;
        private ComboBox SubMask1;
        private ComboBox LocalIp1;
        private Label label17;
        private Label label18;
        private ComboBox Gateway1;
        private Panel panel14;
        private ComboBox comboBox12;
        private TextBox textBox10;
        private Label label27;
        private Label label48;
        private ComboBox LocalPort1;
        private ComboBox NetWorkMode1;
        private Label label30;
        private Label label47;
        private ComboBox TargetPort1;
        private ComboBox TargetIp1;
        private Label label43;
        private Label label46;
        private ComboBox AnalyseIp1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel PanelWifi;
        private Panel Panel;
        private Panel panel6;
        private Panel PanelDTU;
        private Panel Panelhttp;
        private Panel PanelMQTT;
        private Panel PanelMQTTsub;
        private Panel PanelMQTTpub;

        public int versionNumber = 999;//固件版本号
        /// <summary>
        /// Tracks whether panel_comport is shown; it starts false to match WifiF1_Load hiding the
        /// panel, and Button_comselect_Click flips it on each press.
        /// </summary>
        bool panelComportVisible = false;
        /// <summary>
        /// Every received chunk is appended here in both display modes, decoded with
        /// Encoding.Default, so text replies can be read from it even when the box shows hex.
        /// </summary>
        public string strComRecv = "";    //接收到的字符串
        /// <summary>
        /// Filled only in hex display mode; chunks are laid end to end starting at
        /// strComRecvHexIndex, and the array holds at most 1024 bytes in total.
        /// </summary>
        public byte[] strComRecvHex = new byte[1024];//接收到16进制转后的byte数组
        /// <summary>
        /// Offset of the next free byte in strComRecvHex, which equals the count of stored bytes;
        /// each hex-mode chunk of n bytes advances it by n.
        /// </summary>
        public int strComRecvHexIndex = 0;//接收到的byte数组长度
        /// <summary>
        /// Cleared by Button1_Click after the port is closed, whether or not the port was open.
        /// </summary>
        bool isSerialPortOpen = false;//串口是否打开
        bool isThreadAlive = false;//线程是否正常

        string strError = "";//用户接收反馈错误信息

        int WaitTime = 5000;

        string WIFISSIDText = "";//WIFISSID text1.text
        string WIFIPasswordText = "";//WIFIPassword text2.text
        /// <summary>
        /// Set by Button1_Click for the length of a close; while it is true,
        /// SerialPort1_DataReceived returns at once, so no new read starts on a port that is about
        /// to close. It is volatile because the two sides run on different threads.
        /// </summary>
        volatile bool closing = false;   // Flag used to signal shutdown

        /// <summary>
        /// True while SerialPort1_DataReceived is reading and printing; Button1_Click waits for it
        /// to drop back to false before calling Close, and the handler's finally block always
        /// clears it.
        /// </summary>
        volatile bool listening = false; // Flag used to signal time to read

        /// <summary>
        /// Holds the shared controls as ordered arrays (poll strings, their enable boxes,
        /// registration, heartbeat, network timing and serial settings), filled in the constructor.
        /// </summary>
        public MyF1Class F1CommonControls = new MyF1Class();
        /// <summary>
        /// STA and AP each get WiFi, LocalNet and TargetNet arrays; STA's TargetNet has seven
        /// controls including the cloud ID and password boxes, and AP's has five.
        /// </summary>
        public MyF1WorkModeClass STA = new MyF1WorkModeClass();
        public MyF1WorkModeClass AP = new MyF1WorkModeClass();

        System.Threading.Thread threadGetParam;//获取参数线程
        System.Text.RegularExpressions.Regex regex;
        System.Text.RegularExpressions.Match match;

        /// <summary>
        /// Designer container for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public WifiF1()
        {
            // Turns off the debugger check for cross-thread control access, so
            // SerialPort1_DataReceived, which runs on a serial worker thread, can write to
            // textBox_comrev through Printf without throwing.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Must run before the array assignments below: the arrays capture the control
            // instances, which are null until InitializeComponent creates them.
            InitializeComponent();
            // This array and the next are parallel: element i of PollStrControls is the text for
            // poll entry i+1 and element i of PollStrEnControls is its enable box, for ten
            // entries.
            F1CommonControls.PollStrControls = new ComboBox[] { S2PollStr1, S2PollStr2, S2PollStr3, S2PollStr4, S2PollStr5, S2PollStr6, S2PollStr7, S2PollStr8, S2PollStr9, S2PollStr10 };
            F1CommonControls.PollStrEnControls = new CheckBox[] { S2PollStrEn1, S2PollStrEn2, S2PollStrEn3, S2PollStrEn4, S2PollStrEn5, S2PollStrEn6, S2PollStrEn7, S2PollStrEn8, S2PollStrEn9, S2PollStrEn10 };
            F1CommonControls.RegistControls = new ComboBox[] { RegistMode1, RegistStyle1, RegistFormat1, RegistInformation1 };
            F1CommonControls.HeartControls = new ComboBox[] { HeartEn1, HeartFormat1, HeartInformation1, HeartTime1 };
            F1CommonControls.NetControls = new ComboBox[] { TcpModbus1, DscTime, AckTime, PortTime, SoftVersion };
            F1CommonControls.SerialControls = new ComboBox[] { BaudRate1, DataBit1, Parity1, StopBit1 };
            // Each array's element order is fixed here, so any code that reads these arrays by
            // position depends on this order.
            STA.WiFi = new ComboBox[] { wifimode, WIFISSID, WIFIPassword };
            STA.LocalNet = new ComboBox[] { DHCP, LocalIp, Gateway, SubMask, DNS, MAC };
            STA.TargetNet = new ComboBox[] { NetWorkMode, TargetIp, AnalyseIp, TargetPort, LocalPort, DTUCloudID, DTUCloudPassword };
            AP.WiFi = new ComboBox[] { wifimode1, WIFISSID1, WIFIPassword1 };
            AP.LocalNet = new ComboBox[] { DHCP1, LocalIp1, Gateway1, SubMask1, DNS1, MAC1 };
            AP.TargetNet = new ComboBox[] { NetWorkMode1, TargetIp1, AnalyseIp1, TargetPort1, LocalPort1 };
        }

        private void WifiF1_Load(object sender, EventArgs e)
        {
            // Chooses the branding: when UnMarkProduct is set, two link buttons are hidden and
            // disabled, button1 is moved into the freed space, and a plain title and icon are
            // used.
            if (MyConfig.UnMarkProduct)
            {
                Taobao.Visible = false;
                FAE.Visible = false;
                Taobao.Enabled = false;
                FAE.Enabled = false;
                this.button1.Location = new System.Drawing.Point(610, 4);
                this.Text = "Tool V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, 5);
                Icon = Properties.Resources.UnMark1;
            }
            else
            {
                Icon = Properties.Resources.jalnonex;
                this.Text = "NET-WIFI-260 V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, 5);
            }

            // The port settings panel starts hidden, matching the initial false value of
            // panelComportVisible.
            LoadPanelVisiable(panel_comport, false);//加载界面
            // SelectedIndex is set to 0 on every pass, so after the loop the first port is
            // selected; with no ports the box stays empty and nothing is selected.
            foreach (string sCom in System.IO.Ports.SerialPort.GetPortNames())
            {
                comboBox_comport.Items.Add(sCom);
                comboBox_comport.SelectedIndex = 0;
            }
            // Restores saved values after the port list is built, so saved serial settings are
            // applied to a ready form.
            ControlsPrameterInitLoad();
        }

        void ControlsPrameterInitLoad()
        {
            #region 串口参数
            // Saved indexes are written back through SelectedIndex; an index outside the box's
            // item range makes the setter throw ArgumentOutOfRangeException, and nothing in this
            // method catches it.
            comboBox_combaud.SelectedIndex = Settings.Default.ComBaudRate_WifiF1_Save;
            comboBox_comparity.SelectedIndex = Settings.Default.ComParity;
            comboBox_comdata.SelectedIndex = Settings.Default.ComData;
            comboBox_comstop.SelectedIndex = Settings.Default.ComStop;
            #endregion

            /*从配置文件里把保存好的值赋值回来*/

            #region 串口参数1
            BaudRate1.Text = Settings.Default.BaudRate1SAVE;
            // The baud rate above is restored as Text so it can hold a value not in the list,
            // while data bits, parity and stop bits are restored by index and must match the list
            // entries.
            DataBit1.SelectedIndex = Settings.Default.DataBit1SAVE;
            Parity1.SelectedIndex = Settings.Default.Parity1SAVE;
            StopBit1.SelectedIndex = Settings.Default.StopBit1SAVE;
            packetTime.Text = Settings.Default.packetTimeSAVE;
            packetLen.Text = Settings.Default.packetLenSAVE;
            RelinkTime.Text = Settings.Default.RelinkTimeSAVE;
            RestarTime.Text = Settings.Default.RestarTimeSAVE;
            ATReadyReport.SelectedIndex = Settings.Default.ATReadyReportSAVE;
            ConnectReport.SelectedIndex = Settings.Default.ConnectReportSave;
            #endregion

            #region WIFI
            comboBox1.SelectedIndex = Settings.Default.comboBox1Save;
            wifimode.SelectedIndex = Settings.Default.wifimodeSave;
            WIFISSID.Text = Settings.Default.WIFISSIDSave;
            WIFIPassword.Text = Settings.Default.WIFIPasswordSave;

            DHCP.SelectedIndex = Settings.Default.DHCPSave;
            LocalIp.Text = Settings.Default.LocalIpSave;
            Gateway.Text = Settings.Default.GatewaySave;
            SubMask.Text = Settings.Default.SubMaskSave;
            DNS.Text = Settings.Default.DNSSave;

            NetWorkMode.SelectedIndex = Settings.Default.NetWorkModeSave;
            TargetIp.Text = Settings.Default.TargetIpSave;
            TargetPort.Text = Settings.Default.TargetPortSave;
            LocalPort.Text = Settings.Default.LocalPortSave;
            #endregion

            #region WIFI1
            wifimode1.SelectedIndex = Settings.Default.wifimodeSave;
            WIFISSID1.Text = Settings.Default.WIFISSIDSave1;
            WIFIPassword1.Text = Settings.Default.WIFIPasswordSave1;

            DHCP1.SelectedIndex = Settings.Default.DHCPSave1;
            LocalIp1.Text = Settings.Default.LocalIpSave1;
            Gateway1.Text = Settings.Default.GatewaySave1;
            SubMask1.Text = Settings.Default.SubMaskSave1;
            DNS1.Text = Settings.Default.DNSSave1;

            NetWorkMode1.SelectedIndex = Settings.Default.NetWorkModeSave1;
            TargetIp1.Text = Settings.Default.TargetIpSave1;
            TargetPort1.Text = Settings.Default.TargetPortSave1;
            LocalPort1.Text = Settings.Default.LocalPortSave1;
            #endregion

            // Reply wait and timeout values are restored as free text, the same way they are saved
            // in SaveParmeterHandle.
            DscTime.Text = Settings.Default.DscTimeSave;
            AckTime.Text = Settings.Default.AckTimeSave;  //每次发送数据后等待设备应答时间
            PortTime.Text = Settings.Default.PortTimeSave; //超时时间

            // From here on the fields are not read from settings; they are reset to fixed defaults
            // on each load.
            SoftVersion.Text = "";   //版本号，只读
            S2PollEn.SelectedIndex = 0;
            S2PollTime.Text = "0";   //默认为0
            KeepServe1.SelectedIndex = 0;
            TcpModbus1.SelectedIndex = 0;

            HeartEn1.SelectedIndex = 0;
            HeartFormat1.SelectedIndex = 0;
            HeartInformation1.Text = "S1Heart";
            HeartTime1.Text = "600";

            RegistMode1.SelectedIndex = 0;
            RegistStyle1.SelectedIndex = 0;
            RegistFormat1.SelectedIndex = 0;
            RegistInformation1.Text = "S1Regist";

            // Gives the AP target fields fixed values, which are what the form shows once loading
            // finishes.
            NetWorkMode1.SelectedIndex = 0;
            TargetIp1.Text = "192.168.0.193";
            AnalyseIp1.Text = "192.168.0.193";
            TargetPort1.Text = "10193";
            LocalPort1.Text = "10123";

            // All ten poll entries start disabled and blank on each load.
            S2PollStrEn1.Checked = false;
            S2PollStrEn2.Checked = false;
            S2PollStrEn3.Checked = false;
            S2PollStrEn4.Checked = false;
            S2PollStrEn5.Checked = false;
            S2PollStrEn6.Checked = false;
            S2PollStrEn7.Checked = false;
            S2PollStrEn8.Checked = false;
            S2PollStrEn9.Checked = false;
            S2PollStrEn10.Checked = false;

            S2PollStr1.Text = "";
            S2PollStr2.Text = "";
            S2PollStr3.Text = "";
            S2PollStr4.Text = "";
            S2PollStr5.Text = "";
            S2PollStr6.Text = "";
            S2PollStr7.Text = "";
            S2PollStr8.Text = "";
            S2PollStr9.Text = "";
            S2PollStr10.Text = "";
        }

        void SaveParmeterHandle()
        {
            // Mirrors ControlsPrameterInitLoad: each control is read and written to the same
            // settings key it is restored from, by SelectedIndex or by Text in the same way.
            try
            {
                #region 串口参数
                Settings.Default.ComBaudRate_WifiF1_Save = comboBox_combaud.SelectedIndex;
                Settings.Default.ComParity = comboBox_comparity.SelectedIndex;
                Settings.Default.ComData = comboBox_comdata.SelectedIndex;
                Settings.Default.ComStop = comboBox_comstop.SelectedIndex;
                #endregion

                #region 串口参数1
                Settings.Default.BaudRate1SAVE = BaudRate1.Text;
                Settings.Default.DataBit1SAVE = DataBit1.SelectedIndex;
                Settings.Default.Parity1SAVE = Parity1.SelectedIndex;
                Settings.Default.StopBit1SAVE = StopBit1.SelectedIndex;
                Settings.Default.packetTimeSAVE = packetTime.Text;
                Settings.Default.packetLenSAVE = packetLen.Text;
                Settings.Default.RelinkTimeSAVE = RelinkTime.Text;
                Settings.Default.RestarTimeSAVE = RestarTime.Text;
                Settings.Default.ATReadyReportSAVE = ATReadyReport.SelectedIndex;
                Settings.Default.ConnectReportSave = ConnectReport.SelectedIndex;
                #endregion

                #region WIFI
                Settings.Default.comboBox1Save = comboBox1.SelectedIndex;
                Settings.Default.wifimodeSave = wifimode.SelectedIndex;
                Settings.Default.WIFISSIDSave = WIFISSID.Text;
                Settings.Default.WIFIPasswordSave = WIFIPassword.Text;

                Settings.Default.DHCPSave = DHCP.SelectedIndex;
                Settings.Default.LocalIpSave = LocalIp.Text;
                Settings.Default.GatewaySave = Gateway.Text;
                Settings.Default.SubMaskSave = SubMask.Text;
                Settings.Default.DNSSave = DNS.Text;

                Settings.Default.NetWorkModeSave = NetWorkMode.SelectedIndex;
                Settings.Default.TargetIpSave = TargetIp.Text;
                Settings.Default.TargetPortSave = TargetPort.Text;
                Settings.Default.LocalPortSave = LocalPort.Text;
                #endregion

                #region WIFI1
                Settings.Default.wifimodeSave = wifimode1.SelectedIndex;
                Settings.Default.WIFISSIDSave1 = WIFISSID1.Text;
                Settings.Default.WIFIPasswordSave1 = WIFIPassword1.Text;

                Settings.Default.DHCPSave1 = DHCP1.SelectedIndex;
                Settings.Default.LocalIpSave1 = LocalIp1.Text;
                Settings.Default.GatewaySave1 = Gateway1.Text;
                Settings.Default.SubMaskSave1 = SubMask1.Text;
                Settings.Default.DNSSave1 = DNS1.Text;

                Settings.Default.NetWorkModeSave1 = NetWorkMode1.SelectedIndex;
                Settings.Default.TargetIpSave1 = TargetIp1.Text;
                Settings.Default.TargetPortSave1 = TargetPort1.Text;
                Settings.Default.LocalPortSave1 = LocalPort1.Text;
                #endregion

                Settings.Default.DscTimeSave = DscTime.Text;
                Settings.Default.AckTimeSave = AckTime.Text;
                Settings.Default.PortTimeSave = PortTime.Text;

                // Writes the collected values to the user settings store; before this call the
                // assignments above exist only in memory.
                Settings.Default.Save();
            }
            catch (Exception ex)
            {
                // Any failure is reported in the receive box and not rethrown; if it happens
                // before Save, none of the values are written to disk.
                Printf("\r\n " + ex.Message);
            }
        }

        void ParameterSave()
        {
            try
            {
                // BeginInvoke on textBox_comrev runs SaveParmeterHandle on the UI thread that owns
                // the controls, and EndInvoke blocks until it has finished, so a worker thread
                // calling ParameterSave continues only after the settings are written.
                IAsyncResult ret = textBox_comrev.BeginInvoke(new NormalFromClass.SpecialDelegate(SaveParmeterHandle));
                textBox_comrev.EndInvoke(ret);
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }


        private void Button_comselect_Click(object sender, EventArgs e)
        {
            try
            {
                // Each press flips the panel between shown and hidden; BringToFront draws it above
                // any controls it overlaps.
                panelComportVisible = !panelComportVisible;
                LoadPanelVisiable(panel_comport, panelComportVisible);
                panel_comport.BringToFront();
            }
            catch (Exception ex)
            {
                Printf("\r\n Button_comselect_Click" + ex.Message);
            }
        }


        private void Button1_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                // Sets closing first so any new DataReceived event returns at once, then pumps
                // messages until a handler already running clears listening. Pumping lets that
                // handler's text box updates go through while this waits, and Close is called only
                // after the read has finished.
                closing = true;
                while (listening) Application.DoEvents();
                serialPort1.Close();
                closing = false;
            }
            // The button image and port-setting controls are reset to the closed state whether or
            // not the port was open.
            isSerialPortOpen = false;
            LoadButtonImage(OPenPort, Properties.Resources.软件图标01_16);
            SerialSelecteEnabledChange(true);
            // The form is hidden rather than closed, so the instance and its fields stay alive for
            // the next time it is shown.
            this.Hide();
        }

        //串口接收处理
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // During a close, the handler does nothing and leaves listening false, so
                // Button1_Click's wait can end.
                if (closing) return;
                listening = true;   // Set the flag so we know not to naggingly request a Close

                // n is read before the pause below, so bytes that arrive during the pause are not
                // part of this read; they stay in the port buffer for a later read.
                int n = serialPort1.BytesToRead;
                // The pause is 120 ms at rates above 4800 baud and 300 ms at 4800 or lower; at
                // 9600 baud, for example, the handler waits 120 ms before reading.
                if (serialPort1.BaudRate > 4800)
                {
                    Thread.Sleep(120);
                }
                else
                {
                    Thread.Sleep(300);
                }

                // When n is 0, the array is empty, Read takes nothing, and only the framing text
                // is printed.
                byte[] buf = new byte[n];   //声明一个临时数组存储当前来的串口数据
                serialPort1.Read(buf, 0, n);    //读取缓冲数据

                // With DataSource checked, each chunk is framed by an "->Rx:" line and a line
                // break; unchecked, the bytes are printed with no framing.
                if (DataSource.Checked == true)
                {
                    if (HEXDisplay.Checked == true)
                    {
                        // The reply text is kept in hex display too, so the AT jobs still see it.
                        strComRecv += System.Text.Encoding.Default.GetString(buf);
                        Printf("\r\n->Rx:");
                        // Each byte prints as two uppercase hex digits and a space, e.g. bytes
                        // 0x0D 0x0A print as "0D 0A ".
                        for (int i = 0; i < n; i++)
                        {
                            Printf(buf[i].ToString("X2"));
                            Printf(" ");
                        }
                        // The copy starts at strComRecvHexIndex, and the index is then advanced
                        // by n, so the next chunk is written after all stored bytes. The
                        // destination holds 1024 bytes; a chunk that does not fit makes CopyTo
                        // throw, and the catch below reports the exception through Printf.
                        buf.CopyTo(strComRecvHex, strComRecvHexIndex);
                        Printf("\r\n");
                        strComRecvHexIndex += n;
                    }
                    else
                    {
                        Printf("\r\n->Rx:");
                        strComRecv += System.Text.Encoding.Default.GetString(buf);
                        Printf(System.Text.Encoding.Default.GetString(buf));
                        Printf("\r\n");
                    }
                }
                else
                {
                    // Same as the hex branch above, but without the "->Rx:" header and trailing
                    // line break.
                    if (HEXDisplay.Checked == true)
                    {
                        strComRecv += System.Text.Encoding.Default.GetString(buf);
                        for (int i = 0; i < n; i++)
                        {
                            Printf(buf[i].ToString("X2"));
                            Printf(" ");
                        }
                        buf.CopyTo(strComRecvHex, strComRecvHexIndex);
                        strComRecvHexIndex += n;
                    }
                    else
                    {
                        // Plain mode stores and prints the same decoded text; strComRecvHex and
                        // its index are left as they were.
                        strComRecv += System.Text.Encoding.Default.GetString(buf);
                        Printf(System.Text.Encoding.Default.GetString(buf));
                    }

                }
            }
            catch (Exception ex)
            {
                // Exceptions from the read, decoding or hex copy are printed to the receive box
                // instead of escaping the serial thread.
                Printf(ex.ToString() + "\r\n");
            }
            finally
            {
                // Runs on every path, including exceptions, so Button1_Click's wait loop always
                // ends.
                listening = false;  // We're done!
            }
        }

        //接收数据显示
        private void Printf(string Str)
        {
            try
            {
                // Every received chunk and error message goes through this method, including calls
                // from the serial thread; it appends through the base class helper AddTextBoxText.
                AddTextBoxText(textBox_comrev, Str);
            }
            catch (Exception ex)
            {
                // If appending fails, the error is shown in a message box, since the text box
                // itself cannot report it.
                MessageBox.Show("\r\n Printf" + ex.Message);
            }
        }
    }
}
