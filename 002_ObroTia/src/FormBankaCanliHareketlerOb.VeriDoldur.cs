/*
 * Fills the grid lookup editors for current accounts, services, expense centers and projects from
 * the ERP entity context, each limited to the company number in FormMenu.SirketNo. Each method
 * opens and disposes its own context and sets DataSource, ValueMember and DisplayMember on its
 * editor, so the methods share no other state and can run in any order.
 */
using ErpEntityLibrary;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Entity;
using DevExpress.Utils;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        #region Datalar
        #region CariHesapları Doldur
        private void CariHesapDoldur()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // For each active account, its movements in the same company are grouped by
                // CariId, giving one row per account; DefaultIfEmpty keeps accounts with no
                // movements. Bakiye is Borc minus Alacak summed, e.g. Borc 100 and Alacak 40 give
                // 60.
                var cariler = from m in erp.Cariler
                              from hareket in erp.CariHareketleri
                                  .Where(har => har.CariId == m.CariId && har.SirketKodu == FormMenu.SirketNo)
                                  .DefaultIfEmpty()
                                  .GroupBy(har => har.CariId)
                              where m.SirketKodu == FormMenu.SirketNo && m.Aktif == true
                              select new
                              {
                                  m.Adi,
                                  m.Kodu,
                                  m.CariId,
                                  Bakiye = hareket.Sum(har => har.Borc - har.Alacak)
                              };
                // ToList runs the query before the using block disposes the context, so the editor
                // holds plain objects.
                repositoryItemGridLookUpEditCariHesap.DataSource = cariler.ToList();
                repositoryItemGridLookUpEditCariHesap.ValueMember = "CariId";
                repositoryItemGridLookUpEditCariHesap.DisplayMember = "Adi";
            }
        }
        #endregion

        #region Hizmetleri Doldur
        private void HizmetDoldur()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only active Malzemeler rows with Turu equal to 4 are offered here.
                var paraBirimi = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu == 4 && m.Aktif == true).Select(m => new { m.Adi, m.Kodu, m.MalzemeId }).ToList();
                repositoryItemGridLookUpEditHizmet.DataSource = paraBirimi;
                repositoryItemGridLookUpEditHizmet.ValueMember = "MalzemeId";
                repositoryItemGridLookUpEditHizmet.DisplayMember = "Adi";
            }
        }
        #endregion

        #region Masraf Serviler
        private void MasrafProjeDoldur()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Expense centers are filtered by company only, with no status or active check.
                var masraf = erp.MasrafMerkezleri.Where(m => m.SirketKodu == FormMenu.SirketNo)
                          .Select(m => new { m.Adi, m.Kodu, m.Id }).ToList();
                repositoryItemLookUpEditMasrafMerkeziId.DataSource = masraf;
                repositoryItemLookUpEditMasrafMerkeziId.ValueMember = "Id";
                repositoryItemLookUpEditMasrafMerkeziId.DisplayMember = "Adi";

                // Unlike expense centers, projects are also limited to Durumu 0.
                var proje = erp.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0)
                          .Select(m => new { m.Adi, m.Kodu, m.Id }).ToList();
                repositoryItemLookUpEditProjeId.DataSource = proje;
                repositoryItemLookUpEditProjeId.ValueMember = "Id";
                repositoryItemLookUpEditProjeId.DisplayMember = "Adi";
            }
        }
        #endregion
        #endregion
    }
}
