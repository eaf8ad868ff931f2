/*
 * Shows the fuel pump definitions in a DevExpress grid, with counter figures for the day picked in
 * dateEdit1, and sends the grid's actions on to other forms. listele orders the pumps by Tbc and
 * then Cpu. For each pump it sums free movements and shift sales before that day and through its
 * end, and the grid's unbound columns turn these sums into opening, closing and difference values.
 * Menu items, nav bar links, keys and double-click all go to the same click handlers, and the
 * record handlers check a permission and then read the focused row's Id. The grid layout is
 * restored after the first load and saved on close, to a per-user database row or to the registry.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulIstasyon
{
    public partial class FormIstasyonPompaSayaclari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle, read before a reload and put back after it, so the user keeps their
        /// place in the list.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Set only by the layout reset, so that FormClosing does not write the layout again right
        /// after its stored row was deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// MDI parent for every child form opened here, looked up by name in Application.OpenForms
        /// when this form is constructed.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormIstasyonPompaSayaclari()
        {
            InitializeComponent();
            // Sets the calling thread's UI culture to Turkish; the setting belongs to the thread,
            // so later forms on the same thread get it too.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it otherwise. The target is a
        /// KullaniciRehberGorunum row when FormMenu.FormRehberGorunumleriniSqldeSakla is set, and a
        /// per-form registry key when it is not.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid opt;
            string regPath;
            // Clearing the filter first keeps it out of a layout saved now, for users who do not
            // keep form filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset and then turn on every store flag, so columns, appearance, data settings and
            // format rules all go into the layout.
            opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;            
            // The key ends with the form's Name, so each form that uses this pattern gets its own
            // layout key.
            regPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (ErpEntityLibrary.Erp_EntitiyEntities entity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The layout is written to memory first, and its bytes then go into
                            // the LayoutStream column.
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, opt);

                            // Several rows may match the same form, grid and user; ordering by Id
                            // descending picks the newest one, which is then overwritten.
                            var kayit = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // With no matching row, a new one is made, tagged with the user,
                                // grid, form and current program version.
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                entity.KullaniciRehberGorunum.Add(kayit);
                            }
                            entity.SaveChanges();
                        }
                        catch (Exception exc)
                        {
                            // A failed database save only shows the error, and the form settings
                            // below are still written.
                            FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(regPath, opt);
                    }
                    // Form settings go to the registry in both branches, whatever the layout
                    // target is.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // The lookup here is the same as in the save branch, so a restore reads
                        // back the row that the last save wrote.
                        var kayit = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            System.IO.MemoryStream ms = new System.IO.MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, opt);
                        }
                        else
                        {
                            // Falls back to the registry when no database row exists yet for this
                            // user.
                            gridViewliste.RestoreLayoutFromRegistry(regPath, opt);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(regPath, opt);
                    }
                    try
                    {
                        // A failure while restoring form settings is ignored, so the form still
                        // opens.
                        Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                    }
                    catch
                    {
                    }
                }
            }
        } 
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // The day defaults to today, and the first query runs for that day.
            dateEdit1.DateTime = DateTime.Now;
            listele();  
            // The layout is restored only after the data has been bound. When
            // GridKolonlarınıYenidenAyarla is set, the designer's columns are kept as they are.
            if (FormMenu.GridKolonlarınıYenidenAyarla==false) 
            {
                gridlayoutduzenle(false);
            }
            else
            {
                
            }
            
        }

        /// <summary>
        /// Rebuilds the grid's DataSource from the database for the chosen day and then tries to
        /// put the focus back on the same row.
        /// </summary>
        public void listele()
        {
            // Reads the focus before DataSource is replaced, because binding a new table moves the
            // focus.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; }
            catch { }
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The window covers the whole chosen day D: tarih is D at midnight and tarihson is
                // one millisecond before the next midnight. "Before the day" therefore uses <
                // tarih, and "through the day" uses <= tarihson.
                DateTime tarih = dateEdit1.DateTime.Date;
                DateTime tarihson = dateEdit1.DateTime.Date.AddDays(1).AddMilliseconds(-1);
                // Each pump row carries four sums. The two free-movement sums weight each Miktar
                // by the integer value of its GirisCikisKodu. The two sales sums add the Litre
                // values of IstasyonVardiyaDetay rows that share the pump's Tbc and Cpu.
                var listem = erp.IstasyonPompaTanimlari.OrderBy(belge => belge.Tbc).ThenBy(belge => belge.Cpu).Select(belge => new
                {
                    belge.Aciklama,
                    belge.Id,
                    belge.Tbc,
                    belge.Cpu,
                    belge.MalzemeId,
                    belge.SirketKodu,
                    belge.YakitTipi,
                    MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == belge.MalzemeId).FirstOrDefault().Adi,                    
                    OncekiGunAcilisDiger = erp.IstasyonPompaSerbestHareketler.Where(malz => malz.PompaId == belge.Id && malz.Tarih < tarih).Sum(malz => malz.Miktar * (int)malz.GirisCikisKodu),
                    SonSayacDiger = erp.IstasyonPompaSerbestHareketler.Where(malz => malz.PompaId == belge.Id && malz.Tarih <= tarihson).Sum(malz => malz.Miktar * (int)malz.GirisCikisKodu),
                    PerakendeSatisOncekiGun = erp.IstasyonVardiyaDetay.Where(malz => malz.Tbc==belge.Tbc && malz.Cpu==belge.Cpu && malz.Tarih < tarih).Sum(malz => malz.Litre), 
                    PerakendeSatis = erp.IstasyonVardiyaDetay.Where(malz => malz.Tbc == belge.Tbc && malz.Cpu == belge.Cpu && malz.Tarih <= tarihson).Sum(malz => malz.Litre)
                }).AsQueryable();
                // In the grid, OncekiGunAcilis is OncekiGunAcilisDiger plus
                // PerakendeSatisOncekiGun, SonSayac is SonSayacDiger plus PerakendeSatis, and Fark
                // is SonSayac minus OncekiGunAcilis, with a null counted as 0. For example, 1000
                // and 200 give an opening of 1200, 1050 and 350 give a closing of 1400, and Fark
                // is 200.
                DataTable listele = new DataTable();
                listele = Kutuphanem.EntityGerecleri.LINQToDataTable(listem);
                // Replacing the DataSource rebinds all columns, including the unbound expression
                // columns from the designer.
                gridControlListe.DataSource = listele;
                try
                {
                    // Tries the saved handle first, then the row above it, and finally the last
                    // row.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = listele.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the layout on every close except one that follows a layout reset.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The nav bar link reuses the menu item's click handler, so the permission check
            // applies here too.
            yeniToolStripMenuItem.PerformClick();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Needs add permission for this form's Name. Without it, only a message is shown.
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // Show is not modal, so listele runs as soon as the entry form opens, not after a
                // record is saved in it.
                FormIstasyonPompaKaydi frm = new FormIstasyonPompaKaydi();
                frm.MdiParent = frmana;
                frm.Show();
                listele();
            }
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // A negative FocusedRowHandle means no data row is focused, and nothing happens.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // The Id is read from the row's "Id" field. A failure here or while
                        // opening the form is caught and ignored.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        FormIstasyonPompaKaydi frm = new FormIstasyonPompaKaydi();
                        // The entry form receives the existing pump's Id in gelenid, so it opens
                        // that record for editing.
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.Show();
                        listele();
                    }
                    catch 
                    {
                       
                    }

                }
            }
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Deletes the focused pump. Order: permission check, then confirmation, then refusal if
        /// the pump has free movements. Only after that are the log, delete and save done.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deleting needs delete permission for this form's Name.
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // The outer try only catches a failure to read or convert the focused
                        // row's Id. Database errors are caught by the inner try.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        try
                        {
                            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                            {
                            // Only positive Ids reach the lookup. With any other value the handler
                            // ends without showing anything.
                            if (id > 0)
                            {
                                ErpEntityLibrary.IstasyonPompaTanimlari sonuc = erp.IstasyonPompaTanimlari.Where(p => p.Id == id).FirstOrDefault();
                                if (sonuc == null)
                                {
                                    FormMesaj.ShowBox("Kayıt Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                string dialogsonuc = FormMesaj.ShowBox(sonuc.Id.ToString() + " Numaralı  Istasyon Pompa  Silinecek ? !", " Istasyon Pompa Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // Any answer other than "1" cancels the delete.
                                if (dialogsonuc != "1") { return; }
                                var hareketleri = erp.IstasyonPompaSerbestHareketler.Where(v => v.PompaId == id);
                                if (hareketleri.Count() > 0)
                                {
                                    FormMesaj.ShowBox(sonuc.Id.ToString() + " Numaralı  Istasyon Pompa Silinemez Hareket Görmüş!", "Istasyon Pompa Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Module code 41 and type 1 are the same pair that printing and
                                // the record-info view pass for this list.
                                Erp.LogEkle("Istasyon Pompa Sildi No : " + sonuc.Id.ToString() + "  Tbc :" + sonuc.Tbc + "  Cpu :" + sonuc.Cpu, "Istasyon Pompa Sildi No : " + sonuc.Id.ToString() + "  Tbc :" + sonuc.Tbc + "  Cpu :" + sonuc.Cpu, 41, 1, sonuc.Id);
                                erp.IstasyonPompaTanimlari.Remove(sonuc);
                                erp.SaveChanges();
                                // The list is reloaded inside the using block, after SaveChanges
                                // has committed the removal.
                                listele();

                            }
                            }
                        }
                        catch (Exception s)
                        {

                            string hatasonuc = FormMesaj.ShowBox("Hata Oluştu :" + s.ToString() + "\n" + s.InnerException + "\n" + s.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception s)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + s.ToString() + "\n" + s.InnerException + "\n" + s.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
            }

        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Uses the same handler as the context menu's Excel export.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes the grid as shown, with its current filter, columns and order, to the chosen
            // PDF file. Cancelling the dialog writes nothing.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    // An export failure shows only the exception message, not the stack trace.
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the DevExpress print preview for the grid as it currently looks.
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exports to .xlsx in the same way as the PDF export.
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sf.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sf.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sf.FileName);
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

        /// <summary>
        /// Colours a data row green when its "Kapandi" value is true, but only when
        /// FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is set.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // Negative handles belong to special rows, such as the auto-filter row, and are
                // skipped.
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        // If the value cannot be read or cast to bool, the empty catch leaves the
                        // row in its default style.
                        bool tip = (bool)View.GetRowCellValue(e.RowHandle, "Kapandi");
                        if (tip == true)
                        {
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.DarkGreen;
                            e.Appearance.ForeColor = Color.White;
                        }
                    }
                    catch { }

                }
            }
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row, the print designer still opens, with -1 as the document Id.
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    // If a focused row's Id cannot be converted, the handler returns without
                    // opening the designer.
                    return;
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            // The module, type and Id tell FormYazdirDizayn which document to print. The normal
            // print and the quick print differ only in hizliyazdir.
            frm.Gelenmodul = 41;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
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

        /// <summary>
        /// Enter edits the row and Delete deletes it. End or Ctrl+Right jumps to the last row, and
        /// Home or Ctrl+Left to the first.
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
                // Handled stops the grid from also doing its own End handling, such as moving to
                // the last cell.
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
        /// Double-clicking opens the edit form through the same permission-checked handler.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same flow as the normal print handler, except that hizliyazdir is true.
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 41;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// On a right-click, the context menu is shown only when the click landed on a row cell,
        /// and hidden elsewhere.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!info.InRowCell) { contextMenuStrip1.Visible = false; }
                else { contextMenuStrip1.Visible = true; }
            }
        }

        /// <summary>
        /// Deletes the newest stored layout row for this form, grid and user, and then closes the
        /// form. When layouts are kept in the registry, this handler does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities entity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var kayit = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if(kayit != null)
                        {
                            entity.KullaniciRehberGorunum.Remove(kayit);
                        }
                        // SaveChanges also runs when no row was found, so the message and close
                        // still happen.
                        entity.SaveChanges();
                        // Must be set before Close, because FormClosing checks it and would
                        // otherwise save the current layout again.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception exc)
                    {
                        FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Looks up the focused pump and passes module 41, type 1 and its Id to
            // FormKullaniciBilgisi.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                if (id > 0)
                {
                    // The list holds pumps, whose records keep no user or time of entry.
                    ErpEntityLibrary.IstasyonPompaTanimlari sonuc = erp.IstasyonPompaTanimlari.Where(p => p.Id == id).FirstOrDefault();
                    if (sonuc != null) FormKullaniciBilgisi.ShowBox(null, null, null, null, 41, 1, sonuc.Id);
                }
                }
            }
        }

        /// <summary>
        /// Reloads the list with the current date.
        /// </summary>
        private void checkEditKantarTartim_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Opens shift management for the focused pump. It checks edit permission, not a separate
        /// one.
        /// </summary>
        private void vardiyaYönetimiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        FormVardiyaYonetim frm = new FormVardiyaYonetim();
                        // The pump's Id is handed over in gelenid. Errors while reading it or
                        // opening the form are ignored.
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.Show();
                        listele();
                    }
                    catch
                    {

                    }

                }
            }
        }

        /// <summary>
        /// Opens the movement list for the focused pump, behind the same edit-permission check.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        FormIstasyonPompaHareketleri frm = new FormIstasyonPompaHareketleri();
                        // This form takes the Id in GelenId, spelled differently from the gelenid
                        // used by the entry and shift forms.
                        frm.GelenId = id;
                        frm.MdiParent = frmana;
                        frm.Show();
                        listele();
                    }
                    catch
                    {

                    }

                }
            }
        }
    }
}
