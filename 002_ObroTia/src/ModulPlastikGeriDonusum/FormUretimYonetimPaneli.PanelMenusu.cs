/*
 * Each tile on the production panel opens a form as an MDI child of frmana, and load copies the
 * tile control's caption into the window title. Every click builds and shows a new instance, so
 * clicking the same tile twice gives two open windows of that form.
 */
using System;
using DevExpress.XtraEditors;

namespace ObroTia.ModulPlastikGeriDonusum
{
    public partial class FormUretimYonetimPaneli
    {
        private void FormUretimYonetimPaneli_Load(object sender, EventArgs e)
        {
            this.Text = tileControl1.Text;
        }

        private void tileItemUretimreceteleri_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new FormUretimReceteleri
            {
                MdiParent = frmana
            };
            frm.Show();
        }

        private void tileItemUretimIsEmirleri_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new FormUretimIsEmirleri
            {
                MdiParent = frmana
            };
            frm.Show();
        }

        private void tileItemUretim_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new FormUretimler
            {
                MdiParent = frmana
            };
            frm.Show();
        }

        private void tileItemMasrafFisi_ItemClick(object sender, TileItemEventArgs e)
        {
            // This tile opens a form from the ModulMasrafMerkezi namespace, so the type is written
            // fully qualified.
            var frm = new ObroTia.ModulMasrafMerkezi.FormMasrafDagilimFisleri
            {
                MdiParent = frmana
            };
            frm.Show();
        }
    }
}
