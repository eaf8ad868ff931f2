/*
 * Handles events for a partial form: loading calls listele, and each menu item forwards to its
 * matching button through PerformClick, so a menu choice and a button press run the same click
 * handler.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilGruplari
    {
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// The action stays in the button's own handler, so any check made there also applies when
        /// it is started from the menu.
        /// </summary>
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

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }
    }
}
