/*
 * Adds the WifiF1 form's saved values to the shared Settings class: the PC port indices, the
 * module's serial and packing settings, and two parallel groups of network parameters, one with
 * unsuffixed keys and one whose keys end in 1. Choices from lists are ints (list indices).
 * Anything typed, such as the module baud rate, timings, addresses and ports, is kept as a string
 * and is not checked here. Every value is user-scoped, so it is kept per user and falls back to
 * its DefaultSettingValue until first saved.
 */
using System.Configuration;

namespace LAN472.Properties
{
    /// <summary>
    /// What the WifiF1 form saves: its port, the module's serial, STA and AP parameters.
    /// The indexes default to valid items of their lists.
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// The PC port baud index starts at 3. It indexes WifiF1's own baud list, so its number
        /// cannot be compared with the LTE forms' baud indices.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("3")]
        public int ComBaudRate_WifiF1_Save
        {
            get { return (int)this["ComBaudRate_WifiF1_Save"]; }
            set { this["ComBaudRate_WifiF1_Save"] = value; }
        }

        /// <summary>
        /// ComParity, ComData and ComStop carry no form suffix. Every partial file adds members to
        /// one Settings class, so no other form can add a property with these names.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ComParity
        {
            get { return (int)this["ComParity"]; }
            set { this["ComParity"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public int ComData
        {
            get { return (int)this["ComData"]; }
            set { this["ComData"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ComStop
        {
            get { return (int)this["ComStop"]; }
            set { this["ComStop"] = value; }
        }

        /// <summary>
        /// The module's baud rate is kept as the text "115200" rather than an index, while its data
        /// bits, parity and stop bits below are indices (1, 0, 0).
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("115200")]
        public string BaudRate1SAVE
        {
            get { return (string)this["BaudRate1SAVE"]; }
            set { this["BaudRate1SAVE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public int DataBit1SAVE
        {
            get { return (int)this["DataBit1SAVE"]; }
            set { this["DataBit1SAVE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Parity1SAVE
        {
            get { return (int)this["Parity1SAVE"]; }
            set { this["Parity1SAVE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int StopBit1SAVE
        {
            get { return (int)this["StopBit1SAVE"]; }
            set { this["StopBit1SAVE"] = value; }
        }

        /// <summary>
        /// Packing time "50" and length "1024" are strings. The settings store them as typed, with
        /// no conversion or range check.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("50")]
        public string packetTimeSAVE
        {
            get { return (string)this["packetTimeSAVE"]; }
            set { this["packetTimeSAVE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1024")]
        public string packetLenSAVE
        {
            get { return (string)this["packetLenSAVE"]; }
            set { this["packetLenSAVE"] = value; }
        }

        /// <summary>
        /// RelinkTime "10" and RestarTime "0" are also text. The spelling RestarTime is the key
        /// itself, so it must stay as it is for saved values to be found.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("10")]
        public string RelinkTimeSAVE
        {
            get { return (string)this["RelinkTimeSAVE"]; }
            set { this["RelinkTimeSAVE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string RestarTimeSAVE
        {
            get { return (string)this["RestarTimeSAVE"]; }
            set { this["RestarTimeSAVE"] = value; }
        }

        /// <summary>
        /// ATReadyReportSAVE and ConnectReportSave are indices. The mixed SAVE/Save casing is part
        /// of each key and must not be changed.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ATReadyReportSAVE
        {
            get { return (int)this["ATReadyReportSAVE"]; }
            set { this["ATReadyReportSAVE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ConnectReportSave
        {
            get { return (int)this["ConnectReportSave"]; }
            set { this["ConnectReportSave"] = value; }
        }

        /// <summary>
        /// comboBox1Save and wifimodeSave are list indices that start at the first item.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int comboBox1Save
        {
            get { return (int)this["comboBox1Save"]; }
            set { this["comboBox1Save"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int wifimodeSave
        {
            get { return (int)this["wifimodeSave"]; }
            set { this["wifimodeSave"] = value; }
        }

        /// <summary>
        /// The SSID and password start as empty text in both groups and are stored as entered.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string WIFISSIDSave
        {
            get { return (string)this["WIFISSIDSave"]; }
            set { this["WIFISSIDSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string WIFIPasswordSave
        {
            get { return (string)this["WIFIPasswordSave"]; }
            set { this["WIFIPasswordSave"] = value; }
        }

        /// <summary>
        /// DHCPSave defaults to index 1 here but DHCPSave1 to index 0, so the two groups start with
        /// different DHCP choices.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public int DHCPSave
        {
            get { return (int)this["DHCPSave"]; }
            set { this["DHCPSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.1.100")]
        public string LocalIpSave
        {
            get { return (string)this["LocalIpSave"]; }
            set { this["LocalIpSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.1.1")]
        public string GatewaySave
        {
            get { return (string)this["GatewaySave"]; }
            set { this["GatewaySave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("255.255.255.0")]
        public string SubMaskSave
        {
            get { return (string)this["SubMaskSave"]; }
            set { this["SubMaskSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.1.1")]
        public string DNSSave
        {
            get { return (string)this["DNSSave"]; }
            set { this["DNSSave"] = value; }
        }

        /// <summary>
        /// NetWorkModeSave is an index. The target and local ports that follow are strings
        /// ("10193", "10123"), so any text can be saved in them.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int NetWorkModeSave
        {
            get { return (int)this["NetWorkModeSave"]; }
            set { this["NetWorkModeSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.1.2")]
        public string TargetIpSave
        {
            get { return (string)this["TargetIpSave"]; }
            set { this["TargetIpSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("10193")]
        public string TargetPortSave
        {
            get { return (string)this["TargetPortSave"]; }
            set { this["TargetPortSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("10123")]
        public string LocalPortSave
        {
            get { return (string)this["LocalPortSave"]; }
            set { this["LocalPortSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string WIFISSIDSave1
        {
            get { return (string)this["WIFISSIDSave1"]; }
            set { this["WIFISSIDSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string WIFIPasswordSave1
        {
            get { return (string)this["WIFIPasswordSave1"]; }
            set { this["WIFIPasswordSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int DHCPSave1
        {
            get { return (int)this["DHCPSave1"]; }
            set { this["DHCPSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.4.1")]
        public string LocalIpSave1
        {
            get { return (string)this["LocalIpSave1"]; }
            set { this["LocalIpSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.4.1")]
        public string GatewaySave1
        {
            get { return (string)this["GatewaySave1"]; }
            set { this["GatewaySave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("255.255.255.0")]
        public string SubMaskSave1
        {
            get { return (string)this["SubMaskSave1"]; }
            set { this["SubMaskSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.4.1")]
        public string DNSSave1
        {
            get { return (string)this["DNSSave1"]; }
            set { this["DNSSave1"] = value; }
        }

        /// <summary>
        /// NetWorkModeSave1 is the second group's network-mode index, also starting at the first
        /// item.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int NetWorkModeSave1
        {
            get { return (int)this["NetWorkModeSave1"]; }
            set { this["NetWorkModeSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("192.168.0.193")]
        public string TargetIpSave1
        {
            get { return (string)this["TargetIpSave1"]; }
            set { this["TargetIpSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("10193")]
        public string TargetPortSave1
        {
            get { return (string)this["TargetPortSave1"]; }
            set { this["TargetPortSave1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("10123")]
        public string LocalPortSave1
        {
            get { return (string)this["LocalPortSave1"]; }
            set { this["LocalPortSave1"] = value; }
        }

        /// <summary>
        /// DscTime, AckTime and PortTime are strings defaulting to "0". Like the packing values,
        /// the settings do not convert or range-check them.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string DscTimeSave
        {
            get { return (string)this["DscTimeSave"]; }
            set { this["DscTimeSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string AckTimeSave
        {
            get { return (string)this["AckTimeSave"]; }
            set { this["AckTimeSave"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string PortTimeSave
        {
            get { return (string)this["PortTimeSave"]; }
            set { this["PortTimeSave"] = value; }
        }
    }
}
