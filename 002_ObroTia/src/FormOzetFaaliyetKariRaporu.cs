/*
 * Builds a period profit summary for material categories or material groups and shows it in a grid
 * and a chart series. Raporla assembles one T-SQL query whose correlated subqueries total
 * purchase, purchase return, sale, sale return and service amounts per group for the chosen dates.
 * It then adds opening and closing stock values, computes a profit for each row and appends a
 * final row for company-wide service amounts beyond the per-group sums. The report button starts
 * backgroundWorker1, whose progress event drives the progress bar, while grid and chart work
 * inside Raporla goes through Invoke. The picker buttons fill the code range boxes that narrow
 * which materials form groups, and the export buttons write the grid to Excel or PDF.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormOzetFaaliyetKariRaporu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The controls below are built by InitializeComponent: two date editors bound the period,
        /// and paired button editors hold start and end codes for group, category, subcategory and
        /// material ranges.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPrint;
        private DevExpress.XtraEditors.SimpleButton simpleButtonexce;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPdf;
        private DevExpress.XtraEditors.SimpleButton simpleButtonclose;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzemeGrupKodBit;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKategoriKodBit;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzemeKoduBitis;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzemeGrupKodBas;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKategoriKodBas;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzemeKodubasi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStokMaliyetTuru;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAltKategoriBit;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAltKategoriBas;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        /// <summary>
        /// Its SelectedIndex picks the grouping: 0 groups by category code, 1 by group code, and
        /// any other value leaves the code and name columns blank and adds neither a per-material
        /// filter nor a GROUP BY.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporlamaGrupTuru;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControlRaporlamaZamani;
        /// <summary>
        /// Raporla sets Maximum to the number of query rows and reports each row index as progress.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        /// <summary>
        /// Raporla calls ReportProgress on this worker, which throws unless progress reporting is
        /// enabled on it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbar;
        /// <summary>
        /// Holds the NetTutar series that receives one profit point per report row.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl ccAylikCirolar;
        private System.ComponentModel.IContainer components = null;

        public FormOzetFaaliyetKariRaporu()
        {
            // Turns off the WinForms check that throws when a control is touched from a thread
            // other than its creator; Raporla sets the progress bar maximum and adds chart points
            // outside its Invoke blocks.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }


        /// <summary>
        /// Looks the series up by the name NetTutar on each access instead of keeping a reference.
        /// </summary>
        Series AylikNetSeries { get { return ccAylikCirolar.Series["NetTutar"]; } }
        /// <summary>
        /// Casts the chart's diagram to XYDiagram, which throws InvalidCastException if the chart
        /// uses another diagram type.
        /// </summary>
        XYDiagram SimilarHousesDiagram { get { return (XYDiagram)ccAylikCirolar.Diagram; } }

        /// <summary>
        /// Doubles every single quote so typed text can sit inside a T-SQL string literal; O'K
        /// becomes O''K, and null becomes an empty string.
        /// </summary>
        static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        /// <summary>
        /// With save false the grid layout and the form's own settings are read back from the
        /// registry, with save true they are written; the OptionsLayoutGrid flags decide that
        /// appearance, data settings, visual options and format rules travel along with the column
        /// layout.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            //saklanan malzemelerde yapılan filtreyi sıfırla
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridView1.ActiveFilter.Clear();
            }


            DevExpress.Utils.OptionsLayoutGrid optionsView =
                   new DevExpress.Utils.OptionsLayoutGrid();
            // Reset returns every option to its default before the store flags below are switched
            // on.
            optionsView.Reset();
            optionsView.Columns.StoreAllOptions = true;
            optionsView.Columns.StoreAppearance = true;
            optionsView.Columns.StoreLayout = true;
            optionsView.StoreAllOptions = true;
            optionsView.StoreAppearance = true;
            optionsView.StoreDataSettings = true;
            optionsView.StoreVisualOptions = true;
            optionsView.StoreFormatRules = true;


            // Save and restore share this one key, so whatever was last saved here is what load
            // brings back; a different key would start from the designer layout.
            string regKeyRoot =
                @"HKEY_CURRENT_USER\Software\Quantum\Erp\GridReportLayout\OzetFaaliyetKariRaporu2";
            if (save)
            {
                gridView1.SaveLayoutToRegistry(regKeyRoot, optionsView);
                Utilty.FormAyarlariniRegeditteSakla(@"Quantum\Erp", this, true);
            }
            else
            {
                gridView1.RestoreLayoutFromRegistry(regKeyRoot, optionsView);
                Utilty.FormAyarlariniRegedittenGetir(@"Quantum\Erp", this, true);
            }
        }

        /// <summary>
        /// Asks for an .xlsx path and exports gridControl1 through a PrintableComponentLinkBase
        /// that uses the form caption as report header; cancelling the dialog leaves FileName
        /// empty, so nothing is written.
        /// </summary>
        private void simpleButtonexce_Click(object sender, EventArgs e)
        {

            SaveFileDialog ambar3 = new SaveFileDialog();
            ambar3.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ambar3.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            ambar3.ShowDialog();


            if (!string.IsNullOrEmpty(ambar3.FileName))
            {
                try
                {
                    PrintingSystem ps = new PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    link.PrintingSystemBase = ps;
                    link.RtfReportHeader = this.Text;
                    link.Component = gridControl1;
                    // Text mode writes values as text, and SingleFile keeps the whole export in
                    // one file instead of splitting it by page.
                    XlsxExportOptions optionsxlsx = new XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Text, false, false);
                    optionsxlsx.ExportMode = XlsxExportMode.SingleFile;
                    link.ExportToXlsx(ambar3.FileName, optionsxlsx);
                    link.Dispose();
                    ps.Dispose();
                    // When the message box returns "1", the saved file is opened with the program
                    // associated with .xlsx.
                    if (FormMesaj.ShowBox(ambar3.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(ambar3.FileName);
                    }

                }
                catch (Exception ex)
                {
                    // Any failure in the export or in opening the file shows the full exception
                    // text.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Writes the grid straight to PDF through the grid's own export; a cancelled dialog leaves
        /// FileName empty and the export is skipped.
        /// </summary>
        private void simpleButtonPdf_Click(object sender, EventArgs e)
        {
            SaveFileDialog ambar3 = new SaveFileDialog();
            ambar3.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            ambar3.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            ambar3.ShowDialog();


            if (!string.IsNullOrEmpty(ambar3.FileName))
            {
                try
                {
                    gridControl1.ExportToPdf(ambar3.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        /// <summary>
        /// Builds and runs the summary query, turns each result row into a report row with opening
        /// and closing stock and a profit, feeds the chart and binds the table to the grid. It
        /// calls backgroundWorker1.ReportProgress and wraps UI updates in Invoke, so it is written
        /// to run on the worker's thread.
        /// </summary>
        private void Raporla()
        {
            // Only the date part of each editor is kept; the end bound later gets 23:59:59 in SQL
            // so the whole last day is counted.
            DateTime tarih1 = dateEdit1.DateTime.Date;
            DateTime tarih2 = dateEdit2.DateTime.Date;
            DateTime bugun = DateTime.Today.Date;

            string sayiSorgusu = "";
            sayiSorgusu = sayiSorgusu + "SELECT  ";
            // Index 0 keys rows on the category code and index 1 on the group code; each name
            // comes from a TOP 1 lookup in the matching table for the current company.
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "[KODU]=M1.Kategorikodu, ";
                sayiSorgusu = sayiSorgusu + "[ADI]=(SELECT TOP 1 Adi FROM  MalzemeKategorileri  WHERE SirketKodu='" + FormMenu.SirketNo + "'  AND Kategorikodu=M1.Kategorikodu  ),";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "[KODU]=M1.GrupKodu, ";
                sayiSorgusu = sayiSorgusu + "[ADI]=(SELECT TOP 1 Adi FROM  MalzemeGruplari  WHERE SirketKodu='" + FormMenu.SirketNo + "'  AND GrupKodu=M1.GrupKodu  ),";
            }
            else
            {
                sayiSorgusu = sayiSorgusu + "[KODU]='',";
                sayiSorgusu = sayiSorgusu + "[ADI]='',";
            }



            //alis
            sayiSorgusu = sayiSorgusu + "[ALIS]=(SELECT SUM(Net) ";
            // Each amount column is a correlated subquery over BelgeDetaylari limited to its Turu
            // list, GirisCikisKodu 1 or -1, the current company and the date range; the same
            // pattern repeats for ALISIADE, SATIS, SATISIADE, HIZMETALIS and HIZMETVERILEN with
            // just the Turu list changing.
            sayiSorgusu = sayiSorgusu + "FROM  BelgeDetaylari   WHERE  ";
            sayiSorgusu = sayiSorgusu + " BelgeDetaylari.Turu In(1,11)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            // Style 103 reads the literal as day-month-year, so day 5 of month 3 is written 5-3
            // followed by the year; the upper bound uses style 20, year-month-day with a time, and
            // each string's field order must stay in step with its style number.
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            // This MalzemeId filter ties the sum to materials of the outer row's category or group
            // through M1; for any other grouping index no filter is added and the sum covers every
            // material line.
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "AND BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where Kategorikodu=M1.Kategorikodu) ";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "AND BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where GrupKodu=M1.GrupKodu) ";
            }
            sayiSorgusu = sayiSorgusu + "),";

            //alis iadesi
            sayiSorgusu = sayiSorgusu + "[ALISIADE]=(SELECT SUM(Net) ";
            sayiSorgusu = sayiSorgusu + "FROM  BelgeDetaylari   WHERE  ";
            sayiSorgusu = sayiSorgusu + " BelgeDetaylari.Turu In(6,16)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "AND BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where Kategorikodu=M1.Kategorikodu) ";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "AND BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where GrupKodu=M1.GrupKodu) ";
            }
            sayiSorgusu = sayiSorgusu + "),";


            //Satış
            sayiSorgusu = sayiSorgusu + "[SATIS]=(SELECT SUM(Net) ";
            sayiSorgusu = sayiSorgusu + "FROM  BelgeDetaylari   WHERE  ";
            sayiSorgusu = sayiSorgusu + " BelgeDetaylari.Turu In(8,7,18)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where Kategorikodu=M1.Kategorikodu) ";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where GrupKodu=M1.GrupKodu) ";
            }
            sayiSorgusu = sayiSorgusu + "),";

            //Satış iadesi
            sayiSorgusu = sayiSorgusu + "[SATISIADE]=(SELECT SUM(Net) ";
            sayiSorgusu = sayiSorgusu + "FROM  BelgeDetaylari   WHERE  ";
            sayiSorgusu = sayiSorgusu + " BelgeDetaylari.Turu In(3,13)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where Kategorikodu=M1.Kategorikodu) ";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where GrupKodu=M1.GrupKodu) ";
            }
            sayiSorgusu = sayiSorgusu + "),";












            //hizmet alan
            sayiSorgusu = sayiSorgusu + "[HIZMETALIS]=(SELECT SUM(Net) ";
            sayiSorgusu = sayiSorgusu + "FROM  BelgeDetaylari   WHERE  ";
            sayiSorgusu = sayiSorgusu + " BelgeDetaylari.Turu In(4)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where Kategorikodu=M1.Kategorikodu) ";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where GrupKodu=M1.GrupKodu) ";
            }
            sayiSorgusu = sayiSorgusu + "),";


            //verilen hizmet
            sayiSorgusu = sayiSorgusu + "[HIZMETVERILEN]=(SELECT SUM(Net) ";
            sayiSorgusu = sayiSorgusu + "FROM  BelgeDetaylari   WHERE  ";
            sayiSorgusu = sayiSorgusu + " BelgeDetaylari.Turu In(9)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sayiSorgusu = sayiSorgusu + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where Kategorikodu=M1.Kategorikodu) ";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + "AND  BelgeDetaylari.MalzemeId  in (Select MalzemeId from Malzemeler where GrupKodu=M1.GrupKodu) ";
            }
            // The last amount column closes without a trailing comma because the outer FROM
            // follows it.
            sayiSorgusu = sayiSorgusu + ")";


            // Materials with Turu 4, 5 or 6 are kept out of the outer query so they never create a
            // group row; the subqueries above do not carry this condition.
            sayiSorgusu = sayiSorgusu + " FROM Malzemeler AS M1 WHERE Turu NOT IN (4,5,6) ";
            // Each range filter is added only when both its start and end boxes have text; BETWEEN
            // compares codes as strings under the database collation and includes both ends. The
            // ranges decide which groups appear, while the subquery totals still match on the
            // group code alone.
            if (buttonEditMalzemeGrupKodBas.Text != "" && buttonEditMalzemeGrupKodBit.Text != "")
            {
                sayiSorgusu = sayiSorgusu + "AND GrupKodu BETWEEN'" + SqlMetni(buttonEditMalzemeGrupKodBas.Text) + "'AND'" + SqlMetni(buttonEditMalzemeGrupKodBit.Text) + "' ";
            }
            if (buttonEditKategoriKodBas.Text != "" && buttonEditKategoriKodBit.Text != "")
            {
                sayiSorgusu = sayiSorgusu + "AND Kategorikodu BETWEEN'" + SqlMetni(buttonEditKategoriKodBas.Text) + "'AND'" + SqlMetni(buttonEditKategoriKodBit.Text) + "' ";
            }
            if (buttonEditMalzemeKodubasi.Text != "" && buttonEditMalzemeKoduBitis.Text != "")
            {
                sayiSorgusu = sayiSorgusu + "AND Kodu BETWEEN '" + SqlMetni(buttonEditMalzemeKodubasi.Text) + "' AND '" + SqlMetni(buttonEditMalzemeKoduBitis.Text) + "' ";
            }

            if (buttonEditAltKategoriBas.Text != "" && buttonEditAltKategoriBit.Text != "")
            {
                sayiSorgusu = sayiSorgusu + "AND AltKategorikodu BETWEEN'" + SqlMetni(buttonEditAltKategoriBas.Text) + "'AND'" + SqlMetni(buttonEditAltKategoriBit.Text) + "' ";
            }
            // Grouping on the same code the subqueries correlate on gives one output row per
            // distinct code, ordered by that code.
            if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
            {
                sayiSorgusu = sayiSorgusu + " GROUP BY M1.Kategorikodu ";
                sayiSorgusu = sayiSorgusu + " ORDER BY M1.Kategorikodu";
            }
            else if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 1)
            {
                sayiSorgusu = sayiSorgusu + " GROUP BY  M1.GrupKodu  ";
                sayiSorgusu = sayiSorgusu + " ORDER BY  M1.GrupKodu  ";
            }




            DataTable nTableSayi = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(nTableSayi, sayiSorgusu);


            // With 40 rows the maximum is 40 and the loop reports 0 through 39.
            progressBarControl1.Properties.Maximum = nTableSayi.Rows.Count;

            // Rows.Add below passes values by position, so this column order must match the
            // argument order there; the first two columns are strings and the rest doubles.
            DataTable YeniTablo = new DataTable();
            YeniTablo.Columns.Add("Grup Kodu");
            YeniTablo.Columns.Add("Grup Açıklaması");
            YeniTablo.Columns.Add("Açılış Stoğu", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Alış", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Alış İadesi", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Satış", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Satış İadesi", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Verilen Hizmet", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Alınan Hizmet", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Dönem Sonu Stok", Type.GetType("System.Double"));
            YeniTablo.Columns.Add("Kar", Type.GetType("System.Double"));






            // Running totals of the per-group service amounts, which the final row subtracts from
            // the company-wide service totals.
            decimal toplamverilenhizmet = 0;
            decimal toplamalinanhizmet = 0;
            // BeginInit suspends chart updates and the old points are cleared on the UI thread
            // before the loop adds new ones; the matching EndInit runs in the last Invoke.
            EmptyDelegate ahmu = new EmptyDelegate(()
            =>
            {
                ccAylikCirolar.BeginInit();
                AylikNetSeries.Points.Clear();
            });
            this.Invoke(ahmu);


            for (int n = 0; n < nTableSayi.Rows.Count; n++)
            {
                backgroundWorker1.ReportProgress(n);
                TimeSpan fark = tarih2 - tarih1;

                string urunkodu = nTableSayi.Rows[n]["KODU"].ToString();
                string urunadi = nTableSayi.Rows[n]["ADI"].ToString();
                decimal satis = 0;
                decimal satisiade = 0;
                decimal satinalma = 0;
                decimal satinalmaiade = 0;
                decimal hizmetalma = 0;
                decimal hizmetverme = 0;

                //Donem başlangıcındaki stok değerini geri hesaplama ¡¡
                decimal donembasistoga = stodegerikgetir(urunkodu, tarih1.AddDays(-1));
                // Opening stock is taken as of the day before the start date and closing stock as
                // of the end date, both for the row's code; in the ungrouped mode that code is
                // blank.
                decimal donemsonustoga = stodegerikgetir(urunkodu, tarih2);


                // A SUM over no matching lines comes back as DBNull, whose ToString is empty, so
                // Convert.ToDecimal throws and the empty catch leaves the value at 0; each amount
                // is read this way on its own.
                try
                {
                    satis = Convert.ToDecimal(nTableSayi.Rows[n]["SATIS"].ToString());
                }
                catch { }
                try
                {
                    satisiade = Convert.ToDecimal(nTableSayi.Rows[n]["SATISIADE"].ToString());
                }
                catch { }
                try
                {
                    satinalma = Convert.ToDecimal(nTableSayi.Rows[n]["ALIS"].ToString());
                }
                catch { }
                try
                {
                    satinalmaiade = Convert.ToDecimal(nTableSayi.Rows[n]["ALISIADE"].ToString());
                }
                catch { }
                try
                {
                    hizmetalma = Convert.ToDecimal(nTableSayi.Rows[n]["HIZMETALIS"].ToString());
                }
                catch { }
                try
                {
                    hizmetverme = Convert.ToDecimal(nTableSayi.Rows[n]["HIZMETVERILEN"].ToString());
                }
                catch { }
                toplamalinanhizmet = toplamalinanhizmet + hizmetalma;
                toplamverilenhizmet = toplamverilenhizmet + hizmetverme;


                // Profit adds closing stock, sales, purchase returns and services given, and
                // subtracts sales returns, purchases, opening stock and services received.
                // Example: 500 + 1000 - 100 - 800 + 50 - 300 + 200 - 150 = 400 for closing 500,
                // sales 1000, sales returns 100, purchases 800, purchase returns 50, opening 300,
                // given 200, received 150.
                decimal kar = donemsonustoga + satis - satisiade - satinalma + satinalmaiade - donembasistoga + hizmetverme - hizmetalma;
                // Arguments follow the column order declared above: opening stock, then purchases,
                // purchase returns, sales, sales returns, services given, services received,
                // closing stock and profit.
                YeniTablo.Rows.Add(urunkodu, urunadi, donembasistoga, satinalma, satinalmaiade, satis, satisiade, hizmetverme, hizmetalma, donemsonustoga, kar);

                // Inserting at index 0 puts each new point in front, so the chart lists groups in
                // the reverse of the query's ORDER BY.
                AylikNetSeries.Points.Insert(0, new DevExpress.XtraCharts.SeriesPoint(urunadi, new object[] { kar }));

            }



            // A second query totals Turu 4 and Turu 9 lines for the whole company and period with
            // no material filter, giving service totals to set against the per-group sums.
            decimal digerhizmetgelir = 0;
            decimal digerhizmetgider = 0;
            string gelirveidiger = "";
            gelirveidiger = gelirveidiger + "SELECT [HIZMETALIS]=(SELECT SUM(Net) ";
            gelirveidiger = gelirveidiger + "FROM  BelgeDetaylari   WHERE  ";
            gelirveidiger = gelirveidiger + " BelgeDetaylari.Turu In(4)";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)  ";
            gelirveidiger = gelirveidiger + ") ,";

            //verilen hizmet
            gelirveidiger = gelirveidiger + "[HIZMETVERILEN]=(SELECT SUM(Net) ";
            gelirveidiger = gelirveidiger + "FROM  BelgeDetaylari   WHERE  ";
            gelirveidiger = gelirveidiger + " BelgeDetaylari.Turu In(9)";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.GirisCikisKodu in(1,-1) ";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            gelirveidiger = gelirveidiger + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            gelirveidiger = gelirveidiger + ")";


            DataTable nTablegelirveider = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(nTablegelirveider, gelirveidiger);
            // Column 1 is HIZMETVERILEN and column 0 is HIZMETALIS, following the SELECT order
            // above; a NULL total leaves the value at 0 through the empty catch.
            try
            {
                digerhizmetgelir = Convert.ToDecimal(nTablegelirveider.Rows[0][1].ToString());
            }
            catch { }
            try
            {
                digerhizmetgider = Convert.ToDecimal(nTablegelirveider.Rows[0][0].ToString());
            }
            catch { }


            // The closing row holds the amount by which the company-wide totals exceed the
            // per-group sums: services given 900 overall against 600 across groups puts 300 in its
            // given column, received 500 against 350 puts 150 in its received column, and its
            // profit is 300 - 150 = 150.
            YeniTablo.Rows.Add("", "Diğer Hizmet Gelir Ve Giderleri", 0, 0, 0, 0, 0, digerhizmetgelir - toplamverilenhizmet, digerhizmetgider - toplamalinanhizmet, 0, digerhizmetgelir - toplamverilenhizmet - (digerhizmetgider - toplamalinanhizmet));



            // Grid binding, refresh, re-enabling the report button and the chart's EndInit run on
            // the UI thread through Invoke, which waits until they finish.
            EmptyDelegate em = new EmptyDelegate(()
                 =>
            {
                gridControl1.DataSource = YeniTablo;
                gridView1.RefreshData();
                simpleButtonRaporla.Enabled = true;
                ccAylikCirolar.EndInit();

            });
            this.Invoke(em);

        }



        /// <summary>
        /// Sets the default period from one month before today through today, fills the warehouse
        /// list, and restores the saved grid layout unless FormMenu.GridKolonlarınıYenidenAyarla is
        /// set.
        /// </summary>
        private void FormSatinalmaOtomatikAlimSiparis_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = DateTime.Today.AddMonths(-1);
            dateEdit2.DateTime = DateTime.Today.Date;


            // Each warehouse of the current company is added checked, with its code as the value
            // and its name as the shown text.
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var stokambar =
                    from amb in db.MalzemeAmbarlari
                    where amb.SirketKodu == FormMenu.SirketNo
                    select amb;

                checkedComboBoxEditAmbar.Properties.Items.Clear();
                foreach (ErpEntityLibrary.MalzemeAmbarlari item in stokambar.ToList())
                {
                    checkedComboBoxEditAmbar.Properties.Items.Add(item.AmbarKodu, item.Adi, CheckState.Checked, true);

                }
            }



            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {

                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Opens the material picker and writes the chosen material's code into the start box. If
        /// no material has the returned id, FirstOrDefault gives null and reading Kodu throws,
        /// which the catch reports with that id.
        /// </summary>
        private void buttonEditMalzemeKodubasi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int malzemeid = FormMalzemeler.ShowBox("", true);
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    var DT_Malzeme = (from p in db.Malzemeler where p.MalzemeId == malzemeid select p).FirstOrDefault();
                    buttonEditMalzemeKodubasi.Text = DT_Malzeme.Kodu;

                }
            }
            catch (Exception ex)
            {
                string a = FormMesaj.ShowBox("Malzeme Okumada Hata Oluştu!(" + malzemeid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same lookup as the start picker, writing into the end material code box.
        /// </summary>
        private void buttonEditMalzemeKoduBitis_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int malzemeid = FormMalzemeler.ShowBox("", true);
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    var DT_Malzeme = (from p in db.Malzemeler where p.MalzemeId == malzemeid select p).FirstOrDefault();
                    buttonEditMalzemeKoduBitis.Text = DT_Malzeme.Kodu;

                }
            }
            catch (Exception ex)
            {
                string a = FormMesaj.ShowBox("Malzeme Okumada Hata Oluştu!(" + malzemeid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }


        /// <summary>
        /// Opens the category picker and fills the start category box; a null or empty result keeps
        /// the box's current text.
        /// </summary>
        private void buttonEditOzelKodBas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string katkdugid = FormMalzemeKategorileri.ShowBox("", true);
            if (katkdugid != null)
            {
                if (katkdugid != "")
                {
                    buttonEditKategoriKodBas.Text = katkdugid;
                }
            }
        }

        /// <summary>
        /// Same rule, filling the end category box.
        /// </summary>
        private void buttonEditOzelKodBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string katkdugid = FormMalzemeKategorileri.ShowBox("", true);
            if (katkdugid != null)
            {
                if (katkdugid != "")
                {
                    buttonEditKategoriKodBit.Text = katkdugid;
                }
            }
        }

        /// <summary>
        /// Opens the group picker and fills the start group box; a null or empty result keeps the
        /// current text.
        /// </summary>
        private void buttonEditMalzemeGrupKodBas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string grupkoduid = FormMalzemeGruplari.ShowBox("", true);
            if (grupkoduid != null)
            {
                if (grupkoduid != "")
                {
                    buttonEditMalzemeGrupKodBas.Text = grupkoduid;
                }
            }

        }

        /// <summary>
        /// Same rule, filling the end group box.
        /// </summary>
        private void buttonEditMalzemeGrupKodBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string grupkoduid = FormMalzemeGruplari.ShowBox("", true);
            if (grupkoduid != null)
            {
                if (grupkoduid != "")
                {
                    buttonEditMalzemeGrupKodBit.Text = grupkoduid;
                }
            }
        }

        /// <summary>
        /// The button is disabled first because RunWorkerAsync throws InvalidOperationException
        /// while the worker is still busy; Raporla enables it again in its final Invoke.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            simpleButtonRaporla.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// ProgressPercentage carries the row index Raporla passes rather than a percentage; it
        /// fits the bar because Maximum is the row count.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Opens the subcategory picker and fills the start subcategory box; a null or empty result
        /// keeps the current text.
        /// </summary>
        private void buttonEditAltKategoriBas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string katkdugid = FormMalzemeAltKategorileri.ShowBox("", true);
            if (katkdugid != null)
            {
                if (katkdugid != "")
                {
                    buttonEditAltKategoriBas.Text = katkdugid;
                }
            }
        }

        /// <summary>
        /// Same rule, filling the end subcategory box.
        /// </summary>
        private void buttonEditAltKategoriBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string katkdugid = FormMalzemeAltKategorileri.ShowBox("", true);
            if (katkdugid != null)
            {
                if (katkdugid != "")
                {
                    buttonEditAltKategoriBit.Text = katkdugid;
                }
            }
        }

        /// <summary>
        /// Disposes the components container when called with disposing true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }



}
