using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LAN472.Tests
{
    public class LTE363ETests
    {
        [Fact]
        public void ChoosingTheProductOpensTheFormOnThePublicPage()
        {
            InitForm chooser;
            LTE363E form = Ui.Choose<LTE363E>("LTE363E", out chooser);
            try
            {
                Assert.True(Ui.Get(() => form.Visible && !chooser.Visible));
                Assert.True(Ui.Get(() => Ui.Find<UserControl2E>(form, "pUControl").Visible));
            }
            finally
            {
                Ui.Run(() => { form.Close(); chooser.Close(); });
            }
        }
    }
}
