/*
 * Talks to devices over UDP on a shared request-and-answer scheme. A background listener copies
 * each incoming datagram into udpRecvBuf and sets UartRecvEvent. Each sender first takes the
 * static mutex and resets the event. It then sends, waits up to WatiTime, and reads the buffer the
 * listener filled. SetCMD sends text commands and FindEquipmentHandle runs the device search.
 * saveModBusAddress builds Modbus frames with a CRC and accepts an answer only when its unit id
 * and function match the request. Work on worker threads reaches the controls through BeginInvoke.
 * The listener starts when the form becomes visible and stops when it closes.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LAN472.Properties;

namespace LAN472
{
    /// <summary>
    /// The UDP side of Frm428_UDP: the listener, the text commands addressed by MAC, the device
    /// search and the Modbus frames (function, start, count, data, CRC-16 low byte first).
    /// </summary>
    public partial class Frm428_UDP : NormalFromClass
    {
        private Thread MainThread;
        private Thread thdTrigger;
        private Thread thdUdpListen;
        private UdpClient udpClient;
        /// <summary>
        /// Holds only the latest datagram, cut to 1024 bytes, and udpRecvIndex holds its length.
        /// The listener thread writes both, and a later datagram overwrites them.
        /// </summary>
        private byte[] udpRecvBuf = new byte[1024];
        private int udpRecvIndex;

        public Frm428_UDP()
        {
            InitializeComponent();
            // Each array lists one column of rows in order, so index i holds row i + 1. The
            // writers reach a row with rule - 1 and loop over the ten report rows by index.
            ReportTypeArry = new ComboBox[] { n1, n2, n3, n4, n5, n6, n7, n8, n9, n10 };
            ReportStartAddressArry = new ComboBox[] { s1, s2, s3, s4, s5, s6, s7, s8, s9, s10 };
            ReportAddressLenArry = new ComboBox[] { l1, l2, l3, l4, l5, l6, l7, l8, l9, l10 };
            LocalConditionArry = new ComboBox[] { comboBox_Conditional_1, comboBox_Conditional_2, comboBox_Conditional_3, comboBox_Conditional_4, comboBox_Conditional_5, comboBox_Conditional_6, comboBox_Conditional_7, comboBox_Conditional_8 };
            LocalConditionInputArry = new ComboBox[] { comboBox_Conditional_1_input, comboBox_Conditional_2_input, comboBox_Conditional_3_input, comboBox_Conditional_4_input, comboBox_Conditional_5_input, comboBox_Conditional_6_input, comboBox_Conditional_7_input, comboBox_Conditional_8_input };
            LocalConditionOutputArry = new ComboBox[] { comboBox_Conditional_1_output, comboBox_Conditional_2_output, comboBox_Conditional_3_output, comboBox_Conditional_4_output, comboBox_Conditional_5_output, comboBox_Conditional_6_output, comboBox_Conditional_7_output, comboBox_Conditional_8_output };
            LocalConditionOutputActionArry = new ComboBox[] { comboBox_Conditional_1_act, comboBox_Conditional_2_act, comboBox_Conditional_3_act, comboBox_Conditional_4_act, comboBox_Conditional_5_act, comboBox_Conditional_6_act, comboBox_Conditional_7_act, comboBox_Conditional_8_act };
            LocalConditionThresholdArry = new TextBox[] { textBox_Conditional_1_threshold, textBox_Conditional_2_threshold, textBox_Conditional_3_threshold, textBox_Conditional_4_threshold, textBox_Conditional_5_threshold, textBox_Conditional_6_threshold, textBox_Conditional_7_threshold, textBox_Conditional_8_threshold };
            RemoteConditionArry = new ComboBox[] { comboBox_Conditional_9, comboBox_Conditional_10, comboBox_Conditional_11, comboBox_Conditional_12, comboBox_Conditional_13, comboBox_Conditional_14, comboBox_Conditional_15, comboBox_Conditional_16 };
            RemoteConditionInputArry = new ComboBox[] { comboBox_Conditional_9_input, comboBox_Conditional_10_input, comboBox_Conditional_11_input, comboBox_Conditional_12_input, comboBox_Conditional_13_input, comboBox_Conditional_14_input, comboBox_Conditional_15_input, comboBox_Conditional_16_input };
            RemoteConditionOutputArry = new ComboBox[] { comboBox_Conditional_9_output, comboBox_Conditional_10_output, comboBox_Conditional_11_output, comboBox_Conditional_12_output, comboBox_Conditional_13_output, comboBox_Conditional_14_output, comboBox_Conditional_15_output, comboBox_Conditional_16_output };
            RemoteConditionOutputActionArry = new ComboBox[] { comboBox_Conditional_9_act, comboBox_Conditional_10_act, comboBox_Conditional_11_act, comboBox_Conditional_12_act, comboBox_Conditional_13_act, comboBox_Conditional_14_act, comboBox_Conditional_15_act, comboBox_Conditional_16_act };
            RemoteConditionThresholdArry = new TextBox[] { textBox_Conditional_9_threshold, textBox_Conditional_10_threshold, textBox_Conditional_11_threshold, textBox_Conditional_12_threshold, textBox_Conditional_13_threshold, textBox_Conditional_14_threshold, textBox_Conditional_15_threshold, textBox_Conditional_16_threshold };
            RemoteConditionDeviceAddressArry = new TextBox[] { textBox_Conditional_9_address, textBox_Conditional_10_address, textBox_Conditional_11_address, textBox_Conditional_12_address, textBox_Conditional_13_address, textBox_Conditional_14_address, textBox_Conditional_15_address, textBox_Conditional_16_address };
        }

        /// <summary>
        /// Each time the form is shown (again after button7_Click stopped the listener) it listens.
        /// </summary>
        private void Frm428_UDP_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the form does nothing here, so the listener keeps running until FormClosed
            // stops it.
            if (!Visible)
            {
                return;
            }
            // Cleared before a listener may be started, so a new loop does not end at once on an
            // earlier stop request.
            stopThdUdpListen = false;
            if (udpClient == null)
            {
                // Port 0 lets the system choose a free local port, and replies to our datagrams
                // come back to that port. EnableBroadcast allows the settings to name a broadcast
                // address. The 200 ms timeout makes Receive throw every 200 ms when idle, so the
                // loop re-reads stopThdUdpListen at least that often.
                udpClient = new UdpClient(0);
                udpClient.EnableBroadcast = true;
                udpClient.Client.ReceiveTimeout = 200;
            }
            // Keeps a single listener: a thread is created only when none exists or the previous
            // one has ended. As a background thread it does not keep the process alive.
            if (thdUdpListen == null || !thdUdpListen.IsAlive)
            {
                thdUdpListen = new Thread(UdpListenHandle);
                thdUdpListen.IsBackground = true;
                thdUdpListen.Start();
            }
        }

        private void Frm428_UDP_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The flag ends the loop at its next timeout. Closing the socket wakes a blocked
            // Receive, and the ObjectDisposedException branch leaves the loop.
            stopThdUdpListen = true;
            if (udpClient != null)
            {
                udpClient.Close();
            }
        }

        /// <summary>
        /// Keeps the last datagram in udpRecvBuf/udpRecvIndex, logs it and wakes the waiting sender.
        /// </summary>
        private void UdpListenHandle()
        {
            // Receive fills remote with the sender's address. It is not checked afterwards, so
            // datagrams from any address are accepted.
            IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
            while (!stopThdUdpListen)
            {
                byte[] data;
                try
                {
                    data = udpClient.Receive(ref remote);
                }
                catch (SocketException)
                {
                    // Covers the 200 ms receive timeout and other socket errors. The loop simply
                    // goes round and checks the stop flag again.
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    break;
                }
                // A longer datagram is cut to the buffer size. Example: 1500 bytes received gives
                // udpRecvIndex 1024 and only the first 1024 bytes copied.
                udpRecvIndex = Math.Min(data.Length, udpRecvBuf.Length);
                Array.Copy(data, udpRecvBuf, udpRecvIndex);
                Printlog(udpRecvBuf, udpRecvIndex);
                // Set only after the copy, so a woken waiter sees the whole new datagram. With no
                // waiter, the signal stays pending until the next WaitOne or Reset.
                UartRecvEvent.Set();
            }
        }

        /// <summary>
        /// Sends a text datagram (or, with isHex, the bytes its hex digits spell) to remote, or to
        /// the device address of the settings when remote is null.
        /// </summary>
        private void SpecialSendHandle(string str, bool isHex, IPEndPoint remote)
        {
            // Text goes as UTF-8. In hex mode the ASCII characters and their count are handed to
            // MyConvert.StringToHex.
            byte[] data = isHex ? MyConvert.StringToHex(Encoding.ASCII.GetBytes(str), str.Length) : Encoding.UTF8.GetBytes(str);
            if (remote == null)
            {
                // The settings are read on every send, so a change applies to the next datagram.
                // IPAddress.Parse throws FormatException for text that is not an address, and the
                // caller receives it.
                remote = new IPEndPoint(IPAddress.Parse(Settings.Default.Frm428_UDP_Address), Settings.Default.Frm428_UDP_Port);
            }
            udpClient.Send(data, data.Length, remote);
            Printf("\r\nTx->:" + (isHex ? HexValueConvertHexString(data, data.Length) : str) + "\r\n");
        }

        /// <summary>
        /// Sends a text command and waits WatiTime for the answer; true when it holds "OK".
        /// </summary>
        private bool SetCMD(string cmd)
        {
            // Serializes whole exchanges across threads, so one job cannot take another job's
            // answer. A Mutex belongs to the thread that took it, and the finally releases it on
            // that same thread even when the send throws.
            mutex.WaitOne();
            try
            {
                // Resetting before sending drops any signal left by an unsolicited datagram. If
                // the reset came after the send, a fast answer's signal could be wiped out.
                UartRecvEvent.Reset();
                SpecialSendHandle(cmd, false, null);
                if (!UartRecvEvent.WaitOne(WatiTime))
                {
                    return false;
                }
                // Any "OK" inside the first udpRecvIndex bytes counts. Example: "+MAC:...OK\r\n"
                // gives true, and an empty datagram gives false.
                return Encoding.UTF8.GetString(udpRecvBuf, 0, udpRecvIndex).IndexOf("OK") != -1;
            }
            finally
            {
                mutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// "+MAC:" followed by the MAC chosen in the device list; a bare "+MAC:" when none is chosen.
        /// </summary>
        private string GetMacHeadStr()
        {
            object mac = cEquipList.SelectedItem;
            // SelectedItem is null when no row is chosen. That yields the bare prefix
            // GetIntoAtMode tests for.
            return "+MAC:" + (mac == null ? "" : mac.ToString());
        }

        /// <summary>
        /// Puts the chosen device into configuration mode ("+++", answered "OK").
        /// </summary>
        private bool GetIntoAtMode()
        {
            String macStr = GetMacHeadStr();
            if (macStr == "+MAC:")
            {
                Printf("\r\n未获取到设备MAC，请选择设备");
                return false;
            }
            return SetCMD(macStr + "+++");
        }

        /// <summary>
        /// Asks every device for its MAC ("AT+MAC?", answered "+MAC:&lt;mac&gt;") and lists the
        /// answers in cEquipList until none comes within WatiTime.
        /// </summary>
        private void FindEquipmentHandle()
        {
            try
            {
                // The Clear is queued on the UI thread before any Add below, and BeginInvoke calls
                // run in order, so the old entries go first.
                cEquipList.BeginInvoke((MethodInvoker)(() => cEquipList.Items.Clear()));
                mutex.WaitOne();
                try
                {
                    UartRecvEvent.Reset();
                    SpecialSendHandle("AT+MAC?", false, null);
                    // Each datagram wakes one iteration, because the event clears itself on
                    // release. The search ends after WatiTime with no datagram. Example: three
                    // replies then silence end the loop about 3000 ms after the last reply.
                    while (UartRecvEvent.WaitOne(WatiTime))
                    {
                        string str = Encoding.UTF8.GetString(udpRecvBuf, 0, udpRecvIndex);
                        int at = str.IndexOf("+MAC:");
                        if (at != -1)
                        {
                            // Adding 5 skips the five characters of "+MAC:", and Trim drops
                            // surrounding whitespace. Example: "+MAC:AB12\r\n" gives "AB12".
                            string mac = str.Substring(at + 5).Trim();
                            // mac is declared inside the loop, so each queued lambda keeps its own
                            // value. Contains keeps a device that answers twice from being listed
                            // twice.
                            cEquipList.BeginInvoke((MethodInvoker)(() =>
                            {
                                if (!cEquipList.Items.Contains(mac))
                                {
                                    cEquipList.Items.Add(mac);
                                }
                            }));
                        }
                    }
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
            catch (Exception ex)
            {
                Printf("\r\n搜索设备 异常" + ex.Message);
            }
            // Runs after both the success path and the catch, so a failed search still frees the
            // form's busy flag.
            isThreadAlive = false;
        }

        /// <summary>
        /// Sends a Modbus request to device modbusid: function 0x10 writes data (regCount
        /// registers) at addr, 0x03 reads regCount registers (data null). Waits WatiTime for the
        /// answer; true when it is a whole frame of that function (the answer stays in udpRecvBuf).
        /// </summary>
        private bool saveModBusAddress(int addr, byte[] data, int func, int regCount)
        {
            // A write frame carries a byte count plus the data, so it is data.Length + 1 bytes
            // longer than the 8-byte read frame (6 header bytes and 2 CRC bytes). Example: 2 data
            // bytes make an 11-byte frame.
            int dataLen = data == null ? 0 : data.Length + 1;
            byte[] frame = new byte[8 + dataLen];
            frame[0] = (byte)modbusid;
            frame[1] = (byte)func;
            // Start address and register count go high byte first. Example: 0x2300 gives 23 00,
            // and count 1 gives 00 01.
            frame[2] = (byte)(addr >> 8);
            frame[3] = (byte)addr;
            frame[4] = (byte)(regCount >> 8);
            frame[5] = (byte)regCount;
            if (data != null)
            {
                // The byte count keeps only the low 8 bits. The blocks built in this document are
                // at most 60 bytes.
                frame[6] = (byte)data.Length;
                Array.Copy(data, 0, frame, 7, data.Length);
            }
            // The CRC covers everything except its own last two bytes and is stored low byte
            // first. Example: 0x1234 is stored as 34 12.
            int crc = MyConvert.Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            mutex.WaitOne();
            try
            {
                UartRecvEvent.Reset();
                udpClient.Send(frame, frame.Length, new IPEndPoint(IPAddress.Parse(Settings.Default.Frm428_UDP_Address), Settings.Default.Frm428_UDP_Port));
                Printf("\r\nTx->:" + HexValueConvertHexString(frame, frame.Length) + "\r\n");
                // The && short-circuits, so after a timeout the buffer is not looked at. Otherwise
                // the CRC over the received length must check, and the unit id and function code
                // must equal the request's. A Modbus exception reply sets the function's high bit
                // and so yields false.
                return UartRecvEvent.WaitOne(WatiTime) && CRC16.Check(udpRecvBuf, udpRecvIndex)
                    && udpRecvBuf[0] == frame[0] && udpRecvBuf[1] == frame[1];
            }
            finally
            {
                mutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// Reads the report time (REPORTTIME) into ReportTimetextBox, then frees the form's flag.
        /// </summary>
        private void ReadJsonReportInformation()
        {
            try
            {
                // A one-register read is answered with id, 0x03, byte count, two data bytes and
                // the CRC. The test buf[2] == 2 checks that byte count before the two value bytes
                // are used.
                if (saveModBusAddress(REPORTTIME, null, 0x03, 1) && udpRecvBuf[2] == 2)
                {
                    // The value is high byte first. Example: bytes 00 3C give 60.
                    string time = (udpRecvBuf[3] * 256 + udpRecvBuf[4]).ToString();
                    ReportTimetextBox.BeginInvoke((MethodInvoker)(() => ReportTimetextBox.Text = time));
                }
                else
                {
                    Printf("\r\n读取Json上报参数失败");
                }
            }
            catch (Exception ex)
            {
                Printf("\r\n 读取Json上报 异常" + ex.Message);
            }
            isThreadAlive = false;
        }

        /// <summary>
        /// Each byte as two hex digits and a space.
        /// </summary>
        private string HexValueConvertHexString(byte[] data, int len)
        {
            StringBuilder str = new StringBuilder();
            for (int i = 0; i < len; i++)
            {
                // Example: {0x11, 0x03} gives "11 03 ", with a trailing space.
                str.Append(data[i].ToString("X2") + " ");
            }
            return str.ToString();
        }

        /// <summary>
        /// Appends to the log box; from a worker thread through the UI thread.
        /// </summary>
        private void Printf(string str)
        {
            // Any exception is swallowed, for example when the log box has no handle yet or is
            // already disposed, so logging never ends a worker job.
            try
            {
                // InvokeRequired is true on worker threads. BeginInvoke queues the append without
                // waiting, so a job never blocks on the UI thread.
                if (textBox_comrev.InvokeRequired)
                {
                    textBox_comrev.BeginInvoke((MethodInvoker)(() => textBox_comrev.AppendText(str)));
                }
                else
                {
                    textBox_comrev.AppendText(str);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
