using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Net.Sockets;
using System.Threading;
namespace LAN472
{
    public partial class LTE363E : NormalFromClass
    {
        //各个控件的 Invoke
        #region
        /// <summary>
        /// 安全写法，更改按钮使能状态
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Enabled"></param>
        public void LoadButtonEnabled(System.Windows.Forms.Button Name, bool Enabled)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    // BeginInvoke without EndInvoke does not wait; the change is queued on the UI
                    // thread and happens later.
                    Name.BeginInvoke(new DelegateChangeButtonEnabled(AsynchrounousChangeButtonEnabled), new object[] { Name, Enabled });
                }
                else
                {
                    Name.Enabled = Enabled;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 不安全写法，更改Label使能状态
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Enabled"></param>
        private void AsynchrounousChangeLabelEnabled(System.Windows.Forms.Label Name, bool Enabled)
        {
            try
            {
                Name.Enabled = Enabled;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 安全写法，更改Label使能状态
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Enabled"></param>
        public void LoadLabelEnabled(System.Windows.Forms.Label Name, bool Enabled)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new DelegateChangeLabelEnabled(AsynchrounousChangeLabelEnabled), new object[] { Name, Enabled });
                }
                else
                {
                    Name.Enabled = Enabled;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 不安全写法，更改按钮使能状态
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Enabled"></param>
        private void AsynchrounousChangeButtonEnabled(System.Windows.Forms.Button Name, bool Enabled)
        {
            try
            {
                Name.Enabled = Enabled;
            }
            catch (Exception)
            {

            }
        }


        #region

        /// <summary>
        /// 安全写法 向RichTextBox追加一段彩色文本
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Data"></param>
        /// <param name="color"></param>
        public void AddRichTextBoxText(System.Windows.Forms.RichTextBox Name, string Data, System.Drawing.Color color)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    // EndInvoke blocks until the UI thread has appended the text, so calls from a
                    // worker thread are written in order before the caller goes on.
                    IAsyncResult object1 = Name.BeginInvoke(new ChangeRichTextBoxText(AsynchronousAddRichTextBoxText), new object[] { Name, Data, color });
                    Name.EndInvoke(object1);
                }
                else
                {
                    // Selecting from the end of the text and setting SelectionColor before
                    // AppendText gives the colour only to the new text, not to what was already
                    // there.
                    Name.SelectionStart = Name.Text.Length;
                    Name.SelectionLength = Data.Length;
                    Name.SelectionColor = color;
                    Name.AppendText(Data);
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 不安全写法 向RichTextBox追加一段彩色文本
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Data"></param>
        /// <param name="color"></param>
        private void AsynchronousAddRichTextBoxText(System.Windows.Forms.RichTextBox Name, string Data, System.Drawing.Color color)
        {
            try
            {
                Name.SelectionStart = Name.Text.Length;
                Name.SelectionLength = Data.Length;
                Name.SelectionColor = color;
                Name.AppendText(Data);
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region        

        /// <summary>
        /// 安全写法，更改按钮的背景图片
        /// </summary>
        /// <param name="name"></param>
        /// <param name="imageName"></param>
        public void LoadButtonImage(System.Windows.Forms.Button name, System.Drawing.Bitmap imageName)
        {
            try
            {
                if (name.InvokeRequired)
                {
                    name.BeginInvoke(new DelegateLoadButtonImage(AsynchrounousLoadButtonImage), new object[] { name, imageName });
                }
                else
                {
                    name.Image = imageName;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 不安全写法，更改按钮的背景图片
        /// </summary>
        /// <param name="name"></param>
        /// <param name="imageName"></param>
        private void AsynchrounousLoadButtonImage(System.Windows.Forms.Button name, System.Drawing.Bitmap imageName)
        {
            try
            {
                name.Image = imageName;
            }
            catch (Exception)
            {

            }
        }



        /// <summary>
        /// 安全写法，更改Label的背景图片
        /// </summary>
        /// <param name="name"></param>
        /// <param name="imageName"></param>
        public void LoadLabelImage(System.Windows.Forms.Label name, System.Drawing.Bitmap imageName)
        {
            try
            {
                if (name.InvokeRequired)
                {
                    // The call is routed through the Label overload of
                    // AsynchrounousLoadButtonImage, chosen by the delegate's parameter types.
                    name.BeginInvoke(new DelegateLoadLabelImage(AsynchrounousLoadButtonImage), new object[] { name, imageName });
                }
                else
                {
                    name.Image = imageName;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 不安全写法，更改Label的背景图片
        /// </summary>
        /// <param name="name"></param>
        /// <param name="imageName"></param>
        private void AsynchrounousLoadButtonImage(System.Windows.Forms.Label name, System.Drawing.Bitmap imageName)
        {
            try
            {
                name.Image = imageName;
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #region

        /// <summary>
        /// 安全写法，更改ComboBox下拉框的使能
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="State"></param>
        public void LoadComboBoxEnabled(System.Windows.Forms.ComboBox Name, bool State)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new ChangeComboBoxEnabled(AsynchronousChangeComboBoxEnabled), new object[] { Name, State });
                }
                else
                {
                    Name.Enabled = State;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 不安全的写法，更改ComboBox下拉框的使能
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="State"></param>
        private void AsynchronousChangeComboBoxEnabled(System.Windows.Forms.ComboBox Name, bool State)
        {
            try
            {
                Name.Enabled = State;
            }
            catch (Exception)
            { }
        }

        #endregion

        #region
        /// <summary>
        /// 安全写法，更改面板可视化
        /// </summary>
        /// <param name="PN"></param>
        /// <param name="State"></param>
        public void LoadPanelVisiable(System.Windows.Forms.Panel PN, bool State)
        {
            try
            {
                if (PN.InvokeRequired)
                {
                    PN.BeginInvoke(new DelegateChangePanelVisiable(AsynchrounousSetPanelVisiable), new object[] { PN, State });
                }
                else
                {
                    PN.Visible = State;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 不安全写法，更改面板可视化
        /// </summary>
        /// <param name="PN"></param>
        /// <param name="State"></param>
        private void AsynchrounousSetPanelVisiable(System.Windows.Forms.Panel PN, bool State)
        {
            try
            {
                PN.Visible = State;
            }
            catch (Exception)
            {

            }
        }


        #endregion
        #region

        /// <summary>
        /// 读取TextBox框中的内容， 安全写法
        /// </summary>
        /// <param name="Name"></param>
        public string GetTextBoxText(System.Windows.Forms.TextBox Name)
        {

            try
            {
                if (Name.InvokeRequired)
                {
                    // Reading across threads must block until the UI thread returns the value; any
                    // failure gives an empty string rather than an exception.
                    IAsyncResult object1 = Name.BeginInvoke(new DelegateReadTextBoxText(AsynchronousReadTextBoxText), new object[] { Name });
                    return (Name.EndInvoke(object1).ToString());

                }
                else
                {
                    return Name.Text;
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 读取TextBox框中的内容， 不安全写法 
        /// </summary>
        /// <param name="Name"></param>
        private string AsynchronousReadTextBoxText(System.Windows.Forms.TextBox Name)
        {
            try
            {
                return Name.Text;
            }
            catch (Exception)
            {
                return "";
            }
        }
        #endregion

        #region
        /// <summary>
        /// 安全写法 用RichTextBox替换文本
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Data"></param>
        /// <param name="color"></param>
        public void BlockingLoadRichTextBoxText(System.Windows.Forms.RichTextBox Name, string Data, System.Drawing.Color color)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    // There is no EndInvoke here, so the caller does not wait and the replacement
                    // may happen after this method returns.
                    IAsyncResult object1 = Name.BeginInvoke(new ChangeRichTextBoxText(AsynchrounousChangeRichTextBoxText), new object[] { Name, Data, color });
                }
                else
                {
                    // The text is replaced after the colour is set, so the colour chosen for the
                    // selection may not carry over to the new text.
                    Name.SelectionStart = Name.Text.Length;
                    Name.SelectionLength = Data.Length;
                    Name.SelectionColor = color;
                    Name.Text = Data;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 不安全写法 用RichTextBox替换文本
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Data"></param>
        /// <param name="color"></param>
        private void AsynchrounousChangeRichTextBoxText(System.Windows.Forms.RichTextBox Name, string Data, System.Drawing.Color color)
        {
            try
            {
                Name.SelectionStart = Name.Text.Length;
                Name.SelectionLength = Data.Length;
                Name.SelectionColor = color;
                Name.Text = Data;
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region
        /// <summary>
        /// 读取 CheckBox 复选框中的使能状态
        /// </summary>
        /// <param name="Name"></param>
        public bool GetCheckBoxChecked(System.Windows.Forms.CheckBox Name)
        {

            try
            {
                if (Name.InvokeRequired)
                {
                    // Blocks until the UI thread returns the state; a failure reads as unchecked.
                    IAsyncResult object1 = Name.BeginInvoke(new DelegateReadCheckBoxChecked(AsynchronousCheckBoxChecked), new object[] { Name });
                    return (bool)(Name.EndInvoke(object1));

                }
                else
                {
                    return Name.Checked;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 读取 CheckBox 复选框中的使能状态
        /// </summary>
        /// <param name="Name"></param>
        private bool AsynchronousCheckBoxChecked(System.Windows.Forms.CheckBox Name)
        {
            try
            {
                return Name.Checked;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion
        #endregion



        /// <summary>
        /// 读取所有参数按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Read_All_Click(object sender, EventArgs e)
        {
            
            try
            {
                // Ignores the click while a read thread is still running, so two threads never
                // write to the port or to strError at the same time.
                if (isThreadAlive==true) 
                {
                    return;
                }

                // Starting a read needs an open port; otherwise only a message is printed and no
                // thread starts.
                if (isSerialPortOpen==false) 
                {
                    Printf("未打开串口\r\n");
                    return;
                }
                // The flag is set before the thread starts so a second quick click is already
                // rejected; StartGetParam clears it in its finally block.
                isThreadAlive = true;
                //启动获取数据线程
                LoadLabelEnabled(button1, false);
                myThread = new Thread(new ThreadStart(StartGetParam));
                myThread.Start();
            }
            catch (ThreadAbortException )
            {
                isThreadAlive = false;
                LoadLabelEnabled(button1, true);
            }
            catch (Exception Excption)
            {
                Printf("\r\n Read_All_Click error" + Excption.Message);
                isThreadAlive = false;
                LoadLabelEnabled(button1, true);
            }
        }

        //设备信息
        private void ReadEquipInfo(string strComRecv)
        {
            strComRecv = strComRecv.Replace(" ", "");
            //Revision:3.0.0.16 20240108
            regex = new Regex("Revision:(.*)\r\n");
            match = regex.Match(strComRecv);
            if (match.Success)
            {
                pFunction.Version = match.Groups[1].ToString();
            }
            else
            {
                strError += "\r\n 读取 设备版本 参数 错误\r\n";
            }
            // A missing IMEI, ICCID or IMSI is not treated as an error; the old value in pFunction
            // stays unchanged.
            regex = new Regex("\\+IMEI:(\\d+)\r\n");
            match = regex.Match(strComRecv);
            if (match.Success)
            {
                pFunction.TxtIMEI = match.Groups[1].ToString();
            }
            else
            {
            }
            regex = new Regex("\\+ICCID:(.*)\r\n");
            match = regex.Match(strComRecv);
            if (match.Success)
            {
                pFunction.TxtICCID = match.Groups[1].ToString();
            }
            else
            {
            }
            regex = new Regex("\\+IMSI:(.*)\r\n");
            match = regex.Match(strComRecv);
            if (match.Success)
            {
                pFunction.TxtIMSI = match.Groups[1].ToString();
            }
            else
            {
            }
            
            
                // Matches only when the second CSQ value is exactly 99; any other value counts as
                // a CSQ read error. For "+CSQ:23,99" the first group gives 23.
                regex = new Regex("\\+CSQ:(\\d+),99\r\n");
                match = regex.Match(strComRecv);
                if (match.Success)
                {
                    pFunction.TxtCSQ = match.Groups[1].ToString();
                }
                else
                {
                    strError += "\r\n 读取 CSQ 参数 错误\r\n";
                }
        }
        //尝试开启线程获取数据
        private void StartGetParam()
        {
            try
            {
                //获取系所有参数
                SerialPortWrite("AT+ALL?", true);
                // The reply to AT+ALL? is long, so the wait is the normal waitTime plus 5000 ms;
                // if "OK" never arrives nothing is parsed, and the finally block still reports the
                // error and re-enables the button.
                if (AtCmdIsOK("OK", waitTime + 5000) == false)
                {
                    strError += "\r\n 读取 DTU参数 错误\r\n";
                    return;
                }
                //分析接收数据
                Read_AT_DTUALL_Parmeter(strComRecv);
                ReadEquipInfo(strComRecv);
                Read_Certificate(strComRecv);
                ReadGPSInformation(strComRecv);
                ReadMqttAllParameter(strComRecv);
                ReadReserveMQTTParmeter(strComRecv);
                Read_AT_ONENET_Parmeter(strComRecv);
                Read_AT_WEBSOCKET_Parmeter(strComRecv);
                Read_AT_HTTP_Parmeter(strComRecv);
                ReadJsonParmeter(strComRecv);
                ReadPollParameter(strComRecv);
                Read_AT_POLLSTR_Parmeter(strComRecv);
                //刷新界面
                if (chanCtrlIndex < 4)
                {
                    chanControl.RefreshControl(chanParmArry[chanCtrlIndex]);
                }
                dataPoint1.RefreshControl(dataCollect);
                pUControl.RefreshControl(pFunction);
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception Excption)
            {
                strError += "操作异常：" + Excption.Message;
            }
            finally
            {
                //提示信息 
                if (strError == "")
                {
                    Printf("\r\n 获取当前参数成功 \r\n", Color.Lime);
                }
                else
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }
                // Runs on every exit path, including a failed "OK" wait or an exception, so the
                // read button is always re-enabled and isThreadAlive is always cleared.
                LoadLabelEnabled(button1, true);
                isThreadAlive = false;
            }
        }
        /// <summary>
        /// 分析接字符串，取缓存方式
        /// </summary>
        /// <param name="strComRecv"></param>
        private void Read_Certificate(string strComRecv)
        {
            strComRecv = strComRecv.Replace(" ", "");
            Int32 index = strComRecv.IndexOf("+CACHE:");
            //未查找到该字符串则返回 -1
            if (index != -1)
            {
                pFunction.CacheSaveMode = Convert.ToInt32(strComRecv.Substring(index + 7, 1));
            }
            else
            {
                strError += "\r\n 读取 缓存方式   错误\r\n";
            }
            //ID 设置
            strComRecv = strComRecv.Replace(" ", "");
            index = strComRecv.IndexOf("+SENDID:");
            //未查找到匹配的字符串，则返回 -1 
            if (index != -1)
            {
                // Reads one character after the 8-character tag "+SENDID:"; the same single-digit
                // rule and the same throw on a non-digit apply as for the cache mode.
                pFunction.ChannelProcotol = Convert.ToInt32(strComRecv.Substring(index + 8, 1));
            }
            else
            {
                strError += "\r\n 读取 多通道区分协议   错误\r\n";
            }
            //重新实例化正则表达式对象
            strComRecv = strComRecv.Replace(" ", "");
            // Both numbers are needed: the first is the connect report flag and the second is the
            // AT ready report flag. A reply with only one number is reported as an error.
            Regex reg = new Regex("\\+AUTOSTATUS:(\\d+),(\\d+)");
            Match mat = reg.Match(strComRecv);
            if (mat.Success)
            {
                pFunction.ConnectReport = Convert.ToInt32(mat.Groups[1].Value);
                pFunction.ATReadyReport = Convert.ToInt32(mat.Groups[2].Value);
            }
            else
            {
                strError += "\r\n 读取 状态上报   错误\r\n";
            }

            //重新实例化正则表达式对象
            strComRecv = strComRecv.Replace(" ", "");
            // Packet time and length stay as strings; when the tag is missing no error is added
            // and the old values stay.
            reg = new Regex("\\+DTUPACKET:(\\d+),(\\d+)");
            mat = reg.Match(strComRecv);
            if (mat.Success)
            {
                pFunction.packetTime = mat.Groups[1].Value;
                pFunction.packetLen = mat.Groups[2].Value;
            }

            //偏远控制
            if (versionNumber >= 114)
            {
                //重新实例化正则表达式对象
                strComRecv = strComRecv.Replace(" ", "");
                // Takes a single digit only, so "+UARTCONTROL:12" stores 1.
                reg = new Regex("\\+UARTCONTROL:(\\d)");
                mat = reg.Match(strComRecv);
                if (mat.Success)
                {
                    pFunction.UARTCONTROL = Convert.ToInt32(mat.Groups[1].Value);
                }
            }
            //重新实例化正则表达式对象
            strComRecv = strComRecv.Replace(" ", "");
            reg = new Regex("\\+RCMDCLOUDEN:(\\d+)");
            mat = reg.Match(strComRecv);
            if (mat.Success)
            {
                pFunction.CboRCmdCloudEn = Convert.ToInt32(mat.Groups[1].Value);
            }
        }

    }
}
