/*
 * Exports the grid list to an Excel file and opens the print design form for the focused row,
 * using one of three document type codes. Keyboard keys, double clicks and nav bar links are
 * routed through PerformClick on menu items, so each action has a single handler. The reset
 * handler deletes this user's saved grid layout from the database and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using System.Data.SqlClient;

namespace ObroTia
{
    public partial class FormYuklemeEmirleri : DevExpress.XtraEditors.XtraForm
    {
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The export runs only when the user confirms the dialog with OK. Cancelling does
            // nothing.
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any exception raised by the export is shown in a message box instead of
                    // propagating out of the click handler.
                    this.gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
                }

                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The nav bar link reuses the menu item's handler instead of repeating the export
            // logic.
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;

                if (e.RowHandle >= 0)
                {
                }

            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {


            // Enter edits and Delete deletes, both through their menu items. End and Ctrl+Right
            // jump to the last row, and Home and Ctrl+Left jump to the first row. Setting Handled
            // to true stops the grid from also applying its own default action for these keys.
            if (e.KeyCode == Keys.Enter)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }


        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // A double click triggers the same edit action as pressing Enter.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            // The hit info tells whether the mouse position falls on a row cell or on some other
            // area, such as a header or empty space.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                // On a right click outside a row cell the context menu is hidden, so row commands
                // are offered only when a row is under the cursor.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities _entities = new Erp_EntitiyEntities())
            {
                // When layouts are not stored in SQL, this menu item does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        KullaniciRehberGorunum varmiKontrol;
                        // The query matches this form, this grid and the active user.
                        // OrderByDescending on Id with FirstOrDefault picks the newest row, so if
                        // duplicates exist only the latest is removed.
                        varmiKontrol = _entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (varmiKontrol != null)
                        {

                            _entities.KullaniciRehberGorunum.Remove(varmiKontrol);

                        }

                        // SaveChanges also runs when nothing was found, and in that case it writes
                        // nothing.
                        _entities.SaveChanges();

                        // The flag is set before Close so it is already in effect while the form
                        // closes.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);

                        this.Close();


                    }
                    catch (Exception hata)
                    {
                        // The full exception text, including the stack trace, is shown rather than
                        // only the message.
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }
            }


        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {

            }
        }

        private void teslimatListesiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row, -1 is passed on and the print form opens without a specific
            // record. If the Id cannot be converted, the handler returns and no form opens.
            int _yazdirilacakfisId = -1;
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // For example, an Id cell holding 42 goes through ToString as "42" and
                    // converts to 42. A null cell throws on ToString, and that exception is caught
                    // below.
                    _yazdirilacakfisId = Convert.ToInt32(((object)this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id")).ToString());
                }
                catch
                {
                    return;
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            // All three print handlers pass module 19. Only GelenTur differs between them: 2 here,
            // 3 for the detailed list and 1 for the plain print.
            frm.Gelenmodul = 19;
            frm.GelenTur = 2;
            frm.GelenYazdırilacakBelgeFisId = _yazdirilacakfisId;
            frm.hizliyazdir = false;
            // The print form opens as a non-modal MDI child of frmana, so this list stays usable
            // while it is open.
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void detaylıTeslimatListesiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int _yazdirilacakfisId = -1;
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Converts the Id in the same way as the other print handlers, so a failed
                    // conversion also cancels opening the form.
                    _yazdirilacakfisId = Convert.ToInt32(((object)this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id")).ToString());
                }
                catch
                {
                    return;
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 19;
            frm.GelenTur = 3;
            frm.GelenYazdırilacakBelgeFisId = _yazdirilacakfisId;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int _yazdirilacakfisId = -1;
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Converts the Id in the same way as the other print handlers. Only the type
                    // code passed below differs.
                    _yazdirilacakfisId = Convert.ToInt32(((object)this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id")).ToString());
                }
                catch
                {
                    return;
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 19;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = _yazdirilacakfisId;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void baskıÖnizlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void dizaynAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
