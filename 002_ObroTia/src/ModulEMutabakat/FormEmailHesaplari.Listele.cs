using System.Linq;
using Kutuphanem;

namespace ObroTia.ModulEMutabakat
{
    public partial class FormEmailHesaplari
    {
        // The company's partners with their reconciliation addresses, edited in the grid and saved by simpleButton2.
        private void Listele()
        {
            using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                gridControlListe.DataSource = ctx.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(c => c.Kodu)
                    .Select(c => new { c.CariId, CariKodu = c.Kodu, CariAdi = c.Adi, CariAdresi = c.Adres, c.VergiNo, VergiDairesi = c.VergiDaire, c.Email, c.EmailBform })
                    .LINQToDataTable();
            }
        }
    }
}
