/*
 * Loads the current company's project codes into a read-only grid, with each row joined to its
 * department name and carrying spend and income totals summed from document line items, and offers
 * new, edit, inspect, copy, delete, export, print and console actions on the focused row. Load
 * checks menu rights, calls listele to fill the grid, then restores the saved grid layout and last
 * chosen type unless the global reset flag is set; closing writes the layout back unless the
 * layout reset has set GridLayoutKaydedilmeyecek. Nav bar links, keys and double clicks route
 * through PerformClick on the context menu items, so each action's rights check sits in one
 * handler. Forms opened from here receive the focused row's Id and take the main menu form as MDI
 * parent.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulProje
{
    public partial class FormProjeler : XtraForm
    {
        /// <summary>
        /// Looked up by name among open forms when this form is built; it becomes the MdiParent of
        /// every child form opened below, and is null if no form of that name is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Row handle focused before a reload, so listele can put focus back near the same row once
        /// the data source has been replaced.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset, so that closing does not write the current layout back
        /// over the record that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        public FormProjeler()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer resources are already resolved; the
            // Turkish UI culture stays on the UI thread for every form shown after this one.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout, the form's window settings
        /// and the selected type index; the layout goes to the user's SQL record when
        /// FormRehberGorunumleriniSqldeSakla is set, otherwise to a per-form registry key.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the current grid filter is dropped first, so a
            // save stores the layout without it.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // The same option set is used for saving and restoring, and it includes data settings
            // and format rules, so sorting, filtering and conditional formats travel with the
            // column layout.
            DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;
            // The form's Name ends the key, so each list form keeps its own layout under the
            // current user.
            var key = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            // The context is opened in both branches, even when only the registry is used.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // Only the newest record by Id for this form, grid and user is read or
                            // overwritten; a new record is added only when none exists, so
                            // repeated saves keep updating the same row.
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, opt);
                            KullaniciRehberGorunum KayitliRehberGorunumu = erp.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (KayitliRehberGorunumu != null)
                            {
                                KayitliRehberGorunumu.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                KayitliRehberGorunumu = new KullaniciRehberGorunum();
                                KayitliRehberGorunumu.LayoutStream = stream.ToArray();
                                KayitliRehberGorunumu.KullaniciId = FormMenu.AktifKullanici.ID;
                                KayitliRehberGorunumu.GridName = gridControlListe.Name;
                                KayitliRehberGorunumu.FormName = this.Name;
                                // The program version is written only when the record is created;
                                // later saves leave it unchanged.
                                KayitliRehberGorunumu.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(KayitliRehberGorunumu);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is reported with the full exception text, but the
                            // window settings and type index below are still saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(key, opt);
                    }
                    // Window settings go to the registry in both storage modes.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        KullaniciRehberGorunum KayitliRehberGorunumu = erp.KullaniciRehberGorunum
                        .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (KayitliRehberGorunumu != null)
                        {
                            MemoryStream stream = new MemoryStream(KayitliRehberGorunumu.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, opt);
                        }
                        else
                        {
                            // With SQL storage on but no record for this user, the registry layout
                            // is used instead, for example one saved while SQL storage was off.
                            gridViewliste.RestoreLayoutFromRegistry(key, opt);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(key, opt);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            if (save == true)
            {
                // The type index is stored as text under the form's name; the first entry is
                // stored as "0".
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
            }
            else
            {
                try
                {
                    // A missing or non-numeric stored value makes the conversion throw, and the
                    // catch falls back to the first type.
                    comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));

                }
                catch (Exception)
                {

                    comboBoxEditTur.SelectedIndex = 0;
                }
            }
        }
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Reads rights with 0 where the action handlers pass -1. A non-admin without the right
            // gets Close queued through BeginInvoke, so it runs after Load returns; listele and
            // the layout restore below still run once.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    BeginInvoke(new MethodInvoker(Close));
                }
            }
            listele();
            // When the global reset flag is set the designer layout is kept and only the type
            // resets to the first entry; closing will still save the layout.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Rebuilds the grid from the database: remembers the focus, runs the project query, limits
        /// non-admins to their departments, binds the result as a DataTable and restores the focus.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {

            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                try
                {
                    // A project appears only when a department with the same code and company
                    // exists, since the where clause compares against the department row; each
                    // project is ordered by Id.
                    var fisler =
                            from fis in erp.ProjeKodlari.Where(fis => fis.SirketKodu == FormMenu.SirketNo)
                            from bol in erp.Bolumler.DefaultIfEmpty()
                            where (bol.BolumKodu == fis.BolumKodu && bol.SirketKodu == fis.SirketKodu)
                            orderby fis.Id
                            select new
                            {
                                Adi = fis.Adi,
                                Kodu = fis.Kodu,
                                Ozelkod = fis.Ozelkod,
                                BolumKodu = fis.BolumKodu,
                                Durumu = fis.Durumu,
                                DurumAciklamasi =fis.DurumAciklamasi,
                                Id = fis.Id,
                                HarcamaButcesi =fis.HarcamaButcesi,
                                KazancButcesi =fis.KazancButcesi,
                                DetayliTextNote =fis.DetayliTextNote,
                                SirketKodu = fis.SirketKodu,
                                BaslamaTarihi =fis.BaslamaTarihi,
                                BitirmeTarihi = fis.BitirmeTarihi,
                                Turu= fis.Turu,
                                TurAdi = fis.TurAdi,
                                Bolum= bol.Adi,
                                HarcamaTutar = erp.BelgeDetaylari.Where(s=>s.ProjeId==fis.Id && (s.Turu == 1 || s.Turu == 4 || s.Turu == 6)).Sum(s => (decimal?)s.Net * (decimal?)s.GirisCikisKodu) ?? 0,
                                KazancTutari = erp.BelgeDetaylari.Where(s => s.ProjeId == fis.Id && (s.Turu == 8 || s.Turu == 7 || s.Turu == 3 || s.Turu == 9)).Sum(s => (decimal?)s.Net*(decimal?)s.GirisCikisKodu * -1) ?? 0,
                                InsaatAda = fis.InsaatAda,
                                InsaatIlce = fis.InsaatIlce,
                                InsaatMahalle = fis.InsaatMahalle,
                                InsaatParsel = fis.InsaatParsel,
                                InsaatSehir = fis.InsaatSehir,
                                InsaatSirket = fis.InsaatSirket,
                                InsaatUlke = fis.InsaatUlke,
                            };

                    DataTable dt = new DataTable();
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        // Applied to the query before it is materialized below, so non-admins only
                        // get projects whose BolumKodu is in their permitted department list.
                        fisler = fisler.Where(s=> FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                    }
                    // Grid columns bind by FieldName to these anonymous property names, so
                    // renaming a property here empties the matching column.
                    dt = fisler.LINQToDataTable();
                    gridControlListe.DataSource = dt;
                    // If the previous handle cannot be focused, one row earlier is tried, then the
                    // last row of the new table.
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri;

                    }
                    catch (Exception)
                    {
                        try
                        {
                            gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                        }
                        catch (Exception)
                        {

                            gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                        }
                    }
                }
                finally
                {
                    if (erp != null) ((IDisposable)erp).Dispose();
                }
            }

        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved on every close except right after a layout reset.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Creating needs the adding right; without it the user is told and nothing opens.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Takes the text before the dash of the selected type, so "1-Standart Proje" gives 1;
            // a null selection throws here before any form opens.
            int turadi = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            FormProjeYeni frm1 = new FormProjeYeni();
            // Id 0 opens the project form for a new record.
            frm1.gelenid = 0;
            frm1.MdiParent = frmana;
            frm1.Show();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Editing needs the correcting right.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative handles, such as no focused row or the new-item row, are skipped.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure while reading the Id or opening the form is ignored without a
                    // message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var proje = erp.ProjeKodlari.Where(p => p.Id == id).FirstOrDefault();
                            FormProjeYeni frm1 = new FormProjeYeni();
                            frm1.gelenid = id;
                            frm1.MdiParent = frmana;
                            frm1.Show();
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deleting needs the deletion right.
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
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                var proje = erp.ProjeKodlari.Where(p => p.Id == id).FirstOrDefault();
                                // A missing project makes proje null and throws on proje.Kodu,
                                // which the inner catch reports; any answer other than "1" leaves
                                // without deleting.
                                var secim = FormMesaj.ShowBox(proje.Kodu + " Kodlu  Proje Silinecek ? !", " Proje Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (secim != "1")
                                {
                                    return;
                                }
                                // Each Count() runs its own query; a project referenced by any
                                // document line is refused with the number of such lines shown.
                                var icerik = erp.BelgeDetaylari.Where(det=>det.ProjeId== id);
                                if (icerik.Count() > 0)
                                {
                                    var xxx = FormMesaj.ShowBox(proje.Kodu + " Kodlu Proje " + icerik.Count() + " Adet Belgede Hareket Görmüş. Silinemez.", " Proje Silinemez Dikkat!", 9999, Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
                                    return;
                                }
                                // Account movements that reference the project block deletion the
                                // same way.
                                var cariHareketleri = erp.CariHareketleri.Where(det => det.ProjeId == id);
                                if (cariHareketleri.Count() > 0)
                                {
                                    var xxx = FormMesaj.ShowBox(proje.Kodu + " Kodlu Proje " + cariHareketleri.Count() + " Adet Cari Detayda Hareket Görmüş. Silinemez.", " Proje Silinemez Dikkat!", 9999, Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
                                    return;
                                }
                                erp.ProjeKodlari.Remove(proje);
                                erp.SaveChanges();
                                // The reload restores focus to the old handle, so the focus lands
                                // on the row that moved into the deleted one's place.
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        var xxx = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    // Failures reading the Id are reported here; database failures are caught by
                    // the inner handler.
                    var xxx = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog SFD = new SaveFileDialog();
            SFD.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            SFD.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog exports nothing; an export error shows only the exception
            // message.
            if (SFD.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(SFD.FileName);
                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Prints the grid as currently shown, with its filter, sorting and visible columns.
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog SFD = new SaveFileDialog();
            SFD.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            SFD.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (SFD.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the grid as displayed to the chosen xlsx file; errors show only the
                    // message.
                    gridControlListe.ExportToXlsx(SFD.FileName);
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

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying checks the adding right, as creating does.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var mfis = erp.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                            FormProjeYeni frm1 = new FormProjeYeni();
                            frm1.gelenid = id;
                            frm1.MdiParent = frmana;
                            // Opens the project form on the selected Id with gelenkopya set, so it
                            // receives both the source record and the copy flag.
                            frm1.gelenkopya = true;
                            frm1.Show();
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if(FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
            }

        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter edits and Delete deletes the focused row through the same handlers as the
            // menu, including their rights checks and the delete confirmation.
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
                // Marking the key handled stops the grid from also running its own End behavior;
                // Home, Ctrl+Right and Ctrl+Left below do the same.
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
            // A double click anywhere in the view edits whichever row is focused.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inspection needs only the plain menu right.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var mfis = erp.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                            FormProjeYeni frm1 = new FormProjeYeni();
                            frm1.gelenid = id;
                            frm1.MdiParent = frmana;
                            // The geleninceleme flag passes the selected Id to the project form
                            // for inspection instead of editing.
                            frm1.geleninceleme = true;
                            frm1.Show();
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            GridHitInfo Hinfo = View.CalcHitInfo(e.Location);

            // The context menu is bound to the grid control and opens on any right click; this
            // hides it again unless the click hit a data cell.
            if (e.Button == MouseButtons.Right)
            {
                if (!Hinfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Acts only when layouts are stored in SQL; with registry storage this item does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var KayitliRehberGorunumu = erp.KullaniciRehberGorunum
                           .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (KayitliRehberGorunumu != null)
                        {
                            // Removes just the newest matching record; SaveChanges runs even when
                            // nothing was found.
                            erp.KullaniciRehberGorunum.Remove(KayitliRehberGorunumu);
                        }
                        erp.SaveChanges();
                        // The flag is set before Close so the closing handler does not save the
                        // current layout back over the removed one.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();

                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void projeKonsoluToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the project console for the focused row's Id; failures reading the Id are
            // ignored.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        FormProjeKonsolu frm1 = new FormProjeKonsolu();
                        frm1.GelenProjeId = id;
                        frm1.MdiParent = frmana;
                        frm1.Show();
                    }
                }
                catch (Exception)
                {
                }
            }

        }

        private void navBarItem2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Shares the context menu item's handler so both entry points behave the same.
            projeKonsoluToolStripMenuItem.PerformClick();
        }
    }
}
