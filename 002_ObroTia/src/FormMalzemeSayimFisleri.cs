/*
 * Lists material count vouchers in a DevExpress grid and drives create, edit, delete, export and
 * mobile open or close actions from the context menu and the grid's key and mouse events. Each row
 * action reads the Id cell of the focused row and either opens a child form with that Id or
 * changes records through a new Erp_EntitiyEntities context. Create, edit and delete first check a
 * menu permission for this form's Name. The shared frmana reference becomes the MDI parent of
 * child forms. Closing the form saves the grid layout unless GridLayoutKaydedilmeyecek is set, and
 * clears the static slot in FormMenu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Net.NetworkInformation;
using System.Data.Entity;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
using DevExpress.XtraReports.Parameters;
using DevExpress.Spreadsheet;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
namespace ObroTia
{
    public partial class FormMalzemeSayimFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the designer controls first so the localization below can overwrite their Turkish
        /// captions.
        /// </summary>
        public FormMalzemeSayimFisleri()
        {
            InitializeComponent();
            // Clears cached culture data before switching the UI culture to FormMenu.Culture, so
            // the translated resources come from the new culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo((FormMenu.Culture));
            // The designer captions are Turkish, so translation runs only for another culture. Nav
            // bar captions come from Localization, and menu, column and title texts go through
            // ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                // Separators in the context menu fail the ToolStripMenuItem test and are skipped,
                // so only real menu entries get translated.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem == true)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                // Translates every column caption, hidden ones such as Id and Tutar as well.
                for (int i = 0; i < (gridViewliste.Columns).Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        /// <summary>
        /// Looked up by name among the open forms when the form is built. Child forms use it as
        /// their MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set to true to skip saving the grid layout when the form closes.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Clearing FormMenu.frmMalzemeSayimFisleri lets FormMenu know that this window no longer
        /// exists.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false) { gridlayoutduzenle(true); }
            FormMenu.frmMalzemeSayimFisleri = null;
        }

        /// <summary>
        /// Opens an empty count voucher. gelenid 0 marks a new record, unlike the edit paths, which
        /// pass the focused row's Id.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMalzemeSayimFisiYeni frm = new FormMalzemeSayimFisiYeni();
            frm.gelenid = 0;
            // If frmana is null or hidden, the failure is swallowed and the child opens as a
            // standalone window.
            try { if (frmana.Visible == true) frm.MdiParent = (Form)frmana; } catch { }
            frm.Show();
        }

        /// <summary>
        /// Also reached by pressing Enter in the grid, through PerformClick, so the permission
        /// check still applies.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no data row has focus, for example the new-item row at the
            // bottom, and nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // A missing Id cell makes ToString throw. The empty catch below swallows this,
                    // so no form opens.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormMalzemeSayimFisiYeni frm = new FormMalzemeSayimFisiYeni();
                    frm.gelenid = id;
                    try { if (frmana.Visible == true) frm.MdiParent = (Form)frmana; } catch { }
                    // Warns the user that editing the count will rearrange earlier shortage and
                    // surplus vouchers, cost and other correction records. It is shown before the
                    // editor opens.
                    FormMesaj.ShowBox("Sayım Düzenleniyor!!!!\n" +
                        "Önceki Sayım Eksiği Sayım Fazlası Fişleri Maliyet vb Diğer Düzeltme Kayıtları Düzenlenecektir.", "Dikkat!",
                        999, FormMesaj.MesajTuru.Bilinmeyen);

                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Deletes in two confirmed stages: first the count header and its detail rows, then the
        /// shortage and surplus vouchers linked to it. Also reached by pressing Delete in the grid.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // Its own try block wraps the database work. The outer catch then only
                        // covers reading the Id from the grid.
                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            MalzemeSayimları silinecek = db.MalzemeSayimları.Where(p => p.Id == id).FirstOrDefault();
                            // The header is loaded first so its No can appear in the prompt. Only
                            // the answer "1" goes on to delete.
                            string cevap = FormMesaj.ShowBox(silinecek.No + " Numaralı   Malzeme Sayım Fişi Silinecek ? !",
                                      " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (cevap != "1") { return; }
                            var detaylar = db.MalzemeSayimDetaylari.Where(det => det.SayimId == id);
                            // Her detayı, entity'nin durumunu açıkça silinecek olarak işaretleyerek sil.
                            foreach (var detay in detaylar.ToList())
                            {
                                db.Entry(detay).State = EntityState.Deleted;
                            }
                            // The details and the header are removed in one SaveChanges below, so
                            // both are deleted together or not at all.
                            db.MalzemeSayimları.Remove(silinecek);
                            // This commits before the second prompt, so refusing the linked
                            // voucher deletion still leaves the count header and details deleted.
                            db.SaveChanges();
                            string cevap2 = FormMesaj.ShowBox(silinecek.No + " Numaralı   Malzeme Sayım Fişine Bağlı Eksik Ve Fazla Malzeme Fişleri Silinecek ? !",
                                      " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            // Only an answer of "1" goes on to delete the linked vouchers; any
                            // other answer from the dialog keeps them.
                            if (cevap2 != "1") { return; }
                            // Finds the material vouchers that carry this count's Id in
                            // SayimFisId, which are the shortage and surplus vouchers.
                            var eksifazlaFisler = db.MalzemeFisleri.Where(det => det.SayimFisId == id);
                            foreach (MalzemeFisleri detayim in eksifazlaFisler.ToList())
                            {
                                // Document lines match on both BelgeId and Turu. Matching on the
                                // voucher Id alone could pick up lines that belong to a voucher of
                                // another type with the same Id.
                                var satirlarsil = db.BelgeDetaylari.Where(det => det.BelgeId == detayim.Id && det.Turu == detayim.Turu);
                                foreach (var silinecektablo in satirlarsil.ToList())
                                {
                                    db.Entry(silinecektablo).State = EntityState.Deleted;
                                }
                                db.Entry(detayim).State = EntityState.Deleted;
                            }
                            // One SaveChanges deletes all linked vouchers and their lines
                            // together, then the grid is listed again.
                            db.SaveChanges();

                            listele();
                        }
                    }
                    catch (Exception e1)
                    {
                        // Shows the full exception text, the inner exception and the stack trace
                        // in the error box.
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + e1.ToString() + "\n" + e1.InnerException + "\n" + e1.StackTrace, "Hata Oluştu",
                           100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception t)
                {
                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + t.ToString() + "\n" + t.InnerException + "\n" + t.StackTrace, "Hata Oluştu",
                        100, Color.Red, FormMesaj.MesajTuru.Hata);

                }
            }
        }



        /// <summary>
        /// Exports the grid as it is displayed to a PDF file chosen by the user. Cancelling the
        /// dialog does nothing, and export errors appear in a message box.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fldr = new SaveFileDialog();
            fldr.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            fldr.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (fldr.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(fldr.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fldr = new SaveFileDialog();
            fldr.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fldr.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fldr.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(fldr.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Runs only when FormMenu enables colored rows in lists. Negative row handles, such as the
        /// new-item row, return before any styling.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle < 0) return;

            }
        }

        /// <summary>
        /// Routes keys through PerformClick on the menu items, so the keyboard follows the same
        /// permission checks as the menu.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Opens the voucher editor in review mode by setting geleninceleme. Unlike the other
        /// paths, it assigns MdiParent without a visibility check, inside the try.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormMalzemeSayimFisiYeni frm = new FormMalzemeSayimFisiYeni();
                    frm.gelenid = id;
                    frm.MdiParent = (Form)frmana;
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Shows the context menu on right-click only over a row cell. A click on headers, the
        /// footer or empty space hides it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }


        /// <summary>
        /// Reopens the count for mobile entry by setting Sonuclandi to false. A missing record or
        /// an Id of 0 or below returns without any change.
        /// </summary>
        private void mobilSayımAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    MalzemeSayimları silinecek = db.MalzemeSayimları.Where(p => p.Id == id).FirstOrDefault();
                    if (silinecek == null) { return; }
                    silinecek.Sonuclandi = false;
                    db.SaveChanges();
                    listele();
                }
            }
        }

        /// <summary>
        /// Sets Sonuclandi to true, marking the count as finished for mobile entry, then lists the
        /// grid again. Ids of 0 or below and missing records are ignored.
        /// </summary>
        private void mobilSayımKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    MalzemeSayimları silinecek = db.MalzemeSayimları.Where(p => p.Id == id).FirstOrDefault();
                    if (silinecek == null) { return; }
                    silinecek.Sonuclandi = true;
                    db.SaveChanges();
                    listele();
                }
            }
        }

        /// <summary>
        /// Uses the edit permission, like Düzenle, but opens the lot-based period-end count detail
        /// form instead of the voucher editor.
        /// </summary>
        private void kontrollüDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // The count's Id is passed as gelen_no.
                    ObroTia.ModulDepo.FormDonemSonSayimDetayLotlu frm = new ObroTia.ModulDepo.FormDonemSonSayimDetayLotlu();
                    frm.gelen_no = id;
                    try { if (frmana.Visible == true) frm.MdiParent = (Form)frmana; } catch { }

                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Opens the screen for counts that came from mobile devices or were entered manually, for
        /// the focused count, passing its Id as GelenSayimNo.
        /// </summary>
        private void mobildenVeyaManualGirilenGelenSayımlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    ModulDepo.FormMalzemeSayimMobilSayimGiris frm = new ModulDepo.FormMalzemeSayimMobilSayimGiris();
                    frm.GelenSayimNo = id;
                    // No visibility check is made here. If the assignment or Show fails, the empty
                    // catch drops the error and no form appears.
                    frm.MdiParent = (Form)frmana;
                    frm.Show();
                }
                catch
                {

                }
            }
        }
    }
}
