/*
 * Prepares the profitability analysis form's filters, saved options and report views when it
 * loads, before any report runs. Three checked combo boxes are filled with the current company's
 * distinct material category, subcategory and group codes, all pre-checked. Options are then
 * restored from the "KarlilikAnalizi" section of the INI file one key at a time. A custom-summary
 * "KarlilikOrani" field is added to four pivot grids, and access and totals are adjusted from the
 * active user's flags. If the form was opened for one material, account or document, it sets the
 * date range and caption and starts the report by clicking the report button.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;

namespace ObroTia
{
    public partial class FormKarlilikAnalizi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once on load. The combo items, INI options and view settings are all set before the
        /// single-record branches at the end, because those branches trigger the report button
        /// last.
        /// </summary>
        private void FormKarlilikAnalizi_Load(object sender, EventArgs e)
        {
            // One short-lived context serves all three lookup queries and is disposed before the
            // INI values are read.
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Groups the company's materials by category code plus a name looked up in
                // MalzemeKategorileri for the same company, so each distinct code appears once.
                // For example, materials with codes A, A and B give two items. The name lookup
                // runs inside the query as SQL, and a code with no category row gets a null name.
                var selectedCategories = erp.Malzemeler
                    .Where(malz => malz.SirketKodu == FormMenu.SirketNo)
                    .GroupBy(malz => new
                    {
                        Kategorikodu = malz.Kategorikodu,
                        KategoriAdi = erp.MalzemeKategorileri
                            .Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo)
                            .FirstOrDefault().Adi
                    })
                    .Select(g => g.Key)
                    .ToList();

                // CheckedComboBoxEdit'e elemanları ekleme
                checkedComboBoxEditKategori.Properties.Items.Clear();
                // The code is the item value and the name is the shown text. Every item starts
                // checked and enabled, so all categories are included until the user unchecks
                // some.
                foreach (var item in selectedCategories)
                {
                    checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.KategoriAdi, CheckState.Checked, true);
                }

                // Same grouping for subcategories, with names from MalzemeAltKategoriler keyed by
                // AltKategorikodu. The name member is again called KategoriAdi, so the loop below
                // reads it the same way.
                var selected3rdCategories = erp.Malzemeler
                    .Where(malz => malz.SirketKodu == FormMenu.SirketNo)
                    .GroupBy(malz => new
                    {
                        AltKategorikodu = malz.AltKategorikodu,
                        KategoriAdi = erp.MalzemeAltKategoriler
                            .Where(k => k.AltKategorikodu == malz.AltKategorikodu && k.SirketKodu == FormMenu.SirketNo)
                            .FirstOrDefault().Adi
                    })
                    .Select(g => g.Key)
                    .ToList();

                // CheckedComboBoxEdit'e elemanları ekleme
                checkedComboBoxEditAltKategori.Properties.Items.Clear();
                foreach (var item in selected3rdCategories)
                {
                    checkedComboBoxEditAltKategori.Properties.Items.Add(item.AltKategorikodu, item.KategoriAdi, CheckState.Checked, true);
                }

                // Same grouping for material groups, with names from MalzemeGruplari keyed by
                // GrupKodu.
                var selectedGrupCategories = erp.Malzemeler
                    .Where(malz => malz.SirketKodu == FormMenu.SirketNo)
                    .GroupBy(malz => new
                    {
                        GrupKodu = malz.GrupKodu,
                        KategoriAdi = erp.MalzemeGruplari
                            .Where(k => k.GrupKodu == malz.GrupKodu && k.SirketKodu == FormMenu.SirketNo)
                            .FirstOrDefault().Adi
                    })
                    .Select(g => g.Key)
                    .ToList();

                // CheckedComboBoxEdit'e elemanları ekleme
                checkedComboBoxEditGrupKodu.Properties.Items.Clear();
                foreach (var item in selectedGrupCategories)
                {
                    checkedComboBoxEditGrupKodu.Properties.Items.Add(item.GrupKodu, item.KategoriAdi, CheckState.Checked, true);
                }
            }



            // The INI path must be set before any IniReadValue call below.
            dosya_in.path = FormMenu.inifile_path;
            // Each key is read in its own try block. A key that fails leaves only its own control
            // at the designer default, and the remaining keys still load.
            try
            {
                textEditAmbarNo.Text = dosya_in.IniReadValue("KarlilikAnalizi", "Ambar");
            }
            catch
            {
            }
            try
            {
                textEditAylikEnflasyon.Text = dosya_in.IniReadValue("KarlilikAnalizi", "AylikEnflasyon");
            }
            catch
            {
            }
            try
            {
                textEditHizmetBaslangici.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBaslangici");
            }
            catch
            {
            }
            try
            {
                textEditHizmetBitisi.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBitisi");
            }
            catch
            {
            }
            try
            {
                // The INI key is "HizmetOzelKodu" although the control is the group-code box. The
                // key name must stay as written for saved files to keep loading.
                textEditHizmetGrupKodu.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetOzelKodu");
            }
            catch
            {
            }
            try
            {
                textEditHizmetBaslangiciGelirler.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBaslangiciGelirler");
            }
            catch
            {
            }
            try
            {
                textEditHizmetBitisiGelirler.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBitisiGelirler");
            }
            catch
            {
            }
            try
            {
                // Same key pattern, with the "Gelirler" suffix, for the income-side service range
                // and code.
                textEditHizmetGrupKoduGelirler.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetOzelKoduGelirler");
            }
            catch
            {
            }
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text, and the catch then leaves
                // the selection as it was. A saved "2" selects the third entry.
                comboBoxEditRaporlamaTuru.SelectedIndex = Convert.ToInt32(dosya_in.IniReadValue("KarlilikAnalizi", "RaporlamaTuru"));
            }
            catch
            {
            }
            try
            {
                // A box is only turned on when the value is exactly "1". Any other value,
                // including "0" or empty, leaves the box in its designer state rather than
                // clearing it.
                if (dosya_in.IniReadValue("KarlilikAnalizi", "MaliyetDepoBagimsiz") == "1")
                {
                    checkEditMaliyetDepoBagimsiz.Checked = true;
                }
            }
            catch
            {
            }
            try
            {
                if (dosya_in.IniReadValue("KarlilikAnalizi", "AlimIade") == "1")
                {
                    checkEditAlimIadeler.Checked = true;
                }
            }
            catch
            {
            }

            try
            {
                if (dosya_in.IniReadValue("KarlilikAnalizi", "BelgeDetayKalemKaydet") == "1")
                {
                    checkEditBelgeDetayKalemKaydet.Checked = true;
                }
            }
            catch
            {
            }

            try
            {
                if (dosya_in.IniReadValue("KarlilikAnalizi", "IadeMaliyetleriGorme") == "1")
                {
                    checkEditIadeMaliyetleriGorme.Checked = true;
                }
            }
            catch
            {
            }
            // Both dates default to today, so the default range is a single day. The single-record
            // branches below widen it.
            dateEdit1.DateTime = DateTime.Today.Date;
            dateEdit2.DateTime = DateTime.Today.Date;

            // KarlilikOrani is unbound in the data area with a Custom summary type. The grid does
            // not aggregate it itself; its cell values must be supplied through the grid's custom
            // summary event. "n2" shows two decimals, so 12.3456 appears as 12.35.
            PivotGridField customField1 = pivotGridControlCariozet.Fields.Add("KarlilikOrani", DevExpress.XtraPivotGrid.PivotArea.DataArea);
            customField1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            customField1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            customField1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            customField1.CellFormat.FormatString = "n2";

            // Same field setup for the material summary pivot.
            PivotGridField customField2 = pivotGridControlMalzemeOzet.Fields.Add("KarlilikOrani", DevExpress.XtraPivotGrid.PivotArea.DataArea);
            customField2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            customField2.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            customField2.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            customField2.CellFormat.FormatString = "n2";

            // Same field setup for the document summary pivot.
            PivotGridField customField3 = pivotGridControlBelgeOzet.Fields.Add("KarlilikOrani", DevExpress.XtraPivotGrid.PivotArea.DataArea);
            customField3.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            customField3.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            customField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            customField3.CellFormat.FormatString = "n2";

            // Same field setup for the salesperson/category pivot.
            PivotGridField customField4 = pivotGridControlPlasiyerKateogri.Fields.Add("KarlilikOrani", DevExpress.XtraPivotGrid.PivotArea.DataArea);
            customField4.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            customField4.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            customField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            customField4.CellFormat.FormatString = "n2";

            // The "!= true" test treats both false and null as non-admin. Such users lose two tab
            // pages and every Excel and print button listed here.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                xtraTabPage3.PageVisible = false;
                xtraTabPage4.PageVisible = false;
                simpleButtonBelgeExcel.Enabled = false;
                simpleButtonBelgeYaz.Enabled = false;
                simpleButtonDetayExcelKaydet.Enabled = false;
                simpleButtonDetayYaz.Enabled = false;
                simpleButtonPivot1Excel.Enabled = false;
                simpleButtonPivot1Yazdir.Enabled = false;
                simpleButtonPivot2Excel.Enabled = false;
                simpleButtonpivot2Yazdir.Enabled = false;
                simpleButtonGelirExcel.Enabled = false;
                simpleButtonGelirYaz.Enabled = false;
                simpleButtonGiderYaz.Enabled = false;
                simpleButtonGiderExcel.Enabled = false;
            }

            // The "== true" test means a null flag keeps totals visible. The flag covers five
            // pivot grids and the orders grid footer; the salesperson/category pivot keeps its
            // totals.
            if (FormMenu.AktifKullanici.KarlilikAnalizindeToplamlarKapali == true)
            {
                pivotGridControlGiderler.OptionsView.ShowColumnTotals = false;
                pivotGridControlGiderler.OptionsView.ShowRowTotals = false;
                pivotGridControlGiderler.OptionsView.ShowColumnGrandTotals = false;
                pivotGridControlGiderler.OptionsView.ShowRowGrandTotals = false;

                gridViewSiparisler.OptionsView.ShowFooter = false;


                pivotGridControlBelgeOzet.OptionsView.ShowColumnTotals = false;
                pivotGridControlBelgeOzet.OptionsView.ShowRowTotals = false;
                pivotGridControlBelgeOzet.OptionsView.ShowColumnGrandTotals = false;
                pivotGridControlBelgeOzet.OptionsView.ShowRowGrandTotals = false;

                pivotGridControlCariozet.OptionsView.ShowColumnTotals = false;
                pivotGridControlCariozet.OptionsView.ShowRowTotals = false;
                pivotGridControlCariozet.OptionsView.ShowColumnGrandTotals = false;
                pivotGridControlCariozet.OptionsView.ShowRowGrandTotals = false;

                pivotGridControlMalzemeOzet.OptionsView.ShowColumnTotals = false;
                pivotGridControlMalzemeOzet.OptionsView.ShowRowTotals = false;
                pivotGridControlMalzemeOzet.OptionsView.ShowColumnGrandTotals = false;
                pivotGridControlMalzemeOzet.OptionsView.ShowRowGrandTotals = false;

                pivotGridControlGelirler.OptionsView.ShowColumnTotals = false;
                pivotGridControlGelirler.OptionsView.ShowRowTotals = false;
                pivotGridControlGelirler.OptionsView.ShowColumnGrandTotals = false;
                pivotGridControlGelirler.OptionsView.ShowRowGrandTotals = false;
            }

            // The branches are checked in order: material, then account, then document. Only the
            // first positive id is used, even if several are set.
            if (GelenMalzemeId > 0)
            {
                // The start date comes from Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi
                // for the current year, while the end date stays today.
                dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var bShip = erp.Malzemeler.Where(m => m.MalzemeId == GelenMalzemeId).FirstOrDefault();
                    if (bShip != null)
                    {
                        // The caption shows the material's "Kodu - Adi". If no material matches
                        // the id, the caption keeps its designer text but the report still runs.
                        labelControlTekMalzemeCari.Text = "Tek Malzeme Karlılık : " + bShip.Kodu + " - " + bShip.Adi;
                    }
                }
                // PerformClick runs the report handler immediately, as if the user had pressed the
                // button.
                simpleButtonRaporla.PerformClick();
            }
            else if (GelenCariId > 0)
            {
                dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var bShip = erp.Cariler.Where(m => m.CariId == GelenCariId).FirstOrDefault();
                    if (bShip != null)
                    {
                        labelControlTekMalzemeCari.Text = "Tek Cari Karlılık : " + bShip.Kodu + " - " + bShip.Adi;
                    }
                }

                // For a single account, a saved reporting type at index 0 is switched to index 2,
                // while any other saved choice is kept.
                if(comboBoxEditRaporlamaTuru.SelectedIndex == 0)
                {
                    comboBoxEditRaporlamaTuru.SelectedIndex = 2;
                }
                simpleButtonRaporla.PerformClick();
            }
            else if (GelenBelgeId > 0)
            {
                dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var bShip = erp.Belgeler.Where(m => m.BelgeId == GelenBelgeId).FirstOrDefault();
                    if (bShip != null)
                    {
                        // The range is narrowed to the document's day. It starts at midnight and
                        // ends at the document's full timestamp, so a document stamped 10:30 gives
                        // 00:00 to 10:30 of that day.
                        dateEdit1.DateTime = bShip.Tarih.Value.Date;
                        dateEdit2.DateTime = bShip.Tarih.Value;
                        labelControlTekMalzemeCari.Text = "Tek Belge Karlılık : " + bShip.No + " - " + bShip.Tarih.Value.ToShortDateString();
                    }
                }
                // Same reporting-type switch as in the account branch.
                if (comboBoxEditRaporlamaTuru.SelectedIndex == 0)
                {
                    comboBoxEditRaporlamaTuru.SelectedIndex = 2;
                }
                simpleButtonRaporla.PerformClick();
            }
            else
            {
                // With no single-record id, only the caption changes and no report runs until the
                // user asks for one.
                labelControlTekMalzemeCari.Text = "Tüm Malzemeler";
            }
        }
    }
}
