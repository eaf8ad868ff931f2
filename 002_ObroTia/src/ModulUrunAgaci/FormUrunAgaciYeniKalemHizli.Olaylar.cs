/*
 * Form handlers: the close button closes the form, and the grid navigator handlers are left empty,
 * so the grid's own behaviour stands.
 */
using System;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciYeniKalemHizli
    {
        private void simpleButtonPopupKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Gezgin düğmeleri (ekle/sil) tablonun kendi işini yapar; ek işlem yok.
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        /// <summary>
        /// Empty, so a change to the navigator's validation setting triggers nothing here.
        /// </summary>
        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }
    }
}
