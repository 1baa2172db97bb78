/*
 * Parses device replies made of +KEY:value lines and copies the values into form state: HTTP and
 * secondary MQTT settings into chanParmArry entries 0 to 3, serial port 2 and GPS settings into
 * pFunction, and 128 dP entries plus JSON-wide settings into dataCollect. serialPort1_DataReceived
 * runs on the port's event thread and appends every received chunk to the strComRecv field. The
 * Read methods take reply text as a parameter and match each field with its own regular
 * expression. A field that fails to match adds a note to strError and keeps its earlier value,
 * unless the method assigns a default. Helper methods set ComboBox, CheckBox and TextBox values,
 * posting through BeginInvoke when called off the UI thread.
 */
using System;



using System.Data;

using System.Drawing;

using System.Text;

using System.Windows.Forms;


using System.Threading;

using Microsoft.Win32;

using System.Text.RegularExpressions;

namespace LAN472

{
	public partial class LTE363E : NormalFromClass

	{


		/// <summary>
		/// Reads four channels' HTTP settings. Mode flags come from +HTTPEN lines; URL and header
		/// text are length-prefixed, so they are cut by count rather than by a delimiter. There is
		/// no try block, so Convert.ToInt32 on a digit run too long for an int throws out of this
		/// method.
		/// </summary>
		private void Read_AT_HTTP_Parmeter(String strComRecv)
		{
			Regex r;
			Match m;
			// All spaces are removed for the mode patterns, so they need not allow for
			// whitespace.
			String strNoSpace = strComRecv.Replace(" ", "");
			// Each flag is one digit, and \r must follow the third: "+HTTPEN:1,0,1,2\r" gives
			// channel 1 mode 0, head mode 1 and reconnect 2. A two-digit value such as 10 fails
			// the match and only adds the error note.
			r = new Regex("\\+HTTPEN:1,(\\d),(\\d),(\\d)\r");
			m = r.Match(strNoSpace);
			// Four groups are the whole match plus three captures; on a miss the channel keeps its
			// previous values.
			if (m.Groups.Count == 4)
			{
				chanParmArry[0].HTTPMode1 = Convert.ToInt32(m.Groups[1].ToString());
				chanParmArry[0].HTTPHeadMode1 = Convert.ToInt32(m.Groups[2].ToString());
				chanParmArry[0].HTTPReconnectMode1 = Convert.ToInt32(m.Groups[3].ToString());
			}
			else
			{
				strError += "\r\n 读取 通道1 HTTP参数   错误\r\n";
			}
			r = new Regex("\\+HTTPEN:2,(\\d),(\\d),(\\d)\r");
			m = r.Match(strNoSpace);
			if (m.Groups.Count == 4)
			{
				chanParmArry[1].HTTPMode1 = Convert.ToInt32(m.Groups[1].ToString());
				chanParmArry[1].HTTPHeadMode1 = Convert.ToInt32(m.Groups[2].ToString());
				chanParmArry[1].HTTPReconnectMode1 = Convert.ToInt32(m.Groups[3].ToString());
			}
			else
			{
				strError += "\r\n 读取 通道2 HTTP参数   错误\r\n";
			}
			r = new Regex("\\+HTTPEN:3,(\\d),(\\d),(\\d)\r");
			m = r.Match(strNoSpace);
			if (m.Groups.Count == 4)
			{
				chanParmArry[2].HTTPMode1 = Convert.ToInt32(m.Groups[1].ToString());
				chanParmArry[2].HTTPHeadMode1 = Convert.ToInt32(m.Groups[2].ToString());
				chanParmArry[2].HTTPReconnectMode1 = Convert.ToInt32(m.Groups[3].ToString());
			}
			else
			{
				strError += "\r\n 读取 通道3 HTTP参数   错误\r\n";
			}
			r = new Regex("\\+HTTPEN:4,(\\d),(\\d),(\\d)\r");
			m = r.Match(strNoSpace);
			if (m.Groups.Count == 4)
			{
				chanParmArry[3].HTTPMode1 = Convert.ToInt32(m.Groups[1].ToString());
				chanParmArry[3].HTTPHeadMode1 = Convert.ToInt32(m.Groups[2].ToString());
				chanParmArry[3].HTTPReconnectMode1 = Convert.ToInt32(m.Groups[3].ToString());
			}
			else
			{
				strError += "\r\n 读取 通道4 HTTP参数   错误\r\n";
			}



			// Reading a URL takes two steps. The first pattern reads only the length prefix, so
			// the second pattern can be built with that exact character count.
			// Spaces are kept in URL and header text, since their length prefix counts them.
			strComRecv = Regex.Replace(strComRecv, "\\+(HTTPURL|HTTPHEAD): *(\\d) *, *(\\d+) *,", "+$1:$2,$3,");
			// The replace above assigns the parameter, which hides the strComRecv field, so the
			// received buffer is left unchanged. It only tidies a single-digit channel, and spaces
			// after the comma that ends the length stay part of the text.
			r = new Regex("\\+HTTPURL:1,(\\d+),");
			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				// Worked example: for "+HTTPURL:1,5,a b c" len is 5, and the second pattern takes
				// exactly "a b c". [\s\S] also takes \r and \n, so a length longer than the line
				// runs into the following lines. If fewer characters remain in the reply, the
				// second match fails and the URL-content note is added.
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPURL:1,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[0].HTTPURL1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道1 URL内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道1 URL   错误\r\n";
			}
			// Channels 2 to 4 repeat the same two-step read; only the channel digit and the target
			// entry change.
			r = new Regex("\\+HTTPURL:2,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPURL:2,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[1].HTTPURL1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道2 URL内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道2 URL   错误\r\n";
			}
			r = new Regex("\\+HTTPURL:3,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPURL:3,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[2].HTTPURL1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道3 URL内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道3 URL   错误\r\n";
			}
			r = new Regex("\\+HTTPURL:4,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPURL:4,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[3].HTTPURL1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道4 URL内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道4 URL   错误\r\n";
			}




