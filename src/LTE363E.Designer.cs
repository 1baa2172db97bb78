using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Generic;
using System.Text.RegularExpressions;//正则表达式
using System.ComponentModel;

namespace LAN472
{
    public partial class LTE363E : NormalFromClass
    {
        //---------------------------------------------------------------------------------------------------------
        //定义线程，主线程更改时需要跨线程方法委托（针对checkbox）
        public delegate void ChangeCheckBoxChecked(CheckBox Name, bool State);
        //定义一个跨线程方法委托（针对combobox）
        private delegate void ChangeComboBoxEnabled(ComboBox Name, bool State);
        //定义一个跨线程方法委托（针对combobox）
        private delegate void ChangeComboBoxSelectedIndex(ComboBox Name, int Index);


        /// <summary>
        /// These flags are static, so every open LTE363E form shares one copy; a second instance
        /// would read and overwrite the first one's state.
        /// </summary>
        private static bool waitReturn = false;
        private static bool isHexDisplay = false;
        private static bool needDataSource = false;
        private static bool needHexSend = false;
        private static bool needCrc16Check = false;
        private static bool panelComportVisible = false;
        private static bool isThreadAlive = false;
        /// <summary>
        /// 4500 is three times mustHaveDataTime (3 × 1500), so changing one value without the other
        /// alters that ratio.
        /// </summary>
        private static int waitTime = 4500;
        private static int mustHaveDataTime = 1500;//指明串口自动维护的时间间隔为1.5秒，1.5秒若无数据则判定串口源已断开
        private static bool eventThreadAlive = false;//确认有串口事件进入

