using System.ComponentModel;

namespace LAN472
{
    public partial class LTE362
    {
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LTE362));

            this.label197.Location = new System.Drawing.Point(-2, 1);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(97, 19);
            this.label197.TabIndex = 369;
            this.label197.Text = "- 附加订阅参数";
            this.label197.Click += new System.EventHandler(this.label197_Click);

            //SubsQosToolTip
            this.SubsQosToolTip.AutoSize = true;
            this.SubsQosToolTip.BackColor = System.Drawing.Color.Transparent;
            this.SubsQosToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SubsQosToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SubsQosToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SubsQosToolTip.Location = new System.Drawing.Point(5, 36);
            this.SubsQosToolTip.Name = "SubsQosToolTip";
            this.SubsQosToolTip.Size = new System.Drawing.Size(65, 20);
            this.SubsQosToolTip.TabIndex = 341;
            this.SubsQosToolTip.Text = "订阅质量";
            //Subtxt1
            this.Subtxt1.Location = new System.Drawing.Point(104, 64);
            this.Subtxt1.Name = "Subtxt1";
            this.Subtxt1.Size = new System.Drawing.Size(193, 21);
            this.Subtxt1.TabIndex = 340;
            //MQTTPubLabelPanel1
            this.MQTTPubLabelPanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTPubLabelPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTPubLabelPanel1.BackgroundImage")));
            this.MQTTPubLabelPanel1.Controls.Add(this.MqttPubLabel1);
            this.MQTTPubLabelPanel1.Location = new System.Drawing.Point(3, 1151);
            this.MQTTPubLabelPanel1.Name = "MQTTPubLabelPanel1";
            this.MQTTPubLabelPanel1.Size = new System.Drawing.Size(347, 26);
            this.MQTTPubLabelPanel1.TabIndex = 394;
            //MqttPubLabel1
            this.MqttPubLabel1.AutoSize = true;
            this.MqttPubLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MqttPubLabel1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MqttPubLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MqttPubLabel1.Location = new System.Drawing.Point(4, 4);
            this.MqttPubLabel1.Name = "MqttPubLabel1";
            this.MqttPubLabel1.Size = new System.Drawing.Size(75, 19);
            this.MqttPubLabel1.TabIndex = 369;
            this.MqttPubLabel1.Text = "+ 推送主题";
            this.MqttPubLabel1.Click += new System.EventHandler(this.MqttPubLabel1_Click);
            //PubParameterPanel1
            this.PubParameterPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PubParameterPanel1.Controls.Add(this.PubQos1);
            this.PubParameterPanel1.Controls.Add(this.label159);
            this.PubParameterPanel1.Controls.Add(this.sendTopic2En1);
            this.PubParameterPanel1.Controls.Add(this.label217);
            this.PubParameterPanel1.Controls.Add(this.sendTopic2Split1);
            this.PubParameterPanel1.Controls.Add(this.label216);
            this.PubParameterPanel1.Controls.Add(this.sendTopic1Split1);
            this.PubParameterPanel1.Controls.Add(this.label215);
            this.PubParameterPanel1.Controls.Add(this.sendTopicEn1);
            this.PubParameterPanel1.Controls.Add(this.label214);
            this.PubParameterPanel1.Controls.Add(this.secondPubSwitch1);
            this.PubParameterPanel1.Controls.Add(this.label213);
            this.PubParameterPanel1.Controls.Add(this.secondePubTopic1);
            this.PubParameterPanel1.Controls.Add(this.label210);
            this.PubParameterPanel1.Controls.Add(this.label211);
            this.PubParameterPanel1.Controls.Add(this.label212);
            this.PubParameterPanel1.Controls.Add(this.pubtxt1);
            this.PubParameterPanel1.Controls.Add(this.pubSwitch1);
            this.PubParameterPanel1.Location = new System.Drawing.Point(3, 1183);
            this.PubParameterPanel1.Name = "PubParameterPanel1";
            this.PubParameterPanel1.Size = new System.Drawing.Size(347, 294);
            this.PubParameterPanel1.TabIndex = 395;
            //PubQos1
            this.PubQos1.FormattingEnabled = true;
            this.PubQos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.PubQos1.Location = new System.Drawing.Point(104, 8);
            this.PubQos1.Name = "PubQos1";
            this.PubQos1.Size = new System.Drawing.Size(193, 20);
            this.PubQos1.TabIndex = 409;
            //label159
            this.label159.AutoSize = true;
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label159.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label159.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label159.Location = new System.Drawing.Point(4, 235);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(79, 16);
            this.label159.TabIndex = 408;
            this.label159.Text = "主题2区分开关";
            //sendTopic2En1
            this.sendTopic2En1.FormattingEnabled = true;
            this.sendTopic2En1.Items.AddRange(new object[] {
            "向两个主题同时推送",
            "根据主题区分字串，定向推送"});
            this.sendTopic2En1.Location = new System.Drawing.Point(103, 233);
            this.sendTopic2En1.Name = "sendTopic2En1";
            this.sendTopic2En1.Size = new System.Drawing.Size(193, 20);
            this.sendTopic2En1.TabIndex = 407;
            this.sendTopic2En1.SelectedIndexChanged += new System.EventHandler(this.sendTopic2En1_SelectedIndexChanged);
            //label217
            this.label217.AutoSize = true;
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label217.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label217.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label217.Location = new System.Drawing.Point(5, 262);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(75, 17);
            this.label217.TabIndex = 406;
            this.label217.Text = "主题2区分符";
            //sendTopic2Split1
            this.sendTopic2Split1.Location = new System.Drawing.Point(104, 261);
            this.sendTopic2Split1.Name = "sendTopic2Split1";
            this.sendTopic2Split1.Size = new System.Drawing.Size(193, 21);
            this.sendTopic2Split1.TabIndex = 405;
            //label216
            this.label216.AutoSize = true;
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label216.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label216.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label216.Location = new System.Drawing.Point(5, 205);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(75, 17);
            this.label216.TabIndex = 404;
            this.label216.Text = "主题1区分符";
            //sendTopic1Split1
            this.sendTopic1Split1.Location = new System.Drawing.Point(104, 204);
            this.sendTopic1Split1.Name = "sendTopic1Split1";
            this.sendTopic1Split1.Size = new System.Drawing.Size(193, 21);
            this.sendTopic1Split1.TabIndex = 403;
            //label215
            this.label215.AutoSize = true;
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label215.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label215.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label215.Location = new System.Drawing.Point(5, 178);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(79, 16);
            this.label215.TabIndex = 402;
            this.label215.Text = "主题1区分开关";
            //sendTopicEn1
            this.sendTopicEn1.FormattingEnabled = true;
            this.sendTopicEn1.Items.AddRange(new object[] {
            "向两个主题同时推送",
            "根据主题区分字串，定向推送"});
            this.sendTopicEn1.Location = new System.Drawing.Point(104, 176);
            this.sendTopicEn1.Name = "sendTopicEn1";
            this.sendTopicEn1.Size = new System.Drawing.Size(193, 20);
            this.sendTopicEn1.TabIndex = 401;
            this.sendTopicEn1.SelectedIndexChanged += new System.EventHandler(this.sendTopicEn1_SelectedIndexChanged);
            //label214
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label214.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label214.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label214.Location = new System.Drawing.Point(5, 107);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(73, 20);
            this.label214.TabIndex = 400;
            this.label214.Text = "主题2开关";
            //secondPubSwitch1
            this.secondPubSwitch1.FormattingEnabled = true;
            this.secondPubSwitch1.Items.AddRange(new object[] {
            "不使用，第二主题",
            "推送，第二主题2"});
            this.secondPubSwitch1.Location = new System.Drawing.Point(104, 108);
            this.secondPubSwitch1.Name = "secondPubSwitch1";
            this.secondPubSwitch1.Size = new System.Drawing.Size(193, 20);
            this.secondPubSwitch1.TabIndex = 399;
            this.secondPubSwitch1.SelectedIndexChanged += new System.EventHandler(this.secondPubSwitch1_SelectedIndexChanged);
            //label213
            this.label213.AutoSize = true;
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label213.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label213.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label213.Location = new System.Drawing.Point(5, 134);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(73, 20);
            this.label213.TabIndex = 398;
            this.label213.Text = "推送主题2";
            //secondePubTopic1
            this.secondePubTopic1.Location = new System.Drawing.Point(104, 136);
            this.secondePubTopic1.Name = "secondePubTopic1";
            this.secondePubTopic1.Size = new System.Drawing.Size(193, 21);
            this.secondePubTopic1.TabIndex = 397;
            //label210
            this.label210.AutoSize = true;
            this.label210.BackColor = System.Drawing.Color.Transparent;
            this.label210.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label210.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label210.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label210.Location = new System.Drawing.Point(5, 36);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(73, 20);
            this.label210.TabIndex = 396;
            this.label210.Text = "主题1开关";
            //label211
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label211.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label211.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label211.Location = new System.Drawing.Point(5, 63);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(73, 20);
            this.label211.TabIndex = 395;
            this.label211.Text = "推送主题1";
            //label212
            this.label212.AutoSize = true;
            this.label212.BackColor = System.Drawing.Color.Transparent;
            this.label212.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label212.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label212.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label212.Location = new System.Drawing.Point(5, 8);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(65, 20);
            this.label212.TabIndex = 392;
            this.label212.Text = "推送质量";
            //pubtxt1
            this.pubtxt1.Location = new System.Drawing.Point(104, 65);
            this.pubtxt1.Name = "pubtxt1";
            this.pubtxt1.Size = new System.Drawing.Size(193, 21);
            this.pubtxt1.TabIndex = 391;
            //pubSwitch1
            this.pubSwitch1.FormattingEnabled = true;
            this.pubSwitch1.Items.AddRange(new object[] {
            "推送数据到0+IMEI主题",
            "数据推送到输入主题"});
            this.pubSwitch1.Location = new System.Drawing.Point(104, 37);
            this.pubSwitch1.Name = "pubSwitch1";
            this.pubSwitch1.Size = new System.Drawing.Size(193, 20);
            this.pubSwitch1.TabIndex = 394;
            this.pubSwitch1.SelectedIndexChanged += new System.EventHandler(this.pubSwitch1_SelectedIndexChanged);
            //ReserveMqttLabelPanel1
            this.ReserveMqttLabelPanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ReserveMqttLabelPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ReserveMqttLabelPanel1.BackgroundImage")));
            this.ReserveMqttLabelPanel1.Controls.Add(this.C1RL3);
            this.ReserveMqttLabelPanel1.Location = new System.Drawing.Point(3, 1483);
            this.ReserveMqttLabelPanel1.Name = "ReserveMqttLabelPanel1";
            this.ReserveMqttLabelPanel1.Size = new System.Drawing.Size(347, 26);
            this.ReserveMqttLabelPanel1.TabIndex = 361;
            //C1RL3
            this.C1RL3.AutoSize = true;
            this.C1RL3.BackColor = System.Drawing.Color.Transparent;
            this.C1RL3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.C1RL3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.C1RL3.Location = new System.Drawing.Point(4, 4);
            this.C1RL3.Name = "C1RL3";
            this.C1RL3.Size = new System.Drawing.Size(139, 19);
            this.C1RL3.TabIndex = 369;
            this.C1RL3.Text = "+ 备用MQTT连接参数";
            this.C1RL3.Click += new System.EventHandler(this.C1RL3_Click);
            //WillPanel1
            this.WillPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.WillPanel1.Controls.Add(this.willqos1);
            this.WillPanel1.Controls.Add(this.WillTopicToolTip);
            this.WillPanel1.Controls.Add(this.KeepwillEn1);
            this.WillPanel1.Controls.Add(this.willtopic1);
            this.WillPanel1.Controls.Add(this.WillInformationToolTip);
            this.WillPanel1.Controls.Add(this.willmessage1);
            this.WillPanel1.Controls.Add(this.WillQosToolTip);
            this.WillPanel1.Location = new System.Drawing.Point(3, 1515);
            this.WillPanel1.Name = "WillPanel1";
            this.WillPanel1.Size = new System.Drawing.Size(347, 100);
            this.WillPanel1.TabIndex = 378;
            //willqos1
            this.willqos1.FormattingEnabled = true;
            this.willqos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.willqos1.Location = new System.Drawing.Point(88, 66);
            this.willqos1.Name = "willqos1";
            this.willqos1.Size = new System.Drawing.Size(115, 20);
            this.willqos1.TabIndex = 411;
            //WillTopicToolTip
            this.WillTopicToolTip.AutoSize = true;
            this.WillTopicToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.WillTopicToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.WillTopicToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.WillTopicToolTip.Location = new System.Drawing.Point(10, 8);
            this.WillTopicToolTip.Name = "WillTopicToolTip";
            this.WillTopicToolTip.Size = new System.Drawing.Size(65, 20);
            this.WillTopicToolTip.TabIndex = 351;
            this.WillTopicToolTip.Text = "遗嘱主题";
            //KeepwillEn1
            this.KeepwillEn1.BackColor = System.Drawing.Color.Transparent;
            this.KeepwillEn1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KeepwillEn1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.KeepwillEn1.Location = new System.Drawing.Point(217, 66);
            this.KeepwillEn1.Name = "KeepwillEn1";
            this.KeepwillEn1.Size = new System.Drawing.Size(82, 20);
            this.KeepwillEn1.TabIndex = 357;
            this.KeepwillEn1.Text = "保留遗嘱";
            this.KeepwillEn1.UseVisualStyleBackColor = false;
            //willtopic1
            this.willtopic1.Location = new System.Drawing.Point(88, 8);
            this.willtopic1.Name = "willtopic1";
            this.willtopic1.Size = new System.Drawing.Size(205, 21);
            this.willtopic1.TabIndex = 352;
            //WillInformationToolTip
            this.WillInformationToolTip.AutoSize = true;
            this.WillInformationToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.WillInformationToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.WillInformationToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.WillInformationToolTip.Location = new System.Drawing.Point(10, 37);
            this.WillInformationToolTip.Name = "WillInformationToolTip";
            this.WillInformationToolTip.Size = new System.Drawing.Size(65, 20);
            this.WillInformationToolTip.TabIndex = 353;
            this.WillInformationToolTip.Text = "遗嘱信息";
            //willmessage1
            this.willmessage1.Location = new System.Drawing.Point(88, 37);
            this.willmessage1.Name = "willmessage1";
            this.willmessage1.Size = new System.Drawing.Size(205, 21);
            this.willmessage1.TabIndex = 354;
            //WillQosToolTip
            this.WillQosToolTip.AutoSize = true;
            this.WillQosToolTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.WillQosToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.WillQosToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.WillQosToolTip.Location = new System.Drawing.Point(10, 66);
            this.WillQosToolTip.Name = "WillQosToolTip";
            this.WillQosToolTip.Size = new System.Drawing.Size(63, 20);
            this.WillQosToolTip.TabIndex = 355;
            this.WillQosToolTip.Text = "遗嘱Qos";
            //MQTTWillLablePanel1
            this.MQTTWillLablePanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MQTTWillLablePanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTWillLablePanel1.BackgroundImage")));
            this.MQTTWillLablePanel1.Controls.Add(this.MQTTWillLable1);
            this.MQTTWillLablePanel1.Location = new System.Drawing.Point(3, 1621);
            this.MQTTWillLablePanel1.Name = "MQTTWillLablePanel1";
            this.MQTTWillLablePanel1.Size = new System.Drawing.Size(347, 26);
            this.MQTTWillLablePanel1.TabIndex = 345;
            //MQTTWillLable1
            this.MQTTWillLable1.AutoSize = true;
            this.MQTTWillLable1.BackColor = System.Drawing.Color.Transparent;
            this.MQTTWillLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MQTTWillLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MQTTWillLable1.Location = new System.Drawing.Point(4, 4);
            this.MQTTWillLable1.Name = "MQTTWillLable1";
            this.MQTTWillLable1.Size = new System.Drawing.Size(113, 19);
            this.MQTTWillLable1.TabIndex = 369;
            this.MQTTWillLable1.Text = "+ MQTT遗嘱参数";
            this.MQTTWillLable1.Click += new System.EventHandler(this.MQTTWillLable1_Click);
            //ReserveMqttPanel1
            this.ReserveMqttPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ReserveMqttPanel1.Controls.Add(this.RMPubQos1);
            this.ReserveMqttPanel1.Controls.Add(this.RMSubQos1);
            this.ReserveMqttPanel1.Controls.Add(this.RWillQos1);
            this.ReserveMqttPanel1.Controls.Add(this.checkBox5);
            this.ReserveMqttPanel1.Controls.Add(this.ReserveSSL1);
            this.ReserveMqttPanel1.Controls.Add(this.label70);
            this.ReserveMqttPanel1.Controls.Add(this.checkBox1);
            this.ReserveMqttPanel1.Controls.Add(this.label102);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttSub1);
            this.ReserveMqttPanel1.Controls.Add(this.checkBox3);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttPub1);
            this.ReserveMqttPanel1.Controls.Add(this.RKeepLog1);
            this.ReserveMqttPanel1.Controls.Add(this.label103);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttHeart1);
            this.ReserveMqttPanel1.Controls.Add(this.label104);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttAccount1);
            this.ReserveMqttPanel1.Controls.Add(this.label105);
            this.ReserveMqttPanel1.Controls.Add(this.label192);
            this.ReserveMqttPanel1.Controls.Add(this.label117);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttClientId1);
            this.ReserveMqttPanel1.Controls.Add(this.label135);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttPassword1);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttip1);
            this.ReserveMqttPanel1.Controls.Add(this.label137);
            this.ReserveMqttPanel1.Controls.Add(this.RMqttPort1);
            this.ReserveMqttPanel1.Controls.Add(this.label158);
            this.ReserveMqttPanel1.Controls.Add(this.RWillTopic1);
            this.ReserveMqttPanel1.Controls.Add(this.RKWill1);
            this.ReserveMqttPanel1.Controls.Add(this.label169);
            this.ReserveMqttPanel1.Controls.Add(this.label162);
            this.ReserveMqttPanel1.Controls.Add(this.RWillInformation1);
            this.ReserveMqttPanel1.Location = new System.Drawing.Point(3, 1653);
            this.ReserveMqttPanel1.Name = "ReserveMqttPanel1";
            this.ReserveMqttPanel1.Size = new System.Drawing.Size(347, 358);
            this.ReserveMqttPanel1.TabIndex = 362;
            //RMPubQos1
            this.RMPubQos1.FormattingEnabled = true;
            this.RMPubQos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RMPubQos1.Location = new System.Drawing.Point(246, 326);
            this.RMPubQos1.Name = "RMPubQos1";
            this.RMPubQos1.Size = new System.Drawing.Size(47, 20);
            this.RMPubQos1.TabIndex = 413;
            //RMSubQos1
            this.RMSubQos1.FormattingEnabled = true;
            this.RMSubQos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RMSubQos1.Location = new System.Drawing.Point(246, 296);
            this.RMSubQos1.Name = "RMSubQos1";
            this.RMSubQos1.Size = new System.Drawing.Size(47, 20);
            this.RMSubQos1.TabIndex = 412;
            //RWillQos1
            this.RWillQos1.FormattingEnabled = true;
            this.RWillQos1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.RWillQos1.Location = new System.Drawing.Point(85, 239);
            this.RWillQos1.Name = "RWillQos1";
            this.RWillQos1.Size = new System.Drawing.Size(118, 20);
            this.RWillQos1.TabIndex = 411;
            //checkBox5
            this.checkBox5.BackColor = System.Drawing.Color.Transparent;
            this.checkBox5.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox5.Location = new System.Drawing.Point(212, 36);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(88, 20);
            this.checkBox5.TabIndex = 384;
            this.checkBox5.Text = "清除会话";
            this.checkBox5.UseVisualStyleBackColor = false;
            //ReserveSSL1
            this.ReserveSSL1.FormattingEnabled = true;
            this.ReserveSSL1.Items.AddRange(new object[] {
            "不启用SSL",
            "SSL单向验证",
            "SSL双向验证"});
            this.ReserveSSL1.Location = new System.Drawing.Point(85, 151);
            this.ReserveSSL1.Name = "ReserveSSL1";
            this.ReserveSSL1.Size = new System.Drawing.Size(205, 20);
            this.ReserveSSL1.TabIndex = 383;
            //label70
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label70.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label70.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label70.Location = new System.Drawing.Point(12, 150);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(60, 20);
            this.label70.TabIndex = 382;
            this.label70.Text = "SSL连接";
            //checkBox1
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox1.Location = new System.Drawing.Point(4, 297);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 20);
            this.checkBox1.TabIndex = 374;
            this.checkBox1.Text = "订阅主题";
            this.checkBox1.UseVisualStyleBackColor = false;
            //label102
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label102.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label102.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label102.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label102.Location = new System.Drawing.Point(206, 297);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(35, 20);
            this.label102.TabIndex = 376;
            this.label102.Text = "Qos";
            //RMqttSub1
            this.RMqttSub1.Location = new System.Drawing.Point(85, 297);
            this.RMqttSub1.Name = "RMqttSub1";
            this.RMqttSub1.Size = new System.Drawing.Size(118, 21);
            this.RMqttSub1.TabIndex = 375;
            //checkBox3
            this.checkBox3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBox3.Location = new System.Drawing.Point(4, 327);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(80, 20);
            this.checkBox3.TabIndex = 378;
            this.checkBox3.Text = "推送主题";
            this.checkBox3.UseVisualStyleBackColor = false;
            //RMqttPub1
            this.RMqttPub1.Location = new System.Drawing.Point(85, 327);
            this.RMqttPub1.Name = "RMqttPub1";
            this.RMqttPub1.Size = new System.Drawing.Size(118, 21);
            this.RMqttPub1.TabIndex = 379;
            //RKeepLog1
            this.RKeepLog1.BackColor = System.Drawing.Color.Transparent;
            this.RKeepLog1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RKeepLog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RKeepLog1.Location = new System.Drawing.Point(214, 268);
            this.RKeepLog1.Name = "RKeepLog1";
            this.RKeepLog1.Size = new System.Drawing.Size(82, 20);
            this.RKeepLog1.TabIndex = 379;
            this.RKeepLog1.Text = "保留推送";
            this.RKeepLog1.UseVisualStyleBackColor = false;
            //label103
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label103.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label103.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label103.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label103.Location = new System.Drawing.Point(207, 327);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(35, 20);
            this.label103.TabIndex = 380;
            this.label103.Text = "Qos";
            //RMqttHeart1
            this.RMqttHeart1.Location = new System.Drawing.Point(85, 267);
            this.RMqttHeart1.Name = "RMqttHeart1";
            this.RMqttHeart1.Size = new System.Drawing.Size(118, 21);
            this.RMqttHeart1.TabIndex = 378;
            //label104
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label104.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label104.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label104.Location = new System.Drawing.Point(10, 9);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(65, 20);
            this.label104.TabIndex = 333;
            this.label104.Text = "目标地址";
            //RMqttAccount1
            this.RMqttAccount1.Location = new System.Drawing.Point(85, 64);
            this.RMqttAccount1.Name = "RMqttAccount1";
            this.RMqttAccount1.Size = new System.Drawing.Size(205, 21);
            this.RMqttAccount1.TabIndex = 330;
            //label105
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label105.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label105.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label105.Location = new System.Drawing.Point(10, 122);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(63, 20);
            this.label105.TabIndex = 373;
            this.label105.Text = "ClientID";
            //label192
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label192.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label192.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label192.Location = new System.Drawing.Point(4, 267);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(69, 20);
            this.label192.TabIndex = 377;
            this.label192.Text = "mqtt心跳";
            //label117
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label117.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label117.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label117.Location = new System.Drawing.Point(10, 65);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(65, 20);
            this.label117.TabIndex = 329;
            this.label117.Text = "设备账户";
            //RMqttClientId1
            this.RMqttClientId1.Location = new System.Drawing.Point(85, 122);
            this.RMqttClientId1.Name = "RMqttClientId1";
            this.RMqttClientId1.Size = new System.Drawing.Size(205, 21);
            this.RMqttClientId1.TabIndex = 359;
            //label135
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label135.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label135.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label135.Location = new System.Drawing.Point(10, 93);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(65, 20);
            this.label135.TabIndex = 331;
            this.label135.Text = "设备密码";
            //RMqttPassword1
            this.RMqttPassword1.Location = new System.Drawing.Point(85, 93);
            this.RMqttPassword1.Name = "RMqttPassword1";
            this.RMqttPassword1.Size = new System.Drawing.Size(205, 21);
            this.RMqttPassword1.TabIndex = 332;
            //RMqttip1
            this.RMqttip1.Location = new System.Drawing.Point(85, 8);
            this.RMqttip1.Name = "RMqttip1";
            this.RMqttip1.Size = new System.Drawing.Size(205, 21);
            this.RMqttip1.TabIndex = 336;
            //label137
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label137.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label137.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label137.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label137.Location = new System.Drawing.Point(10, 38);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(65, 20);
            this.label137.TabIndex = 337;
            this.label137.Text = "目标端口";
            //RMqttPort1
            this.RMqttPort1.Location = new System.Drawing.Point(85, 37);
            this.RMqttPort1.Name = "RMqttPort1";
            this.RMqttPort1.Size = new System.Drawing.Size(119, 21);
            this.RMqttPort1.TabIndex = 338;
            //label158
            this.label158.AutoSize = true;
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label158.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label158.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label158.Location = new System.Drawing.Point(7, 179);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(65, 20);
            this.label158.TabIndex = 358;
            this.label158.Text = "遗嘱主题";
            //RWillTopic1
            this.RWillTopic1.Location = new System.Drawing.Point(85, 179);
            this.RWillTopic1.Name = "RWillTopic1";
            this.RWillTopic1.Size = new System.Drawing.Size(205, 21);
            this.RWillTopic1.TabIndex = 359;
            //RKWill1
            this.RKWill1.BackColor = System.Drawing.Color.Transparent;
            this.RKWill1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RKWill1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RKWill1.Location = new System.Drawing.Point(214, 238);
            this.RKWill1.Name = "RKWill1";
            this.RKWill1.Size = new System.Drawing.Size(82, 20);
            this.RKWill1.TabIndex = 364;
            this.RKWill1.Text = "保留遗嘱";
            this.RKWill1.UseVisualStyleBackColor = false;
            //label169
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label169.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label169.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label169.Location = new System.Drawing.Point(7, 238);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(63, 20);
            this.label169.TabIndex = 362;
            this.label169.Text = "遗嘱Qos";
            //label162
            this.label162.AutoSize = true;
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label162.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label162.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label162.Location = new System.Drawing.Point(7, 208);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(65, 20);
            this.label162.TabIndex = 360;
            this.label162.Text = "遗嘱信息";
            //RWillInformation1
            this.RWillInformation1.Location = new System.Drawing.Point(85, 208);
            this.RWillInformation1.Name = "RWillInformation1";
            this.RWillInformation1.Size = new System.Drawing.Size(205, 21);
            this.RWillInformation1.TabIndex = 361;
            //ALYConnectLablePanle1
            this.ALYConnectLablePanle1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ALYConnectLablePanle1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ALYConnectLablePanle1.BackgroundImage")));
            this.ALYConnectLablePanle1.Controls.Add(this.ALYConnectLable1);
            this.ALYConnectLablePanle1.Location = new System.Drawing.Point(3, 2017);
            this.ALYConnectLablePanle1.Name = "ALYConnectLablePanle1";
            this.ALYConnectLablePanle1.Size = new System.Drawing.Size(347, 26);
            this.ALYConnectLablePanle1.TabIndex = 379;
            //ALYConnectLable1
            this.ALYConnectLable1.AutoSize = true;
            this.ALYConnectLable1.BackColor = System.Drawing.Color.Transparent;
            this.ALYConnectLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ALYConnectLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ALYConnectLable1.Location = new System.Drawing.Point(4, 4);
            this.ALYConnectLable1.Name = "ALYConnectLable1";
            this.ALYConnectLable1.Size = new System.Drawing.Size(114, 19);
            this.ALYConnectLable1.TabIndex = 369;
            this.ALYConnectLable1.Text = "+ 阿里云直连参数";
            this.ALYConnectLable1.Click += new System.EventHandler(this.ALYConnectLable1_Click);
            //ALYParmeterPanle1
            this.ALYParmeterPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ALYParmeterPanle1.Controls.Add(this.ALYServerMode1);
            this.ALYParmeterPanle1.Controls.Add(this.label57);
            this.ALYParmeterPanle1.Controls.Add(this.MqttPort1_1);
            this.ALYParmeterPanle1.Controls.Add(this.label1);
            this.ALYParmeterPanle1.Controls.Add(this.MqttIP1_1);
            this.ALYParmeterPanle1.Controls.Add(this.label20);
            this.ALYParmeterPanle1.Controls.Add(this.RegionID1);
            this.ALYParmeterPanle1.Controls.Add(this.RegionIDTip);
            this.ALYParmeterPanle1.Controls.Add(this.ALYStateModeSelected1);
            this.ALYParmeterPanle1.Controls.Add(this.ALYDeviceName1);
            this.ALYParmeterPanle1.Controls.Add(this.DeviceNameTip);
            this.ALYParmeterPanle1.Controls.Add(this.EquipmentEncryptMode);
            this.ALYParmeterPanle1.Controls.Add(this.ProductKeyTip);
            this.ALYParmeterPanle1.Controls.Add(this.ALYProductKey1);
            this.ALYParmeterPanle1.Controls.Add(this.ALYDeviceSecret1);
            this.ALYParmeterPanle1.Controls.Add(this.DeviceSecretTip);
            this.ALYParmeterPanle1.Location = new System.Drawing.Point(3, 2049);
            this.ALYParmeterPanle1.Name = "ALYParmeterPanle1";
            this.ALYParmeterPanle1.Size = new System.Drawing.Size(347, 239);
            this.ALYParmeterPanle1.TabIndex = 380;
            //ALYServerMode1
            this.ALYServerMode1.FormattingEnabled = true;
            this.ALYServerMode1.Items.AddRange(new object[] {
            "默认服务器地址、端口",
            "自定义服务器地址、端口"});
            this.ALYServerMode1.Location = new System.Drawing.Point(100, 155);
            this.ALYServerMode1.Name = "ALYServerMode1";
            this.ALYServerMode1.Size = new System.Drawing.Size(205, 20);
            this.ALYServerMode1.TabIndex = 339;
            //label57
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label57.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Location = new System.Drawing.Point(3, 153);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(79, 20);
            this.label57.TabIndex = 367;
            this.label57.Text = "服务器类型";
            //MqttPort1_1
            this.MqttPort1_1.Location = new System.Drawing.Point(100, 211);
            this.MqttPort1_1.Name = "MqttPort1_1";
            this.MqttPort1_1.Size = new System.Drawing.Size(205, 21);
            this.MqttPort1_1.TabIndex = 366;
            //label1
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(6, 211);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 365;
            this.label1.Text = "阿里云端口";
            //MqttIP1_1
            this.MqttIP1_1.Location = new System.Drawing.Point(100, 182);
            this.MqttIP1_1.Name = "MqttIP1_1";
            this.MqttIP1_1.Size = new System.Drawing.Size(205, 21);
            this.MqttIP1_1.TabIndex = 364;
            //label20
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label20.Location = new System.Drawing.Point(4, 182);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(92, 20);
            this.label20.TabIndex = 363;
            this.label20.Text = "阿里云IP地址";
            //RegionID1
            this.RegionID1.Location = new System.Drawing.Point(100, 124);
            this.RegionID1.Name = "RegionID1";
            this.RegionID1.Size = new System.Drawing.Size(205, 21);
            this.RegionID1.TabIndex = 362;
            //RegionIDTip
            this.RegionIDTip.AutoSize = true;
            this.RegionIDTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.RegionIDTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.RegionIDTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RegionIDTip.Location = new System.Drawing.Point(2, 124);
            this.RegionIDTip.Name = "RegionIDTip";
            this.RegionIDTip.Size = new System.Drawing.Size(80, 20);
            this.RegionIDTip.TabIndex = 361;
            this.RegionIDTip.Text = "Region  ID";
            //ALYStateModeSelected1
            this.ALYStateModeSelected1.FormattingEnabled = true;
            this.ALYStateModeSelected1.Items.AddRange(new object[] {
            "一机一密",
            "一型一密",
            "自动注册"});
            this.ALYStateModeSelected1.Location = new System.Drawing.Point(100, 9);
            this.ALYStateModeSelected1.Name = "ALYStateModeSelected1";
            this.ALYStateModeSelected1.Size = new System.Drawing.Size(205, 20);
            this.ALYStateModeSelected1.TabIndex = 360;
            //ALYDeviceName1
            this.ALYDeviceName1.Location = new System.Drawing.Point(100, 95);
            this.ALYDeviceName1.Name = "ALYDeviceName1";
            this.ALYDeviceName1.Size = new System.Drawing.Size(205, 21);
            this.ALYDeviceName1.TabIndex = 359;
            //DeviceNameTip
            this.DeviceNameTip.AutoSize = true;
            this.DeviceNameTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.DeviceNameTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.DeviceNameTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeviceNameTip.Location = new System.Drawing.Point(4, 95);
            this.DeviceNameTip.Name = "DeviceNameTip";
            this.DeviceNameTip.Size = new System.Drawing.Size(94, 20);
            this.DeviceNameTip.TabIndex = 358;
            this.DeviceNameTip.Text = "DeviceName";
            //EquipmentEncryptMode
            this.EquipmentEncryptMode.AutoSize = true;
            this.EquipmentEncryptMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.EquipmentEncryptMode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.EquipmentEncryptMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EquipmentEncryptMode.Location = new System.Drawing.Point(2, 9);
            this.EquipmentEncryptMode.Name = "EquipmentEncryptMode";
            this.EquipmentEncryptMode.Size = new System.Drawing.Size(93, 20);
            this.EquipmentEncryptMode.TabIndex = 351;
            this.EquipmentEncryptMode.Text = "设备加密方式";
            //ProductKeyTip
            this.ProductKeyTip.AutoSize = true;
            this.ProductKeyTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.ProductKeyTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ProductKeyTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ProductKeyTip.Location = new System.Drawing.Point(2, 37);
            this.ProductKeyTip.Name = "ProductKeyTip";
            this.ProductKeyTip.Size = new System.Drawing.Size(90, 20);
            this.ProductKeyTip.TabIndex = 353;
            this.ProductKeyTip.Text = "Porduct Key";
            //ALYProductKey1
            this.ALYProductKey1.Location = new System.Drawing.Point(100, 37);
            this.ALYProductKey1.Name = "ALYProductKey1";
            this.ALYProductKey1.Size = new System.Drawing.Size(205, 21);
            this.ALYProductKey1.TabIndex = 354;
            //ALYDeviceSecret1
            this.ALYDeviceSecret1.Location = new System.Drawing.Point(100, 66);
            this.ALYDeviceSecret1.Name = "ALYDeviceSecret1";
            this.ALYDeviceSecret1.Size = new System.Drawing.Size(205, 21);
            this.ALYDeviceSecret1.TabIndex = 356;
            //DeviceSecretTip
            this.DeviceSecretTip.AutoSize = true;
            this.DeviceSecretTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.DeviceSecretTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.DeviceSecretTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeviceSecretTip.Location = new System.Drawing.Point(2, 66);
            this.DeviceSecretTip.Name = "DeviceSecretTip";
            this.DeviceSecretTip.Size = new System.Drawing.Size(95, 20);
            this.DeviceSecretTip.TabIndex = 355;
            this.DeviceSecretTip.Text = "DeviceSecret";
            //HTTPLablePanle1
            this.HTTPLablePanle1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.HTTPLablePanle1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HTTPLablePanle1.BackgroundImage")));
            this.HTTPLablePanle1.Controls.Add(this.HTTPLable1);
            this.HTTPLablePanle1.Location = new System.Drawing.Point(3, 2294);
            this.HTTPLablePanle1.Name = "HTTPLablePanle1";
            this.HTTPLablePanle1.Size = new System.Drawing.Size(347, 26);
            this.HTTPLablePanle1.TabIndex = 381;
            //HTTPLable1
            this.HTTPLable1.AutoSize = true;
            this.HTTPLable1.BackColor = System.Drawing.Color.Transparent;
            this.HTTPLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HTTPLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.HTTPLable1.Location = new System.Drawing.Point(4, 4);
            this.HTTPLable1.Name = "HTTPLable1";
            this.HTTPLable1.Size = new System.Drawing.Size(81, 19);
            this.HTTPLable1.TabIndex = 369;
            this.HTTPLable1.Text = "+ HTTP参数";
            this.HTTPLable1.Click += new System.EventHandler(this.HTTPLable1_Click);
            //HTTPParmeterPanle1
            this.HTTPParmeterPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.HTTPParmeterPanle1.Controls.Add(this.HTTPReconnectMode1);
            this.HTTPParmeterPanle1.Controls.Add(this.HTTPHeadMode1);
            this.HTTPParmeterPanle1.Controls.Add(this.HTTPHeadInformation1);
            this.HTTPParmeterPanle1.Controls.Add(this.HttpHeadTip);
            this.HTTPParmeterPanle1.Controls.Add(this.HTTPMode1);
            this.HTTPParmeterPanle1.Controls.Add(this.HttpModeTip);
            this.HTTPParmeterPanle1.Controls.Add(this.HttpHeadModeTip);
            this.HTTPParmeterPanle1.Controls.Add(this.HttpRelinkModeTip);
            this.HTTPParmeterPanle1.Controls.Add(this.HttpURLMode);
            this.HTTPParmeterPanle1.Controls.Add(this.HTTPURL1);
            this.HTTPParmeterPanle1.Location = new System.Drawing.Point(3, 2326);
            this.HTTPParmeterPanle1.Name = "HTTPParmeterPanle1";
            this.HTTPParmeterPanle1.Size = new System.Drawing.Size(347, 172);
            this.HTTPParmeterPanle1.TabIndex = 382;
            //HTTPReconnectMode1
            this.HTTPReconnectMode1.FormattingEnabled = true;
            this.HTTPReconnectMode1.Items.AddRange(new object[] {
            "断开后等待有数据才发起连接",
            "断开后立即重连"});
            this.HTTPReconnectMode1.Location = new System.Drawing.Point(104, 95);
            this.HTTPReconnectMode1.Name = "HTTPReconnectMode1";
            this.HTTPReconnectMode1.Size = new System.Drawing.Size(205, 20);
            this.HTTPReconnectMode1.TabIndex = 364;
            //HTTPHeadMode1
            this.HTTPHeadMode1.FormattingEnabled = true;
            this.HTTPHeadMode1.Items.AddRange(new object[] {
            "不返回包头",
            "返回包头"});
            this.HTTPHeadMode1.Location = new System.Drawing.Point(104, 66);
            this.HTTPHeadMode1.Name = "HTTPHeadMode1";
            this.HTTPHeadMode1.Size = new System.Drawing.Size(205, 20);
            this.HTTPHeadMode1.TabIndex = 363;
            //HTTPHeadInformation1
            this.HTTPHeadInformation1.Location = new System.Drawing.Point(105, 124);
            this.HTTPHeadInformation1.Multiline = true;
            this.HTTPHeadInformation1.Name = "HTTPHeadInformation1";
            this.HTTPHeadInformation1.Size = new System.Drawing.Size(205, 41);
            this.HTTPHeadInformation1.TabIndex = 362;
            //HttpHeadTip
            this.HttpHeadTip.AutoSize = true;
            this.HttpHeadTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.HttpHeadTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.HttpHeadTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HttpHeadTip.Location = new System.Drawing.Point(4, 134);
            this.HttpHeadTip.Name = "HttpHeadTip";
            this.HttpHeadTip.Size = new System.Drawing.Size(101, 20);
            this.HttpHeadTip.TabIndex = 361;
            this.HttpHeadTip.Text = "HTTP包头内容";
            //HTTPMode1
            this.HTTPMode1.FormattingEnabled = true;
            this.HTTPMode1.Items.AddRange(new object[] {
            "POST",
            "GET"});
            this.HTTPMode1.Location = new System.Drawing.Point(105, 9);
            this.HTTPMode1.Name = "HTTPMode1";
            this.HTTPMode1.Size = new System.Drawing.Size(205, 20);
            this.HTTPMode1.TabIndex = 360;
            //HttpModeTip
            this.HttpModeTip.AutoSize = true;
            this.HttpModeTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.HttpModeTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.HttpModeTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HttpModeTip.Location = new System.Drawing.Point(2, 9);
            this.HttpModeTip.Name = "HttpModeTip";
            this.HttpModeTip.Size = new System.Drawing.Size(101, 20);
            this.HttpModeTip.TabIndex = 351;
            this.HttpModeTip.Text = "HTTP传输模式";
            //HttpHeadModeTip
            this.HttpHeadModeTip.AutoSize = true;
            this.HttpHeadModeTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.HttpHeadModeTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.HttpHeadModeTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HttpHeadModeTip.Location = new System.Drawing.Point(2, 64);
            this.HttpHeadModeTip.Name = "HttpHeadModeTip";
            this.HttpHeadModeTip.Size = new System.Drawing.Size(101, 20);
            this.HttpHeadModeTip.TabIndex = 353;
            this.HttpHeadModeTip.Text = "HTTP包头模式";
            //HttpRelinkModeTip
            this.HttpRelinkModeTip.AutoSize = true;
            this.HttpRelinkModeTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.HttpRelinkModeTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.HttpRelinkModeTip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HttpRelinkModeTip.Location = new System.Drawing.Point(2, 95);
            this.HttpRelinkModeTip.Name = "HttpRelinkModeTip";
            this.HttpRelinkModeTip.Size = new System.Drawing.Size(101, 20);
            this.HttpRelinkModeTip.TabIndex = 355;
            this.HttpRelinkModeTip.Text = "HTTP重连模式";
            //HttpURLMode
            this.HttpURLMode.AutoSize = true;
            this.HttpURLMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.HttpURLMode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.HttpURLMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HttpURLMode.Location = new System.Drawing.Point(2, 37);
            this.HttpURLMode.Name = "HttpURLMode";
            this.HttpURLMode.Size = new System.Drawing.Size(103, 20);
            this.HttpURLMode.TabIndex = 358;
            this.HttpURLMode.Text = "HTTP URL内容";
            //HTTPURL1
            this.HTTPURL1.Location = new System.Drawing.Point(105, 37);
            this.HTTPURL1.Name = "HTTPURL1";
            this.HTTPURL1.Size = new System.Drawing.Size(205, 21);
            this.HTTPURL1.TabIndex = 359;
            //RegisterLablePanel1
            this.RegisterLablePanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.RegisterLablePanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("RegisterLablePanel1.BackgroundImage")));
            this.RegisterLablePanel1.Controls.Add(this.RegisterLeable1);
            this.RegisterLablePanel1.Location = new System.Drawing.Point(3, 2504);
            this.RegisterLablePanel1.Name = "RegisterLablePanel1";
            this.RegisterLablePanel1.Size = new System.Drawing.Size(347, 26);
            this.RegisterLablePanel1.TabIndex = 388;
            //RegisterLeable1
            this.RegisterLeable1.AutoSize = true;
            this.RegisterLeable1.BackColor = System.Drawing.Color.Transparent;
            this.RegisterLeable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RegisterLeable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.RegisterLeable1.Location = new System.Drawing.Point(4, 4);
            this.RegisterLeable1.Name = "RegisterLeable1";
            this.RegisterLeable1.Size = new System.Drawing.Size(88, 19);
            this.RegisterLeable1.TabIndex = 369;
            this.RegisterLeable1.Text = "+ 注册包参数";
            this.RegisterLeable1.Click += new System.EventHandler(this.RegisterLeable1_Click);
            //RegisterPannel1
            this.RegisterPannel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RegisterPannel1.Controls.Add(this.label3);
            this.RegisterPannel1.Controls.Add(this.registcontent1);
            this.RegisterPannel1.Controls.Add(this.label6);
            this.RegisterPannel1.Controls.Add(this.label7);
            this.RegisterPannel1.Controls.Add(this.registformat1);
            this.RegisterPannel1.Controls.Add(this.registmode1);
            this.RegisterPannel1.Controls.Add(this.registdata1);
            this.RegisterPannel1.Location = new System.Drawing.Point(3, 2536);
            this.RegisterPannel1.Name = "RegisterPannel1";
            this.RegisterPannel1.Size = new System.Drawing.Size(347, 97);
            this.RegisterPannel1.TabIndex = 389;
            //label3
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Location = new System.Drawing.Point(7, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 313;
            this.label3.Text = "注册方式";
            //registcontent1
            this.registcontent1.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
            this.registcontent1.FormattingEnabled = true;
            this.registcontent1.Items.AddRange(new object[] {
            "自定义注册包",
            "IMEI",
            "ICCID"});
            this.registcontent1.Location = new System.Drawing.Point(78, 38);
            this.registcontent1.Name = "registcontent1";
            this.registcontent1.Size = new System.Drawing.Size(213, 20);
            this.registcontent1.TabIndex = 375;
            //label6
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(7, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 20);
            this.label6.TabIndex = 247;
            this.label6.Text = "注册内容";
            //label7
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Location = new System.Drawing.Point(7, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 20);
            this.label7.TabIndex = 374;
            this.label7.Text = "数据内容";
            //registformat1
            this.registformat1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.registformat1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.registformat1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.registformat1.Location = new System.Drawing.Point(241, 68);
            this.registformat1.Name = "registformat1";
            this.registformat1.Size = new System.Drawing.Size(52, 20);
            this.registformat1.TabIndex = 249;
            this.registformat1.Text = "Hex";
            this.registformat1.UseVisualStyleBackColor = false;
            //registmode1
            this.registmode1.AutoCompleteCustomSource.AddRange(new string[] {
            "不启用注册包",
            "仅连接时上传",
            "和数据一起上传，在数据前",
            "连接上时与随数据上传"});
            this.registmode1.FormattingEnabled = true;
            this.registmode1.Items.AddRange(new object[] {
            "不启用注册包",
            "仅连接时上传",
            "和数据一起上传，在数据前",
            "连接上时与随数据上传"});
            this.registmode1.Location = new System.Drawing.Point(78, 9);
            this.registmode1.Name = "registmode1";
            this.registmode1.Size = new System.Drawing.Size(213, 20);
            this.registmode1.TabIndex = 314;
            //registdata1
            this.registdata1.Location = new System.Drawing.Point(78, 68);
            this.registdata1.Name = "registdata1";
            this.registdata1.Size = new System.Drawing.Size(150, 21);
            this.registdata1.TabIndex = 248;
            //HeartLablePanel1
            this.HeartLablePanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.HeartLablePanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HeartLablePanel1.BackgroundImage")));
            this.HeartLablePanel1.Controls.Add(this.HeartLable1);
            this.HeartLablePanel1.Location = new System.Drawing.Point(3, 2639);
            this.HeartLablePanel1.Name = "HeartLablePanel1";
            this.HeartLablePanel1.Size = new System.Drawing.Size(347, 26);
            this.HeartLablePanel1.TabIndex = 390;
            //HeartLable1
            this.HeartLable1.AutoSize = true;
            this.HeartLable1.BackColor = System.Drawing.Color.Transparent;
            this.HeartLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HeartLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.HeartLable1.Location = new System.Drawing.Point(4, 4);
            this.HeartLable1.Name = "HeartLable1";
            this.HeartLable1.Size = new System.Drawing.Size(75, 19);
            this.HeartLable1.TabIndex = 369;
            this.HeartLable1.Text = "+ 心跳参数";
            this.HeartLable1.Click += new System.EventHandler(this.HeartLable1_Click);
            //HeartPanel1
            this.HeartPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.HeartPanel1.Controls.Add(this.label9);
            this.HeartPanel1.Controls.Add(this.label11);
            this.HeartPanel1.Controls.Add(this.heart1);
            this.HeartPanel1.Controls.Add(this.hearttime1);
            this.HeartPanel1.Controls.Add(this.heartformat1);
            this.HeartPanel1.Location = new System.Drawing.Point(3, 2671);
            this.HeartPanel1.Name = "HeartPanel1";
            this.HeartPanel1.Size = new System.Drawing.Size(347, 72);
            this.HeartPanel1.TabIndex = 391;
            //label9
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 20);
            this.label9.TabIndex = 253;
            this.label9.Text = "心跳内容";
            //label11
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(1, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 20);
            this.label11.TabIndex = 252;
            this.label11.Text = "心跳时间(s)";
            //heart1
            this.heart1.Location = new System.Drawing.Point(81, 10);
            this.heart1.Name = "heart1";
            this.heart1.Size = new System.Drawing.Size(208, 21);
            this.heart1.TabIndex = 254;
            //hearttime1
            this.hearttime1.Location = new System.Drawing.Point(82, 42);
            this.hearttime1.Name = "hearttime1";
            this.hearttime1.Size = new System.Drawing.Size(150, 21);
            this.hearttime1.TabIndex = 251;
            //heartformat1
            this.heartformat1.BackColor = System.Drawing.Color.Transparent;
            this.heartformat1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.heartformat1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.heartformat1.Location = new System.Drawing.Point(244, 42);
            this.heartformat1.Name = "heartformat1";
            this.heartformat1.Size = new System.Drawing.Size(52, 20);
            this.heartformat1.TabIndex = 255;
            this.heartformat1.Text = "Hex";
            this.heartformat1.UseVisualStyleBackColor = false;
            //DataConvertLablePanle1
            this.DataConvertLablePanle1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DataConvertLablePanle1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DataConvertLablePanle1.BackgroundImage")));
            this.DataConvertLablePanle1.Controls.Add(this.DataConvertLable1);
            this.DataConvertLablePanle1.Location = new System.Drawing.Point(3, 2749);
            this.DataConvertLablePanle1.Name = "DataConvertLablePanle1";
            this.DataConvertLablePanle1.Size = new System.Drawing.Size(347, 26);
            this.DataConvertLablePanle1.TabIndex = 392;
            //DataConvertLable1
            this.DataConvertLable1.AutoSize = true;
            this.DataConvertLable1.BackColor = System.Drawing.Color.Transparent;
            this.DataConvertLable1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DataConvertLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.DataConvertLable1.Location = new System.Drawing.Point(4, 4);
            this.DataConvertLable1.Name = "DataConvertLable1";
            this.DataConvertLable1.Size = new System.Drawing.Size(75, 19);
            this.DataConvertLable1.TabIndex = 369;
            this.DataConvertLable1.Text = "+ 数据转换";
            this.DataConvertLable1.Click += new System.EventHandler(this.DataConvertLable1_Click);
            //DataConvertPanle1
            this.DataConvertPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DataConvertPanle1.Controls.Add(this.TCPHex1);
            this.DataConvertPanle1.Controls.Add(this.TCPModbus1);
            this.DataConvertPanle1.Location = new System.Drawing.Point(3, 2781);
            this.DataConvertPanle1.Name = "DataConvertPanle1";
            this.DataConvertPanle1.Size = new System.Drawing.Size(347, 35);
            this.DataConvertPanle1.TabIndex = 393;
            //TCPHex1
            this.TCPHex1.BackColor = System.Drawing.Color.Transparent;
            this.TCPHex1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TCPHex1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TCPHex1.Location = new System.Drawing.Point(10, 10);
            this.TCPHex1.Name = "TCPHex1";
            this.TCPHex1.Size = new System.Drawing.Size(116, 20);
            this.TCPHex1.TabIndex = 355;
            this.TCPHex1.Text = "Server Hex";
            this.TCPHex1.UseVisualStyleBackColor = false;
            //TCPModbus1
            this.TCPModbus1.BackColor = System.Drawing.Color.Transparent;
            this.TCPModbus1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TCPModbus1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TCPModbus1.Location = new System.Drawing.Point(193, 10);
            this.TCPModbus1.Name = "TCPModbus1";
            this.TCPModbus1.Size = new System.Drawing.Size(116, 20);
            this.TCPModbus1.TabIndex = 354;
            this.TCPModbus1.Text = "TCP Modbus";
            this.TCPModbus1.UseVisualStyleBackColor = false;
            //tabPage3
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.flowLayoutPanel3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(375, 419);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "通道2";
            this.tabPage3.UseVisualStyleBackColor = true;

            this.flowLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
        }
    }
}
