/*
 * Computes a period figure for every balance-sheet plan row of the current company and stores it
 * on that row. The figure is built from ledger detail lines dated within the given range whose
 * account code starts with the row's code. Hesapla and HesaplaGecenDonem both call DonemHesapla.
 * Its flag decides whether the current-period or the prior-period columns are written. All rows
 * are saved together, and then the list is reloaded.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormBiloncaKayitlari
    {
        /// <summary>Bilanço planındaki her kodun mevcut dönem bakiyesini (borç - alacak) muhasebe fişlerinden hesaplar.</summary>
        void Hesapla(DateTime bas, DateTime bit, bool gizliDahil)
        {
            DonemHesapla(bas, bit, gizliDahil, false);
        }

        /// <summary>Aynı hesabı önceki dönem sütunlarına yazar.</summary>
        void HesaplaGecenDonem(DateTime bas, DateTime bit, bool gizliDahil)
        {
            DonemHesapla(bas, bit, gizliDahil, true);
        }

        void DonemHesapla(DateTime bas, DateTime bit, bool gizliDahil, bool oncekiDonem)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Detail lines marked hidden are excluded unless gizliDahil is true. Both ends of
                // the date range are inclusive.
                var hareketler = from d in db.MuhasebeFisDetaylari
                                 join h in db.MuhasebeHesapPlani on d.HesapId equals h.Id
                                 where d.SirketKodu == FormMenu.SirketNo && d.Tarih >= bas && d.Tarih <= bit
                                    && (gizliDahil || d.GizliBelge != true)
                                 select new { h.Kod, d.Borc, d.Alacak, d.DovizTutari, d.GirisCikisKodu };
                // The movements are loaded once, and each plan row then filters this in-memory
                // list.
                var bakiyeler = hareketler.ToList();
                string tarihler = bas.ToShortDateString() + " - " + bit.ToShortDateString();
                foreach (MuhasebeBilancoPlani satir in db.MuhasebeBilancoPlani.Where(p => p.SirketKodu == FormMenu.SirketNo).ToList())
                {
                    // Rows with no code are skipped and keep their stored values, since an empty
                    // prefix would match every account.
                    if (string.IsNullOrEmpty(satir.Kod)) continue;
                    // This is a prefix match. A row coded "15" takes "153.01" and "159", so parent
                    // rows also include the totals of their children.
                    var ilgili = bakiyeler.Where(b => b.Kod != null && b.Kod.StartsWith(satir.Kod)).ToList();
                    // A null amount counts as 0. For example, Borc 100 with Alacak null gives 100,
                    // and Borc null with Alacak 40 gives -40.
                    decimal tutar = ilgili.Sum(b => (b.Borc ?? 0) - (b.Alacak ?? 0));
                    // The foreign amount is negated when Alacak is above 0. For example,
                    // DovizTutari 10 gives -10 if Alacak is 5, and +10 if Alacak is 0 or null.
                    decimal doviz = ilgili.Sum(b => (b.DovizTutari ?? 0) * ((b.Alacak ?? 0) > 0 ? -1 : 1));
                    if (oncekiDonem)
                    {
                        satir.OncekiDonem = tutar;
                        satir.OncekiDonemDovizli = doviz;
                        satir.OncekiDonemTarihleri = tarihler;
                    }
                    else
                    {
                        satir.MevcutDonem = tutar;
                        satir.MevcutDonemDovizli = doviz;
                        satir.MevcutDonemTarihleri = tarihler;
                    }
                    satir.HesaplamaZamani = DateTime.Now;
                }
                // A single save writes every updated row.
                db.SaveChanges();
            }
            // The list is reloaded after the context is disposed, so it shows the saved values.
            listele();
        }
    }
}
