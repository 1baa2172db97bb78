namespace LAN472
{
    partial class Frm428
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.textBox_comrev = new System.Windows.Forms.TextBox();
            this.comboBox_port = new System.Windows.Forms.ComboBox();
            this.label0 = new System.Windows.Forms.Label();
            this.button_open = new System.Windows.Forms.Button();
            this.button_read = new System.Windows.Forms.Button();
            this.button_choose = new System.Windows.Forms.Button();
            this.APNpassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboAPNtype = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.HeartTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.HeartDataLenLabel = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.HeartData = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dtu_ip = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dtu_port = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboNoWheel19 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dtu_ip2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.dtu_port2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox53 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_cloud = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CloudID = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CloudPassword = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_1 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_1_input = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_1_output = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_1_act = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_Conditional_1_threshold = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_2 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_2_input = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_2_output = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_2_act = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_Conditional_2_threshold = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_3 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_3_input = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_3_output = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_3_act = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_Conditional_3_threshold = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_9 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_9_input = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_9_output = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_9_act = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_Conditional_9_threshold = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_Conditional_9_address = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_10 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_10_input = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_10_output = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_10_act = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox_Conditional_10_threshold = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_Conditional_10_address = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_11 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_11_input = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_11_output = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.comboBox_Conditional_11_act = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox_Conditional_11_threshold = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox_Conditional_11_address = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // label0
            this.label0.Location = new System.Drawing.Point(8, 12);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(120, 20);
            this.label0.Text = "串口";
            // comboBox_port
            this.comboBox_port.Location = new System.Drawing.Point(130, 8);
            this.comboBox_port.Name = "comboBox_port";
            this.comboBox_port.Size = new System.Drawing.Size(190, 22);
            // button_open
            this.button_open.Location = new System.Drawing.Point(8, 34);
            this.button_open.Name = "button_open";
            this.button_open.Size = new System.Drawing.Size(300, 26);
            this.button_open.Text = "打开串口";
            this.button_open.Click += new System.EventHandler(this.button_open_Click);
            // button_read
            this.button_read.Location = new System.Drawing.Point(8, 60);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(300, 26);
            this.button_read.Text = "读取参数";
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // button_choose
            this.button_choose.Location = new System.Drawing.Point(8, 86);
            this.button_choose.Name = "button_choose";
            this.button_choose.Size = new System.Drawing.Size(300, 26);
            this.button_choose.Text = "选择产品";
            this.button_choose.Click += new System.EventHandler(this.button_choose_Click);
            // label4
            this.label4.Location = new System.Drawing.Point(8, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 20);
            this.label4.Text = "APN密码";
            // APNpassword
            this.APNpassword.Location = new System.Drawing.Point(130, 112);
            this.APNpassword.Name = "APNpassword";
            this.APNpassword.Size = new System.Drawing.Size(190, 22);
            // label5
            this.label5.Location = new System.Drawing.Point(8, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 20);
            this.label5.Text = "APN类型";
            // comboAPNtype
            this.comboAPNtype.Location = new System.Drawing.Point(130, 138);
            this.comboAPNtype.Name = "comboAPNtype";
            this.comboAPNtype.Size = new System.Drawing.Size(190, 22);
            this.comboAPNtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboAPNtype.Items.AddRange(new object[] {
            "NONE",
            "PAP",
            "CHAP",
            "PAP/CHAP"});
            // label6
            this.label6.Location = new System.Drawing.Point(8, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 20);
            this.label6.Text = "心跳时间";
            // HeartTime
            this.HeartTime.Location = new System.Drawing.Point(130, 164);
            this.HeartTime.Name = "HeartTime";
            this.HeartTime.Size = new System.Drawing.Size(190, 22);
            // HeartDataLenLabel
            this.HeartDataLenLabel.Location = new System.Drawing.Point(8, 190);
            this.HeartDataLenLabel.Name = "HeartDataLenLabel";
            this.HeartDataLenLabel.Size = new System.Drawing.Size(300, 22);
            this.HeartDataLenLabel.Text = "心跳包长度为";
            // checkBox2
            this.checkBox2.Location = new System.Drawing.Point(8, 216);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(300, 22);
            this.checkBox2.Text = "16进制显示";
            // label9
            this.label9.Location = new System.Drawing.Point(8, 246);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 20);
            this.label9.Text = "心跳包";
            // HeartData
            this.HeartData.Location = new System.Drawing.Point(130, 242);
            this.HeartData.Name = "HeartData";
            this.HeartData.Size = new System.Drawing.Size(190, 22);
            // label10
            this.label10.Location = new System.Drawing.Point(8, 272);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 20);
            this.label10.Text = "服务器地址";
            // dtu_ip
            this.dtu_ip.Location = new System.Drawing.Point(130, 268);
            this.dtu_ip.Name = "dtu_ip";
            this.dtu_ip.Size = new System.Drawing.Size(190, 22);
            // label11
            this.label11.Location = new System.Drawing.Point(8, 298);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(120, 20);
            this.label11.Text = "服务器端口";
            // dtu_port
            this.dtu_port.Location = new System.Drawing.Point(130, 294);
            this.dtu_port.Name = "dtu_port";
            this.dtu_port.Size = new System.Drawing.Size(190, 22);
            // label12
            this.label12.Location = new System.Drawing.Point(8, 324);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 20);
            this.label12.Text = "本地端口";
            // textBox36
            this.textBox36.Location = new System.Drawing.Point(130, 320);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(190, 22);
            // label13
            this.label13.Location = new System.Drawing.Point(8, 350);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 20);
            this.label13.Text = "第二路服务器使能";
            // comboNoWheel19
            this.comboNoWheel19.Location = new System.Drawing.Point(130, 346);
            this.comboNoWheel19.Name = "comboNoWheel19";
            this.comboNoWheel19.Size = new System.Drawing.Size(190, 22);
            this.comboNoWheel19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboNoWheel19.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboNoWheel19.SelectedIndexChanged += new System.EventHandler(this.comboNoWheel19_SelectedIndexChanged);
            // label14
            this.label14.Location = new System.Drawing.Point(8, 376);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 20);
            this.label14.Text = "第二路服务器地址";
            // dtu_ip2
            this.dtu_ip2.Location = new System.Drawing.Point(130, 372);
            this.dtu_ip2.Name = "dtu_ip2";
            this.dtu_ip2.Size = new System.Drawing.Size(190, 22);
            // label15
            this.label15.Location = new System.Drawing.Point(8, 402);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 20);
            this.label15.Text = "第二路服务器端口";
            // dtu_port2
            this.dtu_port2.Location = new System.Drawing.Point(130, 398);
            this.dtu_port2.Name = "dtu_port2";
            this.dtu_port2.Size = new System.Drawing.Size(190, 22);
            // label16
            this.label16.Location = new System.Drawing.Point(8, 428);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 20);
            this.label16.Text = "第二路本地端口";
            // textBox37
            this.textBox37.Location = new System.Drawing.Point(130, 424);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(190, 22);
            // label17
            this.label17.Location = new System.Drawing.Point(8, 454);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 20);
            this.label17.Text = "工作模式";
            // comboBox53
            this.comboBox53.Location = new System.Drawing.Point(130, 450);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(190, 22);
            this.comboBox53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox53.Items.AddRange(new object[] {
            "TCP",
            "UDP",
            "2",
            "3",
            "4",
            "5"});
            // label18
            this.label18.Location = new System.Drawing.Point(8, 480);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(120, 20);
            this.label18.Text = "云平台";
            // comboBox_cloud
            this.comboBox_cloud.Location = new System.Drawing.Point(130, 476);
            this.comboBox_cloud.Name = "comboBox_cloud";
            this.comboBox_cloud.Size = new System.Drawing.Size(190, 22);
            this.comboBox_cloud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cloud.Items.AddRange(new object[] {
            "关",
            "开"});
            // label19
            this.label19.Location = new System.Drawing.Point(8, 506);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(120, 20);
            this.label19.Text = "云账户";
            // CloudID
            this.CloudID.Location = new System.Drawing.Point(130, 502);
            this.CloudID.Name = "CloudID";
            this.CloudID.Size = new System.Drawing.Size(190, 22);
            // label20
            this.label20.Location = new System.Drawing.Point(8, 532);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(120, 20);
            this.label20.Text = "云密码";
            // CloudPassword
            this.CloudPassword.Location = new System.Drawing.Point(130, 528);
            this.CloudPassword.Name = "CloudPassword";
            this.CloudPassword.Size = new System.Drawing.Size(190, 22);
            // label21
            this.label21.Location = new System.Drawing.Point(8, 558);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(120, 20);
            this.label21.Text = "本机条件1";
            // comboBox_Conditional_1
            this.comboBox_Conditional_1.Location = new System.Drawing.Point(130, 554);
            this.comboBox_Conditional_1.Name = "comboBox_Conditional_1";
            this.comboBox_Conditional_1.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_1.Items.AddRange(new object[] {
            "无",
            "数字输入闭合",
            "数字输入断开",
            "温度",
            "湿度",
            "按键",
            "数字输入变化",
            "电压",
            "电流"});
            // label22
            this.label22.Location = new System.Drawing.Point(8, 584);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(120, 20);
            this.label22.Text = "输入";
            // comboBox_Conditional_1_input
            this.comboBox_Conditional_1_input.Location = new System.Drawing.Point(130, 580);
            this.comboBox_Conditional_1_input.Name = "comboBox_Conditional_1_input";
            this.comboBox_Conditional_1_input.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_1_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // label23
            this.label23.Location = new System.Drawing.Point(8, 610);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 20);
            this.label23.Text = "输出";
            // comboBox_Conditional_1_output
            this.comboBox_Conditional_1_output.Location = new System.Drawing.Point(130, 606);
            this.comboBox_Conditional_1_output.Name = "comboBox_Conditional_1_output";
            this.comboBox_Conditional_1_output.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_1_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_1_output.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2"});
            // label24
            this.label24.Location = new System.Drawing.Point(8, 636);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(120, 20);
            this.label24.Text = "动作";
            // comboBox_Conditional_1_act
            this.comboBox_Conditional_1_act.Location = new System.Drawing.Point(130, 632);
            this.comboBox_Conditional_1_act.Name = "comboBox_Conditional_1_act";
            this.comboBox_Conditional_1_act.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_1_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_1_act.Items.AddRange(new object[] {
            "断开",
            "闭合",
            "翻转"});
            // label25
            this.label25.Location = new System.Drawing.Point(8, 662);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(120, 20);
            this.label25.Text = "阈值";
            // textBox_Conditional_1_threshold
            this.textBox_Conditional_1_threshold.Location = new System.Drawing.Point(130, 658);
            this.textBox_Conditional_1_threshold.Name = "textBox_Conditional_1_threshold";
            this.textBox_Conditional_1_threshold.Size = new System.Drawing.Size(190, 22);
            // label26
            this.label26.Location = new System.Drawing.Point(338, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(120, 20);
            this.label26.Text = "本机条件2";
            // comboBox_Conditional_2
            this.comboBox_Conditional_2.Location = new System.Drawing.Point(460, 8);
            this.comboBox_Conditional_2.Name = "comboBox_Conditional_2";
            this.comboBox_Conditional_2.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_2.Items.AddRange(new object[] {
            "无",
            "数字输入闭合",
            "数字输入断开",
            "温度",
            "湿度",
            "按键",
            "数字输入变化",
            "电压",
            "电流"});
            // label27
            this.label27.Location = new System.Drawing.Point(338, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(120, 20);
            this.label27.Text = "输入";
            // comboBox_Conditional_2_input
            this.comboBox_Conditional_2_input.Location = new System.Drawing.Point(460, 34);
            this.comboBox_Conditional_2_input.Name = "comboBox_Conditional_2_input";
            this.comboBox_Conditional_2_input.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_2_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // label28
            this.label28.Location = new System.Drawing.Point(338, 64);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(120, 20);
            this.label28.Text = "输出";
            // comboBox_Conditional_2_output
            this.comboBox_Conditional_2_output.Location = new System.Drawing.Point(460, 60);
            this.comboBox_Conditional_2_output.Name = "comboBox_Conditional_2_output";
            this.comboBox_Conditional_2_output.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_2_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_2_output.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2"});
            // label29
            this.label29.Location = new System.Drawing.Point(338, 90);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(120, 20);
            this.label29.Text = "动作";
            // comboBox_Conditional_2_act
            this.comboBox_Conditional_2_act.Location = new System.Drawing.Point(460, 86);
            this.comboBox_Conditional_2_act.Name = "comboBox_Conditional_2_act";
            this.comboBox_Conditional_2_act.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_2_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_2_act.Items.AddRange(new object[] {
            "断开",
            "闭合",
            "翻转"});
            // label30
            this.label30.Location = new System.Drawing.Point(338, 116);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(120, 20);
            this.label30.Text = "阈值";
            // textBox_Conditional_2_threshold
            this.textBox_Conditional_2_threshold.Location = new System.Drawing.Point(460, 112);
            this.textBox_Conditional_2_threshold.Name = "textBox_Conditional_2_threshold";
            this.textBox_Conditional_2_threshold.Size = new System.Drawing.Size(190, 22);
            // label31
            this.label31.Location = new System.Drawing.Point(338, 142);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(120, 20);
            this.label31.Text = "本机条件3";
            // comboBox_Conditional_3
            this.comboBox_Conditional_3.Location = new System.Drawing.Point(460, 138);
            this.comboBox_Conditional_3.Name = "comboBox_Conditional_3";
            this.comboBox_Conditional_3.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_3.Items.AddRange(new object[] {
            "无",
            "数字输入闭合",
            "数字输入断开",
            "温度",
            "湿度",
            "按键",
            "数字输入变化",
            "电压",
            "电流"});
            // label32
            this.label32.Location = new System.Drawing.Point(338, 168);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(120, 20);
            this.label32.Text = "输入";
            // comboBox_Conditional_3_input
            this.comboBox_Conditional_3_input.Location = new System.Drawing.Point(460, 164);
            this.comboBox_Conditional_3_input.Name = "comboBox_Conditional_3_input";
            this.comboBox_Conditional_3_input.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_3_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // label33
            this.label33.Location = new System.Drawing.Point(338, 194);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(120, 20);
            this.label33.Text = "输出";
            // comboBox_Conditional_3_output
            this.comboBox_Conditional_3_output.Location = new System.Drawing.Point(460, 190);
            this.comboBox_Conditional_3_output.Name = "comboBox_Conditional_3_output";
            this.comboBox_Conditional_3_output.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_3_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_3_output.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2"});
            // label34
            this.label34.Location = new System.Drawing.Point(338, 220);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(120, 20);
            this.label34.Text = "动作";
            // comboBox_Conditional_3_act
            this.comboBox_Conditional_3_act.Location = new System.Drawing.Point(460, 216);
            this.comboBox_Conditional_3_act.Name = "comboBox_Conditional_3_act";
            this.comboBox_Conditional_3_act.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_3_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_3_act.Items.AddRange(new object[] {
            "断开",
            "闭合",
            "翻转"});
            // label35
            this.label35.Location = new System.Drawing.Point(338, 246);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(120, 20);
            this.label35.Text = "阈值";
            // textBox_Conditional_3_threshold
            this.textBox_Conditional_3_threshold.Location = new System.Drawing.Point(460, 242);
            this.textBox_Conditional_3_threshold.Name = "textBox_Conditional_3_threshold";
            this.textBox_Conditional_3_threshold.Size = new System.Drawing.Size(190, 22);
            // label36
            this.label36.Location = new System.Drawing.Point(338, 272);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(120, 20);
            this.label36.Text = "远程条件1";
            // comboBox_Conditional_9
            this.comboBox_Conditional_9.Location = new System.Drawing.Point(460, 268);
            this.comboBox_Conditional_9.Name = "comboBox_Conditional_9";
            this.comboBox_Conditional_9.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_9.Items.AddRange(new object[] {
            "无",
            "数字输入闭合",
            "数字输入断开",
            "温度",
            "湿度",
            "按键",
            "数字输入变化",
            "电压",
            "电流"});
            this.comboBox_Conditional_9.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Conditional_9_SelectedIndexChanged);
            // label37
            this.label37.Location = new System.Drawing.Point(338, 298);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(120, 20);
            this.label37.Text = "输入";
            // comboBox_Conditional_9_input
            this.comboBox_Conditional_9_input.Location = new System.Drawing.Point(460, 294);
            this.comboBox_Conditional_9_input.Name = "comboBox_Conditional_9_input";
            this.comboBox_Conditional_9_input.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_9_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // label38
            this.label38.Location = new System.Drawing.Point(338, 324);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(120, 20);
            this.label38.Text = "输出";
            // comboBox_Conditional_9_output
            this.comboBox_Conditional_9_output.Location = new System.Drawing.Point(460, 320);
            this.comboBox_Conditional_9_output.Name = "comboBox_Conditional_9_output";
            this.comboBox_Conditional_9_output.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_9_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_9_output.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2"});
            // label39
            this.label39.Location = new System.Drawing.Point(338, 350);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(120, 20);
            this.label39.Text = "动作";
            // comboBox_Conditional_9_act
            this.comboBox_Conditional_9_act.Location = new System.Drawing.Point(460, 346);
            this.comboBox_Conditional_9_act.Name = "comboBox_Conditional_9_act";
            this.comboBox_Conditional_9_act.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_9_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_9_act.Items.AddRange(new object[] {
            "断开",
            "闭合",
            "翻转"});
            // label40
            this.label40.Location = new System.Drawing.Point(338, 376);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(120, 20);
            this.label40.Text = "阈值";
            // textBox_Conditional_9_threshold
            this.textBox_Conditional_9_threshold.Location = new System.Drawing.Point(460, 372);
            this.textBox_Conditional_9_threshold.Name = "textBox_Conditional_9_threshold";
            this.textBox_Conditional_9_threshold.Size = new System.Drawing.Size(190, 22);
            // label41
            this.label41.Location = new System.Drawing.Point(338, 402);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(120, 20);
            this.label41.Text = "设备地址";
            // textBox_Conditional_9_address
            this.textBox_Conditional_9_address.Location = new System.Drawing.Point(460, 398);
            this.textBox_Conditional_9_address.Name = "textBox_Conditional_9_address";
            this.textBox_Conditional_9_address.Size = new System.Drawing.Size(190, 22);
            // label42
            this.label42.Location = new System.Drawing.Point(338, 428);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(120, 20);
            this.label42.Text = "远程条件2";
            // comboBox_Conditional_10
            this.comboBox_Conditional_10.Location = new System.Drawing.Point(460, 424);
            this.comboBox_Conditional_10.Name = "comboBox_Conditional_10";
            this.comboBox_Conditional_10.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_10.Items.AddRange(new object[] {
            "无",
            "数字输入闭合",
            "数字输入断开",
            "温度",
            "湿度",
            "按键",
            "数字输入变化",
            "电压",
            "电流"});
            this.comboBox_Conditional_10.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Conditional_10_SelectedIndexChanged);
            // label43
            this.label43.Location = new System.Drawing.Point(338, 454);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(120, 20);
            this.label43.Text = "输入";
            // comboBox_Conditional_10_input
            this.comboBox_Conditional_10_input.Location = new System.Drawing.Point(460, 450);
            this.comboBox_Conditional_10_input.Name = "comboBox_Conditional_10_input";
            this.comboBox_Conditional_10_input.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_10_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // label44
            this.label44.Location = new System.Drawing.Point(338, 480);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(120, 20);
            this.label44.Text = "输出";
            // comboBox_Conditional_10_output
            this.comboBox_Conditional_10_output.Location = new System.Drawing.Point(460, 476);
            this.comboBox_Conditional_10_output.Name = "comboBox_Conditional_10_output";
            this.comboBox_Conditional_10_output.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_10_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_10_output.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2"});
            // label45
            this.label45.Location = new System.Drawing.Point(338, 506);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(120, 20);
            this.label45.Text = "动作";
            // comboBox_Conditional_10_act
            this.comboBox_Conditional_10_act.Location = new System.Drawing.Point(460, 502);
            this.comboBox_Conditional_10_act.Name = "comboBox_Conditional_10_act";
            this.comboBox_Conditional_10_act.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_10_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_10_act.Items.AddRange(new object[] {
            "断开",
            "闭合",
            "翻转"});
            // label46
            this.label46.Location = new System.Drawing.Point(338, 532);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(120, 20);
            this.label46.Text = "阈值";
            // textBox_Conditional_10_threshold
            this.textBox_Conditional_10_threshold.Location = new System.Drawing.Point(460, 528);
            this.textBox_Conditional_10_threshold.Name = "textBox_Conditional_10_threshold";
            this.textBox_Conditional_10_threshold.Size = new System.Drawing.Size(190, 22);
            // label47
            this.label47.Location = new System.Drawing.Point(338, 558);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(120, 20);
            this.label47.Text = "设备地址";
            // textBox_Conditional_10_address
            this.textBox_Conditional_10_address.Location = new System.Drawing.Point(460, 554);
            this.textBox_Conditional_10_address.Name = "textBox_Conditional_10_address";
            this.textBox_Conditional_10_address.Size = new System.Drawing.Size(190, 22);
            // label48
            this.label48.Location = new System.Drawing.Point(338, 584);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(120, 20);
            this.label48.Text = "远程条件3";
            // comboBox_Conditional_11
            this.comboBox_Conditional_11.Location = new System.Drawing.Point(460, 580);
            this.comboBox_Conditional_11.Name = "comboBox_Conditional_11";
            this.comboBox_Conditional_11.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_11.Items.AddRange(new object[] {
            "无",
            "数字输入闭合",
            "数字输入断开",
            "温度",
            "湿度",
            "按键",
            "数字输入变化",
            "电压",
            "电流"});
            this.comboBox_Conditional_11.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Conditional_11_SelectedIndexChanged);
            // label49
            this.label49.Location = new System.Drawing.Point(338, 610);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(120, 20);
            this.label49.Text = "输入";
            // comboBox_Conditional_11_input
            this.comboBox_Conditional_11_input.Location = new System.Drawing.Point(460, 606);
            this.comboBox_Conditional_11_input.Name = "comboBox_Conditional_11_input";
            this.comboBox_Conditional_11_input.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_11_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // label50
            this.label50.Location = new System.Drawing.Point(338, 636);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(120, 20);
            this.label50.Text = "输出";
            // comboBox_Conditional_11_output
            this.comboBox_Conditional_11_output.Location = new System.Drawing.Point(460, 632);
            this.comboBox_Conditional_11_output.Name = "comboBox_Conditional_11_output";
            this.comboBox_Conditional_11_output.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_11_output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_11_output.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2"});
            // label51
            this.label51.Location = new System.Drawing.Point(338, 662);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(120, 20);
            this.label51.Text = "动作";
            // comboBox_Conditional_11_act
            this.comboBox_Conditional_11_act.Location = new System.Drawing.Point(460, 658);
            this.comboBox_Conditional_11_act.Name = "comboBox_Conditional_11_act";
            this.comboBox_Conditional_11_act.Size = new System.Drawing.Size(190, 22);
            this.comboBox_Conditional_11_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Conditional_11_act.Items.AddRange(new object[] {
            "断开",
            "闭合",
            "翻转"});
            // label52
            this.label52.Location = new System.Drawing.Point(668, 12);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(120, 20);
            this.label52.Text = "阈值";
            // textBox_Conditional_11_threshold
            this.textBox_Conditional_11_threshold.Location = new System.Drawing.Point(790, 8);
            this.textBox_Conditional_11_threshold.Name = "textBox_Conditional_11_threshold";
            this.textBox_Conditional_11_threshold.Size = new System.Drawing.Size(190, 22);
            // label53
            this.label53.Location = new System.Drawing.Point(668, 38);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(120, 20);
            this.label53.Text = "设备地址";
            // textBox_Conditional_11_address
            this.textBox_Conditional_11_address.Location = new System.Drawing.Point(790, 34);
            this.textBox_Conditional_11_address.Name = "textBox_Conditional_11_address";
            this.textBox_Conditional_11_address.Size = new System.Drawing.Size(190, 22);
            // textBox_comrev
            this.textBox_comrev.Location = new System.Drawing.Point(8, 684);
            this.textBox_comrev.Multiline = true;
            this.textBox_comrev.Name = "textBox_comrev";
            this.textBox_comrev.ReadOnly = true;
            this.textBox_comrev.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_comrev.Size = new System.Drawing.Size(980, 160);
            // Frm428
            this.ClientSize = new System.Drawing.Size(998, 854);
            this.Controls.Add(this.label0);
            this.Controls.Add(this.comboBox_port);
            this.Controls.Add(this.button_open);
            this.Controls.Add(this.button_read);
            this.Controls.Add(this.button_choose);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.APNpassword);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboAPNtype);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.HeartTime);
            this.Controls.Add(this.HeartDataLenLabel);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.HeartData);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dtu_ip);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dtu_port);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBox36);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.comboNoWheel19);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtu_ip2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.dtu_port2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBox37);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.comboBox53);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.comboBox_cloud);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.CloudID);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.CloudPassword);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.comboBox_Conditional_1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.comboBox_Conditional_1_input);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.comboBox_Conditional_1_output);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.comboBox_Conditional_1_act);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.textBox_Conditional_1_threshold);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.comboBox_Conditional_2);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.comboBox_Conditional_2_input);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.comboBox_Conditional_2_output);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.comboBox_Conditional_2_act);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.textBox_Conditional_2_threshold);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.comboBox_Conditional_3);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.comboBox_Conditional_3_input);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.comboBox_Conditional_3_output);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.comboBox_Conditional_3_act);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.textBox_Conditional_3_threshold);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.comboBox_Conditional_9);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.comboBox_Conditional_9_input);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.comboBox_Conditional_9_output);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.comboBox_Conditional_9_act);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.textBox_Conditional_9_threshold);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.textBox_Conditional_9_address);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.comboBox_Conditional_10);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.comboBox_Conditional_10_input);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.comboBox_Conditional_10_output);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.comboBox_Conditional_10_act);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.textBox_Conditional_10_threshold);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.textBox_Conditional_10_address);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.comboBox_Conditional_11);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.comboBox_Conditional_11_input);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.comboBox_Conditional_11_output);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.comboBox_Conditional_11_act);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.textBox_Conditional_11_threshold);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.textBox_Conditional_11_address);
            this.Controls.Add(this.textBox_comrev);
            this.Name = "Frm428";
            this.Text = "Frm428";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.TextBox textBox_comrev;
        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.ComboBox comboBox_port;
        private System.Windows.Forms.Button button_open;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_choose;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox APNpassword;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboAPNtype;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox HeartTime;
        private System.Windows.Forms.Label HeartDataLenLabel;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox HeartData;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox dtu_ip;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox dtu_port;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboNoWheel19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox dtu_ip2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox dtu_port2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox53;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_cloud;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox CloudID;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox CloudPassword;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox_Conditional_1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox_Conditional_1_input;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox_Conditional_1_output;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox_Conditional_1_act;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_Conditional_1_threshold;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox_Conditional_2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBox_Conditional_2_input;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBox_Conditional_2_output;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox_Conditional_2_act;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_Conditional_2_threshold;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox_Conditional_3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBox_Conditional_3_input;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBox_Conditional_3_output;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox_Conditional_3_act;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox_Conditional_3_threshold;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBox_Conditional_9;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBox_Conditional_9_input;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBox_Conditional_9_output;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBox_Conditional_9_act;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox_Conditional_9_threshold;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBox_Conditional_9_address;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBox_Conditional_10;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comboBox_Conditional_10_input;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBox_Conditional_10_output;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBox_Conditional_10_act;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBox_Conditional_10_threshold;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox textBox_Conditional_10_address;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBox_Conditional_11;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBox_Conditional_11_input;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox comboBox_Conditional_11_output;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comboBox_Conditional_11_act;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox textBox_Conditional_11_threshold;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBox_Conditional_11_address;
    }
}
