/*
 * Loads the quality-control results recorded for the active work order, resolves each row's
 * criterion text and number, lot number and serial-lot number from related tables, and shows the
 * rows in the quality-control grid.
 */
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        private void KaliteKontrolleriListele()
        {
            // ToList runs the query before the context is disposed, so the grid only ever gets
            // objects that are already loaded.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var kaliteKontrolleri = (from k in erp.UretimKaliteKontrolSonuc
                                         where k.IsEmriId == AktifIsEmri.IsEmriId
                                         select new
                                         {
                                             // Each lookup is a correlated subquery ending in
                                             // FirstOrDefault, so a result with no matching
                                             // criterion, lot or serial-lot row is still listed,
                                             // with that column empty.
                                             Aciklama = (from kr in erp.UretimKaliteKontrolKriterleri where kr.Id == k.KaliteKontrolId select kr.Aciklama).FirstOrDefault(),
                                             KontrolEdenKullaniciAdiSoyadi = k.KontrolEdenKullaniciAdiSoyadi,
                                             No = (from kr in erp.UretimKaliteKontrolKriterleri where kr.Id == k.KaliteKontrolId select kr.No).FirstOrDefault(),
                                             LotNo = (from l in erp.TBL_DEPO_LOTURUNYERI where l.ID == k.LotId select l.LOTNO).FirstOrDefault(),
                                             Id = k.Id,
                                             Miktar = k.Miktar,
                                             KontrolZamani = k.KontrolZamani,
                                             KaliteKontrolGecti = k.KaliteKontrolGecti,
                                             SeriLotNo = (from s in erp.UretimSeriLot where s.Id == k.UretimSeriLotId select s.SeriLotNo).FirstOrDefault(),
                                             DetayliNot = k.DetayliNot
                                         }).ToList();

                // The grid takes its columns from the anonymous type's property names.
                gridControlKaliteKontrol.DataSource = kaliteKontrolleri;
                // Column widths are fitted only after binding, so they match the rows just loaded.
                gridViewKaliteKontrol.BestFitColumns();
            }
        }
    }
}
