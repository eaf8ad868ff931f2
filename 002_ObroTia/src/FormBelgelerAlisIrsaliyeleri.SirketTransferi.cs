/*
 * Drives part of the purchase dispatch note list form: a line-item preview for the focused row,
 * re-listing when the status changes, and setup of the company transfer popup. Both transfer menu
 * handlers set the DuzTransfer and CokluTransfer flags, show popupContainerControl2 and fill the
 * target-company lookup from VeriAktarimSirketleri. The single-row handler also stores the focused
 * receipt's Id in AktifAktarilacakId, or 0 if the receipt is missing or already transferred. The
 * multi-row handler asks for confirmation before it opens the popup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using DevExpress.XtraGrid;

using System.Data.Entity;
using DevExpress.XtraGrid.Views.Grid;
using System.Web;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraPrinting;
using DevExpress.Data.Filtering;
using ObroTia;

using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraPrinting.Native;
namespace ObroTia
{
    public partial class FormBelgelerAlisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {

        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, so nothing happens. The preview also
            // loads only while the preview check box is ticked.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                if (checkEditOnizleme.Checked == true)
                {
                    // Any failure reading the Id or querying clears the preview rows.
                    try
                    {
                        // A null Id cell makes ToString throw, and the catch below then empties
                        // the preview.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {
                            // ToList runs the query while the context is still open. Code and name
                            // come from per-row subqueries and are null when no material matches
                            // the detail's MalzemeId.
                            gridControlOnizleme.DataSource = (from d in erp.BelgeDetaylari
                                                              where d.IrsaliyeId == id
                                                              select new
                                                              {
                                                                  MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                                                  MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                                                  d.Miktar,
                                                                  d.Brm,
                                                                  d.BrmFiyati,
                                                                  d.Net,
                                                                  d.Brut,
                                                                  d.Kdv,
                                                                  d.GenelTutar,
                                                                  d.Aciklama
                                                              }).ToList();
                            // Resizes the columns to fit the new rows, since the column set comes
                            // from the anonymous type.
                            gridViewOnizleme.BestFitColumns();
                        }
                    }
                    catch { gridControlOnizleme.DataSource = null; }
                }
            }
        }

        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of status re-runs listele, so the list always matches the chosen status.
            listele();
        }

        private void normalTransferToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Single-row mode: CokluTransfer is cleared so only AktifAktarilacakId is the
            // candidate.
            CokluTransfer = false;
            DuzTransfer = true;
            popupContainerControl2.Show();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookup shows SirketAdi but returns the Id as its value. Id, name and code
                // are copied into memory before the context is disposed.
                gridLookUpEditAktifSirket.Properties.DataSource = erp.VeriAktarimSirketleri.Select(s => new
                {
                    s.Id,
                    s.SirketAdi,
                    s.SirketKodu
                }).ToList();
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
            // If no row is focused or the Id is not positive, AktifAktarilacakId keeps whatever
            // value it had before.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                if (id > 0)
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        MalzemeFisleri fis = erp.MalzemeFisleri.Where(b => b.Id == id).FirstOrDefault();
                        // Because the test is != true, a null or false SirketAktarildi both count
                        // as not yet transferred. Any other case resets the target to 0.
                        if (fis != null && fis.SirketAktarildi != true)
                        {
                            AktifAktarilacakId = fis.Id;
                        }
                        else
                        {
                            AktifAktarilacakId = 0;
                        }
                    }
                }
            }
            
        }
        private void çokluNormalTransferFiltrelilerinTamamıToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // DuzTransfer is set before the prompt, so it stays true even when the user cancels.
            DuzTransfer = true;
            string tmesaj = FormMesaj.ShowBox("Dikkat Ekrandaki Tüm İrsaliyeler Diğer Şirkete Transfer Edilecek! .", "Dikkat Transfer Edilecek.", 100, Color.Red, "Transfer", "İptal", FormMesaj.MesajTuru.Hata);
            // A "2" result returns with CokluTransfer and the popup untouched. Any other result
            // continues with the transfer setup.
            if (tmesaj == "2")
            {
                return;
            }
            else
            {
                // Multi-row mode is flagged, and AktifAktarilacakId is left as it was.
                CokluTransfer = true;
                popupContainerControl2.Show();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Same company lookup setup as in the single-row handler.
                    gridLookUpEditAktifSirket.Properties.DataSource = erp.VeriAktarimSirketleri.Select(s => new
                    {
                        s.Id,
                        s.SirketAdi,
                        s.SirketKodu
                    }).ToList();
                    gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                    gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
                }
            }
        }
    }
}
