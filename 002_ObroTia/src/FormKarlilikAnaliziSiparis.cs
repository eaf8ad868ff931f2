/*
 * Backs a DevExpress form that shows cost, net amount and a profit percentage in one grid and
 * several pivot grids, with buttons that export the grid or a pivot to an xlsx file. Pressing the
 * report button disables that button and starts backgroundWorker1. Its DoWork handler then runs
 * Raporla, RaporlaGiderler, RaporlaGelirler and RaporlaIadeler in that order, off the UI thread.
 * The constructor turns off the cross-thread control check before the controls are built, so that
 * background work can reach the controls. Four CustomCellDisplayText handlers replace the shown
 * KarlilikOrani text with (Net Tutar - Maliyet) / Maliyet * 100, each reading the cell totals of a
 * different pivot, and a CustomSummary handler builds the same ratio from the raw records; the
 * ambar number is saved to an ini file through the shared dosya_in instance.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormKarlilikAnaliziSiparis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These three public fields start at 0, and whoever creates the form can set them before
        /// showing it; nothing in the methods here reads them.
        /// </summary>
        public int GelenMalzemeId = 0;
        public int GelenCariId = 0;
        public int GelenSiparisId = 0;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraGrid.GridControl gridControlSiparisler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporlamaTuru;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditAmbarNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlCariozet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraEditors.LabelControl labelControlRaporlamaZamani;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDetayExcelKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDetayYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPivot1Excel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPivot1Yazdir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPivot2Excel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonpivot2Yazdir;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlMalzemeOzet;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlGiderler;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
        private DevExpress.XtraEditors.CheckEdit checkEditTumYiliGiderRaporla;
        private DevExpress.XtraEditors.TextEdit textEditHizmetBitisi;
        private DevExpress.XtraEditors.TextEdit textEditHizmetGrupKodu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditHizmetBaslangici;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.CheckEdit checkEditIadeMaliyetleriGorme;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeYaz;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlBelgeOzet;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField22;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField23;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField24;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField25;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField26;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField27;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField28;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGiderExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGiderYaz;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.CheckEdit checkEditGelirCheceditTumyil;
        private DevExpress.XtraEditors.TextEdit textEditHizmetBitisiGelirler;
        private DevExpress.XtraEditors.TextEdit textEditHizmetGrupKoduGelirler;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditHizmetBaslangiciGelirler;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGelirExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGelirYaz;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlGelirler;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField29;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField30;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField31;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField32;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField33;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField34;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField35;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField36;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlPlasiyerKateogri;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField38;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField39;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField40;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField41;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField42;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField43;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPlasiyerKateogriExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPlasiyerKateogriYaz;
        private DevExpress.XtraEditors.TextEdit textEditAylikEnflasyon;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlToptanSatisIade;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField44;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField45;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField46;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField47;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField48;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField49;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField50;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField51;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField52;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIadelerExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporlaIadeler;
        private DevExpress.XtraEditors.CheckEdit checkEditIadeToplamlar;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField53;
        private DevExpress.XtraEditors.LabelControl labelControlTekMalzemeCari;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditGrupKodu;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAltKategori;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditKategori;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgeDetayKalemKaydet;
        private DevExpress.XtraEditors.CheckEdit checkEditMaliyetDepoBagimsiz;
        /// <summary>
        /// Shared ini-file helper; it is readonly, so one instance serves the form for its whole
        /// life, and it is written under section "KarlilikAnalizi".
        /// </summary>
        readonly Kutuphanem.IniFile dosya_in = new Kutuphanem.IniFile();
        private System.ComponentModel.IContainer components = null;
        public FormKarlilikAnaliziSiparis()
        {
            // This is a static switch, so it turns off the cross-thread access check for every
            // control in the process, not only this form. With it off, code running on
            // backgroundWorker1's thread can touch controls without raising
            // InvalidOperationException. It is set before InitializeComponent, so the check is
            // already off by the time any control exists.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is still busy, so
            // the button is disabled first to block a second run from being started mid-report.
            simpleButtonRaporla.Enabled = false;
            // Returns at once; DoWork runs the four report routines on a thread-pool thread while
            // the UI stays responsive.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Rewrites the shown text of KarlilikOrani cells as the markup over cost, using the cell's
        /// own totals from pivotGridControlCariozet. Example: Maliyet 80 and Net Tutar 100 give
        /// (100 - 80) / 80 * 100 = 25, shown as "25.000" (three decimals, with the culture's
        /// separators). A zero cost shows 0.000 instead of dividing by zero.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText(object sender, DevExpress.XtraPivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Cells of any other data field keep their default text untouched.
            if (e.DataField.FieldName != "KarlilikOrani")
                return;

            // The fields are looked up by name on this specific pivot, not on the sender, so this
            // handler only gives correct figures on the pivot that has Maliyet and "Net Tutar"
            // fields. Convert.ToDecimal turns a null value into 0, which then falls into the
            // zero-cost branch.
            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlCariozet.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlCariozet.Fields["Net Tutar"]));

            // Yeni hesaplama
            decimal karlilik = maliyet == 0 ? 0 : ((netTutar - maliyet) / maliyet) * 100;

            // Özel formatla birlikte DisplayText'i ayarla
            e.DisplayText = string.Format("{0:n3}", karlilik);
        }

        /// <summary>
        /// Same display-text rule as the handler above, but reading Maliyet and Net Tutar from
        /// pivotGridControlMalzemeOzet.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText2(object sender, DevExpress.XtraPivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;

            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlMalzemeOzet.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlMalzemeOzet.Fields["Net Tutar"]));

            // Yeni hesaplama
            decimal karlilik = maliyet == 0 ? 0 : ((netTutar - maliyet) / maliyet) * 100;

            // Özel formatla birlikte DisplayText'i ayarla
            e.DisplayText = string.Format("{0:n3}", karlilik);
        }
        /// <summary>
        /// Same display-text rule, reading from pivotGridControlBelgeOzet.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText3(object sender, DevExpress.XtraPivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;

            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlBelgeOzet.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlBelgeOzet.Fields["Net Tutar"]));

            // Yeni hesaplama
            decimal karlilik = maliyet == 0 ? 0 : ((netTutar - maliyet) / maliyet) * 100;

            // Özel formatla birlikte DisplayText'i ayarla
            e.DisplayText = string.Format("{0:n3}", karlilik);
        }

        /// <summary>
        /// Same display-text rule, reading from pivotGridControlPlasiyerKateogri.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText4(object sender, DevExpress.XtraPivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;

            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlPlasiyerKateogri.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlPlasiyerKateogri.Fields["Net Tutar"]));

            // Yeni hesaplama
            decimal karlilik = maliyet == 0 ? 0 : ((netTutar - maliyet) / maliyet) * 100;

            // Özel formatla birlikte DisplayText'i ayarla
            e.DisplayText = string.Format("{0:n3}", karlilik);
        }
        /// <summary>
        /// Custom total for KarlilikOrani, built from the raw records behind the cell. Result =
        /// sum(Net Tutar - Maliyet) / sum(Maliyet) * 100, as a percentage. Example:
        /// records (Maliyet 100, Net 120) and (50, 40) give (20 - 10) / 150 * 100 = 6.667. A zero
        /// total cost yields 0.
        /// </summary>
        private void pivotGridControl1_CustomSummary(object sender, DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs e)
        {
            // Only the KarlilikOrani field gets a custom total; for any other field this returns
            // without setting e.CustomValue.
            if (e.FieldName != "KarlilikOrani")
                return;

            // Despite its name, toplamKarlilikOrani accumulates the profit amount (net minus
            // cost), not a ratio; the ratio is formed only once, at the end.
            decimal toplamKarlilikOrani, toplamMaliyet;
            toplamKarlilikOrani = 0;
            toplamMaliyet = 0;
            // Tüm görüntülenmiş hücreler için karlılık oranı değerlerini alınız.
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
            // The drill-down source holds the underlying data records that fall into this cell, so
            // summing over them weights each record by its cost instead of averaging per-record
            // percentages.
            for (int i = 0; i < drillDownDataSource.RowCount; i++)
            {
                DevExpress.XtraPivotGrid.PivotDrillDownDataRow drillDownDataRow = drillDownDataSource[i];
                decimal maliyet = Convert.ToDecimal(drillDownDataRow["Maliyet"]);
                decimal netTutar = Convert.ToDecimal(drillDownDataRow["Net Tutar"]);
                // Both sums grow in the same pass, so the numerator and the denominator always
                // cover the same set of records.
                toplamKarlilikOrani += netTutar - maliyet;
                toplamMaliyet += maliyet;
            }

            // Weighting matters: records (Maliyet 100, Net 200) and (1000, 900) have ratios of
            // 100% and -10%, which would average to 45%. Pooled, they give (100 - 100) / 1100 *
            // 100 = 0. An empty cell or a zero total cost yields 0.
            e.CustomValue = toplamMaliyet == 0 ? 0 : toplamKarlilikOrani / toplamMaliyet * 100;
        }

        /// <summary>
        /// EditValueChanged fires on every change to the value, not once when the form closes.
        /// </summary>
        private void textEditAmbarNo_EditValueChanged(object sender, EventArgs e)
        {
            // Each change rewrites key "Ambar" with the current text, so the ini file always holds
            // the latest value typed.
            dosya_in.IniWriteValue("KarlilikAnalizi", "Ambar", this.textEditAmbarNo.Text);
        }

        /// <summary>
        /// Exports gridControlSiparisler to a single xlsx file chosen by the user and then offers
        /// to open it.
        /// </summary>
        private void simpleButtonDetayExcelKaydet_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // The dialog result is ignored; a cancelled dialog leaves FileName empty, and the
            // check below then skips the export.
            fileDialog.ShowDialog();
            if (!string.IsNullOrEmpty(fileDialog.FileName))
            {
                try
                {
                    // Both the printing system and the link are disposed when the block ends,
                    // including when the export throws.
                    using (PrintingSystem ps = new PrintingSystem())
                    using (PrintableComponentLinkBase link1 = new PrintableComponentLinkBase(ps))
                    {
                        // The form caption becomes the report header of the exported document.
                        link1.RtfReportHeader = this.Text;

                        //Gridview klendi
                        link1.Component = gridControlSiparisler;

                        //import export işlemleri burada yapılıyor.
                        XlsxExportOptions opt = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        // TextExportMode.Value writes the underlying cell values rather than their
                        // formatted display text. SingleFile puts the whole output in one file
                        // rather than one per page.
                        opt.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;

                        // Writes the file at the chosen path; an existing file at that path is the
                        // dialog's concern, and any failure lands in the catch below.
                        link1.ExportToXlsx(fileDialog.FileName, opt);
                        // The file is opened only when ShowBox returns "1"; any other answer just
                        // closes the message.
                        if (FormMesaj.ShowBox(fileDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat") == "1")
                        {
                            // Process.Start on a file path opens it with the program the shell
                            // associates with .xlsx files.
                            System.Diagnostics.Process.Start(fileDialog.FileName);
                        }
                    }

                }
                catch (Exception hata)
                {
                    // The full exception text, stack trace included, is shown; this also covers a
                    // failure of Process.Start after a successful save.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);

                }
            }
        }

        /// <summary>
        /// Same export flow as the grid export above, but the component is
        /// pivotGridControlCariozet, so only that pivot's current layout is written.
        /// </summary>
        private void simpleButtonPivot1Excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            fileDialog.ShowDialog();
            if (!string.IsNullOrEmpty(fileDialog.FileName))
            {
                try
                {
                    using (PrintingSystem ps = new PrintingSystem())
                    using (PrintableComponentLinkBase link1 = new PrintableComponentLinkBase(ps))
                    {
                        link1.RtfReportHeader = this.Text;
                        link1.Component = pivotGridControlCariozet;
                        XlsxExportOptions opt = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        opt.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;

                        link1.ExportToXlsx(fileDialog.FileName, opt);
                        if (FormMesaj.ShowBox(fileDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat") == "1")
                        {
                            System.Diagnostics.Process.Start(fileDialog.FileName);
                        }
                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread, and the four routines run one after another in this fixed
        /// order. An exception from any of them stops the ones after it and is handed to the
        /// worker's completion event.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Raporla goes first, so its work is finished before RaporlaGiderler, RaporlaGelirler
            // and RaporlaIadeler start.
            Raporla();
            RaporlaGiderler();
            RaporlaGelirler();
            RaporlaIadeler();
        }
    }
}
