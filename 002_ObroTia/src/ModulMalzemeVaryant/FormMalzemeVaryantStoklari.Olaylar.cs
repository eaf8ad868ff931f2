/*
 * Handles events for a DevExpress grid form listing material variant stock. Menu items open a
 * variant editor as an MDI child for a new record or the focused row, after a permission check.
 * Other items export the grid to PDF or XLSX or show a print preview, and nav bar links reuse
 * those items through PerformClick. Further handlers manage keyboard navigation and the
 * right-click context menu, color a "Renk" cell from its row's value, and delete the user's saved
 * grid layout. The layout reset sets GridLayoutKaydedilmeyecek before it closes the form, and the
 * closing handler reads that flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulMalzemeVaryant
{
    public partial class FormMalzemeVaryantStoklari : DevExpress.XtraEditors.XtraForm
    {
        #region Form Elemanları

        /// <summary>
        /// GridLayoutKaydedilmeyecek is set to true by the layout reset handler just before it
        /// closes the form, so this check tells a close after a reset apart from an ordinary close.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek) {




            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check uses the form's Name with -1. When it fails, an error box is shown and the
            // handler returns before any editor is created.
            if (!ObroTia.Erp.MenuEklemeYetkileriniKontrolEt(this.Name,-1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            FormMalzemeVaryantYeni frm = new FormMalzemeVaryantYeni();
            // GelenId 0 marks a new record; the edit handler passes the focused row's positive Id
            // instead.
            frm.GelenId = 0;
            // The editor opens inside the frmana MDI window and is shown modelessly, so this
            // handler returns at once.
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!ObroTia.Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // A negative handle means no data row is focused, for example a group row, so nothing
            // opens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is read as an object and converted through its string form. A
                    // null or non-numeric value throws, the empty catch absorbs it, and no editor
                    // opens.
                    int editkayit = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    // Only positive Ids open the editor, since 0 is the value used for a new
                    // record.
                    if (editkayit > 0)
                    {
                        FormMalzemeVaryantYeni frm = new FormMalzemeVaryantYeni();
                        frm.GelenId = editkayit;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The nav bar links click the matching menu items, so each export or print action has
            // a single handler.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            // If the dialog is cancelled, nothing is exported.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Export failures, such as a locked target file, are reported through
                    // hata_mesaj instead of propagating.
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";

            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle < 0) { return; }
            }
        }

        #endregion

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Right jumps to the last row, while Home and Ctrl+Left both jump to the first
            // row.
            if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            // The else belongs to the inner if. A right-click shows the menu only over a data cell
            // and hides it elsewhere, and other buttons leave its visibility unchanged.
            if (e.Button == MouseButtons.Right)
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Runs only when layouts are kept in SQL; otherwise the click does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Takes the matching row with the highest Id for this form, grid and
                        // active user. Only that row is removed, so any older matching rows stay.
                        ErpEntityLibrary.KullaniciRehberGorunum dbR = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit=>kayit.Id).FirstOrDefault();
                        if (dbR != null)
                        {
                            db.KullaniciRehberGorunum.Remove(dbR);
                        }
                        // SaveChanges also runs when no row matched, and the success message still
                        // follows.
                        db.SaveChanges();
                        // The flag is set before Close so that FormClosing sees it during this
                        // close.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.",99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // On failure the full exception text is shown and the form stays open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    } 
                }
            }
        }

        private void gridViewliste_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative row handles, such as group rows, get no custom style.
            if (e.RowHandle < 0) { return; }

            try
            {
                if (e.Column.FieldName == "Renk")
                {
                    try
                    {
                        // RenkStr holds a packed ARGB integer. For example, -65536 is 0xFFFF0000,
                        // an opaque red background. A missing or non-numeric value throws, the
                        // inner catch absorbs it, and the default color stays.
                        e.Appearance.BackColor = Color.FromArgb(Convert.ToInt32(gridViewliste.GetRowCellValue(e.RowHandle, "RenkStr")));
                    }
                    catch { }
                }
            }
            catch
            {
            }
        }

            // Dispose bölümü:
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only during an explicit dispose, and the base form
            // is disposed afterwards in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
