/*
 * Holds one channel's settings as public fields and keeps a set of section-header and panel flags
 * consistent with the selected work mode. All string settings start empty, and int and bool
 * settings take their zero defaults. The constructor unfolds two panels and then calls
 * LogicLinkageFucntion, so the header flags match the default workmode1 of 0. LogicLinkageFucntion
 * derives each header flag from workmode1 and ReserveMode1, then ANDs each panel flag with its
 * header. A panel can therefore stay open only while its section is shown. modbusCacheList is null
 * until ModbusCacheListInit is called.
 */
using System.Collections.Generic;

namespace LAN472
{
    /// <summary>
    /// One channel's parameters (channel page UserControl1E); kept in the settings as XML.
    /// </summary>
    public class ChannelParameterClass1E
    {
        /// <summary>
        /// LogicLinkageFucntion casts this value to WorkMode, and the result selects which
        /// mode-dependent section headers are shown.
        /// </summary>
        public int workmode1;
        /// <summary>
        /// Only the value 1 shows a backup section: ReserveServerLabel1 in DTUProtolType and C1RL3
        /// in MQTTType. Any other value, such as 0 or 2, hides both.
        /// </summary>
        public int ReserveMode1;
        public int dtulinkmode1;
        public int ReserveLinkMode1;
        public int SSLConnect1;
        public int registmode1;
        public int registcontent1;
        public int Dtucloud1;
        public int pubSwitch1;
        public int secondPubSwitch1;
        public int SubQos1;
        public int SubQos2;
        public int SubQos3;
        public int SubQos4;
        public int SubQos5;
        public int willqos1;
        public int CloseSubtopic1;
        public int sendTopicEn1;
        public int sendTopic2En1;
        public int ALYStateModeSelected1;
        public int ALYServerMode1;
        public int ALYCloseSubtopic;
        public int OnenetCloseSubtopic;
        public int ONENETServerMode1;
        public int HTTPMode1;
        public int HTTPHeadMode1;
        public int HTTPReconnectMode1;
        public int URLFormat;
        public string targetip1;
        public string targetport1;
        public string ReserveIP1;
        public string ReservePort1;
        public string hearttime1;
        public string heart1;
        public string registdata1;
        public string DtuCloudaccount1;
        public string DtuCloudPassword1;
        public string MqttIP1;
        public string MqttPort1;
        public string ClientID1;
        public string mqttuserid1;
        public string mqttpassword1;
        public string pubtxt1;
        public string secondePubTopic1;
        public string Subtxt1;
        public string Subtxt2;
        public string Subtxt3;
        public string Subtxt4;
        public string Subtxt5;
        public string willtopic1;
        public string willmessage1;
        public string Mqttheart1;
        public string RMqttip1;
        public string RMqttPort1;
        public string RMqttClientId1;
        public string RMqttAccount1;
        public string RMqttPassword1;
        public string sendTopic1Split1;
        public string sendTopic2Split1;
        public string ALYProductKey1;
        public string ALYDeviceSecret1;
        public string ALYDeviceName1;
        public string RegionID1;
        public string MqttIP1_1;
        public string MqttPort1_1;
        public string ONENETProductKey1;
        public string ONENETClientId1;
        public string ONENETUsername1;
        public string ONENETMqttIP1_1;
        public string ONENETMqttPort1_1;
        public string HTTPURL1;
        public string HTTPHeadInformation1;
        public string HTTPURL2;
        public bool TCPHex1;
        public bool TCPModbus1;
        public bool heartformat1;
        public bool registformat1;
        public bool Keepdialog1;
        public bool KeepwillEn1;
        public bool cleardialog1;

