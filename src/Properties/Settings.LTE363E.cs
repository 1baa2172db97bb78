/*
 * Stores the LTE363E form's state in the shared Settings class: the public-page object, four
 * channel objects and the data point collection, all saved as XML, plus four serial-port indices.
 * The object settings carry no default value, while the index settings fall back to their
 * DefaultSettingValue strings.
 */
using System.Configuration;

namespace LAN472.Properties
{
    /// <summary>
    /// The LTE363E form's saved pages and PC port choices (indexes into its port combos;
    /// 8/0/1/0 is 9600,N,8,1).
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// SettingsSerializeAs.Xml saves the object through XML serialization, so only its public
        /// read-write members survive a save and reload, and its type needs a public parameterless
        /// constructor.
        /// </summary>
        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public PublicFunctionClass1E PublicSaveParm_363E
        {
            get { return (PublicFunctionClass1E)this["PublicSaveParm_363E"]; }
            set { this["PublicSaveParm_363E"] = value; }
        }

        /// <summary>
        /// The four channel entries differ only in the digit of their key, and each holds its own
        /// ChannelParameterClass1E. Another channel would need another property with its own key.
        /// </summary>
        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public ChannelParameterClass1E ChanParmSave0_363E
        {
            get { return (ChannelParameterClass1E)this["ChanParmSave0_363E"]; }
            set { this["ChanParmSave0_363E"] = value; }
        }

        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public ChannelParameterClass1E ChanParmSave1_363E
        {
            get { return (ChannelParameterClass1E)this["ChanParmSave1_363E"]; }
            set { this["ChanParmSave1_363E"] = value; }
        }

        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public ChannelParameterClass1E ChanParmSave2_363E
        {
            get { return (ChannelParameterClass1E)this["ChanParmSave2_363E"]; }
            set { this["ChanParmSave2_363E"] = value; }
        }

        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public ChannelParameterClass1E ChanParmSave3_363E
        {
            get { return (ChannelParameterClass1E)this["ChanParmSave3_363E"]; }
            set { this["ChanParmSave3_363E"] = value; }
        }

        /// <summary>
        /// One saved DataCollectClassE holds the whole data point page.
        /// </summary>
        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public DataCollectClassE dataPointSave_363E
        {
            get { return (DataCollectClassE)this["dataPointSave_363E"]; }
            set { this["dataPointSave_363E"] = value; }
        }

        /// <summary>
        /// The port keys end in _363_Save, not _363E. Settings are read back by key, so renaming
        /// one loses what was saved under the old name.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("8")]
        public int comboBox_combaud_363_Save
        {
            get { return (int)this["comboBox_combaud_363_Save"]; }
            set { this["comboBox_combaud_363_Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int comboBox_comparity_363_Save
        {
            get { return (int)this["comboBox_comparity_363_Save"]; }
            set { this["comboBox_comparity_363_Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public int comboBox_comdata_363_Save
        {
            get { return (int)this["comboBox_comdata_363_Save"]; }
            set { this["comboBox_comdata_363_Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int comboBox_comstop_363_Save
        {
            get { return (int)this["comboBox_comstop_363_Save"]; }
            set { this["comboBox_comstop_363_Save"] = value; }
        }
    }
}
