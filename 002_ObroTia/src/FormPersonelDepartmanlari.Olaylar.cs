/*
 * Context-menu handlers replay clicks on the form's buttons through PerformClick, so each menu
 * item runs the same handler as its button. The edit button's handler switches gridView1 to
 * editable, and the two navigator handlers do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormPersonelDepartmanlari
    {
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnDuzenle.PerformClick();
        }

        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonKaydet.PerformClick();
        }

        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecVeKapat.PerformClick();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // Nothing in this file sets Editable back to false, so the grid stays editable once
            // this has run.
            gridView1.OptionsBehavior.Editable = true;
        }
    }
}
