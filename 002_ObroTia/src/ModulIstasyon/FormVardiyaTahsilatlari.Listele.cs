using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaTahsilatlari
    {
        /// <summary>Loads the collections entered for the shift (gelenid).</summary>
        private void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = from g in db.IstasyonVardiyaGelirleri
                            where g.VardiyaId == gelenid
                            orderby g.Id
                            select new
                            {
                                g.Id,
                                g.Tarih,
                                g.Tur,
                                g.TurYazi,
                                g.FisNo,
                                g.Tutar,
                                g.Aciklama,
                                g.CariId,
                                CariAdi = db.Cariler.Where(c => c.CariId == g.CariId).Select(c => c.Adi).FirstOrDefault(),
                                PersonelId = g.Personeld,
                                PersonelAdi = db.Personel.Where(p => p.PersonelId == g.Personeld).Select(p => p.Adi).FirstOrDefault(),
                                g.KasaId,
                                g.VisaPosId,
                                g.Onaylandi,
                                g.Onaylayan
                            };
                gridControl.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
        }
    }
}
