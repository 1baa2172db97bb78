using System.Windows.Forms;

namespace LAN472
{
    public partial class LTE362 : NormalFromClass
    {
        /// <summary>
        /// Controls.Add order on flowLayoutPanel5 fixes the top-to-bottom order of the channel 4
        /// sections.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Drawing.Color WinFontColor = System.Drawing.SystemColors.WindowText;

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LTE362));
            //
            // HeartLable3
            //
            this.HeartLable3.Name = "HeartLable3";
            this.HeartLable3.Size = new System.Drawing.Size(75, 19);
            this.HeartLable3.TabIndex = 369;
            this.HeartLable3.Text = "+ 心跳参数";
            this.HeartLable3.Click += new System.EventHandler(this.HeartLable3_Click);
            //
            // HeartPanel3
            //
            this.HeartPanel3.BorderStyle = BorderStyle.Fixed3D;
            this.HeartPanel3.Controls.Add(this.label18);
            this.HeartPanel3.Controls.Add(this.label19);
            this.HeartPanel3.Controls.Add(this.heart3);
            this.HeartPanel3.Controls.Add(this.hearttime3);
            this.HeartPanel3.Controls.Add(this.heartformat3);
            this.HeartPanel3.Location = new System.Drawing.Point(3, 2489);
            this.HeartPanel3.Name = "HeartPanel3";
            this.HeartPanel3.Size = new System.Drawing.Size(347, 72);
            this.HeartPanel3.TabIndex = 387;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label18.ForeColor = WinFontColor;
            this.label18.Location = new System.Drawing.Point(10, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 20);
            this.label18.TabIndex = 253;
            this.label18.Text = "心跳内容";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label19.ForeColor = WinFontColor;
            this.label19.Location = new System.Drawing.Point(0, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 20);
            this.label19.TabIndex = 252;
            this.label19.Text = "心跳时间(s)";
            // 
            // heart3
            // 
            this.heart3.Location = new System.Drawing.Point(81, 10);
            this.heart3.Name = "heart3";
            this.heart3.Size = new System.Drawing.Size(208, 21);
            this.heart3.TabIndex = 254;
            // 
            // hearttime3
            // 
            this.hearttime3.Location = new System.Drawing.Point(82, 42);
            this.hearttime3.Name = "hearttime3";
            this.hearttime3.Size = new System.Drawing.Size(150, 21);
            this.hearttime3.TabIndex = 251;
            // 
            // heartformat3
            // 
            this.heartformat3.BackColor = System.Drawing.Color.Transparent;
            this.heartformat3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.heartformat3.ForeColor = WinFontColor;
            this.heartformat3.Location = new System.Drawing.Point(244, 42);
            this.heartformat3.Name = "heartformat3";
            this.heartformat3.Size = new System.Drawing.Size(52, 20);
            this.heartformat3.TabIndex = 255;
            this.heartformat3.Text = "Hex";
            this.heartformat3.UseVisualStyleBackColor = false;
            //
            // DataConvertLablePanle3
            //
            this.DataConvertLablePanle3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DataConvertLablePanle3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DataConvertLablePanle3.BackgroundImage")));
            this.DataConvertLablePanle3.Controls.Add(this.DataConvertLable3);
            this.DataConvertLablePanle3.Location = new System.Drawing.Point(3, 2567);
            this.DataConvertLablePanle3.Name = "DataConvertLablePanle3";
            this.DataConvertLablePanle3.Size = new System.Drawing.Size(347, 26);
            this.DataConvertLablePanle3.TabIndex = 388;
            // 
            // DataConvertLable3
            // 
            this.DataConvertLable3.AutoSize = true;
            this.DataConvertLable3.BackColor = System.Drawing.Color.Transparent;
            this.DataConvertLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DataConvertLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.DataConvertLable3.Location = new System.Drawing.Point(4, 4);
            this.DataConvertLable3.Name = "DataConvertLable3";
            this.DataConvertLable3.Size = new System.Drawing.Size(75, 19);
            this.DataConvertLable3.TabIndex = 369;
            this.DataConvertLable3.Text = "+ 数据转换";
            this.DataConvertLable3.Click += new System.EventHandler(this.DataConvertLable3_Click);
            // 
            // DataConvertPanle3
            // 
            this.DataConvertPanle3.BorderStyle = BorderStyle.Fixed3D;
            this.DataConvertPanle3.Controls.Add(this.TCPModbus3);
            this.DataConvertPanle3.Controls.Add(this.TCPHex3);
            this.DataConvertPanle3.Location = new System.Drawing.Point(3, 2599);
            this.DataConvertPanle3.Name = "DataConvertPanle3";
            this.DataConvertPanle3.Size = new System.Drawing.Size(347, 35);
            this.DataConvertPanle3.TabIndex = 389;
            // 
            // TCPModbus3
            // 
            this.TCPModbus3.BackColor = System.Drawing.Color.Transparent;
            this.TCPModbus3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TCPModbus3.ForeColor = WinFontColor;
            this.TCPModbus3.Location = new System.Drawing.Point(193, 10);
            this.TCPModbus3.Name = "TCPModbus3";
            this.TCPModbus3.Size = new System.Drawing.Size(116, 20);
            this.TCPModbus3.TabIndex = 354;
            this.TCPModbus3.Text = "TCP Modbus";
            this.TCPModbus3.UseVisualStyleBackColor = false;
            // 
            // TCPHex3
            // 
            this.TCPHex3.BackColor = System.Drawing.Color.Transparent;
            this.TCPHex3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TCPHex3.ForeColor = WinFontColor;
            this.TCPHex3.Location = new System.Drawing.Point(10, 10);
            this.TCPHex3.Name = "TCPHex3";
            this.TCPHex3.Size = new System.Drawing.Size(116, 20);
            this.TCPHex3.TabIndex = 356;
            this.TCPHex3.Text = "Server Hex";
            this.TCPHex3.UseVisualStyleBackColor = false;
            //
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.flowLayoutPanel5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(375, 419);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "通道4";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.flowLayoutPanel5.Controls.Add(this.panel60);
            this.flowLayoutPanel5.Controls.Add(this.WorkModePanel4);
            this.flowLayoutPanel5.Controls.Add(this.C4ReseveLabelPanel);
            this.flowLayoutPanel5.Controls.Add(this.C4ReservePanel);
            this.flowLayoutPanel5.Controls.Add(this.TargetipLablepanel4);
            this.flowLayoutPanel5.Controls.Add(this.TargetPanel4);
            this.flowLayoutPanel5.Controls.Add(this.C4ReserveTargetLabelPanel);
            this.flowLayoutPanel5.Controls.Add(this.C4ReserveTargetPanel);
            this.flowLayoutPanel5.Controls.Add(this.CloudLablePanel4);
            this.flowLayoutPanel5.Controls.Add(this.CloudPanel4);
            this.flowLayoutPanel5.Controls.Add(this.MQTTConnectLablePanel4);
            this.flowLayoutPanel5.Controls.Add(this.MQTTPanel4);
            this.flowLayoutPanel5.Controls.Add(this.MQTTSubscribeLablePanle4);
            this.flowLayoutPanel5.Controls.Add(this.SubscribePanel4);
            this.flowLayoutPanel5.Controls.Add(this.MQTTPubLabelPanel4);
            this.flowLayoutPanel5.Controls.Add(this.PubParameterPanel4);
            this.flowLayoutPanel5.Controls.Add(this.C4MQttReserveLabelPanel);
            this.flowLayoutPanel5.Controls.Add(this.C4MqttReservePanel);
            this.flowLayoutPanel5.Controls.Add(this.MQTTWillLablePanel4);
            this.flowLayoutPanel5.Controls.Add(this.WillPanel4);
            this.flowLayoutPanel5.Controls.Add(this.ALYConnectLablePanle4);
            this.flowLayoutPanel5.Controls.Add(this.ALYParmeterPanle4);
            this.flowLayoutPanel5.Controls.Add(this.HTTPLablePanle4);
            this.flowLayoutPanel5.Controls.Add(this.HTTPParmeterPanle4);
            this.flowLayoutPanel5.Controls.Add(this.RegisterLablePanel4);
            this.flowLayoutPanel5.Controls.Add(this.RegisterPannel4);
            this.flowLayoutPanel5.Controls.Add(this.HeartLablePanel4);
            this.flowLayoutPanel5.Controls.Add(this.HeartPanel4);
            this.flowLayoutPanel5.Controls.Add(this.DataConvertLablePanle4);
            this.flowLayoutPanel5.Controls.Add(this.DataConvertPanle4);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(355, 2608);
            this.flowLayoutPanel5.TabIndex = 331;
            //
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel60.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel60.BackgroundImage")));
            this.panel60.Controls.Add(this.WorkModeLable4);
            this.panel60.Location = new System.Drawing.Point(3, 3);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(347, 26);
            this.panel60.TabIndex = 331;
            // 
            // WorkModeLable4
            // 
            this.WorkModeLable4.AutoSize = true;
            this.WorkModeLable4.BackColor = System.Drawing.Color.Transparent;
            this.WorkModeLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WorkModeLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.WorkModeLable4.Location = new System.Drawing.Point(4, 4);
            this.WorkModeLable4.Name = "WorkModeLable4";
            this.WorkModeLable4.Size = new System.Drawing.Size(71, 19);
            this.WorkModeLable4.TabIndex = 369;
            this.WorkModeLable4.Text = "- 工作模式";
            this.WorkModeLable4.Click += new System.EventHandler(this.WorkModeLable4_Click);
            // 
            // WorkModePanel4
            // 
            this.WorkModePanel4.BorderStyle = BorderStyle.Fixed3D;
            this.WorkModePanel4.Controls.Add(this.label136);
            this.WorkModePanel4.Controls.Add(this.workmode4);
            this.WorkModePanel4.Location = new System.Drawing.Point(3, 35);
            this.WorkModePanel4.Name = "WorkModePanel4";
            this.WorkModePanel4.Size = new System.Drawing.Size(347, 35);
            this.WorkModePanel4.TabIndex = 332;
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label136.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label136.ForeColor = WinFontColor;
            this.label136.Location = new System.Drawing.Point(10, 4);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(65, 20);
            this.label136.TabIndex = 352;
            this.label136.Text = "工作模式";
            //
            // workmode4
            //
            this.workmode4.FormattingEnabled = true;
            this.workmode4.Items.AddRange(new object[] {
            "无",
            "TCP/UDP 透传",
            "MQTT透传",
            "DTU云",
            "IOT云",
            "HTTP传输",
            "阿里云直连"});
            this.workmode4.Location = new System.Drawing.Point(80, 6);
            this.workmode4.Name = "workmode4";
            this.workmode4.Size = new System.Drawing.Size(203, 20);
            this.workmode4.TabIndex = 353;
            this.workmode4.SelectedIndexChanged += new System.EventHandler(this.Workmode4_SelectedIndexChanged);



            // 
            // C4ReseveLabelPanel
            // 
            this.C4ReseveLabelPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.C4ReseveLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("C4ReseveLabelPanel.BackgroundImage")));
            this.C4ReseveLabelPanel.Controls.Add(this.C4ReseveLabel);
            this.C4ReseveLabelPanel.Location = new System.Drawing.Point(3, 76);
            this.C4ReseveLabelPanel.Name = "C4ReseveLabelPanel";
            this.C4ReseveLabelPanel.Size = new System.Drawing.Size(347, 26);
            this.C4ReseveLabelPanel.TabIndex = 370;
            // 
            // C4ReseveLabel
            // 
            this.C4ReseveLabel.AutoSize = true;
            this.C4ReseveLabel.BackColor = System.Drawing.Color.Transparent;
            this.C4ReseveLabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.C4ReseveLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.C4ReseveLabel.Location = new System.Drawing.Point(4, 4);
            this.C4ReseveLabel.Name = "C4ReseveLabel";
            this.C4ReseveLabel.Size = new System.Drawing.Size(84, 19);
            this.C4ReseveLabel.TabIndex = 369;
            this.C4ReseveLabel.Text = "- 备用服务器";
            this.C4ReseveLabel.Click += new System.EventHandler(this.C4ReseveLabel_Click);
            // 
            // C4ReservePanel
            // 
            this.C4ReservePanel.BorderStyle = BorderStyle.Fixed3D;
            this.C4ReservePanel.Controls.Add(this.ReserveMode4);
            this.C4ReservePanel.Controls.Add(this.label185);
            this.C4ReservePanel.Location = new System.Drawing.Point(3, 108);
            this.C4ReservePanel.Name = "C4ReservePanel";
            this.C4ReservePanel.Size = new System.Drawing.Size(347, 35);
            this.C4ReservePanel.TabIndex = 371;
            // 
            // ReserveMode4
            // 
            this.ReserveMode4.FormattingEnabled = true;
            this.ReserveMode4.Items.AddRange(new object[] {
            "不启用备用服务器",
            "连接失败三次后切换备用服务器"});
            this.ReserveMode4.Location = new System.Drawing.Point(80, 5);
            this.ReserveMode4.Name = "ReserveMode4";
            this.ReserveMode4.Size = new System.Drawing.Size(203, 20);
            this.ReserveMode4.TabIndex = 329;
            this.ReserveMode4.SelectedIndexChanged += new System.EventHandler(this.Workmode4_SelectedIndexChanged);
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label185.ForeColor = WinFontColor;
            this.label185.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label185.Location = new System.Drawing.Point(10, 8);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(67, 13);
            this.label185.TabIndex = 328;
            this.label185.Text = "备用服务器";
            // 
            // TargetipLablepanel4
            // 
            this.TargetipLablepanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TargetipLablepanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TargetipLablepanel4.BackgroundImage")));
            this.TargetipLablepanel4.Controls.Add(this.TargetLabele4);
            this.TargetipLablepanel4.Location = new System.Drawing.Point(3, 149);
            this.TargetipLablepanel4.Name = "TargetipLablepanel4";
            this.TargetipLablepanel4.Size = new System.Drawing.Size(347, 26);
            this.TargetipLablepanel4.TabIndex = 333;
            // 
            // TargetLabele4
            // 
            this.TargetLabele4.AutoSize = true;
            this.TargetLabele4.BackColor = System.Drawing.Color.Transparent;
            this.TargetLabele4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TargetLabele4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TargetLabele4.Location = new System.Drawing.Point(4, 4);
            this.TargetLabele4.Name = "TargetLabele4";
            this.TargetLabele4.Size = new System.Drawing.Size(114, 19);
            this.TargetLabele4.TabIndex = 369;
            this.TargetLabele4.Text = "+ 目标服务器参数";
            this.TargetLabele4.Click += new System.EventHandler(this.TargetLabele4_Click);
            // 
            // TargetPanel4
            // 
            this.TargetPanel4.BorderStyle = BorderStyle.Fixed3D;
            this.TargetPanel4.Controls.Add(this.label138);
            this.TargetPanel4.Controls.Add(this.label139);
            this.TargetPanel4.Controls.Add(this.label140);
            this.TargetPanel4.Controls.Add(this.dtulinkmode4);
            this.TargetPanel4.Controls.Add(this.targetport4);
            this.TargetPanel4.Controls.Add(this.targetip4);
            this.TargetPanel4.Location = new System.Drawing.Point(3, 181);
            this.TargetPanel4.Name = "TargetPanel4";
            this.TargetPanel4.Size = new System.Drawing.Size(347, 97);
            this.TargetPanel4.TabIndex = 334;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label138.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label138.ForeColor = WinFontColor;
            this.label138.Location = new System.Drawing.Point(10, 67);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(65, 20);
            this.label138.TabIndex = 238;
            this.label138.Text = "目标地址";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label139.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label139.ForeColor = WinFontColor;
            this.label139.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label139.Location = new System.Drawing.Point(10, 36);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(65, 20);
            this.label139.TabIndex = 241;
            this.label139.Text = "目标端口";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label140.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label140.ForeColor = WinFontColor;
            this.label140.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label140.Location = new System.Drawing.Point(10, 8);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(65, 20);
            this.label140.TabIndex = 325;
            this.label140.Text = "连接类型";
            // 
            // dtulinkmode4
            // 
            this.dtulinkmode4.FormattingEnabled = true;
            this.dtulinkmode4.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.dtulinkmode4.Location = new System.Drawing.Point(80, 8);
            this.dtulinkmode4.Name = "dtulinkmode4";
            this.dtulinkmode4.Size = new System.Drawing.Size(205, 20);
            this.dtulinkmode4.TabIndex = 327;
            // 
            // targetport4
            // 
            this.targetport4.Location = new System.Drawing.Point(80, 37);
            this.targetport4.Name = "targetport4";
            this.targetport4.Size = new System.Drawing.Size(205, 21);
            this.targetport4.TabIndex = 242;
            // 
            // targetip4
            // 
            this.targetip4.Location = new System.Drawing.Point(80, 67);
            this.targetip4.Name = "targetip4";
            this.targetip4.Size = new System.Drawing.Size(205, 21);
            this.targetip4.TabIndex = 239;
            // 
            // C4ReserveTargetLabelPanel
            // 
            this.C4ReserveTargetLabelPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.C4ReserveTargetLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("C4ReserveTargetLabelPanel.BackgroundImage")));
            this.C4ReserveTargetLabelPanel.Controls.Add(this.C4ReseveTargeLabel);
            this.C4ReserveTargetLabelPanel.Location = new System.Drawing.Point(3, 284);
            this.C4ReserveTargetLabelPanel.Name = "C4ReserveTargetLabelPanel";
            this.C4ReserveTargetLabelPanel.Size = new System.Drawing.Size(347, 26);
            this.C4ReserveTargetLabelPanel.TabIndex = 372;
            // 
            // C4ReseveTargeLabel
            // 
            this.C4ReseveTargeLabel.AutoSize = true;
            this.C4ReseveTargeLabel.BackColor = System.Drawing.Color.Transparent;
            this.C4ReseveTargeLabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.C4ReseveTargeLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.C4ReseveTargeLabel.Location = new System.Drawing.Point(4, 4);
            this.C4ReseveTargeLabel.Name = "C4ReseveTargeLabel";
            this.C4ReseveTargeLabel.Size = new System.Drawing.Size(114, 19);
            this.C4ReseveTargeLabel.TabIndex = 369;
            this.C4ReseveTargeLabel.Text = "+ 备用服务器参数";
            this.C4ReseveTargeLabel.Click += new System.EventHandler(this.C4ReseveTargeLabel_Click);
            // 
            // C4ReserveTargetPanel
            // 
            this.C4ReserveTargetPanel.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.C4ReserveTargetPanel.BorderStyle = BorderStyle.Fixed3D;
            this.C4ReserveTargetPanel.Controls.Add(this.label181);
            this.C4ReserveTargetPanel.Controls.Add(this.ReserveLinkMode4);
            this.C4ReserveTargetPanel.Controls.Add(this.ReserveIP4);
            this.C4ReserveTargetPanel.Controls.Add(this.label182);
            this.C4ReserveTargetPanel.Controls.Add(this.label183);
            this.C4ReserveTargetPanel.Controls.Add(this.ReservePort4);
            this.C4ReserveTargetPanel.Location = new System.Drawing.Point(3, 316);
            this.C4ReserveTargetPanel.Name = "C4ReserveTargetPanel";
            this.C4ReserveTargetPanel.Size = new System.Drawing.Size(347, 98);
            this.C4ReserveTargetPanel.TabIndex = 373;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label181.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label181.ForeColor = WinFontColor;
            this.label181.Location = new System.Drawing.Point(10, 67);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(65, 20);
            this.label181.TabIndex = 238;
            this.label181.Text = "目标地址";
            // 
            // ReserveLinkMode4
            // 
            this.ReserveLinkMode4.FormattingEnabled = true;
            this.ReserveLinkMode4.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.ReserveLinkMode4.Location = new System.Drawing.Point(80, 8);
            this.ReserveLinkMode4.Name = "ReserveLinkMode4";
            this.ReserveLinkMode4.Size = new System.Drawing.Size(203, 20);
            this.ReserveLinkMode4.TabIndex = 327;
            // 
            // ReserveIP4
            // 
            this.ReserveIP4.Location = new System.Drawing.Point(80, 67);
            this.ReserveIP4.Name = "ReserveIP4";
            this.ReserveIP4.Size = new System.Drawing.Size(203, 21);
            this.ReserveIP4.TabIndex = 239;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label182.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label182.ForeColor = WinFontColor;
            this.label182.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label182.Location = new System.Drawing.Point(10, 37);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(65, 20);
            this.label182.TabIndex = 241;
            this.label182.Text = "目标端口";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label183.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label183.ForeColor = WinFontColor;
            this.label183.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label183.Location = new System.Drawing.Point(10, 8);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(65, 20);
            this.label183.TabIndex = 325;
            this.label183.Text = "连接类型";
            // 
            // ReservePort4
            // 
            this.ReservePort4.Location = new System.Drawing.Point(80, 37);
            this.ReservePort4.Name = "ReservePort4";
            this.ReservePort4.Size = new System.Drawing.Size(203, 21);
            this.ReservePort4.TabIndex = 242;

            //
            // CloudLablePanel4
            // 
            this.CloudLablePanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CloudLablePanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CloudLablePanel4.BackgroundImage")));
            this.CloudLablePanel4.Controls.Add(this.CloudLable4);
            this.CloudLablePanel4.Location = new System.Drawing.Point(3, 420);
            this.CloudLablePanel4.Name = "CloudLablePanel4";
            this.CloudLablePanel4.Size = new System.Drawing.Size(347, 26);
            this.CloudLablePanel4.TabIndex = 339;
            // 
            // CloudLable4
            // 
            this.CloudLable4.AutoSize = true;
            this.CloudLable4.BackColor = System.Drawing.Color.Transparent;
            this.CloudLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CloudLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.CloudLable4.Location = new System.Drawing.Point(4, 4);
            this.CloudLable4.Name = "CloudLable4";
            this.CloudLable4.Size = new System.Drawing.Size(62, 19);
            this.CloudLable4.TabIndex = 369;
            this.CloudLable4.Text = "+ 云参数";
            this.CloudLable4.Click += new System.EventHandler(this.CloudLable4_Click);
            // 
            // CloudPanel4
            // 
            this.CloudPanel4.BorderStyle = BorderStyle.Fixed3D;
            this.CloudPanel4.Controls.Add(this.label149);
            this.CloudPanel4.Controls.Add(this.label150);
            this.CloudPanel4.Controls.Add(this.label151);
            this.CloudPanel4.Controls.Add(this.Dtucloud4);
            this.CloudPanel4.Controls.Add(this.DtuCloudaccount4);
            this.CloudPanel4.Controls.Add(this.DtuCloudPassword4);
            this.CloudPanel4.Location = new System.Drawing.Point(3, 452);
            this.CloudPanel4.Name = "CloudPanel4";
            this.CloudPanel4.Size = new System.Drawing.Size(347, 100);
            this.CloudPanel4.TabIndex = 340;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label149.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label149.ForeColor = WinFontColor;
            this.label149.Location = new System.Drawing.Point(10, 9);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(65, 20);
            this.label149.TabIndex = 323;
            this.label149.Text = "透传模式";
            this.label149.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label150.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label150.ForeColor = WinFontColor;
            this.label150.Location = new System.Drawing.Point(10, 36);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(56, 20);
            this.label150.TabIndex = 317;
            this.label150.Text = "设备 ID";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label151.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label151.ForeColor = WinFontColor;
            this.label151.Location = new System.Drawing.Point(12, 64);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(65, 20);
            this.label151.TabIndex = 320;
            this.label151.Text = "设备密码";
            // 
            // Dtucloud4
            // 
            this.Dtucloud4.FormattingEnabled = true;
            this.Dtucloud4.Items.AddRange(new object[] {
            "无",
            "DTU云",
            "IOT云"});
            this.Dtucloud4.Location = new System.Drawing.Point(80, 9);
            this.Dtucloud4.Name = "Dtucloud4";
            this.Dtucloud4.Size = new System.Drawing.Size(213, 20);
            this.Dtucloud4.TabIndex = 324;
            this.Dtucloud4.SelectedIndexChanged += new System.EventHandler(this.Dtucloud4_SelectedIndexChanged);
            // 
            // DtuCloudaccount4
            // 
            this.DtuCloudaccount4.Location = new System.Drawing.Point(80, 36);
            this.DtuCloudaccount4.Name = "DtuCloudaccount4";
            this.DtuCloudaccount4.Size = new System.Drawing.Size(215, 21);
            this.DtuCloudaccount4.TabIndex = 318;
            // 
            // DtuCloudPassword4
            // 
            this.DtuCloudPassword4.Location = new System.Drawing.Point(80, 64);
            this.DtuCloudPassword4.Name = "DtuCloudPassword4";
            this.DtuCloudPassword4.Size = new System.Drawing.Size(215, 21);
            this.DtuCloudPassword4.TabIndex = 321;
            //
            // MQTTConnectLablePanel4
            // 
            this.MQTTConnectLablePanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTConnectLablePanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTConnectLablePanel4.BackgroundImage")));
            this.MQTTConnectLablePanel4.Controls.Add(this.MQTTLinkLable4);
            this.MQTTConnectLablePanel4.Location = new System.Drawing.Point(3, 558);
            this.MQTTConnectLablePanel4.Name = "MQTTConnectLablePanel4";
            this.MQTTConnectLablePanel4.Size = new System.Drawing.Size(347, 26);
            this.MQTTConnectLablePanel4.TabIndex = 341;
            // 
            // MQTTLinkLable4
            // 
            this.MQTTLinkLable4.AutoSize = true;
            this.MQTTLinkLable4.BackColor = System.Drawing.Color.Transparent;
            this.MQTTLinkLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTLinkLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTLinkLable4.Location = new System.Drawing.Point(4, 4);
            this.MQTTLinkLable4.Name = "MQTTLinkLable4";
            this.MQTTLinkLable4.Size = new System.Drawing.Size(113, 19);
            this.MQTTLinkLable4.TabIndex = 369;
            this.MQTTLinkLable4.Text = "+ MQTT连接参数";
            this.MQTTLinkLable4.Click += new System.EventHandler(this.MQTTLinkLable4_Click);
            // 
            // MQTTPanel4
            // 
            this.MQTTPanel4.BorderStyle = BorderStyle.Fixed3D;
            this.MQTTPanel4.Controls.Add(this.Keepdialog4);
            this.MQTTPanel4.Controls.Add(this.label110);
            this.MQTTPanel4.Controls.Add(this.Mqttheart4);
            this.MQTTPanel4.Controls.Add(this.CloseSubtopic4);
            this.MQTTPanel4.Controls.Add(this.label206);
            this.MQTTPanel4.Controls.Add(this.SSLConnect4);
            this.MQTTPanel4.Controls.Add(this.label108);
            this.MQTTPanel4.Controls.Add(this.label153);
            this.MQTTPanel4.Controls.Add(this.label154);
            this.MQTTPanel4.Controls.Add(this.cleardialog4);
            this.MQTTPanel4.Controls.Add(this.label155);
            this.MQTTPanel4.Controls.Add(this.label156);
            this.MQTTPanel4.Controls.Add(this.label157);
            this.MQTTPanel4.Controls.Add(this.ClientID4);
            this.MQTTPanel4.Controls.Add(this.MqttIP4);
            this.MQTTPanel4.Controls.Add(this.MqttPort4);
            this.MQTTPanel4.Controls.Add(this.mqttuserid4);
            this.MQTTPanel4.Controls.Add(this.mqttpassword4);
            this.MQTTPanel4.Location = new System.Drawing.Point(3, 590);
            this.MQTTPanel4.Name = "MQTTPanel4";
            this.MQTTPanel4.Size = new System.Drawing.Size(347, 240);
            this.MQTTPanel4.TabIndex = 342;
            // 
            // Keepdialog4
            // 
            this.Keepdialog4.BackColor = System.Drawing.Color.Transparent;
            this.Keepdialog4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Keepdialog4.ForeColor = WinFontColor;
            this.Keepdialog4.Location = new System.Drawing.Point(207, 213);
            this.Keepdialog4.Name = "Keepdialog4";
            this.Keepdialog4.Size = new System.Drawing.Size(82, 20);
            this.Keepdialog4.TabIndex = 385;
            this.Keepdialog4.Text = "保留推送";
            this.Keepdialog4.UseVisualStyleBackColor = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label110.ForeColor = WinFontColor;
            this.label110.Location = new System.Drawing.Point(12, 215);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(55, 20);
            this.label110.TabIndex = 383;
            this.label110.Text = "心跳(S)";
            // 
            // Mqttheart4
            // 
            this.Mqttheart4.Location = new System.Drawing.Point(85, 212);
            this.Mqttheart4.Name = "Mqttheart4";
            this.Mqttheart4.Size = new System.Drawing.Size(110, 21);
            this.Mqttheart4.TabIndex = 384;
            // 
            // CloseSubtopic4
            // 
            this.CloseSubtopic4.FormattingEnabled = true;
            this.CloseSubtopic4.Items.AddRange(new object[] {
            "不屏蔽订阅",
            "屏蔽掉非订阅主题信息"});
            this.CloseSubtopic4.Location = new System.Drawing.Point(85, 184);
            this.CloseSubtopic4.Name = "CloseSubtopic4";
            this.CloseSubtopic4.Size = new System.Drawing.Size(205, 20);
            this.CloseSubtopic4.TabIndex = 379;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label206.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label206.ForeColor = WinFontColor;
            this.label206.Location = new System.Drawing.Point(12, 183);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(65, 20);
            this.label206.TabIndex = 378;
            this.label206.Text = "屏蔽订阅";
            // 
            // SSLConnect4
            // 
            this.SSLConnect4.FormattingEnabled = true;
            this.SSLConnect4.Items.AddRange(new object[] {
            "不启用SSL",
            "SSL单向验证",
            "SSL双向验证"});
            this.SSLConnect4.Location = new System.Drawing.Point(85, 155);
            this.SSLConnect4.Name = "SSLConnect4";
            this.SSLConnect4.Size = new System.Drawing.Size(205, 20);
            this.SSLConnect4.TabIndex = 377;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label108.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label108.ForeColor = WinFontColor;
            this.label108.Location = new System.Drawing.Point(12, 154);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(60, 20);
            this.label108.TabIndex = 376;
            this.label108.Text = "SSL连接";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label153.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label153.ForeColor = WinFontColor;
            this.label153.Location = new System.Drawing.Point(10, 9);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(65, 20);
            this.label153.TabIndex = 333;
            this.label153.Text = "设备地址";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label154.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label154.ForeColor = WinFontColor;
            this.label154.Location = new System.Drawing.Point(10, 127);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(63, 20);
            this.label154.TabIndex = 373;
            this.label154.Text = "ClientID";
            // 
            // cleardialog4
            // 
            this.cleardialog4.BackColor = System.Drawing.Color.Transparent;
            this.cleardialog4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cleardialog4.ForeColor = WinFontColor;
            this.cleardialog4.Location = new System.Drawing.Point(205, 37);
            this.cleardialog4.Name = "cleardialog4";
            this.cleardialog4.Size = new System.Drawing.Size(88, 20);
            this.cleardialog4.TabIndex = 361;
            this.cleardialog4.Text = "清除会话";
            this.cleardialog4.UseVisualStyleBackColor = false;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label155.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label155.ForeColor = WinFontColor;
            this.label155.Location = new System.Drawing.Point(10, 65);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(65, 20);
            this.label155.TabIndex = 329;
            this.label155.Text = "设备账户";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label156.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label156.ForeColor = WinFontColor;
            this.label156.Location = new System.Drawing.Point(10, 96);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(65, 20);
            this.label156.TabIndex = 331;
            this.label156.Text = "设备密码";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label157.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label157.ForeColor = WinFontColor;
            this.label157.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label157.Location = new System.Drawing.Point(10, 38);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(65, 20);
            this.label157.TabIndex = 337;
            this.label157.Text = "目标端口";
            // 
            // ClientID4
            // 
            this.ClientID4.Location = new System.Drawing.Point(85, 127);
            this.ClientID4.Name = "ClientID4";
            this.ClientID4.Size = new System.Drawing.Size(205, 21);
            this.ClientID4.TabIndex = 359;
            // 
            // MqttIP4
            // 
            this.MqttIP4.Location = new System.Drawing.Point(85, 8);
            this.MqttIP4.Name = "MqttIP4";
            this.MqttIP4.Size = new System.Drawing.Size(208, 21);
            this.MqttIP4.TabIndex = 336;
            // 
            // MqttPort4
            // 
            this.MqttPort4.Location = new System.Drawing.Point(85, 37);
            this.MqttPort4.Name = "MqttPort4";
            this.MqttPort4.Size = new System.Drawing.Size(97, 21);
            this.MqttPort4.TabIndex = 338;
            // 
            // mqttuserid4
            // 
            this.mqttuserid4.Location = new System.Drawing.Point(85, 64);
            this.mqttuserid4.Name = "mqttuserid4";
            this.mqttuserid4.Size = new System.Drawing.Size(205, 21);
            this.mqttuserid4.TabIndex = 330;
            // 
            // mqttpassword4
            // 
            this.mqttpassword4.Location = new System.Drawing.Point(85, 96);
            this.mqttpassword4.Name = "mqttpassword4";
            this.mqttpassword4.Size = new System.Drawing.Size(205, 21);
            this.mqttpassword4.TabIndex = 332;
            //
            // MQTTSubscribeLablePanle4
            // 
            this.MQTTSubscribeLablePanle4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTSubscribeLablePanle4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTSubscribeLablePanle4.BackgroundImage")));
            this.MQTTSubscribeLablePanle4.Controls.Add(this.MQTTSUBPUBLable4);
            this.MQTTSubscribeLablePanle4.Location = new System.Drawing.Point(3, 836);
            this.MQTTSubscribeLablePanle4.Name = "MQTTSubscribeLablePanle4";
            this.MQTTSubscribeLablePanle4.Size = new System.Drawing.Size(347, 26);
            this.MQTTSubscribeLablePanle4.TabIndex = 343;
            // 
            // MQTTSUBPUBLable4
            // 
            this.MQTTSUBPUBLable4.AutoSize = true;
            this.MQTTSUBPUBLable4.BackColor = System.Drawing.Color.Transparent;
            this.MQTTSUBPUBLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTSUBPUBLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTSUBPUBLable4.Location = new System.Drawing.Point(4, 4);
            this.MQTTSUBPUBLable4.Name = "MQTTSUBPUBLable4";
            this.MQTTSUBPUBLable4.Size = new System.Drawing.Size(75, 19);
            this.MQTTSUBPUBLable4.TabIndex = 369;
            this.MQTTSUBPUBLable4.Text = "+ 订阅参数";
            this.MQTTSUBPUBLable4.Click += new System.EventHandler(this.MQTTSUBPUBLable4_Click);
            // 
            // SubscribePanel4
            // 
            this.SubscribePanel4.BorderStyle = BorderStyle.Fixed3D;
            this.SubscribePanel4.Controls.Add(this.SubQos4);
            this.SubscribePanel4.Controls.Add(this.label218);
            this.SubscribePanel4.Controls.Add(this.subSwitch4);
            this.SubscribePanel4.Controls.Add(this.label245);
            this.SubscribePanel4.Controls.Add(this.label244);
            this.SubscribePanel4.Controls.Add(this.Subtxt4);
            this.SubscribePanel4.Location = new System.Drawing.Point(3, 868);
            this.SubscribePanel4.Name = "SubscribePanel4";
            this.SubscribePanel4.Size = new System.Drawing.Size(347, 100);
            this.SubscribePanel4.TabIndex = 344;
            // 
            // SubQos4
            // 
            this.SubQos4.FormattingEnabled = true;
            this.SubQos4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.SubQos4.Location = new System.Drawing.Point(104, 39);
            this.SubQos4.Name = "SubQos4";
            this.SubQos4.Size = new System.Drawing.Size(193, 20);
            this.SubQos4.TabIndex = 418;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.BackColor = System.Drawing.Color.Transparent;
            this.label218.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label218.ForeColor = WinFontColor;
            this.label218.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label218.Location = new System.Drawing.Point(5, 8);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(65, 20);
            this.label218.TabIndex = 417;
            this.label218.Text = "订阅开关";
            // 
            // subSwitch4
            // 
            this.subSwitch4.FormattingEnabled = true;
            this.subSwitch4.Items.AddRange(new object[] {
            "订阅  0+IMEI",
            "订阅  输入主题"});
            this.subSwitch4.Location = new System.Drawing.Point(104, 9);
            this.subSwitch4.Name = "subSwitch4";
            this.subSwitch4.Size = new System.Drawing.Size(193, 20);
            this.subSwitch4.TabIndex = 415;
            this.subSwitch4.SelectedIndexChanged += new System.EventHandler(this.subSwitch4_SelectedIndexChanged);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.BackColor = System.Drawing.Color.Transparent;
            this.label245.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label245.ForeColor = WinFontColor;
            this.label245.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label245.Location = new System.Drawing.Point(5, 37);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(65, 20);
            this.label245.TabIndex = 413;
            this.label245.Text = "订阅质量";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.BackColor = System.Drawing.Color.Transparent;
            this.label244.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label244.ForeColor = WinFontColor;
            this.label244.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label244.Location = new System.Drawing.Point(5, 66);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(65, 20);
            this.label244.TabIndex = 416;
            this.label244.Text = "订阅主题";
            // 
            // Subtxt4
            // 
            this.Subtxt4.Location = new System.Drawing.Point(104, 68);
            this.Subtxt4.Name = "Subtxt4";
            this.Subtxt4.Size = new System.Drawing.Size(193, 21);
            this.Subtxt4.TabIndex = 412;
            //
            // MQTTPubLabelPanel4
            // 
            this.MQTTPubLabelPanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTPubLabelPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTPubLabelPanel4.BackgroundImage")));
            this.MQTTPubLabelPanel4.Controls.Add(this.MqttPubLabel4);
            this.MQTTPubLabelPanel4.Location = new System.Drawing.Point(3, 974);
            this.MQTTPubLabelPanel4.Name = "MQTTPubLabelPanel4";
            this.MQTTPubLabelPanel4.Size = new System.Drawing.Size(347, 26);
            this.MQTTPubLabelPanel4.TabIndex = 400;
            // 
            // MqttPubLabel4
            // 
            this.MqttPubLabel4.AutoSize = true;
            this.MqttPubLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MqttPubLabel4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MqttPubLabel4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MqttPubLabel4.Location = new System.Drawing.Point(4, 4);
            this.MqttPubLabel4.Name = "MqttPubLabel4";
            this.MqttPubLabel4.Size = new System.Drawing.Size(75, 19);
            this.MqttPubLabel4.TabIndex = 369;
            this.MqttPubLabel4.Text = "+ 推送主题";
            this.MqttPubLabel4.Click += new System.EventHandler(this.MqttPubLabel4_Click);
            // 
            // PubParameterPanel4
            // 
            this.PubParameterPanel4.BorderStyle = BorderStyle.Fixed3D;
            this.PubParameterPanel4.Controls.Add(this.PubQos4);
            this.PubParameterPanel4.Controls.Add(this.label247);
            this.PubParameterPanel4.Controls.Add(this.label130);
            this.PubParameterPanel4.Controls.Add(this.sendTopic2En4);
            this.PubParameterPanel4.Controls.Add(this.sendTopic2Split4);
            this.PubParameterPanel4.Controls.Add(this.label237);
            this.PubParameterPanel4.Controls.Add(this.sendTopic1Split4);
            this.PubParameterPanel4.Controls.Add(this.label238);
            this.PubParameterPanel4.Controls.Add(this.sendTopicEn4);
            this.PubParameterPanel4.Controls.Add(this.label239);
            this.PubParameterPanel4.Controls.Add(this.secondPubSwitch4);
            this.PubParameterPanel4.Controls.Add(this.label240);
            this.PubParameterPanel4.Controls.Add(this.secondePubTopic4);
            this.PubParameterPanel4.Controls.Add(this.label241);
            this.PubParameterPanel4.Controls.Add(this.label242);
            this.PubParameterPanel4.Controls.Add(this.label243);
            this.PubParameterPanel4.Controls.Add(this.pubtxt4);
            this.PubParameterPanel4.Controls.Add(this.pubSwitch4);
            this.PubParameterPanel4.Location = new System.Drawing.Point(3, 1006);
            this.PubParameterPanel4.Name = "PubParameterPanel4";
            this.PubParameterPanel4.Size = new System.Drawing.Size(347, 294);
            this.PubParameterPanel4.TabIndex = 401;
            // 
            // PubQos4
            // 
            this.PubQos4.FormattingEnabled = true;
            this.PubQos4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.PubQos4.Location = new System.Drawing.Point(104, 8);
            this.PubQos4.Name = "PubQos4";
            this.PubQos4.Size = new System.Drawing.Size(193, 20);
            this.PubQos4.TabIndex = 415;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.BackColor = System.Drawing.Color.Transparent;
            this.label247.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label247.ForeColor = WinFontColor;
            this.label247.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label247.Location = new System.Drawing.Point(5, 235);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(79, 16);
            this.label247.TabIndex = 414;
            this.label247.Text = "主题2区分开关";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("微软雅黑", 9.2F);
            this.label130.ForeColor = WinFontColor;
            this.label130.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label130.Location = new System.Drawing.Point(5, 262);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(82, 19);
            this.label130.TabIndex = 406;
            this.label130.Text = "主题2区分符";
            // 
            // sendTopic2En4
            // 
            this.sendTopic2En4.FormattingEnabled = true;
            this.sendTopic2En4.Items.AddRange(new object[] {
            "向两个主题同时推送",
            "根据主题区分字串，定向推送"});
            this.sendTopic2En4.Location = new System.Drawing.Point(104, 233);
            this.sendTopic2En4.Name = "sendTopic2En4";
            this.sendTopic2En4.Size = new System.Drawing.Size(193, 20);
            this.sendTopic2En4.TabIndex = 413;
            this.sendTopic2En4.SelectedIndexChanged += new System.EventHandler(this.sendTopic2En4_SelectedIndexChanged);
            // 
            // sendTopic2Split4
            // 
            this.sendTopic2Split4.Location = new System.Drawing.Point(104, 261);
            this.sendTopic2Split4.Name = "sendTopic2Split4";
            this.sendTopic2Split4.Size = new System.Drawing.Size(193, 21);
            this.sendTopic2Split4.TabIndex = 405;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.BackColor = System.Drawing.Color.Transparent;
            this.label237.Font = new System.Drawing.Font("微软雅黑", 9.2F);
            this.label237.ForeColor = WinFontColor;
            this.label237.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label237.Location = new System.Drawing.Point(5, 205);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(82, 19);
            this.label237.TabIndex = 404;
            this.label237.Text = "主题1区分符";
            // 
            // sendTopic1Split4
            // 
            this.sendTopic1Split4.Location = new System.Drawing.Point(104, 204);
            this.sendTopic1Split4.Name = "sendTopic1Split4";
            this.sendTopic1Split4.Size = new System.Drawing.Size(193, 21);
            this.sendTopic1Split4.TabIndex = 403;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.BackColor = System.Drawing.Color.Transparent;
            this.label238.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label238.ForeColor = WinFontColor;
            this.label238.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label238.Location = new System.Drawing.Point(5, 178);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(79, 16);
            this.label238.TabIndex = 402;
            this.label238.Text = "主题1区分开关";
            // 
            // sendTopicEn4
            // 
            this.sendTopicEn4.FormattingEnabled = true;
            this.sendTopicEn4.Items.AddRange(new object[] {
            "向两个主题同时推送",
            "根据主题区分字串，定向推送"});
            this.sendTopicEn4.Location = new System.Drawing.Point(104, 176);
            this.sendTopicEn4.Name = "sendTopicEn4";
            this.sendTopicEn4.Size = new System.Drawing.Size(193, 20);
            this.sendTopicEn4.TabIndex = 401;
            this.sendTopicEn4.SelectedIndexChanged += new System.EventHandler(this.sendTopicEn4_SelectedIndexChanged);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.BackColor = System.Drawing.Color.Transparent;
            this.label239.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label239.ForeColor = WinFontColor;
            this.label239.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label239.Location = new System.Drawing.Point(5, 107);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(73, 20);
            this.label239.TabIndex = 400;
            this.label239.Text = "主题2开关";
            // 
            // secondPubSwitch4
            // 
            this.secondPubSwitch4.FormattingEnabled = true;
            this.secondPubSwitch4.Items.AddRange(new object[] {
            "不使用，第二主题",
            "推送，第二主题2"});
            this.secondPubSwitch4.Location = new System.Drawing.Point(104, 108);
            this.secondPubSwitch4.Name = "secondPubSwitch4";
            this.secondPubSwitch4.Size = new System.Drawing.Size(193, 20);
            this.secondPubSwitch4.TabIndex = 399;
            this.secondPubSwitch4.SelectedIndexChanged += new System.EventHandler(this.secondPubSwitch4_SelectedIndexChanged);
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.BackColor = System.Drawing.Color.Transparent;
            this.label240.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label240.ForeColor = WinFontColor;
            this.label240.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label240.Location = new System.Drawing.Point(5, 134);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(73, 20);
            this.label240.TabIndex = 398;
            this.label240.Text = "推送主题2";
            // 
            // secondePubTopic4
            // 
            this.secondePubTopic4.Location = new System.Drawing.Point(104, 136);
            this.secondePubTopic4.Name = "secondePubTopic4";
            this.secondePubTopic4.Size = new System.Drawing.Size(193, 21);
            this.secondePubTopic4.TabIndex = 397;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.BackColor = System.Drawing.Color.Transparent;
            this.label241.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label241.ForeColor = WinFontColor;
            this.label241.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label241.Location = new System.Drawing.Point(5, 36);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(73, 20);
            this.label241.TabIndex = 396;
            this.label241.Text = "主题1开关";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.BackColor = System.Drawing.Color.Transparent;
            this.label242.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label242.ForeColor = WinFontColor;
            this.label242.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label242.Location = new System.Drawing.Point(5, 63);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(73, 20);
            this.label242.TabIndex = 395;
            this.label242.Text = "推送主题1";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.BackColor = System.Drawing.Color.Transparent;
            this.label243.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label243.ForeColor = WinFontColor;
            this.label243.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label243.Location = new System.Drawing.Point(5, 8);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(65, 20);
            this.label243.TabIndex = 392;
            this.label243.Text = "推送质量";
            // 
            // pubtxt4
            // 
            this.pubtxt4.Location = new System.Drawing.Point(104, 65);
            this.pubtxt4.Name = "pubtxt4";
            this.pubtxt4.Size = new System.Drawing.Size(193, 21);
            this.pubtxt4.TabIndex = 391;
            // 
            // pubSwitch4
            // 
            this.pubSwitch4.FormattingEnabled = true;
            this.pubSwitch4.Items.AddRange(new object[] {
            "推送数据到0+IMEI主题",
            "数据推送到输入主题"});
            this.pubSwitch4.Location = new System.Drawing.Point(104, 37);
            this.pubSwitch4.Name = "pubSwitch4";
            this.pubSwitch4.Size = new System.Drawing.Size(193, 20);
            this.pubSwitch4.TabIndex = 394;
            this.pubSwitch4.SelectedIndexChanged += new System.EventHandler(this.pubSwitch4_SelectedIndexChanged);
            //
            // C4MQttReserveLabelPanel
            // 
            this.C4MQttReserveLabelPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.C4MQttReserveLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("C4MQttReserveLabelPanel.BackgroundImage")));
            this.C4MQttReserveLabelPanel.Controls.Add(this.C4ReserveMqttLabel);
            this.C4MQttReserveLabelPanel.Location = new System.Drawing.Point(3, 1306);
            this.C4MQttReserveLabelPanel.Name = "C4MQttReserveLabelPanel";
            this.C4MQttReserveLabelPanel.Size = new System.Drawing.Size(347, 26);
            this.C4MQttReserveLabelPanel.TabIndex = 374;
            // 
            // C4ReserveMqttLabel
            // 
            this.C4ReserveMqttLabel.AutoSize = true;
            this.C4ReserveMqttLabel.BackColor = System.Drawing.Color.Transparent;
            this.C4ReserveMqttLabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.C4ReserveMqttLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.C4ReserveMqttLabel.Location = new System.Drawing.Point(4, 4);
            this.C4ReserveMqttLabel.Name = "C4ReserveMqttLabel";
            this.C4ReserveMqttLabel.Size = new System.Drawing.Size(139, 19);
            this.C4ReserveMqttLabel.TabIndex = 369;
            this.C4ReserveMqttLabel.Text = "+ 备用MQTT连接参数";
            this.C4ReserveMqttLabel.Click += new System.EventHandler(this.C4ReserveMqttLabel_Click);
            // 
            // C4MqttReservePanel
            // 
            this.C4MqttReservePanel.BorderStyle = BorderStyle.Fixed3D;
            this.C4MqttReservePanel.Controls.Add(this.RMPubQos4);
            this.C4MqttReservePanel.Controls.Add(this.RMSubQos4);
            this.C4MqttReservePanel.Controls.Add(this.RWillQos4);
            this.C4MqttReservePanel.Controls.Add(this.RKeepLog4);
            this.C4MqttReservePanel.Controls.Add(this.label189);
            this.C4MqttReservePanel.Controls.Add(this.RMqttHeart4);
            this.C4MqttReservePanel.Controls.Add(this.label195);
            this.C4MqttReservePanel.Controls.Add(this.checkBox10);
            this.C4MqttReservePanel.Controls.Add(this.RKWill4);
            this.C4MqttReservePanel.Controls.Add(this.ReserveSSL4);
            this.C4MqttReservePanel.Controls.Add(this.RWillTopic4);
            this.C4MqttReservePanel.Controls.Add(this.label190);
            this.C4MqttReservePanel.Controls.Add(this.label171);
            this.C4MqttReservePanel.Controls.Add(this.RWillInformation4);
            this.C4MqttReservePanel.Controls.Add(this.checkBox11);
            this.C4MqttReservePanel.Controls.Add(this.label172);
            this.C4MqttReservePanel.Controls.Add(this.label191);
            this.C4MqttReservePanel.Controls.Add(this.RMqttSub4);
            this.C4MqttReservePanel.Controls.Add(this.checkBox12);
            this.C4MqttReservePanel.Controls.Add(this.RMqttPub4);
            this.C4MqttReservePanel.Controls.Add(this.label173);
            this.C4MqttReservePanel.Controls.Add(this.label174);
            this.C4MqttReservePanel.Controls.Add(this.RMqttAccount4);
            this.C4MqttReservePanel.Controls.Add(this.label175);
            this.C4MqttReservePanel.Controls.Add(this.label176);
            this.C4MqttReservePanel.Controls.Add(this.RMqttClientId4);
            this.C4MqttReservePanel.Controls.Add(this.label177);
            this.C4MqttReservePanel.Controls.Add(this.RMqttPassword4);
            this.C4MqttReservePanel.Controls.Add(this.RMqttip4);
            this.C4MqttReservePanel.Controls.Add(this.label178);
            this.C4MqttReservePanel.Controls.Add(this.RMqttPort4);
            this.C4MqttReservePanel.Location = new System.Drawing.Point(3, 1338);
            this.C4MqttReservePanel.Name = "C4MqttReservePanel";
            this.C4MqttReservePanel.Size = new System.Drawing.Size(347, 356);
            this.C4MqttReservePanel.TabIndex = 375;
            // 
            // RMPubQos4
            // 
            this.RMPubQos4.FormattingEnabled = true;
            this.RMPubQos4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RMPubQos4.Location = new System.Drawing.Point(247, 326);
            this.RMPubQos4.Name = "RMPubQos4";
            this.RMPubQos4.Size = new System.Drawing.Size(46, 20);
            this.RMPubQos4.TabIndex = 413;
            // 
            // RMSubQos4
            // 
            this.RMSubQos4.FormattingEnabled = true;
            this.RMSubQos4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RMSubQos4.Location = new System.Drawing.Point(247, 297);
            this.RMSubQos4.Name = "RMSubQos4";
            this.RMSubQos4.Size = new System.Drawing.Size(46, 20);
            this.RMSubQos4.TabIndex = 412;
            // 
            // RWillQos4
            // 
            this.RWillQos4.FormattingEnabled = true;
            this.RWillQos4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RWillQos4.Location = new System.Drawing.Point(85, 239);
            this.RWillQos4.Name = "RWillQos4";
            this.RWillQos4.Size = new System.Drawing.Size(119, 20);
            this.RWillQos4.TabIndex = 411;
            // 
            // RKeepLog4
            // 
            this.RKeepLog4.BackColor = System.Drawing.Color.Transparent;
            this.RKeepLog4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RKeepLog4.ForeColor = WinFontColor;
            this.RKeepLog4.Location = new System.Drawing.Point(214, 268);
            this.RKeepLog4.Name = "RKeepLog4";
            this.RKeepLog4.Size = new System.Drawing.Size(82, 20);
            this.RKeepLog4.TabIndex = 388;
            this.RKeepLog4.Text = "保留推送";
            this.RKeepLog4.UseVisualStyleBackColor = false;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label189.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label189.ForeColor = WinFontColor;
            this.label189.Location = new System.Drawing.Point(7, 179);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(65, 20);
            this.label189.TabIndex = 379;
            this.label189.Text = "遗嘱主题";
            // 
            // RMqttHeart4
            // 
            this.RMqttHeart4.Location = new System.Drawing.Point(85, 267);
            this.RMqttHeart4.Name = "RMqttHeart4";
            this.RMqttHeart4.Size = new System.Drawing.Size(118, 21);
            this.RMqttHeart4.TabIndex = 387;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label195.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label195.ForeColor = WinFontColor;
            this.label195.Location = new System.Drawing.Point(6, 267);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(69, 20);
            this.label195.TabIndex = 386;
            this.label195.Text = "mqtt心跳";
            // 
            // checkBox10
            // 
            this.checkBox10.BackColor = System.Drawing.Color.Transparent;
            this.checkBox10.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox10.ForeColor = WinFontColor;
            this.checkBox10.Location = new System.Drawing.Point(212, 36);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(88, 20);
            this.checkBox10.TabIndex = 384;
            this.checkBox10.Text = "清除会话";
            this.checkBox10.UseVisualStyleBackColor = false;
            // 
            // RKWill4
            // 
            this.RKWill4.BackColor = System.Drawing.Color.Transparent;
            this.RKWill4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RKWill4.ForeColor = WinFontColor;
            this.RKWill4.Location = new System.Drawing.Point(214, 238);
            this.RKWill4.Name = "RKWill4";
            this.RKWill4.Size = new System.Drawing.Size(82, 20);
            this.RKWill4.TabIndex = 385;
            this.RKWill4.Text = "保留遗嘱";
            this.RKWill4.UseVisualStyleBackColor = false;
            // 
            // ReserveSSL4
            // 
            this.ReserveSSL4.FormattingEnabled = true;
            this.ReserveSSL4.Items.AddRange(new object[] {
            "不启用SSL",
            "SSL单向验证",
            "SSL双向验证"});
            this.ReserveSSL4.Location = new System.Drawing.Point(85, 151);
            this.ReserveSSL4.Name = "ReserveSSL4";
            this.ReserveSSL4.Size = new System.Drawing.Size(205, 20);
            this.ReserveSSL4.TabIndex = 383;
            // 
            // RWillTopic4
            // 
            this.RWillTopic4.Location = new System.Drawing.Point(85, 179);
        }
    }
}