        // Section headers (label shown) and their panels (unfolded).
        public bool WorkModeLable1;
        public bool WorkModePanel1;
        public bool ReserveTargetLabel1;
        public bool ReserveTargetpanel1;
        public bool TargetLabele1;
        public bool TargetPanel1;
        public bool ReserveServerLabel1;
        public bool SecipLableTpanel1;
        public bool CloudLable1;
        public bool CloudPanel1;
        public bool MQTTLinkLable1;
        public bool MQTTPanel1;
        public bool MQTTSUBPUBLable1;
        public bool SubscribePanel1;
        public bool MqttPubLabel1;
        public bool PubParameterPanel1;
        public bool MQTTWillLable1;
        public bool WillPanel1;
        /// <summary>
        /// Header flag of the backup MQTT section. It is true only when the mode is MQTTType and
        /// ReserveMode1 is exactly 1.
        /// </summary>
        public bool C1RL3;
        public bool ReserveMqttPanel1;
        public bool ALYConnectLable1;
        public bool ALYParmeterPanle1;
        public bool HTTPLable1;
        public bool HTTPParmeterPanle1;
        public bool RegisterLeable1;
        public bool RegisterPannel1;
        public bool HeartLable1;
        public bool HeartPanel1;
        public bool DataConvertLable1;
        public bool DataConvertPanle1;
        public bool ONENETConnectLable1;
        public bool ONENETParmeterPanle1;
        public bool WebsocketLable;
        public bool WebsocketPanel;

        /// <summary>
        /// Remains null until ModbusCacheListInit runs. Calling that method again replaces the list
        /// with a new empty one, and any earlier entries are lost.
        /// </summary>
        private List<string> modbusCacheList;

        public ChannelParameterClass1E()
        {
            targetip1 = "";
            targetport1 = "";
            ReserveIP1 = "";
            ReservePort1 = "";
            hearttime1 = "";
            heart1 = "";
            registdata1 = "";
            DtuCloudaccount1 = "";
            DtuCloudPassword1 = "";
            MqttIP1 = "";
            MqttPort1 = "";
            ClientID1 = "";
            mqttuserid1 = "";
            mqttpassword1 = "";
            pubtxt1 = "";
            secondePubTopic1 = "";
            Subtxt1 = "";
            Subtxt2 = "";
            Subtxt3 = "";
            Subtxt4 = "";
            Subtxt5 = "";
            willtopic1 = "";
            willmessage1 = "";
            Mqttheart1 = "";
            RMqttip1 = "";
            RMqttPort1 = "";
            RMqttClientId1 = "";
            RMqttAccount1 = "";
            RMqttPassword1 = "";
            sendTopic1Split1 = "";
            sendTopic2Split1 = "";
            ALYProductKey1 = "";
            ALYDeviceSecret1 = "";
            ALYDeviceName1 = "";
            RegionID1 = "";
            MqttIP1_1 = "";
            MqttPort1_1 = "";
            ONENETProductKey1 = "";
            ONENETClientId1 = "";
            ONENETUsername1 = "";
            ONENETMqttIP1_1 = "";
            ONENETMqttPort1_1 = "";
            HTTPURL1 = "";
            HTTPHeadInformation1 = "";
            HTTPURL2 = "";
            // Only these two panels start unfolded. Every other panel flag starts false, and
            // LogicLinkageFucntion can never set a panel to true, so those panels stay folded.
            WorkModePanel1 = true;
            ReserveTargetpanel1 = true;
            // Aligns the header flags with the default mode 0 before the object is used.
            // ReserveTargetpanel1 stays true only if mode 0 is DTUProtolType or MQTTType;
            // otherwise the AND below clears it.
            LogicLinkageFucntion(this);
        }

        public void ModbusCacheListInit()
        {
            modbusCacheList = new List<string>();
        }

