using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    partial class FormKarlilikAnaliziSiparis
    {
        private void FormKarlilikAnalizi_Load(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var kategoriler = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo)
                .GroupBy(malz => new
                {
                    Kategorikodu = malz.Kategorikodu,
                    KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
                })
                .Select(g => g.Key).ToList();
                checkedComboBoxEditKategori.Properties.Items.Clear();
                foreach (var item in kategoriler)
                {
                    checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.KategoriAdi, CheckState.Checked, true);
                }
                var altkategoriler = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo)
                .GroupBy(malz => new
                {
                    AltKategorikodu = malz.AltKategorikodu,
                    KategoriAdi = erp.MalzemeAltKategoriler.Where(k => k.AltKategorikodu == malz.AltKategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
                })
               .Select(g => g.Key).ToList();
                checkedComboBoxEditAltKategori.Properties.Items.Clear();

                foreach (var item in altkategoriler)
                {
                    checkedComboBoxEditAltKategori.Properties.Items.Add(item.AltKategorikodu, item.KategoriAdi, CheckState.Checked, true);
                }
                var grupKodlari = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo)
            .GroupBy(malz => new
            {
                GrupKodu = malz.GrupKodu,
                KategoriAdi = erp.MalzemeGruplari.Where(k => k.GrupKodu == malz.GrupKodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
            })
            .Select(g => g.Key).ToList();
                checkedComboBoxEditGrupKodu.Properties.Items.Clear();
                foreach (var item in grupKodlari)
                {
                    checkedComboBoxEditGrupKodu.Properties.Items.Add(item.GrupKodu, item.KategoriAdi, CheckState.Checked, true);
                }

            }

            dosya_in.path = FormMenu.inifile_path;
            try
            {
                textEditAmbarNo.Text = dosya_in.IniReadValue("KarlilikAnalizi", "Ambar");

            }
            catch (Exception)
            {
            }
            try
            {
                textEditAylikEnflasyon.Text = dosya_in.IniReadValue("KarlilikAnalizi", "AylikEnflasyon");

            }
            catch (Exception)
            {
            }
            try
            {
                textEditHizmetBaslangici.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBaslangici");

            }
            catch (Exception)
            {
            }

            try
            {
                textEditHizmetBitisi.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBitisi");

            }
            catch (Exception)
            {
            }

            try
            {
                textEditHizmetGrupKodu.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetOzelKodu");

            }
            catch (Exception)
            {
            }
            try
            {
                textEditHizmetBaslangiciGelirler.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBaslangiciGelirler");

            }
            catch (Exception)
            {
            }

            try
            {
                textEditHizmetBitisiGelirler.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetBitisiGelirler");

            }
            catch (Exception)
            {
            }

            try
            {
                textEditHizmetGrupKoduGelirler.Text = dosya_in.IniReadValue("KarlilikAnalizi", "HizmetOzelKoduGelirler");

            }
            catch (Exception)
            {
            }
            try
            {
                comboBoxEditRaporlamaTuru.SelectedIndex = Convert.ToInt32(dosya_in.IniReadValue("KarlilikAnalizi", "RaporlamaTuru"));

            }
            catch (Exception)
            {
            }

            try
            {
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

            dateEdit1.DateTime = System.DateTime.Today.Date;
            dateEdit2.DateTime = System.DateTime.Today.Date;
            DevExpress.XtraPivotGrid.PivotGridField karliliOrani1 = this.pivotGridControlCariozet.Fields.Add("KarlilikOrani",
                                  DevExpress.XtraPivotGrid.PivotArea.DataArea);
            karliliOrani1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            karliliOrani1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            karliliOrani1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            karliliOrani1.CellFormat.FormatString = "n2";
            DevExpress.XtraPivotGrid.PivotGridField karliliOrani2 = this.pivotGridControlMalzemeOzet.Fields.Add("KarlilikOrani",
                                  DevExpress.XtraPivotGrid.PivotArea.DataArea);
            karliliOrani2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            karliliOrani2.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            karliliOrani2.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            karliliOrani2.CellFormat.FormatString = "n2";
            DevExpress.XtraPivotGrid.PivotGridField karliliOrani4 = this.pivotGridControlBelgeOzet.Fields.Add("KarlilikOrani",
                                 DevExpress.XtraPivotGrid.PivotArea.DataArea);
            karliliOrani4.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            karliliOrani4.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            karliliOrani4.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            karliliOrani4.CellFormat.FormatString = "n2";
            var karliliOrani = this.pivotGridControlPlasiyerKateogri.Fields.Add("KarlilikOrani",
                                 DevExpress.XtraPivotGrid.PivotArea.DataArea);
            karliliOrani.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            karliliOrani.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            karliliOrani.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            karliliOrani.CellFormat.FormatString = "n2";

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
            if (FormMenu.AktifKullanici.KarlilikAnalizindeToplamlarKapali==true)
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
            if (GelenMalzemeId > 0)
            {
                dateEdit1.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(System.DateTime.Now.Year);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var malzemem = erp.Malzemeler.Where(m => m.MalzemeId == GelenMalzemeId).FirstOrDefault();
                    if (malzemem != null)
                    {

                        labelControlTekMalzemeCari.Text = "Tek Malzeme Karlılık : " + malzemem.Kodu + " - " + malzemem.Adi;
                    }
                }
                simpleButtonRaporla.PerformClick();

                    }
            else if (GelenCariId>0)
            {
                 dateEdit1.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(System.DateTime.Now.Year);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = erp.Cariler.Where(m => m.CariId == GelenCariId).FirstOrDefault();
                    if (cari != null)
                    {
                        labelControlTekMalzemeCari.Text = "Tek Cari Karlılık : " + cari.Kodu + " - " + cari.Adi;
                    }
                }
                if (comboBoxEditRaporlamaTuru.SelectedIndex==0)
                {
                    comboBoxEditRaporlamaTuru.SelectedIndex = 2;
                }
                simpleButtonRaporla.PerformClick();
            }

            else if (GelenSiparisId > 0)
            {
                 dateEdit1.DateTime= tarihsaatisle.belirli_YilinYilBasi_tarihi(System.DateTime.Now.Year);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var siparis = erp.Siparisler.Where(m => m.SiparisId == GelenSiparisId).FirstOrDefault();
                    if (siparis!=null)
                    {
                        dateEdit1.DateTime = siparis.Tarih.Value.Date;
                        dateEdit2.DateTime = siparis.Tarih.Value;
                        labelControlTekMalzemeCari.Text ="Tek Sipariş Karlılık : " + siparis.No + " - " + siparis.Tarih.Value.ToShortDateString();
                    }
                }
                if (comboBoxEditRaporlamaTuru.SelectedIndex == 0)
                {
                    comboBoxEditRaporlamaTuru.SelectedIndex = 2;
                }
                simpleButtonRaporla.PerformClick();
            }
            else
            {
                labelControlTekMalzemeCari.Text = "Tüm Malzemeler";
            }
        }
    }
}
