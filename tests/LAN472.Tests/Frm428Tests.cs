using System;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    /// <summary>
    /// Frm428 from InitForm against the Modbus device stand-in on /dev/ttyUSB15.
    /// </summary>
    public class Frm428Tests : IDisposable
    {
        private const string Port = "/dev/ttyUSB15";
        private ModbusDevice device;
        private InitForm chooser;
        private Frm428 form;

        private void Open(bool badCrc = false, string extra = null)
        {
            device = ModbusDevice.Start(Port, badCrc, extra);
            form = Ui.Choose<Frm428>("Frm428", out chooser);
            Ui.Run(() =>
            {
                Ui.Find<ComboBox>(form, "comboBox_port").Text = Port;
                Ui.Find<Button>(form, "button_open").PerformClick();
            });
        }

        private T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }

        private string Text(string name)
        {
            return Ui.Get(() => Find<Control>(name).Text);
        }

        private int Index(string name)
        {
            return Ui.Get(() => Find<ComboBox>(name).SelectedIndex);
        }

        private void ReadAll()
        {
            Ui.Run(() => Find<Button>("button_read").PerformClick());
            Assert.True(Ui.WaitFor(() => !Frm428.isThreadAlive), "read still running");
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                form?.Close();
                chooser?.Close();
            });
            device?.Dispose();
        }

        [Fact]
        public void OpenPort()
        {
            Open();
            Assert.Equal("关闭串口", Text("button_open"));
        }

        [Fact]
        public void ChooseProductReturnsToInitForm()
        {
            form = Ui.Choose<Frm428>("Frm428", out chooser);
            Ui.Run(() => Find<Button>("button_choose").PerformClick());
            Assert.True(Ui.Get(() => chooser.Visible && !form.Visible));
        }

        [Fact]
        public void ReadAllShowsTheDeviceRegisters()
        {
            Open();
            ReadAll();
            Assert.Equal("apnpass", Text("APNpassword"));
            Assert.Equal(2, Index("comboAPNtype"));
            Assert.Equal("300", Text("HeartTime"));
            Assert.Equal("心跳包长度为13", Text("HeartDataLenLabel"));
            Assert.Equal("heartbeat-428", Text("HeartData"));
            Assert.Equal("server1.test", Text("dtu_ip"));
            Assert.Equal("8080", Text("dtu_port"));
            Assert.Equal("5000", Text("textBox36"));
            Assert.Equal(0, Index("comboNoWheel19"));
            Assert.Equal("server2.test", Text("dtu_ip2"));
            Assert.Equal("9090", Text("dtu_port2"));
            Assert.Equal("6000", Text("textBox37"));
            Assert.Equal(1, Index("comboBox53"));
            Assert.Equal(1, Index("comboBox_cloud"));
            Assert.Equal("cloud-id", Text("CloudID"));
            Assert.Equal("cloud-pwd", Text("CloudPassword"));
            // rule 1 (local DI): 21 01 02 01 03E8; rule 2 (local temperature): 82 D1 03 03 001E
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { Index("comboBox_Conditional_1"), Index("comboBox_Conditional_1_input"), Index("comboBox_Conditional_1_output"), Index("comboBox_Conditional_1_act") });
            Assert.Equal("1000", Text("textBox_Conditional_1_threshold"));
            Assert.Equal(new[] { 3, 2, 1, 2 }, new[] { Index("comboBox_Conditional_2"), Index("comboBox_Conditional_2_input"), Index("comboBox_Conditional_2_output"), Index("comboBox_Conditional_2_act") });
            Assert.Equal("30", Text("textBox_Conditional_2_threshold"));
            // rule 3 (remote voltage, shown in the comboBox_Conditional_11 row): 83 02 01 87 0064 05
            Assert.Equal(new[] { 7, 3, 2, 0 }, new[] { Index("comboBox_Conditional_11"), Index("comboBox_Conditional_11_input"), Index("comboBox_Conditional_11_output"), Index("comboBox_Conditional_11_act") });
            Assert.Equal("100", Text("textBox_Conditional_11_threshold"));
            Assert.Equal("5", Text("textBox_Conditional_11_address"));

            Ui.Run(() => Find<CheckBox>("checkBox2").Checked = true);
            ReadAll();
            Assert.Equal("68 65 61 72 74 62 65 61 74 2D 34 32 38 ", Text("HeartData"));
        }

        [Fact]
        public void Server2EnableIsWrittenAndReadBack()
        {
            Open();
            Ui.Run(() => Find<ComboBox>("comboNoWheel19").SelectedIndex = 1);
            Assert.True(Ui.WaitFor(() => !Frm428.isThreadAlive), "write still running");
            Assert.Contains("11 10 42 00 00 01 17 21", Text("textBox_comrev"));
            ReadAll();
            Assert.Equal(1, Index("comboNoWheel19"));
        }

        [Fact]
        public void HeartbeatLengthHighByteCountsAs256()
        {
            Open(extra: "0x1501 0x0100");
            ReadAll();
            Assert.Equal("心跳包长度为256", Text("HeartDataLenLabel"));
        }

        [Fact]
        public void ReplyWithBadCrcIsRefused()
        {
            Open(badCrc: true);
            ReadAll();
            Assert.Equal("", Text("HeartTime"));
            Assert.Equal("", Text("dtu_ip"));
            Assert.Contains("读取失败：Get_HeartTime", Text("textBox_comrev"));
        }
    }
}
