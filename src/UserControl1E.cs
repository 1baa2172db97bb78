/*
 * Shows one channel's settings as a scrolling stack of collapsible sections and moves values in
 * both directions between those WinForms controls and a ChannelParameterClass1E object. GetControl
 * copies every control's visibility, selection, text and check state into the shared
 * channelParameter object, moving onto the UI thread when needed. RefreshControl stores a
 * parameter object and pushes it back into the controls through RefreshControlParameterFucntion. A
 * refresh runs a fixed sequence: recompute the object's own linkage, detach the work-mode and
 * backup-mode handlers, load values, fix the header +/- signs, set enabled states, reorder the
 * sections, reattach the handlers and resize the container. Clicking a header flips its sign and
 * its panel's visibility, while changing work mode or backup mode reads the controls back and
 * refreshes everything from that snapshot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// Each section is a header Label followed by its Panel inside the chanControl flow panel. The
    /// header text starts with + while the panel is collapsed and with - while it is expanded.
    /// </summary>
    public class UserControl1E : System.Windows.Forms.UserControl
    {

        #region 私有变量
        /// <summary>
        /// Static, so one instance is created for the type and shared by every UserControl1E in the
        /// process.
        /// </summary>
        private static LableLinkageAct1_Class1E Socket_1_Table = new LableLinkageAct1_Class1E();
        //定义通道级参数值

        private ChannelParameterClass1E channelParameter; //参数类
        #endregion
        #region   构造函数

        public UserControl1E()
        {
            InitializeComponent();
            // Created after InitializeComponent, so GetControl has a non-null object to fill even
            // before RefreshControl is first called.
            channelParameter = new ChannelParameterClass1E();
        }

        #endregion

        #region   公共函数
        /// <summary>
        /// User controls data acquisition
        /// </summary>
        /// <returns>Channel参数class</returns>
        public ChannelParameterClass1E GetControl()
        {
            // From a non-UI thread, BeginInvoke queues the copy on the UI thread and EndInvoke
            // blocks until it finishes, then hands back its return value. The calling thread
            // therefore waits until the UI thread gets to the call.
            if (InvokeRequired)
            {
                IAsyncResult result = this.BeginInvoke(new DelegateGetPortParmeterClassInfo(BackWardCotrolToParameter), channelParameter);
                return (ChannelParameterClass1E)EndInvoke(result);
            }
            else
            {
                // The same object is returned. The copy writes into channelParameter in place, so
                // anyone holding a reference from an earlier call sees it change on the next call.
                return BackWardCotrolToParameter(channelParameter);
            }
        }

        #endregion
        #region   私有函数
        /// <summary>
        /// Reads four kinds of state onto cParameter and returns it: Visible for every section
        /// header and panel, SelectedIndex for each ComboBox, Text for each TextBox and Checked for
        /// each CheckBox. LoadControlParameter writes the same fields back, so a field added here
        /// needs a matching line there. In WinForms, Visible reads false for a child whose parent
        /// is not displayed, so a snapshot taken while this control is hidden records every section
        /// as hidden.
        /// </summary>
        private ChannelParameterClass1E BackWardCotrolToParameter(ChannelParameterClass1E cParameter)

        {
                // Header flags record whether a section is offered at all, which
                // LoadControlParameter and the backup-server rules decide.
                cParameter.MqttPubLabel1 = MqttPubLabel1.Visible;
                cParameter.MQTTWillLable1 = MQTTWillLable1.Visible;
                cParameter.C1RL3 = C1RL3.Visible;
                cParameter.ALYConnectLable1 = ALYConnectLable1.Visible;
                cParameter.HTTPLable1 = HTTPLable1.Visible;
                cParameter.RegisterLeable1 = RegisterLeable1.Visible;
                cParameter.HeartLable1 = HeartLable1.Visible;
                cParameter.DataConvertLable1 = DataConvertLable1.Visible;
                // Panel flags record whether each section is currently expanded, since the header
                // clicks toggle exactly these Visible values.
                cParameter.WorkModePanel1 = WorkModePanel1.Visible;
                cParameter.ReserveTargetpanel1 = ReserveTargetpanel1.Visible;
                cParameter.TargetPanel1 = TargetPanel1.Visible;
                cParameter.SecipLableTpanel1 = SecipLableTpanel1.Visible;
                cParameter.CloudPanel1 = CloudPanel1.Visible;
                cParameter.MQTTPanel1 = MQTTPanel1.Visible;
                cParameter.SubscribePanel1 = SubscribePanel1.Visible;

                cParameter.ONENETParmeterPanle1 = ONENETParmeterPanle1.Visible;
                cParameter.WebsocketPanel = WebsocketPanel.Visible;
                cParameter.WorkModeLable1 = WorkModeLable1.Visible;
                cParameter.ReserveTargetLabel1 = ReserveTargetLabel1.Visible;
                cParameter.TargetLabele1 = TargetLabele1.Visible;
                cParameter.ReserveServerLabel1 = ReserveServerLabel1.Visible;
                cParameter.CloudLable1 = CloudLable1.Visible;
                cParameter.MQTTLinkLable1 = MQTTLinkLable1.Visible;
                cParameter.MQTTSUBPUBLable1 = MQTTSUBPUBLable1.Visible;

                cParameter.PubParameterPanel1 = PubParameterPanel1.Visible;

                cParameter.WillPanel1 = WillPanel1.Visible;

                cParameter.ReserveMqttPanel1 = ReserveMqttPanel1.Visible;

                cParameter.ALYParmeterPanle1 = ALYParmeterPanle1.Visible;

                cParameter.HTTPParmeterPanle1 = HTTPParmeterPanle1.Visible;

                cParameter.RegisterPannel1 = RegisterPannel1.Visible;

                cParameter.HeartPanel1 = HeartPanel1.Visible;

                cParameter.DataConvertPanle1 = DataConvertPanle1.Visible;

                cParameter.ONENETConnectLable1 = ONENETConnectLable1.Visible;

                cParameter.WebsocketLable = WebsocketLable.Visible;

                // SelectedIndex is -1 when nothing is selected, and that value is stored as is.
                cParameter.workmode1 = workmode1.SelectedIndex;
                cParameter.ReserveMode1 = ReserveMode1.SelectedIndex;
                cParameter.dtulinkmode1 = dtulinkmode1.SelectedIndex;
                cParameter.SSLConnect1 = SSLConnect1.SelectedIndex;
                cParameter.CloseSubtopic1 = CloseSubtopic1.SelectedIndex;
                cParameter.SubQos1 = SubQos1.SelectedIndex;
                cParameter.SubQos2 = SubQos2.SelectedIndex;
                cParameter.SubQos3 = SubQos3.SelectedIndex;
                cParameter.SubQos4 = SubQos4.SelectedIndex;
                cParameter.SubQos5 = SubQos5.SelectedIndex;

                cParameter.pubSwitch1 = pubSwitch1.SelectedIndex;
                cParameter.secondPubSwitch1 = secondPubSwitch1.SelectedIndex;
                cParameter.willqos1 = willqos1.SelectedIndex;
                cParameter.sendTopicEn1 = sendTopicEn1.SelectedIndex;
                cParameter.sendTopic2En1 = sendTopic2En1.SelectedIndex;
                cParameter.ALYStateModeSelected1 = ALYStateModeSelected1.SelectedIndex;
                cParameter.ALYServerMode1 = ALYServerMode1.SelectedIndex;
                cParameter.HTTPMode1 = HTTPMode1.SelectedIndex;
                cParameter.HTTPHeadMode1 = HTTPHeadMode1.SelectedIndex;
                cParameter.HTTPReconnectMode1 = HTTPReconnectMode1.SelectedIndex;
                cParameter.registmode1 = registmode1.SelectedIndex;
                cParameter.registcontent1 = registcontent1.SelectedIndex;
                cParameter.URLFormat = URLFormat.SelectedIndex;
                cParameter.ALYCloseSubtopic = ALYCloseSubtopic.SelectedIndex;
                cParameter.OnenetCloseSubtopic = OnenetCloseSubtopic.SelectedIndex;



                // Custom ALY server address and port. They are stored whatever ALYServerMode1
                // says, even though they are only shown when that box is at index 1.
                cParameter.MqttIP1_1 = MqttIP1_1.Text;
                cParameter.MqttPort1_1 = MqttPort1_1.Text;

                cParameter.targetport1 = targetport1.Text;
                cParameter.targetip1 = targetip1.Text;
                cParameter.ReservePort1 = ReservePort1.Text;
                cParameter.ReserveIP1 = ReserveIP1.Text;
                cParameter.DtuCloudaccount1 = DtuCloudaccount1.Text;
                cParameter.DtuCloudPassword1 = DtuCloudPassword1.Text;
                cParameter.MqttIP1 = MqttIP1.Text;
                cParameter.MqttPort1 = MqttPort1.Text;
                cParameter.mqttuserid1 = mqttuserid1.Text;
                cParameter.mqttpassword1 = mqttpassword1.Text;
                cParameter.ClientID1 = ClientID1.Text;
                cParameter.Mqttheart1 = Mqttheart1.Text;

                cParameter.Subtxt1 = Subtxt1.Text;
                cParameter.Subtxt2 = Subtxt2.Text;
                cParameter.Subtxt3 = Subtxt3.Text;
                cParameter.Subtxt4 = Subtxt4.Text;
                cParameter.Subtxt5 = Subtxt5.Text;

                cParameter.pubtxt1 = pubtxt1.Text;
                cParameter.secondePubTopic1 = secondePubTopic1.Text;
                cParameter.sendTopic1Split1 = sendTopic1Split1.Text;
                cParameter.sendTopic2Split1 = sendTopic2Split1.Text;
                cParameter.willtopic1 = willtopic1.Text;
                cParameter.willmessage1 = willmessage1.Text;
                cParameter.RMqttip1 = RMqttip1.Text;
                cParameter.RMqttPort1 = RMqttPort1.Text;
                cParameter.RMqttAccount1 = RMqttAccount1.Text;
                cParameter.RMqttPassword1 = RMqttPassword1.Text;
                cParameter.RMqttClientId1 = RMqttClientId1.Text;
                cParameter.ALYProductKey1 = ALYProductKey1.Text;
                cParameter.ALYDeviceSecret1 = ALYDeviceSecret1.Text;
                cParameter.ALYDeviceName1 = ALYDeviceName1.Text;
                cParameter.RegionID1 = RegionID1.Text;
                cParameter.HTTPURL1 = HTTPURL1.Text;
                cParameter.HTTPHeadInformation1 = HTTPHeadInformation1.Text;
                cParameter.registdata1 = registdata1.Text;
                cParameter.heart1 = heart1.Text;
                cParameter.hearttime1 = hearttime1.Text;
                cParameter.HTTPURL2 = HTTPURL2.Text;

                cParameter.cleardialog1 = cleardialog1.Checked;
                cParameter.Keepdialog1 = Keepdialog1.Checked;
                cParameter.KeepwillEn1 = KeepwillEn1.Checked;
                cParameter.registformat1 = registformat1.Checked;
                cParameter.heartformat1 = heartformat1.Checked;
                cParameter.TCPHex1 = TCPHex1.Checked;
                cParameter.TCPModbus1 = TCPModbus1.Checked;
                cParameter.ONENETProductKey1 = ONENETProductKey1.Text;           //一型一密
                cParameter.ONENETClientId1 = ONENETClientId1.Text;//一机一密需要
                cParameter.ONENETUsername1 = ONENETUsername1.Text;

                return cParameter;



        }





        /// <summary>
        /// Stores the reference before marshalling, so a later GetControl or TriggerFunction works
        /// on this same object even if the queued refresh has not run yet. From another thread the
        /// call returns at once without waiting.
        /// </summary>
        public void RefreshControl(ChannelParameterClass1E cParameter)
        {

            //保存当前cParameter，用于更新showform_iData中的channelParameter
            channelParameter = cParameter;
            if (InvokeRequired)
            {
                // No EndInvoke follows, so the refresh runs later on the UI thread. Its exceptions
                // are caught and shown inside RefreshControlParameterFucntion.
                this.BeginInvoke(new Action(() => { RefreshControlParameterFucntion(cParameter); }));


            }
            else
            {
                RefreshControlParameterFucntion(cParameter);//更新控件
            }

        }




        /// <summary>
        /// The handlers for workmode1 and ReserveMode1 are detached before values load. Setting
        /// their SelectedIndex would otherwise call TriggerFunction, which reads the controls and
        /// starts another refresh in the middle of this one. The other SelectedIndexChanged
        /// handlers stay attached, so loading the SubQos boxes, pub switches, registmode1 and
        /// ALYServerMode1 also updates the controls that depend on them.
        /// </summary>
        private void RefreshControlParameterFucntion(ChannelParameterClass1E cParameter)
        {

            try
            {

                //1、换算cParameter内部逻辑联系
                cParameter.LogicLinkageFucntion(cParameter);
              
                //2、取消控件事件
                DisableControlEven();
                //3、载入控件中的值
                LoadControlParameter(cParameter);
                //4、重载lable中的文字
                RefreshLabelDisplay(cParameter);
                //5、更新控件的使能关系
                LoadControlEnabled(cParameter);

                //6、更新控件的排序
                RefreshControlSequence();

                //重新设定事件
                EnableControlEven();

                // Runs after reordering and reattaching, so the height is summed from the final
                // set of visible sections.
                SetchanControlHight();
            }
            catch (Exception ex)
            {
                // A failure is shown in a message box rather than thrown, so callers of
                // RefreshControl never receive it.
                MessageBox.Show("\r\nLoadControlParameterFucntion" + ex.Message);
            }

        }

        #endregion



        #region 函数区


        /// <summary>
        /// Sets a panel's visibility directly. Unlike ReversePanelVisiable it neither marshals to
        /// the UI thread nor resizes the container.
        /// </summary>
        private void LoadPanleVisable(Panel name, Boolean state)
        {
            name.Visible = state;           
        }


        /// <summary>
        /// 刷新标题的显示内容，已隐藏的+号，显示的-号
        /// </summary>
        /// <param name="cParameter"></param>
        private void RefreshLabelDisplay(ChannelParameterClass1E cParameter)
        {
            // Each header is matched with its panel's stored flag. C1RL3 goes with
            // ReserveMqttPanel1, and ReserveServerLabel1 goes with SecipLableTpanel1.
            RefreshLabelText(WorkModeLable1, cParameter.WorkModePanel1);
            RefreshLabelText(ReserveTargetLabel1, cParameter.ReserveTargetpanel1);
            RefreshLabelText(TargetLabele1, cParameter.TargetPanel1);
            RefreshLabelText(ReserveServerLabel1, cParameter.SecipLableTpanel1);
            RefreshLabelText(CloudLable1, cParameter.CloudPanel1);
            RefreshLabelText(MQTTLinkLable1, cParameter.MQTTPanel1);
            RefreshLabelText(MQTTSUBPUBLable1, cParameter.SubscribePanel1);
            RefreshLabelText(MqttPubLabel1, cParameter.PubParameterPanel1);
            RefreshLabelText(C1RL3, cParameter.ReserveMqttPanel1);
            RefreshLabelText(MQTTWillLable1, cParameter.WillPanel1);
            RefreshLabelText(ALYConnectLable1, cParameter.ALYParmeterPanle1);
            RefreshLabelText(HTTPLable1, cParameter.HTTPParmeterPanle1);
            RefreshLabelText(RegisterLeable1, cParameter.RegisterPannel1);
            RefreshLabelText(HeartLable1, cParameter.HeartPanel1);
            RefreshLabelText(DataConvertLable1, cParameter.DataConvertPanle1);
            RefreshLabelText(ONENETConnectLable1, cParameter.ONENETParmeterPanle1);
            RefreshLabelText(WebsocketLable, cParameter.WebsocketPanel);

        }

        /// <summary>
        /// A true flag turns every + in the text into -, and false does the reverse. A header that
        /// already shows the right sign is left unchanged, so repeating the call is harmless. For
        /// example, a header starting "+ HTTP" with state true becomes "- HTTP".
        /// </summary>
        private void RefreshLabelText(Label name, Boolean state)
        {
            if (state)
                name.Text = name.Text.Replace("+", "-");
            else
                name.Text = name.Text.Replace("-", "+");
        }

        /// <summary>
        /// Decides from the stored registmode1 value, not from the ComboBox. It agrees with the
        /// screen because LoadControlParameter has just set that box from the same object. Index 0,
        /// the first item, turns off the register content, data and Hex controls, and any other
        /// index turns them on.
        /// </summary>
        private void LoadControlEnabled(ChannelParameterClass1E cParameter)

        {


            //modbus注册包修改
            try
                {
                    if (cParameter.registmode1 == 0)
                    {
                        registcontent1.Enabled = false;
                        registdata1.Enabled = false;
                        registformat1.Enabled = false;
                    }
                    else
                    {
                        registcontent1.Enabled = true;
                        registdata1.Enabled = true;
                        registformat1.Enabled = true;
                    }

                }
                catch (Exception ex)
                {
                    // The method name in the text tells this message apart from the other error
                    // boxes in the control.
                    MessageBox.Show("\r\n LoadControlEnabled" + ex.Message);
                }

            

            
            
        }


        /// <summary>
        /// 载入控件中的值
        /// </summary>
        /// <param name="cParameter"></param>
        private void LoadControlParameter(ChannelParameterClass1E cParameter)
        {
            // Setting SelectedIndex to a value outside a ComboBox's item range throws
            // ArgumentOutOfRangeException, while -1 is accepted and clears the selection. When one
            // throws, the catch below shows a message and every assignment after it is skipped, so
            // later fields keep their previous values.
            try
            {
                // Headers are set first and panels next. The block at the end can still override
                // the backup server and backup MQTT entries.
                WorkModeLable1.Visible = cParameter.WorkModeLable1;
                ReserveTargetLabel1.Visible = cParameter.ReserveTargetLabel1;
                TargetLabele1.Visible = cParameter.TargetLabele1;
                ReserveServerLabel1.Visible = cParameter.ReserveServerLabel1;
                CloudLable1.Visible = cParameter.CloudLable1;
                MQTTLinkLable1.Visible = cParameter.MQTTLinkLable1;
                MQTTSUBPUBLable1.Visible = cParameter.MQTTSUBPUBLable1;

                MqttPubLabel1.Visible = cParameter.MqttPubLabel1;

                MQTTWillLable1.Visible = cParameter.MQTTWillLable1;

                C1RL3.Visible = cParameter.C1RL3;

                ALYConnectLable1.Visible = cParameter.ALYConnectLable1;

                HTTPLable1.Visible = cParameter.HTTPLable1;

                RegisterLeable1.Visible = cParameter.RegisterLeable1;

                HeartLable1.Visible = cParameter.HeartLable1;

                DataConvertLable1.Visible = cParameter.DataConvertLable1;

                ONENETConnectLable1.Visible = cParameter.ONENETConnectLable1;

                WebsocketLable.Visible = cParameter.WebsocketLable;

                WorkModePanel1.Visible = cParameter.WorkModePanel1;
                ReserveTargetpanel1.Visible = cParameter.ReserveTargetpanel1;
                TargetPanel1.Visible = cParameter.TargetPanel1;
                SecipLableTpanel1.Visible = cParameter.SecipLableTpanel1;
                CloudPanel1.Visible = cParameter.CloudPanel1;
                MQTTPanel1.Visible = cParameter.MQTTPanel1;
                SubscribePanel1.Visible = cParameter.SubscribePanel1;
                PubParameterPanel1.Visible = cParameter.PubParameterPanel1;
                WillPanel1.Visible = cParameter.WillPanel1;
                ReserveMqttPanel1.Visible = cParameter.ReserveMqttPanel1;
                ALYParmeterPanle1.Visible = cParameter.ALYParmeterPanle1;
                HTTPParmeterPanle1.Visible = cParameter.HTTPParmeterPanle1;
                RegisterPannel1.Visible = cParameter.RegisterPannel1;
                HeartPanel1.Visible = cParameter.HeartPanel1;
                // ALYServerMode1's handler stays attached, so this assignment can immediately
                // resize ALYParmeterPanle1 and show or hide the custom address rows.
                ALYServerMode1.SelectedIndex = cParameter.ALYServerMode1;
                DataConvertPanle1.Visible = cParameter.DataConvertPanle1;
                ONENETParmeterPanle1.Visible = cParameter.ONENETParmeterPanle1;
                WebsocketPanel.Visible = cParameter.WebsocketPanel;




                // The caller has detached these two handlers, so these assignments do not start
                // TriggerFunction.
                workmode1.SelectedIndex = cParameter.workmode1;
                ReserveMode1.SelectedIndex = cParameter.ReserveMode1;
                dtulinkmode1.SelectedIndex = cParameter.dtulinkmode1;
                SSLConnect1.SelectedIndex = cParameter.SSLConnect1;
                CloseSubtopic1.SelectedIndex = cParameter.CloseSubtopic1;
                // Each SubQos handler stays attached. When the index becomes 3, the last item,
                // that row's topic TextBox is disabled.
                SubQos1.SelectedIndex = cParameter.SubQos1;
                SubQos2.SelectedIndex = cParameter.SubQos2;
                SubQos3.SelectedIndex = cParameter.SubQos3;
                SubQos4.SelectedIndex = cParameter.SubQos4;
                SubQos5.SelectedIndex = cParameter.SubQos5;
                URLFormat.SelectedIndex = cParameter.URLFormat;

                pubSwitch1.SelectedIndex = cParameter.pubSwitch1;
                secondPubSwitch1.SelectedIndex = cParameter.secondPubSwitch1;
                sendTopicEn1.SelectedIndex = cParameter.sendTopicEn1;
                sendTopic2En1.SelectedIndex = cParameter.sendTopic2En1;
                willqos1.SelectedIndex = cParameter.willqos1;
                ALYStateModeSelected1.SelectedIndex = cParameter.ALYStateModeSelected1;
                HTTPMode1.SelectedIndex = cParameter.HTTPMode1;
                HTTPHeadMode1.SelectedIndex = cParameter.HTTPHeadMode1;
                HTTPReconnectMode1.SelectedIndex = cParameter.HTTPReconnectMode1;
                // registmode1's handler is attached and sets the register fields' enabled state
                // when this index changes. LoadControlEnabled applies the same rule afterwards, so
                // the state is also right when the index did not change and the handler did not
                // fire.
                registmode1.SelectedIndex = cParameter.registmode1;
                registcontent1.SelectedIndex = cParameter.registcontent1;
                ALYCloseSubtopic.SelectedIndex = cParameter.ALYCloseSubtopic;
                OnenetCloseSubtopic.SelectedIndex = cParameter.OnenetCloseSubtopic;




                MqttIP1_1.Text = cParameter.MqttIP1_1;
                MqttPort1_1.Text = cParameter.MqttPort1_1;
                targetport1.Text = cParameter.targetport1;
                targetip1.Text = cParameter.targetip1;
                ReservePort1.Text = cParameter.ReservePort1;
                ReserveIP1.Text = cParameter.ReserveIP1;
                DtuCloudaccount1.Text = cParameter.DtuCloudaccount1;
                DtuCloudPassword1.Text = cParameter.DtuCloudPassword1;
                MqttIP1.Text = cParameter.MqttIP1;
                MqttPort1.Text = cParameter.MqttPort1;
                mqttuserid1.Text = cParameter.mqttuserid1;
                mqttpassword1.Text = cParameter.mqttpassword1;
                ClientID1.Text = cParameter.ClientID1;
                Mqttheart1.Text = cParameter.Mqttheart1;

                Subtxt1.Text = cParameter.Subtxt1;
                Subtxt2.Text = cParameter.Subtxt2;
                Subtxt3.Text = cParameter.Subtxt3;
                Subtxt4.Text = cParameter.Subtxt4;
                Subtxt5.Text = cParameter.Subtxt5;

                pubtxt1.Text = cParameter.pubtxt1;
                secondePubTopic1.Text = cParameter.secondePubTopic1;
                sendTopic1Split1.Text = cParameter.sendTopic1Split1;
                sendTopic2Split1.Text = cParameter.sendTopic2Split1;
                willtopic1.Text = cParameter.willtopic1;
                willmessage1.Text = cParameter.willmessage1;
                RMqttip1.Text = cParameter.RMqttip1;
                RMqttPort1.Text = cParameter.RMqttPort1;
                RMqttAccount1.Text = cParameter.RMqttAccount1;
                RMqttPassword1.Text = cParameter.RMqttPassword1;
                RMqttClientId1.Text = cParameter.RMqttClientId1;
                ALYProductKey1.Text = cParameter.ALYProductKey1;
                ALYDeviceSecret1.Text = cParameter.ALYDeviceSecret1;
                ALYDeviceName1.Text = cParameter.ALYDeviceName1;
                RegionID1.Text = cParameter.RegionID1;
                HTTPURL1.Text = cParameter.HTTPURL1;
                HTTPHeadInformation1.Text = cParameter.HTTPHeadInformation1;
                registdata1.Text = cParameter.registdata1;
                heart1.Text = cParameter.heart1;
                hearttime1.Text = cParameter.hearttime1;
                HTTPURL2.Text = cParameter.HTTPURL2;

                cleardialog1.Checked = cParameter.cleardialog1;
                Keepdialog1.Checked = cParameter.Keepdialog1;
                KeepwillEn1.Checked = cParameter.KeepwillEn1;
                registformat1.Checked = cParameter.registformat1;
                heartformat1.Checked = cParameter.heartformat1;
                TCPHex1.Checked = cParameter.TCPHex1;
                TCPModbus1.Checked = cParameter.TCPModbus1;
                ONENETProductKey1.Text = cParameter.ONENETProductKey1;        //一型一密
                ONENETClientId1.Text = cParameter.ONENETClientId1;//一机一密需要
                ONENETUsername1.Text = cParameter.ONENETUsername1;

                #region 一些处理

                // Decides from the ComboBox values just loaded and replaces the stored flags for
                // these sections. In MQTT mode the backup MQTT header appears only when
                // ReserveMode1 is not 0, and its panel stays collapsed until the header is
                // clicked. Index 0 hides both backup sections whatever ReserveMode1 says. Every
                // other mode shows the backup server header only when ReserveMode1 is not 0, again
                // with its panel collapsed.
                if (workmode1.SelectedIndex == (int)WorkMode.MQTTType)
                {
                    if (ReserveMode1.SelectedIndex == 0)
                    {
                        C1RL3.Visible = false;//备用mqtt
                        ReserveMqttPanel1.Visible = false; //备用mqtt

                    }
                    else
                    {
                        C1RL3.Visible = true;//备用mqtt
                        ReserveMqttPanel1.Visible = false; //备用mqtt
                    }
                }
                else if (workmode1.SelectedIndex == 0)
                {
                    C1RL3.Visible = false;//备用mqtt
                    ReserveMqttPanel1.Visible = false; //备用mqtt
                    ReserveServerLabel1.Visible = false;//备用服务器
                    SecipLableTpanel1.Visible = false;//备用服务器IP
                }
                else
                {
                    if (ReserveMode1.SelectedIndex == 0)
                    {
                        //备用服务器参数
                        ReserveServerLabel1.Visible = false;//备用服务器
                        SecipLableTpanel1.Visible = false;//备用服务器IP

                    }
                    else
                    {
                        ReserveServerLabel1.Visible = true;//备用服务器
                        SecipLableTpanel1.Visible = false;//备用服务器IP
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show("\r\nLoadControlParameter" + ex.Message);
            }


               
        }

        /// <summary>
        /// Pairs with DisableControlEven. Each call adds another subscription, so the calls must
        /// stay balanced or a single index change would run TriggerFunction more than once.
        /// </summary>
        private void EnableControlEven()
        {
            workmode1.SelectedIndexChanged += new System.EventHandler(this.workmode1_SelectedIndexChanged_1);
            ReserveMode1.SelectedIndexChanged += new System.EventHandler(this.ReserveMode1_SelectedIndexChanged_1);
        }

        /// <summary>
        /// Removing through a new delegate instance works because delegates compare by target and
        /// method. If no matching subscription exists, the removal does nothing.
        /// </summary>
        private void DisableControlEven()
        {
            workmode1.SelectedIndexChanged -= new System.EventHandler(this.workmode1_SelectedIndexChanged_1);
            ReserveMode1.SelectedIndexChanged -= new System.EventHandler(this.ReserveMode1_SelectedIndexChanged_1);
        }

        /// <summary>
        /// Unlike RefreshLabelText, this looks only at the first character. Text starting with -
        /// has its - turned into +, and any other text has its + turned into -. Substring(0, 1)
        /// throws on empty text, and the catch turns that into a message box.
        /// </summary>
        private void ReverseLabelText(Label name)
        {
            try
            {
                if (name.InvokeRequired)
                {
                    name.BeginInvoke(new Action(() => {
                        //交换+-号,改为访问文本[0]的值方式，优化稳定性
                        name.Text = name.Text.Substring(0, 1) == "-" ?
                                            name.Text.Replace("-", "+") : name.Text.Replace("+", "-");
                    }
                    ));

                }
                else
                {
                        //交换+-号,改为访问文本[0]的值方式，优化稳定性
                        name.Text = name.Text.Substring(0, 1) == "-" ? 
                                         name.Text.Replace("-", "+") : name.Text.Replace("+", "-");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("\r\n LoadLabelText" + ex.Message);
            }
        }

        /// <summary>
        /// Flips the panel and recomputes the container height right away, so callers need not
        /// resize. From another thread both steps run later through BeginInvoke.
        /// </summary>
        private void ReversePanelVisiable(Panel Name)
        {

            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new Action(() => { Name.Visible = !Name.Visible; SetchanControlHight(); }));
                }
                else
                {
                    Name.Visible = !Name.Visible;
                    SetchanControlHight();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("\r\n SetPanelSize" + ex.Message);
            }
        }


        /// <summary>
        /// 工作模式满足一定条件。使得备用FTP或备用MQTT隐藏或弹出
        /// </summary>
        public void TriggerFunction()
        {
            // On the UI thread the current control values are first copied into channelParameter,
            // so the user's edits survive the refresh that follows. From another thread the queued
            // call skips that copy and reapplies channelParameter as last stored.
            if (InvokeRequired)
            {
                this.BeginInvoke(new Action(() => { RefreshControl(channelParameter); }));
            }
            else
            {
                //先读取下控件中的值，保留用户当前控件某些值的备份
                GetControl();
                //以当前控件值为基础刷新控件值
                RefreshControl(channelParameter);
                

            }
        }




        /// <summary>
        /// Starts from 3, adds each visible, named child's height plus a 13-pixel gap, and sets
        /// chanControl's height to the total; totals under 100 leave the size unchanged. Example:
        /// with only WorkModeLable1 (26) and WorkModePanel1 (35) visible, 3 + 39 + 48 = 90, so
        /// nothing changes. Adding TargetLabele1 (26) gives 129, and the height becomes 129.
        /// Exceptions are discarded.
        /// </summary>
        private void SetchanControlHight()
        {
            try
            {
                if (chanControl.InvokeRequired)
                {
                    chanControl.BeginInvoke(new Action(() => {
                        int y = 3;
                        foreach (Control P in chanControl.Controls)
                        {
                            // Children with an empty Name are left out of the sum, and so are
                            // children that read as not visible, including every child while this
                            // control is not displayed.
                            if (P.Visible == true && P.Name != "")
                            {
                                y = y + P.Height;
                                y = y + 13;
                            }
                        }

                        if (y < 100) { }
                        else
                        {
                            System.Drawing.Size size_1E = new Size();
                            size_1E = chanControl.Size;
                            size_1E.Height = y;
                            chanControl.Size = size_1E;
                        }
                    }
                    ));

                }
                else
                {
                    int y = 3;
                    foreach (Control P in chanControl.Controls)
                    {
                        if (P.Visible == true && P.Name != "")
                        {
                            y = y + P.Height;
                            y = y + 13;
                        }
                    }

                    if (y < 100) return;

                    System.Drawing.Size size_1E = new Size();
                    size_1E = chanControl.Size;
                    size_1E.Height = y;
                    chanControl.Size = size_1E;
                }


            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// In a FlowLayoutPanel the child index is the flow position, so this order, not the order
        /// the designer added the controls, is what the user sees. It differs from the designer
        /// order: the will section comes before the backup MQTT section, and the ONENET and
        /// WEBSOCKET sections come before register, heartbeat and data conversion.
        /// </summary>
        private void RefreshControlSequence()
        {
            try
            {
                //更改面板的顺序
                chanControl.Controls.SetChildIndex(WorkModeLable1, 1);
                chanControl.Controls.SetChildIndex(WorkModePanel1, 2);

                chanControl.Controls.SetChildIndex(ReserveTargetLabel1, 3);
                chanControl.Controls.SetChildIndex(ReserveTargetpanel1, 4);

                chanControl.Controls.SetChildIndex(TargetLabele1, 5);
                chanControl.Controls.SetChildIndex(TargetPanel1, 6);

                chanControl.Controls.SetChildIndex(ReserveServerLabel1, 7);
                chanControl.Controls.SetChildIndex(SecipLableTpanel1, 8);

                chanControl.Controls.SetChildIndex(CloudLable1, 9);
                chanControl.Controls.SetChildIndex(CloudPanel1, 10);

                chanControl.Controls.SetChildIndex(MQTTLinkLable1, 11);
                chanControl.Controls.SetChildIndex(MQTTPanel1, 12);

                chanControl.Controls.SetChildIndex(MQTTSUBPUBLable1, 13);
                chanControl.Controls.SetChildIndex(SubscribePanel1, 14);

                chanControl.Controls.SetChildIndex(MqttPubLabel1, 15);
                chanControl.Controls.SetChildIndex(PubParameterPanel1, 16);

                chanControl.Controls.SetChildIndex(MQTTWillLable1, 17);
                chanControl.Controls.SetChildIndex(WillPanel1, 18);

                chanControl.Controls.SetChildIndex(C1RL3, 19);
                chanControl.Controls.SetChildIndex(ReserveMqttPanel1, 20);

                chanControl.Controls.SetChildIndex(ALYConnectLable1, 21);
                chanControl.Controls.SetChildIndex(ALYParmeterPanle1, 22);

                chanControl.Controls.SetChildIndex(HTTPLable1, 23);
                chanControl.Controls.SetChildIndex(HTTPParmeterPanle1, 24);

                chanControl.Controls.SetChildIndex(ONENETConnectLable1, 25);
                chanControl.Controls.SetChildIndex(ONENETParmeterPanle1, 26);

                chanControl.Controls.SetChildIndex(WebsocketLable, 27);
                chanControl.Controls.SetChildIndex(WebsocketPanel, 28);

                chanControl.Controls.SetChildIndex(RegisterLeable1, 29);
                chanControl.Controls.SetChildIndex(RegisterPannel1, 30);

                chanControl.Controls.SetChildIndex(HeartLable1, 31);
                chanControl.Controls.SetChildIndex(HeartPanel1, 32);

                chanControl.Controls.SetChildIndex(DataConvertLable1, 33);
                chanControl.Controls.SetChildIndex(DataConvertPanle1, 34);

            }
            catch (Exception ex)
            {
                MessageBox.Show("\r\nRefreshControlSequence" + ex.Message);
            }
        }



        #endregion

        #region 控件动作区

        /// <summary>
        /// Every header handler follows the same pattern: flip the sign, flip the panel, recompute
        /// the height. ReversePanelVisiable already recomputes the height, so the trailing call
        /// gives the same result again.
        /// </summary>
        private void WorkModeLable1_Click_1(object sender, EventArgs e)
        {
            ReverseLabelText(WorkModeLable1);
            ReversePanelVisiable(WorkModePanel1);
            SetchanControlHight();
        }
        private void ReserveTargetLabel1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(ReserveTargetLabel1);
            ReversePanelVisiable(ReserveTargetpanel1);
            SetchanControlHight();
        }

        private void TargetLabele1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(TargetLabele1);
            ReversePanelVisiable(TargetPanel1);
            SetchanControlHight();
        }

        private void ReserveServerLabel1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(ReserveServerLabel1);
            ReversePanelVisiable(SecipLableTpanel1);
            SetchanControlHight();
        }

        private void CloudLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(CloudLable1);
            ReversePanelVisiable(CloudPanel1);
            SetchanControlHight();
        }
        private void MQTTLinkLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(MQTTLinkLable1);
            ReversePanelVisiable(MQTTPanel1);
            SetchanControlHight();
        }
        private void MQTTSUBPUBLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(MQTTSUBPUBLable1);
            ReversePanelVisiable(SubscribePanel1);
            SetchanControlHight();
        }

        private void MqttPubLabel1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(MqttPubLabel1);
            ReversePanelVisiable(PubParameterPanel1);
            SetchanControlHight();
        }

        private void C1RL3_Click(object sender, EventArgs e)
        {
            ReverseLabelText(C1RL3);
            ReversePanelVisiable(ReserveMqttPanel1);
            SetchanControlHight();
        }

        private void MQTTWillLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(MQTTWillLable1);
            ReversePanelVisiable(WillPanel1);
            SetchanControlHight();
        }

        /// <summary>
        /// Same as the other header handlers but without the trailing resize. ReversePanelVisiable
        /// still recomputes the height.
        /// </summary>
        private void ALYConnectLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(ALYConnectLable1);
            ReversePanelVisiable(ALYParmeterPanle1);

        }

        private void HTTPLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(HTTPLable1);
            ReversePanelVisiable(HTTPParmeterPanle1);
            SetchanControlHight();
        }

        private void RegisterLeable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(RegisterLeable1);
            ReversePanelVisiable(RegisterPannel1);
            SetchanControlHight();
        }

        private void HeartLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(HeartLable1);
            ReversePanelVisiable(HeartPanel1);
            SetchanControlHight();
        }

        private void DataConvertLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(DataConvertLable1);
            ReversePanelVisiable(DataConvertPanle1);
            SetchanControlHight();
        }

        private void ONENETConnectLable1_Click(object sender, EventArgs e)
        {
            ReverseLabelText(ONENETConnectLable1);
            ReversePanelVisiable(ONENETParmeterPanle1);
            SetchanControlHight();
        }

        /// <summary>
        /// Index 3 is the item after the three qos entries, the one that turns this subscription
        /// off, so its topic box is disabled. Indices 0 to 2 leave it enabled.
        /// </summary>
        private void SubQos1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SubQos1.SelectedIndex == 3)
                this.Subtxt1.Enabled = false;
            else
                this.Subtxt1.Enabled = true;

        }

        /// <summary>
        /// Same rule as SubQos1, for the second subscription's topic box.
        /// </summary>
        private void SubQos2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SubQos2.SelectedIndex == 3)
                this.Subtxt2.Enabled = false;
            else
                this.Subtxt2.Enabled = true;
        }

        /// <summary>
        /// Same rule, for the third subscription's topic box.
        /// </summary>
        private void SubQos3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SubQos3.SelectedIndex == 3)
                this.Subtxt3.Enabled = false;
            else
                this.Subtxt3.Enabled = true;
        }

        /// <summary>
        /// Same rule, for the fourth subscription's topic box.
        /// </summary>
        private void SubQos4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SubQos4.SelectedIndex == 3)
                this.Subtxt4.Enabled = false;
            else
                this.Subtxt4.Enabled = true;
        }

        /// <summary>
        /// Same rule, for the fifth subscription's topic box.
        /// </summary>
        private void SubQos5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SubQos5.SelectedIndex == 3)
                this.Subtxt5.Enabled = false;
            else
                this.Subtxt5.Enabled = true;
        }

        /// <summary>
        /// pubSwitch1 has the same four-item layout. Index 3, after qos 0 to 2, disables the first
        /// publish topic box.
        /// </summary>
        private void pubSwitch1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (pubSwitch1.SelectedIndex == 3)
                this.pubtxt1.Enabled = false;
            else
                this.pubtxt1.Enabled = true;
        }

        /// <summary>
        /// Same rule for the second publish topic box.
        /// </summary>
        private void secondPubSwitch1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (secondPubSwitch1.SelectedIndex == 3)
                this.secondePubTopic1.Enabled = false;
            else
                this.secondePubTopic1.Enabled = true;
        }

        /// <summary>
        /// These boxes have two items. Index 0 disables the separator box and index 1 enables it.
        /// </summary>
        private void sendTopicEn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sendTopicEn1.SelectedIndex == 0)
                this.sendTopic1Split1.Enabled = false;
            else
                this.sendTopic1Split1.Enabled = true;
        }

        /// <summary>
        /// Same two-item rule for the second topic's separator box.
        /// </summary>
        private void sendTopic2En1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sendTopic2En1.SelectedIndex == 0)
                this.sendTopic2Split1.Enabled = false;
            else
                this.sendTopic2Split1.Enabled = true;
        }


        #endregion
        /// <summary>
        /// Applies the backup visibility rules at once. TriggerFunction then reads the controls and
        /// runs a full refresh that re-evaluates the same rules in LoadControlParameter. That
        /// refresh detaches this handler while it sets ReserveMode1, so the handler does not call
        /// itself again.
        /// </summary>
        private void ReserveMode1_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            if (workmode1.SelectedIndex == (int)WorkMode.MQTTType)
            {
                if (ReserveMode1.SelectedIndex == 0)
                {
                    C1RL3.Visible = false;//备用mqtt
                    ReserveMqttPanel1.Visible = false; //备用mqtt
                }
                else
                {
                    C1RL3.Visible = true;
                    ReserveMqttPanel1.Visible = false;
                }
            }
            else
            {
                if (ReserveMode1.SelectedIndex == 0)
                {
                    //备用服务器参数
                    ReserveServerLabel1.Visible = false;//备用服务器
                    SecipLableTpanel1.Visible = false;//备用服务器IP
                }
                else
                {
                    ReserveServerLabel1.Visible = true;//备用服务器
                    SecipLableTpanel1.Visible = false;//备用服务器IP
                }
            }


            TriggerFunction();

        }

        /// <summary>
        /// Same rule that LoadControlEnabled applies from the stored value, here taken from the
        /// live selection whenever the user or a load changes the index.
        /// </summary>
        private void registmode1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            try
            {
                if (registmode1.SelectedIndex == 0)
                {
                    registcontent1.Enabled = false;
                    registdata1.Enabled = false;
                    registformat1.Enabled = false;
                }
                else
                {
                    registcontent1.Enabled = true;
                    registdata1.Enabled = true;
                    registformat1.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("\r\n LoadControlEnabled" + ex.Message);
            }




        }

        private void WebsocketLable_Click(object sender, EventArgs e)
        {
            ReverseLabelText(WebsocketLable);
            ReversePanelVisiable(WebsocketPanel);
            SetchanControlHight();
        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any work-mode change rereads and reloads all controls, so section visibility is
        /// recomputed from the new mode.
        /// </summary>
        private void workmode1_SelectedIndexChanged_1(object sender, EventArgs e)
        {


            TriggerFunction();


        }

        /// <summary>
        /// Index 1, the second item, shows the custom server address and port rows and makes the
        /// panel 272 pixels tall. Otherwise the rows are hidden and the panel shrinks to 211; the
        /// 61-pixel difference covers the two rows placed at 204 and 233. chanControl's height is
        /// not recomputed here, so it catches up on the next SetchanControlHight call.
        /// </summary>
        private void ALYServerMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ALYServerMode1.SelectedIndex == 1)
            {
                MqttIP1_1.Visible = true;
                MqttPort1_1.Visible = true;
                label1.Visible = true;
                label20.Visible = true;
                ALYParmeterPanle1.Size = new Size(347, 272);
            }
            else
            {
                MqttIP1_1.Visible = false;
                MqttPort1_1.Visible = false;
                label1.Visible = false;
                label20.Visible = false;
                ALYParmeterPanle1.Size = new Size(347, 211);
            }




        }



        #region ---------------Designer generated code-----------------------
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Child controls are released by base.Dispose, which disposes everything in Controls.
            // This branch only handles non-control designer components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            WorkModeLable1 = new System.Windows.Forms.Label();
            WorkModePanel1 = new System.Windows.Forms.Panel();
            SSLConnect1 = new System.Windows.Forms.ComboBox();
            SSLConnctToolTip = new System.Windows.Forms.Label();
            WorkModeToolTip = new System.Windows.Forms.Label();
            workmode1 = new System.Windows.Forms.ComboBox();
            ReserveTargetLabel1 = new System.Windows.Forms.Label();
            ReserveTargetpanel1 = new System.Windows.Forms.Panel();
            ReserveMode1 = new System.Windows.Forms.ComboBox();
            label96 = new System.Windows.Forms.Label();
            TargetLabele1 = new System.Windows.Forms.Label();
            TargetPanel1 = new System.Windows.Forms.Panel();
            TargetAddressToolTip = new System.Windows.Forms.Label();
            dtulinkmode1 = new System.Windows.Forms.ComboBox();
            targetip1 = new System.Windows.Forms.TextBox();
            TargetPortToolTip = new System.Windows.Forms.Label();
            ConnectModeToolTip = new System.Windows.Forms.Label();
            targetport1 = new System.Windows.Forms.TextBox();
            ReserveServerLabel1 = new System.Windows.Forms.Label();
            SecipLableTpanel1 = new System.Windows.Forms.Panel();
            label99 = new System.Windows.Forms.Label();
            ReserveIP1 = new System.Windows.Forms.TextBox();
            label100 = new System.Windows.Forms.Label();
            ReservePort1 = new System.Windows.Forms.TextBox();
            CloudLable1 = new System.Windows.Forms.Label();
            CloudPanel1 = new System.Windows.Forms.Panel();
            CloudIdToolTip = new System.Windows.Forms.Label();
            DtuCloudaccount1 = new System.Windows.Forms.TextBox();
            CloudPasswordToolTip = new System.Windows.Forms.Label();
            DtuCloudPassword1 = new System.Windows.Forms.TextBox();
            MQTTLinkLable1 = new System.Windows.Forms.Label();
            MQTTPanel1 = new System.Windows.Forms.Panel();
            CloseSubtopic1 = new System.Windows.Forms.ComboBox();
            label203 = new System.Windows.Forms.Label();
            MqttAddressToolTip = new System.Windows.Forms.Label();
            mqttuserid1 = new System.Windows.Forms.TextBox();
            MqttClientIDToolTip = new System.Windows.Forms.Label();
            MqttAccountToolTip = new System.Windows.Forms.Label();
            cleardialog1 = new System.Windows.Forms.CheckBox();
            ClientID1 = new System.Windows.Forms.TextBox();
            MqttPasswordToolTip = new System.Windows.Forms.Label();
            mqttpassword1 = new System.Windows.Forms.TextBox();
            Keepdialog1 = new System.Windows.Forms.CheckBox();
            MqttIP1 = new System.Windows.Forms.TextBox();
            mqttPortToolTip = new System.Windows.Forms.Label();
            MqttPort1 = new System.Windows.Forms.TextBox();
            Mqttheart1 = new System.Windows.Forms.TextBox();
            MqttHeartToolTip = new System.Windows.Forms.Label();
            MQTTSUBPUBLable1 = new System.Windows.Forms.Label();
            SubscribePanel1 = new System.Windows.Forms.Panel();
            label8 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            SubQos5 = new System.Windows.Forms.ComboBox();
            Subtxt5 = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            SubQos4 = new System.Windows.Forms.ComboBox();
            Subtxt4 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            SubQos3 = new System.Windows.Forms.ComboBox();
            Subtxt3 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            SubQos2 = new System.Windows.Forms.ComboBox();
            Subtxt2 = new System.Windows.Forms.TextBox();
            label208 = new System.Windows.Forms.Label();
            label207 = new System.Windows.Forms.Label();
            SubQos1 = new System.Windows.Forms.ComboBox();
            Subtxt1 = new System.Windows.Forms.TextBox();
            MqttPubLabel1 = new System.Windows.Forms.Label();
            PubParameterPanel1 = new System.Windows.Forms.Panel();
            label159 = new System.Windows.Forms.Label();
            sendTopic2En1 = new System.Windows.Forms.ComboBox();
            label217 = new System.Windows.Forms.Label();
            sendTopic2Split1 = new System.Windows.Forms.TextBox();
            label216 = new System.Windows.Forms.Label();
            sendTopic1Split1 = new System.Windows.Forms.TextBox();
            label215 = new System.Windows.Forms.Label();
            sendTopicEn1 = new System.Windows.Forms.ComboBox();
            label214 = new System.Windows.Forms.Label();
            secondPubSwitch1 = new System.Windows.Forms.ComboBox();
            label213 = new System.Windows.Forms.Label();
            secondePubTopic1 = new System.Windows.Forms.TextBox();
            label210 = new System.Windows.Forms.Label();
            label211 = new System.Windows.Forms.Label();
            pubtxt1 = new System.Windows.Forms.TextBox();
            pubSwitch1 = new System.Windows.Forms.ComboBox();
            C1RL3 = new System.Windows.Forms.Label();
            WillPanel1 = new System.Windows.Forms.Panel();
            willqos1 = new System.Windows.Forms.ComboBox();
            WillTopicToolTip = new System.Windows.Forms.Label();
            KeepwillEn1 = new System.Windows.Forms.CheckBox();
            willtopic1 = new System.Windows.Forms.TextBox();
            WillInformationToolTip = new System.Windows.Forms.Label();
            willmessage1 = new System.Windows.Forms.TextBox();
            WillQosToolTip = new System.Windows.Forms.Label();
            MQTTWillLable1 = new System.Windows.Forms.Label();
            ReserveMqttPanel1 = new System.Windows.Forms.Panel();
            label104 = new System.Windows.Forms.Label();
            RMqttAccount1 = new System.Windows.Forms.TextBox();
            label105 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            RMqttClientId1 = new System.Windows.Forms.TextBox();
            label135 = new System.Windows.Forms.Label();
            RMqttPassword1 = new System.Windows.Forms.TextBox();
            RMqttip1 = new System.Windows.Forms.TextBox();
            label137 = new System.Windows.Forms.Label();
            RMqttPort1 = new System.Windows.Forms.TextBox();
            ALYConnectLable1 = new System.Windows.Forms.Label();
            ALYParmeterPanle1 = new System.Windows.Forms.Panel();
            ALYServerMode1 = new System.Windows.Forms.ComboBox();
            label57 = new System.Windows.Forms.Label();
            MqttPort1_1 = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            MqttIP1_1 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            ALYCloseSubtopic = new System.Windows.Forms.ComboBox();
            label16 = new System.Windows.Forms.Label();
            RegionID1 = new System.Windows.Forms.TextBox();
            RegionIDTip = new System.Windows.Forms.Label();
            ALYStateModeSelected1 = new System.Windows.Forms.ComboBox();
            ALYDeviceName1 = new System.Windows.Forms.TextBox();
            DeviceNameTip = new System.Windows.Forms.Label();
            EquipmentEncryptMode = new System.Windows.Forms.Label();
            ProductKeyTip = new System.Windows.Forms.Label();
            ALYProductKey1 = new System.Windows.Forms.TextBox();
            ALYDeviceSecret1 = new System.Windows.Forms.TextBox();
            DeviceSecretTip = new System.Windows.Forms.Label();
            HTTPLable1 = new System.Windows.Forms.Label();
            HTTPParmeterPanle1 = new System.Windows.Forms.Panel();
            HTTPReconnectMode1 = new System.Windows.Forms.ComboBox();
            HTTPHeadMode1 = new System.Windows.Forms.ComboBox();
            HTTPHeadInformation1 = new System.Windows.Forms.TextBox();
            HttpHeadTip = new System.Windows.Forms.Label();
            HTTPMode1 = new System.Windows.Forms.ComboBox();
            HttpModeTip = new System.Windows.Forms.Label();
            HttpHeadModeTip = new System.Windows.Forms.Label();
            HttpRelinkModeTip = new System.Windows.Forms.Label();
            HttpURLMode = new System.Windows.Forms.Label();
            HTTPURL1 = new System.Windows.Forms.TextBox();
            chanControl = new System.Windows.Forms.FlowLayoutPanel();
            RegisterLeable1 = new System.Windows.Forms.Label();
            RegisterPannel1 = new System.Windows.Forms.Panel();
            label12 = new System.Windows.Forms.Label();
            registcontent1 = new System.Windows.Forms.ComboBox();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            registformat1 = new System.Windows.Forms.CheckBox();
            registmode1 = new System.Windows.Forms.ComboBox();
            registdata1 = new System.Windows.Forms.TextBox();
            HeartLable1 = new System.Windows.Forms.Label();
            HeartPanel1 = new System.Windows.Forms.Panel();
            label9 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            heart1 = new System.Windows.Forms.TextBox();
            hearttime1 = new System.Windows.Forms.TextBox();
            heartformat1 = new System.Windows.Forms.CheckBox();
            DataConvertLable1 = new System.Windows.Forms.Label();
            DataConvertPanle1 = new System.Windows.Forms.Panel();
            TCPHex1 = new System.Windows.Forms.CheckBox();
            TCPModbus1 = new System.Windows.Forms.CheckBox();
            ONENETConnectLable1 = new System.Windows.Forms.Label();
            ONENETParmeterPanle1 = new System.Windows.Forms.Panel();
            OnenetCloseSubtopic = new System.Windows.Forms.ComboBox();
            label17 = new System.Windows.Forms.Label();
            ONENETUsername1 = new System.Windows.Forms.TextBox();
            label191 = new System.Windows.Forms.Label();
            WebsocketLable = new System.Windows.Forms.Label();
            WebsocketPanel = new System.Windows.Forms.Panel();
            URLFormat = new System.Windows.Forms.ComboBox();
            label15 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            HTTPURL2 = new System.Windows.Forms.TextBox();
            label193 = new System.Windows.Forms.Label();
            ONENETClientId1 = new System.Windows.Forms.TextBox();
            ONENETProductKey1 = new System.Windows.Forms.TextBox();
            label194 = new System.Windows.Forms.Label();
            WorkModePanel1.SuspendLayout();
            ReserveTargetpanel1.SuspendLayout();
            TargetPanel1.SuspendLayout();
            SecipLableTpanel1.SuspendLayout();
            CloudPanel1.SuspendLayout();
            MQTTPanel1.SuspendLayout();
            SubscribePanel1.SuspendLayout();
            PubParameterPanel1.SuspendLayout();
            WillPanel1.SuspendLayout();
            ReserveMqttPanel1.SuspendLayout();
            ALYParmeterPanle1.SuspendLayout();
            HTTPParmeterPanle1.SuspendLayout();
            chanControl.SuspendLayout();
            RegisterPannel1.SuspendLayout();
            HeartPanel1.SuspendLayout();
            DataConvertPanle1.SuspendLayout();
            ONENETParmeterPanle1.SuspendLayout();
            WebsocketPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // WorkModeLable1
            // 
            WorkModeLable1.BackColor = System.Drawing.Color.Transparent;
            WorkModeLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            WorkModeLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            WorkModeLable1.Image = global::LAN472.Properties.Resources.pTitle;
            WorkModeLable1.Location = new System.Drawing.Point(3, 0);
            WorkModeLable1.Name = "WorkModeLable1";
            WorkModeLable1.Size = new System.Drawing.Size(346, 26);
            WorkModeLable1.TabIndex = 370;
            WorkModeLable1.Text = "- 工作模式";
            WorkModeLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WorkModeLable1.Click += new System.EventHandler(WorkModeLable1_Click_1);
            // 
            // WorkModePanel1
            // 
            WorkModePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            WorkModePanel1.Controls.Add(SSLConnect1);
            WorkModePanel1.Controls.Add(SSLConnctToolTip);
            WorkModePanel1.Controls.Add(WorkModeToolTip);
            WorkModePanel1.Controls.Add(workmode1);
            WorkModePanel1.Location = new System.Drawing.Point(3, 29);
            WorkModePanel1.Name = "WorkModePanel1";
            WorkModePanel1.Size = new System.Drawing.Size(347, 35);
            WorkModePanel1.TabIndex = 371;
            // 
            // SSLConnect1
            // 
            SSLConnect1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SSLConnect1.FormattingEnabled = true;
            SSLConnect1.Items.AddRange(new object[] { "不启用SSL加密", "启用SSL加密" });
            SSLConnect1.Location = new System.Drawing.Point(80, 32);
            SSLConnect1.Name = "SSLConnect1";
            SSLConnect1.Size = new System.Drawing.Size(205, 20);
            SSLConnect1.TabIndex = 377;
            // 
            // SSLConnctToolTip
            // 
            SSLConnctToolTip.AutoSize = true;
            SSLConnctToolTip.BackColor = System.Drawing.Color.Transparent;
            SSLConnctToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            SSLConnctToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            SSLConnctToolTip.Location = new System.Drawing.Point(12, 30);
            SSLConnctToolTip.Name = "SSLConnctToolTip";
            SSLConnctToolTip.Size = new System.Drawing.Size(60, 20);
            SSLConnctToolTip.TabIndex = 376;
            SSLConnctToolTip.Text = "SSL连接";
            // 
            // WorkModeToolTip
            // 
            WorkModeToolTip.AutoSize = true;
            WorkModeToolTip.BackColor = System.Drawing.Color.Transparent;
            WorkModeToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            WorkModeToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            WorkModeToolTip.Location = new System.Drawing.Point(10, 4);
            WorkModeToolTip.Name = "WorkModeToolTip";
            WorkModeToolTip.Size = new System.Drawing.Size(65, 20);
            WorkModeToolTip.TabIndex = 352;
            WorkModeToolTip.Text = "工作模式";
            // 
            // workmode1
            // 
            workmode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            workmode1.FormattingEnabled = true;
            workmode1.Items.AddRange(new object[] { "无", "TCP/UDP 透传", "MQTT透传", "DTU云", "IOT云", "HTTP传输", "阿里云直连", "OneNet Studio直连", "WEBSOCKET" });
            workmode1.Location = new System.Drawing.Point(80, 6);
            workmode1.Name = "workmode1";
            workmode1.Size = new System.Drawing.Size(203, 20);
            workmode1.TabIndex = 353;
            workmode1.SelectedIndexChanged += new System.EventHandler(workmode1_SelectedIndexChanged_1);
            // 
            // ReserveTargetLabel1
            // 
            ReserveTargetLabel1.BackColor = System.Drawing.Color.Transparent;
            ReserveTargetLabel1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ReserveTargetLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            ReserveTargetLabel1.Image = global::LAN472.Properties.Resources.pTitle;
            ReserveTargetLabel1.Location = new System.Drawing.Point(3, 67);
            ReserveTargetLabel1.Name = "ReserveTargetLabel1";
            ReserveTargetLabel1.Size = new System.Drawing.Size(346, 26);
            ReserveTargetLabel1.TabIndex = 372;
            ReserveTargetLabel1.Text = "- 备用服务器";
            ReserveTargetLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ReserveTargetLabel1.Click += new System.EventHandler(ReserveTargetLabel1_Click);
            // 
            // ReserveTargetpanel1
            // 
            ReserveTargetpanel1.AutoScroll = true;
            ReserveTargetpanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ReserveTargetpanel1.Controls.Add(ReserveMode1);
            ReserveTargetpanel1.Controls.Add(label96);
            ReserveTargetpanel1.Location = new System.Drawing.Point(3, 96);
            ReserveTargetpanel1.Name = "ReserveTargetpanel1";
            ReserveTargetpanel1.Size = new System.Drawing.Size(347, 35);
            ReserveTargetpanel1.TabIndex = 373;
            // 
            // ReserveMode1
            // 
            ReserveMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ReserveMode1.FormattingEnabled = true;
            ReserveMode1.Items.AddRange(new object[] { "不启用备用服务器", "连接失败三次后切换备用服务器" });
            ReserveMode1.Location = new System.Drawing.Point(80, 5);
            ReserveMode1.Name = "ReserveMode1";
            ReserveMode1.Size = new System.Drawing.Size(203, 20);
            ReserveMode1.TabIndex = 329;
            ReserveMode1.SelectedIndexChanged += new System.EventHandler(ReserveMode1_SelectedIndexChanged_1);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.BackColor = System.Drawing.Color.Transparent;
            label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label96.ForeColor = System.Drawing.SystemColors.WindowText;
            label96.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label96.Location = new System.Drawing.Point(10, 8);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(67, 13);
            label96.TabIndex = 328;
            label96.Text = "备用服务器";
            // 
            // TargetLabele1
            // 
            TargetLabele1.BackColor = System.Drawing.Color.Transparent;
            TargetLabele1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TargetLabele1.ForeColor = System.Drawing.SystemColors.HotTrack;
            TargetLabele1.Image = global::LAN472.Properties.Resources.pTitle;
            TargetLabele1.Location = new System.Drawing.Point(3, 134);
            TargetLabele1.Name = "TargetLabele1";
            TargetLabele1.Size = new System.Drawing.Size(346, 26);
            TargetLabele1.TabIndex = 374;
            TargetLabele1.Text = "+ 目标服务器参数";
            TargetLabele1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TargetLabele1.Click += new System.EventHandler(TargetLabele1_Click);
            // 
            // TargetPanel1
            // 
            TargetPanel1.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            TargetPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TargetPanel1.Controls.Add(TargetAddressToolTip);
            TargetPanel1.Controls.Add(dtulinkmode1);
            TargetPanel1.Controls.Add(targetip1);
            TargetPanel1.Controls.Add(TargetPortToolTip);
            TargetPanel1.Controls.Add(ConnectModeToolTip);
            TargetPanel1.Controls.Add(targetport1);
            TargetPanel1.Location = new System.Drawing.Point(3, 163);
            TargetPanel1.Name = "TargetPanel1";
            TargetPanel1.Size = new System.Drawing.Size(347, 98);
            TargetPanel1.TabIndex = 375;
            // 
            // TargetAddressToolTip
            // 
            TargetAddressToolTip.AutoSize = true;
            TargetAddressToolTip.BackColor = System.Drawing.Color.Transparent;
            TargetAddressToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            TargetAddressToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            TargetAddressToolTip.Location = new System.Drawing.Point(10, 67);
            TargetAddressToolTip.Name = "TargetAddressToolTip";
            TargetAddressToolTip.Size = new System.Drawing.Size(65, 20);
            TargetAddressToolTip.TabIndex = 238;
            TargetAddressToolTip.Text = "目标地址";
            // 
            // dtulinkmode1
            // 
            dtulinkmode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            dtulinkmode1.FormattingEnabled = true;
            dtulinkmode1.Items.AddRange(new object[] { "TCP", "UDP" });
            dtulinkmode1.Location = new System.Drawing.Point(80, 8);
            dtulinkmode1.Name = "dtulinkmode1";
            dtulinkmode1.Size = new System.Drawing.Size(203, 20);
            dtulinkmode1.TabIndex = 327;
            // 
            // targetip1
            // 
            targetip1.Location = new System.Drawing.Point(80, 67);
            targetip1.Name = "targetip1";
            targetip1.Size = new System.Drawing.Size(203, 21);
            targetip1.TabIndex = 239;
            // 
            // TargetPortToolTip
            // 
            TargetPortToolTip.AutoSize = true;
            TargetPortToolTip.BackColor = System.Drawing.Color.Transparent;
            TargetPortToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            TargetPortToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            TargetPortToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            TargetPortToolTip.Location = new System.Drawing.Point(10, 37);
            TargetPortToolTip.Name = "TargetPortToolTip";
            TargetPortToolTip.Size = new System.Drawing.Size(65, 20);
            TargetPortToolTip.TabIndex = 241;
            TargetPortToolTip.Text = "目标端口";
            // 
            // ConnectModeToolTip
            // 
            ConnectModeToolTip.AutoSize = true;
            ConnectModeToolTip.BackColor = System.Drawing.Color.Transparent;
            ConnectModeToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            ConnectModeToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            ConnectModeToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ConnectModeToolTip.Location = new System.Drawing.Point(10, 8);
            ConnectModeToolTip.Name = "ConnectModeToolTip";
            ConnectModeToolTip.Size = new System.Drawing.Size(65, 20);
            ConnectModeToolTip.TabIndex = 325;
            ConnectModeToolTip.Text = "连接类型";
            // 
            // targetport1
            // 
            targetport1.Location = new System.Drawing.Point(80, 37);
            targetport1.Name = "targetport1";
            targetport1.Size = new System.Drawing.Size(203, 21);
            targetport1.TabIndex = 242;
            // 
            // ReserveServerLabel1
            // 
            ReserveServerLabel1.BackColor = System.Drawing.Color.Transparent;
            ReserveServerLabel1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ReserveServerLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            ReserveServerLabel1.Image = global::LAN472.Properties.Resources.pTitle;
            ReserveServerLabel1.Location = new System.Drawing.Point(3, 264);
            ReserveServerLabel1.Name = "ReserveServerLabel1";
            ReserveServerLabel1.Size = new System.Drawing.Size(346, 26);
            ReserveServerLabel1.TabIndex = 376;
            ReserveServerLabel1.Text = "+ 备用服务器参数";
            ReserveServerLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ReserveServerLabel1.Click += new System.EventHandler(ReserveServerLabel1_Click);
            // 
            // SecipLableTpanel1
            // 
            SecipLableTpanel1.BackColor = System.Drawing.Color.FromArgb(235, 235, 240);
            SecipLableTpanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            SecipLableTpanel1.Controls.Add(label99);
            SecipLableTpanel1.Controls.Add(ReserveIP1);
            SecipLableTpanel1.Controls.Add(label100);
            SecipLableTpanel1.Controls.Add(ReservePort1);
            SecipLableTpanel1.Location = new System.Drawing.Point(3, 293);
            SecipLableTpanel1.Name = "SecipLableTpanel1";
            SecipLableTpanel1.Size = new System.Drawing.Size(347, 74);
            SecipLableTpanel1.TabIndex = 377;
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.BackColor = System.Drawing.Color.Transparent;
            label99.Font = new System.Drawing.Font("微软雅黑", 10F);
            label99.ForeColor = System.Drawing.SystemColors.WindowText;
            label99.Location = new System.Drawing.Point(10, 39);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(65, 20);
            label99.TabIndex = 238;
            label99.Text = "目标地址";
            // 
            // ReserveIP1
            // 
            ReserveIP1.Location = new System.Drawing.Point(80, 39);
            ReserveIP1.Name = "ReserveIP1";
            ReserveIP1.Size = new System.Drawing.Size(203, 21);
            ReserveIP1.TabIndex = 239;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.BackColor = System.Drawing.Color.Transparent;
            label100.Font = new System.Drawing.Font("微软雅黑", 10F);
            label100.ForeColor = System.Drawing.SystemColors.WindowText;
            label100.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label100.Location = new System.Drawing.Point(10, 9);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(65, 20);
            label100.TabIndex = 241;
            label100.Text = "目标端口";
            // 
            // ReservePort1
            // 
            ReservePort1.Location = new System.Drawing.Point(80, 9);
            ReservePort1.Name = "ReservePort1";
            ReservePort1.Size = new System.Drawing.Size(203, 21);
            ReservePort1.TabIndex = 242;
            // 
            // CloudLable1
            // 
            CloudLable1.BackColor = System.Drawing.Color.Transparent;
            CloudLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            CloudLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            CloudLable1.Image = global::LAN472.Properties.Resources.pTitle;
            CloudLable1.Location = new System.Drawing.Point(3, 370);
            CloudLable1.Name = "CloudLable1";
            CloudLable1.Size = new System.Drawing.Size(346, 26);
            CloudLable1.TabIndex = 378;
            CloudLable1.Text = "+ 云参数";
            CloudLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CloudLable1.Click += new System.EventHandler(CloudLable1_Click);
            // 
            // CloudPanel1
            // 
            CloudPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            CloudPanel1.Controls.Add(CloudIdToolTip);
            CloudPanel1.Controls.Add(DtuCloudaccount1);
            CloudPanel1.Controls.Add(CloudPasswordToolTip);
            CloudPanel1.Controls.Add(DtuCloudPassword1);
            CloudPanel1.Location = new System.Drawing.Point(3, 399);
            CloudPanel1.Name = "CloudPanel1";
            CloudPanel1.Size = new System.Drawing.Size(347, 67);
            CloudPanel1.TabIndex = 379;
            // 
            // CloudIdToolTip
            // 
            CloudIdToolTip.AutoSize = true;
            CloudIdToolTip.BackColor = System.Drawing.Color.Transparent;
            CloudIdToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            CloudIdToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            CloudIdToolTip.Location = new System.Drawing.Point(10, 6);
            CloudIdToolTip.Name = "CloudIdToolTip";
            CloudIdToolTip.Size = new System.Drawing.Size(56, 20);
            CloudIdToolTip.TabIndex = 317;
            CloudIdToolTip.Text = "设备 ID";
            // 
            // DtuCloudaccount1
            // 
            DtuCloudaccount1.Location = new System.Drawing.Point(80, 6);
            DtuCloudaccount1.Name = "DtuCloudaccount1";
            DtuCloudaccount1.Size = new System.Drawing.Size(205, 21);
            DtuCloudaccount1.TabIndex = 318;
            // 
            // CloudPasswordToolTip
            // 
            CloudPasswordToolTip.AutoSize = true;
            CloudPasswordToolTip.BackColor = System.Drawing.Color.Transparent;
            CloudPasswordToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            CloudPasswordToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            CloudPasswordToolTip.Location = new System.Drawing.Point(12, 34);
            CloudPasswordToolTip.Name = "CloudPasswordToolTip";
            CloudPasswordToolTip.Size = new System.Drawing.Size(65, 20);
            CloudPasswordToolTip.TabIndex = 320;
            CloudPasswordToolTip.Text = "设备密码";
            // 
            // DtuCloudPassword1
            // 
            DtuCloudPassword1.Location = new System.Drawing.Point(80, 34);
            DtuCloudPassword1.Name = "DtuCloudPassword1";
            DtuCloudPassword1.Size = new System.Drawing.Size(205, 21);
            DtuCloudPassword1.TabIndex = 321;
            // 
            // MQTTLinkLable1
            // 
            MQTTLinkLable1.BackColor = System.Drawing.Color.Transparent;
            MQTTLinkLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            MQTTLinkLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            MQTTLinkLable1.Image = global::LAN472.Properties.Resources.pTitle;
            MQTTLinkLable1.Location = new System.Drawing.Point(3, 469);
            MQTTLinkLable1.Name = "MQTTLinkLable1";
            MQTTLinkLable1.Size = new System.Drawing.Size(346, 26);
            MQTTLinkLable1.TabIndex = 380;
            MQTTLinkLable1.Text = "+ MQTT连接参数";
            MQTTLinkLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MQTTLinkLable1.Click += new System.EventHandler(MQTTLinkLable1_Click);
            // 
            // MQTTPanel1
            // 
            MQTTPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            MQTTPanel1.Controls.Add(CloseSubtopic1);
            MQTTPanel1.Controls.Add(label203);
            MQTTPanel1.Controls.Add(MqttAddressToolTip);
            MQTTPanel1.Controls.Add(mqttuserid1);
            MQTTPanel1.Controls.Add(MqttClientIDToolTip);
            MQTTPanel1.Controls.Add(MqttAccountToolTip);
            MQTTPanel1.Controls.Add(cleardialog1);
            MQTTPanel1.Controls.Add(ClientID1);
            MQTTPanel1.Controls.Add(MqttPasswordToolTip);
            MQTTPanel1.Controls.Add(mqttpassword1);
            MQTTPanel1.Controls.Add(Keepdialog1);
            MQTTPanel1.Controls.Add(MqttIP1);
            MQTTPanel1.Controls.Add(mqttPortToolTip);
            MQTTPanel1.Controls.Add(MqttPort1);
            MQTTPanel1.Controls.Add(Mqttheart1);
            MQTTPanel1.Controls.Add(MqttHeartToolTip);
            MQTTPanel1.Location = new System.Drawing.Point(3, 498);
            MQTTPanel1.Name = "MQTTPanel1";
            MQTTPanel1.Size = new System.Drawing.Size(347, 219);
            MQTTPanel1.TabIndex = 381;
            // 
            // CloseSubtopic1
            // 
            CloseSubtopic1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CloseSubtopic1.FormattingEnabled = true;
            CloseSubtopic1.Items.AddRange(new object[] { "不屏蔽订阅", "屏蔽掉非订阅主题信息" });
            CloseSubtopic1.Location = new System.Drawing.Point(85, 158);
            CloseSubtopic1.Name = "CloseSubtopic1";
            CloseSubtopic1.Size = new System.Drawing.Size(205, 20);
            CloseSubtopic1.TabIndex = 377;
            // 
            // label203
            // 
            label203.AutoSize = true;
            label203.BackColor = System.Drawing.Color.Transparent;
            label203.Font = new System.Drawing.Font("微软雅黑", 10F);
            label203.ForeColor = System.Drawing.SystemColors.WindowText;
            label203.Location = new System.Drawing.Point(12, 157);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(65, 20);
            label203.TabIndex = 376;
            label203.Text = "屏蔽订阅";
            // 
            // MqttAddressToolTip
            // 
            MqttAddressToolTip.AutoSize = true;
            MqttAddressToolTip.BackColor = System.Drawing.Color.Transparent;
            MqttAddressToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            MqttAddressToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            MqttAddressToolTip.Location = new System.Drawing.Point(10, 9);
            MqttAddressToolTip.Name = "MqttAddressToolTip";
            MqttAddressToolTip.Size = new System.Drawing.Size(65, 20);
            MqttAddressToolTip.TabIndex = 333;
            MqttAddressToolTip.Text = "目标地址";
            // 
            // mqttuserid1
            // 
            mqttuserid1.Location = new System.Drawing.Point(85, 64);
            mqttuserid1.Name = "mqttuserid1";
            mqttuserid1.Size = new System.Drawing.Size(205, 21);
            mqttuserid1.TabIndex = 330;
            // 
            // MqttClientIDToolTip
            // 
            MqttClientIDToolTip.AutoSize = true;
            MqttClientIDToolTip.BackColor = System.Drawing.Color.Transparent;
            MqttClientIDToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            MqttClientIDToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            MqttClientIDToolTip.Location = new System.Drawing.Point(10, 127);
            MqttClientIDToolTip.Name = "MqttClientIDToolTip";
            MqttClientIDToolTip.Size = new System.Drawing.Size(63, 20);
            MqttClientIDToolTip.TabIndex = 373;
            MqttClientIDToolTip.Text = "ClientID";
            // 
            // MqttAccountToolTip
            // 
            MqttAccountToolTip.AutoSize = true;
            MqttAccountToolTip.BackColor = System.Drawing.Color.Transparent;
            MqttAccountToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            MqttAccountToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            MqttAccountToolTip.Location = new System.Drawing.Point(10, 65);
            MqttAccountToolTip.Name = "MqttAccountToolTip";
            MqttAccountToolTip.Size = new System.Drawing.Size(65, 20);
            MqttAccountToolTip.TabIndex = 329;
            MqttAccountToolTip.Text = "设备账户";
            // 
            // cleardialog1
            // 
            cleardialog1.BackColor = System.Drawing.Color.Transparent;
            cleardialog1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cleardialog1.ForeColor = System.Drawing.SystemColors.WindowText;
            cleardialog1.Location = new System.Drawing.Point(205, 38);
            cleardialog1.Name = "cleardialog1";
            cleardialog1.Size = new System.Drawing.Size(88, 20);
            cleardialog1.TabIndex = 361;
            cleardialog1.Text = "清除会话";
            cleardialog1.UseVisualStyleBackColor = false;
            // 
            // ClientID1
            // 
            ClientID1.Location = new System.Drawing.Point(85, 127);
            ClientID1.Name = "ClientID1";
            ClientID1.Size = new System.Drawing.Size(205, 21);
            ClientID1.TabIndex = 359;
            // 
            // MqttPasswordToolTip
            // 
            MqttPasswordToolTip.AutoSize = true;
            MqttPasswordToolTip.BackColor = System.Drawing.Color.Transparent;
            MqttPasswordToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            MqttPasswordToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            MqttPasswordToolTip.Location = new System.Drawing.Point(10, 96);
            MqttPasswordToolTip.Name = "MqttPasswordToolTip";
            MqttPasswordToolTip.Size = new System.Drawing.Size(65, 20);
            MqttPasswordToolTip.TabIndex = 331;
            MqttPasswordToolTip.Text = "设备密码";
            // 
            // mqttpassword1
            // 
            mqttpassword1.Location = new System.Drawing.Point(85, 96);
            mqttpassword1.Name = "mqttpassword1";
            mqttpassword1.Size = new System.Drawing.Size(205, 21);
            mqttpassword1.TabIndex = 332;
            // 
            // Keepdialog1
            // 
            Keepdialog1.BackColor = System.Drawing.Color.Transparent;
            Keepdialog1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Keepdialog1.ForeColor = System.Drawing.SystemColors.WindowText;
            Keepdialog1.Location = new System.Drawing.Point(205, 187);
            Keepdialog1.Name = "Keepdialog1";
            Keepdialog1.Size = new System.Drawing.Size(82, 20);
            Keepdialog1.TabIndex = 376;
            Keepdialog1.Text = "保留推送";
            Keepdialog1.UseVisualStyleBackColor = false;
            // 
            // MqttIP1
            // 
            MqttIP1.Location = new System.Drawing.Point(85, 8);
            MqttIP1.Name = "MqttIP1";
            MqttIP1.Size = new System.Drawing.Size(208, 21);
            MqttIP1.TabIndex = 336;
            // 
            // mqttPortToolTip
            // 
            mqttPortToolTip.AutoSize = true;
            mqttPortToolTip.BackColor = System.Drawing.Color.Transparent;
            mqttPortToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            mqttPortToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            mqttPortToolTip.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            mqttPortToolTip.Location = new System.Drawing.Point(10, 38);
            mqttPortToolTip.Name = "mqttPortToolTip";
            mqttPortToolTip.Size = new System.Drawing.Size(65, 20);
            mqttPortToolTip.TabIndex = 337;
            mqttPortToolTip.Text = "目标端口";
            // 
            // MqttPort1
            // 
            MqttPort1.Location = new System.Drawing.Point(85, 37);
            MqttPort1.Name = "MqttPort1";
            MqttPort1.Size = new System.Drawing.Size(97, 21);
            MqttPort1.TabIndex = 338;
            // 
            // Mqttheart1
            // 
            Mqttheart1.Location = new System.Drawing.Point(85, 186);
            Mqttheart1.Name = "Mqttheart1";
            Mqttheart1.Size = new System.Drawing.Size(97, 21);
            Mqttheart1.TabIndex = 365;
            // 
            // MqttHeartToolTip
            // 
            MqttHeartToolTip.AutoSize = true;
            MqttHeartToolTip.BackColor = System.Drawing.Color.Transparent;
            MqttHeartToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            MqttHeartToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            MqttHeartToolTip.Location = new System.Drawing.Point(10, 187);
            MqttHeartToolTip.Name = "MqttHeartToolTip";
            MqttHeartToolTip.Size = new System.Drawing.Size(55, 20);
            MqttHeartToolTip.TabIndex = 364;
            MqttHeartToolTip.Text = "心跳(S)";
            // 
            // MQTTSUBPUBLable1
            // 
            MQTTSUBPUBLable1.BackColor = System.Drawing.Color.Transparent;
            MQTTSUBPUBLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            MQTTSUBPUBLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            MQTTSUBPUBLable1.Image = global::LAN472.Properties.Resources.pTitle;
            MQTTSUBPUBLable1.Location = new System.Drawing.Point(3, 720);
            MQTTSUBPUBLable1.Name = "MQTTSUBPUBLable1";
            MQTTSUBPUBLable1.Size = new System.Drawing.Size(346, 26);
            MQTTSUBPUBLable1.TabIndex = 382;
            MQTTSUBPUBLable1.Text = "+ 订阅参数";
            MQTTSUBPUBLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MQTTSUBPUBLable1.Click += new System.EventHandler(MQTTSUBPUBLable1_Click);
            // 
            // SubscribePanel1
            // 
            SubscribePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            SubscribePanel1.Controls.Add(label8);
            SubscribePanel1.Controls.Add(label10);
            SubscribePanel1.Controls.Add(SubQos5);
            SubscribePanel1.Controls.Add(Subtxt5);
            SubscribePanel1.Controls.Add(label6);
            SubscribePanel1.Controls.Add(label7);
            SubscribePanel1.Controls.Add(SubQos4);
            SubscribePanel1.Controls.Add(Subtxt4);
            SubscribePanel1.Controls.Add(label4);
            SubscribePanel1.Controls.Add(label5);
            SubscribePanel1.Controls.Add(SubQos3);
            SubscribePanel1.Controls.Add(Subtxt3);
            SubscribePanel1.Controls.Add(label2);
            SubscribePanel1.Controls.Add(label3);
            SubscribePanel1.Controls.Add(SubQos2);
            SubscribePanel1.Controls.Add(Subtxt2);
            SubscribePanel1.Controls.Add(label208);
            SubscribePanel1.Controls.Add(label207);
            SubscribePanel1.Controls.Add(SubQos1);
            SubscribePanel1.Controls.Add(Subtxt1);
            SubscribePanel1.Location = new System.Drawing.Point(3, 749);
            SubscribePanel1.Name = "SubscribePanel1";
            SubscribePanel1.Size = new System.Drawing.Size(347, 357);
            SubscribePanel1.TabIndex = 383;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("微软雅黑", 10F);
            label8.ForeColor = System.Drawing.SystemColors.WindowText;
            label8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label8.Location = new System.Drawing.Point(6, 291);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(73, 20);
            label8.TabIndex = 406;
            label8.Text = "订阅5开关";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            label10.ForeColor = System.Drawing.SystemColors.WindowText;
            label10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label10.Location = new System.Drawing.Point(6, 318);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(73, 20);
            label10.TabIndex = 405;
            label10.Text = "订阅5主题";
            // 
            // SubQos5
            // 
            SubQos5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SubQos5.FormattingEnabled = true;
            SubQos5.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭订阅" });
            SubQos5.Location = new System.Drawing.Point(103, 292);
            SubQos5.Name = "SubQos5";
            SubQos5.Size = new System.Drawing.Size(193, 20);
            SubQos5.TabIndex = 404;
            SubQos5.SelectedIndexChanged += new System.EventHandler(SubQos5_SelectedIndexChanged);
            // 
            // Subtxt5
            // 
            Subtxt5.Location = new System.Drawing.Point(103, 319);
            Subtxt5.Name = "Subtxt5";
            Subtxt5.Size = new System.Drawing.Size(193, 21);
            Subtxt5.TabIndex = 403;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            label6.ForeColor = System.Drawing.SystemColors.WindowText;
            label6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label6.Location = new System.Drawing.Point(7, 221);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(73, 20);
            label6.TabIndex = 402;
            label6.Text = "订阅4开关";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            label7.ForeColor = System.Drawing.SystemColors.WindowText;
            label7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label7.Location = new System.Drawing.Point(7, 248);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(73, 20);
            label7.TabIndex = 401;
            label7.Text = "订阅4主题";
            // 
            // SubQos4
            // 
            SubQos4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SubQos4.FormattingEnabled = true;
            SubQos4.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭订阅" });
            SubQos4.Location = new System.Drawing.Point(104, 222);
            SubQos4.Name = "SubQos4";
            SubQos4.Size = new System.Drawing.Size(193, 20);
            SubQos4.TabIndex = 400;
            SubQos4.SelectedIndexChanged += new System.EventHandler(SubQos4_SelectedIndexChanged);
            // 
            // Subtxt4
            // 
            Subtxt4.Location = new System.Drawing.Point(104, 249);
            Subtxt4.Name = "Subtxt4";
            Subtxt4.Size = new System.Drawing.Size(193, 21);
            Subtxt4.TabIndex = 399;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            label4.ForeColor = System.Drawing.SystemColors.WindowText;
            label4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label4.Location = new System.Drawing.Point(7, 144);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(73, 20);
            label4.TabIndex = 398;
            label4.Text = "订阅3开关";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            label5.ForeColor = System.Drawing.SystemColors.WindowText;
            label5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label5.Location = new System.Drawing.Point(7, 171);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(73, 20);
            label5.TabIndex = 397;
            label5.Text = "订阅3主题";
            // 
            // SubQos3
            // 
            SubQos3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SubQos3.FormattingEnabled = true;
            SubQos3.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭订阅" });
            SubQos3.Location = new System.Drawing.Point(104, 145);
            SubQos3.Name = "SubQos3";
            SubQos3.Size = new System.Drawing.Size(193, 20);
            SubQos3.TabIndex = 396;
            SubQos3.SelectedIndexChanged += new System.EventHandler(SubQos3_SelectedIndexChanged);
            // 
            // Subtxt3
            // 
            Subtxt3.Location = new System.Drawing.Point(104, 172);
            Subtxt3.Name = "Subtxt3";
            Subtxt3.Size = new System.Drawing.Size(193, 21);
            Subtxt3.TabIndex = 395;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            label2.ForeColor = System.Drawing.SystemColors.WindowText;
            label2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label2.Location = new System.Drawing.Point(7, 75);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(73, 20);
            label2.TabIndex = 394;
            label2.Text = "订阅2开关";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            label3.ForeColor = System.Drawing.SystemColors.WindowText;
            label3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label3.Location = new System.Drawing.Point(7, 102);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(73, 20);
            label3.TabIndex = 393;
            label3.Text = "订阅2主题";
            // 
            // SubQos2
            // 
            SubQos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SubQos2.FormattingEnabled = true;
            SubQos2.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭订阅" });
            SubQos2.Location = new System.Drawing.Point(104, 76);
            SubQos2.Name = "SubQos2";
            SubQos2.Size = new System.Drawing.Size(193, 20);
            SubQos2.TabIndex = 392;
            SubQos2.SelectedIndexChanged += new System.EventHandler(SubQos2_SelectedIndexChanged);
            // 
            // Subtxt2
            // 
            Subtxt2.Location = new System.Drawing.Point(104, 103);
            Subtxt2.Name = "Subtxt2";
            Subtxt2.Size = new System.Drawing.Size(193, 21);
            Subtxt2.TabIndex = 391;
            // 
            // label208
            // 
            label208.AutoSize = true;
            label208.BackColor = System.Drawing.Color.Transparent;
            label208.Font = new System.Drawing.Font("微软雅黑", 10F);
            label208.ForeColor = System.Drawing.SystemColors.WindowText;
            label208.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label208.Location = new System.Drawing.Point(7, 7);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(73, 20);
            label208.TabIndex = 390;
            label208.Text = "订阅1开关";
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.BackColor = System.Drawing.Color.Transparent;
            label207.Font = new System.Drawing.Font("微软雅黑", 10F);
            label207.ForeColor = System.Drawing.SystemColors.WindowText;
            label207.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label207.Location = new System.Drawing.Point(7, 34);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(73, 20);
            label207.TabIndex = 389;
            label207.Text = "订阅1主题";
            // 
            // SubQos1
            // 
            SubQos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SubQos1.FormattingEnabled = true;
            SubQos1.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭订阅" });
            SubQos1.Location = new System.Drawing.Point(104, 8);
            SubQos1.Name = "SubQos1";
            SubQos1.Size = new System.Drawing.Size(193, 20);
            SubQos1.TabIndex = 388;
            SubQos1.SelectedIndexChanged += new System.EventHandler(SubQos1_SelectedIndexChanged);
            // 
            // Subtxt1
            // 
            Subtxt1.Location = new System.Drawing.Point(104, 35);
            Subtxt1.Name = "Subtxt1";
            Subtxt1.Size = new System.Drawing.Size(193, 21);
            Subtxt1.TabIndex = 340;
            // 
            // MqttPubLabel1
            // 
            MqttPubLabel1.BackColor = System.Drawing.Color.Transparent;
            MqttPubLabel1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            MqttPubLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            MqttPubLabel1.Image = global::LAN472.Properties.Resources.pTitle;
            MqttPubLabel1.Location = new System.Drawing.Point(3, 1109);
            MqttPubLabel1.Name = "MqttPubLabel1";
            MqttPubLabel1.Size = new System.Drawing.Size(346, 26);
            MqttPubLabel1.TabIndex = 384;
            MqttPubLabel1.Text = "+ 推送主题";
            MqttPubLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MqttPubLabel1.Click += new System.EventHandler(MqttPubLabel1_Click);
            // 
            // PubParameterPanel1
            // 
            PubParameterPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            PubParameterPanel1.Controls.Add(label159);
            PubParameterPanel1.Controls.Add(sendTopic2En1);
            PubParameterPanel1.Controls.Add(label217);
            PubParameterPanel1.Controls.Add(sendTopic2Split1);
            PubParameterPanel1.Controls.Add(label216);
            PubParameterPanel1.Controls.Add(sendTopic1Split1);
            PubParameterPanel1.Controls.Add(label215);
            PubParameterPanel1.Controls.Add(sendTopicEn1);
            PubParameterPanel1.Controls.Add(label214);
            PubParameterPanel1.Controls.Add(secondPubSwitch1);
            PubParameterPanel1.Controls.Add(label213);
            PubParameterPanel1.Controls.Add(secondePubTopic1);
            PubParameterPanel1.Controls.Add(label210);
            PubParameterPanel1.Controls.Add(label211);
            PubParameterPanel1.Controls.Add(pubtxt1);
            PubParameterPanel1.Controls.Add(pubSwitch1);
            PubParameterPanel1.Location = new System.Drawing.Point(3, 1138);
            PubParameterPanel1.Name = "PubParameterPanel1";
            PubParameterPanel1.Size = new System.Drawing.Size(347, 266);
            PubParameterPanel1.TabIndex = 396;
            // 
            // label159
            // 
            label159.AutoSize = true;
            label159.BackColor = System.Drawing.Color.Transparent;
            label159.Font = new System.Drawing.Font("微软雅黑", 8F);
            label159.ForeColor = System.Drawing.SystemColors.WindowText;
            label159.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label159.Location = new System.Drawing.Point(4, 209);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(79, 16);
            label159.TabIndex = 408;
            label159.Text = "主题2区分开关";
            // 
            // sendTopic2En1
            // 
            sendTopic2En1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            sendTopic2En1.FormattingEnabled = true;
            sendTopic2En1.Items.AddRange(new object[] { "关闭区分", "根据主题区分字串，定向推送" });
            sendTopic2En1.Location = new System.Drawing.Point(103, 207);
            sendTopic2En1.Name = "sendTopic2En1";
            sendTopic2En1.Size = new System.Drawing.Size(193, 20);
            sendTopic2En1.TabIndex = 407;
            sendTopic2En1.SelectedIndexChanged += new System.EventHandler(sendTopic2En1_SelectedIndexChanged);
            // 
            // label217
            // 
            label217.AutoSize = true;
            label217.BackColor = System.Drawing.Color.Transparent;
            label217.Font = new System.Drawing.Font("微软雅黑", 9F);
            label217.ForeColor = System.Drawing.SystemColors.WindowText;
            label217.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label217.Location = new System.Drawing.Point(5, 236);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(75, 17);
            label217.TabIndex = 406;
            label217.Text = "主题2区分符";
            // 
            // sendTopic2Split1
            // 
            sendTopic2Split1.Location = new System.Drawing.Point(104, 235);
            sendTopic2Split1.Name = "sendTopic2Split1";
            sendTopic2Split1.Size = new System.Drawing.Size(193, 21);
            sendTopic2Split1.TabIndex = 405;
            // 
            // label216
            // 
            label216.AutoSize = true;
            label216.BackColor = System.Drawing.Color.Transparent;
            label216.Font = new System.Drawing.Font("微软雅黑", 9F);
            label216.ForeColor = System.Drawing.SystemColors.WindowText;
            label216.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label216.Location = new System.Drawing.Point(5, 179);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(75, 17);
            label216.TabIndex = 404;
            label216.Text = "主题1区分符";
            // 
            // sendTopic1Split1
            // 
            sendTopic1Split1.Location = new System.Drawing.Point(104, 178);
            sendTopic1Split1.Name = "sendTopic1Split1";
            sendTopic1Split1.Size = new System.Drawing.Size(193, 21);
            sendTopic1Split1.TabIndex = 403;
            // 
            // label215
            // 
            label215.AutoSize = true;
            label215.BackColor = System.Drawing.Color.Transparent;
            label215.Font = new System.Drawing.Font("微软雅黑", 8F);
            label215.ForeColor = System.Drawing.SystemColors.WindowText;
            label215.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label215.Location = new System.Drawing.Point(5, 152);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(79, 16);
            label215.TabIndex = 402;
            label215.Text = "主题1区分开关";
            // 
            // sendTopicEn1
            // 
            sendTopicEn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            sendTopicEn1.FormattingEnabled = true;
            sendTopicEn1.Items.AddRange(new object[] { "关闭区分", "根据主题区分字串，定向推送" });
            sendTopicEn1.Location = new System.Drawing.Point(104, 150);
            sendTopicEn1.Name = "sendTopicEn1";
            sendTopicEn1.Size = new System.Drawing.Size(193, 20);
            sendTopicEn1.TabIndex = 401;
            sendTopicEn1.SelectedIndexChanged += new System.EventHandler(sendTopicEn1_SelectedIndexChanged);
            // 
            // label214
            // 
            label214.AutoSize = true;
            label214.BackColor = System.Drawing.Color.Transparent;
            label214.Font = new System.Drawing.Font("微软雅黑", 10F);
            label214.ForeColor = System.Drawing.SystemColors.WindowText;
            label214.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label214.Location = new System.Drawing.Point(5, 81);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(73, 20);
            label214.TabIndex = 400;
            label214.Text = "主题2开关";
            // 
            // secondPubSwitch1
            // 
            secondPubSwitch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            secondPubSwitch1.FormattingEnabled = true;
            secondPubSwitch1.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭推送" });
            secondPubSwitch1.Location = new System.Drawing.Point(104, 82);
            secondPubSwitch1.Name = "secondPubSwitch1";
            secondPubSwitch1.Size = new System.Drawing.Size(193, 20);
            secondPubSwitch1.TabIndex = 399;
            secondPubSwitch1.SelectedIndexChanged += new System.EventHandler(secondPubSwitch1_SelectedIndexChanged);
            // 
            // label213
            // 
            label213.AutoSize = true;
            label213.BackColor = System.Drawing.Color.Transparent;
            label213.Font = new System.Drawing.Font("微软雅黑", 10F);
            label213.ForeColor = System.Drawing.SystemColors.WindowText;
            label213.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label213.Location = new System.Drawing.Point(5, 108);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(73, 20);
            label213.TabIndex = 398;
            label213.Text = "推送主题2";
            // 
            // secondePubTopic1
            // 
            secondePubTopic1.Location = new System.Drawing.Point(104, 110);
            secondePubTopic1.Name = "secondePubTopic1";
            secondePubTopic1.Size = new System.Drawing.Size(193, 21);
            secondePubTopic1.TabIndex = 397;
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.BackColor = System.Drawing.Color.Transparent;
            label210.Font = new System.Drawing.Font("微软雅黑", 10F);
            label210.ForeColor = System.Drawing.SystemColors.WindowText;
            label210.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label210.Location = new System.Drawing.Point(5, 10);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(73, 20);
            label210.TabIndex = 396;
            label210.Text = "主题1开关";
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.BackColor = System.Drawing.Color.Transparent;
            label211.Font = new System.Drawing.Font("微软雅黑", 10F);
            label211.ForeColor = System.Drawing.SystemColors.WindowText;
            label211.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label211.Location = new System.Drawing.Point(5, 37);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(73, 20);
            label211.TabIndex = 395;
            label211.Text = "推送主题1";
            // 
            // pubtxt1
            // 
            pubtxt1.Location = new System.Drawing.Point(104, 39);
            pubtxt1.Name = "pubtxt1";
            pubtxt1.Size = new System.Drawing.Size(193, 21);
            pubtxt1.TabIndex = 391;
            // 
            // pubSwitch1
            // 
            pubSwitch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            pubSwitch1.FormattingEnabled = true;
            pubSwitch1.Items.AddRange(new object[] { "qos=0", "qos=1", "qos=2", "关闭推送" });
            pubSwitch1.Location = new System.Drawing.Point(104, 11);
            pubSwitch1.Name = "pubSwitch1";
            pubSwitch1.Size = new System.Drawing.Size(193, 20);
            pubSwitch1.TabIndex = 394;
            pubSwitch1.SelectedIndexChanged += new System.EventHandler(pubSwitch1_SelectedIndexChanged);
            // 
            // C1RL3
            // 
            C1RL3.BackColor = System.Drawing.Color.Transparent;
            C1RL3.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            C1RL3.ForeColor = System.Drawing.SystemColors.HotTrack;
            C1RL3.Image = global::LAN472.Properties.Resources.pTitle;
            C1RL3.Location = new System.Drawing.Point(3, 1407);
            C1RL3.Name = "C1RL3";
            C1RL3.Size = new System.Drawing.Size(346, 26);
            C1RL3.TabIndex = 397;
            C1RL3.Text = "+ 备用MQTT连接参数";
            C1RL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            C1RL3.Click += new System.EventHandler(C1RL3_Click);
            // 
            // WillPanel1
            // 
            WillPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            WillPanel1.Controls.Add(willqos1);
            WillPanel1.Controls.Add(WillTopicToolTip);
            WillPanel1.Controls.Add(KeepwillEn1);
            WillPanel1.Controls.Add(willtopic1);
            WillPanel1.Controls.Add(WillInformationToolTip);
            WillPanel1.Controls.Add(willmessage1);
            WillPanel1.Controls.Add(WillQosToolTip);
            WillPanel1.Location = new System.Drawing.Point(3, 1624);
            WillPanel1.Name = "WillPanel1";
            WillPanel1.Size = new System.Drawing.Size(347, 100);
            WillPanel1.TabIndex = 398;
            // 
            // willqos1
            // 
            willqos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            willqos1.FormattingEnabled = true;
            willqos1.Items.AddRange(new object[] { "0", "1", "2" });
            willqos1.Location = new System.Drawing.Point(88, 66);
            willqos1.Name = "willqos1";
            willqos1.Size = new System.Drawing.Size(115, 20);
            willqos1.TabIndex = 411;
            // 
            // WillTopicToolTip
            // 
            WillTopicToolTip.AutoSize = true;
            WillTopicToolTip.BackColor = System.Drawing.Color.Transparent;
            WillTopicToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            WillTopicToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            WillTopicToolTip.Location = new System.Drawing.Point(10, 8);
            WillTopicToolTip.Name = "WillTopicToolTip";
            WillTopicToolTip.Size = new System.Drawing.Size(65, 20);
            WillTopicToolTip.TabIndex = 351;
            WillTopicToolTip.Text = "遗嘱主题";
            // 
            // KeepwillEn1
            // 
            KeepwillEn1.BackColor = System.Drawing.Color.Transparent;
            KeepwillEn1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            KeepwillEn1.ForeColor = System.Drawing.SystemColors.WindowText;
            KeepwillEn1.Location = new System.Drawing.Point(217, 66);
            KeepwillEn1.Name = "KeepwillEn1";
            KeepwillEn1.Size = new System.Drawing.Size(82, 20);
            KeepwillEn1.TabIndex = 357;
            KeepwillEn1.Text = "保留遗嘱";
            KeepwillEn1.UseVisualStyleBackColor = false;
            // 
            // willtopic1
            // 
            willtopic1.Location = new System.Drawing.Point(88, 8);
            willtopic1.Name = "willtopic1";
            willtopic1.Size = new System.Drawing.Size(205, 21);
            willtopic1.TabIndex = 352;
            // 
            // WillInformationToolTip
            // 
            WillInformationToolTip.AutoSize = true;
            WillInformationToolTip.BackColor = System.Drawing.Color.Transparent;
            WillInformationToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            WillInformationToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            WillInformationToolTip.Location = new System.Drawing.Point(10, 37);
            WillInformationToolTip.Name = "WillInformationToolTip";
            WillInformationToolTip.Size = new System.Drawing.Size(65, 20);
            WillInformationToolTip.TabIndex = 353;
            WillInformationToolTip.Text = "遗嘱信息";
            // 
            // willmessage1
            // 
            willmessage1.Location = new System.Drawing.Point(88, 37);
            willmessage1.Name = "willmessage1";
            willmessage1.Size = new System.Drawing.Size(205, 21);
            willmessage1.TabIndex = 354;
            // 
            // WillQosToolTip
            // 
            WillQosToolTip.AutoSize = true;
            WillQosToolTip.BackColor = System.Drawing.Color.Transparent;
            WillQosToolTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            WillQosToolTip.ForeColor = System.Drawing.SystemColors.WindowText;
            WillQosToolTip.Location = new System.Drawing.Point(10, 66);
            WillQosToolTip.Name = "WillQosToolTip";
            WillQosToolTip.Size = new System.Drawing.Size(63, 20);
            WillQosToolTip.TabIndex = 355;
            WillQosToolTip.Text = "遗嘱Qos";
            // 
            // MQTTWillLable1
            // 
            MQTTWillLable1.BackColor = System.Drawing.Color.Transparent;
            MQTTWillLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            MQTTWillLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            MQTTWillLable1.Image = global::LAN472.Properties.Resources.pTitle;
            MQTTWillLable1.Location = new System.Drawing.Point(3, 1595);
            MQTTWillLable1.Name = "MQTTWillLable1";
            MQTTWillLable1.Size = new System.Drawing.Size(346, 26);
            MQTTWillLable1.TabIndex = 399;
            MQTTWillLable1.Text = "+ MQTT遗嘱参数";
            MQTTWillLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MQTTWillLable1.Click += new System.EventHandler(MQTTWillLable1_Click);
            // 
            // ReserveMqttPanel1
            // 
            ReserveMqttPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ReserveMqttPanel1.Controls.Add(label104);
            ReserveMqttPanel1.Controls.Add(RMqttAccount1);
            ReserveMqttPanel1.Controls.Add(label105);
            ReserveMqttPanel1.Controls.Add(label117);
            ReserveMqttPanel1.Controls.Add(RMqttClientId1);
            ReserveMqttPanel1.Controls.Add(label135);
            ReserveMqttPanel1.Controls.Add(RMqttPassword1);
            ReserveMqttPanel1.Controls.Add(RMqttip1);
            ReserveMqttPanel1.Controls.Add(label137);
            ReserveMqttPanel1.Controls.Add(RMqttPort1);
            ReserveMqttPanel1.Location = new System.Drawing.Point(3, 1436);
            ReserveMqttPanel1.Name = "ReserveMqttPanel1";
            ReserveMqttPanel1.Size = new System.Drawing.Size(347, 156);
            ReserveMqttPanel1.TabIndex = 400;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.BackColor = System.Drawing.Color.Transparent;
            label104.Font = new System.Drawing.Font("微软雅黑", 10F);
            label104.ForeColor = System.Drawing.SystemColors.WindowText;
            label104.Location = new System.Drawing.Point(10, 9);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(65, 20);
            label104.TabIndex = 333;
            label104.Text = "目标地址";
            // 
            // RMqttAccount1
            // 
            RMqttAccount1.Location = new System.Drawing.Point(85, 64);
            RMqttAccount1.Name = "RMqttAccount1";
            RMqttAccount1.Size = new System.Drawing.Size(205, 21);
            RMqttAccount1.TabIndex = 330;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.BackColor = System.Drawing.Color.Transparent;
            label105.Font = new System.Drawing.Font("微软雅黑", 10F);
            label105.ForeColor = System.Drawing.SystemColors.WindowText;
            label105.Location = new System.Drawing.Point(10, 122);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(63, 20);
            label105.TabIndex = 373;
            label105.Text = "ClientID";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.BackColor = System.Drawing.Color.Transparent;
            label117.Font = new System.Drawing.Font("微软雅黑", 10F);
            label117.ForeColor = System.Drawing.SystemColors.WindowText;
            label117.Location = new System.Drawing.Point(10, 65);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(65, 20);
            label117.TabIndex = 329;
            label117.Text = "设备账户";
            // 
            // RMqttClientId1
            // 
            RMqttClientId1.Location = new System.Drawing.Point(85, 122);
            RMqttClientId1.Name = "RMqttClientId1";
            RMqttClientId1.Size = new System.Drawing.Size(205, 21);
            RMqttClientId1.TabIndex = 359;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.BackColor = System.Drawing.Color.Transparent;
            label135.Font = new System.Drawing.Font("微软雅黑", 10F);
            label135.ForeColor = System.Drawing.SystemColors.WindowText;
            label135.Location = new System.Drawing.Point(10, 93);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(65, 20);
            label135.TabIndex = 331;
            label135.Text = "设备密码";
            // 
            // RMqttPassword1
            // 
            RMqttPassword1.Location = new System.Drawing.Point(85, 93);
            RMqttPassword1.Name = "RMqttPassword1";
            RMqttPassword1.Size = new System.Drawing.Size(205, 21);
            RMqttPassword1.TabIndex = 332;
            // 
            // RMqttip1
            // 
            RMqttip1.Location = new System.Drawing.Point(85, 8);
            RMqttip1.Name = "RMqttip1";
            RMqttip1.Size = new System.Drawing.Size(205, 21);
            RMqttip1.TabIndex = 336;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.BackColor = System.Drawing.Color.Transparent;
            label137.Font = new System.Drawing.Font("微软雅黑", 10F);
            label137.ForeColor = System.Drawing.SystemColors.WindowText;
            label137.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            label137.Location = new System.Drawing.Point(10, 38);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(65, 20);
            label137.TabIndex = 337;
            label137.Text = "目标端口";
            // 
            // RMqttPort1
            // 
            RMqttPort1.Location = new System.Drawing.Point(85, 37);
            RMqttPort1.Name = "RMqttPort1";
            RMqttPort1.Size = new System.Drawing.Size(206, 21);
            RMqttPort1.TabIndex = 338;
            // 
            // ALYConnectLable1
            // 
            ALYConnectLable1.BackColor = System.Drawing.Color.Transparent;
            ALYConnectLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ALYConnectLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            ALYConnectLable1.Image = global::LAN472.Properties.Resources.pTitle;
            ALYConnectLable1.Location = new System.Drawing.Point(3, 1727);
            ALYConnectLable1.Name = "ALYConnectLable1";
            ALYConnectLable1.Size = new System.Drawing.Size(346, 26);
            ALYConnectLable1.TabIndex = 401;
            ALYConnectLable1.Text = "+ 阿里云直连参数";
            ALYConnectLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ALYConnectLable1.Click += new System.EventHandler(ALYConnectLable1_Click);
            // 
            // ALYParmeterPanle1
            // 
            ALYParmeterPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ALYParmeterPanle1.Controls.Add(ALYServerMode1);
            ALYParmeterPanle1.Controls.Add(label57);
            ALYParmeterPanle1.Controls.Add(MqttPort1_1);
            ALYParmeterPanle1.Controls.Add(label1);
            ALYParmeterPanle1.Controls.Add(MqttIP1_1);
            ALYParmeterPanle1.Controls.Add(label20);
            ALYParmeterPanle1.Controls.Add(ALYCloseSubtopic);
            ALYParmeterPanle1.Controls.Add(label16);
            ALYParmeterPanle1.Controls.Add(RegionID1);
            ALYParmeterPanle1.Controls.Add(RegionIDTip);
            ALYParmeterPanle1.Controls.Add(ALYStateModeSelected1);
            ALYParmeterPanle1.Controls.Add(ALYDeviceName1);
            ALYParmeterPanle1.Controls.Add(DeviceNameTip);
            ALYParmeterPanle1.Controls.Add(EquipmentEncryptMode);
            ALYParmeterPanle1.Controls.Add(ProductKeyTip);
            ALYParmeterPanle1.Controls.Add(ALYProductKey1);
            ALYParmeterPanle1.Controls.Add(ALYDeviceSecret1);
            ALYParmeterPanle1.Controls.Add(DeviceSecretTip);
            ALYParmeterPanle1.Location = new System.Drawing.Point(3, 1756);
            ALYParmeterPanle1.Name = "ALYParmeterPanle1";
            ALYParmeterPanle1.Size = new System.Drawing.Size(347, 265);
            ALYParmeterPanle1.TabIndex = 402;
            // 
            // ALYServerMode1
            // 
            ALYServerMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ALYServerMode1.FormattingEnabled = true;
            ALYServerMode1.Items.AddRange(new object[] { "默认服务器地址、端口", "自定义服务器地址、端口" });
            ALYServerMode1.Location = new System.Drawing.Point(100, 176);
            ALYServerMode1.Name = "ALYServerMode1";
            ALYServerMode1.Size = new System.Drawing.Size(205, 20);
            ALYServerMode1.TabIndex = 380;
            ALYServerMode1.SelectedIndexChanged += new System.EventHandler(ALYServerMode1_SelectedIndexChanged);
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.BackColor = System.Drawing.Color.Transparent;
            label57.Font = new System.Drawing.Font("微软雅黑", 10F);
            label57.ForeColor = System.Drawing.SystemColors.WindowText;
            label57.Location = new System.Drawing.Point(2, 175);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(79, 20);
            label57.TabIndex = 385;
            label57.Text = "服务器类型";
            // 
            // MqttPort1_1
            // 
            MqttPort1_1.Location = new System.Drawing.Point(100, 233);
            MqttPort1_1.Name = "MqttPort1_1";
            MqttPort1_1.Size = new System.Drawing.Size(205, 21);
            MqttPort1_1.TabIndex = 384;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            label1.ForeColor = System.Drawing.SystemColors.WindowText;
            label1.Location = new System.Drawing.Point(3, 233);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(79, 20);
            label1.TabIndex = 383;
            label1.Text = "阿里云端口";
            // 
            // MqttIP1_1
            // 
            MqttIP1_1.Location = new System.Drawing.Point(100, 204);
            MqttIP1_1.Name = "MqttIP1_1";
            MqttIP1_1.Size = new System.Drawing.Size(205, 21);
            MqttIP1_1.TabIndex = 382;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            label20.ForeColor = System.Drawing.SystemColors.WindowText;
            label20.Location = new System.Drawing.Point(2, 204);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(92, 20);
            label20.TabIndex = 381;
            label20.Text = "阿里云IP地址";
            // 
            // ALYCloseSubtopic
            // 
            ALYCloseSubtopic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ALYCloseSubtopic.FormattingEnabled = true;
            ALYCloseSubtopic.Items.AddRange(new object[] { "不屏蔽订阅", "屏蔽掉非订阅主题信息" });
            ALYCloseSubtopic.Location = new System.Drawing.Point(100, 148);
            ALYCloseSubtopic.Name = "ALYCloseSubtopic";
            ALYCloseSubtopic.Size = new System.Drawing.Size(205, 20);
            ALYCloseSubtopic.TabIndex = 379;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.Font = new System.Drawing.Font("微软雅黑", 10F);
            label16.ForeColor = System.Drawing.SystemColors.WindowText;
            label16.Location = new System.Drawing.Point(2, 147);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(65, 20);
            label16.TabIndex = 378;
            label16.Text = "屏蔽订阅";
            label16.Click += new System.EventHandler(label16_Click);
            // 
            // RegionID1
            // 
            RegionID1.Location = new System.Drawing.Point(100, 120);
            RegionID1.Name = "RegionID1";
            RegionID1.Size = new System.Drawing.Size(205, 21);
            RegionID1.TabIndex = 362;
            // 
            // RegionIDTip
            // 
            RegionIDTip.AutoSize = true;
            RegionIDTip.BackColor = System.Drawing.Color.Transparent;
            RegionIDTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            RegionIDTip.ForeColor = System.Drawing.SystemColors.WindowText;
            RegionIDTip.Location = new System.Drawing.Point(2, 119);
            RegionIDTip.Name = "RegionIDTip";
            RegionIDTip.Size = new System.Drawing.Size(80, 20);
            RegionIDTip.TabIndex = 361;
            RegionIDTip.Text = "Region  ID";
            // 
            // ALYStateModeSelected1
            // 
            ALYStateModeSelected1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ALYStateModeSelected1.Enabled = false;
            ALYStateModeSelected1.FormattingEnabled = true;
            ALYStateModeSelected1.Items.AddRange(new object[] { "一机一密", "一型一密", "自动注册" });
            ALYStateModeSelected1.Location = new System.Drawing.Point(100, 9);
            ALYStateModeSelected1.Name = "ALYStateModeSelected1";
            ALYStateModeSelected1.Size = new System.Drawing.Size(205, 20);
            ALYStateModeSelected1.TabIndex = 360;
            // 
            // ALYDeviceName1
            // 
            ALYDeviceName1.Location = new System.Drawing.Point(100, 92);
            ALYDeviceName1.Name = "ALYDeviceName1";
            ALYDeviceName1.Size = new System.Drawing.Size(205, 21);
            ALYDeviceName1.TabIndex = 359;
            // 
            // DeviceNameTip
            // 
            DeviceNameTip.AutoSize = true;
            DeviceNameTip.BackColor = System.Drawing.Color.Transparent;
            DeviceNameTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            DeviceNameTip.ForeColor = System.Drawing.SystemColors.WindowText;
            DeviceNameTip.Location = new System.Drawing.Point(2, 91);
            DeviceNameTip.Name = "DeviceNameTip";
            DeviceNameTip.Size = new System.Drawing.Size(94, 20);
            DeviceNameTip.TabIndex = 358;
            DeviceNameTip.Text = "DeviceName";
            // 
            // EquipmentEncryptMode
            // 
            EquipmentEncryptMode.AutoSize = true;
            EquipmentEncryptMode.BackColor = System.Drawing.Color.Transparent;
            EquipmentEncryptMode.Font = new System.Drawing.Font("微软雅黑", 10F);
            EquipmentEncryptMode.ForeColor = System.Drawing.SystemColors.WindowText;
            EquipmentEncryptMode.Location = new System.Drawing.Point(2, 7);
            EquipmentEncryptMode.Name = "EquipmentEncryptMode";
            EquipmentEncryptMode.Size = new System.Drawing.Size(93, 20);
            EquipmentEncryptMode.TabIndex = 351;
            EquipmentEncryptMode.Text = "设备加密方式";
            // 
            // ProductKeyTip
            // 
            ProductKeyTip.AutoSize = true;
            ProductKeyTip.BackColor = System.Drawing.Color.Transparent;
            ProductKeyTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            ProductKeyTip.ForeColor = System.Drawing.SystemColors.WindowText;
            ProductKeyTip.Location = new System.Drawing.Point(2, 35);
            ProductKeyTip.Name = "ProductKeyTip";
            ProductKeyTip.Size = new System.Drawing.Size(90, 20);
            ProductKeyTip.TabIndex = 353;
            ProductKeyTip.Text = "Porduct Key";
            // 
            // ALYProductKey1
            // 
            ALYProductKey1.Location = new System.Drawing.Point(100, 36);
            ALYProductKey1.Name = "ALYProductKey1";
            ALYProductKey1.Size = new System.Drawing.Size(205, 21);
            ALYProductKey1.TabIndex = 354;
            // 
            // ALYDeviceSecret1
            // 
            ALYDeviceSecret1.Location = new System.Drawing.Point(100, 64);
            ALYDeviceSecret1.Name = "ALYDeviceSecret1";
            ALYDeviceSecret1.Size = new System.Drawing.Size(205, 21);
            ALYDeviceSecret1.TabIndex = 356;
            // 
            // DeviceSecretTip
            // 
            DeviceSecretTip.AutoSize = true;
            DeviceSecretTip.BackColor = System.Drawing.Color.Transparent;
            DeviceSecretTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            DeviceSecretTip.ForeColor = System.Drawing.SystemColors.WindowText;
            DeviceSecretTip.Location = new System.Drawing.Point(2, 63);
            DeviceSecretTip.Name = "DeviceSecretTip";
            DeviceSecretTip.Size = new System.Drawing.Size(95, 20);
            DeviceSecretTip.TabIndex = 355;
            DeviceSecretTip.Text = "DeviceSecret";
            // 
            // HTTPLable1
            // 
            HTTPLable1.BackColor = System.Drawing.Color.Transparent;
            HTTPLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            HTTPLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            HTTPLable1.Image = global::LAN472.Properties.Resources.pTitle;
            HTTPLable1.Location = new System.Drawing.Point(3, 2024);
            HTTPLable1.Name = "HTTPLable1";
            HTTPLable1.Size = new System.Drawing.Size(346, 26);
            HTTPLable1.TabIndex = 403;
            HTTPLable1.Text = "+ HTTP参数";
            HTTPLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            HTTPLable1.Click += new System.EventHandler(HTTPLable1_Click);
            // 
            // HTTPParmeterPanle1
            // 
            HTTPParmeterPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            HTTPParmeterPanle1.Controls.Add(HTTPReconnectMode1);
            HTTPParmeterPanle1.Controls.Add(HTTPHeadMode1);
            HTTPParmeterPanle1.Controls.Add(HTTPHeadInformation1);
            HTTPParmeterPanle1.Controls.Add(HttpHeadTip);
            HTTPParmeterPanle1.Controls.Add(HTTPMode1);
            HTTPParmeterPanle1.Controls.Add(HttpModeTip);
            HTTPParmeterPanle1.Controls.Add(HttpHeadModeTip);
            HTTPParmeterPanle1.Controls.Add(HttpRelinkModeTip);
            HTTPParmeterPanle1.Controls.Add(HttpURLMode);
            HTTPParmeterPanle1.Controls.Add(HTTPURL1);
            HTTPParmeterPanle1.Location = new System.Drawing.Point(3, 2053);
            HTTPParmeterPanle1.Name = "HTTPParmeterPanle1";
            HTTPParmeterPanle1.Size = new System.Drawing.Size(347, 172);
            HTTPParmeterPanle1.TabIndex = 404;
            // 
            // HTTPReconnectMode1
            // 
            HTTPReconnectMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            HTTPReconnectMode1.FormattingEnabled = true;
            HTTPReconnectMode1.Items.AddRange(new object[] { "断开后等待有数据才发起连接", "断开后立即重连" });
            HTTPReconnectMode1.Location = new System.Drawing.Point(104, 95);
            HTTPReconnectMode1.Name = "HTTPReconnectMode1";
            HTTPReconnectMode1.Size = new System.Drawing.Size(205, 20);
            HTTPReconnectMode1.TabIndex = 364;
            // 
            // HTTPHeadMode1
            // 
            HTTPHeadMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            HTTPHeadMode1.FormattingEnabled = true;
            HTTPHeadMode1.Items.AddRange(new object[] { "不返回包头", "返回包头" });
            HTTPHeadMode1.Location = new System.Drawing.Point(104, 66);
            HTTPHeadMode1.Name = "HTTPHeadMode1";
            HTTPHeadMode1.Size = new System.Drawing.Size(205, 20);
            HTTPHeadMode1.TabIndex = 363;
            // 
            // HTTPHeadInformation1
            // 
            HTTPHeadInformation1.Location = new System.Drawing.Point(105, 124);
            HTTPHeadInformation1.Multiline = true;
            HTTPHeadInformation1.Name = "HTTPHeadInformation1";
            HTTPHeadInformation1.Size = new System.Drawing.Size(205, 41);
            HTTPHeadInformation1.TabIndex = 362;
            // 
            // HttpHeadTip
            // 
            HttpHeadTip.AutoSize = true;
            HttpHeadTip.BackColor = System.Drawing.Color.Transparent;
            HttpHeadTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            HttpHeadTip.ForeColor = System.Drawing.SystemColors.WindowText;
            HttpHeadTip.Location = new System.Drawing.Point(3, 134);
            HttpHeadTip.Name = "HttpHeadTip";
            HttpHeadTip.Size = new System.Drawing.Size(107, 20);
            HttpHeadTip.TabIndex = 361;
            HttpHeadTip.Text = "HTTP请求Body";
            // 
            // HTTPMode1
            // 
            HTTPMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            HTTPMode1.FormattingEnabled = true;
            HTTPMode1.Items.AddRange(new object[] { "POST", "GET" });
            HTTPMode1.Location = new System.Drawing.Point(105, 9);
            HTTPMode1.Name = "HTTPMode1";
            HTTPMode1.Size = new System.Drawing.Size(205, 20);
            HTTPMode1.TabIndex = 360;
            // 
            // HttpModeTip
            // 
            HttpModeTip.AutoSize = true;
            HttpModeTip.BackColor = System.Drawing.Color.Transparent;
            HttpModeTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            HttpModeTip.ForeColor = System.Drawing.SystemColors.WindowText;
            HttpModeTip.Location = new System.Drawing.Point(2, 9);
            HttpModeTip.Name = "HttpModeTip";
            HttpModeTip.Size = new System.Drawing.Size(101, 20);
            HttpModeTip.TabIndex = 351;
            HttpModeTip.Text = "HTTP传输模式";
            // 
            // HttpHeadModeTip
            // 
            HttpHeadModeTip.AutoSize = true;
            HttpHeadModeTip.BackColor = System.Drawing.Color.Transparent;
            HttpHeadModeTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            HttpHeadModeTip.ForeColor = System.Drawing.SystemColors.WindowText;
            HttpHeadModeTip.Location = new System.Drawing.Point(2, 64);
            HttpHeadModeTip.Name = "HttpHeadModeTip";
            HttpHeadModeTip.Size = new System.Drawing.Size(101, 20);
            HttpHeadModeTip.TabIndex = 353;
            HttpHeadModeTip.Text = "HTTP包头模式";
            // 
            // HttpRelinkModeTip
            // 
            HttpRelinkModeTip.AutoSize = true;
            HttpRelinkModeTip.BackColor = System.Drawing.Color.Transparent;
            HttpRelinkModeTip.Font = new System.Drawing.Font("微软雅黑", 10F);
            HttpRelinkModeTip.ForeColor = System.Drawing.SystemColors.WindowText;
            HttpRelinkModeTip.Location = new System.Drawing.Point(2, 95);
            HttpRelinkModeTip.Name = "HttpRelinkModeTip";
            HttpRelinkModeTip.Size = new System.Drawing.Size(101, 20);
            HttpRelinkModeTip.TabIndex = 355;
            HttpRelinkModeTip.Text = "HTTP重连模式";
            // 
            // HttpURLMode
            // 
            HttpURLMode.AutoSize = true;
            HttpURLMode.BackColor = System.Drawing.Color.Transparent;
            HttpURLMode.Font = new System.Drawing.Font("微软雅黑", 10F);
            HttpURLMode.ForeColor = System.Drawing.SystemColors.WindowText;
            HttpURLMode.Location = new System.Drawing.Point(2, 37);
            HttpURLMode.Name = "HttpURLMode";
            HttpURLMode.Size = new System.Drawing.Size(103, 20);
            HttpURLMode.TabIndex = 358;
            HttpURLMode.Text = "HTTP URL内容";
            // 
            // HTTPURL1
            // 
            HTTPURL1.Location = new System.Drawing.Point(105, 37);
            HTTPURL1.Name = "HTTPURL1";
            HTTPURL1.Size = new System.Drawing.Size(205, 21);
            HTTPURL1.TabIndex = 359;
            // 
            // chanControl
            // 
            chanControl.Controls.Add(WorkModeLable1);
            chanControl.Controls.Add(WorkModePanel1);
            chanControl.Controls.Add(ReserveTargetLabel1);
            chanControl.Controls.Add(ReserveTargetpanel1);
            chanControl.Controls.Add(TargetLabele1);
            chanControl.Controls.Add(TargetPanel1);
            chanControl.Controls.Add(ReserveServerLabel1);
            chanControl.Controls.Add(SecipLableTpanel1);
            chanControl.Controls.Add(CloudLable1);
            chanControl.Controls.Add(CloudPanel1);
            chanControl.Controls.Add(MQTTLinkLable1);
            chanControl.Controls.Add(MQTTPanel1);
            chanControl.Controls.Add(MQTTSUBPUBLable1);
            chanControl.Controls.Add(SubscribePanel1);
            chanControl.Controls.Add(MqttPubLabel1);
            chanControl.Controls.Add(PubParameterPanel1);
            chanControl.Controls.Add(C1RL3);
            chanControl.Controls.Add(ReserveMqttPanel1);
            chanControl.Controls.Add(MQTTWillLable1);
            chanControl.Controls.Add(WillPanel1);
            chanControl.Controls.Add(ALYConnectLable1);
            chanControl.Controls.Add(ALYParmeterPanle1);
            chanControl.Controls.Add(HTTPLable1);
            chanControl.Controls.Add(HTTPParmeterPanle1);
            chanControl.Controls.Add(RegisterLeable1);
            chanControl.Controls.Add(RegisterPannel1);
            chanControl.Controls.Add(HeartLable1);
            chanControl.Controls.Add(HeartPanel1);
            chanControl.Controls.Add(DataConvertLable1);
            chanControl.Controls.Add(DataConvertPanle1);
            chanControl.Controls.Add(ONENETConnectLable1);
            chanControl.Controls.Add(ONENETParmeterPanle1);
            chanControl.Controls.Add(WebsocketLable);
            chanControl.Controls.Add(WebsocketPanel);
            chanControl.Location = new System.Drawing.Point(0, 3);
            chanControl.Name = "chanControl";
            chanControl.Size = new System.Drawing.Size(353, 2865);
            chanControl.TabIndex = 411;
            // 
            // RegisterLeable1
            // 
            RegisterLeable1.BackColor = System.Drawing.Color.Transparent;
            RegisterLeable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            RegisterLeable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            RegisterLeable1.Image = global::LAN472.Properties.Resources.pTitle;
            RegisterLeable1.Location = new System.Drawing.Point(3, 2228);
            RegisterLeable1.Name = "RegisterLeable1";
            RegisterLeable1.Size = new System.Drawing.Size(346, 26);
            RegisterLeable1.TabIndex = 412;
            RegisterLeable1.Text = "+ 注册包参数";
            RegisterLeable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            RegisterLeable1.Click += new System.EventHandler(RegisterLeable1_Click);
            // 
            // RegisterPannel1
            // 
            RegisterPannel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            RegisterPannel1.Controls.Add(label12);
            RegisterPannel1.Controls.Add(registcontent1);
            RegisterPannel1.Controls.Add(label13);
            RegisterPannel1.Controls.Add(label14);
            RegisterPannel1.Controls.Add(registformat1);
            RegisterPannel1.Controls.Add(registmode1);
            RegisterPannel1.Controls.Add(registdata1);
            RegisterPannel1.Location = new System.Drawing.Point(3, 2257);
            RegisterPannel1.Name = "RegisterPannel1";
            RegisterPannel1.Size = new System.Drawing.Size(347, 105);
            RegisterPannel1.TabIndex = 413;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            label12.ForeColor = System.Drawing.SystemColors.WindowText;
            label12.Location = new System.Drawing.Point(7, 9);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(65, 20);
            label12.TabIndex = 313;
            label12.Text = "注册方式";
            // 
            // registcontent1
            // 
            registcontent1.AutoCompleteCustomSource.AddRange(new string[] { "连接成功时上传", "连同数据一起上传", "连接成功时上传和连同数据一起上传" });
            registcontent1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            registcontent1.FormattingEnabled = true;
            registcontent1.Items.AddRange(new object[] { "自定义注册包", "IMEI", "ICCID" });
            registcontent1.Location = new System.Drawing.Point(78, 38);
            registcontent1.Name = "registcontent1";
            registcontent1.Size = new System.Drawing.Size(213, 20);
            registcontent1.TabIndex = 375;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            label13.ForeColor = System.Drawing.SystemColors.WindowText;
            label13.Location = new System.Drawing.Point(7, 38);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(65, 20);
            label13.TabIndex = 247;
            label13.Text = "注册内容";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            label14.ForeColor = System.Drawing.SystemColors.WindowText;
            label14.Location = new System.Drawing.Point(7, 68);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(65, 20);
            label14.TabIndex = 374;
            label14.Text = "数据内容";
            // 
            // registformat1
            // 
            registformat1.BackColor = System.Drawing.SystemColors.ButtonFace;
            registformat1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            registformat1.ForeColor = System.Drawing.SystemColors.WindowText;
            registformat1.Location = new System.Drawing.Point(241, 68);
            registformat1.Name = "registformat1";
            registformat1.Size = new System.Drawing.Size(52, 20);
            registformat1.TabIndex = 249;
            registformat1.Text = "Hex";
            registformat1.UseVisualStyleBackColor = false;
            // 
            // registmode1
            // 
            registmode1.AutoCompleteCustomSource.AddRange(new string[] { "不启用注册包", "仅连接时上传", "和数据一起上传，在数据前", "连接上时与随数据上传" });
            registmode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            registmode1.FormattingEnabled = true;
            registmode1.Items.AddRange(new object[] { "不启用注册包", "仅连接时上传", "和数据一起上传，在数据前", "连接上时与随数据上传" });
            registmode1.Location = new System.Drawing.Point(78, 9);
            registmode1.Name = "registmode1";
            registmode1.Size = new System.Drawing.Size(213, 20);
            registmode1.TabIndex = 314;
            registmode1.SelectedIndexChanged += new System.EventHandler(registmode1_SelectedIndexChanged_1);
            // 
            // registdata1
            // 
            registdata1.Location = new System.Drawing.Point(78, 68);
            registdata1.Name = "registdata1";
            registdata1.Size = new System.Drawing.Size(150, 21);
            registdata1.TabIndex = 248;
            // 
            // HeartLable1
            // 
            HeartLable1.BackColor = System.Drawing.Color.Transparent;
            HeartLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            HeartLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            HeartLable1.Image = global::LAN472.Properties.Resources.pTitle;
            HeartLable1.Location = new System.Drawing.Point(3, 2365);
            HeartLable1.Name = "HeartLable1";
            HeartLable1.Size = new System.Drawing.Size(346, 26);
            HeartLable1.TabIndex = 405;
            HeartLable1.Text = "+ 心跳参数";
            HeartLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            HeartLable1.Click += new System.EventHandler(HeartLable1_Click);
            // 
            // HeartPanel1
            // 
            HeartPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            HeartPanel1.Controls.Add(label9);
            HeartPanel1.Controls.Add(label11);
            HeartPanel1.Controls.Add(heart1);
            HeartPanel1.Controls.Add(hearttime1);
            HeartPanel1.Controls.Add(heartformat1);
            HeartPanel1.Location = new System.Drawing.Point(3, 2394);
            HeartPanel1.Name = "HeartPanel1";
            HeartPanel1.Size = new System.Drawing.Size(347, 80);
            HeartPanel1.TabIndex = 406;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            label9.ForeColor = System.Drawing.SystemColors.WindowText;
            label9.Location = new System.Drawing.Point(5, 11);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(65, 20);
            label9.TabIndex = 253;
            label9.Text = "心跳内容";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            label11.ForeColor = System.Drawing.SystemColors.WindowText;
            label11.Location = new System.Drawing.Point(1, 42);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(81, 20);
            label11.TabIndex = 252;
            label11.Text = "心跳时间(s)";
            // 
            // heart1
            // 
            heart1.Location = new System.Drawing.Point(81, 10);
            heart1.Name = "heart1";
            heart1.Size = new System.Drawing.Size(208, 21);
            heart1.TabIndex = 254;
            // 
            // hearttime1
            // 
            hearttime1.Location = new System.Drawing.Point(82, 42);
            hearttime1.Name = "hearttime1";
            hearttime1.Size = new System.Drawing.Size(150, 21);
            hearttime1.TabIndex = 251;
            // 
            // heartformat1
            // 
            heartformat1.BackColor = System.Drawing.Color.Transparent;
            heartformat1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            heartformat1.ForeColor = System.Drawing.SystemColors.WindowText;
            heartformat1.Location = new System.Drawing.Point(244, 42);
            heartformat1.Name = "heartformat1";
            heartformat1.Size = new System.Drawing.Size(52, 20);
            heartformat1.TabIndex = 255;
            heartformat1.Text = "Hex";
            heartformat1.UseVisualStyleBackColor = false;
            // 
            // DataConvertLable1
            // 
            DataConvertLable1.BackColor = System.Drawing.Color.Transparent;
            DataConvertLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DataConvertLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            DataConvertLable1.Image = global::LAN472.Properties.Resources.pTitle;
            DataConvertLable1.Location = new System.Drawing.Point(3, 2477);
            DataConvertLable1.Name = "DataConvertLable1";
            DataConvertLable1.Size = new System.Drawing.Size(346, 26);
            DataConvertLable1.TabIndex = 407;
            DataConvertLable1.Text = "+ 数据转换";
            DataConvertLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DataConvertLable1.Click += new System.EventHandler(DataConvertLable1_Click);
            // 
            // DataConvertPanle1
            // 
            DataConvertPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            DataConvertPanle1.Controls.Add(TCPHex1);
            DataConvertPanle1.Controls.Add(TCPModbus1);
            DataConvertPanle1.Location = new System.Drawing.Point(3, 2506);
            DataConvertPanle1.Name = "DataConvertPanle1";
            DataConvertPanle1.Size = new System.Drawing.Size(347, 43);
            DataConvertPanle1.TabIndex = 408;
            // 
            // TCPHex1
            // 
            TCPHex1.BackColor = System.Drawing.Color.Transparent;
            TCPHex1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TCPHex1.ForeColor = System.Drawing.SystemColors.WindowText;
            TCPHex1.Location = new System.Drawing.Point(10, 10);
            TCPHex1.Name = "TCPHex1";
            TCPHex1.Size = new System.Drawing.Size(116, 20);
            TCPHex1.TabIndex = 355;
            TCPHex1.Text = "Server Hex";
            TCPHex1.UseVisualStyleBackColor = false;
            // 
            // TCPModbus1
            // 
            TCPModbus1.BackColor = System.Drawing.Color.Transparent;
            TCPModbus1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TCPModbus1.ForeColor = System.Drawing.SystemColors.WindowText;
            TCPModbus1.Location = new System.Drawing.Point(193, 10);
            TCPModbus1.Name = "TCPModbus1";
            TCPModbus1.Size = new System.Drawing.Size(116, 20);
            TCPModbus1.TabIndex = 354;
            TCPModbus1.Text = "Modbus TCP";
            TCPModbus1.UseVisualStyleBackColor = false;
            // 
            // ONENETConnectLable1
            // 
            ONENETConnectLable1.BackColor = System.Drawing.Color.Transparent;
            ONENETConnectLable1.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ONENETConnectLable1.ForeColor = System.Drawing.SystemColors.HotTrack;
            ONENETConnectLable1.Image = global::LAN472.Properties.Resources.pTitle;
            ONENETConnectLable1.Location = new System.Drawing.Point(3, 2552);
            ONENETConnectLable1.Name = "ONENETConnectLable1";
            ONENETConnectLable1.Size = new System.Drawing.Size(346, 26);
            ONENETConnectLable1.TabIndex = 409;
            ONENETConnectLable1.Text = "+ ONENET直连参数";
            ONENETConnectLable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ONENETConnectLable1.Click += new System.EventHandler(ONENETConnectLable1_Click);
            // 
            // ONENETParmeterPanle1
            // 
            ONENETParmeterPanle1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ONENETParmeterPanle1.Controls.Add(label193);
            ONENETParmeterPanle1.Controls.Add(ONENETClientId1);
            ONENETParmeterPanle1.Controls.Add(ONENETProductKey1);
            ONENETParmeterPanle1.Controls.Add(label194);
            ONENETParmeterPanle1.Controls.Add(OnenetCloseSubtopic);
            ONENETParmeterPanle1.Controls.Add(label17);
            ONENETParmeterPanle1.Controls.Add(ONENETUsername1);
            ONENETParmeterPanle1.Controls.Add(label191);
            ONENETParmeterPanle1.Location = new System.Drawing.Point(3, 2581);
            ONENETParmeterPanle1.Name = "ONENETParmeterPanle1";
            ONENETParmeterPanle1.Size = new System.Drawing.Size(347, 128);
            ONENETParmeterPanle1.TabIndex = 410;
            // 
            // OnenetCloseSubtopic
            // 
            OnenetCloseSubtopic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            OnenetCloseSubtopic.FormattingEnabled = true;
            OnenetCloseSubtopic.Items.AddRange(new object[] { "不屏蔽订阅", "屏蔽掉非订阅主题信息" });
            OnenetCloseSubtopic.Location = new System.Drawing.Point(81, 99);
            OnenetCloseSubtopic.Name = "OnenetCloseSubtopic";
            OnenetCloseSubtopic.Size = new System.Drawing.Size(205, 20);
            OnenetCloseSubtopic.TabIndex = 381;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            label17.ForeColor = System.Drawing.SystemColors.WindowText;
            label17.Location = new System.Drawing.Point(7, 97);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(65, 20);
            label17.TabIndex = 380;
            label17.Text = "屏蔽订阅";
            // 
            // ONENETUsername1
            // 
            ONENETUsername1.Location = new System.Drawing.Point(81, 69);
            ONENETUsername1.Name = "ONENETUsername1";
            ONENETUsername1.Size = new System.Drawing.Size(205, 21);
            ONENETUsername1.TabIndex = 359;
            // 
            // label191
            // 
            label191.AutoSize = true;
            label191.BackColor = System.Drawing.Color.Transparent;
            label191.Font = new System.Drawing.Font("微软雅黑", 10F);
            label191.ForeColor = System.Drawing.SystemColors.WindowText;
            label191.Location = new System.Drawing.Point(7, 67);
            label191.Name = "label191";
            label191.Size = new System.Drawing.Size(56, 20);
            label191.TabIndex = 358;
            label191.Text = "产品 ID";
            // 
            // WebsocketLable
            // 
            WebsocketLable.BackColor = System.Drawing.Color.Transparent;
            WebsocketLable.Font = new System.Drawing.Font("微软雅黑", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            WebsocketLable.ForeColor = System.Drawing.SystemColors.HotTrack;
            WebsocketLable.Image = global::LAN472.Properties.Resources.pTitle;
            WebsocketLable.Location = new System.Drawing.Point(3, 2712);
            WebsocketLable.Name = "WebsocketLable";
            WebsocketLable.Size = new System.Drawing.Size(346, 26);
            WebsocketLable.TabIndex = 414;
            WebsocketLable.Text = "+ WEBSOCKET参数";
            WebsocketLable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WebsocketLable.Click += new System.EventHandler(WebsocketLable_Click);
            // 
            // WebsocketPanel
            // 
            WebsocketPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            WebsocketPanel.Controls.Add(URLFormat);
            WebsocketPanel.Controls.Add(label15);
            WebsocketPanel.Controls.Add(label21);
            WebsocketPanel.Controls.Add(HTTPURL2);
            WebsocketPanel.Location = new System.Drawing.Point(3, 2741);
            WebsocketPanel.Name = "WebsocketPanel";
            WebsocketPanel.Size = new System.Drawing.Size(347, 66);
            WebsocketPanel.TabIndex = 415;
            // 
            // URLFormat
            // 
            URLFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            URLFormat.FormattingEnabled = true;
            URLFormat.Items.AddRange(new object[] { "Txt 数据类型", "Bin 数据类型" });
            URLFormat.Location = new System.Drawing.Point(81, 41);
            URLFormat.Name = "URLFormat";
            URLFormat.Size = new System.Drawing.Size(205, 20);
            URLFormat.TabIndex = 361;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            label15.ForeColor = System.Drawing.SystemColors.WindowText;
            label15.Location = new System.Drawing.Point(5, 39);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(65, 20);
            label15.TabIndex = 360;
            label15.Text = "数据类型";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.Transparent;
            label21.Font = new System.Drawing.Font("微软雅黑", 10F);
            label21.ForeColor = System.Drawing.SystemColors.WindowText;
            label21.Location = new System.Drawing.Point(6, 9);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(63, 20);
            label21.TabIndex = 358;
            label21.Text = "URL内容";
            // 
            // HTTPURL2
            // 
            HTTPURL2.Location = new System.Drawing.Point(81, 10);
            HTTPURL2.Name = "HTTPURL2";
            HTTPURL2.Size = new System.Drawing.Size(205, 21);
            HTTPURL2.TabIndex = 359;
            // 
            // label193
            // 
            label193.AutoSize = true;
            label193.BackColor = System.Drawing.Color.Transparent;
            label193.Font = new System.Drawing.Font("微软雅黑", 10F);
            label193.ForeColor = System.Drawing.SystemColors.WindowText;
            label193.Location = new System.Drawing.Point(7, 37);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(65, 20);
            label193.TabIndex = 386;
            label193.Text = "设备名称";
            // 
            // ONENETClientId1
            // 
            ONENETClientId1.Location = new System.Drawing.Point(81, 39);
            ONENETClientId1.Name = "ONENETClientId1";
            ONENETClientId1.Size = new System.Drawing.Size(205, 21);
            ONENETClientId1.TabIndex = 387;
            // 
            // ONENETProductKey1
            // 
            ONENETProductKey1.Location = new System.Drawing.Point(81, 9);
            ONENETProductKey1.Name = "ONENETProductKey1";
            ONENETProductKey1.Size = new System.Drawing.Size(205, 21);
            ONENETProductKey1.TabIndex = 385;
            // 
            // label194
            // 
            label194.AutoSize = true;
            label194.BackColor = System.Drawing.Color.Transparent;
            label194.Font = new System.Drawing.Font("微软雅黑", 10F);
            label194.ForeColor = System.Drawing.SystemColors.WindowText;
            label194.Location = new System.Drawing.Point(7, 7);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(65, 20);
            label194.TabIndex = 384;
            label194.Text = "设备密钥";
            // 
            // UserControl1E
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.chanControl);
            this.Name = "UserControl1E";
            this.Size = new System.Drawing.Size(355, 571);
            WorkModePanel1.ResumeLayout(false);
            WorkModePanel1.PerformLayout();
            ReserveTargetpanel1.ResumeLayout(false);
            ReserveTargetpanel1.PerformLayout();
            TargetPanel1.ResumeLayout(false);
            TargetPanel1.PerformLayout();
            SecipLableTpanel1.ResumeLayout(false);
            SecipLableTpanel1.PerformLayout();
            CloudPanel1.ResumeLayout(false);
            CloudPanel1.PerformLayout();
            MQTTPanel1.ResumeLayout(false);
            MQTTPanel1.PerformLayout();
            SubscribePanel1.ResumeLayout(false);
            SubscribePanel1.PerformLayout();
            PubParameterPanel1.ResumeLayout(false);
            PubParameterPanel1.PerformLayout();
            WillPanel1.ResumeLayout(false);
            WillPanel1.PerformLayout();
            ReserveMqttPanel1.ResumeLayout(false);
            ReserveMqttPanel1.PerformLayout();
            ALYParmeterPanle1.ResumeLayout(false);
            ALYParmeterPanle1.PerformLayout();
            HTTPParmeterPanle1.ResumeLayout(false);
            HTTPParmeterPanle1.PerformLayout();
            chanControl.ResumeLayout(false);
            RegisterPannel1.ResumeLayout(false);
            RegisterPannel1.PerformLayout();
            HeartPanel1.ResumeLayout(false);
            HeartPanel1.PerformLayout();
            DataConvertPanle1.ResumeLayout(false);
            ONENETParmeterPanle1.ResumeLayout(false);
            ONENETParmeterPanle1.PerformLayout();
            WebsocketPanel.ResumeLayout(false);
            WebsocketPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These names are used both by InitializeComponent and by the two copy methods. Renaming
        /// one means updating BackWardCotrolToParameter, LoadControlParameter and any header
        /// pairing that uses it.
        /// </summary>
        private System.Windows.Forms.Label WorkModeLable1;
        private System.Windows.Forms.Panel WorkModePanel1;
        private System.Windows.Forms.ComboBox SSLConnect1;
        private System.Windows.Forms.Label SSLConnctToolTip;
        private System.Windows.Forms.Label WorkModeToolTip;
        private System.Windows.Forms.ComboBox workmode1;
        private System.Windows.Forms.Label ReserveTargetLabel1;
        private System.Windows.Forms.Panel ReserveTargetpanel1;
        private System.Windows.Forms.ComboBox ReserveMode1;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label TargetLabele1;
        private System.Windows.Forms.Panel TargetPanel1;
        private System.Windows.Forms.Label TargetAddressToolTip;
        private System.Windows.Forms.ComboBox dtulinkmode1;
        private System.Windows.Forms.TextBox targetip1;
        private System.Windows.Forms.Label TargetPortToolTip;
        private System.Windows.Forms.Label ConnectModeToolTip;
        private System.Windows.Forms.TextBox targetport1;
        private System.Windows.Forms.Label ReserveServerLabel1;
        /// <summary>
        /// Panel for the backup server address and port, shown and hidden together with the
        /// ReserveServerLabel1 header.
        /// </summary>
        private System.Windows.Forms.Panel SecipLableTpanel1;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox ReserveIP1;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox ReservePort1;
        private System.Windows.Forms.Label CloudLable1;
        private System.Windows.Forms.Panel CloudPanel1;
        private System.Windows.Forms.Label CloudIdToolTip;
        private System.Windows.Forms.TextBox DtuCloudaccount1;
        private System.Windows.Forms.Label CloudPasswordToolTip;
        private System.Windows.Forms.TextBox DtuCloudPassword1;
        private System.Windows.Forms.Label MQTTLinkLable1;
        private System.Windows.Forms.Panel MQTTPanel1;
        private System.Windows.Forms.ComboBox CloseSubtopic1;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label MqttAddressToolTip;
        private System.Windows.Forms.TextBox mqttuserid1;
        private System.Windows.Forms.Label MqttClientIDToolTip;
        private System.Windows.Forms.Label MqttAccountToolTip;
        private System.Windows.Forms.CheckBox cleardialog1;
        private System.Windows.Forms.TextBox ClientID1;
        private System.Windows.Forms.Label MqttPasswordToolTip;
        private System.Windows.Forms.TextBox mqttpassword1;
        private System.Windows.Forms.CheckBox Keepdialog1;
        private System.Windows.Forms.TextBox MqttIP1;
        private System.Windows.Forms.Label mqttPortToolTip;
        private System.Windows.Forms.TextBox MqttPort1;
        private System.Windows.Forms.TextBox Mqttheart1;
        private System.Windows.Forms.Label MqttHeartToolTip;
        private System.Windows.Forms.Label MQTTSUBPUBLable1;
        private System.Windows.Forms.Panel SubscribePanel1;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.ComboBox SubQos1;
        private System.Windows.Forms.TextBox Subtxt1;
        private System.Windows.Forms.Label MqttPubLabel1;
        private System.Windows.Forms.Panel PubParameterPanel1;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.ComboBox sendTopic2En1;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox sendTopic2Split1;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox sendTopic1Split1;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.ComboBox sendTopicEn1;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.ComboBox secondPubSwitch1;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox secondePubTopic1;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox pubtxt1;
        private System.Windows.Forms.ComboBox pubSwitch1;
        /// <summary>
        /// Header for the backup MQTT section, matched with ReserveMqttPanel1 in its click handler
        /// and in RefreshLabelDisplay.
        /// </summary>
        private System.Windows.Forms.Label C1RL3;
        private System.Windows.Forms.Panel WillPanel1;
        private System.Windows.Forms.ComboBox willqos1;
        private System.Windows.Forms.Label WillTopicToolTip;
        private System.Windows.Forms.CheckBox KeepwillEn1;
        private System.Windows.Forms.TextBox willtopic1;
        private System.Windows.Forms.Label WillInformationToolTip;
        private System.Windows.Forms.TextBox willmessage1;
        private System.Windows.Forms.Label WillQosToolTip;
        private System.Windows.Forms.Label MQTTWillLable1;
        private System.Windows.Forms.Panel ReserveMqttPanel1;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox RMqttAccount1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox RMqttClientId1;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox RMqttPassword1;
        private System.Windows.Forms.TextBox RMqttip1;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox RMqttPort1;
        private System.Windows.Forms.Label ALYConnectLable1;
        private System.Windows.Forms.Panel ALYParmeterPanle1;
        private System.Windows.Forms.TextBox RegionID1;
        private System.Windows.Forms.Label RegionIDTip;
        private System.Windows.Forms.ComboBox ALYStateModeSelected1;
        private System.Windows.Forms.TextBox ALYDeviceName1;
        private System.Windows.Forms.Label DeviceNameTip;
        private System.Windows.Forms.Label EquipmentEncryptMode;
        private System.Windows.Forms.Label ProductKeyTip;
        private System.Windows.Forms.TextBox ALYProductKey1;
        private System.Windows.Forms.TextBox ALYDeviceSecret1;
        private System.Windows.Forms.Label DeviceSecretTip;
        private System.Windows.Forms.Label HTTPLable1;
        private System.Windows.Forms.Panel HTTPParmeterPanle1;
        private System.Windows.Forms.ComboBox HTTPReconnectMode1;
        private System.Windows.Forms.ComboBox HTTPHeadMode1;
        private System.Windows.Forms.TextBox HTTPHeadInformation1;
        private System.Windows.Forms.Label HttpHeadTip;
        private System.Windows.Forms.ComboBox HTTPMode1;
        private System.Windows.Forms.Label HttpModeTip;
        private System.Windows.Forms.Label HttpHeadModeTip;
        private System.Windows.Forms.Label HttpRelinkModeTip;
        private System.Windows.Forms.Label HttpURLMode;
        private System.Windows.Forms.TextBox HTTPURL1;
        /// <summary>
        /// FlowLayoutPanel holding every section header and panel. RefreshControlSequence orders
        /// its children, SetchanControlHight sizes it, and the UserControl's AutoScroll scrolls it.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel chanControl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox SubQos5;
        private System.Windows.Forms.TextBox Subtxt5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox SubQos4;
        private System.Windows.Forms.TextBox Subtxt4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox SubQos3;
        private System.Windows.Forms.TextBox Subtxt3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox SubQos2;
        private System.Windows.Forms.TextBox Subtxt2;
        private System.Windows.Forms.Label RegisterLeable1;
        private System.Windows.Forms.Panel RegisterPannel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox registcontent1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox registformat1;
        private System.Windows.Forms.ComboBox registmode1;
        private System.Windows.Forms.TextBox registdata1;
        private System.Windows.Forms.Label HeartLable1;
        private System.Windows.Forms.Panel DataConvertPanle1;
        private System.Windows.Forms.CheckBox TCPHex1;
        private System.Windows.Forms.CheckBox TCPModbus1;
        private System.Windows.Forms.Label DataConvertLable1;
        private System.Windows.Forms.Panel HeartPanel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox heart1;
        private System.Windows.Forms.TextBox hearttime1;
        private System.Windows.Forms.CheckBox heartformat1;
        private System.Windows.Forms.Label ONENETConnectLable1;
        private System.Windows.Forms.Panel ONENETParmeterPanle1;
        private System.Windows.Forms.TextBox ONENETUsername1;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label WebsocketLable;
        private System.Windows.Forms.Panel WebsocketPanel;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox HTTPURL2;
        private System.Windows.Forms.ComboBox URLFormat;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox ALYCloseSubtopic;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox OnenetCloseSubtopic;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox ALYServerMode1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox MqttPort1_1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox MqttIP1_1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox ONENETClientId1;
        private System.Windows.Forms.TextBox ONENETProductKey1;
        private System.Windows.Forms.Label label194;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Signature of BackWardCotrolToParameter. GetControl uses it to marshal that method onto
        /// the UI thread and receive its result through EndInvoke.
        /// </summary>
        private delegate ChannelParameterClass1E DelegateGetPortParmeterClassInfo(ChannelParameterClass1E cParameter);

        /// <summary>
        /// 1 定义delegate
        /// </summary>
        public delegate void delegate_WorkMode_Linkage(LableLinkageAct1_Class1E NewObject);

        #endregion
    }
}
