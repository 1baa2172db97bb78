/*
 * Two test classes drive the LTE362 form opened from InitForm. LTE362Tests checks the form's
 * layout logic with no device: section headers that fold panels and flip their +/- sign, work-mode
 * combos that show sections, switches that enable fields, and the data-point arrows.
 * LTE362JobTests starts an AT command device process on a fixed serial path in its constructor.
 * Its Dispose waits for the form to go idle, closes the forms and disposes the device last. Its
 * tests open the port, usually enter configuration mode, and judge jobs by the receive log and the
 * fields Read_All fills in; all control access goes through the Ui helpers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    /// <summary>
    /// The LTE362 form's pages, chosen from InitForm: section headers, work modes and switches.
    /// </summary>
    public class LTE362Tests : IDisposable
    {
        private readonly InitForm chooser;
        private readonly LTE362 form;

        public LTE362Tests()
        {
            // Each test gets its own form and chooser, and Dispose closes both on the UI thread.
            form = Ui.Choose<LTE362>("LTE362", out chooser);
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                form.Close();
                chooser.Close();
            });
        }

        private T Get<T>(string name) where T : Control
        {
            // Looks up the named control of type T on the UI thread.
            return Ui.Get(() => Ui.Find<T>(form, name));
        }

        /// <summary>Clicks a control as the user does (Label and PictureBox have no PerformClick).</summary>
        private static void Click(Control control)
        {
            // OnClick is protected, so it is invoked through reflection, which raises Click as a
            // user's click would.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private void Page(int index)
        {
            // The tests use workmodeN on page N for channels 1 to 4 and page 5 for the data
            // points; index 0 is the page shown at start.
            Ui.Run(() => Get<TabControl>("TableControl").SelectedIndex = index);
        }

        private bool Shown(string name)
        {
            return Ui.Get(() => Ui.Find<Control>(form, name).Visible);
        }

        private string Text(string name)
        {
            return Ui.Get(() => Ui.Find<Control>(form, name).Text);
        }

        [Fact]
        public void OpensWithSectionsInTheirStartStateAndGoesBackToTheChooser()
        {
            // On failure, the message lists the visibility of both forms and of four panels, to
            // show what state the form opened in.
            Assert.True(Ui.Get(() => form.Visible && !chooser.Visible), Ui.Get(() => form.Visible + " " + chooser.Visible + " " + Ui.Find<Control>(form, "DevicePatmeterPanle").Visible + Ui.Find<Control>(form, "flowLayoutPanel1").Visible+ Ui.Find<Control>(form, "tabPage1").Visible+ Ui.Find<Control>(form, "APNPannel").Visible));
            Assert.Equal("- 产品信息", Text("DeviceLable"));
            Assert.True(Shown("DevicePatmeterPanle"));
            Assert.Equal("+ APN", Text("APNLable"));
            Assert.False(Shown("APNPannel"));
            // comboBox_comdata starts at index 1.
            Assert.Equal(1, Ui.Get(() => Get<ComboBox>("comboBox_comdata").SelectedIndex));

            // A channel with no work mode shows only its work mode section; the content panels
            // follow their headers' signs.
            Page(1);
            Assert.Equal("- 工作模式", Text("WorkModeLable1"));
            Assert.True(Shown("WorkModePanel1"));
            Assert.False(Shown("TargetipLablepanel1"));
            Assert.False(Shown("TargetPanel1"));
            Assert.False(Shown("MQTTConnectLablePanel1"));

            // button1 hides the form and brings InitForm back.
            Ui.Run(() => Get<Button>("button1").PerformClick());
            Assert.True(Ui.WaitFor(() => chooser.Visible && !form.Visible));
        }

        [Fact]
        public void HeadersFoldAndUnfoldTheirPanels()
        {
            Ui.Run(() => Click(Get<Label>("DeviceLable")));
            Assert.Equal("+ 产品信息", Text("DeviceLable"));
            Assert.False(Shown("DevicePatmeterPanle"));
            Ui.Run(() => Click(Get<Label>("APNLable")));
            Assert.Equal("- APN", Text("APNLable"));
            Assert.True(Shown("APNPannel"));

            Page(2);
            Ui.Run(() => Get<ComboBox>("workmode2").SelectedIndex = 1);
            // The height of channel 2's flow panel is taken with work mode 1 and the target
            // section folded. Unfolding the section must make the panel taller, and folding it
            // must restore exactly that height; WaitFor lets the layout settle.
            int folded = Ui.Get(() => Get<FlowLayoutPanel>("flowLayoutPanel3").Height);
            Ui.Run(() => Click(Get<Label>("TargetLabele2")));
            Assert.Equal("- 目标服务器参数", Text("TargetLabele2"));
            Assert.True(Shown("TargetPanel2"));
            Assert.True(Ui.WaitFor(() => Get<FlowLayoutPanel>("flowLayoutPanel3").Height > folded));
            Ui.Run(() => Click(Get<Label>("TargetLabele2")));
            Assert.False(Shown("TargetPanel2"));
            Assert.True(Ui.WaitFor(() => Get<FlowLayoutPanel>("flowLayoutPanel3").Height == folded));

            // Channel 1's extra subscription rows fold inside the subscribe panel.
            Page(1);
            // Work mode 2 and an unfolded subscribe header make the first extra subscription row
            // visible.
            Ui.Run(() => { Get<ComboBox>("workmode1").SelectedIndex = 2; Click(Get<Label>("MQTTSUBPUBLable1")); });
            Assert.True(Shown("Subtxt1_1"));
            Ui.Run(() => Click(Get<Label>("label197")));
            Assert.Equal("+ 附加订阅参数", Text("label197"));
            Assert.False(Shown("Subtxt1_1"));
            // When folded, the subscribe panel ends exactly at the bottom of panel84.
            Assert.True(Ui.WaitFor(() => Get<Panel>("SubscribePanel1").Height == Get<Panel>("panel84").Bottom));
        }

        [Fact]
        public void WorkModesShowTheirSections()
        {
            Page(1);
            // Work mode 1 shows the target server and heartbeat sections, but neither the backup
            // section panel99 nor the MQTT sections.
            Ui.Run(() => Get<ComboBox>("workmode1").SelectedIndex = 1);
            Assert.True(Shown("TargetipLablepanel1"));
            Assert.True(Shown("HeartLablePanel1"));
            Assert.False(Shown("panel99"));
            Assert.False(Shown("MQTTConnectLablePanel1"));

            // The backup sections need a backup server, and open folded.
            Ui.Run(() => Get<ComboBox>("ReserveMode1").SelectedIndex = 1);
            // panel99 appears while panel101 stays hidden, because the section opens folded.
            Assert.True(Shown("panel99"));
            Assert.False(Shown("panel101"));

            // Switching to mode 2 swaps the server sections for the MQTT and backup MQTT sections
            // and hides the backup server section again.
            Ui.Run(() => Get<ComboBox>("workmode1").SelectedIndex = 2);
            Assert.True(Shown("MQTTConnectLablePanel1"));
            Assert.True(Shown("ReserveMqttLabelPanel1"));
            Assert.False(Shown("TargetipLablepanel1"));
            Assert.False(Shown("panel99"));

            Page(4);
            // On channel 4, mode 5 shows the HTTP section and not the cloud section.
            Ui.Run(() => Get<ComboBox>("workmode4").SelectedIndex = 5);
            Assert.True(Shown("HTTPLablePanle4"));
            Assert.False(Shown("CloudLablePanel4"));
        }

        [Fact]
        public void SwitchesEnableTheBoxesTheyGovern()
        {
            // All switches are set in one UI call; in each pair checked below, index 0 leaves the
            // governed box disabled and index 1 enables it.
            Ui.Run(() =>
            {
                Get<ComboBox>("pubSwitch3").SelectedIndex = 0;
                Get<ComboBox>("secondPubSwitch3").SelectedIndex = 1;
                Get<ComboBox>("subSwitch3").SelectedIndex = 0;
                Get<ComboBox>("sendTopicEn3").SelectedIndex = 0;
                Get<ComboBox>("sendTopic2En3").SelectedIndex = 1;
                Get<ComboBox>("Dtucloud3").SelectedIndex = 0;
                Get<ComboBox>("ExternalSubMode").SelectedIndex = 1;
            });
            Assert.False(Ui.Get(() => Get<TextBox>("pubtxt3").Enabled));
            Assert.True(Ui.Get(() => Get<TextBox>("secondePubTopic3").Enabled));
            Assert.False(Ui.Get(() => Get<TextBox>("Subtxt3").Enabled));
            Assert.False(Ui.Get(() => Get<TextBox>("sendTopic1Split3").Enabled));
            Assert.True(Ui.Get(() => Get<TextBox>("sendTopic2Split3").Enabled));
            Assert.False(Ui.Get(() => Get<TextBox>("DtuCloudaccount3").Enabled));
            Assert.True(Ui.Get(() => Get<ComboBox>("Subtxt1_4").Enabled));

            // Turning the publish switch back on re-enables its topic box.
            Ui.Run(() => Get<ComboBox>("pubSwitch3").SelectedIndex = 1);
            Assert.True(Ui.Get(() => Get<TextBox>("pubtxt3").Enabled));
        }

        [Fact]
        public void PollingGpsAndJsonSwitchesEnableTheirSettings()
        {
            // Polling starts off, so its time box is disabled.
            Assert.False(Ui.Get(() => Get<TextBox>("PollingTime").Enabled));
            Ui.Run(() => Get<ComboBox>("PollMode").SelectedIndex = 1);
            Assert.True(Ui.Get(() => Get<TextBox>("PollingTime").Enabled));
            Assert.False(Ui.Get(() => Get<TextBox>("str3").Enabled));
            // Ticking CrcEn3 enables the third poll string and its CRC box.
            Ui.Run(() => Get<CheckBox>("CrcEn3").Checked = true);
            Assert.True(Ui.Get(() => Get<TextBox>("str3").Enabled && Get<CheckBox>("crc3").Enabled));
            // jsonPollEn reads 1 because PollMode was just set to 1.
            Assert.Equal(1, Ui.Get(() => Get<ComboBox>("jsonPollEn").SelectedIndex));

            // The data point page's switch is the same setting.
            Ui.Run(() => Get<ComboBox>("jsonPollEn").SelectedIndex = 2);
            // Setting the data point page's switch to 2 moves PollMode to 2; this disables the
            // poll strings and enables the JSON interval.
            Assert.Equal(2, Ui.Get(() => Get<ComboBox>("PollMode").SelectedIndex));
            Assert.False(Ui.Get(() => Get<TextBox>("str3").Enabled));
            Assert.True(Ui.Get(() => Get<ComboBox>("jsonInterval").Enabled));
            Ui.Run(() => Get<ComboBox>("jsonTimeEn").SelectedIndex = 0);
            // Switching the JSON time off disables its key.
            Assert.False(Ui.Get(() => Get<ComboBox>("jsonTimeKey").Enabled));

            // Ticking and then unticking GPS0 runs its handler both ways; once it is unticked, the
            // other GPS controls are disabled.
            Ui.Run(() => Get<CheckBox>("GPS0").Checked = true);
            Ui.Run(() => Get<CheckBox>("GPS0").Checked = false);
            Assert.False(Ui.Get(() => Get<CheckBox>("GPS3").Enabled || Get<ComboBox>("GPS8").Enabled));
        }

        [Fact]
        public void ArrowsStepThroughTheDataPoints()
        {
            Page(5);
            // One click on the forward arrow moves from the basic info view to data point 1.
            Ui.Run(() => Click(Get<PictureBox>("pictureBox2")));
            Assert.Equal("数据点1", Text("label248"));
            // Twelve more clicks end at point 10 rather than past it, and twelve back clicks stop
            // at the basic info view, so the arrows stop at both ends instead of wrapping.
            Ui.Run(() => { for (int i = 0; i < 12; i++) Click(Get<PictureBox>("pictureBox2")); });
            Assert.Equal("数据点10", Text("label248"));
            Ui.Run(() => { for (int i = 0; i < 12; i++) Click(Get<PictureBox>("pictureBox1")); });
            Assert.Equal("基本信息", Text("label248"));
        }
    }
}

namespace LAN472.Tests
{
    /// <summary>
    /// LTE362's device jobs, chosen from InitForm, against the AT device stand-in on /dev/ttyUSB13.
    /// </summary>
    public class LTE362JobTests : IDisposable
    {
        private readonly AtDevice device;
        private readonly InitForm chooser;
        private readonly LTE362 form;

        public LTE362JobTests()
        {
            // The device is started before the form is chosen, so its serial path exists when the
            // port list is refreshed.
            device = AtDevice.Start("stubs/defaults/LTE362.txt", "/dev/ttyUSB13");
            form = Ui.Choose<LTE362>("LTE362", out chooser);
        }

        public void Dispose()
        {
            // Waits for any running job before the forms close, and the device is disposed only
            // after that.
            Ui.Idle(form);
            Ui.Run(() =>
            {
                form.Close();
                chooser.Close();
            });
            device.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            return Ui.Get(() => Ui.Find<T>(form, name));
        }

        private void Press(string button)
        {
            // A press fails while Ui.Idle reports a job still running, so jobs never overlap.
            Assert.True(Ui.Idle(form), "the last job still runs before " + button);
            Ui.Run(() => Get<Button>(button).PerformClick());
        }

        private bool Received(string text, int ms = 15000)
        {
            // Polls the receive log, 15 s by default, and puts the whole log in the failure
            // message.
            Assert.True(Ui.WaitFor(() => Get<RichTextBox>("textBox_comrev").Text.Contains(text), ms), "no \"" + text + "\" in: " + Get<RichTextBox>("textBox_comrev").Text);
            return true;
        }

        private void Clear()
        {
            // Clears through the form's own button, which also waits for idle like any other
            // press.
            Press("ClearReceiveTextBoxButton");
        }

        private void OpenPort()
        {
            // Refresh, select and open run in one UI call, in that order, so the port is listed
            // before it is selected.
            Ui.Run(() =>
            {
                Get<Button>("RefreshPortButton").PerformClick();
                Get<ComboBox>("comboBox_comport").SelectedItem = device.Port;
                Get<Button>("OPenPort").PerformClick();
            });
            // A disabled port combo shows that the port is open.
            Assert.False(Ui.Get(() => Get<ComboBox>("comboBox_comport").Enabled));
        }

        private void EnterConfig()
        {
            OpenPort();
            // The log is cleared after opening, so the wait below sees only this entry into AT
            // mode.
            Clear();
            Press("Enter_Config");
            Assert.True(Received("已经进入AT模式"));
        }

        [Fact]
        public void PortOpensClosesRefreshesAndShowsItsPanel()
        {
            // The port panel shows at start, and button_comselect toggles it.
            Assert.True(Ui.Get(() => Get<Panel>("panel_comport").Visible));
            Press("button_comselect");
            Assert.False(Ui.Get(() => Get<Panel>("panel_comport").Visible));
            Press("button_comselect");
            Assert.True(Ui.Get(() => Get<Panel>("panel_comport").Visible));

            Press("RefreshPortButton");
            Assert.Contains(device.Port, Ui.Get(() => Get<ComboBox>("comboBox_comport").Items.Cast<object>().Select(o => o.ToString()).ToList()));
            OpenPort();
            // Opening the port hides the panel.
            Assert.False(Ui.Get(() => Get<Panel>("panel_comport").Visible));
            // A second OPenPort closes the port and re-enables the combo and the refresh button.
            Press("OPenPort");
            Assert.True(Ui.Get(() => Get<ComboBox>("comboBox_comport").Enabled && Get<Button>("RefreshPortButton").Enabled));
        }

        [Fact]
        public void EntersAndExitsConfigurationRestartsAndResets()
        {
            EnterConfig();
            Press("Exit_Config");
            Assert.True(Received("退出配置状态 成功"));
            // After ATO the device is in data mode: restart enters command mode (+++) and retries.
            Press("Restart");
            Assert.True(Received("设备重启 成功"));
            Assert.True(Ui.WaitFor(() => !Get<RichTextBox>("textBox_comrev").Text.EndsWith("+++\r\n")));
            // Reset_Fac must also end with its success line.
            Press("Reset_Fac");
            Assert.True(Received("恢复出厂设置 成功"));
        }

        [Fact]
        public void ReadAllShowsWhatTheDeviceHolds()
        {
            EnterConfig();
            Press("Read_All");
            Assert.True(Received("获取当前参数成功"));
            // The expected values come from LTE362.txt through Read_All.
            Assert.Equal("DEV-362_V4.0.2_D20240108", Get<TextBox>("Version").Text);
            Assert.Equal(5, Get<ComboBox>("comboBox_baud").SelectedIndex);
            Assert.Equal("cmnet", Get<TextBox>("APNpoint").Text);
            Assert.Equal("10086", Get<TextBox>("PhoneNumber").Text);
            Assert.True(Get<CheckBox>("GPS2").Checked && !Get<CheckBox>("GPS1").Checked);
            Assert.Equal(0, Get<ComboBox>("SerialPort2WorkMode").SelectedIndex);
            // Poll strings come back as plain hex digits without spaces.
            Assert.Equal("010300000001", Get<TextBox>("str1").Text);
            Assert.True(Get<CheckBox>("CrcEn2").Checked && !Get<CheckBox>("CrcEn3").Checked);
            Assert.Equal(1, Get<ComboBox>("PollMode").SelectedIndex);
            // Channel 1 TCP with a backup server, 2 MQTT, 3 DTU cloud, 4 HTTP.
            Assert.Equal(1, Get<ComboBox>("workmode1").SelectedIndex);
            Assert.Equal("192.168.1.1", Get<TextBox>("targetip1").Text);
            Assert.Equal("10.0.0.1", Get<TextBox>("ReserveIP1").Text);
            Assert.Equal("hb1", Get<TextBox>("heart1").Text);
            Assert.Equal("sub1_3", Get<ComboBox>("Subtxt1_3").Text);
            Assert.Equal(2, Get<ComboBox>("workmode2").SelectedIndex);
            Assert.Equal("mqtt2.example", Get<TextBox>("MqttIP2").Text);
            Assert.Equal("pub2", Get<TextBox>("pubtxt2").Text);
            Assert.Equal("sub2", Get<TextBox>("Subtxt2").Text);
            Assert.Equal("backup2.example", Get<TextBox>("RMqttip2").Text);
            Assert.Equal("acc3", Get<TextBox>("DtuCloudaccount3").Text);
            Assert.Equal("http://host4.example", Get<TextBox>("HTTPURL4").Text);
        }

        [Fact]
        public void SaveAllSetsThePageAndReadingReturnsIt()
        {
            EnterConfig();
            // Read_All runs first, so every field starts from the device's values rather than the
            // form's defaults before anything is saved.
            Press("Read_All");
            Assert.True(Received("获取当前参数成功"));
            Ui.Run(() =>
            {
                Get<TextBox>("DeviceID").Text = "LTE362-A";
                Get<TextBox>("APNpoint").Text = "private.apn";
                // Page 1's poll strings go with page 1.
                Get<CheckBox>("CrcEn3").Checked = true;
                Get<TextBox>("str3").Text = "01 03 00 00 00 0C";
            });
            Clear();
            // The save sends many AT settings, hence the 30 s wait.
            Press("Save_Config");
            Assert.True(Received("保存参数 成功", 30000));
            // The second save follows a switch to tab 2 and touches only channel 2's MQTT fields;
            // the third save follows tab 4 and the HTTP header.
            Ui.Run(() =>
            {
                Get<TabControl>("TableControl").SelectedIndex = 2;
                Get<TextBox>("MqttIP2").Text = "broker.example";
                Get<TextBox>("pubtxt2").Text = "up 2";
            });
            Clear();
            Press("Save_Config");
            Assert.True(Received("保存参数 成功", 30000));
            // None of the settings sent by the tab 2 save may have been refused.
            Assert.DoesNotContain("设置失败", Get<RichTextBox>("textBox_comrev").Text);
            Ui.Run(() =>
            {
                Get<TabControl>("TableControl").SelectedIndex = 4;
                Get<TextBox>("HTTPHeadInformation4").Text = "Content-Type: text";
            });
            Clear();
            Press("Save_Config");
            Assert.True(Received("保存参数 成功", 30000));

            // Blanking the fields first means only Read_All can bring the saved values back.
            Ui.Run(() =>
            {
                Get<TextBox>("DeviceID").Text = "";
                Get<TextBox>("MqttIP2").Text = "";
                Get<TextBox>("str3").Text = "";
                Get<TextBox>("HTTPHeadInformation4").Text = "";
            });
            Clear();
            Press("Read_All");
            Assert.True(Received("获取当前参数成功"));
            Assert.Equal("LTE362-A", Get<TextBox>("DeviceID").Text);
            Assert.Equal("private.apn", Get<TextBox>("APNpoint").Text);
            Assert.Equal("broker.example", Get<TextBox>("MqttIP2").Text);
            Assert.Equal("up 2", Get<TextBox>("pubtxt2").Text);
            // The spaced hex comes back without spaces, as "01030000000C".
            Assert.Equal("01030000000C", Get<TextBox>("str3").Text);
            Assert.True(Get<CheckBox>("CrcEn3").Checked);
            // The header's spaces count in its length prefix and come back.
            Assert.Equal("Content-Type: text", Get<TextBox>("HTTPHeadInformation4").Text);
        }

        [Fact]
        public void SavedDataPointsComeBackInOrder()
        {
            EnterConfig();
            Press("Read_All");
            Assert.True(Received("获取当前参数成功"));
            // The rows are fetched once and then changed inside later UI calls.
            UserControl1_362 row1 = Get<UserControl1_362>("userControl11"), row2 = Get<UserControl1_362>("userControl12"), row3 = Get<UserControl1_362>("userControl13");
            Ui.Run(() =>
            {
                Get<TabControl>("TableControl").SelectedIndex = 5;
                // With jsonPollEn at 2, the save sends AT+POLL=2,60,1, which is checked below.
                Get<ComboBox>("jsonPollEn").SelectedIndex = 2;
                row1.TitleChecked = true; row1.KeyStr = "flow"; row1.SlaveAddr = "7"; row1.FunctionNumber = 3; row1.RegisAddr = "300";
                row1.DataType = 5; row1.DataSequence = 1; row1.DataMult = 7; row1.DataUnit = "m3"; row1.DataFormat = 1; row1.DelayTime = "500";
                // Row 2 is left unticked so the test can show that ticked rows close the gap.
                row2.TitleChecked = false;
                row3.TitleChecked = true; row3.KeyStr = "state"; row3.DataFrom = 1; row3.CustoumValue = "on";
            });
            Clear();
            Press("Save_Config");
            Assert.True(Received("保存参数 成功", 30000));
            Assert.DoesNotContain("设置失败", Get<RichTextBox>("textBox_comrev").Text);
            Assert.Contains("AT+POLL=2,60,1", Get<RichTextBox>("textBox_comrev").Text);

            // Unticking rows 1 and 3 and blanking their keys leaves only Read_All to restore them.
            Ui.Run(() => { row1.TitleChecked = row3.TitleChecked = false; row1.KeyStr = row3.KeyStr = ""; });
            Clear();
            Press("Read_All");
            Assert.True(Received("获取当前参数成功"));
            // Ticked rows take the slots from 1 in row order: row 3's point comes back in row 2.
            Assert.Equal(new object[] { true, "flow", 0, "7", 3, "300", 1, 5, 1, 7, "m3", 1, "500" }, Ui.Get(() => new object[] { row1.TitleChecked, row1.KeyStr, row1.DataFrom,
                row1.SlaveAddr, row1.FunctionNumber, row1.RegisAddr, row1.DataLen, row1.DataType, row1.DataSequence, row1.DataMult, row1.DataUnit, row1.DataFormat, row1.DelayTime }));
            // Row 3, with no saved point left for it, reads back unticked with the key KeyStr3.
            Assert.Equal(new object[] { true, "state", 1, "on", false, "KeyStr3" }, Ui.Get(() => new object[] { row2.TitleChecked, row2.KeyStr, row2.DataFrom, row2.CustoumValue, row3.TitleChecked, row3.KeyStr }));
        }

        [Fact]
        public void SendsTextHexCrcAndCtrlEnterAndClears()
        {
            EnterConfig();
            Clear();
            Ui.Run(() =>
            {
                Get<CheckBox>("checkBox_newline").Checked = true;
                // With the newline box ticked, the text command gets the device's work mode reply.
                Get<TextBox>("textBox_comsend").Text = "AT+WORKMODE?";
                Get<Button>("button_send").PerformClick();
            });
            Assert.True(Received("+WORKMODE: 2"));

            Clear();
            Ui.Run(() =>
            {
                Get<CheckBox>("SendDataFormatIsHex").Checked = true;
                // In hex mode the spaced digits go out as raw bytes, and the device's reply to
                // them is checked.
                Get<TextBox>("textBox_comsend").Text = "41 54 2B 43 41 43 48 45 3F 0D 0A";
                Get<Button>("button_send").PerformClick();
            });
            Assert.True(Received("+CACHE: 0"));

            Clear();
            Ui.Run(() =>
            {
                // With CRC16 on, the CRC of the bytes 01 03 is appended low byte first, so 40 21
                // follows them in the sent frame.
                Get<CheckBox>("CRC16Enable").Checked = true;
                Get<TextBox>("textBox_comsend").Text = "0103\r\n";
                // The caret is placed after the line end, where it would be after typing Enter.
                Get<TextBox>("textBox_comsend").SelectionStart = 6;
                // OnKeyUp is protected, so Ctrl+Enter is raised through reflection. The form sends
                // the box's text and leaves "0103" in the box without the line end.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<TextBox>("textBox_comsend"), new object[] { new KeyEventArgs(Keys.Control | Keys.Enter) });
            });
            Assert.True(Received("<-Tx:01 03 40 21"));
            Assert.Equal("0103", Get<TextBox>("textBox_comsend").Text);

            Press("ClearReceiveTextBoxButton");
            Assert.Equal("", Get<RichTextBox>("textBox_comrev").Text);
        }

        [Fact]
        public void FaeShowsItsMessageAndTaobaoFollowsTheShopLink()
        {
            // FAE is hidden at design time (no PerformClick): its click, as the form raises it.
            var before = ProgramTests.X11.Windows();
            // BeginInvoke queues the click, so the modal message box it opens does not block
            // Ui.Run. The window list taken beforehand lets the new box be found by its title.
            Ui.Run(() => form.BeginInvoke(new Action(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Button>("FAE"), new object[] { EventArgs.Empty }))));
            IntPtr box = IntPtr.Zero;
            Assert.True(Ui.WaitFor(() => (box = ProgramTests.X11.FindWindow("提示信息", before)) != IntPtr.Zero));
            // Closes the box through X11, then waits until it is gone.
            ProgramTests.X11.Close(box);
            Assert.True(Ui.WaitFor(() => ProgramTests.X11.FindWindow("提示信息", before) == IntPtr.Zero));
            // No browser is installed here: Process.Start of the shop page fails and the handler prints why.
            Ui.Run(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Button>("Taobao"), new object[] { EventArgs.Empty }));
            // When the start fails, the handler writes its own name to the log.
            Assert.True(Received("Taobao_Click"));
        }

        [Fact]
        public void JobsWithThePortClosedOnlySaySo()
        {
            Clear();
            Press("Read_All");
            // With no port open, Read_All only logs that the port is not open and leaves Version
            // empty.
            Assert.True(Received("未打开串口"));
            Assert.Equal("", Get<TextBox>("Version").Text);
        }
    }
}
