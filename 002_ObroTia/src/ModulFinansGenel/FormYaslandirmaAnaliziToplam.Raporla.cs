/*
 * Builds a per-account ageing table from the active company's account movements and binds it to
 * gridControlListe.
 */
using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    partial class FormYaslandirmaAnaliziToplam
    {
        /// <summary>
        /// Ages each account's open balance (Borc - Alacak) of the active company into 0-30, 31-60,
        /// 61-90 and 90+ days, counted from the transaction date, or from the due date when
        /// vadeyeGore is true, and lists the totals per account.
        /// </summary>
        void Raporla(bool vadeyeGore)
        {
            DateTime bugun = DateTime.Today;
            var tablo = new DataTable();
            tablo.Columns.Add("CariKodu", typeof(string));
            tablo.Columns.Add("CariAdi", typeof(string));
            foreach (var ad in new[] { "Gun0_30", "Gun31_60", "Gun61_90", "Gun90Uzeri", "Bakiye" })
                tablo.Columns.Add(ad, typeof(decimal));
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var hareketler = erp.CariHareketleri.Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.CariId, h.Tarih, h.Vade, h.Borc, h.Alacak }).ToList();
                var cariler = erp.Cariler.ToDictionary(c => c.CariId, c => new { c.Kodu, c.Adi });
                foreach (var grup in hareketler.GroupBy(h => h.CariId))
                {
                    var toplam = new decimal[4];
                    foreach (var h in grup)
                    {
                        DateTime? tarih = vadeyeGore ? (h.Vade ?? h.Tarih) : h.Tarih;
                        // Days are counted back from today. A date 45 days ago gives 45 and lands
                        // in slice 1 (31-60). Future dates give negative days and, like a missing
                        // date, fall in slice 0.
                        int gun = tarih.HasValue ? (bugun - tarih.Value.Date).Days : 0;
                        int dilim = gun <= 30 ? 0 : gun <= 60 ? 1 : gun <= 90 ? 2 : 3;
                        // Credits are subtracted in the slice of their own date, so a slice can be
                        // negative. Bakiye, the sum of the four slices, is the net balance.
                        toplam[dilim] += (h.Borc ?? 0) - (h.Alacak ?? 0);
                    }
                    // An account Id with no Cariler row leaves the code and name empty.
                    var cari = cariler.ContainsKey(grup.Key) ? cariler[grup.Key] : null;
                    tablo.Rows.Add(cari?.Kodu, cari?.Adi, toplam[0], toplam[1], toplam[2], toplam[3], toplam.Sum());
                }
            }
            gridControlListe.DataSource = tablo;
        }
    }
}
