/*
 * Reloads the contract list grid for the current company and keeps the focused row across the
 * reload. The status condition is added to the same IQueryable, so it runs in the database query
 * and not in memory. Each call uses its own context, and the table is built inside it.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmeleri
    {
        /// <summary>Loads the company's service contracts; closed ones (DurumKodu 3) can be hidden.</summary>
        public void listele()
        {
            // A failure reading the handle is swallowed, and the previous value stays.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sozlesmeler = db.HizmetSozlesmeleri.Where(s => s.SirketKodu == FormMenu.SirketNo);
                // When unchecked, contracts of every status, including 3, are listed.
                if (checkEditKapananlarGizle.Checked)
                {
                    sozlesmeler = sozlesmeler.Where(s => s.DurumKodu != 3);
                }
                // Rows are ordered by Id. Customer code and name come from per-row subqueries and
                // are null when CariId matches no customer.
                var liste = from s in sozlesmeler
                            orderby s.Id
                            select new
                            {
                                s.Id,
                                s.FisNo,
                                s.Tarih,
                                s.Tur,
                                s.TurYazi,
                                s.CariId,
                                CariKodu = db.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = db.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Adi).FirstOrDefault(),
                                s.Aciklama,
                                s.SozlesmeBaslangic,
                                s.SozlesmeBitisi,
                                s.SozlesmePeriyodDegeri,
                                s.SozlesmePeriyoduTipi,
                                s.SozlesmePeriyoduTipiYazi,
                                s.DurumKodu,
                                s.Durumu
                            };
                // The conversion runs while the context is open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                try
                {
                    // The handle saved at the top is set again, and any error is ignored.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
