/*
 * Loads the current company's animals, joined to their owners' registry cards, into the list grid
 * and tries to keep the focused row across the reload.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System.Data;
using System.Linq;

namespace ObroTia
{
    partial class FormHayvanlar
    {
        // Animals of the company with their owner's registry card; Id is the owner's SicilKartlari Id.
        private void listele()
        {
            // The focused row handle is saved before the data source is replaced and put back
            // after it. A failure in either step is ignored.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // This is an inner join, so an animal whose SahipSicilId matches no registry card
                // is left out. Species and neighbourhood names come from subqueries, so an
                // unmatched TurId or MahalleId gives null instead of dropping the row.
                var liste = from hayv in entities.ZiraatHayvanlar
                            where hayv.SirketKodu == FormMenu.SirketNo
                            join sic in entities.SicilKartlari on hayv.SahipSicilId equals sic.Id
                            select new
                            {
                                Id = sic.Id,
                                Aciklama = hayv.Aciklama,
                                TurAdi = hayv.TurAdi,
                                Miktar = hayv.Miktar,
                                TahakkukEdilenMiktar = hayv.TahakkukEdilenMiktar,
                                Yil = hayv.Yil,
                                HayvTurAdi = entities.ZiraatHayvanTurleri.Where(t => t.Id == hayv.TurId).Select(t => t.Adi).FirstOrDefault(),
                                Adi = sic.Adi,
                                Soyadi = sic.Soyadi,
                                Mahalle = entities.ZiraatMahalle.Where(m => m.Id == hayv.MahalleId).Select(m => m.Adi).FirstOrDefault(),
                                TckNo = sic.TckNo,
                                BabaAdi = sic.BabaAdi
                            };
                // The conversion stays inside the using block because the query only runs when
                // enumerated, and that needs the context to be open.
                DataTable table = EntityGerecleri.LINQToDataTable(liste);
                gridControlListe.DataSource = table;
            }
            // The restore goes by handle, so it selects the same position, not necessarily the
            // same animal.
            try { gridViewliste.FocusedRowHandle = seciliindexsatiri; } catch { }
        }
    }
}
