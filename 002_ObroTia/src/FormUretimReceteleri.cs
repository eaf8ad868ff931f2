/*
 * Lists production recipes in a grid and turns context-menu clicks and keys on the focused row
 * into editor windows, print windows or direct flag changes on the UretimReceteleri table. Most
 * row actions read the focused row's ReceteId cell, check a menu right through Erp with the form's
 * Name, and load the recipe through a new Erp_EntitiyEntities context. They then either open a
 * child window under the FormMenu window or set a flag, call SaveChanges and call listele. Which
 * editor opens depends on the recipe's OrtakRecete flag and on FormMenu.ReceteGelismisAktif. Three
 * fields carry state between handlers: AktifMasrafrecete from the cost-centre menu to the popup's
 * Kaydet button, GridLayoutKaydedilmeyecek from that menu to FormClosing, and
 * OtomatikAyarlanacaklar from the bulk price update to OtoHesapla.
 */
namespace ObroTia
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraNavBar;
    using ErpEntityLibrary;
    using Kutuphanem;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Linq;
    using System.Net.Mail;
    using System.Windows.Forms;
    using System.Diagnostics;

    public partial class FormUretimReceteleri : XtraForm
    {
        private int seciliindexsatiri;
        /// <summary>
        /// The main menu window is looked up by name once, when this instance is constructed,
        /// because field initializers run before the constructor body. Every editor and print
        /// window opened here gets it as MdiParent. If no open form is named FormMenu at that
        /// moment, the lookup returns null and the field stays null.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public FormUretimReceteleri()
        {
            this.InitializeComponent();
            // Sets the UI culture of the whole calling thread, not only of this form. It runs
            // after InitializeComponent, so the designer resources already loaded there are not
            // affected; only resources looked up later on this thread use Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // This is a static, process-wide switch: from the first load of this form on,
            // cross-thread access to any control in the application is no longer reported.
            Control.CheckForIllegalCrossThreadCalls = false;

            // The list is filled first and gridlayoutduzenle(false) runs afterwards, so that call
            // comes after the rows are bound; when FormMenu.GridKolonlarınıYenidenAyarla is true
            // the call is skipped.
            listele();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // GridLayoutKaydedilmeyecek is set to true only by the cost-centre menu when the
            // recipe already has links. The Kapat button or a later successful opening of the
            // popup sets it back to false. While it is true, closing skips
            // gridlayoutduzenle(true).
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

            // The static reference in FormMenu is cleared on every close, even when the layout
            // step is skipped, so FormMenu no longer points at this closing instance.
            FormMenu.frmUretimReceteleri = null;
        }
        /// <summary>
        /// Creating needs the add right. In advanced mode FormUretimRecetesiKg gets gelenid 0,
        /// gelenEskiReceteId 0 and gelenTur 1, whereas maliyetReçetesineKopyala passes gelenTur 2.
        /// The basic editor receives only gelenid 0.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.ReceteGelismisAktif)
            {
                FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                dov.gelenid = 0;
                dov.MdiParent = frmana;
                dov.gelenEskiReceteId = 0;
                dov.gelenTur = 1;
                dov.Show();
            }
            else
            {
                FormUretimRecetesiYeni frm = new FormUretimRecetesiYeni();
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative row handles skip the action without a message; these include no focused
            // row, group rows and the grid's new-item row.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing ReceteId cell or a missing recipe row throws, and the catch at the
                    // end shows the error.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    // An id of zero or below falls through with no message and no window.
                    if (id > 0)
                    {
                           ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                        if (recete.Kullanimda == true)
                        {
                            // Non-admins are blocked from in-use recipes; admins only get a
                            // warning and go on to the editor. A null AdminYetki throws, and the
                            // catch below ends the action with an error message.
                            if (FormMenu.AktifKullanici.AdminYetki.Value == false)
                            {
                                FormMesaj.ShowBox("Kullanımda olan Reçeteler Değiştirilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            else
                            {
                                FormMesaj.ShowBox("Kullanımda Olan Bir Reçeteyi Değiştiriyorsunuz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                            }
                        }
                        // The archive check runs after the in-use check. An admin who opens a
                        // recipe that is both in use and archived therefore first sees the in-use
                        // warning and is then stopped here.
                        if (recete.Arsivlendi == true)
                        {
                            FormMesaj.ShowBox("Arşivlenen Reçeteler Değiştirilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;

                        }
                        // Shared recipes always open in the shared editor;
                        // FormMenu.ReceteGelismisAktif only chooses between the two standard
                        // editors.
                        if (recete.OrtakRecete == true)
                        {
                            FormUretimRecetesiOrtakReceteYeniRecete frm = new FormUretimRecetesiOrtakReceteYeniRecete();
                            frm.MdiParent = frmana;
                            frm.gelenid = id;
                            frm.Show();
                        }
                        else
                        {
                            if (FormMenu.ReceteGelismisAktif)
                            {
                                FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                                dov.gelenid = id;
                                dov.gelenEskiReceteId = 0;
                                dov.MdiParent = frmana;
                                dov.Show();
                            }
                            else
                            {
                                FormUretimRecetesiYeni frm = new FormUretimRecetesiYeni();
                                frm.gelenid = id;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                        }
                    }
                }

                catch (Exception ex)
                {
                    // Errors from reading the cell, running the query or constructing the editor
                    // are all reported through this one box, with the full exception text.
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Deleting needs the delete right, and the recipe is checked in two passes with two
        /// separate contexts. First db2 refuses in-use or archived recipes. Then db reloads the
        /// recipe, asks for confirmation and deletes it. The outer catch reports errors from the id
        /// read and the first pass; the inner catch reports errors from the delete pass.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                    Erp_EntitiyEntities db2 = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        UretimReceteleri recetes = db2.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                        if (recetes.Kullanimda == true)
                        {
                            FormMesaj.ShowBox("Kullanımda olan Reçeteler Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;

                        }
                        if (recetes.Arsivlendi == true)
                        {
                            FormMesaj.ShowBox("Arşivlenen Reçeteler Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;

                        }
                    }




                    try
                    {
                        if (id > 0)
                        {
                            Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                            ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                            string sonuc = FormMesaj.ShowBox(recete.No + " Numaralı  Üretim Reçtesi Silinecek ? !", " Reçete Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                            // Any result other than "1" from the question ends the delete without
                            // changes.
                            if (sonuc != "1")
                            {
                                return;
                            }
                            // The production-order check comes after the confirmation, so a user
                            // can confirm and only then be told the recipe is used. Any
                            // UretimIsEmirleri row with this ReceteId blocks the delete, whatever
                            // its other fields hold.
                            var uretimler = db.UretimIsEmirleri.Where(det => det.ReceteId == id);
                            if (uretimler.Count() > 0)
                            {
                                FormMesaj.ShowBox(recete.No + " Numaralı  Üretim Reçtesi Üretimlerde Kullanılmış Silinemez!", " Reçete Silinemez!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                return;

                            }
                            // Detail rows and packaging rows are marked Deleted before the recipe
                            // itself is removed. ToList loads them first, so the states change on
                            // entities already loaded rather than during the query's enumeration.
                            var recetedetaylari = db.UretimReceteDetaylari.Where(det => det.ReceteId == id);
                            foreach (var item in recetedetaylari.ToList())
                            {

                                db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                            }
                            var recetetus = db.UretimReceteAmbalaj.Where(det => det.ReceteId == id);
                            foreach (var item in recetetus.ToList())
                            {

                                db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                            }
                            db.UretimReceteleri.Remove(recete);
                            // One SaveChanges sends the detail, packaging and recipe deletes
                            // together, and Entity Framework runs them in one transaction. A
                            // failure leaves all three in place and lands in the inner catch, and
                            // listele runs only after success.
                            db.SaveChanges();
                            listele();
                        }

                    }

                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

                catch (Exception ex)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString()+"\n"+ex.InnerException+"\n"+ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the grid to the chosen PDF path. A cancelled dialog does nothing, and an export
        /// error, such as a file locked by another program, shows only its Message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dosya = new System.Windows.Forms.SaveFileDialog();
            dosya.Filter = @"Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosya.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";


            if (dosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(dosya.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, writing an xlsx file instead.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dosya = new System.Windows.Forms.SaveFileDialog();
            dosya.Filter = @"Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosya.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dosya.FileName);
                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Copying needs the add right because it opens an editor on the source recipe's id with
        /// gelenkopya set to true. Like düzenle, it sends shared recipes to the shared editor. It
        /// makes no in-use or archive check, so any recipe can be copied.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {

                        ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();

                        if (recete.OrtakRecete == true)
                        {
                            FormUretimRecetesiOrtakReceteYeniRecete frm = new FormUretimRecetesiOrtakReceteYeniRecete();
                            frm.MdiParent = frmana;
                            frm.gelenid = id;
                            frm.gelenkopya = true;
                            frm.Show();
                        }
                        else
                        {
                            if (FormMenu.ReceteGelismisAktif)
                            {

                                FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                                dov.gelenid = id;
                                dov.MdiParent = frmana;
                                dov.gelenkopya = true;
                                dov.gelenEskiReceteId = 0;
                                dov.gelenTur = 1;
                                dov.Show();
                            }
                            else
                            {
                                FormUretimRecetesiYeni frm = new FormUretimRecetesiYeni();
                                frm.gelenid = id;
                                frm.MdiParent = frmana;
                                frm.gelenkopya = true;
                                frm.Show();
                            }
                        }
                    }
                }

                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Colouring is on only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is true. Only
        /// data rows with a handle of 0 or above are read, and each must hold a bool in Aktif,
        /// since a null cell makes the unboxing cast throw. Rows with Aktif false are painted
        /// LightSalmon; all others keep the grid's default look.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    bool aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (aktif == false)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                  
                }
            }
        }

        /// <summary>
        /// With no focused row, id stays -1, the recipe checks are skipped and the print window
        /// still opens with -1 as the document id. A ReceteId cell that cannot be converted ends
        /// the handler silently. For a real id, only recipes in use and not archived reach the
        /// print window; a null Kullanimda counts as not in use. This handler and
        /// hızlıYazdırToolStripMenuItem_Click_1 differ only in hizliyazdir.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                }
                catch
                {
                    return;
                }
            }
            Erp_EntitiyEntities db = new Erp_EntitiyEntities();
            if (id > 0)
            {
                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                if (recete.Kullanimda == false || recete.Kullanimda == null)
                {
                    FormMesaj.ShowBox("Kullanımda olmayan Reçeteler Yazdırılamaz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                if (recete.Arsivlendi == true)
                {
                    FormMesaj.ShowBox("Arşivlenen Reçeteler Yazdırılamaz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;

                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 9;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Enter and Delete go through PerformClick, so they run the same right and state checks as
        /// the menu items. End or Ctrl+Right jump to the last row, and Home or Ctrl+Left to the
        /// first. Handled stops the grid from also applying its own move for those keys, while
        /// Enter and Delete are left unhandled.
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

        /// <summary>
        /// Works like yazdırToolStripMenuItem_Click: the same checks apply, and no focused row
        /// still sends -1. The only difference is that hizliyazdir is set to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                }
                catch
                {
                    return;
                }
            }
            Erp_EntitiyEntities db = new Erp_EntitiyEntities();

            if (id > 0)
            {
                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                if (recete.Kullanimda == false || recete.Kullanimda == null)
                {
                    FormMesaj.ShowBox("Kullanımda olmayan Reçeteler Yazdırılamaz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                if (recete.Arsivlendi == true)
                {
                    FormMesaj.ShowBox("Arşivlenen Reçeteler Yazdırılamaz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;

                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 9;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }
        /// <summary>
        /// On a right click, the visibility of the grid's context menu follows the hit test. The
        /// menu is shown only when the pointer is on a row cell and hidden elsewhere, for example
        /// over a column header, the footer or empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            GridHitInfo info = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }
        /// <summary>
        /// The recipe whose cost-centre links the popup is editing.
        /// masrafMerkeziBaglantilariToolStripMenuItem_Click sets it, and simpleButtonKaydet_Click
        /// reads only its ReceteId. It keeps its last value after the popup closes.
        /// </summary>
        ErpEntityLibrary.UretimReceteleri AktifMasrafrecete;
        /// <summary>
        /// True while the cost-centre menu has reported existing links; while it is set,
        /// FormClosing skips gridlayoutduzenle(true).
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Cost-centre links can be edited here only while the recipe has none. If any
        /// UretimRecetesiMasrafMerkeziBaglanti row exists, the handler sets
        /// GridLayoutKaydedilmeyecek, disables the recipe label, warns and returns without the
        /// popup. Otherwise it clears the flag, refills the checked list and shows the popup over
        /// the grid. An id of zero or below, or a missing recipe row, does nothing.
        /// </summary>
        private void masrafMerkeziBaglantilariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                if (id <= 0)
                {
                    return;
                }
                AktifMasrafrecete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                if (AktifMasrafrecete != null)
                {
                    var masraf = db.UretimRecetesiMasrafMerkeziBaglanti.Where(ma => ma.ReceteId == AktifMasrafrecete.ReceteId);
                    labelControlReceteBilgileri.Text = "Reçete : " + AktifMasrafrecete.No + " - " + AktifMasrafrecete.MAdi;
                    if (masraf.Count() > 0)
                    {
                        GridLayoutKaydedilmeyecek = true;
                        labelControlReceteBilgileri.Enabled = false;
                        FormMesaj.Show("Reçete Dahilinde Masraflar Bu Ekranda Kesin Giriş Yapıldığı İçin Düzenlenemez Masraf Listesi İçin Lütfen İlgili İşlemi Yapınız!", "Dikkat!", FormMesaj.MesajTuru.Uyari);
                        return;
                    }
                    labelControlReceteBilgileri.Enabled = true;
                    gridlayoutduzenle(false);
                    GridLayoutKaydedilmeyecek = false;
                    checkedListBoxControlMasrafMerkezleri.Items.Clear();
                    // Only cost centres with a non-null Aciklama are offered. The entities
                    // themselves are added as items, so the designer's Var, Adi and Id bindings
                    // read them, and simpleButtonKaydet_Click casts the checked items back to
                    // MasrafMerkezleri.
                    var mmerkezs = db.MasrafMerkezleri.Where(ma => ma.Aciklama != null);
                    foreach (var m in mmerkezs.ToList())
                    {
                        checkedListBoxControlMasrafMerkezleri.Items.Add(m);
                    }
                    popupContainerControl1.Show();

                }
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Every new link gets the same Oran of 100; checking three cost centres writes three
            // rows, each with Oran 100.
            int oran = 100;
            // The save replaces links rather than merging. All existing rows for the recipe are
            // marked Deleted and committed by the first SaveChanges. Then one new row per checked
            // item is added and committed by the second, so the two steps run as separate
            // transactions. The using block disposes the context.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (AktifMasrafrecete != null)
                {
                    var mrbag = db.UretimRecetesiMasrafMerkeziBaglanti.Where(ma => ma.ReceteId == AktifMasrafrecete.ReceteId);
                    foreach (var s in mrbag)
                    {
                        db.Entry(s).State = System.Data.Entity.EntityState.Deleted;
                    }
                    db.SaveChanges();
                    for (int i = 0; i < checkedListBoxControlMasrafMerkezleri.CheckedItems.Count; i++)
                    {
                        int x = ((ErpEntityLibrary.MasrafMerkezleri)checkedListBoxControlMasrafMerkezleri.CheckedItems[i]).Id;
                        // Each checked centre is reloaded by Id in this context, and one that no
                        // longer exists is skipped.
                        var m = db.MasrafMerkezleri.Where(ma => ma.Id == x).FirstOrDefault();
                        if (m != null)
                        {
                            ErpEntityLibrary.UretimRecetesiMasrafMerkeziBaglanti mr = new ErpEntityLibrary.UretimRecetesiMasrafMerkeziBaglanti();
                            mr.ReceteId = AktifMasrafrecete.ReceteId;
                            mr.MasrafMerkeziId = m.Id;
                            mr.Oran = oran;
                            db.UretimRecetesiMasrafMerkeziBaglanti.Add(mr);
                        }
                    }
                    db.SaveChanges();
                    // The popup hides only when AktifMasrafrecete is set; when it is null, the
                    // button does nothing.
                    popupContainerControl1.Hide();
                }
            }
        }

        /// <summary>
        /// Closes the popup without saving. It calls gridlayoutduzenle(true), clears
        /// GridLayoutKaydedilmeyecek and re-enables the recipe label, undoing what the blocked path
        /// of the cost-centre menu set.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            gridlayoutduzenle(true);
            GridLayoutKaydedilmeyecek = false;
            labelControlReceteBilgileri.Enabled = true;
            popupContainerControl1.Hide();
        }

        /// <summary>
        /// The bulk price update needs the edit right and then admin rights. It first records which
        /// rows qualify and then hands the whole list to OtoHesapla in one go.
        /// </summary>
        private void topluReçeteFiyatıGüncellemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
            {

                // Holds one slot per visible data row, indexed by row handle in the grid's current
                // order. Only recipes whose Kullanimda is false get their id; in-use recipes get
                // 0. A null Kullanimda, a null cell or a failed row leaves the slot at its default
                // 0, because a null bool? never equals false. Example: three rows with ids 5, 7
                // and 9 and Kullanimda false, true and null give [5, 0, 0].
                OtomatikAyarlanacaklar = new int[gridViewliste.DataRowCount];
                for (int d = 0; d < gridViewliste.DataRowCount; d++)
                {
                    if (gridViewliste.GetRowCellValue(d, "ReceteId") != null)
                    {
                        int id = 0;
                        try
                        {
                            id = Convert.ToInt32(gridViewliste.GetRowCellValue(d, "ReceteId").ToString());
                            // A new context is created for each row; a failure on one row is
                            // reported and the loop goes on with the next.
                            Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                            if (id > 0)
                            {
                                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                                if (recete.Kullanimda == false)
                                {
                                    OtomatikAyarlanacaklar[d] = id;
                                }
                                else
                                {
                                    OtomatikAyarlanacaklar[d] = 0;
                                }

                            }

                        }

                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                OtoHesapla();
            }
            else
            {
                string sonuc = FormMesaj.ShowBox("Hata Oluştu Yetkileriniz Yetersiz!.", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Filled by the bulk update handler, consumed by OtoHesapla and replaced on each run.
        /// </summary>
        private int[] OtomatikAyarlanacaklar;
        /// <summary>
        /// In advanced mode, each slot, zeros included, is passed as gelenid to a new
        /// FormUretimRecetesiKg with gelenOtoGuncelleme set to true. ShowDialog blocks until that
        /// window closes, so the recipes are processed one at a time in grid order. In basic mode
        /// nothing runs, and the closing success message is shown in both modes.
        /// </summary>
        private void OtoHesapla()
        {
            if (FormMenu.ReceteGelismisAktif)
            {

                foreach (int id in OtomatikAyarlanacaklar)
                {
                    try
                    {
                        FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                        dov.gelenid = id;
                        dov.gelenOtoGuncelleme = true;
                        dov.ShowDialog();

                    }

                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

            FormMesaj.ShowBox("Reçete Fiyatları Güncellendi. (Gider Kalemlerini Kontrol Ediniz.)", "Fiyatlar Güncellendi.", 1, FormMesaj.MesajTuru.Ok);
        }

        /// <summary>
        /// Needs the edit right and admin rights. If the recipe points at an older one through
        /// EskiReceteId, the user is asked whether to retire it. On "1", the old recipe gets
        /// Kullanimda and Aktif set to false, is saved, and the list is refreshed. The selected
        /// recipe is then set in use whatever the answer, with a second SaveChanges and listele. No
        /// archive or in-use check runs first.
        /// </summary>
        private void kullanımaAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                    try
                    {
                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                                // Both a null and a non-positive EskiReceteId skip the question
                                // and go straight to setting the selected recipe in use.
                                if (recete.EskiReceteId != null && recete.EskiReceteId > 0)
                                {
                                    var result = FormMesaj.ShowBox("Eski Recete Kullanımdan Çıkartılıp Pasif Edilsin mi?", "Dikkat!", 99999, Color.Black, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                    if (result == "1")
                                    {
                                        var recetes = db.UretimReceteleri.Where(p => p.ReceteId == recete.EskiReceteId).FirstOrDefault();

                                        // If no recipe has the old id, this line throws and the
                                        // inner catch reports it, and the selected recipe stays
                                        // unchanged.
                                        recetes.Kullanimda = false;
                                        recetes.Aktif = false;
                                        db.SaveChanges();
                                        listele();
                                    }
                                }
                                recete.Kullanimda = true;
                                db.SaveChanges();
                                listele();
                            }
                            else
                            {
                                string sonuc = FormMesaj.ShowBox("Hata Oluştu Yetkileriniz Yetersiz!.", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

                catch (Exception ex)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Admin only. Clears Kullanimda alone and leaves Aktif as it is, unlike the old-recipe
        /// branch of kullanımaAl. Afterwards the print handlers refuse the recipe, and sil and
        /// düzenle no longer hit the in-use block.
        /// </summary>
        private void kullanımdanÇıkarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                    try
                    {

                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                                recete.Kullanimda = false;

                                db.SaveChanges();
                                listele();
                            }
                            else
                            {
                                string sonuc = FormMesaj.ShowBox("Hata Oluştu Yetkileriniz Yetersiz!.", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

                catch (Exception ex)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Opens the general list print without reading any row and without a right check. It
        /// passes GelenTur 2 and a fixed document id of 1, where the per-recipe print passes
        /// GelenTur 1 and the focused ReceteId.
        /// </summary>
        private void fiyatListesiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 9;
            frm.GelenTur = 2;
            frm.GelenYazdırilacakBelgeFisId = 1;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Copies through the editor with gelenkopya set to true, like kopyala, but without loading
        /// the recipe. Shared recipes therefore also go to the standard editors, and the id is
        /// passed on without the positive check. In advanced mode gelenTur is 2 instead of 1; in
        /// basic mode it opens exactly what kopyala's basic branch opens.
        /// </summary>
        private void maliyetReçetesineKopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                    if (FormMenu.ReceteGelismisAktif)
                    {
                        FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                        dov.gelenid = id;
                        dov.MdiParent = frmana;
                        dov.gelenEskiReceteId = 0;
                        dov.gelenkopya = true;
                        dov.gelenTur = 2;
                        dov.Show();
                    }
                    else
                    {
                        FormUretimRecetesiYeni frm = new FormUretimRecetesiYeni();
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.gelenkopya = true;
                        frm.Show();
                    }
                }

                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Admin only. Instead of opening a copy, it changes the existing row's ReceteTuru to 2,
        /// the same value that maliyetReçetesineKopyala passes as gelenTur. No in-use or archive
        /// check runs.
        /// </summary>
        private void maliyetReçetesineTaşıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                    try
                    {
                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                                recete.ReceteTuru = 2;

                                db.SaveChanges();
                                listele();
                            }
                            else
                            {
                                string sonuc = FormMesaj.ShowBox("Hata Oluştu Yetkileriniz Yetersiz!.", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

                catch (Exception ex)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Needs only the general menu right, not the add, edit or delete right. gelenInceleme is
        /// set to true on whichever standard editor is active. The recipe is not loaded, so in-use,
        /// archived and shared recipes all open this way.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                    if (FormMenu.ReceteGelismisAktif)
                    {

                        FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                        dov.gelenid = id;
                        dov.gelenInceleme = true;
                        dov.MdiParent = frmana;
                        dov.gelenEskiReceteId = 0;
                        dov.Show();

                    }
                    else
                    {
                        FormUretimRecetesiYeni frm = new FormUretimRecetesiYeni();
                        frm.gelenInceleme = true;
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Needs the add right. In advanced mode, the editor gets the focused recipe's id both as
        /// gelenid and as gelenEskiReceteId, with no gelenTur. In basic mode it gets only gelenid,
        /// the same as the basic branch of düzenle. No in-use or archive check stops it.
        /// </summary>
        private void yeniDeğişiklikTalebiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {

                        ErpEntityLibrary.UretimReceteleri recete= db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();


                    }
                    if (FormMenu.ReceteGelismisAktif)
                    {

                        FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                        dov.gelenid = id;
                        dov.gelenEskiReceteId = id;
                        dov.MdiParent = frmana;
                        dov.Show();

                    }
                    else
                    {
                        FormUretimRecetesiYeni frm = new FormUretimRecetesiYeni();
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                }

                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Admin only. Sets Arsivlendi to true and leaves Kullanimda untouched; afterwards düzenle,
        /// sil and both print handlers refuse the recipe.
        /// </summary>
        private void arşivleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                    try
                    {
                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                                recete.Arsivlendi = true;

                                db.SaveChanges();
                                listele();
                            }
                            else
                            {
                                string sonuc = FormMesaj.ShowBox("Hata Oluştu Yetkileriniz Yetersiz!.", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

                catch (Exception ex)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// The reverse of arşivle: admin only, it sets Arsivlendi to false and changes nothing
        /// else.
        /// </summary>
        private void arşivdenGeriAkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                    try
                    {
                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                ErpEntityLibrary.UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                                recete.Arsivlendi = false;

                                db.SaveChanges();
                                listele();
                            }
                            else
                            {
                                string sonuc = FormMesaj.ShowBox("Hata Oluştu Yetkileriniz Yetersiz!.", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

                catch (Exception ex)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens an empty shared-recipe editor with no gelenid and, unlike
        /// yeniToolStripMenuItem_Click, no right check.
        /// </summary>
        private void yeniOrtakReçeteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormUretimRecetesiOrtakReceteYeniRecete frm = new FormUretimRecetesiOrtakReceteYeniRecete();
            frm.MdiParent = frmana;
            frm.Show();
        }
    }
}
