/*
 * Reads a device's parameter reply held in strComRecv and spreads its fields over the WinForms
 * controls of this form. GetParmeter pulls each +KEY: field out with ScanfClass.sscanf or a Regex.
 * For the sscanf fields it fills a fresh string array, using "-1" where a field is missing, and
 * posts that array with BeginInvoke to a loader method that sets combo box indexes and texts on
 * the UI thread. Messages for fields that could not be read are gathered in the shared strError
 * field and printed at the end. The event handlers at the bottom enable or disable related input
 * controls when a combo box or check box changes, again through BeginInvoke.
 */
using System;
using System.Text.RegularExpressions;

namespace LAN472
	{
	public partial class WifiF1 : NormalFromClass
    {
        #region 指令管理_获取当前DTU参数
        /// <summary>
        /// Expects strComRecv to already hold the full reply. It clears strError and rewrites
        /// strComRecv at the start, then parses the sections in a fixed order, and each section
        /// posts its own array. One exception anywhere in the try block ends parsing of every later
        /// section.
        /// </summary>
        private void GetParmeter()
        {
            // Scratch buffer shared by every sscanf call below. It is cleared before each use and
            // copied out before anything is posted, so queued UI calls never see a later section's
            // values.
            string[] StrArry = new string[10];

            // Format codes handed to sscanf. Only Format[0] is reset section by section; the
            // values stored in Format[1] and Format[2] at the SSID step stay in place for every
            // later call.
            int[] Format = new int[5];

            // strError is a field; it is emptied here so that only this run's failure messages are
            // printed.
            strError = "";
            // Spaces are stripped from the whole reply before any field is read, except inside
            // double quotes, so quoted SSIDs, passwords and MQTT topics keep theirs. The HTTP URL
            // and header keep theirs too.
            string strWithSpaces = Regex.Replace(strComRecv, "\\+(HTTPURL|HTTPHEAD): *(\\d+) *,", "+$1:$2,");
            // This replaces the field itself, so strWithSpaces has to be taken first from the
            // untouched reply. Any other code that reads strComRecv afterwards sees the stripped
            // text.
            strComRecv = MyConvert.RemoveSpacesOutsideQuotes(strComRecv);

            try
            {
                //SSID WIFIPSK BSSID
                string[] StrWifi = new string[10];
                Array.Clear(StrArry, 0, 10);

                // The SSID read requests three fields, with Format entries 0 to 2 set for it.
                Format[0] = 1;
                Format[1] = 2;
                Format[2] = 10;
                // sscanf returns how many fields it filled. Any count other than exactly three
                // counts as a miss, and all three slots then become "-1".
                if (ScanfClass.sscanf(strComRecv, "+SSID:", 3, ref StrArry, Format) == 3)
                {
                    // CopyTo gives the queued call its own array. Passing StrArry itself would let
                    // the Array.Clear calls below empty it before the UI thread reads it.
                    StrArry.CopyTo(StrWifi, 0);
                }
                else
                {

                    // A missing SSID adds no message to strError. The "-1" in slot 0 later makes
                    // LoadSSIDParmeterControls clear the selection of the first WiFi combo box.
                    StrWifi[0] = "-1";
                    StrWifi[1] = "-1";
                    StrWifi[2] = "-1";
                }

                // BeginInvoke posts the call to the thread that owns wifimode and returns at once,
                // so parsing goes on while the controls are filled later.
                wifimode.BeginInvoke(new delegateStringArry(LoadSSIDParmeterControls), new object[] { StrWifi });

                //DHCP IPADDR NETMASK GATEWAY P1NS 
                string[] StrStaNet = new string[10];
                Array.Clear(StrStaNet, 0, 10);
                Format[0] = 10;

                Array.Clear(StrArry, 0, 10);
                // Five fields go into slots 0 to 4. Slot 5 is left for the MAC read next, so the
                // loader gets six values, one each for LocalNet[0] to LocalNet[5].
                if (ScanfClass.sscanf(strComRecv, "+STAIPCONFIG:", 5, ref StrArry, Format) == 5)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        StrStaNet[i] = StrArry[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 5; i++)
                    {
                        StrStaNet[i] = "-1";
                    }

                    strError += "\r\n【未读取到 本地网络地址 参数】\r";
                }

                Format[0] = 10;
                Array.Clear(StrArry, 0, 10);
                // STAMAC fills slot 5 on its own, so a missing MAC does not spoil the address
                // fields, and a missing address does not spoil the MAC.
                if (ScanfClass.sscanf(strComRecv, "+STAMAC:", 1, ref StrArry, Format) == 1)
                {
                    StrStaNet[5] = StrArry[0];
                }
                else
                {
                    StrStaNet[5] = "-1";
                    strError += "\r\n【未读取到 本地STA MAC地址 参数】\r";
                }

                MAC.BeginInvoke(new delegateStringArry(LoadSTALocalNetControls), new object[] { StrStaNet });

                // Automatic report, relink time, timed restart and packing fields are read only
                // when versionNumber is above 31. At 31 or below they are skipped without any
                // message.
                if (versionNumber > 31)
                {
                    //主动上报
                    regex = new Regex(@"\+AUTOSTATUS:(\d+),(\d+)");
                    // Both numbers after +AUTOSTATUS: are converted to int and passed on as combo
                    // indexes: the first to ConnectReport with the extra argument 3, the second to
                    // ATReadyReport with 1.
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        LoadComboBoxSelectedIndex(ConnectReport, Convert.ToInt32(match.Groups[1].Value), 3);
                        LoadComboBoxSelectedIndex(ATReadyReport, Convert.ToInt32(match.Groups[2].Value), 1);
                    }
                    else
                    {
                        strError += "\r\n 读取 主动上报 错误\r\n";
                    }
                    //重连时间
                    regex = new Regex(@"\+RELINKTIME:(\d+)\r");
                    // The digits must be followed directly by \r, so the value is taken only where
                    // it ends the line.
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 2)
                    {
                        LoadComboBoxText(RelinkTime, match.Groups[1].Value);
                    }
                    else
                    {
                        strError += "\r\n 读取 重连时间 错误\r\n";
                    }

                    //定时重启参数
                    regex = new Regex(@"\+RESTIME:(\d+)");
                    // RESTIME has no \r anchor, so the first run of digits after the tag is taken
                    // even if more text follows it.
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 2)
                    {
                        LoadComboBoxText(RestarTime, match.Groups[1].Value);
                    }
                    else
                    {
                        strError += "\r\n 读取 定时重启参数 错误\r\n";
                    }

                    //透传模式打包参数
                    regex = new Regex(@"\+DTUPACKET:(\d+),(\d+)");
                    // The first number goes to packetTime and the second to packetLen as text;
                    // "+DTUPACKET:50,1024" gives "50" and "1024".
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        LoadComboBoxText(packetTime, match.Groups[1].Value);
                        LoadComboBoxText(packetLen, match.Groups[2].Value);
                    }
                    else
                    {
                        strError += "\r\n【未读取到 DTUPACKET 参数】\r";
                    }
                }


                //DHCP IPADDR NETMASK GATEWAY P1NS 
                string[] StrApNet = new string[10];
                Array.Clear(StrApNet, 0, 10);
                Format[0] = 10;
                Array.Clear(StrArry, 0, 10);
                // The AP read mirrors the STA one: five address fields go into slots 0 to 4, then
                // APMAC fills slot 5.
                if (ScanfClass.sscanf(strComRecv, "+APIPCONFIG:", 5, ref StrArry, Format) == 5)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        StrApNet[i] = StrArry[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 5; i++)
                    {
                        StrApNet[i] = "-1";
                    }
                    strError += "\r\n【未读取到 本地网络地址 参数】\r";
                }

                Format[0] = 10;
                Array.Clear(StrArry, 0, 10);
                if (ScanfClass.sscanf(strComRecv, "+APMAC:", 1, ref StrArry, Format) == 1)
                {
                    StrApNet[5] = StrArry[0];
                }
                else
                {
                    StrApNet[5] = "-1";
                    strError += "\r\n【未读取到 本地AP MAC地址 参数】\r";
                }

                MAC1.BeginInvoke(new delegateStringArry(LoadAPLocalNetControls), new object[] { StrApNet });


                string[] StrNet = new string[10];

                Format[0] = 10;
                Array.Clear(StrArry, 0, 10);
                // Four fields fill slots 0 to 3 and the +CGMR: firmware field fills slot 4.
                // LoadCommonNetAliveControls takes slot 0 as a combo index and slots 1 to 4 as
                // texts.
                if (ScanfClass.sscanf(strComRecv, "+NET:", 4, ref StrArry, Format) == 4)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrNet[i] = StrArry[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrNet[i] = "-1";
                    }
                    strError += "\r\n【未读取到 TCPMODUS 参数】\r";
                }

                Format[0] = 10;
                Array.Clear(StrArry, 0, 10);
                if (ScanfClass.sscanf(strComRecv, "+CGMR:", 1, ref StrArry, Format) == 1)
                {
                    StrNet[4] = StrArry[0];
                }
                else
                {
                    StrNet[4] = "-1";
                    strError += "\r\n【未读取到 固件 参数】\r";
                }

                SoftVersion.BeginInvoke(new delegateStringArry(LoadCommonNetAliveControls), new object[] { StrNet });


                string[] StrSerial1 = new string[10];
                Format[0] = 10;
                Array.Clear(StrArry, 0, 10);
                // Four serial fields are read. LoadSerialParmertControls shows slot 0 as text and
                // uses slots 1 to 3 as combo indexes.
                if (ScanfClass.sscanf(strComRecv, "+UARTCFG:", 4, ref StrArry, Format) == 4)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrSerial1[i] = StrArry[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrSerial1[i] = "-1";
                    }
                    strError += "\r\n【未读取到 串口1串口 参数】\r";
                }

                BaudRate1.BeginInvoke(new delegateStringArry(LoadSerialParmertControls), new object[] { StrSerial1 });

                // HTTP and MQTT fields are read only when versionNumber is above 32. A value of 32
                // gets the block above but not this one.
                if (versionNumber > 32)
                {
                    //http与mqtt
                    regex = new Regex(@"\+HTTPEN:(\d),(\d),(\d)\r");
                    // Each group is a single digit, and the line must end right after the third
                    // one, so a value such as 10 does not fit the pattern.
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 4)
                    {
                        LoadComboBoxSelectedIndex(HTTPEn, Convert.ToInt32(match.Groups[1].ToString()));
                        LoadComboBoxSelectedIndex(HTTPMode, Convert.ToInt32(match.Groups[2].ToString()));
                        LoadComboBoxSelectedIndex(HTTPHeadMode, Convert.ToInt32(match.Groups[3].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 HTTPEN 参数】\r";
                    }

                    // The URL is the rest of the line after the length field, spaces and commas
                    // included, and the length itself is not used. For example, "+HTTPURL:5,a
                    // b,c\r\n" gives "a b,c".
                    regex = new Regex(@"\+HTTPURL:(\d+),(.*)\r");
                    match = regex.Match(strWithSpaces);
                    if (match.Groups.Count == 3)
                    {
                        LoadComboBoxText(HTTPURL, match.Groups[2].ToString());
                    }
                    else
                    {
                        strError += "\r\n【未读取到 HTTPURL 参数】\r";
                    }

                    // The header text is what lies between the quotes, without the quotes
                    // themselves, and it cannot itself contain a double quote.
                    regex = new Regex("\\+HTTPHEAD:(\\d+),\\\"([^\\\"]*)\\\"\r");
                    match = regex.Match(strWithSpaces);
                    if (match.Groups.Count == 3)
                    {
                        LoadTextBoxText(HTTPHeadInformation, match.Groups[2].ToString());
                    }
                    else
                    {
                        strError += "\r\n【未读取到 HTTPHEAD 参数】\r";
                    }

                    // Reads the quoted host and the port from the stripped text. A reply written
                    // as +IPPORT: "h", 1883 therefore still matches, as +IPPORT:"h",1883.
                    regex = new Regex("\\+IPPORT:\\\"([^\\\"]*)\\\",(\\d+)\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        LoadTextBoxText(MqttIP1, match.Groups[1].ToString());
                        LoadTextBoxText(MqttPort1, match.Groups[2].ToString());
                    }
                    else
                    {
                        strError += "\r\n【未读取到 IPPORT 参数】\r";
                    }

                    // The quoted client id goes to ClientID1, and the number after it is used as
                    // the MQTTEn index.
                    regex = new Regex("\\+CLIENTID:\\\"([^\\\"]*)\\\",(\\d+)\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        LoadTextBoxText(ClientID1, match.Groups[1].ToString());
                        LoadComboBoxSelectedIndex(MQTTEn, Convert.ToInt32(match.Groups[2].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 CLIENTID 参数】\r";
                    }

                    // User name and password are two quoted strings. The stripping step keeps any
                    // spaces inside the quotes.
                    regex = new Regex(@"\+USERPWD:\""([^\""]*)\"",\""([^\""]*)\""\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        LoadTextBoxText(mqttuserid1, match.Groups[1].ToString());
                        LoadTextBoxText(mqttpassword1, match.Groups[2].ToString());
                    }
                    else
                    {
                        strError += "\r\n【未读取到 USERPWD 参数】\r";
                    }

                    // The trailing ,1 picks the first subscription line. Match takes the first
                    // place in the reply where the whole pattern fits, so a line ending in ,2 is
                    // passed over.
                    regex = new Regex(@"\+MQTTSUB:(\d+),\""([^\""]*)\"",(\d+),1\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 4)
                    {
                        LoadComboBoxSelectedIndex(SubEn1, Convert.ToInt32(match.Groups[1].ToString()));
                        LoadTextBoxText(Subtxt1, match.Groups[2].ToString());
                        LoadComboBoxSelectedIndex(SubQos1, Convert.ToInt32(match.Groups[3].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 MQTTSUB1 参数】\r";
                    }

                    // Same layout, ending in ,2, for the second subscription slot.
                    regex = new Regex(@"\+MQTTSUB:(\d+),\""([^\""]*)\"",(\d+),2\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 4)
                    {
                        LoadComboBoxSelectedIndex(SubEn2, Convert.ToInt32(match.Groups[1].ToString()));
                        LoadTextBoxText(Subtxt2, match.Groups[2].ToString());
                        LoadComboBoxSelectedIndex(SubQos2, Convert.ToInt32(match.Groups[3].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 MQTTSUB2 参数】\r";
                    }

                    // Only a publish line ending in ,1 is read. Its third number sets
                    // CboMqttPubEn1, and MyConvert.StringToBool turns its fourth number into the
                    // Keepdialog1 check state.
                    regex = new Regex(@"\+MQTTPUB:(\d+),\""([^\""]*)\"",(\d+),(\d+),1\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 5)
                    {
                        LoadComboBoxSelectedIndex(PubEn1, Convert.ToInt32(match.Groups[1].ToString()));
                        LoadTextBoxText(Pubtxt1, match.Groups[2].ToString());
                        LoadComboBoxSelectedIndex(CboMqttPubEn1, Convert.ToInt32(match.Groups[3].ToString()));
                        LoadCheckBoxChecked(Keepdialog1, MyConvert.StringToBool(match.Groups[4].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 MQTTPUB 参数】\r";
                    }


                    // Will topic and will message are quoted; the QoS and the flag after them are
                    // one digit each.
                    regex = new Regex(@"\+WILL:\""([^\""]*)\"",\""([^\""]*)\"",(\d),(\d)\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 5)
                    {
                        LoadTextBoxText(willtopic1, match.Groups[1].ToString());
                        LoadTextBoxText(willmessage1, match.Groups[2].ToString());
                        LoadComboBoxSelectedIndex(willqos1, Convert.ToInt32(match.Groups[3].ToString()));
                        LoadCheckBoxChecked(KeepwillEn1, MyConvert.StringToBool(match.Groups[4].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 WILL 参数】\r";
                    }

                    // The keep-alive digits are shown as text in Mqttheart1 only where they end
                    // the line.
                    regex = new Regex(@"\+MQTTKEEP:(\d+)\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 2)
                    {
                        LoadTextBoxText(Mqttheart1, match.Groups[1].ToString());
                    }
                    else
                    {
                        strError += "\r\n【未读取到 MQTTKEEP 参数】\r";
                    }

                    // The CLEANSESSION digits pass through MyConvert.StringToBool to set
                    // cleardialog1.
                    regex = new Regex(@"\+CLEANSESSION:(\d+)\r");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 2)
                    {
                        LoadCheckBoxChecked(cleardialog1, MyConvert.StringToBool(match.Groups[1].ToString()));
                    }
                    else
                    {
                        strError += "\r\n【未读取到 CLEANSESSION 参数】\r";
                    }
                }
                //工作模式
                string[] StrNet1 = new string[10];

                // Format[0] is 4 for the five-field attempt; the four-field fallback in the else
                // branch switches it to 10.
                Format[0] = 4;
                Array.Clear(StrArry, 0, 10);

                // Both sscanf calls below read only this cut-out piece, not the whole reply.
                string strNetParmter = ScanfClass.CutOffString(strComRecv, "+STATCPCFG:", "\r\n", 3); //截取需要的字符串，解决两个标识符字符串相同的问题

                // Reply fields are reordered into control order: slot 0 gets field 2, slot 1 gets
                // field 4, slot 2 gets field 3, slot 3 gets field 1 and slot 4 gets field 0. For
                // fields a,b,c,d,e the loader receives c,e,d,b,a, so TargetNet[0] takes its index
                // from c.
                if (ScanfClass.sscanf(strNetParmter, "+STATCPCFG:", 5, ref StrArry, Format) == 5)
                {
                    StrNet1[0] = StrArry[2];
                    StrNet1[1] = StrArry[4];
                    StrNet1[2] = StrArry[3];
                    StrNet1[3] = StrArry[1];
                    StrNet1[4] = StrArry[0];
                }
                else
                {
                    Array.Clear(StrNet1, 0, 10);
                    Format[0] = 10;
                    // The four-field form uses the same mapping without field 4, so slot 1 gets
                    // field 3 and slot 2 is an empty string. For fields a,b,c,d the loader
                    // receives c,d,"",b,a.
                    if (ScanfClass.sscanf(strNetParmter, "+STATCPCFG:", 4, ref StrArry, Format) == 4)
                    {
                        StrNet1[0] = StrArry[2];
                        StrNet1[1] = StrArry[3];
                        StrNet1[2] = "";
                        StrNet1[3] = StrArry[1];
                        StrNet1[4] = StrArry[0];
                    }
                    else
                    {
                        // Only slots 0 to 3 are set to "-1"; slot 4 stays null.
                        for (int i = 0; i < 4; i++)
                        {
                            StrNet1[i] = "-1";
                        }
                        strError += "\r\n【未读取到 串口1网络 参数】\r";
                    }
                }
                // Index 0 tells the loader to fill the STA target controls; the AP call below
                // passes 1.
                NetWorkMode.BeginInvoke(new delegateIntStringArry(LoadSerialNetParmertControls), new object[] { 0, StrNet1 });

                string[] StrNet2 = new string[10];
                Format[0] = 4;
                Array.Clear(StrArry, 0, 10);

                string strNetParmter1 = ScanfClass.CutOffString(strComRecv, "+APTCPCFG:", "\r\n", 3); //截取需要的字符串，解决两个标识符字符串相同的问题

                // The AP target uses the same five-then-four field reading and the same reordering
                // as the STA target.
                if (ScanfClass.sscanf(strNetParmter1, "+APTCPCFG:", 5, ref StrArry, Format) == 5)
                {
                    StrNet2[0] = StrArry[2];
                    StrNet2[1] = StrArry[4];
                    StrNet2[2] = StrArry[3];
                    StrNet2[3] = StrArry[1];
                    StrNet2[4] = StrArry[0];
                }
                else
                {
                    Array.Clear(StrNet2, 0, 10);
                    Format[0] = 10;
                    if (ScanfClass.sscanf(strNetParmter1, "+APTCPCFG:", 4, ref StrArry, Format) == 4)
                    {
                        StrNet2[0] = StrArry[2];
                        StrNet2[1] = StrArry[3];
                        StrNet2[2] = "";
                        StrNet2[3] = StrArry[1];
                        StrNet2[4] = StrArry[0];
                    }
                    else
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            StrNet2[i] = "-1";
                        }
                        strError += "\r\n【未读取到 AP 网络 参数】\r";
                    }
                }

                NetWorkMode1.BeginInvoke(new delegateIntStringArry(LoadSerialNetParmertControls), new object[] { 1, StrNet2 });

                string[] StrRegister = new string[10];

                // Four registration fields are read. The loader turns slots 0 to 2 into combo
                // indexes and shows slot 3 as text.
                Format[0] = 3;
                Array.Clear(StrArry, 0, 10);
                if (ScanfClass.sscanf(strComRecv, "+REGIS:", 4, ref StrArry, Format) == 4)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrRegister[i] = StrArry[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrRegister[i] = "-1";
                    }
                    strError += "\r\n【未读取到 串口1 注册包 参数】\r";
                }


                RegistInformation1.BeginInvoke(new delegateStringArry(LoadSerialRegistParmeterControls), new object[] { StrRegister });

                string[] StrHeart = new string[10];
                Format[0] = 2;
                Array.Clear(StrArry, 0, 10);
                // Four heartbeat fields are read: slots 0 and 1 become combo indexes, and slots 2
                // and 3 become texts.
                if (ScanfClass.sscanf(strComRecv, "+KEEPALIVE:", 4, ref StrArry, Format) == 4)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrHeart[i] = StrArry[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        StrHeart[i] = "-1";
                    }
                    strError += "\r\n【未读取到 串口1 心跳 参数】\r";
                }

                HeartInformation1.BeginInvoke(new delegateStringArry(LoadSerialHeartParmeterControls), new object[] { StrHeart });


                string[] StrPollStr = new string[10];
                // BoolEn and StrPollStr are fresh arrays of ten, one entry per poll string, and
                // are handed to the loader as a pair.
                bool[] BoolEn = new bool[10];
                string Temp = "";
                // Entries are looked up with the keys "+POLLSTR:1," to "+POLLSTR:10,". Because of
                // the trailing comma, the key for entry 1 differs from the start of entry 10's
                // tag, where a 0 follows the 1.
                for (int i = 1; i < 11; i++)
                {
                    Temp = "+POLLSTR:" + i.ToString() + ",";
                    Array.Clear(StrArry, 0, 10);
                    Format[0] = 1;
                    if (ScanfClass.sscanf(strComRecv, Temp, 2, ref StrArry, Format) == 2)
                    {

                        // Field 0 is the enable flag and field 1 the text. Entry i lands at index
                        // i - 1, so entry 10 fills index 9.
                        StrPollStr[i - 1] = StrArry[1];
                        BoolEn[i - 1] = MyConvert.StringToBool(StrArry[0]);
                    }
                    else
                    {
                        // A missing entry shows "-1" with its box unchecked and adds nothing to
                        // strError.
                        StrPollStr[i - 1] = "-1";
                        BoolEn[i - 1] = false;
                    }
                }

                S2PollStr1.BeginInvoke(new delegateBoolArryStringArry(LoadPollStrParmeter), new object[] { BoolEn, StrPollStr });


                string[] StrPoll = new string[10];
                Array.Clear(StrArry, 0, 10);
                Format[0] = 10;
                // Slot 0 becomes the S2PollEn index and slot 1 the S2PollTime text. A miss is not
                // reported in strError.
                if (ScanfClass.sscanf(strComRecv, "+POLL:", 2, ref StrArry, Format) == 2)
                {
                    StrPoll[0] = StrArry[0];
                    StrPoll[1] = StrArry[1];
                }
                else
                {
                    StrPoll[0] = "-1";
                    StrPoll[1] = "-1";
                }


                S2PollEn.BeginInvoke(new delegateStringArry(LoadPollEnabledParmeterControls), new object[] { StrPoll });

                string[] StrCloudParmeter = new string[4];
                Array.Clear(StrArry, 0, 10);
                Format[0] = 1;
                Format[1] = 2;
                Format[3] = 4;
                // Three cloud fields are read, but LoadCloudparmeter shows only slots 1 and 2.
                if (ScanfClass.sscanf(strComRecv, "+DTUCLOUD:", 3, ref StrArry, Format) == 3)
                {
                    StrCloudParmeter[0] = StrArry[0];
                    StrCloudParmeter[1] = StrArry[1];
                    StrCloudParmeter[2] = StrArry[2];
                }
                else
                {
                    StrCloudParmeter[0] = "-1";
                    StrCloudParmeter[1] = "-1";
                    StrCloudParmeter[2] = "-1";
                }

                // NetWorkMode serves only as the control whose thread runs the call.
                NetWorkMode.BeginInvoke(new delegateStringArry(LoadCloudparmeter), new object[] { StrCloudParmeter });

            }
            catch (Exception ex)
            {
                // Only exceptions thrown in this method land here. A loader posted with
                // BeginInvoke runs later on the UI thread and handles its own exceptions.
                Printf(ex.ToString() + "\r\n");
            }
            finally
            {
                // This runs even after an exception, so the missing-field messages gathered up to
                // that point are printed once, after any exception text, and then cleared.
                if (strError != "")
                {
                    Printf(strError + "\r\n");
                    strError = "";
                }
            }
        }
        #endregion

        #region AP/STA控件数据加载
        /// <summary>
        /// Slot 0 selects combo index 1 only for "1"; any other value, "-1" included, selects index
        /// 0. Slots 1 to 5 are copied as text into LocalNet[1] to LocalNet[5].
        /// </summary>
        private void LoadSTALocalNetControls(string[] Data)
        {
            try
            {
                if (Data[0] == "1")
                {
                    STA.LocalNet[0].SelectedIndex = 1;
                }
                else
                {
                    STA.LocalNet[0].SelectedIndex = 0;
                }

                for (int i = 1; i < 6; i++)
                {
                    STA.LocalNet[i].Text = Data[i];
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Same rules as the STA loader, applied to AP.LocalNet.
        /// </summary>
        private void LoadAPLocalNetControls(string[] Data)
        {
            try
            {
                if (Data[0] == "1")
                {
                    AP.LocalNet[0].SelectedIndex = 1;
                }
                else
                {
                    AP.LocalNet[0].SelectedIndex = 0;
                }

                for (int i = 1; i < 6; i++)
                {
                    AP.LocalNet[i].Text = Data[i];
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Slot 0 becomes an index only when it is "0" or "1"; any other value, such as "-1",
        /// clears the selection. Slots 1 to 4 are shown as text.
        /// </summary>
        private void LoadCommonNetAliveControls(string[] Data)
        {
            try
            {
                if (Data[0] == "0" || Data[0] == "1")
                {
                    F1CommonControls.NetControls[0].SelectedIndex = Convert.ToInt32(Data[0]);
                }
                else
                {
                    F1CommonControls.NetControls[0].SelectedIndex = -1;
                }

                for (int i = 1; i < 5; i++)
                {
                    F1CommonControls.NetControls[i].Text = Data[i];
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Each numeric slot is converted and checked against a limit of 2, 3 and 2 in turn. "-1"
        /// passes the check and gives index -1, the same result as the else branch. A non-numeric
        /// slot throws, and the controls after it keep their old values.
        /// </summary>
        private void LoadSerialParmertControls(string[] Data)
        {
            try
            {
                F1CommonControls.SerialControls[0].Text = Data[0];

                if (Convert.ToInt32(Data[1]) < 2)
                {
                    F1CommonControls.SerialControls[1].SelectedIndex = Convert.ToInt32(Data[1]);
                }
                else
                {
                    F1CommonControls.SerialControls[1].SelectedIndex = -1;
                }

                if (Convert.ToInt32(Data[2]) < 3)
                {
                    F1CommonControls.SerialControls[2].SelectedIndex = Convert.ToInt32(Data[2]);
                }
                else
                {
                    F1CommonControls.SerialControls[2].SelectedIndex = -1;
                }

                if (Convert.ToInt32(Data[3]) < 2)
                {
                    F1CommonControls.SerialControls[3].SelectedIndex = Convert.ToInt32(Data[3]);
                }
                else
                {
                    F1CommonControls.SerialControls[3].SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// For Index 0, slot 0 goes straight into STA.TargetNet[0].SelectedIndex, so "-1" clears
        /// it. The AP side accepts only "0" to "3" and clears the selection for any other value. In
        /// both cases slots 1 to 4 are shown as text.
        /// </summary>
        private void LoadSerialNetParmertControls(int Index, string[] Data)
        {
            try
            {
                if (Index == 0)
                {
                    STA.TargetNet[0].SelectedIndex = Convert.ToInt32(Data[0]);
                    for (int i = 1; i < 5; i++)
                    {
                        STA.TargetNet[i].Text = Data[i];
                    }
                }
                else
                {
                    if (Data[0] == "0" || Data[0] == "1" || Data[0] == "2" || Data[0] == "3")
                    {
                        AP.TargetNet[0].SelectedIndex = Convert.ToInt32(Data[0]);
                    }
                    else
                    {
                        AP.TargetNet[0].SelectedIndex = -1;
                    }

                    for (int i = 1; i < 5; i++)
                    {
                        AP.TargetNet[i].Text = Data[i];
                    }
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// The three combo slots have limits of 3, 3 and 2, and slot 3 is text. A "-1" slot gives
        /// index -1.
        /// </summary>
        private void LoadSerialRegistParmeterControls(string[] Data)
        {
            try
            {

                if (Convert.ToInt32(Data[0]) < 3)
                {
                    F1CommonControls.RegistControls[0].SelectedIndex = Convert.ToInt32(Data[0]);
                }
                else
                {
                    F1CommonControls.RegistControls[0].SelectedIndex = -1;
                }

                if (Convert.ToInt32(Data[1]) < 3)
                {
                    F1CommonControls.RegistControls[1].SelectedIndex = Convert.ToInt32(Data[1]);
                }
                else
                {
                    F1CommonControls.RegistControls[1].SelectedIndex = -1;
                }

                if (Convert.ToInt32(Data[2]) < 2)
                {
                    F1CommonControls.RegistControls[2].SelectedIndex = Convert.ToInt32(Data[2]);
                }
                else
                {
                    F1CommonControls.RegistControls[2].SelectedIndex = -1;
                }

                F1CommonControls.RegistControls[3].Text = Data[3];
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }

        }

        /// <summary>
        /// Slots 0 and 1 must be below 2 to be used as indexes; slots 2 and 3 are texts.
        /// </summary>
        private void LoadSerialHeartParmeterControls(string[] Data)
        {
            try
            {
                if (Convert.ToInt32(Data[0]) < 2)
                {
                    F1CommonControls.HeartControls[0].SelectedIndex = Convert.ToInt32(Data[0]);
                }
                else
                {
                    F1CommonControls.HeartControls[0].SelectedIndex = -1;
                }

                if (Convert.ToInt32(Data[1]) < 2)
                {
                    F1CommonControls.HeartControls[1].SelectedIndex = Convert.ToInt32(Data[1]);
                }
                else
                {
                    F1CommonControls.HeartControls[1].SelectedIndex = -1;
                }

                F1CommonControls.HeartControls[2].Text = Data[2];
                F1CommonControls.HeartControls[3].Text = Data[3];
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Expects ten flags and ten texts in matching order; entry i sets the i-th enable box and
        /// the i-th text box.
        /// </summary>
        private void LoadPollStrParmeter(bool[] boolArry, string[] Data)
        {
            try
            {
                for (int i = 0; i < 10; i++)
                {
                    F1CommonControls.PollStrEnControls[i].Checked = boolArry[i];
                    F1CommonControls.PollStrControls[i].Text = Data[i];
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// The poll enable index comes from slot 0, used only when below 2, and the poll time text
        /// comes from slot 1.
        /// </summary>
        private void LoadPollEnabledParmeterControls(string[] Data)
        {
            try
            {
                if (Convert.ToInt32(Data[0]) < 2)
                {
                    S2PollEn.SelectedIndex = Convert.ToInt32(Data[0]);
                }
                else
                {
                    S2PollEn.SelectedIndex = -1;
                }

                S2PollTime.Text = Data[1];
            }
            catch (Exception ex)
            {
                Printf(ex.ToString() + "\r\n");
            }

        }

        /// <summary>
        /// Any exception here is dropped without a message.
        /// </summary>
        private void LoadCloudparmeter(string[] Data)
        {
            try
            {
                DTUCloudID.Text = Data[1];
                DTUCloudPassword.Text = Data[2];
            }
            catch (Exception)
            {

            }
        }
        #endregion

        /// <summary>
        /// Exceptions are not caught inside this method. Slot 0 is used as an index only for "0" or
        /// "1", and slots 1 and 2 become the texts of WiFi[1] and WiFi[2].
        /// </summary>
        private void LoadSSIDParmeterControls(string[] Data)
        {
            if (Data[0] == "0" || Data[0] == "1")
            {
                STA.WiFi[0].SelectedIndex = Convert.ToInt32(Data[0]);
            }
            else
            {
                STA.WiFi[0].SelectedIndex = -1;
            }



            STA.WiFi[1].Text = Data[1];
            STA.WiFi[2].Text = Data[2];
            //互信息

            WIFISSID.BeginInvoke(new delegatestring(Equal_StaSSID_And_ApSSID), new object[] { WIFISSID.Text });
            // WIFISSID.Text and WIFIPassword.Text are read when each call is queued, after the
            // text assignments above. The two Equal_ methods then run on the UI thread with those
            // values.
            WIFIPassword.BeginInvoke(new delegatestring(Equal_StaWifiPassword_And_ApWifiPassword), new object[] { WIFIPassword.Text });
        }

        #region  轮询与注册包修改

        /// <summary>
        /// IntToBool of the selected index decides whether the poll controls are enabled. Because
        /// the change is queued with BeginInvoke, it is applied after this handler returns.
        /// </summary>
        private void S2PollEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            S2PollEn.BeginInvoke(new delegateBoolState(ChangePollStrEnabledState), new object[] { MyConvert.IntToBool(S2PollEn.SelectedIndex) });
        }

        /// <summary>
        /// When enabling, each text box follows its own check box, so unchecked entries stay
        /// disabled. When disabling, every check box and every text box is turned off. S2PollTime
        /// follows state directly.
        /// </summary>
        private void ChangePollStrEnabledState(bool state)
        {
            try
            {
                S2PollTime.Enabled = state;
                for (int i = 0; i < 10; i++)
                {
                    if (state == true)
                    {
                        F1CommonControls.PollStrEnControls[i].Enabled = true;
                        if (F1CommonControls.PollStrEnControls[i].Checked)
                        {
                            F1CommonControls.PollStrControls[i].Enabled = true;
                        }
                        else
                        {
                            F1CommonControls.PollStrControls[i].Enabled = false;
                        }
                    }
                    else
                    {
                        F1CommonControls.PollStrControls[i].Enabled = false;
                        F1CommonControls.PollStrEnControls[i].Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Number is zero-based; the S2PollStrEn1 to S2PollStrEn10 handlers pass 0 to 9. The
        /// S2PollEn state is not checked here.
        /// </summary>
        private void PollStrEnabledChangeD(int Number)
        {
            try
            {
                if (F1CommonControls.PollStrEnControls[Number].Checked == true)   //询问包 复选框勾选
                {
                    F1CommonControls.PollStrControls[Number].Enabled = true;
                }
                else
                {
                    F1CommonControls.PollStrControls[Number].Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString());
            }
        }

        /// <summary>
        /// Each of the ten handlers below posts its own zero-based index, here 0 for box 1.
        /// </summary>
        private void S2PollStrEn1_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn1.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 0 });
        }

        private void S2PollStrEn2_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn2.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 1 });
        }

        private void S2PollStrEn3_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn3.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 2 });
        }

        private void S2PollStrEn4_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn4.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 3 });
        }

        private void S2PollStrEn5_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn5.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 4 });
        }

        private void S2PollStrEn6_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn6.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 5 });
        }

        private void S2PollStrEn7_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn7.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 6 });
        }

        private void S2PollStrEn8_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn8.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 7 });
        }

        private void S2PollStrEn9_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn9.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 8 });
        }

        private void S2PollStrEn10_CheckedChanged(object sender, EventArgs e)
        {
            S2PollStrEn10.BeginInvoke(new delegateint(PollStrEnabledChangeD), new object[] { 9 });
        }

        private void RegistMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            RegistMode1.BeginInvoke(new delegateint(ChangeRegistEnabled), new object[] { RegistMode1.SelectedIndex });
        }

        /// <summary>
        /// Mode 0 disables RegistControls[1] to RegistControls[3]. Any other index, including -1
        /// for no selection, enables them. RegistControls[0] is never touched.
        /// </summary>
        private void ChangeRegistEnabled(int mode)
        {
            try
            {
                if (mode == 0) //透传模式，禁能
                {
                    for (int i = 1; i < 4; i++)
                    {
                        F1CommonControls.RegistControls[i].Enabled = false;
                    }
                }
                else           //注册包 使能
                {
                    for (int i = 1; i < 4; i++)
                    {
                        F1CommonControls.RegistControls[i].Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Printf(ex.ToString());
            }
        }

        /// <summary>
        /// Posts the heartbeat control array, IntToBool of the selected index, and the values 1 and
        /// 3 to DelegateComboBoxArryEnabled.
        /// </summary>
        private void HeartEn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            HeartEn1.BeginInvoke(new delegateComboBoxArryBool(DelegateComboBoxArryEnabled), new object[] {F1CommonControls.HeartControls, MyConvert.IntToBool(HeartEn1.SelectedIndex),1,3 });
        }

        /// <summary>
        /// Both DHCP handlers queue the update. The queued methods read the current indexes only
        /// when they run.
        /// </summary>
        private void DHCP_SelectedIndexChanged(object sender, EventArgs e)
        {
            DHCP.BeginInvoke(new delegatevoid(DHCPEnabledChangeSTA));
        }

        private void DHCP1_SelectedIndexChanged(object sender, EventArgs e)
        {
            DHCP1.BeginInvoke(new delegatevoid(DHCPEnabledChangeAP));
        }

        /// <summary>
        /// LocalNet[1] to LocalNet[4] are disabled when DHCP or wifimode is at index 1, and enabled
        /// when DHCP is at index 0 and wifimode is not at 1. With DHCP at -1 and wifimode not at 1,
        /// nothing changes. LocalNet[0] and LocalNet[5] are left alone.
        /// </summary>
        private void DHCPEnabledChangeSTA()
        {
            int i = 0;
            if (DHCP.SelectedIndex == 1 || wifimode.SelectedIndex == 1)
            {
                for (i = 1; i < 5; i++)
                {
                    STA.LocalNet[i].Enabled = false;
                }
            }
            else if (DHCP.SelectedIndex == 0)
            {
                for (i = 1; i < 5; i++)
                {
                    STA.LocalNet[i].Enabled = true;
                }
            }
        }

        /// <summary>
        /// With DHCP1 at -1 and wifimode1 not at 0, the AP fields keep their current state.
        /// </summary>
        private void DHCPEnabledChangeAP()
        {
            int i = 0;
            // The AP counterpart follows the same rule, using DHCP1 and wifimode1 (its fields are
            // off in STA mode, 0).
            if (DHCP1.SelectedIndex == 1 || wifimode1.SelectedIndex == 0)
            {
                for (i = 1; i < 5; i++)
                {
                    AP.LocalNet[i].Enabled = false;
                }
            }
            else if (DHCP1.SelectedIndex == 0)
            {
                for (i = 1; i < 5; i++)
                {
                    AP.LocalNet[i].Enabled = true;
                }
            }
        }


        /// <summary>
        /// STANETWorkModeChange is queued on NetWorkMode, so it runs after this handler returns.
        /// </summary>
        private void NetWorkMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            NetWorkMode.BeginInvoke(new delegatevoid(STANETWorkModeChange));
        }
    }
}
