/*
 * Adds LTE362's four serial-port choices to the shared Settings class as user-scoped ints, each
 * stored under a key that repeats its property name.
 */
using System.Configuration;

namespace LAN472.Properties
{
    /// <summary>
    /// LTE362's saved PC port choices (list indices), 9600,8,N,1 at first.
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// When nothing is saved yet, the string default is converted to int. The key in the getter
        /// and setter must equal the property's name, because the base class looks settings up by
        /// property name.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("8")]
        public int comboBox_combaud_362_Save
        {
            get { return (int)this["comboBox_combaud_362_Save"]; }
            set { this["comboBox_combaud_362_Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int comboBox_comparity_362_Save
        {
            get { return (int)this["comboBox_comparity_362_Save"]; }
            set { this["comboBox_comparity_362_Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public int comboBox_comdata_362_Save
        {
            get { return (int)this["comboBox_comdata_362_Save"]; }
            set { this["comboBox_comdata_362_Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int comboBox_comstop_362_Save
        {
            get { return (int)this["comboBox_comstop_362_Save"]; }
            set { this["comboBox_comstop_362_Save"] = value; }
        }
    }
}
