/*
 * Fills the project screen's three grids from one database context. Each query is filtered by the
 * form's PrjRef and turned into a list with ToList before the context is disposed.
 */
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormRsProject
    {
        /// <summary>
        /// Loads the project's line items (with their linked material), its item rows and the
        /// production steps recorded for it, all by PrjRef.
        /// </summary>
        private void Listele()
        {
            // Each ToList runs its query here, so the grids get plain lists that stay usable after
            // this context is disposed.
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {
                // pos_Number is a string, as FormRsUretim reads it, so the order is textual: "10"
                // sorts before "2". Material code and name come from separate subqueries, so a
                // line with no matching material gets null for both.
                gridControlPoz.DataSource = (from pos in dbe.RsPos
                                             where pos.prj_Ref == PrjRef
                                             orderby pos.pos_Number
                                             select new
                                             {
                                                 pos.Id,
                                                 pos.pos_Number,
                                                 pos.pos_Quantity,
                                                 pos.MalzemeId,
                                                 MalzemeKodu = dbe.Malzemeler.Where(m => m.MalzemeId == pos.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                                 MalzemeAdi = dbe.Malzemeler.Where(m => m.MalzemeId == pos.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                                 pos.UretimDuraklatildi,
                                                 pos.UretimTamamlandi
                                             }).ToList();
                // Item rows have no OrderBy, so their order is whatever the database returns.
                gridControlItems.DataSource = dbe.RSItems.Where(i => i.prj_Ref == PrjRef).ToList();
                // Steps are grouped by line number and then by start time, so each line's steps
                // appear in the order they began.
                gridControlUretimler.DataSource = dbe.RsPosUretimler.Where(u => u.Rsprj_Ref == PrjRef).OrderBy(u => u.RsPosNo).ThenBy(u => u.BaslamaZamani).ToList();
            }
        }
    }
}
