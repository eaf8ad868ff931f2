/*
 * Fills the collection grid with the card's operations that have not been collected yet, earliest
 * due date first, then recomputes the total of the ticked rows.
 */
using System.Linq;

namespace ObroTia.ModulZiraat
{
    public partial class FormZiraatTahsilat
    {
        /// <summary>Sicilin tahsil edilmemiş işlemlerini, işaretlenecek TahsilEdilecek sütunuyla listeler.</summary>
        void Listele()
        {
            using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // A null TahsilatTutar is shown as 0. TahsilEdilecek starts false, so every row
                // begins unticked.
                var liste = ent.ZiraatIslemler.Where(p => p.SicilId == GelenSicilId && p.TahsilatId == null)
                    .OrderBy(p => p.VadeTarihi)
                    .Select(p => new { p.Id, p.No, p.Yil, p.Tarih, p.VadeTarihi, p.Aciklama, p.Tutar, p.GecikmeFaizi, p.ToplamOdenecek, TahsilatTutar = p.TahsilatTutar ?? 0, TahsilEdilecek = false })
                    .ToList();
                gridControl.DataSource = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
                gridViewIslemler.BestFitColumns();
            }
            // Runs after the new rows are bound, so the total counts only them.
            TahsilEdilecekToplami();
        }
    }
}
