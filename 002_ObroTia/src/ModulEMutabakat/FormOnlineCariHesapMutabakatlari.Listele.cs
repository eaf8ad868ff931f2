/*
 * Loads the active company's account reconciliations with each account's balance as of its
 * reconciliation date and the difference from the balance that was sent. Each row's account is
 * found by code within the company, and its movements are summed in the same query. The focused
 * row position is kept across reloads.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulEMutabakat
{
    public partial class FormOnlineCariHesapMutabakatlari
    {
        /// <summary>
        /// Loads the company's account reconciliations. BakiyeFarki is the account's balance at the
        /// reconciliation date (Borc - Alacak) minus the balance sent for reconciliation.
        /// </summary>
        public void Listele()
        {
            // Any exception while reading the focused row is ignored so that the reload still
            // runs.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                // Both let clauses become subqueries of one database query. With no matching
                // account, cariId is 0 and the sum is null, which becomes 0. Movements on the
                // reconciliation date count because of <=. Example: 1,500 debit and 400 credit
                // give 1,100, and a sent balance of 1,000 gives BakiyeFarki 100. A null
                // MutabakatBakiye counts as 0.
                var liste = from m in ctx.OnlineCariHesapMutabakati
                            where m.FirmaNo == FormMenu.SirketNo
                            orderby m.Id descending
                            let cariId = ctx.Cariler.Where(c => c.Kodu == m.CariKodu && c.SirketKodu == FormMenu.SirketNo).Select(c => c.CariId).FirstOrDefault()
                            let bakiye = ctx.CariHareketleri.Where(h => h.CariId == cariId && h.Tarih <= m.MutabakatTarihi).Sum(h => (decimal?)((h.Borc ?? 0) - (h.Alacak ?? 0))) ?? 0
                            select new
                            {
                                m.Id,
                                m.MutabakatTarihi,
                                m.CariKodu,
                                m.CariAdi,
                                m.VergiNo,
                                m.VergiDairesi,
                                m.Email,
                                m.Tel,
                                m.MutabakatBakiye,
                                GuncelBakiye = bakiye,
                                BakiyeFarki = bakiye - (m.MutabakatBakiye ?? 0),
                                m.WebeGonderildi,
                                m.GonderimZamani,
                                m.MailgonderimSayisi,
                                m.MailHatasi,
                                m.LinkTiklandi,
                                m.LinkTiklamaZamani,
                                m.OnayRedDurum,
                                OnayRedDurumYazi = m.OnayRedDurum == 1 ? "Mutabık" : m.OnayRedDurum == -1 ? "Mutabık Değil" : "Yanıt Bekleniyor",
                                m.OnayRedAciklamasi,
                                m.OnayRedZamani,
                                m.Kilitlendi
                            };
                // This stays inside the using block because the query runs against ctx.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                try
                {
                    // The saved position is put back unchecked, and any exception is ignored.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
