/*
 * Fills the lower serial/lot grid for the production focused in the upper list. It runs on every
 * focus change of gridViewliste, opens a new entity context per call, goes from the focused row's
 * UretimId to its production, then to that production's work order, then to the work order's
 * serial/lot rows, and binds a materialized list.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the focused row's UretimId, looks up that production's IsEmriId, and binds every
        /// UretimSeriLot row with that IsEmriId. Each row carries the material name, active stage
        /// name and work order number looked up from their own tables.
        /// </summary>
        private void SeriLotListele()
        {
            #region liste
            int IsEmriId = 0;
            // A handle of -1 or below means no data row is focused; then nothing is loaded and the
            // serial/lot grid keeps its earlier rows.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UretimId").ToString());

                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var uretim = erp.Uretimler.FirstOrDefault(u => u.UretimId == id);
                    // A production with a null IsEmriId gives 0, so the query then selects
                    // serial/lot rows whose IsEmriId is 0.
                    IsEmriId = uretim.IsEmriId ?? 0;
                    var liste = from b in erp.UretimSeriLot
                           where b.IsEmriId == IsEmriId
                           select new
                           {
                               // These lookups run inside the one query for each serial/lot row.
                               // AktifAsama is resolved in two steps: the row's IsEmriAsamaId
                               // gives a work order stage, and that stage's AsamaId names the
                               // recipe stage shown.
                               MalzemeAdı = erp.Malzemeler.FirstOrDefault(k => k.MalzemeId == b.MalzemeId).Adi,
                               SeriLotNo =  b.SeriLotNo,
                               AktifAsama = erp.UretimReceteAsamalari.FirstOrDefault(asama => asama.Id == erp.UretimIsEmriAsamalari.FirstOrDefault(k => k.Id == b.IsEmriAsamaId).AsamaId).Adi,
                               Tamamlandi = b.Tamamlandi,
                               Id = b.Id,
                               Miktar = b.Miktar,
                               KaliteKontrolEdildi = b.KaliteKontrolEdildi,
                               IsEmriAciklama = erp.UretimIsEmirleri.FirstOrDefault(i => i.IsEmriId == b.IsEmriId).Aciklama,
                               IsEmriTarih = erp.UretimIsEmirleri.FirstOrDefault(i => i.IsEmriId == b.IsEmriId).Tarih,
                               IsemriNo = erp.UretimIsEmirleri.FirstOrDefault(i => i.IsEmriId == b.IsEmriId).No,

                               HazirlikTamamlandi = b.HazirlikTamamlandi,
                               ToplamHazirlikDk = b.ToplamHazirlikDk,
                               ToplamUretimDk = b.ToplamUretimDk,
                               HazirlikDurumNotu = b.HazirlikDurumNotu,
                               UretimDurumNotu = b.UretimDurumNotu,
                               HazirlikBaslama = b.HazirlikBaslama,
                               HazirlikBitis = b.HazirlikBitis,
                               UretimCalisiyor = b.UretimCalisiyor,
                               HazirlikCalisiyor = b.HazirlikCalisiyor,
                               UretimBaslama = b.UretimBaslama,
                               UretimBitis = b.UretimBitis,
                           };
                    // The query is deferred, so ToList must run here, inside the using, while the
                    // context is still open.
                    gridControlSeriLot.DataSource = liste.ToList();

                    // Column widths are fitted after binding so they match the newly loaded rows.
                    gridViewSeriLot.BestFitColumns();
                }
                #endregion
            }

        }
    }
}
