using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The WifiF1 controls of one work mode (STA or AP): WiFi, local network and target network.
    /// </summary>
    public class MyF1WorkModeClass
    {
        public ComboBox[] WiFi;
        public ComboBox[] LocalNet;
        public ComboBox[] TargetNet;
    }
}
