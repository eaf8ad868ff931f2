using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni
    {
        /// <summary>
        /// Fills the product-name lookup of the lines grid with the company's products (types 5
        /// and 6 left out; a new slip lists active products only).
        /// </summary>
        private void MalzemeLookupdoldur()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urunler = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu != 5 && m.Turu != 6);
                if (gelenid == 0)
                {
                    urunler = urunler.Where(m => m.Aktif == true);
                }
                repositoryItemLookUpEditMalzemeAdi.DataSource = urunler.OrderByDescending(m => m.Aktif).ThenBy(m => m.Adi)
                    .Select(m => new { m.Kodu, m.Adi, m.Brm1, m.MalzemeId, m.Aktif }).ToList();
                repositoryItemLookUpEditMalzemeAdi.DisplayMember = "Adi";
                repositoryItemLookUpEditMalzemeAdi.ValueMember = "Adi";
            }
        }
    }
}
