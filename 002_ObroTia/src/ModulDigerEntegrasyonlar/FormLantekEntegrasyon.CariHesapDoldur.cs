/*
 * Builds the customer list for the grid lookup editor used as a cell editor. It reads customers
 * and their account movements for the current company through one Entity Framework context, and
 * computes a running balance for each customer before binding.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        #region Fonksiyonlar
        void CariHesapDoldur()
        {
            // ToList runs the query before this context is disposed, so the bound list no longer
            // needs it.
            using (ErpEntityLibrary.Erp_EntitiyEntities erpDevir = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Each customer of the current company is paired with its own movements in that
                // company, grouped by CariId.
                var cariListe = (from m in erpDevir.Cariler
                                 from hareket in erpDevir.CariHareketleri
                                     .Where(har => har.CariId == m.CariId && har.SirketKodu == FormMenu.SirketNo)
                                     .DefaultIfEmpty()
                                     .GroupBy(har => har.CariId)
                                 where m.SirketKodu == FormMenu.SirketNo
                                 select new
                                 {
                                     // DefaultIfEmpty keeps customers with no movements in the
                                     // list. Bakiye sums Borc minus Alacak, so movements of (100,
                                     // 0) and (0, 40) give 60.
                                     Adi = m.Adi,
                                     Kodu = m.Kodu,
                                     CariId = m.CariId,
                                     Bakiye = hareket.Sum(har => har.Borc - har.Alacak)
                                 }).ToList();

                repositoryItemGridLookUpEditCariHesap.DataSource = cariListe;

                // The picker stores CariId and shows Adi.
                repositoryItemGridLookUpEditCariHesap.ValueMember = "CariId";
                repositoryItemGridLookUpEditCariHesap.DisplayMember = "Adi";

            }
        }

        #endregion Fonksiyonlar
    }
}