        /// <summary>
        /// Shows the section headers that the work mode (and the backup choice) uses and folds the
        /// panels of the sections it does not use; a used section keeps its panel state.
        /// </summary>
        public void LogicLinkageFucntion(ChannelParameterClass1E cParameter)
        {
            // The cast does no range check. A workmode1 value that matches no WorkMode member
            // makes every mode-dependent header false and folds its panel, while the four
            // always-shown sections keep their state.
            WorkMode mode = (WorkMode)cParameter.workmode1;
            cParameter.WorkModeLable1 = true;
            // Each panel line ANDs the panel with its header, so flags can only stay or fall to
            // false. Switching back to a mode that shows the header again leaves the panel folded
            // until something sets it true.
            cParameter.WorkModePanel1 = cParameter.WorkModePanel1 && cParameter.WorkModeLable1;
            // For example, with mode MQTTType and ReserveMode1 1, this is true and TargetLabele1
            // is false, so TargetPanel1 is forced false. C1RL3, MQTTLinkLable1, the subscribe,
            // publish and will headers all become true.
            cParameter.ReserveTargetLabel1 = mode == WorkMode.DTUProtolType || mode == WorkMode.MQTTType;
            cParameter.ReserveTargetpanel1 = cParameter.ReserveTargetpanel1 && cParameter.ReserveTargetLabel1;
            cParameter.TargetLabele1 = mode == WorkMode.DTUProtolType;
            cParameter.TargetPanel1 = cParameter.TargetPanel1 && cParameter.TargetLabele1;
            // Needs both DTUProtolType and ReserveMode1 == 1, so changing ReserveMode1 alone
            // requires calling this method again to refresh the flag.
            cParameter.ReserveServerLabel1 = mode == WorkMode.DTUProtolType && cParameter.ReserveMode1 == 1;
            cParameter.SecipLableTpanel1 = cParameter.SecipLableTpanel1 && cParameter.ReserveServerLabel1;
            // Either of the two Restful modes shows the cloud section, and both use the same
            // header and panel flags.
            cParameter.CloudLable1 = mode == WorkMode.RestfullMsgType || mode == WorkMode.RestfullMsgJsonType;
            cParameter.CloudPanel1 = cParameter.CloudPanel1 && cParameter.CloudLable1;
            cParameter.MQTTLinkLable1 = mode == WorkMode.MQTTType;
            cParameter.MQTTPanel1 = cParameter.MQTTPanel1 && cParameter.MQTTLinkLable1;
            // The subscribe and publish headers use the same three-mode test, so they are always
            // shown or hidden together.
            cParameter.MQTTSUBPUBLable1 = mode == WorkMode.MQTTType || mode == WorkMode.ALYIOTType || mode == WorkMode.ONENETType;
            cParameter.SubscribePanel1 = cParameter.SubscribePanel1 && cParameter.MQTTSUBPUBLable1;
            cParameter.MqttPubLabel1 = mode == WorkMode.MQTTType || mode == WorkMode.ALYIOTType || mode == WorkMode.ONENETType;
            cParameter.PubParameterPanel1 = cParameter.PubParameterPanel1 && cParameter.MqttPubLabel1;
            cParameter.MQTTWillLable1 = mode == WorkMode.MQTTType;
            cParameter.WillPanel1 = cParameter.WillPanel1 && cParameter.MQTTWillLable1;
            cParameter.C1RL3 = mode == WorkMode.MQTTType && cParameter.ReserveMode1 == 1;
            cParameter.ReserveMqttPanel1 = cParameter.ReserveMqttPanel1 && cParameter.C1RL3;
            cParameter.ALYConnectLable1 = mode == WorkMode.ALYIOTType;
            cParameter.ALYParmeterPanle1 = cParameter.ALYParmeterPanle1 && cParameter.ALYConnectLable1;
            cParameter.HTTPLable1 = mode == WorkMode.HttpDnType;
            cParameter.HTTPParmeterPanle1 = cParameter.HTTPParmeterPanle1 && cParameter.HTTPLable1;
            // Register, heartbeat and data-convert headers are set true in every mode, so their
            // panels simply keep whatever state they already had.
            cParameter.RegisterLeable1 = true;
            cParameter.RegisterPannel1 = cParameter.RegisterPannel1 && cParameter.RegisterLeable1;
            cParameter.HeartLable1 = true;
            cParameter.HeartPanel1 = cParameter.HeartPanel1 && cParameter.HeartLable1;
            cParameter.DataConvertLable1 = true;
            cParameter.DataConvertPanle1 = cParameter.DataConvertPanle1 && cParameter.DataConvertLable1;
            cParameter.ONENETConnectLable1 = mode == WorkMode.ONENETType;
            cParameter.ONENETParmeterPanle1 = cParameter.ONENETParmeterPanle1 && cParameter.ONENETConnectLable1;
            cParameter.WebsocketLable = mode == WorkMode.WEBSOCKET;
            cParameter.WebsocketPanel = cParameter.WebsocketPanel && cParameter.WebsocketLable;
        }
    }
}
