/*
 * Reads device settings over Modbus RTU on the serial link and shows them in the form's controls.
 * It also has one write, which sets the second-server enable flag. Each read builds a frame, sends
 * it and waits for a reply. Most reads then run CRC16.Check over the shared static response buffer
 * and ReceiveLen, and decode the data bytes that start at response[3]; response[2] holds their
 * byte count. Strings come from register bytes with zero bytes dropped, numbers from big-endian
 * register pairs, and choices from register values mapped to combo box indexes.
 * Get_HeartData_Length must run before get_HeartData_data because it sets HeartDataLen.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;


using System.Net.Sockets;


using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms.DataVisualization.Charting;

namespace LAN472
{
    public partial class Frm428
    {
        /// <summary>
        /// Default reply timeout passed to WaitRespondData by most reads here; get_APNtype_data
        /// passes 600 instead. Being static, a change affects every Frm428 instance.
        /// </summary>
        static int WatiTime = 300; 
        /// <summary>
        /// Shared reply buffer that every method reads after its wait, so all reads and all Frm428
        /// instances use one 128-byte array. Per the Modbus RTU read reply layout, byte 0 is the
        /// address, byte 1 the function code, byte 2 the data byte count, and data starts at byte
        /// 3.
        /// </summary>
        static byte[] response = new byte[128];
        /// <summary>
        /// Count of bytes held in response, passed with it to CRC16.Check as the frame length.
        /// </summary>
        static int ReceiveLen = 0;
        #region               
        /// <summary>
        /// Reads 30 registers (60 bytes) from APN_PASSWORD and shows the text in APNpassword;
        /// returns true only when the CRC check passes.
        /// </summary>
        bool get_APNpassword_data()//读取apn密码
        {
            try
            {

                // Hex collects the non-zero data bytes; if VOLTAGE is smaller than the count kept,
                // indexing throws and the catch returns false.
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                // Function code 3 is the Modbus read-holding-registers request; its reply carries
                // the register bytes after a byte-count field.
                int func = 0x3;
                byte funcc = (byte)func;
                string hex_str_temp = "";

                byte[] Value = BuildModbusFrame(dev_addr, null, APN_PASSWORD, (ushort)(15 * 2), funcc);//decimal 30 个寄存器 30*2=60 个字节
                SendDataToSerialPort(Value);

                // A failed wait only adds a 300 ms pause; the CRC check below still runs on
                // whatever response and ReceiveLen hold, so that check, not the wait, decides the
                // result.
                if (WaitRespondData(dev_addr, 3, 60, WatiTime) != true)
                {
                    Thread.Sleep(300);

                }
                if (CRC16.Check(response, ReceiveLen))//读取寄存器的数值
                {

                    // Loops over the response[2] data bytes and keeps only non-zero ones, so zero
                    // padding anywhere is dropped: a reply whose 60 bytes are abc followed by 57
                    // zeros gives m = 3 and the text abc.
                    for (int i = 0; i < response[2]; i++)
                    {
                        if (response[i + 3] > 0)
                        {
                            Hex[m] = response[i + 3];//取出所有数值
                            m++;
                        }

                    }
                    // Encoding.Default is the system ANSI code page, so non-ASCII bytes depend on
                    // the PC's locale.
                    // Only the m bytes taken, not the zeros after them in the buffer.
                    hex_str_temp = Encoding.Default.GetString(Hex, 0, m);
                    APNpassword.Text = hex_str_temp;
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n APN密码 异常：" + exp.Message);
                return false;
            }

        }


        /// <summary>
        /// Reads the single register at 0x5210 and maps values 0 to 3 onto comboAPNtype indexes 0
        /// to 3. Unlike the other reads it waits 600 ms, runs no CRC check and takes its result
        /// from the wait alone.
        /// </summary>
        bool get_APNtype_data()
        {
            try
            {

                int func = 0x3;
                byte funcc = (byte)func;


                // Asks for one register, so a good reply carries 2 data bytes, the count passed to
                // the wait.
                byte[] arry1 = BuildModbusFrame(dev_addr, null, 0x5210, 1, funcc); ////本机地址 功能码 起始地址 数量（指寄存器）
                SendDataToSerialPort(arry1);
                if (WaitRespondData(dev_addr, 3, 2, 600)) //按设定的波特率等待数据回传   指出了w数据长度是多少
                {
                    // response[3] and response[4] are the register's high and low bytes. Any value
                    // other than 0x0000 to 0x0003 leaves the combo box as it was, yet the method
                    // still returns true.
                    if (response[3] == 0 && response[4] == 0)
                    {
                        comboAPNtype.SelectedIndex = 0;
                    }
                    else if (response[3] == 0 && response[4] == 1)
                    {
                        comboAPNtype.SelectedIndex = 1;
                    }
                    else if (response[3] == 0 && response[4] == 2)
                    {
                        comboAPNtype.SelectedIndex = 2;
                    }
                    else if (response[3] == 0 && response[4] == 3)
                    {
                        comboAPNtype.SelectedIndex = 3;
                    }
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n APN类型 异常：" + exp.Message);
                return false;
            }

        }
        private bool Get_HeartTime()
        {
            try
            {
                // Requests one register at DTU_HEARTTIME with function code 3 through
                // AskParmeterFucntion rather than BuildModbusFrame.
                byte[] arry1 = AskParmeterFucntion(dev_addr, 3, DTU_HEARTTIME, 1); //→ 函数，发送地址，查询功能码，起始地址，数量
                SendDataToSerialPort(arry1);

                // The wait result is ignored; success rests on the CRC check of the buffer.
                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    // Big-endian register value: bytes 0x00 0x3C give 60.
                    int Time = response[3] * 256 + response[4];
                    HeartTime.Text = Time.ToString();
                    // HeartTime_Text keeps a copy of the shown text alongside the control.
                    HeartTime_Text = HeartTime.Text;
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n 读取心跳时间 异常：" + exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Reads the one-register heartbeat length into HeartDataLen. get_HeartData_data later uses
        /// that value as its copy length, so this read has to come first.
        /// </summary>
        private bool Get_HeartData_Length()//读取 心跳包长度
        {

            try
            {
                int func = 0x3;

                
                byte[] arry1 = AskParmeterFucntion(dev_addr, func, DTU_HEARTDATALENGTH, 1);//////1用来得到心跳长度
                SendDataToSerialPort(arry1);

                WaitRespondData(dev_addr, 3, 2, WatiTime);//等待发回查询的信息0300 0100 AAAA
                if (CRC16.Check(response, ReceiveLen))
                {
                    // Example: bytes 0x00 0x0A set HeartDataLen to 10, and the label shows 10.
                    HeartDataLen = response[3] * 256 + response[4];
                    HeartDataLenLabel.Text = "心跳包长度为" + (response[3] * 256 + response[4]).ToString();

                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n 心跳长度 异常：" + exp.Message);
                return false;
            }
        }




        /// <summary>
        /// Reads 30 registers from DTU_HEARTDATA and shows the first HeartDataLen data bytes,
        /// either as a hex string or as characters depending on checkBox2.
        /// </summary>
        bool get_HeartData_data()//读取心跳包内容-采取16进制值而非ASCII字符
        {
            try
            {
                int func = 0x3;
                byte funcc = (byte)func;
                string hex_str_temp = "";

                byte[] Value = BuildModbusFrame(dev_addr, null, DTU_HEARTDATA, (ushort)(15 * 2), funcc);//decimal 30 个寄存器 30*2=60 个字节
                SendDataToSerialPort(Value);
                

                // As in the APN password read, a failed wait just pauses and the CRC check
                // decides.
                if (WaitRespondData(dev_addr, 3, 60, WatiTime) != true)
                {
                    Thread.Sleep(300);//让线程等300 豪秒
                }
                if (CRC16.Check(response, ReceiveLen))//得到的东西命令，然后需要读取寄存器的数值
                {
                    // When checkBox2 is checked, the bytes go to
                    // MySelfConvert.HexValueConvertHexString. When it is unchecked, each byte
                    // becomes the char with that code, so 0x41 shows as A.
                    if (checkBox2.Checked)
                    {
                        byte[] heartBytes = new byte[HeartDataLen];
                        // HeartDataLen comes from Get_HeartData_Length. A value of 0 gives an
                        // empty string. A value over 125 reaches past the end of the 128-byte
                        // response, so Array.Copy throws and the catch returns false.
                        Array.Copy(response, 3, heartBytes, 0, HeartDataLen);//把response中3开始HeartDataLen长度放到Hex的0开始位置
                        hex_str_temp = MySelfConvert.HexValueConvertHexString(heartBytes, HeartDataLen);
                    }
                    else
                    {
                        byte[] heartBytes = new byte[HeartDataLen];
                        Array.Copy(response, 3, heartBytes, 0, HeartDataLen);
                        for (int i=0; i<HeartDataLen; i++)
                        {
                            // Builds the text one char at a time; unlike the zero-skipping string
                            // reads, zero bytes within the length are kept as NUL chars.
                            hex_str_temp += Convert.ToChar(heartBytes[i]).ToString(); //把 自数组3开始 HeartDataLen长度放到 Hex的0开始，然后处理
                        }
                    }
                    HeartData.Text = hex_str_temp;
                    // HeartData_Text keeps a copy of the shown text alongside the control.
                    HeartData_Text = hex_str_temp;
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n 心跳内容 异常：" + exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads 30 registers from TCP_ADDRESS and shows the zero-stripped text in dtu_ip. The wait
        /// branch is empty, so only the CRC check decides the result, and errors return false
        /// without logging.
        /// </summary>
        bool get_mcu_dtu_ip()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int mm = 0;

                int func = 0x3;
                byte funcc = (byte)func;


                string hex_str_temp = "";
                // 15 * 2 asks for 30 registers, so 60 data bytes are expected, matching the wait
                // below.
                byte[] Value = BuildModbusFrame(dev_addr, null, TCP_ADDRESS, (ushort)(15 * 2), funcc);
                SendDataToSerialPort(Value);//还可以传回数值
                

                if (WaitRespondData(dev_addr, 3, 60, WatiTime) != true)
                {
                }
                if (CRC16.Check(response, ReceiveLen))
                {
                    // Same zero-dropping loop as the APN password read, so an address string
                    // padded with zeros comes out without them.
                    for (int i = 0; i < response[2]; i++)
                    {
                        if (response[i + 3] > 0)
                        {
                            Hex[mm] = response[i + 3];
                            mm++;
                        }

                    }
                    hex_str_temp = "";
                    hex_str_temp = Encoding.Default.GetString(Hex, 0, mm);
                    dtu_ip.Text = hex_str_temp.ToString();
                    return true;
                }
                return false;
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// Reads the one register at TCP_PORT and combines its two data bytes big-endian, so 0x1F
        /// 0x90 gives 8080. The value is also stored in rtu_port_pre.
        /// </summary>
        bool get_mcu_dtu_port()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, TCP_PORT, (ushort)(1), funcc);
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        // Every data byte is copied here, zeros included, since both bytes of the
                        // port matter. One register gives response[2] = 2, so only Hex[0] and
                        // Hex[1] are set.
                        Hex[m] = response[i + 3];
                        m++;
                    }


                    int port_temp = Hex[1] + (256 * Hex[0]);       // swop port endian
                    dtu_port.Text = port_temp.ToString();
                    rtu_port_pre = port_temp;
                    return true;
                }
                return false;
            }
            catch (Exception)
            {

                return false;
            }
        }
        /// <summary>
        /// Same decode as get_mcu_dtu_port but for register 0x1182, shown in textBox36. It also
        /// writes rtu_port_pre, so when both reads run, the later one leaves its value there.
        /// </summary>
        bool get_mcu_dtu_localport()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;

                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, (0x1182), (ushort)(1), funcc);
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    int port_temp = Hex[1] + (256 * Hex[0]);       // swop port endian
                    textBox36.Text = port_temp.ToString();
                    rtu_port_pre = port_temp;
                    return true;
                }
                return false;
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// Writes the second-server enable flag from comboNoWheel19's selection to register 0x4200.
        /// If no index is selected, or the index is above 1, it prints a prompt and sends nothing.
        /// </summary>
        void rtu_dtu_ip2_en()//// GPRS第2组 服务器地址使能.发送
        {

            try
            {
                // Function code 0x10 is the Modbus write-multiple-registers request, used here for
                // a single register.
                int func = 0x10;
                byte funcc = (byte)func;

                byte[] CmdData = new byte[2];
                // SelectedIndex is -1 when nothing is chosen, which this check also rejects.
                if (!((comboNoWheel19.SelectedIndex == 0) || (comboNoWheel19.SelectedIndex == 1)))
                {
                    Printf("\r\n 请选择第二路服务器是否使能：");
                    return;
                }
                // One register is sent as two bytes, high byte first: index 1 becomes 0x00 0x01.
                CmdData[0] = (byte)0;
                CmdData[1] =  (byte)(comboNoWheel19.SelectedIndex);
                byte[] Value = BuildModbusFrame(dev_addr, CmdData, (0x4200), (ushort)(1), funcc);     // GPRS第2组 服务器地址使能
                SendDataToSerialPort(Value);
                
                // This wait takes only the function code 16 and the timeout. A failed wait logs an
                // error, while success returns without any message.
                if (WaitRespondData(dev_addr, 16/*0x10*/, WatiTime) != true)
                {
                    Printf("\r\n 设置 第二路服务器地址 错误：");
                    return;
                }
            }
            catch (System.Exception exp)
            {
                Printf(exp.Message);
            }
        }




        /// <summary>
        /// Reads register 0x4200 and sets comboNoWheel19 to its value. Only 0 or 1 are accepted;
        /// any other value returns false and leaves the combo box untouched.
        /// </summary>
        bool get_mcu_dtu_ip2_en()//获取 第二 IP地址使能
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0; 
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, (0x4200), 1, funcc);  // GPRS使能 第2组 服务器地址
                SendDataToSerialPort(Value);

                if (WaitRespondData(dev_addr, 3, 2, WatiTime) != true)
                {
                }
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    // Example: bytes 0x00 0x01 give 1 and select index 1, while 0x00 0x02 returns
                    // false here.
                    if (!((Hex[0] * 256 + Hex[1] == 0) || (Hex[0] * 256 + Hex[1] == 1)))
                        return false;
                    comboNoWheel19.SelectedIndex = (Hex[0] * 256 + Hex[1]);// 选择使能发送
                    
                    return true;
                }
                return false;
            }
            catch (Exception)
            {

                return  false;
            }
        }
        /// <summary>
        /// Reads 30 registers from 0x4210 into dtu_ip2, using the same zero-stripping text decode
        /// as get_mcu_dtu_ip.
        /// </summary>
        bool get_mcu_dtu_ip2()//读取 第二 IP地址
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0; 
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, (0x4210), (ushort)30, funcc);      // GPRS 第2组 服务器地址          
                SendDataToSerialPort(Value);

                if (WaitRespondData(dev_addr, 3, 60, WatiTime) != true)
                {
                }
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        if (response[i + 3] > 0)
                        {
                            Hex[m] = response[i + 3];
                            m++;
                        }

                    }
                    string hex_str_temp = "";
                    hex_str_temp = Encoding.Default.GetString(Hex, 0, m);
                    dtu_ip2.Text = hex_str_temp.ToString();
                    return  true;
                }
                return  false;
            }
            catch (Exception)
            {

                return false;
            }
        }
        /// <summary>
        /// Reads register 0x4202 as a big-endian port for dtu_port2; unlike the first-group port
        /// read, it does not touch rtu_port_pre.
        /// </summary>
        bool get_mcu_dtu_port2()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, (0x4202), 1, funcc);    // GPRS 第2组 端口
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    int port_temp = Hex[1] + (256 * Hex[0]);       // swop port endian
                    dtu_port2.Text = port_temp.ToString();
                    return true;
                }
                return false;
            }
            catch (Exception)
            {

                return false;
            }
        }
        /// <summary>
        /// Reads register 0x4204 as a big-endian port into textBox37.
        /// </summary>
        bool get_mcu_dtu_loaclport2()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, (0x4204), 1, funcc);     // GPRS 第2组 本地端口
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    int port_temp = Hex[1] + (256 * Hex[0]);       // swop port endian
                    textBox37.Text = port_temp.ToString();
                    return true;
                }
                return false;
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// Reads register UDP_en and loads its value into comboBox53 through
        /// LoadComboBoxSelectedIndex. It does so only when the high byte is 0 and the low byte is
        /// at most 5; otherwise it returns false and leaves the box unchanged.
        /// </summary>
        bool get_mcu_socket_work_mode()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, UDP_en, 1, funcc);
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    // A one-register reply gives two bytes; the high byte has to be 0, and the low
                    // byte picks the mode.
                    if (Hex[0] != 0)
                    {
                        return false;
                    }
                    if (Hex[1] > 5)
                    {
                        return false;
                    }
                    LoadComboBoxSelectedIndex(comboBox53, Hex[1]);
                    return true;
                }
                return  false;
            }
            catch (Exception exp)
            {
                Printf(exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Reads DTU_CLOUD_MODE and uses the big-endian value directly as comboBox_cloud's index. A
        /// value with no matching item makes the assignment throw, which the catch logs and returns
        /// as false.
        /// </summary>
        bool get_dtucloud_mode()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int ip_port = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, DTU_CLOUD_MODE, 1, funcc);     // DTU云运维平台开关：开/关
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 2, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    // Example: bytes 0x00 0x01 select index 1.
                    ip_port = Hex[1] + (256 * Hex[0]);       // swop port endian
                    comboBox_cloud.SelectedIndex = ip_port;

                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n 读取云模式 异常" + exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Reads 30 registers from DTU_CLOUD_ID and shows the zero-stripped text in CloudID.
        /// </summary>
        bool  get_dtu_cloudid()
        {

            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;

                int func = 0x3;
                byte funcc = (byte)func;
                // 30 registers are 60 bytes, the count the wait expects.
                byte[] Value = BuildModbusFrame(dev_addr, null, DTU_CLOUD_ID, (ushort)30, funcc);//30个寄存器
                SendDataToSerialPort(Value);

                if (WaitRespondData(dev_addr, 3, 60, WatiTime) != true)
                {
                    Thread.Sleep(300);
                }
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        if (response[i + 3] > 0)
                        {
                            Hex[m] = response[i + 3];
                            m++;
                        }
                    }
                    string hex_str_temp = "";
                    hex_str_temp = Encoding.Default.GetString(Hex, 0, m);
                    CloudID.Text = hex_str_temp;
                    return true;
                }
                return  false;
            }
            catch (Exception exp)
            {
                Printf("\r\n 读取 云账户 异常" + exp.Message);
                return false;
            }

        }
        /// <summary>
        /// Same steps as get_dtu_cloudid, reading DTU_CLOUD_PASSWORD into CloudPassword.
        /// </summary>
        bool get_dtu_cloudpwd()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0; 
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, DTU_CLOUD_PASSWORD, (ushort)30, funcc);
                SendDataToSerialPort(Value);

                if (WaitRespondData(dev_addr, 3, 60, WatiTime) != true)
                {
                    Thread.Sleep(300);
                }
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        if (response[i + 3] > 0)
                        {
                            Hex[m] = response[i + 3];
                            m++;
                        }
                    }
                    string hex_str_temp = "";

                    hex_str_temp = Encoding.Default.GetString(Hex, 0, m);
                    CloudPassword.Text = hex_str_temp;
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Printf("\r\n 读取 云密码 异常：" + exp.Message);
                return false;
            }


        }
        /// <summary>
        /// Clears one slot's display controls based on the condition-type byte and tells the caller
        /// which branch to take. i is the 1-based slot and becomes the array index, so slot 1 uses
        /// element 0.
        /// </summary>
        bool ThisConditionIsLocal(int Index, int i)
        {
            i = i - 1;
            switch (Index)
            {
                // Type bytes 0x81 through 0x88 clear the five Local controls and return false,
                // which sends get_mcu_conditional_N to its ConditionSelected branch. For example,
                // 0x84 for slot 1 clears LocalConditionArry[0] and the four matching entries.
                case 0x81://本地联动
                case 0x82:
                case 0x83:
                case 0x84:
                case 0x85:
                case 0x86:
                case 0x87:
                case 0x88:
                    LocalConditionArry[i].Text = "";
                    LocalConditionInputArry[i].Text = "";
                    LocalConditionOutputArry[i].Text = "";
                    LocalConditionOutputActionArry[i].Text = "";
                    LocalConditionThresholdArry[i].Text = "";
                    return false;
            }

            // Every other type byte, including 0xFF, clears the six Remote controls and returns
            // true, which sends the caller to its comboBox_Conditional_N branch.
            RemoteConditionArry[i].Text = "";
            RemoteConditionInputArry[i].Text = "";
            RemoteConditionOutputArry[i].Text = "";
            RemoteConditionOutputActionArry[i].Text = "";
            RemoteConditionThresholdArry[i].Text = "";
            RemoteConditionDeviceAddressArry[i].Text = "";
            return true;
        }
        /// <summary>
        /// Reads the 4 registers (8 bytes) of CONDITION_CTL1. Byte 0 is the input code, 1 the
        /// output, 2 the action, 3 the condition type, 4 and 5 the big-endian threshold, and 6 the
        /// target address; byte 7 is read but not used. ThisConditionIsLocal picks which set of
        /// slot-1 controls gets filled.
        /// </summary>
        bool get_mcu_conditional_1()//获取联动单元1
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, CONDITION_CTL1, 4, funcc);     // 读取条件控制1 4个寄存器
                SendDataToSerialPort(Value);

                // The wait result is ignored here and only the CRC check decides, unlike
                // get_mcu_conditional_3, which stops on a failed wait.
                WaitRespondData(dev_addr, 3, 8, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }


                    // Hex[3] is the condition-type byte; the 1 picks slot 1's entries in the
                    // control arrays that ThisConditionIsLocal clears.
                    if (ThisConditionIsLocal(Hex[3], 1))
                    {
                        // Type 0xFF maps to index 5; any other value is used as the index
                        // directly, so a value with no matching item throws and ends in the catch.
                        if (Hex[3] == 255)//发下来的设备地址远程联动的时候指示0xff
                        {
                            comboBox_Conditional_1.SelectedIndex = (5);
                        }
                        else
                        {
                            comboBox_Conditional_1.SelectedIndex = Hex[3];
                        }

                        // An input code of 0 means none: it selects index 0 without calling
                        // Conditional_set1_input_change.
                        if (Hex[0] != 0)
                        {

                            // This call runs before the input index is set below, so its effect on
                            // the input box comes first and the index is applied after it.
                            Conditional_set1_input_change();
                            if ((comboBox_Conditional_1.SelectedIndex == 3) || (comboBox_Conditional_1.SelectedIndex == 4)) //如果是温度湿度的话 温度：0x84 湿度：0x85
                            {
                                // For types 3 and 4, codes 0xC0 and up map to index 8 onward (0xC2
                                // gives 10), and codes 0x80 to 0xBF map to index 0 onward (0x83
                                // gives 3). A code below 0x80 leaves the input box unchanged.
                                if (Hex[0] >= 0xC0)// 192 -208
                                {
                                    comboBox_Conditional_1_input.SelectedIndex = Hex[0] - 0xC0 + 8;
                                }
                                else if (Hex[0] >= 0x80)
                                {
                                    comboBox_Conditional_1_input.SelectedIndex = (Hex[0] - 0x80);
                                }
                            }
                            else if (comboBox_Conditional_1.SelectedIndex == 5)//如果是按键的话 0x85
                            {
                                // Each type subtracts its own base. Type 5 takes off 0x40 (0x42
                                // gives 2), type 7 takes off 0x80, type 8 takes off 0xC0, and
                                // every other type takes off 0x20 (0x23 gives 3).
                                comboBox_Conditional_1_input.SelectedIndex = (Hex[0] - 0x40);
                            }
                            else if (comboBox_Conditional_1.SelectedIndex == 7)//如果是电压的话 0x87
                            {
                                comboBox_Conditional_1_input.SelectedIndex = (Hex[0] - 0x80);
                            }
                            else if (comboBox_Conditional_1.SelectedIndex == 8)//如果是电流的话 0x88
                            {
                                comboBox_Conditional_1_input.SelectedIndex = (Hex[0] - 0xc0);
                            }
                            else
                            {
                                comboBox_Conditional_1_input.SelectedIndex = (Hex[0] - 0x20);
                            }
                        }
                        else//无
                        {
                            comboBox_Conditional_1_input.SelectedIndex = (0);
                        }

                        // Output codes 0x01 to 0x1F are used as the index directly. 0xD0 and 0xD1
                        // map to their low nibble, so 0xD1 gives 1. Anything else, including 0,
                        // selects index 0.
                        if ((Hex[1] != 0) && (Hex[1] < 0x20))//输出选择   数字量输出1，2(只有这两个可以选择)  19
                        {
                            comboBox_Conditional_1_output.SelectedIndex = Hex[1];
                        }
                        else if ((Hex[1] >= 0xD0) && ((Hex[1] & 0x0F) < 2))//数字输出变
                        {
                            comboBox_Conditional_1_output.SelectedIndex = Hex[1] & 0x0F;
                        }
                        else//无
                        {
                            comboBox_Conditional_1_output.SelectedIndex = 0;
                        }

                        // The action index is the byte minus one, so 0x01 selects 0; a zero byte
                        // also selects 0.
                        if (Hex[2] != 0)//输出动作选择         01,  00，FF，11
                        {
                            comboBox_Conditional_1_act.SelectedIndex = Hex[2] - 1;
                        }
                        else
                        {
                            comboBox_Conditional_1_act.SelectedIndex = 0;
                        }

                        // Big-endian threshold: 0x01 0xF4 gives 500.
                        textBox_Conditional_1_threshold.Text = ((Hex[4] * 256) + (Hex[5])).ToString();//阈值转换

                        return true;
                    }
                    else
                    {
                        // The SelectedIndexChanged handler of comboBox_Conditional_9 is detached
                        // while ConditionSelected and InputConditionSelectedItemChange run, then
                        // reattached, so selection changes made in between do not fire it.
                        // InputConditionSelectedItemChange takes the zero-based slot 0, while the
                        // other helpers take slot 1.
                        comboBox_Conditional_9.SelectedIndexChanged -= ComboBox_Conditional_9_SelectedIndexChanged;
                        ConditionSelected(Hex[3], 1);
                        InputConditionSelectedItemChange(0, comboBox_Conditional_9.SelectedIndex);
                        comboBox_Conditional_9.SelectedIndexChanged += ComboBox_Conditional_9_SelectedIndexChanged;

                        // Hands each raw byte to its own helper for slot 1, with the threshold
                        // still split into high and low bytes.
                        InputRegisterAddress(Hex[0], 1);
                        OutputRegisterAddress(Hex[1], 1);
                        OutputActionAddress(Hex[2], 1);
                        ThresholdData(Hex[4], Hex[5], 1);
                        TargetAddressData(Hex[6], 1);

                        return true;
                    }
                }
                return false;
            }
            catch (Exception exp)
            {
                // Before logging, the catch reopens serialPort1 if it is closed.
                if (!serialPort1.IsOpen)
                    serialPort1.Open();
                Printf(exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Same layout and decoding as get_mcu_conditional_1, for CONDITION_CTL2 and the slot-2
        /// controls, with a switch in place of the if chain. The remote branch guards
        /// comboBox_Conditional_10 and passes the zero-based slot 1 to
        /// InputConditionSelectedItemChange.
        /// </summary>
        bool get_mcu_conditional_2()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;
                int func = 0x3;
                byte funcc = (byte)func;
                byte[] Value = BuildModbusFrame(dev_addr, null, CONDITION_CTL2, 4, funcc);     // 读取条件控制2 4个寄存器
                SendDataToSerialPort(Value);

                WaitRespondData(dev_addr, 3, 8, WatiTime);
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }


                    if (ThisConditionIsLocal(Hex[3], 2))
                    {
                        if (Hex[3] == 255)//发下来的设备地址远程联动的时候指示0xff
                        {
                            comboBox_Conditional_2.SelectedIndex = (5);
                        }
                        else
                        {
                            comboBox_Conditional_2.SelectedIndex = Hex[3];
                        }
                        if (Hex[0] != 0)
                        {
                            Conditional_set2_input_change();
                            // The cases match the slot-1 chain: 3 and 4 share the two-range
                            // mapping, 5, 7 and 8 subtract 0x40, 0x80 and 0xC0, and the default
                            // subtracts 0x20.
                            switch (comboBox_Conditional_2.SelectedIndex)
                            {
                                case 3:
                                case 4:
                                    if (Hex[0] >= 0xC0)// 192 -208
                                    {
                                        comboBox_Conditional_2_input.SelectedIndex = Hex[0] - 0xC0 + 8;
                                    }
                                    else if (Hex[0] >= 0x80)
                                    {
                                        comboBox_Conditional_2_input.SelectedIndex = (Hex[0] - 0x80);
                                    }
                                    break;
                                case 5://如果是按键的话 0x85
                                    comboBox_Conditional_2_input.SelectedIndex = (Hex[0] - 0x40);
                                    break;
                                case 7: //如果是电压的话 0x87
                                    comboBox_Conditional_2_input.SelectedIndex = (Hex[0] - 0x80);
                                    break;
                                case 8://如果是电流的话 0x88
                                    comboBox_Conditional_2_input.SelectedIndex = (Hex[0] - 0xc0);
                                    break;
                                default:
                                    comboBox_Conditional_2_input.SelectedIndex = (Hex[0] - 0x20);
                                    break;
                            }
                        }
                        else//无
                        {
                            comboBox_Conditional_2_input.SelectedIndex = (0);
                        }

                        if ((Hex[1] != 0) && (Hex[1] < 0x20))//输出选择   数字量输出1，2(只有这两个可以选择)       xx是数字输出位 指示只能选择数字输出1，2
                        {
                            comboBox_Conditional_2_output.SelectedIndex = Hex[1];
                        }
                        else if ((Hex[1] >= 0xD0) && ((Hex[1] & 0x0F) < 2))//yy是数字输出位，而纯数字1234序列xx 才 继电器输出
                        {
                            comboBox_Conditional_2_output.SelectedIndex = Hex[1] & 0x0F;
                        }
                        else//无
                        {
                            comboBox_Conditional_2_output.SelectedIndex = 0;
                        }

                        if (Hex[2] != 0)//输出动作选择         01,  00，FF，11
                        {
                            comboBox_Conditional_2_act.SelectedIndex = Hex[2] - 1;
                        }
                        else
                        {
                            comboBox_Conditional_2_act.SelectedIndex = 0;
                        }

                        textBox_Conditional_2_threshold.Text = ((Hex[4] * 256) + (Hex[5])).ToString();
                        return true;
                    }
                    else
                    {
                        comboBox_Conditional_10.SelectedIndexChanged -= ComboBox_Conditional_10_SelectedIndexChanged;
                        ConditionSelected(Hex[3], 2);
                        InputConditionSelectedItemChange(1, comboBox_Conditional_10.SelectedIndex);
                        comboBox_Conditional_10.SelectedIndexChanged += ComboBox_Conditional_10_SelectedIndexChanged;

                        InputRegisterAddress(Hex[0], 2);
                        OutputRegisterAddress(Hex[1], 2);
                        OutputActionAddress(Hex[2], 2);
                        ThresholdData(Hex[4], Hex[5], 2);
                        TargetAddressData(Hex[6], 2);

                        return true;
                    }
                }
                return false;
            }
            catch (Exception exp)
            {
                if (!serialPort1.IsOpen)
                    serialPort1.Open();
                Printf(exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Same decoding as the other two condition reads, for CONDITION_CTL3 and the slot-3
        /// controls; the remote branch guards comboBox_Conditional_11.
        /// </summary>
        bool get_mcu_conditional_3()
        {
            try
            {
                byte[] Hex = new byte[VOLTAGE];
                int m = 0;

                int func = 0x3;
                byte funcc = (byte)func;
                //读取条件控制3 4个寄存器
                byte[] Value = BuildModbusFrame(dev_addr, null, CONDITION_CTL3, 4, funcc);    
                SendDataToSerialPort(Value);

                // Unlike slots 1 and 2, a failed wait returns false at once, so no controls are
                // cleared or set from the buffer's earlier contents.
                if (!WaitRespondData(dev_addr, 3, 8, WatiTime))
                {
                    return false;
                }
                if (CRC16.Check(response, ReceiveLen))
                {
                    for (int i = 0; i < response[2]; i++)
                    {
                        Hex[m] = response[i + 3];
                        m++;
                    }
                    if (ThisConditionIsLocal(Hex[3], 3))
                    {
                        if (Hex[3] == 255)//发下来的设备地址远程联动的时候指示0xff
                        {
                            comboBox_Conditional_3.SelectedIndex = (5);
                        }
                        else
                        {
                            comboBox_Conditional_3.SelectedIndex = Hex[3];
                        }
                        if (Hex[0] != 0)
                        {
                            Conditional_set3_input_change();
                            switch (comboBox_Conditional_3.SelectedIndex)
                            {
                                case 3:
                                case 4:
                                    if (Hex[0] >= 0xC0)// 192 -208
                                    {
                                        comboBox_Conditional_3_input.SelectedIndex = Hex[0] - 0xC0 + 8;
                                    }
                                    else if (Hex[0] >= 0x80)
                                    {
                                        comboBox_Conditional_3_input.SelectedIndex = (Hex[0] - 0x80);
                                    }
                                    break;
                                case 5://如果是按键的话 0x85
                                    comboBox_Conditional_3_input.SelectedIndex = (Hex[0] - 0x40);
                                    break;
                                case 7://如果是电压的话 0x87
                                    comboBox_Conditional_3_input.SelectedIndex = (Hex[0] - 0x80);
                                    break;
                                case 8://如果是电流的话 0x88
                                    comboBox_Conditional_3_input.SelectedIndex = (Hex[0] - 0xc0);
                                    break;
                                default:
                                    comboBox_Conditional_3_input.SelectedIndex = (Hex[0] - 0x20);
                                    break;
                            }
                        }
                        else//无
                        {
                            comboBox_Conditional_3_input.SelectedIndex = (0);
                        }

                        if ((Hex[1] != 0) && (Hex[1] < 0x20))//输出选择   数字量输出1，2(只有这两个可以选择)
                        {
                            comboBox_Conditional_3_output.SelectedIndex = Hex[1];
                        }
                        else if ((Hex[1] >= 0xD0) && ((Hex[1] & 0x0F) < 2))//数字输出变
                        {
                            comboBox_Conditional_3_output.SelectedIndex = Hex[1] & 0x0F;
                        }
                        else//无
                        {
                            comboBox_Conditional_3_output.SelectedIndex = 0;
                        }

                        if (Hex[2] != 0)//输出动作选择         01,  00，FF，11
                        {
                            comboBox_Conditional_3_act.SelectedIndex = Hex[2] - 1;
                        }
                        else
                        {
                            comboBox_Conditional_3_act.SelectedIndex = 0;
                        }

                        textBox_Conditional_3_threshold.Text = ((Hex[4] * 256) + (Hex[5])).ToString();
                        return true;
                    }
                    else
                    {
                        comboBox_Conditional_11.SelectedIndexChanged -= ComboBox_Conditional_11_SelectedIndexChanged;
                        ConditionSelected(Hex[3], 3);
                        // Zero-based slot 2 here, matching the 1-based 3 passed to the other
                        // helpers.
                        InputConditionSelectedItemChange(2, comboBox_Conditional_11.SelectedIndex);
                        comboBox_Conditional_11.SelectedIndexChanged += ComboBox_Conditional_11_SelectedIndexChanged;

                        InputRegisterAddress(Hex[0], 3);
                        OutputRegisterAddress(Hex[1], 3);
                        OutputActionAddress(Hex[2], 3);
                        ThresholdData(Hex[4], Hex[5], 3);
                        TargetAddressData(Hex[6], 3);

                        return true;
                    }
                }
                return false;
            }
            catch (Exception exp)
            {
                if (!serialPort1.IsOpen)
                    serialPort1.Open();
                Printf(exp.Message);
                return false;
            }
        }
        #endregion
    }
}
