/*
 * Totals the negative bank balances of the current company, converts them to local currency and
 * adds the per-account list to rapor as the "BankaBorclari" table. The query builds one row per
 * account with a local-currency sum and a currency-specific balance. Only rows with a negative
 * balance are kept. These are multiplied by a rate and summed, and the sign is flipped so debt
 * comes back positive.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormFinansDurumRaporuYeni : DevExpress.XtraEditors.XtraForm
    {




        decimal BankaBorcToplami()
        {
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            try
            {
                decimal Bakiye;
                Bakiye = 0;


                // For accounts with DovizTuru above 1, Bakiye sums DovizTutar, positive on debit
                // rows and negative on credit rows; otherwise it equals BakiyeTL, Borc minus
                // Alacak.
                var liste = erp.BankaHesaplari.Where(k => k.SirketKodu == FormMenu.SirketNo).Select(k => new
                {
                    k.HesapKodu,
                    k.HesapAdi,
                    BakiyeTL = erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum<BankaHareketleri>(s => s.Borc - s.Alacak),
                    Bakiye = (decimal?)(k.DovizTuru > 1 ? erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum<BankaHareketleri>(s => (s.Borc > 0 ? s.DovizTutar : 0m) - (s.Alacak > 0 ? s.DovizTutar : 0m)) : erp.BankaHareketleri.Where(b => b.BankaId == k.ID).Sum<BankaHareketleri>(s => s.Borc - s.Alacak)),
                    k.DovizCinsi,
                    k.DovizTuru,
                    MerkezBankasıKodu = erp.Dovizturleri.Where(d => (int?)d.DovizTuru == (int?)k.DovizTuru).FirstOrDefault().MerkezBankasıKodu
                });
                // The filter is composed into the query, so both the loop and the table built
                // below see only negative balances.
                liste = liste.Where(b => (decimal?)b.Bakiye < (decimal?)0);
                foreach (var v in liste)
                {
                    decimal kur = 1;
                    // Types 2 to 5 read their rate from the form's text boxes, and an unparsable
                    // text throws out of the method. Other foreign types use the rate for today.
                    // Type 1 or null keeps the rate at 1.
                    if (v.DovizTuru > 1)
                    {
                        if (v.DovizTuru == 2)
                        {
                            kur = Convert.ToDecimal(textEditUsdKur.Text);
                        }
                        else if (v.DovizTuru == 3)
                        {
                            kur = Convert.ToDecimal(textEditEurKur.Text);
                        }
                        else if (v.DovizTuru == 4)
                        {
                            kur = Convert.ToDecimal(textEditSarKur.Text);
                        }
                        else if (v.DovizTuru == 5)
                        {
                            kur = Convert.ToDecimal(textEditGbpKur.Text);
                        }
                        else
                        {
                            DateTime kurtarihi = DateTime.Today;
                            kur = Erp.KurAlisGetir(kurtarihi, v.DovizTuru.Value, 5);
                        }
                    }

                    try
                    {
                        // Example: a balance of -100 at rate 30 adds -3000.
                        Bakiye += (decimal)(kur * v.Bakiye.Value);
                    }
                    catch
                    {

                    }
                }
                try
                {
                    DataTable dt = new DataTable();
                    dt = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
                    dt.TableName = "BankaBorclari";
                    rapor.Tables.Add(dt);
                }
                catch (Exception bb)
                {


                }
                // A summed -3000 is returned as 3000.
                return Bakiye * -1;
            }
            finally
            {
                // This runs even when a rate conversion throws, so the context is released.
                if (erp != null) erp.Dispose();
            }
        }
    }
}
