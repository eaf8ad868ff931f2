/*
 * Shows a print preview of the whole received-note list grid; the nav bar link reuses the menu
 * handler, so both paths do the same.
 */
namespace ObroTia.ModulEdevlet
{
    partial class FormGelenEirsaliyeler
    {
        private void listeyiYazdırToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }
    

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem_Click(sender, e);
        }
    }
}
