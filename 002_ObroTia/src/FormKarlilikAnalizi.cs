/*
 * Builds a profitability analysis screen. The report button starts a background worker that runs
 * four report passes one after another. Pivot grids show a KarlilikOrani column. A custom summary
 * computes it as total profit over total cost from the drill-down rows. Per-control display-text
 * handlers then redraw each such cell from that cell's own Maliyet and Net Tutar values. Two
 * export handlers write the detail grid or the customer pivot to an .xlsx file through a
 * DevExpress printing link and offer to open it. The warehouse number box saves its text to an INI
 * file on every change.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraPrinting;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
namespace ObroTia
{
    public partial class FormKarlilikAnalizi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public id fields that code outside the form can set after construction; each one starts
        /// at zero.
        /// </summary>
        public int GelenMalzemeId = 0, GelenCariId = 0, GelenBelgeId = 0;

        /// <summary>
        /// None of these control fields has an initializer, so each holds null until assigned. The
        /// constructor calls InitializeComponent before any event handler can run.
        /// </summary>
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
        /// <summary>
        /// Its DoWork handler runs on a thread-pool thread rather than the UI thread. That is why
        /// the constructor turns off cross-thread checks.
        /// </summary>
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
        private DevExpress.XtraEditors.CheckEdit checkEditAlimIadeler;
        private DevExpress.XtraEditors.CheckEdit checkEditMaliyetDepoBagimsiz;

        /// <summary>
        /// Created along with the form and kept for its lifetime; textEditAmbarNo_EditValueChanged
        /// writes the warehouse value through it.
        /// </summary>
        private IniFile dosya_in = new IniFile();
        /// <summary>
        /// Starts as null, and nothing in this part of the class assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormKarlilikAnalizi()
        {
            // CheckForIllegalCrossThreadCalls is a static property, so this turns off the
            // cross-thread access check for every control in the process, not just this form. It
            // is set before InitializeComponent, so it is already in effect when the worker's
            // report passes run off the UI thread.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        /// <summary>
        /// The button is disabled before starting the worker. RunWorkerAsync throws
        /// InvalidOperationException if it is called while the worker is still busy, so a second
        /// click during a report would fail.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            simpleButtonRaporla.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Replaces only the displayed text of KarlilikOrani cells on the customer pivot; the
        /// cell's value stays the same. It reads the same cell's Maliyet and Net Tutar values and
        /// shows the markup on cost. For example, Maliyet 80 and Net Tutar 100 give (100 - 80) / 80
        /// * 100 = 25, shown as 25.000 with the current culture's separators.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;
            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlCariozet.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlCariozet.Fields["Net Tutar"]));
            // Decimal division by zero throws DivideByZeroException, so a zero cost shows 0
            // instead. A negative margin appears when Net Tutar is below Maliyet, e.g. 80 against
            // 100 gives -20.000.
            decimal marj = maliyet == 0 ? 0 : (netTutar - maliyet) / maliyet * 100;
            e.DisplayText = string.Format("{0:n3}", marj);
        }

        /// <summary>
        /// Same markup-on-cost text as the customer pivot handler, but it looks up Maliyet and Net
        /// Tutar on pivotGridControlMalzemeOzet. It only fits a pivot that has fields with those
        /// exact names.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText2(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;
            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlMalzemeOzet.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlMalzemeOzet.Fields["Net Tutar"]));
            decimal marj = maliyet == 0 ? 0 : (netTutar - maliyet) / maliyet * 100;
            e.DisplayText = string.Format("{0:n3}", marj);
        }

        /// <summary>
        /// Same calculation, with the field lookups bound to pivotGridControlBelgeOzet. Attaching
        /// it to another pivot would read fields belonging to this one.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText3(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;
            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlBelgeOzet.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlBelgeOzet.Fields["Net Tutar"]));
            decimal marj = maliyet == 0 ? 0 : (netTutar - maliyet) / maliyet * 100;
            e.DisplayText = string.Format("{0:n3}", marj);
        }

        /// <summary>
        /// Same calculation again, with the field lookups bound to
        /// pivotGridControlPlasiyerKateogri. Each handler names its own control, so a new pivot
        /// needs its own handler or a version that uses the sender.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText4(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField.FieldName != "KarlilikOrani")
                return;
            decimal maliyet = Convert.ToDecimal(e.GetFieldValue(pivotGridControlPlasiyerKateogri.Fields["Maliyet"]));
            decimal netTutar = Convert.ToDecimal(e.GetFieldValue(pivotGridControlPlasiyerKateogri.Fields["Net Tutar"]));
            decimal marj = maliyet == 0 ? 0 : (netTutar - maliyet) / maliyet * 100;
            e.DisplayText = string.Format("{0:n3}", marj);
        }

        /// <summary>
        /// Computes KarlilikOrani as the profit of all underlying rows divided by their total cost,
        /// not as an average of row ratios. For example, rows (cost 100, net 120) and (cost 300,
        /// net 330) give profit 50 over cost 400 = 12.5, while averaging 20 and 10 would give 15.
        /// It refers to no specific control, so any pivot whose data has Maliyet and Net Tutar
        /// columns can share it.
        /// </summary>
        private void pivotGridControl1_CustomSummary(object sender, PivotGridCustomSummaryEventArgs e)
        {
            if (e.FieldName != "KarlilikOrani")
                return;
            decimal karTutar = 0; decimal maliyetTutar = 0;
            // The drill-down source holds the raw data rows behind the current cell, so totals and
            // grand totals are rebuilt from the rows and never from already-aggregated ratios.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            for (int i = 0; i < ds.RowCount; i++)
            {
                PivotDrillDownDataRow row = ds[i];
                decimal maliyet = Convert.ToDecimal(row["Maliyet"]);
                decimal netTutar = Convert.ToDecimal(row["Net Tutar"]);
                karTutar += (netTutar - maliyet);
                maliyetTutar += maliyet;
            }
            // An empty cell or a zero total cost yields 0 rather than dividing by zero.
            e.CustomValue = maliyetTutar == 0 ? 0 : karTutar / maliyetTutar * 100;
        }

        /// <summary>
        /// EditValueChanged fires on every change, so each keystroke rewrites the Ambar key in the
        /// KarlilikAnalizi section, not just the final value.
        /// </summary>
        private void textEditAmbarNo_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "Ambar", textEditAmbarNo.Text);
        }

        /// <summary>
        /// Exports the detail grid to .xlsx. The dialog's result is not checked; an empty FileName
        /// is taken to mean the user cancelled.
        /// </summary>
        private void simpleButtonDetayExcelKaydet_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosya_kaydet = new SaveFileDialog();
            dosya_kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosya_kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dosya_kaydet.ShowDialog();
            if (!string.IsNullOrEmpty(dosya_kaydet.FileName))
            {
                // Declared outside the try so the finally block can dispose the printing system
                // whether the export succeeds or throws.
                PrintingSystem ps = null;
                try
                {
                    ps = new PrintingSystem();
                    // The link connects the grid to the printing system, and the form caption
                    // becomes the report header.
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    link1.PrintingSystemBase = ps;
                    link1.RtfReportHeader = this.Text;

                    link1.Component = gridControlSiparisler;
                    // TextExportMode.Value writes cell values rather than formatted display text.
                    // SingleFile puts the whole export into one workbook.
                    XlsxExportOptions secenekler = new XlsxExportOptions(TextExportMode.Value, false, false);
                    secenekler.ExportMode = XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dosya_kaydet.FileName, secenekler);

                    // The message box is given a timeout argument of 10 and two buttons; only a
                    // return of "1" opens the saved file with Process.Start, which uses the
                    // program associated with .xlsx.
                    if (FormMesaj.ShowBox(dosya_kaydet.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(dosya_kaydet.FileName);
                    }

                }
                catch (Exception ex)
                {
                    // Any failure from export or opening the file ends up here, and the full
                    // exception text, including the stack trace, is shown.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);

                }
                finally
                {
                    if (ps != null) ps.Dispose();
                }
            }
            // Runs after the export attempt either way, since any exception from the export is
            // caught above.
            dosya_kaydet.Dispose();
        }

        /// <summary>
        /// Same export flow as the detail grid, but for the customer pivot. The same checks,
        /// messages and disposal apply.
        /// </summary>
        private void simpleButtonPivot1Excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosya_kaydet = new SaveFileDialog();
            dosya_kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosya_kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dosya_kaydet.ShowDialog();
            if (!string.IsNullOrEmpty(dosya_kaydet.FileName))
            {
                PrintingSystem ps = null;
                try
                {
                    ps = new PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    link1.PrintingSystemBase = ps;
                    link1.RtfReportHeader = this.Text;

                    link1.Component = pivotGridControlCariozet;
                    // Because values are exported rather than display text, KarlilikOrani columns
                    // carry the custom summary value and not the formatted text shown on screen.
                    XlsxExportOptions secenekler = new XlsxExportOptions(TextExportMode.Value, false, false);
                    secenekler.ExportMode = XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dosya_kaydet.FileName, secenekler);

                    if (FormMesaj.ShowBox(dosya_kaydet.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(dosya_kaydet.FileName);
                    }

                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);

                }
                finally
                {
                    if (ps != null) ps.Dispose();
                }
            }
            dosya_kaydet.Dispose();
        }

        /// <summary>
        /// Runs the four report passes one after another on the worker thread. If one throws, the
        /// later ones do not run, and BackgroundWorker hands the exception to its completion event
        /// instead of the UI thread.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Raporla();
            RaporlaGiderler();
            RaporlaGelirler();
            RaporlaIadeler();
        }
    }
}
