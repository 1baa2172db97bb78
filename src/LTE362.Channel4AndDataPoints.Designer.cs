namespace LAN472
{
    partial class LTE362
    {
        /// <summary>
        /// Only assigns properties; every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart9()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LTE362));
			this.RWillTopic4.Name = "RWillTopic4";
			this.RWillTopic4.Size = new System.Drawing.Size(205, 21);
			this.RWillTopic4.TabIndex = 380;
			this.label190.AutoSize = true;
			this.label190.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label190.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label190.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label190.Location = new System.Drawing.Point(7, 208);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(65, 20);
			this.label190.TabIndex = 381;
			this.label190.Text = "遗嘱信息";
			this.label171.AutoSize = true;
			this.label171.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label171.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label171.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label171.Location = new System.Drawing.Point(12, 150);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(60, 20);
			this.label171.TabIndex = 382;
			this.label171.Text = "SSL连接";
			this.RWillInformation4.Location = new System.Drawing.Point(85, 208);
			this.RWillInformation4.Name = "RWillInformation4";
			this.RWillInformation4.Size = new System.Drawing.Size(205, 21);
			this.RWillInformation4.TabIndex = 382;
			this.checkBox11.BackColor = System.Drawing.Color.Transparent;
			this.checkBox11.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.checkBox11.Location = new System.Drawing.Point(4, 296);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(80, 20);
			this.checkBox11.TabIndex = 374;
			this.checkBox11.Text = "订阅主题";
			this.checkBox11.UseVisualStyleBackColor = false;
			this.label172.AutoSize = true;
			this.label172.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label172.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label172.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label172.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label172.Location = new System.Drawing.Point(206, 296);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(35, 20);
			this.label172.TabIndex = 376;
			this.label172.Text = "Qos";
			this.label191.AutoSize = true;
			this.label191.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label191.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label191.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label191.Location = new System.Drawing.Point(7, 238);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(63, 20);
			this.label191.TabIndex = 383;
			this.label191.Text = "遗嘱Qos";
			this.RMqttSub4.Location = new System.Drawing.Point(85, 296);
			this.RMqttSub4.Name = "RMqttSub4";
			this.RMqttSub4.Size = new System.Drawing.Size(118, 21);
			this.RMqttSub4.TabIndex = 375;
			this.checkBox12.BackColor = System.Drawing.Color.Transparent;
			this.checkBox12.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.checkBox12.Location = new System.Drawing.Point(4, 326);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(80, 20);
			this.checkBox12.TabIndex = 378;
			this.checkBox12.Text = "推送主题";
			this.checkBox12.UseVisualStyleBackColor = false;
			this.RMqttPub4.Location = new System.Drawing.Point(85, 326);
			this.RMqttPub4.Name = "RMqttPub4";
			this.RMqttPub4.Size = new System.Drawing.Size(118, 21);
			this.RMqttPub4.TabIndex = 379;
			this.label173.AutoSize = true;
			this.label173.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label173.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label173.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label173.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label173.Location = new System.Drawing.Point(207, 326);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(35, 20);
			this.label173.TabIndex = 380;
			this.label173.Text = "Qos";
			this.label174.AutoSize = true;
			this.label174.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label174.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label174.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label174.Location = new System.Drawing.Point(10, 9);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(65, 20);
			this.label174.TabIndex = 333;
			this.label174.Text = "目标地址";
			this.RMqttAccount4.Location = new System.Drawing.Point(85, 64);
			this.RMqttAccount4.Name = "RMqttAccount4";
			this.RMqttAccount4.Size = new System.Drawing.Size(205, 21);
			this.RMqttAccount4.TabIndex = 330;
			this.label175.AutoSize = true;
			this.label175.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label175.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label175.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label175.Location = new System.Drawing.Point(10, 122);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(63, 20);
			this.label175.TabIndex = 373;
			this.label175.Text = "ClientID";
			this.label176.AutoSize = true;
			this.label176.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label176.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label176.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label176.Location = new System.Drawing.Point(10, 65);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(65, 20);
			this.label176.TabIndex = 329;
			this.label176.Text = "设备账户";
			this.RMqttClientId4.Location = new System.Drawing.Point(85, 122);
			this.RMqttClientId4.Name = "RMqttClientId4";
			this.RMqttClientId4.Size = new System.Drawing.Size(205, 21);
			this.RMqttClientId4.TabIndex = 359;
			this.label177.AutoSize = true;
			this.label177.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label177.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label177.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label177.Location = new System.Drawing.Point(10, 93);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(65, 20);
			this.label177.TabIndex = 331;
			this.label177.Text = "设备密码";
			this.RMqttPassword4.Location = new System.Drawing.Point(85, 93);
			this.RMqttPassword4.Name = "RMqttPassword4";
			this.RMqttPassword4.Size = new System.Drawing.Size(205, 21);
			this.RMqttPassword4.TabIndex = 332;
			this.RMqttip4.Location = new System.Drawing.Point(85, 8);
			this.RMqttip4.Name = "RMqttip4";
			this.RMqttip4.Size = new System.Drawing.Size(205, 21);
			this.RMqttip4.TabIndex = 336;
			this.label178.AutoSize = true;
			this.label178.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label178.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label178.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label178.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label178.Location = new System.Drawing.Point(10, 38);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(65, 20);
			this.label178.TabIndex = 337;
			this.label178.Text = "目标端口";
			this.RMqttPort4.Location = new System.Drawing.Point(85, 37);
			this.RMqttPort4.Name = "RMqttPort4";
			this.RMqttPort4.Size = new System.Drawing.Size(119, 21);
			this.RMqttPort4.TabIndex = 338;
			this.MQTTWillLablePanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.MQTTWillLablePanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MQTTWillLablePanel4.BackgroundImage")));
			this.MQTTWillLablePanel4.Controls.Add(this.MQTTWillLable4);
			this.MQTTWillLablePanel4.Location = new System.Drawing.Point(3, 1700);
			this.MQTTWillLablePanel4.Name = "MQTTWillLablePanel4";
			this.MQTTWillLablePanel4.Size = new System.Drawing.Size(347, 26);
			this.MQTTWillLablePanel4.TabIndex = 345;
			this.MQTTWillLable4.AutoSize = true;
			this.MQTTWillLable4.BackColor = System.Drawing.Color.Transparent;
			this.MQTTWillLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.MQTTWillLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.MQTTWillLable4.Location = new System.Drawing.Point(9, 5);
			this.MQTTWillLable4.Name = "MQTTWillLable4";
			this.MQTTWillLable4.Size = new System.Drawing.Size(113, 19);
			this.MQTTWillLable4.TabIndex = 369;
			this.MQTTWillLable4.Text = "+ MQTT遗嘱参数";
			this.MQTTWillLable4.Click += new System.EventHandler(this.MQTTWillLable4_Click);
			this.WillPanel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.WillPanel4.Controls.Add(this.willqos4);
			this.WillPanel4.Controls.Add(this.label163);
			this.WillPanel4.Controls.Add(this.label164);
			this.WillPanel4.Controls.Add(this.KeepwillEn4);
			this.WillPanel4.Controls.Add(this.label165);
			this.WillPanel4.Controls.Add(this.willtopic4);
			this.WillPanel4.Controls.Add(this.willmessage4);
			this.WillPanel4.Location = new System.Drawing.Point(3, 1732);
			this.WillPanel4.Name = "WillPanel4";
			this.WillPanel4.Size = new System.Drawing.Size(347, 100);
			this.WillPanel4.TabIndex = 378;
			this.willqos4.FormattingEnabled = true;
			this.willqos4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
			this.willqos4.Location = new System.Drawing.Point(88, 68);
			this.willqos4.Name = "willqos4";
			this.willqos4.Size = new System.Drawing.Size(116, 20);
			this.willqos4.TabIndex = 411;
			this.label163.AutoSize = true;
			this.label163.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label163.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label163.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label163.Location = new System.Drawing.Point(17, 9);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(65, 20);
			this.label163.TabIndex = 351;
			this.label163.Text = "遗嘱主题";
			this.label164.AutoSize = true;
			this.label164.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label164.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label164.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label164.Location = new System.Drawing.Point(18, 37);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(65, 20);
			this.label164.TabIndex = 353;
			this.label164.Text = "遗嘱信息";
			this.KeepwillEn4.BackColor = System.Drawing.Color.Transparent;
			this.KeepwillEn4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KeepwillEn4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.KeepwillEn4.Location = new System.Drawing.Point(217, 68);
			this.KeepwillEn4.Name = "KeepwillEn4";
			this.KeepwillEn4.Size = new System.Drawing.Size(82, 20);
			this.KeepwillEn4.TabIndex = 357;
			this.KeepwillEn4.Text = "保留遗嘱";
			this.KeepwillEn4.UseVisualStyleBackColor = false;
			this.label165.AutoSize = true;
			this.label165.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label165.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label165.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label165.Location = new System.Drawing.Point(19, 66);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(63, 20);
			this.label165.TabIndex = 355;
			this.label165.Text = "遗嘱Qos";
			this.willtopic4.Location = new System.Drawing.Point(88, 9);
			this.willtopic4.Name = "willtopic4";
			this.willtopic4.Size = new System.Drawing.Size(205, 21);
			this.willtopic4.TabIndex = 352;
			this.willmessage4.Location = new System.Drawing.Point(88, 37);
			this.willmessage4.Name = "willmessage4";
			this.willmessage4.Size = new System.Drawing.Size(205, 21);
			this.willmessage4.TabIndex = 354;
			this.ALYConnectLablePanle4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ALYConnectLablePanle4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ALYConnectLablePanle4.BackgroundImage")));
			this.ALYConnectLablePanle4.Controls.Add(this.ALYConnectLable4);
			this.ALYConnectLablePanle4.Location = new System.Drawing.Point(3, 1838);
			this.ALYConnectLablePanle4.Name = "ALYConnectLablePanle4";
			this.ALYConnectLablePanle4.Size = new System.Drawing.Size(347, 26);
			this.ALYConnectLablePanle4.TabIndex = 380;
			this.ALYConnectLable4.AutoSize = true;
			this.ALYConnectLable4.BackColor = System.Drawing.Color.Transparent;
			this.ALYConnectLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ALYConnectLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.ALYConnectLable4.Location = new System.Drawing.Point(4, 4);
			this.ALYConnectLable4.Name = "ALYConnectLable4";
			this.ALYConnectLable4.Size = new System.Drawing.Size(114, 19);
			this.ALYConnectLable4.TabIndex = 369;
			this.ALYConnectLable4.Text = "+ 阿里云直连参数";
			this.ALYConnectLable4.Click += new System.EventHandler(this.ALYConnectLable4_Click);
			this.ALYParmeterPanle4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ALYParmeterPanle4.Controls.Add(this.ALYServerMode4);
			this.ALYParmeterPanle4.Controls.Add(this.MqttPort4_1);
			this.ALYParmeterPanle4.Controls.Add(this.label58);
			this.ALYParmeterPanle4.Controls.Add(this.label55);
			this.ALYParmeterPanle4.Controls.Add(this.MqttIP4_1);
			this.ALYParmeterPanle4.Controls.Add(this.label56);
			this.ALYParmeterPanle4.Controls.Add(this.RegionID4);
			this.ALYParmeterPanle4.Controls.Add(this.label46);
			this.ALYParmeterPanle4.Controls.Add(this.ALYStateModeSelected4);
			this.ALYParmeterPanle4.Controls.Add(this.ALYDeviceName4);
			this.ALYParmeterPanle4.Controls.Add(this.label47);
			this.ALYParmeterPanle4.Controls.Add(this.label48);
			this.ALYParmeterPanle4.Controls.Add(this.label49);
			this.ALYParmeterPanle4.Controls.Add(this.ALYProductKey4);
			this.ALYParmeterPanle4.Controls.Add(this.ALYDeviceSecret4);
			this.ALYParmeterPanle4.Controls.Add(this.label50);
			this.ALYParmeterPanle4.Location = new System.Drawing.Point(3, 1870);
			this.ALYParmeterPanle4.Name = "ALYParmeterPanle4";
			this.ALYParmeterPanle4.Size = new System.Drawing.Size(347, 239);
			this.ALYParmeterPanle4.TabIndex = 381;
			this.ALYServerMode4.FormattingEnabled = true;
			this.ALYServerMode4.Items.AddRange(new object[] {
            "默认服务器地址、端口",
            "自定义服务器地址、端口"});
			this.ALYServerMode4.Location = new System.Drawing.Point(101, 153);
			this.ALYServerMode4.Name = "ALYServerMode4";
			this.ALYServerMode4.Size = new System.Drawing.Size(205, 20);
			this.ALYServerMode4.TabIndex = 368;
			this.MqttPort4_1.Location = new System.Drawing.Point(102, 210);
			this.MqttPort4_1.Name = "MqttPort4_1";
			this.MqttPort4_1.Size = new System.Drawing.Size(205, 21);
			this.MqttPort4_1.TabIndex = 370;
			this.label58.AutoSize = true;
			this.label58.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label58.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label58.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label58.Location = new System.Drawing.Point(4, 151);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(79, 20);
			this.label58.TabIndex = 369;
			this.label58.Text = "服务器类型";
			this.label55.AutoSize = true;
			this.label55.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label55.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label55.Location = new System.Drawing.Point(4, 210);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(79, 20);
			this.label55.TabIndex = 369;
			this.label55.Text = "阿里云端口";
			this.MqttIP4_1.Location = new System.Drawing.Point(102, 181);
			this.MqttIP4_1.Name = "MqttIP4_1";
			this.MqttIP4_1.Size = new System.Drawing.Size(205, 21);
			this.MqttIP4_1.TabIndex = 368;
			this.label56.AutoSize = true;
			this.label56.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label56.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label56.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label56.Location = new System.Drawing.Point(6, 181);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(92, 20);
			this.label56.TabIndex = 367;
			this.label56.Text = "阿里云IP地址";
			this.RegionID4.Location = new System.Drawing.Point(100, 124);
			this.RegionID4.Name = "RegionID4";
			this.RegionID4.Size = new System.Drawing.Size(205, 21);
			this.RegionID4.TabIndex = 362;
			this.label46.AutoSize = true;
			this.label46.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label46.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label46.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label46.Location = new System.Drawing.Point(2, 124);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(80, 20);
			this.label46.TabIndex = 361;
			this.label46.Text = "Region  ID";
			this.ALYStateModeSelected4.FormattingEnabled = true;
			this.ALYStateModeSelected4.Items.AddRange(new object[] {
            "一机一密",
            "一型一密",
            "自动注册"});
			this.ALYStateModeSelected4.Location = new System.Drawing.Point(100, 9);
			this.ALYStateModeSelected4.Name = "ALYStateModeSelected4";
			this.ALYStateModeSelected4.Size = new System.Drawing.Size(205, 20);
			this.ALYStateModeSelected4.TabIndex = 360;
			this.ALYDeviceName4.Location = new System.Drawing.Point(100, 95);
			this.ALYDeviceName4.Name = "ALYDeviceName4";
			this.ALYDeviceName4.Size = new System.Drawing.Size(205, 21);
			this.ALYDeviceName4.TabIndex = 359;
			this.label47.AutoSize = true;
			this.label47.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label47.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label47.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label47.Location = new System.Drawing.Point(4, 95);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(94, 20);
			this.label47.TabIndex = 358;
			this.label47.Text = "DeviceName";
			this.label48.AutoSize = true;
			this.label48.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label48.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label48.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label48.Location = new System.Drawing.Point(2, 9);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(93, 20);
			this.label48.TabIndex = 351;
			this.label48.Text = "设备加密方式";
			this.label49.AutoSize = true;
			this.label49.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label49.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label49.Location = new System.Drawing.Point(2, 37);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(90, 20);
			this.label49.TabIndex = 353;
			this.label49.Text = "Porduct Key";
			this.ALYProductKey4.Location = new System.Drawing.Point(100, 37);
			this.ALYProductKey4.Name = "ALYProductKey4";
			this.ALYProductKey4.Size = new System.Drawing.Size(205, 21);
			this.ALYProductKey4.TabIndex = 354;
			this.ALYDeviceSecret4.Location = new System.Drawing.Point(100, 66);
			this.ALYDeviceSecret4.Name = "ALYDeviceSecret4";
			this.ALYDeviceSecret4.Size = new System.Drawing.Size(205, 21);
			this.ALYDeviceSecret4.TabIndex = 356;
			this.label50.AutoSize = true;
			this.label50.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label50.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label50.Location = new System.Drawing.Point(2, 66);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(95, 20);
			this.label50.TabIndex = 355;
			this.label50.Text = "DeviceSecret";
			this.HTTPLablePanle4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HTTPLablePanle4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HTTPLablePanle4.BackgroundImage")));
			this.HTTPLablePanle4.Controls.Add(this.HTTPLable4);
			this.HTTPLablePanle4.Location = new System.Drawing.Point(3, 2115);
			this.HTTPLablePanle4.Name = "HTTPLablePanle4";
			this.HTTPLablePanle4.Size = new System.Drawing.Size(347, 26);
			this.HTTPLablePanle4.TabIndex = 382;
			this.HTTPLable4.AutoSize = true;
			this.HTTPLable4.BackColor = System.Drawing.Color.Transparent;
			this.HTTPLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HTTPLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.HTTPLable4.Location = new System.Drawing.Point(4, 4);
			this.HTTPLable4.Name = "HTTPLable4";
			this.HTTPLable4.Size = new System.Drawing.Size(81, 19);
			this.HTTPLable4.TabIndex = 369;
			this.HTTPLable4.Text = "+ HTTP参数";
			this.HTTPLable4.Click += new System.EventHandler(this.HTTPLable4_Click);
			this.HTTPParmeterPanle4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.HTTPParmeterPanle4.Controls.Add(this.HTTPReconnectMode4);
			this.HTTPParmeterPanle4.Controls.Add(this.HTTPHeadMode4);
			this.HTTPParmeterPanle4.Controls.Add(this.HTTPHeadInformation4);
			this.HTTPParmeterPanle4.Controls.Add(this.label87);
			this.HTTPParmeterPanle4.Controls.Add(this.HTTPMode4);
			this.HTTPParmeterPanle4.Controls.Add(this.label88);
			this.HTTPParmeterPanle4.Controls.Add(this.label89);
			this.HTTPParmeterPanle4.Controls.Add(this.label90);
			this.HTTPParmeterPanle4.Controls.Add(this.label91);
			this.HTTPParmeterPanle4.Controls.Add(this.HTTPURL4);
			this.HTTPParmeterPanle4.Location = new System.Drawing.Point(3, 2147);
			this.HTTPParmeterPanle4.Name = "HTTPParmeterPanle4";
			this.HTTPParmeterPanle4.Size = new System.Drawing.Size(347, 172);
			this.HTTPParmeterPanle4.TabIndex = 383;
			this.HTTPReconnectMode4.FormattingEnabled = true;
			this.HTTPReconnectMode4.Items.AddRange(new object[] {
            "断开后等待有数据才发起连接",
            "断开后立即重连"});
			this.HTTPReconnectMode4.Location = new System.Drawing.Point(104, 95);
			this.HTTPReconnectMode4.Name = "HTTPReconnectMode4";
			this.HTTPReconnectMode4.Size = new System.Drawing.Size(205, 20);
			this.HTTPReconnectMode4.TabIndex = 365;
			this.HTTPHeadMode4.FormattingEnabled = true;
			this.HTTPHeadMode4.Items.AddRange(new object[] {
            "不返回包头",
            "返回包头"});
			this.HTTPHeadMode4.Location = new System.Drawing.Point(104, 66);
			this.HTTPHeadMode4.Name = "HTTPHeadMode4";
			this.HTTPHeadMode4.Size = new System.Drawing.Size(205, 20);
			this.HTTPHeadMode4.TabIndex = 363;
			this.HTTPHeadInformation4.Location = new System.Drawing.Point(105, 124);
			this.HTTPHeadInformation4.Multiline = true;
			this.HTTPHeadInformation4.Name = "HTTPHeadInformation4";
			this.HTTPHeadInformation4.Size = new System.Drawing.Size(205, 41);
			this.HTTPHeadInformation4.TabIndex = 362;
			this.label87.AutoSize = true;
			this.label87.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label87.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label87.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label87.Location = new System.Drawing.Point(4, 134);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(101, 20);
			this.label87.TabIndex = 361;
			this.label87.Text = "HTTP包头内容";
			this.HTTPMode4.FormattingEnabled = true;
			this.HTTPMode4.Items.AddRange(new object[] {
            "POST",
            "GET"});
			this.HTTPMode4.Location = new System.Drawing.Point(105, 9);
			this.HTTPMode4.Name = "HTTPMode4";
			this.HTTPMode4.Size = new System.Drawing.Size(205, 20);
			this.HTTPMode4.TabIndex = 360;
			this.label88.AutoSize = true;
			this.label88.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label88.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label88.Location = new System.Drawing.Point(2, 9);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(101, 20);
			this.label88.TabIndex = 351;
			this.label88.Text = "HTTP传输模式";
			this.label89.AutoSize = true;
			this.label89.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label89.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label89.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label89.Location = new System.Drawing.Point(2, 64);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(101, 20);
			this.label89.TabIndex = 353;
			this.label89.Text = "HTTP包头模式";
			this.label90.AutoSize = true;
			this.label90.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label90.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label90.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label90.Location = new System.Drawing.Point(2, 95);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(101, 20);
			this.label90.TabIndex = 355;
			this.label90.Text = "HTTP重连模式";
			this.label91.AutoSize = true;
			this.label91.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label91.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label91.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label91.Location = new System.Drawing.Point(2, 37);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(103, 20);
			this.label91.TabIndex = 358;
			this.label91.Text = "HTTP URL内容";
			this.HTTPURL4.Location = new System.Drawing.Point(105, 37);
			this.HTTPURL4.Name = "HTTPURL4";
			this.HTTPURL4.Size = new System.Drawing.Size(205, 21);
			this.HTTPURL4.TabIndex = 359;
			this.RegisterLablePanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RegisterLablePanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("RegisterLablePanel4.BackgroundImage")));
			this.RegisterLablePanel4.Controls.Add(this.RegisterLeable4);
			this.RegisterLablePanel4.Location = new System.Drawing.Point(3, 2325);
			this.RegisterLablePanel4.Name = "RegisterLablePanel4";
			this.RegisterLablePanel4.Size = new System.Drawing.Size(347, 26);
			this.RegisterLablePanel4.TabIndex = 384;
			this.RegisterLeable4.AutoSize = true;
			this.RegisterLeable4.BackColor = System.Drawing.Color.Transparent;
			this.RegisterLeable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.RegisterLeable4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.RegisterLeable4.Location = new System.Drawing.Point(4, 4);
			this.RegisterLeable4.Name = "RegisterLeable4";
			this.RegisterLeable4.Size = new System.Drawing.Size(88, 19);
			this.RegisterLeable4.TabIndex = 369;
			this.RegisterLeable4.Text = "+ 注册包参数";
			this.RegisterLeable4.Click += new System.EventHandler(this.RegisterLeable4_Click);
			this.RegisterPannel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.RegisterPannel4.Controls.Add(this.label142);
			this.RegisterPannel4.Controls.Add(this.registcontent4);
			this.RegisterPannel4.Controls.Add(this.label143);
			this.RegisterPannel4.Controls.Add(this.label144);
			this.RegisterPannel4.Controls.Add(this.registformat4);
			this.RegisterPannel4.Controls.Add(this.registmode4);
			this.RegisterPannel4.Controls.Add(this.registdata4);
			this.RegisterPannel4.Location = new System.Drawing.Point(3, 2357);
			this.RegisterPannel4.Name = "RegisterPannel4";
			this.RegisterPannel4.Size = new System.Drawing.Size(347, 97);
			this.RegisterPannel4.TabIndex = 385;
			this.label142.AutoSize = true;
			this.label142.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label142.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label142.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label142.Location = new System.Drawing.Point(7, 9);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(65, 20);
			this.label142.TabIndex = 313;
			this.label142.Text = "注册方式";
			this.registcontent4.AutoCompleteCustomSource.AddRange(new string[] {
            "连接成功时上传",
            "连同数据一起上传",
            "连接成功时上传和连同数据一起上传"});
			this.registcontent4.FormattingEnabled = true;
			this.registcontent4.Items.AddRange(new object[] {
            "自定义注册包",
            "IMEI",
            "ICCID"});
			this.registcontent4.Location = new System.Drawing.Point(78, 38);
			this.registcontent4.Name = "registcontent4";
			this.registcontent4.Size = new System.Drawing.Size(213, 20);
			this.registcontent4.TabIndex = 375;
			this.label143.AutoSize = true;
			this.label143.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label143.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label143.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label143.Location = new System.Drawing.Point(7, 38);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(65, 20);
			this.label143.TabIndex = 247;
			this.label143.Text = "注册内容";
			this.label144.AutoSize = true;
			this.label144.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label144.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label144.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label144.Location = new System.Drawing.Point(7, 68);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(65, 20);
			this.label144.TabIndex = 374;
			this.label144.Text = "数据内容";
			this.registformat4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.registformat4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.registformat4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.registformat4.Location = new System.Drawing.Point(241, 68);
			this.registformat4.Name = "registformat4";
			this.registformat4.Size = new System.Drawing.Size(52, 20);
			this.registformat4.TabIndex = 249;
			this.registformat4.Text = "Hex";
			this.registformat4.UseVisualStyleBackColor = false;
			this.registmode4.AutoCompleteCustomSource.AddRange(new string[] {
            "不启用注册包",
            "仅连接时上传",
            "和数据一起上传，在数据前",
            "连接上时与随数据上传"});
			this.registmode4.FormattingEnabled = true;
			this.registmode4.Items.AddRange(new object[] {
            "不启用注册包",
            "仅连接时上传",
            "和数据一起上传，在数据前",
            "连接上时与随数据上传"});
			this.registmode4.Location = new System.Drawing.Point(78, 9);
			this.registmode4.Name = "registmode4";
			this.registmode4.Size = new System.Drawing.Size(213, 20);
			this.registmode4.TabIndex = 314;
			this.registdata4.Location = new System.Drawing.Point(78, 68);
			this.registdata4.Name = "registdata4";
			this.registdata4.Size = new System.Drawing.Size(150, 21);
			this.registdata4.TabIndex = 248;
			this.HeartLablePanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HeartLablePanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HeartLablePanel4.BackgroundImage")));
			this.HeartLablePanel4.Controls.Add(this.HeartLable4);
			this.HeartLablePanel4.Location = new System.Drawing.Point(3, 2460);
			this.HeartLablePanel4.Name = "HeartLablePanel4";
			this.HeartLablePanel4.Size = new System.Drawing.Size(347, 26);
			this.HeartLablePanel4.TabIndex = 386;
			this.HeartLable4.AutoSize = true;
			this.HeartLable4.BackColor = System.Drawing.Color.Transparent;
			this.HeartLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HeartLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.HeartLable4.Location = new System.Drawing.Point(4, 4);
			this.HeartLable4.Name = "HeartLable4";
			this.HeartLable4.Size = new System.Drawing.Size(75, 19);
			this.HeartLable4.TabIndex = 369;
			this.HeartLable4.Text = "+ 心跳参数";
			this.HeartLable4.Click += new System.EventHandler(this.HeartLable4_Click);
			this.HeartPanel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.HeartPanel4.Controls.Add(this.label146);
			this.HeartPanel4.Controls.Add(this.label147);
			this.HeartPanel4.Controls.Add(this.heart4);
			this.HeartPanel4.Controls.Add(this.hearttime4);
			this.HeartPanel4.Controls.Add(this.heartformat4);
			this.HeartPanel4.Location = new System.Drawing.Point(3, 2492);
			this.HeartPanel4.Name = "HeartPanel4";
			this.HeartPanel4.Size = new System.Drawing.Size(347, 72);
			this.HeartPanel4.TabIndex = 387;
			this.label146.AutoSize = true;
			this.label146.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label146.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label146.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label146.Location = new System.Drawing.Point(10, 10);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(65, 20);
			this.label146.TabIndex = 253;
			this.label146.Text = "心跳内容";
			this.label147.AutoSize = true;
			this.label147.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
			this.label147.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label147.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label147.Location = new System.Drawing.Point(1, 42);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(81, 20);
			this.label147.TabIndex = 252;
			this.label147.Text = "心跳时间(s)";
			this.heart4.Location = new System.Drawing.Point(81, 10);
			this.heart4.Name = "heart4";
			this.heart4.Size = new System.Drawing.Size(208, 21);
			this.heart4.TabIndex = 254;
			this.hearttime4.Location = new System.Drawing.Point(82, 42);
			this.hearttime4.Name = "hearttime4";
			this.hearttime4.Size = new System.Drawing.Size(150, 21);
			this.hearttime4.TabIndex = 251;
			this.heartformat4.BackColor = System.Drawing.Color.Transparent;
			this.heartformat4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.heartformat4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.heartformat4.Location = new System.Drawing.Point(244, 42);
			this.heartformat4.Name = "heartformat4";
			this.heartformat4.Size = new System.Drawing.Size(52, 20);
			this.heartformat4.TabIndex = 255;
			this.heartformat4.Text = "Hex";
			this.heartformat4.UseVisualStyleBackColor = false;
			this.DataConvertLablePanle4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DataConvertLablePanle4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DataConvertLablePanle4.BackgroundImage")));
			this.DataConvertLablePanle4.Controls.Add(this.DataConvertLable4);
			this.DataConvertLablePanle4.Location = new System.Drawing.Point(3, 2570);
			this.DataConvertLablePanle4.Name = "DataConvertLablePanle4";
			this.DataConvertLablePanle4.Size = new System.Drawing.Size(347, 26);
			this.DataConvertLablePanle4.TabIndex = 388;
			this.DataConvertLable4.AutoSize = true;
			this.DataConvertLable4.BackColor = System.Drawing.Color.Transparent;
			this.DataConvertLable4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DataConvertLable4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.DataConvertLable4.Location = new System.Drawing.Point(4, 4);
			this.DataConvertLable4.Name = "DataConvertLable4";
			this.DataConvertLable4.Size = new System.Drawing.Size(75, 19);
			this.DataConvertLable4.TabIndex = 369;
			this.DataConvertLable4.Text = "+ 数据转换";
			this.DataConvertLable4.Click += new System.EventHandler(this.DataConvertLable4_Click);
			this.DataConvertPanle4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.DataConvertPanle4.Controls.Add(this.TCPModbus4);
			this.DataConvertPanle4.Controls.Add(this.TCPHex4);
			this.DataConvertPanle4.Location = new System.Drawing.Point(3, 2602);
			this.DataConvertPanle4.Name = "DataConvertPanle4";
			this.DataConvertPanle4.Size = new System.Drawing.Size(347, 35);
			this.DataConvertPanle4.TabIndex = 389;
			this.TCPModbus4.BackColor = System.Drawing.Color.Transparent;
			this.TCPModbus4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.TCPModbus4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TCPModbus4.Location = new System.Drawing.Point(193, 10);
			this.TCPModbus4.Name = "TCPModbus4";
			this.TCPModbus4.Size = new System.Drawing.Size(116, 20);
			this.TCPModbus4.TabIndex = 354;
			this.TCPModbus4.Text = "TCP Modbus";
			this.TCPModbus4.UseVisualStyleBackColor = false;
			this.TCPHex4.BackColor = System.Drawing.Color.Transparent;
			this.TCPHex4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.TCPHex4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TCPHex4.Location = new System.Drawing.Point(10, 10);
			this.TCPHex4.Name = "TCPHex4";
			this.TCPHex4.Size = new System.Drawing.Size(116, 20);
			this.TCPHex4.TabIndex = 356;
			this.TCPHex4.Text = "Server Hex";
			this.TCPHex4.UseVisualStyleBackColor = false;
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.flowLayoutPanel6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(375, 419);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "数据点采集";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.flowLayoutPanel6.Controls.Add(this.panel43);
            this.flowLayoutPanel6.Controls.Add(this.jsonPanelBasic);
            this.flowLayoutPanel6.Controls.Add(this.userControl11);
            this.flowLayoutPanel6.Controls.Add(this.userControl12);
            this.flowLayoutPanel6.Controls.Add(this.userControl13);
            this.flowLayoutPanel6.Controls.Add(this.userControl14);
            this.flowLayoutPanel6.Controls.Add(this.userControl15);
            this.flowLayoutPanel6.Controls.Add(this.userControl16);
            this.flowLayoutPanel6.Controls.Add(this.userControl17);
            this.flowLayoutPanel6.Controls.Add(this.userControl18);
            this.flowLayoutPanel6.Controls.Add(this.userControl19);
            this.flowLayoutPanel6.Controls.Add(this.userControl110);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(355, 4408);
            this.flowLayoutPanel6.TabIndex = 0;
            // 
            // panel43
            // 
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel43.Controls.Add(this.label248);
            this.panel43.Controls.Add(this.pictureBox2);
            this.panel43.Controls.Add(this.pictureBox1);
            this.panel43.Location = new System.Drawing.Point(3, 3);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(349, 33);
            this.panel43.TabIndex = 356;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("宋体", 15F);
            this.label248.Location = new System.Drawing.Point(124, 5);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(89, 20);
            this.label248.TabIndex = 2;
            this.label248.Text = "基本信息";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::LAN472.Properties.Resources.右箭头;
            this.pictureBox2.Location = new System.Drawing.Point(310, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 26);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::LAN472.Properties.Resources.左箭头;
            this.pictureBox1.Location = new System.Drawing.Point(3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 26);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // jsonPanelBasic
            // 
            this.jsonPanelBasic.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.jsonPanelBasic.Controls.Add(this.jsonPacketFormat);
            this.jsonPanelBasic.Controls.Add(this.label249);
            this.jsonPanelBasic.Controls.Add(this.jsonPollEn);
            this.jsonPanelBasic.Controls.Add(this.label250);
            this.jsonPanelBasic.Controls.Add(this.jsonSpeedKey);
            this.jsonPanelBasic.Controls.Add(this.label251);
            this.jsonPanelBasic.Controls.Add(this.jsonSpeedFormat);
            this.jsonPanelBasic.Controls.Add(this.label252);
            this.jsonPanelBasic.Controls.Add(this.jsonSpeedEn);
            this.jsonPanelBasic.Controls.Add(this.label253);
            this.jsonPanelBasic.Controls.Add(this.jsonTimeKey);
            this.jsonPanelBasic.Controls.Add(this.label254);
            this.jsonPanelBasic.Controls.Add(this.jsonTimeFormat);
            this.jsonPanelBasic.Controls.Add(this.label255);
            this.jsonPanelBasic.Controls.Add(this.jsonTimeEn);
            this.jsonPanelBasic.Controls.Add(this.label256);
            this.jsonPanelBasic.Controls.Add(this.jsonLocationKey2);
            this.jsonPanelBasic.Controls.Add(this.label257);
            this.jsonPanelBasic.Controls.Add(this.jsonLocationKey1);
            this.jsonPanelBasic.Controls.Add(this.label258);
            this.jsonPanelBasic.Controls.Add(this.jsonLocationFormat);
            this.jsonPanelBasic.Controls.Add(this.label259);
            this.jsonPanelBasic.Controls.Add(this.jsonLocationEn);
            this.jsonPanelBasic.Controls.Add(this.jsonInterval);
            this.jsonPanelBasic.Controls.Add(this.label260);
            this.jsonPanelBasic.Controls.Add(this.label261);
            this.jsonPanelBasic.Controls.Add(this.label262);
            this.jsonPanelBasic.Location = new System.Drawing.Point(3, 42);
            this.jsonPanelBasic.Name = "jsonPanelBasic";
            this.jsonPanelBasic.Size = new System.Drawing.Size(347, 413);
            this.jsonPanelBasic.TabIndex = 374;
            // 
            // jsonPacketFormat
            // 
            this.jsonPacketFormat.FormattingEnabled = true;
            this.jsonPacketFormat.Items.AddRange(new object[] {
            "自定义打包方式",
            "阿里云Alink 打包方式",
            "OneNET 打包方式"});
            this.jsonPacketFormat.Location = new System.Drawing.Point(112, 36);
            this.jsonPacketFormat.Name = "jsonPacketFormat";
            this.jsonPacketFormat.Size = new System.Drawing.Size(203, 20);
            this.jsonPacketFormat.TabIndex = 271;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label249.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label249.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label249.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label249.Location = new System.Drawing.Point(10, 36);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(65, 20);
            this.label249.TabIndex = 270;
            this.label249.Text = "打包方式";
            // 
            // jsonPollEn
            // 
            this.jsonPollEn.FormattingEnabled = true;
            this.jsonPollEn.Items.AddRange(new object[] {
            "设备不主动采集",
            "自定义轮询采集，透明上传",
            "json数据点采集，json上报"});
            this.jsonPollEn.Location = new System.Drawing.Point(112, 8);
            this.jsonPollEn.Name = "jsonPollEn";
            this.jsonPollEn.Size = new System.Drawing.Size(203, 20);
            this.jsonPollEn.TabIndex = 269;
            this.jsonPollEn.SelectedIndexChanged += new System.EventHandler(this.jsonPollEn_SelectedIndexChanged);
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label250.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label250.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label250.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label250.Location = new System.Drawing.Point(10, 8);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(65, 20);
            this.label250.TabIndex = 268;
            this.label250.Text = "采集开关";
            // 
            // jsonSpeedKey
            // 
            this.jsonSpeedKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.jsonSpeedKey.FormattingEnabled = true;
            this.jsonSpeedKey.Location = new System.Drawing.Point(112, 378);
            this.jsonSpeedKey.Name = "jsonSpeedKey";
            this.jsonSpeedKey.Size = new System.Drawing.Size(203, 20);
            this.jsonSpeedKey.TabIndex = 267;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label251.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label251.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label251.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label251.Location = new System.Drawing.Point(10, 378);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(51, 20);
            this.label251.TabIndex = 266;
            this.label251.Text = "关键字";
            // 
            // jsonSpeedFormat
            // 
            this.jsonSpeedFormat.FormattingEnabled = true;
            this.jsonSpeedFormat.Items.AddRange(new object[] {
            "字符串",
            "浮点型"});
            this.jsonSpeedFormat.Location = new System.Drawing.Point(112, 350);
            this.jsonSpeedFormat.Name = "jsonSpeedFormat";
            this.jsonSpeedFormat.Size = new System.Drawing.Size(203, 20);
            this.jsonSpeedFormat.TabIndex = 265;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label252.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label252.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label252.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label252.Location = new System.Drawing.Point(10, 350);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(65, 20);
            this.label252.TabIndex = 264;
            this.label252.Text = "信息格式";
            // 
            // jsonSpeedEn
            // 
            this.jsonSpeedEn.FormattingEnabled = true;
            this.jsonSpeedEn.Items.AddRange(new object[] {
            "不携带速度信息",
            "携带速度信息"});
            this.jsonSpeedEn.Location = new System.Drawing.Point(112, 322);
            this.jsonSpeedEn.Name = "jsonSpeedEn";
            this.jsonSpeedEn.Size = new System.Drawing.Size(203, 20);
            this.jsonSpeedEn.TabIndex = 263;
            this.jsonSpeedEn.SelectedIndexChanged += new System.EventHandler(this.jsonSpeedEn_SelectedIndexChanged);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label253.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label253.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label253.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label253.Location = new System.Drawing.Point(10, 322);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(92, 20);
            this.label253.TabIndex = 262;
            this.label253.Text = "GPS速度信息";
            // 
            // jsonTimeKey
            // 
            this.jsonTimeKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.jsonTimeKey.FormattingEnabled = true;
            this.jsonTimeKey.Location = new System.Drawing.Point(112, 279);
            this.jsonTimeKey.Name = "jsonTimeKey";
            this.jsonTimeKey.Size = new System.Drawing.Size(203, 20);
            this.jsonTimeKey.TabIndex = 261;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label254.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label254.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label254.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label254.Location = new System.Drawing.Point(10, 279);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(51, 20);
            this.label254.TabIndex = 260;
            this.label254.Text = "关键字";
            // 
            // jsonTimeFormat
            // 
            this.jsonTimeFormat.FormattingEnabled = true;
            this.jsonTimeFormat.Items.AddRange(new object[] {
            "字符串",
            "浮点型"});
            this.jsonTimeFormat.Location = new System.Drawing.Point(112, 251);
            this.jsonTimeFormat.Name = "jsonTimeFormat";
            this.jsonTimeFormat.Size = new System.Drawing.Size(203, 20);
            this.jsonTimeFormat.TabIndex = 259;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label255.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label255.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label255.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label255.Location = new System.Drawing.Point(10, 251);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(65, 20);
            this.label255.TabIndex = 258;
            this.label255.Text = "信息格式";
            // 
            // jsonTimeEn
            // 
            this.jsonTimeEn.FormattingEnabled = true;
            this.jsonTimeEn.Items.AddRange(new object[] {
            "不携带时间信息",
            "携带UTC时间信息"});
            this.jsonTimeEn.Location = new System.Drawing.Point(112, 223);
            this.jsonTimeEn.Name = "jsonTimeEn";
            this.jsonTimeEn.Size = new System.Drawing.Size(203, 20);
            this.jsonTimeEn.TabIndex = 257;
            this.jsonTimeEn.SelectedIndexChanged += new System.EventHandler(this.jsonTimeEn_SelectedIndexChanged);
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label256.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label256.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label256.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label256.Location = new System.Drawing.Point(10, 223);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(92, 20);
            this.label256.TabIndex = 256;
            this.label256.Text = "UTC时间信息";
            // 
            // jsonLocationKey2
            // 
            this.jsonLocationKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.jsonLocationKey2.FormattingEnabled = true;
            this.jsonLocationKey2.Location = new System.Drawing.Point(112, 184);
            this.jsonLocationKey2.Name = "jsonLocationKey2";
            this.jsonLocationKey2.Size = new System.Drawing.Size(203, 20);
            this.jsonLocationKey2.TabIndex = 255;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label257.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label257.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label257.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label257.Location = new System.Drawing.Point(10, 184);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(59, 20);
            this.label257.TabIndex = 254;
            this.label257.Text = "关键字2";
            // 
            // jsonLocationKey1
            // 
            this.jsonLocationKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.jsonLocationKey1.FormattingEnabled = true;
            this.jsonLocationKey1.Location = new System.Drawing.Point(112, 156);
            this.jsonLocationKey1.Name = "jsonLocationKey1";
            this.jsonLocationKey1.Size = new System.Drawing.Size(203, 20);
            this.jsonLocationKey1.TabIndex = 253;
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label258.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label258.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label258.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label258.Location = new System.Drawing.Point(10, 156);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(59, 20);
            this.label258.TabIndex = 252;
            this.label258.Text = "关键字1";
            // 
            // jsonLocationFormat
            // 
            this.jsonLocationFormat.FormattingEnabled = true;
            this.jsonLocationFormat.Items.AddRange(new object[] {
            "经纬度      字符串格式",
            "原始RMC  字符串格式",
            "独立经纬度 浮点型格式"});
            this.jsonLocationFormat.Location = new System.Drawing.Point(112, 128);
            this.jsonLocationFormat.Name = "jsonLocationFormat";
            this.jsonLocationFormat.Size = new System.Drawing.Size(203, 20);
            this.jsonLocationFormat.TabIndex = 251;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label259.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label259.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label259.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label259.Location = new System.Drawing.Point(10, 128);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(65, 20);
            this.label259.TabIndex = 250;
            this.label259.Text = "信息格式";
            // 
            // jsonLocationEn
            // 
            this.jsonLocationEn.FormattingEnabled = true;
            this.jsonLocationEn.Items.AddRange(new object[] {
            "不携带位置信息",
            "携带位置信息"});
            this.jsonLocationEn.Location = new System.Drawing.Point(112, 100);
            this.jsonLocationEn.Name = "jsonLocationEn";
            this.jsonLocationEn.Size = new System.Drawing.Size(203, 20);
            this.jsonLocationEn.TabIndex = 249;
            this.jsonLocationEn.SelectedIndexChanged += new System.EventHandler(this.jsonLocationEn_SelectedIndexChanged);
            // 
            // jsonInterval
            // 
            this.jsonInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.jsonInterval.FormattingEnabled = true;
            this.jsonInterval.Location = new System.Drawing.Point(112, 64);
            this.jsonInterval.Name = "jsonInterval";
            this.jsonInterval.Size = new System.Drawing.Size(203, 20);
            this.jsonInterval.TabIndex = 247;
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label260.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label260.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label260.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label260.Location = new System.Drawing.Point(10, 100);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(92, 20);
            this.label260.TabIndex = 246;
            this.label260.Text = "GPS位置信息";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label261.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label261.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label261.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label261.Location = new System.Drawing.Point(316, 63);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(23, 20);
            this.label261.TabIndex = 245;
            this.label261.Text = "秒";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.label262.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label262.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label262.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label262.Location = new System.Drawing.Point(10, 63);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(93, 20);
            this.label262.TabIndex = 243;
            this.label262.Text = "每组间隔时间";
            // 
            // userControl11
            // 
            this.userControl11.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.userControl11.CustoumValue = "";
            this.userControl11.DataFormat = 0;
            this.userControl11.DataFrom = -1;
            this.userControl11.DataLen = -1;
            this.userControl11.DataMult = -1;
            this.userControl11.DataSequence = -1;
            this.userControl11.DataType = -1;
            this.userControl11.DataUnit = "";
            this.userControl11.DelayTime = "";
            this.userControl11.FunctionNumber = -1;
            this.userControl11.KeyStr = "";
            this.userControl11.Location = new System.Drawing.Point(3, 461);
            this.userControl11.Name = "userControl11";
            this.userControl11.RegisAddr = "";
            this.userControl11.Size = new System.Drawing.Size(347, 28);
            this.userControl11.SlaveAddr = "";
            this.userControl11.TabIndex = 375;
            this.userControl11.TitleChecked = false;
            this.userControl11.TitleText = "数据点1";
            // 
            // userControl12
            // 
            this.userControl12.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.userControl12.CustoumValue = "";
            this.userControl12.DataFormat = 0;
            this.userControl12.DataFrom = -1;
            this.userControl12.DataLen = -1;
            this.userControl12.DataMult = -1;
            this.userControl12.DataSequence = -1;
            this.userControl12.DataType = -1;
            this.userControl12.DataUnit = "";
            this.userControl12.DelayTime = "";
            this.userControl12.FunctionNumber = -1;
            this.userControl12.KeyStr = "";
            this.userControl12.Location = new System.Drawing.Point(3, 495);
            this.userControl12.Name = "userControl12";
            this.userControl12.RegisAddr = "";
            this.userControl12.Size = new System.Drawing.Size(347, 28);
            this.userControl12.SlaveAddr = "";
            this.userControl12.TabIndex = 376;
            this.userControl12.TitleChecked = false;
            this.userControl12.TitleText = "数据点2";
            // 
            // userControl13
            // 
            this.userControl13.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.userControl13.CustoumValue = "";
            this.userControl13.DataFormat = 0;
            this.userControl13.DataFrom = -1;
            this.userControl13.DataLen = -1;
            this.userControl13.DataMult = -1;
            this.userControl13.DataSequence = -1;
            this.userControl13.DataType = -1;
            this.userControl13.DataUnit = "";
            this.userControl13.DelayTime = "";
            this.userControl13.FunctionNumber = -1;
            this.userControl13.KeyStr = "";
            this.userControl13.Location = new System.Drawing.Point(3, 529);
            this.userControl13.Name = "userControl13";
            this.userControl13.RegisAddr = "";
            this.userControl13.Size = new System.Drawing.Size(347, 28);
            this.userControl13.SlaveAddr = "";
            this.userControl13.TabIndex = 377;
            this.userControl13.TitleChecked = false;
            this.userControl13.TitleText = "数据点3";
            // 
            // userControl14
            // 
            this.userControl14.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            this.userControl14.CustoumValue = "";
            this.userControl14.DataFormat = 0;
            this.userControl14.DataFrom = -1;
            this.userControl14.DataLen = -1;
            this.userControl14.DataMult = -1;
        }
    }
}
