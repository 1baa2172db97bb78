/*
 * Sends typed text or hex over the serial port, reads identity and version fields from the device,
 * reads its system log, and imports or exports the settings as a text file. Each device query runs
 * on its own thread. It writes one AT command, waits for "OK", and then pulls its value out of the
 * shared strComRecv reply with the shared regex and match fields. It stores the value in pFunction
 * and redraws pUControl. Log reads and file transfers set isThreadAlive before their thread starts
 * and clear it in a finally; the queries only check it. File import and export run their dialogs
 * on the UI thread through BeginInvoke, and ConvertControlToString writes the same line format
 * that ConvertStringToControl reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Text.RegularExpressions;
using System.IO;

namespace LAN472
{
    public partial class LTE363E : NormalFromClass
    {
        /// <summary>
        /// 重新回车时，数据发送函数
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_comsend_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // LButton (1), MButton (4) and Back (8) together make 13, the value of Keys.Enter,
                // so this branch runs on Ctrl+Enter.
                if (e.KeyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Control))
                {
                    string strSend = GetTextBoxText(textBox_comsend);
                    // A trailing CRLF is cut off here so it is not sent as data; addNewLine
                    // decides separately whether a CRLF goes out. The text box itself is trimmed
                    // at the end of the handler.
                    if (strSend.EndsWith("\r\n")) strSend = strSend.Substring(0, strSend.Length - 2);
                    // This flag is cleared before the port check, so it is reset even when nothing
                    // is sent.
                    waitReturn = false;

                    if (!isSerialPortOpen)
                    {
                        Printf("未打开串口\r\n");
                        return;
                    }
                    if (needHexSend)
                    {
                        // In hex mode the whole string goes to ButtonSendHexDataKey, which checks
                        // and converts it; the echo below is skipped.
                        ButtonSendHexDataKey(strSend);
                    }
                    else
                    {
                        byte[] gbBytes;
                        // Outgoing text is re-encoded from UTF-8 into GB2312 bytes, so Chinese
                        // characters reach the device in GB2312. Characters that GB2312 cannot
                        // hold are replaced by the encoder's fallback.
                        Encoding gb2312 = Encoding.GetEncoding("GB2312");

                        if (addNewLine == false)
                        {
                            gbBytes = Encoding.Convert(Encoding.UTF8, gb2312, Encoding.UTF8.GetBytes(strSend));
                        }
                        else
                        {
                            gbBytes = Encoding.Convert(Encoding.UTF8, gb2312, Encoding.UTF8.GetBytes(strSend + "\r\n"));
                        }
                        serialPort1.Write(gbBytes, 0, gbBytes.Length);
                        if (needDataSource == true)
                        {
                            // The echo shows the box text, not the bytes sent. The box still ends
                            // in the CRLF here, because the trim below is only queued. With
                            // needDataSource the echo gets a "Tx->" prefix on a new line.
                            Printf("\r\nTx->" + GetTextBoxText(textBox_comsend), SystemColors.WindowText);
                        }
                        else
                        {
                            Printf(GetTextBoxText(textBox_comsend), SystemColors.WindowText);
                        }
                    }

                    // KeyUp runs on the UI thread, so this queued work runs after the handler
                    // returns. It drops the last two characters of the box (the CRLF), then moves
                    // the caret to the end and scrolls to it.
                    textBox_comsend.BeginInvoke(new Action(() =>
                    {
                        textBox_comsend.Text = textBox_comsend.Text.Remove(textBox_comsend.Text.Length - 2);
                        //设置前台显示焦点
                        textBox_comsend.Focus();
                        // 将给定范围的文本设置为当前选择
                        textBox_comsend.Select(this.textBox_comsend.TextLength, 0);
                        //滚动到显示控件的位置 
                        textBox_comsend.ScrollToCaret();
                    }));
                }
            }
            catch (Exception err)
            {
                Printf("\r\n ButtonSendClick" + err.Message);
            }
        }
        /// <summary>
        /// HEX发送数据
        /// </summary>
        /// <param name="str"></param>
        private void ButtonSendHexDataKey(string str)
        {

            try
            {
                Encoding gb2312 = Encoding.GetEncoding("GB2312");
                // Spaces are removed first, so "01 03 0A" and "01030A" are treated the same.
                string hexStr = str.Replace(" ", "");
                if (hexStr.EndsWith("\r\n")) hexStr = hexStr.Substring(0, hexStr.Length - 2);
                // For hex digits the GB2312 bytes are plain ASCII, one byte per character. This
                // lets the checks below test byte values against '0'–'9', 'A'–'F' and 'a'–'f'.
                byte[] gbHex = Encoding.Convert(Encoding.UTF8, gb2312, Encoding.UTF8.GetBytes(hexStr));
                //长度检测
                if (gbHex.Length % 2 != 0)
                {
                    Printf("请输入偶数位16进制字符！\r\n");
                    return;
                }
                // Any byte outside the three hex ranges stops the send. The same message as for
                // odd length is printed, and nothing reaches the port.
                foreach (int i in gbHex)
                {
                    if ((i >= '0' && i <= '9') || (i >= 'A' && i <= 'F') || (i >= 'a' && i <= 'f')) { }
                    else
                    {
                        Printf("请输入偶数位16进制字符！\r\n");
                        return;
                    }
                }
                // bHex holds the bytes actually written to the port; gbHex holds only the digit
                // characters.
                byte[] bHex = MyConvert.StringToHex(gbHex, gbHex.Length);
                if (needCrc16Check)
                {
                    // Two extra bytes are reserved after the data for the CRC.
                    int len = bHex.Length + 2;
                    byte[] tmpByte = new byte[len];
                    bHex.CopyTo(tmpByte, 0);

                    int crc16 = MyConvert.Crc16(bHex, bHex.Length);
                    // The 16-bit CRC is appended low byte first. For example, a crc16 of 0x1234
                    // adds 0x34 and then 0x12.
                    tmpByte[len - 2] = (byte)(crc16 & 0xff);
                    tmpByte[len - 1] = (byte)(crc16 >> 8);
                    serialPort1.Write(tmpByte, 0, tmpByte.Length);

                    // The log echoes the exact bytes sent, CRC included, each as two upper-case
                    // hex digits and a space. For example, 0x0A prints as "0A ".
                    Printf("\r\n<-Tx:", SystemColors.WindowText);
                    for (int i = 0; i < tmpByte.Length; i++)
                    {
                        Printf(tmpByte[i].ToString("X2") + " ", SystemColors.WindowText);
                    }
                    Printf("\r\n", SystemColors.WindowText);
                }
                else
                {
                    serialPort1.Write(bHex, 0, bHex.Length);
                    Printf("\r\n<-Tx:", SystemColors.WindowText);
                    for (int i = 0; i < bHex.Length; i++)
                    {
                        Printf(bHex[i].ToString("X2") + " ", SystemColors.WindowText);
                    }
                    Printf("\r\n", SystemColors.WindowText);
                }

            }
            catch (Exception err)
            {
                Printf("\r\nButtonSendHexData" + err.Message);
            }
        }


        #region 读取DEVICEID
        /// <summary>
        /// 串口编程CCID
        /// </summary>
        private void GetDeviceID()
        {
            // Each call starts a new thread and sets no busy flag. Overlap is prevented only by
            // the isThreadAlive check inside the worker.
            Thread mythread = new Thread(new ThreadStart(GetDeviceIdFunction));
            mythread.Start();
        }

        /// <summary>
        /// 串口编程CCI
        /// </summary>
        private void GetDeviceIdFunction()
        {
            try
            {
                // The query is skipped silently while another operation has isThreadAlive set.
                // This worker never sets the flag itself.
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }

                SerialPortWrite("AT+DEVICEID?", true);
                // The command must be answered with "OK" within the 2000 wait. Only then is the
                // reply text in strComRecv parsed below.
                if (!AtCmdIsOK("OK", 2000))
                {
                    Printf("\r\n 读取 DEVICEID 参数 错误\r\n");
                    return;
                }

                // The pattern takes the text between the quotes after "+DEVICEID: ", and the
                // closing quote must be followed by a CR. For example, +DEVICEID: "AB12" with CRLF
                // gives AB12.
                regex = new Regex(@"\+DEVICEID: ""(.*)""" + '\r');

                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    pFunction.DeviceID = match.Groups[1].ToString();
                }
                else
                {
                    Printf("\r\n 读取 DEVICEID 参数 错误\r\n");
                }

                // The panel is redrawn even after a parse error, so it shows pFunction as it
                // stands.
                pUControl.RefreshControl(pFunction);
            }
            catch (Exception err)
            {
                Printf("\r\n 读取 DEVICEID error " + err.Message);
            }

        }

        #endregion

        #region 读取IMEI号
        /// <summary>
        /// 串口编程IMEI
        /// </summary>
        private void GetIMEI()
        {
            Thread mythread = new Thread(new ThreadStart(GetIMEIFunction));
            mythread.Start();
        }

        /// <summary>
        /// 串口编程IMEI
        /// </summary>
        private void GetIMEIFunction()
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }

                // The reply is expected to hold a bare number rather than a tagged "+GSN:" line,
                // so the pattern below looks for digits only.
                SerialPortWrite("AT+GSN?", true);
                if (!AtCmdIsOK("OK", 2000))
                {
                    Printf("\r\n 读取 IMEI 参数 错误\r\n");
                    return;
                }

                // The pattern takes the first run of digits followed by CRLF in the reply. For
                // example, a reply line "123456789012345" with CRLF gives that 15-digit string.
                regex = new Regex(@"(\d+)" + '\r' + '\n');

                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    pFunction.TxtIMEI = match.Groups[1].ToString();
                }
                else
                {
                    Printf("\r\n 读取 IMEI 参数 错误\r\n");
                }

                pUControl.RefreshControl(pFunction);
            }
            catch (Exception err)
            {
                Printf("\r\n 读取 IMEI error " + err.Message);
            }

        }
        #endregion

        #region 读取ICCID号
        /// <summary>
        /// 串口编程ICCID
        /// </summary>
        private void GetICCID()
        {
            Thread mythread = new Thread(new ThreadStart(GetICCIDFunction));
            mythread.Start();
        }
        /// <summary>
        /// 串口编程ICCID
        /// </summary>
        private void GetICCIDFunction()
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                SerialPortWrite("AT+ICCID?", true);
                if (!AtCmdIsOK("OK", 2000))
                {
                    Printf("\r\n 读取 ICCID 参数 错误\r\n");
                    return;
                }

                // Everything after "+ICCID: " up to the CRLF that ends that line becomes the ICCID
                // text, letters included.
                regex = new Regex(@"\+ICCID: (.*)" + '\r' + '\n');
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    pFunction.TxtICCID = match.Groups[1].ToString();
                }
                else
                {
                    Printf("\r\n 读取 ICCID 参数 错误\r\n");
                }

                pUControl.RefreshControl(pFunction);
            }
            catch (Exception err)
            {
                Printf("\r\n 读取 ICCID error " + err.Message);
            }

        }
        #endregion

        #region 读取IMSI号
        /// <summary>
        /// 串口编程IMSI
        /// </summary>
        private void GetIMSI()
        {
            Thread mythread = new Thread(new ThreadStart(GetIMSIFunction));
            mythread.Start();
        }

        /// <summary>
        /// 串口编程IMSI
        /// </summary>
        private void GetIMSIFunction()
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }

                SerialPortWrite("AT+IMSI?", true);
                if (!AtCmdIsOK("OK", 2000))
                {
                    Printf("\r\n 读取 IMSI 参数 错误\r\n");
                    return;
                }

                // This parse works like the ICCID one: the text after "+IMSI: " up to the line's
                // CRLF is taken as is.
                regex = new Regex(@"\+IMSI: (.*)" + '\r' + '\n');

                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    pFunction.TxtIMSI = match.Groups[1].ToString();
                }
                else
                {
                    Printf("\r\n 读取 IMSI 参数 错误\r\n");
                }

                pUControl.RefreshControl(pFunction);
            }
            catch (Exception err)
            {
                Printf("\r\n 读取 IMSI error " + err.Message);
            }

        }
        #endregion

        #region 读取信号强度
        /// <summary>
        /// 串口编程CSQ
        /// </summary>
        private void GetCSQ()
        {
            Thread mythread = new Thread(new ThreadStart(GetCSQFunction));
            mythread.Start();
        }

        /// <summary>
        /// 串口编程CSQ
        /// </summary>
        private void GetCSQFunction()
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }

                SerialPortWrite("AT+CSQ?", true);
                // This query waits for the shared waitTime, not the fixed 2000 the other queries
                // use.
                if (!AtCmdIsOK("OK", waitTime))
                {
                    Printf("\r\n 读取 CSQ 参数 错误\r\n");
                    return;
                }

                // The pattern only matches when the second value is exactly 99. For example,
                // "+CSQ: 23,99" with CRLF gives "23". The export writes ",99" back after the
                // stored value to keep this form.
                regex = new Regex(@"\+CSQ: (\d+),99" + '\r' + '\n');

                match = regex.Match(strComRecv);

                if (match.Groups.Count == 2)
                {
                    pFunction.TxtCSQ = match.Groups[1].ToString();
                }
                else
                {
                    Printf("\r\n 读取 CSQ 参数 错误\r\n");
                }
                pUControl.RefreshControl(pFunction);
            }
            catch (Exception err)
            {
                Printf("\r\n 读取 CSQ error " + err.Message);
            }
        }
        #endregion

        /// <summary>
        /// 获取DTU版本
        /// </summary>
        private void GetVersion()
        {
            // The version read has its own busy flag, separate from isThreadAlive. The flag is set
            // before the thread starts, so a second request made meanwhile returns at once; the
            // worker's finally clears it.
            if (eventThreadAlive)
            {
                return;
            }
            eventThreadAlive = true;
            Thread mythread = new Thread(new ThreadStart(GetVersionFunction));
            mythread.Start();
        }
        /// <summary>
        /// 获取DTU版本函数
        /// </summary>
        private void GetVersionFunction()
        {
            try
            {
                SerialPortWrite("AT+CGMR", true);
                // The reply is checked with WaitStr rather than AtCmdIsOK, and with the shared
                // waitTime.
                if (WaitStr("OK", waitTime))
                {
                    // The shared strComRecv buffer itself is overwritten here. CR, LF, spaces,
                    // both cases of OK and the "Revision:" tag are removed, and what is left is
                    // stored as the version text.
                    strComRecv = strComRecv.Replace("\r", "");
                    strComRecv = strComRecv.Replace("\n", "");
                    strComRecv = strComRecv.Replace(" ", "");
                    strComRecv = strComRecv.Replace("OK", "");
                    strComRecv = strComRecv.Replace("ok", "");
                    strComRecv = strComRecv.Replace("Revision:", "");
                    pFunction.Version = strComRecv;

                    // The pattern expects three single digits between "_V" and "_D", as AskVersion
                    // reads them. For example, "_V1.2.3_D" gives 1*100 + 2*10 + 3 = 123.
                    Regex re2 = new Regex(@"_V(\d)\.(\d)\.(\d)_D");
                    Match me2 = re2.Match(strComRecv);
                    if (me2.Groups.Count == 4)
                    {
                        versionNumber = Convert.ToInt32(me2.Groups[1].ToString()) * 100
                                      + Convert.ToInt32(me2.Groups[2].ToString()) * 10
                                      + Convert.ToInt32(me2.Groups[3].ToString());
                    }
                    else
                    {
                        // Any version string that does not fit the three-single-digit pattern
                        // yields 999. For example, "_V1.10.2_D" does not match, because "10" is
                        // two digits.
                        versionNumber = 999;
                    }


                    // The isEc600 flag is set from the version text alone: it is true when the
                    // text contains "364B" or "364N", and false otherwise.
                    if (strComRecv.IndexOf("364B") != -1 || strComRecv.IndexOf("364N") != -1)
                    {
                        isEc600 = true;
                    }
                    else
                    {
                        isEc600 = false;
                    }

                    pUControl.RefreshControl(pFunction);
                }
                else
                {
                    Printf("\r\n 读取 版本 错误\r\n");
                }
            }
            catch (Exception err)
            {
                Printf("\r\n AskVersion " + err.Message);
            }
            finally
            {
                eventThreadAlive = false;
            }
        }
        private void LTE363_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #region 读取系统LOG

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }

                // The flag is set here on the UI thread before the worker starts. Systemlog clears
                // it in its finally, including after an early return.
                isThreadAlive = true;
                myThread = new Thread(new ThreadStart(Systemlog));
                myThread.Start();

            }
            catch (System.Threading.ThreadAbortException err)
            {
                Printf("\r\n SYSTEMLOG " + err.Message);
            }
        }
        //处理串口进入AT以及读取DEBUG数据的LOG
        private void Systemlog()
        {
            try
            {
                strError = "";
                // The device must first be switched into configuration mode. If that fails, the
                // log command is never sent.
                if (!GointoAT())
                {
                    Printf("\r\n未能进入配置模式  \r\n请检查串口信息是否设置正确\r\n");
                    return;
                }
                string str_sendsomething = "AT+SYSTEMLOG?";//发送设置命令
                SerialPortWrite(str_sendsomething, true);
                // The log read gets a longer wait (10000) than the identity queries. Only a
                // failure is reported here.
                if (!AtCmdIsOK("OK", 10000))
                {
                    //读取失败返回
                    Printf("\r\n读取系统日志" + "  失败\r\n");
                }
            }
            catch (Exception err)
            {
                Printf("\r\n SYSTEMLOG " + err.Message);
            }
            finally { isThreadAlive = false; }
        }
        #endregion

        #region 导入参数
        private void button2_Click(object sender, EventArgs e)//导入参数button2
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                // The flag is set here and cleared again if the thread cannot be started. This
                // stops a second import or other guarded work from starting meanwhile.
                isThreadAlive = true;
                Thread myThread = new Thread(new ThreadStart(ImportParmeterHandle));//创建线程并且执行数据连接函数
                myThread.Start();
            }
            catch (Exception err)
            {
                isThreadAlive = false;
                Printf("\r\n Output parameter error" + err.Message);
            }
        }

        private void ImportParmeterHandle()
        {
            try
            {
                strError = "";//全局变量
                // File dialogs must run on the UI thread, so the work is queued there. BeginInvoke
                // returns at once, so the finally below clears isThreadAlive before the user has
                // chosen a file. ConvertStringToControl clears it again later.
                this.BeginInvoke((Action)(() =>
                {
                    // Only the first 50000 bytes of a file are read. For a shorter file the unread
                    // tail of the buffer stays zero and decodes as NUL characters that are passed
                    // on with the text.
                    byte[] readBuffer = new byte[50000];//设置接受文件大小

                    string str = "";

                    OpenFileDialog dialog = new OpenFileDialog();
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        str = dialog.FileName;
                        FileStream aFile = new FileStream(str, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        aFile.Seek(0, System.IO.SeekOrigin.Begin);
                        aFile.Read(readBuffer, 0, readBuffer.Length);//读取50000个字符
                        aFile.Close();

                        // Encoding.Default is also used when exporting, so a file written by this
                        // program is read back with the same code page.
                        ConvertStringToControl(System.Text.Encoding.Default.GetString(readBuffer));
                        // strError was emptied before the import began, so success here means no
                        // reader recorded an error in it.
                        if (strError == "")
                        {
                            MessageBox.Show("导入成功！");
                            return;
                        }
                    }
                    // This failure message is shown both when the dialog is cancelled and when
                    // strError holds an error.
                    MessageBox.Show("导入失败！");
                })); ;

            }
            catch (Exception err)
            {
                isThreadAlive = false;
                Printf("\r\n" + err.ToString() + "\r\n");
            }
            finally { isThreadAlive = false; }
        }

        private void ConvertStringToControl(string Str)//功能函数，将文件读取出来的字符串分类赋值
        {
            try
            {
                // Every reader receives the whole file text and picks out its own tags. The later
                // refresh calls show whatever they filled in.
                Read_AT_DTUALL_Parmeter(Str);
                ReadEquipInfo(Str);
                Read_Certificate(Str);
                ReadGPSInformation(Str);
                ReadMqttAllParameter(Str);
                ReadReserveMQTTParmeter(Str);
                Read_AT_ONENET_Parmeter(Str);
                Read_AT_WEBSOCKET_Parmeter(Str);
                Read_AT_HTTP_Parmeter(Str);
                ReadJsonParmeter(Str);
                ReadPollParameter(Str);
                Read_AT_POLLSTR_Parmeter(Str);

                // The readers' messages are reused with "读取" (read) replaced by "导入" (import), so
                // they read as import errors.
                Printf(strError.Replace("读取", "导入"));

                // Only an index below 4 means a channel page is shown, so only then is the channel
                // control redrawn from its array entry. The data-point page and pUControl are
                // redrawn in every case.
                if (chanCtrlIndex < 4)
                {
                    chanControl.RefreshControl(chanParmArry[chanCtrlIndex]);
                }
                dataPoint1.RefreshControl(dataCollect);
                // The poll-mode handler runs after the refresh, so it sees the newly imported
                // values.
                dataPoint1.AsynchrounousPollModeChangeFuction();

                pUControl.RefreshControl(pFunction);
            }

            catch (Exception err)
            {
                Printf("\r\n ConvertStringToControl" + err.Message);
            }
            finally { isThreadAlive = false;}
        }

        /// <summary>
        /// Writes the pages as the device's AT+ALL? reply, the text that ConvertStringToControl
        /// reads back: the shown page is read back first, then every line ends with CRLF.
        /// </summary>
        private string ConvertControlToString()
        {
            // Only the page on show is read back from its control first. Index 0 to 3 is a
            // channel, 4 is data collection, and anything else is the public-function page. The
            // other pages are written from their stored objects.
            if (chanCtrlIndex < 4)
            {
                chanParmArry[chanCtrlIndex] = chanControl.GetControl();
            }
            else if (chanCtrlIndex == 4)
            {
                dataCollect = dataPoint1.GetControl();
            }
            else
            {
                pFunction = pUControl.GetControl();
            }
            PublicFunctionClass1E p = pFunction;
            ChannelParameterClass1E[] c = chanParmArry;
            StringBuilder sb = new StringBuilder();
            // Three helpers shape every field: line adds CRLF, q puts double quotes around the
            // text as it is, and b writes true as 1 and false as 0.
            Action<string> line = s => sb.Append(s + "\r\n");
            Func<string, string> q = s => "\"" + s + "\"";
            Func<bool, string> b = v => v ? "1" : "0";

            line("Revision:" + p.Version);
            line("+IMEI:" + p.TxtIMEI);
            line("+ICCID:" + p.TxtICCID);
            line("+IMSI:" + p.TxtIMSI);
            line("+CSQ:" + p.TxtCSQ + ",99");
            line("+DTUMODE:" + c[0].workmode1 + "," + c[1].workmode1 + "," + c[2].workmode1 + "," + c[3].workmode1);
            // The fifth field is always written as 0, after the four channels' flags.
            line("+TCPHEX:" + b(c[0].TCPHex1) + "," + b(c[1].TCPHex1) + "," + b(c[2].TCPHex1) + "," + b(c[3].TCPHex1) + ",0");
            line("+TCPMODBUS:" + b(c[0].TCPModbus1) + "," + b(c[1].TCPModbus1) + "," + b(c[2].TCPModbus1) + "," + b(c[3].TCPModbus1));
            line("+UARTCFG:" + GetBaudRate(p.comboBox_baud) + "," + p.comboBox_data_len + "," + p.comboBox_parity + "," + p.comboBox_stop_bit);
            line("+WORKMODE:" + p.MessageTransprant);
            line("+REVNUM:" + q(p.PhoneNumber) + ",0,0");
            line("+CSTT:" + q(p.APNpoint) + "," + q(p.APNaccount) + "," + q(p.APNPassword) + "," + p.APNEncryptionMode);
            line("+RELINKTIME:" + p.RelinkTime);
            line("+DSCTIME:" + p.textBox_Dsctime);
            line("+ACKTIME:" + p.AckTime);
            line("+PORTTIME:" + p.PortTime);
            line("+RESTIME:" + p.RestarTime);
            line("+SECSERVER:" + c[0].ReserveMode1 + "," + c[1].ReserveMode1 + "," + c[2].ReserveMode1 + "," + c[3].ReserveMode1);
            line("+CACHE:" + p.CacheSaveMode);
            line("+SENDID:" + p.ChannelProcotol);
            line("+AUTOSTATUS:" + p.ConnectReport + "," + p.ATReadyReport);
            line("+DTUPACKET:" + p.packetTime + "," + p.packetLen);
            line("+UARTCONTROL:" + p.UARTCONTROL);
            line("+RCMDCLOUDEN:" + p.CboRCmdCloudEn);
            line("+UART2CFG:" + p.SerialPort2WorkMode + "," + GetBaudRate(p.SerialPort2BaudRate) + "," + p.SerialProt2DataLen + "," + p.SerialPort2Stopbit + "," + p.SerialPort2Parity);
            // GPS0 to GPS5 are packed into bits 0 to 5 of one number. For example, GPS0 and GPS2
            // set with the rest clear gives 1 | 4 = 5.
            int gps = (p.GPS0 ? 1 : 0) | (p.GPS1 ? 2 : 0) | (p.GPS2 ? 4 : 0) | (p.GPS3 ? 8 : 0) | (p.GPS4 ? 16 : 0) | (p.GPS5 ? 32 : 0);
            line("+GPSCFG:" + gps + "," + p.GPS7 + "," + p.GPS6 + "," + p.GPS8);
            line("+MQTTSSL:" + c[0].SSLConnect1 + "," + c[1].SSLConnect1 + "," + c[2].SSLConnect1 + "," + c[3].SSLConnect1);
            line("+DEVICEID:" + q(p.DeviceID));
            // Each of the four channels gets the same block of lines, with n from "1" to "4" as
            // the channel field. So chanParmArry must hold at least four entries.
            for (int i = 0; i < 4; i++)
            {
                string n = (i + 1).ToString();
                ChannelParameterClass1E ch = c[i];
                // A link mode of 0 is written as "tcp"; any other value is written as "udp".
                line("+DSCADDR:" + n + "," + q(ch.dtulinkmode1 == 0 ? "tcp" : "udp") + "," + q(ch.targetip1) + "," + ch.targetport1);
                line("+DSC2ADDR:" + n + "," + q(ch.ReserveLinkMode1 == 0 ? "tcp" : "udp") + "," + q(ch.ReserveIP1) + "," + ch.ReservePort1);
                line("+KEEPALIVE:" + ch.hearttime1 + "," + b(ch.heartformat1) + "," + q(ch.heart1) + "," + n);
                line("+DTUID:" + ch.registmode1 + "," + ch.registcontent1 + "," + b(ch.registformat1) + "," + q(ch.registdata1) + "," + n);
                line("+DTUCLOUD:" + ch.Dtucloud1 + "," + q(ch.DtuCloudaccount1) + "," + q(ch.DtuCloudPassword1) + "," + n);
                line("+IPPORT:" + q(ch.MqttIP1) + "," + ch.MqttPort1 + "," + n);
                line("+CLIENTID:" + q(ch.ClientID1) + "," + n);
                line("+USERPWD:" + q(ch.mqttuserid1) + "," + q(ch.mqttpassword1) + "," + n);
                int[] pubQos = { ch.pubSwitch1, ch.secondPubSwitch1 };
                string[] pubTopic = { ch.pubtxt1, ch.secondePubTopic1 };
                for (int t = 0; t < 2; t++)
                {
                    // A stored value of 3 means the topic is off: it writes enable 0 and QoS 0.
                    // Any other value writes enable 1 with that value as the QoS. For example, 3
                    // gives "0,...,0" and 1 gives "1,...,1".
                    line("+MQTTPUB:" + (pubQos[t] == 3 ? "0" : "1") + "," + q(pubTopic[t]) + "," + (pubQos[t] == 3 ? 0 : pubQos[t]) + "," + b(ch.Keepdialog1) + "," + (t + 1) + "," + n);
                }
                int[] subQos = { ch.SubQos1, ch.SubQos2, ch.SubQos3, ch.SubQos4, ch.SubQos5 };
                string[] subTopic = { ch.Subtxt1, ch.Subtxt2, ch.Subtxt3, ch.Subtxt4, ch.Subtxt5 };
                // All five subscribe topics use the same rule: a value of 3 means disabled with
                // QoS 0.
                for (int t = 0; t < 5; t++)
                {
                    line("+MQTTSUB:" + (subQos[t] == 3 ? "0" : "1") + "," + q(subTopic[t]) + "," + (subQos[t] == 3 ? 0 : subQos[t]) + "," + (t + 1) + "," + n);
                }
                line("+WILL:" + q(ch.willtopic1) + "," + q(ch.willmessage1) + "," + ch.willqos1 + "," + b(ch.KeepwillEn1) + "," + n);
                line("+CLEANSESSION:" + b(ch.cleardialog1) + "," + n);
                line("+MQTTKEEP:" + ch.Mqttheart1 + "," + n);
                line("+ALYMQTT:" + ch.ALYStateModeSelected1 + "," + q(ch.ALYProductKey1) + "," + q(ch.ALYDeviceSecret1) + "," + q(ch.ALYDeviceName1) + "," + n);
                line("+ALYREGIONID:" + q(ch.RegionID1) + "," + n);
                line("+MQTTPUBID:" + n + ",1," + ch.sendTopicEn1 + "," + q(ch.sendTopic1Split1));
                line("+MQTTPUBID:" + n + ",2," + ch.sendTopic2En1 + "," + q(ch.sendTopic2Split1));
                line("+IP2PORT:" + q(ch.RMqttip1) + "," + ch.RMqttPort1 + "," + n);
                line("+CLIENT2ID:" + q(ch.RMqttClientId1) + "," + n);
                line("+USER2PWD:" + q(ch.RMqttAccount1) + "," + q(ch.RMqttPassword1) + "," + n);
                line("+ONENETMQTT:0," + q(ch.ONENETProductKey1) + "," + q(ch.ONENETClientId1) + "," + q(ch.ONENETUsername1) + "," + n);
                line("+HTTPEN:" + n + "," + ch.HTTPMode1 + "," + ch.HTTPHeadMode1 + "," + ch.HTTPReconnectMode1);
                // A channel in WEBSOCKET mode exports its second URL field; every other mode
                // exports the first.
                string url = ch.workmode1 == (int)WorkMode.WEBSOCKET ? ch.HTTPURL2 : ch.HTTPURL1;
                // Each URL is written after its character count. For example, a 10-character URL
                // on channel 1 gives "+HTTPURL:1,10," followed by the URL.
                line("+HTTPURL:" + n + "," + url.Length + "," + url);
                line("+HTTPHEAD:" + n + "," + ch.HTTPHeadInformation1.Length + "," + ch.HTTPHeadInformation1);
            }
            // Three lines share the +BLOCKINFO tag, each with a label in front: Aliyun, MQTT and
            // Onenet blocked subscriptions. They are told apart only by that label and their
            // order.
            line("阿里云屏蔽订阅\t\t\t+BLOCKINFO:" + c[0].ALYCloseSubtopic + "," + c[1].ALYCloseSubtopic + "," + c[2].ALYCloseSubtopic + "," + c[3].ALYCloseSubtopic);
            line("MQTT屏蔽订阅\t\t\t\t+BLOCKINFO:" + c[0].CloseSubtopic1 + "," + c[1].CloseSubtopic1 + "," + c[2].CloseSubtopic1 + "," + c[3].CloseSubtopic1);
            line("Onenet屏蔽订阅\t\t\t\t+BLOCKINFO:" + c[0].OnenetCloseSubtopic + "," + c[1].OnenetCloseSubtopic + "," + c[2].OnenetCloseSubtopic + "," + c[3].OnenetCloseSubtopic);
            line("+WEBSOCKET:" + c[0].URLFormat + "," + c[1].URLFormat + "," + c[2].URLFormat + "," + c[3].URLFormat);
            DataCollectClassE d = dataCollect;
            line("+POLL:" + d.PollMode + "," + d.PollingTime + "," + b(p.PollStrFormat));
            // Exactly 20 poll strings are written, tagged POLLSTR1 to POLLSTR20. dataCollect's
            // poll arrays must hold at least 20 entries.
            for (int k = 0; k < 20; k++)
            {
                line("+POLLSTR" + (k + 1) + ":" + b(d.pollEn[k]) + "," + b(d.pollCrc[k]) + "," + q(d.pollStr[k]));
            }
            // All 128 data points are written, each as three lines numbered 1 to 128.
            for (int k = 0; k < 128; k++)
            {
                DataPointClass1E dp = d.dP[k];
                line("+JSONCFG:" + (k + 1) + "," + dp.CboEn + "," + q(dp.TxtKeyStr) + "," + dp.CboDFrom + ",0");
                // The count field is CboFNum + 1, so index 0 gives 1. The width field is 2 when
                // CboDFormat is below 3 and 4 otherwise. The multiplier is written as CboMult - 9,
                // so index 9 gives 0 and index 11 gives 2.
                line("+REGCFG:" + (k + 1) + "," + dp.TxtSAddr + "," + (dp.CboFNum + 1) + "," + dp.TxtRAddr + "," + (dp.CboDFormat < 3 ? "2" : "4") + "," + dp.CboDFormat + ",1,"
                     + dp.CboDOrder + "," + (dp.CboMult - 9) + "," + q(dp.TxtUinit) + "," + dp.CboIsQuoto + "," + dp.TxtNextDelay);
                line("+JSONCUSTOMVALUE:" + (k + 1) + "," + q(dp.uIputStr));
            }
            line("+JSONFORMAT:" + d.jsonPacketFormat);
            line("+JSONPUBTIME:" + d.TxtJsonPubTime);
            line("+JSONASKINTERVAL:" + d.jsonInterval);
            return sb.ToString();
        }

       
        #endregion

        #region 导出参数

        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                // As with import, the flag is set before the thread starts and cleared if starting
                // it fails.
                isThreadAlive = true;
                Thread myThread = new Thread(new ThreadStart(OutPutParmeterFunction));
                myThread.Start();
            }
            catch (Exception err)
            {
                isThreadAlive = false;
                Printf("\r\n Output parameter error" + err.Message);
            }
        }

        private void OutPutParmeterFunction()
        {
            try
            {
                strError = "";
                // The save dialog has to run on the UI thread, so the whole export is queued
                // there. The finally below clears the busy flag as soon as the work is queued.
                this.BeginInvoke((Action)(() =>
                {
                    byte[] writeBuffer = new byte[50000];

                    string str = "";//文件存储路径

                    SaveFileDialog dialog = new SaveFileDialog();
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // ".txt" is added to a chosen name that does not already end in it.
                        str = dialog.FileName.EndsWith(".txt") ? dialog.FileName : dialog.FileName + ".txt";

                        // FileMode.Create replaces any existing file with the same name.
                        FileStream aFile = new FileStream(str, FileMode.Create);
                        aFile.Seek(0, System.IO.SeekOrigin.Begin);

                        // The page values are turned into the AT-reply text and encoded with
                        // Encoding.Default, the same encoding the import reads with.
                        writeBuffer = System.Text.Encoding.Default.GetBytes(ConvertControlToString());//将界面上widget的参数转换为字符串形式存到writeBuffer（）写入文件中
                        aFile.Write(writeBuffer, 0, writeBuffer.Length);

                        if (aFile != null)
                        {
                            aFile.Flush();
                            aFile.Close();
                        }
                        // strError was emptied before the export; success is reported only if it
                        // is still empty after the write.
                        if (strError == "")
                        {
                            MessageBox.Show("导出成功！");
                            return;
                        }
                    }
                    MessageBox.Show("导出失败！");
                })); ;
            }
            catch (Exception err)
            {
                isThreadAlive = false;
                Printf("\r\n OutPutParmeterFunction" + err.Message);
            }
            finally { isThreadAlive = false; }
        }
        #endregion
    }
}
