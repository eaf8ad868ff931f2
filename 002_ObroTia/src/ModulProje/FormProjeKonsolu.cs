/*
 * Drives a per-project console form: the user picks a project in lookUpEditProje, and each handler
 * reads that choice again, turning a null or non-numeric value into id 0. The report button runs
 * Raporla and then loads a dashboard layout, whose viewer events get their SQL connection from the
 * FormMenu settings and their parameter from the project's code. Two chart-filling methods plot
 * sales, purchase and expense totals from Erp, one day by day from the project start and one month
 * by month over thirteen months. Two buttons export a pivot grid to .xlsx, and another opens a
 * dashboard designer for the selected project.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Layout;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraPivotGrid;

namespace ObroTia.ModulProje
{
    public partial class FormProjeKonsolu : DevExpress.XtraEditors.XtraForm
    {
        public int GelenProjeId = 0;
        public FormProjeKonsolu()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Raporla runs before the dashboard loads, and the title is set last; the Excel exports
        /// use this.Text as their report header, so exports made after this click carry that title.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            Raporla();
            dashboardViewer1.LoadDashboard(Application.StartupPath + "\\Data\\DashBoardProje.xml");
            this.Text = "Cari Hesap Alışlar Konsolu";
        }

        /// <summary>
        /// These series are found by name, so the monthly chart must define series called
        /// "SatisGelirler" and "AlimVeGiderler"; the diagram cast throws InvalidCastException if
        /// the chart's diagram is not an XYDiagram.
        /// </summary>
        private DevExpress.XtraCharts.Series AylikNetSatisSeries { get { return ccAylikCirolar.Series["SatisGelirler"]; } }
        private DevExpress.XtraCharts.Series AylikAlimVeGiderlerSeries { get { return ccAylikCirolar.Series["AlimVeGiderler"]; } }
        private DevExpress.XtraCharts.XYDiagram SimilarHousesDiagram { get { return (DevExpress.XtraCharts.XYDiagram)ccAylikCirolar.Diagram; } }



        /// <summary>
        /// The daily series are taken by position: index 0 gets expenses, 1 purchases and 2 sales,
        /// so reordering the chart's series changes which data each one shows.
        /// </summary>
        DevExpress.XtraCharts.Series AylikGiderler { get { return ccGunlukCirolar.Series[0]; } }
        DevExpress.XtraCharts.Series Aylikalimlar { get { return ccGunlukCirolar.Series[1]; } }
        DevExpress.XtraCharts.Series Ayliksatislar { get { return ccGunlukCirolar.Series[2]; } }
        private DevExpress.XtraCharts.XYDiagram GunlukDiagram { get { return (DevExpress.XtraCharts.XYDiagram)ccGunlukCirolar.Diagram; } }

        /// <summary>
        /// Builds the daily chart, newest day first, by stepping back one day at a time from now
        /// until it passes the project's start date, making three Erp queries per day; a project
        /// with a long history therefore means many database calls.
        /// </summary>
        private void FillGunlukCirolar()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int Id2 = 0;
                // A null EditValue throws NullReferenceException and non-numeric text throws
                // FormatException; both are swallowed, Id2 stays 0, and the query runs with 0.
                try { Id2 = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }
                var select = db.ProjeKodlari.Where(p => p.Id == Id2).FirstOrDefault();
                // If no project row matches, the method returns without clearing, so the chart
                // keeps whatever points it showed before.
                if (select != null)
                {
                    AylikGiderler.Points.Clear();
                    Aylikalimlar.Points.Clear();
                    Ayliksatislar.Points.Clear();

                    DateTime date = DateTime.Now;
                    DateTime Baslama = (DateTime)select.BaslamaTarihi;
                    // BeginInit holds off chart redraws while points are added; the finally block
                    // calls EndInit so redrawing resumes even if a query or cast throws.
                    ccGunlukCirolar.BeginInit();
                    try
                    {
                        decimal tutar = 0;

                        // Each total sits in its own try, so a failed query drops only that day's
                        // point for that series; the day's window ends at 23:59:59.000.
                        try
                        {
                            tutar = Erp.SatisNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59),
                                new int[] { 8, 3, 7, 9 },
                                null, null, "", "", Id2);
                            Ayliksatislar.Points.Add(new SeriesPoint(date, new object[] { tutar }));
                        }
                        catch { }
                        decimal tutarAlim = 0;
                        try
                        {

                            tutarAlim = Erp.AlimNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59),
                                new int[] { 1, 6 },
                                null, null, "", "", Id2);

                            Aylikalimlar.Points.Add(new SeriesPoint(date, new object[] { tutarAlim }));
                        }
                        catch { }
                        decimal tutarGider = 0;

                        try
                        {
                            tutarGider = Erp.AlimNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59),
                           new int[] { 4 },
                           null, null, "", "", Id2);

                            AylikGiderler.Points.Add(new SeriesPoint(date, new object[] { tutarGider }));
                        }
                        catch { }

                        // The loop compares full timestamps. With now at day 10 14:00 and a start
                        // at day 8 09:00, it plots days 10, 9, 8 and 7; with a start at day 8
                        // 16:00 it stops after day 8.
                        while (date > Baslama)
                        {
                            date = date - new TimeSpan(1, 0, 0, 0, 0);
                            try
                            {
                                tutar = Erp.SatisNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59),
                               new int[] { 8, 3, 7, 9 },
                               null, null, "", "", Id2);
                                // Sales points go in at the front, so that series runs oldest to
                                // newest, while the purchase and expense series below append and
                                // run newest to oldest.
                                Ayliksatislar.Points.Insert(0, new SeriesPoint(date, new object[] { tutar }));

                            }
                            catch { }
                            try
                            {
                                tutarAlim = Erp.AlimNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59),
                                new int[] { 1, 6 },
                                null, null, "", "", Id2);

                                Aylikalimlar.Points.Add(new SeriesPoint(date, new object[] { tutarAlim }));
                            }
                            catch { }

                            try
                            {
                                tutarGider = Erp.AlimNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59),
                              new int[] { 4 },
                              null, null, "", "", Id2);

                                AylikGiderler.Points.Add(new SeriesPoint(date, new object[] { tutarGider }));
                            }
                            catch { }





                        }
                    }
                    finally
                    {
                        // The visual range set after this shows the last 100 days before the axis
                        // maximum, which needs a date-time X axis for the DateTime cast.
                        ccGunlukCirolar.EndInit();
                    }
                    //Set a specific visual range of values to be displayed
                    GunlukDiagram.AxisX.VisualRange.SetMinMaxValues((DateTime)GunlukDiagram.AxisX.WholeRange.MaxValue - TimeSpan.FromDays(100),
                        GunlukDiagram.AxisX.WholeRange.MaxValue);
                }
            }
        }
        /// <summary>
        /// Builds the monthly chart of sales against purchases and expenses together; unlike the
        /// daily chart it does not check that the project exists and queries with Id2 even when it
        /// is 0.
        /// </summary>
        private void FillAylikCirolar()
        {

            int Id2 = 0;
            try { Id2 = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }

            int endingyear = DateTime.Now.Year;

            //Disable rendering of the chart
            ccAylikCirolar.BeginInit();
            try
            {
                AylikAlimVeGiderlerSeries.Points.Clear();
                AylikNetSatisSeries.Points.Clear();
                DateTime bitis = new DateTime();
                bitis = DateTime.Today.Date;
                DateTime baslangic = DateTime.Today.Date;

                bitis = DateTime.Today.Date;
                bitis = bitis.Date;
                bitis = bitis.AddHours(23);
                bitis = bitis.AddMinutes(59);
                bitis = bitis.AddSeconds(59);
                DateTime Actualbitis = bitis.AddMilliseconds(98);
                // Runs for i = 0, -1, …, -12: thirteen months, from the current month back to the
                // same month a year earlier.
                for (int i = 0; i >= -12; i--)
                {
                    bitis = DateTime.Today.Date;
                    bitis = bitis.Date;
                    // Each month's bounds come from the tarihsaatisle helpers applied to today
                    // shifted by i months; the end date is then set to 23:59:59 plus 98 ms, giving
                    // 23:59:59.098.
                    baslangic = tarihsaatisle.belirli_tarihin_aybas_tarihi(bitis.AddMonths(i));

                    bitis = DateTime.Today.Date;
                    bitis = bitis.Date;
                    bitis = tarihsaatisle.belirli_tarihin_aybitis_tarihi(bitis.AddMonths(i));
                    bitis = bitis.Date;//gunun 23:59:59 u veritabanında bakmıyor on dan sonrasını
                    bitis = bitis.AddHours(23);
                    bitis = bitis.AddMinutes(59);
                    bitis = bitis.AddSeconds(59);
                    Actualbitis = bitis.AddMilliseconds(98); //on dan sonrasada bakıldı


                    // The label includes the year, so the i = 0 and i = -12 months, which share a
                    // month name, get different point arguments.
                    string Text = tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(baslangic.Month) + "-" + baslangic.Year;
                    decimal tutar = 0;

                    // A failed query leaves the total at 0, so the month is still plotted, as
                    // zero, rather than skipped as in the daily chart.
                    try
                    {
                        tutar = Erp.SatisNetTutarGetir(0, baslangic, Actualbitis,
                                new int[] { 7, 8, 3, 9 },
                                null, null, "", "", Id2);
                    }
                    catch { }
                    decimal tutarAlim = 0;
                    try
                    {

                        // The purchase codes {1, 6, 4} merge the daily chart's purchase set {1, 6}
                        // and expense set {4} into one series.
                        tutarAlim = Erp.AlimNetTutarGetir(0, baslangic, Actualbitis,
                          new int[] { 1, 6, 4 },
                              null, null, "", "", Id2);
                    }
                    catch { }
                    // Months are handled newest first and each is inserted at index 0, so i = -12
                    // ends up first and the series reads oldest to newest.
                    AylikAlimVeGiderlerSeries.Points.Insert(0, new SeriesPoint(Text, new object[] { tutarAlim }));
                    AylikNetSatisSeries.Points.Insert(0, new SeriesPoint(Text, new object[] { tutar }));


                }
            }
            finally
            {
                ccAylikCirolar.EndInit();
            }
            //Set a specific visual range of values to be   displayed
            SimilarHousesDiagram.AxisX.VisualRange.MinValue = endingyear - 5;
        }
        /// <summary>
        /// Exports the pivotGridControlMalzemeOzet grid to a single .xlsx file chosen by the user;
        /// cancelling the dialog does nothing.
        /// </summary>
        private void simpleButtonPivot2Excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveDialog = new SaveFileDialog();
            SaveDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            SaveDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (SaveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // A new PrintingSystem and link are built on each export, with the form's
                    // current title as the report header.
                    PrintingSystem ps = new PrintingSystem();
                    PrintableComponentLinkBase link1 = new PrintableComponentLinkBase();
                    link1.PrintingSystemBase = ps;
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlMalzemeOzet;
                    // TextExportMode.Value writes cell values rather than their display-formatted
                    // text.
                    XlsxExportOptions options = new XlsxExportOptions(TextExportMode.Value, false, false);
                    options.ExportMode = XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(SaveDialog.FileName, options);
                    // If ShowBox returns "1", the saved file is opened through Process.Start with
                    // its path, which launches the program associated with .xlsx files.
                    if (FormMesaj.ShowBox(SaveDialog.FileName + " Konumuna Kayıt Başarılı.",
                        "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        Process.Start(SaveDialog.FileName);
                    }
                }
                catch (Exception ice)
                {
                    // The catch covers both the export and the opening of the file; the error box
                    // shows the full exception text.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ice,
                        "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Same flow as the other Excel export, but the source is pivotGridControlBelgeOzet.
        /// </summary>
        private void simpleButtonBelgeExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveDialog = new SaveFileDialog();
            SaveDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            SaveDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (SaveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    PrintingSystem ps = new PrintingSystem();
                    PrintableComponentLinkBase link1 = new PrintableComponentLinkBase();
                    link1.PrintingSystemBase = ps;
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlBelgeOzet;
                    XlsxExportOptions options = new XlsxExportOptions(TextExportMode.Value, false, false);
                    options.ExportMode = XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(SaveDialog.FileName, options);
                    if (FormMesaj.ShowBox(SaveDialog.FileName + " Konumuna Kayıt Başarılı.",
                        "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        Process.Start(SaveDialog.FileName);
                    }
                }
                catch (Exception ice)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ice,
                        "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the dashboard designer as a modal dialog for the selected project's code; if the
        /// id matches no project, nothing is shown.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int Id2 = 0;
                try { Id2 = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }
                var findelement = db.ProjeKodlari.Where(p => p.Id == Id2).FirstOrDefault();
                if (findelement != null)
                {
                    FormDashboardDesinger frm = new FormDashboardDesinger();
                    frm.GelenDasboardName = "Proje Konsolu";
                    frm.GelenProjeKodu = findelement.Kodu;
                    frm.GelenProjeKonsolu = true;
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Hands the selected project's code to the dashboard; if no project matches, the parameter
        /// keeps its existing value.
        /// </summary>
        private void dashboardViewer1_CustomParameters(object sender, DevExpress.DashboardCommon.CustomParametersEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int Id2 = 0;
                try { Id2 = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }
                var findelement = db.ProjeKodlari.Where(p => p.Id == Id2).FirstOrDefault();
                if (findelement != null)
                {
                    // Only the first dashboard parameter is set, so the layout must define at
                    // least one parameter or this index throws.
                    e.Parameters[0].Value = findelement.Kodu;

                }
            }
        }

        /// <summary>
        /// Replaces the dashboard's stored SQL Server connection details with the application's own
        /// settings from FormMenu before the viewer connects.
        /// </summary>
        private void dashboardViewer1_ConfigureDataConnection(object sender, DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs e)
        {
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters connectionParameters = e.ConnectionParameters as DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters;

            // The as cast gives null for any connection that is not MS SQL, and such connections
            // are left unchanged.
            if (connectionParameters != null)
            {
                connectionParameters.DatabaseName = FormMenu.SqlDatabaseName;
                connectionParameters.ServerName = FormMenu.SqlName;
                connectionParameters.Password = FormMenu.SqlUserPass;
                connectionParameters.UserName = FormMenu.SqlUserName;

                // User name and password are assigned in both cases; the flag chooses only between
                // Windows and SQL Server authentication.
                if (FormMenu.SqlWindowsUserUse == true)
                {
                    connectionParameters.AuthorizationType =
                    DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows;
                }
                else
                {
                    connectionParameters.AuthorizationType =
                    DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
                }
            }
        }
    }
}
