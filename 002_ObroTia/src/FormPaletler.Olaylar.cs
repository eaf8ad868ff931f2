/*
 * Routes the form's menu commands to its buttons and fills the list when the form loads. Each menu
 * item calls PerformClick on its matching button, so the command runs that button's own Click
 * handler instead of a copy of its logic, and a change to a button's handler also changes its menu
 * item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormPaletler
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

        /// <summary>
        /// Loading fills the list with listele first, then sets whether the pick-and-close item is
        /// shown.
        /// </summary>
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            // The pick-and-close item is offered only when the form is opened for picking.
            seçVeKapatToolStripMenuItem.Visible = buttonSecVeKapat.Text == "Seç";
        }
    }
}
