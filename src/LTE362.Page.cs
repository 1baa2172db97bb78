/*
 * Folds and unfolds the sections of a settings form's basic page and four channel pages, and
 * enables input boxes from the switches that govern them. BuildLinkageTables fills one linkage
 * table per page from parallel arrays of header labels, header panels and content panels, and
 * reads each section's starting fold state from its designer text. RefreshTable is the one path
 * that redraws a page: the channel's work mode decides which headers show (through
 * ChannelParameterClass1E), the fold flag decides which content shows, the flag's sign sets the
 * header text, and then the page's flow panel height is recomputed. Header clicks flip one fold
 * flag and work mode changes refold the backup sections, and both end in RefreshTable. The other
 * handlers set Enabled from combo box indexes and check boxes, keep PollMode and jsonPollEn on the
 * same index, and step through the data point page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LAN472.Properties;

namespace LAN472
{
    /// <summary>
    /// The form's pages: section headers that fold their panels, work modes that show their
    /// sections, and switches that enable the boxes they govern.
    /// </summary>
    public partial class LTE362 : NormalFromClass
    {
        // Channel section numbers of the Socket_N tables (order of the channel pages).
        private const int SecWorkMode = 0, SecReserve = 1, SecTarget = 2, SecReserveServer = 3, SecCloud = 4,
            SecMqtt = 5, SecSubscribe = 6, SecPublish = 7, SecReserveMqtt = 8, SecWill = 9, SecAly = 10,
            SecHttp = 11, SecRegister = 12, SecHeart = 13, SecDataConvert = 14;

        /// <summary>
        /// True while the extra subscription rows of channel 1 are hidden. It starts false because
        /// the designer shows them, so the first click on label197 folds them.
        /// </summary>
        private bool extraSubFolded = false;
        /// <summary>
        /// Height of SubscribePanel1 saved at the moment of folding and restored on the next
        /// unfold; it holds a real value only after a fold has happened.
        /// </summary>
        private int extraSubHeight;
        /// <summary>
        /// Current stop of the data point page, kept within 0 to 10 by ShowDataPoint: 0 is the
        /// basic JSON settings and 1 to 10 are the rows of DataPoints().
        /// </summary>
        private int dataPointIndex = 0;

        public LTE362()
        {
            // Must come before BuildLinkageTables, which reads the designer-created controls and
            // their header texts.
            InitializeComponent();

            Icon icon;
            // The unbranded build hides the two link buttons and uses a different icon and title.
            if (MyConfig.UnMarkProduct)
            {
                this.Text = "Tool V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, 5);
                this.Icon = icon = Resources.UnMark1;
                this.Taobao.Visible = false;
                this.FAE.Visible = false;
            }
            else
            {
                this.Icon = icon = Resources.jalnonex;
            }
            // Builds the tables last so that every control exists and the pages open laid out for
            // their current work modes.
            BuildLinkageTables();
        }

        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose: components holds the designer's non-control components
            // and is released only on an explicit Dispose, not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region linkage tables

        /// <summary>
        /// Builds a table from three arrays that must have the same length and order: index i names
        /// one section's header label, the panel holding that label, and the content panel it
        /// folds. The fold flags and both header texts get one slot per label.
        /// </summary>
        private static LableLinkageAct1_Class1E NewTable(Label[] labels, Panel[] labelPanels, Panel[] panels)
        {
            LableLinkageAct1_Class1E table = new LableLinkageAct1_Class1E();
            table.LabelName = labels;
            table.LabelPanelName = labelPanels;
            table.PanelName = panels;
            // Every per-section array is sized by the label count, so RefreshTable and
            // FitFlowPanel index all five arrays with the same i.
            table.PanelVisible = new bool[labels.Length];
            table.LabelText_Unfold = new string[labels.Length];
            table.LabelText_fold = new string[labels.Length];
            for (int i = 0; i < labels.Length; i++)
            {
                // The designer's header text tells whether the section starts unfolded ("-").
                string text = labels[i].Text;
                // A section opens unfolded only if its text starts with "-". The first character
                // is always replaced by a sign, so every header text must be non-empty and begin
                // with a sign. "-Device" gives "-Device" unfolded and "+Device" folded, while
                // "Device" would lose its "D".
                table.PanelVisible[i] = text.StartsWith("-");
                table.LabelText_Unfold[i] = "-" + text.Substring(1);
                table.LabelText_fold[i] = "+" + text.Substring(1);
            }
            return table;
        }

        /// <summary>
        /// Fills the static tables of LTE362.State.cs with this form's headers and panels.
        /// </summary>
        private void BuildLinkageTables()
        {
            // The basic page has nine sections and no work mode box, so its ComboxBoxWorkMode
            // stays null and HeaderShown treats every header as shown. Its click handlers use
            // indexes 0 to 8 in this label order.
            BasicTable = NewTable(
                new Label[] { DeviceLable, SerialportLable, OtherInformationLabel, CustomizePollStrLable, APNLable, MessageLabel, OtherParmeterLable, GPSParmeterLabel, SerialPort2Label },
                new Panel[] { DeviceLablePanel, panel14, panel10, panel6, panel8, panel12, OtherParmeterLablePanel, panel2, panel81 },
                new Panel[] { DevicePatmeterPanle, SerialportPannel, OtherInformationPannel, Pollstrpannel, APNPannel, MessagePannel, OtherParmeterPanel, GPSParmeterPanel, SerialPort2Panel });

            // Each channel table lists its fifteen sections in the order of the Sec constants and
            // of ChannelHeaders' array. Moving one entry in any of the three arrays changes which
            // header, panel and linkage flag go together.
            Socket_1_Table = NewTable(
                new Label[] { WorkModeLable1, ReserveTargetLabel1, TargetLabele1, ReserveServerLabel1, CloudLable1, MQTTLinkLable1, MQTTSUBPUBLable1, MqttPubLabel1, C1RL3, MQTTWillLable1, ALYConnectLable1, HTTPLable1, RegisterLeable1, HeartLable1, DataConvertLable1 },
                new Panel[] { panel16, ReserveTargetLabelPanel1, TargetipLablepanel1, panel99, CloudLablePanel1, MQTTConnectLablePanel1, MQTTSubscribeLablePanle1, MQTTPubLabelPanel1, ReserveMqttLabelPanel1, MQTTWillLablePanel1, ALYConnectLablePanle1, HTTPLablePanle1, RegisterLablePanel1, HeartLablePanel1, DataConvertLablePanle1 },
                new Panel[] { WorkModePanel1, ReserveTargetpanel1, TargetPanel1, panel101, CloudPanel1, MQTTPanel1, SubscribePanel1, PubParameterPanel1, ReserveMqttPanel1, WillPanel1, ALYParmeterPanle1, HTTPParmeterPanle1, RegisterPannel1, HeartPanel1, DataConvertPanle1 });
            // A channel table carries its work mode, cloud and backup combo boxes. HeaderShown
            // reads the work mode and backup indexes to decide which headers show.
            Socket_1_Table.ComboxBoxWorkMode = workmode1;
            Socket_1_Table.CloudWorkMode = Dtucloud1;
            Socket_1_Table.ReserveComboBox = ReserveMode1;

            Socket_2_Table = NewTable(
                new Label[] { WorkModeLable2, C2ReseveLabel, TargetLabele2, C2ReseveTargeLabel, CloudLable2, MQTTLinkLable2, MQTTSUBPUBLable2, MqttPubLabel2, C2ReserveMqttLabel, MQTTWillLable2, ALYConnectLable2, HTTPLable2, RegisterLeable2, HeartLable2, DataConvertLable2 },
                new Panel[] { panel3, C2ReseveLabelPanel, TargetipLablepanel2, C2ReserveTargetLabelPanel, CloudLablePanel2, MQTTConnectLablePanel2, MQTTSubscribeLablePanle2, MQTTPubLabelPanel2, C2MQttReserveLabelPanel, MQTTWillLablePanel2, ALYConnectLablePanle2, HTTPLablePanle2, RegisterLablePanel2, HeartLablePanel2, DataConvertLablePanle2 },
                new Panel[] { WorkModePanel2, C2ReservePanel, TargetPanel2, C2ReserveTargetPanel, CloudPanel2, MQTTPanel2, SubscribePanel2, PubParameterPanel2, C2MqttReservePanel, WillPanel2, ALYParmeterPanle2, HTTPParmeterPanle2, RegisterPannel2, HeartPanel2, DataConvertPanle2 });
            Socket_2_Table.ComboxBoxWorkMode = workmode2;
            Socket_2_Table.CloudWorkMode = Dtucloud2;
            Socket_2_Table.ReserveComboBox = ReserveMode2;

            Socket_3_Table = NewTable(
                new Label[] { WorkModeLable3, C3ReseveLabel, TargetLabele3, C3ReseveTargeLabel, CloudLable3, MQTTLinkLable3, MQTTSUBPUBLable3, MqttPubLabel3, C3ReserveMqttLabel, MQTTWillLable3, ALYConnectLable3, HTTPLable3, RegisterLeable3, HeartLable3, DataConvertLable3 },
                new Panel[] { panel1, C3ReseveLabelPanel, TargetipLablepanel3, C3ReserveTargetLabelPanel, CloudLablePanel3, MQTTConnectLablePanel3, MQTTSubscribeLablePanle3, MQTTPubLabelPanel3, C3MQttReserveLabelPanel, MQTTWillLablePanel3, ALYConnectLablePanle3, HTTPLablePanle3, RegisterLablePanel3, HeartLablePanel3, DataConvertLablePanle3 },
                new Panel[] { WorkModePanel3, C3ReservePanel, TargetPanel3, C3ReserveTargetPanel, CloudPanel3, MQTTPanel3, SubscribePanel3, PubParameterPanel3, C3MqttReservePanel, WillPanel3, ALYParmeterPanle3, HTTPParmeterPanle3, RegisterPannel3, HeartPanel3, DataConvertPanle3 });
            Socket_3_Table.ComboxBoxWorkMode = workmode3;
            Socket_3_Table.CloudWorkMode = Dtucloud3;
            Socket_3_Table.ReserveComboBox = ReserveMode3;

            Socket_4_Table = NewTable(
                new Label[] { WorkModeLable4, C4ReseveLabel, TargetLabele4, C4ReseveTargeLabel, CloudLable4, MQTTLinkLable4, MQTTSUBPUBLable4, MqttPubLabel4, C4ReserveMqttLabel, MQTTWillLable4, ALYConnectLable4, HTTPLable4, RegisterLeable4, HeartLable4, DataConvertLable4 },
                new Panel[] { panel60, C4ReseveLabelPanel, TargetipLablepanel4, C4ReserveTargetLabelPanel, CloudLablePanel4, MQTTConnectLablePanel4, MQTTSubscribeLablePanle4, MQTTPubLabelPanel4, C4MQttReserveLabelPanel, MQTTWillLablePanel4, ALYConnectLablePanle4, HTTPLablePanle4, RegisterLablePanel4, HeartLablePanel4, DataConvertLablePanle4 },
                new Panel[] { WorkModePanel4, C4ReservePanel, TargetPanel4, C4ReserveTargetPanel, CloudPanel4, MQTTPanel4, SubscribePanel4, PubParameterPanel4, C4MqttReservePanel, WillPanel4, ALYParmeterPanle4, HTTPParmeterPanle4, RegisterPannel4, HeartPanel4, DataConvertPanle4 });
            Socket_4_Table.ComboxBoxWorkMode = workmode4;
            Socket_4_Table.CloudWorkMode = Dtucloud4;
            Socket_4_Table.ReserveComboBox = ReserveMode4;

            // The basic page needs no work mode step and keeps all its designer fold states. The
            // channel pages go through WorkModeLinkage, so their two backup sections start folded
            // whatever the designer text says.
            RefreshTable(BasicTable);
            for (int i = 1; i <= 4; i++)
            {
                WorkModeLinkage(SocketTable(i));
            }
        }

        /// <summary>
        /// Maps a channel number to its table; any number other than 1, 2 or 3 gets channel 4's
        /// table.
        /// </summary>
        private LableLinkageAct1_Class1E SocketTable(int channel)
        {
            switch (channel)
            {
                case 1: return Socket_1_Table;
                case 2: return Socket_2_Table;
                case 3: return Socket_3_Table;
                default: return Socket_4_Table;
            }
        }

        /// <summary>
        /// The channel headers of a work mode (and backup choice), in table order, as
        /// ChannelParameterClass1E's linkage (the sibling's channel page) gives them.
        /// </summary>
        private static bool[] ChannelHeaders(int mode, int reserve)
        {
            // A fresh instance on each call, so the linkage sees only this mode and backup index
            // and no earlier state. Only workmode1 and ReserveMode1 are set, and only the matching
            // header fields are read.
            ChannelParameterClass1E p = new ChannelParameterClass1E();
            p.workmode1 = mode;
            p.ReserveMode1 = reserve;
            // The instance is passed to its own linkage method, and the header flags are read back
            // from its fields after the call.
            p.LogicLinkageFucntion(p);
            // The order here is the table order and the order of the Sec constants: index 3 is the
            // backup server header, index 8 the backup MQTT header, and so on up to 14.
            return new bool[] { p.WorkModeLable1, p.ReserveTargetLabel1, p.TargetLabele1, p.ReserveServerLabel1, p.CloudLable1, p.MQTTLinkLable1, p.MQTTSUBPUBLable1, p.MqttPubLabel1, p.C1RL3, p.MQTTWillLable1, p.ALYConnectLable1, p.HTTPLable1, p.RegisterLeable1, p.HeartLable1, p.DataConvertLable1 };
        }

        /// <summary>
        /// Whether a section's header is shown: every one of page 1, those of the work mode on a
        /// channel page.
        /// </summary>
        private static bool HeaderShown(LableLinkageAct1_Class1E table, int section)
        {
            // A null work mode box marks the basic page, where every header shows. On a channel
            // page the reserve box must also be set. Each call builds a new linkage instance, so
            // one RefreshTable of a fifteen-section page runs it 45 times: twice per section in
            // RefreshTable and once more in FitFlowPanel.
            return table.ComboxBoxWorkMode == null
                || ChannelHeaders(table.ComboxBoxWorkMode.SelectedIndex, table.ReserveComboBox.SelectedIndex)[section];
        }

        /// <summary>
        /// Shows the sections of the channel's work mode and hides the others; the backup
        /// sections open folded, as in the sibling (UserControl1E).
        /// </summary>
        private void WorkModeLinkage(LableLinkageAct1_Class1E table)
        {
            // Only the two backup sections are forced folded on each work mode change; all other
            // sections keep the fold state the user left them in.
            table.PanelVisible[SecReserveServer] = false;
            table.PanelVisible[SecReserveMqtt] = false;
            RefreshTable(table);
        }

        /// <summary>
        /// Headers follow the work mode, content panels their fold state (and their header),
        /// header texts their sign, and the page's flow panel fits what is shown.
        /// </summary>
        private void RefreshTable(LableLinkageAct1_Class1E table)
        {
            // Runs over every section whether or not its header is shown, so a hidden section
            // keeps its fold flag and header text ready for when the mode shows it again.
            for (int i = 0; i < table.LabelName.Length; i++)
            {
                table.LabelPanelName[i].Visible = HeaderShown(table, i);
                // A content panel shows only when its header shows and its fold flag is open.
                // Hiding the header hides the content even if the flag is true.
                table.PanelName[i].Visible = HeaderShown(table, i) && table.PanelVisible[i];
                // The text comes from the two stored versions built in NewTable rather than being
                // edited in place, so repeated refreshes never stack signs.
                table.LabelName[i].Text = table.PanelVisible[i] ? table.LabelText_Unfold[i] : table.LabelText_fold[i];
            }
            FitFlowPanel(table);
        }

        /// <summary>
        /// Sets the flow panel's height to its shown children. Read from the tables, since a
        /// control on a tab page not in front reports Visible false.
        /// </summary>
        private void FitFlowPanel(LableLinkageAct1_Class1E table)
        {
            // All content panels of a table are taken to share one parent, the page's flow panel,
            // so the first panel stands for all of them.
            Control flow = table.PanelName[0].Parent;
            // Starts from the flow panel's top and bottom padding plus three pixels. Each shown
            // header adds its height and vertical margin, and each unfolded content panel under it
            // does the same. For padding 3 and 3, one header 30 high with margins 3 and 3, and its
            // open panel 200 high with margins 3 and 3, the height is 6 + 3 + 36 + 206 = 251.
            int y = flow.Padding.Vertical + 3;
            for (int i = 0; i < table.LabelName.Length; i++)
            {
                if (HeaderShown(table, i))
                {
                    // Content counts only under a shown header, which matches the visibility rule
                    // of RefreshTable.
                    y += table.LabelPanelName[i].Height + table.LabelPanelName[i].Margin.Vertical;
                    if (table.PanelVisible[i])
                    {
                        y += table.PanelName[i].Height + table.PanelName[i].Margin.Vertical;
                    }
                }
            }
            flow.Height = y;
        }

        /// <summary>
        /// A header click: the section folds or unfolds and its sign flips.
        /// </summary>
        private void FoldSection(LableLinkageAct1_Class1E table, int section)
        {
            // Flips one section. RefreshTable then redraws the whole page, so header visibility is
            // also reapplied from the current work mode.
            table.PanelVisible[section] = !table.PanelVisible[section];
            RefreshTable(table);
        }

        #endregion

        #region section headers

        /// <summary>
        /// The basic page indexes follow the label order given to its table in BuildLinkageTables.
        /// </summary>
        private void DeviceLable_Click(object sender, EventArgs e) { FoldSection(BasicTable, 0); }
        private void SerialportLable_Click(object sender, EventArgs e) { FoldSection(BasicTable, 1); }
        private void OtherInformationLabel_Click(object sender, EventArgs e) { FoldSection(BasicTable, 2); }
        private void CustomizePollStrLable_Click(object sender, EventArgs e) { FoldSection(BasicTable, 3); }
        private void APNLable_Click(object sender, EventArgs e) { FoldSection(BasicTable, 4); }
        private void MessageLabel_Click(object sender, EventArgs e) { FoldSection(BasicTable, 5); }
        private void OtherParmeterLable_Click(object sender, EventArgs e) { FoldSection(BasicTable, 6); }
        private void GPSParmeterLabel_Click(object sender, EventArgs e) { FoldSection(BasicTable, 7); }
        private void SerialPort2Label_Click(object sender, EventArgs e) { FoldSection(BasicTable, 8); }

        /// <summary>
        /// Channel headers use the Sec constants, which name the same positions as the table arrays
        /// and ChannelHeaders.
        /// </summary>
        private void WorkModeLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecWorkMode); }
        private void ReserveTargetLabel1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecReserve); }
        private void TargetLabele1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecTarget); }
        private void ReserveServerLabel1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecReserveServer); }
        private void CloudLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecCloud); }
        private void MQTTLinkLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecMqtt); }
        private void MQTTSUBPUBLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecSubscribe); }
        private void MqttPubLabel1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecPublish); }
        private void C1RL3_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecReserveMqtt); }
        private void MQTTWillLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecWill); }
        private void ALYConnectLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecAly); }
        private void HTTPLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecHttp); }
        private void RegisterLeable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecRegister); }
        private void HeartLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecHeart); }
        private void DataConvertLable1_Click(object sender, EventArgs e) { FoldSection(Socket_1_Table, SecDataConvert); }

        private void WorkModeLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecWorkMode); }
        private void C2ReseveLabel_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecReserve); }
        private void TargetLabele2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecTarget); }
        private void C2ReseveTargeLabel_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecReserveServer); }
        private void CloudLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecCloud); }
        private void MQTTLinkLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecMqtt); }
        private void MQTTSUBPUBLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecSubscribe); }
        private void MqttPubLabel2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecPublish); }
        private void C2ReserveMqttLabel_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecReserveMqtt); }
        private void MQTTWillLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecWill); }
        private void ALYConnectLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecAly); }
        private void HTTPLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecHttp); }
        private void RegisterLeable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecRegister); }
        private void HeartLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecHeart); }
        private void DataConvertLable2_Click(object sender, EventArgs e) { FoldSection(Socket_2_Table, SecDataConvert); }

        private void WorkModeLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecWorkMode); }
        private void C3ReseveLabel_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecReserve); }
        private void TargetLabele3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecTarget); }
        private void C3ReseveTargeLabel_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecReserveServer); }
        private void CloudLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecCloud); }
        private void MQTTLinkLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecMqtt); }
        private void MQTTSUBPUBLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecSubscribe); }
        private void MqttPubLabel3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecPublish); }
        private void C3ReserveMqttLabel_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecReserveMqtt); }
        private void MQTTWillLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecWill); }
        private void ALYConnectLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecAly); }
        private void HTTPLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecHttp); }
        private void RegisterLeable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecRegister); }
        private void HeartLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecHeart); }
        private void DataConvertLable3_Click(object sender, EventArgs e) { FoldSection(Socket_3_Table, SecDataConvert); }

        private void WorkModeLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecWorkMode); }
        private void C4ReseveLabel_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecReserve); }
        private void TargetLabele4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecTarget); }
        private void C4ReseveTargeLabel_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecReserveServer); }
        private void CloudLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecCloud); }
        private void MQTTLinkLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecMqtt); }
        private void MQTTSUBPUBLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecSubscribe); }
        private void MqttPubLabel4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecPublish); }
        private void C4ReserveMqttLabel_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecReserveMqtt); }
        private void MQTTWillLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecWill); }
        private void ALYConnectLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecAly); }
        private void HTTPLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecHttp); }
        private void RegisterLeable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecRegister); }
        private void HeartLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecHeart); }
        private void DataConvertLable4_Click(object sender, EventArgs e) { FoldSection(Socket_4_Table, SecDataConvert); }

        /// <summary>
        /// Folds the extra subscription rows (label198-202, ExternalSubMode, Subtxt1_1-4) under
        /// panel84; the subscribe panel shrinks to end at panel84.
        /// </summary>
        private void label197_Click(object sender, EventArgs e)
        {
            // These extra rows belong to channel 1 only, so this fold is kept apart from the
            // linkage tables.
            extraSubFolded = !extraSubFolded;
            foreach (Control row in new Control[] { label198, label199, label200, label201, label202, ExternalSubMode, Subtxt1_1, Subtxt1_2, Subtxt1_3, Subtxt1_4 })
            {
                row.Visible = !extraSubFolded;
            }
            // Replaces the first character with the new sign, so label197's text must begin with a
            // sign, just like the table headers.
            label197.Text = (extraSubFolded ? "+" : "-") + label197.Text.Substring(1);
            // The height is saved before shrinking. Since the flag starts false, each unfold
            // follows a fold and restores a saved height.
            if (extraSubFolded)
            {
                extraSubHeight = SubscribePanel1.Height;
            }
            // panel84.Bottom becomes the new height, so the shrunk panel ends at panel84's lower
            // edge.
            SubscribePanel1.Height = extraSubFolded ? panel84.Bottom : extraSubHeight;
            // The table's fold state is unchanged but SubscribePanel1's height has changed, so
            // only the flow panel is refit.
            FitFlowPanel(Socket_1_Table);
        }

        #endregion

        #region switches

        /// <summary>
        /// Each work mode change refolds the channel's backup sections and reapplies which headers
        /// show.
        /// </summary>
        private void Workmode1_SelectedIndexChanged(object sender, EventArgs e) { WorkModeLinkage(Socket_1_Table); }
        private void Workmode2_SelectedIndexChanged(object sender, EventArgs e) { WorkModeLinkage(Socket_2_Table); }
        private void Workmode3_SelectedIndexChanged(object sender, EventArgs e) { WorkModeLinkage(Socket_3_Table); }
        private void Workmode4_SelectedIndexChanged(object sender, EventArgs e) { WorkModeLinkage(Socket_4_Table); }

        /// <summary>
        /// Index 0 is "无": no cloud, so no cloud account.
        /// </summary>
        private void CloudEnabled(ComboBox cloud, TextBox account, TextBox password)
        {
            // Only index 0 disables the account and password. Any other index, including -1 when
            // nothing is selected, enables both.
            account.Enabled = password.Enabled = cloud.SelectedIndex != 0;
        }

        private void Dtucloud1_SelectedIndexChanged(object sender, EventArgs e) { CloudEnabled(Dtucloud1, DtuCloudaccount1, DtuCloudPassword1); }
        private void Dtucloud2_SelectedIndexChanged(object sender, EventArgs e) { CloudEnabled(Dtucloud2, DtuCloudaccount2, DtuCloudPassword2); }
        private void Dtucloud3_SelectedIndexChanged(object sender, EventArgs e) { CloudEnabled(Dtucloud3, DtuCloudaccount3, DtuCloudPassword3); }
        private void Dtucloud4_SelectedIndexChanged(object sender, EventArgs e) { CloudEnabled(Dtucloud4, DtuCloudaccount4, DtuCloudPassword4); }

        // Index 1 of the subscribe/publish switches is the input topic ("输入主题"); index 0 uses
        // the 0+IMEI topic, so the box is not used.
        private void subSwitch1_SelectedIndexChanged(object sender, EventArgs e) { Subtxt1.Enabled = subSwitch1.SelectedIndex == 1; }
        private void subSwitch2_SelectedIndexChanged(object sender, EventArgs e) { Subtxt2.Enabled = subSwitch2.SelectedIndex == 1; }
        private void subSwitch3_SelectedIndexChanged(object sender, EventArgs e) { Subtxt3.Enabled = subSwitch3.SelectedIndex == 1; }
        private void subSwitch4_SelectedIndexChanged(object sender, EventArgs e) { Subtxt4.Enabled = subSwitch4.SelectedIndex == 1; }

        private void pubSwitch1_SelectedIndexChanged(object sender, EventArgs e) { pubtxt1.Enabled = pubSwitch1.SelectedIndex == 1; }
        private void pubSwitch2_SelectedIndexChanged(object sender, EventArgs e) { pubtxt2.Enabled = pubSwitch2.SelectedIndex == 1; }
        private void pubSwitch3_SelectedIndexChanged(object sender, EventArgs e) { pubtxt3.Enabled = pubSwitch3.SelectedIndex == 1; }
        private void pubSwitch4_SelectedIndexChanged(object sender, EventArgs e) { pubtxt4.Enabled = pubSwitch4.SelectedIndex == 1; }

        // Index 1 pushes to the second topic.
        private void secondPubSwitch1_SelectedIndexChanged(object sender, EventArgs e) { secondePubTopic1.Enabled = secondPubSwitch1.SelectedIndex == 1; }
        private void secondPubSwitch2_SelectedIndexChanged(object sender, EventArgs e) { secondePubTopic2.Enabled = secondPubSwitch2.SelectedIndex == 1; }
        private void secondPubSwitch3_SelectedIndexChanged(object sender, EventArgs e) { secondePubTopic3.Enabled = secondPubSwitch3.SelectedIndex == 1; }
        private void secondPubSwitch4_SelectedIndexChanged(object sender, EventArgs e) { secondePubTopic4.Enabled = secondPubSwitch4.SelectedIndex == 1; }

        // Index 0 pushes to both topics; the split string is used only when routing by it (1).
        private void sendTopicEn1_SelectedIndexChanged(object sender, EventArgs e) { sendTopic1Split1.Enabled = sendTopicEn1.SelectedIndex != 0; }
        private void sendTopicEn2_SelectedIndexChanged(object sender, EventArgs e) { sendTopic1Split2.Enabled = sendTopicEn2.SelectedIndex != 0; }
        private void sendTopicEn3_SelectedIndexChanged(object sender, EventArgs e) { sendTopic1Split3.Enabled = sendTopicEn3.SelectedIndex != 0; }
        private void sendTopicEn4_SelectedIndexChanged(object sender, EventArgs e) { sendTopic1Split4.Enabled = sendTopicEn4.SelectedIndex != 0; }

        /// <summary>
        /// The second topic follows the same rule: any index but 0, including -1 when nothing is
        /// selected, enables its split string.
        /// </summary>
        private void sendTopic2En1_SelectedIndexChanged(object sender, EventArgs e) { sendTopic2Split1.Enabled = sendTopic2En1.SelectedIndex != 0; }
        private void sendTopic2En2_SelectedIndexChanged(object sender, EventArgs e) { sendTopic2Split2.Enabled = sendTopic2En2.SelectedIndex != 0; }
        private void sendTopic2En3_SelectedIndexChanged(object sender, EventArgs e) { sendTopic2Split3.Enabled = sendTopic2En3.SelectedIndex != 0; }
        private void sendTopic2En4_SelectedIndexChanged(object sender, EventArgs e) { sendTopic2Split4.Enabled = sendTopic2En4.SelectedIndex != 0; }

        /// <summary>
        /// Index 1 of ExternalSubMode is "使能额外订阅".
        /// </summary>
        private void ExternalSubMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool on = ExternalSubMode.SelectedIndex == 1;
            // The four extra topic boxes follow this switch only in Enabled; whether they are
            // shown is set by label197's fold.
            Subtxt1_1.Enabled = Subtxt1_2.Enabled = Subtxt1_3.Enabled = Subtxt1_4.Enabled = on;
        }

        private CheckBox[] PollStrEnables()
        {
            // Ten switches, in the same order as the string and CRC arrays of
            // PollStrEnabledChange, so index i in each array names one poll string.
            return new CheckBox[] { CrcEn1, CrcEn2, CrcEn3, CrcEn4, CrcEn5, CrcEn6, CrcEn7, CrcEn8, CrcEn9, CrcEn10 };
        }

        /// <summary>
        /// Custom polling (1) enables the poll time and the string switches; each string and its
        /// CRC box follow their switch (CrcEnN, "字串N").
        /// </summary>
        private void PollStrEnabledChange()
        {
            // Polling counts as on only at index 1. Any other index, including 2 for JSON
            // collection, disables all the poll string boxes.
            bool polling = PollMode.SelectedIndex == 1;
            TextBox[] strs = { str1, str2, str3, str4, str5, str6, str7, str8, str9, str10 };
            CheckBox[] crcs = { crc1, crc2, crc3, crc4, crc5, crc6, crc7, crc8, crc9, crc10 };
            CheckBox[] enables = PollStrEnables();
            PollingTime.Enabled = polling;
            for (int i = 0; i < enables.Length; i++)
            {
                enables[i].Enabled = polling;
                // A string and its CRC box need both polling on and their switch checked. The
                // switch stays checked while disabled, so turning polling back on restores the
                // earlier choices.
                strs[i].Enabled = crcs[i].Enabled = polling && enables[i].Checked;
            }
        }

        /// <summary>
        /// PollMode (page 1) and jsonPollEn (data point page) are one device setting (AT+POLL).
        /// </summary>
        private void PollMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard ends the echo between the two boxes: setting jsonPollEn raises its
            // handler, which finds the indexes equal and does not set PollMode back.
            if (jsonPollEn.SelectedIndex != PollMode.SelectedIndex)
            {
                jsonPollEn.SelectedIndex = PollMode.SelectedIndex;
            }
            // Runs after the sync, so the poll string boxes follow the final index whichever box
            // the change came from.
            PollStrEnabledChange();
        }

        private void CrcEn1_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn2_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn3_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn4_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn5_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn6_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn7_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn8_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn9_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }
        private void CrcEn10_CheckedChanged(object sender, EventArgs e) { PollStrEnabledChange(); }

        /// <summary>
        /// Wired on GPS0, the master switch ("GPS 总开关"): the GPS items follow it.
        /// </summary>
        private void GPS0_CheckedChanged(object sender, EventArgs e)
        {
            // The eight items take the master switch's checked state, so unchecking GPS0 disables
            // them without changing their own values.
            foreach (Control item in new Control[] { GPS1, GPS2, GPS3, GPS4, GPS5, GPS6, GPS7, GPS8 })
            {
                item.Enabled = GPS0.Checked;
            }
        }

        /// <summary>
        /// JSON data point collection (2) enables the JSON settings and the data points.
        /// </summary>
        private void jsonPollEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change here sets PollMode, whose handler finds the indexes equal, skips setting
            // jsonPollEn, and updates the poll string boxes. Control then returns here for the
            // JSON settings.
            if (PollMode.SelectedIndex != jsonPollEn.SelectedIndex)
            {
                PollMode.SelectedIndex = jsonPollEn.SelectedIndex;
            }
            // JSON collection is index 2; at 0 or 1 the JSON boxes and all ten data points are
            // disabled.
            bool json = jsonPollEn.SelectedIndex == 2;
            foreach (Control item in new Control[] { jsonPacketFormat, jsonInterval, jsonSpeedEn, jsonTimeEn, jsonLocationEn })
            {
                item.Enabled = json;
            }
            foreach (UserControl1_362 point in DataPoints())
            {
                point.Enabled = json;
            }
            // Called after the Enabled values above are set, because each item handler tests its
            // switch's Enabled. With JSON off, the key and format boxes turn off even when their
            // switch is at 1.
            jsonSpeedEn_SelectedIndexChanged(sender, e);
            jsonTimeEn_SelectedIndexChanged(sender, e);
            jsonLocationEn_SelectedIndexChanged(sender, e);
        }

        // Index 1 of each carries the item in the JSON report.
        private void jsonSpeedEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disabled whenever the switch itself is disabled, so this depends on jsonPollEn
            // having set jsonSpeedEn.Enabled first.
            jsonSpeedFormat.Enabled = jsonSpeedKey.Enabled = jsonSpeedEn.Enabled && jsonSpeedEn.SelectedIndex == 1;
        }

        private void jsonTimeEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            jsonTimeFormat.Enabled = jsonTimeKey.Enabled = jsonTimeEn.Enabled && jsonTimeEn.SelectedIndex == 1;
        }

        private void jsonLocationEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            jsonLocationFormat.Enabled = jsonLocationKey1.Enabled = jsonLocationKey2.Enabled = jsonLocationEn.Enabled && jsonLocationEn.SelectedIndex == 1;
        }

        #endregion

        #region data points

        private UserControl1_362[] DataPoints()
        {
            // Ten rows; row i here is stop i + 1 of the data point page in ShowDataPoint.
            return new UserControl1_362[] { userControl11, userControl12, userControl13, userControl14, userControl15, userControl16, userControl17, userControl18, userControl19, userControl110 };
        }

        /// <summary>
        /// The arrows step through the data point page: 0 is the basic JSON settings, 1-10 the
        /// data point rows. The title names the current one and the page scrolls to it.
        /// </summary>
        private void ShowDataPoint(int index)
        {
            // Clamps the index to 0 through 10. Stepping back from 0 gives -1 and stays at 0, and
            // stepping forward from 10 gives 11 and stays at 10.
            dataPointIndex = Math.Max(0, Math.Min(10, index));
            // Stop 0 maps to jsonPanelBasic and stops 1 to 10 map to DataPoints()[index - 1]; stop
            // 3, for example, is userControl13.
            Control current = dataPointIndex == 0 ? (Control)jsonPanelBasic : DataPoints()[dataPointIndex - 1];
            label248.Text = dataPointIndex == 0 ? "基本信息" : DataPoints()[dataPointIndex - 1].TitleText;
            // Moves tabPage6's scroll position to bring the current stop into view.
            tabPage6.ScrollControlIntoView(current);
        }

        /// <summary>
        /// pictureBox1 steps one stop back and pictureBox2 one stop forward, both through the clamp
        /// in ShowDataPoint.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e) { ShowDataPoint(dataPointIndex - 1); }
        private void pictureBox2_Click(object sender, EventArgs e) { ShowDataPoint(dataPointIndex + 1); }

        #endregion
    }
}
