/*
 * Sums the positive bank balances of the company in FormMenu.SirketNo, each converted by an
 * exchange rate, and adds the per-account list as a "Bankalar" table to rapor. A single query
 * builds each account's balances from its bank movements and keeps only accounts whose Bakiye is
 * above zero. The loop converts and adds up those balances. The same filtered query is then turned
 * into a DataTable for the report.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.DataProcessing;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormFinansDurumRaporuYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Returns the converted total, and adds the report table to rapor as a side effect.
        /// </summary>
        private decimal BankaVarlikToplami()
        {
            decimal BankaVarlik = 0;
            try
            {
                var erp = new Erp_EntitiyEntities();
                try
                {
                    // For foreign-currency accounts (DovizTuru above 1), Bakiye sums DovizTutar,
                    // taken as positive on debit movements and negative on credit movements. A
                    // debit of 100 and a credit of 30 give 70. Other accounts use Borc minus
                    // Alacak.
                    var qbnk = erp.BankaHesaplari.Where(k => k.SirketKodu == FormMenu.SirketNo)
                        .Select(k => new
                        {
                            HesapKodu = k.HesapKodu,
                            HesapAdi = k.HesapAdi,
                            BakiyeTL = erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum(s => s.Borc - s.Alacak),
                            Bakiye = k.DovizTuru > 1 ? erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum(s => (s.Borc > 0 ? s.DovizTutar : 0) - (s.Alacak > 0 ? s.DovizTutar : 0)) : erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum(s => s.Borc - s.Alacak),
                            VadeliBakiye = k.HesapTuru == 7 ? erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum(s => s.Borc - s.Alacak) : 0,
                            DovizCinsi = erp.Dovizturleri.Where(d => d.DovizTuru == k.DovizTuru).FirstOrDefault().MerkezBankasıKodu,
                            DovizTuru = k.DovizTuru,
                            TurAdi = k.HesapTuru == 0 ? "Ticari Hesap" : k.HesapTuru == 1 ? "Kredi Hesabı" : k.HesapTuru == 2 ? "Kredi Kartına Bağlı Hesabı" : k.HesapTuru == 3 ? "Visa Blokaj Hesabı" : k.HesapTuru == 4 ? "Çek Tahsil Hesabı" : k.HesapTuru == 5 ? "Senet Tahsil Hesabı" : k.HesapTuru == 7 ? "Vadeli Hesap" : ""
                        });
                    // where Bakiye > 0
                    qbnk = qbnk.Where(b => b.Bakiye > 0);
                    // Enumerating qbnk sends the query to the database, and the report step below
                    // runs it a second time.
                    foreach (var kayit in qbnk)
                    {
                        // A rate of 1 leaves balances of accounts with DovizTuru 1 or less
                        // unchanged.
                        decimal dvz = 1M;
                        if (kayit.DovizTuru > 1)
                        {
                            // Form text that is empty or not a number in the current culture
                            // throws, and the outer catch passes the error on to the caller.
                            if (kayit.DovizTuru == 2)
                            dvz = Convert.ToDecimal(textEditUsdKur.Text);
                            else if (kayit.DovizTuru == 3)
                                dvz = Convert.ToDecimal(textEditEurKur.Text);
                            else if (kayit.DovizTuru == 4)
                                dvz = Convert.ToDecimal(textEditSarKur.Text);
                            else if (kayit.DovizTuru == 5)
                                dvz = Convert.ToDecimal(textEditGbpKur.Text);
                            else 
                            {
                                // Currency codes other than 2 to 5 take their rate from
                                // Erp.KurAlisGetir for today's date.
                                DateTime tarih = DateTime.Today;
                                dvz=Erp.KurAlisGetir(tarih,kayit.DovizTuru.Value,5);
                            }
                        }
                        try
                        {
                            // If Bakiye is null, Value throws and the empty catch skips that
                            // account. A balance of 1,000 at rate 30 adds 30,000.
                            BankaVarlik += dvz * kayit.Bakiye.Value;
                        }   
                        catch
                        {

                        }
                    }
                    // A failure here is swallowed, so the total is still returned even when no
                    // table was added.
                    try
                    {
                        DataTable bnk = new DataTable();
                        bnk = Kutuphanem.EntityGerecleri.LINQToDataTable(qbnk);
                        bnk.TableName = "Bankalar";
                        rapor.Tables.Add(bnk);
                    }
                    catch
                    { }

                    return BankaVarlik;
                }
                finally
                {
                    // Runs on both return and rethrow, so the context is always disposed.
                    if (erp != null) ((IDisposable)erp).Dispose();
                }
            }
            catch
            {
                // Any earlier failure is passed on to the caller instead of returning a partial sum.
                throw;
            }

        }
    }
}
