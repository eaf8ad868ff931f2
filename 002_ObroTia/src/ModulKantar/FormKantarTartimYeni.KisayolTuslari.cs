/*
 * Turns function keys pressed on the form into clicks of its save, close and document buttons, and
 * fills the account and material lookups from picker dialogs. Shortcuts go through the buttons, so
 * each key runs the same click handler as the mouse would.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ObroTia.ModulKantar
{
    public partial class FormKantarTartimYeni : Form
    {
        private void FormKantarTartimYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F2, F3 and F5 to F8 are handled; any other key falls through with no action.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F5)
            {
                simpleButtonKaydetIrsaliye.PerformClick();
            }
            else if (e.KeyCode == Keys.F6)
            {
                simpleButtonKaydetAlimIrsaliyesi.PerformClick();
            }
            else if (e.KeyCode == Keys.F7)
            {
                simpleButtonKaydetYaz.PerformClick();
            }
            else if (e.KeyCode == Keys.F8)
            {
                simpleButtonSatisFaturasi.PerformClick();
            }
        }

        private void simpleButtonCariHesap_Click(object sender, EventArgs e)
        {
            int cariHesapId = FormCariler.ShowBox("", true);
            // Only a positive ID is assigned; a result of 0 or below leaves the current selection
            // unchanged.
            if(cariHesapId > 0)
            {
                gridLookUpEditCariHesap.EditValue = cariHesapId;
            }
        }

        private void simpleButtonMalzemeler_Click(object sender, EventArgs e)
        {
            int malzemeId = FormMalzemeler.ShowBox("", true);
            // Same rule as the account picker: zero or negative keeps the existing material.
            if (malzemeId > 0)
            {
                gridLookUpEditMalzeme.EditValue = malzemeId;
            }
        }

        private void simpleButtonKaydetIrsaliye_Click(object sender, EventArgs e)
        {
            // Set before Kaydet runs, so the flag is already true while saving.
            Kapatiliyor = true;
            Kaydet(true, 18, false);
        }
    }
}
