/*
 * A settings page that mirrors a DataCollectClassE object. RefreshControl keeps the object and
 * copies its fields into the controls; GetControl copies the controls back into that same held
 * object and returns it. Both hand their work to the UI thread when called from another thread.
 * The per-point controls edit one data point at a time, numbered 1 to 128, and changing the point
 * number saves the controls into the old point before loading the new one. The poll mode decides
 * which of two panels, both built at the same position, is visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The LTE363E data-point page: the poll mode, 20 poll strings (PollMode 1), the JSON
    /// settings, and one editor for the data point chosen by TxtDPIndex (PollMode 2).
    /// </summary>
    public class UserControl3E : UserControl
    {
        /// <summary>
        /// Held object that GetControl writes into and TxtDPIndex_TextChanged saves points into;
        /// RefreshControl replaces it.
        /// </summary>
        private DataCollectClassE dataCollect = new DataCollectClassE();
        /// <summary>
        /// Zero-based index of the point whose values the per-point controls hold; TxtDPIndex shows
        /// this plus one.
        /// </summary>
        private int shownPoint = 0;
        /// <summary>
        /// Y position of the next row while the controls are built. TextRow and ComboRow each move
        /// it down 27 pixels, and it is reset to 0 for each panel.
        /// </summary>
        private int rowTop;

        private ComboBox PollMode;
        private TextBox PollingTime;
        private Panel Pollstrpannel;
        private Panel jsonPanelBasic;
        private CheckBox[] pollEn = new CheckBox[20];
        private CheckBox[] pollCrc = new CheckBox[20];
        private TextBox[] pollStr = new TextBox[20];
        private ComboBox jsonPacketFormat, jsonSpeedEn, jsonSpeedFormat, jsonTimeEn, jsonTimeFormat, jsonLocationEn, jsonLocationFormat;
        private TextBox TxtJsonPubTime, jsonInterval, jsonSpeedKey, jsonTimeKey, jsonLocationKey1, jsonLocationKey2;
        private TextBox TxtDPIndex;
        private Label LblJson;
        private ComboBox CboEn, CboDFrom, CboFNum, CboDFormat, CboDOrder, CboMult, CboIsQuoto;
        private TextBox TxtKeyStr, TxtSAddr, TxtRAddr, TxtUinit, TxtNextDelay, uIputStr;

        public UserControl3E()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the given object and shows its values (on the UI thread).
        /// </summary>
        public void RefreshControl(DataCollectClassE cParameter)
        {
            // The object is stored before any deferred load runs, so a later GetControl writes
            // into this same instance.
            dataCollect = cParameter;
            if (InvokeRequired)
            {
                // BeginInvoke returns at once, and the controls are filled later on the UI thread.
                BeginInvoke(new Action(() => LoadControlParameter(cParameter)));
            }
            else
            {
                LoadControlParameter(cParameter);
            }
        }

        /// <summary>
        /// Writes the controls' values into the held object and returns it.
        /// </summary>
        public DataCollectClassE GetControl()
        {
            if (InvokeRequired)
            {
                // Invoke waits until the UI thread has copied the controls, so the caller gets the
                // filled object back.
                return (DataCollectClassE)Invoke(new Func<DataCollectClassE>(() => BackWardCotrolToParameter(dataCollect)));
            }
            return BackWardCotrolToParameter(dataCollect);
        }

        /// <summary>
        /// Shows the poll-string part for PollMode 1 and the JSON part for PollMode 2.
        /// </summary>
        public void AsynchrounousPollModeChangeFuction()
        {
            if (InvokeRequired)
            {
                // Posts itself to the UI thread and returns, so the visibility lines run only
                // there.
                BeginInvoke(new Action(AsynchrounousPollModeChangeFuction));
                return;
            }
            // Index 0, or -1 when nothing is selected, hides both panels.
            Pollstrpannel.Visible = PollMode.SelectedIndex == 1;
            jsonPanelBasic.Visible = PollMode.SelectedIndex == 2;
        }

        private void LoadControlParameter(DataCollectClassE d)
        {
            SetIndex(PollMode, d.PollMode);
            PollingTime.Text = d.PollingTime;
            for (int i = 0; i < 20; i++)
            {
                pollEn[i].Checked = d.pollEn[i];
                pollCrc[i].Checked = d.pollCrc[i];
                pollStr[i].Text = d.pollStr[i];
            }
            SetIndex(jsonPacketFormat, d.jsonPacketFormat);
            TxtJsonPubTime.Text = d.TxtJsonPubTime;
            jsonInterval.Text = d.jsonInterval;
            SetIndex(jsonSpeedEn, d.jsonSpeedEn);
            SetIndex(jsonSpeedFormat, d.jsonSpeedFormat);
            jsonSpeedKey.Text = d.jsonSpeedKey;
            SetIndex(jsonTimeEn, d.jsonTimeEn);
            SetIndex(jsonTimeFormat, d.jsonTimeFormat);
            jsonTimeKey.Text = d.jsonTimeKey;
            SetIndex(jsonLocationEn, d.jsonLocationEn);
            SetIndex(jsonLocationFormat, d.jsonLocationFormat);
            jsonLocationKey1.Text = d.jsonLocationKey1;
            jsonLocationKey2.Text = d.jsonLocationKey2;
            int index;
            // Text that is not a number from 1 to 128 falls back to the first point. For example,
            // "5" gives shownPoint 4, while "0" or "200" gives 0.
            shownPoint = int.TryParse(d.TxtDPIndex, out index) && index >= 1 && index <= 128 ? index - 1 : 0;
            // The handler is detached while the text is set. Otherwise it could save the controls,
            // which still hold the previous object's point, into a point of the new object.
            TxtDPIndex.TextChanged -= TxtDPIndex_TextChanged;
            TxtDPIndex.Text = (shownPoint + 1).ToString();
            TxtDPIndex.TextChanged += TxtDPIndex_TextChanged;
            LoadPoint(d.dP[shownPoint]);
            AsynchrounousPollModeChangeFuction();
        }

        private void LoadPoint(DataPointClass1E p)
        {
            // The caption is built from the one-based number, so point 5 reads 第5数据点.
            LblJson.Text = "第" + (shownPoint + 1).ToString() + "数据点";
            SetIndex(CboEn, p.CboEn);
            TxtKeyStr.Text = p.TxtKeyStr;
            SetIndex(CboDFrom, p.CboDFrom);
            TxtSAddr.Text = p.TxtSAddr;
            SetIndex(CboFNum, p.CboFNum);
            TxtRAddr.Text = p.TxtRAddr;
            SetIndex(CboDFormat, p.CboDFormat);
            SetIndex(CboDOrder, p.CboDOrder);
            SetIndex(CboMult, p.CboMult);
            TxtUinit.Text = p.TxtUinit;
            SetIndex(CboIsQuoto, p.CboIsQuoto);
            TxtNextDelay.Text = p.TxtNextDelay;
            uIputStr.Text = p.uIputStr;
        }

        /// <summary>
        /// Copies only the per-point controls into the point; LoadPoint does the reverse.
        /// </summary>
        private void SavePoint(DataPointClass1E p)
        {
            p.CboEn = CboEn.SelectedIndex;
            p.TxtKeyStr = TxtKeyStr.Text;
            p.CboDFrom = CboDFrom.SelectedIndex;
            p.TxtSAddr = TxtSAddr.Text;
            p.CboFNum = CboFNum.SelectedIndex;
            p.TxtRAddr = TxtRAddr.Text;
            p.CboDFormat = CboDFormat.SelectedIndex;
            p.CboDOrder = CboDOrder.SelectedIndex;
            p.CboMult = CboMult.SelectedIndex;
            p.TxtUinit = TxtUinit.Text;
            p.CboIsQuoto = CboIsQuoto.SelectedIndex;
            p.TxtNextDelay = TxtNextDelay.Text;
            p.uIputStr = uIputStr.Text;
        }

        private DataCollectClassE BackWardCotrolToParameter(DataCollectClassE d)
        {
            d.PollMode = PollMode.SelectedIndex;
            d.PollingTime = PollingTime.Text;
            for (int i = 0; i < 20; i++)
            {
                d.pollEn[i] = pollEn[i].Checked;
                d.pollCrc[i] = pollCrc[i].Checked;
                d.pollStr[i] = pollStr[i].Text;
            }
            d.jsonPacketFormat = jsonPacketFormat.SelectedIndex;
            d.TxtJsonPubTime = TxtJsonPubTime.Text;
            d.jsonInterval = jsonInterval.Text;
            d.jsonSpeedEn = jsonSpeedEn.SelectedIndex;
            d.jsonSpeedFormat = jsonSpeedFormat.SelectedIndex;
            d.jsonSpeedKey = jsonSpeedKey.Text;
            d.jsonTimeEn = jsonTimeEn.SelectedIndex;
            d.jsonTimeFormat = jsonTimeFormat.SelectedIndex;
            d.jsonTimeKey = jsonTimeKey.Text;
            d.jsonLocationEn = jsonLocationEn.SelectedIndex;
            d.jsonLocationFormat = jsonLocationFormat.SelectedIndex;
            d.jsonLocationKey1 = jsonLocationKey1.Text;
            d.jsonLocationKey2 = jsonLocationKey2.Text;
            // Only the shown point is taken from the controls. Other points keep what was saved
            // when the user switched away from them.
            SavePoint(d.dP[shownPoint]);
            // Stored as one-based text, the form that LoadControlParameter parses back.
            d.TxtDPIndex = (shownPoint + 1).ToString();
            d.LblJson = LblJson.Text;
            return d;
        }

        /// <summary>
        /// A new point number keeps the edits of the shown point and shows the chosen one.
        /// </summary>
        private void TxtDPIndex_TextChanged(object sender, EventArgs e)
        {
            int index;
            // Each keystroke that forms a valid new number switches points. Typing "12" after "3"
            // first passes through "1", so the controls are saved into point 3 and point 1 is
            // shown. Then "12" saves them into point 1 and shows point 12. Empty or out-of-range
            // text, or the same number, changes nothing.
            if (int.TryParse(TxtDPIndex.Text, out index) && index >= 1 && index <= 128 && index - 1 != shownPoint)
            {
                SavePoint(dataCollect.dP[shownPoint]);
                shownPoint = index - 1;
                LoadPoint(dataCollect.dP[shownPoint]);
            }
        }

        private void PollMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            AsynchrounousPollModeChangeFuction();
        }

        /// <summary>
        /// A value the combo does not list leaves it unselected.
        /// </summary>
        internal static void SetIndex(ComboBox box, int index)
        {
            // A saved index the combo cannot show clears the selection. For example, 3 on a
            // two-item combo gives -1, and SavePoint would then store -1.
            box.SelectedIndex = index >= 0 && index < box.Items.Count ? index : -1;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            rowTop = 5;
            PollMode = ComboRow(this, "PollMode", "采集模式", new[] { "设备不主动采集", "自定义轮询采集，透明上传", "json数据点采集，json上报" });
            PollMode.SelectedIndexChanged += PollMode_SelectedIndexChanged;
            PollingTime = TextRow(this, "PollingTime", "轮询间隔(ms)");
            int panelTop = rowTop;

            Pollstrpannel = new Panel { Name = "Pollstrpannel", Location = new Point(0, panelTop), Visible = false };
            rowTop = 0;
            for (int i = 0; i < 20; i++)
            {
                pollEn[i] = new CheckBox { Name = "pollEn" + (i + 1), Text = (i + 1).ToString(), Location = new Point(5, rowTop), Size = new Size(45, 21) };
                pollCrc[i] = new CheckBox { Name = "pollCrc" + (i + 1), Text = "CRC", Location = new Point(55, rowTop), Size = new Size(50, 21) };
                pollStr[i] = new TextBox { Name = "pollStr" + (i + 1), Location = new Point(110, rowTop), Size = new Size(230, 21) };
                Pollstrpannel.Controls.AddRange(new Control[] { pollEn[i], pollCrc[i], pollStr[i] });
                rowTop += 27;
            }
            Pollstrpannel.Size = new Size(350, rowTop);

            jsonPanelBasic = new Panel { Name = "jsonPanelBasic", Location = new Point(0, panelTop), Visible = false };
            rowTop = 0;
            jsonPacketFormat = ComboRow(jsonPanelBasic, "jsonPacketFormat", "打包方式", new[] { "自定义打包方式", "阿里云Alink 打包方式", "OneNET 打包方式" });
            TxtJsonPubTime = TextRow(jsonPanelBasic, "TxtJsonPubTime", "上报间隔");
            jsonInterval = TextRow(jsonPanelBasic, "jsonInterval", "组查询间隔");
            jsonSpeedEn = ComboRow(jsonPanelBasic, "jsonSpeedEn", "速度", new[] { "不携带速度信息", "携带速度信息" });
            jsonSpeedFormat = ComboRow(jsonPanelBasic, "jsonSpeedFormat", "速度格式", new[] { "字符串", "浮点型" });
            jsonSpeedKey = TextRow(jsonPanelBasic, "jsonSpeedKey", "速度键名");
            jsonTimeEn = ComboRow(jsonPanelBasic, "jsonTimeEn", "时间", new[] { "不携带时间信息", "携带UTC时间信息" });
            jsonTimeFormat = ComboRow(jsonPanelBasic, "jsonTimeFormat", "时间格式", new[] { "字符串", "浮点型" });
            jsonTimeKey = TextRow(jsonPanelBasic, "jsonTimeKey", "时间键名");
            jsonLocationEn = ComboRow(jsonPanelBasic, "jsonLocationEn", "位置", new[] { "不携带位置信息", "携带位置信息" });
            jsonLocationFormat = ComboRow(jsonPanelBasic, "jsonLocationFormat", "位置格式", new[] { "经纬度 字符串格式", "原始RMC 字符串格式", "独立经纬度 浮点型格式" });
            jsonLocationKey1 = TextRow(jsonPanelBasic, "jsonLocationKey1", "位置键名1");
            jsonLocationKey2 = TextRow(jsonPanelBasic, "jsonLocationKey2", "位置键名2");
            TxtDPIndex = TextRow(jsonPanelBasic, "TxtDPIndex", "数据点序号");
            TxtDPIndex.TextChanged += TxtDPIndex_TextChanged;
            LblJson = new Label { Name = "LblJson", Text = "第1数据点", Location = new Point(5, rowTop), Size = new Size(335, 20), BackColor = SystemColors.ActiveCaption };
            jsonPanelBasic.Controls.Add(LblJson);
            rowTop += 26;
            CboEn = ComboRow(jsonPanelBasic, "CboEn", "使能", new[] { "禁用", "启用" });
            TxtKeyStr = TextRow(jsonPanelBasic, "TxtKeyStr", "键名");
            CboDFrom = ComboRow(jsonPanelBasic, "CboDFrom", "数据来源", new[] { "寄存器", "自定义值" });
            TxtSAddr = TextRow(jsonPanelBasic, "TxtSAddr", "从机地址");
            CboFNum = ComboRow(jsonPanelBasic, "CboFNum", "功能码", new[] { "01", "02", "03", "04" });
            TxtRAddr = TextRow(jsonPanelBasic, "TxtRAddr", "寄存器地址");
            CboDFormat = ComboRow(jsonPanelBasic, "CboDFormat", "数据格式", new[] { "16位无符号", "16位有符号", "16位其他", "32位无符号", "32位有符号", "32位浮点" });
            CboDOrder = ComboRow(jsonPanelBasic, "CboDOrder", "字节顺序", new[] { "AB CD", "CD AB", "BA DC", "DC BA" });
            string[] mult = new string[13];
            for (int i = 0; i < 13; i++)
            {
                mult[i] = "×10^" + (i - 9).ToString();
            }
            CboMult = ComboRow(jsonPanelBasic, "CboMult", "倍率", mult);
            TxtUinit = TextRow(jsonPanelBasic, "TxtUinit", "单位");
            CboIsQuoto = ComboRow(jsonPanelBasic, "CboIsQuoto", "引号", new[] { "不加引号", "加引号" });
            TxtNextDelay = TextRow(jsonPanelBasic, "TxtNextDelay", "下一点延时");
            uIputStr = TextRow(jsonPanelBasic, "uIputStr", "自定义值");
            jsonPanelBasic.Size = new Size(350, rowTop);

            Controls.Add(Pollstrpannel);
            Controls.Add(jsonPanelBasic);
            Name = "UserControl3E";
            Size = new Size(369, 631);
            ResumeLayout(false);
        }

        /// <summary>
        /// Adds a caption label, shifted 3 pixels down to line up with the box, and a text box at x
        /// 130 on the current row, then advances rowTop.
        /// </summary>
        private TextBox TextRow(Control parent, string name, string caption)
        {
            parent.Controls.Add(new Label { Text = caption, Location = new Point(5, rowTop + 3), Size = new Size(120, 20) });
            TextBox box = new TextBox { Name = name, Location = new Point(130, rowTop), Size = new Size(210, 21) };
            parent.Controls.Add(box);
            rowTop += 27;
            return box;
        }

        /// <summary>
        /// Same layout as TextRow. DropDownList limits the value to the listed items, so
        /// SelectedIndex is the value that gets saved.
        /// </summary>
        private ComboBox ComboRow(Control parent, string name, string caption, string[] items)
        {
            parent.Controls.Add(new Label { Text = caption, Location = new Point(5, rowTop + 3), Size = new Size(120, 20) });
            ComboBox box = new ComboBox { Name = name, Location = new Point(130, rowTop), Size = new Size(210, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            box.Items.AddRange(items);
            parent.Controls.Add(box);
            rowTop += 27;
            return box;
        }
    }
}
