/*
 * Double-clicking a row opens that cash slip in FormKasaIslemYeni as an MDI child of frmana,
 * passing the slip ID and this form's box, once the user's edit permission has been checked.
 */
using System;

namespace ObroTia
{
    partial class FormKasaIslemleriHizliYeni
    {
        /// <summary>
        /// Opens the focused cash voucher of this register in its editor.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            // Negative handles, such as no focused row, open nothing; any failure while reading
            // the ID or opening the editor is ignored without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormKasaIslemYeni frm = new FormKasaIslemYeni();
                    frm.gelenid = fisId;
                    frm.gelenkasaid = gelenkasaid;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }
    }
}
