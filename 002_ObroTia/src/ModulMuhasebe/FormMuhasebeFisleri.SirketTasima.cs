/*
 * Prepares moving accounting vouchers to another company, and switches the list's period and
 * review filters. Both move menu items fill the company picker from VeriAktarimSirketleri and show
 * the popup. CokluTransfer records whether several vouchers or one are meant. Single mode also
 * stores the focused voucher's Id in AktifAktarilacakId, where 0 means nothing to move. Each tile
 * handler sets TarihDurumu or Durumu and then calls listele, so the list reloads with the new
 * filter at once.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Multi-voucher mode sets only CokluTransfer and fills the picker. No voucher Id is
        /// recorded here.
        /// </summary>
        private void diğerŞirketeTaşıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            CokluTransfer = true;
            popupContainerControl2.Show();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // ToList runs the query before the context is disposed, so the picker binds to an
                // in-memory list. It shows SirketAdi and returns Id as its value.
                var sirket = db.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                gridLookUpEditAktifSirket.Properties.DataSource = sirket;
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Single-voucher mode. The focused voucher is remembered here, before the user picks a
        /// target company.
        /// </summary>
        private void diğerŞirketeTaşıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CokluTransfer = false;
            popupContainerControl2.Show();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sirket = db.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                gridLookUpEditAktifSirket.Properties.DataSource = sirket;
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
            // Negative handles mean no data row is focused, for example a group row. In that case
            // AktifAktarilacakId stays 0, so nothing is copied.
            AktifAktarilacakId = 0;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // The Id cell is read as text and converted. An Id of 0 or less skips the database
                // lookup and leaves AktifAktarilacakId at 0.
                int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                if (Id > 0)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var muhasebefisi = db.MuhasebeFisleri.Where(b => b.Id == Id).FirstOrDefault();
                        // Any value other than true makes the voucher eligible, including null if
                        // the flag is nullable.
                        if (muhasebefisi.SirketAktarildi != true)
                        {
                            AktifAktarilacakId = muhasebefisi.Id;
                        }
                        else
                        {
                            // 0 stands for "nothing to copy" when the focused voucher was already
                            // copied.
                            AktifAktarilacakId = 0;
                        }
                    }
                }
            }
        }

        private void simpleButtonSirketTransferKapat_Click(object sender, EventArgs e)
        {
            // This only hides the popup. The next opening of either menu item reloads the company
            // list.
            popupContainerControl2.Hide();
        }

        private void tileBarItemTumZaman_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Period codes: 0 all time, 1 this month, 2 today, 3 last month. Tile order does not
            // follow the codes.
            TarihDurumu =0;
            // The period and review filters are separate fields, so changing one keeps the other
            // as it was.
            listele();
        }

        private void tileBarItemBuAyki_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 1;
            listele();
        }

        private void tileBarItemgecenAy_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 3;
            listele();
        }

        private void tileBarItemBugunki_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 2;
            listele();
        }

        private void tileBarItemYenile_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Reloads with the current TarihDurumu and Durumu unchanged.
            listele();
        }

        private void tileBarItemKontrolEdilmeyen_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Review filter codes: 0 all, 1 not checked, 2 archive.
            Durumu = 1;
            listele();
        }

        private void tileBarItemTumu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 0;
            listele();
        }

        private void tileBarItemArsiv_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 2;
            listele();
        }

        private void comboBoxEditTur_SelectedIndexChanged(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// components may be null when the form holds no designer components. base.Dispose still
        /// runs in that case, so the form's own resources are freed either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
