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

        private delegate void ChangeComboBoxSelectedIndex(ComboBox Name, int Index);

        /// 异步调用，动态改变ComboBox控件的选中项
        private void AsynchronousChangeComboBoxSelectedIndex(ComboBox Name, int Index)
        {
            try
            {
                Name.SelectedIndex = Index;
            }
            catch (System.Exception)
            {

            }
        }

        public void LoadComboBoxSelectedIndex(ComboBox Name, int Index)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new ChangeComboBoxSelectedIndex(AsynchronousChangeComboBoxSelectedIndex), new object[] { Name, Index });//异步调用
                }
                else
                {
                    Name.SelectedIndex = Index;
                }
            }
            catch (System.Exception)
            {

            }
        }
    }
}
