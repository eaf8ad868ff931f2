/*
 * Keeps a read-only preview grid in step with the focused row of the document list, reloads the
 * list when the status combo changes, and prepares a transfer of all listed documents to another
 * company. The preview handler opens its own Erp_EntitiyEntities context on each focus change and
 * fills gridControlOnizleme from the BelgeDetaylari rows whose IrsaliyeId matches the focused
 * row's Id. The transfer handler sets the DuzTransfer and CokluTransfer flags before it shows
 * popupContainerControl2 and loads the company lookup, so code run from that popup can read them.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerSatisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {
        #region BELGE ÖNİZLEME
        private void gridViewliste_FocusedRowChanged(Object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle, such as when no row is focused, skips the reload and leaves the
            // current preview as it is.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // With the preview box unchecked, nothing is queried.
                if (checkEditOnizleme.Checked)
                {
                    try
                    {
                        // A null or non-numeric Id throws here. The catch then clears the preview
                        // grid.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                        using (var erp = new Erp_EntitiyEntities())
                        {
                            // Each detail gets its Kodu and Adi from Malzemeler through two
                            // correlated subqueries on MalzemeId. A detail with no matching
                            // Malzemeler row gets null for both and still appears.
                            var BelgeDetaylari = erp.BelgeDetaylari.Where(d => d.IrsaliyeId == id)
                                .Select(d => new
                                {
                                    MalzemeKodu = erp.Malzemeler
                                        .Where(m => m.MalzemeId == d.MalzemeId)
                                        .Select(m => m.Kodu)
                                        .FirstOrDefault(),
                                    MalzemeAdi = erp.Malzemeler
                                        .Where(m => m.MalzemeId == d.MalzemeId)
                                        .Select(m => m.Adi)
                                        .FirstOrDefault(),
                                    Miktar = d.Miktar,
                                    Brm = d.Brm,
                                    BrmFiyati = d.BrmFiyati,
                                    Net = d.Net,
                                    Brut = d.Brut,
                                    Kdv = d.Kdv,
                                    GenelTutar = d.GenelTutar,
                                    Aciklama = d.Aciklama
                                });

                            // ToList runs the query while the context is still open. Binding the
                            // unexecuted query would fail once the using block disposes erp.
                            gridControlOnizleme.DataSource = BelgeDetaylari.ToList();
                            // Sizes the columns to the newly bound rows.
                            gridViewOnizleme.BestFitColumns();
                        }
                    }
                    catch 
                    {
                        // Any failure, including a query or connection error, leaves the preview
                        // empty rather than showing the previous row's details.
                        gridControlOnizleme.DataSource = null;
                    }
                }
            }
        }
        #endregion

        #region Listele yönet
        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
        #endregion

        #region transfer
        private void çaprazTransferTransferFiltrelilerinTamamıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // DuzTransfer is cleared before the prompt, so it stays false even when the handler
            // returns early.
            DuzTransfer = false;
            string result = FormMesaj.ShowBox("Dikkat Ekrandaki Tüm İrsaliyeler Diğer Şirkete Transfer Edilecek! .", "Dikkat Transfer Edilecek.", 100, System.Drawing.Color.Red, "Transfer", "İptal", FormMesaj.MesajTuru.Hata);
            // A "2" result returns before CokluTransfer is set and the popup opens. Any other
            // result carries on.
            if (result == "2")
            {
                return;
            }

            CokluTransfer = true;
            popupContainerControl2.Show();

            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var Sirketler = erp.VeriAktarimSirketleri.Select(s => new
                {
                    Id = s.Id,
                    SirketAdi = s.SirketAdi,
                    SirketKodu = s.SirketKodu
                }).ToList();

                // The lookup shows SirketAdi and stores Id as its value. The list is materialised
                // before erp is disposed.
                gridLookUpEditAktifSirket.Properties.DataSource = Sirketler;
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
        }
        #endregion
    }
}
