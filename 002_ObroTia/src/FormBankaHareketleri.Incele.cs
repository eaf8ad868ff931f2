namespace ObroTia
{
    partial class FormBankaHareketleri
    {
        private void navBarItemIncele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            inceleToolStripMenuItem_Click(sender, e);
        }

        // The list has no unbound columns, so there is no value to supply.
        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
        }
    }
}
