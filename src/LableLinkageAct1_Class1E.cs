/*
 * A Windows Forms form that exposes arrays of panels, labels, visibility flags and folded or
 * unfolded label texts, plus three combo boxes, all public.
 */
using System.Windows.Forms;

namespace LAN472
{
    public class LableLinkageAct1_Class1E : Form
    {
        public Panel[] PanelName;
        public Panel[] LabelPanelName;
        public Label[] LabelName;
        public bool[] PanelVisible;
        public string[] LabelText_Unfold;
        public string[] LabelText_fold;
        public ComboBox ComboxBoxWorkMode;
        public ComboBox CloudWorkMode;
        public ComboBox ReserveComboBox;

        /// <summary>
        /// The constructor is empty, so every field stays null until outside code assigns it.
        /// </summary>
        public LableLinkageAct1_Class1E()
        {
        }
    }

}
