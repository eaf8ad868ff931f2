using ErpEntityLibrary;
using System.Linq;

namespace ObroTia
{
    partial class FormFiyatlar
    {
        /// <summary>
        /// Fills the payment code lookup of the price lines with the company's payment types.
        /// </summary>
        private void OdemeKoduDoldur()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                repositoryItemGridLookUpEditOdemeKodu.DataSource = db.OdemeTipleri
                    .Where(o => o.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(o => o.OdemeKodu)
                    .Select(o => new { o.ID, o.OdemeKodu, o.Aciklama })
                    .ToList();
                repositoryItemGridLookUpEditOdemeKodu.DisplayMember = "Aciklama";
                repositoryItemGridLookUpEditOdemeKodu.ValueMember = "ID";
            }
        }
    }
}
