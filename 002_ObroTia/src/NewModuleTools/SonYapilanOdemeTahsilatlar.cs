/*
 * Refreshes the gridControlYeniekleneTahsilatOdemeler grid by calling Raporla on
 * backgroundWorker1, at most once every 30 minutes. Entering the control or pressing the refresh
 * button starts the worker. DoWork compares sonraporlama with the clock, starts the marquee on the
 * UI thread, records the time and calls Raporla. Load sets the stamp a day back so the first run
 * proceeds, and rows whose Oku value is 0 are drawn in the font from Erp.KalinFont.
 */
using System;
using System.Web;
using System.Drawing;
using System.Data.Entity;
using ErpEntityLibrary;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Transactions;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraMap;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports;

namespace ObroTia.NewModuleTools
{
    public partial class SonYapilanOdemeTahsilatlar : UserControl
    {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraGrid.GridControl gridControlYeniekleneTahsilatOdemeler;
        private ObroTia.ModulSatisVeAlim.PreviewGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private System.ComponentModel.IContainer components = null;

        public SonYapilanOdemeTahsilatlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the start time of the last refresh; a run goes ahead only once this time is more
        /// than 30 minutes old.
        /// </summary>
        private DateTime sonraporlama;

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // For example, after a run that starts at 14:00, a request at 14:25 finds the stamp
            // later than 13:55 and is skipped, while one at 14:40 runs. Because the stamp is set
            // before Raporla, the wait counts from the start of the previous run.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                // The marquee belongs to the UI thread, so DoWork changes it through Invoke rather
                // than directly.
                Invoke((MethodInvoker)delegate { marqueeProgressBarControl1.Properties.Stopped = false; });
                sonraporlama = DateTime.Now;
                Raporla();
            }
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws while a run is still in progress, and the empty catch
                // makes an extra click do nothing.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception)
            {
            }
        }

        private void SonEklenenCariHesaplar_Load(object sender, EventArgs e)
        {
            // Setting the stamp a day in the past guarantees that the first worker run passes the
            // 30-minute check.
            sonraporlama = DateTime.Now.AddDays(-1);

        }

        private void SonEklenenCariHesaplar_Enter(object sender, EventArgs e)
        {
            try
            {
                // If the worker is already busy, entering the control starts nothing new, because
                // the exception is swallowed.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hides the TuruSozel column and instead shows its text as a one-line preview beneath
        /// every row.
        /// </summary>
        public static void CustomDrawRowPreview(DevExpress.XtraGrid.GridControl gridControl, GridView gridView)
        {

            gridView.Columns["TuruSozel"].Visible = false;
            gridView.PreviewFieldName = "TuruSozel";
            gridView.PreviewLineCount = 1;
            gridView.OptionsView.ShowPreview = true;
        }

        /// <summary>
        /// Sums the widths of the leading visible columns whose FieldName occurs within
        /// "BA;Onaylandi" and stops at the first column that does not. For example, BA 30 wide and
        /// Onaylandi 40 wide followed by any other column gives an indent of 70. Because this is a
        /// substring test, names such as "A" or "Onay" also match. The method touches gridView1
        /// directly, so it must run on the UI thread.
        /// </summary>
        void CalcPreviewIndent()
        {
            int previewIndent = 0;

            foreach (GridColumn column in gridView1.VisibleColumns)
            {
                if ("BA;Onaylandi".IndexOf(column.FieldName) > -1)
                    previewIndent += column.Width;
                else
                    break;
            }

            gridView1.PreviewIndent = previewIndent;
        }

        /// <summary>
        /// A null Oku converts to 0, and a failed conversion is swallowed and leaves 0, so such
        /// rows also get the Erp.KalinFont font.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            int Oku = 0;
            try
            {
                Oku = Convert.ToInt32((gridView1.GetRowCellValue(e.RowHandle, "Oku")));

            }
            catch
            {
            }
            if (Oku == 0)
            {
                e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
