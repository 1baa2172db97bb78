/*
 * Builds the LTE363E public-parameter page as one column of captioned editors and moves values
 * between those editors and a PublicFunctionClass1E. RefreshControl keeps the given object and
 * fills the editors from it. GetControl copies the editors back into that same object and returns
 * it; both work on the UI thread even when called from another thread. InitializeComponent lays
 * the page out by calling the row helpers in order, each placing its control at rowTop and then
 * advancing it. The six read buttons do no device work themselves; each only raises its event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The LTE363E public page: one control per PublicFunctionClass1E value, and the buttons that
    /// read the version, device ID, IMEI, ICCID, IMSI and CSQ from the device.
    /// </summary>
    public class UserControl2E : UserControl
    {
        /// <summary>
        /// Raised by the matching 读取 button; with no handler attached, the click does nothing.
        /// </summary>
        public event Action Frm363GetVersion;
        public event Action Frm363GetDeviceID;
        public event Action Frm363GetIMEI;
        public event Action Frm363GetICCID;
        public event Action Frm363GetIMSI;
        public event Action Frm363GetCSQ;

        /// <summary>
        /// The object the page reads from and writes into. RefreshControl replaces it and
        /// GetControl changes it in place, so the caller's object changes too.
        /// </summary>
        private PublicFunctionClass1E pFunction = new PublicFunctionClass1E();
        /// <summary>
        /// Layout cursor in pixels. Each row helper places its control here and moves it down, so
        /// the order of calls in InitializeComponent is the order on screen.
        /// </summary>
        private int rowTop = 5;

        /// <summary>
        /// Shared by the UART and serial-port-2 combos, so a saved index means the same value in
        /// both; for example, index 5 is "9600".
        /// </summary>
        private static readonly string[] BaudItems = { "115200", "57600", "38400", "19200", "14400", "9600", "4800", "2400", "1200" };
        private static readonly string[] DataLenItems = { "7", "8" };
        private static readonly string[] StopItems = { "1", "2" };
        private static readonly string[] ParityItems = { "None", "Odd", "Even" };

        private TextBox DeviceID, Version, TxtIMEI, TxtICCID, TxtIMSI, TxtCSQ;
        private Button BtnVersion, BtnDeviceID, BtnIMEI, BtnICCID, BtnIMSI, BtnCSQ;
        private ComboBox comboBox_baud, comboBox_data_len, comboBox_stop_bit, comboBox_parity, UARTCONTROL;
        private ComboBox packetTime, packetLen;
        private TextBox RelinkTime, textBox_Dsctime, PortTime, AckTime;
        private ComboBox APNEncryptionMode;
        private TextBox APNpoint, APNaccount, APNPassword;
        private ComboBox MessageTransprant;
        private TextBox PhoneNumber;
        private ComboBox CacheSaveMode, ChannelProcotol, ATReadyReport, ConnectReport, RestarTime, CboRCmdCloudEn;
        private CheckBox GPS0, GPS1, GPS2, GPS3, GPS4, GPS5;
        private ComboBox GPS6, GPS7, GPS8;
        private ComboBox SerialPort2WorkMode, SerialPort2BaudRate, SerialProt2DataLen, SerialPort2Stopbit, SerialPort2Parity;
        private ComboBox AcrtCombox;
        private TextBox CacrtTextbox, CertTextbox, KeyTextbox, PasswordTextbox;

        public UserControl2E()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the given object and shows its values (on the UI thread).
        /// </summary>
        public void RefreshControl(PublicFunctionClass1E pParameter)
        {
            // Stored at once, even when the display update is only queued, so later GetControl
            // calls work on this object.
            pFunction = pParameter;
            if (InvokeRequired)
            {
                // BeginInvoke returns without waiting, so the editors may still show the old
                // values when RefreshControl returns on a worker thread.
                BeginInvoke(new Action(() => LoadControlParameter(pParameter)));
            }
            else
            {
                LoadControlParameter(pParameter);
            }
        }

        /// <summary>
        /// Writes the controls' values into the held object and returns it.
        /// </summary>
        public PublicFunctionClass1E GetControl()
        {
            if (InvokeRequired)
            {
                // Invoke blocks until the UI thread has copied the editors, so the caller receives
                // the filled object.
                return (PublicFunctionClass1E)Invoke(new Func<PublicFunctionClass1E>(() => BackWardCotrolToParameter(pFunction)));
            }
            return BackWardCotrolToParameter(pFunction);
        }

        private void LoadControlParameter(PublicFunctionClass1E p)
        {
            DeviceID.Text = p.DeviceID;
            Version.Text = p.Version;
            TxtIMEI.Text = p.TxtIMEI;
            TxtICCID.Text = p.TxtICCID;
            TxtIMSI.Text = p.TxtIMSI;
            TxtCSQ.Text = p.TxtCSQ;
            // Listed combos go through SetIndex, so a saved index the list does not contain shows
            // no selection instead of throwing.
            SetIndex(comboBox_baud, p.comboBox_baud);
            SetIndex(comboBox_data_len, p.comboBox_data_len);
            SetIndex(comboBox_stop_bit, p.comboBox_stop_bit);
            SetIndex(comboBox_parity, p.comboBox_parity);
            SetIndex(UARTCONTROL, p.UARTCONTROL);
            // packetTime, packetLen, RestarTime, GPS6 and GPS7 are combos without items (see
            // ComboRow), so their value is set and read as text.
            packetTime.Text = p.packetTime;
            packetLen.Text = p.packetLen;
            RelinkTime.Text = p.RelinkTime;
            textBox_Dsctime.Text = p.textBox_Dsctime;
            PortTime.Text = p.PortTime;
            AckTime.Text = p.AckTime;
            SetIndex(APNEncryptionMode, p.APNEncryptionMode);
            APNpoint.Text = p.APNpoint;
            APNaccount.Text = p.APNaccount;
            APNPassword.Text = p.APNPassword;
            SetIndex(MessageTransprant, p.MessageTransprant);
            PhoneNumber.Text = p.PhoneNumber;
            SetIndex(CacheSaveMode, p.CacheSaveMode);
            SetIndex(ChannelProcotol, p.ChannelProcotol);
            SetIndex(ATReadyReport, p.ATReadyReport);
            SetIndex(ConnectReport, p.ConnectReport);
            RestarTime.Text = p.RestarTime;
            SetIndex(CboRCmdCloudEn, p.CboRCmdCloudEn);
            GPS0.Checked = p.GPS0;
            GPS1.Checked = p.GPS1;
            GPS2.Checked = p.GPS2;
            GPS3.Checked = p.GPS3;
            GPS4.Checked = p.GPS4;
            GPS5.Checked = p.GPS5;
            GPS6.Text = p.GPS6;
            GPS7.Text = p.GPS7;
            SetIndex(GPS8, p.GPS8);
            SetIndex(SerialPort2WorkMode, p.SerialPort2WorkMode);
            SetIndex(SerialPort2BaudRate, p.SerialPort2BaudRate);
            SetIndex(SerialProt2DataLen, p.SerialProt2DataLen);
            SetIndex(SerialPort2Stopbit, p.SerialPort2Stopbit);
            SetIndex(SerialPort2Parity, p.SerialPort2Parity);
            SetIndex(AcrtCombox, p.AcrtCombox);
            CacrtTextbox.Text = p.CacrtTextbox;
            CertTextbox.Text = p.CertTextbox;
            KeyTextbox.Text = p.KeyTextbox;
            PasswordTextbox.Text = p.PasswordTextbox;
        }

        private PublicFunctionClass1E BackWardCotrolToParameter(PublicFunctionClass1E p)
        {
            // Copies every editor back, mirroring LoadControlParameter field for field; a combo
            // with nothing selected stores -1.
            p.DeviceID = DeviceID.Text;
            p.Version = Version.Text;
            p.TxtIMEI = TxtIMEI.Text;
            p.TxtICCID = TxtICCID.Text;
            p.TxtIMSI = TxtIMSI.Text;
            p.TxtCSQ = TxtCSQ.Text;
            p.comboBox_baud = comboBox_baud.SelectedIndex;
            p.comboBox_data_len = comboBox_data_len.SelectedIndex;
            p.comboBox_stop_bit = comboBox_stop_bit.SelectedIndex;
            p.comboBox_parity = comboBox_parity.SelectedIndex;
            p.UARTCONTROL = UARTCONTROL.SelectedIndex;
            p.packetTime = packetTime.Text;
            p.packetLen = packetLen.Text;
            p.RelinkTime = RelinkTime.Text;
            p.textBox_Dsctime = textBox_Dsctime.Text;
            p.PortTime = PortTime.Text;
            p.AckTime = AckTime.Text;
            p.APNEncryptionMode = APNEncryptionMode.SelectedIndex;
            p.APNpoint = APNpoint.Text;
            p.APNaccount = APNaccount.Text;
            p.APNPassword = APNPassword.Text;
            p.MessageTransprant = MessageTransprant.SelectedIndex;
            p.PhoneNumber = PhoneNumber.Text;
            p.CacheSaveMode = CacheSaveMode.SelectedIndex;
            p.ChannelProcotol = ChannelProcotol.SelectedIndex;
            p.ATReadyReport = ATReadyReport.SelectedIndex;
            p.ConnectReport = ConnectReport.SelectedIndex;
            p.RestarTime = RestarTime.Text;
            p.CboRCmdCloudEn = CboRCmdCloudEn.SelectedIndex;
            p.GPS0 = GPS0.Checked;
            p.GPS1 = GPS1.Checked;
            p.GPS2 = GPS2.Checked;
            p.GPS3 = GPS3.Checked;
            p.GPS4 = GPS4.Checked;
            p.GPS5 = GPS5.Checked;
            p.GPS6 = GPS6.Text;
            p.GPS7 = GPS7.Text;
            p.GPS8 = GPS8.SelectedIndex;
            p.SerialPort2WorkMode = SerialPort2WorkMode.SelectedIndex;
            p.SerialPort2BaudRate = SerialPort2BaudRate.SelectedIndex;
            p.SerialProt2DataLen = SerialProt2DataLen.SelectedIndex;
            p.SerialPort2Stopbit = SerialPort2Stopbit.SelectedIndex;
            p.SerialPort2Parity = SerialPort2Parity.SelectedIndex;
            p.AcrtCombox = AcrtCombox.SelectedIndex;
            p.CacrtTextbox = CacrtTextbox.Text;
            p.CertTextbox = CertTextbox.Text;
            p.KeyTextbox = KeyTextbox.Text;
            p.PasswordTextbox = PasswordTextbox.Text;
            return p;
        }

        /// <summary>
        /// A value the combo does not list leaves it unselected.
        /// </summary>
        private static void SetIndex(ComboBox box, int index)
        {
            // With BaudItems (nine items, indices 0–8), index 5 selects "9600", while 9 or -2
            // leaves the box empty with SelectedIndex -1.
            box.SelectedIndex = index >= 0 && index < box.Items.Count ? index : -1;
        }

        /// <summary>
        /// Rows appear in the order of these calls, so moving or inserting one shifts every row
        /// below it. ReadButton adds no row; it sits beside the box it is given, at that box's Top.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            Section("设备信息");
            DeviceID = TextRow("DeviceID", "设备ID");
            BtnDeviceID = ReadButton("BtnDeviceID", DeviceID, () => Frm363GetDeviceID?.Invoke());
            Version = TextRow("Version", "软件版本");
            BtnVersion = ReadButton("BtnVersion", Version, () => Frm363GetVersion?.Invoke());
            TxtIMEI = TextRow("TxtIMEI", "IMEI");
            BtnIMEI = ReadButton("BtnIMEI", TxtIMEI, () => Frm363GetIMEI?.Invoke());
            TxtICCID = TextRow("TxtICCID", "ICCID");
            BtnICCID = ReadButton("BtnICCID", TxtICCID, () => Frm363GetICCID?.Invoke());
            TxtIMSI = TextRow("TxtIMSI", "IMSI");
            BtnIMSI = ReadButton("BtnIMSI", TxtIMSI, () => Frm363GetIMSI?.Invoke());
            TxtCSQ = TextRow("TxtCSQ", "CSQ");
            BtnCSQ = ReadButton("BtnCSQ", TxtCSQ, () => Frm363GetCSQ?.Invoke());

            Section("串口参数");
            comboBox_baud = ComboRow("comboBox_baud", "波特率", BaudItems);
            comboBox_data_len = ComboRow("comboBox_data_len", "数据位", DataLenItems);
            comboBox_stop_bit = ComboRow("comboBox_stop_bit", "停止位", StopItems);
            comboBox_parity = ComboRow("comboBox_parity", "校验位", ParityItems);
            packetTime = ComboRow("packetTime", "打包时间", null);
            packetLen = ComboRow("packetLen", "打包长度", null);
            UARTCONTROL = ComboRow("UARTCONTROL", "串口控制", new[] { "关闭", "开启" });

            Section("其他信息");
            RelinkTime = TextRow("RelinkTime", "断线检测时间");
            textBox_Dsctime = TextRow("textBox_Dsctime", "数据最小间隔");
            PortTime = TextRow("PortTime", "上行无数据超时重启");
            AckTime = TextRow("AckTime", "下行无数据超时重启");

            Section("APN");
            APNEncryptionMode = ComboRow("APNEncryptionMode", "APN模式", new[] { "公网APN", "专网APN 无加密", "专网APN PAP加密", "专网APN CHAP加密" });
            APNpoint = TextRow("APNpoint", "APN接入点");
            APNaccount = TextRow("APNaccount", "APN用户名");
            APNPassword = TextRow("APNPassword", "APN密码");

            Section("短信");
            MessageTransprant = ComboRow("MessageTransprant", "短信透传", new[] { "仅数据透传模式", "仅短信透传模式", "数据透传模式下支持短信配置参数", "数据透传与短信透传混合" });
            PhoneNumber = TextRow("PhoneNumber", "目标号码");

            Section("其他参数");
            CacheSaveMode = ComboRow("CacheSaveMode", "缓存方式", new[] { "开启缓存", "开启缓存", "关闭缓存功能" });
            ChannelProcotol = ComboRow("ChannelProcotol", "多通道区分协议", new[] { "禁止", "使能多路数据协议区分" });
            ATReadyReport = ComboRow("ATReadyReport", "AT Ready上报", new[] { "串口不上报AT Ready", "串口上报AT Ready" });
            ConnectReport = ComboRow("ConnectReport", "状态上报", new[] { "不上报任何运行变化", "仅上报网络连接、重启日志", "仅上报SIM卡注网变化", "上报SIM卡注网、网络连接、重启日志" });
            RestarTime = ComboRow("RestarTime", "定时重启", null);
            CboRCmdCloudEn = ComboRow("CboRCmdCloudEn", "远程命令云端使能", new[] { "禁止", "使能" });

            Section("GPS参数");
            GPS0 = CheckRow("GPS0", "GPS 总开关");
            GPS1 = CheckRow("GPS1", "GPS 信息发送到 通道1");
            GPS2 = CheckRow("GPS2", "GPS 信息发送到 通道2");
            GPS3 = CheckRow("GPS3", "GPS 信息发送到 通道3");
            GPS4 = CheckRow("GPS4", "GPS 信息发送到 通道4");
            GPS5 = CheckRow("GPS5", "GPS 信息发送到 串口");
            GPS6 = ComboRow("GPS6", "GPS6", null);
            GPS7 = ComboRow("GPS7", "GPS7", null);
            GPS8 = ComboRow("GPS8", "GPS格式", new[] { "GPS RMC", "北斗 RMC", "混合 RMC", "GPS 经纬度", "北斗 经纬度", "混合 经纬度" });

            Section("串口2参数");
            SerialPort2WorkMode = ComboRow("SerialPort2WorkMode", "串口2工作模式", new[] { "不启用", "通道2作为数据透传通道", "通道2作为GPS数据通道" });
            SerialPort2BaudRate = ComboRow("SerialPort2BaudRate", "波特率", BaudItems);
            SerialProt2DataLen = ComboRow("SerialProt2DataLen", "数据位", DataLenItems);
            SerialPort2Stopbit = ComboRow("SerialPort2Stopbit", "停止位", StopItems);
            SerialPort2Parity = ComboRow("SerialPort2Parity", "校验位", ParityItems);

            Section("证书");
            AcrtCombox = ComboRow("AcrtCombox", "证书通道", new[] { "不使用", "通道1", "通道2", "通道3", "通道4" });
            CacrtTextbox = TextRow("CacrtTextbox", "CA证书", true);
            CertTextbox = TextRow("CertTextbox", "客户端证书", true);
            KeyTextbox = TextRow("KeyTextbox", "客户端密钥", true);
            PasswordTextbox = TextRow("PasswordTextbox", "密钥密码", true);

            Name = "UserControl2E";
            Size = new Size(369, 680);
            ResumeLayout(false);
        }

        private void Section(string caption)
        {
            // A full-width heading bar; it advances rowTop by 26, one pixel less than an editor
            // row.
            Label label = new Label { Text = caption, Location = new Point(5, rowTop), Size = new Size(340, 20), BackColor = SystemColors.ActiveCaption };
            Controls.Add(label);
            rowTop += 26;
        }

        private Label Caption(string caption)
        {
            // Offset 3 pixels down to line the text up with the editor beside it. It leaves rowTop
            // alone, so the caller must advance it.
            Label label = new Label { Text = caption, Location = new Point(5, rowTop + 3), Size = new Size(120, 20) };
            Controls.Add(label);
            return label;
        }

        private TextBox TextRow(string name, string caption, bool multiline = false)
        {
            Caption(caption);
            TextBox box = new TextBox { Name = name, Location = new Point(130, rowTop), Size = new Size(210, multiline ? 60 : 21), Multiline = multiline };
            Controls.Add(box);
            // A multiline box is 60 pixels high and takes 66 pixels of layout; a single-line box
            // is 21 high and takes 27, keeping 6 pixels between rows.
            rowTop += multiline ? 66 : 27;
            return box;
        }

        private ComboBox ComboRow(string name, string caption, string[] items)
        {
            Caption(caption);
            ComboBox box = new ComboBox { Name = name, Location = new Point(130, rowTop), Size = new Size(210, 21) };
            // With items, the combo becomes a fixed DropDownList; with null, it stays an editable
            // drop-down whose Text the page reads and writes.
            if (items != null)
            {
                box.DropDownStyle = ComboBoxStyle.DropDownList;
                box.Items.AddRange(items);
            }
            Controls.Add(box);
            rowTop += 27;
            return box;
        }

        private CheckBox CheckRow(string name, string caption)
        {
            // The caption is the check box's own text, so no label is added at the left.
            CheckBox box = new CheckBox { Name = name, Text = caption, Location = new Point(130, rowTop), Size = new Size(210, 21) };
            Controls.Add(box);
            rowTop += 27;
            return box;
        }

        /// <summary>
        /// A "读取" button at the right of the text box just added; it raises the page's event.
        /// </summary>
        private Button ReadButton(string name, TextBox box, Action raise)
        {
            // Narrowing the box to 150 ends it at x 280. The 55-wide button at x 285 then ends at
            // 340, the right edge of full-width editors (130 + 210).
            box.Width = 150;
            // Top - 1 centres the 23-pixel button on the 21-pixel box.
            Button button = new Button { Name = name, Text = "读取", Location = new Point(285, box.Top - 1), Size = new Size(55, 23) };
            // The click only calls raise, which invokes the page's event if anything subscribed.
            button.Click += (sender, e) => raise();
            Controls.Add(button);
            return button;
        }
    }
}
