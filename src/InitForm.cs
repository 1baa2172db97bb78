/*
 * Shows one button per device form and switches between this chooser and one device form at a
 * time. The first click on a button builds that form through its factory, caches it by name and
 * hooks its events, so hiding or closing the form brings the chooser back. Closing also drops the
 * form from the cache, so the next click builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LAN472
{
    /// <summary>
    /// The main window: a button per device form. A chosen form is made once; the chooser hides
    /// while it is shown and comes back when the form hides itself, is closed or calls CloseFrom.
    /// </summary>
    public partial class InitForm : Form
    {
        /// <summary>
        /// Keyed by the button name; one entry per product that has been opened and not yet closed.
        /// </summary>
        private readonly Dictionary<string, NormalFromClass> opened = new Dictionary<string, NormalFromClass>();
        private FlowLayoutPanel productPanel;

        public InitForm()
        {
            InitializeComponent();
            AddProduct("LAN751", () => new LAN751());
            AddProduct("Frm428", () => new Frm428());
            AddProduct("LTE362", () => new LTE362());
            AddProduct("LTE363E", () => new LTE363E());
            AddProduct("Frm428_UDP", () => new Frm428_UDP());
            AddProduct("WifiF1", () => new WifiF1());
        }

        private void InitializeComponent()
        {
            this.productPanel = new FlowLayoutPanel();
            this.SuspendLayout();
            this.productPanel.Dock = DockStyle.Fill;
            this.productPanel.Name = "productPanel";
            this.ClientSize = new System.Drawing.Size(420, 220);
            this.Controls.Add(this.productPanel);
            this.Name = "InitForm";
            this.Text = "选择产品";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Offers a device form under the given name.
        /// </summary>
        private void AddProduct(string name, Func<NormalFromClass> create)
        {
            Button choose = new Button();
            choose.Name = name;
            choose.Text = name;
            choose.AutoSize = true;
            choose.Click += (sender, e) => ShowProduct(name, create);
            productPanel.Controls.Add(choose);
        }

        private void ShowProduct(string name, Func<NormalFromClass> create)
        {
            NormalFromClass form;
            if (!opened.TryGetValue(name, out form))
            {
                form = create();
                // Turns the form's own close request into a hide, so the cached instance and its
                // field values stay in place for the next click.
                form.CloseFrom = code => form.Hide();
                form.VisibleChanged += (sender, e) =>
                {
                    // Only a hide of a live form reopens the chooser here; FormClosed covers the
                    // closing path.
                    if (!form.Visible && !form.IsDisposed)
                    {
                        this.Show();
                    }
                };
                form.FormClosed += (sender, e) =>
                {
                    opened.Remove(name);
                    this.Show();
                };
                opened[name] = form;
            }
            // Cleared on every show; LAN751's chooseProduct_Click sets it to true before it hides
            // the form.
            form.isChooseTool = false;
            this.Hide();
            form.Show();
        }
    }
}
