namespace LAN472 {
    partial class LTE362 {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。

        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LAN472.LTE362));
            this.OtherParmeterLablePanel.Location = new System.Drawing.Point(3, 1153);
            this.OtherParmeterLablePanel.Name = "OtherParmeterLablePanel";
            this.OtherParmeterLablePanel.Size = new System.Drawing.Size(347, 26);
            this.OtherParmeterLablePanel.TabIndex = 339;
            // 
            // OtherParmeterLable
            // 
            this.OtherParmeterLable.AutoSize = true;
            this.OtherParmeterLable.BackColor = System.Drawing.Color.Transparent;
            this.OtherParmeterLable.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OtherParmeterLable.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.OtherParmeterLable.Location = new System.Drawing.Point(4, 4);
            this.OtherParmeterLable.Name = "OtherParmeterLable";
            this.OtherParmeterLable.Size = new System.Drawing.Size(75, 19);
            this.OtherParmeterLable.TabIndex = 369;
            this.OtherParmeterLable.Text = "+ 其他参数";
            this.OtherParmeterLable.Click += new System.EventHandler(this.OtherParmeterLable_Click);
            // 
            // OtherParmeterPanel
            // 
            this.OtherParmeterPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.OtherParmeterPanel.Controls.Add(this.RestarTime);
            this.OtherParmeterPanel.Controls.Add(this.label196);
            this.OtherParmeterPanel.Controls.Add(this.ConnectReport);
            this.OtherParmeterPanel.Controls.Add(this.label63);
            this.OtherParmeterPanel.Controls.Add(this.ATReadyReport);
            this.OtherParmeterPanel.Controls.Add(this.label62);
            this.OtherParmeterPanel.Controls.Add(this.ChannelProcotol);
            this.OtherParmeterPanel.Controls.Add(this.label17);
            this.OtherParmeterPanel.Controls.Add(this.CacheSaveMode);
            this.OtherParmeterPanel.Controls.Add(this.label8);
            this.OtherParmeterPanel.Location = new System.Drawing.Point(3, 1185);
            this.OtherParmeterPanel.Name = "OtherParmeterPanel";
            this.OtherParmeterPanel.Size = new System.Drawing.Size(347, 148);
            this.OtherParmeterPanel.TabIndex = 338;
            this.OtherParmeterPanel.Visible = false;
            // 
            // RestarTime
            // 
            this.RestarTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.RestarTime.FormattingEnabled = true;
            this.RestarTime.Location = new System.Drawing.Point(71, 119);
            this.RestarTime.Name = "RestarTime";
            this.RestarTime.Size = new System.Drawing.Size(235, 20);
            this.RestarTime.TabIndex = 394;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label196.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label196.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label196.Location = new System.Drawing.Point(2, 119);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(65, 20);
            this.label196.TabIndex = 393;
            this.label196.Text = "定时重启";
            // 
            // ConnectReport
            // 
            this.ConnectReport.FormattingEnabled = true;
            this.ConnectReport.Items.AddRange(new object[] {
            "不上报任何运行变化",
            "仅上报网络连接、重启日志",
            "仅上报SIM卡注网变化",
            "上报SIM卡注网、网络连接、重启日志"});
            this.ConnectReport.Location = new System.Drawing.Point(70, 91);
            this.ConnectReport.Name = "ConnectReport";
            this.ConnectReport.Size = new System.Drawing.Size(235, 20);
            this.ConnectReport.TabIndex = 392;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label63.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label63.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label63.Location = new System.Drawing.Point(1, 91);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(65, 20);
            this.label63.TabIndex = 391;
            this.label63.Text = "运行状态";
            // 
            // ATReadyReport
            // 
            this.ATReadyReport.FormattingEnabled = true;
            this.ATReadyReport.Items.AddRange(new object[] {
            "串口不上报AT Ready",
            "串口上报AT Ready"});
            this.ATReadyReport.Location = new System.Drawing.Point(69, 63);
            this.ATReadyReport.Name = "ATReadyReport";
            this.ATReadyReport.Size = new System.Drawing.Size(235, 20);
            this.ATReadyReport.TabIndex = 390;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label62.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label62.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label62.Location = new System.Drawing.Point(0, 63);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 20);
            this.label62.TabIndex = 389;
            this.label62.Text = "开机状态";
            // 
            // ChannelProcotol
            // 
            this.ChannelProcotol.FormattingEnabled = true;
            this.ChannelProcotol.Items.AddRange(new object[] {
            "禁止",
            "使能多路数据协议区分"});
            this.ChannelProcotol.Location = new System.Drawing.Point(69, 37);
            this.ChannelProcotol.Name = "ChannelProcotol";
            this.ChannelProcotol.Size = new System.Drawing.Size(235, 20);
            this.ChannelProcotol.TabIndex = 388;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label17.Location = new System.Drawing.Point(0, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 20);
            this.label17.TabIndex = 387;
            this.label17.Text = "通道区分";
            // 
            // CacheSaveMode
            // 
            this.CacheSaveMode.FormattingEnabled = true;
            this.CacheSaveMode.Items.AddRange(new object[] {
            "开启缓存",
            "开启缓存",
            "关闭缓存功能"});
            this.CacheSaveMode.Location = new System.Drawing.Point(69, 8);
            this.CacheSaveMode.Name = "CacheSaveMode";
            this.CacheSaveMode.Size = new System.Drawing.Size(235, 20);
            this.CacheSaveMode.TabIndex = 386;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label8.Location = new System.Drawing.Point(0, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 20);
            this.label8.TabIndex = 385;
            this.label8.Text = "缓存保存";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.GPSParmeterLabel);
            this.panel2.Location = new System.Drawing.Point(3, 1339);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(347, 26);
            this.panel2.TabIndex = 341;
            // 
            // GPSParmeterLabel
            // 
            this.GPSParmeterLabel.AutoSize = true;
            this.GPSParmeterLabel.BackColor = System.Drawing.Color.Transparent;
            this.GPSParmeterLabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GPSParmeterLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.GPSParmeterLabel.Location = new System.Drawing.Point(4, 4);
            this.GPSParmeterLabel.Name = "GPSParmeterLabel";
            this.GPSParmeterLabel.Size = new System.Drawing.Size(75, 19);
            this.GPSParmeterLabel.TabIndex = 369;
            this.GPSParmeterLabel.Text = "+ GPS参数";
            this.GPSParmeterLabel.Click += new System.EventHandler(this.GPSParmeterLabel_Click);
            // 
            // GPSParmeterPanel
            // 
            this.GPSParmeterPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GPSParmeterPanel.Controls.Add(this.GPS8);
            this.GPSParmeterPanel.Controls.Add(this.label66);
            this.GPSParmeterPanel.Controls.Add(this.GPS7);
            this.GPSParmeterPanel.Controls.Add(this.label65);
            this.GPSParmeterPanel.Controls.Add(this.GPS6);
            this.GPSParmeterPanel.Controls.Add(this.label64);
            this.GPSParmeterPanel.Controls.Add(this.GPS5);
            this.GPSParmeterPanel.Controls.Add(this.GPS4);
            this.GPSParmeterPanel.Controls.Add(this.GPS3);
            this.GPSParmeterPanel.Controls.Add(this.GPS2);
            this.GPSParmeterPanel.Controls.Add(this.GPS1);
            this.GPSParmeterPanel.Controls.Add(this.GPS0);
            this.GPSParmeterPanel.Location = new System.Drawing.Point(3, 1371);
            this.GPSParmeterPanel.Name = "GPSParmeterPanel";
            this.GPSParmeterPanel.Size = new System.Drawing.Size(347, 248);
            this.GPSParmeterPanel.TabIndex = 340;
            this.GPSParmeterPanel.Visible = false;
            // 
            // GPS8
            // 
            this.GPS8.FormattingEnabled = true;
            this.GPS8.Items.AddRange(new object[] {
            "GPS  RMC",
            "北斗  RMC",
            "混合  RMC",
            "GPS  经纬度",
            "北斗  经纬度",
            "混合  经纬度 "});
            this.GPS8.Location = new System.Drawing.Point(182, 219);
            this.GPS8.Name = "GPS8";
            this.GPS8.Size = new System.Drawing.Size(124, 20);
            this.GPS8.TabIndex = 397;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label66.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label66.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label66.Location = new System.Drawing.Point(4, 219);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(152, 20);
            this.label66.TabIndex = 396;
            this.label66.Text = "GPS 信息发送数据格式";
            // 
            // GPS7
            // 
            this.GPS7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.GPS7.FormattingEnabled = true;
            this.GPS7.Location = new System.Drawing.Point(182, 191);
            this.GPS7.Name = "GPS7";
            this.GPS7.Size = new System.Drawing.Size(124, 20);
            this.GPS7.TabIndex = 395;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label65.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label65.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label65.Location = new System.Drawing.Point(4, 191);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(166, 20);
            this.label65.TabIndex = 394;
            this.label65.Text = "GPS 信息发送周期（秒）";
            // 
            // GPS6
            // 
            this.GPS6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.GPS6.FormattingEnabled = true;
            this.GPS6.Location = new System.Drawing.Point(182, 163);
            this.GPS6.Name = "GPS6";
            this.GPS6.Size = new System.Drawing.Size(124, 20);
            this.GPS6.TabIndex = 393;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label64.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label64.Location = new System.Drawing.Point(4, 163);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(166, 20);
            this.label64.TabIndex = 392;
            this.label64.Text = "GPS 初始化超时重启时间";
            // 
            // GPS5
            // 
            this.GPS5.AutoSize = true;
            this.GPS5.Location = new System.Drawing.Point(7, 134);
            this.GPS5.Name = "GPS5";
            this.GPS5.Size = new System.Drawing.Size(138, 16);
            this.GPS5.TabIndex = 5;
            this.GPS5.Text = "GPS 信息发送到 串口";
            this.GPS5.UseVisualStyleBackColor = true;
            // 
            // GPS4
            // 
            this.GPS4.AutoSize = true;
            this.GPS4.Location = new System.Drawing.Point(7, 109);
            this.GPS4.Name = "GPS4";
            this.GPS4.Size = new System.Drawing.Size(144, 16);
            this.GPS4.TabIndex = 4;
            this.GPS4.Text = "GPS 信息发送到 通道4";
            this.GPS4.UseVisualStyleBackColor = true;
            // 
            // GPS3
            // 
            this.GPS3.AutoSize = true;
            this.GPS3.Location = new System.Drawing.Point(7, 84);
            this.GPS3.Name = "GPS3";
            this.GPS3.Size = new System.Drawing.Size(144, 16);
            this.GPS3.TabIndex = 3;
            this.GPS3.Text = "GPS 信息发送到 通道3";
            this.GPS3.UseVisualStyleBackColor = true;
            // 
            // GPS2
            // 
            this.GPS2.AutoSize = true;
            this.GPS2.Location = new System.Drawing.Point(7, 59);
            this.GPS2.Name = "GPS2";
            this.GPS2.Size = new System.Drawing.Size(144, 16);
            this.GPS2.TabIndex = 2;
            this.GPS2.Text = "GPS 信息发送到 通道2";
            this.GPS2.UseVisualStyleBackColor = true;
            // 
            // GPS1
            // 
            this.GPS1.AutoSize = true;
            this.GPS1.Location = new System.Drawing.Point(7, 34);
            this.GPS1.Name = "GPS1";
            this.GPS1.Size = new System.Drawing.Size(144, 16);
            this.GPS1.TabIndex = 1;
            this.GPS1.Text = "GPS 信息发送到 通道1";
            this.GPS1.UseVisualStyleBackColor = true;
            // 
            // GPS0
            // 
            this.GPS0.AutoSize = true;
            this.GPS0.Location = new System.Drawing.Point(7, 9);
            this.GPS0.Name = "GPS0";
            this.GPS0.Size = new System.Drawing.Size(84, 16);
            this.GPS0.TabIndex = 0;
            this.GPS0.Text = "GPS 总开关";
            this.GPS0.UseVisualStyleBackColor = true;
            this.GPS0.CheckedChanged += new System.EventHandler(this.GPS0_CheckedChanged);
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel81.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel81.BackgroundImage")));
            this.panel81.Controls.Add(this.SerialPort2Label);
            this.panel81.Location = new System.Drawing.Point(3, 1625);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(347, 26);
            this.panel81.TabIndex = 343;
            // 
            // SerialPort2Label
            // 
            this.SerialPort2Label.AutoSize = true;
            this.SerialPort2Label.BackColor = System.Drawing.Color.Transparent;
            this.SerialPort2Label.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SerialPort2Label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SerialPort2Label.Location = new System.Drawing.Point(4, 4);
            this.SerialPort2Label.Name = "SerialPort2Label";
            this.SerialPort2Label.Size = new System.Drawing.Size(87, 19);
            this.SerialPort2Label.TabIndex = 369;
            this.SerialPort2Label.Text = "+ 串口2 参数";
            this.SerialPort2Label.Click += new System.EventHandler(this.SerialPort2Label_Click);
            // 
            // SerialPort2Panel
            // 
            this.SerialPort2Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SerialPort2Panel.Controls.Add(this.label67);
            this.SerialPort2Panel.Controls.Add(this.label69);
            this.SerialPort2Panel.Controls.Add(this.SerialPort2BaudRate);
            this.SerialPort2Panel.Controls.Add(this.SerialPort2Parity);
            this.SerialPort2Panel.Controls.Add(this.SerialProt2DataLen);
            this.SerialPort2Panel.Controls.Add(this.SerialPort2Stopbit);
            this.SerialPort2Panel.Controls.Add(this.SerialPort2WorkMode);
            this.SerialPort2Panel.Controls.Add(this.label72);
            this.SerialPort2Panel.Location = new System.Drawing.Point(3, 1657);
            this.SerialPort2Panel.Name = "SerialPort2Panel";
            this.SerialPort2Panel.Size = new System.Drawing.Size(347, 95);
            this.SerialPort2Panel.TabIndex = 342;
            this.SerialPort2Panel.Visible = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label67.Enabled = false;
            this.label67.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label67.Location = new System.Drawing.Point(10, 36);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(51, 20);
            this.label67.TabIndex = 387;
            this.label67.Text = "波特率";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label69.Enabled = false;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label69.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label69.Location = new System.Drawing.Point(1, 64);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(65, 20);
            this.label69.TabIndex = 389;
            this.label69.Text = "校验参数";
            // 
            // SerialPort2BaudRate
            // 
            this.SerialPort2BaudRate.Enabled = false;
            this.SerialPort2BaudRate.FormattingEnabled = true;
            this.SerialPort2BaudRate.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.SerialPort2BaudRate.Location = new System.Drawing.Point(69, 37);
            this.SerialPort2BaudRate.Name = "SerialPort2BaudRate";
            this.SerialPort2BaudRate.Size = new System.Drawing.Size(237, 20);
            this.SerialPort2BaudRate.TabIndex = 388;
            // 
            // SerialPort2Parity
            // 
            this.SerialPort2Parity.Enabled = false;
            this.SerialPort2Parity.FormattingEnabled = true;
            this.SerialPort2Parity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.SerialPort2Parity.Location = new System.Drawing.Point(204, 66);
            this.SerialPort2Parity.Name = "SerialPort2Parity";
            this.SerialPort2Parity.Size = new System.Drawing.Size(102, 20);
            this.SerialPort2Parity.TabIndex = 392;
            // 
            // SerialProt2DataLen
            // 
            this.SerialProt2DataLen.Enabled = false;
            this.SerialProt2DataLen.FormattingEnabled = true;
            this.SerialProt2DataLen.Items.AddRange(new object[] {
            "7",
            "8"});
            this.SerialProt2DataLen.Location = new System.Drawing.Point(71, 66);
            this.SerialProt2DataLen.Name = "SerialProt2DataLen";
            this.SerialProt2DataLen.Size = new System.Drawing.Size(64, 20);
            this.SerialProt2DataLen.TabIndex = 390;
            // 
            // SerialPort2Stopbit
            // 
            this.SerialPort2Stopbit.Enabled = false;
            this.SerialPort2Stopbit.FormattingEnabled = true;
            this.SerialPort2Stopbit.Items.AddRange(new object[] {
            "1",
            "2"});
            this.SerialPort2Stopbit.Location = new System.Drawing.Point(138, 66);
            this.SerialPort2Stopbit.Name = "SerialPort2Stopbit";
            this.SerialPort2Stopbit.Size = new System.Drawing.Size(62, 20);
            this.SerialPort2Stopbit.TabIndex = 391;
            // 
            // SerialPort2WorkMode
            // 
            this.SerialPort2WorkMode.Enabled = false;
            this.SerialPort2WorkMode.FormattingEnabled = true;
            this.SerialPort2WorkMode.Items.AddRange(new object[] {
            "不启用",
            "通道2作为数据透传通道",
            "通道2作为GPS数据通道"});
            this.SerialPort2WorkMode.Location = new System.Drawing.Point(69, 8);
            this.SerialPort2WorkMode.Name = "SerialPort2WorkMode";
            this.SerialPort2WorkMode.Size = new System.Drawing.Size(237, 20);
            this.SerialPort2WorkMode.TabIndex = 386;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label72.Enabled = false;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label72.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label72.Location = new System.Drawing.Point(0, 8);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(65, 20);
            this.label72.TabIndex = 385;
            this.label72.Text = "工作模式";
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.flowLayoutPanel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(375, 419);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "通道1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.flowLayoutPanel2.Controls.Add(this.panel16);
            this.flowLayoutPanel2.Controls.Add(this.WorkModePanel1);
            this.flowLayoutPanel2.Controls.Add(this.ReserveTargetLabelPanel1);
            this.flowLayoutPanel2.Controls.Add(this.ReserveTargetpanel1);
            this.flowLayoutPanel2.Controls.Add(this.TargetipLablepanel1);
            this.flowLayoutPanel2.Controls.Add(this.TargetPanel1);
            this.flowLayoutPanel2.Controls.Add(this.panel99);
            this.flowLayoutPanel2.Controls.Add(this.panel101);
            this.flowLayoutPanel2.Controls.Add(this.CloudLablePanel1);
            this.flowLayoutPanel2.Controls.Add(this.CloudPanel1);
            this.flowLayoutPanel2.Controls.Add(this.MQTTConnectLablePanel1);
            this.flowLayoutPanel2.Controls.Add(this.MQTTPanel1);
            this.flowLayoutPanel2.Controls.Add(this.MQTTSubscribeLablePanle1);
            this.flowLayoutPanel2.Controls.Add(this.SubscribePanel1);
            this.flowLayoutPanel2.Controls.Add(this.MQTTPubLabelPanel1);
            this.flowLayoutPanel2.Controls.Add(this.PubParameterPanel1);
            this.flowLayoutPanel2.Controls.Add(this.ReserveMqttLabelPanel1);
            this.flowLayoutPanel2.Controls.Add(this.ReserveMqttPanel1);
            this.flowLayoutPanel2.Controls.Add(this.MQTTWillLablePanel1);
            this.flowLayoutPanel2.Controls.Add(this.WillPanel1);
            this.flowLayoutPanel2.Controls.Add(this.ALYConnectLablePanle1);
            this.flowLayoutPanel2.Controls.Add(this.ALYParmeterPanle1);
            this.flowLayoutPanel2.Controls.Add(this.HTTPLablePanle1);
            this.flowLayoutPanel2.Controls.Add(this.HTTPParmeterPanle1);
            this.flowLayoutPanel2.Controls.Add(this.RegisterLablePanel1);
            this.flowLayoutPanel2.Controls.Add(this.RegisterPannel1);
            this.flowLayoutPanel2.Controls.Add(this.HeartLablePanel1);
            this.flowLayoutPanel2.Controls.Add(this.HeartPanel1);
            this.flowLayoutPanel2.Controls.Add(this.DataConvertLablePanle1);
            this.flowLayoutPanel2.Controls.Add(this.DataConvertPanle1);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(355, 894);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(355, 2793);
            this.flowLayoutPanel2.TabIndex = 328;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel16.BackgroundImage = global::LAN472.Properties.Resources.pTitle;
            this.panel16.Controls.Add(this.WorkModeLable1);
            this.panel16.Location = new System.Drawing.Point(3, 3);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(347, 26);
            this.panel16.TabIndex = 331;
            // 
            // WorkModeLable1
            // 
            this.WorkModeLable1.AutoSize = true;
            this.WorkModeLable1.BackColor = System.Drawing.Color.Transparent;
            this.WorkModeLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WorkModeLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.WorkModeLable1.Location = new System.Drawing.Point(4, 4);
            this.WorkModeLable1.Name = "WorkModeLable1";
            this.WorkModeLable1.Size = new System.Drawing.Size(71, 19);
            this.WorkModeLable1.TabIndex = 369;
            this.WorkModeLable1.Text = "- 工作模式";
            this.WorkModeLable1.Click += new System.EventHandler(this.WorkModeLable1_Click);
            // 
            // WorkModePanel1
            // 
            this.WorkModePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.WorkModePanel1.Controls.Add(this.WorkModeToolTip);
            this.WorkModePanel1.Controls.Add(this.workmode1);
            this.WorkModePanel1.Location = new System.Drawing.Point(3, 35);
            this.WorkModePanel1.Name = "WorkModePanel1";
            this.WorkModePanel1.Size = new System.Drawing.Size(347, 35);
            this.WorkModePanel1.TabIndex = 332;
            // 
            // WorkModeToolTip
            // 
            this.WorkModeToolTip.AutoSize = true;
            this.WorkModeToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.WorkModeToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.WorkModeToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.WorkModeToolTip.Location = new System.Drawing.Point(10, 4);
            this.WorkModeToolTip.Name = "WorkModeToolTip";
            this.WorkModeToolTip.Size = new System.Drawing.Size(65, 20);
            this.WorkModeToolTip.TabIndex = 352;
            this.WorkModeToolTip.Text = "工作模式";
            // 
            // workmode1
            // 
            this.workmode1.FormattingEnabled = true;
            this.workmode1.Items.AddRange(new object[] {
            "无",
            "TCP/UDP 透传",
            "MQTT透传",
            "DTU云",
            "IOT云",
            "HTTP传输",
            "阿里云直连"});
            this.workmode1.Location = new System.Drawing.Point(80, 6);
            this.workmode1.Name = "workmode1";
            this.workmode1.Size = new System.Drawing.Size(203, 20);
            this.workmode1.TabIndex = 353;
            this.workmode1.SelectedIndexChanged += new System.EventHandler(this.Workmode1_SelectedIndexChanged);
            // 
            // ReserveTargetLabelPanel1
            // 
            this.ReserveTargetLabelPanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ReserveTargetLabelPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ReserveTargetLabelPanel1.BackgroundImage")));
            this.ReserveTargetLabelPanel1.Controls.Add(this.ReserveTargetLabel1);
            this.ReserveTargetLabelPanel1.Location = new System.Drawing.Point(3, 76);
            this.ReserveTargetLabelPanel1.Name = "ReserveTargetLabelPanel1";
            this.ReserveTargetLabelPanel1.Size = new System.Drawing.Size(347, 26);
            this.ReserveTargetLabelPanel1.TabIndex = 357;
            // 
            // ReserveTargetLabel1
            // 
            this.ReserveTargetLabel1.AutoSize = true;
            this.ReserveTargetLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ReserveTargetLabel1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ReserveTargetLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ReserveTargetLabel1.Location = new System.Drawing.Point(4, 4);
            this.ReserveTargetLabel1.Name = "ReserveTargetLabel1";
            this.ReserveTargetLabel1.Size = new System.Drawing.Size(84, 19);
            this.ReserveTargetLabel1.TabIndex = 369;
            this.ReserveTargetLabel1.Text = "- 备用服务器";
            this.ReserveTargetLabel1.Click += new System.EventHandler(this.ReserveTargetLabel1_Click);
            // 
            // ReserveTargetpanel1
            // 
            this.ReserveTargetpanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ReserveTargetpanel1.Controls.Add(this.ReserveMode1);
            this.ReserveTargetpanel1.Controls.Add(this.label96);
            this.ReserveTargetpanel1.Location = new System.Drawing.Point(3, 108);
            this.ReserveTargetpanel1.Name = "ReserveTargetpanel1";
            this.ReserveTargetpanel1.Size = new System.Drawing.Size(347, 35);
            this.ReserveTargetpanel1.TabIndex = 358;
            // 
            // ReserveMode1
            // 
            this.ReserveMode1.FormattingEnabled = true;
            this.ReserveMode1.Items.AddRange(new object[] {
            "不启用备用服务器",
            "连接失败三次后切换备用服务器"});
            this.ReserveMode1.Location = new System.Drawing.Point(80, 5);
            this.ReserveMode1.Name = "ReserveMode1";
            this.ReserveMode1.Size = new System.Drawing.Size(203, 20);
            this.ReserveMode1.TabIndex = 329;
            this.ReserveMode1.SelectedIndexChanged += new System.EventHandler(this.Workmode1_SelectedIndexChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label96.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label96.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label96.Location = new System.Drawing.Point(10, 8);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(67, 13);
            this.label96.TabIndex = 328;
            this.label96.Text = "备用服务器";
            // 
            // TargetipLablepanel1
            // 
            this.TargetipLablepanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TargetipLablepanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TargetipLablepanel1.BackgroundImage")));
            this.TargetipLablepanel1.Controls.Add(this.TargetLabele1);
            this.TargetipLablepanel1.Location = new System.Drawing.Point(3, 149);
            this.TargetipLablepanel1.Name = "TargetipLablepanel1";
            this.TargetipLablepanel1.Size = new System.Drawing.Size(347, 26);
            this.TargetipLablepanel1.TabIndex = 333;
            // 
            // TargetLabele1
            // 
            this.TargetLabele1.AutoSize = true;
            this.TargetLabele1.BackColor = System.Drawing.Color.Transparent;
            this.TargetLabele1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TargetLabele1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TargetLabele1.Location = new System.Drawing.Point(4, 4);
            this.TargetLabele1.Name = "TargetLabele1";
            this.TargetLabele1.Size = new System.Drawing.Size(114, 19);
            this.TargetLabele1.TabIndex = 369;
            this.TargetLabele1.Text = "+ 目标服务器参数";
            this.TargetLabele1.Click += new System.EventHandler(this.TargetLabele1_Click);
            // 
            // TargetPanel1
            // 
            this.TargetPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.TargetPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TargetPanel1.Controls.Add(this.TargetAddressToolTip);
            this.TargetPanel1.Controls.Add(this.dtulinkmode1);
            this.TargetPanel1.Controls.Add(this.targetip1);
            this.TargetPanel1.Controls.Add(this.TargetPortToolTip);
            this.TargetPanel1.Controls.Add(this.ConnectModeToolTip);
            this.TargetPanel1.Controls.Add(this.targetport1);
            this.TargetPanel1.Location = new System.Drawing.Point(3, 181);
            this.TargetPanel1.Name = "TargetPanel1";
            this.TargetPanel1.Size = new System.Drawing.Size(347, 98);
            this.TargetPanel1.TabIndex = 334;
            // 
            // TargetAddressToolTip
            // 
            this.TargetAddressToolTip.AutoSize = true;
            this.TargetAddressToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.TargetAddressToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.TargetAddressToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TargetAddressToolTip.Location = new System.Drawing.Point(10, 67);
            this.TargetAddressToolTip.Name = "TargetAddressToolTip";
            this.TargetAddressToolTip.Size = new System.Drawing.Size(65, 20);
            this.TargetAddressToolTip.TabIndex = 238;
            this.TargetAddressToolTip.Text = "目标地址";
            // 
            // dtulinkmode1
            // 
            this.dtulinkmode1.FormattingEnabled = true;
            this.dtulinkmode1.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.dtulinkmode1.Location = new System.Drawing.Point(80, 8);
            this.dtulinkmode1.Name = "dtulinkmode1";
            this.dtulinkmode1.Size = new System.Drawing.Size(203, 20);
            this.dtulinkmode1.TabIndex = 327;
            // 
            // targetip1
            // 
            this.targetip1.Location = new System.Drawing.Point(80, 67);
            this.targetip1.Name = "targetip1";
            this.targetip1.Size = new System.Drawing.Size(203, 21);
            this.targetip1.TabIndex = 239;
            // 
            // TargetPortToolTip
            // 
            this.TargetPortToolTip.AutoSize = true;
            this.TargetPortToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.TargetPortToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.TargetPortToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TargetPortToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TargetPortToolTip.Location = new System.Drawing.Point(10, 37);
            this.TargetPortToolTip.Name = "TargetPortToolTip";
            this.TargetPortToolTip.Size = new System.Drawing.Size(65, 20);
            this.TargetPortToolTip.TabIndex = 241;
            this.TargetPortToolTip.Text = "目标端口";
            // 
            // ConnectModeToolTip
            // 
            this.ConnectModeToolTip.AutoSize = true;
            this.ConnectModeToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.ConnectModeToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ConnectModeToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ConnectModeToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ConnectModeToolTip.Location = new System.Drawing.Point(10, 8);
            this.ConnectModeToolTip.Name = "ConnectModeToolTip";
            this.ConnectModeToolTip.Size = new System.Drawing.Size(65, 20);
            this.ConnectModeToolTip.TabIndex = 325;
            this.ConnectModeToolTip.Text = "连接类型";
            // 
            // targetport1
            // 
            this.targetport1.Location = new System.Drawing.Point(80, 37);
            this.targetport1.Name = "targetport1";
            this.targetport1.Size = new System.Drawing.Size(203, 21);
            this.targetport1.TabIndex = 242;
            // 
            // panel99
            // 
            this.panel99.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel99.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel99.BackgroundImage")));
            this.panel99.Controls.Add(this.ReserveServerLabel1);
            this.panel99.Location = new System.Drawing.Point(3, 285);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(347, 26);
            this.panel99.TabIndex = 359;
            // 
            // ReserveServerLabel1
            // 
            this.ReserveServerLabel1.AutoSize = true;
            this.ReserveServerLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ReserveServerLabel1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ReserveServerLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ReserveServerLabel1.Location = new System.Drawing.Point(4, 4);
            this.ReserveServerLabel1.Name = "ReserveServerLabel1";
            this.ReserveServerLabel1.Size = new System.Drawing.Size(114, 19);
            this.ReserveServerLabel1.TabIndex = 369;
            this.ReserveServerLabel1.Text = "+ 备用服务器参数";
            this.ReserveServerLabel1.Click += new System.EventHandler(this.ReserveServerLabel1_Click);
            // 
            // panel101
            // 
            this.panel101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel101.Controls.Add(this.label99);
            this.panel101.Controls.Add(this.ReserveLinkMode1);
            this.panel101.Controls.Add(this.ReserveIP1);
            this.panel101.Controls.Add(this.label100);
            this.panel101.Controls.Add(this.label101);
            this.panel101.Controls.Add(this.ReservePort1);
            this.panel101.Location = new System.Drawing.Point(3, 317);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(347, 98);
            this.panel101.TabIndex = 360;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label99.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label99.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label99.Location = new System.Drawing.Point(10, 67);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(65, 20);
            this.label99.TabIndex = 238;
            this.label99.Text = "目标地址";
            // 
            // ReserveLinkMode1
            // 
            this.ReserveLinkMode1.FormattingEnabled = true;
            this.ReserveLinkMode1.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.ReserveLinkMode1.Location = new System.Drawing.Point(80, 8);
            this.ReserveLinkMode1.Name = "ReserveLinkMode1";
            this.ReserveLinkMode1.Size = new System.Drawing.Size(203, 20);
            this.ReserveLinkMode1.TabIndex = 327;
            // 
            // ReserveIP1
            // 
            this.ReserveIP1.Location = new System.Drawing.Point(80, 67);
            this.ReserveIP1.Name = "ReserveIP1";
            this.ReserveIP1.Size = new System.Drawing.Size(203, 21);
            this.ReserveIP1.TabIndex = 239;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label100.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label100.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label100.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label100.Location = new System.Drawing.Point(10, 37);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(65, 20);
            this.label100.TabIndex = 241;
            this.label100.Text = "目标端口";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label101.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label101.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label101.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label101.Location = new System.Drawing.Point(10, 8);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(65, 20);
            this.label101.TabIndex = 325;
            this.label101.Text = "连接类型";
            // 
            // ReservePort1
            // 
            this.ReservePort1.Location = new System.Drawing.Point(80, 37);
            this.ReservePort1.Name = "ReservePort1";
            this.ReservePort1.Size = new System.Drawing.Size(203, 21);
            this.ReservePort1.TabIndex = 242;
            // 
            // CloudLablePanel1
            // 
            this.CloudLablePanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CloudLablePanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CloudLablePanel1.BackgroundImage")));
            this.CloudLablePanel1.Controls.Add(this.CloudLable1);
            this.CloudLablePanel1.Location = new System.Drawing.Point(3, 421);
            this.CloudLablePanel1.Name = "CloudLablePanel1";
            this.CloudLablePanel1.Size = new System.Drawing.Size(347, 26);
            this.CloudLablePanel1.TabIndex = 339;
            // 
            // CloudLable1
            // 
            this.CloudLable1.AutoSize = true;
            this.CloudLable1.BackColor = System.Drawing.Color.Transparent;
            this.CloudLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CloudLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.CloudLable1.Location = new System.Drawing.Point(4, 4);
            this.CloudLable1.Name = "CloudLable1";
            this.CloudLable1.Size = new System.Drawing.Size(62, 19);
            this.CloudLable1.TabIndex = 369;
            this.CloudLable1.Text = "+ 云参数";
            this.CloudLable1.Click += new System.EventHandler(this.CloudLable1_Click);
            // 
            // CloudPanel1
            // 
            this.CloudPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CloudPanel1.Controls.Add(this.CloudModeToolTip);
            this.CloudPanel1.Controls.Add(this.CloudIdToolTip);
            this.CloudPanel1.Controls.Add(this.DtuCloudaccount1);
            this.CloudPanel1.Controls.Add(this.CloudPasswordToolTip);
            this.CloudPanel1.Controls.Add(this.Dtucloud1);
            this.CloudPanel1.Controls.Add(this.DtuCloudPassword1);
            this.CloudPanel1.Location = new System.Drawing.Point(3, 453);
            this.CloudPanel1.Name = "CloudPanel1";
            this.CloudPanel1.Size = new System.Drawing.Size(347, 100);
            this.CloudPanel1.TabIndex = 340;
            // 
            // CloudModeToolTip
            // 
            this.CloudModeToolTip.AutoSize = true;
            this.CloudModeToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.CloudModeToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CloudModeToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CloudModeToolTip.Location = new System.Drawing.Point(10, 9);
            this.CloudModeToolTip.Name = "CloudModeToolTip";
            this.CloudModeToolTip.Size = new System.Drawing.Size(65, 20);
            this.CloudModeToolTip.TabIndex = 323;
            this.CloudModeToolTip.Text = "透传模式";
            this.CloudModeToolTip.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CloudIdToolTip
            // 
            this.CloudIdToolTip.AutoSize = true;
            this.CloudIdToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.CloudIdToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CloudIdToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CloudIdToolTip.Location = new System.Drawing.Point(10, 36);
            this.CloudIdToolTip.Name = "CloudIdToolTip";
            this.CloudIdToolTip.Size = new System.Drawing.Size(56, 20);
            this.CloudIdToolTip.TabIndex = 317;
            this.CloudIdToolTip.Text = "设备 ID";
            // 
            // DtuCloudaccount1
            // 
            this.DtuCloudaccount1.Location = new System.Drawing.Point(80, 36);
            this.DtuCloudaccount1.Name = "DtuCloudaccount1";
            this.DtuCloudaccount1.Size = new System.Drawing.Size(205, 21);
            this.DtuCloudaccount1.TabIndex = 318;
            // 
            // CloudPasswordToolTip
            // 
            this.CloudPasswordToolTip.AutoSize = true;
            this.CloudPasswordToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.CloudPasswordToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CloudPasswordToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CloudPasswordToolTip.Location = new System.Drawing.Point(12, 64);
            this.CloudPasswordToolTip.Name = "CloudPasswordToolTip";
            this.CloudPasswordToolTip.Size = new System.Drawing.Size(65, 20);
            this.CloudPasswordToolTip.TabIndex = 320;
            this.CloudPasswordToolTip.Text = "设备密码";
            // 
            // Dtucloud1
            // 
            this.Dtucloud1.FormattingEnabled = true;
            this.Dtucloud1.Items.AddRange(new object[] {
            "无",
            "DTU云",
            "IOT云"});
            this.Dtucloud1.Location = new System.Drawing.Point(80, 9);
            this.Dtucloud1.Name = "Dtucloud1";
            this.Dtucloud1.Size = new System.Drawing.Size(203, 20);
            this.Dtucloud1.TabIndex = 324;
            this.Dtucloud1.SelectedIndexChanged += new System.EventHandler(this.Dtucloud1_SelectedIndexChanged);
            // 
            // DtuCloudPassword1
            // 
            this.DtuCloudPassword1.Location = new System.Drawing.Point(80, 64);
            this.DtuCloudPassword1.Name = "DtuCloudPassword1";
            this.DtuCloudPassword1.Size = new System.Drawing.Size(205, 21);
            this.DtuCloudPassword1.TabIndex = 321;
            // 
            // MQTTConnectLablePanel1
            // 
            this.MQTTConnectLablePanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTConnectLablePanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTConnectLablePanel1.BackgroundImage")));
            this.MQTTConnectLablePanel1.Controls.Add(this.MQTTLinkLable1);
            this.MQTTConnectLablePanel1.Location = new System.Drawing.Point(3, 559);
            this.MQTTConnectLablePanel1.Name = "MQTTConnectLablePanel1";
            this.MQTTConnectLablePanel1.Size = new System.Drawing.Size(347, 26);
            this.MQTTConnectLablePanel1.TabIndex = 341;
            // 
            // MQTTLinkLable1
            // 
            this.MQTTLinkLable1.AutoSize = true;
            this.MQTTLinkLable1.BackColor = System.Drawing.Color.Transparent;
            this.MQTTLinkLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTLinkLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTLinkLable1.Location = new System.Drawing.Point(4, 4);
            this.MQTTLinkLable1.Name = "MQTTLinkLable1";
            this.MQTTLinkLable1.Size = new System.Drawing.Size(113, 19);
            this.MQTTLinkLable1.TabIndex = 369;
            this.MQTTLinkLable1.Text = "+ MQTT连接参数";
            this.MQTTLinkLable1.Click += new System.EventHandler(this.MQTTLinkLable1_Click);
            // 
            // MQTTPanel1
            // 
            this.MQTTPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MQTTPanel1.Controls.Add(this.CloseSubtopic1);
            this.MQTTPanel1.Controls.Add(this.label203);
            this.MQTTPanel1.Controls.Add(this.SSLConnect1);
            this.MQTTPanel1.Controls.Add(this.SSLConnctToolTip);
            this.MQTTPanel1.Controls.Add(this.MqttAddressToolTip);
            this.MQTTPanel1.Controls.Add(this.mqttuserid1);
            this.MQTTPanel1.Controls.Add(this.MqttClientIDToolTip);
            this.MQTTPanel1.Controls.Add(this.MqttAccountToolTip);
            this.MQTTPanel1.Controls.Add(this.cleardialog1);
            this.MQTTPanel1.Controls.Add(this.ClientID1);
            this.MQTTPanel1.Controls.Add(this.MqttPasswordToolTip);
            this.MQTTPanel1.Controls.Add(this.mqttpassword1);
            this.MQTTPanel1.Controls.Add(this.Keepdialog1);
            this.MQTTPanel1.Controls.Add(this.MqttIP1);
            this.MQTTPanel1.Controls.Add(this.mqttPortToolTip);
            this.MQTTPanel1.Controls.Add(this.MqttPort1);
            this.MQTTPanel1.Controls.Add(this.Mqttheart1);
            this.MQTTPanel1.Controls.Add(this.MqttHeartToolTip);
            this.MQTTPanel1.Location = new System.Drawing.Point(3, 591);
            this.MQTTPanel1.Name = "MQTTPanel1";
            this.MQTTPanel1.Size = new System.Drawing.Size(347, 243);
            this.MQTTPanel1.TabIndex = 342;
            // 
            // CloseSubtopic1
            // 
            this.CloseSubtopic1.FormattingEnabled = true;
            this.CloseSubtopic1.Items.AddRange(new object[] {
            "不屏蔽订阅",
            "屏蔽掉非订阅主题信息"});
            this.CloseSubtopic1.Location = new System.Drawing.Point(85, 183);
            this.CloseSubtopic1.Name = "CloseSubtopic1";
            this.CloseSubtopic1.Size = new System.Drawing.Size(205, 20);
            this.CloseSubtopic1.TabIndex = 377;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label203.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label203.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label203.Location = new System.Drawing.Point(12, 182);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(65, 20);
            this.label203.TabIndex = 376;
            this.label203.Text = "屏蔽订阅";
            // 
            // SSLConnect1
            // 
            this.SSLConnect1.FormattingEnabled = true;
            this.SSLConnect1.Items.AddRange(new object[] {
            "不启用SSL",
            "SSL单向验证",
            "SSL双向验证"});
            this.SSLConnect1.Location = new System.Drawing.Point(85, 155);
            this.SSLConnect1.Name = "SSLConnect1";
            this.SSLConnect1.Size = new System.Drawing.Size(205, 20);
            this.SSLConnect1.TabIndex = 375;
            // 
            // SSLConnctToolTip
            // 
            this.SSLConnctToolTip.AutoSize = true;
            this.SSLConnctToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.SSLConnctToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SSLConnctToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SSLConnctToolTip.Location = new System.Drawing.Point(12, 154);
            this.SSLConnctToolTip.Name = "SSLConnctToolTip";
            this.SSLConnctToolTip.Size = new System.Drawing.Size(60, 20);
            this.SSLConnctToolTip.TabIndex = 374;
            this.SSLConnctToolTip.Text = "SSL连接";
            // 
            // MqttAddressToolTip
            // 
            this.MqttAddressToolTip.AutoSize = true;
            this.MqttAddressToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.MqttAddressToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttAddressToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttAddressToolTip.Location = new System.Drawing.Point(10, 9);
            this.MqttAddressToolTip.Name = "MqttAddressToolTip";
            this.MqttAddressToolTip.Size = new System.Drawing.Size(65, 20);
            this.MqttAddressToolTip.TabIndex = 333;
            this.MqttAddressToolTip.Text = "目标地址";
            // 
            // mqttuserid1
            // 
            this.mqttuserid1.Location = new System.Drawing.Point(85, 64);
            this.mqttuserid1.Name = "mqttuserid1";
            this.mqttuserid1.Size = new System.Drawing.Size(205, 21);
            this.mqttuserid1.TabIndex = 330;
            // 
            // MqttClientIDToolTip
            // 
            this.MqttClientIDToolTip.AutoSize = true;
            this.MqttClientIDToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.MqttClientIDToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttClientIDToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttClientIDToolTip.Location = new System.Drawing.Point(10, 127);
            this.MqttClientIDToolTip.Name = "MqttClientIDToolTip";
            this.MqttClientIDToolTip.Size = new System.Drawing.Size(63, 20);
            this.MqttClientIDToolTip.TabIndex = 373;
            this.MqttClientIDToolTip.Text = "ClientID";
            // 
            // MqttAccountToolTip
            // 
            this.MqttAccountToolTip.AutoSize = true;
            this.MqttAccountToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.MqttAccountToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttAccountToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttAccountToolTip.Location = new System.Drawing.Point(10, 65);
            this.MqttAccountToolTip.Name = "MqttAccountToolTip";
            this.MqttAccountToolTip.Size = new System.Drawing.Size(65, 20);
            this.MqttAccountToolTip.TabIndex = 329;
            this.MqttAccountToolTip.Text = "设备账户";
            // 
            // cleardialog1
            // 
            this.cleardialog1.BackColor = System.Drawing.Color.Transparent;
            this.cleardialog1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cleardialog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cleardialog1.Location = new System.Drawing.Point(205, 38);
            this.cleardialog1.Name = "cleardialog1";
            this.cleardialog1.Size = new System.Drawing.Size(88, 20);
            this.cleardialog1.TabIndex = 361;
            this.cleardialog1.Text = "清除会话";
            this.cleardialog1.UseVisualStyleBackColor = false;
            // 
            // ClientID1
            // 
            this.ClientID1.Location = new System.Drawing.Point(85, 127);
            this.ClientID1.Name = "ClientID1";
            this.ClientID1.Size = new System.Drawing.Size(205, 21);
            this.ClientID1.TabIndex = 359;
            // 
            // MqttPasswordToolTip
            // 
            this.MqttPasswordToolTip.AutoSize = true;
            this.MqttPasswordToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.MqttPasswordToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttPasswordToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttPasswordToolTip.Location = new System.Drawing.Point(10, 96);
            this.MqttPasswordToolTip.Name = "MqttPasswordToolTip";
            this.MqttPasswordToolTip.Size = new System.Drawing.Size(65, 20);
            this.MqttPasswordToolTip.TabIndex = 331;
            this.MqttPasswordToolTip.Text = "设备密码";
            // 
            // mqttpassword1
            // 
            this.mqttpassword1.Location = new System.Drawing.Point(85, 96);
            this.mqttpassword1.Name = "mqttpassword1";
            this.mqttpassword1.Size = new System.Drawing.Size(205, 21);
            this.mqttpassword1.TabIndex = 332;
            // 
            // Keepdialog1
            // 
            this.Keepdialog1.BackColor = System.Drawing.Color.Transparent;
            this.Keepdialog1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Keepdialog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Keepdialog1.Location = new System.Drawing.Point(205, 212);
            this.Keepdialog1.Name = "Keepdialog1";
            this.Keepdialog1.Size = new System.Drawing.Size(82, 20);
            this.Keepdialog1.TabIndex = 376;
            this.Keepdialog1.Text = "保留推送";
            this.Keepdialog1.UseVisualStyleBackColor = false;
            // 
            // MqttIP1
            // 
            this.MqttIP1.Location = new System.Drawing.Point(85, 8);
            this.MqttIP1.Name = "MqttIP1";
            this.MqttIP1.Size = new System.Drawing.Size(208, 21);
            this.MqttIP1.TabIndex = 336;
            // 
            // mqttPortToolTip
            // 
            this.mqttPortToolTip.AutoSize = true;
            this.mqttPortToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.mqttPortToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.mqttPortToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mqttPortToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mqttPortToolTip.Location = new System.Drawing.Point(10, 38);
            this.mqttPortToolTip.Name = "mqttPortToolTip";
            this.mqttPortToolTip.Size = new System.Drawing.Size(65, 20);
            this.mqttPortToolTip.TabIndex = 337;
            this.mqttPortToolTip.Text = "目标端口";
            // 
            // MqttPort1
            // 
            this.MqttPort1.Location = new System.Drawing.Point(85, 37);
            this.MqttPort1.Name = "MqttPort1";
            this.MqttPort1.Size = new System.Drawing.Size(97, 21);
            this.MqttPort1.TabIndex = 338;
            // 
            // Mqttheart1
            // 
            this.Mqttheart1.Location = new System.Drawing.Point(85, 211);
            this.Mqttheart1.Name = "Mqttheart1";
            this.Mqttheart1.Size = new System.Drawing.Size(97, 21);
            this.Mqttheart1.TabIndex = 365;
            // 
            // MqttHeartToolTip
            // 
            this.MqttHeartToolTip.AutoSize = true;
            this.MqttHeartToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.MqttHeartToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MqttHeartToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MqttHeartToolTip.Location = new System.Drawing.Point(10, 212);
            this.MqttHeartToolTip.Name = "MqttHeartToolTip";
            this.MqttHeartToolTip.Size = new System.Drawing.Size(55, 20);
            this.MqttHeartToolTip.TabIndex = 364;
            this.MqttHeartToolTip.Text = "心跳(S)";
            // 
            // MQTTSubscribeLablePanle1
            // 
            this.MQTTSubscribeLablePanle1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTSubscribeLablePanle1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTSubscribeLablePanle1.BackgroundImage")));
            this.MQTTSubscribeLablePanle1.Controls.Add(this.MQTTSUBPUBLable1);
            this.MQTTSubscribeLablePanle1.Location = new System.Drawing.Point(3, 840);
            this.MQTTSubscribeLablePanle1.Name = "MQTTSubscribeLablePanle1";
            this.MQTTSubscribeLablePanle1.Size = new System.Drawing.Size(347, 26);
            this.MQTTSubscribeLablePanle1.TabIndex = 343;
            // 
            // MQTTSUBPUBLable1
            // 
            this.MQTTSUBPUBLable1.AutoSize = true;
            this.MQTTSUBPUBLable1.BackColor = System.Drawing.Color.Transparent;
            this.MQTTSUBPUBLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTSUBPUBLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTSUBPUBLable1.Location = new System.Drawing.Point(4, 4);
            this.MQTTSUBPUBLable1.Name = "MQTTSUBPUBLable1";
            this.MQTTSUBPUBLable1.Size = new System.Drawing.Size(75, 19);
            this.MQTTSUBPUBLable1.TabIndex = 369;
            this.MQTTSUBPUBLable1.Text = "+ 订阅参数";
            this.MQTTSUBPUBLable1.Click += new System.EventHandler(this.MQTTSUBPUBLable1_Click);
            // 
            // SubscribePanel1
            // 
            this.SubscribePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SubscribePanel1.Controls.Add(this.SubQos1);
            this.SubscribePanel1.Controls.Add(this.label208);
            this.SubscribePanel1.Controls.Add(this.label207);
            this.SubscribePanel1.Controls.Add(this.subSwitch1);
            this.SubscribePanel1.Controls.Add(this.label202);
            this.SubscribePanel1.Controls.Add(this.Subtxt1_4);
            this.SubscribePanel1.Controls.Add(this.label201);
            this.SubscribePanel1.Controls.Add(this.Subtxt1_3);
            this.SubscribePanel1.Controls.Add(this.label200);
            this.SubscribePanel1.Controls.Add(this.Subtxt1_2);
            this.SubscribePanel1.Controls.Add(this.label199);
            this.SubscribePanel1.Controls.Add(this.Subtxt1_1);
            this.SubscribePanel1.Controls.Add(this.label198);
            this.SubscribePanel1.Controls.Add(this.ExternalSubMode);
            this.SubscribePanel1.Controls.Add(this.panel84);
            this.SubscribePanel1.Controls.Add(this.SubsQosToolTip);
            this.SubscribePanel1.Controls.Add(this.Subtxt1);
            this.SubscribePanel1.Location = new System.Drawing.Point(3, 872);
            this.SubscribePanel1.Name = "SubscribePanel1";
            this.SubscribePanel1.Size = new System.Drawing.Size(347, 273);
            this.SubscribePanel1.TabIndex = 344;
            // 
            // SubQos1
            // 
            this.SubQos1.FormattingEnabled = true;
            this.SubQos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.SubQos1.Location = new System.Drawing.Point(104, 36);
            this.SubQos1.Name = "SubQos1";
            this.SubQos1.Size = new System.Drawing.Size(193, 20);
            this.SubQos1.TabIndex = 411;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label208.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label208.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label208.Location = new System.Drawing.Point(7, 7);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(65, 20);
            this.label208.TabIndex = 390;
            this.label208.Text = "订阅开关";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label207.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label207.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label207.Location = new System.Drawing.Point(6, 65);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(65, 20);
            this.label207.TabIndex = 389;
            this.label207.Text = "订阅主题";
            // 
            // subSwitch1
            // 
            this.subSwitch1.FormattingEnabled = true;
            this.subSwitch1.Items.AddRange(new object[] {
            "订阅  0+IMEI",
            "订阅  输入主题"});
            this.subSwitch1.Location = new System.Drawing.Point(104, 8);
            this.subSwitch1.Name = "subSwitch1";
            this.subSwitch1.Size = new System.Drawing.Size(193, 20);
            this.subSwitch1.TabIndex = 388;
            this.subSwitch1.SelectedIndexChanged += new System.EventHandler(this.subSwitch1_SelectedIndexChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label202.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label202.Location = new System.Drawing.Point(4, 243);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(77, 20);
            this.label202.TabIndex = 387;
            this.label202.Text = "附加订阅 4";
            // 
            // Subtxt1_4
            // 
            this.Subtxt1_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.Subtxt1_4.FormattingEnabled = true;
            this.Subtxt1_4.Location = new System.Drawing.Point(104, 243);
            this.Subtxt1_4.Name = "Subtxt1_4";
            this.Subtxt1_4.Size = new System.Drawing.Size(194, 20);
            this.Subtxt1_4.TabIndex = 386;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label201.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label201.Location = new System.Drawing.Point(4, 215);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(77, 20);
            this.label201.TabIndex = 385;
            this.label201.Text = "附加订阅 3";
            // 
            // Subtxt1_3
            // 
            this.Subtxt1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.Subtxt1_3.FormattingEnabled = true;
            this.Subtxt1_3.Location = new System.Drawing.Point(104, 215);
            this.Subtxt1_3.Name = "Subtxt1_3";
            this.Subtxt1_3.Size = new System.Drawing.Size(194, 20);
            this.Subtxt1_3.TabIndex = 384;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label200.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label200.Location = new System.Drawing.Point(4, 187);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(77, 20);
            this.label200.TabIndex = 383;
            this.label200.Text = "附加订阅 2";
            // 
            // Subtxt1_2
            // 
            this.Subtxt1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.Subtxt1_2.FormattingEnabled = true;
            this.Subtxt1_2.Location = new System.Drawing.Point(104, 187);
            this.Subtxt1_2.Name = "Subtxt1_2";
            this.Subtxt1_2.Size = new System.Drawing.Size(194, 20);
            this.Subtxt1_2.TabIndex = 382;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label199.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label199.Location = new System.Drawing.Point(5, 159);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(77, 20);
            this.label199.TabIndex = 381;
            this.label199.Text = "附加订阅 1";
            // 
            // Subtxt1_1
            // 
            this.Subtxt1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.Subtxt1_1.FormattingEnabled = true;
            this.Subtxt1_1.Location = new System.Drawing.Point(104, 159);
            this.Subtxt1_1.Name = "Subtxt1_1";
            this.Subtxt1_1.Size = new System.Drawing.Size(194, 20);
            this.Subtxt1_1.TabIndex = 380;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label198.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label198.Location = new System.Drawing.Point(4, 131);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(93, 20);
            this.label198.TabIndex = 379;
            this.label198.Text = "附加订阅开关";
            // 
            // ExternalSubMode
            // 
            this.ExternalSubMode.FormattingEnabled = true;
            this.ExternalSubMode.Items.AddRange(new object[] {
            "禁止额外订阅",
            "使能额外订阅"});
            this.ExternalSubMode.Location = new System.Drawing.Point(104, 131);
            this.ExternalSubMode.Name = "ExternalSubMode";
            this.ExternalSubMode.Size = new System.Drawing.Size(194, 20);
            this.ExternalSubMode.TabIndex = 378;
            this.ExternalSubMode.SelectedIndexChanged += new System.EventHandler(this.ExternalSubMode_SelectedIndexChanged);
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel84.Controls.Add(this.label197);
            this.panel84.Location = new System.Drawing.Point(0, 101);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(343, 22);
            this.panel84.TabIndex = 377;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label197.ForeColor = System.Drawing.SystemColors.HotTrack;
        }
    }
}
