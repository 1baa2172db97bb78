using System;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The common base of the device forms: what they share with the product chooser (InitForm).
    /// </summary>
    public class NormalFromClass : Form
    {
        public delegate void SpecialDelegate();

        /// <summary>
        /// Set by a form when the user leaves it to choose another product.
        /// </summary>
        public bool isChooseTool;

        /// <summary>
        /// Set by InitForm: a form calls it to be put away and have the chooser shown again.
        /// </summary>
        public Action<int> CloseFrom;
    }
}
