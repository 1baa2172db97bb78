using System.Drawing;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// One data point row of LTE362's data point page (a JSON data point of AT+JSONCFG/AT+REGCFG):
    /// a check box titled "数据点N" and, under it, an editor for each of the point's settings, with
    /// the items of LTE363E's data point editor (UserControl3E). The row shows its editors while
    /// its title is ticked. -1 is "nothing chosen".
    /// </summary>
    public class UserControl1_362 : UserControl
    {
        private CheckBox title;
        private TextBox keyStr, slaveAddr, regisAddr, dataUnit, delayTime, custoumValue;
        private ComboBox dataFrom, functionNumber, dataLen, dataType, dataSequence, dataMult, dataFormat;
        private int rowTop = 28;

        public UserControl1_362()
        {
            title = new CheckBox();
            title.Name = "title";
            title.Location = new Point(3, 3);
            title.Size = new Size(300, 22);
            // Heights from the editors, which the form's scaling moves.
            title.CheckedChanged += (sender, e) => Height = title.Checked ? custoumValue.Bottom + 3 : keyStr.Top;
            Controls.Add(title);

            keyStr = Editor<TextBox>("KeyStr", "键名");
            dataFrom = Editor<ComboBox>("DataFrom", "数据来源", "寄存器", "自定义值");
            slaveAddr = Editor<TextBox>("SlaveAddr", "从机地址");
            functionNumber = Editor<ComboBox>("FunctionNumber", "功能码", "01", "02", "03", "04");
            regisAddr = Editor<TextBox>("RegisAddr", "寄存器地址");
            dataType = Editor<ComboBox>("DataType", "数据格式", "16位无符号", "16位有符号", "16位其他", "32位无符号", "32位有符号", "32位浮点");
            // The length (bytes) follows the format, as LTE363E sends it: 2 for 16 bit, 4 for 32 bit.
            dataLen = Editor<ComboBox>("DataLen", "数据长度", "2", "4");
            dataLen.Enabled = false;
            dataType.SelectedIndexChanged += (sender, e) => dataLen.SelectedIndex = dataType.SelectedIndex < 0 ? -1 : dataType.SelectedIndex < 3 ? 0 : 1;
            dataSequence = Editor<ComboBox>("DataSequence", "字节顺序", "AB CD", "CD AB", "BA DC", "DC BA");
            string[] mult = new string[13];
            for (int i = 0; i < 13; i++)
            {
                mult[i] = "×10^" + (i - 9).ToString();
            }
            dataMult = Editor<ComboBox>("DataMult", "倍率", mult);
            dataUnit = Editor<TextBox>("DataUnit", "单位");
            dataFormat = Editor<ComboBox>("DataFormat", "引号", "不加引号", "加引号");
            delayTime = Editor<TextBox>("DelayTime", "下一点延时");
            custoumValue = Editor<TextBox>("CustoumValue", "自定义值");
        }

        /// <summary>
        /// A caption and its editor on the next row; a combo box lists the given items.
        /// </summary>
        private T Editor<T>(string name, string caption, params string[] items) where T : Control, new()
        {
            Controls.Add(new Label { Text = caption, Location = new Point(5, rowTop + 3), Size = new Size(120, 20) });
            T editor = new T { Name = name, Location = new Point(130, rowTop), Size = new Size(210, 21) };
            ComboBox box = editor as ComboBox;
            if (box != null)
            {
                box.DropDownStyle = ComboBoxStyle.DropDownList;
                box.Items.AddRange(items);
            }
            Controls.Add(editor);
            rowTop += 27;
            return editor;
        }

        public string TitleText
        {
            get { return title.Text; }
            set { title.Text = value; }
        }

        public bool TitleChecked
        {
            get { return title.Checked; }
            set { title.Checked = value; }
        }

        public string KeyStr { get { return keyStr.Text; } set { keyStr.Text = value; } }
        public int DataFrom { get { return dataFrom.SelectedIndex; } set { UserControl3E.SetIndex(dataFrom, value); } }
        public string SlaveAddr { get { return slaveAddr.Text; } set { slaveAddr.Text = value; } }
        public int FunctionNumber { get { return functionNumber.SelectedIndex; } set { UserControl3E.SetIndex(functionNumber, value); } }
        public string RegisAddr { get { return regisAddr.Text; } set { regisAddr.Text = value; } }
        public int DataLen { get { return dataLen.SelectedIndex; } set { UserControl3E.SetIndex(dataLen, value); } }
        public int DataType { get { return dataType.SelectedIndex; } set { UserControl3E.SetIndex(dataType, value); } }
        public int DataSequence { get { return dataSequence.SelectedIndex; } set { UserControl3E.SetIndex(dataSequence, value); } }
        public int DataMult { get { return dataMult.SelectedIndex; } set { UserControl3E.SetIndex(dataMult, value); } }
        public string DataUnit { get { return dataUnit.Text; } set { dataUnit.Text = value; } }
        public int DataFormat { get { return dataFormat.SelectedIndex; } set { UserControl3E.SetIndex(dataFormat, value); } }
        public string DelayTime { get { return delayTime.Text; } set { delayTime.Text = value; } }
        public string CustoumValue { get { return custoumValue.Text; } set { custoumValue.Text = value; } }
    }
}
