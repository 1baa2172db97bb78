/*
 * Event handlers for a serial-port configuration window: they fold and unfold parameter sections,
 * enable fields that depend on combo-box choices, and open, close, send to and read from
 * serialPort1. Opening reads the port settings from five combo boxes and also sets two timing
 * values from the baud rate. The receive handler appends everything it reads to strComRecv and
 * echoes it to textBox_comrev unless a command is waiting for its reply. ClosePort and the receive
 * handler share the closing and listening flags, so a receive pass finishes before the port
 * closes.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LAN472.Properties;

namespace LAN472
{
    public partial class LAN751
    {
        /// <summary>
        /// Toggle state for OpenSerialPort: false means the next click opens, true means it closes;
        /// button_send_Click refuses to send while it is false.
        /// </summary>
        private bool isSerialPortOpen = false;
        /// <summary>
        /// Set only by ClosePort around Close, so a receive event that starts during closing
        /// returns at once.
        /// </summary>
        private bool closing = false;
        /// <summary>
        /// True while serialPort1_DataReceived is reading; ClosePort waits for it to drop back to
        /// false.
        /// </summary>
        private bool listening = false;
        private bool isThreadAlive = false;
        private Thread myThread;
        /// <summary>
        /// While true, received text is only added to strComRecv and not printed; button_send_Click
        /// resets it to false before each manual send.
        /// </summary>
        private bool waitReturn = false;
        /// <summary>
        /// Grows with every receive pass in both text and hex display modes; nothing in these
        /// handlers clears it.
        /// </summary>
        private string strComRecv = "";
        private string strError = "";
        private bool needHexSend = false;
        private bool needCrc16Check = false;
        private bool isHexDisplay = false;
        private bool addNewLine = false;
        private bool needDataSource = false;
        private bool panelComportVisible = false;
        /// <summary>
        /// Starting values; OpenSerialPort replaces both when the chosen baud is 9600 or more,
        /// 4800, 2400 or 1200, and other rates keep the previous pair.
        /// </summary>
        private int waitTime = 4500;
        private int mustHaveDataTime = 1500;
        private int versionNumber = 0;

        public LAN751()
        {
            InitializeComponent();

            // The unbranded build hides the two link buttons and uses a different icon.
            if (MyConfig.UnMarkProduct)
            {
                this.Icon = Resources.UnMark1;
                this.Taobao.Visible = false;
                this.FAE.Visible = false;
            }
            else
            {
                this.Icon = Resources.jalnonex;
            }
        }

        /// <summary>
        /// Frees the designer's component container before the base form releases its handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // 115200,8,N,1: serialPort1's designer settings.
                comboBox_combaud.SelectedIndex = 3;
                comboBox_comdata.SelectedIndex = 1;
                comboBox_comparity.SelectedIndex = 0;
                comboBox_comstop.SelectedIndex = 0;
                this.textBox_comrev.Text = "1、请点击左上角\"▼\"图标，选择正确串口号和串口参数。\r\n\r\n2、打开串口后，设备上电后会在接收文本框中显示\"AT Ready\"，如果没有上报则返回第一步，并确认串口线是否正确连接。\r\n\r\n3、接收文本框显示\"AT Ready\"之后，先点击获取参数，读出模块默认参数后再进行配置。";
                // Fills the port list once at load; RefreshPortButton repeats this on demand.
                AsynchrousRefreshPort();
            }
            catch (Exception ex)
            {
                Printf("\r\n Form1_Load" + ex.Message);
            }
        }

        #region 折叠与使能

        /// <summary>
        /// Folds or unfolds a section: a header starting with "-" hides its panel and becomes "+".
        /// </summary>
        private void ReversePanel(Label header, Panel body)
        {
            // Example: header "-Client" is open, so it becomes "+Client" and its panel is hidden;
            // clicking again turns it back into "-Client" and shows the panel. Replace changes
            // every such sign in the text, not only the first one.
            bool open = header.Text.Substring(0, 1) == "-";
            header.Text = open ? header.Text.Replace("-", "+") : header.Text.Replace("+", "-");
            body.Visible = !open;
        }

        private void DeviceLable_Click(object sender, EventArgs e) { ReversePanel(DeviceLable, panel1); }

        private void DeviceLable2_Click(object sender, EventArgs e) { ReversePanel(DeviceLable2, panel10); }

        private void DeviceLable3_Click(object sender, EventArgs e) { ReversePanel(DeviceLable3, panel13); }

        private void label23_Click(object sender, EventArgs e) { ReversePanel(label23, panel6); }

        private void labelLocalNet_Click(object sender, EventArgs e) { ReversePanel(labelLocalNet, panelLocalNet); }

        private void labelClient_Click(object sender, EventArgs e) { ReversePanel(labelClient, panelClient); }

        private void labelServer_Click(object sender, EventArgs e) { ReversePanel(labelServer, panelServer); }

        private void labelDoubleServer_Click(object sender, EventArgs e) { ReversePanel(labelDoubleServer, panelDoubleServer); }

        private void labelCloud_Click(object sender, EventArgs e) { ReversePanel(labelCloud, panelCloud); }

        private void mqttlabel_Click(object sender, EventArgs e) { ReversePanel(mqttlabel, MQTTPanel1); }

        private void labelHttp_Click(object sender, EventArgs e) { ReversePanel(labelHttp, panelHttp); }

        private void label28_Click(object sender, EventArgs e) { ReversePanel(label28, panel28); }

        private void label60_Click(object sender, EventArgs e) { ReversePanel(label60, panel31); }

        private void label66_Click(object sender, EventArgs e) { ReversePanel(label66, panel34); }

        private void label67_Click(object sender, EventArgs e) { ReversePanel(label67, panel37); }

        private void label16_Click(object sender, EventArgs e) { ReversePanel(label16, panel38); }

        private void label69_Click(object sender, EventArgs e) { ReversePanel(label69, panel47); }

        private void panel25_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Shows the header and (unless folded) the body of a section.
        /// </summary>
        private void ShowSection(Panel headerPanel, Label header, Panel body, bool show)
        {
            headerPanel.Visible = show;
            // The body follows the header's fold sign, so a section the user folded stays folded
            // when its mode is chosen again.
            body.Visible = show && header.Text.Substring(0, 1) == "-";
        }

        /// <summary>
        /// Shows the parameter section of the chosen work mode and hides the others: 0/2 client,
        /// 1/3 server, 4 double server, 5 client with the multicast MAC, 6/7 cloud, 8 HTTP, 9 MQTT.
        /// </summary>
        private void WorkMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int mode = WorkMode.SelectedIndex;
            ShowSection(panelLabelClient, labelClient, panelClient, mode == 0 || mode == 2 || mode == 5);
            // Mode 5 reuses the client section and adds the multicast MAC button and its result
            // box.
            buttonMacMulCast.Visible = mode == 5;
            macMulCast.Visible = mode == 5;
            ShowSection(panelLabelServer, labelServer, panelServer, mode == 1 || mode == 3);
            ShowSection(panelLabelDoubleServer, labelDoubleServer, panelDoubleServer, mode == 4);
            ShowSection(panelLabelCloud, labelCloud, panelCloud, mode == 6 || mode == 7);
            ShowSection(panelLabelHttp, labelHttp, panelHttp, mode == 8);
            ShowSection(MqttLabelPanel, mqttlabel, MQTTPanel1, mode == 9);
        }

        private void ComboBoxDHCP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Static IP (0) edits the addresses; dynamic IP (1) takes them from the network.
            bool isStatic = ComboBoxDHCP.SelectedIndex != 1;
            lIp.Enabled = isStatic;
            gw.Enabled = isStatic;
            sub.Enabled = isStatic;
            dns.Enabled = isStatic;
        }

        private void comboBoxUartPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only packing choice 1 uses a packing time, so the time box is editable just for that
            // choice.
            uartPacketTime.Enabled = comboBoxUartPacket.SelectedIndex == 1;
        }

        private void comboBoxUartPacket2_SelectedIndexChanged(object sender, EventArgs e)
        {
            uartPacketTime2.Enabled = comboBoxUartPacket2.SelectedIndex == 1;
        }

        private void comboBoxUartPacket3_SelectedIndexChanged(object sender, EventArgs e)
        {
            uartPacketTime3.Enabled = comboBoxUartPacket3.SelectedIndex == 1;
        }

        private void regisEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0 sends no register packet; any other type uses the rest of the section.
            bool on = regisEn.SelectedIndex != 0;
            sendMode.Enabled = on;
            rDataType.Enabled = on;
            regisData.Enabled = on;
        }

        private void heartEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool on = MyConvert.IntToBool(heartEn.SelectedIndex);
            hDataType.Enabled = on;
            heartData.Enabled = on;
            heartTime.Enabled = on;
        }

        /// <summary>
        /// Each access builds a fresh array, so index i always maps to the (i+1)th control, as in
        /// str1En at 0 and str10En at 9.
        /// </summary>
        private CheckBox[] PollStrEn { get { return new CheckBox[] { str1En, str2En, str3En, str4En, str5En, str6En, str7En, str8En, str9En, str10En }; } }

        private TextBox[] PollStr { get { return new TextBox[] { str1, str2, str3, str4, str5, str6, str7, str8, str9, str10 }; } }

        private CheckBox[] PollCrc { get { return new CheckBox[] { crc1, crc2, crc3, crc4, crc5, crc6, crc7, crc8, crc9, crc10 }; } }

        /// <summary>
        /// Polling on enables the time and the ten switches; a string and its CRC box are enabled
        /// only while polling is on and the string's own switch is checked.
        /// </summary>
        private void pollEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool state = MyConvert.IntToBool(pollEn.SelectedIndex);
            pollTime.Enabled = state;
            for (int i = 0; i < 10; i++)
            {
                PollStrEn[i].Enabled = state;
                // A string whose switch is unchecked stays disabled even with polling on.
                PollStr[i].Enabled = state && PollStrEn[i].Checked;
                PollCrc[i].Enabled = state && PollStrEn[i].Checked;
            }
        }

        /// <summary>
        /// Number is 0..9, as passed by the str1En..str10En handlers.
        /// </summary>
        private void PollStrEnabledChangeD(int Number)
        {
            // Only the string's own switch is read here; the switches themselves are disabled
            // while polling is off.
            PollStr[Number].Enabled = PollStrEn[Number].Checked;
            PollCrc[Number].Enabled = PollStrEn[Number].Checked;
        }

        private void str1En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(0); }

        private void str2En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(1); }

        private void str3En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(2); }

        private void str4En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(3); }

        private void str5En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(4); }

        private void str6En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(5); }

        private void str7En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(6); }

        private void str8En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(7); }

        private void str9En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(8); }

        private void str10En_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChangeD(9); }

        /// <summary>
        /// 组播MAC: the multicast MAC of the group address in rClientTargetIp, 01-00-5E followed by
        /// the address's low 23 bits.
        /// </summary>
        private void buttonMacMulCast_Click(object sender, EventArgs e)
        {
            try
            {
                // Text that is no address throws, and the message goes to the receive box.
                byte[] ip = System.Net.IPAddress.Parse(rClientTargetIp.Text.Trim()).GetAddressBytes();
                macMulCast.Text = "01-00-5E-" + (ip[1] & 0x7F).ToString("X2") + "-" + ip[2].ToString("X2") + "-" + ip[3].ToString("X2");
            }
            catch (Exception exp)
            {
                Printf("\r\n buttonMacMulCast_Click " + exp.Message);
            }
        }

        #endregion

        #region 串口与收发

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // The return still passes through finally, so listening ends false.
                if (closing) return;
                listening = true;
                // The wait lets the rest of a reply arrive, so it is read in one piece.
                Thread.Sleep(200);
                // Whatever has arrived by now is read in one pass; a count of 0 reads an empty
                // buffer and prints nothing but the optional separators.
                int total = serialPort1.BytesToRead;
                byte[] buf = new byte[total];
                serialPort1.Read(buf, 0, total);

                if (isHexDisplay)
                {
                    // Hex display still stores the received bytes as text, so strComRecv does not
                    // depend on the display mode.
                    strComRecv = strComRecv + Encoding.Default.GetString(buf);
                    if (needDataSource)
                        Printf("\r\n->Rx:", SystemColors.WindowText);
                    for (int i = 0; i < total; i++)
                    {
                        Printf(buf[i].ToString("X2") + " ", SystemColors.WindowText);
                    }
                    Printf("\r\n", SystemColors.WindowText);
                }
                else
                {
                    string strReturn = Encoding.Default.GetString(buf);
                    // While a command waits for its reply, the reply is echoed by the wait.
                    if (!waitReturn)
                    {
                        if (needDataSource)
                            Printf("\r\n->Rx:" + strReturn, SystemColors.WindowText);
                        else
                            Printf(strReturn, SystemColors.WindowText);
                    }
                    strComRecv = strComRecv + strReturn;
                }
            }
            catch (Exception ex)
            {
                Printf(ex.Message + "\r\n");
            }
            finally
            {
                listening = false;
            }
        }

        private void SerialSelecteEnabledChange(bool State)
        {
            LoadComboBoxEnabled(comboBox_comport, State);
            LoadComboBoxEnabled(comboBox_combaud, State);
            LoadComboBoxEnabled(comboBox_comdata, State);
            LoadComboBoxEnabled(comboBox_comparity, State);
            LoadComboBoxEnabled(comboBox_comstop, State);
            LoadButtonEnabled(RefreshPortButton, State);
        }

        /// <summary>
        /// isSerialPortOpen ends false even when the port was already closed.
        /// </summary>
        private void ClosePort()
        {
            if (serialPort1.IsOpen)
            {
                // A receive pass in progress finishes before Close.
                closing = true;
                while (listening) Application.DoEvents();
                serialPort1.Close();
                closing = false;
            }
            isSerialPortOpen = false;
        }

        private void OPenPort_Click(object sender, EventArgs e)
        {
            // BeginInvoke queues the open or close on the UI thread's message loop, so the click
            // handler returns before the port work starts.
            OPenPort.BeginInvoke(new SpecialDelegate(OpenSerialPort));
        }

        private void OpenSerialPort()
        {
            try
            {
                if (isSerialPortOpen == false)
                {
                    // Releases any port still held before the new settings are applied.
                    ClosePort();
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    int portBaud = Convert.ToInt32(comboBox_combaud.SelectedItem);
                    serialPort1.BaudRate = portBaud;
                    // Example: 115200 is at least 9600, so mustHaveDataTime becomes 1000 and
                    // waitTime becomes 5000; slower listed rates get longer values, up to 3000 and
                    // 20000 at 1200.
                    if (portBaud >= 9600)
                    {
                        mustHaveDataTime = 1000;
                        waitTime = 5000;
                    }
                    else if (portBaud == 4800)
                    {
                        mustHaveDataTime = 2500;
                        waitTime = 8000;
                    }
                    else if (portBaud == 2400)
                    {
                        mustHaveDataTime = 2500;
                        waitTime = 13000;
                    }
                    else if (portBaud == 1200)
                    {
                        mustHaveDataTime = 3000;
                        waitTime = 20000;
                    }
                    // Index 0, 1 and 2 map to none, odd and even; any other index throws and lands
                    // in the catch below.
                    serialPort1.Parity = new Parity[] { Parity.None, Parity.Odd, Parity.Even }[comboBox_comparity.SelectedIndex];
                    serialPort1.DataBits = Convert.ToInt32(comboBox_comdata.SelectedItem);
                    // Index 1 means two stop bits and any other index means one.
                    serialPort1.StopBits = comboBox_comstop.SelectedIndex == 1 ? StopBits.Two : StopBits.One;
                    serialPort1.Open();
                    isSerialPortOpen = true;
                    panel_comport.Visible = false;
                    panelComportVisible = false;
                    SerialSelecteEnabledChange(false);
                    LoadLabelImage(OPenPort, Resources.图标_39);
                }
                else
                {
                    ClosePort();
                    // Cleared here only on the closing path of the toggle.
                    isThreadAlive = false;
                    LoadLabelImage(OPenPort, Resources.软件图标01_16);
                    SerialSelecteEnabledChange(true);
                }
            }
            catch (Exception exp)
            {
                // After a failed open the settings become editable again, and the next click tries
                // to open once more.
                SerialSelecteEnabledChange(true);
                isSerialPortOpen = false;
                LoadLabelImage(OPenPort, Resources.软件图标01_16);
                MessageBox.Show(exp.Message, "error: 打开串口失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void RefreshPortButton_Click(object sender, EventArgs e)
        {
            RefreshPortButton.BeginInvoke(new SpecialDelegate(AsynchrousRefreshPort));
        }

        private void AsynchrousRefreshPort()
        {
            try
            {
                this.comboBox_comport.Items.Clear();
                foreach (string sCOM in SerialPort.GetPortNames())
                {
                    comboBox_comport.Items.Add(sCOM);
                    // Each add selects the first entry again, so the first listed port ends up
                    // selected; with no ports the list stays empty with no selection.
                    comboBox_comport.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Printf("\r\n AsynchrousRefreshPort" + ex.Message);
            }
        }

        private void Button_comselect_Click_1(object sender, EventArgs e)
        {
            panelComportVisible = !panelComportVisible;
            LoadPanelVisiable(panel_comport, panelComportVisible);
            // The designer adds panel_comport after tabControl1, which would cover it.
            panel_comport.BringToFront();
        }

        /// <summary>
        /// Closes the port and hides the form, which brings the product chooser back.
        /// </summary>
        private void chooseProduct_Click(object sender, EventArgs e)
        {
            try
            {
                // The port closes before the hide, because hiding hands control back to InitForm
                // while this instance stays cached.
                ClosePort();
                SerialSelecteEnabledChange(true);
                LoadLabelImage(OPenPort, Resources.软件图标01_16);
                isChooseTool = true;
                // Hiding fires VisibleChanged, and InitForm's handler then shows the chooser.
                this.Hide();
            }
            catch (Exception exp)
            {
                MessageBox.Show("\r\n ChooseProductHanlde" + exp.Message);
            }
        }

        private void button_send_Click(object sender, EventArgs e)
        {
            try
            {
                waitReturn = false;
                if (isSerialPortOpen == false)
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                if (needHexSend)
                {
                    ButtonSendHexData();
                }
                else
                {
                    // Text goes out as GB2312 bytes; addNewLine appends CR LF.
                    Encoding gb = Encoding.GetEncoding("GB2312");
                    string text = GetTextBoxText(textBox_comsend) + (addNewLine ? "\r\n" : "");
                    // Characters that GB2312 cannot encode are replaced by the encoding's fallback
                    // character, not sent as UTF-8.
                    byte[] sendBuffer = Encoding.Convert(Encoding.UTF8, gb, Encoding.UTF8.GetBytes(text));
                    serialPort1.Write(sendBuffer, 0, sendBuffer.Length);
                    // The echo shows the typed text without the CR LF that addNewLine may have
                    // added.
                    Printf((needDataSource ? "\r\n<-Tx:" : "") + GetTextBoxText(textBox_comsend), SystemColors.WindowText);
                }
            }
            catch (Exception exp)
            {
                Printf("\r\n ButtonSendClick" + exp.Message);
            }
        }

        /// <summary>
        /// Sends the hex digits of textBox_comsend (spaces and line breaks ignored) as bytes, with
        /// the CRC-16 appended low byte first when CRC16Enable is checked. An odd count or a
        /// character that is no hex digit sends nothing.
        /// </summary>
        private void ButtonSendHexData()
        {
            string str = GetTextBoxText(textBox_comsend).Replace(" ", "").Replace("\r", "").Replace("\n", "");
            byte[] sendBuffer = Encoding.ASCII.GetBytes(str);
            // The length check runs on the cleaned string, so "01 03 0" fails as 5 digits; an
            // empty box passes both checks.
            if (sendBuffer.Length % 2 != 0 || !System.Text.RegularExpressions.Regex.IsMatch(str, "^[0-9A-Fa-f]*$"))
            {
                Printf("请输入偶数位16进制字符！\r\n");
                return;
            }
            byte[] data = MyConvert.StringToHex(sendBuffer, sendBuffer.Length);
            if (needCrc16Check)
            {
                int crc16 = MyConvert.Crc16(data, data.Length);
                // Example: data 01 03 with a CRC of 0x1234 becomes 01 03 34 12, low byte first.
                Array.Resize(ref data, data.Length + 2);
                data[data.Length - 2] = (byte)(crc16 & 0xff);
                data[data.Length - 1] = (byte)(crc16 >> 8);
            }
            serialPort1.Write(data, 0, data.Length);
            // Unlike text sends, the hex echo always carries the Tx prefix, whatever DataSource is
            // set to.
            Printf("\r\n<-Tx:", SystemColors.WindowText);
            for (int i = 0; i < data.Length; i++)
            {
                Printf(data[i].ToString("X2") + " ", SystemColors.WindowText);
            }
            Printf("\r\n", SystemColors.WindowText);
        }

        private void ClearReceiveTextBoxButton_Click(object sender, EventArgs e)
        {
            // The blocking load is given an empty string, which removes the startup instructions
            // and all received text.
            BlockingLoadRichTextBoxText(textBox_comrev, "", SystemColors.WindowText);
        }

        private void SendDataFormatIsHex_CheckedChanged(object sender, EventArgs e) { needHexSend = SendDataFormatIsHex.Checked; }

        private void HEXDisplay_CheckedChanged(object sender, EventArgs e) { isHexDisplay = HEXDisplay.Checked; }

        private void CRC16Enable_CheckedChanged(object sender, EventArgs e) { needCrc16Check = CRC16Enable.Checked; }

        private void checkBox_newline_CheckedChanged(object sender, EventArgs e) { addNewLine = checkBox_newline.Checked; }

        private void DataSource_CheckedChanged(object sender, EventArgs e) { needDataSource = DataSource.Checked; }

        private void FAE_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请添加微信号：examplesupport01 \r\n关注微信公众号：物联网 \r\n提供一对一技术支持！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void UserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("https://shop.example");
            }
            catch (Exception exp)
            {
                Printf("\r\n UserGuide_Click" + exp.Message);
            }
        }

        /// <summary>
        /// Messages without a colour are the handlers' own error and status lines, shown in red to
        /// set them apart from device data.
        /// </summary>
        private void Printf(string Data)
        {
            AddRichTextBoxText(textBox_comrev, Data, Color.Red);
        }

        private void Printf(string Str, Color color)
        {
            AddRichTextBoxText(textBox_comrev, Str, color);
        }

        #endregion
    }
}
