using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    public class WifiF1Tests
    {
        private InitForm chooser;

        /// <summary>Chooses WifiF1 in a new InitForm.</summary>
        private WifiF1 Open()
        {
            WifiF1 form = Ui.Choose<WifiF1>("WifiF1", out chooser);
            // Its Dispose ends the process (Environment.Exit), also from the finalizer when the
            // test domain unloads.
            GC.SuppressFinalize(form);
            return form;
        }

        private static T C<T>(Form form, string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }

        private static void Click(Form form, string button)
        {
            Ui.Run(() => C<Button>(form, button).PerformClick());
        }

        private static void Handler(Form form, string name)
        {
            Ui.Run(() => form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }));
        }

        private static string Log(Form form)
        {
            return Ui.Get(() => C<TextBox>(form, "textBox_comrev").Text);
        }

        [Fact]
        public void ChooseProductReturnsToInitForm()
        {
            WifiF1 form = Open();
            Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
            Click(form, "button1");
            Assert.True(Ui.WaitFor(() => !form.Visible && chooser.Visible), "step 1");
        }

        [Fact]
        public void ModeRulesChangeWhatIsEnabled()
        {
            WifiF1 form = Open();
            Func<string, bool> on = name => C<Control>(form, name).Enabled;
            Ui.Run(() => C<ComboBox>(form, "comboBox1").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "wifimode").SelectedIndex == 1 && C<ComboBox>(form, "wifimode1").SelectedIndex == 1), "step 2");
            Assert.True(Ui.Get(() => on("LocalIp1") && !on("LocalIp") && on("TargetIp1") && !on("NetWorkMode")), "AP mode");
            Ui.Run(() => C<ComboBox>(form, "DHCP1").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => on("LocalIp1")), "static AP");
            Ui.Run(() => C<ComboBox>(form, "DHCP1").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => !on("LocalIp1") && on("DHCP1")), "step 3");
            Ui.Run(() => C<ComboBox>(form, "NetWorkMode1").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => !on("TargetIp1")), "step 4");

            Ui.Run(() => C<ComboBox>(form, "wifimode").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => on("MAC") && !on("MAC1") && C<ComboBox>(form, "comboBox1").SelectedIndex == 0), "step 5");
            Ui.Run(() =>
            {
                C<TabControl>(form, "tabControl1").SelectedIndex = 1;
                C<ComboBox>(form, "NetWorkMode").SelectedIndex = 4;
            });
            Assert.True(Ui.WaitFor(() => C<Panel>(form, "PanelDTU").Visible && !on("TargetIp") && on("DTUCloudID")), "step 6");
            Ui.Run(() => C<ComboBox>(form, "NetWorkMode").SelectedIndex = 7);
            Assert.True(Ui.WaitFor(() => C<Panel>(form, "PanelMQTT").Visible && !C<Panel>(form, "PanelDTU").Visible), "step 7");
            Ui.Run(() => C<ComboBox>(form, "DHCP").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => on("LocalIp")), "static STA");
            Ui.Run(() => C<ComboBox>(form, "DHCP").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => !on("LocalIp") && !on("DNS")), "step 8");

            Ui.Run(() =>
            {
                C<ComboBox>(form, "RegistMode1").SelectedIndex = 1;
                C<ComboBox>(form, "HeartEn1").SelectedIndex = 1;
                C<ComboBox>(form, "S2PollEn").SelectedIndex = 1;
            });
            Assert.True(Ui.WaitFor(() => on("RegistStyle1") && on("HeartTime1") && on("S2PollTime") && on("S2PollStrEn3") && !on("S2PollStr3")), "step 9");
            Ui.Run(() => C<CheckBox>(form, "S2PollStrEn3").Checked = true);
            Assert.True(Ui.WaitFor(() => on("S2PollStr3")), "step 10");
            Ui.Run(() =>
            {
                C<ComboBox>(form, "RegistMode1").SelectedIndex = 0;
                C<ComboBox>(form, "HeartEn1").SelectedIndex = 0;
                C<ComboBox>(form, "S2PollEn").SelectedIndex = 0;
            });
            Assert.True(Ui.WaitFor(() => !on("RegistStyle1") && !on("HeartTime1") && !on("S2PollStr3") && !on("S2PollStrEn3")), "step 11");

            Ui.Run(() => C<ComboBox>(form, "WIFISSID").Text = "home-net");
            Handler(form, "WIFISSID_Leave_1");
            Ui.Run(() => C<ComboBox>(form, "WIFIPassword1").Text = "pass1234");
            Handler(form, "WIFIPassword1_Leave_1");
            Assert.True(Ui.WaitFor(() => C<ComboBox>(form, "WIFISSID1").Text == "home-net" && C<ComboBox>(form, "WIFIPassword").Text == "pass1234"), "step 12");
            Click(form, "button1");
        }

        [Fact]
        public void SettingsAreSavedAndLoaded()
        {
            WifiF1 form = Open();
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
            Assert.True(Ui.WaitFor(() => Log(form).Contains("进入配置状态失败")), "step 13");
            Click(form, "button1");

            WifiF1 again = Open();
            Assert.NotSame(form, again);
            Assert.True(Ui.Get(() => C<ComboBox>(again, "WIFISSID").Text == ssid && C<ComboBox>(again, "LocalIp1").Text == "192.168.4.7"
                && C<ComboBox>(again, "DscTime").Text == "33" && C<ComboBox>(again, "DataBit1").SelectedIndex == 0));
            Ui.Run(() => C<ComboBox>(again, "DataBit1").SelectedIndex = 1);
            Click(again, "Save_Config");
            Assert.True(Ui.WaitFor(() => Log(again).Contains("进入配置状态失败")), "step 14");
            Click(again, "button1");
        }

        [Fact]
        public void JobsWithThePortClosedOnlySaySo()
        {
            WifiF1 form = Open();
            foreach (string button in new[] { "Read_All", "Enter_Config", "Exit_Config", "Reset_Fac", "Read_All" })
            {
                Ui.Run(() => C<TextBox>(form, "textBox_comrev").Text = "");
                Click(form, button);
                Assert.True(Ui.WaitFor(() => Log(form) == "未打开串口\r\n"), button);
            }
            Click(form, "button1");
        }
    }
}
