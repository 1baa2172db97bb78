/*
 * Device settings are sent from this form on background threads, and the form also handles UDP
 * device search and mode changes. Each setting button ignores the click while the shared busy flag
 * is set. Otherwise it sets the flag and starts a thread that calls a fixed series of setters,
 * then writes the byte pair 0,1 through saveModBusAddress at 0x5200 and clears the flag after
 * either result. The handlers in the last region first call GetIntoAtMode on the UI thread. After
 * a successful save they send the MAC-prefixed "ATO" command through ATO. The UDP helpers print
 * received data as text or hex, start the device search, and stop listening when a product is
 * chosen.
 */
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LAN472;
using System.Net.Sockets;

namespace LAN472
{
    public partial class Frm428_UDP : NormalFromClass
    {
        #region MCU/DTU相关函数
        
        /// <summary>
        /// Sends the report type and length settings, then the save write, on a worker thread; the
        /// click returns as soon as the thread has started.
        /// </summary>
        private void button12_Click_1(object sender, EventArgs e)
        {
            try
            {
                // A click while any job holds the flag is dropped without a message, so the user
                // gets no sign that nothing was sent.
                if (Frm428.isThreadAlive)//线程忙
                {
                    return;
                }
                // The flag is set on the UI thread before the thread exists, so a second click
                // that arrives before the worker runs is already refused; the worker body is
                // responsible for clearing it.
                Frm428.isThreadAlive = true;
                // MainThread is overwritten with each new job; the previous thread object is no
                // longer referenced from here once it has been started.
                MainThread = new System.Threading.Thread(delegate ()
                {
                    SetReprotTypeAndLenInformation();
                    // The two bytes form one 16-bit value, so the count argument is 2 / 2 = 1; the
                    // same write closes every job in this file.
                    byte[] params_value = { 0, 1 };
                    // The setters called before it are not checked here, so a failed setter does
                    // not stop the save; only this result decides whether the failure line is
                    // printed.
                    if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                    {
                        Printf("\r\n保存定时上报参数失败 \r\n  ");
                        // Cleared on the failure branch so a failed save does not block later
                        // buttons.
                        Frm428.isThreadAlive = false;
                    }
                    else
                    {
                        // Cleared on success as well; both branches must reset the flag or every
                        // later click would be ignored.
                        Frm428.isThreadAlive = false;
                    }

                });
                MainThread.Start();
            }
            catch (Exception ex)
            {
                // Only failures while creating or starting the thread reach this catch; an
                // exception thrown inside the delegate happens on the worker thread and is not
                // caught here.
                Printf("\r\n 设置定时上报参数异常：" + ex.Message);
                Frm428.isThreadAlive = false;
            }
        }
        /// <summary>
        /// Sends the device name, RS485 port and mode, output status, TCP Modbus, transfer mode, DO
        /// delay and device address settings in this fixed order, then the save write.
        /// </summary>
        private void button3_Click_2(object sender, EventArgs e)
        {
            try
            {
                if (Frm428.isThreadAlive)//线程忙
                {
                    return;
                }
                Frm428.isThreadAlive = true;
                MainThread = new System.Threading.Thread(delegate ()
                {
                    // Each setter is called in turn on the worker thread; a later setter runs even
                    // if an earlier one failed, because no result is checked between them.
                    rtu_dtu_Devname_set();
                    rs485_uart_set();
                    rs485_mode_set();
                    rtu_output_status_set();
                    SetTCPModbus();
                    SetTrasMode();
                    SetDoDelay();
                    rtu_dev_addr_set();
                    byte[] params_value = { 0, 1 };
                    if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                    {
                        Printf("\r\n保存MCU参数失败 \r\n  ");
                        Frm428.isThreadAlive = false;
                    }
                    else
                    {
                        Frm428.isThreadAlive = false;
                    }

                });
                MainThread.Start();
            }
            catch (Exception ex)
            {
                Printf("\r\n 设置MCU参数异常：" + ex.Message);
                Frm428.isThreadAlive = false;
            }
        }
        /// <summary>
        /// Sends all eight conditional-control groups, 1 through 8, whatever their selections, then
        /// the save write.
        /// </summary>
        private void button14_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (Frm428.isThreadAlive)//线程忙
                {
                    return;
                }
                Frm428.isThreadAlive = true;
                MainThread = new System.Threading.Thread(delegate ()
                {
                    // Groups are sent in ascending order; unlike the combined handler further
                    // down, no group is skipped for an empty combo box.
                    Conditional_set1_Click();
                    Conditional_set2_Click();
                    Conditional_set3_Click();
                    Conditional_set4_Click();
                    Conditional_set5_Click();
                    Conditional_set6_Click();
                    Conditional_set7_Click();
                    Conditional_set8_Click();
                    byte[] params_value = { 0, 1 };
                    if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                    {
                        Printf("\r\n保存本机条件控制参数失败 ");
                        Frm428.isThreadAlive = false;
                    }
                    else
                    {
                        Frm428.isThreadAlive = false;
                    }

                });
                MainThread.Start();
            }
            catch (Exception ex)
            {
                Printf("\r\n 设置远程条件控制参数异常：" + ex.Message);
                Frm428.isThreadAlive = false;
            }
        }
        /// <summary>
        /// Sends the eight groups handled by Button11_Click down to Button4_Click, then the save
        /// write.
        /// </summary>
        private void button15_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (Frm428.isThreadAlive)//线程忙
                {
                    return;
                }
                Frm428.isThreadAlive = true;
                MainThread = new System.Threading.Thread(delegate ()
                {
                    // The descending method names match ascending groups: the combined handler
                    // below pairs comboBox_Conditional_9 with Button11_Click and
                    // comboBox_Conditional_16 with Button4_Click, so this order runs groups 9 to
                    // 16.
                    Button11_Click();
                    Button10_Click();
                    Button9_Click();
                    Button8_Click();
                    Button7_Click();
                    Button6_Click();
                    Button5_Click();
                    Button4_Click();
                    byte[] params_value = { 0, 1 };
                    if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                    {
                        Printf("\r\n保存主动上报参数失败 \r\n  ");
                        Frm428.isThreadAlive = false;
                    }
                    else
                    {
                        Frm428.isThreadAlive = false;
                    }

                });
                MainThread.Start();
            }
            catch (Exception ex)
            {
                Printf("\r\n 设置主动上班参数异常：" + ex.Message);
                Frm428.isThreadAlive = false;
            }
        }
        /// <summary>
        /// Sends only the ninth conditional setting and then the save write; the log lines for this
        /// button name it as the DI sync time.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                if (Frm428.isThreadAlive)//线程忙
                {
                    return;
                }
                Frm428.isThreadAlive = true;
                MainThread = new System.Threading.Thread(delegate ()
                {
                    Conditional_set9_Click();
                    byte[] params_value = { 0, 1 };
                    if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                    {
                        Printf("\r\n 保存DI同步时间失败 ");
                        Frm428.isThreadAlive = false;
                    }
                    else
                    {
                        Frm428.isThreadAlive = false;
                    }

                });
                MainThread.Start();
            }
            catch (Exception ex)
            {
                Printf("\r\n 保存DI同步时间异常：" + ex.Message);
                Frm428.isThreadAlive = false;
            }
        }
        /// <summary>
        /// Sends the JSON mode and the report time settings, then the save write.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            try
            {
                if (Frm428.isThreadAlive)//线程忙
                {
                    return;
                }
                Frm428.isThreadAlive = true;
                MainThread = new System.Threading.Thread(delegate ()
                {
                    SetJsonMode();
                    SetReportTimeFunction();
                    byte[] params_value = { 0, 1 };
                    if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                    {
                        Printf("\r\n保存Json上报参数失败 \r\n  ");
                        Frm428.isThreadAlive = false;
                    }
                    else
                    {
                        Frm428.isThreadAlive = false;
                    }

                });
                MainThread.Start();
            }
            catch (Exception ex)
            {
                Printf("\r\n 设置定时上报参数异常：" + ex.Message);
                Frm428.isThreadAlive = false;
            }
        }
        /// <summary>
        /// Starts ReadJsonReportInformation on its own thread; unlike the setting buttons, no save
        /// write follows here.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                if (isThreadAlive)
                {
                    return;
                }
                // Nothing in this handler clears the flag after the thread has started, so it
                // stays set until code run by that thread clears it.
                isThreadAlive = true;
                MainThread = new System.Threading.Thread(ReadJsonReportInformation);
                MainThread.Start();
            }
            catch (Exception ex)
            {
                // Reached only if the thread could not be created or started, in which case the
                // flag is released here.
                isThreadAlive = false;
                Printf("\r\n 读取Json上报 异常" + ex.Message);
            }
        }
        private void cEquipList_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region udp相关函数
        /// <summary>
        /// Decides whether the last UDP reply is readable text: it decodes udpRecvBuf up to
        /// udpRecvIndex as UTF-8 and returns true when the text contains "OK", "MAC" or "ERROR".
        /// </summary>
        private Boolean JudegeLogIsBroadcast()
        {
            // Only the first udpRecvIndex bytes count, so stale bytes after them in the buffer do
            // not affect the result; an index of 0 gives an empty string and false.
            String str = System.Text.Encoding.UTF8.GetString(udpRecvBuf, 0, udpRecvIndex);
            // The three searches all lead to true, so their order does not change the result; a
            // reply such as "+MAC:..." is text, while a binary frame without these letters is not.
            if (str.IndexOf("OK") != -1)
            {
                return true;
            }
            else if (str.IndexOf("MAC") != -1)
            {
                return true;
            }
            else if (str.IndexOf("ERROR") != -1)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Prints a received block either as hex or as UTF-8 text. The choice comes from the shared
        /// receive buffer, not from the log argument. The printed bytes come from log and len.
        /// </summary>
        private void Printlog(byte[] log,int len)
        {
            try
            {
                String str;
                if(!JudegeLogIsBroadcast())
                {
                    // Replies without the text markers, such as binary register frames, are shown
                    // as a hex string so that bytes that are not printable stay visible.
                    str = HexValueConvertHexString(log, len);
                }
                else
                {
                    // Text replies are decoded so that "OK", "ERROR" and MAC lines appear as
                    // written.
                    str = System.Text.Encoding.UTF8.GetString(log,0,len);
                }
                Printf("\r\nRx->:" + str + "\r\n");
            }
            catch(Exception ex)
            {
                // Errors are shown in a message box rather than passed to Printf, so a failure
                // while printing still reaches the user.
                MessageBox.Show("\r\nPrintLogFunction" + ex.Message);
            }
        }
        /// <summary>
        /// 搜索设备
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                // The same busy flag guards the search, so a search cannot start while a setting
                // job runs, and no setting job can start while a search runs.
                if (isThreadAlive)
                {
                    return;
                }
                isThreadAlive = true;
                // The search runs on thdTrigger, a separate field from MainThread, so a search
                // does not replace the reference to the last setting job.
                thdTrigger = new Thread(FindEquipmentHandle);
                thdTrigger.Start();
            }
            catch(Exception)
            {
                Printf("\r\n搜索设备 异常");
                // FindEquipmentHandle clears the flag when the search ends.
                isThreadAlive = false;
            }
        }
        /// <summary>
        /// Ends the search stage when a product is chosen: it sets the tool-choice and
        /// stop-listening flags, sends "over", and then closes the form through CloseFrom.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            try
            {
                // Both flags are set before the send, so they are already in place even if
                // SpecialSendHandle throws.
                isChooseTool = true;
                stopThdUdpListen = true;
                SpecialSendHandle("over", false, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show("\r\n ChooseProduct" + ex.Message);
            }
            finally
            {
                // In finally, so the close request with argument 3 is made whether or not the send
                // succeeded.
                CloseFrom.Invoke(3);
            }
        }
        #endregion

        #region   串口 退出AT
        private void button8_Click_1(object sender, EventArgs e)
        {
            // GetMacHeadStr gives the prefix that addresses the selected device; commands are
            // built as that prefix followed by the AT text.
            String macStr = GetMacHeadStr();
            // An empty string means no device is known, and a bare "+MAC:" has the prefix but no
            // address after it, so in both cases no device is selected and nothing is sent.
            if(macStr.Length == 0 || macStr == "+MAC:")
            {
                Printf("\r\n未获取到设备MAC，请选择设备");
                return;
            }
            // With a selected device the command is the MAC prefix followed by "ATO", which is
            // sent to leave configuration mode.
            SetCMD(macStr + "ATO");
        }
        /// <summary>
        /// Same command as button8_Click_1, returning false without sending when no MAC is known.
        /// True only means the command was passed to SetCMD; nothing SetCMD returns is checked, so
        /// it is not proof the device left configuration mode.
        /// </summary>
        private Boolean ATO()
        {
            String macStr;
            macStr = GetMacHeadStr();
            if (macStr.Length == 0 || macStr == "+MAC:")
            {
                Printf("\r\n未获取到设备MAC，请选择设备");
                return false;
            }
            else
            {
                SetCMD(macStr + "ATO");
                return true;
            }
        }
        #endregion

        #region 配置某一类别参数的功能

        /// <summary>
        /// Puts the device into configuration mode on the UI thread, then saves the report-related
        /// settings on a worker thread and sends ATO after a successful save.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            // A busy job is checked before the configuration-mode exchange, which would otherwise
            // reach the device in the middle of the running job's frames.
            if (Frm428.isThreadAlive)//线程忙
            {
                return;
            }
            // GetIntoAtMode runs synchronously on the UI thread before any worker starts, so the
            // form waits for this exchange.
            if (!GetIntoAtMode())
            {
                Printf("\r\n 进入配置状态失败");
            }
            else
            {
                try
                {
                    // Checked again after GetIntoAtMode returns; if a job took the flag in the
                    // meantime, the handler returns without sending ATO, and the device stays in
                    // configuration mode.
                    if (Frm428.isThreadAlive)//线程忙
                    {
                        return;
                    }
                    Frm428.isThreadAlive = true;
                    MainThread = new System.Threading.Thread(delegate ()
                    {   
                        // The label and each report enable are sent first, followed by the report
                        // type and length, the JSON mode and the report time; this is the same
                        // pair that button11_Click sends.
                        SetEquipmentLableFunction();
                        SetSwitchOutputReportEnable();
                        SetSwitchInputReportEnable();
                        SetVoltageReportEnable();
                        SetVoltageModeReportEnable();
                        SetCurrentReportEnable();
                        SetCurrentModeReportEnable();
                        SetReprotTypeAndLenInformation();
                        SetJsonMode();
                        SetReportTimeFunction();
                        byte[] params_value = { 0, 1 };
                        // ATO is sent only after a successful save; when the save fails, the
                        // device is left in configuration mode and only the failure line is
                        // printed.
                        if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                        {
                            Printf("\r\n保存上报参数失败 \r\n  ");
                            Frm428.isThreadAlive = false;
                        }
                        else
                        {
                            // A failed ATO is only logged; the flag is still cleared below, so the
                            // user can retry.
                            if(!ATO())
                            {
                                Printf("\r\n退出配置状态失败 \r\n ");
                            }
                            Frm428.isThreadAlive = false;
                        }

                    });
                    MainThread.Start();
                }
                catch (Exception ex)
                {
                    Printf("\r\n 设置上报参数异常：" + ex.Message);
                    Frm428.isThreadAlive = false;
                }
            }
        }
        /// <summary>
        /// Sends the remaining network settings in one configuration-mode session: GPS report, TCP
        /// Modbus, scheduled restart, relink and receive timeouts, registration, HTTP, heartbeat,
        /// APN and cloud settings.
        /// </summary>
        private void button5_Click_1(object sender, EventArgs e)
        {
            if (Frm428.isThreadAlive)//线程忙
            {
                return;
            }
            // Entry into configuration mode is tried before the flag is taken, so a failed entry
            // leaves the flag untouched.
            if (!GetIntoAtMode())
            {
                Printf("\r\n 进入配置状态失败");
            }
            else
            {
                try
                {
                    if (Frm428.isThreadAlive)//线程忙
                    {
                        return;
                    }
                    Frm428.isThreadAlive = true;
                    MainThread = new System.Threading.Thread(delegate ()
                    {

                        // The setters run back to back without checks between them; the single
                        // save write at the end stores whatever each of them sent.
                        SetGPSReportEnableFunction();
                        SetTCPModbusFunction();
                        SetRestartRegularly();
                        SetRelinkTime();
                        SetRelinkOutTime();
                        SetReceiveOutTimeFunction();
                        rtu_reg_mode_set();
                        dtu_reg_Leave();
                        rtu_dtu_http_url_set();
                        rtu_dtu_http_relinkmode();
                        rtu_dtu_http_head_back();
                        rtu_dtu_http_relinkset();
                        rtu_dtu_http1_headset();
                        rtu_dtu_HeartTime_set();
                        dtu_dtu_HeartInformation_Leave();
                        rtu_dtu_APNaddr_set();
                        rtu_dtu_APNaccount_set();
                        rtu_dtu_APNpassword_set();
                        rtu_dtu_APNtype_set();
                        rtu_cloudmode_set();
                        rtu_cloudid_set();
                        rtu_cloudpwd_set();
                        byte[] params_value = { 0, 1 };
                        if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                        {
                            Printf("\r\n保存其他网络信息失败 \r\n  ");
                            Frm428.isThreadAlive = false;
                        }
                        else
                        {
                            // Leaving configuration mode depends on the save succeeding, as in the
                            // other session handlers.
                            if (!ATO())
                            {
                                Printf("\r\n退出配置状态失败 \r\n ");
                            }
                            Frm428.isThreadAlive = false;
                        }

                    });
                    MainThread.Start();
                }
                catch (Exception ex)
                {
                    Printf("\r\n 设置其他网络信息异常：" + ex.Message);
                    Frm428.isThreadAlive = false;
                }
            }
        }
        //配置lora相关参数
        private void button2_Click_2(object sender, EventArgs e)
        {
            // Sends the LoRa radio settings, followed by the Wi-Fi network and DHCP settings, in
            // one configuration-mode session.
            if (Frm428.isThreadAlive)//线程忙
            {
                return;
            }
            if (!GetIntoAtMode())
            {
                Printf("\r\n 进入配置状态失败");
            }
            else
            {
                try
                {
                    if (Frm428.isThreadAlive)//线程忙
                    {
                        return;
                    }
                    Frm428.isThreadAlive = true;
                    MainThread = new System.Threading.Thread(delegate ()
                    {
                        // LoRa power, frequencies, encryption, work mode, addresses, wake-up time
                        // and air speed are sent first; then the Wi-Fi SSID, password, network
                        // mode, IP, port and DHCP fields.
                        SetLoRaPower();
                        SetTxRadioFrequency();
                        SetRxRadioFrequency();
                        SetEncryptEnabled();
                        SetEncryptKey();
                        SetLoRaWorkMode();
                        SetTransAddress();
                        SetCounterPartsAddress();
                        SetCounterPartsFrequency();
                        SetSleepWeakUpTime();
                        SetAirTransSpeed();
                        SetWifiSsid();
                        SetWifiPassword();
                        SetWifiNetMode();
                        SetWifiNetIp();
                        SetWifiNetPort();
                        SetWifiDHCPMode();
                        SetWifiDHCP_IP();
                        SetWifiDHCP_G();
                        SetWifiDHCP_S();
                        SetWifiDHCP_DNS();
                        byte[] params_value = { 0, 1 };
                        // One save write covers both the LoRa and the Wi-Fi settings sent above.
                        if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                        {
                            Printf("\r\n保存Lora通讯参数失败 \r\n  ");
                            Frm428.isThreadAlive = false;
                        }
                        else
                        {
                            if (!ATO())
                            {
                                Printf("\r\n退出配置状态失败 \r\n ");
                            }
                            Frm428.isThreadAlive = false;
                        }

                    });
                    MainThread.Start();
                }
                catch (Exception ex)
                {
                    Printf("\r\n 设置Lora通讯参数异常：" + ex.Message);
                    Frm428.isThreadAlive = false;
                }
            }
        }
        //配置DI0-DI7 AT OUT0-OUT7参数
        private void button10_Click(object sender, EventArgs e)
        {
            // Combines the MCU settings with the conditional groups inside one configuration-mode
            // session, sending only the groups whose combo box has a selection.
            if (Frm428.isThreadAlive)//线程忙
            {
                return;
            }
            if (!GetIntoAtMode())
            {
                Printf("\r\n 进入配置状态失败");
            }
            else
            {
                try
                {
                    if (Frm428.isThreadAlive)//线程忙
                    {
                        return;
                    }
                    Frm428.isThreadAlive = true;
                    MainThread = new System.Threading.Thread(delegate ()
                    {
                        // The MCU settings are always sent, in the same order as button3_Click_2.
                        rtu_dtu_Devname_set();
                        rs485_uart_set();
                        rs485_mode_set();
                        rtu_output_status_set();
                        SetTCPModbus();
                        SetTrasMode();
                        SetDoDelay();
                        rtu_dev_addr_set();
                        // A SelectedIndex of -1 means no choice was made, so that group is
                        // skipped; for example, with only comboBox_Conditional_3 left empty, every
                        // group except group 3 is sent.
                        if (comboBox_Conditional_1.SelectedIndex != -1)
                        {
                            Conditional_set1_Click();
                        }
                        if (comboBox_Conditional_2.SelectedIndex != -1)
                        {
                            Conditional_set2_Click();
                        }
                        if(comboBox_Conditional_3.SelectedIndex != -1)
                        {
                            Conditional_set3_Click();
                        }
                        if (comboBox_Conditional_4.SelectedIndex != -1)
                        {
                            Conditional_set4_Click();
                        }
                        if(comboBox_Conditional_5.SelectedIndex != -1)
                        {
                            Conditional_set5_Click();
                        }
                        if( comboBox_Conditional_6.SelectedIndex != -1)
                        {
                            Conditional_set6_Click();
                        }
                        if( comboBox_Conditional_7.SelectedIndex != -1)
                        {
                            Conditional_set7_Click();
                        }
                        if( comboBox_Conditional_8.SelectedIndex != -1)
                        {
                            Conditional_set8_Click();
                        }
                        // Groups 9 to 16 map to the Button methods in reverse: combo box 9 calls
                        // Button11_Click, 10 calls Button10_Click, and so on down to 16, which
                        // calls Button4_Click.
                        if(comboBox_Conditional_9.SelectedIndex != -1)
                        {
                            Button11_Click();
                        }
                        if( comboBox_Conditional_10.SelectedIndex != -1)
                        {
                            Button10_Click();
                        }
                        if( comboBox_Conditional_11.SelectedIndex != -1)
                        {
                            Button9_Click();
                        }
                        if(comboBox_Conditional_12.SelectedIndex != -1)
                        {
                            Button8_Click();
                        }
                        if(comboBox_Conditional_13.SelectedIndex != -1)
                        {
                            Button7_Click();
                        }
                        if( comboBox_Conditional_14.SelectedIndex != -1)
                        {
                            Button6_Click();
                        }
                        if( comboBox_Conditional_15.SelectedIndex != -1)
                        {
                            Button5_Click();
                        }
                        if( comboBox_Conditional_16.SelectedIndex != -1)
                        {
                            Button4_Click();
                        }
                        byte[] params_value = { 0, 1 };
                        // The save is written once, after all the chosen groups, so a run that
                        // skips every group still stores the MCU settings.
                        if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                        {
                            Printf("\r\n保存MCU参数失败 \r\n  ");
                            Frm428.isThreadAlive = false;
                        }
                        else
                        {
                            if (!ATO())
                            {
                                Printf("\r\n退出配置状态失败 \r\n ");
                            }
                            Frm428.isThreadAlive = false;
                        }
                    });
                    MainThread.Start();
                }
                catch (Exception ex)
                {
                    Printf("\r\n 设置MCU参数异常：" + ex.Message);
                    Frm428.isThreadAlive = false;
                }
            }
        }
        //配置网络参数
        private void button3_Click_3(object sender, EventArgs e)
        {
            // Sends the socket settings in one configuration-mode session: protocol, the first and
            // second server addresses and ports, platform choices, MQTT settings and SSL mode.
            if (Frm428.isThreadAlive)//线程忙
            {
                return;
            }
            // If configuration mode cannot be entered, no worker is started and nothing else is
            // sent.
            if (!GetIntoAtMode())
            {
                isThreadAlive = false;
                Printf("\r\n 进入配置状态失败");
            }
            else
            {
                try
                {
                    if (Frm428.isThreadAlive)//线程忙
                    {
                        return;
                    }
                    Frm428.isThreadAlive = true;
                    MainThread = new System.Threading.Thread(delegate ()
                    {
                        // The first server's protocol, IP and ports come before the enable for the
                        // second server and its address fields, then platform, MQTT and SSL.
                        rtu_dtu_tcpOrudp_set();
                        rtu_dtu_ip_set();
                        rtu_dtu_port_set();
                        rtu_dtu_localport_set();
                        rtu_dtu_ip2_en();
                        rtu_dtu_ip_set2();
                        rtu_dtu_port_set2();
                        rtu_dtu_loaclport_set2();
                        SetLTEsetPlatformFunction();
                        SetUpdatePlatformFunction();
                        // The MQTT enable is sent before the broker address, port, credentials,
                        // client ID and topics.
                        rtu_MQTTEnable_set();
                        rtu_MqttAddress_set();
                        rtu_MQTTPort_set();
                        rtu_MQTTID_set();
                        rtu_MQTTPassword_set();
                        rtu_ClientID_set();
                        rtu_Subscribe_set();
                        rtu_Push_set();
                        SetSSLEMode();
                        byte[] params_value = { 0, 1 };
                        // As in the other session handlers, ATO is sent only when this save
                        // succeeds.
                        if (saveModBusAddress(0x5200, params_value, 0x10, params_value.Length / 2) == false)
                        {
                            Printf("\r\n保存Socket参数失败 \r\n  ");
                            Frm428.isThreadAlive = false;
                        }
                        else
                        {
                            if (!ATO())
                            {
                                Printf("\r\n退出配置状态失败 \r\n ");
                            }
                            Frm428.isThreadAlive = false;
                        }

                    });
                    MainThread.Start();
                }
                catch (Exception ex)
                {
                    Printf("\r\n 设置Socket参数异常：" + ex.Message);
                    Frm428.isThreadAlive = false;
                }
            }
        }
        #endregion
    }
}
