/*
 * Finds sales invoice lines sold below cost and feeds them to the grid and the daily loss chart.
 * ZararliSatislar runs the query and works out price, cost and loss per line. FillEfaturalar takes
 * its date range from comboBoxEditZaman and lists the lines newest first. FillGunlukCirolar runs
 * the same search over the last 30 days and plots the summed loss of each day. Both paths read
 * comboBoxEditMaliyetTuru and FormMenu.SirketNo through ZararliSatislar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraCharts;
using ErpEntityLibrary;

namespace ObroTia.NewModuleTools
{
    public partial class ZararinaYapilanSatislar
    {
        /// <summary>A sales line sold below its cost.</summary>
        class ZararliSatis
        {
            public DateTime Tarih { get; set; }
            public string FaturaNo { get; set; }
            public string CariAdi { get; set; }
            public string MalzemeAdi { get; set; }
            public decimal Miktar { get; set; }
            public decimal SatisFiyati { get; set; }
            public decimal Maliyet { get; set; }
            /// <summary>
            /// Loss of the whole line, (Maliyet - SatisFiyati) * Miktar, not per unit.
            /// </summary>
            public decimal Zarar { get; set; }
        }

        /// <summary>
        /// The lines of the company's sales invoices (wholesale 8, retail 7) dated in the range
        /// whose net price per base unit is below the cost chosen in comboBoxEditMaliyetTuru (the
        /// line's FIFO cost, or the last purchase price before the sale).
        /// </summary>
        List<ZararliSatis> ZararliSatislar(DateTime baslangic, DateTime bitis)
        {
            string sirket = FormMenu.SirketNo;
            // Index 1 is "Son Alış Fiyatı" in the combo's item order; any other index keeps the
            // FIFO cost.
            bool sonAlis = comboBoxEditMaliyetTuru.SelectedIndex == 1;
            List<ZararliSatis> sonuc = new List<ZararliSatis>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only detail lines whose type matches their invoice's type are taken, and
                // AnaMiktari > 0 drops zero and negative quantities, which keeps the divisor below
                // positive.
                var satirlar = (from b in db.Belgeler
                                join d in db.BelgeDetaylari on b.BelgeId equals d.BelgeId
                                join c in db.Cariler on b.CariId equals c.CariId
                                join m in db.Malzemeler on d.MalzemeId equals m.MalzemeId
                                where b.SirketKodu == sirket && (b.Turu == 8 || b.Turu == 7) && d.Turu == b.Turu
                                      && b.Tarih >= baslangic && b.Tarih <= bitis && d.AnaMiktari > 0
                                select new { b.Tarih, b.No, CariAdi = c.Adi, d.MalzemeId, MalzemeAdi = m.Adi, d.AnaMiktari, d.Net, d.FifoMaliyeti }).ToList();
                foreach (var s in satirlar)
                {
                    decimal miktar = s.AnaMiktari ?? 0;
                    // Unit price per base unit, e.g. Net 90 over AnaMiktari 10 gives 9.
                    decimal fiyat = (s.Net ?? 0) / miktar;
                    decimal maliyet = s.FifoMaliyeti ?? 0;
                    if (sonAlis)
                    {
                        // If the lookup throws, the cost becomes 0 and the line is then skipped; a
                        // missing sale date falls back to the range end.
                        try { maliyet = Erp.StokSonAlisFiyatiGetir(s.MalzemeId ?? 0, s.Tarih ?? bitis); } catch { maliyet = 0; }
                    }
                    // A zero cost counts as unknown, so such lines are never listed; e.g. price 9
                    // against cost 12 on 10 units gives a loss of 30.
                    if (maliyet > 0 && fiyat < maliyet)
                    {
                        sonuc.Add(new ZararliSatis { Tarih = s.Tarih ?? bitis, FaturaNo = s.No, CariAdi = s.CariAdi, MalzemeAdi = s.MalzemeAdi, Miktar = miktar, SatisFiyati = fiyat, Maliyet = maliyet, Zarar = (maliyet - fiyat) * miktar });
                    }
                }
            }
            return sonuc;
        }

        /// <summary>Loss-making sales lines of the period chosen in comboBoxEditZaman.</summary>
        void FillEfaturalar()
        {
            DateTime bugun = DateTime.Today;
            DateTime baslangic;
            switch (comboBoxEditZaman.SelectedIndex)
            {
                case 0: baslangic = bugun; break;
                // Week starts on Monday: Sunday (0) goes back 6 days, Wednesday (3) goes back 2.
                case 1: baslangic = bugun.AddDays(-(((int)bugun.DayOfWeek + 6) % 7)); break;
                case 2: baslangic = new DateTime(bugun.Year, bugun.Month, 1); break;
                // First month of the quarter, e.g. August (8) gives ((7 / 3) * 3) + 1 = 7, so 1
                // July.
                case 3: baslangic = new DateTime(bugun.Year, ((bugun.Month - 1) / 3) * 3 + 1, 1); break;
                default: baslangic = new DateTime(1900, 1, 1); break;
            }
            // The range ends at 23:59:59 today so that sales dated later today are included.
            gridControlBelgeDurumlar.DataSource = ZararliSatislar(baslangic, bugun.AddHours(23).AddMinutes(59).AddSeconds(59)).OrderByDescending(z => z.Tarih).ToList();
            marqueeProgressBarControl1.Properties.Stopped = true;
        }

        /// <summary>Total loss per day over the last 30 days.</summary>
        void FillGunlukCirolar()
        {
            DateTime bugun = DateTime.Today;
            var gunluk = ZararliSatislar(bugun.AddDays(-30), bugun.AddHours(23).AddMinutes(59).AddSeconds(59))
                .GroupBy(z => z.Tarih.Date).ToDictionary(g => g.Key, g => g.Sum(z => z.Zarar));
            // BeginInit and EndInit batch the point changes; finally still ends the update if
            // adding a point throws.
            ccGunlukFaturaDurumlari.BeginInit();
            try
            {
                GunlukToplamZarar.Points.Clear();
                // Walks all 31 days from 30 days ago to today inclusive, so the axis has no gaps.
                for (DateTime gun = bugun.AddDays(-30); gun <= bugun; gun = gun.AddDays(1))
                {
                    decimal zarar;
                    // A day with no loss is not in the dictionary; TryGetValue then leaves zarar
                    // at 0 and the point is plotted as zero.
                    gunluk.TryGetValue(gun, out zarar);
                    GunlukToplamZarar.Points.Add(new SeriesPoint(gun, zarar));
                }
            }
            finally
            {
                ccGunlukFaturaDurumlari.EndInit();
            }
        }
    }
}
