/*
 * Handles the events of a Wi-Fi module setup form: mode combo boxes switch which target-network
 * entries and protocol panels are usable, and buttons send AT commands over an open serial port.
 * Each command button runs on its own worker thread, and the shared isThreadAlive flag stops a
 * second one from starting until the current worker's finally block clears it. Workers collect
 * failure text in the shared strError field, print it through Printf and then empty it. Leaving an
 * SSID or password box copies its text into the matching box on the other side and into a backing
 * field.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace LAN472
{
    public partial class WifiF1 : NormalFromClass
    {
        private void NetWorkMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // BeginInvoke queues the update on the control's UI thread, so it runs after this
            // handler returns and reads the new selection.
            NetWorkMode1.BeginInvoke(new delegatevoid(APNETWorkModeChange));
        }
        /// <summary>
        /// Only acts when wifimode is at index 0. The selected index picks one layout: 0 or 2
        /// enables entries 1 to 3 and hides every panel; 4 or 5 enables entries 5 and 6 and shows
        /// the DTU panel; 6 shows the HTTP panel; 7 shows the three MQTT panels. Any other index,
        /// such as 1 or 3, leaves the controls as they were.
        /// </summary>
        private void STANETWorkModeChange()
        {

            if (wifimode.SelectedIndex == 0)
            {
                if (NetWorkMode.SelectedIndex == 0 || NetWorkMode.SelectedIndex == 2)
                {
                    STA.TargetNet[1].Enabled = true;
                    STA.TargetNet[2].Enabled = true;
                    STA.TargetNet[3].Enabled = true;
                    STA.TargetNet[6].Enabled = false;
                    STA.TargetNet[5].Enabled = false;
                    PanelDTU.Visible = false;
                    PanelMQTT.Visible = false;
                    PanelMQTTsub.Visible = false;
                    PanelMQTTpub.Visible = false;
                    Panelhttp.Visible = false;
                }
                else if (NetWorkMode.SelectedIndex == 4 || NetWorkMode.SelectedIndex == 5)//串口透传
                {
                    STA.TargetNet[1].Enabled = false;
                    STA.TargetNet[2].Enabled = false;
                    STA.TargetNet[3].Enabled = false;
                    STA.TargetNet[6].Enabled = true;
                    STA.TargetNet[5].Enabled = true;
                    PanelDTU.Visible = true;
                    PanelMQTT.Visible = false;
                    PanelMQTTsub.Visible = false;
                    PanelMQTTpub.Visible = false;
                    Panelhttp.Visible = false;
                }
                else if (NetWorkMode.SelectedIndex == 6)//http透传
                {
                    STA.TargetNet[1].Enabled = false;
                    STA.TargetNet[2].Enabled = false;
                    STA.TargetNet[3].Enabled = false;
                    STA.TargetNet[6].Enabled = false;
                    STA.TargetNet[5].Enabled = false;
                    PanelDTU.Visible = false;
                    PanelMQTT.Visible = false;
                    PanelMQTTsub.Visible = false;
                    PanelMQTTpub.Visible = false;
                    Panelhttp.Visible = true;
                }
                else if (NetWorkMode.SelectedIndex == 7)//MQTT透传
                {
                    STA.TargetNet[1].Enabled = false;
                    STA.TargetNet[2].Enabled = false;
                    STA.TargetNet[3].Enabled = false;
                    STA.TargetNet[6].Enabled = false;
                    STA.TargetNet[5].Enabled = false;

                    PanelDTU.Visible = false;
                    PanelMQTT.Visible = true;
                    PanelMQTTsub.Visible = true;
                    PanelMQTTpub.Visible = true;
                    Panelhttp.Visible = false;
                }
            }
        }

        /// <summary>
        /// Same rule for the access-point side, where indices 0 and 2 enable entries 1 to 3 and
        /// every other index disables them. Only in AP mode, where the AP controls are live.
        /// </summary>
        private void APNETWorkModeChange()
        {
            // Runs for every wifimode1 index except 0.
            if (wifimode1.SelectedIndex != 0)
            {
                if (NetWorkMode1.SelectedIndex == 0 || NetWorkMode1.SelectedIndex == 2)
                {
                    AP.TargetNet[1].Enabled = true;
                    AP.TargetNet[2].Enabled = true;
                    AP.TargetNet[3].Enabled = true;
                }
                else
                {
                    AP.TargetNet[1].Enabled = false;
                    AP.TargetNet[2].Enabled = false;
                    AP.TargetNet[3].Enabled = false;
                }

            }
        }
        /// <summary>
        /// Sets Enabled on Len consecutive boxes from Start, so Start=1 and Len=3 changes boxes 1,
        /// 2 and 3. A Len of zero or less changes nothing. An index past the array's end throws
        /// inside the loop, which is caught and printed, and boxes set before it keep the new
        /// state.
        /// </summary>
        private void DelegateComboBoxArryEnabled(ComboBox[] ComBox, bool state, int Start, int Len)
        {
            try
            {
                int i = 0;
                int index = Start;
                for (i = 0; i < Len; i++)
                {
                    ComBox[index].Enabled = state;
                    index++;
                }

            }
            catch (Exception e)
            {
                Printf(e.ToString());
            }

        }


        private void Enter_Config_Click(object sender, EventArgs e)
        {


            try
            {
                // Checked before the port so a running worker is never reported as a closed port.
                if (isThreadAlive)
                {
                    return;
                }
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n"); return;
                }
                threadGetParam = new Thread(Get_intot_AT);
                threadGetParam.Start();

                // The flag is set only after the worker has started.
                isThreadAlive = true;
            }
            catch (Exception ee)
            {
                Printf(ee.ToString() + "\r\n");

            }
        }
        /// <summary>
        /// Writes "+++" and waits up to 3000 ms for OK. If none arrives, it sends "+++" again and
        /// expects ERROR, then sends a third "+++" and accepts OK as success. Any other outcome
        /// appends a failure message. There is no catch, so an exception still runs the finally
        /// before leaving the thread.
        /// </summary>
        private void Get_intot_AT()
        {
            try
            {
                SerialPortWrite("+++", false);

                if (AtCmdIsOK("OK", 3000))
                {
                    Printf("\r\n已经进入AT模式");
                }
                else
                {
                    SerialPortWrite("+++", false);
                    Thread.Sleep(200);
                    if (AtCmdIsOK("ERROR", 3000))
                    {
                        SerialPortWrite("+++", false);
                        Thread.Sleep(200);
                        if (AtCmdIsOK("OK", 3000))
                        {
                            Printf("\r\n已经进入AT模式");
                            return;
                        }
                    }
                    strError += ("\r\n 未能进入配置模式 \r\n");
                }
            }
            finally
            {
                // Also runs on the early return after the third attempt succeeds, so the flag is
                // cleared on every path.
                isThreadAlive = false;
                if (strError == "")
                {

                }
                else
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }
            }
        }
        private void Exit_Config_Click(object sender, EventArgs e)
        {
            // Unlike Enter_Config_Click, the port is checked before the busy flag here.
            if (!isSerialPortOpen)
            {
                Printf("未打开串口\r\n"); return;
            }
            if (isThreadAlive)
            {
                return;
            }
            threadGetParam = new Thread(GotoTrans);
            threadGetParam.Start();
            isThreadAlive = true;
        }

        private void GotoTrans()
        {
            string atcmdstr = "ATO";
            // Clears any leftover error text so an empty strError after the wait means OK was
            // seen.
            strError = "";
            SerialPortWrite(atcmdstr, true);

            try
            {
                if (AtCmdIsOK("OK", 1500))
                {
                }
                else
                {
                    // A single space is enough to make strError non-empty, which suppresses the
                    // success message; only that space is then printed.
                    strError += (" ");
                }
            }
            catch (Exception e)
            {
                strError += "操作异常：" + e.ToString();
            }
            finally
            {
                isThreadAlive = false;
                if (strError == "")
                {
                    // Printed only when OK arrived within 1500 ms and no exception occurred.
                    Printf("\r\n【已退出命令模式】\r\n");
                }
                else
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }
            }
        }
        private void Reset_Fac_Click(object sender, EventArgs e)
        {
            if (!isSerialPortOpen)
            {
                Printf("未打开串口\r\n"); return;
            }
            if (isThreadAlive)
            {
                return;
            }
            threadGetParam = new Thread(GotoFACTORY);
            threadGetParam.Start();
            isThreadAlive = true;
        }
        /// <summary>
        /// Follows the same pattern as GotoTrans with the AT&amp;F command: wait 1500 ms for OK,
        /// mark failure with a space, print the success message only when strError stays empty.
        /// </summary>
        private void GotoFACTORY()
        {
            string atcmdstr = "AT&F";
            strError = "";
            SerialPortWrite(atcmdstr, true);
            try
            {
                if (AtCmdIsOK("OK", 1500))
                {
                }
                else
                {
                    strError += (" ");
                }
            }
            catch (Exception e)
            {
                strError += "操作异常：" + e.ToString();
            }
            finally
            {
                isThreadAlive = false;
                if (strError == "")
                {
                    Printf("\r\n【恢复出厂设置成功】\r\n");
                }
                else
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }
            }
        }
        private void Restart_Click(object sender, EventArgs e)
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                // Set before the thread starts; the worker checks the port itself and its finally
                // clears the flag even when it returns early.
                isThreadAlive = true;
                Thread RestartSyastemTread = new Thread(RestartSyastem);
                RestartSyastemTread.Start();
            }
            catch (Exception ee)
            {

                Printf(ee.ToString() + "\r\n");
            }
        }
        /// <summary>
        /// Unlike the other workers, strError is not cleared first, and failures assign it rather
        /// than append.
        /// </summary>
        private void RestartSyastem()
        {
            string atcmdstr = "AT+CFUN=1,1";

            try
            {
                if (!isSerialPortOpen)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                SerialPortWrite(atcmdstr, true);
                // If no OK arrives within 1500 ms, the device is assumed to be outside command
                // mode. Get_intot_ATMode is tried, then the command is sent again, and either OK
                // within 1500 ms or Ready within 200 ms counts as success.
                if (AtCmdIsOK("OK", 1500))
                {
                    Printf("\r\n【设备重启 成功】\r\n");
                }
                else
                {
                    if (Get_intot_ATMode() == true)
                    {


                        SerialPortWrite(atcmdstr, true);


                        if (AtCmdIsOK("OK", 1500))
                        {
                            Printf("\r\n【设备重启 成功】\r\n");
                        }
                        else if (AtCmdIsOK("Ready", 200))
                        {
                            Printf("\r\n【设备重启 成功】\r\n");
                        }
                        else
                        {
                            strError = "\r\n【设备重启 失败】\r\n";
                        }

                    }
                    else
                    {
                        // Reached when Get_intot_ATMode returns false; the restart command is not
                        // resent.
                        strError = "\r\n【未能进入配置状态请检查串口信息 重启出现AT Ready后在进行操作】\r\n\r\n【设备重启 失败】\r\n";
                    }

                }

            }
            finally
            {
                isThreadAlive = false;
                if (strError == "")
                {

                }
                else
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }
            }
        }

        private void panel12_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Writes one value to both the station and AP boxes and to WIFISSIDText, so both sides
        /// always hold the same SSID.
        /// </summary>
        private void Equal_StaSSID_And_ApSSID(string str)
        {
            WIFISSID.Text = str;
            WIFISSID1.Text = str;
            WIFISSIDText = str;
        }
        private void WIFISSID_Leave_1(object sender, EventArgs e)
        {
            // The box text is read here, when focus leaves, and passed to the queued call as its
            // argument.
            WIFISSID.BeginInvoke(new delegatestring(Equal_StaSSID_And_ApSSID), new object[] { WIFISSID.Text });

        }

        private void WIFISSID1_Leave_1(object sender, EventArgs e)
        {
            // Leaving the AP box mirrors its text back to the station box through the same method.
            WIFISSID1.BeginInvoke(new delegatestring(Equal_StaSSID_And_ApSSID), new object[] { WIFISSID1.Text });
        }
        /// <summary>
        /// Keeps both password boxes and WIFIPasswordText equal, in the same way as the SSID.
        /// </summary>
        private void Equal_StaWifiPassword_And_ApWifiPassword(string str)
        {
            WIFIPassword.Text = str;
            WIFIPassword1.Text = str;
            WIFIPasswordText = str;
        }
        private void WIFIPassword1_Leave_1(object sender, EventArgs e)
        {
            // Leaving either password box copies its text to the other side.
            WIFIPassword1.BeginInvoke(new delegatestring(Equal_StaWifiPassword_And_ApWifiPassword), new object[] { WIFIPassword1.Text });
        }

        private void WIFIPassword_Leave_1(object sender, EventArgs e)
        {
            WIFIPassword.BeginInvoke(new delegatestring(Equal_StaWifiPassword_And_ApWifiPassword), new object[] { WIFIPassword.Text });
        }

        /// <summary>
        /// After normal disposal, Environment.Exit(0) ends the whole process with exit code 0,
        /// which also stops any worker thread still waiting on the serial port.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            System.Environment.Exit(0);
        }

    }

}
