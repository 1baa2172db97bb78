/*
 * Writes the form's settings to the device. Each writer reads one control or a group of controls
 * and turns the value into register bytes with TextRegisters, ValueRegisters or ComboRegister. It
 * hands that conversion to WriteParmeter as a delegate, and WriteParmeter sends it as one Modbus
 * 0x10 write through saveModBusAddress. WriteParmeter catches failures and parse errors and logs
 * them, so a sequence of writers carries on past a bad field. The condition writers pack rule
 * bytes over a ValueRegisters block. Local and remote rule n share one register block.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The writers of Frm428_UDP: each sends one block from the form's controls with a Modbus 0x10
    /// write (saveModBusAddress). Register addresses carry the names the register map of this
    /// device family uses (LTE44X.cs). Text goes zero padded in 30 registers, a number or a list
    /// index in one register, high byte first.
    /// </summary>
    public partial class Frm428_UDP : NormalFromClass
    {
        /// <summary>
        /// Register start addresses are sent as the frame's 16-bit start field. Every address here
        /// fits below 0x10000.
        /// </summary>
        private const int UART_CFG = 0x0300;
        private const int MASTER_SLAVE = 0x0310;
        private const int MODBUS_ADDR = 0x0320;
        private const int WORK_MODE = 0x0330;
        private const int CONDITION_CTL1 = 0x200;
        private const int CONDITION_CTL2 = 0x210;
        private const int CONDITION_CTL3 = 0x220;
        private const int CONDITION_CTL4 = 0x230;
        private const int CONDITION_CTL5 = 0x240;
        private const int CONDITION_CTL6 = 0x250;
        private const int CONDITION_CTL7 = 0x260;
        private const int CONDITION_CTL8 = 0x270;
        private const int DICHECKMODE = 0x400;
        private const int DICHECKTIME = 0x0410;
        private const int APN_ADDRESS = 0x1000;
        private const int APN_ACCOUNT = 0x1040;
        private const int APN_PASSWORD = 0x1080;
        private const int TCP_ADDRESS = 0x1100;
        private const int TCP_PORT = 0x1180;
        private const int UDP_en = 0x1190;
        private const int DEV_NAME = 0x1200;
        private const int DTU_ID_MODE = 0x1400;
        private const int DTU_ID_DATALENGTH = 0x1401;
        private const int DTU_ID_DATA = 0x1410;
        private const int DTU_HEARTTIME = 0x1500;
        private const int DTU_HEARTDATALENGTH = 0x1501;
        private const int DTU_HEARTDATA = 0x1510;
        private const int DTU_CLOUD_MODE = 0x1600;
        private const int DTU_CLOUD_ID = 0x1620;
        private const int DTU_CLOUD_PASSWORD = 0x1660;
        private const int RELINKTIME = 0x1700;
        private const int RELINKOUTTIME = 0x1710;
        private const int RECEIVEOUTTIME = 0x1720;
        private const int GPSENABLE = 0x21A0;
        private const int TCPMODBUS_ADDR = 0x2200;
        /// <summary>
        /// Holds the same address as TCPMODBUS_ADDR, so SetTCPModbus and SetTCPModbusFunction write
        /// the same register from the same list.
        /// </summary>
        private const int TCPMODBUSEn = 0x2200;
        private const int REPORTTIME = 0x2300;
        private const int ReportInforamtion = 0x2310;
        private const int MQTTADDRESS = 0x2400;
        private const int MQTTPORT = 0x2480;
        private const int MQTTADDRESSENABLE = 0x2490;
        private const int MQTTSSL = 0x24A0;
        private const int PUSHTOPIC = 0x2500;
        private const int SUBSCRIBETOPIC = 0x2580;
        private const int CLIENTID = 0x2600;
        private const int MQTTUSERID = 0x2700;
        private const int MQTTPASSWORD = 0x2780;
        private const int LoRa_Power = 0x3000;
        private const int LoRa_TxFrequency = 0x3010;
        private const int LoRa_RxFrequency = 0x3020;
        private const int LoRa_EncryptEnable = 0x3030;
        private const int LoRa_EncryptKey = 0x3040;
        private const int LoRa_TransAddress = 0x3060;
        private const int LoRa_CounterpartsAddress = 0x3062;
        private const int LoRa_CounterpartsRxFrequency = 0x3064;
        private const int LoRa_WorkMode = 0x3070;
        private const int LoRa_WeakUpSleep = 0x3080;
        private const int LoRa_AirSpeed = 0x3090;
        private const int WIFI_WORK_MODE = 0x3310;
        private const int Wifi_Ssid = 0x3320;
        private const int Wifi_Password = 0x3340;
        private const int TransMode = 0x3460;
        private const int RESETTIME = 0x3480;
        private const int SOKET_PORT1 = 0x3482;
        private const int DHCP_MODE = 0x3486;
        private const int SOKET_ADDRESS = 0x3490;
        private const int DHCP_IP = 0x3510;
        private const int DHCP_G = 0x3530;
        private const int DHCP_S = 0x3550;
        private const int DHCP_DNS = 0x3570;
        private const int REPORTTYPE = 0x35F0;
        private const int HTTPMETHORD = 0x4000;
        private const int HTTPRETURNHEAD = 0x4001;
        private const int HTTPRELINKMODE = 0x4002;
        private const int HTTPURL = 0x4003;
        private const int HTTPHEAD = 0x4100;
        private const int USERLABLE = 0x8000;
        private const int SWITCHOUTPUTENABLE = 0x0500;
        private const int SWITCHINPUTENABLE = 0x0600;
        private const int VOLTAGEENABLE = 0x0800;
        private const int VOLTAGEDATA = 0x0820;
        private const int CURRENTENABLE = 0x0900;
        private const int CURRENTDATA = 0x0920;
        private const int reomteDoControlDelay = 0x9600;

        /// <summary>
        /// The constructor fills these arrays, and index i holds row i + 1.
        /// </summary>
        ComboBox[] RemoteConditionArry;              // 条件触发方式
        ComboBox[] RemoteConditionInputArry;         // 触发条件的DI开关状态
        ComboBox[] RemoteConditionOutputArry;        // 触发控制的DO端口
        ComboBox[] RemoteConditionOutputActionArry;  // 触发控制的DO端口动作
        TextBox[] RemoteConditionThresholdArry;      // 对于温度，触发的阈值
        TextBox[] RemoteConditionDeviceAddressArry;  // 对于远程遥测控制，采集遥测对象

        ComboBox[] LocalConditionArry;              // 条件触发方式
        ComboBox[] LocalConditionInputArry;         // 触发条件的DI开关状态
        ComboBox[] LocalConditionOutputArry;        // 触发控制的DO端口
        ComboBox[] LocalConditionOutputActionArry;  // 触发控制的DO端口动作
        TextBox[] LocalConditionThresholdArry;      // 对于温度，触发的阈值

        ComboBox[] ReportTypeArry; // 上报触发方式
        ComboBox[] ReportStartAddressArry; // 上报内容起始地址
        ComboBox[] ReportAddressLenArry;   // 上报内容的长度

        /// <summary>
        /// Writes one block; a failure is logged and the job goes on with its next block. A null
        /// block (nothing chosen) is not sent.
        /// </summary>
        private void WriteParmeter(string name, int addr, Func<byte[]> data)
        {
            try
            {
                // The delegate runs inside the try, so a FormatException or OverflowException from
                // int.Parse is logged under name instead of reaching the caller.
                byte[] value = data();
                // The register count is half the byte count: a 60-byte text block gives 30
                // registers, and one value gives 1. A null block skips the send and logs nothing
                // here.
                if (value != null && !saveModBusAddress(addr, value, 0x10, value.Length / 2))
                {
                    Printf("\r\n设置 " + name + " 错误：");
                }
            }
            catch (Exception ex)
            {
                Printf("\r\n设置 " + name + " 异常：" + ex.Message);
            }
        }

        private static byte[] TextRegisters(byte[] text)
        {
            // Always 60 bytes, which is 30 registers. Shorter text is followed by zero bytes and
            // longer text is cut at 60 bytes. Example: "abc" gives 61 62 63 and 57 zeros.
            byte[] value = new byte[60];
            Array.Copy(text, value, Math.Min(text.Length, value.Length));
            return value;
        }

        private static byte[] ValueRegisters(params int[] values)
        {
            // Two bytes per value, high byte first, keeping only the low 16 bits. Example: 300
            // gives 01 2C, 70000 gives 11 70, and -1 gives FF FF.
            byte[] value = new byte[values.Length * 2];
            for (int i = 0; i < values.Length; i++)
            {
                value[2 * i] = (byte)(values[i] >> 8);
                value[2 * i + 1] = (byte)values[i];
            }
            return value;
        }

        private byte[] ComboRegister(ComboBox box, string name)
        {
            // SelectedIndex -1 means nothing is chosen. A prompt is logged and null returned,
            // which WriteParmeter treats as nothing to send.
            if (box.SelectedIndex < 0)
            {
                Printf("\r\n请选择" + name + "：");
                return null;
            }
            // The device receives the 0-based list position, not the item text, so the list order
            // decides the coded value. Example: the third item gives 00 02.
            return ValueRegisters(box.SelectedIndex);
        }

        private void rtu_dtu_Devname_set()
        {
            // Encoding.Default gives the bytes of the system code page. The name fills DEV_NAME
            // through DEV_NAME + 29.
            WriteParmeter("设备名称", DEV_NAME, () => TextRegisters(Encoding.Default.GetBytes(textBox_devname2.Text)));
        }

        private void rs485_mode_set()
        {
            WriteParmeter("RS485主从模式", MASTER_SLAVE, () => ComboRegister(rs485_mode, "RS485主从模式"));
        }

        private void rtu_output_status_set()
        {
            WriteParmeter("输出状态", WORK_MODE, () => ComboRegister(output_status, "输出状态"));
        }

        /// <summary>
        /// Same register and same list as SetTCPModbusFunction.
        /// </summary>
        private void SetTCPModbus()
        {
            WriteParmeter("TCP Modbus", TCPMODBUS_ADDR, () => ComboRegister(CboTcpModbus, "TCP Modbus"));
        }

        private void SetTrasMode()
        {
            WriteParmeter("传输模式", TransMode, () => ComboRegister(CboWorkMode, "传输模式"));
        }

        private void SetDoDelay()
        {
            // int.Parse throws on empty or non-numeric text. WriteParmeter logs that and sends
            // nothing for this block.
            WriteParmeter("DO保持时间", reomteDoControlDelay, () => ValueRegisters(int.Parse(DotimeTextbox.Text)));
        }

        private void rtu_dev_addr_set()
        {
            WriteParmeter("设备地址", MODBUS_ADDR, () => ValueRegisters(int.Parse(modbus_addr.Text)));
        }

        private void SetReportTimeFunction()
        {
            // A value above 65535 keeps only its low 16 bits, as ValueRegisters does for every
            // numeric field here.
            WriteParmeter("上报时间", REPORTTIME, () => ValueRegisters(int.Parse(ReportTimetextBox.Text)));
        }

        private void SetEquipmentLableFunction()
        {
            WriteParmeter("设备标签", USERLABLE, () => TextRegisters(Encoding.Default.GetBytes(UserLableText.Text)));
        }

        private void SetSwitchOutputReportEnable()
        {
            WriteParmeter("开关量输出上报", SWITCHOUTPUTENABLE, () => ComboRegister(CboSwitchOutputReportEnable, "开关量输出上报"));
        }

        private void SetSwitchInputReportEnable()
        {
            WriteParmeter("开关量输入上报", SWITCHINPUTENABLE, () => ComboRegister(CboSwitchInputReportEnable, "开关量输入上报"));
        }

        private void SetVoltageReportEnable()
        {
            WriteParmeter("电压上报", VOLTAGEENABLE, () => ComboRegister(CboVoltageReportEnable, "电压上报"));
        }

        private void SetVoltageModeReportEnable()
        {
            WriteParmeter("电压上报方式", VOLTAGEDATA, () => ComboRegister(CboVoltageModeReportEnable, "电压上报方式"));
        }

        private void SetCurrentReportEnable()
        {
            WriteParmeter("电流上报", CURRENTENABLE, () => ComboRegister(CboCurrentReportEnable, "电流上报"));
        }

        private void SetCurrentModeReportEnable()
        {
            WriteParmeter("电流上报方式", CURRENTDATA, () => ComboRegister(CboCurrentModeReportEnable, "电流上报方式"));
        }

        private void SetGPSReportEnableFunction()
        {
            WriteParmeter("GPS上报", GPSENABLE, () => ComboRegister(CboGpsEnable, "GPS上报"));
        }

        private void SetTCPModbusFunction()
        {
            WriteParmeter("TCP Modbus", TCPMODBUSEn, () => ComboRegister(CboTcpModbus, "TCP Modbus"));
        }

        private void SetRestartRegularly()
        {
            WriteParmeter("定时重启时间", RESETTIME, () => ValueRegisters(int.Parse(ResetTime.Text)));
        }

        private void SetRelinkTime()
        {
            WriteParmeter("重连时间", RELINKTIME, () => ValueRegisters(int.Parse(RelinkTime.Text)));
        }

        private void SetRelinkOutTime()
        {
            WriteParmeter("重连超时时间", RELINKOUTTIME, () => ValueRegisters(int.Parse(RelinkOutTime.Text)));
        }

        private void SetReceiveOutTimeFunction()
        {
            WriteParmeter("接收超时时间", RECEIVEOUTTIME, () => ValueRegisters(int.Parse(ReceiveOutTimes.Text)));
        }

        private void rtu_reg_mode_set()
        {
            WriteParmeter("注册包模式", DTU_ID_MODE, () => ComboRegister(comboBox_reg, "注册包模式"));
        }

        private void rtu_dtu_http_url_set()
        {
            WriteParmeter("HTTP地址", HTTPURL, () => TextRegisters(Encoding.Default.GetBytes(TxtHttpUrl.Text)));
        }

        private void rtu_dtu_http_relinkmode()
        {
            WriteParmeter("HTTP重连方式", HTTPRELINKMODE, () => ComboRegister(CboHttpRelinkMode, "HTTP重连方式"));
        }

        private void rtu_dtu_http_head_back()
        {
            WriteParmeter("HTTP返回头", HTTPRETURNHEAD, () => ComboRegister(CboHttpHeadReturn, "HTTP返回头"));
        }

        private void rtu_dtu_http_relinkset()
        {
            WriteParmeter("HTTP请求方式", HTTPMETHORD, () => ComboRegister(CboHttpMode, "HTTP请求方式"));
        }

        private void rtu_dtu_http1_headset()
        {
            WriteParmeter("HTTP头", HTTPHEAD, () => TextRegisters(Encoding.Default.GetBytes(TxtHttpHead.Text)));
        }

        private void rtu_dtu_HeartTime_set()
        {
            WriteParmeter("心跳时间", DTU_HEARTTIME, () => ValueRegisters(int.Parse(HeartTime.Text)));
        }

        private void rtu_dtu_APNaddr_set()
        {
            // The three APN texts start 0x40 registers apart, and each write fills the first 30
            // registers of its range.
            WriteParmeter("APN地址", APN_ADDRESS, () => TextRegisters(Encoding.Default.GetBytes(dtu_apn_name.Text)));
        }

        private void rtu_dtu_APNaccount_set()
        {
            WriteParmeter("APN用户名", APN_ACCOUNT, () => TextRegisters(Encoding.Default.GetBytes(dtu_apn_user.Text)));
        }

        private void rtu_dtu_APNpassword_set()
        {
            WriteParmeter("APN密码", APN_PASSWORD, () => TextRegisters(Encoding.Default.GetBytes(dtu_apn_pwd.Text)));
        }

        private void rtu_cloudmode_set()
        {
            WriteParmeter("云平台", DTU_CLOUD_MODE, () => ComboRegister(comboBox_cloud, "云平台"));
        }

        private void rtu_cloudid_set()
        {
            WriteParmeter("云平台账号", DTU_CLOUD_ID, () => TextRegisters(Encoding.Default.GetBytes(CloudID.Text)));
        }

        private void rtu_cloudpwd_set()
        {
            WriteParmeter("云平台密码", DTU_CLOUD_PASSWORD, () => TextRegisters(Encoding.Default.GetBytes(CloudPassword.Text)));
        }

        private void SetLoRaPower()
        {
            WriteParmeter("LoRa功率", LoRa_Power, () => ComboRegister(CboLoRaPower, "LoRa功率"));
        }

        private void SetTxRadioFrequency()
        {
            // The frequency text is sent as a single register, so it must fit in 16 bits to arrive
            // unchanged.
            WriteParmeter("发射频率", LoRa_TxFrequency, () => ValueRegisters(int.Parse(TxtLoRaTxFrequency.Text)));
        }

        private void SetRxRadioFrequency()
        {
            WriteParmeter("接收频率", LoRa_RxFrequency, () => ValueRegisters(int.Parse(TxtLoRaRxFrequency.Text)));
        }

        private void SetEncryptEnabled()
        {
            WriteParmeter("加密使能", LoRa_EncryptEnable, () => ComboRegister(CboLoRaEncrypt, "加密使能"));
        }

        private void SetEncryptKey()
        {
            WriteParmeter("加密密钥", LoRa_EncryptKey, () => TextRegisters(Encoding.Default.GetBytes(TxtLoRaEncryptKey.Text)));
        }

        private void SetLoRaWorkMode()
        {
            WriteParmeter("LoRa工作模式", LoRa_WorkMode, () => ComboRegister(CboLoRaWorkMode, "LoRa工作模式"));
        }

        private void SetTransAddress()
        {
            WriteParmeter("传输地址", LoRa_TransAddress, () => ValueRegisters(int.Parse(TxtLoRaTransAddress.Text)));
        }

        private void SetCounterPartsAddress()
        {
            WriteParmeter("对端地址", LoRa_CounterpartsAddress, () => ValueRegisters(int.Parse(TxtLoRaCounterpartsAddress.Text)));
        }

        private void SetCounterPartsFrequency()
        {
            WriteParmeter("对端频率", LoRa_CounterpartsRxFrequency, () => ValueRegisters(int.Parse(TxtLoRaCounterpartsFrequency.Text)));
        }

        private void SetSleepWeakUpTime()
        {
            WriteParmeter("休眠唤醒时间", LoRa_WeakUpSleep, () => ValueRegisters(int.Parse(TxtLoRaSleepTime.Text)));
        }

        private void SetAirTransSpeed()
        {
            WriteParmeter("空中速率", LoRa_AirSpeed, () => ComboRegister(CboLoRaAirSpeed, "空中速率"));
        }

        private void SetWifiSsid()
        {
            WriteParmeter("WiFi名称", Wifi_Ssid, () => TextRegisters(Encoding.Default.GetBytes(TxtWifiSsid.Text)));
        }

        private void SetWifiPassword()
        {
            WriteParmeter("WiFi密码", Wifi_Password, () => TextRegisters(Encoding.Default.GetBytes(TxtWifiPassword.Text)));
        }

        private void SetWifiNetMode()
        {
            WriteParmeter("WiFi工作模式", WIFI_WORK_MODE, () => ComboRegister(CboWifiNetMode, "WiFi工作模式"));
        }

        private void SetWifiNetIp()
        {
            // The target address goes as text, not as four numeric bytes, and is zero padded like
            // the other texts.
            WriteParmeter("目标地址", SOKET_ADDRESS, () => TextRegisters(Encoding.Default.GetBytes(TxtWifiTargetIp.Text)));
        }

        private void SetWifiNetPort()
        {
            WriteParmeter("目标端口", SOKET_PORT1, () => ValueRegisters(int.Parse(TxtWifiTargetPort.Text)));
        }

        private void SetWifiDHCPMode()
        {
            WriteParmeter("DHCP", DHCP_MODE, () => ComboRegister(CboWifiDhcp, "DHCP"));
        }

        private void SetWifiDHCP_IP()
        {
            WriteParmeter("本机地址", DHCP_IP, () => TextRegisters(Encoding.Default.GetBytes(TxtLocalIp.Text)));
        }

        private void SetWifiDHCP_G()
        {
            WriteParmeter("网关", DHCP_G, () => TextRegisters(Encoding.Default.GetBytes(TxtWifiGateway.Text)));
        }

        private void SetWifiDHCP_S()
        {
            WriteParmeter("子网掩码", DHCP_S, () => TextRegisters(Encoding.Default.GetBytes(TxtWifiSubnetMask.Text)));
        }

        private void SetWifiDHCP_DNS()
        {
            WriteParmeter("DNS", DHCP_DNS, () => TextRegisters(Encoding.Default.GetBytes(TxtWifiDns.Text)));
        }

        private void rtu_dtu_tcpOrudp_set()
        {
            WriteParmeter("工作方式", UDP_en, () => ComboRegister(comboBox53, "工作方式"));
        }

        private void rtu_dtu_ip_set()
        {
            WriteParmeter("服务器地址", TCP_ADDRESS, () => TextRegisters(Encoding.Default.GetBytes(dtu_ip.Text)));
        }

        private void rtu_dtu_port_set()
        {
            WriteParmeter("服务器端口", TCP_PORT, () => ValueRegisters(int.Parse(dtu_port.Text)));
        }

        private void rtu_dtu_localport_set()
        {
            // Uses a literal address two registers past TCP_PORT (0x1180).
            WriteParmeter("本地端口", 0x1182, () => ValueRegisters(int.Parse(textBox36.Text)));
        }

        private void rtu_dtu_ip_set2()
        {
            // The second-server settings use literal addresses: enable at 0x4200 (rtu_dtu_ip2_en),
            // port at 0x4202, local port at 0x4204, address text at 0x4210.
            WriteParmeter("第二路服务器地址", 0x4210, () => TextRegisters(Encoding.Default.GetBytes(dtu_ip2.Text)));
        }

        private void rtu_dtu_port_set2()
        {
            WriteParmeter("第二路服务器端口", 0x4202, () => ValueRegisters(int.Parse(dtu_port2.Text)));
        }

        private void rtu_dtu_loaclport_set2()
        {
            WriteParmeter("第二路本地端口", 0x4204, () => ValueRegisters(int.Parse(textBox37.Text)));
        }

        private void rtu_MQTTEnable_set()
        {
            WriteParmeter("MQTT使能", MQTTADDRESSENABLE, () => ComboRegister(MQTTEnable, "MQTT使能"));
        }

        private void rtu_MqttAddress_set()
        {
            WriteParmeter("MQTT地址", MQTTADDRESS, () => TextRegisters(Encoding.Default.GetBytes(MqttAddress.Text)));
        }

        private void rtu_MQTTPort_set()
        {
            WriteParmeter("MQTT端口", MQTTPORT, () => ValueRegisters(int.Parse(MQTTPort.Text)));
        }

        private void rtu_MQTTID_set()
        {
            WriteParmeter("MQTT用户名", MQTTUSERID, () => TextRegisters(Encoding.Default.GetBytes(MQTTID.Text)));
        }

        private void rtu_MQTTPassword_set()
        {
            WriteParmeter("MQTT密码", MQTTPASSWORD, () => TextRegisters(Encoding.Default.GetBytes(MQTTPassword.Text)));
        }

        private void rtu_ClientID_set()
        {
            WriteParmeter("客户端ID", CLIENTID, () => TextRegisters(Encoding.Default.GetBytes(ClientIDText.Text)));
        }

        private void rtu_Subscribe_set()
        {
            WriteParmeter("订阅主题", SUBSCRIBETOPIC, () => TextRegisters(Encoding.Default.GetBytes(Subscribe.Text)));
        }

        private void rtu_Push_set()
        {
            WriteParmeter("发布主题", PUSHTOPIC, () => TextRegisters(Encoding.Default.GetBytes(Push.Text)));
        }

        private void SetSSLEMode()
        {
            WriteParmeter("SSL", MQTTSSL, () => ComboRegister(CboMqttSsl, "SSL"));
        }

        private void rs485_uart_set()
        {
            WriteParmeter("RS485串口参数", UART_CFG, () =>
            {
                // All four lists must have a choice, otherwise nothing is written. The four
                // registers therefore always go together.
                if (rs485_baud.SelectedIndex < 0 || rs485_data.SelectedIndex < 0 || rs485_stop.SelectedIndex < 0 || rs485_parity.SelectedIndex < 0)
                {
                    Printf("\r\n请选择RS485串口参数：");
                    return null;
                }
                // Four registers in the order baud, data bits, stop bits, parity. Example: indexes
                // 3, 0, 0, 0 give 00 03 00 00 00 00 00 00 with a register count of 4.
                return ValueRegisters(rs485_baud.SelectedIndex, rs485_data.SelectedIndex, rs485_stop.SelectedIndex, rs485_parity.SelectedIndex);
            });
        }

        /// <summary>
        /// Ten report rows: their types at REPORTTYPE, their start and length pairs at
        /// ReportInforamtion (list indexes; a row left empty counts as 0).
        /// </summary>
        private void SetReprotTypeAndLenInformation()
        {
            // The indexes are gathered before either write. An unselected row becomes 0 instead of
            // being skipped, so both blocks cover all ten rows.
            int[] types = new int[10];
            int[] spans = new int[20];
            for (int i = 0; i < 10; i++)
            {
                types[i] = Math.Max(ReportTypeArry[i].SelectedIndex, 0);
                spans[2 * i] = Math.Max(ReportStartAddressArry[i].SelectedIndex, 0);
                spans[2 * i + 1] = Math.Max(ReportAddressLenArry[i].SelectedIndex, 0);
            }
            // Sends 10 registers (20 bytes) at REPORTTYPE and 20 registers (40 bytes) at
            // ReportInforamtion. Row i's start goes in register 2i and its length in 2i + 1.
            // Example: row 2 with start index 3 and length index 1 puts 3 and 1 in registers 2 and
            // 3.
            WriteParmeter("上报类型", REPORTTYPE, () => ValueRegisters(types));
            WriteParmeter("上报内容", ReportInforamtion, () => ValueRegisters(spans));
        }

        /// <summary>
        /// The register map names no register for the JSON mode, the LTE platform or the update
        /// platform (the same holds in LTE44X.cs for CboUpdate), so these three send nothing.
        /// </summary>
        private void SetJsonMode()
        {
        }

        private void SetLTEsetPlatformFunction()
        {
        }

        private void SetUpdatePlatformFunction()
        {
        }

        /// <summary>
        /// Register packet: its length in bytes, then the text.
        /// </summary>
        private void dtu_reg_Leave()
        {
            // The text is encoded once, so the length and the content come from the same bytes.
            // Example: "ID01" gives length 4, then 60 bytes with the 4 text bytes followed by 56
            // zeros.
            byte[] data = Encoding.Default.GetBytes(dtu_reg.Text);
            // The length is written first. If it fails the content is still tried, because
            // WriteParmeter does not stop the job.
            WriteParmeter("注册包长度", DTU_ID_DATALENGTH, () => ValueRegisters(data.Length));
            WriteParmeter("注册包", DTU_ID_DATA, () => TextRegisters(data));
        }

        /// <summary>
        /// Heartbeat: its length in bytes, then the content, as hex digits when checkBox2 is
        /// checked, else as text.
        /// </summary>
        private void dtu_dtu_HeartInformation_Leave()
        {
            // Spaces are removed only for the hex path. Example: "01 02" hands "0102" and count 4
            // to StringToHex, while the text path keeps the spaces.
            string text = HeartData.Text.Replace(" ", "");
            byte[] data = checkBox2.Checked ? MyConvert.StringToHex(Encoding.ASCII.GetBytes(text), text.Length) : Encoding.Default.GetBytes(HeartData.Text);
            // The length register holds the byte count of the converted data, not the number of
            // characters typed.
            WriteParmeter("心跳包长度", DTU_HEARTDATALENGTH, () => ValueRegisters(data.Length));
            WriteParmeter("心跳包", DTU_HEARTDATA, () => TextRegisters(data));
        }

        /// <summary>
        /// The APN type lives at 0x5210, where Frm428 reads it.
        /// </summary>
        private void rtu_dtu_APNtype_set()
        {
            WriteParmeter("APN类型", 0x5210, () => ComboRegister(comboAPNtype, "APN类型"));
        }

        private void rtu_dtu_ip2_en()
        {
            WriteParmeter("第二路服务器地址", 0x4200, () => ComboRegister(comboNoWheel19, "第二路服务器是否使能"));
        }

        /// <summary>
        /// Local rule n (CONDITION_CTLn, 4 registers): input, output, action, condition, threshold
        /// (high byte first), 0, 0; the coding Frm428 reads back. An empty row clears the rule.
        /// </summary>
        private void LocalConditionSet(int rule, int addr)
        {
            WriteParmeter("本机条件" + rule, addr, () =>
            {
                // With no choice, the condition counts as 0. The input keeps -1, which
                // ConditionInput maps to 0.
                int condition = Math.Max(LocalConditionArry[rule - 1].SelectedIndex, 0);
                int input = LocalConditionInputArry[rule - 1].SelectedIndex;
                string threshold = LocalConditionThresholdArry[rule - 1].Text;
                // Builds 8 bytes: the first two registers are placeholders overwritten below, the
                // threshold sits in bytes 4–5 high byte first, and the last register stays 0. An
                // empty threshold gives 0, and other non-numbers throw and are logged.
                byte[] value = ValueRegisters(0, 0, threshold.Length == 0 ? 0 : int.Parse(threshold), 0);
                value[0] = ConditionInput(condition, input);
                value[1] = (byte)Math.Max(LocalConditionOutputArry[rule - 1].SelectedIndex, 0);
                // The action byte is the list index + 1, so the first action gives 1 and no choice
                // (-1) gives 0.
                value[2] = (byte)(LocalConditionOutputActionArry[rule - 1].SelectedIndex + 1);
                // Condition 5 is sent as 0xFF and any other as its index. Example: condition 1,
                // input 2, output 0, action index 1, threshold 30 give 22 00 02 01 00 1E 00 00.
                value[3] = (byte)(condition == 5 ? 0xFF : condition);
                return value;
            });
        }

        /// <summary>
        /// The input byte of a rule: the input index on its condition's base (0x20 DI, 0x40 key,
        /// 0x80 / 0xC0 temperature and humidity, 0x80 voltage, 0xC0 current), 0 for none.
        /// </summary>
        private static byte ConditionInput(int condition, int input)
        {
            // Input index 0 or -1 both give 0, so the first input item means no input.
            if (input <= 0)
            {
                return 0;
            }
            // For conditions 3 and 4, inputs 1–7 map to 0x81–0x87 and 8 or more map to 0xC0 +
            // input − 8. Example: 9 gives 0xC1.
            if (condition == 3 || condition == 4)
            {
                return (byte)(input >= 8 ? 0xC0 + input - 8 : 0x80 + input);
            }
            // Other conditions add the input to their base. Examples: condition 5 input 1 gives
            // 0x41, condition 7 input 3 gives 0x83, condition 8 input 1 gives 0xC1, and condition
            // 1 input 2 gives 0x22.
            return (byte)(input + (condition == 5 ? 0x40 : condition == 7 ? 0x80 : condition == 8 ? 0xC0 : 0x20));
        }

        /// <summary>
        /// Remote rule row n (comboBox_Conditional_(8+n)) shares CONDITION_CTLn with local rule n:
        /// input, output, action, 0x81 + condition, threshold, device address, 0, with input and
        /// action coded as the local rows code them (remote condition k is local condition k + 1).
        /// A row with no condition chosen is not sent.
        /// </summary>
        private void RemoteConditionSet(int rule, int addr)
        {
            WriteParmeter("远程条件" + rule, addr, () =>
            {
                // Unlike a local row, a remote row with no condition is not written. A local row
                // sends zeros instead.
                if (RemoteConditionArry[rule - 1].SelectedIndex < 0)
                {
                    return null;
                }
                string threshold = RemoteConditionThresholdArry[rule - 1].Text;
                string device = RemoteConditionDeviceAddressArry[rule - 1].Text;
                // Register 1 holds 0x0081 + index, so byte 3 is 0x81 + index once byte 2 is
                // replaced. The device address shifts into byte 6 and byte 7 stays 0. Empty
                // threshold or device fields give 0.
                byte[] value = ValueRegisters(0, 0x80 + RemoteConditionArry[rule - 1].SelectedIndex + 1, threshold.Length == 0 ? 0 : int.Parse(threshold), (device.Length == 0 ? 0 : int.Parse(device)) << 8);
                // Remote index + 1 is the matching local condition number, so the input byte
                // follows the local coding.
                value[0] = ConditionInput(RemoteConditionArry[rule - 1].SelectedIndex + 1, RemoteConditionInputArry[rule - 1].SelectedIndex);
                value[1] = (byte)Math.Max(RemoteConditionOutputArry[rule - 1].SelectedIndex, 0);
                // Example: condition index 0, input 1, output 2, action index 0, threshold 25,
                // device 3 give 21 02 01 81 00 19 03 00.
                value[2] = (byte)(RemoteConditionOutputActionArry[rule - 1].SelectedIndex + 1);
                return value;
            });
        }

        /// <summary>
        /// Local row n writes CONDITION_CTLn, which is 0x200 + 0x10 × (n − 1).
        /// </summary>
        private void Conditional_set1_Click()
        {
            LocalConditionSet(1, CONDITION_CTL1);
        }

        private void Conditional_set2_Click()
        {
            LocalConditionSet(2, CONDITION_CTL2);
        }

        private void Conditional_set3_Click()
        {
            LocalConditionSet(3, CONDITION_CTL3);
        }

        private void Conditional_set4_Click()
        {
            LocalConditionSet(4, CONDITION_CTL4);
        }

        private void Conditional_set5_Click()
        {
            LocalConditionSet(5, CONDITION_CTL5);
        }

        private void Conditional_set6_Click()
        {
            LocalConditionSet(6, CONDITION_CTL6);
        }

        private void Conditional_set7_Click()
        {
            LocalConditionSet(7, CONDITION_CTL7);
        }

        private void Conditional_set8_Click()
        {
            LocalConditionSet(8, CONDITION_CTL8);
        }

        /// <summary>
        /// The remote buttons count down: Button11 writes rule 1 and Button4 writes rule 8. Each
        /// uses the same register block as the local row of that number, so whichever is written
        /// later replaces the other.
        /// </summary>
        private void Button11_Click()
        {
            RemoteConditionSet(1, CONDITION_CTL1);
        }

        private void Button10_Click()
        {
            RemoteConditionSet(2, CONDITION_CTL2);
        }

        private void Button9_Click()
        {
            RemoteConditionSet(3, CONDITION_CTL3);
        }

        private void Button8_Click()
        {
            RemoteConditionSet(4, CONDITION_CTL4);
        }

        private void Button7_Click()
        {
            RemoteConditionSet(5, CONDITION_CTL5);
        }

        private void Button6_Click()
        {
            RemoteConditionSet(6, CONDITION_CTL6);
        }

        private void Button5_Click()
        {
            RemoteConditionSet(7, CONDITION_CTL7);
        }

        private void Button4_Click()
        {
            RemoteConditionSet(8, CONDITION_CTL8);
        }

        /// <summary>
        /// DI sync: the four DI check modes at DICHECKMODE, their times at DICHECKTIME.
        /// </summary>
        private void Conditional_set9_Click()
        {
            // Four registers of mode indexes, with an unset list sent as 0.
            WriteParmeter("DI同步方式", DICHECKMODE, () => ValueRegisters(Math.Max(DiCheckCombox1.SelectedIndex, 0), Math.Max(DiCheckCombox2.SelectedIndex, 0), Math.Max(DiCheckCombox3.SelectedIndex, 0), Math.Max(DiCheckCombox4.SelectedIndex, 0)));
            // A time field that does not parse stops only this second block. The modes above have
            // already been sent by then.
            WriteParmeter("DI同步时间", DICHECKTIME, () => ValueRegisters(int.Parse(DiChecktimeText1.Text), int.Parse(DiChecktimeText2.Text), int.Parse(DiChecktimeText3.Text), int.Parse(DiChecktimeText4.Text)));
        }
    }
}
