/*
 * Fills the credit list grid with one row per Kredi, adding totals from its payment plan, then
 * filters by the status combo and sorts newest first. One Erp_EntitiyEntities context builds the
 * query and also runs it, so the grid gets finished rows.
 */
using ErpEntityLibrary;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormKrediKayitlari
    {
        /// <summary>
        /// Loads the credits with their payment-plan totals; comboBoxEditDurumu picks all (0),
        /// open ones with an unpaid remainder (1) or closed ones (2).
        /// </summary>
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The whole query is one LINQ to Entities expression, so the plan sums, the bank
                // account name and the currency code are worked out by the database. A loan with
                // no plan rows gets 0 for both totals through ?? 0.
                var liste = from kr in db.Kredi
                            let plan = db.KrediOdemePlani.Where(p => p.KrediId == kr.Id)
                            let toplam = plan.Sum(p => p.TaksitTutari) ?? 0
                            let odenen = plan.Sum(p => p.OdenenTutar) ?? 0
                            select new
                            {
                                kr.Id,
                                Tarih = plan.Min(p => p.Vade),
                                TaksitSayisi = plan.Count(),
                                Tutar = kr.anaparaTutari,
                                kr.Aciklama,
                                BankaAdi = db.BankaHesaplari.Where(b => b.ID == kr.BankaHesapId).Select(b => b.HesapAdi).FirstOrDefault(),
                                ToplamTaksitTutari = toplam,
                                OdenenTaksitTutari = odenen,
                                KalanAnaPara = kr.kalanTutar,
                                KalanTutar = toplam - odenen,
                                DovizTuruYazi = db.Dovizturleri.Where(d => d.DovizTuru == kr.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault()
                            };
                // Each filter is added to the query before it runs, so it is also applied in the
                // database. Example: total 1000 and paid 400 gives KalanTutar 600, which index 1
                // lists. Paid 1000 gives 0, which index 2 lists. Index 0 or any other index adds
                // no filter.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    liste = liste.Where(k => k.KalanTutar > 0);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    liste = liste.Where(k => k.KalanTutar <= 0);
                }
                // ToList runs the query while the context is still open, with the largest Id
                // first.
                gridControlListe.DataSource = liste.OrderByDescending(k => k.Id).ToList();
                // Fitted to what is listed, so a list first opened empty does not cut the loans added since.
                gridViewliste.BestFitColumns();
            }
        }
    }
}
