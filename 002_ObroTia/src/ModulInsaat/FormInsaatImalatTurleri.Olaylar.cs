/*
 * The navigator handlers are empty. The load handler lists the rows and sets the menu item's
 * visibility.
 */
using System;

namespace ObroTia.ModulInsaat
{
    partial class FormInsaatImalatTurleri
    {
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            // Selection mode is read from the button caption, so the menu item shows only while
            // that caption is exactly "Seç".
            seçVeKapatToolStripMenuItem.Visible = buttonSecVeKapat.Text == "Seç";
        }
    }
}
