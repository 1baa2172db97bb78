/*
 * Configures and operates a serial-attached device by sending it AT command strings and checking
 * the text that comes back. Each command goes out through SerialPortWrite, which empties the
 * shared receive buffer strComRecv and may set waitReturn; WaitStr then polls strComRecv every 200
 * ms and echoes the reply to the log when waitReturn is set. Setup steps append failures to the
 * shared strError text and stop sending a group of commands once its marker shows up twice in that
 * text. Toolbar buttons run longer sequences on a worker thread that starts only while
 * isThreadAlive is false, and the worker clears it in its finally block. Opening or closing the
 * port toggles isSerialPortOpen and sets the waitTime and mustHaveDataTime values that later waits
 * use.
 */
using System;
using System.Threading;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using LAN472.Properties;
using System.Xml.Serialization;
using System.Text;
using System.Text.RegularExpressions;

namespace LAN472
{
    public partial class LTE363E : NormalFromClass
    {
        #region 轮询 panel交互处理
      

        /// <summary>
        /// Sends the polling setup. An AT+POLL command always goes first. What follows depends on
        /// PollMode: mode 1 with a positive PollingTime sends up to 20 string slots, and mode 2
        /// with a positive TxtJsonPubTime sends the JSON reporting settings. Any other combination
        /// sends nothing further. A non-numeric PollingTime or TxtJsonPubTime makes Convert.ToInt32
        /// throw, which ends in the message box below.
        /// </summary>
        private void SetPollPanelHandle()
        {
            try
            {
                // The last field is always 1. For example, PollMode 1 and PollingTime "10" give
                // AT+POLL=1,10,1.
                string strcmd = "AT+POLL=" + Convert.ToInt32(dataCollect.PollMode).ToString() + "," + dataCollect.PollingTime + ",1";
                SerialPortWrite(strcmd, true);
                if (AtCmdIsOK("OK", 1500) == false)
                {
                    strError += "\r\n 自定义轮询 设置失败\r\n";
                }

                // PollingTime is parsed a second time here, so a value the device rejected above
                // can still drive the string loop.
                if (Convert.ToInt32(dataCollect.PollingTime) > 0 && dataCollect.PollMode == 1)
                {
                    for (int i = 0; i < 20; i++)
                    {
                        int pollEn;
                        if (dataCollect.pollEn[i] == false)
                        {
                            pollEn = 0;
                        }
                        else
                        {
                            pollEn = 1;
                        }
                        int pollCrc;
                        if (dataCollect.pollCrc[i] == false)
                        {
                            pollCrc = 0;
                        }
                        else
                        {
                            pollCrc = 1;
                        }
                        // Slot numbers are 1-based, and both flags are sent as 0 or 1. Spaces are
                        // removed from the string before it is quoted, so "01 03 00 00" is sent as
                        // "01030000".
                        strcmd = "AT+POLLSTR=" + (i + 1).ToString() + "," + pollEn.ToString() + "," + pollCrc.ToString() + ",\"" + dataCollect.pollStr[i].Replace(" ", "") + "\"";
                        SerialPortWrite(strcmd, true);
                        if (AtCmdIsOK("OK", 1500) == false)
                        {
                            strError = strError + "\r\n 字串" + (i + 1).ToString() + " 设置失败\r\n";
                            string[] strTemp;
                            // Failed strings are counted by splitting strError on the 字串 marker.
                            // Two failures give three pieces, so failCount is 2. At that point the
                            // collected errors are discarded and no further strings are sent.
                            // Only this step writes 字串, so only failures from this call count.
                            strTemp = strError.Split(new string[] { "字串" }, StringSplitOptions.None);
                            int failCount = strTemp.Length - 1;
                            if (failCount == 2)
                            {
                                strError = "";
                                break;
                            }
                        }
                    }
                }
                else if (Convert.ToInt32(dataCollect.TxtJsonPubTime) > 0 && dataCollect.PollMode == 2)
                {
                    // AT+POLL is sent again here with jsonInterval in the PollingTime position, so
                    // in mode 2 the device is given the JSON interval last.
                    strcmd = "AT+POLL=" + Convert.ToInt32(dataCollect.PollMode).ToString() + "," + dataCollect.jsonInterval + ",1";
                    SerialPortWrite(strcmd, true);
                    if (AtCmdIsOK("OK", 1500) == false)
                    {
                        strError += "\r\n 采集 设置失败\r\n";
                    }
                    strcmd = "AT+JSONPUBTIME=" + dataCollect.TxtJsonPubTime;
                    SerialPortWrite(strcmd, true);
                    if (AtCmdIsOK("OK", 1500) == false)
                    {
                        strError += "\r\n JSON 上报间隔 设置失败\r\n";
                    }
                    strcmd = "AT+JSONFORMAT=" + dataCollect.jsonPacketFormat.ToString();
                    SerialPortWrite(strcmd, true);
                    if (AtCmdIsOK("OK", 1500) == false)
                    {
                        strError += "\r\n JSON 打包格式 设置失败\r\n";
                    }
                    // The command set depends on the globals that AskVersion fills in. A device
                    // reporting 364B or 364N gets none of the commands in this block. Any other
                    // device at 402 or above gets only the ask-interval command, and one below 402
                    // gets the older speed, time and location commands, each with a longer 2500 ms
                    // timeout.
                    if (isEc600 == false && versionNumber >= 402)
                    {
                        strcmd = "AT+JSONASKINTERVAL=" + dataCollect.jsonInterval;
                        SerialPortWrite(strcmd, true);
                        if (AtCmdIsOK("OK", 1500) == false)
                        {
                            strError += "\r\n JSON 每组查询间隔 设置失败\r\n";
                        }
                    }
                    else if (isEc600 == false && versionNumber < 402)
                    {
                        // The enable and format values are sent as numbers and the key is quoted.
                        // For example, jsonSpeedEn 1, format 0 and key "spd" give
                        // AT+JSONSPEED=1,0,"spd".
                        strcmd = "AT+JSONSPEED=" + dataCollect.jsonSpeedEn.ToString() + "," + dataCollect.jsonSpeedFormat.ToString() + ",\"" + dataCollect.jsonSpeedKey + "\"";
                        SerialPortWrite(strcmd, true);
                        if (AtCmdIsOK("OK", 2500) == false)
                        {
                            strError += "\r\n JsonSpeed 设置失败";
                        }
                        strcmd = "AT+JSONTIME=" + dataCollect.jsonTimeEn.ToString() + "," + dataCollect.jsonTimeFormat.ToString() + ",\"" + dataCollect.jsonTimeKey + "\"";
                        SerialPortWrite(strcmd, true);
                        if (AtCmdIsOK("OK", 2500) == false)
                        {
                            strError += "\r\n JSONTIME 设置失败";
                        }
                        strcmd = "AT+JSONLOCATION=" + dataCollect.jsonLocationEn.ToString() + "," + dataCollect.jsonLocationFormat.ToString()
                            + ",\"" + dataCollect.jsonLocationKey1 + "\",\"" + dataCollect.jsonLocationKey2 + "\"" ;
                        SerialPortWrite(strcmd, true);
                        if (AtCmdIsOK("OK", 2500) == false)
                        {
                            strError += "\r\n JSONLOCATION 设置失败";
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("\r\n SetPollPanelHandle" + exp.Message);
            }
        }
        #endregion

        #region Json panel交互处理

        /// <summary>
        /// Loads the data-point table into the device, only when PollMode is 2. The table is first
        /// packed so that its entries with CboEn 1 come first. Each such entry then gets a JSONCFG
        /// command, a REGCFG command and, when CboDFrom is 1, a custom-value command, all numbered
        /// by its slot after packing. When it finishes, the data-point view is reset to the first
        /// point on the UI thread.
        /// </summary>
        private void SetJsonPanelHandle()
        {
            try
            {
                string sendStr;
                int i = 0;
                if (dataCollect.PollMode == 2)
                {
                    // On firmware 402 or newer that is not 364B or 364N, the device's point table
                    // is cleared first, so slots that are not resent do not keep older settings.
                    if (isEc600 == false && versionNumber >= 402)
                    {
                        sendStr = "AT+JSONCFG=\"CLEAR\"";
                        SerialPortWrite(sendStr, true);
                        if (AtCmdIsOK("OK", 2500) == false)
                        {
                            strError += "\r\n初始化数据点  错误";
                        }
                    }
                    // Packing has to happen before numbering, because the loop below numbers
                    // commands i + 1 after the reorder, not by the order the user entered.
                    ArrangedPArry();
                    for (i = 0; i < 128; i++)
                    {
                        if (dataCollect.dP[i].CboEn == 1)
                        {
                            // The trailing field is always 0. For example, slot 3 with CboEn 1,
                            // key "temp" and CboDFrom 0 sends AT+JSONCFG=3,1,"temp",0,0.
                            sendStr = "AT+JSONCFG=" + (i + 1).ToString() + "," + dataCollect.dP[i].CboEn.ToString() + ",\"" + dataCollect.dP[i].TxtKeyStr + "\"," + dataCollect.dP[i].CboDFrom.ToString() + ",0";
                            SerialPortWrite(sendStr, true);
                            if (AtCmdIsOK("OK", 2500) == false)
                            {
                                strError = strError + "\r\n第" + (i + 1).ToString() + "路Json设置   错误";
                                string[] strTemp;
                                // strError is not cleared in this method, so error text from
                                // earlier steps counts too. The split is case-sensitive, so the
                                // "JSON ..." messages from the poll step do not match "Json", but
                                // "JsonSpeed" does. If JsonSpeed failed earlier, a single failure
                                // here already gives failCount 2, and the method returns without
                                // sending the remaining points.
                                strTemp = strError.Split(new string[] { "Json" }, StringSplitOptions.None);
                                int failCount = strTemp.Length - 1;
                                if (failCount == 2)
                                {
                                    strError = "";
                                    return;
                                }
                            }
                            // Several fields are derived. CboFNum is sent plus 1 (index 2 becomes
                            // 3). The length field is "2" when CboDFormat is below 3 and "4"
                            // otherwise (format 4 gives 4). A constant 1 comes next, and CboMult
                            // is sent minus 9, so 9 becomes 0 and 12 becomes 3.
                            sendStr = "AT+REGCFG=" + (i + 1).ToString() + "," + dataCollect.dP[i].TxtSAddr + "," + (dataCollect.dP[i].CboFNum + 1).ToString() + "," + dataCollect.dP[i].TxtRAddr + ","
                                + ((dataCollect.dP[i].CboDFormat < 3) ? "2" : "4") + "," + dataCollect.dP[i].CboDFormat.ToString() + ","
                                + 1.ToString() + "," + dataCollect.dP[i].CboDOrder.ToString() + "," + (dataCollect.dP[i].CboMult - 9).ToString()
                                + ",\"" + dataCollect.dP[i].TxtUinit + "\"" + "," + dataCollect.dP[i].CboIsQuoto.ToString() + "," + dataCollect.dP[i].TxtNextDelay;
                            SerialPortWrite(sendStr, true);
                            if (AtCmdIsOK("OK", 2500) == false)
                            {
                                strError = strError + "\r\n第" + (i + 1).ToString() + "路REGCFG设置   错误";
                                string[] strTemp;
                                // The marker REGCFG is written only by this step, so the second
                                // failed REGCFG ends the whole method. That early return also
                                // skips the view refresh at the end.
                                strTemp = strError.Split(new string[] { "REGCFG" }, StringSplitOptions.None);
                                int failCount = strTemp.Length - 1;
                                if (failCount == 2)
                                {
                                    strError = "";
                                    return;
                                }
                            }
                            // Only entries whose CboDFrom is 1 also carry a quoted uIputStr value
                            // to the device.
                            if (dataCollect.dP[i].CboDFrom == 1)
                            {
                                sendStr = "AT+JSONCUSTOMVALUE=" + (i + 1).ToString() + ",\"" + dataCollect.dP[i].uIputStr + "\"";
                                SerialPortWrite(sendStr, true);
                                if (AtCmdIsOK("OK", 2500) == false)
                                {
                                    strError = strError + "\r\n第" + (i + 1).ToString() + "路JSONCUSTOMVALUE设置   错误";
                                    string[] strTemp;
                                    strTemp = strError.Split(new string[] { "JSONCUSTOMVALUE" }, StringSplitOptions.None);
                                    int failCount = strTemp.Length - 1;
                                    if (failCount == 2)
                                    {
                                        strError = "";
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    // dPIndex is reset to 0 and the 1-based value 1 is passed to the delegate.
                    // BeginInvoke queues the update onto the UI thread, because this method runs
                    // on a worker thread.
                    dPIndex = 0;
                    this.BeginInvoke(new Action<int>(delegate (int a)
                    {
                        dataCollect.TxtDPIndex = a.ToString();
                        dataCollect.LblJson = "第" + a.ToString() + "数据点";
                        dataPoint1.RefreshControl(dataCollect);
                    }), dPIndex + 1);
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n SetJsonPanelHandle" + exp.Message);
            }
        }

        /// <summary>
        /// Packs dataCollect.dP in place so that entries with CboEn 1 come before those with CboEn
        /// 0, while the enabled entries keep their relative order. For each slot at 0, it swaps in
        /// the first later entry at 1. For example, flags [0,1,0,1] become [1,0,0,1] at k1 = 0 and
        /// [1,1,0,0] at k1 = 1.
        /// </summary>
        private void ArrangedPArry()
        {
            for (int k1 = 0; k1 < 128; k1++)
            {
                if (dataCollect.dP[k1].CboEn == 0)
                {
                    // The inner loop stops at the first match. If no later entry has CboEn 1, the
                    // slot stays as it is, and every remaining slot scanned after it will also
                    // find none.
                    for (int k2 = k1 + 1; k2 < 128; k2++)
                    {
                        if (dataCollect.dP[k2].CboEn == 1)
                        {
                            DataPointClass1E tempDataPoint = new DataPointClass1E();
                            tempDataPoint = dataCollect.dP[k1];
                            dataCollect.dP[k1] = dataCollect.dP[k2];
                            dataCollect.dP[k2] = tempDataPoint;
                            break;
                        }
                    }
                }
            }
        }

        #endregion

        #region 网络2 panel交互处理
        /// <summary>
        /// Sends the backup MQTT server settings for one channel, only when that channel's
        /// ReserveMode1 is 1. Each command ends with the 1-based channel number, so chanCtrlIndex 0
        /// targets channel 1. All three commands are sent even when an earlier one fails, and each
        /// failure adds its own line to strError.
        /// </summary>
        private void Socket1_SetReserveMqtt_Parmeter(int chanCtrlIndex)
        {
            try
            {
                if (chanParmArry[chanCtrlIndex].ReserveMode1 == 1)
                {
                    string strcmd = "AT+IP2PORT=\"" + chanParmArry[chanCtrlIndex].RMqttip1 + "\"," + chanParmArry[chanCtrlIndex].RMqttPort1 + "," + (chanCtrlIndex + 1).ToString();
                    SerialPortWrite(strcmd, true);
                    if (AtCmdIsOK("OK", 1000) == false)
                    {
                        strError = strError + " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt备用服务器  设置失败 \r\n";
                    }

                    strcmd = "AT+CLIENT2ID=\"" + chanParmArry[chanCtrlIndex].RMqttClientId1 + "\"," + (chanCtrlIndex + 1).ToString();
                    SerialPortWrite(strcmd, true);
                    if (AtCmdIsOK("OK", 1500) == false)
                    {
                        strError = strError + " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt备用服务器 ClientId  设置失败 \r\n";
                    }

                    strcmd = "AT+USER2PWD=\"" + chanParmArry[chanCtrlIndex].RMqttAccount1 + "\",\"" + chanParmArry[chanCtrlIndex].RMqttPassword1 + "\"," + (chanCtrlIndex + 1).ToString();
                    SerialPortWrite(strcmd, true);
                    if (AtCmdIsOK("OK", 1500) == false)
                    {
                        strError = strError + " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt 备用服务器 用户名密码  设置失败 \r\n";
                    }
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n Socket1_SetReserveMqtt_Parmeter" + exp.Message);
            }
        }
        #endregion

        #region 过程方法
        /// <summary>
        /// Reads the firmware revision with AT+CGMR and derives the two globals that choose command
        /// sets elsewhere: versionNumber and isEc600. It waits up to waitTime, which depends on the
        /// baud rate chosen in OpenSerialPort. It returns false on a timeout or exception, and true
        /// once OK is seen.
        /// </summary>
        private bool AskVersion()
        {
            try
            {
                SerialPortWrite("AT+CGMR", true);
                if (WaitStr("OK", waitTime))
                {
                    // Line breaks, spaces, "OK", "ok" and the "Revision:" prefix are stripped, so
                    // only the revision text itself is stored in pFunction.Version.
                    strComRecv = strComRecv.Replace("\r", "");
                    strComRecv = strComRecv.Replace("\n", "");
                    strComRecv = strComRecv.Replace(" ", "");
                    strComRecv = strComRecv.Replace("OK", "");
                    strComRecv = strComRecv.Replace("ok", "");
                    strComRecv = strComRecv.Replace("Revision:", "");
                    pFunction.Version = strComRecv;
                    // Each group captures a single digit, and versionNumber is hundreds, tens and
                    // units. For example, ..._V4.0.2_D... gives 4*100 + 0*10 + 2 = 402.
                    string Pattern = @"_V(\d)\.(\d)\.(\d)_D";
                    Regex re = new Regex(Pattern);
                    Match ma = re.Match(strComRecv);

                    if (ma.Groups.Count == 4)
                    {
                        versionNumber = Convert.ToInt32(ma.Groups[1].ToString()) * 100 + Convert.ToInt32(ma.Groups[2].ToString()) * 10 + Convert.ToInt32(ma.Groups[3].ToString());
                    }
                    else
                    {
                        // 999 is above 402, so in this branch later steps take the newer command
                        // paths.
                        versionNumber = 999;
                    }

                    // The "364B"/"364N" test is done on the stripped text, so both markers are
                    // matched after spaces are removed.
                    if (strComRecv.IndexOf("364B") != -1 || strComRecv.IndexOf("364N") != -1)
                    {
                        isEc600 = true;
                    }
                    else
                    {
                        isEc600 = false;
                    }
                    return true;
                }
                else
                {
                    strError += "\r\n 读取 版本 错误\r\n";
                    this.pUControl.RefreshControl(pFunction);
                    return false;
                }

            }
            catch (Exception exp)
            {
                Printf("\r\n AskVersion " + exp.Message);
                return false;
            }
        }

        /// <summary>
        /// 等待接收字串,接收到预期的值或超时退出
        /// </summary>
        /// <param name="cmpStr"></param>
        /// <param name="millisecond"></param>
        /// <returns></returns>
        private bool WaitStr(string cmpStr, int millisecond)
        {
            try
            {
                // Checks only after each 200 ms sleep, so even an immediate reply costs at least
                // 200 ms. A budget of 1500 runs 8 rounds (about 1600 ms) before giving up, and
                // 2000 runs exactly 10. The loop also stops early once isSerialPortOpen turns
                // false.
                while (millisecond > 0)
                {
                    Thread.Sleep(200);
                    millisecond -= 200;
                    if (strComRecv.IndexOf(cmpStr) >= 0)
                    {
                        return true;
                    }
                    else if (isSerialPortOpen == false)
                    {
                        return false;
                    }
                }
                return false;
            }
            catch (ThreadAbortException)
            { return false; }
            catch (Exception exp)
            {
                Printf("\r\n WaitStr error" + exp.ToString());
                return false;
            }
            finally
            {
                // The echo runs on every exit path, including timeouts, but only when the sender
                // asked for it. It clears waitReturn so that the next reply is not printed twice.
                // Text containing ERROR is printed in the default red, OK in lime, and anything
                // else in the window text colour.
                if (waitReturn == true)
                {
                    waitReturn = false;
                    if (strComRecv.IndexOf("ERROR") > -1)
                        Printf(strComRecv);
                    else if (strComRecv.IndexOf("OK") > -1)
                        Printf(strComRecv, Color.Lime);
                    else
                        Printf(strComRecv, SystemColors.WindowText);
                }
            }
        }

        /// <summary>
        /// 等待接收字串,接收到任一预期的值或超时退出
        /// </summary>
        /// <param name="cmpStr1"></param>
        /// <param name="cmpStr2"></param>
        /// <param name="millisecond"></param>
        /// <returns></returns>
        private bool WaitStr(string cmpStr1, string cmpStr2, int millisecond)
        {
            try
            {
                // Same timing as the single-pattern overload, but it succeeds when either text
                // appears. GointoAT uses this to accept ERROR as a sign that the device is reading
                // commands.
                while (millisecond > 0)
                {
                    Thread.Sleep(200);
                    millisecond -= 200;
                    if ((strComRecv.IndexOf(cmpStr1) >= 0) || (strComRecv.IndexOf(cmpStr2) >= 0))
                    {
                        return true;
                    }
                    else if (isSerialPortOpen == false)
                    {
                        return false;
                    }
                }
                return false;
            }
            catch (ThreadAbortException)
            { return false; }
            catch (Exception exp)
            {
                Printf("\r\n WaitStr error" + exp.ToString());
                return false;
            }
            finally
            {
                if (waitReturn == true)
                {
                    waitReturn = false;
                    if (strComRecv.IndexOf("ERROR") > -1)
                        Printf(strComRecv);
                    else if (strComRecv.IndexOf("OK") > -1)
                        Printf(strComRecv, Color.Lime);
                    else
                        Printf(strComRecv, SystemColors.WindowText);
                }
            }
        }

        /// <summary>
        /// 直接发送
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public bool SerialPortWrite(string text)
        {
            try
            {
                // needDataSource adds a "<-Tx:" prefix to the log before each transmitted line.
                if (needDataSource == true)
                {
                    Printf("\r\n<-Tx:", SystemColors.WindowText);
                }

                // Any text containing "=" (a set command such as AT+POLL=...) marks its reply to
                // be echoed by the next WaitStr. Text without "=" leaves waitReturn as it was.
                if (text.IndexOf("=") != -1)
                { waitReturn = true; }
                // The buffer is emptied before writing, so a reply left from an earlier command
                // cannot satisfy the next wait.
                strComRecv = "";
                if (serialPort1.IsOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return false;
                }
                if (serialPort1.IsOpen)
                {
                    serialPort1.Write(text);
                    Printf(text + "\r\n", SystemColors.WindowText);
                }
                else
                    return false;
                return true;
            }
            catch (Exception exp)
            {
                Printf("\r\n SerialPortWrite error" + exp.Message);
                return false;
            }
        }

        /// <summary>
        /// 发送指令 True cmd，false nmealine
        /// </summary>
        /// <param name="text"></param>
        /// <param name="isCmd"></param>
        /// <returns></returns>
        private bool SerialPortWrite(string text, bool isCmd)
        {
            try
            {
                if (needDataSource == true)
                {
                    Printf("\r\n<-Tx:", SystemColors.WindowText);
                }
                // Same "=" rule as the public overload. Callers that send commands without "=" and
                // want the reply shown set waitReturn themselves beforehand.
                if (text.IndexOf("=") != -1)
                { waitReturn = true; }
                strComRecv = "";
                // This overload checks the isSerialPortOpen flag rather than the port, and it
                // clears that flag below when the port turns out to be closed.
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return false;
                }
                // Commands get CR LF appended. Passing false sends the text bare, which GointoAT
                // needs for its first "+++".
                if (isCmd == true)
                {
                    text += "\r\n";
                }
                if (serialPort1.IsOpen)
                {
                    serialPort1.Write(text);

                    Printf(text + "\r\n", SystemColors.WindowText);
                }
                else
                    return isSerialPortOpen = false;
                return true;
            }
            catch (Exception exp)
            {
                Printf("\r\n SerialPortWrite error" + exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Puts the device into command mode in up to two tries of 2000 ms each. First a bare "+++"
        /// must be answered with OK. Then "+++" with CR LF is tried, which accepts OK or ERROR. The
        /// finally block clears waitReturn, so a reply that never arrived leaves no echo pending
        /// for later waits.
        /// </summary>
        private bool GointoAT()
        {
            try
            {
                waitReturn = true;
                SerialPortWrite("+++", false);
                if (WaitStr("OK", 2000) == true)
                {
                    return true;
                }
                // waitReturn is set again because the first WaitStr cleared it in its finally
                // block.
                waitReturn = true;
                SerialPortWrite("+++", true);
                if (WaitStr("OK", "ERROR", 2000) == true)
                {
                    return true;
                }
                else
                { return false; }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (waitReturn == true)
                    waitReturn = false;
            }
        }
        /// <summary>
        /// Writes to the receive log in red. The one-argument form is used for errors, and any
        /// exception from the log control is swallowed.
        /// </summary>
        private void Printf(string Data)
        {
            try
            {
                AddRichTextBoxText(textBox_comrev, Data, Color.Red);
            }
            catch (Exception)
            {

            }
        }
        private void Printf(string Str, System.Drawing.Color color)
        {
            try
            {
                AddRichTextBoxText(textBox_comrev, Str, color);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes the port if open, resets the port controls, and hides the form.
        /// </summary>
        private void ChooseProductHandle()
        {
            try
            {
                if (serialPort1.IsOpen)
                {
                    // closing is raised first, and the UI keeps pumping messages until listening
                    // goes false. Only then is Close called, so the port is not closed while
                    // listening is set.
                    closing = true;
                    while (listening) Application.DoEvents();
                    serialPort1.Close();
                    closing = false;
                }
                isSerialPortOpen = false;
                SerialSelecteEnabledChange(true);
                LoadLabelImage(OPenPort, Resources.软件图标01_16);
                this.Hide();
            }
            catch (Exception exp)
            {
                MessageBox.Show("\r\n ChooseProductHanlde" + exp.Message);
            }

        }
        /// <summary>
        /// Enables or disables the port-setting combo boxes and the refresh button together. They
        /// are disabled while a port is open, so its settings cannot be edited mid-session.
        /// </summary>
        private void SerialSelecteEnabledChange(Boolean State)
        {
            try
            {
                LoadComboBoxEnabled(comboBox_comport, State);
                LoadComboBoxEnabled(comboBox_combaud, State);
                LoadComboBoxEnabled(comboBox_comdata, State);
                LoadComboBoxEnabled(comboBox_comparity, State);
                LoadComboBoxEnabled(comboBox_comstop, State);
                LoadButtonEnabled(RefreshPortButton, State);
            }
            catch (Exception exp)
            {
                Printf(exp.Message);
            }
        }
        #endregion

        #region 事件执行过程
        private void OPenPort_Click(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues OpenSerialPort on the button's UI thread instead of running
                // it inside the click handler.
                OPenPort.BeginInvoke(new SpecialDelegate(OpenSerialPort));
            }
            catch (Exception exp)
            {
                isSerialPortOpen = false;
                LoadLabelImage(OPenPort, Resources.软件图标01_16);
                SerialSelecteEnabledChange(true);
                Printf("\r\n OPenPort_Click" + exp.Message);
            }
        }

        /// <summary>
        /// Toggles the port. When isSerialPortOpen is false, it applies the combo box settings and
        /// opens the port. Otherwise it closes the port and also clears isThreadAlive, so a new
        /// worker can be started after reopening. On failure, the port controls are re-enabled and
        /// the flag is left false.
        /// </summary>
        private void OpenSerialPort()
        {
            try
            {
                if (isSerialPortOpen == false)
                {
                    if (serialPort1.IsOpen)
                    {
                        closing = true;
                        while (listening) Application.DoEvents();
                        serialPort1.Close();
                        closing = false;
                    }
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    int portBaud = Convert.ToInt32(comboBox_combaud.SelectedItem);
                    serialPort1.BaudRate = portBaud;
                    // Slower baud rates get longer reply timeouts. 9600 and above use 1000/5000
                    // ms, 4800 uses 2500/8000, 2400 uses 2500/13000, and 1200 uses 3000/20000. Any
                    // other rate, such as 600, keeps whatever values were set before.
                    if (portBaud >= 9600)
                    {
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
                    // Parity index 0, 1 and 2 map to None, Odd and Even, and stop-bit index 0 and
                    // 1 map to One and Two. Any other index leaves the port's current setting.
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
                    serialPort1.Open();
                    isSerialPortOpen = true;
                    panel_comport.Visible = false;
                    panelComportVisible = false;
                    SerialSelecteEnabledChange(false);
                    LoadLabelImage(OPenPort, Resources.图标_39);
                }
                else
                {
                    if (serialPort1.IsOpen)
                    {
                        closing = true;
                        while (listening) Application.DoEvents();
                        serialPort1.Close();
                        closing = false;
                    }
                    isSerialPortOpen = false;
                    isThreadAlive = false;
                    LoadLabelImage(OPenPort, Resources.软件图标01_16);
                    SerialSelecteEnabledChange(true);
                }
            }
            catch (ThreadAbortException) { }
            catch (Exception exp)
            {
                SerialSelecteEnabledChange(true);
                isSerialPortOpen = false;
                LoadLabelImage(OPenPort, Resources.软件图标01_16);
                MessageBox.Show(exp.Message, "error: 打开串口失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Starts RestartSyastem on a new thread unless a worker is already running or the port is
        /// closed. isThreadAlive is set here before the thread starts, and the worker clears it.
        /// </summary>
        private void Restart_Click(object sender, EventArgs e)
        {
            try
            {
                if ((isThreadAlive == true))
                {
                    return;
                }
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                isThreadAlive = true;
                myThread = new Thread(new ThreadStart(RestartSyastem));
                myThread.Start();
            }
            catch (Exception exp)
            {
                Printf("\r\n Restart_Click error" + exp.ToString());
            }
        }

        /// <summary>
        /// Sends AT+CFUN=1,1 once. If that fails, it enters command mode with GointoAT and retries
        /// once. The result goes to the log, and isThreadAlive is cleared on every exit.
        /// </summary>
        private void RestartSyastem()
        {
            try
            {
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                SerialPortWrite("AT+CFUN=1,1", true);
                if (AtCmdIsOK("OK", 2500) == true)
                {
                    Printf("\r\n 设备重启 成功 \r\n", Color.Lime);
                }
                else
                {
                    if (GointoAT() == true)
                    {
                        SerialPortWrite("AT+CFUN=1,1", true);
                        if (AtCmdIsOK("OK", 2500) == true)
                        {
                            Printf("\r\n设备重启 成功\r\n", Color.Lime);
                        }
                        else
                        {
                            Printf("\r\n设备重启 失败\r\n");
                        }
                    }
                    else
                    {
                        Printf("\r\n未能进入配置状态请检查串口信息 重启出现AT Ready后在进行操作\r\n\r\n设备重启 失败\r\n");
                    }
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n RestartSyastem error" + exp.ToString());
            }
            finally
            {
                isThreadAlive = false;
            }
        }

        private void Reset_Fac_Click(object sender, EventArgs e)
        {
            try
            {
                if ((isThreadAlive == true))
                {
                    return;
                }
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                isThreadAlive = true;
                myThread = new Thread(new ThreadStart(FactoryFunction));
                myThread.Start();
            }
            catch (Exception exp)
            {
                Printf("\r\n Reset_Fac_Click" + exp.ToString());
            }
        }

        /// <summary>
        /// Sends the AT&amp;F factory-reset command with the same single retry through GointoAT as
        /// RestartSyastem.
        /// </summary>
        private void FactoryFunction()
        {
            try
            {
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                // AT&F contains no "=", so SerialPortWrite would not request an echo. The flag is
                // set here so the reply is shown.
                waitReturn = true;
                SerialPortWrite("AT&F", true);
                if (AtCmdIsOK("OK", 2500) == true)
                {
                    Printf("\r\n 恢复出厂设置 成功 \r\n", Color.Lime);
                }
                else
                {
                    waitReturn = true;
                    if (GointoAT() == true)
                    {
                        waitReturn = true;
                        SerialPortWrite("AT&F", true);
                        if (AtCmdIsOK("OK", 2500) == true)
                        {
                            Printf("\r\n恢复出厂设置 成功\r\n", Color.Lime);
                        }
                        else
                        {
                            Printf("\r\n恢复出厂设置 失败\r\n");
                        }
                    }
                    else
                    {
                        Printf("\r\n未能进入配置状态请检查串口信息 重启出现AT Ready后在进行操作\r\n恢复出厂设置 失败\r\n");
                    }
                }
            }
            finally
            {
                isThreadAlive = false;
            }
        }

        private void Exit_Config_Click(object sender, EventArgs e)
        {
            try
            {
                if ((isThreadAlive == true))
                {
                    return;
                }
                if (isSerialPortOpen == false)
                {
                    Printf("\r\n未打开串口\r\n");
                    return;
                }
                isThreadAlive = true;
                myThread = new Thread(new ThreadStart(GotoTrans));
                myThread.Start();
            }
            catch (Exception exp)
            {
                Printf("\r\n Exit_Config_Click error" + exp.ToString());
            }
        }
        /// <summary>
        /// Sends ATO to leave command mode and logs whether OK came back within 1500 ms. Like
        /// AT&amp;F, the command has no "=", so waitReturn is set by hand first.
        /// </summary>
        private void GotoTrans()
        {
            try
            {
                waitReturn = true;
                SerialPortWrite("ATO", true);
                if (AtCmdIsOK("OK", 1500) == true)
                {
                    Printf("\r\n 退出配置状态 成功\r\n", Color.Lime);
                }
                else
                {
                    Printf("\r\n 退出配置状态 失败\r\n");
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n GotoTrans error" + exp.ToString());
            }
            finally
            {
                isThreadAlive = false;
            }
        }

        private void Enter_Config_Click(object sender, EventArgs e)
        {
            try
            {
                if ((isThreadAlive == true))
                {
                    return;
                }
                if (isSerialPortOpen == false)
                {
                    Printf("\r\n 未打开串口\r\n");
                    return;
                }
                isThreadAlive = true;
                myThread = new Thread(new ThreadStart(GetIntoAtModeFunction));
                myThread.Start();
            }
            catch (Exception exp)
            {
                Printf("\r\n Enter_Config_Click error " + exp.Message);
            }
        }
        /// <summary>
        /// Runs GointoAT on the worker thread and logs the outcome. The return inside the try still
        /// reaches the finally block, so isThreadAlive is cleared in every case.
        /// </summary>
        private void GetIntoAtModeFunction()
        {
            try
            {
                if (GointoAT() == true)
                {
                    Printf("\r\n已经进入AT模式\r\n", Color.Lime);
                    return;
                }
                else
                {
                    Printf("\r\n 未能进入配置模式 \r\n   请检查串口设置信息并等待AT Ready后在进行操作");
                }
            }
            catch (ThreadAbortException) { }
            catch (Exception exp)
            {
                Printf("\r\n GetIntoAtModeFunction error" + exp.ToString());
            }
            finally
            {
                isThreadAlive = false;
            }
        }
        #endregion

        #region 临时事件
        /// <summary>
        /// 选择串口显示按钮
        /// </summary>

        private void button_comselect_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click flips the stored visibility and applies it, so the port panel
                // alternates between shown and hidden.
                panelComportVisible = !panelComportVisible;
                LoadPanelVisiable(panel_comport, panelComportVisible);

            }
            catch (Exception exp)
            {
                Printf("\r\n Button_comselect_Click" + exp.Message);
                isThreadAlive = false;
            }
        }
        /// <summary>
        /// Shows a fixed support information message box.
        /// </summary>
        private void FAE_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("请添加微信号：examplesupport01 \r\n关注微信公众号：物联网 \r\n提供一对一技术支持！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exp)
            {
                Printf("\r\n FAE_Click" + exp.Message);
            }
        }
        private void Taobao_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a fixed web address through Process.Start, which uses the system's default
                // handler.
                Process.Start("https://shop.example");
            }
            catch (Exception exp)
            {
                Printf("\r\n Taobao_Click" + exp.Message);
            }
        }

        /// <summary>
        /// Sends the manual-send box contents straight to the port, either as hex bytes or as text.
        /// This bypasses SerialPortWrite, so strComRecv is not emptied and nothing waits for a
        /// reply.
        /// </summary>
        private void button_send_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing waitReturn means a WaitStr still running will not echo the reply,
                // unless a later command sets the flag again.
                waitReturn = false;
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                if (needHexSend)
                {
                    ButtonSendHexData();

                }
                else
                {
                    byte[] sendBuffer;
                    Encoding gb = System.Text.Encoding.GetEncoding("GB2312");
                    if (addNewLine == true)
                    {
                        // The box text is encoded as UTF-8 and converted to GB2312 bytes. When
                        // addNewLine is checked, CR LF is added before the conversion.
                        sendBuffer = Encoding.Convert(Encoding.UTF8, gb, Encoding.UTF8.GetBytes(GetTextBoxText(textBox_comsend) + "\r\n"));
                    }
                    else
                    {
                        sendBuffer = Encoding.Convert(Encoding.UTF8, gb, Encoding.UTF8.GetBytes(GetTextBoxText(textBox_comsend)));
                    }
                    serialPort1.Write(sendBuffer, 0, sendBuffer.Length);
                    if (needDataSource)
                    {
                        Printf("\r\nTx->" + GetTextBoxText(textBox_comsend), SystemColors.WindowText);
                    }
                    else
                    {
                        Printf(GetTextBoxText(textBox_comsend), SystemColors.WindowText);
                    }
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n ButtonSendClick" + exp.Message);
            }
        }

        /// <summary>
        /// Parses the send box as hex and writes the bytes, adding a CRC16 when needCrc16Check is
        /// set.
        /// </summary>
        private void ButtonSendHexData()
        {
            try
            {
                Encoding gb = Encoding.GetEncoding("GB2312");

                // Spaces and line breaks are removed first, so "01 03\r\n00 0A" is checked as
                // "0103000A".
                string str = GetTextBoxText(textBox_comsend).Replace(" ", "").Replace("\r", "").Replace("\n", "");

                byte[] sendBuffer = Encoding.Convert(Encoding.UTF8, gb, Encoding.UTF8.GetBytes(str));
                // Only an even character count passes. An odd count such as "123" goes straight to
                // the error message without being parsed.
                if (sendBuffer.Length % 2 == 0)
                {
                    //字串全部为 数字 A--F a--f
                    for (int i = 0; i < sendBuffer.Length; i++)
                    {
                        // ASCII 48–57, 65–70 and 97–102 are the characters 0–9, A–F and a–f. The
                        // first character outside those ranges aborts the send.
                        if ((sendBuffer[i] >= 48 && sendBuffer[i] <= 57) || (sendBuffer[i] >= 65 && sendBuffer[i] <= 70)
                            || (sendBuffer[i] >= 97 && sendBuffer[i] <= 102))
                        {

                        }
                        else
                        {
                            Printf("请输入偶数位16进制字符！\r\n");
                            return;
                        }
                    }
                    //开始转换
                    byte[] data = MyConvert.StringToHex(sendBuffer, sendBuffer.Length);

                    if (needCrc16Check == true)
                    {
                        int crc16 = MyConvert.Crc16(data, data.Length);
                        int CRC16DataLen = data.Length + 2;

                        byte[] newCrc16Data = new byte[CRC16DataLen];
                        data.CopyTo(newCrc16Data, 0);

                        // The CRC16 is appended low byte first. For example, a CRC of 0x1234 adds
                        // 0x34 and then 0x12 after the data.
                        newCrc16Data[CRC16DataLen - 2] = (byte)(crc16 & 0xff);
                        newCrc16Data[CRC16DataLen - 1] = (byte)(crc16 >> 8);

                        serialPort1.Write(newCrc16Data, 0, newCrc16Data.Length);
                        Printf("\r\n<-Tx:", SystemColors.WindowText);
                        // Each sent byte is logged as two uppercase hex digits followed by a
                        // space.
                        for (int i = 0; i < newCrc16Data.Length; i++)
                        {
                            Printf(newCrc16Data[i].ToString("X2") + " ", SystemColors.WindowText);
                        }
                        Printf("\r\n", SystemColors.WindowText);
                    }
                    else
                    {
                        serialPort1.Write(data, 0, data.Length);
                        Printf("\r\n<-Tx:", SystemColors.WindowText);
                        for (int i = 0; i < data.Length; i++)
                        {
                            Printf(data[i].ToString("X2") + " ", SystemColors.WindowText);
                        }
                        Printf("\r\n", SystemColors.WindowText);
                    }
                }
                else
                {
                    Printf("请输入偶数位16进制字符！\r\n");
                }
            }
            catch (Exception exp)
            {
                Printf("\r\nButtonSendHexData" + exp.Message);
            }
        }

        private void ClearReceiveTextBoxButton_Click(object sender, EventArgs e)
        {
            try
            {
                BlockingLoadRichTextBoxText(textBox_comrev, "", SystemColors.WindowText);
            }
            catch (Exception exp)
            {
                MessageBox.Show("\r\n ClearButton" + exp.Message);
            }
        }

        private void SendDataFormatIsHex_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // needHexSend makes button_send_Click take the hex path instead of the text path.
                needHexSend = (GetCheckBoxChecked(SendDataFormatIsHex));
            }
            catch (Exception exp)
            {
                Printf("\r\n CRC16Enable_CheckedChanged " + exp.Message);
            }

        }

        private void HEXDisplay_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                isHexDisplay = (GetCheckBoxChecked(HEXDisplay));
            }
            catch (Exception exp)
            {
                Printf("\r\n HEXDisplay_CheckedChanged" + exp.Message);
            }
        }

        private void CRC16Enable_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // needCrc16Check is read by ButtonSendHexData when it decides whether to append
                // the CRC.
                needCrc16Check = (GetCheckBoxChecked(CRC16Enable));
            }
            catch (Exception exp)
            {
                Printf("\r\n CRC16Enable_CheckedChanged " + exp.Message);
            }
        }

        private void checkBox_newline_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // addNewLine is read only by the text path of button_send_Click, so it has no
                // effect on hex sends.
                addNewLine = GetCheckBoxChecked(checkBox_newline);
            }
            catch (Exception exp)
            {
                Printf("\r\n AddNewLine" + exp.Message);
            }
        }

        private void DataSource_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // needDataSource adds the Tx prefix in both SerialPortWrite overloads and in
                // button_send_Click.
                needDataSource = GetCheckBoxChecked(DataSource);
            }
            catch (Exception exp)
            {
                Printf("\r\n DataSource " + exp.Message);
            }
        }
        #endregion
    }
}
