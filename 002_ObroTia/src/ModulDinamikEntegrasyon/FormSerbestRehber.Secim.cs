/*
 * The Load handler fills the list through listele. The menu item and a grid double-click both
 * press buttonSecveKapat, and the double-click does so only while that button is visible.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.ModulDinamikEntegrasyon
{
    partial class FormSerbestRehber
    {
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void seçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecveKapat.PerformClick();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecveKapat.Visible)
                buttonSecveKapat.PerformClick();
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FormEkRehberGoster_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
