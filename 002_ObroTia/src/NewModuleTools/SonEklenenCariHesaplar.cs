/*
 * Refreshes the gridControlYenieklenenCariler grid by calling Raporla on a background thread, at
 * most once every 30 minutes. Entering the control or pressing the refresh button starts
 * backgroundWorker1. Its DoWork checks sonraporlama against the clock, starts the marquee through
 * Invoke, records the time and calls Raporla. Load sets the stamp a day back so the first run is
 * never skipped, and rows whose Oku value is 0 are drawn in the font returned by Erp.KalinFont.
 */
using System;
using System.Drawing;
using System.Data.Entity;
using ErpEntityLibrary;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports;
using DevExpress.XtraGrid;

namespace ObroTia.NewModuleTools
{
    public partial class SonEklenenCariHesaplar : UserControl
    {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlYenieklenenCariler;
        private ObroTia.ModulSatisVeAlim.PreviewGridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox8;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox6;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private System.ComponentModel.IContainer components = null;

        public SonEklenenCariHesaplar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null Oku value converts to 0. A value that Convert cannot handle, such as DBNull,
        /// throws, and the catch leaves Oku at 0. In both cases the row is drawn in the
        /// Erp.KalinFont font too.
        /// </summary>
        private void gridView2_RowStyle(object sender, RowStyleEventArgs e)
        {
            int Oku = 0;
            try
            {
                Oku = Convert.ToInt32((gridView2.GetRowCellValue(e.RowHandle, "Oku")));

            }
            catch
            {
            }
            if (Oku == 0)
            {
                e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
            }
        }

        /// <summary>
        /// Hides the Aciklama column and instead shows its text as a one-line preview under each
        /// row.
        /// </summary>
        public static void CustomDrawRowPreviewYeniekleneCariler(DevExpress.XtraGrid.GridControl gridControl, GridView gridView)
        {

            gridView.Columns["Aciklama"].Visible = false;
            gridView.PreviewFieldName = "Aciklama";
            gridView.PreviewLineCount = 1;
            gridView.OptionsView.ShowPreview = true;
        }

        /// <summary>
        /// Holds the start time of the last refresh; DoWork only goes ahead once this time is more
        /// than 30 minutes old.
        /// </summary>
        private DateTime sonraporlama;

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // For example, a refresh that starts at 10:00 records 10:00. A request at 10:20 finds
            // the stamp later than 09:50 and does nothing, while one at 10:31 runs. The stamp is
            // set before Raporla is called, so the 30 minutes count from the start of the previous
            // run.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                // DoWork runs off the UI thread, so it touches the progress bar only through
                // Invoke.
                this.Invoke(new EmptyDelegate(() => { marqueeProgressBarControl1.Properties.Stopped = false; }));
                sonraporlama = DateTime.Now;
                Raporla();
            }
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy,
                // and the empty catch turns a second click during a run into a no-op.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets the preview indent to the total width of the leading visible columns whose
        /// FieldName occurs within "Onaylandi", stopping at the first column that does not. For
        /// example, a leading Onaylandi column 40 wide followed by any other column gives 40.
        /// Because this is a substring test, a FieldName such as "Onay" would also count. The work
        /// is run on the UI thread through Invoke.
        /// </summary>
        void CalcPreviewIndentYenicariler()
        {
            EmptyDelegate caller = new EmptyDelegate(() =>
            {
                int previewIndent = 0;

                foreach (GridColumn column in gridView2.VisibleColumns)
                {
                    if ("Onaylandi".IndexOf(column.FieldName) > -1)
                        previewIndent += column.Width;
                    else
                        break;
                }

                gridView2.PreviewIndent = previewIndent;

            });

            this.Invoke(caller);
        }


        private void SonEklenenCariHesaplar_Load(object sender, EventArgs e)
        {
            // Setting the stamp a day back ensures that the first DoWork passes the 30-minute
            // check.
            sonraporlama = DateTime.Now.AddDays(-1);
        }

        private void SonEklenenCariHesaplar_Enter(object sender, EventArgs e)
        {
            try
            {
                // A busy worker is handled the same way as for the refresh button: the exception
                // is swallowed and nothing new starts.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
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
