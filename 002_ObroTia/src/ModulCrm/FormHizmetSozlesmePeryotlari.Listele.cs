/*
 * Fills the periods grid with the current company's service contract periods, each joined to its
 * contract, and keeps the focused row across the reload. The focused row handle is stored in
 * seciliindexsatiri before the grid's DataSource is replaced and set back afterwards. Each call
 * opens its own database context and builds the whole table inside it.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmePeryotlari
    {
        /// <summary>
        /// Loads the periods of the company's service contracts with a Secim column for the batch
        /// billing; periods of closed contracts (DurumKodu 3) can be hidden.
        /// </summary>
        public void listele()
        {
            // Any failure while reading the handle is swallowed, and seciliindexsatiri keeps its
            // previous value.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // When the box is unchecked, the term (!kapananlarGizle || ...) is true for every
                // contract, so periods of all statuses are listed.
                bool kapananlarGizle = checkEditKapananlarGizle.Checked;
                // The inner join drops periods whose SozlesmeId matches no contract. Sorting by
                // date and then by Id keeps periods on the same date in a stable order.
                var liste = from p in db.HizmetSozlesmePeryot
                            join s in db.HizmetSozlesmeleri on p.SozlesmeId equals s.Id
                            where s.SirketKodu == FormMenu.SirketNo && (!kapananlarGizle || s.DurumKodu != 3)
                            orderby p.Tarih, p.Id
                            select new
                            {
                                // Secim starts as false on each row. CariKodu, CariAdi and
                                // FaturaNo come from per-row subqueries, so they are null when no
                                // customer or invoice matches.
                                Secim = false,
                                p.Id,
                                p.SozlesmeId,
                                s.FisNo,
                                CariKodu = db.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = db.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Adi).FirstOrDefault(),
                                p.Tarih,
                                p.PeryotAdi,
                                p.PeryotTuru,
                                p.PeryotTuruKodu,
                                p.Konu,
                                p.Aciklama,
                                p.Not1,
                                p.Tutar,
                                p.PersonelId,
                                p.Tamamlandi,
                                p.TamamlamaTarihi,
                                p.Faturalandi,
                                p.FaturaId,
                                FaturaNo = db.Belgeler.Where(b => b.BelgeId == p.FaturaId).Select(b => b.No).FirstOrDefault(),
                                SozlesmeDurumu = s.Durumu
                            };
                // The conversion runs inside the using block while the context is still open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                try
                {
                    // A failure here is ignored, so a stale handle never stops the load.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
