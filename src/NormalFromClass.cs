/*
 * Gives the device forms a common Form base that links them to the product chooser (isChooseTool,
 * CloseFrom) and offers helpers to read or change WinForms controls from any thread. Each helper
 * checks InvokeRequired. On a worker thread it marshals the same call to the control's UI thread,
 * where the second pass finds InvokeRequired false and touches the control directly. Setters queue
 * with BeginInvoke and return at once, while the text-append helpers and every getter wait on
 * EndInvoke. Each helper that touches a control swallows exceptions, so a failed set does nothing
 * and a failed get returns a default.
 */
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

        // Thread-safe control access for the forms' worker threads (the shape of
        // LTE363E.ReadAll.cs and LTE363E.HttpJsonReaders.cs): on another thread the change is
        // queued with BeginInvoke and runs the same method on the UI thread, a read waits.

        public void LoadLabelImage(Label name, System.Drawing.Bitmap imageName)
        {
            try
            {
                // The lambda calls this same method again, so the pass on the UI thread sees
                // InvokeRequired false and sets the image; the worker has already returned by
                // then.
                if (name.InvokeRequired)
                    name.BeginInvoke(new Action(() => LoadLabelImage(name, imageName)));
                else
                    name.Image = imageName;
            }
            catch (Exception)
            {
            }
        }

        public void LoadButtonImage(Button name, System.Drawing.Bitmap imageName)
        {
            try
            {
                if (name.InvokeRequired)
                    name.BeginInvoke(new Action(() => LoadButtonImage(name, imageName)));
                else
                    name.Image = imageName;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Appends text; from a worker thread it waits until the text is in.
        /// </summary>
        public void AddTextBoxText(TextBox Name, string Data)
        {
            try
            {
                // EndInvoke holds the worker until the UI thread has appended Data, so the text is
                // in the box once this returns; the UI thread must be free to run queued calls or
                // this does not return.
                if (Name.InvokeRequired)
                    Name.EndInvoke(Name.BeginInvoke(new Action(() => AddTextBoxText(Name, Data))));
                else
                    Name.AppendText(Data);
            }
            catch (Exception)
            {
            }
        }

        public void LoadButtonEnabled(Button Name, bool Enabled)
        {
            try
            {
                // Queued without waiting, so a read of Enabled right after this call from a worker
                // may still see the old value.
                if (Name.InvokeRequired)
                    Name.BeginInvoke(new Action(() => LoadButtonEnabled(Name, Enabled)));
                else
                    Name.Enabled = Enabled;
            }
            catch (Exception)
            {
            }
        }

        public void LoadComboBoxEnabled(ComboBox Name, bool State)
        {
            try
            {
                if (Name.InvokeRequired)
                    Name.BeginInvoke(new Action(() => LoadComboBoxEnabled(Name, State)));
                else
                    Name.Enabled = State;
            }
            catch (Exception)
            {
            }
        }

        public void LoadPanelVisiable(Panel PN, bool State)
        {
            try
            {
                if (PN.InvokeRequired)
                    PN.BeginInvoke(new Action(() => LoadPanelVisiable(PN, State)));
                else
                    PN.Visible = State;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Appends coloured text; from a worker thread it waits until the text is in.
        /// </summary>
        public void AddRichTextBoxText(RichTextBox Name, string Data, System.Drawing.Color color)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    // BeginInvoke followed by EndInvoke acts as a synchronous Invoke; the
                    // UI-thread pass has its own try, so an error there is dropped rather than
                    // coming back here.
                    IAsyncResult object1 = Name.BeginInvoke(new Action(() => AddRichTextBoxText(Name, Data, color)));
                    Name.EndInvoke(object1);
                }
                else
                {
                    // Putting the selection at the end and setting SelectionColor there makes the
                    // appended text take color, e.g. with Text "OK\n" (length 3) and Data "ERR",
                    // the selection starts at 3 and only "ERR" is drawn in color.
                    Name.SelectionStart = Name.Text.Length;
                    Name.SelectionLength = Data.Length;
                    Name.SelectionColor = color;
                    Name.AppendText(Data);
                }
            }
            catch (Exception)
            {
            }
        }

        public void BlockingLoadRichTextBoxText(RichTextBox Name, string Data, System.Drawing.Color color)
        {
            try
            {
                if (Name.InvokeRequired)
                {
                    // Queues the change and returns without waiting for it, unlike
                    // AddRichTextBoxText.
                    Name.BeginInvoke(new Action(() => BlockingLoadRichTextBoxText(Name, Data, color)));
                }
                else
                {
                    Name.SelectionStart = Name.Text.Length;
                    Name.SelectionLength = Data.Length;
                    Name.SelectionColor = color;
                    // Assigning Text replaces the whole content with Data rather than appending
                    // it.
                    Name.Text = Data;
                }
            }
            catch (Exception)
            {
            }
        }

        public string GetTextBoxText(TextBox Name)
        {
            try
            {
                // The read runs on the UI thread, and EndInvoke hands its result back as object,
                // hence the cast; the worker waits for it.
                if (Name.InvokeRequired)
                    return (string)Name.EndInvoke(Name.BeginInvoke(new Func<string>(() => Name.Text)));
                return Name.Text;
            }
            catch (Exception)
            {
                // Any exception, such as one from a control whose window handle is gone, comes
                // back as an empty string, the same value an empty box gives.
                return "";
            }
        }

        public bool GetCheckBoxChecked(CheckBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                    return (bool)Name.EndInvoke(Name.BeginInvoke(new Func<bool>(() => Name.Checked)));
                return Name.Checked;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public string GetComboBoxText(ComboBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                    return (string)Name.EndInvoke(Name.BeginInvoke(new Func<string>(() => Name.Text)));
                return Name.Text;
            }
            catch (Exception)
            {
                return "";
            }
        }

        public int GetComboBoxSelectedIndex(ComboBox Name)
        {
            try
            {
                if (Name.InvokeRequired)
                    return (int)Name.EndInvoke(Name.BeginInvoke(new Func<int>(() => Name.SelectedIndex)));
                return Name.SelectedIndex;
            }
            catch (Exception)
            {
                // -1 on failure is the same value SelectedIndex has when nothing is selected.
                return -1;
            }
        }

        public void LoadComboBoxText(ComboBox Name, string Index)
        {
            try
            {
                if (Name.InvokeRequired)
                    Name.BeginInvoke(new Action(() => LoadComboBoxText(Name, Index)));
                else
                    Name.Text = Index;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// An Index greater than Max clears the selection (-1).
        /// </summary>
        public void LoadComboBoxSelectedIndex(ComboBox Name, int Index)
        {
            try
            {
                // An index outside -1 to Items.Count - 1 makes the SelectedIndex setter throw
                // ArgumentOutOfRangeException; the catch drops it and the old selection stays.
                if (Name.InvokeRequired)
                    Name.BeginInvoke(new Action(() => LoadComboBoxSelectedIndex(Name, Index)));
                else
                    Name.SelectedIndex = Index;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// As above; an index past Max clears the selection.
        /// </summary>
        public void LoadComboBoxSelectedIndex(ComboBox Name, int Index, int Max)
        {
            // With Max 3, Index 5 becomes -1 and clears the selection, while Index 2 passes
            // through unchanged; the called overload catches its own failures.
            LoadComboBoxSelectedIndex(Name, (Index <= Max) ? Index : -1);
        }

        public void LoadCheckBoxChecked(CheckBox Name, bool State)
        {
            try
            {
                if (Name.InvokeRequired)
                    Name.BeginInvoke(new Action(() => LoadCheckBoxChecked(Name, State)));
                else
                    Name.Checked = State;
            }
            catch (Exception)
            {
            }
        }

        public void LoadTextBoxText(TextBox Name, string Data)
        {
            try
            {
                // Assigning Text replaces the content, unlike AddTextBoxText which appends; the
                // change is queued without waiting.
                if (Name.InvokeRequired)
                    Name.BeginInvoke(new Action(() => LoadTextBoxText(Name, Data)));
                else
                    Name.Text = Data;
            }
            catch (Exception)
            {
            }
        }
    }
}
