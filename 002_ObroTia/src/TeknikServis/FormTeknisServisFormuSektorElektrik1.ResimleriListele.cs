/*
 * Holds gdd, whose erp field carries an entity context, and binds the
 * TeknikServisFisGaleriResimleri rows of slip gelenid, ordered by GrupAdi, to gridControlresimler.
 */
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1
    {
        // Kalem listelemesinde bağlamı taşıyan küçük tutucu.
        class gdd
        {
            public Erp_EntitiyEntities erp;
        }

        private void ResimleriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // ToList loads the rows before the using block disposes the context.
                gridControlresimler.DataSource = db.TeknikServisFisGaleriResimleri.Where(r => r.FisId == gelenid).OrderBy(r => r.GrupAdi).ToList();
            }
        }
    }
}