        //生成初始化窗体，包括对软件下方状态栏进行修改的部分
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LTE363E));
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            labeldatapoint = new System.Windows.Forms.Label();
            labelchannel4 = new System.Windows.Forms.Label();
            labelchannel3 = new System.Windows.Forms.Label();
            labelchannel2 = new System.Windows.Forms.Label();
            labelchannel1 = new System.Windows.Forms.Label();
            textBox_comrev = new System.Windows.Forms.RichTextBox();
            DataSource = new System.Windows.Forms.CheckBox();
            ClearReceiveTextBoxButton = new System.Windows.Forms.Button();
            SendDataFormatIsHex = new System.Windows.Forms.CheckBox();
            CRC16Enable = new System.Windows.Forms.CheckBox();
            HEXDisplay = new System.Windows.Forms.CheckBox();
            textBox_comsend = new System.Windows.Forms.TextBox();
            button_send = new System.Windows.Forms.Button();
            checkBox_newline = new System.Windows.Forms.CheckBox();
            serialPort1 = new System.IO.Ports.SerialPort(this.components);
            panel_comport = new System.Windows.Forms.Panel();
            RefreshPortButton = new System.Windows.Forms.Button();
            comboBox_comstop = new System.Windows.Forms.ComboBox();
            comboBox_comdata = new System.Windows.Forms.ComboBox();
            comboBox_comparity = new System.Windows.Forms.ComboBox();
            comboBox_combaud = new System.Windows.Forms.ComboBox();
            comboBox_comport = new System.Windows.Forms.ComboBox();
            FAE = new System.Windows.Forms.Button();
            Taobao = new System.Windows.Forms.Button();
            Reset_Fac = new System.Windows.Forms.Label();
            Save_Config = new System.Windows.Forms.Label();
            button_comselect = new System.Windows.Forms.Button();
            Restart = new System.Windows.Forms.Label();
            Exit_Config = new System.Windows.Forms.Label();
            Read_All = new System.Windows.Forms.Label();
            Enter_Config = new System.Windows.Forms.Label();
            OPenPort = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Label();
            labelpublic = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            chanControl = new UserControl1E();
            this.pUControl = new UserControl2E();
            dataPoint1 = new UserControl3E();
            panel_comport.SuspendLayout();
            this.SuspendLayout();

            // 
            // labeldatapoint,数据点选项
            // 
            labeldatapoint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labeldatapoint.Location = new System.Drawing.Point(254, 60);
            labeldatapoint.Name = "labeldatapoint";
            labeldatapoint.Size = new System.Drawing.Size(97, 20);
            labeldatapoint.TabIndex = 14;
            labeldatapoint.Text = "数据点采集";
            labeldatapoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labeldatapoint.Click += new System.EventHandler(this.labeldatapoint_Click);
            //
            //labelchannel4,通道4
            //
            labelchannel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelchannel4.Location = new System.Drawing.Point(205, 60);
            labelchannel4.Name = "labelchannel4";
            labelchannel4.Size = new System.Drawing.Size(50, 20);
            labelchannel4.TabIndex = 13;
            labelchannel4.Text = "通道4";
            labelchannel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelchannel4.Click += new System.EventHandler(this.labelchannel4_Click);
            // 
            // labelchannel3通道3
            // 
            labelchannel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelchannel3.Location = new System.Drawing.Point(158, 60);
            labelchannel3.Name = "labelchannel3";
            labelchannel3.Size = new System.Drawing.Size(50, 20);
            labelchannel3.TabIndex = 12;
            labelchannel3.Text = "通道3";
            labelchannel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelchannel3.Click += new System.EventHandler(this.labelchannel3_Click);
            // 
            // labelchannel2通道2
            // 
            labelchannel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelchannel2.Location = new System.Drawing.Point(109, 60);
            labelchannel2.Name = "labelchannel2";
            labelchannel2.Size = new System.Drawing.Size(50, 20);
            labelchannel2.TabIndex = 11;
            labelchannel2.Text = "通道2";
            labelchannel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelchannel2.Click += new System.EventHandler(this.labelchannel2_Click);
            // 
            // labelchannel1,通道1
            // 
            labelchannel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelchannel1.Location = new System.Drawing.Point(60, 60);
            labelchannel1.Name = "labelchannel1";
            labelchannel1.Size = new System.Drawing.Size(50, 20);
            labelchannel1.TabIndex = 10;
            labelchannel1.Text = "通道1";
            labelchannel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelchannel1.Click += new System.EventHandler(this.labelchannel1_Click);
            // 
            // textBox_comrev,窗口下方的接收数据框
            // 
            textBox_comrev.BackColor = System.Drawing.SystemColors.Window;
            textBox_comrev.HideSelection = false;
            textBox_comrev.Location = new System.Drawing.Point(370, 59);
            textBox_comrev.Name = "textBox_comrev";
            textBox_comrev.ReadOnly = true;
            textBox_comrev.Size = new System.Drawing.Size(358, 381);
            textBox_comrev.TabIndex = 364;
            textBox_comrev.Text = "";
            // 
            // DataSource,窗口下面的checkBox的设置
            // 
            DataSource.BackColor = System.Drawing.Color.Transparent;
            DataSource.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataSource.ForeColor = System.Drawing.SystemColors.WindowText;
            DataSource.Location = new System.Drawing.Point(371, 573);
            DataSource.Name = "DataSource";
            DataSource.Size = new System.Drawing.Size(64, 20);
            DataSource.TabIndex = 363;
            DataSource.Text = "数据源";
            DataSource.UseVisualStyleBackColor = false;
            DataSource.CheckedChanged += new System.EventHandler(this.DataSource_CheckedChanged);
            // 
            // ClearReceiveTextBoxButton ,窗口下面的清空接收按钮的设置
            // 
            ClearReceiveTextBoxButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ClearReceiveTextBoxButton.ForeColor = System.Drawing.SystemColors.WindowText;
            ClearReceiveTextBoxButton.Location = new System.Drawing.Point(370, 541);
            ClearReceiveTextBoxButton.Name = "ClearReceiveTextBoxButton";
            ClearReceiveTextBoxButton.Size = new System.Drawing.Size(65, 22);
            ClearReceiveTextBoxButton.TabIndex = 362;
            ClearReceiveTextBoxButton.Text = "清空接收";
            ClearReceiveTextBoxButton.UseVisualStyleBackColor = true;
            ClearReceiveTextBoxButton.Click += new System.EventHandler(this.ClearReceiveTextBoxButton_Click);
            // 
            // SendDataFormatIsHex,窗口下面的checkBox的设置
            // 
            SendDataFormatIsHex.BackColor = System.Drawing.Color.Transparent;
            SendDataFormatIsHex.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            SendDataFormatIsHex.ForeColor = System.Drawing.SystemColors.WindowText;
            SendDataFormatIsHex.Location = new System.Drawing.Point(442, 541);
            SendDataFormatIsHex.Name = "SendDataFormatIsHex";
            SendDataFormatIsHex.Size = new System.Drawing.Size(77, 20);
            SendDataFormatIsHex.TabIndex = 361;
            SendDataFormatIsHex.Text = "HEX发送";
            SendDataFormatIsHex.UseVisualStyleBackColor = false;
            SendDataFormatIsHex.CheckedChanged += new System.EventHandler(this.SendDataFormatIsHex_CheckedChanged);
            // 
            // CRC16Enable,窗口下面的checkBox的设置
            // 
            CRC16Enable.BackColor = System.Drawing.Color.Transparent;
            CRC16Enable.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CRC16Enable.ForeColor = System.Drawing.SystemColors.WindowText;
            CRC16Enable.Location = new System.Drawing.Point(442, 573);
            CRC16Enable.Name = "CRC16Enable";
            CRC16Enable.Size = new System.Drawing.Size(77, 20);
            CRC16Enable.TabIndex = 360;
            CRC16Enable.Text = "CRC校验";
            CRC16Enable.UseVisualStyleBackColor = false;
            CRC16Enable.CheckedChanged += new System.EventHandler(this.CRC16Enable_CheckedChanged);
            // 
            // HEXDisplay,窗口下面的checkBox的设置
            // 
            HEXDisplay.BackColor = System.Drawing.Color.Transparent;
            HEXDisplay.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            HEXDisplay.ForeColor = System.Drawing.SystemColors.WindowText;
            HEXDisplay.Location = new System.Drawing.Point(525, 541);
            HEXDisplay.Name = "HEXDisplay";
            HEXDisplay.Size = new System.Drawing.Size(73, 20);
            HEXDisplay.TabIndex = 359;
            HEXDisplay.Text = "HEX显示";
            HEXDisplay.UseVisualStyleBackColor = false;
            HEXDisplay.CheckedChanged += new System.EventHandler(this.HEXDisplay_CheckedChanged);
            // 
            // textBox_comsend,窗口下方的发送数据框
            // 
            textBox_comsend.Location = new System.Drawing.Point(370, 446);
            textBox_comsend.Multiline = true;
            textBox_comsend.Name = "textBox_comsend";
            textBox_comsend.Size = new System.Drawing.Size(358, 84);
            textBox_comsend.TabIndex = 358;
            textBox_comsend.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_comsend_KeyUp);
            // 
            // button_send;窗口下面的发送按钮的设置
            // 
            button_send.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_send.ForeColor = System.Drawing.SystemColors.WindowText;
            button_send.Location = new System.Drawing.Point(660, 569);
            button_send.Name = "button_send";
            button_send.Size = new System.Drawing.Size(68, 24);
            button_send.TabIndex = 357;
            button_send.Text = "发送";
            button_send.UseVisualStyleBackColor = true;
            button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // checkBox_newline,窗口下面的checkBox的设置
            // 
            checkBox_newline.BackColor = System.Drawing.Color.Transparent;
            checkBox_newline.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            checkBox_newline.ForeColor = System.Drawing.SystemColors.WindowText;
            checkBox_newline.Location = new System.Drawing.Point(525, 573);
            checkBox_newline.Name = "checkBox_newline";
            checkBox_newline.Size = new System.Drawing.Size(82, 20);
            checkBox_newline.TabIndex = 356;
            checkBox_newline.Text = "加回车换行";
            checkBox_newline.UseVisualStyleBackColor = false;
            checkBox_newline.CheckedChanged += new System.EventHandler(this.checkBox_newline_CheckedChanged);
            // 
            // serialPort1窗口下面的serialPort1的设置
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // panel_comport窗口下面的panel_comport的设置
            // 
            panel_comport.AutoSize = true;
            panel_comport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_comport.Controls.Add(this.RefreshPortButton);
            panel_comport.Controls.Add(this.comboBox_comstop);
            panel_comport.Controls.Add(this.comboBox_comdata);
            panel_comport.Controls.Add(this.comboBox_comparity);
            panel_comport.Controls.Add(this.comboBox_combaud);
            panel_comport.Controls.Add(this.comboBox_comport);
            panel_comport.Location = new System.Drawing.Point(2, 61);
            panel_comport.Name = "panel_comport";
            panel_comport.Size = new System.Drawing.Size(107, 159);
            panel_comport.TabIndex = 365;
            panel_comport.Visible = false;
            // 
            // RefreshPortButton
            // 
            this.RefreshPortButton.Font = new System.Drawing.Font("微软雅黑", 7.8F);
            this.RefreshPortButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RefreshPortButton.Location = new System.Drawing.Point(12, 130);
            this.RefreshPortButton.Name = "RefreshPortButton";
            this.RefreshPortButton.Size = new System.Drawing.Size(79, 22);
            this.RefreshPortButton.TabIndex = 330;
            this.RefreshPortButton.Text = "刷新串口";
            this.RefreshPortButton.UseVisualStyleBackColor = true;
            this.RefreshPortButton.Click += new System.EventHandler(this.RefreshPortButton_Click);
            // 
            // comboBox_comstop停止位
            // 
            this.comboBox_comstop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_comstop.FormattingEnabled = true;
            this.comboBox_comstop.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_comstop.Location = new System.Drawing.Point(11, 108);
            this.comboBox_comstop.Name = "comboBox_comstop";
            this.comboBox_comstop.Size = new System.Drawing.Size(80, 20);
            this.comboBox_comstop.TabIndex = 4;
            // 
            // comboBox_comdata数据位
            // 
            this.comboBox_comdata.AutoCompleteCustomSource.AddRange(new string[] {
            "7",
            "8"});
            this.comboBox_comdata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_comdata.FormattingEnabled = true;
            this.comboBox_comdata.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBox_comdata.Location = new System.Drawing.Point(11, 55);
            this.comboBox_comdata.Name = "comboBox_comdata";
            this.comboBox_comdata.Size = new System.Drawing.Size(80, 20);
            this.comboBox_comdata.TabIndex = 3;
            // 
            // comboBox_comparity校验位
            // 
            this.comboBox_comparity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_comparity.FormattingEnabled = true;
            this.comboBox_comparity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBox_comparity.Location = new System.Drawing.Point(12, 82);
            this.comboBox_comparity.Name = "comboBox_comparity";
            this.comboBox_comparity.Size = new System.Drawing.Size(79, 20);
            this.comboBox_comparity.TabIndex = 2;
            // 
            // comboBox_combaud波特率
            // 
            this.comboBox_combaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_combaud.FormattingEnabled = true;
            this.comboBox_combaud.Items.AddRange(new object[] {
            "921600",
            "460800",
            "230400",
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.comboBox_combaud.Location = new System.Drawing.Point(12, 29);
            this.comboBox_combaud.Name = "comboBox_combaud";
            this.comboBox_combaud.Size = new System.Drawing.Size(79, 20);
            this.comboBox_combaud.TabIndex = 1;
            // 
            // comboBox_comport //串口选择
            // 
            this.comboBox_comport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(12, 3);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(80, 20);
            this.comboBox_comport.TabIndex = 0;
            // 
            // FAE ，FAE按钮
            // 
            FAE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            FAE.BackColor = System.Drawing.Color.Transparent;
            FAE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            FAE.Cursor = System.Windows.Forms.Cursors.Default;
            FAE.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            FAE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            FAE.ForeColor = System.Drawing.SystemColors.WindowText;
            FAE.Image = LAN472.Properties.Resources.软件图标01_15;
            FAE.Location = new System.Drawing.Point(678, 4);
            FAE.Name = "FAE";
            FAE.Size = new System.Drawing.Size(50, 53);
            FAE.TabIndex = 351;
            FAE.UseVisualStyleBackColor = false;
            FAE.Click += new System.EventHandler(FAE_Click);
            // 
            // Taobao ,
            // 
            Taobao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Taobao.BackColor = System.Drawing.Color.Transparent;
            Taobao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Taobao.Cursor = System.Windows.Forms.Cursors.Default;
            Taobao.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            Taobao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Taobao.ForeColor = System.Drawing.SystemColors.WindowText;
            Taobao.Image = LAN472.Properties.Resources.软件图标01_12;
            Taobao.Location = new System.Drawing.Point(621, 3);
            Taobao.Name = "Taobao";
            Taobao.Size = new System.Drawing.Size(56, 54);
            Taobao.TabIndex = 349;
            Taobao.UseVisualStyleBackColor = false;
            Taobao.Click += new System.EventHandler(Taobao_Click);
            // 
            // Reset_Fac 恢复出厂设置按键
            // 
            Reset_Fac.BackColor = System.Drawing.Color.Transparent;
            Reset_Fac.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Reset_Fac.Cursor = System.Windows.Forms.Cursors.Default;
            Reset_Fac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Reset_Fac.ForeColor = System.Drawing.SystemColors.WindowText;
            Reset_Fac.Image = LAN472.Properties.Resources.软件图标01_11;
            Reset_Fac.Location = new System.Drawing.Point(350, 4);
            Reset_Fac.Name = "Reset_Fac";
            Reset_Fac.Size = new System.Drawing.Size(67, 53);
            Reset_Fac.TabIndex = 348;
            Reset_Fac.Click += new System.EventHandler(Reset_Fac_Click);
            // 
            // Save_Config ,保存配置按键
            // 
            Save_Config.BackColor = System.Drawing.Color.Transparent;
            Save_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Save_Config.Cursor = System.Windows.Forms.Cursors.Default;
            Save_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Save_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            Save_Config.Image = LAN472.Properties.Resources.软件图标01_10;
            Save_Config.Location = new System.Drawing.Point(284, 4);
            Save_Config.Name = "Save_Config";
            Save_Config.Size = new System.Drawing.Size(67, 53);
            Save_Config.TabIndex = 347;
            Save_Config.Click += new System.EventHandler(Save_Config_Click);
            // 
            // button_comselect 串口选择
            // 
            button_comselect.BackColor = System.Drawing.Color.Transparent;
            button_comselect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button_comselect.Cursor = System.Windows.Forms.Cursors.Default;
            button_comselect.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            button_comselect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_comselect.Image = LAN472.Properties.Resources.软件图标_08;
            button_comselect.Location = new System.Drawing.Point(69, 2);
            button_comselect.Name = "button_comselect";
            button_comselect.Size = new System.Drawing.Size(16, 53);
            button_comselect.TabIndex = 346;
            button_comselect.UseVisualStyleBackColor = false;
            button_comselect.Click += new System.EventHandler(button_comselect_Click);
            // 
            // Restart 重启
            // 
            Restart.BackColor = System.Drawing.Color.Transparent;
            Restart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Restart.Cursor = System.Windows.Forms.Cursors.Default;
            Restart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Restart.ForeColor = System.Drawing.SystemColors.WindowText;
            Restart.Image = LAN472.Properties.Resources.图标_41;
            Restart.Location = new System.Drawing.Point(411, 7);
            Restart.Name = "Restart";
            Restart.Size = new System.Drawing.Size(67, 50);
            Restart.TabIndex = 345;
            Restart.Click += new System.EventHandler(Restart_Click);
            // 
            // Exit_Config 退出配置
            // 
            Exit_Config.BackColor = System.Drawing.Color.Transparent;
            Exit_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Exit_Config.Cursor = System.Windows.Forms.Cursors.Default;
            Exit_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Exit_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            Exit_Config.Image = LAN472.Properties.Resources.软件图标01_19;
            Exit_Config.Location = new System.Drawing.Point(217, 5);
            Exit_Config.Name = "Exit_Config";
            Exit_Config.Size = new System.Drawing.Size(67, 53);
            Exit_Config.TabIndex = 344;
            Exit_Config.Click += new System.EventHandler(Exit_Config_Click);
            // 
            // Read_All 读取所有信息
            // 
            Read_All.BackColor = System.Drawing.Color.Transparent;
            Read_All.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Read_All.Cursor = System.Windows.Forms.Cursors.Default;
            Read_All.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Read_All.ForeColor = System.Drawing.SystemColors.WindowText;
            Read_All.Image = LAN472.Properties.Resources.软件图标01_18;
            Read_All.Location = new System.Drawing.Point(156, 4);
            Read_All.Name = "Read_All";
            Read_All.Size = new System.Drawing.Size(67, 53);
            Read_All.TabIndex = 343;
            Read_All.Click += new System.EventHandler(Read_All_Click);
            // 
            // Enter_Config 进入配置
            // 
            Enter_Config.BackColor = System.Drawing.Color.Transparent;
            Enter_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Enter_Config.Cursor = System.Windows.Forms.Cursors.Default;
            Enter_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Enter_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            Enter_Config.Image = LAN472.Properties.Resources.软件图标01_17;
            Enter_Config.Location = new System.Drawing.Point(91, 5);
            Enter_Config.Name = "Enter_Config";
            Enter_Config.Size = new System.Drawing.Size(67, 53);
            Enter_Config.TabIndex = 342;
            Enter_Config.Click += new System.EventHandler(Enter_Config_Click);
            // 
            // OPenPort 打开端口
            // 
            OPenPort.BackColor = System.Drawing.Color.Transparent;
            OPenPort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            OPenPort.Cursor = System.Windows.Forms.Cursors.Default;
            OPenPort.ForeColor = System.Drawing.SystemColors.WindowText;
            OPenPort.Image = LAN472.Properties.Resources.软件图标01_16;
            OPenPort.Location = new System.Drawing.Point(6, 4);
            OPenPort.Name = "OPenPort";
            OPenPort.Size = new System.Drawing.Size(67, 53);
            OPenPort.TabIndex = 341;
            OPenPort.Click += new System.EventHandler(OPenPort_Click);
            // 
            // button1
            // 
            button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            button1.BackColor = System.Drawing.Color.Transparent;
            button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button1.Cursor = System.Windows.Forms.Cursors.Default;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.ForeColor = System.Drawing.SystemColors.WindowText;
            button1.Image = LAN472.Properties.Resources.软件图标01_21;
            button1.Location = new System.Drawing.Point(473, 4);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(67, 53);
            button1.TabIndex = 366;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // labelpublic
            // 
            labelpublic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelpublic.Location = new System.Drawing.Point(5, 60);
            labelpublic.Name = "labelpublic";
            labelpublic.Size = new System.Drawing.Size(57, 20);
            labelpublic.TabIndex = 9;
            labelpublic.Text = "基本参数";
            labelpublic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelpublic.Click += new System.EventHandler(this.labelpublic_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button3.Location = new System.Drawing.Point(660, 541);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(68, 24);
            this.button3.TabIndex = 371;
            this.button3.Text = "系统日志";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button2.Location = new System.Drawing.Point(604, 541);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(50, 24);
            this.button2.TabIndex = 373;
            this.button2.Text = "导入";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button4.Location = new System.Drawing.Point(604, 569);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(50, 24);
            this.button4.TabIndex = 374;
            this.button4.Text = "导出";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // chanControl
            // 
            this.chanControl.AutoScroll = true;
            this.chanControl.Location = new System.Drawing.Point(0, 84);
            this.chanControl.Name = "chanControl";
            this.chanControl.Size = new System.Drawing.Size(369, 549);
            this.chanControl.TabIndex = 375;
            // 
            // pUControl
            // 
            this.pUControl.AutoScroll = true;
            this.pUControl.Location = new System.Drawing.Point(0, 87);
            this.pUControl.Name = "pUControl";
            this.pUControl.Size = new System.Drawing.Size(369, 680);
            this.pUControl.TabIndex = 376;
            // 
            // dataPoint1
            // 
            this.dataPoint1.AutoScroll = true;
            this.dataPoint1.Location = new System.Drawing.Point(0, 87);
            this.dataPoint1.Name = "dataPoint1";
            this.dataPoint1.Size = new System.Drawing.Size(369, 631);
            this.dataPoint1.TabIndex = 377;
            this.dataPoint1.Load += new System.EventHandler(this.dataPoint1_Load);
            // 
            // LTE363E
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 594);
            this.Controls.Add(this.textBox_comrev);
            this.Controls.Add(this.panel_comport);
            this.Controls.Add(this.dataPoint1);
            this.Controls.Add(this.pUControl);
            this.Controls.Add(this.chanControl);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(labelchannel1);
            this.Controls.Add(labelpublic);
            this.Controls.Add(this.button1);
            this.Controls.Add(DataSource);
            this.Controls.Add(ClearReceiveTextBoxButton);
            this.Controls.Add(SendDataFormatIsHex);
            this.Controls.Add(CRC16Enable);
            this.Controls.Add(HEXDisplay);
            this.Controls.Add(textBox_comsend);
            this.Controls.Add(button_send);
            this.Controls.Add(checkBox_newline);
            this.Controls.Add(FAE);
            this.Controls.Add(Taobao);            
            this.Controls.Add(Reset_Fac);
            this.Controls.Add(Save_Config);
            this.Controls.Add(button_comselect);
            this.Controls.Add(Restart);
            this.Controls.Add(Exit_Config);
            this.Controls.Add(Read_All);
            this.Controls.Add(Enter_Config);
            this.Controls.Add(OPenPort);
            this.Controls.Add(labeldatapoint);
            this.Controls.Add(labelchannel4);
            this.Controls.Add(labelchannel3);
            this.Controls.Add(labelchannel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LTE363E";
            this.Text = "363LTE配置工具";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LTE363_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            panel_comport.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
