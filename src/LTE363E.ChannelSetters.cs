/*
 * Pushes one channel's saved settings to a serially attached module as AT commands, one protocol
 * family per method: TCP heartbeat and registration, generic MQTT, a DTUCLOUD account, ALY,
 * ONENET, WEBSOCKET and HTTP. Each method reads chanParmArry[chanCtrlIndex], builds a command
 * whose channel argument is chanCtrlIndex + 1, sends it with SerialPortWrite and checks for an
 * "OK" reply through AtCmdIsOK. A reply that is not OK never stops the sequence; a line naming the
 * channel and the setting is appended to the shared strError string, so a caller can send
 * everything and read strError afterwards. The SECSERVER and BLOCKINFO commands carry one value
 * for each of four channels, so chanParmArry needs at least four entries even when only one
 * channel is being configured.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace LAN472
{
    public partial class LTE363E : NormalFromClass
    {
        #region socket1设置
        ///<summary>
        ///设置心跳与注册。
        private void SetSocket1_Register_Parmeter(int chanCtrlIndex)
        {
            // Sends two commands for the channel, KEEPALIVE and then DTUID. When a format flag is
            // true, every space is removed from the matching text before sending, so a heart1 of
            // "AA 55" goes out as "AA55"; when the flag is false, the text is sent as typed,
            // spaces included. The flag itself is sent as 1 or 0 through Convert.ToInt32(bool). A
            // failed KEEPALIVE is recorded in strError, but DTUID is still sent.
            string atCmdBuff = "";
            string heartData = "", registData = "";

            if (chanParmArry[chanCtrlIndex].heartformat1 == true)
            {
                heartData = chanParmArry[chanCtrlIndex].heart1.Replace(" ", "");
            }
            else
            {
                heartData = chanParmArry[chanCtrlIndex].heart1;
            }

            // Field order is interval, format flag, quoted heartbeat text, channel. For
            // chanCtrlIndex 0 with hearttime1 60, heartformat1 true and heart1 "01 02", the
            // command is AT+KEEPALIVE=60,1,"0102",1.
            atCmdBuff = "AT+KEEPALIVE=" + chanParmArry[chanCtrlIndex].hearttime1 + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].heartformat1).ToString() + ",\"" + heartData + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            // A false result from AtCmdIsOK only appends a message to strError; execution carries
            // on to the registration command.
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 心跳 设置失败 \r\n";
            }

            if (chanParmArry[chanCtrlIndex].registformat1 == true)
            {
                registData = chanParmArry[chanCtrlIndex].registdata1.Replace(" ", "");
            }
            else
            {
                registData = chanParmArry[chanCtrlIndex].registdata1;
            }

            // Field order is registration mode, registration content, format flag, quoted data,
            // channel. registmode1 and registcontent1 pass through ToString unchanged, so no range
            // check happens here.
            atCmdBuff = "AT+DTUID=" + chanParmArry[chanCtrlIndex].registmode1.ToString() + "," + chanParmArry[chanCtrlIndex].registcontent1.ToString() + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].registformat1).ToString()
                + ",\"" + registData + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 注册包 设置失败 \r\n";
            }
        }
        ///<summary>
        ///设置MQTT连接服务器参数。
        private void SetSocket1_MQTT_Parmeter(int chanCtrlIndex)
        {
            // Configures a channel for generic MQTT in a fixed order: the four ReserveMode1
            // values, host and port, client ID, user and password, two publish topics, five
            // subscribe topics, will, clean session, MQTT keepalive, SSL, the all-channel
            // BLOCKINFO and Socket1_SetReserveMqtt_Parmeter. The two MQTTPUBID lines follow only
            // when the version check passes. Unlike its sibling methods, the whole body sits in a
            // try block, so an exception, such as one from an index outside chanParmArry, prints
            // its message with Printf and skips every command after the one that threw.
            int pubQos;
            try
            {
                string atCmdBuff = "", atStr = "";

                //设置服务器项
                atCmdBuff = "AT+SECSERVER=" + chanParmArry[0].ReserveMode1.ToString() + ","
                 + chanParmArry[1].ReserveMode1.ToString() + ","
                 + chanParmArry[2].ReserveMode1.ToString() + ","
                 + chanParmArry[3].ReserveMode1.ToString();  //再次强调，最新的是改为4个通道的
                SerialPortWrite(atCmdBuff, true);
                // A failure of SECSERVER is not added to strError. Each field carries its own
                // channel's ReserveMode1, as in SetSocket1_DTU_Parmeter.
                if (!AtCmdIsOK("OK", 1000))
                {
                }
                //设置IP
                atCmdBuff = "AT+IPPORT=\"" + chanParmArry[chanCtrlIndex].MqttIP1 + "\"," + chanParmArry[chanCtrlIndex].MqttPort1 + "," + (chanCtrlIndex + 1).ToString();
                // The host is quoted and the port is appended unquoted, exactly as MqttPort1 is
                // stored. For chanCtrlIndex 1 with host text h and port 1883, the command is
                // AT+IPPORT="h",1883,2.
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt服务器  设置失败 \r\n";
                }

                // The client ID is quoted and sent as stored. This command is sent on every call,
                // whatever ClientID1 holds.
                atCmdBuff = "AT+CLIENTID=\"" + chanParmArry[chanCtrlIndex].ClientID1 + "\"," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt服务器  设置失败 \r\n";
                }
                //设置用户名+密码
                atCmdBuff = "AT+USERPWD=\"" + chanParmArry[chanCtrlIndex].mqttuserid1 + "\",\"" + chanParmArry[chanCtrlIndex].mqttpassword1
                 + "\"," + (chanCtrlIndex + 1).ToString();
                // User name and password are each wrapped in quotes and sent in that order, before
                // the channel number.
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt用户名密码  设置失败 \r\n";
                }
                // pubEnable is recomputed for each publish topic, while retain is computed once
                // from Keepdialog1.
                int pubEnable, retain;
                //发布topic，推送
                pubQos = chanParmArry[chanCtrlIndex].pubSwitch1;
                int secondPubQos = chanParmArry[chanCtrlIndex].secondPubSwitch1;
                // pubSwitch1 serves as both the enable switch and the QoS. A value of 0, 1 or 2 is
                // sent enabled with that QoS, and 3 or more turns the topic off and sends QoS 0.
                // For example, pubSwitch1 2 gives enable 1 with QoS 2, and pubSwitch1 3 gives
                // enable 0 with QoS 0.
                if (pubQos < 3)
                {
                    pubEnable = 1;
                }
                else
                {
                    pubEnable = 0;
                    pubQos = 0;
                }
                // The Keepdialog1 flag is shared by both publish topics. The same retain value goes
                // into both MQTTPUB commands.
                if (chanParmArry[chanCtrlIndex].Keepdialog1 == true)
                {
                    retain = 1;
                }
                else
                {
                    retain = 0;
                }
                // Fields are enable, quoted topic, QoS, retain, topic slot 1, channel. With
                // pubSwitch1 1, Keepdialog1 false and topic "t1" on chanCtrlIndex 0, the line is
                // AT+MQTTPUB=1,"t1",1,0,1,1.
                atCmdBuff = "AT+MQTTPUB=" + pubEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].pubtxt1 + "\"," + (pubQos).ToString() + "," + retain.ToString() + "," + 1.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt推送  设置失败 \r\n";
                }
                // secondPubQos follows the same rule, and pubEnable is overwritten here, so the
                // first topic's enable value never carries into the second command.
                if (secondPubQos < 3)
                {
                    pubEnable = 1;
                }
                else
                {
                    pubEnable = 0;
                    secondPubQos = 0;
                }
                // Slot 2 takes secondePubTopic1 and secondPubSwitch1. If this command fails, the
                // strError text is the same as for slot 1.
                atCmdBuff = "AT+MQTTPUB=" + pubEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].secondePubTopic1 + "\"," + (secondPubQos).ToString() + "," + retain.ToString() + "," + 2.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt推送  设置失败 \r\n";
                }



                ////订阅topic，订阅
                int SubQos1 = chanParmArry[chanCtrlIndex].SubQos1;
                int SubQos2 = chanParmArry[chanCtrlIndex].SubQos2;
                int SubQos3 = chanParmArry[chanCtrlIndex].SubQos3;
                int SubQos4 = chanParmArry[chanCtrlIndex].SubQos4;
                int SubQos5 = chanParmArry[chanCtrlIndex].SubQos5;
                int subEnable = 1;
                // Each subscribe slot follows the publish rule: a QoS below 3 is sent enabled, and
                // 3 or more is sent disabled with QoS 0. The slot number, 1 to 5, is the field
                // before the channel. subEnable is reassigned for every slot, so the initial 1 is never
                // sent unchanged.
                if (SubQos1 < 3)
                {
                    subEnable = 1;
                }
                else
                {
                    subEnable = 0;
                    SubQos1 = 0;
                }
                // For SubQos1 1 and Subtxt1 "s" on chanCtrlIndex 0, this produces
                // AT+MQTTSUB=1,"s",1,1,1, while a SubQos1 of 5 would produce
                // AT+MQTTSUB=0,"s",0,1,1.
                atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt1 + "\"," + (SubQos1).ToString() + "," + 1.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
                }
                if (SubQos2 < 3)
                {
                    subEnable = 1;
                }
                else
                {
                    subEnable = 0;
                    SubQos2 = 0;
                }
                atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt2 + "\"," + (SubQos2).ToString() + "," + 2.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
                }
                if (SubQos3 < 3)
                {
                    subEnable = 1;
                }
                else
                {
                    subEnable = 0;
                    SubQos3 = 0;
                }
                atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt3 + "\"," + (SubQos3).ToString() + "," + 3.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
                }
                if (SubQos4 < 3)
                {
                    subEnable = 1;
                }
                else
                {
                    subEnable = 0;
                    SubQos4 = 0;
                }
                atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt4 + "\"," + (SubQos4).ToString() + "," + 4.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
                }
                if (SubQos5 < 3)
                {
                    subEnable = 1;
                }
                else
                {
                    subEnable = 0;
                    SubQos5 = 0;
                }
                atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt5 + "\"," + (SubQos5).ToString() + "," + 5.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
                }

                //遗嘱
                atCmdBuff = "AT+WILL=" + "\"" + chanParmArry[chanCtrlIndex].willtopic1 + "\"," + "\"" + chanParmArry[chanCtrlIndex].willmessage1 + "\"," + chanParmArry[chanCtrlIndex].willqos1.ToString() + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].KeepwillEn1).ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 遗嘱 设置失败 \r\n";
                }

                //清除回话
                atCmdBuff = "AT+CLEANSESSION=" + Convert.ToInt32(chanParmArry[chanCtrlIndex].cleardialog1).ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 清除回话 设置失败 \r\n";
                }

                //MQTT心跳
                atCmdBuff = "AT+MQTTKEEP=" + chanParmArry[chanCtrlIndex].Mqttheart1 + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + "Mqtt心跳 设置失败 \r\n";
                }
                //SSL
                atCmdBuff = "AT+MQTTSSL=" + chanParmArry[chanCtrlIndex].SSLConnect1.ToString() + "," + (chanCtrlIndex + 1).ToString();
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " SSL 设置失败 \r\n";
                }
                //屏蔽非订阅主题
                atCmdBuff = "AT+BLOCKINFO=" + chanParmArry[0].CloseSubtopic1.ToString() + "," + chanParmArry[1].CloseSubtopic1.ToString()
                    + "," + chanParmArry[2].CloseSubtopic1.ToString() + "," + chanParmArry[3].CloseSubtopic1.ToString();
                // BLOCKINFO always lists CloseSubtopic1 of channels 1 to 4 in order, so
                // configuring one channel resends the stored value for all four. The failure
                // message names only the channel being configured.
                SerialPortWrite(atCmdBuff, true);
                if (!AtCmdIsOK("OK", 1500))
                {
                    strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 屏蔽非订阅主题 设置失败 \r\n";
                }
                //备用机设置
                Socket1_SetReserveMqtt_Parmeter(chanCtrlIndex);

                // The MQTTPUBID commands are sent only when versionNumber is above 369 or isEc600
                // is true. With versionNumber 369 and isEc600 false, both are skipped and nothing
                // is written to strError for them.
                if (versionNumber > 369 || isEc600)       //MQTTPUBID
                {
                    // Unlike most commands here, the channel number comes first. Topic slot 1, the
                    // enable value sendTopicEn1 and the quoted sendTopic1Split1 follow.
                    atCmdBuff = "AT+MQTTPUBID=" + (chanCtrlIndex + 1).ToString() + ","
                        + 1.ToString() + ","
                         + chanParmArry[chanCtrlIndex].sendTopicEn1.ToString() + ","
                         + "\"" + chanParmArry[chanCtrlIndex].sendTopic1Split1 + "\"";
                    SerialPortWrite(atCmdBuff, true);
                    if (!AtCmdIsOK("OK", 1500))
                    {
                        strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 第一主题区分协议 设置失败 \r\n";
                    }

                    // Slot 2 uses sendTopic2En1 and sendTopic2Split1 in the same layout.
                    atCmdBuff = "AT+MQTTPUBID=" + (chanCtrlIndex + 1).ToString() + ","
                        + 2.ToString() + ","
                        + chanParmArry[chanCtrlIndex].sendTopic2En1.ToString() + ","
                        + "\"" + chanParmArry[chanCtrlIndex].sendTopic2Split1 + "\"";
                    SerialPortWrite(atCmdBuff, true);
                    if (!AtCmdIsOK("OK", 1500))
                    {
                        strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 第二主题区分协议 设置失败 \r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message reaches the output and nothing is added to strError.
                // A caller reading strError alone sees only the failures recorded before the
                // exception.
                Printf("\r\n " + ex.Message);
            }

        }
        ///<summary>
        ///设置DTU云服务D22+ 参数。
        private void SetSocket1_Cloud_Parmeter(int chanCtrlIndex)
        {
            // Sends a single DTUCLOUD command: Dtucloud1 as stored, the quoted account, the quoted
            // password, then the channel. For Dtucloud1 1 on chanCtrlIndex 3, the line begins
            // AT+DTUCLOUD=1, and ends with ,4. There is no try block, so an exception reaches the
            // caller.
            string atCmdBuff = "";
            atCmdBuff = "AT+DTUCLOUD=" + chanParmArry[chanCtrlIndex].Dtucloud1.ToString() + ",\"" + chanParmArry[chanCtrlIndex].DtuCloudaccount1
             + "\",\"" + chanParmArry[chanCtrlIndex].DtuCloudPassword1 + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 云 设置失败 \r\n";
            }

        }
        ///<summary>
        ///设置ALY服务器 参数。
        private void SetSocket1_ALY_Parmeter(int chanCtrlIndex)
        {
            // Configures an ALY channel. It sends the two publish topics and five subscribe topics
            // with the same enable and QoS rules as the generic MQTT method, then the ALYMQTT
            // credentials, the region ID, the server address and the all-channel BLOCKINFO. No
            // SECSERVER, CLIENTID, USERPWD, will, keepalive or SSL command is sent for this type.
            // Without a try block, an exception stops the sequence and propagates to the caller.
            string atCmdBuff = "";
            int pubEnable, retain;
            //发布topic，推送
            int pubQos = chanParmArry[chanCtrlIndex].pubSwitch1;
            int secondPubQos = chanParmArry[chanCtrlIndex].secondPubSwitch1;
            // This uses the same mapping as generic MQTT: a value below 3 is enabled with that
            // QoS, and 3 or more is disabled with QoS 0.
            if (pubQos < 3)
            {
                pubEnable = 1;
            }
            else
            {
                pubEnable = 0;
                pubQos = 0;
            }
            if (chanParmArry[chanCtrlIndex].Keepdialog1 == true)
            {
                retain = 1;
            }
            else
            {
                retain = 0;
            }
            atCmdBuff = "AT+MQTTPUB=" + pubEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].pubtxt1 + "\"," + (pubQos).ToString() + "," + retain.ToString() + "," + 1.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt推送  设置失败 \r\n";
            }
            if (secondPubQos < 3)
            {
                pubEnable = 1;
            }
            else
            {
                pubEnable = 0;
                secondPubQos = 0;
            }
            atCmdBuff = "AT+MQTTPUB=" + pubEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].secondePubTopic1 + "\"," + (secondPubQos).ToString() + "," + retain.ToString() + "," + 2.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt推送  设置失败 \r\n";
            }

            ////订阅topic，订阅
            int SubQos1 = chanParmArry[chanCtrlIndex].SubQos1;
            int SubQos2 = chanParmArry[chanCtrlIndex].SubQos2;
            int SubQos3 = chanParmArry[chanCtrlIndex].SubQos3;
            int SubQos4 = chanParmArry[chanCtrlIndex].SubQos4;
            int SubQos5 = chanParmArry[chanCtrlIndex].SubQos5;
            int subEnable = 1;
            // Subscribe slots 1 to 5 use the same rule: a SubQos below 3 enables the slot with
            // that QoS; otherwise enable and QoS are both sent as 0.
            if (SubQos1 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos1 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt1 + "\"," + (SubQos1).ToString() + "," + 1.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos2 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos2 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt2 + "\"," + (SubQos2).ToString() + "," + 2.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos3 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos3 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt3 + "\"," + (SubQos3).ToString() + "," + 3.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos4 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos4 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt4 + "\"," + (SubQos4).ToString() + "," + 4.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos5 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos5 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt5 + "\"," + (SubQos5).ToString() + "," + 5.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            //AT + ALYMQTT = 0, <ALIProductKey>, <ALIDeviceSecret>, <ALIDeviceName>,[chl]
            atCmdBuff = "";
            // The first field is ALYStateModeSelected1 passed through Convert.ToInt32. Product
            // key, device secret and device name follow, each quoted, and then the channel.
            atCmdBuff = "AT+ALYMQTT=" + Convert.ToInt32(chanParmArry[chanCtrlIndex].ALYStateModeSelected1).ToString() + ",\"" + chanParmArry[chanCtrlIndex].ALYProductKey1 + "\",\""
                 + chanParmArry[chanCtrlIndex].ALYDeviceSecret1 + "\",\"" + chanParmArry[chanCtrlIndex].ALYDeviceName1 + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 阿里云直连 设置失败 \r\n";
            }
            //AT + ALYREGIONID =[regionID],[chl]
            atCmdBuff = "";
            // RegionID1 is quoted and is sent whatever the server mode below is.
            atCmdBuff = "AT+ALYREGIONID=\"" + chanParmArry[chanCtrlIndex].RegionID1 + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Region ID 设置失败 \r\n";
            }

            //设置IP
            atCmdBuff = "";
            // An ALYServerMode1 equal to 1 sends the custom MqttIP1_1 and MqttPort1_1. Any other
            // value, whether 0 or 2, sends an empty quoted host with port 1883.
            if (chanParmArry[chanCtrlIndex].ALYServerMode1 == 1)
            {
                atCmdBuff = "AT+IPPORT=\"" + chanParmArry[chanCtrlIndex].MqttIP1_1 + "\"," + chanParmArry[chanCtrlIndex].MqttPort1_1 + "," + (chanCtrlIndex + 1).ToString();
            }
            else
            {
                atCmdBuff = "AT+IPPORT=\"\",1883," + (chanCtrlIndex + 1).ToString();
            }
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 阿里云服务器  设置失败 \r\n";
            }
            //屏蔽非订阅主题
            atCmdBuff = "AT+BLOCKINFO=" + chanParmArry[0].ALYCloseSubtopic.ToString() + "," + chanParmArry[1].ALYCloseSubtopic.ToString()
                + "," + chanParmArry[2].ALYCloseSubtopic.ToString() + "," + chanParmArry[3].ALYCloseSubtopic.ToString();
            // BLOCKINFO is built from ALYCloseSubtopic of all four entries, not from
            // CloseSubtopic1 or OnenetCloseSubtopic. The values sent for the other channels
            // therefore come from this field, whatever type those channels are set to.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 屏蔽非订阅主题 设置失败 \r\n";
            }

        }
        ///<summary>
        ///设置ONENET 服务器 参数。
        private void SetSocket1_ONENET_Parmeter(int chanCtrlIndex)
        {
            // Follows the same order as the ALY method: publish and subscribe topics first, then
            // ONENETMQTT, then the server address and the all-channel BLOCKINFO. Each failure adds
            // its own line to strError, and the next command is still sent.
            string atCmdBuff = "";
            int pubEnable, retain;
            //发布topic，推送
            int pubQos = chanParmArry[chanCtrlIndex].pubSwitch1;
            int secondPubQos = chanParmArry[chanCtrlIndex].secondPubSwitch1;
            if (pubQos < 3)
            {
                pubEnable = 1;
            }
            else
            {
                pubEnable = 0;
                pubQos = 0;
            }
            if (chanParmArry[chanCtrlIndex].Keepdialog1 == true)
            {
                retain = 1;
            }
            else
            {
                retain = 0;
            }
            atCmdBuff = "AT+MQTTPUB=" + pubEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].pubtxt1 + "\"," + (pubQos).ToString() + "," + retain.ToString() + "," + 1.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt推送  设置失败 \r\n";
            }
            if (secondPubQos < 3)
            {
                pubEnable = 1;
            }
            else
            {
                pubEnable = 0;
                secondPubQos = 0;
            }
            atCmdBuff = "AT+MQTTPUB=" + pubEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].secondePubTopic1 + "\","
                + (secondPubQos).ToString() + "," + retain.ToString() + "," + 2.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt推送  设置失败 \r\n";
            }

            ////订阅topic，订阅
            int SubQos1 = chanParmArry[chanCtrlIndex].SubQos1;
            int SubQos2 = chanParmArry[chanCtrlIndex].SubQos2;
            int SubQos3 = chanParmArry[chanCtrlIndex].SubQos3;
            int SubQos4 = chanParmArry[chanCtrlIndex].SubQos4;
            int SubQos5 = chanParmArry[chanCtrlIndex].SubQos5;
            int subEnable = 1;
            if (SubQos1 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos1 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt1 + "\"," + (SubQos1).ToString() + "," + 1.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos2 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos2 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt2 + "\"," + (SubQos2).ToString() + "," + 2.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos3 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos3 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt3 + "\","
                + (SubQos3).ToString() + "," + 3.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos4 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos4 = 0;
            }
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt4 + "\"," + (SubQos4).ToString() + "," + 4.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            if (SubQos5 < 3)
            {
                subEnable = 1;
            }
            else
            {
                subEnable = 0;
                SubQos5 = 0;
            }
            // The command is built in two statements, but the resulting line has the same layout
            // as the other four slots.
            atCmdBuff = "AT+MQTTSUB=" + subEnable.ToString() + ",\"" + chanParmArry[chanCtrlIndex].Subtxt5 + "\",";
            atCmdBuff += (SubQos5).ToString() + "," + 5.ToString() + "," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " Mqtt订阅  设置失败 \r\n";
            }
            //AT + ONENETMQTT = 0, <ProductID>, <deviceID>, <username>,[chl]
            atCmdBuff = "";
            // The first field is always 0 here, unlike ALYMQTT, which takes it from a setting.
            // Product key, client ID and user name follow, each quoted.
            atCmdBuff = "AT+ONENETMQTT=0,\"" + chanParmArry[chanCtrlIndex].ONENETProductKey1 + "\",\""
                 + chanParmArry[chanCtrlIndex].ONENETClientId1 + "\",\"" + chanParmArry[chanCtrlIndex].ONENETUsername1 + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " ONENET直连 设置失败 \r\n";
            }
            //设置IP
            atCmdBuff = "";
            // An ONENETServerMode1 equal to 1 sends the stored host and port. Any other value
            // sends the fixed default host on port 1883.
            if (chanParmArry[chanCtrlIndex].ONENETServerMode1 == 1)
            {
                atCmdBuff = "AT+IPPORT=\"" + chanParmArry[chanCtrlIndex].ONENETMqttIP1_1 + "\"," + chanParmArry[chanCtrlIndex].ONENETMqttPort1_1 + "," + (chanCtrlIndex + 1).ToString();
            }
            else
            {
                atCmdBuff = "AT+IPPORT=\"studio-mqtt.heclouds.com\",1883," + (chanCtrlIndex + 1).ToString();
            }
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " ONENET服务器  设置失败 \r\n";
            }
            //屏蔽非订阅主题
            atCmdBuff = "AT+BLOCKINFO=" + chanParmArry[0].OnenetCloseSubtopic.ToString() + "," + chanParmArry[1].OnenetCloseSubtopic.ToString()
                + "," + chanParmArry[2].OnenetCloseSubtopic.ToString() + "," + chanParmArry[3].OnenetCloseSubtopic.ToString();
            // Uses OnenetCloseSubtopic of all four entries, in the same way the ALY method uses
            // ALYCloseSubtopic.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 屏蔽非订阅主题 设置失败 \r\n";
            }
        }
        ///<summary>
        ///设置WEBSOCKET参数。 
        private void SetSocket1_WEBSOCKET_Parmeter(int chanCtrlIndex)
        {
            // Configures a WEBSOCKET channel with four commands: URL, heartbeat, registration and
            // data format. The URL comes from HTTPURL2, a field separate from the HTTPURL1 used by
            // the HTTP method, so the two channel types keep distinct addresses.
            string atCmdBuff = "";
            // The channel number precedes the URL, and the URL is appended unquoted.
            atCmdBuff = "AT+HTTPURL=" + (chanCtrlIndex + 1).ToString() + "," + chanParmArry[chanCtrlIndex].HTTPURL2;
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " HTTP URL  设置失败 \r\n";
            }
            // Unlike SetSocket1_Register_Parmeter, this sends heart1 exactly as stored even when
            // heartformat1 is true, so any spaces remain in the quoted text.
            atCmdBuff = "AT+KEEPALIVE=" + chanParmArry[chanCtrlIndex].hearttime1 + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].heartformat1).ToString() + ",\"" + chanParmArry[chanCtrlIndex].heart1 + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 心跳 设置失败 \r\n";
            }
            // registdata1 likewise keeps its spaces. The field order matches the DTUID command of
            // the register method.
            atCmdBuff = "AT+DTUID=" + chanParmArry[chanCtrlIndex].registmode1.ToString() + "," + chanParmArry[chanCtrlIndex].registcontent1.ToString() + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].registformat1).ToString()
                + ",\"" + chanParmArry[chanCtrlIndex].registdata1 + "\"," + (chanCtrlIndex + 1).ToString();
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " 注册包 设置失败 \r\n";
            }
            //WEBSOCKET
            atCmdBuff = "AT+WEBSOCKET=" + Convert.ToInt32(chanParmArry[chanCtrlIndex].URLFormat).ToString() + "," + (chanCtrlIndex + 1).ToString();
            // The WEBSOCKET command comes last, after the URL, heartbeat and registration lines,
            // and sends URLFormat through Convert.ToInt32 followed by the channel.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " websocket数据格式 设置失败 \r\n";
            }

        }
        ///<summary>
        ///设置Http参数。
        private void SetSocket1_Http_Parmeter(int chanCtrlIndex)
        {
            // Configures an HTTP channel with four commands: HTTPEN with three mode values, then
            // URL, header text and SSL. Each failure adds its own line to strError, and the next
            // command is still sent; there is no try block, so an exception reaches the caller.
            string atCmdBuff = "";
            //HTTPEN
            atCmdBuff = "AT+HTTPEN=" + (chanCtrlIndex + 1).ToString() + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].HTTPMode1).ToString()
                + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].HTTPHeadMode1).ToString() + "," + Convert.ToInt32(chanParmArry[chanCtrlIndex].HTTPReconnectMode1).ToString();
            // HTTPEN puts the channel first, then HTTPMode1, HTTPHeadMode1 and HTTPReconnectMode1,
            // each through Convert.ToInt32. For chanCtrlIndex 0 with the values 1, 0 and 1, this
            // gives AT+HTTPEN=1,1,0,1.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " HTTP模式  设置失败 \r\n";
            }
            //HTTPURL
            atCmdBuff = "AT+HTTPURL=" + (chanCtrlIndex + 1).ToString() + "," + chanParmArry[chanCtrlIndex].HTTPURL1;
            // HTTPURL1 follows the channel number unquoted, in the same layout the WEBSOCKET
            // method uses for HTTPURL2.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " HTTP URL  设置失败 \r\n";
            }
            //HTTPHEAD
            atCmdBuff = "AT+HTTPHEAD=" + (chanCtrlIndex + 1).ToString() + "," + chanParmArry[chanCtrlIndex].HTTPHeadInformation1;
            // HTTPHeadInformation1 is appended after the channel as stored, without quotes.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " HTTP头内容  设置失败 \r\n";
            }
            ////SSL 
            atCmdBuff = "AT+MQTTSSL=" + chanParmArry[chanCtrlIndex].SSLConnect1.ToString() + "," + (chanCtrlIndex + 1).ToString();
            // HTTP reuses AT+MQTTSSL with SSLConnect1 for this channel, the same command the
            // generic MQTT method sends.
            SerialPortWrite(atCmdBuff, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += " 通道" + (chanCtrlIndex + 1).ToString() + " SSL 设置失败 \r\n";
            }
        }
        #endregion
    }
}
