/*
 * Exercises the LAN751 serial form, opened from InitForm, against an AT command device process on
 * a fixed serial path. Job tests go through WithOpenPort, which starts the device from its
 * defaults table, opens the form and the port and runs the test body, then closes the forms before
 * the device is disposed. Clicks go through Control.OnClick by reflection, so labels can be
 * clicked like buttons, and each click first waits for the form to be idle so that jobs do not
 * overlap. Results are judged from the form's receive log and its field values, both read on the
 * UI thread.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    /// <summary>
    /// The LAN751 form's jobs, from InitForm, against the AT device stand-in with LAN751's
    /// defaults (stubs/defaults/LAN751.txt) on /dev/ttyUSB14.
    /// </summary>
    public class LAN751Tests
    {
        /// <summary>
        /// OnClick is protected, so it is invoked through reflection; this raises the Click event
        /// for any control, including labels, which have no PerformClick.
        /// </summary>
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void Click(Form form, string name)
        {
            // Ui.Idle must report that the previous job has finished, otherwise the failure names
            // the control that was about to be clicked.
            Assert.True(Ui.Idle(form), "the last job still runs before " + name);
            Ui.Run(() => Click(Ui.Find<Control>(form, name)));
        }

        private static T Get<T>(Form form, string name, Func<Control, T> read)
        {
            return Ui.Get(() => read(Ui.Find<Control>(form, name)));
        }

        /// <summary>
        /// Polls the receive log for up to ms milliseconds (15 s by default); on timeout the
        /// failure message carries the whole log. It returns true only so that calls read as
        /// Assert.True(Shows(...)).
        /// </summary>
        private static bool Shows(Form form, string text, int ms = 15000)
        {
            Assert.True(Ui.WaitFor(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text.Contains(text), ms), "no \"" + text + "\" in: " + Get(form, "textBox_comrev", c => c.Text));
            return true;
        }

        private static void ClearLog(Form form)
        {
            Ui.Run(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Clear());
        }

        /// <summary>
        /// Runs the test on a LAN751 chosen from InitForm with the stand-in's port opened.
        /// </summary>
        private static void WithOpenPort(Action<LAN751> test)
        {
            // The using disposes the device process only after the finally block has closed the
            // forms.
            using (AtDevice device = AtDevice.Start("stubs/defaults/LAN751.txt", "/dev/ttyUSB14"))
            {
                InitForm chooser;
                LAN751 form = Ui.Choose<LAN751>("LAN751", out chooser);
                try
                {
                    Click(form, "RefreshPortButton");
                    // The refreshed list may fill in later, so this wait is allowed to time out; a
                    // port that never appears shows up as the failure below.
                    Ui.WaitFor(() => Ui.Find<ComboBox>(form, "comboBox_comport").Items.Contains(device.Port));
                    Ui.Run(() => Ui.Find<ComboBox>(form, "comboBox_comport").SelectedItem = device.Port);
                    Click(form, "OPenPort");
                    // A disabled port combo is the form's sign that the port opened.
                    Assert.True(Ui.WaitFor(() => !Ui.Find<ComboBox>(form, "comboBox_comport").Enabled), "the port did not open");
                    test(form);
                }
                finally
                {
                    // Waits for any job the test left running, so the forms are not closed while a
                    // job still talks to the device.
                    Ui.Idle(form);
                    Ui.Run(() => { form.Close(); chooser.Close(); });
                }
            }
        }

        [Fact]
        public void ChooseProductOpensTheFormAndItsButtonReturnsToInitForm()
        {
            InitForm chooser;
            LAN751 form = Ui.Choose<LAN751>("LAN751", out chooser);
            try
            {
                // Choosing the product hides InitForm and shows the form.
                Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
                Click(form, "chooseProduct");
                Assert.True(Ui.WaitFor(() => !form.Visible && chooser.Visible));
            }
            finally
            {
                Ui.Run(() => { form.Close(); chooser.Close(); });
            }
        }

        [Fact]
        public void PortPanelShowsAboveTheTabsAndThePortClosesAgain()
        {
            WithOpenPort(form =>
            {
                Click(form, "button_comselect");
                Assert.True(Ui.WaitFor(() => Ui.Find<Panel>(form, "panel_comport").Visible));
                // Child index 0 puts the panel at the front of the z-order, so it draws above the
                // tab control.
                Assert.Equal(0, Ui.Get(() => form.Controls.GetChildIndex(Ui.Find<Panel>(form, "panel_comport"))));
                // A second OPenPort closes the port, which re-enables both the combo and the
                // refresh button.
                Click(form, "OPenPort");
                Assert.True(Ui.WaitFor(() => Ui.Find<ComboBox>(form, "comboBox_comport").Enabled && Ui.Find<Button>(form, "RefreshPortButton").Enabled));
            });
        }

        [Fact]
        public void EnterAndExitConfigurationMode()
        {
            WithOpenPort(form =>
            {
                Click(form, "Enter_Config");
                Assert.True(Shows(form, "已经进入AT模式"));
                Click(form, "Exit_Config");
                Assert.True(Shows(form, "退出配置状态 成功"));
            });
        }

        [Fact]
        public void RestartEntersConfigurationModeWhenTheDeviceIsInDataMode()
        {
            WithOpenPort(form =>
            {
                // No Enter_Config runs first, so the device is still in data mode, and Restart has
                // to reach configuration mode on its own to report success.
                Click(form, "Restart");
                Assert.True(Shows(form, "设备重启 成功"));
            });
        }

        [Fact]
        public void ReadAllLoadsTheDeviceTableIntoTheFields()
        {
            WithOpenPort(form =>
            {
                Click(form, "Read_All");
                Assert.True(Shows(form, "读取参数成功"));
                // The expected values are the ones in LAN751.txt, which Read_All loads into the
                // fields.
                Assert.Equal("192.168.1.200", Get(form, "lIp", c => c.Text));
                Assert.Equal("9C-A5-25-00-00-01", Get(form, "mac", c => c.Text));
                Assert.Equal("192.168.1.100", Get(form, "rClientAnalyseIp", c => c.Text));
                Assert.Equal("115200", Get(form, "baudRate", c => c.Text));
                Assert.Equal("DEV751_V1.0_D20240101", Get(form, "version", c => c.Text));
                Assert.Equal("/test", Get(form, "rHttpPath", c => c.Text));
                Assert.Equal(1, Get(form, "startState", c => ((ComboBox)c).SelectedIndex));
            });
        }

        [Fact]
        public void WriteAllThenReadAllGivesBackTheSameValues()
        {
            WithOpenPort(form =>
            {
                Ui.Run(() =>
                {
                    Ui.Find<ComboBox>(form, "WorkMode").SelectedIndex = 9;
                    Ui.Find<TextBox>(form, "lIp").Text = "10.1.2.3";
                    Ui.Find<TextBox>(form, "rClientTargetIp").Text = "example.org";
                    Ui.Find<TextBox>(form, "MqttIP").Text = "10.9.9.9";
                    Ui.Find<TextBox>(form, "pubtxt1").Text = "up/751";
                    Ui.Find<ComboBox>(form, "Keepdialog1").SelectedIndex = 1;
                    Ui.Find<ComboBox>(form, "heartEn").SelectedIndex = 1;
                    Ui.Find<CheckBox>(form, "str3En").Checked = true;
                    Ui.Find<CheckBox>(form, "crc3").Checked = true;
                    Ui.Find<TextBox>(form, "str3").Text = "01 03 00 00 00 01";
                });
                Click(form, "setParamterButton");
                // Writing every parameter is a long job, hence the 60 s wait.
                Assert.True(Shows(form, "参数设置成功", 60000));
                Ui.Run(() =>
                {
                    // Every field is reset to something other than what was written, so only the
                    // read can restore the values.
                    Ui.Find<ComboBox>(form, "WorkMode").SelectedIndex = 0;
                    foreach (string box in new[] { "lIp", "rClientTargetIp", "MqttIP", "pubtxt1", "str3" })
                    {
                        Ui.Find<TextBox>(form, box).Text = "";
                    }
                    Ui.Find<ComboBox>(form, "Keepdialog1").SelectedIndex = 0;
                    Ui.Find<ComboBox>(form, "heartEn").SelectedIndex = 0;
                    Ui.Find<CheckBox>(form, "str3En").Checked = false;
                    Ui.Find<CheckBox>(form, "crc3").Checked = false;
                });
                // Clearing the log keeps the earlier success line from satisfying the next wait.
                ClearLog(form);
                Click(form, "Read_All");
                Assert.True(Shows(form, "读取参数成功", 30000));
                Assert.Equal(9, Get(form, "WorkMode", c => ((ComboBox)c).SelectedIndex));
                Assert.Equal("10.1.2.3", Get(form, "lIp", c => c.Text));
                Assert.Equal("example.org", Get(form, "rClientTargetIp", c => c.Text));
                Assert.Equal("10.9.9.9", Get(form, "MqttIP", c => c.Text));
                Assert.Equal("up/751", Get(form, "pubtxt1", c => c.Text));
                Assert.Equal(1, Get(form, "Keepdialog1", c => ((ComboBox)c).SelectedIndex));
                Assert.Equal(1, Get(form, "heartEn", c => ((ComboBox)c).SelectedIndex));
                Assert.True(Get(form, "str3En", c => ((CheckBox)c).Checked) && Get(form, "crc3", c => ((CheckBox)c).Checked));
                // The poll string comes back as hex digits without its spaces.
                Assert.Equal("010300000001", Get(form, "str3", c => c.Text));
            });
        }

        [Fact]
        public void FactoryResetRestoresTheDefaults()
        {
            WithOpenPort(form =>
            {
                // 9 is saved first so the reset has something to undo; Read_All must then show 5
                // again.
                Ui.Run(() => Ui.Find<TextBox>(form, "relinkTime").Text = "9");
                Click(form, "setParamterButton");
                Assert.True(Shows(form, "参数设置成功", 60000));
                Click(form, "Reset_Fac");
                Assert.True(Shows(form, "恢复出厂设置 成功"));
                Click(form, "Read_All");
                // Polls the field itself rather than the log, for up to 15 s.
                Assert.True(Ui.WaitFor(() => Ui.Find<TextBox>(form, "relinkTime").Text == "5", 15000));
            });
        }

        [Fact]
        public void SendDataGoesOutAsTextAndAsHexWithTheCrcLowByteFirst()
        {
            WithOpenPort(form =>
            {
                // Entering configuration mode first makes the device answer AT commands such as
                // AT+CGMR.
                Click(form, "Enter_Config");
                Assert.True(Shows(form, "已经进入AT模式"));
                Ui.Run(() =>
                {
                    Ui.Find<CheckBox>(form, "checkBox_newline").Checked = true;
                    Ui.Find<TextBox>(form, "textBox_comsend").Text = "AT+CGMR";
                });
                Click(form, "button_send");
                Assert.True(Shows(form, "Revision:DEV751_V1.0_D20240101"));
                Ui.Run(() =>
                {
                    Ui.Find<CheckBox>(form, "SendDataFormatIsHex").Checked = true;
                    Ui.Find<CheckBox>(form, "CRC16Enable").Checked = true;
                    Ui.Find<TextBox>(form, "textBox_comsend").Text = "01 03 00 00 00 01";
                });
                Click(form, "button_send");
                // In hex mode the spaced digits become bytes and a CRC16 is appended low byte
                // first: the CRC of 01 03 00 00 00 01 is 0x0A84, sent as 84 0A.
                Assert.True(Shows(form, "<-Tx:01 03 00 00 00 01 84 0A"));
                Click(form, "ClearReceiveTextBoxButton");
                // The clear button empties the receive box.
                Assert.True(Ui.WaitFor(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text == ""));
            });
        }

        [Fact]
        public void AnOddCountOfHexDigitsIsRefusedAndNothingIsSent()
        {
            WithOpenPort(form =>
            {
                Ui.Run(() =>
                {
                    Ui.Find<CheckBox>(form, "SendDataFormatIsHex").Checked = true;
                    // Five hex digits cannot make whole bytes.
                    Ui.Find<TextBox>(form, "textBox_comsend").Text = "2B2B2";
                });
                Click(form, "button_send");
                Assert.True(Shows(form, "请输入偶数位16进制字符！"));
                // The form refuses the input before sending, so no "<-Tx:" line may appear.
                Assert.DoesNotContain("<-Tx:", Get(form, "textBox_comrev", c => c.Text));
            });
        }

        [Fact]
        public void SectionsFoldAndTheChoicesShowOrEnableWhatTheyGovern()
        {
            InitForm chooser;
            LAN751 form = Ui.Choose<LAN751>("LAN751", out chooser);
            try
            {
                // The first click folds the section, turning the header's sign to "+" and hiding
                // panel1; the second click unfolds it again.
                Click(form, "DeviceLable");
                Assert.Equal("+ 串口1参数", Get(form, "DeviceLable", c => c.Text));
                Assert.False(Get(form, "panel1", c => c.Visible));
                Click(form, "DeviceLable");
                Assert.True(Get(form, "panel1", c => c.Visible));
                Ui.Run(() =>
                {
                    Ui.Find<ComboBox>(form, "WorkMode").SelectedIndex = 9;
                    Ui.Find<ComboBox>(form, "ComboBoxDHCP").SelectedIndex = 1;
                    Ui.Find<ComboBox>(form, "comboBoxUartPacket").SelectedIndex = 0;
                    Ui.Find<ComboBox>(form, "regisEn").SelectedIndex = 0;
                    Ui.Find<ComboBox>(form, "heartEn").SelectedIndex = 1;
                    Ui.Find<ComboBox>(form, "pollEn").SelectedIndex = 1;
                    Ui.Find<CheckBox>(form, "str2En").Checked = true;
                });
                // Work mode 9 shows the MQTT panel and hides the client and HTTP panels.
                Assert.True(Get(form, "MQTTPanel1", c => c.Visible) && !Get(form, "panelClient", c => c.Visible) && !Get(form, "panelLabelHttp", c => c.Visible));
                // DHCP at index 1 disables the local IP, packet mode at index 0 disables the
                // packet time, and registration at index 0 disables its data.
                Assert.False(Get(form, "lIp", c => c.Enabled) || Get(form, "uartPacketTime", c => c.Enabled) || Get(form, "regisData", c => c.Enabled));
                // With heartbeat and polling switched on, the heartbeat data and the poll time are
                // enabled.
                Assert.True(Get(form, "heartData", c => c.Enabled) && Get(form, "pollTime", c => c.Enabled));
                // With polling on, ticking str2En enables str2 and its CRC box, while str1, left
                // unticked, stays disabled.
                Assert.True(Get(form, "str2", c => c.Enabled) && Get(form, "crc2", c => c.Enabled) && !Get(form, "str1", c => c.Enabled));
                Ui.Run(() => Ui.Find<ComboBox>(form, "pollEn").SelectedIndex = 0);
                // Turning polling off disables both the poll string and its enable box.
                Assert.False(Get(form, "str2", c => c.Enabled) || Get(form, "str2En", c => c.Enabled));
            }
            finally
            {
                Ui.Run(() => { form.Close(); chooser.Close(); });
            }
        }
    }
}
