using System.Windows.Forms;

namespace ObroTia.Addons.Common
{
    /// <summary>
    /// A page holding a web browser: Navigate goes to AnaSayfa, RefreshBrowser reloads the page
    /// shown.
    /// </summary>
    public class ucBrowser : BaseModule
    {
        WebBrowser webBrowser = new WebBrowser();
        public string AnaSayfa { get; set; }

        public ucBrowser()
        {
            webBrowser.Dock = DockStyle.Fill;
            Controls.Add(webBrowser);
        }

        public void Navigate()
        {
            if (!string.IsNullOrEmpty(AnaSayfa))
            {
                webBrowser.Navigate(AnaSayfa);
            }
        }

        public void RefreshBrowser()
        {
            webBrowser.Refresh();
        }
    }
}
