/*
 * Sums the labour cost of a recipe's operations and handles the report form's buttons: running the
 * report, closing the form, and printing the same report table with a summary design.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim.UretimBaglanti
{
    public partial class FormIhtiyacListesiHazirla
    {
        // Ağacın operasyonlarının (hazırlık + birim süre) x dakika maliyeti x ana miktar toplamı.
        decimal MaliyetHesaplaOperasyonu(int Id, int MaliyetTuru, decimal DolarKuruSimdi, string AnaMalzemeAdi, decimal AnaMiktar)
        {
            decimal maliyet = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The inner join drops any operation line whose OperasyonId has no matching
                // definition row. Lines with an OperasyonId of 0 or less are filtered out first.
                var operasyonlar = (from op in erp.UrunAgacOperasyonlari
                                    where op.Agacıd == Id && op.OperasyonId > 0
                                    join tanim in erp.UretimOperasyonlari on op.OperasyonId equals tanim.Id
                                    select new { op.HazirlikSuresiDk, op.BirimIslemSuresiDk, tanim.DkBasiMaliyet, tanim.DkBasiMaliyetHazirlik }).ToList();
                foreach (var op in operasyonlar)
                {
                    // Null times or rates count as 0. Both the setup part and the per-unit part
                    // are multiplied by AnaMiktar. Example: setup 10 min at 2 per min, unit 3 min
                    // at 5 per min, AnaMiktar 4 gives 10×2×4 + 3×5×4 = 80 + 60 = 140.
                    maliyet += (op.HazirlikSuresiDk ?? 0) * (op.DkBasiMaliyetHazirlik ?? 0) * AnaMiktar
                             + (op.BirimIslemSuresiDk ?? 0) * (op.DkBasiMaliyet ?? 0) * AnaMiktar;
                }
            }
            // A recipe with no matching operations returns 0.
            return maliyet;
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            Raporla();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Aynı rapor tablosu özet tasarımıyla (tür 110) yazdırılır.
        private void simpleButtonOzetYazdir_Click(object sender, EventArgs e)
        {
            FormYazdirDizayn frm3 = new FormYazdirDizayn();
            frm3.Gelenmodul = 99;
            frm3.GelenTur = 110;
            frm3.GelenYazdırilacakBelgeFisId = -1;
            // The printing form gets the same DataTable that the report filled, not a copy of the
            // rows.
            frm3.GelenSerbestTablo = tablorapor;
            // Opens as a non-modal child of the main MDI form.
            frm3.MdiParent = frmana;
            frm3.Show();
        }
    }
}
