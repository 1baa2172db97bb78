using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// One data point row of LTE362's data point page (a JSON data point of AT+JSONCFG/AT+REGCFG):
    /// a check box titled "数据点N" and the point's settings. -1 is "nothing chosen".
    /// </summary>
    public class UserControl1_362 : UserControl
    {
        private CheckBox title;

        public UserControl1_362()
        {
            title = new CheckBox();
            title.Name = "title";
            title.Location = new System.Drawing.Point(3, 3);
            title.Size = new System.Drawing.Size(300, 22);
            Controls.Add(title);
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

        public string KeyStr { get; set; } = "";
        public int DataFrom { get; set; } = -1;
        public string SlaveAddr { get; set; } = "";
        public int FunctionNumber { get; set; } = -1;
        public string RegisAddr { get; set; } = "";
        public int DataLen { get; set; } = -1;
        public int DataType { get; set; } = -1;
        public int DataSequence { get; set; } = -1;
        public int DataMult { get; set; } = -1;
        public string DataUnit { get; set; } = "";
        public int DataFormat { get; set; } = 0;
        public string DelayTime { get; set; } = "";
        public string CustoumValue { get; set; } = "";
    }
}
