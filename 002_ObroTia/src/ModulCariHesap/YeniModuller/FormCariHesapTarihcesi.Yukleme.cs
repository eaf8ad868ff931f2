/*
 * Runs the account history load on a background thread when the form opens.
 * BackgroundWorker_DoWork opens one database context and reads the account. It then passes that
 * same context to GetCariHareketleriOptimized and GetRiskBilgileri, reporting progress in fixed
 * steps from 10 to 100. It also stores the account name in the cariAdi field, which
 * GenerateProfessionalTimeline reads later.
 */
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;

namespace ObroTia.ModulCariHesap.YeniModuller
{
    public partial class FormCariHesapTarihcesi
    {
        private void FormCariHesapTarihcesi_Load(object sender, EventArgs e)
        {
            StartBackgroundLoading();
        }

        /// <summary>
        /// Reads the account, its movements, this year's and this month's sales with the rank of
        /// the account among all accounts, the average payment term of its sales and its risk
        /// figures; the result is shown by RunWorkerCompleted.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            // The context is disposed when DoWork returns. The Cari entity in the result was read
            // with AsNoTracking, so it is not attached to the context.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                worker.ReportProgress(10, "Cari bilgileri alınıyor...");
                var cari = erp.Cariler.AsNoTracking().Where(c => c.CariId == cariId).FirstOrDefault();
                // A missing account ends the work with Success false, and neither the movement
                // queries nor the risk queries run.
                if (cari == null)
                {
                    e.Result = new { Success = false, Message = "Cari hesap bulunamadı!" };
                    return;
                }
                cariAdi = cari.Adi;

                var hareketler = GetCariHareketleriOptimized(erp, cariId, worker);

                worker.ReportProgress(70, "Ciro bilgileri hesaplanıyor...");
                DateTime yilBasi = new DateTime(DateTime.Now.Year, 1, 1);
                DateTime ayBasi = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // Sales invoices (retail 7, wholesale 8) that are not cancelled.
                var satislar = erp.Belgeler.AsNoTracking().Where(b => b.SirketKodu == FormMenu.SirketNo && (b.Turu == 7 || b.Turu == 8) && (b.Durumu == null || b.Durumu == 0));
                // Turnover is grouped over every account, not only this one, because the ranks
                // below need all totals. The sums run in the database, and one row per account
                // comes back.
                var yillik = satislar.Where(b => b.Tarih >= yilBasi).GroupBy(b => b.CariId).Select(g => new { CariId = g.Key, Ciro = g.Sum(b => b.GenelToplam) ?? 0 }).ToList();
                var aylik = satislar.Where(b => b.Tarih >= ayBasi).GroupBy(b => b.CariId).Select(g => new { CariId = g.Key, Ciro = g.Sum(b => b.GenelToplam) ?? 0 }).ToList();
                decimal buYilkiCiro = yillik.Where(c => c.CariId == cariId).Select(c => c.Ciro).FirstOrDefault();
                decimal buAykiCiro = aylik.Where(c => c.CariId == cariId).Select(c => c.Ciro).FirstOrDefault();
                // The rank counts accounts with a strictly higher turnover and adds one, so tied
                // accounts share a rank. Example: totals 500, 300, 300 and 100 give an account
                // with 300 rank 2. An account with no sales gets 0 and ranks after every account
                // with a positive total.
                var ciroBilgileri = new
                {
                    BuYilkiCiro = buYilkiCiro,
                    BuYilkiSira = yillik.Count(c => c.Ciro > buYilkiCiro) + 1,
                    BuAykiCiro = buAykiCiro,
                    BuAykiSira = aylik.Count(c => c.Ciro > buAykiCiro) + 1
                };

                worker.ReportProgress(80, "Ortalama vade hesaplanıyor...");
                var vadeler = satislar.Where(b => b.CariId == cariId && b.Vade != null && b.Tarih != null)
                    .Select(b => new { b.Tarih, b.Vade }).ToList();
                // Gives the mean number of days from invoice date to due date. Due dates 30 and 60
                // days after their invoices give 45, and no dated invoice gives 0.
                decimal ortalamaVade = vadeler.Count == 0 ? 0 : (decimal)vadeler.Average(v => (v.Vade.Value - v.Tarih.Value).TotalDays);

                worker.ReportProgress(90, "Risk bilgileri hesaplanıyor...");
                var riskBilgileri = GetRiskBilgileri(erp, cariId);

                worker.ReportProgress(100, "Tamamlandı.");
                e.Result = new
                {
                    Success = true,
                    Message = "",
                    Cari = cari,
                    Hareketler = hareketler,
                    CiroBilgileri = ciroBilgileri,
                    OrtalamaVade = ortalamaVade,
                    RiskBilgileri = riskBilgileri
                };
            }
        }
    }
}
