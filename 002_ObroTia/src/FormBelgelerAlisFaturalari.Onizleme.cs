/*
 * Fills a preview grid with the line items of whichever document row is focused in the list grid,
 * but only while the preview checkbox is ticked. On each focus change it reads that row's BelgeId
 * and queries the entity context for the matching detail lines. It then adds each line's material
 * code and name and binds the result to the preview grid.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerAlisFaturalari : XtraForm
    {

        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as a group row or no focused row, skip the load and leave the
            // current preview as it was.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // When preview is unticked nothing is reloaded, so the grid can keep showing an
                // earlier document's lines.
                if (checkEditOnizleme.Checked == true)
                {
                    // Any exception, such as a null BelgeId cell or a database error, is discarded
                    // and the preview is cleared.
                    try
                    {
                        // The cell value is turned into text and then parsed, so a null cell
                        // throws here and the catch below handles it.
                        int belgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        // The context is disposed when this block ends, so ToList must run the
                        // query inside it.
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {
                            // Only lines whose Turu is below 10 are shown. Material code and name
                            // each come from their own subquery, and FirstOrDefault gives null
                            // when no material matches MalzemeId.
                            gridControlOnizleme.DataSource = (from d in erp.BelgeDetaylari
                                                              where d.BelgeId == belgeId && d.Turu < 10
                                                              select new
                                                              {
                                                                  MalzemeKodu = (from m in erp.Malzemeler
                                                                                 where m.MalzemeId == d.MalzemeId
                                                                                 select m.Kodu).FirstOrDefault(),
                                                                  MalzemeAdi = (from m in erp.Malzemeler
                                                                                where m.MalzemeId == d.MalzemeId
                                                                                select m.Adi).FirstOrDefault(),
                                                                  d.Miktar,
                                                                  d.Brm,
                                                                  d.BrmFiyati,
                                                                  d.Net,
                                                                  d.Brut,
                                                                  d.Kdv,
                                                                  d.GenelTutar,
                                                                  d.Aciklama,
                                                                  d.Isk1,
                                                                  d.Isk2,
                                                                  d.Isk3,
                                                                  d.Isk4,
                                                                  d.Isk5,
                                                                  d.Isk6
                                                              }).ToList();
                            // Resizes the columns to fit the newly bound rows.
                            gridViewOnizleme.BestFitColumns();
                        }
                    }
                    catch
                    {
                        // Clearing the source stops the grid from showing the previous document's
                        // lines after a failed load.
                        gridControlOnizleme.DataSource = null;
                    }
                }
            }
        }
    }
}