			// Header text uses the same two-step read as URLs. Both failure branches add the same
			// header note, so the note does not tell a missing prefix from short content.
			r = new Regex("\\+HTTPHEAD:1,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPHEAD:1,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[0].HTTPHeadInformation1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道1 HTTPHEAD内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道1 HTTPHEAD内容   错误\r\n";
			}
			r = new Regex("\\+HTTPHEAD:2,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPHEAD:2,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[1].HTTPHeadInformation1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道2 HTTPHEAD内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道2 HTTPHEAD内容   错误\r\n";
			}
			r = new Regex("\\+HTTPHEAD:3,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPHEAD:3,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[2].HTTPHeadInformation1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道3 HTTPHEAD内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道3 HTTPHEAD内容   错误\r\n";
			}
			r = new Regex("\\+HTTPHEAD:4,(\\d+),");

			m = r.Match(strComRecv);
			if (m.Groups.Count == 2)
			{
				int len = Convert.ToInt32(m.Groups[1].ToString());
				r = new Regex("\\+HTTPHEAD:4,(\\d+),([\\s\\S]{" + len.ToString() + "})");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 3)
				{
					chanParmArry[3].HTTPHeadInformation1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道4 HTTPHEAD内容   错误\r\n";
				}
			}
			else
			{
				strError += "\r\n 读取 通道4 HTTPHEAD内容   错误\r\n";
			}
		}

		/// <summary>
		/// Reads the second serial port's settings and the GPS settings into pFunction from a copy
		/// of the reply with spaces removed. Any exception is printed and ends the method, so
		/// fields after the failing one keep their old values.
		/// </summary>
		private void ReadGPSInformation(String strComRecv)
		{
			try
			{
				Regex r;
				Match m;
				String tmp;
				tmp = strComRecv.Replace(" ", "");
				// Groups 1, 3, 4 and 5 are single digits. The baud rate may be any digit run and
				// is stored as its list index from ReturnBaudRateNum, so an unlisted rate such as
				// 300 stores -1.
				r = new Regex("\\+UART2CFG:(\\d),(\\d+),(\\d),(\\d),(\\d)");
				m = r.Match(tmp);
				if (m.Groups.Count == 6)
				{
					pFunction.SerialPort2WorkMode = Convert.ToInt32(m.Groups[1].ToString());
					pFunction.SerialPort2BaudRate = ReturnBaudRateNum(m.Groups[2].ToString());
					pFunction.SerialProt2DataLen = Convert.ToInt32(m.Groups[3].ToString());
					pFunction.SerialPort2Stopbit = Convert.ToInt32(m.Groups[4].ToString());
					pFunction.SerialPort2Parity = Convert.ToInt32(m.Groups[5].ToString());

				}
				else
				{
					strError += "\r\n 读取 串口2   错误\r\n";
				}

				r = new Regex("\\+GPSCFG:(\\d+),(\\d+),(\\d+),(\\d)");
				// Rebuilds the same space-free text as above.
				tmp = strComRecv.Replace(" ", "");
				m = r.Match(tmp);
				if (m.Groups.Count == 5)
				{
					// The first number is a bit mask. Bits 0x01 to 0x20 feed GPS0 to GPS5 in
					// order, each passed to MyConvert.IntToBool as the masked value: either 0 or
					// the bit itself. For 5, GPS0 gets 1, GPS2 gets 4 and the rest get 0; bits
					// above 0x20 are ignored.
					int f = Convert.ToInt32(m.Groups[1].Value);
					pFunction.GPS0 = MyConvert.IntToBool(f & 0x01);
					pFunction.GPS1 = MyConvert.IntToBool(f & 0x02);
					pFunction.GPS2 = MyConvert.IntToBool(f & 0x04);
					pFunction.GPS3 = MyConvert.IntToBool(f & 0x08);
					pFunction.GPS4 = MyConvert.IntToBool(f & 0x10);
					pFunction.GPS5 = MyConvert.IntToBool(f & 0x20);
					// The second and third numbers stay text and go to GPS7 and GPS6 in that
					// crossed order; the last single digit becomes GPS8.
					pFunction.GPS7 = m.Groups[2].Value;
					pFunction.GPS6 = m.Groups[3].Value;
					pFunction.GPS8 = Convert.ToInt32(m.Groups[4].Value);

				}
				else
				{
					strError += "\r\n 读取 GPS参数   错误\r\n";
				}

			}
			catch (Exception ex)
			{
				Printf("\r\n ReadGPSInformation" + ex.Message);
			}
		}

		/// <summary>
		/// Fills all 128 dP entries of dataCollect from +JSONCFG, +REGCFG and +JSONCUSTOMVALUE
		/// lines indexed 1 to 128. It then reads three JSON-wide values and refreshes dataPoint1 at
		/// the first entry. Each per-entry field is set on both match and miss, so a full read
		/// replaces it either way. Returns false only when an exception is thrown; a missing
		/// JSON-wide value adds to strError but still returns true.
		/// </summary>
		private bool ReadJsonParmeter(String strComRecv)
		{

			try
			{

				// Removing spaces also strips them from key strings, units and custom values
				// captured below. This assignment changes the parameter only.
				strComRecv = strComRecv.Replace(" ", "");
				Regex r;
				Match m;
				String tmp;
				int i;
				// dP must hold at least 128 entries; a shorter array throws
				// IndexOutOfRangeException, which the catch turns into a false return.
				int max = 128;
				for (i = 0; i < max; i++)
				{
					// The comma after the index keeps entry 1 from matching a +JSONCFG:11 line,
					// and the line must end with \r\n. The fourth capture is matched but not
					// stored.
					tmp = "\\+JSONCFG:" + (i + 1).ToString() + ",(\\d),\\\"([^\\\"]*)\\\",(\\d),(\\d)\\\r\\\n";
					r = new Regex(tmp);
					m = r.Match(strComRecv);
					if (m.Groups.Count == 5)
					{
						dataCollect.dP[i].CboEn = Convert.ToInt32(m.Groups[1].Value);
						dataCollect.dP[i].TxtKeyStr = m.Groups[2].Value;
						dataCollect.dP[i].CboDFrom = Convert.ToInt32(m.Groups[3].Value);

					}
					else
					{
						dataCollect.dP[i].CboEn = 0;
						// With no line for an entry, the entry is disabled and keyed by position:
						// KeyStr1 for the first entry, KeyStr128 for the last.
						dataCollect.dP[i].TxtKeyStr = "KeyStr" + (i + 1).ToString();
						dataCollect.dP[i].CboDFrom = 0;
					}

				}
				for (i = 0; i < max; i++)
				{
					// Eleven captures: most are digit runs, the eighth may carry a leading minus,
					// and the ninth is quoted text without quotes. Captures 4 and 6 are matched
					// but not stored.
					tmp = "\\+REGCFG:" + (i + 1).ToString() + ",(\\d+),(\\d),(\\d+),(\\d),(\\d+),(\\d),(\\d),([\\-]{0,1}[\\d]{1,}),\\\"([^\\\"]*)\\\",(\\d),(\\d+)\\\r\\\n";
					r = new Regex(tmp);
					m = r.Match(strComRecv);
					if (m.Groups.Count == 12)
					{
						dataCollect.dP[i].TxtSAddr = m.Groups[1].Value;
						// The reply counts this field from 1, and the stored value counts from 0:
						// a reported 3 stores 2, which is also the default.
						dataCollect.dP[i].CboFNum = Convert.ToInt32(m.Groups[2].Value) -1;
						dataCollect.dP[i].TxtRAddr = m.Groups[3].Value;
						dataCollect.dP[i].CboDFormat = Convert.ToInt32(m.Groups[5].Value);
						dataCollect.dP[i].CboDOrder = Convert.ToInt32(m.Groups[7].Value);
						// The signed eighth value is shifted by 9: -2 stores 7, 0 stores 9 (the
						// default), and 3 stores 12.
						dataCollect.dP[i].CboMult = Convert.ToInt32(m.Groups[8].Value)+9;
						dataCollect.dP[i].TxtUinit = m.Groups[9].Value;
						dataCollect.dP[i].CboIsQuoto = Convert.ToInt32(m.Groups[10].Value);
						dataCollect.dP[i].TxtNextDelay = m.Groups[11].Value;
					}
					else
					{
						dataCollect.dP[i].TxtSAddr = "1";
						dataCollect.dP[i].CboFNum = 2;
						// The default register text follows the position: entry 0 gets 101 and
						// entry 127 gets 228.
						dataCollect.dP[i].TxtRAddr = (101 + i).ToString();
						dataCollect.dP[i].CboDFormat = 0;
						dataCollect.dP[i].CboDOrder = 0;
						dataCollect.dP[i].CboMult = 9;
						dataCollect.dP[i].TxtUinit = "";
						dataCollect.dP[i].CboIsQuoto = 0;
						dataCollect.dP[i].TxtNextDelay = "1000";
					}

				}
				for (i = 0; i < max; i++)
				{
					// This pattern needs no line ending, so the value runs from the opening quote
					// to the first closing quote.
					tmp = "\\+JSONCUSTOMVALUE:" + (i + 1).ToString() + ",\\\"([^\\\"]*)\\\"";
					r = new Regex(tmp);
					m = r.Match(strComRecv);
					if (m.Groups.Count == 2)
					{
						dataCollect.dP[i].uIputStr = m.Groups[1].Value;

					}
					else
					{
						dataCollect.dP[i].uIputStr = "";
					}

				}

				// The three JSON-wide values have no default, unlike the per-entry ones. On a miss
				// they keep their previous value and a note is added.
				r = new Regex("\\+JSONFORMAT:(\\d+)\\r\\n");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 2)
				{
					dataCollect.jsonPacketFormat = Convert.ToInt32(m.Groups[1].Value);

				}
				else
				{
					strError += "\r\n JSONFORMAT 读取错误\r\n";
				}

				r = new Regex("\\+JSONPUBTIME:(\\d+)\\r\\n");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 2)
				{
					dataCollect.TxtJsonPubTime = m.Groups[1].Value;

				}
				else
				{
					strError += "\r\n JSON 上报间隔 读取错误\r\n";
				}



				r = new Regex("\\+JSONASKINTERVAL:(\\d+)\\r\\n");
				m = r.Match(strComRecv);
				if (m.Groups.Count == 2)
				{
					dataCollect.jsonInterval = m.Groups[1].Value;

				}
				else
				{
					strError += "\r\n 数据点采集  组间隔 读取错误\r\n";
				}

				dPIndex = 0;

				//读取完成后，需要刷新界面，显示dataCollect数组第dPIndex的值

				dataCollect.LblJson = "第" + (dPIndex + 1).ToString() + "数据点";
				dataPoint1.RefreshControl(dataCollect);


				return true;

			}
			catch (Exception ex)
			{
				// An exception partway through leaves earlier entries updated and later entries as
				// they were.
				Printf("\r\n" + ex.ToString());
				return false;
			}
		}

		private void ALYExternalParmeterLoad(String strComRecv)
		{
		}

		/// <summary>
		/// Fills the IP and port boxes at Index and sets the mode box: an empty IP selects item 0,
		/// and any other text selects item 1. Index must be valid for all three control arrays.
		/// </summary>
		private void ReLoadALYExternalParmeter(int Index, String IP, String Prot)
		{
			ALYServerIPBox[Index].Text = IP;
			ALYServerPortBox[Index].Text = Prot;
			if (IP == "")
			{
				ALYServerModeBox[Index].SelectedIndex = 0;
			}
			else
			{
				ALYServerModeBox[Index].SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Reads the RMqtt address, port, client id, account and password for channels 1 to 4, then
		/// four per-channel block flags, all from a copy with spaces removed. Any exception is
		/// printed and skips the remaining reads.
		/// </summary>
		private void ReadReserveMQTTParmeter(String strComRecv)
		{
			try
			{
				Regex r;
				Match m;
				String tmp;
				tmp = strComRecv.Replace(" ", "");
				// The channel number comes last on each line. Because . does not cross a newline
				// and .* is greedy, the quoted value runs to the last `",<digits>,1` on that same
				// line.
				r = new Regex("\\+IP2PORT:\\\"(.*)\\\",(\\d+),1");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[0].RMqttip1 = m.Groups[1].Value;
					chanParmArry[0].RMqttPort1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道1 MQTT 副服务器参数 错误\r\n";
				}
				r = new Regex("\\+IP2PORT:\\\"(.*)\\\",(\\d+),2");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[1].RMqttip1 = m.Groups[1].Value;
					chanParmArry[1].RMqttPort1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道2 MQTT 副服务器参数 错误\r\n";
				}
				r = new Regex("\\+IP2PORT:\\\"(.*)\\\",(\\d+),3");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[2].RMqttip1 = m.Groups[1].Value;
					chanParmArry[2].RMqttPort1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道3 MQTT 副服务器参数 错误\r\n";
				}
				r = new Regex("\\+IP2PORT:\\\"(.*)\\\",(\\d+),4");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[3].RMqttip1 = m.Groups[1].Value;
					chanParmArry[3].RMqttPort1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道4 MQTT 副服务器参数 错误\r\n";
				}

				r = new Regex("\\+CLIENT2ID:\\\"(.*)\\\",1");
				m = r.Match(tmp);
				if (m.Groups.Count == 2)
				{
					chanParmArry[0].RMqttClientId1 = m.Groups[1].Value;
				}
				else
				{
					strError += "\r\n 读取 通道1 MQTT 副服务器CLIENTID 错误\r\n";
				}
				r = new Regex("\\+CLIENT2ID:\\\"(.*)\\\",2");
				m = r.Match(tmp);
				if (m.Groups.Count == 2)
				{
					chanParmArry[1].RMqttClientId1 = m.Groups[1].Value;
				}
				else
				{
					strError += "\r\n 读取 通道2 MQTT 副服务器CLIENTID 错误\r\n";
				}
				r = new Regex("\\+CLIENT2ID:\\\"(.*)\\\",3");
				m = r.Match(tmp);
				if (m.Groups.Count == 2)
				{
					chanParmArry[2].RMqttClientId1 = m.Groups[1].Value;
				}
				else
				{
					strError += "\r\n 读取 通道3 MQTT 副服务器CLIENTID 错误\r\n";
				}
				r = new Regex("\\+CLIENT2ID:\\\"(.*)\\\",4");
				m = r.Match(tmp);
				if (m.Groups.Count == 2)
				{
					chanParmArry[3].RMqttClientId1 = m.Groups[1].Value;
				}
				else
				{
					strError += "\r\n 读取 通道4 MQTT 副服务器CLIENTID 错误\r\n";
				}



				// Both captures are greedy, so on one line the split between account and password
				// falls at the last `","` before the closing `",N`.
				r = new Regex("\\+USER2PWD:\\\"(.*)\\\",\\\"(.*)\\\",1");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[0].RMqttAccount1 = m.Groups[1].Value;
					chanParmArry[0].RMqttPassword1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道1 MQTT 副服务器账号密码 错误\r\n";
				}
				r = new Regex("\\+USER2PWD:\\\"(.*)\\\",\\\"(.*)\\\",2");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[1].RMqttAccount1 = m.Groups[1].Value;
					chanParmArry[1].RMqttPassword1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道2 MQTT 副服务器账号密码 错误\r\n";

				}
				r = new Regex("\\+USER2PWD:\\\"(.*)\\\",\\\"(.*)\\\",3");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[2].RMqttAccount1 = m.Groups[1].Value;
					chanParmArry[2].RMqttPassword1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道3 MQTT 副服务器账号密码 错误\r\n";
				}
				r = new Regex("\\+USER2PWD:\\\"(.*)\\\",\\\"(.*)\\\",4");
				m = r.Match(tmp);
				if (m.Groups.Count == 3)
				{
					chanParmArry[3].RMqttAccount1 = m.Groups[1].Value;
					chanParmArry[3].RMqttPassword1 = m.Groups[2].Value;
				}
				else
				{
					strError += "\r\n 读取 通道4 MQTT 副服务器账号密码 错误\r\n";
				}

				// The labelled form, with four tabs before +BLOCKINFO, wins when present, even if
				// a bare +BLOCKINFO appears earlier; otherwise the first bare form is used. Tabs
				// survive the space removal, so the labelled form can still match. The four digits
				// set channels 1 to 4 in order.
				r = new Regex("MQTT屏蔽订阅\t\t\t\t\\+BLOCKINFO:(\\d),(\\d),(\\d),(\\d)");

				Regex r1 = new Regex("\\+BLOCKINFO:(\\d),(\\d),(\\d),(\\d)");

				m = r.Match(tmp);
				Match m1 = r1.Match(tmp);
				if (m.Groups.Count == 5)
				{
					chanParmArry[0].CloseSubtopic1 = Convert.ToInt32(m.Groups[1].Value);
					chanParmArry[1].CloseSubtopic1 = Convert.ToInt32(m.Groups[2].Value);
					chanParmArry[2].CloseSubtopic1 = Convert.ToInt32(m.Groups[3].Value);
					chanParmArry[3].CloseSubtopic1 = Convert.ToInt32(m.Groups[4].Value);
				}
				else if (m1.Groups.Count == 5)
				{
					chanParmArry[0].CloseSubtopic1 = Convert.ToInt32(m1.Groups[1].Value);
					chanParmArry[1].CloseSubtopic1 = Convert.ToInt32(m1.Groups[2].Value);
					chanParmArry[2].CloseSubtopic1 = Convert.ToInt32(m1.Groups[3].Value);
					chanParmArry[3].CloseSubtopic1 = Convert.ToInt32(m1.Groups[4].Value);
				}
				else
				{
					strError += "\r\n 读取 屏蔽非订阅主题 错误\r\n";
				}
			}
			catch (Exception ex)
			{
				Printf("\r\n ReadReserveMQTTParmeter" + ex.Message);
			}
		}


		#region  窗体控件的异步代理方法

		/// 
		/// C#调用ComboBox控件的异步方法
		/// 
		/// Name参数为要进行操作的ComboBox控件
		/// Index参数表示要设置ComboBox的显示内容
		/// 

		public void LoadComboBoxText(ComboBox Name, string Index)
		{
			try
			{
				// Off the UI thread the change is posted with BeginInvoke and this call returns at
				// once, so the text may not be set yet. On the UI thread it is set directly.
				// Exceptions are dropped in both paths.
				if (Name.InvokeRequired)
				{
					Name.BeginInvoke(new ChangeComboBoxText(AsynchronousChangeComboText), new object[] { Name, Index });//异步调用
				}
				else
				{
					Name.Text = Index;
				}
			}
			catch (System.Exception)
			{

			}
		}

		/// 
		/// 异步调用，动态改变ComboBox控件的显示内容
		/// 
		/// Name参数为要进行操作的ComboBox控件
		/// Data参数表示要设置ComboBox的显示内容
		/// 
		private void AsynchronousChangeComboText(ComboBox Name, string Data)
		{
			try
			{
				Name.Text = Data;
			}
			catch (System.Exception)
			{

			}
		}

		/// <summary>
		/// An Index above Max is replaced by -1, which clears the selection: Index 5 with Max 3
		/// selects nothing. An index below -1 or past the last item makes SelectedIndex throw, and
		/// the empty catch drops that exception.
		/// </summary>
		public void LoadComboBoxSelectedIndex(ComboBox Name, int Index, int Max)
		{
			try
			{
				if (Name.InvokeRequired)
				{
					if (Index > Max)
						Name.BeginInvoke(new ChangeComboBoxSelectedIndex(AsynchronousChangeComboBoxSelectedIndex), new object[] { Name, -1 });//异步调用
					else
						Name.BeginInvoke(new ChangeComboBoxSelectedIndex(AsynchronousChangeComboBoxSelectedIndex), new object[] { Name, Index });//异步调用
				}
				else
				{
					Name.SelectedIndex = (Index <= Max) ? Index : -1;
				}
			}
			catch (System.Exception)
			{

			}
		}

		/// 
		/// 异步调用，动态改变ComboBox控件的选中项
		/// 
		/// Name参数为要进行操作的ComboBox控件
		/// Index参数表示要设置ComboBox的选中项
		/// 
		private void AsynchronousChangeComboBoxSelectedIndex(ComboBox Name, int Index)
		{
			try
			{
				Name.SelectedIndex = Index;
			}
			catch (System.Exception)
			{

			}
		}

		/// <summary>
		/// Same as the overload above, but without the Max check.
		/// </summary>
		public void LoadComboBoxSelectedIndex(ComboBox Name, int Index)
		{
			try
			{
				if (Name.InvokeRequired)
				{
					Name.BeginInvoke(new ChangeComboBoxSelectedIndex(AsynchronousChangeComboBoxSelectedIndex), new object[] { Name, Index });//异步调用
				}
				else
				{
					Name.SelectedIndex = Index;
				}
			}
			catch (System.Exception)
			{

			}
		}

		public void LoadCheckBoxChecked(CheckBox Name, bool State)
		{
			try
			{
				if (Name.InvokeRequired)
				{
					Name.BeginInvoke(new ChangeCheckBoxChecked(AsynchronousChangeCheckBoxChecked), new object[] { Name, State });//异步调用
				}
				else
				{
					Name.Checked = State;
				}
			}
			catch (System.Exception)
			{

			}
		}

		public void AsynchronousChangeCheckBoxChecked(CheckBox Name, bool State)
		{
			try
			{
				Name.Checked = State;
			}
			catch (System.Exception)
			{

			}
		}

		public void LoadTextBoxText(TextBox Name, string Data)
		{
			try
			{
				if (Name.InvokeRequired)
				{
					Name.BeginInvoke(new ChangeTextBoxText(AsynchronousChangeTextBoxText), new object[] { Name, Data });//异步调用
				}
				else
				{
					Name.Text = Data;
				}
			}
			catch (System.Exception)
			{

			}
		}

		/// 
		/// 异步调用，动态改变TextBox控件的显示内容
		/// 
		/// Name参数为要进行操作的TextBox控件
		/// Data参数表示要设置TextBox的显示内容
		/// 
		private void AsynchronousChangeTextBoxText(TextBox Name, string Data)
		{
			try
			{
				Name.Text = Data;
			}
			catch (System.Exception)
			{

			}
		}


		#endregion


		/// <summary>
		/// Runs on the serial port's event thread. Each call appends the bytes buffered at that
		/// moment to strComRecv, which keeps growing across calls.
		/// </summary>
		private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			try
			{
				if (closing) return;//如果正在关闭，忽略操作，直接返回，尽快的完成串口监听线程的一次循环
				listening = true;
				// The pause lets more of a reply arrive before the read, so a reply comes in fewer
				// pieces.
				Thread.Sleep(200);
				int total = serialPort1.BytesToRead;
				byte[] buf = new byte[total];
				serialPort1.Read(buf, 0, total);
				
				if (isHexDisplay)
				{
					// In hex mode the bytes are still decoded and appended as text, so parsing is
					// unchanged. Only the echo differs: a byte 0x0A prints as "0A ".
					strComRecv = strComRecv + System.Text.Encoding.Default.GetString(buf);
					if (needDataSource)
						Printf("\r\n->Rx:", SystemColors.WindowText);
					for (int i = 0; i < total; i++)
					{
						Printf(buf[i].ToString("X2") + " ", SystemColors.WindowText);
					}
					Printf("\r\n", SystemColors.WindowText);
				}
				else
				{
					String strReturn = System.Text.Encoding.Default.GetString(buf);
					// While waitReturn is set nothing is echoed, but the text is still appended
					// below.
					if (waitReturn)
					{
					}
					else
					{
						if (needDataSource)
							Printf("\r\n->Rx" + strReturn, SystemColors.WindowText);
						else
							Printf(strReturn, SystemColors.WindowText);
					}
					strComRecv = strComRecv + strReturn;
				}
			}
			catch (Exception ex)
			{
				Printf(ex.Message + "\r\n");
			}
			finally
			{
				listening = false;//我用完了，ui可以关闭串口了。
			}
		}

		/// <summary>
		/// ChooseProductHandle is posted to OPenPort's thread when needed. An exception from a
		/// posted call is raised later on that thread, so only exceptions from a direct call reach
		/// this catch.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				if (OPenPort.InvokeRequired)
				{
					OPenPort.BeginInvoke(new Action(() =>
					{
						ChooseProductHandle();
					}));
				}
				else
				{
					ChooseProductHandle();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("\r\n ChooseProduct " + ex.Message);

			}
		}

		private void RefreshPortButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Always posts the refresh, so it runs after this click handler returns.
				RefreshPortButton.BeginInvoke(new SpecialDelegate(AsynchrousRefreshPort));
			}
			catch (Exception ex)
			{
				Printf("\r\n RefreshPortButton_Click" + ex.Message);
			}
		}

		private void AsynchrousRefreshPort()
		{
			try
			{
				// Setting index 0 inside the loop leaves the first port selected once any are
				// found; with no ports the list stays empty.
				this.comboBox_comport.Items.Clear();
				foreach (string sCOM in System.IO.Ports.SerialPort.GetPortNames())
				{
					comboBox_comport.Items.Add(sCOM);
					comboBox_comport.SelectedIndex = 0;
				}
			}
			catch (Exception ex)
			{
				Printf("\r\n AsynchrousRefreshPort" + ex.Message);
			}
		}

		/// <summary>
		/// Maps a rate string to its position in a fixed descending list, from 115200 at 0 down to
		/// 1200 at 8. Any other text, including one with spaces, gives -1. GetBaudRate is the
		/// inverse: ReturnBaudRateNum("9600") is 5, and GetBaudRate(5) is 9600.
		/// </summary>
		public int ReturnBaudRateNum(String baudrate)
		{
			switch (baudrate)
			{
				case "115200": return 0;
				case "57600": return 1;
				case "38400": return 2;
				case "19200": return 3;
				case "14400": return 4;
				case "9600": return 5;
				case "4800": return 6;
				case "2400": return 7;
				case "1200": return 8;
				default: return -1;
			}
		}

		/// <summary>
		/// Numbers outside 0 to 8 return -1, including the -1 that ReturnBaudRateNum gives for
		/// unknown text.
		/// </summary>
		public int GetBaudRate(int num)
		{
			switch (num)
			{
				case 0: return 115200;
				case 1: return 57600;
				case 2: return 38400;
				case 3: return 19200;
				case 4: return 14400;
				case 5: return 9600;
				case 6: return 4800;
				case 7: return 2400;
				case 8: return 1200;
				default: return -1;
			}
		}

	}
}
