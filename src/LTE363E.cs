/*
 * Configures a serial-attached device from a WinForms form by writing AT commands to serialPort1
 * and watching the reply text for OK or ERROR. Settings live in four channel models, a
 * public-parameter model and a data-point model. ParmLoad restores them from user settings at
 * load, PortSelectedChange copies the visible page back into its model whenever the user switches
 * pages, and SaveParmeter writes them back after each configuration run. Clicking save starts
 * StartSetParam on a worker thread, which enters configuration mode, queries the version, sends
 * only the commands for the page currently shown, then commits with AT&W. isThreadAlive keeps a
 * second run from starting while one is active, and chanCtrlIndex ties page, model and command set
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using LAN472;
using LAN472.Properties;

namespace LAN472
{
    public partial class LTE363E : NormalFromClass
    {
        #region Instance Var

        private Regex regex;
        private Match match;
        /// <summary>
        /// Worker thread that runs StartSetParam; Save_Config_Click creates and starts it.
        /// </summary>
        private Thread myThread;
        private Thread eventThread;
        private EquipList equipList;
        private PublicFunctionClass1E pFunction;
        private DataCollectClassE dataCollect;

        private BackgroundWorker backgroundWorker1;

        private Label labeldatapoint;
        private Label labelchannel4;
        private Label labelchannel3;
        private Label labelchannel2;
        private Label labelchannel1;
        private Label Reset_Fac;
        private Label Save_Config;
        private Button button_comselect;
        private Label Restart;
        private Label Exit_Config;
        private Label Read_All;
        private Label Enter_Config;
        private Label OPenPort;
        private Button FAE;
        private Button Taobao;
        private RichTextBox textBox_comrev;
        private CheckBox DataSource;
        private Button ClearReceiveTextBoxButton;
        private CheckBox SendDataFormatIsHex;
        private CheckBox CRC16Enable;
        private CheckBox HEXDisplay;
        private TextBox textBox_comsend;
        private Button button_send;
        private CheckBox checkBox_newline;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Panel panel_comport;
        private System.Windows.Forms.Button RefreshPortButton;
        private System.Windows.Forms.ComboBox comboBox_comstop;
        private System.Windows.Forms.ComboBox comboBox_comdata;
        private System.Windows.Forms.ComboBox comboBox_comparity;
        private System.Windows.Forms.ComboBox comboBox_combaud;
        private System.Windows.Forms.ComboBox comboBox_comport;

        public Label button1;
        private Label labelpublic;

        private Button button3;
        private Button button2;
        private Button button4;
        /// <summary>
        /// One control serves all four channel pages; PortSelectedChange reloads it from
        /// chanParmArry[n] when channel n+1 is chosen.
        /// </summary>
        private UserControl1E chanControl;
        /// <summary>
        /// Public-parameter page, shown when chanCtrlIndex is 5; Form1_Load wires its query events
        /// to this form's handlers.
        /// </summary>
        private UserControl2E pUControl;
        /// <summary>
        /// Data-point page, shown when chanCtrlIndex is 4.
        /// </summary>
        private UserControl3E dataPoint1;

        // 超时等待时间， 范围3000-130000
        public int millisecond = 3500;

        //波特率，0~8对应别为:1200,2400,4800,9600,19200,38400,57600,115200,230400,460800,921600
        public int comboBox_baud = 8;
        public int comboBox_parity = 0;  // 0-无校验，1-奇校验，2-偶校验
        public int comboBox_stop_bit = 0;  // 0-1位停止位，1-2位停止位
        public int comboBox_data_len = 1;  // 0-7位数据位，1-8位数据位

        private ComboBox[] ALYServerModeBox = new ComboBox[4];
        private TextBox[] ALYServerIPBox = new TextBox[4];
        private TextBox[] ALYServerPortBox = new TextBox[4];
        private bool closing = false;
        private bool listening = false;
        /// <summary>
        /// Starts at 999. The version gates in SetFirstPageHandle compare it against Version
        /// values, and isEc600 decides which threshold applies to the remote-command setting.
        /// </summary>
        private int versionNumber = 999;
        private bool isEc600 = false;
        private bool addNewLine = false;
        private bool isSerialPortOpen = false;
        /// <summary>
        /// Reply text that the AT wait loops inspect. AtCmdIsOK only reads it, so it can report OK
        /// or ERROR only if this string changes while the loop sleeps.
        /// </summary>
        private string strComRecv = "";
        /// <summary>
        /// Collects per-command failure notes during a configuration run; StartSetParam clears it
        /// at the start and prints and clears it once in its finally block.
        /// </summary>
        private string strError = "";
        /// <summary>
        /// Index of the page on screen: 0 to 3 are channels 1 to 4, 4 is the data-point page and 5
        /// the public page. ParmLoad starts it at 5.
        /// </summary>
        private int chanCtrlIndex = 0;
        /// <summary>
        /// One model per channel, indexed by channel number minus one. The constructor and ParmLoad
        /// replace any null slot, so later code indexes all four without null checks.
        /// </summary>
        private ChannelParameterClass1E[] chanParmArry = new ChannelParameterClass1E[4];
        private int dPIndex = 0;
        private IContainer components = null;

        #endregion

        #region Instance Function

        public LTE363E()
        {
            InitializeComponent();

            // Fills any null slot so chanParmArry is usable before ParmLoad runs; ParmLoad later
            // replaces these with the saved models.
            for (int i = 0; i < 4; i++) {
                if (chanParmArry[i] == null) chanParmArry[i] = new ChannelParameterClass1E();
            }

            Icon icon;

            // When MyConfig.UnMarkProduct is set, the title drops the model name, the other icon
            // resource is used and two buttons are hidden.
            if (MyConfig.UnMarkProduct) {
                this.Text = "Tool V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, 5);
                this.Icon = icon = Resources.UnMark1;
                this.Icon = icon;
                this.Taobao.Visible = false;
                this.FAE.Visible = false;
            }
            else {
                this.Icon = icon = Resources.jalnonex;
                this.Icon = icon;
                this.Text = "TAS-LTE-363E/892E" + " V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, 5); //显示程序版本号
            }

        }

        /// <summary>
        /// Subscribes the six query events of the public page to this form's handlers before
        /// ParmLoad fills and shows that page.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.pUControl.Frm363GetVersion += GetVersion;
            this.pUControl.Frm363GetDeviceID += GetDeviceID;
            this.pUControl.Frm363GetIMEI += GetIMEI;
            this.pUControl.Frm363GetICCID += GetICCID;
            this.pUControl.Frm363GetIMSI += GetIMSI;
            this.pUControl.Frm363GetCSQ += GetCSQ;
            ParmLoad();
        }

        private void dataPoint1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores every model and the PC port combo selections from user settings, then shows the
        /// public page. Any exception while loading shows its message and ends the process through
        /// Environment.Exit, so the form never stays open with half-loaded state.
        /// </summary>
        private void ParmLoad()
        {
            try {
                pFunction = Settings.Default.PublicSaveParm_363E;
                chanParmArry[0] = Settings.Default.ChanParmSave0_363E;
                chanParmArry[1] = Settings.Default.ChanParmSave1_363E;
                chanParmArry[2] = Settings.Default.ChanParmSave2_363E;
                chanParmArry[3] = Settings.Default.ChanParmSave3_363E;
                dataCollect = Settings.Default.dataPointSave_363E;
                // Each saved index must be within the combo's item count, or the assignment throws
                // and the catch below exits the process.
                comboBox_combaud.SelectedIndex = Settings.Default.comboBox_combaud_363_Save;
                comboBox_comparity.SelectedIndex = Settings.Default.comboBox_comparity_363_Save;
                comboBox_comdata.SelectedIndex = Settings.Default.comboBox_comdata_363_Save;
                comboBox_comstop.SelectedIndex = Settings.Default.comboBox_comstop_363_Save;
                // Settings return null for a model never saved. Each null slot gets a fresh model,
                // and every slot gets ModbusCacheListInit before any page uses it.
                for (int i = 0; i < 4; i++) {
                    if (chanParmArry[i] == null) {
                        chanParmArry[i] = new ChannelParameterClass1E();
                    }
                    chanParmArry[i].ModbusCacheListInit();
                }
                if (pFunction == null) {
                    pFunction = new PublicFunctionClass1E();
                }
                if (equipList == null) {
                    equipList = new EquipList();
                }
                if (dataCollect == null) {
                    dataCollect = new DataCollectClassE();
                }
                // The two certificate flags are cleared on every load, whatever value was saved.
                pFunction.Certificatelabel = false;
                pFunction.CertificatePanel = false;
                this.chanControl.RefreshControl(chanParmArry[0]);
                this.pUControl.RefreshControl(pFunction);
                this.dataPoint1.RefreshControl(dataCollect);
                // Starting on index 5 means the first page switch reads pUControl back into
                // pFunction before showing the new page.
                chanCtrlIndex = 5;
                this.chanControl.Visible = false;
                this.pUControl.Visible = true;
                this.dataPoint1.Visible = false;
                LabelBackColorChange(chanCtrlIndex);
                this.textBox_comrev.Text = "1、请点击左上角\"▼\"图标，选择正确串口号和串口参数，设备默认串口参数为9600,8,N,1。\r\n\r\n2、打开串口后，设备上电后约25秒左右会在接收文本框中显示\"AT Ready\"，如果没有上报则返回第一步，并确认串口线是否正确连接。\r\n\r\n3、接收文本框显示\"AT Ready\"之后，先点击获取参数，读出模块默认参数后再进行配置。\r\n\r\n注意：\"一键配置参数\"仅配置选中页参数；所有参数配置完成后，请点击\"重启设备\"。";
                // Each detected port is added and the selection reset to the first entry. With no
                // ports the list stays empty and nothing is selected.
                string[] ArryPort = System.IO.Ports.SerialPort.GetPortNames();
                foreach (string s in ArryPort)
                {
                    this.comboBox_comport.Items.Add(s);
                    comboBox_comport.SelectedIndex = 0;
                }
            }
            catch (Exception ex) {
                MessageBox.Show("\r\nParmLoad" + ex.Message);
                Environment.Exit(0);
            }
        }

        // 根据当前选中控件设置背景颜色
        private void LabelBackColorChange(int index)
        {
            // Exactly one label gets ActiveCaption: 0 to 3 the channel labels, 4 the data-point
            // label, 5 the public label. Any other value leaves all colours as they were.
            switch (index)
            {
                case 0:
                    this.labelchannel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    this.labelchannel2.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel3.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel4.BackColor = System.Drawing.SystemColors.Control;
                    this.labeldatapoint.BackColor = System.Drawing.SystemColors.Control;
                    this.labelpublic.BackColor = System.Drawing.SystemColors.Control;
                    break;
                case 1:
                    this.labelchannel1.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel2.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    this.labelchannel3.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel4.BackColor = System.Drawing.SystemColors.Control;
                    this.labeldatapoint.BackColor = System.Drawing.SystemColors.Control;
                    this.labelpublic.BackColor = System.Drawing.SystemColors.Control;
                    break;
                case 2:
                    this.labelchannel1.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel2.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel3.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    this.labelchannel4.BackColor = System.Drawing.SystemColors.Control;
                    this.labeldatapoint.BackColor = System.Drawing.SystemColors.Control;
                    this.labelpublic.BackColor = System.Drawing.SystemColors.Control;
                    break;
                case 3:
                    this.labelchannel1.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel2.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel3.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel4.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    this.labeldatapoint.BackColor = System.Drawing.SystemColors.Control;
                    this.labelpublic.BackColor = System.Drawing.SystemColors.Control;
                    break;
                case 4:
                    this.labelchannel1.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel2.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel3.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel4.BackColor = System.Drawing.SystemColors.Control;
                    this.labeldatapoint.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    this.labelpublic.BackColor = System.Drawing.SystemColors.Control;
                    break;
                case 5:
                    this.labelchannel1.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel2.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel3.BackColor = System.Drawing.SystemColors.Control;
                    this.labelchannel4.BackColor = System.Drawing.SystemColors.Control;
                    this.labeldatapoint.BackColor = System.Drawing.SystemColors.Control;
                    this.labelpublic.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    break;
            }
        }

        /// <summary>
        /// Writes the four channel objects, the public parameters, the data-point page and the PC
        /// port combo indices to user settings. Any exception is swallowed, so a failed save shows no message.
        /// </summary>
        private void SaveParmeter()
        {
            try {
                Settings.Default.PublicSaveParm_363E = pFunction;
                Settings.Default.ChanParmSave0_363E = chanParmArry[0];
                Settings.Default.ChanParmSave1_363E = chanParmArry[1];
                Settings.Default.ChanParmSave2_363E = chanParmArry[2];
                Settings.Default.ChanParmSave3_363E = chanParmArry[3];
                Settings.Default.dataPointSave_363E = dataCollect;
                Settings.Default.comboBox_combaud_363_Save = comboBox_combaud.SelectedIndex;
                Settings.Default.comboBox_comparity_363_Save = comboBox_comparity.SelectedIndex;
                Settings.Default.comboBox_comdata_363_Save = comboBox_comdata.SelectedIndex;
                Settings.Default.comboBox_comstop_363_Save = comboBox_comstop.SelectedIndex;
                // Nothing assigned above is persisted until Settings.Default.Save runs; an
                // exception before it skips the whole save.
                Settings.Default.Save();
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Switches the visible page to selected: 0 to 3 for a channel, 4 for data points, 5 for
        /// public. The page being left is first read back into its model and then the target is
        /// shown, so no edit is lost. For example, moving from channel 2 to channel 4 stores
        /// chanControl into chanParmArry[1], refreshes it from chanParmArry[3] and sets
        /// chanCtrlIndex to 3.
        /// </summary>
        private void PortSelectedChange(int selected)
        {
            // The data-point and public pages are read back when they are left, as the channel
            // page is.
            if (chanCtrlIndex == 4) {
                dataCollect = dataPoint1.GetControl();
            }
            else if (chanCtrlIndex == 5) {
                pFunction = pUControl.GetControl();
            }
            // All four channel pages share chanControl, so the old channel must be captured before
            // RefreshControl overwrites its fields.
            if (selected < 4) {
                if (chanCtrlIndex < 4) {
                    chanParmArry[chanCtrlIndex] = this.chanControl.GetControl();
                }
                this.chanControl.RefreshControl(chanParmArry[selected]);
                chanCtrlIndex = selected;
                this.chanControl.Visible = true;
                this.pUControl.Visible = false;
                this.dataPoint1.Visible = false;
            }
            else if (selected == 4) {
                if (chanCtrlIndex < 4) {
                    chanParmArry[chanCtrlIndex] = this.chanControl.GetControl();
                }
                dataPoint1.GetControl();
                chanCtrlIndex = selected;
                this.chanControl.Visible = false;
                this.pUControl.Visible = false;
                this.dataPoint1.Visible = true;
            }
            else if (selected == 5) {
                if (chanCtrlIndex < 4) {
                    chanParmArry[chanCtrlIndex] = this.chanControl.GetControl();
                }
                this.pUControl.GetControl();
                chanCtrlIndex = selected;
                this.chanControl.Visible = false;
                this.pUControl.Visible = true;
                this.dataPoint1.Visible = false;
            }
            LabelBackColorChange(selected);
        }

        /// <summary>
        /// Each label click maps to a fixed page index. The InvokeRequired check lets the same
        /// handler queue PortSelectedChange onto the UI thread with BeginInvoke when it is raised
        /// from another thread.
        /// </summary>
        private void labelpublic_Click(object sender, EventArgs e)
        {
            if (this.InvokeRequired) {
                this.BeginInvoke(new DelegateInt(PortSelectedChange), 5);
            }
            else {
                PortSelectedChange(5);
            }
        }

        /// <summary>
        /// Channel 1 is page index 0; the next three channel labels use indices 1 to 3.
        /// </summary>
        private void labelchannel1_Click(object sender, EventArgs e)
        {
            if (this.InvokeRequired) {
                this.BeginInvoke(new DelegateInt(PortSelectedChange), 0);
            }
            else {
                PortSelectedChange(0);
            }
        }

        private void labelchannel2_Click(object sender, EventArgs e)
        {
            if (this.InvokeRequired) {
                this.BeginInvoke(new DelegateInt(PortSelectedChange), 1);
            }
            else {
                PortSelectedChange(1);
            }
        }

        private void labelchannel3_Click(object sender, EventArgs e)
        {
            if (this.InvokeRequired) {
                this.BeginInvoke(new DelegateInt(PortSelectedChange), 2);
            }
            else {
                PortSelectedChange(2);
            }
        }

        private void labelchannel4_Click(object sender, EventArgs e)
        {
            if (this.InvokeRequired) {
                this.BeginInvoke(new DelegateInt(PortSelectedChange), 3);
            }
            else {
                PortSelectedChange(3);
            }
        }

        /// <summary>
        /// The data-point label selects page index 4.
        /// </summary>
        private void labeldatapoint_Click(object sender, EventArgs e)
        {
            if (this.InvokeRequired) {
                this.BeginInvoke(new DelegateInt(PortSelectedChange), 4);
            }
            else {
                PortSelectedChange(4);
            }
        }

        /// <summary>
        /// Maps pFunction.comboBox_baud, the device-side baud index, to the millisecond wait.
        /// Indices 0 to 4 give 3000, 5 gives 3500, 6 gives 17000, 7 gives 65000 and 8 gives 130000;
        /// any other index leaves millisecond unchanged.
        /// </summary>
        private void Gettime()
        {
            switch (pFunction.comboBox_baud) {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    millisecond = 3000;
                    break;
                case 5:
                    millisecond = 3500;
                    break;
                case 6:
                    millisecond = 17000;
                    break;
                case 7:
                    millisecond = 65000;
                    break;
                case 8:
                    millisecond = 130000;
                    break;
            }
        }

        //发送AT指令
        private bool AtCmdIsOK(string cmpStr, int time)
        {
            // Polls every 100 ms for at most 60000 ms of summed sleep. Returns true as soon as
            // strComRecv contains OK. Returns false on ERROR, on reaching that cap, or when no
            // bytes have waited in the port for longer than the idle limit.
            try {
                // The idle limit is 1500 ms, raised to 3000 ms when the PC baud combo index is
                // above 6. The idle clock restarts whenever BytesToRead is non-zero, so a steady
                // stream keeps the loop going. If nothing arrives at a low index, false comes back
                // after roughly 1.6 s.
                int del = 1500;
                if (comboBox_combaud.SelectedIndex > 6)
                {
                    del = 3000;
                }
                int i = 0;
                DateTime _preTime = DateTime.Now;
                while (i < 60000) {
                    if (serialPort1.BytesToRead > 0) {
                        _preTime = DateTime.Now;
                    }
                    else if ((DateTime.Now - _preTime).TotalMilliseconds > del) {
                        return false;
                    }
                    // OK is tested before ERROR, so a buffer holding both counts as success.
                    if (strComRecv.Contains("OK")) {
                        return true;
                    }
                    if (strComRecv.Contains("ERROR")) {
                        return false;
                    }
                    Thread.Sleep(100);
                    i += 100;
                }
                return false;
            }
            catch (Exception ex) {
                Printf("AtcmdIsOK" + ex.ToString());
                return false;
            }
            finally {
                // When waitReturn is set, the reply is echoed once and the flag cleared. Here
                // ERROR is checked before OK: ERROR text gets the plain Printf call, OK text gets
                // Lime and anything else WindowText.
                if (waitReturn) {
                    waitReturn = false;
                    if (strComRecv.IndexOf("ERROR") > -1) {
                        Printf(strComRecv);
                    }
                    else if (strComRecv.IndexOf("OK") > -1) {
                        Printf(strComRecv, Color.Lime);
                    }
                    else {
                        Printf(strComRecv, SystemColors.WindowText);
                    }
                }
            }
        }

        /// <summary>
        /// Starts a configuration run on myThread unless one is already running or the port is
        /// closed. isThreadAlive is set and button1 disabled here, and StartSetParam's finally
        /// block undoes both. Setting the flag before Start keeps a quick second click from
        /// launching a second run.
        /// </summary>
        private void Save_Config_Click(object sender, EventArgs e)
        {
            try {
                if (isThreadAlive) {
                    return;
                }
                if (!isSerialPortOpen) {
                    Printf("未打开串口\r\n");
                    return;
                }
                isThreadAlive = true;
                LoadLabelEnabled(button1, false);
                myThread = new Thread(StartSetParam);
                myThread.Start();
            }
            catch (ThreadAbortException) {
            }
            catch (Exception ex) {
                Printf("r\n Save_Config_Click error" + ex.ToString());
            }
        }

        // 开启设置命令列表线程
        private void StartSetParam()
        {
            // Runs on myThread, and the order matters. Configuration mode must be entered first.
            // The version query comes before the page writers, whose gates read versionNumber.
            // AT&W follows the page's commands. Only the page in chanCtrlIndex is sent, and its
            // control is read into the model first so edits not yet stored are included.
            try {
                strError = "";

                // Failing to enter configuration mode ends the run here; the finally block still
                // saves settings and re-enables button1.
                if (!GointoAT()) {
                    Printf("\r\n未能进入配置模式  \r\n请检查串口信息是否设置正确\r\n");
                    return;
                }

                // A failed version read is only noted in strError; the run continues with the page
                // commands.
                if (!AskVersion()) {
                    strError += "\r\n 读取 版本信息 错误\r\n";
                }

                if (chanCtrlIndex < 4) {
                    chanParmArry[chanCtrlIndex] = chanControl.GetControl();

                    // Channel n+1 is configured from chanParmArry[n], but the models of the other
                    // channels are still read for AT+SECSERVER.
                    int number = chanCtrlIndex;
                    SetSocket1Handle(number);
                    SerialPortWrite("AT&W", true);
                    if (WaitStr("OK", 3000)) {
                        Printf("\r\n保存参数 成功\r\n", Color.Lime);
                    }
                    else {
                        Printf("保存参数 失败\r\n");
                    }
                }
                else if (chanCtrlIndex == 4) {

                    dataCollect = dataPoint1.GetControl();
                    SetJsonPanelHandle();
                    SetPollPanelHandle();
                    SerialPortWrite("AT&W", true);
                    if (WaitStr("OK", 3000)) {
                        Printf("\r\n保存参数 成功\r\n", Color.Lime);
                    }
                    else {
                        Printf("保存参数 失败\r\n");
                    }
                }
                else if (chanCtrlIndex == 5) {
                    pFunction = pUControl.GetControl();
                    SetFirstPageHandle();
                    SerialPortWrite("AT&W", true);
                    if (WaitStr("OK", 3000)) {
                        Printf("\r\n保存参数 成功\r\n", Color.Lime);
                    }
                    else {
                        Printf("保存参数 失败\r\n");
                    }
                }
            }
            catch (ThreadAbortException) {
            }
            catch (Exception ex) {
                Printf("\r\n StartSetParam：" + ex.ToString());
            }
            finally {
                // Runs on every exit path, including the early return. It clears the busy flag,
                // prints the collected errors once, persists all models and re-enables button1.
                isThreadAlive = false;
                if (strError != "") {
                    Printf(strError);
                    strError = "";
                }
                SaveParmeter();
                this.LoadLabelEnabled(button1, true);
            }
        }

        // 设置串口波特率、数据位、无校验位、停止位
        private bool SetUartInformation()
        {
            // The baud field is whatever GetBaudRate returns for the stored index, while data
            // length, parity and stop bit go out as their indices. With data_len 1, parity 0 and
            // stop 0 the command ends in ,1,0,0.
            string SendString = "AT+UARTCFG=" + GetBaudRate(pFunction.comboBox_baud).ToString() + "," + pFunction.comboBox_data_len.ToString() +
                                "," + pFunction.comboBox_parity.ToString() + "," + pFunction.comboBox_stop_bit.ToString();

            SerialPortWrite(SendString, true);
            // True only when AtCmdIsOK sees OK; SetFirstPageHandle prints a failure note
            // otherwise.
            if (AtCmdIsOK("OK", 2500)) {
                return true;
            }
            else {
                return false;
            }
        }

        // 设置基础信息1
        private void SetFirstPageHandle()
        {
            // Sends the public page as a fixed sequence of AT commands, each waited on before the
            // next is written. The UART, ID, interval, reconnect, timeout, SMS, APN and number
            // commands print a note on failure; the later commands ignore the result and the
            // sequence carries on.
            if (!SetUartInformation()) Printf("\r\n串口信息设置失败\r\n");

            // 设备ID
            string devid = "AT+DEVICEID=" + "\"" + pFunction.DeviceID + "\"";
            SerialPortWrite(devid, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\n设备ID  设置失败\r\n");
            }

            // 数据最小间隔
            string DataInter = "AT+DSCTIME=";
            // DSCTIME and ACKTIME values are trimmed before sending, while RelinkTime and PortTime
            // go out exactly as stored.
            DataInter += pFunction.textBox_Dsctime.Trim();
            SerialPortWrite(DataInter, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\nDSCTIME 设置失败\r\n");
            }

            // 重连接时间
            string RelinkTime = "AT+RELINKTIME=" + pFunction.RelinkTime;
            SerialPortWrite(RelinkTime, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\n重连接时间 设置失败\r\n");
            }

            // 下行无数据超时重启
            string OutRestartTime = "AT+ACKTIME=";
            OutRestartTime += pFunction.AckTime.Trim();
            SerialPortWrite(OutRestartTime, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\n下行无数据超时重启 设置失败\r\n");
            }

            // 上行无数据超时重启
            string InReset = "AT+PORTTIME=" + pFunction.PortTime;
            SerialPortWrite(InReset, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\n 上行无数据超时重启，设置失败\r\n");
            }

            // 短信透传
            string SmsTransparent = "AT+WORKMODE=" + pFunction.MessageTransprant.ToString();
            SerialPortWrite(SmsTransparent, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\n 短信透传 设置失败\r\n");
            }

            // APN配置
            string APNsetting = "AT+CSTT=";
            // APN, account and password are each wrapped in double quotes, and the encryption mode
            // follows unquoted.
            APNsetting = APNsetting + "\"" + pFunction.APNpoint + "\",\""
                          + pFunction.APNaccount + "\",\"" + pFunction.APNPassword + "\"," + pFunction.APNEncryptionMode.ToString();
            SerialPortWrite(APNsetting, true);
            if (AtCmdIsOK("OK", 1800)) {
            }
            else {
                Printf("\r\n APN 设置失败\r\n");
            }

            // 白名单目标号码
            string TargetCode = "AT+REVNUM=";
            TargetCode = TargetCode + "\"" + pFunction.PhoneNumber + "\"";
            SerialPortWrite(TargetCode, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                Printf("\r\n 目标号码 设置失败\r\n");
            }

            // Remote-command enable is sent only for firmware at or above a threshold, and a
            // different threshold applies when isEc600 is set.
            if ((versionNumber >= (int)Version.WithRCmd && !isEc600) || (isEc600 && versionNumber >= (int)Version.WithRCmd_EC600)) {

                // 远程命令云端使能
                string RCmd = "AT+RCMDCLOUDEN=" + pFunction.CboRCmdCloudEn.ToString();
                SerialPortWrite(RCmd, true);
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                }
            }

            //串口连接协议
            string ChannelProtocol = "AT+SENDID=" + pFunction.ChannelProcotol.ToString();
            SerialPortWrite(ChannelProtocol, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
            }

            // 启用历史数据
            string cachePolicy = "AT+CACHE=" + pFunction.CacheSaveMode.ToString();
            SerialPortWrite(cachePolicy, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
            }

            // 自动状态上报
            string StateReport = "AT+AUTOSTATUS=" + pFunction.ConnectReport.ToString() + "," + pFunction.ATReadyReport.ToString();
            SerialPortWrite(StateReport, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
            }

            string RestartTime = "AT+RESTIME=" + pFunction.RestarTime;
            SerialPortWrite(RestartTime, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
            }

            //串口包协议,打包时间，打包长度
            string DTUPACKET = "AT+DTUPACKET=" + pFunction.packetTime + "," + pFunction.packetLen;
            SerialPortWrite(DTUPACKET, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
            }

            // 串口2控制
            if (versionNumber >= (int)Version.IsingcoVersionStart) {
                // UARTCONTROL goes out only at or above IsingcoVersionStart. The UART2CFG, GPS and
                // certificate-reset block below runs only under it, so each run sends exactly one
                // of the two.
                string UART2Control = "AT+UARTCONTROL=" + pFunction.UARTCONTROL.ToString();
                SerialPortWrite(UART2Control, true);
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                }
            }

            if (versionNumber < (int)Version.IsingcoVersionStart) {

                // 串口2信息设置
                string UART2CFG = "AT+UART2CFG=" + pFunction.SerialPort2WorkMode.ToString() +
                                                      "," + GetBaudRate(pFunction.SerialPort2BaudRate).ToString() + "," +
                                                      pFunction.SerialProt2DataLen.ToString() + "," +
                                                      pFunction.SerialPort2Stopbit.ToString() + "," +
                                                      pFunction.SerialPort2Parity.ToString();
                SerialPortWrite(UART2CFG, true);
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                }

                // Packs GPS0 to GPS5 into bits 0 to 5 of a mask. If GPS0 and GPS2 convert to 1 and
                // the rest to 0, the mask is 1 | 4 = 5. The mask is sent ahead of GPS7, GPS6 and
                // GPS8, in that order.
                int gpsMask = 0;
                gpsMask |= System.Convert.ToInt32(pFunction.GPS0);
                gpsMask |= System.Convert.ToInt32(pFunction.GPS1) << 1;
                gpsMask |= System.Convert.ToInt32(pFunction.GPS2) << 2;
                gpsMask |= System.Convert.ToInt32(pFunction.GPS3) << 3;
                gpsMask |= System.Convert.ToInt32(pFunction.GPS4) << 4;
                gpsMask |= System.Convert.ToInt32(pFunction.GPS5) << 5;
                // GPS配置指令
                string GPSCMD = "AT+GPSCFG=" + gpsMask.ToString() + "," + pFunction.GPS7 + ","
                                              + pFunction.GPS6 + "," + pFunction.GPS8.ToString();
                SerialPortWrite(GPSCMD, true);
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                }

                // 证书清零服务端
                string AllCertificateZero = "AT+CERTIFICATE=" + 0.ToString() + "," + 0.ToString() + "," + 0.ToString() + ",\"" + "" + "\"";
                SerialPortWrite(AllCertificateZero, true);
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                }
            }


            // MQTT证书
            if (pFunction.AcrtCombox != 0) {

                // Each of four texts is sent in pieces of at most 800 characters. Every piece is
                // its own AT+CERTIFICATE command carrying AcrtCombox, a text tag of 1 to 4 and the
                // piece length. A 1900-character text goes out as pieces of 800, 800 and 300. An
                // empty text sends no piece, and a null one throws at Length.
                string subString = pFunction.CacrtTextbox;
                int totLen = subString.Length;
                while (totLen > 0) {
                    int eachLen = totLen > 800 ? 800 : totLen;
                    string CACertificates = "AT+CERTIFICATE=" + pFunction.AcrtCombox.ToString() + "," + 1.ToString() + "," + eachLen.ToString() + ",\"" + subString.Substring(0, eachLen) + "\"";
                    SerialPortWrite(CACertificates, true);
                    if (AtCmdIsOK("OK", 1500)) {
                    }
                    else {
                    }

                    // Trace for 1900 characters: the remainder goes to 1100, then to 300. On the
                    // 300 piece, totLen minus eachLen is 0, so the loop breaks instead of taking
                    // another Substring.
                    if (totLen - eachLen > 0) {
                        subString = subString.Substring(eachLen, totLen - eachLen);
                        totLen -= eachLen;
                    }
                    else {
                        break;
                    }
                }
                // One more OK wait follows the last piece, before the next text starts.
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                }

                // MQTT证书
                subString = pFunction.CertTextbox;
                totLen = subString.Length;
                while (totLen > 0)
                {
                    int eachLen = totLen > 800 ? 800 : totLen;

                    string ReserveCertificates = "AT+CERTIFICATE=" + pFunction.AcrtCombox.ToString() + "," + 2.ToString() + "," + eachLen.ToString() + ",\"" + subString.Substring(0, eachLen) + "\"";
                    SerialPortWrite(ReserveCertificates, true);
                    if (AtCmdIsOK("OK", 1500))
                    {
                    }
                    else
                    {
                    }

                    if (totLen - eachLen > 0)
                    {
                        subString = subString.Substring(eachLen, totLen - eachLen);
                        totLen -= eachLen;
                    }
                    else
                    {
                        break;
                    }
                }
                if (AtCmdIsOK("OK", 1500))
                {
                }
                else
                {
                }

                subString = pFunction.KeyTextbox;
                totLen = subString.Length;
                while (totLen > 0)
                {
                    int eachLen = totLen > 800 ? 800 : totLen;

                    string Key = "AT+CERTIFICATE=" + pFunction.AcrtCombox.ToString() + "," + 3.ToString() + "," + eachLen.ToString() + ",\"" + subString.Substring(0, eachLen) + "\"";
                    SerialPortWrite(Key, true);
                    if (AtCmdIsOK("OK", 1500))
                    {
                    }
                    else
                    {
                    }

                    if (totLen - eachLen > 0)
                    {
                        subString = subString.Substring(eachLen, totLen - eachLen);
                        totLen -= eachLen;
                    }
                    else
                    {
                        break;
                    }
                }
                if (AtCmdIsOK("OK", 1500))
                {
                }
                else
                {
                }


                // The fourth text, tagged 4, uses the same 800-character chunking and closing wait
                // as the three before it.
                subString = pFunction.PasswordTextbox;
                totLen = subString.Length;
                while (totLen > 0)
                {
                    int eachLen = totLen > 800 ? 800 : totLen;

                    string Key = "AT+CERTIFICATE=" + pFunction.AcrtCombox.ToString() + "," + 4.ToString() + "," + eachLen.ToString() + ",\"" + subString.Substring(0, eachLen) + "\"";
                    SerialPortWrite(Key, true);
                    if (AtCmdIsOK("OK", 1500))
                    {
                    }
                    else
                    {
                    }

                    if (totLen - eachLen > 0)
                    {
                        subString = subString.Substring(eachLen, totLen - eachLen);
                        totLen -= eachLen;
                    }
                    else
                    {
                        break;
                    }
                }
                if (AtCmdIsOK("OK", 1500))
                {
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Sends one channel's settings, with index 0 to 3 going out as channel number index+1. The
        /// mode, Modbus and hex flags go first, then the register settings, then the writer
        /// matching workmode1. A mode not listed in the switch gets only the common commands. Each
        /// failure adds a line to strError, which StartSetParam prints at the end.
        /// </summary>
        private void SetSocket1Handle(int index)
        {
            int i = index;
            string headstring = "";

            //工作模式
            headstring = "";
            headstring = "AT+DTUMODE=" + chanParmArry[i].workmode1.ToString() + "," + (i + 1).ToString();
            SerialPortWrite(headstring, true);
            if (AtCmdIsOK("OK", 1500)) {
            }
            else {
                strError += " 通道" + (i + 1).ToString() + " 工作模式 设置失败 \r\n";
            }

            // TCPModbus
            headstring = "";
            // Convert.ToInt32 turns the flag into the number sent, so for channel index 1 a true
            // flag gives AT+TCPMODBUS=1,2.
            headstring = "AT+TCPMODBUS=" + Convert.ToInt32(chanParmArry[i].TCPModbus1).ToString() + "," + (i + 1).ToString();
            SerialPortWrite(headstring, true);
            if (AtCmdIsOK("OK", 1500))
            {
            }
            else
            {
                strError += " 通道" + (i + 1).ToString() + " TCPModbus 设置失败 \r\n";
            }


            // TCPHex
            headstring = "";
            headstring = "AT+TCPHEX=" + Convert.ToInt32(chanParmArry[i].TCPHex1).ToString() + "," + (i + 1).ToString();
            SerialPortWrite(headstring, true);
            if (AtCmdIsOK("OK", 1500))
            {
            }
            else
            {
                strError += " 通道" + (i + 1).ToString() + " TCPHex 设置失败 \r\n";
            }

            // Register settings go out for every mode, before the mode-specific writer.
            SetSocket1_Register_Parmeter(i);
            // DTU and DTU-plus share one writer, and so do the two Restful modes.
            switch (chanParmArry[i].workmode1) {
                case (int)WorkMode.DTUProtolType:
                case (int)WorkMode.DTUPlusProtolType:
                    SetSocket1_DTU_Parmeter(i);
                    break;
                case (int)WorkMode.MQTTType:
                    SetSocket1_MQTT_Parmeter(i);
                    break;
                case (int)WorkMode.RestfullMsgType:
                case (int)WorkMode.RestfullMsgJsonType:
                    SetSocket1_Cloud_Parmeter(i);
                    break;
                case (int)WorkMode.HttpDnType:
                    SetSocket1_Http_Parmeter(i);
                    break;
                case (int)WorkMode.ALYIOTType:
                    SetSocket1_ALY_Parmeter(i);
                    break;
                case (int)WorkMode.ONENETType:
                    SetSocket1_ONENET_Parmeter(i);
                    break;
                case (int)WorkMode.WEBSOCKET:
                    SetSocket1_WEBSOCKET_Parmeter(i);
                    break;
            }
        }

        // DTU参数设置
        private void SetSocket1_DTU_Parmeter(int chanCtrlIndex)
        {
            // 目标IP地址
            string setIPHeadstring = "AT+DSCADDR=" + (chanCtrlIndex + 1).ToString() + ",\"" +
                                     (chanParmArry[chanCtrlIndex].dtulinkmode1 == 0 ? "tcp" : "udp") + "\",\"" +
                                     chanParmArry[chanCtrlIndex].targetip1.Replace(" ", "") + "\"," +
                                     chanParmArry[chanCtrlIndex].targetport1.Replace(" ", "");
            // The parameter chanCtrlIndex hides the field of the same name, so here it is the
            // channel index passed in, not the page index. The address command quotes tcp for
            // dtulinkmode1 0 and udp otherwise, and strips every space from host and port, so a
            // port typed as "5 000" is sent as 5000.
            SerialPortWrite(setIPHeadstring, true);
            if (AtCmdIsOK("OK", 1500))
            {
            }
            else
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 目标ip 设置失败 \r\n";
            }

            // The backup address is sent only when ReserveMode1 is exactly 1; its failure note has
            // the same wording as the main address.
            if (chanParmArry[chanCtrlIndex].ReserveMode1 == 1) {
                setIPHeadstring = "AT+DSC2ADDR=" + (chanCtrlIndex + 1).ToString() + ",\"" +
                                    (chanParmArry[chanCtrlIndex].ReserveLinkMode1 == 0 ? "tcp" : "udp") + "\",\"" +
                                    chanParmArry[chanCtrlIndex].ReserveIP1.Replace(" ", "") + "\"," +
                                    chanParmArry[chanCtrlIndex].ReservePort1.Replace(" ", "");
                SerialPortWrite(setIPHeadstring, true);
                if (AtCmdIsOK("OK", 1500)) {
                }
                else {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 目标ip 设置失败 \r\n";
                }
            }

            // 启用备用服务器
            string setRES = "AT+SECSERVER=" + chanParmArry[0].ReserveMode1.ToString()
                              + "," + chanParmArry[1].ReserveMode1.ToString()
                              + "," + chanParmArry[2].ReserveMode1.ToString()
                              + "," + chanParmArry[3].ReserveMode1.ToString();
            // AT+SECSERVER always carries the ReserveMode1 of all four channels, so configuring
            // one channel also sends the current values of the other three models.
            SerialPortWrite(setRES, true);
            if (AtCmdIsOK("OK", 1000))
            {
            }
            else
            {
            }

            // 目标SSL
            string setIPHeadstringSSL = "AT+MQTTSSL=" + chanParmArry[chanCtrlIndex].SSLConnect1.ToString()
                                        + "," + (chanCtrlIndex + 1).ToString();
            // The SSL setting is sent per channel in the DTU modes as well, with the channel
            // number as the second field.
            SerialPortWrite(setIPHeadstringSSL, true);
            if (AtCmdIsOK("OK", 1500))
            {
            }
            else
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " SSL 设置失败 \r\n";
            }

        }
        #endregion 
    }
}
