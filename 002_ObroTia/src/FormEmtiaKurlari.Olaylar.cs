/*
 * Event handlers for the rate list form. The Edit, Save and Select-and-close menu items call
 * PerformClick on their buttons, so each menu item runs the same Click handler as its button. The
 * two grid navigator handlers are empty.
 */
using System;

namespace ObroTia
{
    partial class FormEmtiaKurlari
    {
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // Lets the user edit cells directly in the grid.
            gridView1.OptionsBehavior.Editable = true;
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

        // The list shows the rates of the chosen commodity type.
        private void comboBoxEditEmtiaTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
    }
}
