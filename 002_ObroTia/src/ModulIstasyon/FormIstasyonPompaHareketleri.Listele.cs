/*
 * Fills both grids of the pump-movements form for pump GelenId and keeps the upper grid's focused
 * row across the rebinding.
 */
using ErpEntityLibrary;
using System.Linq;

namespace ObroTia.ModulIstasyon
{
    partial class FormIstasyonPompaHareketleri
    {
        // Free movements of the pump (upper grid) and its shift sales (lower grid) up to the end date.
        private void listele()
        {
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            // The date is truncated, a day is added and the filters use <, so the whole end day
            // counts: end day D at 14:00 gives D+1 at 00:00.
            System.DateTime sontarih = dateEditSonTarih.DateTime.Date.AddDays(1);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var Pompa = db.IstasyonPompaTanimlari.Where(p => p.Id == GelenId).FirstOrDefault();
                gridControlListe.DataSource = db.IstasyonPompaSerbestHareketler
                    .Where(h => h.PompaId == GelenId && h.Tarih < sontarih)
                    .OrderBy(h => h.Tarih).ToList();
                // Shift sales are matched by the pump's Cpu and Tbc; with no pump row the lower
                // grid keeps whatever it showed before.
                if (Pompa != null)
                {
                    gridControl.DataSource = db.IstasyonVardiyaDetay
                        .Where(d => d.Cpu == Pompa.Cpu && d.Tbc == Pompa.Tbc && d.Tarih < sontarih)
                        .OrderBy(d => d.Tarih).ToList();
                    gridView1.BestFitColumns();
                }
            }
            try { gridViewliste.FocusedRowHandle = seciliindexsatiri; } catch { }
        }
    }
}
