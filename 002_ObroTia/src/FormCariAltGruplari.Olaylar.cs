/*
 * Wires the form's menu items to its buttons and runs the first listing when the form loads.
 */
using System;

namespace ObroTia
{
    partial class FormCariAltGruplari
    {
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void gridControl_Click(object sender, EventArgs e)
        {
        }

        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PerformClick runs the button's own Click handler, so saving goes through one code
            // path.
            buttonKaydet.PerformClick();
        }

        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecVeKapat.PerformClick();
        }

        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            // The select item is shown only when the button's caption is exactly "Seç", so
            // changing that caption hides it.
            seçVeKapatToolStripMenuItem.Visible = buttonSecVeKapat.Text == "Seç";
        }
    }
}
