/*
 * When the list grid's focused row changes, the preview grid is cleared and, for a movement whose
 * HareketModul is 3, refilled with that document's detail rows. The focused row's ID cell selects
 * the CariHareketleri record, whose HareketBelgeId links to BelgeDetaylari. Each focus change
 * opens and disposes its own entity context.
 */
using System;
using System.Data.Entity;
using System.Windows.Forms;
using System.Linq;
using ErpEntityLibrary;
namespace ObroTia
{

    public partial class FormCariHareketleri : DevExpress.XtraEditors.XtraForm
    {
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
             
            // Clearing first leaves the preview empty whenever no row is focused, the record is
            // missing, the module differs or anything throws.
            gridControlOnizleme.DataSource = null;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null ID cell makes ToString throw; the empty catch swallows that.
                    var id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        CariHareketleri har = erp.CariHareketleri.Where(h => h.ID == id).FirstOrDefault();
                        if (har != null)
                        {
                            if (har.HareketModul == 3)
                            {
                                // The query is deferred. Only details with Turu below 10 are kept.
                                // Material code and name come from subqueries taking the first
                                // match, or null if none.
                                var List = erp.BelgeDetaylari.Where(d => d.BelgeId == har.HareketBelgeId && d.Turu < 10)
                                .Select(d => new
                                {
                                    MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                    MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                    d.Miktar,
                                    d.Brm,
                                    d.BrmFiyati,
                                    d.Net,
                                    d.Brut,
                                    d.Kdv,
                                    d.GenelTutar
                                });


                                // ToList runs the query while the context is still open, before
                                // the using block disposes it.
                                gridControlOnizleme.DataSource = List.ToList();
                                gridViewOnizleme.BestFitColumns();
                            }

                        }


                    }
                }
                catch
                {
                }
            }
        }

    }
}
