using System;

namespace ObroTia.ModulDinamikEntegrasyon
{
    partial class FormEkRehberGoster
    {
        // The menu item and a double click select like Enter and F2, through the select button.
        private void seçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecveKapat.PerformClick();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            buttonSecveKapat.PerformClick();
        }
    }
}
