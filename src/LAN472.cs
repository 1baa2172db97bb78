/*
 * Declares delegate signatures for the partial form class LTE363E, and a plain settings holder,
 * PublicFunctionClass1E, whose constructor fills in defaults for device, serial-port, network,
 * message, GPS and certificate options. The delegates read or change combo boxes, text boxes, rich
 * text boxes, buttons, labels, panels and check boxes, or pass an index and strings. The settings
 * class has no behavior of its own: other code reads and writes its public fields directly. Many
 * numeric settings are kept as decimal text, so code that needs them as numbers must parse them.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace LAN472
{
    #region "Delegate"
    public partial class LTE363E : NormalFromClass
    {
        /// <summary>
        /// Each setter delegate pairs a target control with the value to apply, so one method
        /// matching it can serve any control of that kind.
        /// </summary>
        private delegate void ChangeComboBoxText(ComboBox Name, string Data);

        private delegate void ChangeRichTextBoxText(RichTextBox Name, string Data, Color color);

        private delegate void ChangeTextBoxText(TextBox Name, string Data);

        private delegate void ChangeTextBoxTextEnabled(TextBox Name, bool State);

        private delegate void DelegateChangeButtonEnabled(Button Name, bool Enabled);

        private delegate void DelegateChangeIntStringString(int Index, string Str1, string Str2);

        private delegate void DelegateChangeLabelEnabled(Label Name, bool Enabled);

        private delegate void DelegateChangePanelVisiable(Panel Name, bool State);

        private delegate void DelegateInt(int selected);

        private delegate void DelegateLoadButtonImage(Button name, Bitmap imageName);

        private delegate void DelegateLoadLabelImage(Label name, Bitmap imageName);

        /// <summary>
        /// Unlike the setters above, these two return a value, a check box state or a text box's
        /// text, so the caller gets the control's current content back from the call.
        /// </summary>
        private delegate bool DelegateReadCheckBoxChecked(CheckBox Name);

        private delegate string DelegateReadTextBoxText(TextBox Name);
        /// <summary>
        /// The only public delegate here takes and returns nothing, so it can wrap any
        /// parameterless action.
        /// </summary>
        public delegate void SpecialDelegate();
    }
    #endregion
    #region"参数"
    /// <summary>
    /// Fields are public and unvalidated: out-of-range numbers or non-numeric text in the string
    /// fields are stored as given.
    /// </summary>
    public class PublicFunctionClass1E
    {
        /// <summary>
        /// Label and panel flags come in pairs per section; the constructor sets only the device,
        /// serial port and other-information panels to true, and every label and every other panel
        /// to false.
        /// </summary>
        public bool DeviceLable;
        public bool DevicePatmeterPanle;
        public string DeviceID;
        public int comboBox_baud;
        public int comboBox_data_len;
        public int comboBox_stop_bit;
        public int comboBox_parity;
        public int UARTCONTROL;
        /// <summary>
        /// Version, APNpoint, APNaccount, APNPassword and SerialPort2Panel are not assigned by the
        /// constructor, so the strings start as null and the flag as false; readers of these
        /// strings must allow for null.
        /// </summary>
        public string Version;
        public string packetTime;
        public string packetLen;
        public bool SerialportLable;
        public bool SerialportPannel;
        public string RelinkTime;
        public string textBox_Dsctime;
        public string PortTime;
        public string AckTime;
        public bool OtherInformationLabel;
        public bool OtherInformationPannel;
        public int APNEncryptionMode;
        public string APNpoint;
        public string APNaccount;
        public string APNPassword;
        public string PhoneNumber;
        public int MessageTransprant;
        public bool PollStrFormat;
        public bool Keepdialog1;
        public bool KeepwillEn1;
        public bool checkBox5;
        public bool RKWill1;
        public bool RKeepLog1;
        public bool registformat1;
        public bool heartformat1;
        public bool APNLable;
        public bool APNPannel;
        public bool checkBox1;
        public bool MessageLabel;
        public bool MessagePannel;
        public bool checkBox3;
        public bool OtherParmeterLable;
        public bool OtherParmeterPanel;
        public int CacheSaveMode;
        public int ChannelProcotol;
        public int ATReadyReport;
        public int ConnectReport;
        public string RestarTime;
        public bool TCPHex1;
        public bool TCPModbus1;
        public int SerialPort2WorkMode;
        public int SerialPort2BaudRate;
        public int SerialProt2DataLen;
        public int SerialPort2Stopbit;
        public int SerialPort2Parity;
        public bool GPS0;
        public string GPS6;
        public string GPS7;
        public int GPS8;
        public bool GPSParmeterLabel;
        public bool GPSParmeterPanel;
        public bool GPS1;
        public bool GPS2;
        public bool GPS3;
        public bool GPS4;
        public bool GPS5;
        public bool SerialPort2Label;
        public bool SerialPort2Panel;
        public int CboRCmdCloudEn;
        public int AcrtCombox;
        public string CacrtTextbox;
        public string CertTextbox;
        public string KeyTextbox;
        public string PasswordTextbox;
        public bool Certificatelabel;
        public bool CertificatePanel;
        public string TxtIMEI;
        public string TxtICCID;
        public string TxtIMSI;
        public string TxtCSQ;
        /// <summary>
        /// There is no overload taking values, so callers create the object with these defaults and
        /// then overwrite fields.
        /// </summary>
        public PublicFunctionClass1E()
        {
            DeviceLable = false;
            DevicePatmeterPanle = true;
            DeviceID = "DEVICE-ID";//设备标识
            comboBox_baud = 5;//波特率
            comboBox_data_len = 1;//"UART-数据位长度";
            comboBox_stop_bit = 0;// "UART-停止位";
            comboBox_parity = 0;//"UART-校验方式";
            UARTCONTROL = 0;
            // Timeouts and lengths default to decimal text: "0" packet timeout, "1024" packet
            // length, then "30" and "120" for the two detection times below.
            packetTime = "0";//"4G数据包超时";
            packetLen = "1024";
            SerialportLable = false;
            SerialportPannel = true;
            RelinkTime = "30";//4G断线检测时间;
            textBox_Dsctime = "120";//DisconnectTime;
            // Both the port 2 packet timeout and the ack timeout default to "65535", the largest
            // value an unsigned 16-bit number holds.
            PortTime = "65535";//Port2数据包超时;
            AckTime = "65535";//Ack等待超时时间;
            OtherInformationLabel = false;
            OtherInformationPannel = true;
            APNEncryptionMode = 0;
            PhoneNumber = "10086";//获取状态电话号码;
            MessageTransprant = 2;//短信数据传输;
            PollStrFormat = false;
            Keepdialog1 = false;
            KeepwillEn1 = false;
            checkBox5 = false;
            RKWill1 = false;
            RKeepLog1 = false;
            registformat1 = false;
            heartformat1 = false;
            APNLable = false;
            APNPannel = false;
            checkBox1 = false;
            MessageLabel = false;
            MessagePannel = false;
            checkBox3 = false;
            OtherParmeterLable = false;
            OtherParmeterPanel = false;
            CacheSaveMode = 0;//普通数据模式
            ChannelProcotol = 0;//UDP
            ATReadyReport = 1;//开机进行就绪上报
            ConnectReport = 0;//关闭链接状态上报
            RestarTime = "0";
            TCPHex1 = false;
            TCPModbus1 = false;
            SerialPort2WorkMode = 0;
            // The second serial port starts with the same codes as the first port: 5, 1, 0 and 0.
            SerialPort2BaudRate = 5;
            SerialProt2DataLen = 1;
            SerialPort2Stopbit = 0;
            SerialPort2Parity = 0;
            GPS0 = false;
            // Both GPS interval strings default to "600", while every GPS on/off flag starts
            // false.
            GPS6 = "600";
            GPS7 = "600";
            GPS8 = 0;
            GPSParmeterLabel = false;
            GPSParmeterPanel = false;
            GPS1 = false;
            GPS2 = false;
            GPS3 = false;
            GPS4 = false;
            GPS5 = false;
            SerialPort2Label = false;
            CboRCmdCloudEn = 1;
            AcrtCombox = 0;
            // Certificate, key and password fields start as empty strings, not null, unlike the
            // unassigned APN strings.
            CacrtTextbox = "";
            CertTextbox = "";
            KeyTextbox = "";
            PasswordTextbox = "";
            Certificatelabel = false;
            CertificatePanel = false;
            // IMEI, ICCID, IMSI and CSQ start empty, so testing for an empty string, not null,
            // shows whether one has been filled in.
            TxtIMEI = "";
            TxtICCID = "";
            TxtIMSI = "";
            TxtCSQ = "";
        }
    }
    #endregion
}
