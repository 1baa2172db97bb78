/*
 * Moves device parameters between the form's controls and a serial AT-command link, in both
 * directions. Reading sends AT+ALL?, parses each reply line into the shared parameter objects
 * (pFunction, chanParmArry, points and the name-keyed extra map), then pushes them into the
 * controls. Saving pulls the controls into the same objects on the UI thread, sends the set
 * commands for the selected tab only, then AT&W. CopyParameters(false) must run before any set
 * command or reply parse, because it is what fills every extra key that SetPollStrings and
 * SetPollPage index directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// Read all and save all. The values go through LTE363E's parameter classes, whose fields are
    /// named after this form's controls (channel fields with the suffix 1 name channel N's
    /// controls with the suffix N); what they don't hold is kept by control name in extra.
    /// </summary>
    public partial class LTE362 : NormalFromClass
    {
        /// <summary>
        /// Page 1's settings; both read and save go through this one instance.
        /// </summary>
        private PublicFunctionClass1E pFunction = new PublicFunctionClass1E();
        /// <summary>
        /// Channel k's parameters live at index k - 1, so channels 1-4 map to indexes 0-3.
        /// </summary>
        private ChannelParameterClass1E[] chanParmArry = { new ChannelParameterClass1E(), new ChannelParameterClass1E(), new ChannelParameterClass1E(), new ChannelParameterClass1E() };
        /// <summary>
        /// Values with no parameter field. Keys are control names, with "#" for a combo index and
        /// "?" for a check box.
        /// </summary>
        private Dictionary<string, string> extra = new Dictionary<string, string>();
        /// <summary>
        /// Data point rows 1-10 by index 0-9; slots start null and are created in CopyDataPoints or
        /// replaced in ReadAllLines.
        /// </summary>
        private DataPointClass1E[] points = new DataPointClass1E[10];
        /// <summary>
        /// Packed as major*100 + minor*10 + patch by AskVersion; it stays 999 when no version is
        /// parsed, which selects the newest command set in SetChannel and SetPollPage.
        /// </summary>
        private int versionNumber = 999;
        /// <summary>
        /// Set by AskVersion from the revision text, and used with versionNumber to pick which MQTT
        /// and JSON commands are sent.
        /// </summary>
        private bool isEc600 = false;

        // Public fields that are channel 1's controls, not page 1's.
        private static readonly string[] channelInPublic = { "Keepdialog1", "KeepwillEn1", "checkBox5", "RKWill1", "RKeepLog1", "registformat1", "heartformat1", "checkBox1", "checkBox3", "TCPHex1", "TCPModbus1" };

        #region parameters <-> controls

        /// <summary>
        /// Searches nested child controls too and takes the first match; a null name (as
        /// ChannelControlName gives) yields null, so the caller skips that field.
        /// </summary>
        private Control FindControl(string name)
        {
            Control[] found = name == null ? new Control[0] : Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// Example: "workmode1" with k = 3 gives "workmode3", and "MqttIP1_1" with k = 2 gives
        /// "MqttIP2_1". The "1_1" test must come first, since such names also end in "1". Names not
        /// ending in 1 give null.
        /// </summary>
        private static string ChannelControlName(string field, int k)
        {
            if (field.EndsWith("1_1")) return field.Substring(0, field.Length - 3) + k + "_1";
            if (field.EndsWith("1")) return field.Substring(0, field.Length - 1) + k;
            return null;
        }

        /// <summary>
        /// Copies between a parameter field and the control it names: strings to Text, ints to a
        /// combo's index, bools to a check box (a header's bool is no check box and stays).
        /// </summary>
        private static void CopyField(FieldInfo field, object holder, Control control, bool toControl)
        {
            // Only matching control and field types copy; any other pairing, such as a bool field
            // whose control is a header, leaves both sides unchanged.
            if (control is CheckBox && field.FieldType == typeof(bool))
            {
                if (toControl) ((CheckBox)control).Checked = (bool)field.GetValue(holder);
                else field.SetValue(holder, ((CheckBox)control).Checked);
            }
            else if (control is ComboBox && field.FieldType == typeof(int))
            {
                ComboBox box = (ComboBox)control;
                int index = (int)field.GetValue(holder);
                // Index -1 clears the selection. An index past the item count is not written, so
                // the combo keeps its current choice.
                if (toControl && index >= -1 && index < box.Items.Count) box.SelectedIndex = index;
                else if (!toControl) field.SetValue(holder, box.SelectedIndex);
            }
            else if ((control is TextBox || control is ComboBox) && field.FieldType == typeof(string))
            {
                // A null string field shows as an empty box; reading back stores the text as
                // typed.
                if (toControl) control.Text = (string)field.GetValue(holder) ?? "";
                else field.SetValue(holder, control.Text);
            }
        }

        /// <summary>
        /// Runs in three passes: page 1 fields, then the four channels' fields, then the extra map.
        /// The data points are copied last. Going to the controls, later passes win where two
        /// passes name the same control.
        /// </summary>
        private void CopyParameters(bool toControl)
        {
            foreach (FieldInfo field in typeof(PublicFunctionClass1E).GetFields())
            {
                // These page 1 fields share names with channel 1's controls, so they are skipped
                // here; channel 1's copy in chanParmArry[0] alone binds to those controls.
                if (Array.IndexOf(channelInPublic, field.Name) < 0)
                {
                    Control control = FindControl(field.Name);
                    if (control != null) CopyField(field, pFunction, control, toControl);
                }
            }
            // Each channel field is looked up under its channel-k name, so one field list serves
            // all four channels.
            for (int k = 1; k <= 4; k++)
            {
                foreach (FieldInfo field in typeof(ChannelParameterClass1E).GetFields())
                {
                    Control control = FindControl(ChannelControlName(field.Name, k));
                    if (control != null) CopyField(field, chanParmArry[k - 1], control, toControl);
                }
            }
            // extra: "#name" a combo index, "?name" a check box, else a text.
            if (toControl)
            {
                // Keys written by ReadAllLines, such as "#subSwitch2", reach their controls here
                // even though the save pass below does not collect them.
                foreach (KeyValuePair<string, string> item in extra)
                {
                    Control control = FindControl(item.Key.TrimStart('#', '?'));
                    // A check box is ticked only by the value "1"; any other value unticks it.
                    if (control is CheckBox) ((CheckBox)control).Checked = item.Value == "1";
                    else if (item.Key.StartsWith("#") && control is ComboBox && Convert.ToInt32(item.Value) < ((ComboBox)control).Items.Count) ((ComboBox)control).SelectedIndex = Convert.ToInt32(item.Value);
                    else if (control != null) control.Text = item.Value;
                }
            }
            else
            {
                // The keys are copied into a list first, because removing entries while
                // enumerating the dictionary itself would throw.
                foreach (string key in new List<string>(extra.Keys)) extra.Remove(key);
                // A missing control or one that is not a combo stores "0", so every "#" key that
                // SetPollPage reads always exists after this pass.
                foreach (string name in new[] { "PubQos1", "PubQos2", "PubQos3", "PubQos4", "PollMode", "jsonPacketFormat", "jsonSpeedEn", "jsonSpeedFormat", "jsonTimeEn", "jsonTimeFormat", "jsonLocationEn", "jsonLocationFormat" }) extra["#" + name] = FindControl(name) is ComboBox ? ((ComboBox)FindControl(name)).SelectedIndex.ToString() : "0";
                foreach (string name in new[] { "Subtxt1_1", "Subtxt1_2", "Subtxt1_3", "Subtxt1_4", "PollingTime", "jsonInterval", "jsonSpeedKey", "jsonTimeKey", "jsonLocationKey1", "jsonLocationKey2" }) extra[name] = FindControl(name).Text;
                // Poll string rows 1-10 each give a CRC enable, a CRC type and the string itself,
                // under the same keys ReadAllLines fills from POLLSTRn.
                for (int i = 1; i <= 10; i++)
                {
                    extra["?CrcEn" + i] = ((CheckBox)FindControl("CrcEn" + i)).Checked ? "1" : "0";
                    extra["?crc" + i] = ((CheckBox)FindControl("crc" + i)).Checked ? "1" : "0";
                    extra["str" + i] = FindControl("str" + i).Text;
                }
            }
            // Runs in both directions, after extra, so the data point rows follow the same read or
            // save step.
            CopyDataPoints(toControl);
        }

        /// <summary>
        /// Data point rows 1-10 and points[0-9], field by field as LTE363E's DataPointClass1E names
        /// them (the ticked title is CboEn 1; DataLen follows DataType in the row).
        /// </summary>
        private void CopyDataPoints(bool toControl)
        {
            // Element i is row i + 1 and pairs with points[i].
            UserControl1_362[] rows = DataPoints();
            for (int i = 0; i < 10; i++)
            {
                // An empty slot gets a new default point, so writing to the controls never meets
                // null.
                DataPointClass1E p = points[i] = points[i] ?? new DataPointClass1E();
                UserControl1_362 row = rows[i];
                if (toControl)
                {
                    row.TitleChecked = p.CboEn == 1; row.KeyStr = p.TxtKeyStr; row.DataFrom = p.CboDFrom;
                    row.SlaveAddr = p.TxtSAddr; row.FunctionNumber = p.CboFNum; row.RegisAddr = p.TxtRAddr;
                    row.DataType = p.CboDFormat; row.DataSequence = p.CboDOrder; row.DataMult = p.CboMult;
                    row.DataUnit = p.TxtUinit; row.DataFormat = p.CboIsQuoto; row.DelayTime = p.TxtNextDelay; row.CustoumValue = p.uIputStr;
                }
                else
                {
                    p.CboEn = row.TitleChecked ? 1 : 0; p.TxtKeyStr = row.KeyStr; p.CboDFrom = row.DataFrom;
                    p.TxtSAddr = row.SlaveAddr; p.CboFNum = row.FunctionNumber; p.TxtRAddr = row.RegisAddr;
                    p.CboDFormat = row.DataType; p.CboDOrder = row.DataSequence; p.CboMult = row.DataMult;
                    p.TxtUinit = row.DataUnit; p.CboIsQuoto = row.DataFormat; p.TxtNextDelay = row.DelayTime; p.uIputStr = row.CustoumValue;
                }
            }
        }

        /// <summary>
        /// Invoke blocks until the action has finished, so a value set inside it, as in
        /// StartSetParam, can be read right after the call returns.
        /// </summary>
        private void OnUi(Action action)
        {
            if (InvokeRequired) Invoke(action);
            else action();
        }

        #endregion

        #region read all

        private void Read_All_Click(object sender, EventArgs e)
        {
            // The parameter read runs through StartJob, and its control access goes through OnUi,
            // which marshals it to the UI thread when needed.
            StartJob(StartGetParam);
        }

        /// <summary>
        /// Order matters: controls go into the objects first, so every extra key exists and fields
        /// missing from the reply keep what the form showed. The reply then overwrites them, and
        /// the merged result goes back to the controls.
        /// </summary>
        private void StartGetParam()
        {
            strError = "";
            try
            {
                SerialPortWrite("AT+ALL?", true);
                // The whole parameter dump arrives in one reply, so it gets 5000 ms beyond the
                // usual wait.
                if (!AtCmdIsOK("OK", waitTime + 5000))
                {
                    strError += "\r\n 读取 DTU参数 错误\r\n";
                    return;
                }
                OnUi(() => CopyParameters(false));
                ReadAllLines(strComRecv);
                OnUi(() => CopyParameters(true));
            }
            catch (Exception ex)
            {
                // A failed parse, such as Int on a non-number, ends the read here, so the controls
                // are not updated from a partial reply.
                strError += "操作异常：" + ex.Message;
            }
            finally
            {
                // Success is reported only when no step, including the missing-DTUMODE check,
                // added to strError; strError is then reset for the next job.
                if (strError == "") Printf("\r\n 获取当前参数成功 \r\n", Color.Lime);
                else Printf(strError + "\r\n");
                strError = "";
            }
        }

        /// <summary>
        /// Splits "a,"b,c",d" on the commas outside quotes and drops the quotes.
        /// </summary>
        private static string[] Fields(string text)
        {
            List<string> fields = new List<string>();
            string field = "";
            bool quoted = false;
            // Example: 1,"a,b",2 gives "1", "a,b" and "2". Quote marks only toggle the state and
            // are never kept.
            foreach (char ch in text)
            {
                if (ch == '"') quoted = !quoted;
                else if (ch == ',' && !quoted) { fields.Add(field); field = ""; }
                else field += ch;
            }
            // The final field is always added, so empty text gives one empty field and a trailing
            // comma gives an empty last field.
            fields.Add(field);
            return fields.ToArray();
        }

        /// <summary>
        /// Throws on text that is not a whole number; StartGetParam's catch turns that into an
        /// error message.
        /// </summary>
        private static int Int(string s) { return Convert.ToInt32(s); }

        /// <summary>
        /// Reads each line of the AT+ALL? reply into the parameters.
        /// </summary>
        private void ReadAllLines(string reply)
        {
            // Set only when a DTUMODE line is parsed; without one, the read is reported as failed
            // after the loop.
            bool sawDtuMode = false;
            // A point the reply has no line for gets LTE363E's defaults (key KeyStrN, register 100 + N).
            for (int i = 0; i < 10; i++)
            {
                // All ten points are rebuilt before parsing, so rows the reply does not list are
                // reset rather than kept from the form.
                points[i] = new DataPointClass1E { TxtKeyStr = "KeyStr" + (i + 1), TxtRAddr = (101 + i).ToString() };
            }
            foreach (string spaced in reply.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Spaces outside quotes are dropped, and HTTP URL and header text keep theirs, since its length prefix counts them.
                string raw = MyConvert.RemoveSpacesOutsideQuotes(spaced);
                // The revision line has no "+NAME:" form, so it is taken before the pattern match,
                // and everything after its nine-character prefix is the version.
                if (raw.StartsWith("Revision:"))
                {
                    pFunction.Version = raw.Substring(9);
                    continue;
                }
                // Lines without "+NAME:", such as a bare OK, are skipped. The name is the word
                // after the first "+" and the fields are everything after its colon.
                Match line = Regex.Match(raw, @"\+(\w+):(.*)$");
                if (!line.Success) continue;
                string name = line.Groups[1].Value;
                string[] f = Fields(line.Groups[2].Value);
                // A final field of 1-4 selects that channel, and anything else means channel 1.
                // Example: +KEEPALIVE:60,1,"abc",2 gives index 1. Commands that carry an explicit
                // channel first, such as DSCADDR, reassign c below.
                int last = f.Length > 0 && Regex.IsMatch(f[f.Length - 1], "^[1-4]$") ? Int(f[f.Length - 1]) - 1 : 0;
                ChannelParameterClass1E c = chanParmArry[last];
                switch (name)
                {
                    // These lines carry one value per channel, in channel order 1-4, so all four
                    // entries are set from one line.
                    case "DTUMODE": sawDtuMode = true; for (int i = 0; i < 4; i++) chanParmArry[i].workmode1 = Int(f[i]); break;
                    case "TCPHEX": for (int i = 0; i < 4; i++) chanParmArry[i].TCPHex1 = f[i] == "1"; break;
                    case "TCPMODBUS": for (int i = 0; i < 4; i++) chanParmArry[i].TCPModbus1 = f[i] == "1"; break;
                    case "MQTTSSL": for (int i = 0; i < 4; i++) chanParmArry[i].SSLConnect1 = Int(f[i]); break;
                    case "SECSERVER": for (int i = 0; i < 4; i++) chanParmArry[i].ReserveMode1 = Int(f[i]); break;
                    case "BLOCKINFO": for (int i = 0; i < 4; i++) chanParmArry[i].CloseSubtopic1 = Int(f[i]); break;
                    // The baud text becomes the combo index; for example, 9600 is 5.
                    case "UARTCFG": pFunction.comboBox_baud = ReturnBaudRateNum(f[0]); pFunction.comboBox_data_len = Int(f[1]); pFunction.comboBox_parity = Int(f[2]); pFunction.comboBox_stop_bit = Int(f[3]); break;
                    case "WORKMODE": pFunction.MessageTransprant = Int(f[0]); break;
                    case "REVNUM": pFunction.PhoneNumber = f[0]; break;
                    case "CSTT": pFunction.APNpoint = f[0]; pFunction.APNaccount = f[1]; pFunction.APNPassword = f[2]; pFunction.APNEncryptionMode = Int(f[3]); break;
                    case "RELINKTIME": pFunction.RelinkTime = f[0]; break;
                    case "DSCTIME": pFunction.textBox_Dsctime = f[0]; break;
                    case "ACKTIME": pFunction.AckTime = f[0]; break;
                    case "PORTTIME": pFunction.PortTime = f[0]; break;
                    case "RESTIME": pFunction.RestarTime = f[0]; break;
                    case "DEVICEID": pFunction.DeviceID = f[0]; break;
                    case "CACHE": pFunction.CacheSaveMode = Int(f[0]); break;
                    case "SENDID": pFunction.ChannelProcotol = Int(f[0]); break;
                    case "AUTOSTATUS": pFunction.ConnectReport = Int(f[0]); pFunction.ATReadyReport = Int(f[1]); break;
                    case "DTUPACKET": pFunction.packetTime = f[0]; pFunction.packetLen = f[1]; break;
                    case "UART2CFG": pFunction.SerialPort2WorkMode = Int(f[0]); pFunction.SerialPort2BaudRate = ReturnBaudRateNum(f[1]); pFunction.SerialProt2DataLen = Int(f[2]); pFunction.SerialPort2Stopbit = Int(f[3]); pFunction.SerialPort2Parity = Int(f[4]); break;
                    case "GPSCFG":
                        // Bit n sets GPSn for bits 0-5. Example: a mask of 5 sets GPS0 and GPS2.
                        int mask = Int(f[0]);
                        pFunction.GPS0 = (mask & 1) != 0; pFunction.GPS1 = (mask & 2) != 0; pFunction.GPS2 = (mask & 4) != 0;
                        pFunction.GPS3 = (mask & 8) != 0; pFunction.GPS4 = (mask & 16) != 0; pFunction.GPS5 = (mask & 32) != 0;
                        pFunction.GPS7 = f[1]; pFunction.GPS6 = f[2]; pFunction.GPS8 = Int(f[3]);
                        break;
                    // Any link text other than "tcp" is taken as index 1, the UDP choice used on
                    // save.
                    case "DSCADDR": c = chanParmArry[Int(f[0]) - 1]; c.dtulinkmode1 = f[1] == "tcp" ? 0 : 1; c.targetip1 = f[2]; c.targetport1 = f[3]; break;
                    case "DSC2ADDR": c = chanParmArry[Int(f[0]) - 1]; c.ReserveLinkMode1 = f[1] == "tcp" ? 0 : 1; c.ReserveIP1 = f[2]; c.ReservePort1 = f[3]; break;
                    case "KEEPALIVE": c.hearttime1 = f[0]; c.heartformat1 = f[1] == "1"; c.heart1 = f[2]; break;
                    case "DTUID": c.registmode1 = Int(f[0]); c.registcontent1 = Int(f[1]); c.registformat1 = f[2] == "1"; c.registdata1 = f[3]; break;
                    case "DTUCLOUD": c.Dtucloud1 = Int(f[0]); c.DtuCloudaccount1 = f[1]; c.DtuCloudPassword1 = f[2]; break;
                    case "IPPORT":
                        // The broker address goes to one of two control sets, chosen by this
                        // channel's work mode. That mode is the one from an earlier DTUMODE line,
                        // or else the value copied in from the form.
                        if (c.workmode1 == (int)WorkMode.ALYIOTType) { c.MqttIP1_1 = f[0]; c.MqttPort1_1 = f[1]; }
                        else { c.MqttIP1 = f[0]; c.MqttPort1 = f[1]; }
                        break;
                    case "CLIENTID": c.ClientID1 = f[0]; break;
                    case "USERPWD": c.mqttuserid1 = f[0]; c.mqttpassword1 = f[1]; break;
                    case "MQTTPUB":
                        // Field 4 picks the topic slot. Only slot 1 carries QoS and the retain
                        // flag, and the QoS is kept by channel under "#PubQos" + channel.
                        if (f[4] == "1") { c.pubSwitch1 = Int(f[0]); c.pubtxt1 = f[1]; extra["#PubQos" + (last + 1)] = f[2]; c.Keepdialog1 = f[3] == "1"; }
                        else { c.secondPubSwitch1 = Int(f[0]); c.secondePubTopic1 = f[1]; }
                        break;
                    case "MQTTSUB":
                        // Slot 1 fills the channel's topic. Slots 2-5 exist only for channel 1 and
                        // land in Subtxt1_1 to Subtxt1_4, so slot 3 becomes Subtxt1_2.
                        if (f[3] == "1") { extra["#subSwitch" + (last + 1)] = f[0]; c.Subtxt1 = f[1]; c.SubQos1 = Int(f[2]); }
                        else if (last == 0) { extra["Subtxt1_" + (Int(f[3]) - 1)] = f[1]; }
                        break;
                    case "WILL": c.willtopic1 = f[0]; c.willmessage1 = f[1]; c.willqos1 = Int(f[2]); c.KeepwillEn1 = f[3] == "1"; break;
                    case "CLEANSESSION": c.cleardialog1 = f[0] == "1"; break;
                    case "MQTTKEEP": c.Mqttheart1 = f[0]; break;
                    case "ALYMQTT": c.ALYStateModeSelected1 = Int(f[0]); c.ALYProductKey1 = f[1]; c.ALYDeviceSecret1 = f[2]; c.ALYDeviceName1 = f[3]; break;
                    case "ALYREGIONID": c.RegionID1 = f[0]; break;
                    case "IP2PORT": c.RMqttip1 = f[0]; c.RMqttPort1 = f[1]; break;
                    case "CLIENT2ID": c.RMqttClientId1 = f[0]; break;
                    case "USER2PWD": c.RMqttAccount1 = f[0]; c.RMqttPassword1 = f[1]; break;
                    case "HTTPEN": c = chanParmArry[Int(f[0]) - 1]; c.HTTPMode1 = Int(f[1]); c.HTTPHeadMode1 = Int(f[2]); c.HTTPReconnectMode1 = Int(f[3]); break;
                    // The text is cut from the unspaced-out line by its length prefix, so spaces
                    // inside the URL are kept.
                    case "HTTPURL": chanParmArry[Int(f[0]) - 1].HTTPURL1 = TextAfterLength(spaced); break;
                    case "HTTPHEAD": chanParmArry[Int(f[0]) - 1].HTTPHeadInformation1 = TextAfterLength(spaced); break;
                    case "MQTTPUBID":
                        c = chanParmArry[Int(f[0]) - 1];
                        if (f[1] == "1") { c.sendTopicEn1 = Int(f[2]); c.sendTopic1Split1 = f[3]; }
                        else { c.sendTopic2En1 = Int(f[2]); c.sendTopic2Split1 = f[3]; }
                        break;
                    case "POLL": extra["#PollMode"] = f[0]; extra["PollingTime"] = f[1]; break;
                    case "JSONFORMAT": extra["#jsonPacketFormat"] = f[0]; break;
                    case "JSONASKINTERVAL": extra["jsonInterval"] = f[0]; break;
                    case "JSONCFG":
                    case "REGCFG":
                    case "JSONCUSTOMVALUE":
                        // Slot numbers outside 1-10 are ignored, and slot N fills points[N - 1].
                        if (Int(f[0]) < 1 || Int(f[0]) > 10) break;
                        DataPointClass1E p = points[Int(f[0]) - 1];
                        if (name == "JSONCFG") { p.CboEn = Int(f[1]); p.TxtKeyStr = f[2]; p.CboDFrom = Int(f[3]); }
                        else if (name == "JSONCUSTOMVALUE") p.uIputStr = f[1];
                        else
                        {
                            // slot, slave, function + 1, register, length, format, 1, order, multiplier exponent, unit, quotes, delay
                            p.TxtSAddr = f[1]; p.CboFNum = Int(f[2]) - 1; p.TxtRAddr = f[3]; p.CboDFormat = Int(f[5]);
                            // The device counts functions from 1 and the combo from 0. The
                            // multiplier exponent is shifted by 9 to a combo index, so exponent -2
                            // becomes index 7; SetPollPage undoes both shifts.
                            p.CboDOrder = Int(f[7]); p.CboMult = Int(f[8]) + 9; p.TxtUinit = f[9]; p.CboIsQuoto = Int(f[10]); p.TxtNextDelay = f[11];
                        }
                        break;
                    default:
                        // POLLSTRn lines with n up to 10 fill the keys of poll row n; all other
                        // unknown names are ignored.
                        Match poll = Regex.Match(name, @"^POLLSTR(\d+)$");
                        if (poll.Success && Int(poll.Groups[1].Value) <= 10)
                        {
                            extra["?CrcEn" + poll.Groups[1].Value] = f[0];
                            extra["?crc" + poll.Groups[1].Value] = f[1];
                            extra["str" + poll.Groups[1].Value] = f[2];
                        }
                        break;
                }
            }
            // A reply without DTUMODE still updates the controls, but the read is reported as an
            // error.
            if (!sawDtuMode)
            {
                strError += "\r\n 读取 工作模式 错误\r\n";
            }
        }

        /// <summary>
        /// "+NAME:k,len,text" gives the len characters of text.
        /// </summary>
        private static string TextAfterLength(string value)
        {
            // The first number after the colon is the channel and the second the length. Example:
            // +HTTPURL:1,5,abcdefg gives "abcde", and a length beyond the text gives all of the
            // text.
            Match m = Regex.Match(value, @": *\d+ *, *(\d+) *,(.*)$");
            return m.Success ? m.Groups[2].Value.Substring(0, Math.Min(Int(m.Groups[1].Value), m.Groups[2].Value.Length)) : "";
        }

        /// <summary>
        /// 115200 is 0 ... 1200 is 8 in comboBox_baud; other text is -1.
        /// </summary>
        private static int ReturnBaudRateNum(string baudrate)
        {
            // Example: "9600" is index 5; text not in the list gives -1, which clears the combo.
            return Array.IndexOf(new[] { "115200", "57600", "38400", "19200", "14400", "9600", "4800", "2400", "1200" }, baudrate);
        }

        private static int GetBaudRate(int num)
        {
            int[] rates = { 115200, 57600, 38400, 19200, 14400, 9600, 4800, 2400, 1200 };
            // Reverses ReturnBaudRateNum. Example: index 5 gives 9600, and -1 or an index past the
            // list gives -1.
            return num >= 0 && num < rates.Length ? rates[num] : -1;
        }

        #endregion

        #region save

        private void Save_Config_Click(object sender, EventArgs e)
        {
            // The save runs through StartJob, the same path as the read.
            StartJob(StartSetParam);
        }

        /// <summary>
        /// Sets the selected page (0 page 1, 1-4 the channels, 5 the data points), then AT&amp;W.
        /// </summary>
        private void StartSetParam()
        {
            strError = "";
            try
            {
                // Nothing is sent if command mode cannot be entered, and the finally block still
                // prints any pending error.
                if (!GointoAT())
                {
                    Printf("\r\n未能进入配置模式  \r\n请检查串口信息是否设置正确\r\n");
                    return;
                }
                // A failed version query is noted but the save goes on, keeping the previous
                // versionNumber and isEc600.
                if (!AskVersion())
                {
                    strError += "\r\n 读取 版本信息 错误\r\n";
                }
                int page = 0;
                // Controls are read on the UI thread. Because Invoke waits, page already holds the
                // selected tab when the branch below runs.
                OnUi(() => { CopyParameters(false); page = TableControl.SelectedIndex; });
                if (page == 0) SetFirstPage();
                else if (page <= 4) SetChannel(page);
                else SetPollPage();
                // AT&W runs after the page's set commands even if some failed. Those failures are
                // collected in strError and printed after the save result.
                SerialPortWrite("AT&W", true);
                if (WaitStr("OK", null, 3000)) Printf("\r\n保存参数 成功\r\n", Color.Lime);
                else Printf("保存参数 失败\r\n");
            }
            finally
            {
                if (strError != "") Printf(strError);
                strError = "";
            }
        }

        private bool AskVersion()
        {
            // The version query comes before any set command so that SetChannel and SetPollPage
            // know which commands this device takes.
            SerialPortWrite("AT+CGMR", true);
            if (!WaitStr("OK", null, waitTime))
            {
                return false;
            }
            // Line breaks, spaces, OK and the revision prefix are removed so the version pattern
            // can match one continuous string.
            string text = strComRecv.Replace("\r", "").Replace("\n", "").Replace(" ", "").Replace("OK", "").Replace("Revision:", "");
            Match ma = Regex.Match(text, @"_V(\d)\.(\d)\.(\d)_D");
            // Example: "_V4.0.2_D" gives 402. Each part is a single digit, so "_V4.10.2_D" does
            // not match and gives 999.
            versionNumber = ma.Success ? Int(ma.Groups[1].Value) * 100 + Int(ma.Groups[2].Value) * 10 + Int(ma.Groups[3].Value) : 999;
            isEc600 = text.IndexOf("364B") != -1 || text.IndexOf("364N") != -1;
            return true;
        }

        /// <summary>
        /// Sends a set command; a failure is noted in strError.
        /// </summary>
        private void Set(string command, string what)
        {
            // A failed command does not stop the sequence; the later commands are still sent.
            SerialPortWrite(command, true);
            if (!AtCmdIsOK("OK", 1500))
            {
                strError += "\r\n" + what + " 设置失败\r\n";
            }
        }

        /// <summary>
        /// Wraps the text in quotes, so null becomes "" on the wire.
        /// </summary>
        private static string Q(string s) { return "\"" + (s ?? "") + "\""; }
        /// <summary>
        /// Turns a flag into the 0 or 1 field the set commands use.
        /// </summary>
        private static int B(bool b) { return b ? 1 : 0; }

        private void SetFirstPage()
        {
            PublicFunctionClass1E p = pFunction;
            // The combo index is turned back into a baud number; an empty selection sends -1.
            Set("AT+UARTCFG=" + GetBaudRate(p.comboBox_baud) + "," + p.comboBox_data_len + "," + p.comboBox_parity + "," + p.comboBox_stop_bit, "串口信息");
            Set("AT+DEVICEID=" + Q(p.DeviceID), "设备ID");
            Set("AT+DSCTIME=" + p.textBox_Dsctime.Trim(), "DSCTIME");
            Set("AT+RELINKTIME=" + p.RelinkTime, "RELINKTIME");
            Set("AT+ACKTIME=" + p.AckTime, "ACKTIME");
            Set("AT+PORTTIME=" + p.PortTime, "PORTTIME");
            Set("AT+WORKMODE=" + p.MessageTransprant, "短信透传");
            Set("AT+CSTT=" + Q(p.APNpoint) + "," + Q(p.APNaccount) + "," + Q(p.APNPassword) + "," + p.APNEncryptionMode, "APN");
            Set("AT+REVNUM=" + Q(p.PhoneNumber), "REVNUM");
            Set("AT+SENDID=" + p.ChannelProcotol, "SENDID");
            Set("AT+CACHE=" + p.CacheSaveMode, "CACHE");
            Set("AT+AUTOSTATUS=" + p.ConnectReport + "," + p.ATReadyReport, "AUTOSTATUS");
            Set("AT+RESTIME=" + p.RestarTime, "RESTIME");
            Set("AT+DTUPACKET=" + p.packetTime + "," + p.packetLen, "DTUPACKET");
            Set("AT+UART2CFG=" + p.SerialPort2WorkMode + "," + GetBaudRate(p.SerialPort2BaudRate) + "," + p.SerialProt2DataLen + "," + p.SerialPort2Stopbit + "," + p.SerialPort2Parity, "UART2CFG");
            // Shifts bind tighter than |, so each GPS flag lands on its own bit. Example: GPS0 and
            // GPS2 give 5, the same mask ReadAllLines decodes.
            int mask = B(p.GPS0) | B(p.GPS1) << 1 | B(p.GPS2) << 2 | B(p.GPS3) << 3 | B(p.GPS4) << 4 | B(p.GPS5) << 5;
            Set("AT+GPSCFG=" + mask + "," + p.GPS7 + "," + p.GPS6 + "," + p.GPS8, "GPSCFG");
            // The poll mode and poll strings belong to page 1, so they are saved with it.
            SetPollStrings();
        }

        private void SetChannel(int k)
        {
            ChannelParameterClass1E c = chanParmArry[k - 1];
            // SECSERVER and BLOCKINFO take all four channels' values in one command, so saving any
            // channel resends the others' current form values.
            string reserves = chanParmArry[0].ReserveMode1 + "," + chanParmArry[1].ReserveMode1 + "," + chanParmArry[2].ReserveMode1 + "," + chanParmArry[3].ReserveMode1;
            // In hex format the spaces are removed from the heartbeat data; in text format it is
            // sent as typed.
            string heart = c.heartformat1 ? (c.heart1 ?? "").Replace(" ", "") : c.heart1;
            string regist = c.registformat1 ? (c.registdata1 ?? "").Replace(" ", "") : c.registdata1;
            // The work mode goes first; the switch below then sends only the commands that belong
            // to that mode.
            Set("AT+DTUMODE=" + c.workmode1 + "," + k, "工作模式");
            Set("AT+TCPMODBUS=" + B(c.TCPModbus1) + "," + k, "TCPMODBUS");
            Set("AT+TCPHEX=" + B(c.TCPHex1) + "," + k, "TCPHEX");
            Set("AT+KEEPALIVE=" + c.hearttime1 + "," + B(c.heartformat1) + "," + Q(heart) + "," + k, "心跳包");
            Set("AT+DTUID=" + c.registmode1 + "," + c.registcontent1 + "," + B(c.registformat1) + "," + Q(regist) + "," + k, "注册包");
            switch (c.workmode1)
            {
                case (int)WorkMode.DTUProtolType:
                    Set("AT+DSCADDR=" + k + "," + Q(c.dtulinkmode1 == 0 ? "tcp" : "udp") + "," + Q(c.targetip1) + "," + c.targetport1, "目标服务器");
                    // The backup server is sent only when this channel's backup mode is on.
                    if (c.ReserveMode1 == 1)
                        Set("AT+DSC2ADDR=" + k + "," + Q(c.ReserveLinkMode1 == 0 ? "tcp" : "udp") + "," + Q(c.ReserveIP1) + "," + c.ReservePort1, "备用服务器");
                    Set("AT+SECSERVER=" + reserves, "SECSERVER");
                    Set("AT+MQTTSSL=" + c.SSLConnect1 + "," + k, "MQTTSSL");
                    break;
                case (int)WorkMode.MQTTType:
                case (int)WorkMode.ALYIOTType:
                    Set("AT+SECSERVER=" + reserves, "SECSERVER");
                    SetMqttTopics(c, k);
                    if (c.workmode1 == (int)WorkMode.MQTTType)
                    {
                        Set("AT+IPPORT=" + Q(c.MqttIP1) + "," + c.MqttPort1 + "," + k, "IPPORT");
                        Set("AT+CLIENTID=" + Q(c.ClientID1) + "," + k, "CLIENTID");
                        Set("AT+USERPWD=" + Q(c.mqttuserid1) + "," + Q(c.mqttpassword1) + "," + k, "USERPWD");
                        Set("AT+WILL=" + Q(c.willtopic1) + "," + Q(c.willmessage1) + "," + c.willqos1 + "," + B(c.KeepwillEn1) + "," + k, "WILL");
                        Set("AT+CLEANSESSION=" + B(c.cleardialog1) + "," + k, "CLEANSESSION");
                        Set("AT+MQTTKEEP=" + c.Mqttheart1 + "," + k, "MQTTKEEP");
                        Set("AT+MQTTSSL=" + c.SSLConnect1 + "," + k, "MQTTSSL");
                        if (c.ReserveMode1 == 1)
                        {
                            Set("AT+IP2PORT=" + Q(c.RMqttip1) + "," + c.RMqttPort1 + "," + k, "IP2PORT");
                            Set("AT+CLIENT2ID=" + Q(c.RMqttClientId1) + "," + k, "CLIENT2ID");
                            Set("AT+USER2PWD=" + Q(c.RMqttAccount1) + "," + Q(c.RMqttPassword1) + "," + k, "USER2PWD");
                        }
                        // The publish ID settings are sent only for version numbers above 369 or
                        // when isEc600 is set; a device whose version was not parsed counts as
                        // 999.
                        if (versionNumber > 369 || isEc600)
                        {
                            Set("AT+MQTTPUBID=" + k + ",1," + c.sendTopicEn1 + "," + Q(c.sendTopic1Split1), "MQTTPUBID");
                            Set("AT+MQTTPUBID=" + k + ",2," + c.sendTopic2En1 + "," + Q(c.sendTopic2Split1), "MQTTPUBID");
                        }
                    }
                    else
                    {
                        Set("AT+ALYMQTT=" + c.ALYStateModeSelected1 + "," + Q(c.ALYProductKey1) + "," + Q(c.ALYDeviceSecret1) + "," + Q(c.ALYDeviceName1) + "," + k, "ALYMQTT");
                        Set("AT+ALYREGIONID=" + Q(c.RegionID1) + "," + k, "ALYREGIONID");
                        // With server mode other than 1, the address is cleared and port 1883 is
                        // sent.
                        Set(c.ALYServerMode1 == 1 ? "AT+IPPORT=" + Q(c.MqttIP1_1) + "," + c.MqttPort1_1 + "," + k : "AT+IPPORT=\"\",1883," + k, "IPPORT");
                    }
                    // Sent for both MQTT modes, after each mode's own commands.
                    Set("AT+BLOCKINFO=" + chanParmArry[0].CloseSubtopic1 + "," + chanParmArry[1].CloseSubtopic1 + "," + chanParmArry[2].CloseSubtopic1 + "," + chanParmArry[3].CloseSubtopic1, "BLOCKINFO");
                    break;
                case (int)WorkMode.RestfullMsgType:
                case (int)WorkMode.RestfullMsgJsonType:
                    Set("AT+DTUCLOUD=" + c.Dtucloud1 + "," + Q(c.DtuCloudaccount1) + "," + Q(c.DtuCloudPassword1) + "," + k, "DTUCLOUD");
                    break;
                case (int)WorkMode.HttpDnType:
                    Set("AT+HTTPEN=" + k + "," + c.HTTPMode1 + "," + c.HTTPHeadMode1 + "," + c.HTTPReconnectMode1, "HTTPEN");
                    Set("AT+HTTPURL=" + k + "," + c.HTTPURL1, "HTTPURL");
                    Set("AT+HTTPHEAD=" + k + "," + c.HTTPHeadInformation1, "HTTPHEAD");
                    Set("AT+MQTTSSL=" + c.SSLConnect1 + "," + k, "MQTTSSL");
                    break;
            }
        }

        /// <summary>
        /// AT+MQTTPUB (slots 1, 2) and AT+MQTTSUB (slot 1; channel 1 also slots 2-5): the
        /// switch is the enable, the QoS its own combo.
        /// </summary>
        private void SetMqttTopics(ChannelParameterClass1E c, int k)
        {
            string pubQos;
            // A missing "#PubQos" key leaves pubQos null, which is sent as 0.
            extra.TryGetValue("#PubQos" + k, out pubQos);
            Set("AT+MQTTPUB=" + c.pubSwitch1 + "," + Q(c.pubtxt1) + "," + (pubQos ?? "0") + "," + B(c.Keepdialog1) + ",1," + k, "MQTTPUB");
            // The second publish slot reuses slot 1's QoS and retain flag.
            Set("AT+MQTTPUB=" + c.secondPubSwitch1 + "," + Q(c.secondePubTopic1) + "," + (pubQos ?? "0") + "," + B(c.Keepdialog1) + ",2," + k, "MQTTPUB");
            int subSwitch = 0;
            // The subscribe switch is read from its combo on the UI thread, because extra does not
            // keep it on save.
            OnUi(() => subSwitch = ((ComboBox)FindControl("subSwitch" + k)).SelectedIndex);
            Set("AT+MQTTSUB=" + subSwitch + "," + Q(c.Subtxt1) + "," + c.SubQos1 + ",1," + k, "MQTTSUB");
            if (k == 1)
            {
                // Channel 1's extra subscribe slots 2-5 take Subtxt1_1 to Subtxt1_4 and share slot
                // 1's switch and QoS.
                for (int slot = 2; slot <= 5; slot++)
                {
                    Set("AT+MQTTSUB=" + subSwitch + "," + Q(extra["Subtxt1_" + (slot - 1)]) + "," + c.SubQos1 + "," + slot + ",1", "MQTTSUB");
                }
            }
        }

        /// <summary>
        /// Page 1's poll settings: AT+POLL with the poll interval, and in mode 1 the ten poll strings.
        /// </summary>
        private void SetPollStrings()
        {
            // The indexer throws if a key is missing, so CopyParameters(false) must have run first
            // to fill these keys.
            Set("AT+POLL=" + extra["#PollMode"] + "," + extra["PollingTime"] + ",1", "POLL");
            // The ten poll strings are sent only in poll mode 1.
            if (extra["#PollMode"] == "1")
            {
                for (int i = 1; i <= 10; i++)
                {
                    // Spaces are removed from each poll string before sending; the CRC values go
                    // as stored in extra, "1" or "0".
                    Set("AT+POLLSTR=" + i + "," + extra["?CrcEn" + i] + "," + extra["?crc" + i] + "," + Q(extra["str" + i].Replace(" ", "")), "POLLSTR" + i);
                }
            }
        }

        /// <summary>
        /// In JSON mode (2), LTE363E's sequence: AT+POLL with the group interval, the JSON settings
        /// of the device's version, then the ticked data points, numbered from 1 in row order.
        /// </summary>
        private void SetPollPage()
        {
            // Any mode other than JSON saves only the poll mode and poll strings.
            if (extra["#PollMode"] != "2")
            {
                SetPollStrings();
                return;
            }
            // In JSON mode, the JSON interval takes the place of the polling time in AT+POLL.
            Set("AT+POLL=2," + extra["jsonInterval"] + ",1", "POLL");
            Set("AT+JSONFORMAT=" + extra["#jsonPacketFormat"], "JSONFORMAT");
            // Versions from 402 clear the device's points before resending; older versions send
            // the speed, time and location keys instead. When isEc600 is set, neither group is
            // sent.
            if (!isEc600 && versionNumber >= 402)
            {
                Set("AT+JSONASKINTERVAL=" + extra["jsonInterval"], "JSONASKINTERVAL");
                Set("AT+JSONCFG=\"CLEAR\"", "初始化数据点");
            }
            else if (!isEc600)
            {
                Set("AT+JSONSPEED=" + extra["#jsonSpeedEn"] + "," + extra["#jsonSpeedFormat"] + "," + Q(extra["jsonSpeedKey"]), "JSONSPEED");
                Set("AT+JSONTIME=" + extra["#jsonTimeEn"] + "," + extra["#jsonTimeFormat"] + "," + Q(extra["jsonTimeKey"]), "JSONTIME");
                Set("AT+JSONLOCATION=" + extra["#jsonLocationEn"] + "," + extra["#jsonLocationFormat"] + "," + Q(extra["jsonLocationKey1"]) + "," + Q(extra["jsonLocationKey2"]), "JSONLOCATION");
            }
            // Slots count only ticked rows. Example: rows 2 and 5 ticked are sent as slots 1 and
            // 2, and a later read then places them in rows 1 and 2.
            int slot = 0;
            foreach (DataPointClass1E p in points)
            {
                if (p.CboEn != 1) continue;
                slot++;
                Set("AT+JSONCFG=" + slot + ",1," + Q(p.TxtKeyStr) + "," + p.CboDFrom + ",0", "第" + slot + "路Json");
                // The register length is 2 for format indexes below 3 and 4 otherwise. The
                // function and multiplier reverse ReadAllLines' shifts; for example, multiplier
                // index 7 is sent as exponent -2.
                Set("AT+REGCFG=" + slot + "," + p.TxtSAddr + "," + (p.CboFNum + 1) + "," + p.TxtRAddr + "," + (p.CboDFormat < 3 ? 2 : 4) + "," + p.CboDFormat + ",1,"
                    + p.CboDOrder + "," + (p.CboMult - 9) + "," + Q(p.TxtUinit) + "," + p.CboIsQuoto + "," + p.TxtNextDelay, "第" + slot + "路REGCFG");
                // The custom value is sent only for points whose data source is 1.
                if (p.CboDFrom == 1) Set("AT+JSONCUSTOMVALUE=" + slot + "," + Q(p.uIputStr), "第" + slot + "路JSONCUSTOMVALUE");
            }
        }

        #endregion
    }
}
