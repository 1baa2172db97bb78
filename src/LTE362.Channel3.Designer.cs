namespace LAN472
{
    public partial class LTE362
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LTE362));
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.Location = new System.Drawing.Point(10, 127);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 20);
            this.label28.TabIndex = 373;
            this.label28.Text = "ClientID";
            // 
            // cleardialog3
            // 
            this.cleardialog3.BackColor = System.Drawing.Color.Transparent;
            this.cleardialog3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cleardialog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cleardialog3.Location = new System.Drawing.Point(205, 37);
            this.cleardialog3.Name = "cleardialog3";
            this.cleardialog3.Size = new System.Drawing.Size(88, 20);
            this.cleardialog3.TabIndex = 361;
            this.cleardialog3.Text = "清除会话";
            this.cleardialog3.UseVisualStyleBackColor = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label29.Location = new System.Drawing.Point(10, 65);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 20);
            this.label29.TabIndex = 329;
            this.label29.Text = "设备账户";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Location = new System.Drawing.Point(10, 96);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 20);
            this.label30.TabIndex = 331;
            this.label30.Text = "设备密码";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label32.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label32.Location = new System.Drawing.Point(10, 38);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 20);
            this.label32.TabIndex = 337;
            this.label32.Text = "目标端口";
            // 
            // ClientID3
            // 
            this.ClientID3.Location = new System.Drawing.Point(85, 127);
            this.ClientID3.Name = "ClientID3";
            this.ClientID3.Size = new System.Drawing.Size(205, 21);
            this.ClientID3.TabIndex = 359;
            // 
            // MqttIP3
            // 
            this.MqttIP3.Location = new System.Drawing.Point(85, 8);
            this.MqttIP3.Name = "MqttIP3";
            this.MqttIP3.Size = new System.Drawing.Size(208, 21);
            this.MqttIP3.TabIndex = 336;
            // 
            // MqttPort3
            // 
            this.MqttPort3.Location = new System.Drawing.Point(85, 37);
            this.MqttPort3.Name = "MqttPort3";
            this.MqttPort3.Size = new System.Drawing.Size(97, 21);
            this.MqttPort3.TabIndex = 338;
            // 
            // mqttuserid3
            // 
            this.mqttuserid3.Location = new System.Drawing.Point(85, 64);
            this.mqttuserid3.Name = "mqttuserid3";
            this.mqttuserid3.Size = new System.Drawing.Size(205, 21);
            this.mqttuserid3.TabIndex = 330;
            // 
            // mqttpassword3
            // 
            this.mqttpassword3.Location = new System.Drawing.Point(85, 96);
            this.mqttpassword3.Name = "mqttpassword3";
            this.mqttpassword3.Size = new System.Drawing.Size(205, 21);
            this.mqttpassword3.TabIndex = 332;
            // 
            // MQTTSubscribeLablePanle3
            // 
            this.MQTTSubscribeLablePanle3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTSubscribeLablePanle3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTSubscribeLablePanle3.BackgroundImage")));
            this.MQTTSubscribeLablePanle3.Controls.Add(this.MQTTSUBPUBLable3);
            this.MQTTSubscribeLablePanle3.Location = new System.Drawing.Point(3, 836);
            this.MQTTSubscribeLablePanle3.Name = "MQTTSubscribeLablePanle3";
            this.MQTTSubscribeLablePanle3.Size = new System.Drawing.Size(347, 26);
            this.MQTTSubscribeLablePanle3.TabIndex = 343;
            // 
            // MQTTSUBPUBLable3
            // 
            this.MQTTSUBPUBLable3.AutoSize = true;
            this.MQTTSUBPUBLable3.BackColor = System.Drawing.Color.Transparent;
            this.MQTTSUBPUBLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTSUBPUBLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTSUBPUBLable3.Location = new System.Drawing.Point(4, 4);
            this.MQTTSUBPUBLable3.Name = "MQTTSUBPUBLable3";
            this.MQTTSUBPUBLable3.Size = new System.Drawing.Size(75, 19);
            this.MQTTSUBPUBLable3.TabIndex = 369;
            this.MQTTSUBPUBLable3.Text = "+ 订阅参数";
            this.MQTTSUBPUBLable3.Click += new System.EventHandler(this.MQTTSUBPUBLable3_Click);
            // 
            // SubscribePanel3
            // 
            this.SubscribePanel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SubscribePanel3.Controls.Add(this.SubQos3);
            this.SubscribePanel3.Controls.Add(this.subSwitch3);
            this.SubscribePanel3.Controls.Add(this.label161);
            this.SubscribePanel3.Controls.Add(this.Subtxt3);
            this.SubscribePanel3.Controls.Add(this.label128);
            this.SubscribePanel3.Controls.Add(this.label114);
            this.SubscribePanel3.Location = new System.Drawing.Point(3, 868);
            this.SubscribePanel3.Name = "SubscribePanel3";
            this.SubscribePanel3.Size = new System.Drawing.Size(347, 100);
            this.SubscribePanel3.TabIndex = 344;
            // 
            // SubQos3
            // 
            this.SubQos3.FormattingEnabled = true;
            this.SubQos3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.SubQos3.Location = new System.Drawing.Point(104, 38);
            this.SubQos3.Name = "SubQos3";
            this.SubQos3.Size = new System.Drawing.Size(193, 20);
            this.SubQos3.TabIndex = 412;
            // 
            // subSwitch3
            // 
            this.subSwitch3.FormattingEnabled = true;
            this.subSwitch3.Items.AddRange(new object[] {
            "订阅  0+IMEI",
            "订阅  输入主题"});
            this.subSwitch3.Location = new System.Drawing.Point(104, 8);
            this.subSwitch3.Name = "subSwitch3";
            this.subSwitch3.Size = new System.Drawing.Size(193, 20);
            this.subSwitch3.TabIndex = 409;
            this.subSwitch3.SelectedIndexChanged += new System.EventHandler(this.subSwitch3_SelectedIndexChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label161.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label161.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label161.Location = new System.Drawing.Point(5, 36);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(65, 20);
            this.label161.TabIndex = 407;
            this.label161.Text = "订阅质量";
            // 
            // Subtxt3
            // 
            this.Subtxt3.Location = new System.Drawing.Point(104, 67);
            this.Subtxt3.Name = "Subtxt3";
            this.Subtxt3.Size = new System.Drawing.Size(193, 21);
            this.Subtxt3.TabIndex = 406;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label128.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label128.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label128.Location = new System.Drawing.Point(5, 65);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(65, 20);
            this.label128.TabIndex = 410;
            this.label128.Text = "订阅主题";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label114.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label114.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label114.Location = new System.Drawing.Point(5, 7);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(65, 20);
            this.label114.TabIndex = 411;
            this.label114.Text = "订阅开关";
            // 
            // MQTTPubLabelPanel3
            // 
            this.MQTTPubLabelPanel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTPubLabelPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTPubLabelPanel3.BackgroundImage")));
            this.MQTTPubLabelPanel3.Controls.Add(this.MqttPubLabel3);
            this.MQTTPubLabelPanel3.Location = new System.Drawing.Point(3, 974);
            this.MQTTPubLabelPanel3.Name = "MQTTPubLabelPanel3";
            this.MQTTPubLabelPanel3.Size = new System.Drawing.Size(347, 26);
            this.MQTTPubLabelPanel3.TabIndex = 396;
            // 
            // MqttPubLabel3
            // 
            this.MqttPubLabel3.AutoSize = true;
            this.MqttPubLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MqttPubLabel3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MqttPubLabel3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MqttPubLabel3.Location = new System.Drawing.Point(4, 4);
            this.MqttPubLabel3.Name = "MqttPubLabel3";
            this.MqttPubLabel3.Size = new System.Drawing.Size(75, 19);
            this.MqttPubLabel3.TabIndex = 369;
            this.MqttPubLabel3.Text = "+ 推送主题";
            this.MqttPubLabel3.Click += new System.EventHandler(this.MqttPubLabel3_Click);
            // 
            // PubParameterPanel3
            // 
            this.PubParameterPanel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PubParameterPanel3.Controls.Add(this.PubQos3);
            this.PubParameterPanel3.Controls.Add(this.label246);
            this.PubParameterPanel3.Controls.Add(this.label219);
            this.PubParameterPanel3.Controls.Add(this.sendTopic2En3);
            this.PubParameterPanel3.Controls.Add(this.sendTopic2Split3);
            this.PubParameterPanel3.Controls.Add(this.label220);
            this.PubParameterPanel3.Controls.Add(this.sendTopic1Split3);
            this.PubParameterPanel3.Controls.Add(this.label221);
            this.PubParameterPanel3.Controls.Add(this.sendTopicEn3);
            this.PubParameterPanel3.Controls.Add(this.label222);
            this.PubParameterPanel3.Controls.Add(this.secondPubSwitch3);
            this.PubParameterPanel3.Controls.Add(this.label223);
            this.PubParameterPanel3.Controls.Add(this.secondePubTopic3);
            this.PubParameterPanel3.Controls.Add(this.label224);
            this.PubParameterPanel3.Controls.Add(this.label225);
            this.PubParameterPanel3.Controls.Add(this.label226);
            this.PubParameterPanel3.Controls.Add(this.pubtxt3);
            this.PubParameterPanel3.Controls.Add(this.pubSwitch3);
            this.PubParameterPanel3.Location = new System.Drawing.Point(3, 1006);
            this.PubParameterPanel3.Name = "PubParameterPanel3";
            this.PubParameterPanel3.Size = new System.Drawing.Size(347, 294);
            this.PubParameterPanel3.TabIndex = 397;
            // 
            // PubQos3
            // 
            this.PubQos3.FormattingEnabled = true;
            this.PubQos3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.PubQos3.Location = new System.Drawing.Point(105, 8);
            this.PubQos3.Name = "PubQos3";
            this.PubQos3.Size = new System.Drawing.Size(193, 20);
            this.PubQos3.TabIndex = 413;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.BackColor = System.Drawing.Color.Transparent;
            this.label246.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label246.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label246.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label246.Location = new System.Drawing.Point(5, 235);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(79, 16);
            this.label246.TabIndex = 412;
            this.label246.Text = "主题2区分开关";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("微软雅黑", 9.2F);
            this.label219.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label219.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label219.Location = new System.Drawing.Point(5, 262);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(82, 19);
            this.label219.TabIndex = 406;
            this.label219.Text = "主题2区分符";
            // 
            // sendTopic2En3
            // 
            this.sendTopic2En3.FormattingEnabled = true;
            this.sendTopic2En3.Items.AddRange(new object[] {
            "向两个主题同时推送",
            "根据主题区分字串，定向推送"});
            this.sendTopic2En3.Location = new System.Drawing.Point(104, 233);
            this.sendTopic2En3.Name = "sendTopic2En3";
            this.sendTopic2En3.Size = new System.Drawing.Size(193, 20);
            this.sendTopic2En3.TabIndex = 411;
            this.sendTopic2En3.SelectedIndexChanged += new System.EventHandler(this.sendTopic2En3_SelectedIndexChanged);
            // 
            // sendTopic2Split3
            // 
            this.sendTopic2Split3.Location = new System.Drawing.Point(104, 261);
            this.sendTopic2Split3.Name = "sendTopic2Split3";
            this.sendTopic2Split3.Size = new System.Drawing.Size(193, 21);
            this.sendTopic2Split3.TabIndex = 405;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.Font = new System.Drawing.Font("微软雅黑", 9.2F);
            this.label220.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label220.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label220.Location = new System.Drawing.Point(5, 205);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(82, 19);
            this.label220.TabIndex = 404;
            this.label220.Text = "主题1区分符";
            // 
            // sendTopic1Split3
            // 
            this.sendTopic1Split3.Location = new System.Drawing.Point(104, 204);
            this.sendTopic1Split3.Name = "sendTopic1Split3";
            this.sendTopic1Split3.Size = new System.Drawing.Size(193, 21);
            this.sendTopic1Split3.TabIndex = 403;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label221.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label221.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label221.Location = new System.Drawing.Point(5, 177);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(79, 16);
            this.label221.TabIndex = 402;
            this.label221.Text = "主题1区分开关";
            // 
            // sendTopicEn3
            // 
            this.sendTopicEn3.FormattingEnabled = true;
            this.sendTopicEn3.Items.AddRange(new object[] {
            "向两个主题同时推送",
            "根据主题区分字串，定向推送"});
            this.sendTopicEn3.Location = new System.Drawing.Point(104, 176);
            this.sendTopicEn3.Name = "sendTopicEn3";
            this.sendTopicEn3.Size = new System.Drawing.Size(193, 20);
            this.sendTopicEn3.TabIndex = 401;
            this.sendTopicEn3.SelectedIndexChanged += new System.EventHandler(this.sendTopicEn3_SelectedIndexChanged);
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label222.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label222.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label222.Location = new System.Drawing.Point(5, 107);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(73, 20);
            this.label222.TabIndex = 400;
            this.label222.Text = "主题2开关";
            // 
            // secondPubSwitch3
            // 
            this.secondPubSwitch3.FormattingEnabled = true;
            this.secondPubSwitch3.Items.AddRange(new object[] {
            "不使用，第二主题",
            "推送，第二主题2"});
            this.secondPubSwitch3.Location = new System.Drawing.Point(104, 108);
            this.secondPubSwitch3.Name = "secondPubSwitch3";
            this.secondPubSwitch3.Size = new System.Drawing.Size(193, 20);
            this.secondPubSwitch3.TabIndex = 399;
            this.secondPubSwitch3.SelectedIndexChanged += new System.EventHandler(this.secondPubSwitch3_SelectedIndexChanged);
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.BackColor = System.Drawing.Color.Transparent;
            this.label223.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label223.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label223.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label223.Location = new System.Drawing.Point(5, 134);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(73, 20);
            this.label223.TabIndex = 398;
            this.label223.Text = "推送主题2";
            // 
            // secondePubTopic3
            // 
            this.secondePubTopic3.Location = new System.Drawing.Point(104, 136);
            this.secondePubTopic3.Name = "secondePubTopic3";
            this.secondePubTopic3.Size = new System.Drawing.Size(193, 21);
            this.secondePubTopic3.TabIndex = 397;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.BackColor = System.Drawing.Color.Transparent;
            this.label224.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label224.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label224.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label224.Location = new System.Drawing.Point(5, 36);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(73, 20);
            this.label224.TabIndex = 396;
            this.label224.Text = "主题1开关";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.BackColor = System.Drawing.Color.Transparent;
            this.label225.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label225.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label225.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label225.Location = new System.Drawing.Point(5, 63);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(73, 20);
            this.label225.TabIndex = 395;
            this.label225.Text = "推送主题1";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.BackColor = System.Drawing.Color.Transparent;
            this.label226.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label226.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label226.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label226.Location = new System.Drawing.Point(5, 8);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(65, 20);
            this.label226.TabIndex = 392;
            this.label226.Text = "推送质量";
            // 
            // pubtxt3
            // 
            this.pubtxt3.Location = new System.Drawing.Point(104, 65);
            this.pubtxt3.Name = "pubtxt3";
            this.pubtxt3.Size = new System.Drawing.Size(193, 21);
            this.pubtxt3.TabIndex = 391;
            // 
            // pubSwitch3
            // 
            this.pubSwitch3.FormattingEnabled = true;
            this.pubSwitch3.Items.AddRange(new object[] {
            "推送数据到0+IMEI主题",
            "数据推送到输入主题"});
            this.pubSwitch3.Location = new System.Drawing.Point(104, 37);
            this.pubSwitch3.Name = "pubSwitch3";
            this.pubSwitch3.Size = new System.Drawing.Size(193, 20);
            this.pubSwitch3.TabIndex = 394;
            this.pubSwitch3.SelectedIndexChanged += new System.EventHandler(this.pubSwitch3_SelectedIndexChanged);
            // 
            // C3MQttReserveLabelPanel
            // 
            this.C3MQttReserveLabelPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.C3MQttReserveLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("C3MQttReserveLabelPanel.BackgroundImage")));
            this.C3MQttReserveLabelPanel.Controls.Add(this.C3ReserveMqttLabel);
            this.C3MQttReserveLabelPanel.Location = new System.Drawing.Point(3, 1306);
            this.C3MQttReserveLabelPanel.Name = "C3MQttReserveLabelPanel";
            this.C3MQttReserveLabelPanel.Size = new System.Drawing.Size(347, 26);
            this.C3MQttReserveLabelPanel.TabIndex = 368;
            // 
            // C3ReserveMqttLabel
            // 
            this.C3ReserveMqttLabel.AutoSize = true;
            this.C3ReserveMqttLabel.BackColor = System.Drawing.Color.Transparent;
            this.C3ReserveMqttLabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.C3ReserveMqttLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.C3ReserveMqttLabel.Location = new System.Drawing.Point(4, 4);
            this.C3ReserveMqttLabel.Name = "C3ReserveMqttLabel";
            this.C3ReserveMqttLabel.Size = new System.Drawing.Size(139, 19);
            this.C3ReserveMqttLabel.TabIndex = 369;
            this.C3ReserveMqttLabel.Text = "+ 备用MQTT连接参数";
            this.C3ReserveMqttLabel.Click += new System.EventHandler(this.C3ReserveMqttLabel_Click);
            // 
            // C3MqttReservePanel
            // 
            this.C3MqttReservePanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.C3MqttReservePanel.Controls.Add(this.RMPubQos3);
            this.C3MqttReservePanel.Controls.Add(this.RMSubQos3);
            this.C3MqttReservePanel.Controls.Add(this.RWillQos3);
            this.C3MqttReservePanel.Controls.Add(this.checkBox7);
            this.C3MqttReservePanel.Controls.Add(this.ReserveSSL3);
            this.C3MqttReservePanel.Controls.Add(this.label94);
            this.C3MqttReservePanel.Controls.Add(this.RKeepLog3);
            this.C3MqttReservePanel.Controls.Add(this.checkBox8);
            this.C3MqttReservePanel.Controls.Add(this.RMqttHeart3);
            this.C3MqttReservePanel.Controls.Add(this.label194);
            this.C3MqttReservePanel.Controls.Add(this.label95);
            this.C3MqttReservePanel.Controls.Add(this.RMqttSub3);
            this.C3MqttReservePanel.Controls.Add(this.label186);
            this.C3MqttReservePanel.Controls.Add(this.checkBox9);
            this.C3MqttReservePanel.Controls.Add(this.RKWill3);
            this.C3MqttReservePanel.Controls.Add(this.RMqttPub3);
            this.C3MqttReservePanel.Controls.Add(this.RWillTopic3);
            this.C3MqttReservePanel.Controls.Add(this.label187);
            this.C3MqttReservePanel.Controls.Add(this.label97);
            this.C3MqttReservePanel.Controls.Add(this.RWillInformation3);
            this.C3MqttReservePanel.Controls.Add(this.label98);
            this.C3MqttReservePanel.Controls.Add(this.label188);
            this.C3MqttReservePanel.Controls.Add(this.RMqttAccount3);
            this.C3MqttReservePanel.Controls.Add(this.label141);
            this.C3MqttReservePanel.Controls.Add(this.label145);
            this.C3MqttReservePanel.Controls.Add(this.RMqttClientId3);
            this.C3MqttReservePanel.Controls.Add(this.label148);
            this.C3MqttReservePanel.Controls.Add(this.RMqttPassword3);
            this.C3MqttReservePanel.Controls.Add(this.RMqttip3);
            this.C3MqttReservePanel.Controls.Add(this.label152);
            this.C3MqttReservePanel.Controls.Add(this.RMqttPort3);
            this.C3MqttReservePanel.Location = new System.Drawing.Point(3, 1338);
            this.C3MqttReservePanel.Name = "C3MqttReservePanel";
            this.C3MqttReservePanel.Size = new System.Drawing.Size(347, 353);
            this.C3MqttReservePanel.TabIndex = 369;
            // 
            // RMPubQos3
            // 
            this.RMPubQos3.FormattingEnabled = true;
            this.RMPubQos3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RMPubQos3.Location = new System.Drawing.Point(242, 326);
            this.RMPubQos3.Name = "RMPubQos3";
            this.RMPubQos3.Size = new System.Drawing.Size(52, 20);
            this.RMPubQos3.TabIndex = 413;
            // 
            // RMSubQos3
            // 
            this.RMSubQos3.FormattingEnabled = true;
            this.RMSubQos3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RMSubQos3.Location = new System.Drawing.Point(242, 296);
            this.RMSubQos3.Name = "RMSubQos3";
            this.RMSubQos3.Size = new System.Drawing.Size(52, 20);
            this.RMSubQos3.TabIndex = 412;
            // 
            // RWillQos3
            // 
            this.RWillQos3.FormattingEnabled = true;
            this.RWillQos3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RWillQos3.Location = new System.Drawing.Point(85, 238);
            this.RWillQos3.Name = "RWillQos3";
            this.RWillQos3.Size = new System.Drawing.Size(118, 20);
            this.RWillQos3.TabIndex = 411;
            // 
            // checkBox7
            // 
            this.checkBox7.BackColor = System.Drawing.Color.Transparent;
            this.checkBox7.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox7.Location = new System.Drawing.Point(212, 36);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(88, 20);
            this.checkBox7.TabIndex = 384;
            this.checkBox7.Text = "清除会话";
            this.checkBox7.UseVisualStyleBackColor = false;
            // 
            // ReserveSSL3
            // 
            this.ReserveSSL3.FormattingEnabled = true;
            this.ReserveSSL3.Items.AddRange(new object[] {
            "不启用SSL",
            "SSL单向验证",
            "SSL双向验证"});
            this.ReserveSSL3.Location = new System.Drawing.Point(85, 151);
            this.ReserveSSL3.Name = "ReserveSSL3";
            this.ReserveSSL3.Size = new System.Drawing.Size(205, 20);
            this.ReserveSSL3.TabIndex = 383;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label94.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label94.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label94.Location = new System.Drawing.Point(12, 150);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(60, 20);
            this.label94.TabIndex = 382;
            this.label94.Text = "SSL连接";
            // 
            // RKeepLog3
            // 
            this.RKeepLog3.BackColor = System.Drawing.Color.Transparent;
            this.RKeepLog3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RKeepLog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RKeepLog3.Location = new System.Drawing.Point(215, 268);
            this.RKeepLog3.Name = "RKeepLog3";
            this.RKeepLog3.Size = new System.Drawing.Size(82, 20);
            this.RKeepLog3.TabIndex = 385;
            this.RKeepLog3.Text = "保留推送";
            this.RKeepLog3.UseVisualStyleBackColor = false;
            // 
            // checkBox8
            // 
            this.checkBox8.BackColor = System.Drawing.Color.Transparent;
            this.checkBox8.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox8.Location = new System.Drawing.Point(4, 296);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(80, 20);
            this.checkBox8.TabIndex = 374;
            this.checkBox8.Text = "订阅主题";
            this.checkBox8.UseVisualStyleBackColor = false;
            // 
            // RMqttHeart3
            // 
            this.RMqttHeart3.Location = new System.Drawing.Point(85, 267);
            this.RMqttHeart3.Name = "RMqttHeart3";
            this.RMqttHeart3.Size = new System.Drawing.Size(118, 21);
            this.RMqttHeart3.TabIndex = 384;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label194.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label194.Location = new System.Drawing.Point(6, 267);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(69, 20);
            this.label194.TabIndex = 383;
            this.label194.Text = "mqtt心跳";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label95.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label95.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label95.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label95.Location = new System.Drawing.Point(206, 296);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(35, 20);
            this.label95.TabIndex = 376;
            this.label95.Text = "Qos";
            // 
            // RMqttSub3
            // 
            this.RMqttSub3.Location = new System.Drawing.Point(85, 296);
            this.RMqttSub3.Name = "RMqttSub3";
            this.RMqttSub3.Size = new System.Drawing.Size(118, 21);
            this.RMqttSub3.TabIndex = 375;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label186.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label186.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label186.Location = new System.Drawing.Point(7, 179);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(65, 20);
            this.label186.TabIndex = 372;
            this.label186.Text = "遗嘱主题";
            // 
            // checkBox9
            // 
            this.checkBox9.BackColor = System.Drawing.Color.Transparent;
            this.checkBox9.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox9.Location = new System.Drawing.Point(4, 326);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(80, 20);
            this.checkBox9.TabIndex = 378;
            this.checkBox9.Text = "推送主题";
            this.checkBox9.UseVisualStyleBackColor = false;
            // 
            // RKWill3
            // 
            this.RKWill3.BackColor = System.Drawing.Color.Transparent;
            this.RKWill3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RKWill3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RKWill3.Location = new System.Drawing.Point(214, 238);
            this.RKWill3.Name = "RKWill3";
            this.RKWill3.Size = new System.Drawing.Size(82, 20);
            this.RKWill3.TabIndex = 378;
            this.RKWill3.Text = "保留遗嘱";
            this.RKWill3.UseVisualStyleBackColor = false;
            // 
            // RMqttPub3
            // 
            this.RMqttPub3.Location = new System.Drawing.Point(85, 326);
            this.RMqttPub3.Name = "RMqttPub3";
            this.RMqttPub3.Size = new System.Drawing.Size(118, 21);
            this.RMqttPub3.TabIndex = 379;
            // 
            // RWillTopic3
            // 
            this.RWillTopic3.Location = new System.Drawing.Point(85, 179);
            this.RWillTopic3.Name = "RWillTopic3";
            this.RWillTopic3.Size = new System.Drawing.Size(205, 21);
            this.RWillTopic3.TabIndex = 373;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label187.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label187.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label187.Location = new System.Drawing.Point(7, 208);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(65, 20);
            this.label187.TabIndex = 374;
            this.label187.Text = "遗嘱信息";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label97.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label97.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label97.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label97.Location = new System.Drawing.Point(207, 326);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(35, 20);
            this.label97.TabIndex = 380;
            this.label97.Text = "Qos";
            // 
            // RWillInformation3
            // 
            this.RWillInformation3.Location = new System.Drawing.Point(85, 208);
            this.RWillInformation3.Name = "RWillInformation3";
            this.RWillInformation3.Size = new System.Drawing.Size(205, 21);
            this.RWillInformation3.TabIndex = 375;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label98.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label98.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label98.Location = new System.Drawing.Point(10, 9);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(65, 20);
            this.label98.TabIndex = 333;
            this.label98.Text = "目标地址";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label188.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label188.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label188.Location = new System.Drawing.Point(7, 238);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(63, 20);
            this.label188.TabIndex = 376;
            this.label188.Text = "遗嘱Qos";
            // 
            // RMqttAccount3
            // 
            this.RMqttAccount3.Location = new System.Drawing.Point(85, 64);
            this.RMqttAccount3.Name = "RMqttAccount3";
            this.RMqttAccount3.Size = new System.Drawing.Size(205, 21);
            this.RMqttAccount3.TabIndex = 330;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label141.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label141.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label141.Location = new System.Drawing.Point(10, 122);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(63, 20);
            this.label141.TabIndex = 373;
            this.label141.Text = "ClientID";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label145.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label145.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label145.Location = new System.Drawing.Point(10, 65);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(65, 20);
            this.label145.TabIndex = 329;
            this.label145.Text = "设备账户";
            // 
            // RMqttClientId3
            // 
            this.RMqttClientId3.Location = new System.Drawing.Point(85, 122);
            this.RMqttClientId3.Name = "RMqttClientId3";
            this.RMqttClientId3.Size = new System.Drawing.Size(205, 21);
            this.RMqttClientId3.TabIndex = 359;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label148.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label148.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label148.Location = new System.Drawing.Point(10, 93);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(65, 20);
            this.label148.TabIndex = 331;
            this.label148.Text = "设备密码";
            // 
            // RMqttPassword3
            // 
            this.RMqttPassword3.Location = new System.Drawing.Point(85, 93);
            this.RMqttPassword3.Name = "RMqttPassword3";
            this.RMqttPassword3.Size = new System.Drawing.Size(205, 21);
            this.RMqttPassword3.TabIndex = 332;
            // 
            // RMqttip3
            // 
            this.RMqttip3.Location = new System.Drawing.Point(85, 8);
            this.RMqttip3.Name = "RMqttip3";
            this.RMqttip3.Size = new System.Drawing.Size(205, 21);
            this.RMqttip3.TabIndex = 336;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label152.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label152.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label152.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label152.Location = new System.Drawing.Point(10, 38);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(65, 20);
            this.label152.TabIndex = 337;
            this.label152.Text = "目标端口";
            // 
            // RMqttPort3
            // 
            this.RMqttPort3.Location = new System.Drawing.Point(85, 37);
            this.RMqttPort3.Name = "RMqttPort3";
            this.RMqttPort3.Size = new System.Drawing.Size(119, 21);
            this.RMqttPort3.TabIndex = 338;
            // 
            // MQTTWillLablePanel3
            // 
            this.MQTTWillLablePanel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTWillLablePanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTWillLablePanel3.BackgroundImage")));
            this.MQTTWillLablePanel3.Controls.Add(this.MQTTWillLable3);
            this.MQTTWillLablePanel3.Location = new System.Drawing.Point(3, 1697);
            this.MQTTWillLablePanel3.Name = "MQTTWillLablePanel3";
            this.MQTTWillLablePanel3.Size = new System.Drawing.Size(347, 26);
            this.MQTTWillLablePanel3.TabIndex = 345;
            // 
            // MQTTWillLable3
            // 
            this.MQTTWillLable3.AutoSize = true;
            this.MQTTWillLable3.BackColor = System.Drawing.Color.Transparent;
            this.MQTTWillLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTWillLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTWillLable3.Location = new System.Drawing.Point(4, 4);
            this.MQTTWillLable3.Name = "MQTTWillLable3";
            this.MQTTWillLable3.Size = new System.Drawing.Size(113, 19);
            this.MQTTWillLable3.TabIndex = 369;
            this.MQTTWillLable3.Text = "+ MQTT遗嘱参数";
            this.MQTTWillLable3.Click += new System.EventHandler(this.MQTTWillLable3_Click);
            // 
            // WillPanel3
            // 
            this.WillPanel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.WillPanel3.Controls.Add(this.willqos3);
            this.WillPanel3.Controls.Add(this.label121);
            this.WillPanel3.Controls.Add(this.label127);
            this.WillPanel3.Controls.Add(this.KeepwillEn3);
            this.WillPanel3.Controls.Add(this.label131);
            this.WillPanel3.Controls.Add(this.willtopic3);
            this.WillPanel3.Controls.Add(this.willmessage3);
            this.WillPanel3.Location = new System.Drawing.Point(3, 1729);
            this.WillPanel3.Name = "WillPanel3";
            this.WillPanel3.Size = new System.Drawing.Size(347, 100);
            this.WillPanel3.TabIndex = 378;
            // 
            // willqos3
            // 
            this.willqos3.FormattingEnabled = true;
            this.willqos3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.willqos3.Location = new System.Drawing.Point(88, 68);
            this.willqos3.Name = "willqos3";
            this.willqos3.Size = new System.Drawing.Size(115, 20);
            this.willqos3.TabIndex = 411;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label121.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label121.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label121.Location = new System.Drawing.Point(17, 9);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(65, 20);
            this.label121.TabIndex = 351;
            this.label121.Text = "遗嘱主题";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label127.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label127.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label127.Location = new System.Drawing.Point(18, 37);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(65, 20);
            this.label127.TabIndex = 353;
            this.label127.Text = "遗嘱信息";
            // 
            // KeepwillEn3
            // 
            this.KeepwillEn3.BackColor = System.Drawing.Color.Transparent;
            this.KeepwillEn3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KeepwillEn3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.KeepwillEn3.Location = new System.Drawing.Point(217, 66);
            this.KeepwillEn3.Name = "KeepwillEn3";
            this.KeepwillEn3.Size = new System.Drawing.Size(82, 20);
            this.KeepwillEn3.TabIndex = 357;
            this.KeepwillEn3.Text = "保留遗嘱";
            this.KeepwillEn3.UseVisualStyleBackColor = false;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label131.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label131.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label131.Location = new System.Drawing.Point(19, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(63, 20);
            this.label131.TabIndex = 355;
            this.label131.Text = "遗嘱Qos";
            // 
            // willtopic3
            // 
            this.willtopic3.Location = new System.Drawing.Point(88, 9);
            this.willtopic3.Name = "willtopic3";
            this.willtopic3.Size = new System.Drawing.Size(205, 21);
            this.willtopic3.TabIndex = 352;
            // 
            // willmessage3
            // 
            this.willmessage3.Location = new System.Drawing.Point(88, 37);
            this.willmessage3.Name = "willmessage3";
            this.willmessage3.Size = new System.Drawing.Size(205, 21);
            this.willmessage3.TabIndex = 354;
            // 
            // ALYConnectLablePanle3
            // 
            this.ALYConnectLablePanle3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ALYConnectLablePanle3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ALYConnectLablePanle3.BackgroundImage")));
            this.ALYConnectLablePanle3.Controls.Add(this.ALYConnectLable3);
            this.ALYConnectLablePanle3.Location = new System.Drawing.Point(3, 1835);
            this.ALYConnectLablePanle3.Name = "ALYConnectLablePanle3";
            this.ALYConnectLablePanle3.Size = new System.Drawing.Size(347, 26);
            this.ALYConnectLablePanle3.TabIndex = 380;
            // 
            // ALYConnectLable3
            // 
            this.ALYConnectLable3.AutoSize = true;
            this.ALYConnectLable3.BackColor = System.Drawing.Color.Transparent;
            this.ALYConnectLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ALYConnectLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ALYConnectLable3.Location = new System.Drawing.Point(4, 4);
            this.ALYConnectLable3.Name = "ALYConnectLable3";
            this.ALYConnectLable3.Size = new System.Drawing.Size(114, 19);
            this.ALYConnectLable3.TabIndex = 369;
            this.ALYConnectLable3.Text = "+ 阿里云直连参数";
            this.ALYConnectLable3.Click += new System.EventHandler(this.ALYConnectLable3_Click);
            // 
            // ALYParmeterPanle3
            // 
            this.ALYParmeterPanle3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ALYParmeterPanle3.Controls.Add(this.ALYServerMode3);
            this.ALYParmeterPanle3.Controls.Add(this.label60);
            this.ALYParmeterPanle3.Controls.Add(this.MqttPort3_1);
            this.ALYParmeterPanle3.Controls.Add(this.label35);
            this.ALYParmeterPanle3.Controls.Add(this.MqttIP3_1);
            this.ALYParmeterPanle3.Controls.Add(this.label38);
            this.ALYParmeterPanle3.Controls.Add(this.RegionID3);
            this.ALYParmeterPanle3.Controls.Add(this.label41);
            this.ALYParmeterPanle3.Controls.Add(this.ALYStateModeSelected3);
            this.ALYParmeterPanle3.Controls.Add(this.ALYDeviceName3);
            this.ALYParmeterPanle3.Controls.Add(this.label42);
            this.ALYParmeterPanle3.Controls.Add(this.label43);
            this.ALYParmeterPanle3.Controls.Add(this.label44);
            this.ALYParmeterPanle3.Controls.Add(this.ALYProductKey3);
            this.ALYParmeterPanle3.Controls.Add(this.ALYDeviceSecret3);
            this.ALYParmeterPanle3.Controls.Add(this.label45);
            this.ALYParmeterPanle3.Location = new System.Drawing.Point(3, 1867);
            this.ALYParmeterPanle3.Name = "ALYParmeterPanle3";
            this.ALYParmeterPanle3.Size = new System.Drawing.Size(347, 239);
            this.ALYParmeterPanle3.TabIndex = 381;
            // 
            // ALYServerMode3
            // 
            this.ALYServerMode3.FormattingEnabled = true;
            this.ALYServerMode3.Items.AddRange(new object[] {
            "默认服务器地址、端口",
            "自定义服务器地址、端口"});
            this.ALYServerMode3.Location = new System.Drawing.Point(100, 153);
            this.ALYServerMode3.Name = "ALYServerMode3";
            this.ALYServerMode3.Size = new System.Drawing.Size(205, 20);
            this.ALYServerMode3.TabIndex = 370;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label60.Location = new System.Drawing.Point(3, 151);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(79, 20);
            this.label60.TabIndex = 371;
            this.label60.Text = "服务器类型";
            // 
            // MqttPort3_1
            // 
            this.MqttPort3_1.Location = new System.Drawing.Point(99, 210);
            this.MqttPort3_1.Name = "MqttPort3_1";
            this.MqttPort3_1.Size = new System.Drawing.Size(205, 21);
            this.MqttPort3_1.TabIndex = 370;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Location = new System.Drawing.Point(1, 210);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(79, 20);
            this.label35.TabIndex = 369;
            this.label35.Text = "阿里云端口";
            // 
            // MqttIP3_1
            // 
            this.MqttIP3_1.Location = new System.Drawing.Point(99, 181);
            this.MqttIP3_1.Name = "MqttIP3_1";
            this.MqttIP3_1.Size = new System.Drawing.Size(205, 21);
            this.MqttIP3_1.TabIndex = 368;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label38.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Location = new System.Drawing.Point(3, 181);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(92, 20);
            this.label38.TabIndex = 367;
            this.label38.Text = "阿里云IP地址";
            // 
            // RegionID3
            // 
            this.RegionID3.Location = new System.Drawing.Point(100, 124);
            this.RegionID3.Name = "RegionID3";
            this.RegionID3.Size = new System.Drawing.Size(205, 21);
            this.RegionID3.TabIndex = 362;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label41.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Location = new System.Drawing.Point(2, 124);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(80, 20);
            this.label41.TabIndex = 361;
            this.label41.Text = "Region  ID";
            // 
            // ALYStateModeSelected3
            // 
            this.ALYStateModeSelected3.FormattingEnabled = true;
            this.ALYStateModeSelected3.Items.AddRange(new object[] {
            "一机一密",
            "一型一密",
            "自动注册"});
            this.ALYStateModeSelected3.Location = new System.Drawing.Point(100, 9);
            this.ALYStateModeSelected3.Name = "ALYStateModeSelected3";
            this.ALYStateModeSelected3.Size = new System.Drawing.Size(205, 20);
            this.ALYStateModeSelected3.TabIndex = 360;
            // 
            // ALYDeviceName3
            // 
            this.ALYDeviceName3.Location = new System.Drawing.Point(100, 95);
            this.ALYDeviceName3.Name = "ALYDeviceName3";
            this.ALYDeviceName3.Size = new System.Drawing.Size(205, 21);
            this.ALYDeviceName3.TabIndex = 359;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label42.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Location = new System.Drawing.Point(4, 95);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(94, 20);
            this.label42.TabIndex = 358;
            this.label42.Text = "DeviceName";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label43.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Location = new System.Drawing.Point(2, 9);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(93, 20);
            this.label43.TabIndex = 351;
            this.label43.Text = "设备加密方式";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label44.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Location = new System.Drawing.Point(2, 37);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 20);
            this.label44.TabIndex = 353;
            this.label44.Text = "Porduct Key";
            // 
            // ALYProductKey3
            // 
            this.ALYProductKey3.Location = new System.Drawing.Point(100, 37);
            this.ALYProductKey3.Name = "ALYProductKey3";
            this.ALYProductKey3.Size = new System.Drawing.Size(205, 21);
            this.ALYProductKey3.TabIndex = 354;
            // 
            // ALYDeviceSecret3
            // 
            this.ALYDeviceSecret3.Location = new System.Drawing.Point(100, 66);
            this.ALYDeviceSecret3.Name = "ALYDeviceSecret3";
            this.ALYDeviceSecret3.Size = new System.Drawing.Size(205, 21);
            this.ALYDeviceSecret3.TabIndex = 356;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label45.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label45.Location = new System.Drawing.Point(2, 66);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(95, 20);
            this.label45.TabIndex = 355;
            this.label45.Text = "DeviceSecret";
            // 
            // HTTPLablePanle3
            // 
            this.HTTPLablePanle3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.HTTPLablePanle3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HTTPLablePanle3.BackgroundImage")));
            this.HTTPLablePanle3.Controls.Add(this.HTTPLable3);
            this.HTTPLablePanle3.Location = new System.Drawing.Point(3, 2112);
            this.HTTPLablePanle3.Name = "HTTPLablePanle3";
            this.HTTPLablePanle3.Size = new System.Drawing.Size(347, 26);
            this.HTTPLablePanle3.TabIndex = 382;
            // 
            // HTTPLable3
            // 
            this.HTTPLable3.AutoSize = true;
            this.HTTPLable3.BackColor = System.Drawing.Color.Transparent;
            this.HTTPLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HTTPLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.HTTPLable3.Location = new System.Drawing.Point(4, 4);
            this.HTTPLable3.Name = "HTTPLable3";
            this.HTTPLable3.Size = new System.Drawing.Size(81, 19);
            this.HTTPLable3.TabIndex = 369;
            this.HTTPLable3.Text = "+ HTTP参数";
            this.HTTPLable3.Click += new System.EventHandler(this.HTTPLable3_Click);
            // 
            // HTTPParmeterPanle3
            // 
            this.HTTPParmeterPanle3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.HTTPParmeterPanle3.Controls.Add(this.HTTPReconnectMode3);
            this.HTTPParmeterPanle3.Controls.Add(this.HTTPHeadMode3);
            this.HTTPParmeterPanle3.Controls.Add(this.HTTPHeadInformation3);
            this.HTTPParmeterPanle3.Controls.Add(this.label82);
            this.HTTPParmeterPanle3.Controls.Add(this.HTTPMode3);
            this.HTTPParmeterPanle3.Controls.Add(this.label83);
            this.HTTPParmeterPanle3.Controls.Add(this.label84);
            this.HTTPParmeterPanle3.Controls.Add(this.label85);
            this.HTTPParmeterPanle3.Controls.Add(this.label86);
            this.HTTPParmeterPanle3.Controls.Add(this.HTTPURL3);
            this.HTTPParmeterPanle3.Location = new System.Drawing.Point(3, 2144);
            this.HTTPParmeterPanle3.Name = "HTTPParmeterPanle3";
            this.HTTPParmeterPanle3.Size = new System.Drawing.Size(347, 172);
            this.HTTPParmeterPanle3.TabIndex = 383;
            // 
            // HTTPReconnectMode3
            // 
            this.HTTPReconnectMode3.FormattingEnabled = true;
            this.HTTPReconnectMode3.Items.AddRange(new object[] {
            "断开后等待有数据才发起连接",
            "断开后立即重连"});
            this.HTTPReconnectMode3.Location = new System.Drawing.Point(104, 95);
            this.HTTPReconnectMode3.Name = "HTTPReconnectMode3";
            this.HTTPReconnectMode3.Size = new System.Drawing.Size(205, 20);
            this.HTTPReconnectMode3.TabIndex = 365;
            // 
            // HTTPHeadMode3
            // 
            this.HTTPHeadMode3.FormattingEnabled = true;
            this.HTTPHeadMode3.Items.AddRange(new object[] {
            "不返回包头",
            "返回包头"});
            this.HTTPHeadMode3.Location = new System.Drawing.Point(104, 66);
            this.HTTPHeadMode3.Name = "HTTPHeadMode3";
            this.HTTPHeadMode3.Size = new System.Drawing.Size(205, 20);
            this.HTTPHeadMode3.TabIndex = 363;
            // 
            // HTTPHeadInformation3
            // 
            this.HTTPHeadInformation3.Location = new System.Drawing.Point(105, 124);
            this.HTTPHeadInformation3.Multiline = true;
            this.HTTPHeadInformation3.Name = "HTTPHeadInformation3";
            this.HTTPHeadInformation3.Size = new System.Drawing.Size(205, 41);
            this.HTTPHeadInformation3.TabIndex = 362;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label82.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Location = new System.Drawing.Point(4, 134);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(101, 20);
            this.label82.TabIndex = 361;
            this.label82.Text = "HTTP包头内容";
            // 
            // HTTPMode3
            // 
            this.HTTPMode3.FormattingEnabled = true;
            this.HTTPMode3.Items.AddRange(new object[] {
            "POST",
            "GET"});
            this.HTTPMode3.Location = new System.Drawing.Point(105, 9);
            this.HTTPMode3.Name = "HTTPMode3";
            this.HTTPMode3.Size = new System.Drawing.Size(205, 20);
            this.HTTPMode3.TabIndex = 360;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label83.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label83.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label83.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label83.Location = new System.Drawing.Point(2, 9);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(101, 20);
            this.label83.TabIndex = 351;
            this.label83.Text = "HTTP传输模式";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label84.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label84.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label84.Location = new System.Drawing.Point(2, 64);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(101, 20);
            this.label84.TabIndex = 353;
            this.label84.Text = "HTTP包头模式";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label85.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label85.Location = new System.Drawing.Point(2, 95);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(101, 20);
            this.label85.TabIndex = 355;
            this.label85.Text = "HTTP重连模式";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label86.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label86.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label86.Location = new System.Drawing.Point(2, 37);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(103, 20);
            this.label86.TabIndex = 358;
            this.label86.Text = "HTTP URL内容";
            // 
            // HTTPURL3
            // 
            this.HTTPURL3.Location = new System.Drawing.Point(105, 37);
            this.HTTPURL3.Name = "HTTPURL3";
            this.HTTPURL3.Size = new System.Drawing.Size(205, 21);
            this.HTTPURL3.TabIndex = 359;
            // 
            // RegisterLablePanel3
            // 
            this.RegisterLablePanel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.RegisterLablePanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("RegisterLablePanel3.BackgroundImage")));
            this.RegisterLablePanel3.Controls.Add(this.RegisterLeable3);
            this.RegisterLablePanel3.Location = new System.Drawing.Point(3, 2322);
            this.RegisterLablePanel3.Name = "RegisterLablePanel3";
            this.RegisterLablePanel3.Size = new System.Drawing.Size(347, 26);
            this.RegisterLablePanel3.TabIndex = 384;
            // 
            // RegisterLeable3
            // 
            this.RegisterLeable3.AutoSize = true;
            this.RegisterLeable3.BackColor = System.Drawing.Color.Transparent;
            this.RegisterLeable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RegisterLeable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.RegisterLeable3.Location = new System.Drawing.Point(4, 4);
            this.RegisterLeable3.Name = "RegisterLeable3";
            this.RegisterLeable3.Size = new System.Drawing.Size(88, 19);
            this.RegisterLeable3.TabIndex = 369;
            this.RegisterLeable3.Text = "+ 注册包参数";
            this.RegisterLeable3.Click += new System.EventHandler(this.RegisterLeable3_Click);
            // 
            // RegisterPannel3
            // 
            this.RegisterPannel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RegisterPannel3.Controls.Add(this.label13);
            this.RegisterPannel3.Controls.Add(this.registcontent3);
            this.RegisterPannel3.Controls.Add(this.label14);
            this.RegisterPannel3.Controls.Add(this.label15);
            this.RegisterPannel3.Controls.Add(this.registformat3);
            this.RegisterPannel3.Controls.Add(this.registmode3);
            this.RegisterPannel3.Controls.Add(this.registdata3);
            this.RegisterPannel3.Location = new System.Drawing.Point(3, 2354);
            this.RegisterPannel3.Name = "RegisterPannel3";
            this.RegisterPannel3.Size = new System.Drawing.Size(347, 97);
            this.RegisterPannel3.TabIndex = 385;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(7, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 20);
            this.label13.TabIndex = 313;
            this.label13.Text = "注册方式";
            // 
            // registcontent3
            // 
            this.registcontent3.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.registcontent3.FormattingEnabled = true;
            this.registcontent3.Items.AddRange(new object[] {
            "自定义注册包",
            "IMEI",
            "ICCID"});
            this.registcontent3.Location = new System.Drawing.Point(78, 38);
            this.registcontent3.Name = "registcontent3";
            this.registcontent3.Size = new System.Drawing.Size(213, 20);
            this.registcontent3.TabIndex = 375;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Location = new System.Drawing.Point(7, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.TabIndex = 247;
            this.label14.Text = "注册内容";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Location = new System.Drawing.Point(7, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 374;
            this.label15.Text = "数据内容";
            // 
            // registformat3
            // 
            this.registformat3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.registformat3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.registformat3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.registformat3.Location = new System.Drawing.Point(241, 68);
            this.registformat3.Name = "registformat3";
            this.registformat3.Size = new System.Drawing.Size(52, 20);
            this.registformat3.TabIndex = 249;
            this.registformat3.Text = "Hex";
            this.registformat3.UseVisualStyleBackColor = false;
            // 
            // registmode3
            // 
            this.registmode3.AutoCompleteCustomSource.AddRange(new string[] {
            "不启用注册包",
            "仅连接时上传",
            "和数据一起上传，在数据前",
            "连接上时与随数据上传"});
            this.registmode3.FormattingEnabled = true;
            this.registmode3.Items.AddRange(new object[] {
            "不启用注册包",
            "仅连接时上传",
            "和数据一起上传，在数据前",
            "连接上时与随数据上传"});
            this.registmode3.Location = new System.Drawing.Point(78, 9);
            this.registmode3.Name = "registmode3";
            this.registmode3.Size = new System.Drawing.Size(213, 20);
            this.registmode3.TabIndex = 314;
            // 
            // registdata3
            // 
            this.registdata3.Location = new System.Drawing.Point(78, 68);
            this.registdata3.Name = "registdata3";
            this.registdata3.Size = new System.Drawing.Size(150, 21);
            this.registdata3.TabIndex = 248;
            // 
            // HeartLablePanel3
            // 
            this.HeartLablePanel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.HeartLablePanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HeartLablePanel3.BackgroundImage")));
            this.HeartLablePanel3.Controls.Add(this.HeartLable3);
            this.HeartLablePanel3.Location = new System.Drawing.Point(3, 2457);
            this.HeartLablePanel3.Name = "HeartLablePanel3";
            this.HeartLablePanel3.Size = new System.Drawing.Size(347, 26);
            this.HeartLablePanel3.TabIndex = 386;
            // 
            // HeartLable3
            // 
            this.HeartLable3.AutoSize = true;
            this.HeartLable3.BackColor = System.Drawing.Color.Transparent;
            this.HeartLable3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HeartLable3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.HeartLable3.Location = new System.Drawing.Point(4, 4);
        }
    }
}
