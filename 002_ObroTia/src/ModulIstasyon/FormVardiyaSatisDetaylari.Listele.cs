/*
 * Fills the sale-details grid with every sale row of the shift held in gelenid, ordered by Id,
 * each carrying its customer's name.
 */
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaSatisDetaylari
    {
        /// <summary>Loads the sales of the shift (gelenid).</summary>
        private void Listele()
        {
            // The query is handed to LINQToDataTable while this context is still open, and the
            // context is disposed when the block ends.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A sale with no matching customer, such as CariId 0, still appears with a null
                // CariAdi, because the name comes from a subquery and not a join.
                var liste = from g in db.IstasyonVardiyaDetay
                            where g.VardiyaId == gelenid
                            orderby g.Id
                            select new
                            {
                                // These member names match the grid columns' FieldName values, so
                                // renaming one here leaves that column empty.
                                g.Id,
                                g.Tarih,
                                g.FisNo,
                                g.Kodu,
                                g.Personel,
                                g.PersonelId,
                                g.CariId,
                                CariAdi = db.Cariler.Where(c => c.CariId == g.CariId).Select(c => c.Adi).FirstOrDefault(),
                                g.FiloAdi,
                                g.Plaka,
                                g.MalzemeId,
                                g.Litre,
                                g.Fiyat,
                                g.Tutar,
                                g.VeresiyeOnayladi,
                                g.VeresiyeId,
                                g.FaturaId
                            };
                gridControl.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
        }
    }
}
