/*
 * Parses a device's text reply, made of lines such as +TAG:values that end in a carriage return,
 * into the form's stored settings. ReadMqttAllParameter fills entries 0 to 3 of chanParmArry with
 * each channel's MQTT settings and also stores the device ID. ReadPollParameter fills the polling
 * mode and interval, and Read_AT_POLLSTR_Parmeter fills the numbered poll strings in dataCollect.
 * Each value comes from its own regular-expression search over the whole reply, so line order does
 * not matter, and when a line is repeated the first occurrence wins. A field whose line is absent
 * keeps its previous value, and the first two methods also append a message to the shared strError
 * text, which they never clear.
 */
namespace LAN472
{
		using System;
	using System.IO.Ports;
	using System.Net.Sockets;
	using System.Text.RegularExpressions;
	using System.Web.Script.Serialization;
	using System.Windows.Forms;
	
	public partial class LTE363E : NormalFromClass
	{
		/// <summary>
		/// Runs one search per setting and channel. In most patterns a trailing digit from 1 to 4
		/// names the channel, which maps to chanParmArry index 0 to 3. Quoted values are captured
		/// with [^"]*, so they may be empty but cannot contain a double quote. Most numeric flags
		/// are single digits, so a two-digit value makes the whole line fail to match.
		/// </summary>
		private void ReadMqttAllParameter(string strComRecv)
		{
			// Any exception stops parsing at that point. Settings already stored stay, later ones
			// are skipped and add no strError entry, and only the Printf message records the
			// exception.
			try
			{
				// Every space outside quoted values is removed, so none of the patterns below allow
				// for spaces there. Tabs are kept, which the labelled +BLOCKINFO pattern relies on.
				strComRecv = MyConvert.RemoveSpacesOutsideQuotes(strComRecv);
				// Unlike the per-channel lines, +MQTTSSL carries four digits in channel order on
				// one line. For example, +MQTTSSL:1,0,0,1\r gives channels 1 and 4 the value 1 and
				// channels 2 and 3 the value 0.
				Regex regex = new Regex("\\+MQTTSSL:(\\d),(\\d),(\\d),(\\d)\\r");
				Match match = regex.Match(strComRecv);
				// The group-count test acts as the success check. A failed match reports fewer
				// groups than the pattern defines, so an absent or malformed line falls to the
				// else branch.
				if (match.Groups.Count == 5)
				{
					chanParmArry[0].SSLConnect1 = Convert.ToInt32(match.Groups[1].ToString());
					chanParmArry[1].SSLConnect1 = Convert.ToInt32(match.Groups[2].ToString());
					chanParmArry[2].SSLConnect1 = Convert.ToInt32(match.Groups[3].ToString());
					chanParmArry[3].SSLConnect1 = Convert.ToInt32(match.Groups[4].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 MQTTSSL 参数 错误\r\n";
				}
				// The final ,1 selects channel 1. The address is kept as text without any
				// checking, and the port, matched by (\\d+), is also stored as a string. For
				// example, +IPPORT:"abc",1883,1\r gives channel 1 the address abc and the port
				// "1883".
				regex = new Regex("\\+IPPORT:\\\"([^\\\"]*)\\\",(\\d+),1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[0].MqttIP1 = match.Groups[1].ToString();
					chanParmArry[0].MqttPort1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 MQTT服务器 参数 错误\r\n";
				}
				regex = new Regex("\\+IPPORT:\\\"([^\\\"]*)\\\",(\\d+),2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[1].MqttIP1 = match.Groups[1].ToString();
					chanParmArry[1].MqttPort1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 MQTT服务器 参数 错误\r\n";
				}
				regex = new Regex("\\+IPPORT:\\\"([^\\\"]*)\\\",(\\d+),3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[2].MqttIP1 = match.Groups[1].ToString();
					chanParmArry[2].MqttPort1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 MQTT服务器 参数 错误\r\n";
				}
				regex = new Regex("\\+IPPORT:\\\"([^\\\"]*)\\\",(\\d+),4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[3].MqttIP1 = match.Groups[1].ToString();
					chanParmArry[3].MqttPort1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 MQTT服务器 参数 错误\r\n";
				}
				// Client ID lines follow the same scheme without a port: the channel number comes
				// right after the closing quote.
				regex = new Regex("\\+CLIENTID:\\\"([^\\\"]*)\\\",1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[0].ClientID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 CLIENTID 参数 错误\r\n";
				}
				regex = new Regex("\\+CLIENTID:\\\"([^\\\"]*)\\\",2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[1].ClientID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 CLIENTID 参数 错误\r\n";
				}
				regex = new Regex("\\+CLIENTID:\\\"([^\\\"]*)\\\",3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[2].ClientID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 CLIENTID 参数 错误\r\n";
				}
				regex = new Regex("\\+CLIENTID:\\\"([^\\\"]*)\\\",4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[3].ClientID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 CLIENTID 参数 错误\r\n";
				}
				// User name and password are two quoted fields before the channel number. Either
				// may be empty, which stores an empty string.
				regex = new Regex("\\+USERPWD:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[0].mqttuserid1 = match.Groups[1].ToString();
					chanParmArry[0].mqttpassword1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 MQTT用户名密码  错误\r\n";
				}
				regex = new Regex("\\+USERPWD:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[1].mqttuserid1 = match.Groups[1].ToString();
					chanParmArry[1].mqttpassword1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 MQTT用户名密码  错误\r\n";
				}
				regex = new Regex("\\+USERPWD:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[2].mqttuserid1 = match.Groups[1].ToString();
					chanParmArry[2].mqttpassword1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 MQTT用户名密码  错误\r\n";
				}
				regex = new Regex("\\+USERPWD:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 3)
				{
					chanParmArry[3].mqttuserid1 = match.Groups[1].ToString();
					chanParmArry[3].mqttpassword1 = match.Groups[2].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 MQTT用户名密码  错误\r\n";
				}
				// i is the publish topic number (1 or 2) and j is the channel (1 to 4); both are
				// appended to the pattern, so each of the eight combinations needs its own line.
				// For example, +MQTTPUB:0,"a/b",1,0,2,3\r sets chanParmArry[2].secondePubTopic1 to
				// a/b, sets secondPubSwitch1 to 3 and sets Keepdialog1 from the 0.
				for (int i = 0; i < 2; i++)
				{
					for (int j = 0; j < 4; j++)
					{
						string pattern = "\\+MQTTPUB:(\\d),\\\"([^\\\"]*)\\\",(\\d),(\\d)," + (i + 1).ToString() + "," + (j + 1).ToString() + "\r";
						regex = new Regex(pattern);
						match = regex.Match(strComRecv);
						if (match.Groups.Count == 5)
						{
							// Group 1 is a flag. When it is 1, the switch takes the value of group
							// 3; otherwise the switch is forced to 3 and group 3 is ignored. Both
							// topics write Keepdialog1, so when both lines match, the second
							// topic's flag overwrites the first's.
							if (i == 0)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].pubtxt1 = match.Groups[2].ToString();
									chanParmArry[j].Keepdialog1 = MyConvert.StringToBool(match.Groups[4].ToString());
									chanParmArry[j].pubSwitch1 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].pubtxt1 = match.Groups[2].ToString();
									chanParmArry[j].Keepdialog1 = MyConvert.StringToBool(match.Groups[4].ToString());
									chanParmArry[j].pubSwitch1 = 3;
								}
							}
							else if (i == 1)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].secondePubTopic1 = match.Groups[2].ToString();
									chanParmArry[j].Keepdialog1 = MyConvert.StringToBool(match.Groups[4].ToString());
									chanParmArry[j].secondPubSwitch1 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].secondePubTopic1 = match.Groups[2].ToString();
									chanParmArry[j].Keepdialog1 = MyConvert.StringToBool(match.Groups[4].ToString());
									chanParmArry[j].secondPubSwitch1 = 3;
								}
							}
						}
						else
						{
							strError = strError + "\r\n 读取 通道" + (j + 1).ToString() + " 推送主题" + (i + 1).ToString() + " 错误\r\n";
						}
					}
				}
				// The same scheme covers five subscription slots per channel, twenty searches in
				// all. The separate if blocks pick Subtxt1 to Subtxt5 and SubQos1 to SubQos5 by
				// slot. The QoS is forced to 3 whenever group 1 is not 1, while the topic text is
				// stored either way.
				for (int i = 0; i < 5; i++)
				{
					for (int j = 0; j < 4; j++)
					{
						string pattern2 = "\\+MQTTSUB:(\\d),\\\"([^\\\"]*)\\\",(\\d)," + (i + 1).ToString() + "," + (j + 1).ToString() + "\r";
						regex = new Regex(pattern2);
						match = regex.Match(strComRecv);
						if (match.Groups.Count == 4)
						{
							if (i == 0)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].Subtxt1 = match.Groups[2].ToString();
									chanParmArry[j].SubQos1 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].Subtxt1 = match.Groups[2].ToString();
									chanParmArry[j].SubQos1 = 3;
								}
							}
							if (i == 1)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].Subtxt2 = match.Groups[2].ToString();
									chanParmArry[j].SubQos2 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].Subtxt2 = match.Groups[2].ToString();
									chanParmArry[j].SubQos2 = 3;
								}
							}
							if (i == 2)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].Subtxt3 = match.Groups[2].ToString();
									chanParmArry[j].SubQos3 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].Subtxt3 = match.Groups[2].ToString();
									chanParmArry[j].SubQos3 = 3;
								}
							}
							if (i == 3)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].Subtxt4 = match.Groups[2].ToString();
									chanParmArry[j].SubQos4 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].Subtxt4 = match.Groups[2].ToString();
									chanParmArry[j].SubQos4 = 3;
								}
							}
							if (i == 4)
							{
								if (Convert.ToInt32(match.Groups[1].ToString()) == 1)
								{
									chanParmArry[j].Subtxt5 = match.Groups[2].ToString();
									chanParmArry[j].SubQos5 = Convert.ToInt32(match.Groups[3].ToString());
								}
								else
								{
									chanParmArry[j].Subtxt5 = match.Groups[2].ToString();
									chanParmArry[j].SubQos5 = 3;
								}
							}
						}
						else
						{
							strError = strError + "\r\n 读取 通道" + (j + 1).ToString() + "  订阅主题" + (i + 1).ToString() + "  错误\r\n";
						}
					}
				}
				// Will lines hold a quoted topic, a quoted message, a QoS digit and an enable
				// digit, followed by the channel number.
				regex = new Regex("\\+WILL:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d),(\\d),1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[0].willtopic1 = match.Groups[1].ToString();
					chanParmArry[0].willmessage1 = match.Groups[2].ToString();
					chanParmArry[0].willqos1 = Convert.ToInt32(match.Groups[3].ToString());
					chanParmArry[0].KeepwillEn1 = MyConvert.StringToBool(match.Groups[4].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 遗嘱  错误\r\n";
				}
				regex = new Regex("\\+WILL:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d),(\\d),2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[1].willtopic1 = match.Groups[1].ToString();
					chanParmArry[1].willmessage1 = match.Groups[2].ToString();
					chanParmArry[1].willqos1 = Convert.ToInt32(match.Groups[3].ToString());
					chanParmArry[1].KeepwillEn1 = MyConvert.StringToBool(match.Groups[4].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 遗嘱  错误\r\n";
				}
				regex = new Regex("\\+WILL:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d),(\\d),3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[2].willtopic1 = match.Groups[1].ToString();
					chanParmArry[2].willmessage1 = match.Groups[2].ToString();
					chanParmArry[2].willqos1 = Convert.ToInt32(match.Groups[3].ToString());
					chanParmArry[2].KeepwillEn1 = MyConvert.StringToBool(match.Groups[4].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 遗嘱  错误\r\n";
				}
				regex = new Regex("\\+WILL:\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d),(\\d),4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[3].willtopic1 = match.Groups[1].ToString();
					chanParmArry[3].willmessage1 = match.Groups[2].ToString();
					chanParmArry[3].willqos1 = Convert.ToInt32(match.Groups[3].ToString());
					chanParmArry[3].KeepwillEn1 = MyConvert.StringToBool(match.Groups[4].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 遗嘱  错误\r\n";
				}
				// Clean-session and keepalive lines each carry one value before the channel
				// number. The keepalive, matched by (\\d+), is kept as a string.
				regex = new Regex("\\+CLEANSESSION:(\\d),1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[0].cleardialog1 = MyConvert.StringToBool(match.Groups[1].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 清除会话标志  错误\r\n";
				}
				regex = new Regex("\\+CLEANSESSION:(\\d),2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[1].cleardialog1 = MyConvert.StringToBool(match.Groups[1].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 清除会话标志  错误\r\n";
				}
				regex = new Regex("\\+CLEANSESSION:(\\d),3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[2].cleardialog1 = MyConvert.StringToBool(match.Groups[1].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 清除会话标志  错误\r\n";
				}
				regex = new Regex("\\+CLEANSESSION:(\\d),4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[3].cleardialog1 = MyConvert.StringToBool(match.Groups[1].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 清除会话标志  错误\r\n";
				}
				regex = new Regex("\\+MQTTKEEP:(\\d+),1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[0].Mqttheart1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 MQTT协议心跳  错误\r\n";
				}
				regex = new Regex("\\+MQTTKEEP:(\\d+),2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[1].Mqttheart1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 MQTT协议心跳  错误\r\n";
				}
				regex = new Regex("\\+MQTTKEEP:(\\d+),3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[2].Mqttheart1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 MQTT协议心跳  错误\r\n";
				}
				regex = new Regex("\\+MQTTKEEP:(\\d+),4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[3].Mqttheart1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 MQTT协议心跳  错误\r\n";
				}
				// Group 1 is a single-digit mode stored as an int. The three quoted fields go to
				// product key, device secret and device name, in that order.
				regex = new Regex("\\+ALYMQTT:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[0].ALYStateModeSelected1 = Convert.ToInt32(match.Groups[1].ToString());
					chanParmArry[0].ALYProductKey1 = match.Groups[2].ToString();
					chanParmArry[0].ALYDeviceSecret1 = match.Groups[3].ToString();
					chanParmArry[0].ALYDeviceName1 = match.Groups[4].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 阿里云直连参数  错误\r\n";
				}
				regex = new Regex("\\+ALYMQTT:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[1].ALYStateModeSelected1 = Convert.ToInt32(match.Groups[1].ToString());
					chanParmArry[1].ALYProductKey1 = match.Groups[2].ToString();
					chanParmArry[1].ALYDeviceSecret1 = match.Groups[3].ToString();
					chanParmArry[1].ALYDeviceName1 = match.Groups[4].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 阿里云直连参数  错误\r\n";
				}
				regex = new Regex("\\+ALYMQTT:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[2].ALYStateModeSelected1 = Convert.ToInt32(match.Groups[1].ToString());
					chanParmArry[2].ALYProductKey1 = match.Groups[2].ToString();
					chanParmArry[2].ALYDeviceSecret1 = match.Groups[3].ToString();
					chanParmArry[2].ALYDeviceName1 = match.Groups[4].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 阿里云直连参数  错误\r\n";
				}
				regex = new Regex("\\+ALYMQTT:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[3].ALYStateModeSelected1 = Convert.ToInt32(match.Groups[1].ToString());
					chanParmArry[3].ALYProductKey1 = match.Groups[2].ToString();
					chanParmArry[3].ALYDeviceSecret1 = match.Groups[3].ToString();
					chanParmArry[3].ALYDeviceName1 = match.Groups[4].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 阿里云直连参数  错误\r\n";
				}
				regex = new Regex("\\+ALYREGIONID:\\\"([^\\\"]*)\\\",1\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[0].RegionID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道1 阿里云服务器参数  错误\r\n";
				}
				regex = new Regex("\\+ALYREGIONID:\\\"([^\\\"]*)\\\",2\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[1].RegionID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道2 阿里云服务器参数  错误\r\n";
				}
				regex = new Regex("\\+ALYREGIONID:\\\"([^\\\"]*)\\\",3\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[2].RegionID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道3 阿里云服务器参数  错误\r\n";
				}
				regex = new Regex("\\+ALYREGIONID:\\\"([^\\\"]*)\\\",4\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					chanParmArry[3].RegionID1 = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 通道4 阿里云服务器参数  错误\r\n";
				}
				// The labelled form, a text label followed by three tabs, is tried first, and the
				// bare +BLOCKINFO form is used only as a fallback. Neither form requires a
				// trailing carriage return. The four digits give one value per channel in order,
				// as with +MQTTSSL.
				Regex regex2 = new Regex("阿里云屏蔽订阅\\t\\t\\t\\+BLOCKINFO:(\\d),(\\d),(\\d),(\\d)");
				Regex regex3 = new Regex("\\+BLOCKINFO:(\\d),(\\d),(\\d),(\\d)");
				match = regex2.Match(strComRecv);
				Match match2 = regex3.Match(strComRecv);
				if (match.Groups.Count == 5)
				{
					chanParmArry[0].ALYCloseSubtopic = Convert.ToInt32(match.Groups[1].Value);
					chanParmArry[1].ALYCloseSubtopic = Convert.ToInt32(match.Groups[2].Value);
					chanParmArry[2].ALYCloseSubtopic = Convert.ToInt32(match.Groups[3].Value);
					chanParmArry[3].ALYCloseSubtopic = Convert.ToInt32(match.Groups[4].Value);
				}
				else if (match2.Groups.Count == 5)
				{
					chanParmArry[0].ALYCloseSubtopic = Convert.ToInt32(match2.Groups[1].Value);
					chanParmArry[1].ALYCloseSubtopic = Convert.ToInt32(match2.Groups[2].Value);
					chanParmArry[2].ALYCloseSubtopic = Convert.ToInt32(match2.Groups[3].Value);
					chanParmArry[3].ALYCloseSubtopic = Convert.ToInt32(match2.Groups[4].Value);
				}
				else
				{
					strError = strError + "\r\n 读取 阿里云屏蔽非订阅主题 错误\r\n";
				}
				// The device ID line has no channel suffix, and its value goes to pFunction rather
				// than to a channel entry.
				regex = new Regex("\\+DEVICEID:\\\"([^\\\"]*)\\\"\r");
				match = regex.Match(strComRecv);
				if (match.Groups.Count == 2)
				{
					pFunction.DeviceID = match.Groups[1].ToString();
				}
				else
				{
					strError = strError + "\r\n 读取 DEVICEID 参数 错误\r\n";
				}
				// These lines are read only when versionNumber is above 369 or isEc600 is set.
				// Otherwise the sendTopic fields keep their old values and no error is added.
				if (versionNumber > 369 || isEc600)
				{
					// Here the channel and topic number come first (+MQTTPUBID:channel,topic,...),
					// and the line must end in \r\n rather than just \r. For example,
					// +MQTTPUBID:1,2,1,"x"\r\n gives channel 1's second-topic fields the values 1
					// and x.
					regex = new Regex("\\+MQTTPUBID:1,1,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[0].sendTopicEn1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[0].sendTopic1Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道1 第1推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:1,2,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[0].sendTopic2En1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[0].sendTopic2Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道1 第2推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:2,1,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[1].sendTopicEn1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[1].sendTopic1Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道2 第1推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:2,2,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[1].sendTopic2En1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[1].sendTopic2Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道2 第2推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:3,1,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[2].sendTopicEn1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[2].sendTopic1Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道3 第1推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:3,2,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[2].sendTopic2En1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[2].sendTopic2Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道3 第2推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:4,1,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[3].sendTopicEn1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[3].sendTopic1Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道4 第1推送主题 区分协议 错误\r\n";
					}
					regex = new Regex("\\+MQTTPUBID:4,2,(\\d),\\\"([^\\\"]*)\\\"\r\n");
					match = regex.Match(strComRecv);
					if (match.Groups.Count == 3)
					{
						chanParmArry[3].sendTopic2En1 = Convert.ToInt32(match.Groups[1].ToString());
						chanParmArry[3].sendTopic2Split1 = match.Groups[2].ToString();
					}
					else
					{
						strError = strError + "\r\n 读取 通道4 第2推送主题 区分协议 错误\r\n";
					}
				}
			}
			catch (Exception ex)
			{
				Printf("\r\n ReadMqttAllParameter" + ex.Message);
			}
		}
		
		/// <summary>
		/// Reads the single +POLL line: a mode digit, interval digits and a format flag. For
		/// example, +POLL:1,60,0\r gives PollMode 1, sets both PollingTime and jsonInterval to
		/// "60", and sets PollStrFormat from the 0.
		/// </summary>
		private void ReadPollParameter(string strComRecv)
		{
			try
			{
				// A plain Replace removes every space, including any inside quotes; this line has
				// no quoted fields.
				strComRecv = strComRecv.Replace(" ", "");
				Regex regex = new Regex("\\+POLL:(\\d),(\\d+),(\\d)\\r");
				Match match = regex.Match(strComRecv);
				if (match.Groups.Count == 4)
				{
					dataCollect.PollMode = Convert.ToInt32(match.Groups[1].ToString());
					dataCollect.PollingTime = match.Groups[2].ToString();
					dataCollect.jsonInterval = match.Groups[2].ToString();
					pFunction.PollStrFormat = MyConvert.StringToBool(match.Groups[3].ToString());
				}
				else
				{
					strError = strError + "\r\n 读取 自定义轮询参数  错误\r\n";
				}
			}
			catch (Exception ex)
			{
				Printf("\r\n ReadPollParameter " + ex.Message);
			}
		}
		
		/// <summary>
		/// Unlike the other two readers, this method has no try block, so an exception reaches the
		/// caller, for example one from a dataCollect array shorter than slotCount. Missing or
		/// malformed slots are skipped silently: they keep their previous values and add no
		/// strError entry.
		/// </summary>
		private void Read_AT_POLLSTR_Parmeter(string strComRecv)
		{
			// Removing every space here also strips spaces inside the quoted poll strings, so a
			// stored poll string never contains one.
			strComRecv = strComRecv.Replace(" ", "");
			// There are 10 slots when versionNumber is at most 389 or isEc600 is set, and 20
			// otherwise. The pollEn, pollStr and pollCrc arrays need at least that many entries.
			int slotCount = ((versionNumber <= 389 || isEc600) ? 10 : 20);
			int slot = 0;
			while (slot < slotCount)
			{
				// The slot number is followed directly by a colon, so +POLLSTR1: never matches a
				// +POLLSTR10: line. Group 1 is the enable flag, group 2 the flag stored in
				// pollCrc, and group 3 the quoted string.
				string pattern = "\\+POLLSTR" + (slot + 1).ToString() + ":(\\d),(\\d),\\\"([^\\\"]*)\\\"\r";
				Regex regex = new Regex(pattern);
				Match match = regex.Match(strComRecv);
				if (match.Groups.Count == 4)
				{
					dataCollect.pollEn[slot] = MyConvert.StringToBool(match.Groups[1].Value);
					dataCollect.pollStr[slot] = match.Groups[3].Value;
					dataCollect.pollCrc[slot] = MyConvert.StringToBool(match.Groups[2].Value);
				}
				slot++;
			}
		}
	}
}
