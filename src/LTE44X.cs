/*
 * Declares the fields of the LTE44X form, which derives from NormalFromClass. They include Modbus
 * function-code bytes, a table of integer address constants grouped under region headings, the
 * Windows Forms controls for each settings panel and the five log areas, a serial port, two
 * threads, a background worker and a timer. Only the constants get values in their declarations.
 * Every array, control, thread and component reference therefore starts out null and must be
 * assigned before use. Several address constants share a value under different names, so changing
 * one name leaves its twin at the old address.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.CodeDom;

namespace LAN472
{
    public partial class LTE44X : NormalFromClass
    {
        /// <summary>
        /// timestampStr and reasonStr are declared without creating an array, so both are null and
        /// indexing them throws NullReferenceException until an array is assigned. The class
        /// separately declares timestamp1 to timestamp100 and reason1 to reason100, in five runs of
        /// twenty, one run after each of LogPanel1 to LogPanel5.
        /// </summary>
        TextBox[] timestampStr;
        TextBox[] reasonStr;
        /// <summary>
        /// Private const, so the value 100 is fixed at compile time and substituted wherever the
        /// name is used in this class. The name must be written with its spelling as declared.
        /// </summary>
        const int SerialPortWatiTime = 100;							// 接受线程休眠时间长度

        /// <summary>
        /// Both Thread fields stay null until a Thread is constructed and assigned, so calling
        /// Start or Join on them first throws. A Thread object can be started only once, so running
        /// the work again needs a fresh Thread instance in the field.
        /// </summary>
        Thread MainThread;
        Thread relayThread;

        #region 三个工业条件控制界面     控件初始化
        /// <summary>
        /// The six Remote arrays have no initializers and each stays null until assigned. The
        /// comments give one attribute per array: trigger mode, DI state, DO port, DO action,
        /// threshold and device address. Code that reads all six with the same index needs every
        /// array at least that long, or it gets IndexOutOfRangeException.
        /// </summary>
        ComboBox[] RemoteConditionArry;              // 条件触发方式
        ComboBox[] RemoteConditionInputArry;         // 触发条件的DI开关状态
        ComboBox[] RemoteConditionOutputArry;        // 触发控制的DO端口
        ComboBox[] RemoteConditionOutputActionArry;  // 触发控制的DO端口动作
        TextBox[] RemoteConditionThresholdArry;      // 对于温度，触发的阈值
        TextBox[] RemoteConditionDeviceAddressArry;  // 对于远程遥测控制，采集遥测对象

        /// <summary>
        /// Mirrors the Remote set with the same six element types and comments, and follows the
        /// same rules: null until assigned, and equal reach for any shared index.
        /// </summary>
        ComboBox[] LocalConditionArry;              // 条件触发方式
        ComboBox[] LocalConditionInputArry;         // 触发条件的DI开关状态
        ComboBox[] LocalConditionOutputArry;        // 触发控制的DO端口
        ComboBox[] LocalConditionOutputActionArry;  // 触发控制的DO端口动作
        TextBox[] LocalConditionThresholdArry;      // 对于温度，触发的阈值
        TextBox[] LocalConditionDeviceAddressArry;  // 对于远程遥测控制，采集遥测对象


        /// <summary>
        /// Unlike the other control arrays, these three are public, so code outside the class can
        /// read them or replace a whole array. Replacing one without the other two can leave them
        /// of different lengths.
        /// </summary>
        public ComboBox[] ReportTypeArry; // 上报触发方式
        public ComboBox[] ReportStartAddressArry; // 上报内容起始地址
        public ComboBox[] ReportAddressLenArry;   // 上报内容的长度


        #endregion


        #region MODBUS功能码宏定义 -
        /// <summary>
        /// These are the standard Modbus function codes. In a request frame the function-code byte
        /// follows the unit address. They are declared public const byte, so other assemblies
        /// compile the literal values in and keep the old values until they are rebuilt.
        /// </summary>
        public const byte MB_READ_COILS = 0x01;          //功能码Read Coil Status
        public const byte MB_READ_DISCRETE = 0x02;       //功能码Read Discrete Inputs
        public const byte MB_READ_HOLD_REG = 0x03;       //功能码Read Holding Registers
        public const byte MB_READ_INPUT_REG = 0x04;      //功能码Read Input Registers
        public const byte MB_WRITE_SINGLE_COIL = 0x05;      //功能码Write Single Coil
        public const byte MB_WRITE_SINGLE_REG = 0x06;    //功能码Write Single Register
        /// <summary>
        /// 0x0F and 0x10 are decimal 15 and 16. Modbus requests with these codes carry a start
        /// address, a quantity and a byte count before the data, while 0x05 and 0x06 carry a single
        /// value.
        /// </summary>
        public const byte MB_WRITE_MULTIPLE_COILS = 0x0F;    //功能码Write Multiple Coils
        public const byte MB_WRITE_MULTIPLE_REGS = 0x10;    //功能码Write Block Contents Of Registers

        /// <summary>
        /// Unlike the public byte function codes above, these limits are private ints, so only this
        /// class can refer to them.
        /// </summary>
        private const int MB_MAX_LENGTH = 1200;            //报文长度最大值
        private const int MB_SCI_MAX_COUNT = 15;             //MODBUS最大命令条数
        private const int MB_MAX_REPEAT_COUNT = 3;           //MODBUS命令重发次数

        #endregion

        #region zigbee地址表格
        /// <summary>
        /// GLOBAL_PARA 0x0350 continues the 0x10-step run that starts at UART_CFG 0x0300.
        /// TIME_NORMAL 0x0110 has the same value as CurrentTime, declared further down, so both
        /// names address the same place.
        /// </summary>
        private const int GLOBAL_PARA = 0x0350;
        private const int TIME_NORMAL = 0x0110;

        // 设备名称/固件版本/硬件版本
        private const int SOFTW_VERSION = 0x1300;
        /// <summary>
        /// The version block climbs in 0x40 steps from SOFTW_VERSION 0x1300 to HARDW_VERSION 0x1340
        /// and then MICOCOMPLATION 0x1380. DEVICE_NAME 0x1200 has the same value as DEV_NAME.
        /// </summary>
        private const int HARDW_VERSION = 0x1340;
        private const int DEVICE_NAME = 0x1200;
        /////////////////////////////////////////////////

        private const int DIGITAL_OUTPUT = 0x0000;    // 数字开关量DO状态
        /// <summary>
        /// The status kinds sit 0x20 apart, starting at DIGITAL_OUTPUT 0x0000. The k-th entry
        /// counted from zero is k × 0x20, so TEMPERATURE, the fifth at k = 5, is 5 × 0x20 = 0xA0.
        /// These are different constants from TEMPERATUREDATA, VOLTAGEDATA and CURRENTDATA further
        /// down.
        /// </summary>
        private const int DIGITAL_INPUT = 0x0020;    // 数字开关量DI状态
        private const int KEY = 0x0040;    // 按键状态指示
        private const int PULSECOUNTER = 0x0060;
        private const int VOLTAGE = 0x0080;
        private const int TEMPERATURE = 0x00A0;
        private const int CURRENT = 0x00C0;

        ////////////////////////////////////////////////
        private const int UART_CFG = 0x0300;           //RS485参数
        /// <summary>
        /// UART_CFG, MASTER_SLAVE, MODBUS_ADDR and WORK_MODE run 0x0300, 0x0310, 0x0320, 0x0330.
        /// TCPMODBUS_ADDR 0x2200 falls outside that run and has the same value as TCPMODBUSEn.
        /// </summary>
        private const int MASTER_SLAVE = 0x0310;
        private const int MODBUS_ADDR = 0x0320;
        private const int TCPMODBUS_ADDR = 0x2200;
        private const int WORK_MODE = 0x0330;


        /// <summary>
        /// Written without a leading zero, 0x380 is the same number as 0x0380. It is 0x30 above
        /// GLOBAL_PARA 0x0350.
        /// </summary>
        private const int REBOOT_SETTING = 0x380;

        //通讯参数
        private const int APN_ADDRESS = 0x1000;
        /// <summary>
        /// The APN strings sit 0x40 (64) apart: 0x1000, 0x1040, 0x1080 and 0x10C0. Each field has
        /// 64 address values before the next begins.
        /// </summary>
        private const int APN_ACCOUNT = 0x1040;
        private const int APN_PASSWORD = 0x1080;
        private const int APN_ENCRPTY = 0x10C0;
        /// <summary>
        /// TCP_ADDRESS 0x1100 and TCP_PORT 0x1180 are 0x80 (128) apart, and UDP_en 0x1190 follows
        /// the port by 0x10. UDP_en has the same value as WORKMODEEN, so both names reach one
        /// address.
        /// </summary>
        private const int TCP_ADDRESS = 0x1100;
        private const int UDP_en = 0x1190;       // TCP or UDP
        private const int DEV_NAME = 0x1200;      //设备名称
        private const int TCP_PORT = 0x1180;      //TCP模式下所用的端口
        // LORA
        private const int LoRa_Power = 0x3000;      //lora讯参数
        /// <summary>
        /// The LoRa constants step by 0x10 from 0x3000 to 0x3090. The two counterpart constants are
        /// the exception: 0x3062 and 0x3064 fall between LoRa_TransAddress 0x3060 and LoRa_WorkMode
        /// 0x3070, two apart, and are declared last.
        /// </summary>
        private const int LoRa_TxFrequency = 0x3010;
        private const int LoRa_RxFrequency = 0x3020;
        private const int LoRa_EncryptEnable = 0x3030;
        private const int LoRa_EncryptKey = 0x3040;
        private const int LoRa_TransAddress = 0x3060;
        private const int LoRa_WorkMode = 0x3070;
        private const int LoRa_WeakUpSleep = 0x3080;
        private const int LoRa_AirSpeed = 0x3090;
        private const int LoRa_CounterpartsAddress = 0x3062;
        private const int LoRa_CounterpartsRxFrequency = 0x3064;


        // WIFI
        private const int WIFI_WORK_MODE = 0x3310;
        /// <summary>
        /// Wi‑Fi_MacAddress 0x3300 is the lowest of the group, even though WIFI_WORK_MODE 0x3310 is
        /// declared before it. Ssid 0x3320 and Password 0x3340 are 0x20 apart.
        /// </summary>
        private const int Wifi_MacAddress = 0x3300;
        private const int Wifi_Ssid = 0x3320;
        private const int Wifi_Password = 0x3340;


        /// <summary>
        /// The socket ports sit at 0x3482 and 0x3484, with DHCP_MODE two further at 0x3486.
        /// RESETTIME 0x3480 is directly below SOKET_PORT1, and SOKET_ADDRESS is at 0x3490.
        /// </summary>
        private const int SOKET_PORT1 = 0x3482;
        private const int SOKET_PORT2 = 0x3484;

        private const int DHCP_MODE = 0x3486;
        private const int SOKET_ADDRESS = 0x3490;
        /// <summary>
        /// The DHCP IP, gateway, subnet and DNS constants are 0x20 apart, so DNS = 0x3510 + 3 ×
        /// 0x20 = 0x3570.
        /// </summary>
        private const int DHCP_IP = 0x3510;
        private const int DHCP_G = 0x3530;
        private const int DHCP_S = 0x3550;
        private const int DHCP_DNS = 0x3570;

        /// <summary>
        /// The ID block puts the mode at 0x1400, the length directly after it at 0x1401 and the
        /// data at 0x1410. The heartbeat block repeats this pattern at 0x1500, 0x1501 and 0x1510.
        /// In both blocks the length constant is declared after the data constant, even though it
        /// is numerically between them.
        /// </summary>
        private const int DTU_ID_MODE = 0x1400;
        private const int DTU_ID_DATA = 0x1410;
        private const int DTU_ID_DATALENGTH = 0x1401;

        private const int DTU_HEARTTIME = 0x1500;
        private const int DTU_HEARTDATA = 0x1510;
        private const int DTU_HEARTDATALENGTH = 0x1501;


        /// <summary>
        /// CONDITION_CTLn = 0x200 + (n − 1) × 0x10, so CONDITION_CTL8 = 0x200 + 7 × 0x10 = 0x270.
        /// All eight are written without a leading zero.
        /// </summary>
        private const int CONDITION_CTL1 = 0x200;
        private const int CONDITION_CTL2 = 0x210;
        private const int CONDITION_CTL3 = 0x220;
        private const int CONDITION_CTL4 = 0x230;
        private const int CONDITION_CTL5 = 0x240;
        private const int CONDITION_CTL6 = 0x250;
        private const int CONDITION_CTL7 = 0x260;
        private const int CONDITION_CTL8 = 0x270;

        //遥测命令
        private const int DICHECKMODE = 0x400;
        /// <summary>
        /// DICHECKMODE 0x400 and DICHECKTIME 0x0410 are 0x10 apart. The zero-padded and unpadded
        /// spellings denote the same kind of int.
        /// </summary>
        private const int DICHECKTIME = 0x0410;
        // 定制的云参数
        private const int DTU_CLOUD_MODE = 0x1600;
        /// <summary>
        /// The cloud block puts the mode at 0x1600, the ID 0x20 later at 0x1620 and the password
        /// 0x40 after the ID at 0x1660.
        /// </summary>
        private const int DTU_CLOUD_ID = 0x1620;
        private const int DTU_CLOUD_PASSWORD = 0x1660;

        // 新加的MQTT功能
        private const int MQTTADDRESS = 0x2400;
        /// <summary>
        /// MQTTADDRESS 0x2400 leaves 0x80 before MQTTPORT 0x2480, and the enable follows at 0x2490.
        /// MQTTSSL 0x24A0 is declared last but lies numerically between the enable and PUSHTOPIC
        /// 0x2500. After that, the topics, client ID, user ID and password step by 0x80, except for
        /// 0x100 between CLIENTID 0x2600 and MQTTUSERID 0x2700.
        /// </summary>
        private const int MQTTPORT = 0x2480;
        private const int MQTTADDRESSENABLE = 0x2490;
        private const int PUSHTOPIC = 0x2500;
        private const int SUBSCRIBETOPIC = 0x2580;
        private const int CLIENTID = 0x2600;
        private const int MQTTUSERID = 0x2700;
        private const int MQTTPASSWORD = 0x2780;
        private const int MQTTSSL = 0x24A0;


        /// <summary>
        /// REPORTTIME 0x2300 and ReportInforamtion 0x2310 are 0x10 apart. REPORTTYPE 0x35F0 is far
        /// from both, 0x80 above DHCP_DNS 0x3570.
        /// </summary>
        private const int REPORTTIME = 0x2300;
        private const int REPORTTYPE = 0x35F0;

        /// <summary>
        /// 0x8000 is 32768. It and reomteDoControlDelay 0x9600 (38400) are the only addresses above
        /// 32767, so a cast of either to short produces a negative value.
        /// </summary>
        private const int USERLABLE = 0x8000;

        /// <summary>
        /// Each enable and data pair is 0x20 apart: 0x700/0x720, 0x800/0x820 and 0x900/0x920. The
        /// two switch enables at 0x500 and 0x600 have no data constant.
        /// </summary>
        private const int SWITCHOUTPUTENABLE = 0x0500;
        private const int SWITCHINPUTENABLE = 0x0600;
        private const int TEMPERATUREENABLE = 0x0700;
        private const int TEMPERATUREDATA = 0x0720;
        private const int VOLTAGEENABLE = 0x0800;
        private const int VOLTAGEDATA = 0x0820;
        private const int CURRENTENABLE = 0x0900;
        private const int CURRENTDATA = 0x0920;

        //////////////////////////////
        private const int WORKMODEEN = 0x1190;
        /// <summary>
        /// WORKMODEEN 0x1190 has the same value as UDP_en. MICOCOMPLATION 0x1380 is 0x40 above
        /// HARDW_VERSION. TransModeVersion 0x3400 is 0x60 below TransMode 0x3460.
        /// </summary>
        private const int MICOCOMPLATION = 0x1380;
        private const int TransModeVersion = 0x3400;
        //// 重连机制
        private const int RELINKTIME = 0x1700;   //自动重连机制中的，重连时间
        /// <summary>
        /// The reconnect timings step by 0x10: RELINKTIME 0x1700, RELINKOUTTIME 0x1710,
        /// RECEIVEOUTTIME 0x1720.
        /// </summary>
        private const int RELINKOUTTIME = 0x1710;
        private const int RECEIVEOUTTIME = 0x1720;  //自动重连机制中的MCU不让模块调用模块重启指令的时间

        private const int RESETTIME = 0x3480;  //模块的复位时间
        /// <summary>
        /// IMEI 0x2000 is followed by ICCID 0x2100, which leaves 0x80 before CSQ 0x2180. After that
        /// the base station, GPS enable and GPS information step by 0x10 up to 0x21B0, and 0x2200
        /// comes next.
        /// </summary>
        private const int IMEINUMBER = 0x2000;  //模块的IMEI号
        private const int ICCIDREGISTER = 0x2100;  //模块的ICCID号
        private const int CSQREGISTER = 0x2180;  //模块的CSQ值
        private const int BASESTATION = 0x2190;  //基站信息
        private const int GPSENABLE = 0x21A0;  //GPS使能
        private const int GPSInformation = 0x21B0;  //所在GPS
        /// <summary>
        /// This has the same value 0x2200 as TCPMODBUS_ADDR, so either name reaches the same
        /// address.
        /// </summary>
        private const int TCPMODBUSEn = 0x2200;  //TCPMODBUS使能


        private const int ReportInforamtion = 0x2310;

        /// <summary>
        /// 0x3100 lies between the LoRa block (0x3000–0x3090) and the Wi‑Fi block that starts at
        /// 0x3300.
        /// </summary>
        private const int PollTimeNumber = 0x3100;   // 轮询时间总数目ㄡ

        /// <summary>
        /// 0x9600 is 38400, the highest address constant declared here.
        /// </summary>
        private const int reomteDoControlDelay = 0x9600;  //遥测DO控制保持时间


        private const int TransMode = 0x3460;  //LTE的工作模式
        /// <summary>
        /// This has the same value as TIME_NORMAL 0x0110, so the two names are interchangeable
        /// wherever an int address is expected.
        /// </summary>
        private const int CurrentTime = 0x0110;
        #endregion
        #region HTTP 参数
        /// <summary>
        /// The HTTP method, header-return flag, relink mode and URL take consecutive addresses
        /// 0x4000 to 0x4003. HTTPHEAD 0x4100 is 0xFD above HTTPURL.
        /// </summary>
        private const int HTTPMETHORD = 0x4000;
        private const int HTTPRETURNHEAD = 0x4001;
        private const int HTTPRELINKMODE = 0x4002;
        private const int HTTPURL = 0x4003;
        private const int HTTPHEAD = 0x4100;
        #endregion

        #region 声明控件
        private TextBox com_send;
        /// <summary>
        /// Written with its full namespace even though System.IO.Ports is imported. The SerialPort
        /// DataReceived event is raised on a secondary thread, not the UI thread, so a handler must
        /// marshal through Invoke or BeginInvoke before it touches any control here.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private Label open_com;
        private Label com_select;
        private TextBox textBox_comrev;
        private Button send;
        private Button clear;
        private Label cfg_flow;
        private Label read_all;
        private Label Taobao;
        private Label FAE;
        /// <summary>
        /// Fully qualified because System.ComponentModel is not among the using directives. DoWork
        /// runs on a thread-pool thread, while ProgressChanged and RunWorkerCompleted are raised
        /// through the synchronization context that was current when RunWorkerAsync was called.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Panel panel_comport;
        private ComboBox comboBox_comstop;
        private ComboBox comboBox_comparity;
        private ComboBox comboBox_comdata;
        private ComboBox comboBox_combaud;
        private ComboBox comboBox_comport;
        private Button reset_fac;
        private Button reset_dev;
        private Label label1;
        /// <summary>
        /// The rs485_parity, rs485_data, rs485_stop, rs485_baud and rs485_mode boxes are a separate
        /// set of controls from the comboBox_com* boxes under panel_comport, although they share
        /// the ComboBox type.
        /// </summary>
        private ComboBox rs485_parity;
        private ComboBox rs485_data;
        private ComboBox rs485_stop;
        private Label label22;
        private Label label21;
        private Label label23;
        private Label label27;
        private TextBox modbus_addr;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label20;
        private ComboBox rs485_baud;
        private Label label19;
        private TextBox textBox_devname2;
        private Label label2;
        private Label label3;
        private Label label_dev_name;
        private Label label_mcu_hwver;
        private Label label_mcu_softver;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label_v3;

        private Label label_v2;
        private Label label_v1;


        private Label label66;
        private Label label64;
        private Label label61;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label_temp1;
        private Label label_current3;
        private Label label_current2;
        private Label label_current1;
        private Label label30;
        private Label label62;
        private Label label63;
        #endregion
        #region lte 44x控制项
        #region 网络参数
        private Panel PnlNet;
        private Label label18;
        private Label label29;
        private TextBox MQTTPort;
        private Label label65;
        private Label label67;
        private TextBox MQTTPassword;
        private Label label68;
        private Label label7;
        private Label label70;
        private Label label69;
        private Label label71;
        private TextBox Subscribe;
        private TextBox Push;
        private TextBox MqttAddress;
        private TextBox MQTTID;
        private ComboBox MQTTEnable;
        private Label label73;
        private TextBox dtu_apn_pwd;
        private Label label74;
        private TextBox dtu_apn_user;
        private Label label75;
        private TextBox dtu_apn_name;
        private Button ReadAPN;
        private Button ReadMqtt;
        private Label label77;
        private TextBox UserLableText;


        #endregion

        #region 定时上报
        private TextBox ReportTimetextBox;
        private Panel PnlTimeReport;
        private ComboBox comboBox20;
        private ComboBox comboBox37;
        private ComboBox comboBox12;
        private ComboBox comboBox7;
        private ComboBox comboBox36;
        private TextBox textBox57;
        private TextBox textBox33;
        private TextBox textBox52;
        private TextBox textBox59;
        private TextBox textBox55;
        private TextBox textBox54;
        private ComboBox comboBox35;
        private ComboBox comboBox34;
        private ComboBox comboBox32;
        private ComboBox comboBox33;
        private ComboBox comboBox8;
        private ComboBox comboBox16;
        private ComboBox comboBox25;
        private Button button19;
        private Button button20;
        private Button button23;
        #endregion


        #region _4G传输模块的工作模式
        private TextBox MicoComplation;
        private Button button24;
        private Label label6;

        private Label label82;
        private TextBox ReceiveOutTimes;
        private Label label111;
        private TextBox RelinkOutTime;
        private Label label114;
        private TextBox RelinkTime;

        private Label RegisterDataLenLabel;
        private Label label5;
        private Label HeartDataLenLabel;
        private Label label84;
        private TextBox dtu_reg;
        private Label label32;
        private TextBox HeartData;
        private TextBox dtu_port;
        private Label label31;
        private Label label86;
        private TextBox dtu_ip;
        private Label label28;
        private TextBox HeartTime;
        private ComboBox comboBox_reg;
        #endregion


        private Button button25;
        private Label label115;
        private Button button26;
        private TextBox IMEI;
        private Button button27;
        private TextBox ICCID;
        private Button button31;
        private Button button30;
        private ComboBox comboBox39;
        private Button button29;
        private TextBox BaseStationInformation;
        private Button button28;
        private TextBox CSQ;
        private TextBox textBox68;
        private TextBox textBox66;
        private ComboBox comboBox40;
        private Button button33;
        private Label label127;
        private ComboBox comboBox41;
        private ComboBox s1;
        private ComboBox l10;
        private ComboBox s10;
        private ComboBox l9;
        private ComboBox s9;
        private Label label137;
        private Label label138;
        private Label label139;
        private ComboBox l8;
        private ComboBox s8;
        private ComboBox l7;
        private ComboBox l1;
        private ComboBox s7;
        private ComboBox s2;
        private ComboBox l6;
        private ComboBox l2;
        private ComboBox s6;
        private ComboBox s3;
        private ComboBox l5;
        private ComboBox l3;
        private ComboBox s5;
        private ComboBox s4;
        private ComboBox l4;
        private Button button13;
        private Label label136;
        private ComboBox n10;
        private ComboBox n9;
        private ComboBox n8;
        private ComboBox n1;
        private ComboBox n7;
        private ComboBox n2;
        private ComboBox n6;
        private ComboBox n3;
        private ComboBox n5;
        private ComboBox n4;
        private Label label144;
        private Label label143;
        private Panel PnlKAlive;
        private Button button64;
        private TextBox textBox82;
        private Button button65;
        private ComboBox comboBox43;
        private TextBox textBox91;
        private TextBox textBox85;
        private TextBox textBox97;
        private TextBox textBox99;
        private Label label153;
        private TextBox textBox101;
        private Button button72;
        private Label label145;
        private Label label152;
        private ComboBox comboBox42;
        private ComboBox comboBox44;
        private ComboBox comboBox45;
        private TextBox textBox86;
        private TextBox textBox88;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private ComboBox comboBox49;
        private ComboBox comboBox47;
        private ComboBox comboBox28;
        private ComboBox comboBox48;
        private ComboBox comboBox38;
        private ComboBox comboBox46;
        private Label label60;
        private Label label219;
        private ComboBox comboBox50;
        /// <summary>
        /// button93 and SaveAllParmeter are the only public Buttons, so code outside the class can
        /// attach handlers to them or call PerformClick. The other buttons can be reached only from
        /// inside the class.
        /// </summary>
        public Button button93;
        private ComboBox comboBox51;
        private Label label223;
        private TextBox textBox123;
        private Label label220;
        private Button button95;
        private TextBox TxtTransModeVerions;
        private Label label225;
        private ComboBox comboBox52;
        public Button SaveAllParmeter;
        private Label label253;
        private Label label252;
        private Label label251;
        private Label label250;
        private Label label249;
        private Label label248;
        private Label label247;
        private Label label246;
        private Label label245;
        private Label label244;
        private Label label254;
        private Label label242;
        private Label label240;
        private Label label243;
        private Label label241;
        private Label label239;
        private Label label238;
        private Label label237;
        private Label label236;
        private Label label235;
        private Label label234;
        private Label label233;
        private Label label277;
        private Label label276;
        private Label label288;
        private Label label278;
        private Label label287;
        private Label label286;
        private Label label285;
        private Label label279;
        private Label label284;
        private Label label280;
        private Label label283;
        private Label label281;
        private Label label282;
        private Label label299;
        private Label label298;
        private Label label294;
        private Label label297;
        private Label label296;
        private Label label295;
        private Label label293;
        private Label label292;
        private Label label291;
        private Label label290;
        private Label label289;
        private Panel PnlWifi;
        private Button button98;
        private TextBox textBox4;
        private TextBox textBox13;
        private TextBox textBox14;
        private Button button101;
        private Label label300;
        private Label label301;
        private Label label307;
        private Label label309;
        private TextBox ClientIDText;
        private Label label_current4;
        private Label label314;
        private Label label_v4;
        private Label label318;

        private Panel PnlDevice;
        private Label label_temp3;
        private Label label323;
        private Label label_temp4;
        private Label label325;
        private Label label_temp2;
        private Label label321;
        private ComboBox CboTcpUdp;
        private Label label320;
        private Label label324;
        private ComboBox CboWifiNetMode;
        private TextBox TxtWifiTargetIp;
        private Label label327;
        private Label label329;
        private ComboBox CboWifiDhcp;
        private Label label331;
        private Label label335;
        private Label label334;
        private Label label333;
        private Label label332;
        private TextBox TxtWifiSubnetMask;
        private TextBox TxtWifiDns;
        private TextBox TxtWifiGateway;
        private TextBox TxtLocalIp;
        private Label label341;
        private TextBox ResetTime;
        private ComboBox comboBox56;
        private Label label342;
        /// <summary>
        /// The DO and DI indicators are PictureBox rather than Button. They raise Click like any
        /// Control, but they have no PerformClick, so clicks cannot be simulated through that
        /// method.
        /// </summary>
        private PictureBox button_do_1;
        private PictureBox button_do_4;
        private PictureBox button_do_3;
        private PictureBox button_do_2;
        private PictureBox button_di_4;
        private PictureBox button_di_3;
        private PictureBox button_di_2;
        private PictureBox button_di_1;
        private Panel PnlLoRa;
        private Panel panel2;
        private TextBox textBox36;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox41;
        private Label label146;
        private Label label147;
        private Label label148;
        private Label label149;
        private Label label150;
        private Label label151;
        private Label label154;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private Button button55;
        private Button button104;
        private Button button105;
        private Button button106;
        private Button button107;
        private ComboBox comboBox57;
        private Button button108;
        private Button button109;
        private Button button110;
        private ComboBox comboBox58;
        private Button button111;
        private Button button112;
        private Button button113;
        private TextBox textBox42;
        private TextBox textBox43;
        private TextBox textBox44;
        private Button button114;
        private Label label159;
        private Label label160;
        private Label label302;
        private Label label303;
        private TextBox TxtWifiTargetPort;
        private Label label59;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel Pnl4G;
        private Label label72;
        private Panel panel1;
        private ComboBox output_status;

        private ComboBox rs485_mode;
        private Panel panel10;
        private Panel panel9;
        private Panel Pnlbasic;
        private ComboBox CboWorkMode;
        private Panel PnlReport;

        private Label label46;
        private Label label47;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label85;
        private Label label87;
        private Label label78;
        private Button BtnSearch;
        private Button BtnReadTime;
        private Label label_time;
        private Button BtnCheckTime;
        #endregion

        #region lte de 44x扩展项
        private TextBox CloudPassword;
        private Label label35;
        private TextBox CloudID;
        private ComboBox comboBox_cloud;
        private Label label33;
        private Label label34;
        private ComboBox comboBox_dev;
        private Label label83;
        /// <summary>
        /// CboChoosePnl is a ComboBox of the same kind as the others, declared among the extension
        /// fields next to CloudID and CloudPassword.
        /// </summary>
        private ComboBox CboChoosePnl;
        private TextBox TxtMcuVersion;
        private TextBox TxtDevName;
        private TextBox TxtDevVersion;
        private Button BtnReadVerison;
        private Label label49;
        private Label label12;
        private Panel panel3;
        private Label label48;
        private Panel panel4;
        private Panel panel5;
        private Label label316;
        private Label label315;
        private Label LblTemperature;
        private Button BtnTemperatureChange;
        private Button BtnVolateChange;
        private Button BtnCurrentChange;
        private Button BtnStartRefresh;
        private Label label50;
        private Label label51;
        private Label label52;
        private Panel panel6;
        private ComboBox CboApnEncrptyMode;
        private Label label53;
        private Panel PnlDTUWorkMode;
        private Panel PnlTasCloud;
        private Panel PnlMqtt;
        private Panel PnlHttp;
        private Label label96;
        private TextBox TxtHttpHead;
        private Label label95;
        private TextBox TxtHttpUrl;
        private Label label94;
        private ComboBox CboHttpRelinkMode;
        private Label label93;
        private ComboBox CboHttpHeadReturn;
        private Label label88;
        private Button BtnReadHttpParm;
        private Label label92;
        private ComboBox CboHttpMode;
        private ComboBox CboDtuWorkMode;
        private Label label97;
        private Label label54;
        private ComboBox CboHttpEn;

        #endregion
        #region 遥测轮询控制参数
        private Panel PollPanel;
        private TextBox textBox51;
        private TextBox textBox50;
        private TextBox textBox49;
        private TextBox textBox48;
        private TextBox textBox47;
        private TextBox textBox46;
        private TextBox textBox45;
        private TextBox textBox35;
        private TextBox textBox34;
        private TextBox textBox32;
        private TextBox textBox31;
        private TextBox textBox23;
        private TextBox textBox17;
        private TextBox textBox1;
        private Label label113;
        private Label label112;
        private Label label110;
        private Label label109;
        private Label label108;
        private Label label107;
        private Label label106;
        private Label label105;
        private Label label104;
        private Label label102;
        private Label label101;
        private Label label100;
        private Label label99;
        private Label label98;
        private Button BtnReadPollAll;
        private Label label142;
        private Label label163;
        private Label label164;
        private TextBox textBox53;
        private TextBox textBox56;
        private TextBox textBox58;
        private TextBox textBox60;
        private TextBox textBox61;
        private TextBox textBox62;
        private TextBox textBox63;
        private Label label165;
        private Label label166;
        private Label label167;
        private Label label168;
        private Label label169;
        private Label label170;
        private Label label171;
        private Button button97;
        private Label label172;
        private ComboBox comboBoxio;
        private ComboBox comboBoxlte;
        private Label label36;
        private Label label76;
        private Panel PnlCT;
        private Button BtnReadCTParm;
        private Label label161;
        private Button BtnSetCTEn;
        private ComboBox CboCTEn;
        #endregion

        #region 工业条件触发
        private Panel PnlConditions;
        private TextBox DiChecktimeText4;
        private TextBox DiChecktimeText3;
        private TextBox DiChecktimeText2;
        private ComboBox DiCheckCombox4;
        private ComboBox DiCheckCombox3;
        private ComboBox DiCheckCombox2;
        private Label label174;
        private Label label176;
        private Label label177;
        private Label label178;
        private Label label179;
        private Button but_DiChecktime;
        private TextBox DiChecktimeText1;
        private Label label173;
        private ComboBox DiCheckCombox1;
        private Label label162;
        private Label label39;
        private Label label37;
        private Label label40;
        private Button button36;
        private Label label41;

        private Label label103;
        private Label label42;
        private Button ReadRemoteCondition;
        private Label label43;
        private Label label13;
        private Label label44;
        private Label label4;
        private Label label45;
        private Label label14;
        private Label label16;
        private Label label15;
        private Label label17;
        private Label label38;

        private ComboBox comboBox_Conditional_1;
        private ComboBox comboBox_Conditional_2;
        private ComboBox comboBox_Conditional_3;
        private ComboBox comboBox_Conditional_4;
        private TextBox textBox11;
        private ComboBox comboBox_Conditional_5;
        private TextBox textBox12;
        private ComboBox comboBox_Conditional_6;
        private TextBox textBox15;
        private ComboBox comboBox_Conditional_7;
        private TextBox textBox16;
        private ComboBox comboBox_Conditional_8;
        private TextBox textBox18;
        private ComboBox comboBox_Conditional_1_input;
        private TextBox textBox19;
        private ComboBox comboBox_Conditional_2_input;
        private TextBox textBox20;
        private ComboBox comboBox_Conditional_3_input;
        private TextBox textBox21;
        private ComboBox comboBox_Conditional_4_input;
        private TextBox textBox24;
        private ComboBox comboBox_Conditional_5_input;
        private TextBox textBox22;
        private ComboBox comboBox_Conditional_6_input;
        private TextBox textBox25;
        private ComboBox comboBox_Conditional_7_input;
        private TextBox textBox26;
        private ComboBox comboBox_Conditional_8_input;
        private TextBox textBox27;
        private ComboBox comboBox_Conditional_1_output;
        private TextBox textBox28;
        private ComboBox comboBox_Conditional_2_output;
        private TextBox textBox29;
        private ComboBox comboBox_Conditional_3_output;
        private TextBox textBox30;
        private ComboBox comboBox_Conditional_4_output;
        private ComboBox comboBox5;
        private ComboBox comboBox_Conditional_5_output;
        private ComboBox comboBox6;
        private ComboBox comboBox_Conditional_6_output;
        private ComboBox comboBox11;
        private ComboBox comboBox_Conditional_7_output;
        private ComboBox comboBox15;
        private ComboBox comboBox_Conditional_8_output;
        private ComboBox comboBox19;
        private ComboBox comboBox_Conditional_1_act;
        private ComboBox comboBox23;
        private ComboBox comboBox_Conditional_2_act;
        private ComboBox comboBox27;
        private ComboBox comboBox_Conditional_3_act;
        private ComboBox comboBox31;
        private ComboBox comboBox_Conditional_4_act;
        private ComboBox comboBox3;
        private ComboBox comboBox_Conditional_5_act;
        private ComboBox comboBox4;
        private ComboBox comboBox_Conditional_6_act;
        private ComboBox comboBox10;
        private ComboBox comboBox_Conditional_7_act;
        private ComboBox comboBox14;
        private ComboBox comboBox_Conditional_8_act;
        private ComboBox comboBox18;
        private TextBox textBox_Conditional_1_threshold;
        private ComboBox comboBox22;
        private TextBox textBox_Conditional_2_threshold;
        private ComboBox comboBox26;
        private TextBox textBox_Conditional_3_threshold;
        private ComboBox comboBox30;
        private TextBox textBox_Conditional_4_threshold;
        private ComboBox comboBox1;
        private TextBox textBox_Conditional_5_threshold;
        private ComboBox comboBox2;
        private TextBox textBox_Conditional_6_threshold;
        private ComboBox comboBox9;
        private TextBox textBox_Conditional_7_threshold;
        private ComboBox comboBox13;
        private TextBox textBox_Conditional_8_threshold;
        private ComboBox comboBox17;
        private TextBox textBox3;
        private ComboBox comboBox21;
        private TextBox textBox5;
        private ComboBox comboBox24;
        private TextBox textBox6;
        private ComboBox comboBox29;
        private TextBox textBox7;
        private ComboBox comboBox_Conditional_16;
        private TextBox textBox8;
        private ComboBox comboBox_Conditional_15;
        private TextBox textBox9;
        private ComboBox comboBox_Conditional_14;
        private TextBox textBox10;
        private ComboBox comboBox_Conditional_13;
        private TextBox textBox2;
        private ComboBox comboBox_Conditional_12;
        private ComboBox comboBox_Conditional_11;
        private ComboBox comboBox_Conditional_10;
        private ComboBox comboBox_Conditional_9;
        private Label label180;

        #endregion
        private Button button1;

        private Button button73;

        private Button button3;

        private Button button34;

        private Button button37;

        private Button button35;

        private Button button38;

        private Button button4;

        private Button button5;

        private Button button6;

        private Button button7;

        private Button button8;

        private Button button9;

        private Button button10;

        private Button button2;
        private Button button11;

        private Button button12;

        private Label label175;

        private TextBox DotimeTextbox;

        private Label label89;

        private Button button14;

        /// <summary>
        /// Qualified because System.Windows.Forms and System.Threading are both imported and both
        /// define Timer, so a bare Timer would not compile. This Windows Forms Timer raises Tick on
        /// the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        private Button button15;

        private Label label130;

        private Label label132;

        /// <summary>
        /// LogPanel1 is followed by reason6 down to reason1, button16, timestamp20 down to
        /// timestamp1, and then reason20 down to reason7. Each field is declared separately and
        /// none of them is placed into timestampStr or reasonStr by a declaration.
        /// </summary>
        private Panel LogPanel1;

        private TextBox reason6;

        private TextBox reason5;

        private TextBox reason4;

        private TextBox reason3;

        private TextBox reason2;

        private TextBox reason1;

        private Label label133;

        private Label label134;

        private Label label135;

        private Label label140;

        private Label label141;

        private Label label181;

        private Button button16;

        private Label label183;

        /// <summary>
        /// The timestamps in every run are declared in descending order, from 20k + 20 down to 20k
        /// + 1 for run k + 1. For example, the first run here counts 20 down to 1.
        /// </summary>
        private TextBox timestamp20;

        private TextBox timestamp19;

        private TextBox timestamp18;

        private TextBox timestamp17;

        private TextBox timestamp16;

        private TextBox timestamp15;

        private TextBox timestamp14;

        private TextBox timestamp13;

        private TextBox timestamp12;

        private TextBox timestamp11;

        private TextBox timestamp10;

        private TextBox timestamp9;

        private TextBox timestamp8;

        private TextBox timestamp7;

        private TextBox timestamp6;

        private TextBox timestamp5;

        private TextBox timestamp4;

        private TextBox timestamp3;

        private TextBox timestamp2;

        private TextBox timestamp1;

        private Label label184;

        private TextBox reason20;

        private TextBox reason19;

        private TextBox reason18;

        private TextBox reason17;

        private TextBox reason16;

        private TextBox reason15;

        private TextBox reason14;

        private TextBox reason13;

        private TextBox reason12;

        private TextBox reason11;

        private TextBox reason10;

        private TextBox reason9;

        private TextBox reason8;

        private TextBox reason7;

        private Label label91;

        private Label label116;

        private Label label117;

        private Label label118;

        private Label label119;

        private Label label120;

        private Label label121;

        private Label label122;

        private Label label123;

        private Label label124;

        private Label label125;

        private Label label126;

        private Label label128;

        private Label label129;

        /// <summary>
        /// From LogPanel2 onward every run follows one layout: the panel, one button, twenty
        /// descending timestamps, reasons 20k + 20 down to 20k + 7, labels, then reasons 20k + 6
        /// down to 20k + 1.
        /// </summary>
        private Panel LogPanel2;

        private Button button40;

        private TextBox timestamp40;

        private TextBox timestamp39;

        private TextBox timestamp38;

        private TextBox timestamp37;

        private TextBox timestamp36;

        private TextBox timestamp35;

        private TextBox timestamp34;

        private TextBox timestamp33;

        private TextBox timestamp32;

        private TextBox timestamp31;

        private TextBox timestamp30;

        private TextBox timestamp29;

        private TextBox timestamp28;

        private TextBox timestamp27;

        private TextBox timestamp26;

        private TextBox timestamp25;

        private TextBox timestamp24;

        private TextBox timestamp23;

        private TextBox timestamp22;

        private TextBox timestamp21;

        private Label label90;

        private TextBox reason40;

        private TextBox reason39;

        private TextBox reason38;

        private TextBox reason37;

        private TextBox reason36;

        private TextBox reason35;

        private TextBox reason34;

        private TextBox reason33;

        private TextBox reason32;

        private TextBox reason31;

        private TextBox reason30;

        private TextBox reason29;

        private TextBox reason28;

        private TextBox reason27;

        private Label label131;

        private Label label182;

        private Label label185;

        private Label label186;

        private Label label187;

        private Label label188;

        private Label label189;

        private Label label190;

        private Label label191;

        private Label label192;

        private Label label193;

        private Label label194;

        private Label label195;

        private Label label196;

        private Button button17;

        private Label label197;

        private Label label198;

        private TextBox reason26;

        private TextBox reason25;

        private TextBox reason24;

        private TextBox reason23;

        private TextBox reason22;

        private TextBox reason21;

        private Label label199;

        private Label label200;

        private Label label201;

        private Label label202;

        private Label label203;

        private Label label204;

        private Button button18;

        private Label label205;

        /// <summary>
        /// In the third run k = 2, so the timestamps run 60 down to 41 and the reasons split into
        /// 60–47 and 46–41.
        /// </summary>
        private Panel LogPanel3;

        private Button button42;

        private TextBox timestamp60;

        private TextBox timestamp59;

        private TextBox timestamp58;

        private TextBox timestamp57;

        private TextBox timestamp56;

        private TextBox timestamp55;

        private TextBox timestamp54;

        private TextBox timestamp53;

        private TextBox timestamp52;

        private TextBox timestamp51;

        private TextBox timestamp50;

        private TextBox timestamp49;

        private TextBox timestamp48;

        private TextBox timestamp47;

        private TextBox timestamp46;

        private TextBox timestamp45;

        private TextBox timestamp44;

        private TextBox timestamp43;

        private TextBox timestamp42;

        private TextBox timestamp41;

        private Label label206;

        private TextBox reason60;

        private TextBox reason59;

        private TextBox reason58;

        private TextBox reason57;

        private TextBox reason56;

        private TextBox reason55;

        private TextBox reason54;

        private TextBox reason53;

        private TextBox reason52;

        private TextBox reason51;

        private TextBox reason50;

        private TextBox reason49;

        private TextBox reason48;

        private TextBox reason47;

        private Label label207;

        private Label label208;

        private Label label209;

        private Label label210;

        private Label label211;

        private Label label212;

        private Label label213;

        private Label label214;

        private Label label215;

        private Label label216;

        private Label label217;

        private Label label218;

        private Label label221;

        private Label label222;

        private Button button21;

        private Label label224;

        private Label label226;

        private TextBox reason46;

        private TextBox reason45;

        private TextBox reason44;

        private TextBox reason43;

        private TextBox reason42;

        private TextBox reason41;

        private Label label227;

        private Label label228;

        private Label label229;

        private Label label230;

        private Label label231;

        private Label label232;

        private Button button22;

        private Label label255;

        /// <summary>
        /// In the fourth run k = 3, so the timestamps run 80 down to 61 and the reasons split into
        /// 80–67 and 66–61, with button32 and button39 declared around the second group.
        /// </summary>
        private Panel LogPanel4;

        private Button button43;

        private TextBox timestamp80;

        private TextBox timestamp79;

        private TextBox timestamp78;

        private TextBox timestamp77;

        private TextBox timestamp76;

        private TextBox timestamp75;

        private TextBox timestamp74;

        private TextBox timestamp73;

        private TextBox timestamp72;

        private TextBox timestamp71;

        private TextBox timestamp70;

        private TextBox timestamp69;

        private TextBox timestamp68;

        private TextBox timestamp67;

        private TextBox timestamp66;

        private TextBox timestamp65;

        private TextBox timestamp64;

        private TextBox timestamp63;

        private TextBox timestamp62;

        private TextBox timestamp61;

        private Label label256;

        private TextBox reason80;

        private TextBox reason79;

        private TextBox reason78;

        private TextBox reason77;

        private TextBox reason76;

        private TextBox reason75;

        private TextBox reason74;

        private TextBox reason73;

        private TextBox reason72;

        private TextBox reason71;

        private TextBox reason70;

        private TextBox reason69;

        private TextBox reason68;

        private TextBox reason67;

        private Label label257;

        private Label label258;

        private Label label259;

        private Label label260;

        private Label label261;

        private Label label262;

        private Label label263;

        private Label label264;

        private Label label265;

        private Label label266;

        private Label label267;

        private Label label268;

        private Label label269;

        private Label label270;

        private Button button32;

        private Label label271;

        private Label label272;

        private TextBox reason66;

        private TextBox reason65;

        private TextBox reason64;

        private TextBox reason63;

        private TextBox reason62;

        private TextBox reason61;

        private Label label273;

        private Label label274;

        private Label label275;

        private Label label304;

        private Label label305;

        private Label label306;

        private Button button39;

        private Label label308;
        /// <summary>
        /// For any n from 1 to 100, the run that declares timestamp n and reason n is (n − 1) / 20
        /// + 1 in integer division. For n = 87 that is 86 / 20 + 1 = 4 + 1 = 5, the run after
        /// LogPanel5.
        /// </summary>
        private Panel LogPanel5;
        private Button button44;
        private TextBox timestamp100;
        private TextBox timestamp99;
        private TextBox timestamp98;
        private TextBox timestamp97;
        private TextBox timestamp96;
        private TextBox timestamp95;
        private TextBox timestamp94;
        private TextBox timestamp93;
        private TextBox timestamp92;
        private TextBox timestamp91;
        private TextBox timestamp90;
        private TextBox timestamp89;
        private TextBox timestamp88;
        private TextBox timestamp87;
        private TextBox timestamp86;
        private TextBox timestamp85;
        private TextBox timestamp84;
        private TextBox timestamp83;
        private TextBox timestamp82;
        private TextBox timestamp81;
        private Label label310;
        /// <summary>
        /// These fourteen fields are reason100 down to reason87, that is 20k + 20 down to 20k + 7
        /// with k = 4.
        /// </summary>
        private TextBox reason100;
        private TextBox reason99;
        private TextBox reason98;
        private TextBox reason97;
        private TextBox reason96;
        private TextBox reason95;
        private TextBox reason94;
        private TextBox reason93;
        private TextBox reason92;
        private TextBox reason91;
        private TextBox reason90;
        private TextBox reason89;
        private TextBox reason88;
        private TextBox reason87;
        private Label label311;
        private Label label312;
        private Label label313;
        private Label label317;
        private Label label319;
        private Label label322;
        private Label label326;
        private Label label328;
        private Label label330;
        private Label label336;
        private Label label337;
        private Label label338;
        private Label label339;
        private Label label340;
        private Label label343;
        private Label label344;
        /// <summary>
        /// These six fields are the remaining reason86 down to reason81, which completes 100 reason
        /// fields across the five runs.
        /// </summary>
        private TextBox reason86;
        private TextBox reason85;
        private TextBox reason84;
        private TextBox reason83;
        private TextBox reason82;
        private TextBox reason81;
        private Label label345;
        private Label label346;
        private Label label347;
        private Label label348;
        private Label label349;
        private Label label350;
        /// <summary>
        /// button41 closes the fifth run. Unlike the second to fourth runs, this run declares no
        /// button between its two groups of reasons.
        /// </summary>
        private Button button41;
        private Label label351;
        /// <summary>
        /// CboUpdate and the boxes declared after it are the last fields of the class. Like every
        /// control field above, they hold null until a control instance is assigned.
        /// </summary>
        private ComboBox CboUpdate;
        private Label label352;
        private Button button45;
        private TextBox textBox64;
        private Label label353;
        private ComboBox comboBox53;
        private Label label355;
        private TextBox textBox65;
        private Label label354;
        private ComboBox comboBox55;
        private ComboBox comboBox54;
	}
}
