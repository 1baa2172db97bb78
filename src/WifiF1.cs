/*
 * Implements the serial side of a Wi-Fi module configuration form: opening and closing the port,
 * sending typed text or hex bytes, and running AT-command sessions on background threads. Each AT
 * exchange follows one pattern. SerialPortWrite clears the shared reply buffer strComRecv and
 * sends, then AtCmdIsOK polls that buffer until it sees the expected token or "ERROR". The
 * isThreadAlive flag lets only one worker run at a time; each worker clears it in its finally
 * block. The version read by AskVersion is stored in versionNumber, which decides which commands
 * SetAllParmeter sends.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using LAN472.Properties;

namespace LAN472
{
    public partial class WifiF1 : NormalFromClass
    {
        #region 串口处理

        /// <summary>
        /// Toggles the port on each call, using isSerialPortOpen rather than serialPort1.IsOpen to
        /// decide the direction. The open branch closes any port that is still open, applies the
        /// settings chosen in the combo boxes, and only then locks those combo boxes and swaps the
        /// button image. If anything fails, the catch puts the form back in its closed state.
        /// </summary>
        private void OpenPortHandle()
        {
            try
            {
                if (!isSerialPortOpen)
                {
                    if (serialPort1.IsOpen)
                    {
                        // closing stays true while DoEvents pumps window messages until listening
                        // is false, so Close runs only when no read is marked in progress; closing
                        // is cleared again so later reads are not blocked.
                        closing = true;
                        while (listening)
                            Application.DoEvents();
                        serialPort1.Close();
                        closing = false;
                    }

                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    serialPort1.BaudRate = Convert.ToInt32(comboBox_combaud.SelectedItem);

                    // WaitTime is passed as the reply wait for every AT command, so slower links
                    // get a larger value. For example, 115200 baud gives 2000 and 9600 baud gives
                    // 4000.
                    if (serialPort1.BaudRate > 9600)
                    {
                        WaitTime = 2000;
                    }
                    else
                    {
                        WaitTime = 4000;
                    }

                    // Parity indexes map as 0 None, 1 Odd, 2 Even. Any other index leaves the
                    // port's previous parity in place, and the stop-bit mapping below does the
                    // same outside indexes 0 and 1.
                    if (comboBox_comparity.SelectedIndex == 0)
                    {
                        serialPort1.Parity = Parity.None;
                    }
                    else if (comboBox_comparity.SelectedIndex == 1)
                    {
                        serialPort1.Parity = Parity.Odd;
                    }
                    else if (comboBox_comparity.SelectedIndex == 2)
                    {
                        serialPort1.Parity = Parity.Even;
                    }

                    serialPort1.DataBits = Convert.ToInt32(comboBox_comdata.SelectedItem);

                    if (comboBox_comstop.SelectedIndex == 0)
                    {
                        serialPort1.StopBits = StopBits.One;
                    }
                    else if (comboBox_comstop.SelectedIndex == 1)
                    {
                        serialPort1.StopBits = StopBits.Two;
                    }
                    // Open can throw if the port name is missing or already in use. In that case
                    // the flags below are never set, and the catch restores the closed-state UI.
                    serialPort1.Open();

                    isSerialPortOpen = true;
                    panel_comport.Visible = false;
                    panelComportVisible = false;
                    SerialSelecteEnabledChange(false);
                    LoadButtonImage(OPenPort, Resources.图标_39);
                }
                else
                {
                    // Same wait-then-close sequence as the open branch, so a read marked in
                    // progress is allowed to finish before the port goes away.
                    if (serialPort1.IsOpen)
                    {
                        closing = true;
                        while (listening)
                            Application.DoEvents();
                        serialPort1.Close();
                        closing = false;
                    }

                    isSerialPortOpen = false;
                    panel_comport.Visible = true;
                    panelComportVisible = true;
                    LoadButtonImage(OPenPort, Resources.软件图标01_16);
                    SerialSelecteEnabledChange(true);
                }
            }
            catch (Exception ee)
            {
                isSerialPortOpen = false;
                LoadButtonImage(OPenPort, Resources.软件图标01_16);
                SerialSelecteEnabledChange(true);
                Printf("\r\n OpenPortHandle" + ee.Message);
            }
        }

        /// <summary>
        /// BeginInvoke only queues OpenPortHandle on the panel's UI thread, and the handler returns
        /// at once. Errors raised while opening are handled inside OpenPortHandle, so this catch
        /// covers only a failure to queue the call.
        /// </summary>
        private void OPenPort_Click(object sender, EventArgs e)
        {
            try
            {
                panel_comport.BeginInvoke(new SpecialDelegate(OpenPortHandle));
            }
            catch (Exception er)
            {
                isSerialPortOpen = false;
                LoadButtonImage(OPenPort, Resources.软件图标01_16);
                SerialSelecteEnabledChange(true);
                MessageBox.Show(er.Message, "error: 打开串口失败", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Locks or unlocks every port-setting control together, so settings cannot change while
        /// the port is open.
        /// </summary>
        private void SerialSelecteEnabledChange(bool State)
        {
            comboBox_comport.Enabled = State;
            comboBox_combaud.Enabled = State;
            comboBox_comdata.Enabled = State;
            comboBox_comparity.Enabled = State;
            comboBox_comstop.Enabled = State;
            RefreshPortButton.Enabled = State;
        }

        private void RefreshPortButton_Click(object sender, EventArgs e)
        {
            comboBox_comport.Items.Clear();
            // SelectedIndex is reset to 0 after each added name, so the first port stays selected.
            // When no ports exist, the list is simply left empty.
            foreach (string sPortName in SerialPort.GetPortNames())
            {
                comboBox_comport.Items.Add(sPortName);
                comboBox_comport.SelectedIndex = 0;
            }
        }

        private void ClearReceiveTextBoxButton_Click(object sender, EventArgs e)
        {
            // Queued with BeginInvoke so the text box is cleared on the button's UI thread after
            // the click handler returns.
            ClearReceiveTextBoxButton.BeginInvoke(new delegatevoid(CleartextBox_comrev));
        }

        delegate void delegatevoid();

        private void CleartextBox_comrev()
        {
            textBox_comrev.Text = "";
        }

        private void Button_send_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isSerialPortOpen)
                {
                    Printf("\r\n未打开串口\r\n");
                    return;
                }

                // Resets strComRecvHexIndex before each manual send.
                strComRecvHexIndex = 0;
                #region 字符

                // In text mode, the UTF-8 bytes of the typed text are converted to GB2312 before
                // writing, so what goes on the wire is GB2312, not UTF-8.
                if (SendDataFormatIsHex.Checked == false)
                {
                    UTF8Encoding utf8 = new UTF8Encoding();
                    Encoding gb = Encoding.GetEncoding("GB2312"); //这些是不同的编编码体系，有unicode编码，还有其他编码。
                    byte[] gbBytes = Encoding.Convert(Encoding.UTF8, gb, utf8.GetBytes(textBox_comsend.Text)); //将Unicode字节数组转换成GB2312编码的字符数组

                    serialPort1.Write(gbBytes, 0, gbBytes.Length);
                    // When DataSource is checked, the log entry gets a "<-Tx:" prefix and a line
                    // break. Otherwise the bytes are appended to the log with no marker. In both
                    // cases the optional CRLF is written to the port after the payload.
                    if (DataSource.Checked)
                    {
                        if (checkBox_newline.Checked)
                            serialPort1.Write("\r\n");
                        Printf("\r\n<-Tx:");
                        if (HEXDisplay.Checked)
                        {
                            // Logs each sent byte as two hex digits plus a space. For example,
                            // "AB" is logged as "41 42 ".
                            for (int k = 0; k < gbBytes.Length; k++)
                            {
                                Printf(gbBytes[k].ToString("X2"));
                                Printf(" ");
                            }

                            Printf("\r\n");
                        }
                        else
                        {
                            string StrTemp = "";
                            for (int k = 0; k < gbBytes.Length; k++)
                            {
                                StrTemp += Convert.ToChar(gbBytes[k]).ToString();
                            }
                            
                            Printf(StrTemp);
                        }
                    }
                    else
                    {
                        if (checkBox_newline.Checked)
                            serialPort1.Write("\r\n");
                        if (HEXDisplay.Checked)
                            for (int k = 0; k < gbBytes.Length; k++)
                            {
                                Printf(gbBytes[k].ToString("X2"));
                                Printf(" ");
                            }
                        else
                        {
                            string StrTemp = "";
                            for (int k = 0; k < gbBytes.Length; k++)
                            {
                                StrTemp += Convert.ToChar(gbBytes[k]).ToString();
                            }
                            Printf(StrTemp);
                        }
                    }
                }

                #endregion
                #region 16进制
                else
                {
                    ButtonSendHexData();
                }

                #endregion
            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Validates and sends the send box as hex. Spaces are removed first, and the remaining
        /// character count must be even. Every character must then be 0-9, A-F or a-f, checked by
        /// ASCII code ranges 48-57, 65-70 and 97-102. The first failing check prints the message
        /// and sends nothing.
        /// </summary>
        void ButtonSendHexData()
        {

            Encoding gb = Encoding.GetEncoding("GB2312");
            string S1 = textBox_comsend.Text.Replace(" ", "");
            byte[] gbBytes = Encoding.Convert(Encoding.UTF8, gb, Encoding.UTF8.GetBytes(S1));
            if (gbBytes.Length % 2 != 0)
            {
                Printf("请输入偶数位16进制字符！");
                Printf("\r\n");
            }
            else
            {
                for (int i = 0; i < gbBytes.Length; i++)
                {
                    if ((gbBytes[i] >= 48 && gbBytes[i] <= 57) ||
                        (gbBytes[i] >= 65 && gbBytes[i] <= 70) ||
                        (gbBytes[i] >= 97 && gbBytes[i] <= 102))
                    {
                        continue;
                    }

                    Printf("请输入偶数位16进制字符！");
                    Printf("\r\n");
                    return;
                }

                // MyConvert.StringToHex receives the validated character bytes and their count,
                // and its result is the payload that is sent and logged.
                byte[] SendData = MyConvert.StringToHex(gbBytes, gbBytes.Length);
                if (DataSource.Checked)
                {
                    /*CRC-Wifi*/
                    if (CRC16Enable.Checked)
                    {
                        // The 16-bit CRC of the payload is appended low byte first, then high
                        // byte. For example, a CRC of 0x1234 adds the bytes 34 12 after the data.
                        int SendCRC16 = MyConvert.Crc16(SendData, SendData.Length);
                        int len = SendData.Length + 2;
                        byte[] CRC16Data = new byte[len];
                        SendData.CopyTo(CRC16Data, 0);
                        CRC16Data[len - 2] = (byte)((SendCRC16 >> 0) & 0xFF);
                        CRC16Data[len - 1] = (byte)((SendCRC16 >> 8) & 0xFF);
                        serialPort1.Write(CRC16Data, 0, CRC16Data.Length);
                        Printf("\r\n<-Tx:");
                        for (int k = 0; k < CRC16Data.Length; k++)
                        {
                            Printf(CRC16Data[k].ToString("X2"));
                            Printf(" ");
                        }

                        Printf("\r\n");
                    }

                    /*无CRC-Wifi*/
                    else
                    {
                        serialPort1.Write(SendData, 0, SendData.Length);
                        Printf("\r\n<-Tx:");
                        for (int k = 0; k < SendData.Length; k++)
                        {
                            Printf(SendData[k].ToString("X2"));
                            Printf(" ");
                        }

                        Printf("\r\n");
                    }
                }
                else
                {
                    // Same CRC handling as above, but the hex dump goes to the log without the
                    // "<-Tx:" prefix or a trailing line break.
                    if (CRC16Enable.Checked)
                    {
                        int SendCRC16 = MyConvert.Crc16(SendData, SendData.Length);
                        int len = SendData.Length + 2;
                        byte[] CRC16Data = new byte[len];
                        SendData.CopyTo(CRC16Data, 0);
                        CRC16Data[len - 2] = (byte)((SendCRC16 >> 0) & 0xFF);
                        CRC16Data[len - 1] = (byte)((SendCRC16 >> 8) & 0xFF);
                        serialPort1.Write(CRC16Data, 0, CRC16Data.Length);
                        for (int k = 0; k < CRC16Data.Length; k++)
                        {
                            Printf(CRC16Data[k].ToString("X2"));
                            Printf(" ");
                        }
                    }
                    else
                    {
                        serialPort1.Write(SendData, 0, SendData.Length);
                        for (int k = 0; k < SendData.Length; k++)
                        {
                            Printf(SendData[k].ToString("X2"));
                            Printf(" ");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Single write path for AT traffic. It clears strComRecv before writing, so a following
        /// AtCmdIsOK sees only text that arrives after this send. With isCmd, CRLF is appended, and
        /// the sent text is echoed to the log.
        /// </summary>
        private void SerialPortWrite(string text, bool isCmd)
        {
            try
            {
                strComRecv = "";
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }

                if (isCmd)
                {
                    text = text + "\r\n";
                }

                serialPort1.Write(text);
                Printf(text);
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Tries to put the module into command mode. It sends "+++" without a line ending first,
        /// then with CRLF if that fails. An "ERROR" reply also counts as success, because it shows
        /// the module is already answering commands.
        /// </summary>
        bool Get_intot_ATMode()
        {
            try
            {
                SerialPortWrite("+++", false);
                if (AtCmdIsOK("OK", WaitTime))
                {
                    Printf("\r\n已经进入AT模式");
                    return true;
                }

                // The earlier OK wait returns false when the buffer already holds "ERROR". This
                // check looks for "ERROR" as its token, so it returns true straight away from that
                // same buffer, because nothing is sent in between.
                if (AtCmdIsOK("ERROR", 100))
                {
                    Printf("\r\n已经进入AT模式");
                    return true;
                }

                // The second attempt sends "+++\r\n". SerialPortWrite clears the buffer, so any
                // reply from the first attempt is discarded.
                SerialPortWrite("+++", true);
                if (AtCmdIsOK("OK", WaitTime))
                {
                    Printf("\r\n 已经进入AT模式");
                    return true;
                }

                if (AtCmdIsOK("ERROR", 100))
                {
                    Printf("\r\n已经进入AT模式");
                    return true;
                }

                Printf("\r\n进入配置状态失败");
                return false;
            }
            catch (Exception ex)
            {
                Printf("\r\n Get_intot_ATMode " + ex.ToString());
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Polls every 100 ms. Success is decided only by strComRecv: it returns true once the text
        /// contains cmpStr and false once it contains "ERROR". cmpStr is checked first, so a buffer
        /// holding both counts as success. The idle timer restarts whenever bytes are waiting, and
        /// the call returns false after more than 1500 ms with none. The loop stops after 600
        /// sleeps (60000 ms counted in sleep steps).
        /// </summary>
        private bool AtCmdIsOK(string cmpStr, int millisecond)
        {
            try
            {
                int waited = 0;
                DateTime datetime = DateTime.Now;
                // waited counts only sleep steps, so the 60000 limit means 600 loop passes. Time
                // spent outside Sleep is not added to it.
                while (waited < 60000)
                {
                    if (serialPort1.BytesToRead > 0)
                    {
                        datetime = DateTime.Now;
                    }
                    else if ((DateTime.Now - datetime).TotalMilliseconds > 1500)
                    {
                        return false;
                    }

                    // The token is checked on every pass, even when bytes are still arriving. A
                    // reply that has only partly arrived simply waits for the next pass.
                    if (strComRecv.Contains(cmpStr))
                    {
                        return true;
                    }
                    else if (strComRecv.Contains("ERROR"))
                    {
                        return false;
                    }

                    Thread.Sleep(100);
                    waited += 100;
                }


                return false;
            }
            catch (Exception ex)
            {
                Printf("AtcmdIsOK" + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sets the station MAC on a worker thread, passing mode 0 to startSetMAC. Button3_Click
        /// does the same with 1 for the access-point MAC.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            #region 设置MAC

            if (!isSerialPortOpen)
            {
                Printf("未打开串口\r\n");
                return;
            }

            try
            {
                // If a worker is already running, the click does nothing. The confirmation box
                // blocks before the flag is set, and startSetMAC clears the flag when it ends.
                if (isThreadAlive)
                    return;
                MessageBox.Show("点击后将修改MAC地址。\r\nMAC地址的首字节应为偶数，不然无法使用。","提示");
                isThreadAlive = true;
                threadGetParam = new Thread(startSetMAC);
                threadGetParam.Start(0);
            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");
            }

            #endregion
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            #region 设置MAC

            if (!isSerialPortOpen)
            {
                Printf("未打开串口\r\n");
                return;
            }

            try
            {
                if (isThreadAlive)
                    return;
                MessageBox.Show("点击后将修改MAC地址。\r\nMAC地址的首字节应为偶数，不然无法使用。","提示");
                isThreadAlive = true;
                threadGetParam = new Thread(startSetMAC);
                threadGetParam.Start(1);
            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");
            }

            #endregion
        }

        /// <summary>
        /// wifimode must be a boxed int: 0 sends AT+STAMAC with the MAC box text, and any other
        /// value sends AT+APMAC with the MAC1 box text. strError collects the failure text and is
        /// printed and reset in finally, so each run starts and ends with it empty.
        /// </summary>
        private void startSetMAC(object wifimode)
        {
            try
            {
                strError = "";

                string str1 = "";
                if ((int)wifimode == 0)
                    str1 = "AT+STAMAC=" + GetComboBoxText(MAC);
                else
                    str1 = "AT+APMAC=" + GetComboBoxText(MAC1);
                SerialPortWrite(str1, true);
                // The only success signal is an OK reply, judged by AtCmdIsOK. A timeout or an
                // "ERROR" reply both add the failure text.
                if (AtCmdIsOK("OK", 2500))
                {
                }
                else
                {
                    
                    strError += "【MAC设置失败】\r\n";
                }
            }
            catch (Exception ex)
            {
                strError += "操作异常：" + ex.ToString();
            }
            finally
            {
                if (strError == "")
                {
                    Printf("\r\n【设置MAC成功】\r\n");
                
                }
                else
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }

                isThreadAlive = false;
            }
        }

        /// <summary>
        /// Starts SetAllParmeter on a new thread unless another worker is already running. The port
        /// is not checked here.
        /// </summary>
        private void Save_Config_Click(object sender, EventArgs e)
        {
            #region 配置

            try
            {
                if (isThreadAlive)
                    return;
                isThreadAlive = true;
                Thread thread_setAllParmeter = new Thread(SetAllParmeter);
                thread_setAllParmeter.Start();
            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");
            }

            #endregion
        }

        /// <summary>
        /// Writes every setting from the form to the module in a fixed order. Each command is sent,
        /// and if it does not get OK its name is added to strError; the run then continues with the
        /// next command. If entering command mode or reading the version fails, the method returns
        /// early, but the finally block still runs ParameterSave, prints any errors and clears
        /// isThreadAlive.
        /// </summary>
        private void SetAllParmeter()
        {
            int i = 0;
            try
            {
                #region STA配置

                strError = "";
                string strTemp = "";

                if (!Get_intot_ATMode())
                {
                    return;
                }

                // The version must be read before any command is sent, because versionNumber gates
                // the later blocks. For example, 3.2 is stored as 32.
                if (!AskVersion())
                {
                    return;
                }

                //REGIST1
                strTemp = "AT+REGIS=" + GetComboBoxSelectedIndex(RegistMode1) + "," + GetComboBoxSelectedIndex(RegistStyle1) + "," + GetComboBoxSelectedIndex(RegistFormat1) + ",\"" +
                          GetComboBoxText(RegistInformation1) + "\"";
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n REGIST1 错误\r";
                }

                //UARTCFG
                strTemp = "AT+UARTCFG=" + GetComboBoxText(BaudRate1) + "," + GetComboBoxSelectedIndex(DataBit1) + "," + GetComboBoxSelectedIndex(Parity1) + "," + GetComboBoxSelectedIndex(StopBit1);
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n UARTCFG 错误\r";
                }

                //KEEPALIVE1
                strTemp = "AT+KEEPALIVE=" + GetComboBoxSelectedIndex(HeartEn1) + "," + GetComboBoxSelectedIndex(HeartFormat1) + ",\"" + GetComboBoxText(HeartInformation1) + "\"," + GetComboBoxText(HeartTime1);
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n KEEPALIVE1 错误\r";
                }

                //NET
                strTemp = "AT+NET=" + GetComboBoxSelectedIndex(TcpModbus1) + "," + GetComboBoxText(DscTime) + "," + GetComboBoxText(AckTime) + "," + GetComboBoxText(PortTime);
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n NET 错误\r";
                }

                // These four commands go out only when versionNumber is 32 or more, that is
                // version 3.2 and later.
                if (versionNumber > 31)
                {
                    //AUTOSTATUS
                    strTemp = "AT+AUTOSTATUS=" + GetComboBoxSelectedIndex(ConnectReport) + "," + GetComboBoxSelectedIndex(ATReadyReport);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n AUTOSTATUS 错误\r";
                    }

                    //DTUPACKET
                    strTemp = "AT+DTUPACKET=" + GetComboBoxText(packetTime) + "," + GetComboBoxText(packetLen);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n DTUPACKET 错误\r";
                    }

                    //RESTIME
                    strTemp = "AT+RESTIME=" + GetComboBoxText(RestarTime);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n RESTIME 错误\r";
                    }

                    //RELINKTIME
                    strTemp = "AT+RELINKTIME=" + GetComboBoxText(RelinkTime);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n RELINKTIME 错误\r";
                    }
                }

                // The HTTP commands are sent only when network mode index 6 is selected and the
                // version is 3.3 or later (versionNumber 33 and up).
                if (NetWorkMode.SelectedIndex == 6 && versionNumber > 32)
                {
                    //HTTPEN
                    strTemp = "AT+HTTPEN=" + GetComboBoxSelectedIndex(HTTPEn) + "," + GetComboBoxSelectedIndex(HTTPMode) + "," + GetComboBoxSelectedIndex(HTTPHeadMode);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n HTTPEN 错误\r";
                    }

                    //HTTPURL
                    strTemp = "AT+HTTPURL=" + GetComboBoxText(HTTPURL);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n HTTPURL 错误\r";
                    }

                    //HTTPHEAD
                    strTemp = "AT+HTTPHEAD=\"" + GetTextBoxText(HTTPHeadInformation) + "\"";
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n HTTPHeadInformation 错误\r";
                    }
                }

                // The MQTT commands are sent only for network mode index 7 with version 3.3 or
                // later. The last argument of MQTTSUB and MQTTPUB, 1 or 2, selects which
                // subscription or publish slot is being set.
                if (NetWorkMode.SelectedIndex == 7 && versionNumber > 32)
                {
                    //IPPORT
                    strTemp = "AT+IPPORT=\"" + GetTextBoxText(MqttIP1) + "\"," + GetTextBoxText(MqttPort1);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n IPPORT 错误\r";
                    }

                    //CLIENTID
                    strTemp = "AT+CLIENTID=\"" + GetTextBoxText(ClientID1) + "\"," +GetComboBoxSelectedIndex(MQTTEn);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n CLIENTID 错误\r";
                    }

                    //USER PWD
                    strTemp = "AT+USERPWD=\"" + GetTextBoxText(mqttuserid1) + "\",\"" + GetTextBoxText(mqttpassword1) + "\"";
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n USERPWD 错误\r";
                    }

                    //订阅1
                    strTemp = "AT+MQTTSUB=" + GetComboBoxSelectedIndex(SubEn1) + ",\"" + GetTextBoxText(Subtxt1) + "\"," + GetComboBoxSelectedIndex(SubQos1) + "," + 1;
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n 订阅1 错误\r";
                    }

                    //订阅2
                    strTemp = "AT+MQTTSUB=" + GetComboBoxSelectedIndex(SubEn2) + ",\"" + GetTextBoxText(Subtxt2) + "\"," + GetComboBoxSelectedIndex(SubQos2) + "," + 2;
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n 订阅2 错误\r";
                    }

                    //推送1
                    strTemp = "AT+MQTTPUB=" + GetComboBoxSelectedIndex(PubEn1) + ",\"" + GetTextBoxText(Pubtxt1) + "\"," +
                              GetComboBoxSelectedIndex(CboMqttPubEn1) + "," + (((GetCheckBoxChecked(Keepdialog1)).ToString().ToLower()) == "false" ? "0" : "1") + "," + 1;
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n 推送1 错误\r";
                    }

                    //WILL
                    strTemp = "AT+WILL=\"" + GetTextBoxText(willtopic1) + "\",\"" + GetTextBoxText(willmessage1) + "\"," + GetComboBoxSelectedIndex(willqos1) + "," +
                              ((GetCheckBoxChecked(KeepwillEn1).ToString().ToLower()) == "false" ? "0" : "1");
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n WILL 错误\r";
                    }

                    //MQTTKEEP
                    strTemp = "AT+MQTTKEEP=" + GetTextBoxText(Mqttheart1);
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n MQTT心跳 错误\r";
                    }

                    //CLEANSESSION
                    strTemp = "AT+CLEANSESSION=" + (((GetCheckBoxChecked(cleardialog1)).ToString().ToLower()) == "false" ? "0" : "1");
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n 清理会话 错误\r";
                    }
                }

                ////POLL
                strTemp = "AT+POLL=" + GetComboBoxSelectedIndex(S2PollEn) + "," + GetComboBoxText(S2PollTime);
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n S2 自定义轮询 错误\r";
                }

                // Sends poll strings 1 to 10, with spaces removed from the text and the enable
                // checkbox sent as 0 or 1. Both F1CommonControls arrays must hold at least ten
                // entries, or indexing throws and the catch ends the run.
                for (i = 0; i < 10; i++)
                {
                    //POLL1
                    strTemp = "AT+POLLSTR=" + (i + 1) + "," + Convert.ToInt32(GetCheckBoxChecked(F1CommonControls.PollStrEnControls[i])) + ",\"" + GetComboBoxText(F1CommonControls.PollStrControls[i]).Replace(" ", "") + "\"";
                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n  自定义轮询" + (i + 1) + " 错误\r";
                    }
                }

                //STAIPCONFIG
                strTemp = "AT+STAIPCONFIG=" + GetComboBoxSelectedIndex(DHCP) + "," + GetComboBoxText(LocalIp) + "," + GetComboBoxText(Gateway) + "," + GetComboBoxText(SubMask) + "," + GetComboBoxText(DNS);
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n STA 本地网络参数 错误\r";
                }

                //APIPCONFIG
                strTemp = "AT+APIPCONFIG=" + GetComboBoxSelectedIndex(DHCP1) + "," + GetComboBoxText(LocalIp1) + "," + GetComboBoxText(Gateway1) + "," + GetComboBoxText(SubMask1) + "," + GetComboBoxText(DNS1);
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n AP 本地网络参数 错误\r";
                }

                // A target that MyJudge.IsDomainName accepts is sent in quotes, and otherwise it
                // is sent unquoted as an address.
                if (MyJudge.IsDomainName(GetComboBoxText(TargetIp)))
                {
                    strTemp = "AT+STATCPCFG=" + GetComboBoxText(LocalPort) + "," + GetComboBoxText(TargetPort) + "," + GetComboBoxSelectedIndex(NetWorkMode) + ",\"" + GetComboBoxText(TargetIp) + "\"";
                }
                else
                {
                    strTemp = "AT+STATCPCFG=" + GetComboBoxText(LocalPort) + "," + GetComboBoxText(TargetPort) + "," + GetComboBoxSelectedIndex(NetWorkMode) + "," + GetComboBoxText(TargetIp);
                }

                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n TCPCFG1 错误\r";
                }

                // The second TCP configuration is sent only when the network mode index is below
                // 4.
                if (GetComboBoxSelectedIndex(NetWorkMode) < 4)
                {
                    if (MyJudge.IsDomainName(GetComboBoxText(TargetIp1)))
                    {
                        strTemp = "AT+APTCPCFG=" + GetComboBoxText(LocalPort1) + "," + GetComboBoxText(TargetPort1) + "," + GetComboBoxSelectedIndex(NetWorkMode1) + ",\"" + GetComboBoxText(TargetIp1) + "\"";
                    }
                    else
                    {
                        strTemp = "AT+APTCPCFG=" + GetComboBoxText(LocalPort1) + "," + GetComboBoxText(TargetPort1) + "," + GetComboBoxSelectedIndex(NetWorkMode1) + "," + GetComboBoxText(TargetIp1);
                    }

                    SerialPortWrite(strTemp, true);
                    if (!AtCmdIsOK("OK", WaitTime))
                    {
                        strError += "\r\n TCPCFG2 错误\r";
                    }
                }

                //SSID
                strTemp = "AT+SSID=" + wifimode.SelectedIndex + ",\"" + WIFISSID.Text + "\",\"" + WIFIPassword.Text + "\"";
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n STA SSID 错误\r";
                }

                // The first DTUCLOUD argument follows the network mode: index 4 sends 1, index 5
                // sends 2, and every other index sends 0. In each case an empty ID falls back to
                // "2020" and an empty password to "password".
                if (GetComboBoxSelectedIndex(NetWorkMode) == 4)
                {
                    strTemp = "AT+DTUCLOUD=1,\"";
                    strTemp += GetComboBoxText(DTUCloudID).Trim() == "" ? "2020" + "\"," : GetComboBoxText(DTUCloudID).Trim() + "\",";
                    strTemp += GetComboBoxText(DTUCloudPassword).Trim() == "" ? "\"password\"" : "\"" + GetComboBoxText(DTUCloudPassword).Trim() + "\"";
                }
                else if (GetComboBoxSelectedIndex(NetWorkMode) == 5)
                {
                    strTemp = "AT+DTUCLOUD=2,\"";
                    strTemp += GetComboBoxText(DTUCloudID).Trim() == "" ? "2020" + "\"," : GetComboBoxText(DTUCloudID).Trim() + "\",";
                    strTemp += GetComboBoxText(DTUCloudPassword).Trim() == "" ? "\"password\"" : "\"" + GetComboBoxText(DTUCloudPassword).Trim() + "\"";
                }
                else
                {
                    strTemp = "AT+DTUCLOUD=0,\"";
                    strTemp += GetComboBoxText(DTUCloudID).Trim() == "" ? "2020" + "\"," : GetComboBoxText(DTUCloudID).Trim() + "\",";
                    strTemp += GetComboBoxText(DTUCloudPassword).Trim() == "" ? "\"password\"" : "\"" + GetComboBoxText(DTUCloudPassword).Trim() + "\"";
                }

                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    strError += "\r\n 设置云参数 错误\r";
                }


                // AT+CFUN=1,1 is sent last so every setting is written before it. Its reply is not
                // checked and never adds to strError.
                strTemp = "AT+CFUN=1,1";
                SerialPortWrite(strTemp, true);
                if (!AtCmdIsOK("OK", WaitTime))
                {
                }

                #endregion
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
            finally
            {
                // Runs in finally, so the form's values are saved even after an early return or an
                // exception.
                ParameterSave();
                if (strError != "")
                {
                    Printf(strError);
                    strError = "";
                }

                isThreadAlive = false;
            }
        }

        /// <summary>
        /// Each of the three mode combo boxes queues ChangeWifiWorkMode with its own new index, so
        /// whichever one changes, all three end up showing the same mode.
        /// </summary>
        private void Wifimode_SelectedIndexChanged(object sender, EventArgs e)
        {
            wifimode.BeginInvoke(new delegateint(ChangeWifiWorkMode), wifimode.SelectedIndex);
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox1.BeginInvoke(new delegateint(ChangeWifiWorkMode), comboBox1.SelectedIndex);
        }

        private void Wifimode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            wifimode1.BeginInvoke(new delegateint(ChangeWifiWorkMode), wifimode1.SelectedIndex);
        }

        /// <summary>
        /// Detaches all three handlers before setting the indexes. Otherwise each assignment would
        /// raise SelectedIndexChanged and queue another round of synchronising. The new mode is
        /// stored in wifimodeNumber, and the handlers are reattached only after the enabled states
        /// are updated.
        /// </summary>
        private void ChangeWifiWorkMode(int Mode)
        {
            wifimode.SelectedIndexChanged -= Wifimode_SelectedIndexChanged;
            comboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
            wifimode1.SelectedIndexChanged -= Wifimode1_SelectedIndexChanged;
            wifimode.SelectedIndex = Mode;
            comboBox1.SelectedIndex = Mode;
            wifimode1.SelectedIndex = Mode;
            wifimodeNumber = Mode;
            WifiModeChangeEnabledChangedFucntion(Mode);
            wifimode.SelectedIndexChanged += Wifimode_SelectedIndexChanged;
            comboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
            wifimode1.SelectedIndexChanged += Wifimode1_SelectedIndexChanged;
        }

        /// <summary>
        /// Mode 0 enables the station's local and target fields and disables the access point's.
        /// Any other mode does the reverse, and also turns off STA.TargetNet entries 5 and 6. The
        /// loops need LocalNet to have six entries and TargetNet five. Any exception is swallowed,
        /// so a failure leaves the controls partly updated.
        /// </summary>
        private void WifiModeChangeEnabledChangedFucntion(int number)
        {
            try
            {
                int i;
                if (number == 0)
                {
                    for (i = 0; i < 6; i++)
                    {
                        AP.LocalNet[i].Enabled = false;
                        STA.LocalNet[i].Enabled = true;
                    }

                    for (i = 0; i < 5; i++)
                    {
                        AP.TargetNet[i].Enabled = false;
                        STA.TargetNet[i].Enabled = true;
                    }

                    // In station mode, STANETWorkModeChange is queued on the NetWorkMode control's
                    // UI thread rather than called directly.
                    NetWorkMode.BeginInvoke(new delegatevoid(STANETWorkModeChange));

                }
                else
                {
                  
                    for (i = 0; i < 6; i++)
                    {
                        AP.LocalNet[i].Enabled = true;
                        STA.LocalNet[i].Enabled = false;
                    }

                    for (i = 0; i < 5; i++)
                    {
                        AP.TargetNet[i].Enabled = true;
                        STA.TargetNet[i].Enabled = false;
                    }

                    STA.TargetNet[5].Enabled = false;
                    STA.TargetNet[6].Enabled = false;

                }

                // The DHCP choice then keeps the address fields of the live side off.
                DHCPEnabledChangeSTA();
                DHCPEnabledChangeAP();
                // Both AnalyseIp controls end up disabled whatever the mode.
                AnalyseIp.Enabled = false;
                AnalyseIp1.Enabled = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The busy flag is claimed before the port check and released again on that early return.
        /// This leaves no path where the flag stays set without a worker thread running.
        /// </summary>
        private void Read_All_Click(object sender, EventArgs e)
        {
            try
            {
                if (isThreadAlive)
                    return;
                isThreadAlive = true;
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    isThreadAlive = false;
                    return;
                }

                threadGetParam = new Thread(startGetParam);
                threadGetParam.Start();
            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");
                isThreadAlive = false;
            }
        }

        /// <summary>
        /// Reads the version, then requests every parameter with AT+ALL?. GetParmeter runs only
        /// after an OK reply, so it sees the full response still in strComRecv.
        /// </summary>
        private void startGetParam()
        {
            try
            {
                // Out of command mode the version goes unanswered: enter it and ask again.
                if (!AskVersion() && (!Get_intot_ATMode() || !AskVersion()))
                {
                    return;
                }
                SerialPortWrite("AT+ALL?", true);
   
                // If AT+ALL? gets no OK, the code enters command mode again and retries once; a
                // second failure is logged and abandoned.
                if (!AtCmdIsOK("OK", WaitTime))
                {
                    if (!Get_intot_ATMode())
                    {
                        Printf("\r\n 读取参数失败\r\n");
                        return;
                    }

                    SerialPortWrite("AT+ALL?", true);

                    if (AtCmdIsOK("OK", WaitTime))
                    {
                        GetParmeter();
                    }
                    else
                    {
                        Printf("\r\n 读取参数失败\r\n");
                        return;
                    }
                }
                else
                {

                    GetParmeter();
                }

            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");
            }
            finally
            {
                isThreadAlive = false;
            }
        }

        /// <summary>
        /// Sends AT+CGMR and parses the reply only when it contains OK. Line breaks, spaces, "OK",
        /// "ok" and "Revision:" are removed first. The pattern then takes one digit on each side of
        /// the dot. For example, "_V3.2_D" gives 3*10+2 = 32, while a two-digit minor part such as
        /// "_V3.10_D" does not fit the pattern.
        /// </summary>
        private bool AskVersion()
        {
            try
            {
                SerialPortWrite("AT+CGMR", true);
                if (AtCmdIsOK("OK", WaitTime))
                {
                    strComRecv = strComRecv.Replace("\r", "");
                    strComRecv = strComRecv.Replace("\n", "");
                    strComRecv = strComRecv.Replace(" ", "");
                    strComRecv = strComRecv.Replace("OK", "");
                    strComRecv = strComRecv.Replace("ok", "");
                    strComRecv = strComRecv.Replace("Revision:", "");
                    Regex re = new Regex("_V(\\d)\\.(\\d)_D");
                    Match match = re.Match(strComRecv);

                    if (match.Groups.Count == 3)
                    {
                        //版本10倍系数
                        versionNumber = (Convert.ToInt32(match.Groups[1].ToString()) * 10) + (Convert.ToInt32(match.Groups[2].ToString()));
                        return true;
                    }
                }
                else
                {
                    // A missing OK adds the failure text to strError but prints nothing here. The
                    // caller shows strError later, in SetAllParmeter's finally block.
                    strError += "\r\n 读取 版本 错误\r\n";
                }

                return false;
            }
            catch (Exception ex)
            {
                Printf("\r\n AskVersion " + ex.Message);
                return false;
            }
        }

    }
}
