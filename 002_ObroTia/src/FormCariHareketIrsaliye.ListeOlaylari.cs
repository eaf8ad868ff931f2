/*
 * Handles mouse events on the waybill list. A double-click opens the focused row's voucher in a
 * new FormCariHareketFisiYeni window, and a click does nothing.
 */
using System;

namespace ObroTia
{
    partial class FormCariHareketIrsaliye
    {
        /// <summary>
        /// Opens the focused voucher in its editor.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // The permission check runs before the focus check. A user without edit rights gets
            // the message even when no row is focused.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int sec = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                    frm.gelenid = sec;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }

        private void gridControlListe_Click(object sender, EventArgs e)
        {
        }
    }
}
