/*
 * Opens the ribbon print preview for one of four pivot grids. The handlers share no state and can
 * run in any order.
 */
using System;

namespace ObroTia.ModulUretim
{
    public partial class FormMaliyetServisDetayi
    {
        // Each Yaz button prints the pivot grid of its own group.
        private void simpleButtonYaz1_Click(object sender, EventArgs e)
        {
            // Shows only the preview; printing or exporting is left to the user inside the preview
            // window.
            pivotGridControlUretimfireanalizi.ShowRibbonPrintPreview();
        }

        private void simpleButtonYaz2_Click(object sender, EventArgs e)
        {
            pivotGridControlUretimeGirenHammaddeler.ShowRibbonPrintPreview();
        }

        private void simpleButtonYaz3_Click(object sender, EventArgs e)
        {
            pivotGridControlMasrafDagilim.ShowRibbonPrintPreview();
        }

        private void simpleButtonYaz4_Click(object sender, EventArgs e)
        {
            pivotGridControlOzet.ShowRibbonPrintPreview();
        }
    }
}
