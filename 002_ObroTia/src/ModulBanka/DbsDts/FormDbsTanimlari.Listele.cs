/*
 * Fills gridControlListe with the active company's DBS definitions. Each row gets its kind text
 * and the customer and bank code and name looked up by id in the same query, and focus returns to
 * the previously focused row handle.
 */
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulBanka.DbsDts
{
    partial class FormDbsTanimlari
    {
        /// <summary>Loads the active company's DBS definitions into the grid, keeping the focused row position.</summary>
        public void listele()
        {
            try
            {
                // The focused handle is captured before the data source is replaced; it restores a
                // position, so after inserts or deletes another record may be focused.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }

            using (var erp = new Erp_EntitiyEntities())
            {
                var gelen = from dbs in erp.BankaDbsTanimlari
                            where dbs.SirketKodu == FormMenu.SirketNo
                            select new
                            {
                                dbs.Id,
                                dbs.No,
                                dbs.Aciklama,
                                dbs.Aktif,
                                dbs.LimitTutari,
                                TuruYazi = dbs.Turu == 1 ? "Dbs Musteri Alınan Limiti" : dbs.Turu == 2 ? "Dbs Satıcı Verilen Limiti" : "",
                                CariKodu = erp.Cariler.Where(c => c.CariId == dbs.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == dbs.CariId).Select(c => c.Adi).FirstOrDefault(),
                                BankaKodu = erp.Bankalar.Where(c => c.ID == dbs.BankaId).Select(c => c.Kodu).FirstOrDefault(),
                                BankaAdi = erp.Bankalar.Where(c => c.ID == dbs.BankaId).Select(c => c.Adi).FirstOrDefault()
                            };
                gridControlListe.DataSource = gelen.ToList();
            }

            gridViewliste.FocusedRowHandle = seciliindexsatiri;
        }
    }
}
