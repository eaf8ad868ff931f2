/*
 * Fills the grid with a snapshot that is read inside a short-lived context.
 */
using ErpEntityLibrary;
using System.Linq;

namespace ObroTia.ModulHalKS
{
    partial class FormHksKunyeler
    {
        // Stored notifications (künyeler); opened for a material, only those of its HKS product kind.
        private void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = db.HksBildirimciyeYapilanBildirimler.AsQueryable();
                if (gelenmalzemeid > 0)
                {
                    // cinsId is null when the material is missing or has no HKS kind, and the
                    // filter is still applied with that value.
                    int? cinsId = db.Malzemeler.Where(m => m.MalzemeId == gelenmalzemeid).Select(m => m.HksUrunCinsId).FirstOrDefault();
                    liste = liste.Where(k => k.MalinCinsId == cinsId);
                }
                // Newest notifications come first.
                gridControlListe.DataSource = liste.OrderByDescending(k => k.BildirimTarihi).ToList();
            }
        }
    }
}
