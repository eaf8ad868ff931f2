/*
 * Runs on the background worker. It picks foreign-currency bank accounts by code range and totals
 * each one's currency and TL movements up to the end of the chosen day. The currency total is
 * valued at a looked-up buying rate, and each nonzero gap becomes a row. Progress is reported per
 * account, and the rows reach the grid on the UI thread.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormBankaKurFarkiFisiOlustur
    {
        /// <summary>
        /// For every foreign-currency bank account from the first to the last picked code, the
        /// currency balance up to the calculation date is valued at that day's buying rate; the gap
        /// to the booked TL balance becomes a Borc (rate rose) or Alacak (rate fell) row.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DateTime tarih = dateEditHesaplamaTarihi.DateTime.Date;
            // Movements count while Tarih is before the next midnight, so entries at any time on
            // the calculation day are included.
            DateTime tarihSonu = tarih.AddDays(1);
            string bas = buttonEditCariBaslangic.Text;
            string bit = buttonEditCariBitis.Text;
            var satirlar = new List<KurFarkiSatiri>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Both ends are inclusive string comparisons, so codes are compared character by
                // character, not as numbers.
                var hesaplar = db.BankaHesaplari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.DovizTuru > 1 && b.HesapKodu.CompareTo(bas) >= 0 && b.HesapKodu.CompareTo(bit) <= 0)
                    .OrderBy(b => b.HesapKodu).ToList();
                for (int i = 0; i < hesaplar.Count; i++)
                {
                    var hesap = hesaplar[i];
                    var hareketler = db.BankaHareketleri.Where(h => h.BankaId == hesap.ID && h.Tarih < tarihSonu);
                    decimal doviz = hareketler.Sum(h => h.DovizTutar * (h.Borc > 0 ? 1 : -1)) ?? 0;
                    decimal tl = hareketler.Sum(h => (h.Borc ?? 0) - (h.Alacak ?? 0));
                    decimal kur = Erp.KurAlisGetir(tarih, hesap.DovizTuru.Value, 30);
                    // Example: 1,000 in currency at 32.50 against a booked 31,000 TL gives 1,500,
                    // a Borc row; against 33,000 it gives -500, an Alacak of 500.
                    decimal fark = Math.Round(doviz * kur - tl, 2);
                    if (kur != 0 && fark != 0)
                    {
                        string dovizKodu = db.Dovizturleri.Where(d => d.DovizTuru == hesap.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault();
                        satirlar.Add(new KurFarkiSatiri
                        {
                            Kodu = hesap.HesapKodu,
                            Adi = hesap.HesapAdi,
                            Borc = fark > 0 ? fark : 0,
                            Alacak = fark < 0 ? -fark : 0,
                            DovizTuru = dovizKodu,
                            KalemAciklama = tarih.ToShortDateString() + " " + dovizKodu + " Kur Farkı"
                        });
                    }
                    // Integer percent: with three accounts it reports 33, 66, then 100; with no
                    // accounts the loop body never runs.
                    backgroundWorker1.ReportProgress((i + 1) * 100 / hesaplar.Count);
                }
            }
            Invoke(new Action(() => { gridControlKalemler.DataSource = new BindingList<KurFarkiSatiri>(satirlar); toplamlarihesapla(); }));
        }
    }
}
