/*
 * Drives a module on a serial port from a WinForms form: it opens and closes the port with saved
 * settings, offers a terminal that sends text or hex (with an optional CRC16), and runs AT command
 * jobs on a background thread. Received bytes go from SerialPort1_DataReceived into strComRecv.
 * SerialPortWrite clears that buffer before each command, and WaitStr and AtCmdIsOK then poll it
 * from the job thread until a reply string appears or time runs out. The closing and listening
 * flags keep ClosePort from closing the port during a read. isThreadAlive lets only one job run at
 * a time, and Printf moves every output onto the UI thread.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LAN472.Properties;

namespace LAN472
{
    /// <summary>
    /// The form's device jobs over the serial port: the port, the terminal, and the AT commands.
    /// </summary>
    public partial class LTE362 : NormalFromClass
    {
        /// <summary>
        /// Holds the worker thread most recently started by StartJob.
        /// </summary>
        private Thread myThread;
        /// <summary>
        /// With listening, a handshake: ClosePort sets closing so new receive events return at
        /// once, then waits while listening is true so the port is not closed in the middle of a
        /// read.
        /// </summary>
        private bool closing = false;
        private bool listening = false;
        private bool addNewLine = false;
        /// <summary>
        /// The form's own open flag, checked by SendTerminal, StartJob and SerialPortWrite; WaitStr
        /// also stops waiting when it turns false.
        /// </summary>
        private bool isSerialPortOpen = false;
        /// <summary>
        /// Holds everything received since SerialPortWrite last cleared it; the serial event thread
        /// appends to it and the job thread reads it.
        /// </summary>
        private string strComRecv = "";
        private string strError = "";

        #region form

        /// <summary>
        /// Restores the four saved parameter indexes before filling the port list, so the selectors
        /// show the last combination that opened successfully.
        /// </summary>
        private void LTE362_Load(object sender, EventArgs e)
        {
            comboBox_combaud.SelectedIndex = Settings.Default.comboBox_combaud_362_Save;
            comboBox_comparity.SelectedIndex = Settings.Default.comboBox_comparity_362_Save;
            comboBox_comdata.SelectedIndex = Settings.Default.comboBox_comdata_362_Save;
            comboBox_comstop.SelectedIndex = Settings.Default.comboBox_comstop_362_Save;
            AsynchrousRefreshPort();
            // panel_comport starts shown, so its first toggle hides it.
            panelComportVisible = panel_comport.Visible;
            PollStrEnabledChange();
            // Replaces the receive box text with the usage steps; later output is appended after
            // it by Printf.
            this.textBox_comrev.Text = "1、请点击左上角\"▼\"图标，选择正确串口号和串口参数，设备默认串口参数为9600,8,N,1。\r\n\r\n2、打开串口后，设备上电后约25秒左右会在接收文本框中显示\"AT Ready\"，如果没有上报则返回第一步，并确认串口线是否正确连接。\r\n\r\n3、接收文本框显示\"AT Ready\"之后，先点击获取参数，读出模块默认参数后再进行配置。\r\n\r\n注意：\"一键配置参数\"仅配置选中页参数；所有参数配置完成后，请点击\"重启设备\"。";
        }

        /// <summary>
        /// Back to the product choice: the port closes and the form hides.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // The port is closed before the form hides, so no receive event runs against a hidden
            // form; the icon and unlocked selectors put the form back in its closed state for the
            // next visit.
            ClosePort();
            LoadButtonImage(OPenPort, Resources.软件图标01_16);
            SerialSelecteEnabledChange(true);
            this.Hide();
        }

        private void FAE_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请添加微信号：examplesupport01 \r\n关注微信公众号：物联网 \r\n提供一对一技术支持！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Taobao_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("https://shop.example");
            }
            catch (Exception exp)
            {
                Printf("\r\n Taobao_Click" + exp.Message);
            }
        }

        #endregion

        #region port

        private void ClosePort()
        {
            if (serialPort1.IsOpen)
            {
                // While waiting, Application.DoEvents keeps UI messages flowing, so the read that
                // holds listening can finish and clear the flag.
                closing = true;
                while (listening) Application.DoEvents();
                serialPort1.Close();
                closing = false;
            }
            // Cleared even when the port was already closed, so the flag always matches a closed
            // port afterwards.
            isSerialPortOpen = false;
        }

        private void SerialSelecteEnabledChange(bool state)
        {
            // These six controls are locked while the port is open, so its settings cannot change
            // under an open connection.
            foreach (Control item in new Control[] { comboBox_comport, comboBox_combaud, comboBox_comdata, comboBox_comparity, comboBox_comstop, RefreshPortButton })
            {
                item.Enabled = state;
            }
        }

        private void OPenPort_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isSerialPortOpen)
                {
                    // SerialPort does not allow PortName to change while open, so the port is
                    // closed before the new settings are applied.
                    ClosePort();
                    // If no port is listed, SelectedItem is null and this throws; the catch below
                    // reports it as a failed open.
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    int portBaud = Convert.ToInt32(comboBox_combaud.SelectedItem);
                    serialPort1.BaudRate = portBaud;
                    // Timeouts scale with the baud rate.
                    if (portBaud >= 9600)
                    {
                        // For example, 19200 takes this branch and gets 1000 and 5000 ms. Rates
                        // below 9600 that are not listed here keep the values set earlier.
                        mustHaveDataTime = 1000;
                        waitTime = 5000;
                    }
                    else if (portBaud == 4800)
                    {
                        mustHaveDataTime = 2500;
                        waitTime = 8000;
                    }
                    else if (portBaud == 2400)
                    {
                        mustHaveDataTime = 2500;
                        waitTime = 13000;
                    }
                    else if (portBaud == 1200)
                    {
                        mustHaveDataTime = 3000;
                        waitTime = 20000;
                    }
                    // Index 1 is Odd, 2 is Even, and any other index is None.
                    serialPort1.Parity = comboBox_comparity.SelectedIndex == 1 ? Parity.Odd : comboBox_comparity.SelectedIndex == 2 ? Parity.Even : Parity.None;
                    serialPort1.DataBits = Convert.ToInt32(comboBox_comdata.SelectedItem);
                    // Index 1 is two stop bits; any other index is one.
                    serialPort1.StopBits = comboBox_comstop.SelectedIndex == 1 ? StopBits.Two : StopBits.One;
                    serialPort1.Open();
                    // The open flag and UI changes come only after Open returns, so a throwing
                    // Open leaves the closed state set by the catch.
                    isSerialPortOpen = true;
                    panel_comport.Visible = false;
                    panelComportVisible = false;
                    SerialSelecteEnabledChange(false);
                    LoadButtonImage(OPenPort, Resources.图标_39);
                    // Settings are saved only after a successful open, so the next load restores a
                    // combination known to work.
                    Settings.Default.comboBox_combaud_362_Save = comboBox_combaud.SelectedIndex;
                    Settings.Default.comboBox_comparity_362_Save = comboBox_comparity.SelectedIndex;
                    Settings.Default.comboBox_comdata_362_Save = comboBox_comdata.SelectedIndex;
                    Settings.Default.comboBox_comstop_362_Save = comboBox_comstop.SelectedIndex;
                    Settings.Default.Save();
                }
                else
                {
                    ClosePort();
                    // Clears the job flag so StartJob accepts a new job once the port is opened
                    // again.
                    isThreadAlive = false;
                    LoadButtonImage(OPenPort, Resources.软件图标01_16);
                    SerialSelecteEnabledChange(true);
                }
            }
            catch (Exception exp)
            {
                // Puts the UI back to its closed state, whether the failure came from reading a
                // selector, setting a property or Open.
                SerialSelecteEnabledChange(true);
                isSerialPortOpen = false;
                LoadButtonImage(OPenPort, Resources.软件图标01_16);
                MessageBox.Show(exp.Message, "error: 打开串口失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void RefreshPortButton_Click(object sender, EventArgs e)
        {
            AsynchrousRefreshPort();
        }

        /// <summary>
        /// Refills the list from the ports present now and selects the first; with no ports the
        /// list is empty and nothing is selected.
        /// </summary>
        private void AsynchrousRefreshPort()
        {
            comboBox_comport.Items.Clear();
            foreach (string sCOM in SerialPort.GetPortNames())
            {
                comboBox_comport.Items.Add(sCOM);
                comboBox_comport.SelectedIndex = 0;
            }
        }

        private void Button_comselect_Click(object sender, EventArgs e)
        {
            // panelComportVisible mirrors the panel so the toggle works from the panel's last
            // state; BringToFront keeps it above the other controls.
            panelComportVisible = !panelComportVisible;
            panel_comport.Visible = panelComportVisible;
            panel_comport.BringToFront();
        }

        /// <summary>
        /// SerialPort raises this event on a worker thread, not the UI thread, so all output goes
        /// through Printf.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                if (closing) return;
                listening = true;
                // Lets the rest of a reply arrive, so it is read in one piece.
                Thread.Sleep(200);
                // Reads exactly the bytes waiting after the pause; bytes that arrive later raise
                // another event and are appended to the buffer then.
                int total = serialPort1.BytesToRead;
                byte[] buf = new byte[total];
                serialPort1.Read(buf, 0, total);
                string strReturn = Encoding.Default.GetString(buf);
                // In hex mode every chunk is shown, so bytes 0x4F 0x4B print as "4F 4B ". In text
                // mode a chunk is shown only when no command is waiting for its reply, because
                // EchoReturn prints that reply in one piece.
                if (isHexDisplay)
                {
                    StringBuilder hex = new StringBuilder(needDataSource ? "\r\n->Rx:" : "");
                    foreach (byte b in buf)
                    {
                        hex.Append(b.ToString("X2") + " ");
                    }
                    Printf(hex + "\r\n", SystemColors.WindowText);
                }
                else if (!waitReturn)
                {
                    Printf((needDataSource ? "\r\n->Rx" : "") + strReturn, SystemColors.WindowText);
                }
                // Appended in every display mode, so WaitStr and AtCmdIsOK can match replies even
                // when nothing was printed.
                strComRecv = strComRecv + strReturn;
            }
            catch (Exception ex)
            {
                Printf(ex.Message + "\r\n");
            }
            finally
            {
                // Runs on every path, including the early return for closing, so ClosePort never
                // waits forever.
                listening = false;
            }
        }

        #endregion

        #region terminal

        private void Button_send_Click(object sender, EventArgs e)
        {
            SendTerminal(textBox_comsend.Text);
        }

        /// <summary>
        /// Ctrl+Enter sends the box; the line break typed with it is not sent and is removed.
        /// </summary>
        private void textBox_comsend_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Enter)
            {
                string text = textBox_comsend.Text;
                // The caret sits just after the line break typed with Enter. For example "AT\r\n"
                // with the caret at 4 gives at = 2, the CR LF is removed and "AT" is sent.
                int at = textBox_comsend.SelectionStart - 2;
                if (at >= 0 && at + 2 <= text.Length && text.Substring(at, 2) == "\r\n")
                {
                    text = text.Remove(at, 2);
                    textBox_comsend.Text = text;
                    textBox_comsend.SelectionStart = at;
                }
                SendTerminal(text);
            }
        }

        /// <summary>
        /// Sends the text as GB2312 bytes (+CR LF when asked), or as hex bytes (+CRC16, low byte
        /// first, when asked).
        /// </summary>
        private void SendTerminal(string text)
        {
            try
            {
                // Terminal traffic is shown live by the receive handler, so any pending reply hold
                // is dropped.
                waitReturn = false;
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                if (needHexSend)
                {
                    // Spaces and line breaks are ignored, so "01 03\r\n00 0A" becomes "0103000A",
                    // four bytes.
                    string str = text.Replace(" ", "").Replace("\r", "").Replace("\n", "");
                    byte[] ascii = Encoding.ASCII.GetBytes(str);
                    // Rejects odd lengths and non-hex characters; an empty string passes both
                    // checks.
                    if (str.Length % 2 != 0 || !System.Text.RegularExpressions.Regex.IsMatch(str, "^[0-9A-Fa-f]*$"))
                    {
                        Printf("请输入偶数位16进制字符！\r\n");
                        return;
                    }
                    byte[] data = MyConvert.StringToHex(ascii, ascii.Length);
                    if (needCrc16Check)
                    {
                        // The CRC is appended low byte first: 0x1234 adds 0x34 then 0x12.
                        int crc16 = MyConvert.Crc16(data, data.Length);
                        Array.Resize(ref data, data.Length + 2);
                        data[data.Length - 2] = (byte)(crc16 & 0xff);
                        data[data.Length - 1] = (byte)(crc16 >> 8);
                    }
                    serialPort1.Write(data, 0, data.Length);
                    StringBuilder echo = new StringBuilder("\r\n<-Tx:");
                    foreach (byte b in data)
                    {
                        echo.Append(b.ToString("X2") + " ");
                    }
                    Printf(echo + "\r\n", SystemColors.WindowText);
                }
                else
                {
                    // The echo shows the text without the added CR LF.
                    byte[] sendBuffer = Encoding.GetEncoding("GB2312").GetBytes(addNewLine ? text + "\r\n" : text);
                    serialPort1.Write(sendBuffer, 0, sendBuffer.Length);
                    Printf((needDataSource ? "\r\nTx->" : "") + text, SystemColors.WindowText);
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n ButtonSendClick" + exp.Message);
            }
        }

        private void ClearReceiveTextBoxButton_Click(object sender, EventArgs e)
        {
            textBox_comrev.Clear();
        }

        private void SendDataFormatIsHex_CheckedChanged(object sender, EventArgs e) { needHexSend = SendDataFormatIsHex.Checked; }
        private void HEXDisplay_CheckedChanged(object sender, EventArgs e) { isHexDisplay = HEXDisplay.Checked; }
        private void CRC16Enable_CheckedChanged(object sender, EventArgs e) { needCrc16Check = CRC16Enable.Checked; }
        private void checkBox_newline_CheckedChanged(object sender, EventArgs e) { addNewLine = checkBox_newline.Checked; }
        private void DataSource_CheckedChanged(object sender, EventArgs e) { needDataSource = DataSource.Checked; }

        #endregion

        #region AT commands

        /// <summary>
        /// Starts a job on a worker thread: one at a time, and only with the port open.
        /// </summary>
        private void StartJob(ThreadStart job)
        {
            // A second job is dropped silently while one runs.
            if (isThreadAlive)
            {
                return;
            }
            if (!isSerialPortOpen)
            {
                Printf("\r\n未打开串口\r\n");
                return;
            }
            // Set before the thread starts, so a click that comes before the thread begins is
            // rejected too.
            isThreadAlive = true;
            myThread = new Thread(() =>
            {
                try
                {
                    // An exception from the job is printed, and the finally clears the flag so the
                    // next job can start.
                    job();
                }
                catch (Exception exp)
                {
                    Printf("\r\n" + exp.Message + "\r\n");
                }
                finally
                {
                    isThreadAlive = false;
                }
            });
            // A background thread does not keep the process alive after the form closes.
            myThread.IsBackground = true;
            myThread.Start();
        }

        private void Enter_Config_Click(object sender, EventArgs e)
        {
            StartJob(() =>
            {
                if (GointoAT())
                    Printf("\r\n已经进入AT模式\r\n", Color.Lime);
                else
                    Printf("\r\n 未能进入配置模式 \r\n   请检查串口设置信息并等待AT Ready后在进行操作");
            });
        }

        private void Exit_Config_Click(object sender, EventArgs e)
        {
            StartJob(() =>
            {
                // Holds the reply back from live display so AtCmdIsOK's EchoReturn prints it once,
                // in color.
                waitReturn = true;
                SerialPortWrite("ATO", true);
                if (AtCmdIsOK("OK", 1500))
                    Printf("\r\n 退出配置状态 成功\r\n", Color.Lime);
                else
                    Printf("\r\n 退出配置状态 失败\r\n");
            });
        }

        private void Restart_Click(object sender, EventArgs e)
        {
            // Sends the restart command, retrying once through command mode as CommandOrRetry
            // does.
            StartJob(() => CommandOrRetry("AT+CFUN=1,1", "设备重启"));
        }

        private void Reset_Fac_Click(object sender, EventArgs e)
        {
            StartJob(() => CommandOrRetry("AT&F", "恢复出厂设置"));
        }

        /// <summary>
        /// Sends the command; without OK, enters command mode (+++) and sends it once more.
        /// </summary>
        private void CommandOrRetry(string command, string what)
        {
            // The first try expects the module to be in command mode already; without OK within
            // 2500 ms, it enters command mode and sends the command a second time.
            waitReturn = true;
            SerialPortWrite(command, true);
            if (AtCmdIsOK("OK", 2500))
            {
                Printf("\r\n " + what + " 成功 \r\n", Color.Lime);
                return;
            }
            if (!GointoAT())
            {
                Printf("\r\n未能进入配置状态请检查串口信息 重启出现AT Ready后在进行操作\r\n" + what + " 失败\r\n");
                return;
            }
            waitReturn = true;
            SerialPortWrite(command, true);
            if (AtCmdIsOK("OK", 2500))
                Printf("\r\n" + what + " 成功\r\n", Color.Lime);
            else
                Printf("\r\n" + what + " 失败\r\n");
        }

        /// <summary>
        /// Tries "+++" bare and waits 2000 ms for OK; if that fails, tries "+++" with CR LF and
        /// accepts OK or ERROR. The finally clears waitReturn so later terminal output shows live.
        /// </summary>
        private bool GointoAT()
        {
            try
            {
                waitReturn = true;
                // Sent without a line end.
                SerialPortWrite("+++", false);
                if (WaitStr("OK", null, 2000))
                {
                    return true;
                }
                // Any answer to "+++\r\n", OK or ERROR, means the module takes commands.
                waitReturn = true;
                SerialPortWrite("+++", true);
                return WaitStr("OK", "ERROR", 2000);
            }
            finally
            {
                waitReturn = false;
            }
        }

        /// <summary>
        /// Writes a command (with CR LF when isCmd); what was received before is dropped.
        /// </summary>
        private bool SerialPortWrite(string text, bool isCmd)
        {
            try
            {
                // Prints the direction marker before the echoed command.
                if (needDataSource)
                {
                    Printf("\r\n<-Tx:", SystemColors.WindowText);
                }
                // Any command containing '=' holds its reply for EchoReturn, even when the caller
                // did not set waitReturn.
                if (text.IndexOf("=") != -1)
                {
                    waitReturn = true;
                }
                // Clearing before the write means later waits match only the reply to this
                // command; anything that arrived earlier is dropped.
                strComRecv = "";
                if (!isSerialPortOpen || !serialPort1.IsOpen)
                {
                    Printf("未打开串口\r\n");
                    return false;
                }
                if (isCmd)
                {
                    text += "\r\n";
                }
                // Write(string) encodes with the port's Encoding, not the GB2312 used by
                // SendTerminal.
                serialPort1.Write(text);
                Printf(text + "\r\n", SystemColors.WindowText);
                return true;
            }
            catch (Exception exp)
            {
                Printf("\r\n SerialPortWrite error" + exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Waits for either string (the second may be null) until the time is out.
        /// </summary>
        private bool WaitStr(string cmpStr1, string cmpStr2, int millisecond)
        {
            try
            {
                // Checks every 200 ms, so 2000 gives at most ten checks, the first after 200 ms; a
                // time of 300 still sleeps twice.
                while (millisecond > 0)
                {
                    Thread.Sleep(200);
                    millisecond -= 200;
                    if (strComRecv.IndexOf(cmpStr1) >= 0 || (cmpStr2 != null && strComRecv.IndexOf(cmpStr2) >= 0))
                    {
                        return true;
                    }
                    // A port closed by the user ends the wait at once with false.
                    if (!isSerialPortOpen)
                    {
                        return false;
                    }
                }
                return false;
            }
            finally
            {
                // Every exit prints the held reply, if one was asked for.
                EchoReturn();
            }
        }

        /// <summary>
        /// OK or ERROR, or false after an idle gap (1500 ms, 3000 ms above index 6 of the baud
        /// list) or the time.
        /// </summary>
        private bool AtCmdIsOK(string cmpStr, int time)
        {
            try
            {
                // For example, time 2500 with baud index 3 gives idle 1500 and end at 2500 ms. If
                // nothing arrives, the idle check returns false after about 1500 ms.
                int idle = comboBox_combaud.SelectedIndex > 6 ? 3000 : 1500;
                DateTime preTime = DateTime.Now;
                DateTime end = DateTime.Now.AddMilliseconds(Math.Max(time, idle));
                // The loop keeps going past end while bytes are still waiting, so a reply that is
                // still arriving is read to the end.
                while (DateTime.Now < end || serialPort1.BytesToRead > 0)
                {
                    if (serialPort1.BytesToRead > 0)
                    {
                        preTime = DateTime.Now;
                    }
                    else if ((DateTime.Now - preTime).TotalMilliseconds > idle)
                    {
                        return false;
                    }
                    // The wanted string is checked before ERROR, so a buffer that holds both
                    // counts as success.
                    if (strComRecv.Contains(cmpStr))
                    {
                        return true;
                    }
                    if (strComRecv.Contains("ERROR"))
                    {
                        return false;
                    }
                    Thread.Sleep(100);
                }
                // Once time and bytes are both used up, the buffer decides.
                return strComRecv.Contains(cmpStr);
            }
            catch (Exception ex)
            {
                Printf("AtcmdIsOK" + ex.Message);
                return false;
            }
            finally
            {
                EchoReturn();
            }
        }

        /// <summary>
        /// Shows the reply once when the last write asked for it (waitReturn).
        /// </summary>
        private void EchoReturn()
        {
            // Cleared first, so the reply prints only once even when several waits finish in a
            // row.
            if (waitReturn)
            {
                waitReturn = false;
                // ERROR is checked first and prints in the default red; an OK reply prints in
                // lime, and anything else in the window text color.
                if (strComRecv.IndexOf("ERROR") > -1)
                    Printf(strComRecv);
                else if (strComRecv.IndexOf("OK") > -1)
                    Printf(strComRecv, Color.Lime);
                else
                    Printf(strComRecv, SystemColors.WindowText);
            }
        }

        #endregion

        #region cross-thread helpers

        private void Printf(string data)
        {
            // Output with no color given prints in red, the color used for errors and warnings
            // here.
            Printf(data, Color.Red);
        }

        private void Printf(string data, Color color)
        {
            Action add = () =>
            {
                textBox_comrev.SelectionStart = textBox_comrev.TextLength;
                textBox_comrev.SelectionColor = color;
                textBox_comrev.AppendText(data);
            };
            try
            {
                // From worker threads the append is queued with BeginInvoke and does not block.
                // Any exception, for example when the box's handle no longer exists, is ignored.
                if (textBox_comrev.InvokeRequired)
                    textBox_comrev.BeginInvoke(add);
                else
                    add();
            }
            catch (Exception)
            {
            }
        }

        private void LoadButtonImage(Button name, Bitmap imageName)
        {
            // Like Printf, a call from a worker thread is queued onto the button's UI thread.
            if (name.InvokeRequired)
                name.BeginInvoke(new Action(() => name.Image = imageName));
            else
                name.Image = imageName;
        }

        #endregion
    }
}
