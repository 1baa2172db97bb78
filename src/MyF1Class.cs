using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The WifiF1 controls shared by STA and AP, grouped so the loaders can walk them by index.
    /// </summary>
    public class MyF1Class
    {
        public ComboBox[] PollStrControls;
        public CheckBox[] PollStrEnControls;
        public ComboBox[] RegistControls;
        public ComboBox[] HeartControls;
        public ComboBox[] NetControls;
        public ComboBox[] SerialControls;
    }
}
