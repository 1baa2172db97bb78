/*
 * Runs a configuration form for a device reached over a serial port with Modbus RTU. It opens and
 * closes the port, runs register reads on a background thread and turns the reply bytes into
 * values in the form's controls. BuildModbusFrame builds each request and SendDataToSerialPort
 * sends it after clearing the previous reply. WaitRespondData and WaitFrame then gather bytes into
 * response until the expected length arrives, an exception reply arrives or the time runs out. The
 * static isThreadAlive flag allows one worker job at a time: the UI thread sets it before starting
 * a thread, and the worker clears it in finally. Decoded remote rules go into control arrays
 * indexed rule - 1, and the rule type is set first because the input mapping depends on it.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The 428 device over the serial port (Modbus RTU). Its readers and the server-2 writer are in
    /// Frm428.Modbus.cs; here are the register map, the frames and the view's handlers.
    /// </summary>
    public partial class Frm428 : NormalFromClass
    {
        /// <summary>
        /// Register addresses go out as the two big-endian address bytes of a request; TCP_ADDRESS
        /// 0x1100, for example, is sent as 0x11 then 0x00.
        /// </summary>
        private const int VOLTAGE = 0x0080;
        private const int APN_PASSWORD = 0x1080;
        private const int TCP_ADDRESS = 0x1100;
        private const int UDP_en = 0x1190;       // TCP or UDP
        private const int TCP_PORT = 0x1180;      //TCP模式下所用的端口
        private const int DTU_HEARTTIME = 0x1500;
        private const int DTU_HEARTDATA = 0x1510;
        private const int DTU_HEARTDATALENGTH = 0x1501;
        /// <summary>
        /// The three condition blocks sit 0x10 registers apart.
        /// </summary>
        private const int CONDITION_CTL1 = 0x200;
        private const int CONDITION_CTL2 = 0x210;
        private const int CONDITION_CTL3 = 0x220;
        private const int DTU_CLOUD_MODE = 0x1600;
        private const int DTU_CLOUD_ID = 0x1620;
        private const int DTU_CLOUD_PASSWORD = 0x1660;

        /// <summary>
        /// Busy flag shared with Frm428_UDP: one job at a time.
        /// </summary>
        public static bool isThreadAlive = false;

        int dev_addr = 17;
        int HeartDataLen = 0;
        string HeartTime_Text = "";
        string HeartData_Text = "";
        int rtu_port_pre = 0;
        Thread MainThread;

        /// <summary>
        /// Index i holds the control of rule i + 1, because rule numbers are 1-based; the remote
        /// arrays cover the rows numbered 9 to 11 on the form.
        /// </summary>
        ComboBox[] RemoteConditionArry;              // 条件触发方式
        ComboBox[] RemoteConditionInputArry;         // 触发条件的DI开关状态
        ComboBox[] RemoteConditionOutputArry;        // 触发控制的DO端口
        ComboBox[] RemoteConditionOutputActionArry;  // 触发控制的DO端口动作
        TextBox[] RemoteConditionThresholdArry;      // 对于温度，触发的阈值
        TextBox[] RemoteConditionDeviceAddressArry;  // 对于远程遥测控制，采集遥测对象

        /// <summary>
        /// Index 0 to 2 are the rows numbered 1 to 3 on the form; the constructor fills these
        /// arrays once.
        /// </summary>
        ComboBox[] LocalConditionArry;              // 条件触发方式
        ComboBox[] LocalConditionInputArry;         // 触发条件的DI开关状态
        ComboBox[] LocalConditionOutputArry;        // 触发控制的DO端口
        ComboBox[] LocalConditionOutputActionArry;  // 触发控制的DO端口动作
        TextBox[] LocalConditionThresholdArry;      // 对于温度，触发的阈值

        public Frm428()
        {
            // The readers set the controls from the worker thread that runs them.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            // The port list is read once here, so a port that appears later is not offered while
            // the form stays open.
            comboBox_port.Items.AddRange(SerialPort.GetPortNames());
            LocalConditionArry = new ComboBox[] { comboBox_Conditional_1, comboBox_Conditional_2, comboBox_Conditional_3 };
            LocalConditionInputArry = new ComboBox[] { comboBox_Conditional_1_input, comboBox_Conditional_2_input, comboBox_Conditional_3_input };
            LocalConditionOutputArry = new ComboBox[] { comboBox_Conditional_1_output, comboBox_Conditional_2_output, comboBox_Conditional_3_output };
            LocalConditionOutputActionArry = new ComboBox[] { comboBox_Conditional_1_act, comboBox_Conditional_2_act, comboBox_Conditional_3_act };
            LocalConditionThresholdArry = new TextBox[] { textBox_Conditional_1_threshold, textBox_Conditional_2_threshold, textBox_Conditional_3_threshold };
            RemoteConditionArry = new ComboBox[] { comboBox_Conditional_9, comboBox_Conditional_10, comboBox_Conditional_11 };
            RemoteConditionInputArry = new ComboBox[] { comboBox_Conditional_9_input, comboBox_Conditional_10_input, comboBox_Conditional_11_input };
            RemoteConditionOutputArry = new ComboBox[] { comboBox_Conditional_9_output, comboBox_Conditional_10_output, comboBox_Conditional_11_output };
            RemoteConditionOutputActionArry = new ComboBox[] { comboBox_Conditional_9_act, comboBox_Conditional_10_act, comboBox_Conditional_11_act };
            RemoteConditionThresholdArry = new TextBox[] { textBox_Conditional_9_threshold, textBox_Conditional_10_threshold, textBox_Conditional_11_threshold };
            RemoteConditionDeviceAddressArry = new TextBox[] { textBox_Conditional_9_address, textBox_Conditional_10_address, textBox_Conditional_11_address };
        }

        /// <summary>
        /// Toggles the port. The button text changes only after Close or Open succeeds, so the text
        /// always matches the real port state.
        /// </summary>
        private void button_open_Click(object sender, EventArgs e)
        {
            try
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                    button_open.Text = "打开串口";
                    return;
                }
                // This branch runs only when the port is closed, so PortName can still be changed
                // here.
                serialPort1.PortName = comboBox_port.Text;
                serialPort1.Open();
                button_open.Text = "关闭串口";
            }
            catch (Exception ex)
            {
                // An invalid or busy port name ends up here, and the button keeps its open label.
                Printf("\r\n 打开串口 异常：" + ex.Message);
            }
        }

        /// <summary>
        /// Runs every reader on a worker thread; the heartbeat length is read before its content.
        /// </summary>
        private void button_read_Click(object sender, EventArgs e)
        {
            // The flag is tested and set on the UI thread before the worker starts, so a second
            // click during a read is dropped rather than queued.
            if (isThreadAlive)
            {
                return;
            }
            isThreadAlive = true;
            MainThread = new Thread(delegate ()
            {
                try
                {
                    // The order matters: Get_HeartData_Length runs before get_HeartData_data, and
                    // the rule type of each condition is decoded before its fields.
                    Func<bool>[] readers = { get_APNpassword_data, get_APNtype_data, Get_HeartTime, Get_HeartData_Length,
                        get_HeartData_data, get_mcu_dtu_ip, get_mcu_dtu_port, get_mcu_dtu_localport, get_mcu_dtu_ip2_en,
                        get_mcu_dtu_ip2, get_mcu_dtu_port2, get_mcu_dtu_loaclport2, get_mcu_socket_work_mode,
                        get_dtucloud_mode, get_dtu_cloudid, get_dtu_cloudpwd,
                        get_mcu_conditional_1, get_mcu_conditional_2, get_mcu_conditional_3 };
                    foreach (Func<bool> reader in readers)
                    {
                        // A failed reader is only logged, and the loop goes on with the next
                        // reader, so one bad register does not stop the others.
                        if (!reader())
                        {
                            Printf("\r\n 读取失败：" + reader.Method.Name);
                        }
                    }
                }
                finally
                {
                    // Clearing the flag in finally means a reader that throws cannot leave every
                    // later read and write blocked.
                    isThreadAlive = false;
                }
            });
            MainThread.IsBackground = true;
            MainThread.Start();
        }

        private void comboNoWheel19_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also skips the change that a running read makes.
            if (isThreadAlive)
            {
                return;
            }
            // Shares the single-job flag with the read button, so the change is sent only while no
            // other port job is running.
            isThreadAlive = true;
            MainThread = new Thread(delegate ()
            {
                try
                {
                    rtu_dtu_ip2_en();
                }
                finally
                {
                    isThreadAlive = false;
                }
            });
            MainThread.IsBackground = true;
            MainThread.Start();
        }

        private void button_choose_Click(object sender, EventArgs e)
        {
            isChooseTool = true;
            CloseFrom.Invoke(3);
        }

        private void Printf(string Data)
        {
            try
            {
                // On a worker thread, the call is posted to the UI thread, and Printf runs again
                // there and takes the else branch.
                if (textBox_comrev.InvokeRequired)
                {
                    textBox_comrev.BeginInvoke(new Action<string>(Printf), Data);
                }
                else
                {
                    // Any exception, such as one raised after the form is disposed, is dropped, so
                    // logging can never abort a port job.
                    textBox_comrev.AppendText(Data);
                }
            }
            catch (Exception)
            {
            }
        }

        #region Modbus RTU
        /// <summary>
        /// A request frame: node, func, address, count, for 0x10 the byte count and data, then the
        /// CRC low byte first.
        /// </summary>
        byte[] BuildModbusFrame(int node, byte[] data, int addr, int count, byte func)
        {
            // The extra byte is the byte count. Example: func 0x10 with 4 data bytes gives dataLen
            // 5 and a 13-byte frame, with the count at index 6, the data at 7 to 10 and the CRC at
            // 11 and 12. A read (0x03, count 4) gives 8 bytes: node, 0x03, addr hi, addr lo, 0x00,
            // 0x04, CRC lo, CRC hi.
            int dataLen = (func == 0x10 && data != null) ? data.Length + 1 : 0;
            byte[] frame = new byte[8 + dataLen];
            frame[0] = (byte)node;
            frame[1] = func;
            frame[2] = (byte)(addr >> 8);
            frame[3] = (byte)addr;
            frame[4] = (byte)(count >> 8);
            frame[5] = (byte)count;
            if (dataLen > 0)
            {
                frame[6] = (byte)data.Length;
                Array.Copy(data, 0, frame, 7, data.Length);
            }
            // The CRC covers every byte before the last two, and the low byte is written first.
            int crc = MyConvert.Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)(crc & 0xFF);
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        byte[] AskParmeterFucntion(int node, int func, int addr, int count)
        {
            return BuildModbusFrame(node, null, addr, count, (byte)func);
        }

        /// <summary>
        /// Forgets the previous reply, so a read that times out cannot take it for its own.
        /// </summary>
        void SendDataToSerialPort(byte[] frame)
        {
            // These steps must come before Write, so the reply's bytes start at response[0] and no
            // leftover bytes from an earlier reply are mixed in.
            ReceiveLen = 0;
            Array.Clear(response, 0, response.Length);
            serialPort1.DiscardInBuffer();
            serialPort1.Write(frame, 0, frame.Length);
            Printf("\r\nTx->:" + MySelfConvert.HexValueConvertHexString(frame, frame.Length));
        }

        /// <summary>
        /// Waits for a read reply: node, func, dataBytes, the data and the CRC.
        /// </summary>
        bool WaitRespondData(int node, int func, int dataBytes, int timeoutMs)
        {
            // A read reply is node, func, byte count, data and a two-byte CRC. For 4 registers,
            // dataBytes is 8 and the frame is 13 bytes. The byte count at index 2 must also match.
            return WaitFrame(node, func, dataBytes + 5, timeoutMs) && response[2] == dataBytes;
        }

        /// <summary>
        /// Waits for a write reply, which echoes the address and the register count.
        /// </summary>
        bool WaitRespondData(int node, int func, int timeoutMs)
        {
            // A write reply is 8 bytes: node, func, address, register count and CRC.
            return WaitFrame(node, func, 8, timeoutMs);
        }

        /// <summary>
        /// Reads serialPort1 into response until frameLen bytes or an exception reply are in, or
        /// the time is up. A reply of another node or function is not kept (ReceiveLen = 0),
        /// because the readers check only its CRC.
        /// </summary>
        private bool WaitFrame(int node, int func, int frameLen, int timeoutMs)
        {
            // The deadline is checked only while no bytes are waiting, so a stream of bytes that
            // keeps coming is read to the end.
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (ReceiveLen < frameLen)
            {
                int count = serialPort1.BytesToRead;
                if (count > 0)
                {
                    // Reads no more than the frame still needs, so extra bytes stay in the port
                    // buffer until the next send discards them.
                    ReceiveLen += serialPort1.Read(response, ReceiveLen, Math.Min(count, frameLen - ReceiveLen));
                    // An exception reply is 5 bytes (node, func | 0x80, code, CRC), so the loop
                    // stops early. The func check below then rejects it. Example: for 0x03, the
                    // byte 0x83 ends the wait and the method returns false.
                    if (ReceiveLen >= 5 && response[1] == (func | 0x80))
                    {
                        break;
                    }
                }
                else if (DateTime.Now >= end)
                {
                    Printf("\r\n 等待回复超时");
                    return false;
                }
                else
                {
                    // Sleeps briefly when nothing is waiting, so the loop does not spin at full
                    // speed.
                    Thread.Sleep(5);
                }
            }
            Printf("\r\nRx->:" + MySelfConvert.HexValueConvertHexString(response, ReceiveLen));
            // This also catches the exception reply, whose function byte has the high bit set.
            if (response[0] != node || response[1] != func)
            {
                ReceiveLen = 0;
                return false;
            }
            return true;
        }
        #endregion

        #region 条件控制显示
        /// <summary>
        /// Fills an input list for a condition type (the index of comboBox_Conditional_N).
        /// </summary>
        private void LoadInputItems(ComboBox input, int condition)
        {
            // Each case is a condition-type index. Index 0 gives only the "无" item. Types 3 and 4
            // give 15 sensor items, type 5 gives 4 keys, and types 7 and 8 give 8 voltage or
            // current items. Every other type gives 8 DI items. Example: type 5 gives "无", "按键1"
            // to "按键4".
            string name = "DI";
            int count = 8;
            switch (condition)
            {
                case 0:
                    count = 0;
                    break;
                case 3:
                case 4:
                    name = "传感器";
                    count = 15;
                    break;
                case 5:
                    name = "按键";
                    count = 4;
                    break;
                case 7:
                    name = "电压";
                    break;
                case 8:
                    name = "电流";
                    break;
            }
            // The list is rebuilt from scratch, and the selection is reset to "无", so an old input
            // choice never carries over to a new condition type.
            input.Items.Clear();
            input.Items.Add("无");
            for (int i = 1; i <= count; i++)
            {
                input.Items.Add(name + i);
            }
            input.SelectedIndex = 0;
        }

        private void Conditional_set1_input_change()
        {
            LoadInputItems(comboBox_Conditional_1_input, comboBox_Conditional_1.SelectedIndex);
        }

        private void Conditional_set2_input_change()
        {
            LoadInputItems(comboBox_Conditional_2_input, comboBox_Conditional_2.SelectedIndex);
        }

        private void Conditional_set3_input_change()
        {
            LoadInputItems(comboBox_Conditional_3_input, comboBox_Conditional_3.SelectedIndex);
        }

        /// <summary>
        /// Remote rule rows: row is 0-based, rule 1-based; codes 0x81..0x88 are conditions 1..8.
        /// </summary>
        private void InputConditionSelectedItemChange(int row, int condition)
        {
            LoadInputItems(RemoteConditionInputArry[row], condition);
        }

        private void ConditionSelected(int code, int rule)
        {
            // Example: code 0x83 selects index 3, a sensor type. This must run before
            // InputRegisterAddress, which reads this selection to pick its base.
            RemoteConditionArry[rule - 1].SelectedIndex = code - 0x80;
        }

        /// <summary>
        /// The input register as an index, with the bases of the local rows.
        /// </summary>
        private void InputRegisterAddress(int input, int rule)
        {
            // The list must already match the rule's type, because the computed index has to lie
            // within its items. Setting SelectedIndex out of range throws
            // ArgumentOutOfRangeException.
            ComboBox box = RemoteConditionInputArry[rule - 1];
            if (input == 0)
            {
                box.SelectedIndex = 0;
                return;
            }
            switch (RemoteConditionArry[rule - 1].SelectedIndex)
            {
                case 3:
                case 4:
                    // 0xC0 and up maps to sensors 9 to 15: 0xC2 gives index 10. 0x80 to 0xBF gives
                    // index 0x83 → 3. A value below 0x80 leaves the selection unchanged.
                    if (input >= 0xC0)
                    {
                        box.SelectedIndex = input - 0xC0 + 8;
                    }
                    else if (input >= 0x80)
                    {
                        box.SelectedIndex = input - 0x80;
                    }
                    break;
                case 5:
                    // Key inputs use base 0x40: 0x42 gives key 2.
                    box.SelectedIndex = input - 0x40;
                    break;
                case 7:
                    box.SelectedIndex = input - 0x80;
                    break;
                case 8:
                    box.SelectedIndex = input - 0xC0;
                    break;
                default:
                    // DI inputs use base 0x20: 0x25 gives DI5 at index 5.
                    box.SelectedIndex = input - 0x20;
                    break;
            }
        }

        private void OutputRegisterAddress(int output, int rule)
        {
            ComboBox box = RemoteConditionOutputArry[rule - 1];
            // 1 to 0x1F gives that index directly. A value of 0xD0 or above whose low nibble is 0
            // or 1 gives the low nibble, so 0xD1 gives index 1. Zero and every other value give
            // index 0.
            if ((output != 0) && (output < 0x20))
            {
                box.SelectedIndex = output;
            }
            else if ((output >= 0xD0) && ((output & 0x0F) < 2))
            {
                box.SelectedIndex = output & 0x0F;
            }
            else
            {
                box.SelectedIndex = 0;
            }
        }

        private void OutputActionAddress(int action, int rule)
        {
            // The action code is 1-based. Action 1 selects index 0 and action 2 selects index 1,
            // and action 0 also falls back to index 0.
            RemoteConditionOutputActionArry[rule - 1].SelectedIndex = action != 0 ? action - 1 : 0;
        }

        private void ThresholdData(int high, int low, int rule)
        {
            // Joins two register bytes big-endian: high 1 and low 44 give 300.
            RemoteConditionThresholdArry[rule - 1].Text = (high * 256 + low).ToString();
        }

        private void TargetAddressData(int address, int rule)
        {
            // The device address is shown in decimal.
            RemoteConditionDeviceAddressArry[rule - 1].Text = address.ToString();
        }

        private void ComboBox_Conditional_9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rows 9 to 11 on the form map to array rows 0 to 2.
            InputConditionSelectedItemChange(0, comboBox_Conditional_9.SelectedIndex);
        }

        private void ComboBox_Conditional_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            InputConditionSelectedItemChange(1, comboBox_Conditional_10.SelectedIndex);
        }

        private void ComboBox_Conditional_11_SelectedIndexChanged(object sender, EventArgs e)
        {
            InputConditionSelectedItemChange(2, comboBox_Conditional_11.SelectedIndex);
        }
        #endregion
    }
}
