namespace LAN472
{
    partial class LTE362
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LTE362));
            // 
            // userControl14
            // 
            this.userControl14.DataSequence = -1;
            this.userControl14.DataType = -1;
            this.userControl14.DataUnit = "";
            this.userControl14.DelayTime = "";
            this.userControl14.FunctionNumber = -1;
            this.userControl14.KeyStr = "";
            this.userControl14.Location = new System.Drawing.Point(3, 563);
            this.userControl14.Name = "userControl14";
            this.userControl14.RegisAddr = "";
            this.userControl14.Size = new System.Drawing.Size(347, 28);
            this.userControl14.SlaveAddr = "";
            this.userControl14.TabIndex = 378;
            this.userControl14.TitleChecked = false;
            this.userControl14.TitleText = "数据点4";
            // 
            // userControl15
            // 
            this.userControl15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.userControl15.CustoumValue = "";
            this.userControl15.DataFormat = 0;
            this.userControl15.DataFrom = -1;
            this.userControl15.DataLen = -1;
            this.userControl15.DataMult = -1;
            this.userControl15.DataSequence = -1;
            this.userControl15.DataType = -1;
            this.userControl15.DataUnit = "";
            this.userControl15.DelayTime = "";
            this.userControl15.FunctionNumber = -1;
            this.userControl15.KeyStr = "";
            this.userControl15.Location = new System.Drawing.Point(3, 597);
            this.userControl15.Name = "userControl15";
            this.userControl15.RegisAddr = "";
            this.userControl15.Size = new System.Drawing.Size(347, 28);
            this.userControl15.SlaveAddr = "";
            this.userControl15.TabIndex = 379;
            this.userControl15.TitleChecked = false;
            this.userControl15.TitleText = "数据点5";
            // 
            // userControl16
            // 
            this.userControl16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.userControl16.CustoumValue = "";
            this.userControl16.DataFormat = 0;
            this.userControl16.DataFrom = -1;
            this.userControl16.DataLen = -1;
            this.userControl16.DataMult = -1;
            this.userControl16.DataSequence = -1;
            this.userControl16.DataType = -1;
            this.userControl16.DataUnit = "";
            this.userControl16.DelayTime = "";
            this.userControl16.FunctionNumber = -1;
            this.userControl16.KeyStr = "";
            this.userControl16.Location = new System.Drawing.Point(3, 631);
            this.userControl16.Name = "userControl16";
            this.userControl16.RegisAddr = "";
            this.userControl16.Size = new System.Drawing.Size(347, 28);
            this.userControl16.SlaveAddr = "";
            this.userControl16.TabIndex = 380;
            this.userControl16.TitleChecked = false;
            this.userControl16.TitleText = "数据点6";
            // 
            // userControl17
            // 
            this.userControl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.userControl17.CustoumValue = "";
            this.userControl17.DataFormat = 0;
            this.userControl17.DataFrom = -1;
            this.userControl17.DataLen = -1;
            this.userControl17.DataMult = -1;
            this.userControl17.DataSequence = -1;
            this.userControl17.DataType = -1;
            this.userControl17.DataUnit = "";
            this.userControl17.DelayTime = "";
            this.userControl17.FunctionNumber = -1;
            this.userControl17.KeyStr = "";
            this.userControl17.Location = new System.Drawing.Point(3, 665);
            this.userControl17.Name = "userControl17";
            this.userControl17.RegisAddr = "";
            this.userControl17.Size = new System.Drawing.Size(347, 28);
            this.userControl17.SlaveAddr = "";
            this.userControl17.TabIndex = 381;
            this.userControl17.TitleChecked = false;
            this.userControl17.TitleText = "数据点7";
            // 
            // userControl18
            // 
            this.userControl18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.userControl18.CustoumValue = "";
            this.userControl18.DataFormat = 0;
            this.userControl18.DataFrom = -1;
            this.userControl18.DataLen = -1;
            this.userControl18.DataMult = -1;
            this.userControl18.DataSequence = -1;
            this.userControl18.DataType = -1;
            this.userControl18.DataUnit = "";
            this.userControl18.DelayTime = "";
            this.userControl18.FunctionNumber = -1;
            this.userControl18.KeyStr = "";
            this.userControl18.Location = new System.Drawing.Point(3, 699);
            this.userControl18.Name = "userControl18";
            this.userControl18.RegisAddr = "";
            this.userControl18.Size = new System.Drawing.Size(347, 28);
            this.userControl18.SlaveAddr = "";
            this.userControl18.TabIndex = 382;
            this.userControl18.TitleChecked = false;
            this.userControl18.TitleText = "数据点8";
            // 
            // userControl19
            // 
            this.userControl19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.userControl19.CustoumValue = "";
            this.userControl19.DataFormat = 0;
            this.userControl19.DataFrom = -1;
            this.userControl19.DataLen = -1;
            this.userControl19.DataMult = -1;
            this.userControl19.DataSequence = -1;
            this.userControl19.DataType = -1;
            this.userControl19.DataUnit = "";
            this.userControl19.DelayTime = "";
            this.userControl19.FunctionNumber = -1;
            this.userControl19.KeyStr = "";
            this.userControl19.Location = new System.Drawing.Point(3, 733);
            this.userControl19.Name = "userControl19";
            this.userControl19.RegisAddr = "";
            this.userControl19.Size = new System.Drawing.Size(347, 28);
            this.userControl19.SlaveAddr = "";
            this.userControl19.TabIndex = 383;
            this.userControl19.TitleChecked = false;
            this.userControl19.TitleText = "数据点9";
            // 
            // userControl110
            // 
            this.userControl110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.userControl110.CustoumValue = "";
            this.userControl110.DataFormat = 0;
            this.userControl110.DataFrom = -1;
            this.userControl110.DataLen = -1;
            this.userControl110.DataMult = -1;
            this.userControl110.DataSequence = -1;
            this.userControl110.DataType = -1;
            this.userControl110.DataUnit = "";
            this.userControl110.DelayTime = "";
            this.userControl110.FunctionNumber = -1;
            this.userControl110.KeyStr = "";
            this.userControl110.Location = new System.Drawing.Point(3, 767);
            this.userControl110.Name = "userControl110";
            this.userControl110.RegisAddr = "";
            this.userControl110.Size = new System.Drawing.Size(347, 28);
            this.userControl110.SlaveAddr = "";
            this.userControl110.TabIndex = 384;
            this.userControl110.TitleChecked = false;
            this.userControl110.TitleText = "数据点10";
            // 
            // textBox_comrev
            // 
            this.textBox_comrev.HideSelection = false;
            this.textBox_comrev.Location = new System.Drawing.Point(385, 59);
            this.textBox_comrev.Name = "textBox_comrev";
            this.textBox_comrev.Size = new System.Drawing.Size(358, 335);
            this.textBox_comrev.TabIndex = 355;
            this.textBox_comrev.Text = "";
            // 
            // FAE
            // 
            this.FAE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FAE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.FAE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FAE.Cursor = System.Windows.Forms.Cursors.Default;
            this.FAE.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.FAE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FAE.Image = global::LAN472.Properties.Resources.软件图标01_15;
            this.FAE.Location = new System.Drawing.Point(701, 2);
            this.FAE.Name = "FAE";
            this.FAE.Size = new System.Drawing.Size(50, 53);
            this.FAE.TabIndex = 343;
            this.FAE.UseVisualStyleBackColor = false;
            this.FAE.Visible = false;
            this.FAE.Click += new System.EventHandler(this.FAE_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button1.Image = global::LAN472.Properties.Resources.软件图标01_21;
            this.button1.Location = new System.Drawing.Point(576, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 53);
            this.button1.TabIndex = 342;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Taobao
            // 
            this.Taobao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Taobao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Taobao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Taobao.Cursor = System.Windows.Forms.Cursors.Default;
            this.Taobao.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Taobao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Taobao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Taobao.Image = global::LAN472.Properties.Resources.软件图标01_12;
            this.Taobao.Location = new System.Drawing.Point(644, 2);
            this.Taobao.Name = "Taobao";
            this.Taobao.Size = new System.Drawing.Size(56, 54);
            this.Taobao.TabIndex = 341;
            this.Taobao.UseVisualStyleBackColor = false;
            this.Taobao.Click += new System.EventHandler(this.Taobao_Click);
            // 
            // Reset_Fac
            // 
            this.Reset_Fac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Reset_Fac.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Reset_Fac.Cursor = System.Windows.Forms.Cursors.Default;
            this.Reset_Fac.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Reset_Fac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Reset_Fac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Reset_Fac.Image = global::LAN472.Properties.Resources.软件图标01_11;
            this.Reset_Fac.Location = new System.Drawing.Point(345, 2);
            this.Reset_Fac.Name = "Reset_Fac";
            this.Reset_Fac.Size = new System.Drawing.Size(67, 53);
            this.Reset_Fac.TabIndex = 340;
            this.Reset_Fac.UseVisualStyleBackColor = false;
            this.Reset_Fac.Click += new System.EventHandler(this.Reset_Fac_Click);
            // 
            // Save_Config
            // 
            this.Save_Config.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Save_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Save_Config.Cursor = System.Windows.Forms.Cursors.Default;
            this.Save_Config.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Save_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Save_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Save_Config.Image = global::LAN472.Properties.Resources.软件图标01_10;
            this.Save_Config.Location = new System.Drawing.Point(279, 2);
            this.Save_Config.Name = "Save_Config";
            this.Save_Config.Size = new System.Drawing.Size(67, 53);
            this.Save_Config.TabIndex = 339;
            this.Save_Config.UseVisualStyleBackColor = false;
            this.Save_Config.Click += new System.EventHandler(this.Save_Config_Click);
            // 
            // button_comselect
            // 
            this.button_comselect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.button_comselect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_comselect.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_comselect.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.button_comselect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_comselect.Image = global::LAN472.Properties.Resources.软件图标_08;
            this.button_comselect.Location = new System.Drawing.Point(64, 0);
            this.button_comselect.Name = "button_comselect";
            this.button_comselect.Size = new System.Drawing.Size(16, 53);
            this.button_comselect.TabIndex = 336;
            this.button_comselect.UseVisualStyleBackColor = false;
            this.button_comselect.Click += new System.EventHandler(this.Button_comselect_Click);
            // 
            // Restart
            // 
            this.Restart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Restart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Restart.Cursor = System.Windows.Forms.Cursors.Default;
            this.Restart.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Restart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Restart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Restart.Image = global::LAN472.Properties.Resources.图标_41;
            this.Restart.Location = new System.Drawing.Point(406, 3);
            this.Restart.Name = "Restart";
            this.Restart.Size = new System.Drawing.Size(67, 50);
            this.Restart.TabIndex = 335;
            this.Restart.UseVisualStyleBackColor = false;
            this.Restart.Click += new System.EventHandler(this.Restart_Click);
            // 
            // Exit_Config
            // 
            this.Exit_Config.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Exit_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Exit_Config.Cursor = System.Windows.Forms.Cursors.Default;
            this.Exit_Config.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Exit_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Exit_Config.Image = global::LAN472.Properties.Resources.软件图标01_19;
            this.Exit_Config.Location = new System.Drawing.Point(212, 3);
            this.Exit_Config.Name = "Exit_Config";
            this.Exit_Config.Size = new System.Drawing.Size(67, 53);
            this.Exit_Config.TabIndex = 334;
            this.Exit_Config.UseVisualStyleBackColor = false;
            this.Exit_Config.Click += new System.EventHandler(this.Exit_Config_Click);
            // 
            // Read_All
            // 
            this.Read_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Read_All.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Read_All.Cursor = System.Windows.Forms.Cursors.Default;
            this.Read_All.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Read_All.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Read_All.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Read_All.Image = global::LAN472.Properties.Resources.软件图标01_18;
            this.Read_All.Location = new System.Drawing.Point(151, 2);
            this.Read_All.Name = "Read_All";
            this.Read_All.Size = new System.Drawing.Size(67, 53);
            this.Read_All.TabIndex = 333;
            this.Read_All.UseVisualStyleBackColor = false;
            this.Read_All.Click += new System.EventHandler(this.Read_All_Click);
            // 
            // Enter_Config
            // 
            this.Enter_Config.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Enter_Config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Enter_Config.Cursor = System.Windows.Forms.Cursors.Default;
            this.Enter_Config.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.Enter_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Enter_Config.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Enter_Config.Image = global::LAN472.Properties.Resources.软件图标01_17;
            this.Enter_Config.Location = new System.Drawing.Point(86, 3);
            this.Enter_Config.Name = "Enter_Config";
            this.Enter_Config.Size = new System.Drawing.Size(67, 53);
            this.Enter_Config.TabIndex = 332;
            this.Enter_Config.UseVisualStyleBackColor = false;
            this.Enter_Config.Click += new System.EventHandler(this.Enter_Config_Click);
            // 
            // OPenPort
            // 
            this.OPenPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.OPenPort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OPenPort.Cursor = System.Windows.Forms.Cursors.Default;
            this.OPenPort.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.OPenPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OPenPort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.OPenPort.Image = global::LAN472.Properties.Resources.软件图标01_16;
            this.OPenPort.Location = new System.Drawing.Point(1, 2);
            this.OPenPort.Name = "OPenPort";
            this.OPenPort.Size = new System.Drawing.Size(67, 53);
            this.OPenPort.TabIndex = 331;
            this.OPenPort.UseVisualStyleBackColor = false;
            this.OPenPort.Click += new System.EventHandler(this.OPenPort_Click);
            // 
            // LTE362
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(753, 507);
            this.Controls.Add(this.panel_comport);
            this.Controls.Add(this.textBox_comrev);
            this.Controls.Add(this.TableControl);
            this.Controls.Add(this.DataSource);
            this.Controls.Add(this.ClearReceiveTextBoxButton);
            this.Controls.Add(this.SendDataFormatIsHex);
            this.Controls.Add(this.CRC16Enable);
            this.Controls.Add(this.HEXDisplay);
            this.Controls.Add(this.textBox_comsend);
            this.Controls.Add(this.FAE);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Taobao);
            this.Controls.Add(this.Reset_Fac);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.Save_Config);
            this.Controls.Add(this.checkBox_newline);
            this.Controls.Add(this.button_comselect);
            this.Controls.Add(this.Restart);
            this.Controls.Add(this.Exit_Config);
            this.Controls.Add(this.Read_All);
            this.Controls.Add(this.Enter_Config);
            this.Controls.Add(this.OPenPort);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(769, 546);
            this.MinimumSize = new System.Drawing.Size(769, 546);
            this.Name = "LTE362";
            this.Text = "LAN460";
            this.Load += new System.EventHandler(this.LTE362_Load);
            this.panel_comport.ResumeLayout(false);
            this.TableControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.DeviceLablePanel.ResumeLayout(false);
            this.DeviceLablePanel.PerformLayout();
            this.DevicePatmeterPanle.ResumeLayout(false);
            this.DevicePatmeterPanle.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.SerialportPannel.ResumeLayout(false);
            this.SerialportPannel.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.OtherInformationPannel.ResumeLayout(false);
            this.OtherInformationPannel.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.Pollstrpannel.ResumeLayout(false);
            this.Pollstrpannel.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.APNPannel.ResumeLayout(false);
            this.APNPannel.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.MessagePannel.ResumeLayout(false);
            this.MessagePannel.PerformLayout();
            this.OtherParmeterLablePanel.ResumeLayout(false);
            this.OtherParmeterLablePanel.PerformLayout();
            this.OtherParmeterPanel.ResumeLayout(false);
            this.OtherParmeterPanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.GPSParmeterPanel.ResumeLayout(false);
            this.GPSParmeterPanel.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.SerialPort2Panel.ResumeLayout(false);
            this.SerialPort2Panel.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.WorkModePanel1.ResumeLayout(false);
            this.WorkModePanel1.PerformLayout();
            this.ReserveTargetLabelPanel1.ResumeLayout(false);
            this.ReserveTargetLabelPanel1.PerformLayout();
            this.ReserveTargetpanel1.ResumeLayout(false);
            this.ReserveTargetpanel1.PerformLayout();
            this.TargetipLablepanel1.ResumeLayout(false);
            this.TargetipLablepanel1.PerformLayout();
            this.TargetPanel1.ResumeLayout(false);
            this.TargetPanel1.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.CloudLablePanel1.ResumeLayout(false);
            this.CloudLablePanel1.PerformLayout();
            this.CloudPanel1.ResumeLayout(false);
            this.CloudPanel1.PerformLayout();
            this.MQTTConnectLablePanel1.ResumeLayout(false);
            this.MQTTConnectLablePanel1.PerformLayout();
            this.MQTTPanel1.ResumeLayout(false);
            this.MQTTPanel1.PerformLayout();
            this.MQTTSubscribeLablePanle1.ResumeLayout(false);
            this.MQTTSubscribeLablePanle1.PerformLayout();
            this.SubscribePanel1.ResumeLayout(false);
            this.SubscribePanel1.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.MQTTPubLabelPanel1.ResumeLayout(false);
            this.MQTTPubLabelPanel1.PerformLayout();
            this.PubParameterPanel1.ResumeLayout(false);
            this.PubParameterPanel1.PerformLayout();
            this.ReserveMqttLabelPanel1.ResumeLayout(false);
            this.ReserveMqttLabelPanel1.PerformLayout();
            this.WillPanel1.ResumeLayout(false);
            this.WillPanel1.PerformLayout();
            this.MQTTWillLablePanel1.ResumeLayout(false);
            this.MQTTWillLablePanel1.PerformLayout();
            this.ReserveMqttPanel1.ResumeLayout(false);
            this.ReserveMqttPanel1.PerformLayout();
            this.ALYConnectLablePanle1.ResumeLayout(false);
            this.ALYConnectLablePanle1.PerformLayout();
            this.ALYParmeterPanle1.ResumeLayout(false);
            this.ALYParmeterPanle1.PerformLayout();
            this.HTTPLablePanle1.ResumeLayout(false);
            this.HTTPLablePanle1.PerformLayout();
            this.HTTPParmeterPanle1.ResumeLayout(false);
            this.HTTPParmeterPanle1.PerformLayout();
            this.RegisterLablePanel1.ResumeLayout(false);
            this.RegisterLablePanel1.PerformLayout();
            this.RegisterPannel1.ResumeLayout(false);
            this.RegisterPannel1.PerformLayout();
            this.HeartLablePanel1.ResumeLayout(false);
            this.HeartLablePanel1.PerformLayout();
            this.HeartPanel1.ResumeLayout(false);
            this.HeartPanel1.PerformLayout();
            this.DataConvertLablePanle1.ResumeLayout(false);
            this.DataConvertLablePanle1.PerformLayout();
            this.DataConvertPanle1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.WorkModePanel2.ResumeLayout(false);
            this.WorkModePanel2.PerformLayout();
            this.C2ReseveLabelPanel.ResumeLayout(false);
            this.C2ReseveLabelPanel.PerformLayout();
            this.C2ReservePanel.ResumeLayout(false);
            this.C2ReservePanel.PerformLayout();
            this.TargetipLablepanel2.ResumeLayout(false);
            this.TargetipLablepanel2.PerformLayout();
            this.TargetPanel2.ResumeLayout(false);
            this.TargetPanel2.PerformLayout();
            this.C2ReserveTargetLabelPanel.ResumeLayout(false);
            this.C2ReserveTargetLabelPanel.PerformLayout();
            this.C2ReserveTargetPanel.ResumeLayout(false);
            this.C2ReserveTargetPanel.PerformLayout();
            this.CloudLablePanel2.ResumeLayout(false);
            this.CloudLablePanel2.PerformLayout();
            this.CloudPanel2.ResumeLayout(false);
            this.CloudPanel2.PerformLayout();
            this.MQTTConnectLablePanel2.ResumeLayout(false);
            this.MQTTConnectLablePanel2.PerformLayout();
            this.MQTTPanel2.ResumeLayout(false);
            this.MQTTPanel2.PerformLayout();
            this.MQTTSubscribeLablePanle2.ResumeLayout(false);
            this.MQTTSubscribeLablePanle2.PerformLayout();
            this.SubscribePanel2.ResumeLayout(false);
            this.SubscribePanel2.PerformLayout();
            this.MQTTPubLabelPanel2.ResumeLayout(false);
            this.MQTTPubLabelPanel2.PerformLayout();
            this.PubParameterPanel2.ResumeLayout(false);
            this.PubParameterPanel2.PerformLayout();
            this.C2MQttReserveLabelPanel.ResumeLayout(false);
            this.C2MQttReserveLabelPanel.PerformLayout();
            this.C2MqttReservePanel.ResumeLayout(false);
            this.C2MqttReservePanel.PerformLayout();
            this.MQTTWillLablePanel2.ResumeLayout(false);
            this.MQTTWillLablePanel2.PerformLayout();
            this.WillPanel2.ResumeLayout(false);
            this.WillPanel2.PerformLayout();
            this.ALYConnectLablePanle2.ResumeLayout(false);
            this.ALYConnectLablePanle2.PerformLayout();
            this.ALYParmeterPanle2.ResumeLayout(false);
            this.ALYParmeterPanle2.PerformLayout();
            this.HTTPLablePanle2.ResumeLayout(false);
            this.HTTPLablePanle2.PerformLayout();
            this.HTTPParmeterPanle2.ResumeLayout(false);
            this.HTTPParmeterPanle2.PerformLayout();
            this.RegisterLablePanel2.ResumeLayout(false);
            this.RegisterLablePanel2.PerformLayout();
            this.RegisterPannel2.ResumeLayout(false);
            this.RegisterPannel2.PerformLayout();
            this.HeartLablePanel2.ResumeLayout(false);
            this.HeartLablePanel2.PerformLayout();
            this.HeartPanel2.ResumeLayout(false);
            this.HeartPanel2.PerformLayout();
            this.DataConvertLablePanle2.ResumeLayout(false);
            this.DataConvertLablePanle2.PerformLayout();
            this.DataConvertPanle2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.WorkModePanel3.ResumeLayout(false);
            this.WorkModePanel3.PerformLayout();
            this.C3ReseveLabelPanel.ResumeLayout(false);
            this.C3ReseveLabelPanel.PerformLayout();
            this.C3ReservePanel.ResumeLayout(false);
            this.C3ReservePanel.PerformLayout();
            this.TargetipLablepanel3.ResumeLayout(false);
            this.TargetipLablepanel3.PerformLayout();
            this.TargetPanel3.ResumeLayout(false);
            this.TargetPanel3.PerformLayout();
            this.C3ReserveTargetLabelPanel.ResumeLayout(false);
            this.C3ReserveTargetLabelPanel.PerformLayout();
            this.C3ReserveTargetPanel.ResumeLayout(false);
            this.C3ReserveTargetPanel.PerformLayout();
            this.CloudLablePanel3.ResumeLayout(false);
            this.CloudLablePanel3.PerformLayout();
            this.CloudPanel3.ResumeLayout(false);
            this.CloudPanel3.PerformLayout();
            this.MQTTConnectLablePanel3.ResumeLayout(false);
            this.MQTTConnectLablePanel3.PerformLayout();
            this.MQTTPanel3.ResumeLayout(false);
            this.MQTTPanel3.PerformLayout();
            this.MQTTSubscribeLablePanle3.ResumeLayout(false);
            this.MQTTSubscribeLablePanle3.PerformLayout();
            this.SubscribePanel3.ResumeLayout(false);
            this.SubscribePanel3.PerformLayout();
            this.MQTTPubLabelPanel3.ResumeLayout(false);
            this.MQTTPubLabelPanel3.PerformLayout();
            this.PubParameterPanel3.ResumeLayout(false);
            this.PubParameterPanel3.PerformLayout();
            this.C3MQttReserveLabelPanel.ResumeLayout(false);
            this.C3MQttReserveLabelPanel.PerformLayout();
            this.C3MqttReservePanel.ResumeLayout(false);
            this.C3MqttReservePanel.PerformLayout();
            this.MQTTWillLablePanel3.ResumeLayout(false);
            this.MQTTWillLablePanel3.PerformLayout();
            this.WillPanel3.ResumeLayout(false);
            this.WillPanel3.PerformLayout();
            this.ALYConnectLablePanle3.ResumeLayout(false);
            this.ALYConnectLablePanle3.PerformLayout();
            this.ALYParmeterPanle3.ResumeLayout(false);
            this.ALYParmeterPanle3.PerformLayout();
            this.HTTPLablePanle3.ResumeLayout(false);
            this.HTTPLablePanle3.PerformLayout();
            this.HTTPParmeterPanle3.ResumeLayout(false);
            this.HTTPParmeterPanle3.PerformLayout();
            this.RegisterLablePanel3.ResumeLayout(false);
            this.RegisterLablePanel3.PerformLayout();
            this.RegisterPannel3.ResumeLayout(false);
            this.RegisterPannel3.PerformLayout();
            this.HeartLablePanel3.ResumeLayout(false);
            this.HeartLablePanel3.PerformLayout();
            this.HeartPanel3.ResumeLayout(false);
            this.HeartPanel3.PerformLayout();
            this.DataConvertLablePanle3.ResumeLayout(false);
            this.DataConvertLablePanle3.PerformLayout();
            this.DataConvertPanle3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.WorkModePanel4.ResumeLayout(false);
            this.WorkModePanel4.PerformLayout();
            this.C4ReseveLabelPanel.ResumeLayout(false);
            this.C4ReseveLabelPanel.PerformLayout();
            this.C4ReservePanel.ResumeLayout(false);
            this.C4ReservePanel.PerformLayout();
            this.TargetipLablepanel4.ResumeLayout(false);
            this.TargetipLablepanel4.PerformLayout();
            this.TargetPanel4.ResumeLayout(false);
            this.TargetPanel4.PerformLayout();
            this.C4ReserveTargetLabelPanel.ResumeLayout(false);
            this.C4ReserveTargetLabelPanel.PerformLayout();
            this.C4ReserveTargetPanel.ResumeLayout(false);
            this.C4ReserveTargetPanel.PerformLayout();
            this.CloudLablePanel4.ResumeLayout(false);
            this.CloudLablePanel4.PerformLayout();
            this.CloudPanel4.ResumeLayout(false);
            this.CloudPanel4.PerformLayout();
            this.MQTTConnectLablePanel4.ResumeLayout(false);
            this.MQTTConnectLablePanel4.PerformLayout();
            this.MQTTPanel4.ResumeLayout(false);
            this.MQTTPanel4.PerformLayout();
            this.MQTTSubscribeLablePanle4.ResumeLayout(false);
            this.MQTTSubscribeLablePanle4.PerformLayout();
            this.SubscribePanel4.ResumeLayout(false);
            this.SubscribePanel4.PerformLayout();
            this.MQTTPubLabelPanel4.ResumeLayout(false);
            this.MQTTPubLabelPanel4.PerformLayout();
            this.PubParameterPanel4.ResumeLayout(false);
            this.PubParameterPanel4.PerformLayout();
            this.C4MQttReserveLabelPanel.ResumeLayout(false);
            this.C4MQttReserveLabelPanel.PerformLayout();
            this.C4MqttReservePanel.ResumeLayout(false);
            this.C4MqttReservePanel.PerformLayout();
            this.MQTTWillLablePanel4.ResumeLayout(false);
            this.MQTTWillLablePanel4.PerformLayout();
            this.WillPanel4.ResumeLayout(false);
            this.WillPanel4.PerformLayout();
            this.ALYConnectLablePanle4.ResumeLayout(false);
            this.ALYConnectLablePanle4.PerformLayout();
            this.ALYParmeterPanle4.ResumeLayout(false);
            this.ALYParmeterPanle4.PerformLayout();
            this.HTTPLablePanle4.ResumeLayout(false);
            this.HTTPLablePanle4.PerformLayout();
            this.HTTPParmeterPanle4.ResumeLayout(false);
            this.HTTPParmeterPanle4.PerformLayout();
            this.RegisterLablePanel4.ResumeLayout(false);
            this.RegisterLablePanel4.PerformLayout();
            this.RegisterPannel4.ResumeLayout(false);
            this.RegisterPannel4.PerformLayout();
            this.HeartLablePanel4.ResumeLayout(false);
            this.HeartLablePanel4.PerformLayout();
            this.HeartPanel4.ResumeLayout(false);
            this.HeartPanel4.PerformLayout();
            this.DataConvertLablePanle4.ResumeLayout(false);
            this.DataConvertLablePanle4.PerformLayout();
            this.DataConvertPanle4.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.jsonPanelBasic.ResumeLayout(false);
            this.jsonPanelBasic.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
