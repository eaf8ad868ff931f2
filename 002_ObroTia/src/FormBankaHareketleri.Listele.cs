/*
 * Builds the bank movement list with running balances. listele filters the current company's
 * movements, optionally to the one account given by gelenbankaid, and resolves account, customer,
 * salesperson, cash box, department, currency and project names by lookups. It then converts the
 * result to a DataTable, fills balance and type-name columns row by row, and rebinds
 * gridControlListe. The focused row is saved first and restored afterwards through the shared
 * field seciliindexsatiri.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBankaHareketleri
    {
        /// <summary>
        /// Loads the movements of the bank account (all accounts when none is given) in date
        /// order, with running balances in local and in account currency.
        /// </summary>
        public void listele()
        {
            try
            {
                // Remembered so the same row can be focused again after rebinding; exceptions are
                // ignored.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var hareketler = db.BankaHareketleri.Where(h => h.SirketKodu == FormMenu.SirketNo);
                // A gelenbankaid of zero or below means no account filter, and the running totals
                // then run over all listed accounts together.
                if (gelenbankaid > 0)
                {
                    hareketler = hareketler.Where(h => h.BankaId == gelenbankaid);
                }
                // Ordering by Tarih and then ID fixes the order of movements on the same date, and
                // the running balance below depends on that order.
                var liste = from h in hareketler
                            orderby h.Tarih, h.ID
                            select new
                            {
                                // Further down, DovizTutar goes to DovizliBorc when GirisCikisKodu
                                // is 1 and to DovizliAlacak when it is -1; any other code puts 0
                                // on both sides.
                                h.ID,
                                h.Tarih,
                                h.No,
                                BKodu = db.BankaHesaplari.Where(b => b.ID == h.BankaId).Select(b => b.HesapKodu).FirstOrDefault(),
                                BAdi = db.BankaHesaplari.Where(b => b.ID == h.BankaId).Select(b => b.HesapAdi).FirstOrDefault(),
                                CKodu = db.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CAdi = db.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Adi).FirstOrDefault(),
                                h.Borc,
                                h.Alacak,
                                DovizliBorc = h.GirisCikisKodu == 1 ? h.DovizTutar : 0,
                                DovizliAlacak = h.GirisCikisKodu == -1 ? h.DovizTutar : 0,
                                h.Aciklama,
                                h.PlasiyerId,
                                PKodu = db.Plasiyer.Where(p => p.PlasiyerId == h.PlasiyerId).Select(p => p.Kodu).FirstOrDefault(),
                                PAdi = db.Plasiyer.Where(p => p.PlasiyerId == h.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                h.Turu,
                                h.HareketModul,
                                h.HareketBelgeId,
                                KHKodu = db.KasaKartlari.Where(k => k.ID == h.KasaId).Select(k => k.KasaKodu).FirstOrDefault(),
                                KHAdi = db.KasaKartlari.Where(k => k.ID == h.KasaId).Select(k => k.Adi).FirstOrDefault(),
                                h.BolumKodu,
                                Bolum = db.Bolumler.Where(bol => bol.BolumKodu == h.BolumKodu && bol.SirketKodu == h.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                h.Komisyon,
                                DovizTuruYazi = db.Dovizturleri.Where(dv => dv.DovizTuru == h.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                h.GizliBelge,
                                h.DovizKuru,
                                ProjeKodu = db.ProjeKodlari.Where(p => p.Id == h.ProjeId).Select(p => p.Kodu).FirstOrDefault(),
                                ProjeAdi = db.ProjeKodlari.Where(p => p.Id == h.ProjeId).Select(p => p.Adi).FirstOrDefault(),
                                h.Muhasebelesti,
                                MuhasebelestiFis = h.MuhasebeFisId
                            };
                // Non-admin users (AdminYetki null or false) keep only rows of their allowed
                // departments. This happens before the balance loop, so balances cover only the
                // rows they see.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                // These three columns are filled by the loop below, not by the query.
                dt.Columns.Add("Bakiye", typeof(decimal));
                dt.Columns.Add("DovizliBakiye", typeof(decimal));
                dt.Columns.Add("TuruSozel", typeof(string));
                decimal bakiye = 0, dovizbakiye = 0;
                foreach (DataRow row in dt.Rows)
                {
                    // A DBNull amount counts as 0. For example, a row with Borc 100 followed by a
                    // row with Alacak 30 gives Bakiye 100 on the first row and 70 on the second.
                    bakiye += (row["Borc"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Borc"])) - (row["Alacak"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Alacak"]));
                    dovizbakiye += (row["DovizliBorc"] == DBNull.Value ? 0 : Convert.ToDecimal(row["DovizliBorc"])) - (row["DovizliAlacak"] == DBNull.Value ? 0 : Convert.ToDecimal(row["DovizliAlacak"]));
                    row["Bakiye"] = bakiye;
                    row["DovizliBakiye"] = dovizbakiye;
                    // A null Turu gives an empty type name instead of a conversion error.
                    row["TuruSozel"] = row["Turu"] == DBNull.Value ? "" : Erp.BankaFisi_Turu_SozelGetir(Convert.ToInt32(row["Turu"]));
                }
                gridControlListe.DataSource = dt;
                try
                {
                    // Restores the saved row; if that throws, the exception is ignored and no
                    // other row is chosen.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
