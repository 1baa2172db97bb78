using System.Configuration;

namespace LAN472.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Where Frm428_UDP sends its search, text commands and Modbus frames. A real search is a
        /// broadcast (255.255.255.255); runs and tests keep it on 127.0.0.1.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("127.0.0.1")]
        public string Frm428_UDP_Address
        {
            get { return (string)this["Frm428_UDP_Address"]; }
            set { this["Frm428_UDP_Address"] = value; }
        }

        /// <summary>
        /// The UDP port the device listens on.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("10428")]
        public int Frm428_UDP_Port
        {
            get { return (int)this["Frm428_UDP_Port"]; }
            set { this["Frm428_UDP_Port"] = value; }
        }
    }
}
