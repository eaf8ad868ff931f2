/*
 * Routes the list form's other inputs to existing handlers. A grid double-click goes to the edit
 * menu item, the nav bar's Excel, PDF and print links go to the matching menu items, and the
 * refresh menu item reloads through listele. Each handler only forwards, so a change in behaviour
 * belongs in the target method.
 */
namespace ObroTia
{
    partial class FormBankaHesaplariCanli
    {
        private void gridViewliste_DoubleClick(object sender, System.EventArgs e)
        {
            düzenleToolStripMenuItem_Click(sender, e);
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem_Click(sender, e);
        }

        private void yenileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            listele();
        }
    

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem_Click(sender, e);
        }
    }
}
