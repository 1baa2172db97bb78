/*
 * Drives the WifiF1 configuration form on the single UI thread from Ui, opening it through the
 * chooser button. Tests without a device check mode-dependent enabling, saving and reloading
 * settings, and the message each job prints when no port is open. The other tests start an
 * AtDevice on /dev/ttyUSB12 with the WifiF1 defaults, connect through the port panel, and run jobs
 * against it. Job waits for the private isThreadAlive flag to clear, empties the log, clicks, then
 * waits for both the expected text and a clear flag, so jobs never overlap. Each test clicks
 * button1 before it finishes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    public class WifiF1Tests
    {
        /// <summary>
        /// Answer file handed to each AtDevice.Start.
        /// </summary>
        private const string Defaults = "stubs/defaults/WifiF1.txt";
        /// <summary>
        /// Link name given to the device and then selected in comboBox_comport; RefreshPortButton
        /// must list it before Connect can choose it.
        /// </summary>
        private const string Link = "/dev/ttyUSB12";

        /// <summary>
        /// Set by each Open to the InitForm that opened the form, so tests can check when it is
        /// shown again.
        /// </summary>
        private InitForm chooser;

        /// <summary>Chooses WifiF1 in a new InitForm.</summary>
        private WifiF1 Open()
        {
            // Shows a new InitForm, clicks its WifiF1 button on the UI thread, and takes the last
            // open WifiF1, the one just opened.
            WifiF1 form = Ui.Choose<WifiF1>("WifiF1", out chooser);
            // Its Dispose ends the process (Environment.Exit), also from the finalizer when the
            // test domain unloads.
            GC.SuppressFinalize(form);
            return form;
        }

        /// <summary>
        /// Searches the whole control tree under the form; First throws when nothing matches, so a
        /// renamed control fails the test at once.
        /// </summary>
        private static T C<T>(Form form, string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }

        private static void Click(Form form, string button)
        {
            // Run waits only for the click handler itself, so a job's thread may still be running
            // when this returns.
            Ui.Run(() => C<Button>(form, button).PerformClick());
        }

        private static void Handler(Form form, string name)
        {
            // Calls a private event handler directly with the form as sender; setting Text from
            // code does not raise Leave, so this is how those handlers get run.
            Ui.Run(() => form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }));
        }

        private static string Log(Form form)
        {
            // textBox_comrev is the form's log, and every job's output is read from it.
            return Ui.Get(() => C<TextBox>(form, "textBox_comrev").Text);
        }

        private static bool Busy(Form form)
        {
            // Reads only WifiF1's own instance field; it is called inside Ui.WaitFor or Ui.Get, so
            // the read happens on the UI thread.
            return (bool)typeof(WifiF1).GetField("isThreadAlive", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Clicks a job's button on a clean log and waits for the job to print done.</summary>
        private static void Job(Form form, string button, string done, int ms = 10000)
        {
            // Waits out any earlier job, so this click actually starts a new one.
            Assert.True(Ui.WaitFor(() => !Busy(form), ms), "still busy before " + button);
            // Clearing the log first means done can only match text printed by this job.
            Ui.Run(() => C<TextBox>(form, "textBox_comrev").Text = "");
            Click(form, button);
            // Requiring the flag to be clear as well as the text means the next call starts only
            // after this job's thread has finished.
            Assert.True(Ui.WaitFor(() => Log(form).Contains(done) && !Busy(form), ms), button + ": " + Log(form));
        }

        private static void Connect(Form form)
        {
            // Refreshing first puts Link into the list, since SelectedItem only selects an item
            // the list already holds.
            Click(form, "RefreshPortButton");
            Ui.Run(() => C<ComboBox>(form, "comboBox_comport").SelectedItem = Link);
            Click(form, "OPenPort");
            // The port box is disabled while a port is open, and that is the sign the test waits
            // for.
            Assert.True(Ui.WaitFor(() => !C<ComboBox>(form, "comboBox_comport").Enabled), "port opened");
        }

        [Fact]
        public void ChooseProductReturnsToInitForm()
        {
            WifiF1 form = Open();
            // Choosing the product hides the chooser and shows the product form.
            Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
            Click(form, "button1");
            // button1 hides this form and shows the InitForm again.
            Assert.True(Ui.WaitFor(() => !form.Visible && chooser.Visible), "back to the chooser");
        }

        [Fact]
        public void ModeRulesChangeWhatIsEnabled()
        {
            WifiF1 form = Open();
            // on is only used inside Ui.Get or Ui.WaitFor, so Enabled is read on the UI thread.
            Func<string, bool> on = name => C<Control>(form, name).Enabled;
            // comboBox1, wifimode and wifimode1 are kept in step; index 1 is the AP mode checked
            // below.
            Ui.Run(() => C<ComboBox>(form, "comboBox1").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "wifimode").SelectedIndex == 1 && C<ComboBox>(form, "wifimode1").SelectedIndex == 1), "the three mode boxes agree");
            // In AP mode the AP fields are on, and the STA fields and network mode are off.
            Assert.True(Ui.Get(() => on("LocalIp1") && !on("LocalIp") && on("TargetIp1") && !on("NetWorkMode")), "AP mode");
            Ui.Run(() => C<ComboBox>(form, "DHCP1").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => on("LocalIp1")), "static AP");
            Ui.Run(() => C<ComboBox>(form, "DHCP1").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => !on("LocalIp1") && on("DHCP1")), "AP DHCP");
            Ui.Run(() => C<ComboBox>(form, "NetWorkMode1").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => !on("TargetIp1")), "AP server mode has no target");

            // Moving wifimode back to 0 must also move comboBox1 back to 0, as the next assertion
            // checks.
            Ui.Run(() => C<ComboBox>(form, "wifimode").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => on("MAC") && !on("MAC1") && C<ComboBox>(form, "comboBox1").SelectedIndex == 0), "STA mode");
            Ui.Run(() =>
            {
                // Index 4 of NetWorkMode shows the DTU panel, disables the target IP and enables
                // the cloud ID.
                C<TabControl>(form, "tabControl1").SelectedIndex = 1;
                C<ComboBox>(form, "NetWorkMode").SelectedIndex = 4;
            });
            Assert.True(Ui.WaitFor(() => C<Panel>(form, "PanelDTU").Visible && !on("TargetIp") && on("DTUCloudID")), "DTU cloud");
            // Index 7 is MQTT: its panel shows and the DTU panel hides.
            Ui.Run(() => C<ComboBox>(form, "NetWorkMode").SelectedIndex = 7);
            Assert.True(Ui.WaitFor(() => C<Panel>(form, "PanelMQTT").Visible && !C<Panel>(form, "PanelDTU").Visible), "MQTT");
            Ui.Run(() => C<ComboBox>(form, "DHCP").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => on("LocalIp")), "static STA");
            Ui.Run(() => C<ComboBox>(form, "DHCP").SelectedIndex = 1);
            // With DHCP on, both the local IP and the DNS boxes are off.
            Assert.True(Ui.WaitFor(() => !on("LocalIp") && !on("DNS")), "STA DHCP");

            Ui.Run(() =>
            {
                C<ComboBox>(form, "RegistMode1").SelectedIndex = 1;
                C<ComboBox>(form, "HeartEn1").SelectedIndex = 1;
                C<ComboBox>(form, "S2PollEn").SelectedIndex = 1;
            });
            // Turning each feature on enables its settings, but S2PollStr3 stays off until its own
            // checkbox S2PollStrEn3 is checked.
            Assert.True(Ui.WaitFor(() => on("RegistStyle1") && on("HeartTime1") && on("S2PollTime") && on("S2PollStrEn3") && !on("S2PollStr3")), "register, heartbeat and poll on");
            Ui.Run(() => C<CheckBox>(form, "S2PollStrEn3").Checked = true);
            Assert.True(Ui.WaitFor(() => on("S2PollStr3")), "poll string on");
            Ui.Run(() =>
            {
                C<ComboBox>(form, "RegistMode1").SelectedIndex = 0;
                C<ComboBox>(form, "HeartEn1").SelectedIndex = 0;
                C<ComboBox>(form, "S2PollEn").SelectedIndex = 0;
            });
            // Turning the features off disables both their settings and the per-string checkbox.
            Assert.True(Ui.WaitFor(() => !on("RegistStyle1") && !on("HeartTime1") && !on("S2PollStr3") && !on("S2PollStrEn3")), "register, heartbeat and poll off");

            Ui.Run(() => C<ComboBox>(form, "WIFISSID").Text = "home-net");
            // The mirroring happens in Leave handlers, so they are invoked by name after the text
            // is set.
            Handler(form, "WIFISSID_Leave_1");
            Ui.Run(() => C<ComboBox>(form, "WIFIPassword1").Text = "pass1234");
            Handler(form, "WIFIPassword1_Leave_1");
            // The STA SSID is copied to the AP SSID box, and the AP password is copied to the STA
            // password box.
            Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "WIFISSID1").Text == "home-net" && C<ComboBox>(form, "WIFIPassword").Text == "pass1234"), "SSID and password mirrored");
            Click(form, "button1");
        }

        [Fact]
        public void SettingsAreSavedAndLoaded()
        {
            WifiF1 form = Open();
            // Ticks modulo 10000 gives a value such as ssid4821 that is unlikely to remain from an
            // earlier run, so reloading it proves this save.
            string ssid = "ssid" + DateTime.Now.Ticks % 10000;
            Ui.Run(() =>
            {
                C<ComboBox>(form, "WIFISSID").Text = ssid;
                C<ComboBox>(form, "LocalIp1").Text = "192.168.4.7";
                C<ComboBox>(form, "DscTime").Text = "33";
                C<ComboBox>(form, "DataBit1").SelectedIndex = 0;
            });
            // Save all saves the settings on its way out, here after finding the port closed.
            Click(form, "Save_Config");
            // With no port open the save still stores the settings, and its config-mode failure
            // line then marks the end of the save.
            Assert.True(Ui.WaitFor(() => Log(form).Contains("进入配置状态失败")), "save all ended");
            Click(form, "button1");

            // A new chooser and form are created, so these values can only come from the saved
            // settings.
            WifiF1 again = Open();
            Assert.NotSame(form, again);
            Assert.True(Ui.Get(() => C<ComboBox>(again, "WIFISSID").Text == ssid && C<ComboBox>(again, "LocalIp1").Text == "192.168.4.7"
                && C<ComboBox>(again, "DscTime").Text == "33" && C<ComboBox>(again, "DataBit1").SelectedIndex == 0));
            // This second save stores DataBit1 as index 1 before the test ends.
            Ui.Run(() => C<ComboBox>(again, "DataBit1").SelectedIndex = 1);
            Click(again, "Save_Config");
            Assert.True(Ui.WaitFor(() => Log(again).Contains("进入配置状态失败")), "second save all ended");
            Click(again, "button1");
        }

        [Fact]
        public void JobsWithThePortClosedOnlySaySo()
        {
            WifiF1 form = Open();
            // Read_All runs again last to show that a job after the failed ones still only reports
            // the closed port.
            foreach (string button in new[] { "Read_All", "Enter_Config", "Exit_Config", "Reset_Fac", "Read_All" })
            {
                Ui.Run(() => C<TextBox>(form, "textBox_comrev").Text = "");
                Click(form, button);
                // The log must hold exactly the one port-not-open line with CRLF, so the job
                // printed nothing else.
                Assert.True(Ui.WaitFor(() => Log(form) == "未打开串口\r\n"), button);
            }
            Click(form, "button1");
        }

        [Fact]
        public void PortOpensClosesAndShowsItsPanel()
        {
            // The device lives for the whole test and is disposed only after the form has gone
            // back.
            using (AtDevice device = AtDevice.Start(Defaults, Link))
            {
                WifiF1 form = Open();
                Func<bool> panel = () => C<Panel>(form, "panel_comport").Visible;
                // button_comselect toggles panel_comport, so one click shows it.
                Click(form, "button_comselect");
                Assert.True(Ui.Get(panel));
                Click(form, "RefreshPortButton");
                // The link the device uses must be among the listed ports.
                Assert.Contains(Link, Ui.Get(() => C<ComboBox>(form, "comboBox_comport").Items.Cast<string>().ToArray()));
                Connect(form);
                // Opening the port disables refresh and hides the port panel.
                Assert.True(Ui.WaitFor(() => !Ui.Find<Button>(form, "RefreshPortButton").Enabled && !panel()));
                Click(form, "button_comselect");
                Assert.True(Ui.Get(panel), "one click shows the panel again");
                // A second click on OPenPort closes the port, which enables the box and shows the
                // panel.
                Click(form, "OPenPort");
                Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "comboBox_comport").Enabled && panel()));
                // Reconnecting leaves the port open, so the test can check that going back closes
                // it.
                Connect(form);
                Click(form, "button1");
                Assert.True(Ui.WaitFor(() => chooser.Visible && C<ComboBox>(form, "comboBox_comport").Enabled), "back closes the port");
            }
        }

        [Fact]
        public void ConfigModeExitRestartAndFactoryReset()
        {
            using (AtDevice device = AtDevice.Start(Defaults, Link))
            {
                WifiF1 form = Open();
                Connect(form);
                // The order matters: reset runs in command mode and exit leaves it, which sets up
                // the unanswered-restart case below.
                Job(form, "Enter_Config", "已经进入AT模式");
                Job(form, "Reset_Fac", "【恢复出厂设置成功】");
                Job(form, "Exit_Config", "【已退出命令模式】");
                // Out of command mode the restart goes unanswered, so it enters it and restarts.
                Job(form, "Restart", "【设备重启 成功】");
                // Job cleared the log before Restart, so this line shows that the restart itself
                // entered command mode.
                Assert.Contains("已经进入AT模式", Log(form));
                Click(form, "button1");
            }
        }

        [Fact]
        public void ReadAllShowsWhatTheDeviceHolds()
        {
            using (AtDevice device = AtDevice.Start(Defaults, Link))
            {
                WifiF1 form = Open();
                Connect(form);
                // The +DTUCLOUD: reply is waited for as the end of the read.
                Job(form, "Read_All", "+DTUCLOUD:");
                Func<string, string> text = name => C<Control>(form, name).Text;
                Func<string, int> index = name => C<ComboBox>(form, name).SelectedIndex;
                // The fields are checked only once DTUCloudPassword holds its value, not merely
                // once the reply text is in the log.
                Assert.True(Ui.WaitFor(() => text("DTUCloudPassword") == "password"), Log(form));
                Ui.Run(() =>
                {
                    // The assertions run inside Ui.Run so every field is read on the UI thread; a
                    // failure comes back from Run wrapped, with its message kept.
                    Assert.Equal(new[] { "office-wifi", "wifi1234", "office-wifi", "192.168.1.100", "255.255.255.0", "A0B1C2D3E4F5" },
                        new[] { text("WIFISSID"), text("WIFIPassword"), text("WIFISSID1"), text("LocalIp"), text("SubMask"), text("MAC") });
                    Assert.Equal(new[] { "host.example.com", "127.0.0.1", "10193", "10123", "192.168.4.2", "10194", "A2B1C2D3E4F6", "192.168.4.1" },
                        new[] { text("TargetIp"), text("AnalyseIp"), text("TargetPort"), text("LocalPort"), text("TargetIp1"), text("TargetPort1"), text("MAC1"), text("LocalIp1") });
                    // Combo boxes with fixed choices are compared by index rather than by text.
                    Assert.Equal(new[] { 0, 1, 0, 2, 1, 0, 1, 1, 1 },
                        new[] { index("wifimode"), index("DHCP"), index("NetWorkMode"), index("NetWorkMode1"), index("DataBit1"), index("TcpModbus1"), index("ConnectReport"), index("ATReadyReport"), index("SubQos2") });
                    Assert.Equal(new[] { "115200", "5", "60", "WIFI-F1_V3.5_D20200601", "S1Regist", "600", "0103000000010A84", "0203000000010A84", "10", "1024" },
                        new[] { text("BaudRate1"), text("DscTime"), text("PortTime"), text("SoftVersion"), text("RegistInformation1"), text("HeartTime1"), text("S2PollStr1"), text("S2PollStr10"), text("RelinkTime"), text("packetLen") });
                    Assert.Equal(new[] { "mqtt.example.com", "1883", "client01", "pass01", "sub/two", "pub/one", "bye", "60", "/index.php?id=test", "Accept:text", "2020" },
                        new[] { text("MqttIP1"), text("MqttPort1"), text("ClientID1"), text("mqttpassword1"), text("Subtxt2"), text("Pubtxt1"), text("willmessage1"), text("Mqttheart1"), text("HTTPURL"), text("HTTPHeadInformation"), text("DTUCloudID") });
                    Assert.True(C<CheckBox>(form, "S2PollStrEn10").Checked && !C<CheckBox>(form, "S2PollStrEn1").Checked && C<CheckBox>(form, "cleardialog1").Checked);
                });
                // The log must contain none of the text the form prints for a value it could not
                // read.
                Assert.DoesNotContain("未读取到", Log(form));
                Click(form, "button1");
            }
        }

        [Fact]
        public void SaveAllIsWhatReadingAgainReturns()
        {
            using (AtDevice device = AtDevice.Start(Defaults, Link))
            {
                WifiF1 form = Open();
                Connect(form);
                Job(form, "Read_All", "+DTUCLOUD:");
                // Reading first makes every field hold device values before a few are changed.
                Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "DTUCloudPassword").Text == "password"));
                Ui.Run(() =>
                {
                    C<ComboBox>(form, "WIFISSID").Text = "new net";
                    C<ComboBox>(form, "DHCP").SelectedIndex = 0;
                    C<ComboBox>(form, "LocalIp").Text = "192.168.1.50";
                    C<ComboBox>(form, "TargetIp").Text = "data.example.com";
                    C<ComboBox>(form, "NetWorkMode").SelectedIndex = 7;
                    C<TextBox>(form, "Subtxt1").Text = "t/1";
                    C<ComboBox>(form, "S2PollEn").SelectedIndex = 1;
                    C<CheckBox>(form, "S2PollStrEn2").Checked = true;
                    C<ComboBox>(form, "S2PollStr2").Text = "AA BB";
                    C<ComboBox>(form, "RegistInformation1").Text = "REG9";
                    C<ComboBox>(form, "HeartTime1").Text = "300";
                    C<ComboBox>(form, "DataBit1").SelectedIndex = 0;
                    C<ComboBox>(form, "RelinkTime").Text = "20";
                });
                // The save ends with the module restart command, so that text marks its end, and
                // the save gets a longer 30000 ms limit.
                Job(form, "Save_Config", "AT+CFUN=1,1", 30000);
                // No step of the save may have logged an error.
                Assert.DoesNotContain("错误", Log(form));
                Ui.Run(() =>
                {
                    // The fields are blanked so that the values seen after the reread can only
                    // come from the device.
                    foreach (string name in new[] { "WIFISSID", "LocalIp", "TargetIp", "S2PollStr2", "RegistInformation1", "HeartTime1", "RelinkTime", "DTUCloudPassword" })
                    {
                        C<Control>(form, name).Text = "";
                    }
                    C<TextBox>(form, "Subtxt1").Text = "";
                    C<CheckBox>(form, "S2PollStrEn2").Checked = false;
                });
                // The save ends with a restart, so reading again first enters command mode.
                Job(form, "Read_All", "+DTUCLOUD:");
                Func<string, string> text = name => C<Control>(form, name).Text;
                Assert.True(Ui.WaitFor(() => text("DTUCloudPassword") == "password"), Log(form));
                Ui.Run(() =>
                {
                    // S2PollStr2 comes back as AABB: the space typed in the hex string is not
                    // kept.
                    Assert.Equal(new[] { "new net", "192.168.1.50", "data.example.com", "t/1", "AABB", "REG9", "300", "20" },
                        new[] { text("WIFISSID"), text("LocalIp"), text("TargetIp"), text("Subtxt1"), text("S2PollStr2"), text("RegistInformation1"), text("HeartTime1"), text("RelinkTime") });
                    // Expected indexes: DHCP static 0, NetWorkMode 7 for MQTT, S2PollEn on 1, and
                    // DataBit1 0.
                    Assert.Equal(new[] { 0, 7, 1, 0 }, new[] { "DHCP", "NetWorkMode", "S2PollEn", "DataBit1" }.Select(n => C<ComboBox>(form, n).SelectedIndex).ToArray());
                    Assert.True(C<CheckBox>(form, "S2PollStrEn2").Checked);
                });

                // In HTTP mode the header goes out, and its spaces come back.
                Ui.Run(() =>
                {
                    C<ComboBox>(form, "NetWorkMode").SelectedIndex = 6;
                    C<TextBox>(form, "HTTPHeadInformation").Text = "Accept: text";
                });
                Job(form, "Save_Config", "AT+CFUN=1,1", 30000);
                // Blanking the box means the reread must supply the header, spaces included.
                Ui.Run(() => C<TextBox>(form, "HTTPHeadInformation").Text = "");
                Job(form, "Read_All", "+DTUCLOUD:");
                Assert.True(Ui.WaitFor(() => C<TextBox>(form, "HTTPHeadInformation").Text == "Accept: text"), Log(form));
                Click(form, "button1");
            }
        }

        [Fact]
        public void StaAndApMacAreSet()
        {
            using (AtDevice device = AtDevice.Start(Defaults, Link))
            {
                WifiF1 form = Open();
                Connect(form);
                Job(form, "Enter_Config", "已经进入AT模式");
                Ui.Run(() =>
                {
                    // Distinct STA and AP addresses show that each is written to its own field.
                    C<ComboBox>(form, "MAC").Text = "001122334455";
                    C<ComboBox>(form, "MAC1").Text = "001122334466";
                });
                foreach (string button in new[] { "button2", "button3" })
                {
                    Ui.Run(() =>
                    {
                        C<TextBox>(form, "textBox_comrev").Text = "";
                        // Each button is clicked with its own tab selected: button2 on tab 1,
                        // button3 on tab 2.
                        C<TabControl>(form, "tabControl1").SelectedIndex = button == "button2" ? 1 : 2;
                    });
                    // The click first shows a notice; it is put away as the user would.
                    form.BeginInvoke((MethodInvoker)(() => C<Button>(form, button).PerformClick()));
                    // The notice is found among the open forms by its title.
                    Assert.True(Ui.WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f.Text == "提示")));
                    Ui.Run(() => Application.OpenForms.Cast<Form>().First(f => f.Text == "提示").Close());
                    // The MAC is set only after the notice is dismissed, and the flag must be
                    // clear before the next button.
                    Assert.True(Ui.WaitFor(() => Log(form).Contains("【设置MAC成功】") && !Busy(form)), button + ": " + Log(form));
                }
                // Both boxes are emptied so the reread must fill them from the device.
                Ui.Run(() => C<ComboBox>(form, "MAC").Text = C<ComboBox>(form, "MAC1").Text = "");
                Job(form, "Read_All", "+DTUCLOUD:");
                Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "MAC").Text == "001122334455" && C<ComboBox>(form, "MAC1").Text == "001122334466"), Log(form));
                Click(form, "button1");
            }
        }

        [Fact]
        public void SendsTextAndHexWithCrcAndClearsTheLog()
        {
            using (AtDevice device = AtDevice.Start(Defaults, Link))
            {
                WifiF1 form = Open();
                Connect(form);
                Job(form, "Enter_Config", "已经进入AT模式");
                Ui.Run(() =>
                {
                    C<TextBox>(form, "textBox_comsend").Text = "AT+STAMAC?";
                    C<CheckBox>(form, "checkBox_newline").Checked = true;
                });
                // The query with a line end added returns the STA MAC that
                // ReadAllShowsWhatTheDeviceHolds also expects.
                Job(form, "button_send", "+STAMAC:A0B1C2D3E4F5");
                Ui.Run(() =>
                {
                    // "AT" CR LF in hex; the CRC16 bytes follow, low byte first.
                    C<TextBox>(form, "textBox_comsend").Text = "41 54 0D 0A";
                    C<CheckBox>(form, "SendDataFormatIsHex").Checked = true;
                    C<CheckBox>(form, "CRC16Enable").Checked = true;
                    C<CheckBox>(form, "DataSource").Checked = true;
                });
                Job(form, "button_send", "->Rx:OK");
                // The transmit line shows the four typed bytes followed by the two CRC bytes the
                // form added.
                Assert.Contains("<-Tx:41 54 0D 0A D1 5F", Log(form));
                Click(form, "ClearReceiveTextBoxButton");
                // Clearing empties the log entirely.
                Assert.True(Ui.WaitFor(() => Log(form) == ""));
                Click(form, "button1");
            }
        }
    }
}
