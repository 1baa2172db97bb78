using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    public class LAN751Tests
    {
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { System.EventArgs.Empty });
        }

        [Fact]
        public void ChooseProductOpensTheFormAndItsButtonReturnsToInitForm()
        {
            InitForm chooser;
            LAN751 form = Ui.Choose<LAN751>("LAN751", out chooser);
            try
            {
                Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
                Ui.Run(() => Click(Ui.Find<Label>(form, "chooseProduct")));
                Assert.True(Ui.WaitFor(() => !form.Visible && chooser.Visible));
            }
            finally
            {
                Ui.Run(() => { form.Close(); chooser.Close(); });
            }
        }
    }
}
