/*
 * Loads account movements of the current company into the list grid and two summary grids. listele
 * reads the movements of gelencariid, or of all accounts when TumHareketlerilistele is set. It
 * fills the account header fields, adds lookup columns through subqueries and computes a running
 * Bakiye in memory. ToplamlariListele groups the same company and account selection by currency
 * and by movement type. Only listele limits non-admin users to their permitted departments. Each
 * method opens its own context for the call.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormCariHareketleri
    {
        /// <summary>
        /// Loads the movements of the chosen account (all accounts when TumHareketlerilistele), in
        /// date order with a running balance (Borc - Alacak).
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var hareketler = erp.CariHareketleri.Where(h => h.SirketKodu == FormMenu.SirketNo);
                // For a single account, its code and name go into the header controls and
                // soncarikodu. If the account is not found, those keep their previous values.
                if (!TumHareketlerilistele)
                {
                    hareketler = hareketler.Where(h => h.CariId == gelencariid);
                    Aktifcari = erp.Cariler.Where(c => c.CariId == gelencariid).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        soncarikodu = Aktifcari.Kodu;
                        buttonEditKodu.Text = Aktifcari.Kodu;
                        textEditAdi.Text = Aktifcari.Adi;
                    }
                }
                // Sorting by Tarih and then ID fixes the order in which the running balance is
                // summed. DovizTuruYazi, CariKodu, CariAdi and PlasiyerAdi come from subqueries,
                // so a missing lookup row gives an empty value instead of dropping the movement.
                var liste = from h in hareketler
                            orderby h.Tarih, h.ID
                            select new
                            {
                                h.ID,
                                h.Tarih,
                                h.Vade,
                                h.No,
                                h.BelgeNo,
                                h.BelgeOzelKodu,
                                h.Turu,
                                h.Aciklama,
                                h.Borc,
                                h.Alacak,
                                h.Tutar,
                                h.AcikTutar,
                                h.DovizTuru,
                                DovizTuruYazi = erp.Dovizturleri.Where(dv => dv.DovizTuru == h.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                h.DovizKuru,
                                h.DovizTutar,
                                h.HareketModul,
                                h.HareketBelgeId,
                                h.BolumKodu,
                                h.CariId,
                                CariKodu = erp.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Adi).FirstOrDefault(),
                                PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == h.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                h.GizliBelge,
                                h.KaydedenKullanici,
                                h.KayitTarihi
                            };
                // Only AdminYetki true skips the department filter. The filter is composed onto
                // the query before it runs, so the running balance covers only the rows left after
                // it.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("Bakiye", typeof(decimal));
                decimal bakiye = 0;
                foreach (DataRow row in dt.Rows)
                {
                    // A null Borc or Alacak counts as 0. Example: Borc 500, then Alacak 200, then
                    // a row with null Borc and Alacak 50 give Bakiye 500, 300, 250.
                    decimal borc = row["Borc"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Borc"]);
                    decimal alacak = row["Alacak"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Alacak"]);
                    bakiye += borc - alacak;
                    row["Bakiye"] = bakiye;
                }
                gridControlListe.DataSource = dt;
                try
                {
                    // A saved handle that no longer fits the reloaded data is ignored through the
                    // empty catch.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }

        /// <summary>
        /// Totals of the account per currency (Toplamlar) and per movement type (İşlem türleri).
        /// </summary>
        private void ToplamlariListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var hareketler = erp.CariHareketleri.Where(h => h.SirketKodu == FormMenu.SirketNo);
                if (!TumHareketlerilistele)
                {
                    hareketler = hareketler.Where(h => h.CariId == gelencariid);
                }
                // Null Borc and Alacak count as 0, and Bakiye is their difference for each
                // currency. DovizBakiye adds DovizTutar times the negated GirisCikisKodu. A row
                // with code 1 and DovizTutar 100 adds -100, one with code -1 adds 100, and a null
                // code or amount adds 0.
                var toplamlar = from h in hareketler
                                group h by h.DovizTuru into g
                                select new
                                {
                                    DovizTuru = g.Key,
                                    DovizTuruYazi = erp.Dovizturleri.Where(dv => dv.DovizTuru == g.Key).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                    Borc = g.Sum(h => h.Borc ?? 0),
                                    Alacak = g.Sum(h => h.Alacak ?? 0),
                                    Bakiye = g.Sum(h => (h.Borc ?? 0) - (h.Alacak ?? 0)),
                                    DovizBakiye = g.Sum(h => (h.GirisCikisKodu ?? 0) * -(h.DovizTutar ?? 0))
                                };
                gridControlToplamlar.DataSource = EntityGerecleri.LINQToDataTable(toplamlar);
                // Count and Borc/Alacak totals for each movement type, over the same company and
                // account selection as the currency totals.
                var turler = from h in hareketler
                             group h by h.Turu into g
                             select new
                             {
                                 Turu = g.Key,
                                 Adet = g.Count(),
                                 Borc = g.Sum(h => h.Borc ?? 0),
                                 Alacak = g.Sum(h => h.Alacak ?? 0)
                             };
                gridControlIslemturleri.DataSource = EntityGerecleri.LINQToDataTable(turler);
            }
        }
    }
}
