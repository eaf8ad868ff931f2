/*
 * Refreshes a sales report on demand. The refresh button backdates the last-report time and starts
 * a background worker. The worker reports only when that time is over 30 minutes old, then runs
 * two fill steps on the UI thread in order.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibraryCopyTarget;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web.Security;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class ZararinaYapilanSatislar : UserControl
    {
        DateTime sonraporlama;

        public ZararinaYapilanSatislar()
        {
            InitializeComponent();

            // Lets the worker thread set the progress bar's Stopped property.
            CheckForIllegalCrossThreadCalls = false;
        }

        private void Raporla()
        {
            EmptyDelegate empty_delegate = new EmptyDelegate(delegate ()
            {
                this.FillEfaturalar();
            });

            // Invoke blocks until the fill finishes on the UI thread, so the second fill starts
            // only after the first.
            Invoke(empty_delegate);

            EmptyDelegate empty_delegate2 = new EmptyDelegate(delegate ()
            {
                this.FillGunlukCirolar();
            });

            Invoke(empty_delegate2);
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Example: after a run at 10:00, the worker does nothing at 10:20 but reports at
            // 10:31.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                marqueeProgressBarControl1.Properties.Stopped = false;
                sonraporlama = DateTime.Now;

                Raporla();
            }
        }

        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            // Backdating by a day makes the worker's 30-minute check pass, so a click always
            // reports.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception ex)
            {
            }
        }
    }
}
