using System.Configuration;

namespace LAN472.Properties
{
    /// <summary>
    /// The user's saved settings; each form adds its own values in a partial file
    /// (Settings.&lt;form&gt;.cs).
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }
    }
}
