/*
 * Handlers for the Logo background worker and the tab control. Reported progress is copied into
 * progressBarControl1, and completion resets the bar to 0. The remaining handlers have empty
 * bodies.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormDisprogramExporting
    {
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        private void xtraTabPageCari_Paint(object sender, PaintEventArgs e)
        {
        }

        private void BackGroundWorkerLogo_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void BackGroundWorkerLogo_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A worker reporting 40 makes the bar show 40.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void BackGroundWorkerLogo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBarControl1.EditValue = 0;
        }
    }
}
