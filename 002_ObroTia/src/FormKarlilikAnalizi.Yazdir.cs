/*
 * Button and check-box handlers for the profitability form. Each print button opens a print
 * preview of one grid or pivot, and the other handlers rebuild one report by calling
 * RaporlaIadeler, RaporlaGiderler or RaporlaGelirler.
 */
using System;

namespace ObroTia
{
    partial class FormKarlilikAnalizi
    {
        private void simpleButtonDetayYaz_Click(object sender, EventArgs e)
        {
            // The order detail grid uses the plain print preview, while every pivot below opens
            // the ribbon-style preview.
            gridControlSiparisler.ShowPrintPreview();
        }

        private void simpleButtonPivot1Yazdir_Click(object sender, EventArgs e)
        {
            pivotGridControlCariozet.ShowRibbonPrintPreview();
        }

        private void simpleButtonpivot2Yazdir_Click(object sender, EventArgs e)
        {
            pivotGridControlMalzemeOzet.ShowRibbonPrintPreview();
        }

        private void simpleButtonBelgeYaz_Click(object sender, EventArgs e)
        {
            pivotGridControlBelgeOzet.ShowRibbonPrintPreview();
        }

        private void simpleButtonPlasiyerKateogriYaz_Click(object sender, EventArgs e)
        {
            pivotGridControlPlasiyerKateogri.ShowRibbonPrintPreview();
        }

        private void simpleButtonGiderYaz_Click(object sender, EventArgs e)
        {
            pivotGridControlGiderler.ShowRibbonPrintPreview();
        }

        private void simpleButtonGelirYaz_Click(object sender, EventArgs e)
        {
            pivotGridControlGelirler.ShowRibbonPrintPreview();
        }

        private void simpleButtonRaporlaIadeler_Click(object sender, EventArgs e)
        {
            // RaporlaIadeler is also called by checkEditIadeToplamlar, so the returns report is
            // rebuilt the same way from either control.
            RaporlaIadeler();
        }

        // "Tüm Yılı Raporla" boxes: the tab's report runs again with the new period.
        private void checkEditTumYiliGiderRaporla_CheckedChanged(object sender, EventArgs e)
        {
            RaporlaGiderler();
        }

        private void checkEditGelirCheceditTumyil_CheckedChanged(object sender, EventArgs e)
        {
            RaporlaGelirler();
        }

        private void checkEditIadeToplamlar_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the returns report whenever the totals box changes, whether it becomes
            // checked or unchecked.
            RaporlaIadeler();
        }
    }
}
