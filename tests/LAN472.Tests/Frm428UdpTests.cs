/*
 * Drives the UDP configuration form end to end against a Python Modbus UDP device script. Each
 * test starts the script on a free loopback port, points the application's settings at that port,
 * opens the form through InitForm and clicks its buttons on the UI thread through the Ui helpers.
 * After a job, the test reads the device's holding registers back itself with function 0x03 frames
 * and compares the raw bytes, so no check depends on what the form displays. Two static busy flags
 * are shared across tests: Frm428_UDP.isThreadAlive for the search and Frm428.isThreadAlive for
 * the jobs. Waiting for them to clear is what puts a click before the next step.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    /// <summary>
    /// Frm428_UDP's jobs from InitForm against stubs/modbus_udp_device.py on 127.0.0.1 (a free port
    /// per test). Registers are checked by reading them from the stand-in with Modbus 0x03.
    /// </summary>
    public class Frm428UdpTests : IDisposable
    {
        /// <summary>
        /// The MAC passed to the device script; the search must list it, and the commands the tests
        /// look for carry it after "+MAC:".
        /// </summary>
        private const string Mac = "0C1D2E3F4A5B";
        /// <summary>
        /// Register table the script loads, relative to the stubs folder; tests that compare
        /// against values read before a job depend on its contents.
        /// </summary>
        private const string Table = "defaults/modbus_registers.txt";
        /// <summary>
        /// The device process; Dispose kills it unless a test has already done so.
        /// </summary>
        private readonly Process device;
        /// <summary>
        /// The port the script reported on its first output line; both the form's settings and Read
        /// use it.
        /// </summary>
        private readonly int port;
        private readonly InitForm chooser;
        private readonly Frm428_UDP form;

        public Frm428UdpTests()
        {
            // Starts at the folder of the test assembly and walks up one parent at a time until it
            // finds a folder holding "stubs", so the tests run from any build output depth.
            string stubs = Path.GetDirectoryName(new Uri(typeof(Frm428UdpTests).Assembly.CodeBase).LocalPath);
            while (!Directory.Exists(Path.Combine(stubs, "stubs")))
            {
                stubs = Path.GetDirectoryName(stubs);
            }
            stubs = Path.Combine(stubs, "stubs");
            // Argument 0 leaves the choice of port to the script, which prints the port it bound;
            // standard output is redirected so that line can be read below.
            device = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(stubs, "modbus_udp_device.py") + "\" 0 \"" + Path.Combine(stubs, Table) + "\" " + Mac)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the script has printed its port, and this happens before the form is
            // given the address.
            port = int.Parse(device.StandardOutput.ReadLine());
            // The settings singleton is reached by type name through reflection rather than
            // through a compile-time reference to the application's settings class.
            object settings = typeof(InitForm).Assembly.GetType("LAN472.Properties.Settings").GetProperty("Default").GetValue(null);
            settings.GetType().GetProperty("Frm428_UDP_Address").SetValue(settings, "127.0.0.1");
            settings.GetType().GetProperty("Frm428_UDP_Port").SetValue(settings, port);
            // Ui.Choose runs only after the address and port are written, so the form it returns
            // is created while the settings point at this test's device; chooser is the InitForm
            // it was opened from.
            form = Ui.Choose<Frm428_UDP>("Frm428_UDP", out chooser);
        }

        public void Dispose()
        {
            // Closing runs on the UI thread because the forms belong to it; the chooser is closed
            // after the form.
            Ui.Run(() =>
            {
                form.Close();
                form.Dispose();
                chooser.Close();
            });
            // SaveWithNoAnswerIsReportedAndFreesTheForm kills the process itself, which is why the
            // exit is checked before Kill.
            if (!device.HasExited)
            {
                device.Kill();
            }
        }

        private string Log
        {
            // The form's log box, read on the UI thread; tests search it for "Tx->:" lines of sent
            // frames and "Rx->:" lines of replies.
            get { return Ui.Get(() => Ui.Find<TextBox>(form, "textBox_comrev").Text); }
        }

        private void Click(string button)
        {
            Ui.Run(() => Ui.Find<Button>(form, button).PerformClick());
        }

        /// <summary>
        /// ComboBoxes take an int index and any other control takes a string as its text; passing
        /// the other type throws an InvalidCastException inside the UI call.
        /// </summary>
        private void Set(string name, object value)
        {
            Ui.Run(() =>
            {
                Control control = Ui.Find<Control>(form, name);
                if (control is ComboBox)
                {
                    ((ComboBox)control).SelectedIndex = (int)value;
                }
                else
                {
                    control.Text = (string)value;
                }
            });
        }

        private void ChooseDevice()
        {
            // button6 starts the device search, and its end is signalled by
            // Frm428_UDP.isThreadAlive going false; the first list entry is then selected, which
            // the search test shows to be this test's MAC.
            Click("button6");
            Assert.True(Ui.WaitFor(() => !Frm428_UDP.isThreadAlive), "the search ends");
            Ui.Run(() => Ui.Find<ListBox>(form, "cEquipList").SelectedIndex = 0);
        }

        private bool GetIntoAtMode()
        {
            // GetIntoAtMode is a private instance method, so it is invoked through reflection on
            // the UI thread; its bool tells whether the device entered configuration mode.
            return Ui.Get(() => (bool)typeof(Frm428_UDP).GetMethod("GetIntoAtMode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
        }

        /// <summary>Clicks a job's button and waits until the job is done.</summary>
        private void RunJob(string button)
        {
            Click(button);
            // Jobs clear the static Frm428.isThreadAlive when they finish; the wait allows up to
            // 20 s for a job's register writes and the save.
            Assert.True(Ui.WaitFor(() => !Frm428.isThreadAlive, 20000), "the job ends");
        }

        /// <summary>The data bytes of count registers at addr, read from the stand-in.</summary>
        private byte[] Read(int addr, int count)
        {
            using (UdpClient client = new UdpClient(0))
            {
                // Modbus RTU read frame for slave 17 (0x11), function 3: the register address as
                // high byte then low byte, the count as one low byte with a zero high byte, then
                // two CRC bytes. For Read(0x5200, 1) the first six bytes are 11 03 52 00 00 01,
                // and every count used here is at most 30.
                byte[] frame = { 17, 3, (byte)(addr >> 8), (byte)addr, 0, (byte)count, 0, 0 };
                // The CRC covers the first six bytes and is stored low byte first, as Modbus
                // requires.
                int crc = MyConvert.Crc16(frame, 6);
                frame[6] = (byte)crc;
                frame[7] = (byte)(crc >> 8);
                // A 2 s receive timeout makes a silent device throw a SocketException instead of
                // hanging the test.
                client.Client.ReceiveTimeout = 2000;
                client.Send(frame, frame.Length, new IPEndPoint(IPAddress.Loopback, port));
                IPEndPoint remote = null;
                byte[] reply = client.Receive(ref remote);
                // The reply must pass its CRC and echo function 3; an exception reply carries
                // another function code and fails here.
                Assert.True(CRC16.Check(reply, reply.Length) && reply[1] == 3);
                // A 0x03 reply is slave, function, byte count, data and CRC. Skipping three bytes
                // and taking reply[2] bytes leaves only the register data, two bytes per register,
                // high byte first.
                return reply.Skip(3).Take(reply[2]).ToArray();
            }
        }

        private string ReadText(int addr)
        {
            // Thirty registers give 60 bytes, which bounds the longest text checked; trailing NUL
            // padding is trimmed so only the written characters are compared.
            return Encoding.Default.GetString(Read(addr, 30)).TrimEnd('\0');
        }

        /// <summary>The registers at addr hold these bytes.</summary>
        private void Expect(int addr, params byte[] bytes)
        {
            // Two bytes make one register, so an 8-byte expectation reads four registers; an odd
            // byte count would read one register too few and the comparison would fail.
            Assert.Equal(bytes, Read(addr, bytes.Length / 2));
        }

        /// <summary>
        /// After the save the job sent ATO, and the device answered OK. The job logs what it sent
        /// after sending and the listener logs the replies, so the two may show in either order.
        /// </summary>
        private void AssertLeftConfigurationMode()
        {
            // The log is cut at the last write-multiple frame (function 0x10) of one register at
            // 0x5200, which is the save, so an ATO or OK from before the save cannot satisfy the
            // check. The lambda runs again on every poll because the log keeps growing.
            Func<string> afterSave = () => Log.Substring(Log.LastIndexOf("Tx->:11 10 52 00 00 01"));
            Assert.True(Ui.WaitFor(() => afterSave().Contains("Tx->:+MAC:" + Mac + "ATO\r\n") && afterSave().Contains("Rx->:OK\r\n")), Log);
        }

        private void AssertSaved()
        {
            // Register 0x5200 reading 0x0001 is taken as proof that the save frame arrived; the
            // log must also hold no error line from any step of the job.
            Assert.Equal(new byte[] { 0, 1 }, Read(0x5200, 1));
            Assert.DoesNotContain(" 错误：", Log);
        }

        [Fact]
        public void SearchListsTheDeviceAndChoosingItAddressesIt()
        {
            ChooseDevice();
            // The list must hold exactly one entry, the MAC, and the log must show the device's
            // search answer carrying it.
            Assert.Equal(new object[] { Mac }, Ui.Get(() => Ui.Find<ListBox>(form, "cEquipList").Items.Cast<object>().ToArray()));
            Assert.Contains("Rx->:+MAC:" + Mac, Log);
        }

        [Fact]
        public void EnterConfigurationMode()
        {
            ChooseDevice();
            Assert.True(GetIntoAtMode());
            Assert.Contains("Tx->:+MAC:" + Mac + "+++", Log);
        }

        [Fact]
        public void ExitConfigurationMode()
        {
            ChooseDevice();
            GetIntoAtMode();
            Click("button8");
            // The OKs to +++ and ATO; a reply may show before the command (logged after sending).
            Assert.True(Ui.WaitFor(() => Log.Contains("Tx->:+MAC:" + Mac + "ATO\r\n") && Log.Split(new[] { "Rx->:OK\r\n" }, StringSplitOptions.None).Length == 3), Log);
            // A second exit is answered ERROR, which shows that the first exit really took the
            // device out of configuration mode.
            Click("button8");
            Assert.True(Ui.WaitFor(() => Log.Contains("Rx->:ERROR\r\n")), "the device had left configuration mode: " + Log);
        }

        [Fact]
        public void LeaveTheToolAndComeBack()
        {
            ChooseDevice();
            GetIntoAtMode();
            // button7 hides the form and shows InitForm while the device is still in configuration
            // mode.
            Click("button7");
            Assert.True(Ui.Get(() => chooser.Visible && !form.Visible));
            // Choosing the product again must show this same form instance, since the check reads
            // form.Visible.
            Ui.Run(() => Ui.Find<Button>(chooser, "Frm428_UDP").PerformClick());
            Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
            Click("button8");
            Assert.True(Ui.WaitFor(() => Log.Contains("Rx->:ERROR\r\n")), "the form listens again, and \"over\" ended configuration mode: " + Log);
        }

        [Fact]
        public void WriteWithNoDeviceChosenSendsNothing()
        {
            // No ChooseDevice here, so the form has no MAC; the label is filled so that the job
            // has something it could write.
            Set("UserLableText", "none");
            RunJob("button9");
            // The job logs the missing-MAC text followed by its failure to enter configuration
            // mode, and no sent frame may appear.
            Assert.Contains("未获取到设备MAC，请选择设备\r\n 进入配置状态失败", Log);
            Assert.DoesNotContain("Tx->:", Log);
        }

        [Fact]
        public void ReportTypeAndLength()
        {
            ChooseDevice();
            // Combos take indexes: n1 at index 2 lands in register 0x35F0, and s1 and l1 at
            // indexes 4 and 1 land in the two registers from 0x2310.
            Set("n1", 2);
            Set("s1", 4);
            Set("l1", 1);
            RunJob("button12");
            Assert.Equal(new byte[] { 0, 2 }, Read(0x35F0, 1));
            Assert.Equal(new byte[] { 0, 4, 0, 1 }, Read(0x2310, 2));
            AssertSaved();
        }

        [Fact]
        public void McuParameters()
        {
            ChooseDevice();
            Set("textBox_devname2", "DTU-428");
            Set("rs485_baud", 3);
            Set("rs485_data", 1);
            Set("rs485_stop", 0);
            Set("rs485_parity", 2);
            Set("rs485_mode", 1);
            Set("output_status", 2);
            Set("CboTcpModbus", 1);
            Set("CboWorkMode", 1);
            Set("DotimeTextbox", "500");
            Set("modbus_addr", "17");
            RunJob("button1");
            Assert.Equal("DTU-428", ReadText(0x1200));
            // The values follow the order the fields were set in: baud 3, data bits 1, stop 0 and
            // parity 2 in 0x0300 to 0x0303, then mode 1 in 0x0310.
            Assert.Equal(new byte[] { 0, 3, 0, 1, 0, 0, 0, 2, 0, 1 }, Read(0x0300, 4).Concat(Read(0x0310, 1)));
            // Output status 2 is at 0x0330, and the Modbus address text "17" is stored as the
            // number 17 at 0x0320.
            Assert.Equal(new byte[] { 0, 2, 0, 17 }, Read(0x0330, 1).Concat(Read(0x0320, 1)));
            // The time 500 is stored as 0x01F4, high byte first.
            Assert.Equal(new byte[] { 0, 1, 0, 1, 0x01, 0xF4 }, Read(0x2200, 1).Concat(Read(0x3460, 1)).Concat(Read(0x9600, 1)));
            AssertSaved();
        }

        [Fact]
        public void JsonReport()
        {
            ChooseDevice();
            Set("ReportTimetextBox", "600");
            RunJob("button11");
            // 600 = 2 * 256 + 88, so the register holds 0x02 0x58.
            Assert.Equal(new byte[] { 0x02, 0x58 }, Read(0x2300, 1));
            AssertSaved();
        }

        [Fact]
        public void ReportParametersInConfigurationMode()
        {
            ChooseDevice();
            Set("UserLableText", "tank-3");
            Set("CboSwitchOutputReportEnable", 1);
            Set("CboSwitchInputReportEnable", 1);
            Set("CboVoltageReportEnable", 0);
            Set("CboVoltageModeReportEnable", 1);
            Set("CboCurrentReportEnable", 1);
            Set("CboCurrentModeReportEnable", 0);
            Set("ReportTimetextBox", "30");
            // button9 enters configuration mode, writes, saves and then leaves the mode, so both
            // AssertSaved and AssertLeftConfigurationMode apply.
            RunJob("button9");
            Assert.Equal("tank-3", ReadText(0x8000));
            Assert.Equal(new byte[] { 0, 1, 0, 1, 0, 0, 0, 1, 0, 1, 0, 0 },
                new[] { 0x0500, 0x0600, 0x0800, 0x0820, 0x0900, 0x0920 }.SelectMany(addr => Read(addr, 1)));
            Assert.Equal(new byte[] { 0, 30 }, Read(0x2300, 1));
            AssertSaved();
            AssertLeftConfigurationMode();
        }

        [Fact]
        public void OtherNetworkParameters()
        {
            ChooseDevice();
            Set("CboGpsEnable", 1);
            Set("RelinkTime", "60");
            Set("comboBox_reg", 3);
            Set("dtu_reg", "REG01");
            Set("TxtHttpUrl", "http://h/p");
            Set("CboHttpMode", 1);
            Set("HeartTime", "120");
            Set("HeartData", "AB CD");
            Ui.Run(() => Ui.Find<CheckBox>(form, "checkBox2").Checked = true);
            Set("dtu_apn_name", "cmnet");
            Set("comboAPNtype", 2);
            Set("comboBox_cloud", 1);
            Set("CloudID", "id7");
            RunJob("button5");
            Expect(0x21A0, 0, 1);
            // RelinkTime 60 is stored as a number in one register, and HeartTime 120 lands in the
            // first register at 0x1500.
            Expect(0x1700, 0, 60);
            Expect(0x1400, 0, 3, 0, 5);
            Assert.Equal("REG01", ReadText(0x1410));
            Assert.Equal("http://h/p", ReadText(0x4003));
            Expect(0x4000, 0, 1);
            Expect(0x1500, 0, 120, 0, 2);
            // "AB CD" is taken as hex: the register at 0x1510 holds the bytes 0xAB 0xCD and the
            // next register stays zero.
            Expect(0x1510, 0xAB, 0xCD, 0, 0);
            Assert.Equal("cmnet", ReadText(0x1000));
            // comboAPNtype at index 2 lands at 0x5210, close to the save register at 0x5200.
            Expect(0x5210, 0, 2);
            Expect(0x1600, 0, 1);
            Assert.Equal("id7", ReadText(0x1620));
            AssertSaved();
        }

        [Fact]
        public void LoRaAndWifiParameters()
        {
            ChooseDevice();
            Set("CboLoRaPower", 3);
            Set("TxtLoRaTxFrequency", "433");
            Set("TxtLoRaEncryptKey", "k1");
            Set("TxtLoRaCounterpartsAddress", "7");
            Set("CboLoRaAirSpeed", 5);
            Set("TxtWifiSsid", "lab");
            Set("CboWifiNetMode", 2);
            Set("TxtWifiTargetPort", "8080");
            Set("TxtWifiDns", "8.8.8.8");
            RunJob("button2");
            Expect(0x3000, 0, 3);
            // The frequency 433 is 0x01B1, stored high byte first.
            Expect(0x3010, 0x01, 0xB1);
            Assert.Equal("k1", ReadText(0x3040));
            Expect(0x3062, 0, 7);
            Expect(0x3090, 0, 5);
            Assert.Equal("lab", ReadText(0x3320));
            Expect(0x3310, 0, 2);
            // Port 8080 is 0x1F90.
            Expect(0x3482, 0x1F, 0x90);
            Assert.Equal("8.8.8.8", ReadText(0x3570));
            AssertSaved();
        }

        [Fact]
        public void SocketAndMqttParameters()
        {
            ChooseDevice();
            Set("comboBox53", 1);
            Set("dtu_ip", "10.0.0.8");
            Set("dtu_port", "502");
            Set("textBox36", "4001");
            Set("comboNoWheel19", 1);
            Set("dtu_ip2", "10.0.0.9");
            Set("dtu_port2", "503");
            Set("textBox37", "4002");
            Set("MQTTEnable", 1);
            Set("MqttAddress", "broker.local");
            Set("MQTTPort", "1883");
            Set("Push", "up");
            Set("CboMqttSsl", 1);
            RunJob("button3");
            Expect(0x1190, 0, 1);
            Assert.Equal("10.0.0.8", ReadText(0x1100));
            // Ports are stored as numbers: 502 = 0x01F6 and 4001 = 0x0FA1 for the first socket,
            // and 503 = 0x01F7 and 4002 = 0x0FA2 for the second, whose address is read from
            // 0x4210.
            Expect(0x1180, 0x01, 0xF6);
            Expect(0x1182, 0x0F, 0xA1);
            Expect(0x4200, 0, 1);
            Expect(0x4202, 0x01, 0xF7);
            Expect(0x4204, 0x0F, 0xA2);
            Assert.Equal("10.0.0.9", ReadText(0x4210));
            Expect(0x2490, 0, 1);
            Assert.Equal("broker.local", ReadText(0x2400));
            // MQTT port 1883 is 0x075B.
            Expect(0x2480, 0x07, 0x5B);
            Assert.Equal("up", ReadText(0x2500));
            Expect(0x24A0, 0, 1);
            AssertSaved();
        }

        [Fact]
        public void LocalRules()
        {
            ChooseDevice();
            Set("comboBox_Conditional_1", 3);
            Set("comboBox_Conditional_1_input", 9);
            Set("comboBox_Conditional_1_output", 1);
            Set("comboBox_Conditional_1_act", 1);
            Set("textBox_Conditional_1_threshold", "300");
            RunJob("button14");
            // The threshold 300 is stored as 0x012C in the rule's third register; the rule's other
            // bytes are compared exactly as the device holds them.
            Expect(0x200, 0xC1, 1, 2, 3, 0x01, 0x2C, 0, 0);
            // The four registers at 0x270 must still read zero after the job.
            Expect(0x270, 0, 0, 0, 0, 0, 0, 0, 0);
            AssertSaved();
        }

        [Fact]
        public void RemoteRules()
        {
            ChooseDevice();
            // The next rule's registers are captured before the job so the test can show that
            // button15 leaves them as they were.
            byte[] rule2 = Read(0x210, 4);
            Set("comboBox_Conditional_9", 2);
            Set("comboBox_Conditional_9_input", 1);
            Set("comboBox_Conditional_9_output", 2);
            Set("comboBox_Conditional_9_act", 1);
            Set("textBox_Conditional_9_threshold", "25");
            Set("textBox_Conditional_9_address", "5");
            RunJob("button15");
            // The threshold 25 is the low byte of the third register, and address 5 is the high
            // byte of the fourth.
            Expect(0x200, 0x81, 2, 2, 0x83, 0, 25, 5, 0);
            Expect(0x210, rule2);
            AssertSaved();
        }

        [Fact]
        public void McuParametersAndChosenRulesInConfigurationMode()
        {
            ChooseDevice();
            // Rule 1's registers are captured first, to show that the job writes only the chosen
            // rule 2.
            byte[] rule1 = Read(0x200, 4);
            Set("textBox_devname2", "DTU-B");
            Set("comboBox_Conditional_2", 1);
            Set("comboBox_Conditional_2_input", 2);
            Set("comboBox_Conditional_2_output", 1);
            RunJob("button10");
            Assert.Equal("DTU-B", ReadText(0x1200));
            // Rule 2 goes to the four registers starting at 0x210.
            Expect(0x210, 0x22, 1, 0, 1, 0, 0, 0, 0);
            Expect(0x200, rule1);
            AssertSaved();
            AssertLeftConfigurationMode();
        }

        [Fact]
        public void DiSyncTime()
        {
            ChooseDevice();
            Set("DiCheckCombox1", 1);
            Set("DiChecktimeText1", "1");
            Set("DiChecktimeText2", "2");
            Set("DiChecktimeText3", "3");
            Set("DiChecktimeText4", "4");
            RunJob("button4");
            // DiCheckCombox1 at index 1 is the first of four registers at 0x400, and the times 1
            // to 4 follow one per register from 0x410.
            Expect(0x400, 0, 1, 0, 0, 0, 0, 0, 0);
            Expect(0x410, 0, 1, 0, 2, 0, 3, 0, 4);
            AssertSaved();
        }

        [Fact]
        public void ReadJsonReport()
        {
            // The device's current value is read first and decoded high byte first, so 0x02 0x58
            // would have to appear as "600".
            byte[] time = Read(0x2300, 1);
            Click("button13");
            Assert.True(Ui.WaitFor(() => Ui.Find<TextBox>(form, "ReportTimetextBox").Text == (time[0] * 256 + time[1]).ToString()));
        }

        [Fact]
        public void SecondSearchClickWhileSearchingIsIgnored()
        {
            Click("button6");
            Click("button6");
            Assert.True(Ui.WaitFor(() => !Frm428_UDP.isThreadAlive), "the search ends");
            // Splitting on the search command and dropping the text before its first occurrence
            // leaves one piece per occurrence, so Single means the command went out exactly once.
            Assert.Single(Log.Split(new[] { "Tx->:AT+MAC?" }, StringSplitOptions.None).Skip(1));
        }

        [Fact]
        public void ConfigurationCommandsSendNothingWithoutADeviceOrWhileAJobRuns()
        {
            // With no device chosen, button8 only logs the missing-MAC text.
            Click("button8");
            Assert.Contains("未获取到设备MAC，请选择设备", Log);
            Assert.DoesNotContain("Tx->:", Log);
            ChooseDevice();
            Ui.Run(() => Ui.Find<TextBox>(form, "textBox_comrev").Clear());
            // The static job flag is forced on so the form behaves as if a job were running; the
            // finally resets it because the flag is shared and, left on, would block later jobs.
            Frm428.isThreadAlive = true;
            try
            {
                Click("button9");
            }
            finally
            {
                Frm428.isThreadAlive = false;
            }
            Assert.DoesNotContain("Tx->:", Log);
        }

        [Fact]
        public void SaveWithNoAnswerIsReportedAndFreesTheForm()
        {
            ChooseDevice();
            // The device is killed and then waited for, so the job's frames get no reply at all.
            device.Kill();
            device.WaitForExit();
            Set("ReportTimetextBox", "600");
            RunJob("button11");
            // Both the failed register write and the failed save must be logged; RunJob returning
            // shows the busy flag was cleared after the failure.
            Assert.Contains("设置 上报时间 错误：", Log);
            Assert.Contains("保存Json上报参数失败", Log);
        }
    }
}
