/*
 * Shows the detail lines of whichever sales document is focused in the list grid in a preview
 * grid, but only while the preview check box is ticked. The focused row's BelgeId selects lines
 * from BelgeDetaylari whose Turu is below 10, each paired with its material code and name from
 * Malzemeler, and the result is bound to the preview grid.
 */
using DevExpress.Spreadsheet;
using System;
using System.Linq;

namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        private void gridViewliste_FocusedRowChanged(
  object sender,
  DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative row handle or an unticked box leaves the current preview bound and
            // unchanged.
            if (this.gridViewliste.FocusedRowHandle > -1 && this.checkEditOnizleme.Checked)
            {
                // Any failure, such as a null BelgeId, clears the preview.
                try
                {
                    // The cell is read as text and then parsed, so a non-numeric BelgeId also ends
                    // in the catch.
                    int id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // A null Turu fails the comparison and is excluded, and a line without a
                        // matching material gets null code and name. ToList runs the query before
                        // the context is disposed.
                        this.gridControlOnizleme.DataSource = erp.BelgeDetaylari.Where(d => d.BelgeId == id && (int?)d.Turu < 10).Select(d => new
                            {
                                MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == (int?)d.MalzemeId).Select(m => m.Kodu).FirstOrDefault<string>(),
                                MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == (int?)d.MalzemeId).Select(m => m.Adi).FirstOrDefault<string>(),
                                Miktar = d.Miktar,
                                Brm = d.Brm,
                                BrmFiyati = d.BrmFiyati,
                                Net = d.Net,
                                Brut = d.Brut,
                                Kdv = d.Kdv,
                                GenelTutar = d.GenelTutar,
                                Aciklama = d.Aciklama,
                                Isk1 = d.Isk1,
                                Isk2 = d.Isk2,
                                Isk3 = d.Isk3,
                                Isk4 = d.Isk4,
                                Isk5 = d.Isk5,
                                Isk6 = d.Isk6
                            })
                            .ToList();

                        // Columns are refitted after every rebind.
                        this.gridViewOnizleme.BestFitColumns();
                    }
                }
                catch
                {
                    this.gridControlOnizleme.DataSource = null;
                }
            }
        }
    }
}
