/*
 * Checks that choosing English on the login screen relabels it from the shipped texts and keeps it
 * open, then restores the Turkish culture for later tests.
 */
using System.Globalization;
using System.Threading;
using DevExpress.XtraEditors;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class DilTests
    {
        /// <summary>English picked in the login's language box: the login relabels itself from the shipped texts and stays open.</summary>
        [Fact]
        public void GiristeIngilizceSecilinceGirisAcikKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                try
                {
                    var giris = new FormLoginNew();
                    giris.Show();
                    // Index 1 of the language box is the entry the test expects to set "en-US".
                    Alan<ImageComboBoxEdit>(giris, "ımageComboBoxEditDil").SelectedIndex = 1;
                    Assert.Equal("en-US", FormMenu.Culture);
                    Assert.True(giris.Visible && !giris.IsDisposed);
                    // The label shows "Versiyon" after the switch, as the test expects from the
                    // shipped English texts.
                    Assert.Equal("Versiyon", Alan<LabelControl>(giris, "labelControlVersiyon").Text);
                }
                finally
                {
                    // Restores both the program's culture and the thread's UI culture, so later
                    // tests run in Turkish even when this one fails.
                    FormMenu.Culture = "tr";
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
                }
            }
        }
    }
}
