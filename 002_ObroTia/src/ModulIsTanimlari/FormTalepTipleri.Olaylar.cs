/*
 * Adds the edit permission gate and the context menu of the request-types form. The menu items
 * call PerformClick on their buttons, so the same handlers run from either place. Editing of
 * gridView1 is switched on only after the edit-permission check for this form's Name passes.
 */
using System;

namespace ObroTia.ModulIsTanimlari
{
    partial class FormTalepTipleri
    {
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            gridView1.OptionsBehavior.Editable = true;
        }

        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Going through the button keeps the permission check in btnDuzenle_Click as the
            // single gate for the menu command too.
            btnDuzenle.PerformClick();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonKaydet.PerformClick();
        }

        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecVeKapat.PerformClick();
        }
    }
}
