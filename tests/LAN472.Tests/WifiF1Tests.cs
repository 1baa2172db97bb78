using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    public class WifiF1Tests
    {
        [Fact]
        public void ChooseProductReturnsToInitForm()
        {
            InitForm chooser;
            WifiF1 form = Ui.Choose<WifiF1>("WifiF1", out chooser);
            // Its Dispose ends the process (Environment.Exit), also from the finalizer when the
            // test domain unloads.
            System.GC.SuppressFinalize(form);
            Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
            Ui.Run(() => Ui.Find<Button>(form, "button1").PerformClick());
            Assert.True(Ui.WaitFor(() => !form.Visible && chooser.Visible));
        }
    }
}
