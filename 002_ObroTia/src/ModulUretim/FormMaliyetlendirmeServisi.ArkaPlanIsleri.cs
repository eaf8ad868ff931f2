using System;
using System.ComponentModel;

namespace ObroTia.ModulUretim
{
    public partial class FormMaliyetlendirmeServisi
    {
        /// <summary>Prepares the report without writing costs back.</summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Hesapla(false);
        }

        /// <summary>Runs the costing with the costs written back (twice, see backgroundWorker2_RunWorkerCompleted).</summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            Hesapla(true);
        }

        /// <summary>After the FIFO costing of consumption slips the report is prepared.</summary>
        private void backgroundWorkerSarfMaliyetlendir_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>After the FIFO costing of consumption slips the cost assignment runs.</summary>
        private void backgroundWorkerSarfMaliyetlendirMaliyetAta_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            backgroundWorker2.RunWorkerAsync();
        }

        private void simpleButtonYaz1_Click(object sender, EventArgs e)
        {
            pivotGridControl1.ShowRibbonPrintPreview();
        }
    }
}
