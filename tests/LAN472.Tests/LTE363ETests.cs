/*
 * Drives the LTE363E configuration form through its UI with xUnit facts. The constructor opens the
 * form through InitForm's chooser, so each fact starts on a fresh form. Jobs that talk to the
 * device first call OpenPort, which starts an AtDevice from a script file on the fixed link and
 * opens that link through the form's port controls. Helpers reach controls on the form through Ui,
 * raise Click by reflection and wait for text in the textBox_comrev receive box. Most device facts
 * go OpenPort, then EnterConfig, then the job, and Dispose closes both forms and any started
 * device.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    /// <summary>
    /// The LTE363E form's jobs, chosen from InitForm and run against the AT device stand-in
    /// (stubs/defaults/LTE363E.txt) on /dev/ttyUSB11.
    /// </summary>
    public class LTE363ETests : IDisposable
    {
        /// <summary>
        /// The device path that OpenPort starts the AtDevice on and then picks in comboBox_comport,
        /// so both must agree.
        /// </summary>
        private const string Link = "/dev/ttyUSB11";
        private readonly InitForm chooser;
        private readonly LTE363E form;
        /// <summary>
        /// Set only by OpenPort, so it stays null in facts that never open the port.
        /// </summary>
        private AtDevice device;

        public LTE363ETests()
        {
            // The chooser comes back through the out parameter so Dispose can close it along with
            // the form.
            form = Ui.Choose<LTE363E>("LTE363E", out chooser);
        }

        public void Dispose()
        {
            // Gives the last job a chance to end before the forms close under it.
            Ui.Idle(form);
            Ui.Run(() => { form.Close(); chooser.Close(); });
            // The null-conditional call covers facts that never called OpenPort.
            device?.Dispose();
        }

        /// <summary>The program's saved settings (LAN472.Properties.Settings.Default is internal).</summary>
        private static System.Configuration.ApplicationSettingsBase Settings
        {
            // Settings.Default is internal, so the type is looked up by name in the program's
            // assembly and its static Default property is read with a null target; renaming that
            // class makes GetType return null and this line throw.
            get { return (System.Configuration.ApplicationSettingsBase)typeof(InitForm).Assembly.GetType("LAN472.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        private static object Setting(string name)
        {
            // The setting name must match a property of the settings class, as the indexer looks
            // it up by name.
            return Settings[name];
        }

        private static void SetSetting(string name, object value)
        {
            // Changes only the in-memory value: nothing here calls Save, so the file on disk is
            // left alone.
            Settings[name] = value;
        }

        private static void Click(Control control)
        {
            // Invokes the protected OnClick by reflection so the Click event fires on any control,
            // including the labels that act as page tabs and buttons.
            Ui.Run(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty }));
        }

        private T Find<T>(string name) where T : Control
        {
            // The lookup runs inside Ui.Get, so the control is found through the form's thread.
            return Ui.Get(() => Ui.Find<T>(form, name));
        }

        private string Received
        {
            get { return Ui.Get(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text); }
        }

        /// <summary>Clicks and waits for the text to show in the receive box.</summary>
        private void ClickAndWait(string control, string text, int ms = 15000)
        {
            // Checks first that the form is idle, so a wait cannot be met by text left over from
            // an earlier job.
            Assert.True(Ui.Idle(form), "the last job still runs before " + control);
            Click(Find<Control>(control));
            // Tests only Contains on the whole box, so callers clear it first when the same text
            // could already be there; saves pass 60000 ms instead of the 15000 ms default.
            Assert.True(Ui.WaitFor(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text.Contains(text), ms), "no \"" + text + "\" in: " + Received);
        }

        private void ClearReceived()
        {
            Ui.Run(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text = "");
        }

        private void OpenPort()
        {
            // The device must exist before the refresh, or the link is not listed.
            device = AtDevice.Start("stubs/defaults/LTE363E.txt", Link);
            Click(Find<Control>("RefreshPortButton"));
            // Waits until the refreshed list shows the link before selecting it.
            Assert.True(Ui.WaitFor(() => Ui.Find<ComboBox>(form, "comboBox_comport").Items.Contains(Link)));
            Ui.Run(() => Ui.Find<ComboBox>(form, "comboBox_comport").SelectedItem = Link);
            Click(Find<Control>("OPenPort"));
            // The form disables the port combo box while a port is open, so that is taken as proof
            // of success.
            Assert.True(Ui.WaitFor(() => !Ui.Find<ComboBox>(form, "comboBox_comport").Enabled), "port not opened: " + Received);
        }

        private void EnterConfig()
        {
            ClearReceived();
            // The box is cleared first so that only this reply can meet the wait.
            ClickAndWait("Enter_Config", "已经进入AT模式");
        }

        private void ReadAll()
        {
            ClearReceived();
            ClickAndWait("Read_All", "获取当前参数成功");
        }

        /// <summary>Waits for a modal message box, closes it and returns its text.</summary>
        private static string CloseMessageBox()
        {
            Form box = null;
            // The lambda assigns box as a side effect, so when the wait succeeds it holds the last
            // MessageBoxForm in Application.OpenForms.
            Assert.True(Ui.WaitFor(() => (box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null));
            return Ui.Get(() =>
            {
                // Reads the private msgbox_text field by reflection, so the type and field names
                // must match the running Forms library.
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
                return text;
            });
        }

        /// <summary>Answers the open or save file dialog with the given path.</summary>
        private static void AnswerFileDialog(string path)
        {
            Form dialog = null;
            // Finds the dialog's form in the same way as CloseMessageBox, by its type name.
            Assert.True(Ui.WaitFor(() => (dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "DialogForm")) != null));
            Ui.Run(() =>
            {
                // The dialog form's private owner field holds the FileDialog, whose private
                // file-name box and open/save button are then filled and clicked as a user would.
                object owner = dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                Func<string, object> field = name => typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
                ((ComboBox)field("fileNameComboBox")).Text = path;
                ((Button)field("openSaveButton")).PerformClick();
            });
        }

        [Fact]
        public void PortIsOpenedAndClosedAfterRefreshingTheListAndShowingThePanel()
        {
            // The port panel is shown first, and OpenPort is expected to hide it again.
            Click(Find<Control>("button_comselect"));
            Assert.True(Ui.WaitFor(() => Ui.Find<Panel>(form, "panel_comport").Visible));
            OpenPort();
            Assert.False(Ui.Get(() => Ui.Find<Panel>(form, "panel_comport").Visible));
            // A second click on OPenPort closes the port, which the combo box being enabled again
            // shows.
            Click(Find<Control>("OPenPort"));
            Assert.True(Ui.WaitFor(() => Ui.Find<ComboBox>(form, "comboBox_comport").Enabled));
        }

        [Fact]
        public void ConfigModeIsEnteredAndLeftAndTheDeviceRestartsAndResets()
        {
            OpenPort();
            EnterConfig();
            // Restart and factory reset both run while config mode is on, and Exit_Config comes
            // last.
            ClickAndWait("Restart", "设备重启 成功");
            ClickAndWait("Reset_Fac", "恢复出厂设置 成功");
            ClickAndWait("Exit_Config", "退出配置状态 成功");
        }

        [Fact]
        public void ReadAllFillsEveryPage()
        {
            OpenPort();
            EnterConfig();
            ReadAll();
            Assert.Equal("861234567890123", Ui.Get(() => Find<TextBox>("TxtIMEI").Text));
            Assert.Equal("cmnet", Ui.Get(() => Find<TextBox>("APNpoint").Text));
            // The channel labels switch pages, and workmode1 is then expected to show channel 2's
            // mode, index 2, from the same Read_All.
            Click(Find<Control>("labelchannel2"));
            Assert.True(Ui.WaitFor(() => Ui.Find<ComboBox>(form, "workmode1").SelectedIndex == 2));
            Assert.Equal("mqtt.example", Ui.Get(() => Find<TextBox>("MqttIP1").Text));
            Click(Find<Control>("labeldatapoint"));
            // The data point page is filled by the same read, with no further device traffic.
            Assert.Equal(2, Ui.Get(() => Find<ComboBox>("PollMode").SelectedIndex));
            Assert.Equal("temp", Ui.Get(() => Find<TextBox>("TxtKeyStr").Text));
        }

        [Fact]
        public void SavedChannelPageIsWhatTheDeviceReturns()
        {
            OpenPort();
            EnterConfig();
            ReadAll();
            Click(Find<Control>("labelchannel1"));
            // Sets a plain value and one with a space, to see both come back from the device as
            // written.
            Ui.Run(() => { Ui.Find<TextBox>(form, "targetip1").Text = "10.1.2.3"; Ui.Find<TextBox>(form, "heart1").Text = "hb 1"; });
            ClearReceived();
            ClickAndWait("Save_Config", "保存参数 成功", 60000);
            Assert.DoesNotContain("失败", Received);
            // Channel 1 is stored under the setting with index 0 in its name.
            Assert.Equal("10.1.2.3", ((ChannelParameterClass1E)Setting("ChanParmSave0_363E")).targetip1);
            // Clearing the box makes the later read the only way the value can reappear.
            Ui.Run(() => Ui.Find<TextBox>(form, "targetip1").Text = "");
            ReadAll();
            Assert.Equal("10.1.2.3", Ui.Get(() => Find<TextBox>("targetip1").Text));
            // A quoted value keeps its spaces.
            Assert.Equal("hb 1", Ui.Get(() => Find<TextBox>("heart1").Text));

            // The header's spaces count in its length prefix and come back.
            Click(Find<Control>("labelchannel3"));
            Ui.Run(() =>
            {
                // Switches channel 3 to the HTTP mode so that its header field is part of the
                // save.
                Ui.Find<ComboBox>(form, "workmode1").SelectedIndex = (int)WorkMode.HttpDnType;
                Ui.Find<TextBox>(form, "HTTPHeadInformation1").Text = "Content-Type: text";
            });
            ClearReceived();
            ClickAndWait("Save_Config", "保存参数 成功", 60000);
            Ui.Run(() => Ui.Find<TextBox>(form, "HTTPHeadInformation1").Text = "");
            ReadAll();
            Assert.Equal("Content-Type: text", Ui.Get(() => Find<TextBox>("HTTPHeadInformation1").Text));
        }

        [Fact]
        public void PublicPageReadsEachDeviceValue()
        {
            OpenPort();
            EnterConfig();
            // Each row gives a button, the text box it fills and the value expected from the
            // device.
            foreach (string[] read in new[]
            {
                new[] { "BtnVersion", "Version", "DEV-363E_V4.0.2_D20240108" }, new[] { "BtnDeviceID", "DeviceID", "DEVICE-ID" },
                new[] { "BtnIMEI", "TxtIMEI", "861234567890123" }, new[] { "BtnICCID", "TxtICCID", "89860012345678901234" },
                new[] { "BtnIMSI", "TxtIMSI", "460001234567890" }, new[] { "BtnCSQ", "TxtCSQ", "23" },
            })
            {
                // Emptying the box first keeps an earlier value from meeting the wait.
                Ui.Run(() => Ui.Find<TextBox>(form, read[1]).Text = "");
                Assert.True(Ui.Idle(form), "the last job still runs before " + read[0]);
                Ui.Run(() => Ui.Find<Button>(form, read[0]).PerformClick());
                // The wait needs an exact match, not Contains, unlike ClickAndWait.
                Assert.True(Ui.WaitFor(() => Ui.Find<TextBox>(form, read[1]).Text == read[2]), read[0] + ": " + Received);
            }
        }

        [Fact]
        public void SystemLogIsShown()
        {
            OpenPort();
            // The log is read without entering config mode.
            ClickAndWait("button3", "boot 1 net attach ok");
        }

        [Fact]
        public void ExportedParametersImportBackIntoThePages()
        {
            OpenPort();
            EnterConfig();
            ReadAll();
            // A GUID in "N" format gives a unique temp name of 32 hex digits, so parallel or
            // leftover runs do not collide.
            string file = Path.Combine(Path.GetTempPath(), "lte363e-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                Click(Find<Control>("button4"));
                AnswerFileDialog(file);
                Assert.Equal("导出成功！", CloseMessageBox());
                // Changing APNpoint between export and import shows that the import really
                // restores the page.
                Ui.Run(() => Ui.Find<TextBox>(form, "APNpoint").Text = "changed");
                Click(Find<Control>("button2"));
                AnswerFileDialog(file);
                Assert.Equal("导入成功！", CloseMessageBox());
                Assert.Equal("cmnet", Ui.Get(() => Find<TextBox>("APNpoint").Text));
                // A file another program has open for reading imports too.
                Ui.Run(() => Ui.Find<TextBox>(form, "APNpoint").Text = "changed");
                // Holds the file open with read sharing, so the import must open it for reading
                // and allow other readers to succeed.
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    Click(Find<Control>("button2"));
                    AnswerFileDialog(file);
                    Assert.Equal("导入成功！", CloseMessageBox());
                }
                Assert.Equal("cmnet", Ui.Get(() => Find<TextBox>("APNpoint").Text));
            }
            finally
            {
                // Runs on failure as well, so no export file is left behind.
                File.Delete(file);
            }
        }

        [Fact]
        public void SentTextHexAndCrcGoOutAndTheReceiveBoxClears()
        {
            OpenPort();
            EnterConfig();
            Ui.Run(() =>
            {
                // With checkBox_newline on, the typed command is sent with a line ending, which is
                // what lets the device answer.
                Ui.Find<CheckBox>(form, "checkBox_newline").Checked = true;
                Ui.Find<TextBox>(form, "textBox_comsend").Text = "AT+CSQ?";
            });
            ClearReceived();
            ClickAndWait("button_send", "+CSQ: 23,99");
            Ui.Run(() =>
            {
                Ui.Find<CheckBox>(form, "SendDataFormatIsHex").Checked = true;
                Ui.Find<TextBox>(form, "textBox_comsend").Text = "41 54 0D 0A";
            });
            ClearReceived();
            ClickAndWait("button_send", "OK");
            // The hex text is expected in the receive box as well as the device's reply.
            Assert.Contains("41 54 0D 0A", Received);
            Ui.Run(() => Ui.Find<CheckBox>(form, "CRC16Enable").Checked = true);
            // With CRC16Enable on, the same bytes are expected back with two more bytes added to
            // the end.
            ClickAndWait("button_send", "41 54 0D 0A D1 5F");
            Click(Find<Control>("ClearReceiveTextBoxButton"));
            // The clear button must empty the box completely.
            Assert.True(Ui.WaitFor(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text == ""));
        }

        [Fact]
        public void PagesSwitchAndChannelSectionsFoldAndFollowTheMode()
        {
            // This fact needs no port: page switching and folding are all local to the form.
            Click(Find<Control>("labelchannel3"));
            Assert.True(Ui.Get(() => Find<UserControl1E>("chanControl").Visible && !Find<UserControl2E>("pUControl").Visible));
            Ui.Run(() => Ui.Find<ComboBox>(form, "workmode1").SelectedIndex = 1);
            // Mode 1 shows the target section label and hides the MQTT one.
            Assert.True(Ui.WaitFor(() => Ui.Find<Label>(form, "TargetLabele1").Visible && !Ui.Find<Label>(form, "MQTTLinkLable1").Visible));
            // The current visibility is recorded so the fold check works whatever the starting
            // state is.
            bool folded = Ui.Get(() => Find<Panel>("TargetPanel1").Visible);
            Click(Find<Control>("TargetLabele1"));
            Assert.True(Ui.WaitFor(() => Ui.Find<Panel>(form, "TargetPanel1").Visible != folded));
            Ui.Run(() => Ui.Find<ComboBox>(form, "registmode1").SelectedIndex = 0);
            // registdata1 is disabled when registmode1 is at index 0 and enabled at index 1.
            Assert.False(Ui.Get(() => Find<TextBox>("registdata1").Enabled));
            Ui.Run(() => Ui.Find<ComboBox>(form, "registmode1").SelectedIndex = 1);
            Assert.True(Ui.Get(() => Find<TextBox>("registdata1").Enabled));
            Click(Find<Control>("labeldatapoint"));
            Assert.True(Ui.Get(() => Find<UserControl3E>("dataPoint1").Visible && !Find<UserControl1E>("chanControl").Visible));
        }

        [Fact]
        public void ChooseProductReturnsToInitFormAndFaeAndTaobaoAnswer()
        {
            // The FAE click is posted with BeginInvoke rather than run directly, and
            // CloseMessageBox then finds the box it opens.
            Ui.Run(() => form.BeginInvoke(new Action(() => Ui.Find<Button>(form, "FAE").PerformClick())));
            Assert.StartsWith("请添加微信号", CloseMessageBox());
            // No browser is installed here: Process.Start of the shop page fails and the handler prints why.
            Ui.Run(() => Ui.Find<Button>(form, "Taobao").PerformClick());
            // The shop button's failure is expected to be printed into the receive box under the
            // handler's name.
            Assert.True(Ui.WaitFor(() => Ui.Find<RichTextBox>(form, "textBox_comrev").Text.Contains("Taobao_Click")));
            Click(Find<Control>("button1"));
            // button1 hides this form and shows the chooser again rather than closing it.
            Assert.True(Ui.WaitFor(() => !form.Visible && chooser.Visible));
        }
        [Fact]
        public void SavedSettingsLoadAtStartAndAnEmptyOrUnknownValueDoesNotStopTheForm()
        {
            // Loads a known DeviceID together with a baud index of 99, which is outside the
            // combo's range, and a null data point setting, to show both are tolerated.
            SetSetting("PublicSaveParm_363E", new PublicFunctionClass1E { DeviceID = "LOADED", comboBox_baud = 99 });
            SetSetting("dataPointSave_363E", null);
            InitForm second;
            LTE363E loaded = Ui.Choose<LTE363E>("LTE363E", out second);
            try
            {
                Assert.True(Ui.Get(() => loaded.Visible));
                Assert.Equal("LOADED", Ui.Get(() => Ui.Find<TextBox>(loaded, "DeviceID").Text));
                // The bad index is expected to leave the baud combo with no selection, at -1.
                Assert.Equal(-1, Ui.Get(() => Ui.Find<ComboBox>(loaded, "comboBox_baud").SelectedIndex));
                // With the data point setting null, PollingTime falls back to "0".
                Assert.Equal("0", Ui.Get(() => Ui.Find<TextBox>(loaded, "PollingTime").Text));
            }
            finally
            {
                Ui.Run(() => { loaded.Close(); second.Close(); });
                // Resets the public setting so later facts start without it; dataPointSave_363E
                // stays null.
                SetSetting("PublicSaveParm_363E", null);
            }
        }

        [Fact]
        public void ReadAllWithThePortClosedOnlySaysSo()
        {
            // With no port open, Read_All only reports that fact, and button1 stays usable
            // afterwards.
            ClickAndWait("Read_All", "未打开串口");
            Assert.True(Ui.Get(() => Ui.Find<Label>(form, "button1").Enabled));
        }
    }
}
