/*
 * Fills the accounting filter form's pickers and default values when it loads. Saved per-user
 * report settings are applied first, then the date cells, then lists read from the current
 * company's data, then the fixed voucher types, the year list and the current year and month. Code
 * and group lists start unchecked, while cost centres, projects and voucher types start checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormFiltreMuhasebe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Seçim listelerini (hesap özel kodları, hesap grupları, masraf merkezleri, projeler, fiş türleri, yıllar)
        /// doldurur ve öndeğerleri (bu ayın başından bugüne tarih aralığı, son tarih, ay, yıl) yazar; genel filtre formuyla aynı düzen.
        /// </summary>
        private void FormFiltre_Load(object sender, EventArgs e)
        {
            // Any exception from reading the saved setting is swallowed, so the combo keeps its
            // designer index.
            try
            {
                comboBoxEditRaporCiktiTuru.SelectedIndex = FormMenu.AktifKullanici.ParamRaporCiktiTuru.Value;
            }
            catch
            {
            }
            // Handled separately from the output type, so a failure there does not skip this
            // setting.
            try
            {
                checkEditOndegerDizayn.Checked = FormMenu.AktifKullanici.ParamRaporOndegerDizanynKullan.Value;
            }
            catch
            {
            }
            // Cell index 0 is the range start and 1 its end, so the range covers the first of the
            // current month through today.
            vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1));
            vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
            vGridControl1.SetCellValue(rowSonTarih, 0, DateTime.Today.Date);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                repositoryItemCheckedComboBoxEditOzelKodlar.Items.Clear();
                // Only distinct, non-empty codes are listed, sorted, and ToList runs the query
                // once before the items are added.
                foreach (string ozelkod in db.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo && h.OzelKodu != null && h.OzelKodu != "").Select(h => h.OzelKodu).Distinct().OrderBy(k => k).ToList())
                {
                    repositoryItemCheckedComboBoxEditOzelKodlar.Items.Add(ozelkod, CheckState.Unchecked);
                }
                repositoryItemCheckedComboBoxEditCariGruplari.Items.Clear();
                foreach (string grup in db.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo && h.AnaHesap != null && h.AnaHesap != "").Select(h => h.AnaHesap).Distinct().OrderBy(k => k).ToList())
                {
                    repositoryItemCheckedComboBoxEditCariGruplari.Items.Add(grup, CheckState.Unchecked);
                }
                // Masraf merkezi ve projelerde hepsi işaretli gelir; rapor hepsi seçiliyse süzmez.
                repositoryItemCheckedComboBoxEditMasrafMerkezi.Items.Clear();
                foreach (MasrafMerkezleri item in db.MasrafMerkezleri.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).ToList())
                {
                    repositoryItemCheckedComboBoxEditMasrafMerkezi.Items.Add(item.Id, item.Kodu + " " + item.Adi, CheckState.Checked, true);
                }
                repositoryItemCheckedComboBoxEditProjeKodu.Items.Clear();
                foreach (ProjeKodlari item in db.ProjeKodlari.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).ToList())
                {
                    repositoryItemCheckedComboBoxEditProjeKodu.Items.Add(item.Id, item.Kodu + " " + item.Adi, CheckState.Checked, true);
                }
            }
            repositoryItemCheckedComboBoxEditFisturleri.Items.Clear();
            // The voucher types are a fixed set, and each label comes from
            // Erp.MuhasebeFisi_Turu_SozelGetir.
            foreach (int tur in new int[] { 1, 2, 3, 4, 90, 99 })
            {
                repositoryItemCheckedComboBoxEditFisturleri.Items.Add(tur, Erp.MuhasebeFisi_Turu_SozelGetir(tur), CheckState.Checked, true);
            }
            repositoryItemComboBoxYil.Items.Clear();
            // The upper bound is exclusive, so for a current year Y the list runs from Y-20
            // through Y+24, 45 entries.
            for (int i = DateTime.Today.Year - 20; i < DateTime.Today.Year + 25; i++)
            {
                repositoryItemComboBoxYil.Items.Add(i.ToString());
            }
            vGridControl1.SetCellValue(rowYil, 0, DateTime.Today.Year.ToString());
            // Month items are indexed from zero, so January selects Items[0] and December
            // Items[11].
            vGridControl1.SetCellValue(rowAy, 0, repositoryItemComboBoxAy.Items[DateTime.Today.Month - 1]);
        }

        private void vGridControl1_Click(object sender, EventArgs e)
        {
        }
    }
}
