using System;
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
            return Ui.Get(() => Ui.Find<T>(form, name));
        }

        /// <summary>Clicks a control as the user does (Label and PictureBox have no PerformClick).</summary>
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private void Page(int index)
        {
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
            Assert.True(Ui.Get(() => form.Visible && !chooser.Visible), Ui.Get(() => form.Visible + " " + chooser.Visible + " " + Ui.Find<Control>(form, "DevicePatmeterPanle").Visible + Ui.Find<Control>(form, "flowLayoutPanel1").Visible+ Ui.Find<Control>(form, "tabPage1").Visible+ Ui.Find<Control>(form, "APNPannel").Visible));
            Assert.Equal("- 产品信息", Text("DeviceLable"));
            Assert.True(Shown("DevicePatmeterPanle"));
            Assert.Equal("+ APN", Text("APNLable"));
            Assert.False(Shown("APNPannel"));
            Assert.Equal(1, Ui.Get(() => Get<ComboBox>("comboBox_comdata").SelectedIndex));

            // A channel with no work mode shows only its work mode section; the content panels
            // follow their headers' signs.
            Page(1);
            Assert.Equal("- 工作模式", Text("WorkModeLable1"));
            Assert.True(Shown("WorkModePanel1"));
            Assert.False(Shown("TargetipLablepanel1"));
            Assert.False(Shown("TargetPanel1"));
            Assert.False(Shown("MQTTConnectLablePanel1"));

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
            Ui.Run(() => { Get<ComboBox>("workmode1").SelectedIndex = 2; Click(Get<Label>("MQTTSUBPUBLable1")); });
            Assert.True(Shown("Subtxt1_1"));
            Ui.Run(() => Click(Get<Label>("label197")));
            Assert.Equal("+ 附加订阅参数", Text("label197"));
            Assert.False(Shown("Subtxt1_1"));
            Assert.True(Ui.WaitFor(() => Get<Panel>("SubscribePanel1").Height == Get<Panel>("panel84").Bottom));
        }

        [Fact]
        public void WorkModesShowTheirSections()
        {
            Page(1);
            Ui.Run(() => Get<ComboBox>("workmode1").SelectedIndex = 1);
            Assert.True(Shown("TargetipLablepanel1"));
            Assert.True(Shown("HeartLablePanel1"));
            Assert.False(Shown("panel99"));
            Assert.False(Shown("MQTTConnectLablePanel1"));

            // The backup sections need a backup server, and open folded.
            Ui.Run(() => Get<ComboBox>("ReserveMode1").SelectedIndex = 1);
            Assert.True(Shown("panel99"));
            Assert.False(Shown("panel101"));

            Ui.Run(() => Get<ComboBox>("workmode1").SelectedIndex = 2);
            Assert.True(Shown("MQTTConnectLablePanel1"));
            Assert.True(Shown("ReserveMqttLabelPanel1"));
            Assert.False(Shown("TargetipLablepanel1"));
            Assert.False(Shown("panel99"));

            Page(4);
            Ui.Run(() => Get<ComboBox>("workmode4").SelectedIndex = 5);
            Assert.True(Shown("HTTPLablePanle4"));
            Assert.False(Shown("CloudLablePanel4"));
        }

        [Fact]
        public void SwitchesEnableTheBoxesTheyGovern()
        {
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

            Ui.Run(() => Get<ComboBox>("pubSwitch3").SelectedIndex = 1);
            Assert.True(Ui.Get(() => Get<TextBox>("pubtxt3").Enabled));
        }

        [Fact]
        public void PollingGpsAndJsonSwitchesEnableTheirSettings()
        {
            Assert.False(Ui.Get(() => Get<TextBox>("PollingTime").Enabled));
            Ui.Run(() => Get<ComboBox>("PollMode").SelectedIndex = 1);
            Assert.True(Ui.Get(() => Get<TextBox>("PollingTime").Enabled));
            Assert.False(Ui.Get(() => Get<TextBox>("str3").Enabled));
            Ui.Run(() => Get<CheckBox>("CrcEn3").Checked = true);
            Assert.True(Ui.Get(() => Get<TextBox>("str3").Enabled && Get<CheckBox>("crc3").Enabled));
            Assert.Equal(1, Ui.Get(() => Get<ComboBox>("jsonPollEn").SelectedIndex));

            // The data point page's switch is the same setting.
            Ui.Run(() => Get<ComboBox>("jsonPollEn").SelectedIndex = 2);
            Assert.Equal(2, Ui.Get(() => Get<ComboBox>("PollMode").SelectedIndex));
            Assert.False(Ui.Get(() => Get<TextBox>("str3").Enabled));
            Assert.True(Ui.Get(() => Get<ComboBox>("jsonInterval").Enabled));
            Ui.Run(() => Get<ComboBox>("jsonTimeEn").SelectedIndex = 0);
            Assert.False(Ui.Get(() => Get<ComboBox>("jsonTimeKey").Enabled));

            Ui.Run(() => Get<CheckBox>("GPS0").Checked = true);
            Ui.Run(() => Get<CheckBox>("GPS0").Checked = false);
            Assert.False(Ui.Get(() => Get<CheckBox>("GPS3").Enabled || Get<ComboBox>("GPS8").Enabled));
        }

        [Fact]
        public void ArrowsStepThroughTheDataPoints()
        {
            Page(5);
            Ui.Run(() => Click(Get<PictureBox>("pictureBox2")));
            Assert.Equal("数据点1", Text("label248"));
            Ui.Run(() => { for (int i = 0; i < 12; i++) Click(Get<PictureBox>("pictureBox2")); });
            Assert.Equal("数据点10", Text("label248"));
            Ui.Run(() => { for (int i = 0; i < 12; i++) Click(Get<PictureBox>("pictureBox1")); });
            Assert.Equal("基本信息", Text("label248"));
        }
    }
}
