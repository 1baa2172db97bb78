/*
 * Runs AT-command jobs against a serial device from the form's buttons and moves settings between
 * the device and the form's controls. Each button hands a job to StartJob, which runs it on a
 * single background thread at a time. A job writes a command with SerialPortWrite, which empties
 * the shared strComRecv buffer; it then polls that buffer with WaitStr or AtCmdIsOK until OK,
 * ERROR or a timeout. Both waits end in EchoReply, which prints the reply once per waitReturn
 * request. Reading sends AT+CGMR and AT+ALL? and parses the combined reply into the controls.
 * Writing builds one command per group from the controls, sends them in order and finishes with a
 * restart; where a command gets no OK, the jobs try "+++" and repeat it once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace LAN472
{
    public partial class LAN751
    {
        #region AT 指令过程

        /// <summary>
        /// Sends a command (CR LF appended when isCmd); the receive buffer is emptied first, so
        /// the following wait sees only the reply. A command with '=' has its reply echoed by
        /// the wait instead of by the receive handler.
        /// </summary>
        private bool SerialPortWrite(string text, bool isCmd)
        {
            try
            {
                // needDataSource only adds a "<-Tx:" prefix to the echo; the command is written
                // either way.
                if (needDataSource == true)
                {
                    Printf("\r\n<-Tx:", SystemColors.WindowText);
                }
                // An '=' anywhere in the text is enough, as in "AT+CFUN=1,1". In SetAllParmeter's
                // loop this check is the only thing that sets waitReturn, and every command there
                // contains '='.
                if (text.IndexOf("=") != -1)
                { waitReturn = true; }
                // The buffer is emptied before the port check and before the write, so the next
                // wait cannot match an OK left over from the previous command.
                strComRecv = "";
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return false;
                }
                if (isCmd == true)
                {
                    // GointoAT's first "+++" passes isCmd false, so the escape sequence goes out
                    // with no line ending.
                    text += "\r\n";
                }
                serialPort1.Write(text);
                // The echo is the text as written plus one more CR LF; the "<-Tx:" prefix, when
                // used, was printed just before.
                Printf(text + "\r\n", SystemColors.WindowText);
                return true;
            }
            catch (Exception exp)
            {
                Printf("\r\n SerialPortWrite error" + exp.Message);
                // Any exception from the write is printed and reported as false, the same result
                // as a closed port.
                return false;
            }
        }

        /// <summary>
        /// Waits for one of the strings in the reply, polling every 200 ms.
        /// </summary>
        private bool WaitStr(string cmpStr1, string cmpStr2, int millisecond)
        {
            try
            {
                // The budget is spent in 200 ms steps while it stays above zero. For example, 2000
                // gives ten checks, and 500 gives three (500 → 300 → 100 → -100). Zero or a
                // negative value gives no check at all and returns false.
                while (millisecond > 0)
                {
                    // The sleep comes before the first check, so even an immediate reply costs 200
                    // ms.
                    Thread.Sleep(200);
                    millisecond -= 200;
                    // This is a substring search over the whole buffer. GointoAT's first try
                    // passes "OK" twice, so in effect it checks one string.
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
            finally
            {
                // The finally block runs on every exit, so the reply is echoed whether the wait
                // matched or timed out.
                EchoReply();
            }
        }

        /// <summary>
        /// True once the reply holds "OK", false on "ERROR" or when no byte has come for
        /// mustHaveDataTime (at least 1500 ms).
        /// </summary>
        private bool AtCmdIsOK(string cmpStr, int time)
        {
            try
            {
                // The idle limit has a floor of 1500 ms. A mustHaveDataTime of 800 gives 1500 ms;
                // a value of 3000 gives 3000 ms.
                int idle = Math.Max(1500, mustHaveDataTime);
                DateTime _preTime = DateTime.Now;
                // The counter advances 100 per pass, so the outer cap is (time + 60000) / 100
                // passes. For time 2500 that is 625 passes of at least 100 ms each. Usually the
                // idle check ends the wait much earlier.
                for (int i = 0; i < time + 60000; i += 100)
                {
                    // Unread bytes or the listening flag reset the idle clock, so a long reply
                    // that is still arriving is not cut off.
                    if (serialPort1.BytesToRead > 0 || listening)
                    {
                        _preTime = DateTime.Now;
                    }
                    else if ((DateTime.Now - _preTime).TotalMilliseconds > idle)
                    {
                        return false;
                    }
                    // OK is tested before ERROR, so a buffer holding both counts as success. The
                    // test matches anywhere in the buffer, including echoed text.
                    if (strComRecv.Contains("OK"))
                    {
                        return true;
                    }
                    if (strComRecv.Contains("ERROR"))
                    {
                        return false;
                    }
                    Thread.Sleep(100);
                }
                return false;
            }
            catch (Exception ex)
            {
                Printf("AtcmdIsOK" + ex.ToString());
                return false;
            }
            finally
            {
                // The reply is echoed on success, on failure and after an exception alike.
                EchoReply();
            }
        }

        /// <summary>
        /// Prints the reply once per waitReturn request: red with ERROR, lime with OK.
        /// </summary>
        private void EchoReply()
        {
            // The flag is cleared before printing. A second wait on the same reply therefore
            // prints nothing.
            if (waitReturn == true)
            {
                waitReturn = false;
                // ERROR replies use Printf's one-argument form, OK replies are printed in lime,
                // and anything else in the window text colour.
                if (strComRecv.IndexOf("ERROR") > -1)
                    Printf(strComRecv);
                else if (strComRecv.IndexOf("OK") > -1)
                    Printf(strComRecv, Color.Lime);
                else
                    Printf(strComRecv, SystemColors.WindowText);
            }
        }

        /// <summary>
        /// "+++" bare, then with CR LF; the second try takes ERROR as an answer too.
        /// </summary>
        private bool GointoAT()
        {
            // This is set by hand because "+++" has no '=' to set it in SerialPortWrite.
            waitReturn = true;
            SerialPortWrite("+++", false);
            // On the first try only OK counts.
            if (WaitStr("OK", "OK", 2000) == true)
            {
                return true;
            }
            // It is set again because the first WaitStr consumed it through EchoReply.
            waitReturn = true;
            // The second try sends "+++" with CR LF. An ERROR answer here still returns true, and
            // callers then go on to send their commands.
            SerialPortWrite("+++", true);
            return WaitStr("OK", "ERROR", 2000);
        }

        /// <summary>
        /// AT+CGMR: shows the version text in 软件版本; versionNumber = 10 * major + minor of
        /// "_V&lt;d&gt;.&lt;d&gt;_D".
        /// </summary>
        private bool AskVersion()
        {
            waitReturn = true;
            SerialPortWrite("AT+CGMR", true);
            if (AtCmdIsOK("OK", waitTime))
            {
                // Strips CR, LF, spaces, "OK", the echoed command and "Revision:", so only the
                // version text is left for the 软件版本 box.
                string text = strComRecv.Replace("\r", "").Replace("\n", "").Replace(" ", "").Replace("OK", "").Replace("AT+CGMR", "").Replace("Revision:", "");
                LoadComboBoxText(version, text);
                // Each group matches a single digit. "_V10.1_D" does not match, and versionNumber
                // keeps its previous value.
                Match match = Regex.Match(text, "_V(\\d)\\.(\\d)_D");
                if (match.Success)
                {
                    // For example, "_V2.3_D" gives 2 × 10 + 3 = 23.
                    versionNumber = Convert.ToInt32(match.Groups[1].Value) * 10 + Convert.ToInt32(match.Groups[2].Value);
                }
                // Returns true whenever OK arrived, even if the version pattern did not match.
                return true;
            }
            // strError accumulates across calls; StartGetParam and SetAllParmeter reset it.
            strError += "\r\n 读取 版本 错误\r\n";
            return false;
        }

        /// <summary>
        /// Starts a device job on a worker thread, one at a time, with the port open.
        /// </summary>
        private void StartJob(ThreadStart job)
        {
            // A click while a job is running is dropped without any message.
            if (isThreadAlive == true)
            {
                return;
            }
            if (isSerialPortOpen == false)
            {
                Printf("\r\n未打开串口\r\n");
                return;
            }
            // The flag is set on the UI thread before the worker starts. Because clicks are
            // handled one after another there, a quick second click sees it and returns.
            isThreadAlive = true;
            myThread = new Thread(() =>
            {
                try
                {
                    job();
                }
                catch (Exception exp)
                {
                    // An exception in the job is printed and does not end the process. The finally
                    // block still clears the flag, so the next job can start.
                    Printf("\r\n " + exp.Message + "\r\n");
                }
                finally
                {
                    isThreadAlive = false;
                }
            });
            // Background, so a job left waiting does not keep the process alive after the form
            // closes.
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Sends a command; if it gets no OK, enters AT mode and sends it once more.
        /// </summary>
        private void SendWithRetry(string cmd, string name)
        {
            // Set explicitly for commands without '=', such as "AT&F", whose replies would
            // otherwise not be echoed.
            waitReturn = true;
            SerialPortWrite(cmd, true);
            if (AtCmdIsOK("OK", 2500) == true)
            {
                Printf("\r\n" + name + " 成功\r\n", Color.Lime);
            }
            else if (GointoAT() == true)
            {
                // It is set again because GointoAT's waits already consumed the flag.
                waitReturn = true;
                SerialPortWrite(cmd, true);
                if (AtCmdIsOK("OK", 2500) == true)
                {
                    Printf("\r\n" + name + " 成功\r\n", Color.Lime);
                }
                else
                {
                    Printf("\r\n" + name + " 失败\r\n");
                }
            }
            else
            {
                Printf("\r\n未能进入配置状态请检查串口信息 重启出现AT Ready后在进行操作\r\n" + name + " 失败\r\n");
            }
        }

        private void Restart_Click(object sender, EventArgs e)
        {
            // Runs through SendWithRetry, so a device that is not in AT mode is switched with
            // "+++" and the restart is sent again.
            StartJob(() => SendWithRetry("AT+CFUN=1,1", "设备重启"));
        }

        private void Reset_Fac_Click(object sender, EventArgs e)
        {
            StartJob(() => SendWithRetry("AT&F", "恢复出厂设置"));
        }

        private void Exit_Config_Click(object sender, EventArgs e)
        {
            // Leaving AT mode is tried only once, with no "+++" retry, and gets a 1500 ms wait.
            StartJob(() =>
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
            });
        }

        private void Enter_Config_Click(object sender, EventArgs e)
        {
            StartJob(() =>
            {
                if (GointoAT() == true)
                {
                    Printf("\r\n已经进入AT模式\r\n", Color.Lime);
                }
                else
                {
                    Printf("\r\n 未能进入配置模式 \r\n   请检查串口设置信息并等待AT Ready后在进行操作");
                }
            });
        }

        #endregion

        #region 读取参数

        private void Read_All_Click(object sender, EventArgs e)
        {
            StartJob(StartGetParam);
        }

        /// <summary>
        /// AT+CGMR and AT+ALL?; without OK it enters AT mode and tries once more.
        /// </summary>
        private void StartGetParam()
        {
            // Cleared so that failures from an earlier job are not reported again.
            strError = "";
            bool ok = AskVersion();
            if (ok)
            {
                waitReturn = true;
                SerialPortWrite("AT+ALL?", true);
                // The extra 5000 ms only raises AtCmdIsOK's outer cap; the idle limit still ends
                // the wait once data stops.
                ok = AtCmdIsOK("OK", waitTime + 5000);
            }
            if (!ok)
            {
                // Short-circuit: AskVersion runs again only if GointoAT succeeds. After that,
                // AT+ALL? is sent a second time.
                if (!GointoAT() || !AskVersion())
                {
                    Printf("\r\n 读取参数失败\r\n");
                    return;
                }
                waitReturn = true;
                SerialPortWrite("AT+ALL?", true);
                if (!AtCmdIsOK("OK", waitTime + 5000))
                {
                    Printf("\r\n 读取参数失败\r\n");
                    return;
                }
            }
            // Cleared again so a version error from a failed first attempt is not reported once
            // the retry has worked.
            strError = "";
            // strComRecv now holds only the AT+ALL? reply, because SerialPortWrite emptied it
            // before sending.
            GetParmeter(strComRecv);
            if (strError != "")
            {
                Printf(strError);
            }
            else
            {
                Printf("\r\n 读取参数成功\r\n", Color.Lime);
            }
        }

        /// <summary>
        /// The fields of the reply's "+KEY:" line (the one whose first field is first, when
        /// given), split at commas outside quotes, quotes removed; null when there is none.
        /// </summary>
        private string[] AtFields(string reply, string key, string first = null)
        {
            // With key "POLLSTR" and first "3", the pattern captures the rest of the first
            // "+POLLSTR:3,…" line, including the 3. Without first, the earliest line with that key
            // wins. The key is inserted unescaped, and every key used here is plain letters.
            Match ma = Regex.Match(reply, "\\+" + key + ":(" + (first == null ? "" : Regex.Escape(first) + ",") + "[^\r\n]*)");
            if (!ma.Success)
            {
                // Each missing key adds its own line, so a reply without any expected keys lists
                // all of them.
                strError += "\r\n【未读取到 " + key + " 参数】\r";
                return null;
            }
            List<string> fields = new List<string>();
            string field = "";
            bool quoted = false;
            // A quote toggles the quoted state and is dropped. For example, 1,"a,b",2 gives the
            // fields 1, a,b and 2.
            foreach (char c in ma.Groups[1].Value)
            {
                if (c == '"')
                    quoted = !quoted;
                else if (c == ',' && !quoted)
                {
                    fields.Add(field);
                    field = "";
                }
                else
                    field += c;
            }
            // The last field is added after the loop, so the array always has at least one
            // element. That is why the single-field branches can read f[0] without a length check.
            fields.Add(field);
            return fields.ToArray();
        }

        private static int ToIndex(string value)
        {
            int index;
            // Non-numeric text becomes -1 instead of throwing.
            return int.TryParse(value, out index) ? index : -1;
        }

        /// <summary>
        /// Loads the AT+ALL? reply into the fields. A missing line leaves its fields as they are
        /// and adds a line to strError.
        /// </summary>
        private void GetParmeter(string reply)
        {
            string[] f;
            // A line with fewer fields than needed leaves its controls unchanged and, unlike a
            // missing line, adds nothing to strError.
            if ((f = AtFields(reply, "UARTCFG")) != null && f.Length >= 4)
            {
                LoadComboBoxText(baudRate, f[0]);
                LoadComboBoxSelectedIndex(dataLen, ToIndex(f[1]), 1);
                LoadComboBoxSelectedIndex(parity, ToIndex(f[2]), 2);
                LoadComboBoxSelectedIndex(stopBit, ToIndex(f[3]), 1);
            }
            if ((f = AtFields(reply, "STAIPCONFIG")) != null && f.Length >= 5)
            {
                LoadComboBoxSelectedIndex(ComboBoxDHCP, ToIndex(f[0]), 1);
                LoadTextBoxText(lIp, f[1]);
                LoadTextBoxText(gw, f[2]);
                LoadTextBoxText(sub, f[3]);
                LoadTextBoxText(dns, f[4]);
            }
            if ((f = AtFields(reply, "STAMAC")) != null)
            {
                LoadTextBoxText(mac, f[0]);
            }
            // <lport>,<rport>,<mode>,<resolved ip>,<target>; without the resolved ip four fields.
            if ((f = AtFields(reply, "STATCPCFG")) != null && f.Length >= 4)
            {
                LoadTextBoxText(lClientPort, f[0]);
                // The one local port fills both the client and the server boxes; SetAllParmeter
                // picks which box to send based on the work mode.
                LoadTextBoxText(lServerPort, f[0]);
                LoadTextBoxText(rClientPort, f[1]);
                LoadComboBoxSelectedIndex(WorkMode, ToIndex(f[2]), 9);
                // With five fields, f[3] is the resolved address and f[4] the target. With four
                // fields, the resolved box is cleared and f[3] is the target.
                LoadTextBoxText(rClientAnalyseIp, f.Length >= 5 ? f[3] : "");
                LoadTextBoxText(rClientTargetIp, f[f.Length - 1]);
            }
            if ((f = AtFields(reply, "REGIS")) != null && f.Length >= 4)
            {
                LoadComboBoxSelectedIndex(regisEn, ToIndex(f[0]), 2);
                LoadComboBoxSelectedIndex(sendMode, ToIndex(f[1]), 2);
                LoadComboBoxSelectedIndex(rDataType, ToIndex(f[2]), 1);
                LoadComboBoxText(regisData, f[3]);
            }
            if ((f = AtFields(reply, "KEEPALIVE")) != null && f.Length >= 4)
            {
                // The device numbers 不使用/串口/网口心跳包 0/1/2; heartEn offers 0 and 2 only.
                LoadComboBoxSelectedIndex(heartEn, f[0] == "2" ? 1 : (f[0] == "0" ? 0 : -1), 1);
                LoadComboBoxSelectedIndex(hDataType, ToIndex(f[1]), 1);
                LoadComboBoxText(heartData, f[2]);
                LoadComboBoxText(heartTime, f[3]);
            }
            if ((f = AtFields(reply, "NET")) != null && f.Length >= 4)
            {
                LoadComboBoxSelectedIndex(tcpModbusEn, ToIndex(f[0]), 1);
                LoadTextBoxText(dsctime, f[1]);
                LoadTextBoxText(acktime, f[2]);
                LoadTextBoxText(porttime, f[3]);
            }
            if ((f = AtFields(reply, "AUTOSTATUS")) != null && f.Length >= 2)
            {
                LoadComboBoxSelectedIndex(netState, ToIndex(f[0]), 1);
                LoadComboBoxSelectedIndex(startState, ToIndex(f[1]), 1);
            }
            if ((f = AtFields(reply, "RESTIME")) != null)
            {
                LoadTextBoxText(resttime, f[0]);
            }
            if ((f = AtFields(reply, "RELINKTIME")) != null)
            {
                LoadTextBoxText(relinkTime, f[0]);
            }
            if ((f = AtFields(reply, "DTUCLOUD")) != null && f.Length >= 3)
            {
                // f[0] is not loaded; SetAllParmeter derives the cloud mode from WorkMode instead.
                LoadTextBoxText(cloudId, f[1]);
                LoadTextBoxText(cloudPassword, f[2]);
            }
            if ((f = AtFields(reply, "HTTPEN")) != null && f.Length >= 3)
            {
                // f[0], the enable flag, is not loaded; SetAllParmeter sends 1 only in mode 8.
                LoadComboBoxSelectedIndex(method, ToIndex(f[1]), 1);
                LoadComboBoxSelectedIndex(isReturnHead, ToIndex(f[2]), 1);
            }
            // +HTTPURL:<length>,http://<target>:<port><path>
            Match url = Regex.Match(reply, "\\+HTTPURL:\\d+,(?:http://)?([^:/\r]*)(?::(\\d+))?([^\r]*)\r");
            if (url.Success)
            {
                LoadTextBoxText(rHttpTarget, url.Groups[1].Value);
                LoadTextBoxText(rHttpPort, url.Groups[2].Value);
                LoadTextBoxText(rHttpPath, url.Groups[3].Value);
            }
            if ((f = AtFields(reply, "HTTPHEAD")) != null && f.Length >= 2)
            {
                LoadTextBoxText(httpHead, f[1]);
            }
            if ((f = AtFields(reply, "IPPORT")) != null && f.Length >= 2)
            {
                LoadTextBoxText(MqttIP, f[0]);
                LoadTextBoxText(MqttPort, f[1]);
            }
            if ((f = AtFields(reply, "CLIENTID")) != null)
            {
                LoadTextBoxText(ClientID1, f[0]);
            }
            if ((f = AtFields(reply, "USERPWD")) != null && f.Length >= 2)
            {
                LoadTextBoxText(mqttuserid, f[0]);
                LoadTextBoxText(mqttpassword, f[1]);
            }
            // Only a subscription line whose last field is 1 matches, and the first such line
            // wins.
            Match topic = Regex.Match(reply, "\\+MQTTSUB:\\d+,\"([^\"]*)\",\\d+,1\r");
            if (topic.Success)
            {
                LoadTextBoxText(Subtxt1, topic.Groups[1].Value);
            }
            // The fourth field of the matching publish line selects the Keepdialog1 index.
            topic = Regex.Match(reply, "\\+MQTTPUB:\\d+,\"([^\"]*)\",\\d+,(\\d+),1\r");
            if (topic.Success)
            {
                LoadTextBoxText(pubtxt1, topic.Groups[1].Value);
                LoadComboBoxSelectedIndex(Keepdialog1, ToIndex(topic.Groups[2].Value), 1);
            }
            if ((f = AtFields(reply, "MQTTKEEP")) != null)
            {
                LoadTextBoxText(Mqttheart, f[0]);
            }
            if ((f = AtFields(reply, "CLEANSESSION")) != null)
            {
                LoadComboBoxSelectedIndex(cleardialog1, ToIndex(f[0]), 1);
            }
            if ((f = AtFields(reply, "POLL")) != null && f.Length >= 2)
            {
                LoadComboBoxSelectedIndex(pollEn, ToIndex(f[0]), 1);
                LoadComboBoxText(pollTime, f[1]);
            }
            // Slots are numbered 1 to 10 on the device and 0 to 9 in the PollStrEn, PollCrc and
            // PollStr arrays.
            for (int i = 0; i < 10; i++)
            {
                // <n>,<enable>,<crc>,"<hex>"
                if ((f = AtFields(reply, "POLLSTR", (i + 1).ToString())) != null && f.Length >= 4)
                {
                    LoadCheckBoxChecked(PollStrEn[i], MyConvert.StringToBool(f[1]));
                    LoadCheckBoxChecked(PollCrc[i], MyConvert.StringToBool(f[2]));
                    LoadTextBoxText(PollStr[i], f[3]);
                }
            }
        }

        #endregion

        #region 设置参数

        private void setParamterButton_Click(object sender, EventArgs e)
        {
            StartJob(SetAllParmeter);
        }

        /// <summary>
        /// Sends one command per group, collecting failures in strError; what the chosen work
        /// mode does not use (HTTP, MQTT) is not sent. Ends with a restart.
        /// </summary>
        private void SetAllParmeter()
        {
            strError = "";
            if (!GointoAT())
            {
                Printf("\r\n进入配置状态失败\r\n");
                return;
            }
            // The result is ignored. The call only refreshes the version box and versionNumber,
            // and adds to strError if it fails.
            AskVersion();
            // The WorkMode index is sent unchanged as STATCPCFG's mode field and also decides
            // which extra groups are sent below.
            int mode = GetComboBoxSelectedIndex(WorkMode);
            string target = GetTextBoxText(rClientTargetIp).Trim();
            IPAddress address;
            // A domain name goes out in quotes, an IP address bare.
            if (!IPAddress.TryParse(target, out address))
            {
                target = "\"" + target + "\"";
            }
            // Mode 6 maps to "1", mode 7 to "2", and any other mode to "0".
            string cloudMode = mode == 6 ? "1" : (mode == 7 ? "2" : "0");
            List<string> cmds = new List<string>
            {
                "AT+REGIS=" + GetComboBoxSelectedIndex(regisEn) + "," + GetComboBoxSelectedIndex(sendMode) + "," + GetComboBoxSelectedIndex(rDataType) + ",\"" + GetComboBoxText(regisData) + "\"",
                "AT+UARTCFG=" + GetComboBoxText(baudRate) + "," + GetComboBoxSelectedIndex(dataLen) + "," + GetComboBoxSelectedIndex(parity) + "," + GetComboBoxSelectedIndex(stopBit),
                // heartEn's 网口心跳包 is the device's 2 (see GetParmeter).
                "AT+KEEPALIVE=" + (GetComboBoxSelectedIndex(heartEn) == 1 ? 2 : GetComboBoxSelectedIndex(heartEn)) + "," + GetComboBoxSelectedIndex(hDataType) + ",\"" + GetComboBoxText(heartData) + "\"," + GetComboBoxText(heartTime),
                "AT+NET=" + GetComboBoxSelectedIndex(tcpModbusEn) + "," + GetTextBoxText(dsctime) + "," + GetTextBoxText(acktime) + "," + GetTextBoxText(porttime),
                "AT+AUTOSTATUS=" + GetComboBoxSelectedIndex(netState) + "," + GetComboBoxSelectedIndex(startState),
                "AT+RESTIME=" + GetTextBoxText(resttime),
                "AT+RELINKTIME=" + GetTextBoxText(relinkTime),
                "AT+STAIPCONFIG=" + GetComboBoxSelectedIndex(ComboBoxDHCP) + "," + GetTextBoxText(lIp) + "," + GetTextBoxText(gw) + "," + GetTextBoxText(sub) + "," + GetTextBoxText(dns),
                "AT+STAMAC=" + GetTextBoxText(mac),
                // The server modes (1, 3) listen on the server section's local port.
                "AT+STATCPCFG=" + GetTextBoxText(mode == 1 || mode == 3 ? lServerPort : lClientPort) + "," + GetTextBoxText(rClientPort) + "," + mode + "," + target,
                // An empty cloud id or password goes out as 2020 / password.
                "AT+DTUCLOUD=" + cloudMode + ",\"" + (GetTextBoxText(cloudId).Trim() == "" ? "2020" : GetTextBoxText(cloudId).Trim()) + "\",\"" + (GetTextBoxText(cloudPassword).Trim() == "" ? "password" : GetTextBoxText(cloudPassword).Trim()) + "\"",
            };
            // Mode 8 adds the HTTP group, with HTTPEN's first field fixed at 1.
            if (mode == 8)
            {
                cmds.Add("AT+HTTPEN=1," + GetComboBoxSelectedIndex(method) + "," + GetComboBoxSelectedIndex(isReturnHead));
                // The URL is assembled as host, ':' and port, followed directly by the path; an
                // empty port box leaves a bare ':'.
                cmds.Add("AT+HTTPURL=http://" + GetTextBoxText(rHttpTarget) + ":" + GetTextBoxText(rHttpPort) + GetTextBoxText(rHttpPath));
                cmds.Add("AT+HTTPHEAD=\"" + GetTextBoxText(httpHead) + "\"");
            }
            if (mode == 9)
            {
                // The form has no enable or QoS boxes: subscribe 1 and publish 1 are on, QoS 0.
                cmds.Add("AT+IPPORT=\"" + GetTextBoxText(MqttIP) + "\"," + GetTextBoxText(MqttPort));
                cmds.Add("AT+CLIENTID=\"" + GetTextBoxText(ClientID1) + "\",1");
                cmds.Add("AT+USERPWD=\"" + GetTextBoxText(mqttuserid) + "\",\"" + GetTextBoxText(mqttpassword) + "\"");
                cmds.Add("AT+MQTTSUB=1,\"" + GetTextBoxText(Subtxt1) + "\",0,1");
                cmds.Add("AT+MQTTPUB=1,\"" + GetTextBoxText(pubtxt1) + "\",0," + GetComboBoxSelectedIndex(Keepdialog1) + ",1");
                cmds.Add("AT+MQTTKEEP=" + GetTextBoxText(Mqttheart));
                cmds.Add("AT+CLEANSESSION=" + GetComboBoxSelectedIndex(cleardialog1));
            }
            // Polling settings are sent in every work mode.
            cmds.Add("AT+POLL=" + GetComboBoxSelectedIndex(pollEn) + "," + GetComboBoxText(pollTime));
            for (int i = 0; i < 10; i++)
            {
                // Checkbox states go out as 1 or 0, and spaces are removed from the hex text.
                cmds.Add("AT+POLLSTR=" + (i + 1) + "," + Convert.ToInt32(GetCheckBoxChecked(PollStrEn[i])) + "," + Convert.ToInt32(GetCheckBoxChecked(PollCrc[i])) + ",\"" + GetTextBoxText(PollStr[i]).Replace(" ", "") + "\"");
            }
            // A failing command does not stop the loop; each failure adds its group name to
            // strError.
            foreach (string cmd in cmds)
            {
                SerialPortWrite(cmd, true);
                if (!AtCmdIsOK("OK", waitTime))
                {
                    // The text between "AT+" and '=' becomes the group name, so "AT+RESTIME=30"
                    // reports "RESTIME".
                    strError += "\r\n " + cmd.Substring(3, cmd.IndexOf('=') - 3) + " 错误\r";
                }
            }
            // Sent last so that every setting is written first; its reply is not counted.
            SerialPortWrite("AT+CFUN=1,1", true);
            // The wait lets the restart reply be echoed; its result is not used.
            AtCmdIsOK("OK", waitTime);
            // The summary reflects only the per-group commands sent in the loop.
            if (strError != "")
            {
                Printf(strError);
            }
            else
            {
                Printf("\r\n 参数设置成功\r\n", Color.Lime);
            }
        }

        #endregion
    }
}
