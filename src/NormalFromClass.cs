using System;
using System.Drawing;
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

        private delegate void DelegateLoadButtonImage(Button name, Bitmap imageName);
        private delegate void DelegateChangePanelVisiable(Panel Name, bool State);
        private delegate void ChangeTextBoxText(TextBox Name, string Data);
        private delegate void ChangeComboBoxText(ComboBox Name, string Data);
        private delegate void ChangeComboBoxSelectedIndex(ComboBox Name, int Index);
        private delegate void ChangeCheckBoxChecked(CheckBox Name, bool State);
        private delegate string DelegateReadTextBoxText(TextBox Name);
        private delegate string DelegateReadComboBoxText(ComboBox Name);
        private delegate int DelegateReadComboBoxSelectedIndex(ComboBox Name);
        private delegate bool DelegateReadCheckBoxChecked(CheckBox Name);

        /// <summary>
        /// 安全写法，更改按钮的背景图片
        /// </summary>
        public void LoadButtonImage(Button name, Bitmap imageName)
        {
            try
            {
                if (name.InvokeRequired)
                {
                    name.BeginInvoke(new DelegateLoadButtonImage(AsynchrounousLoadButtonImage), new object[] { name, imageName });
                }
                else
                {
                    name.Image = imageName;
                }
            }
            catch (Exception)
            {
            }
        }

        private void AsynchrounousLoadButtonImage(Button name, Bitmap imageName)
        {
            try
            {
                name.Image = imageName;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 安全写法，更改面板可视化
        /// </summary>
        public void LoadPanelVisiable(Panel PN, bool State)
        {
            try
            {
                if (PN.InvokeRequired)
                {
                    PN.BeginInvoke(new DelegateChangePanelVisiable(AsynchrounousSetPanelVisiable), new object[] { PN, State });
                }
                else
                {
                    PN.Visible = State;
                }
            }
            catch (Exception)
            {
            }
        }

        private void AsynchrounousSetPanelVisiable(Panel PN, bool State)
        {
            try
            {
                PN.Visible = State;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 安全写法 向TextBox追加一段文本; a worker thread waits until the text is appended.
        /// </summary>
        public void AddTextBoxText(TextBox Name, string Data)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    IAsyncResult object1 = Name.BeginInvoke(new ChangeTextBoxText(AsynchronousAddTextBoxText), new object[] { Name, Data });
                    Name.EndInvoke(object1);
                }
                else
                {
                    Name.AppendText(Data);
                }
            }
            catch (Exception)
            {
            }
        }

        private void AsynchronousAddTextBoxText(TextBox Name, string Data)
        {
            try
            {
                Name.AppendText(Data);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 读取TextBox框中的内容， 安全写法
        /// </summary>
        public string GetTextBoxText(TextBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    IAsyncResult object1 = Name.BeginInvoke(new DelegateReadTextBoxText(AsynchronousReadTextBoxText), new object[] { Name });
                    return (Name.EndInvoke(object1).ToString());
                }
                else
                {
                    return Name.Text;
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        private string AsynchronousReadTextBoxText(TextBox Name)
        {
            try
            {
                return Name.Text;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 读取ComboBox框中的内容， 安全写法
        /// </summary>
        public string GetComboBoxText(ComboBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    IAsyncResult object1 = Name.BeginInvoke(new DelegateReadComboBoxText(AsynchronousReadComboBoxText), new object[] { Name });
                    return (Name.EndInvoke(object1).ToString());
                }
                else
                {
                    return Name.Text;
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        private string AsynchronousReadComboBoxText(ComboBox Name)
        {
            try
            {
                return Name.Text;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 读取ComboBox的选中项， 安全写法
        /// </summary>
        public int GetComboBoxSelectedIndex(ComboBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    IAsyncResult object1 = Name.BeginInvoke(new DelegateReadComboBoxSelectedIndex(AsynchronousReadComboBoxSelectedIndex), new object[] { Name });
                    return (int)(Name.EndInvoke(object1));
                }
                else
                {
                    return Name.SelectedIndex;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        private int AsynchronousReadComboBoxSelectedIndex(ComboBox Name)
        {
            try
            {
                return Name.SelectedIndex;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 读取 CheckBox 复选框中的使能状态
        /// </summary>
        public bool GetCheckBoxChecked(CheckBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    IAsyncResult object1 = Name.BeginInvoke(new DelegateReadCheckBoxChecked(AsynchronousCheckBoxChecked), new object[] { Name });
                    return (bool)(Name.EndInvoke(object1));
                }
                else
                {
                    return Name.Checked;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool AsynchronousCheckBoxChecked(CheckBox Name)
        {
            try
            {
                return Name.Checked;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// C#调用ComboBox控件的异步方法，改变显示内容
        /// </summary>
        public void LoadComboBoxText(ComboBox Name, string Index)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new ChangeComboBoxText(AsynchronousChangeComboText), new object[] { Name, Index });//异步调用
                }
                else
                {
                    Name.Text = Index;
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void AsynchronousChangeComboText(ComboBox Name, string Data)
        {
            try
            {
                Name.Text = Data;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// An Index greater than Max is replaced by -1, which clears the selection.
        /// </summary>
        public void LoadComboBoxSelectedIndex(ComboBox Name, int Index, int Max)
        {
            LoadComboBoxSelectedIndex(Name, (Index <= Max) ? Index : -1);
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

        public void LoadCheckBoxChecked(CheckBox Name, bool State)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new ChangeCheckBoxChecked(AsynchronousChangeCheckBoxChecked), new object[] { Name, State });//异步调用
                }
                else
                {
                    Name.Checked = State;
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void AsynchronousChangeCheckBoxChecked(CheckBox Name, bool State)
        {
            try
            {
                Name.Checked = State;
            }
            catch (System.Exception)
            {
            }
        }

        public void LoadTextBoxText(TextBox Name, string Data)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    Name.BeginInvoke(new ChangeTextBoxText(AsynchronousChangeTextBoxText), new object[] { Name, Data });//异步调用
                }
                else
                {
                    Name.Text = Data;
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void AsynchronousChangeTextBoxText(TextBox Name, string Data)
        {
            try
            {
                Name.Text = Data;
            }
            catch (System.Exception)
            {
            }
        }
    }
}
