/*
 * Builds an exchange-difference voucher for a range of accounts. The background worker computes
 * each account's foreign-currency balances up to a date, revalues them at that day's buying rate,
 * reports progress per account, and then hands the rows to the grid on the UI thread. The save
 * button then asks for confirmation before calling Kaydet.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormKurFarkiFisiOlustur
    {
        /// <summary>
        /// For every account from the first to the last picked code and every foreign currency it
        /// moved in, the currency balance up to the calculation date is valued at that day's buying
        /// rate; the gap to the booked TL balance becomes a Borc (rate rose) or Alacak (rate fell) row.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DateTime tarih = dateEditHesaplamaTarihi.DateTime.Date;
            // Taking the next midnight as an exclusive bound counts movements made at any time on
            // the calculation date; a date of the 10th gives the 11th at 00:00.
            DateTime tarihSonu = tarih.AddDays(1);
            string bas = buttonEditCariBaslangic.Text;
            string bit = buttonEditCariBitis.Text;
            var satirlar = new List<KurFarkiSatiri>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The range is an ordinal string comparison and includes both ends, so codes that
                // sort between the two texts are picked.
                var cariler = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu.CompareTo(bas) >= 0 && c.Kodu.CompareTo(bit) <= 0)
                    .OrderBy(c => c.Kodu).ToList();
                for (int i = 0; i < cariler.Count; i++)
                {
                    var cari = cariler[i];
                    // The currency sum counts DovizTutar as positive on debit rows and negative
                    // otherwise, while the TL sum is Borc minus Alacak; only currency kinds above
                    // 1 are grouped.
                    var bakiyeler = db.CariHareketleri.Where(h => h.CariId == cari.CariId && h.DovizTuru > 1 && h.Tarih < tarihSonu)
                        .GroupBy(h => h.DovizTuru)
                        .Select(g => new { DovizTuru = g.Key.Value, Doviz = g.Sum(h => h.DovizTutar * (h.Borc > 0 ? 1 : -1)) ?? 0, Tl = g.Sum(h => (h.Borc ?? 0) - (h.Alacak ?? 0)) }).ToList();
                    foreach (var b in bakiyeler)
                    {
                        decimal kur = Erp.KurAlisGetir(tarih, b.DovizTuru, 30);
                        // For example, 1000 units at a rate of 32.50 give 32500; against a booked
                        // 31000 this leaves 1500, which becomes a Borc row, and a negative result
                        // becomes Alacak.
                        decimal fark = Math.Round(b.Doviz * kur - b.Tl, 2);
                        if (kur == 0 || fark == 0)
                            continue;
                        string doviz = db.Dovizturleri.Where(d => d.DovizTuru == b.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault();
                        satirlar.Add(new KurFarkiSatiri
                        {
                            Kodu = cari.Kodu,
                            Adi = cari.Adi,
                            Borc = fark > 0 ? fark : 0,
                            Alacak = fark < 0 ? -fark : 0,
                            DovizTuru = doviz,
                            KalemAciklama = tarih.ToShortDateString() + " " + doviz + " Kur Farkı"
                        });
                    }
                    // This gives the percentage of accounts done, so the third of twelve reports
                    // 25; with no accounts the loop never runs.
                    backgroundWorker1.ReportProgress((i + 1) * 100 / cariler.Count);
                }
            }
            // The grid is owned by the UI thread, so the rows are bound there rather than from the
            // worker.
            Invoke(new Action(() => { gridControlKalemler.DataSource = new BindingList<KurFarkiSatiri>(satirlar); toplamlarihesapla(); }));
        }

        private void simpleButtonFisiKaydet_Click(object sender, EventArgs e)
        {
            toplamlarihesapla();
            // Saving goes ahead only when the grid has more than one data row and the prompt
            // returns "1".
            if (gridViewKalemler.DataRowCount > 1)
            {
                if (FormMesaj.ShowBox("Kayıt Yapılsın mı?", "Kayıt Yap.!", 0, Color.Red, "Evet", "Hayır!", FormMesaj.MesajTuru.Soru) == "1")
                {
                    Kaydet();
                }
            }
        }
    }

    /// <summary>One row of the exchange-difference voucher grid (field names as the grid columns).</summary>
    public class KurFarkiSatiri
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// Each row carries its difference on one side only, so one of Borc and Alacak is always
        /// zero.
        /// </summary>
        public decimal Borc { get; set; }
        public decimal Alacak { get; set; }
        public string DovizTuru { get; set; }
        public string KalemAciklama { get; set; }
    }
}
