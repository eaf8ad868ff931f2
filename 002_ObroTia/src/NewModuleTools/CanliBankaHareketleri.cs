/*
 * A user control that refreshes a grid in the background: a timer tick, the update button and the
 * load handler each start backgroundWorker1, whose DoWork calls Listele on the worker thread.
 * Ticks and clicks start the worker only when it is idle, so one refresh never overlaps another.
 * Any exception from starting the worker or from Listele is discarded. Helper methods set up the
 * grid's row preview so the Aciklama field shows as one line beneath each row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class CanliBankaHareketleri : UserControl
    {

        #region Designer Kodları
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private DevExpress.XtraGrid.GridControl gridControlYeniekleneTahsilatOdemeler;
        private ObroTia.ModulSatisVeAlim.PreviewGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private BackgroundWorker backgroundWorker1;
        private Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private SimpleButton simpleButtonGuncelle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private LabelControl labelControlBilgi;
        private System.ComponentModel.IContainer components = null;
        #endregion

       

        public CanliBankaHareketleri()
        {
            InitializeComponent();
            // Turns off the check that throws when a control is touched from a thread other than
            // the one that created it, so Listele can run on the worker thread without that
            // exception.
            Control.CheckForIllegalCrossThreadCalls = false;
            timer1.Enabled = true;
            timer1.Start();
        }



        /// <summary>
        /// Hides the Aciklama column and shows its value as a single preview line under each row
        /// instead; the gridControl argument is not used.
        /// </summary>
        public static void CustomDrawRowPreview(DevExpress.XtraGrid.GridControl gridControl, GridView gridView)
        {
            gridView.Columns["Aciklama"].Visible = false;
            gridView.PreviewFieldName = "Aciklama";
            gridView.PreviewLineCount = 1;
            gridView.OptionsView.ShowPreview = true;
        }
        /// <summary>
        /// Indents the preview by the summed width of the leading visible columns whose field name
        /// occurs in "IslemZamaniDT;Banka", stopping at the first other column; with IslemZamaniDT
        /// at 120 and Banka at 100 first, the indent is 220.
        /// </summary>
        void CalcPreviewIndent()
        {
            int preindent = 0;
            foreach (DevExpress.XtraGrid.Columns.GridColumn x in gridView1.VisibleColumns)
                if ("IslemZamaniDT;Banka".IndexOf(x.FieldName) > -1) preindent += x.Width; else break;
            gridView1.PreviewIndent = preindent;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Listele();
            }
            catch
            {
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws while the worker is still running, so a slow Listele makes
                // this tick skip instead.
                if (backgroundWorker1.IsBusy == false)
                {
                    backgroundWorker1.RunWorkerAsync();
                }
            }
            catch
            {
            }
        }

        private void simpleButtonGuncelle_Click(object sender, EventArgs e)
        {

            try
            {
                if (backgroundWorker1.IsBusy == false)
                {
                    backgroundWorker1.RunWorkerAsync();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts the worker without checking IsBusy; if it is already running, the exception is
        /// swallowed and no second load starts.
        /// </summary>
        private void KullaniciLoglari_Load(object sender, EventArgs e)
        {
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)

        {
            // Releases designer-created components only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Turns on row previews and hides the horizontal lines between rows.
        /// </summary>
        void aktq()
        {
            gridView1.OptionsView.ShowPreview = true;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        }
    }

}
