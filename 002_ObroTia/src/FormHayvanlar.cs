/*
 * Shows a read-only DevExpress grid of records with owner, neighbourhood and quantity columns, and
 * opens other MDI child forms for the focused row's Id to create, edit, copy or process a record.
 * The grid layout is restored on Load and saved on FormClosing through gridlayoutduzenle, either
 * as a per-user row in the KullaniciRehberGorunum table or under a registry key named after the
 * form, depending on FormMenu.FormRehberGorunumleriniSqldeSakla. The Excel, PDF and print entries
 * in the nav bar forward to the matching context-menu items. Resetting the layout deletes the
 * stored copies and sets GridLayoutKaydedilmeyecek so that the closing handler does not write them
 * back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.StyleFormatConditions;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.Utils;
using static ObroTia.Erp;

namespace ObroTia
{
    public partial class FormHayvanlar : DevExpress.XtraEditors.XtraForm
    {
        public FormHayvanlar()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the designer's resource lookups have already
            // used the previous UI culture; only later lookups on this thread get the Turkish one.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        private int seciliindexsatiri;
        /// <summary>
        /// Found by name among the open forms when the instance is built; if no form named FormMenu
        /// is open this is null. It is used as MdiParent for every child form opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Set only by the layout reset, so that FormClosing does not save the current layout again
        /// and undo the deletion.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Saves the grid layout when save is true and restores it when false. All store options
        /// are switched on so columns, appearance, data settings and format rules travel together,
        /// and both directions use the same options.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The active filter is cleared before saving or restoring when the user has chosen not
            // to keep form filters, so a filter set in this session is not saved with the layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            OptionsLayoutGrid opt = new OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;

            // Registry key per form Name; the reset handler deletes the same path.
            string gridyol = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;

            using (ErpEntityLibrary.Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream(); gridViewliste.SaveLayoutToStream(stream, opt);
                            // Takes the newest row (highest Id) for this form, grid and user; if
                            // several exist, only that one is updated.
                            KullaniciRehberGorunum k = context.KullaniciRehberGorunum
                                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name
                                                && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                                .OrderByDescending(kayit => kayit.Id)
                                                .FirstOrDefault();
                            if (k != null)
                            {
                                // An existing row gets only new bytes; Versiyon is written only
                                // when a row is first created.
                                k.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                k = new KullaniciRehberGorunum();
                                k.LayoutStream = stream.ToArray();
                                k.KullaniciId = FormMenu.AktifKullanici.ID;
                                k.GridName = this.gridControlListe.Name;
                                k.FormName = this.Name;
                                k.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(k);
                            }
                            context.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            // A failed database save is reported but does not stop the form
                            // settings below from being stored.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridyol, opt);
                    }
                    // Window settings go to the registry in both storage modes.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Same lookup as on save, so the newest saved row is the one restored.
                        KullaniciRehberGorunum k = context.KullaniciRehberGorunum
                                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name
                                                && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                                .OrderByDescending(kayit => kayit.Id)
                                                .FirstOrDefault(); if (k != null)
                        {
                            MemoryStream stream = new MemoryStream(k.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, opt);
                        }
                        else
                        {
                            // With SQL storage on but no row for this user, the registry copy is
                            // used instead.
                            gridViewliste.RestoreLayoutFromRegistry(gridyol, opt);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridyol, opt);
                    }

                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // A user without menu rights is let through only when AdminYetki is true; any other
            // value closes the form.
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    // Close is queued with BeginInvoke, so it runs after Load returns; listele and
                    // the layout restore below still run first.
                    this.BeginInvoke(new MethodInvoker(Close));
                }
            }
            listele();
            // When GridKolonlarınıYenidenAyarla is set, no saved layout is applied and the grid
            // keeps its designer columns.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }


            // Clears the static reference FormMenu keeps to this screen.
            FormMenu.frmZiraatSiciller = null;
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the entry form with no gelenid set.
            ModulKooperatif.FormSicilYeni fm = new ModulKooperatif.FormSicilYeni();
            fm.MdiParent = frmana;
            fm.Show();
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only handles above -1 are data rows; grid handles for no focus, group rows, the
            // auto-filter row and the new-item row are negative.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // If the Id cell is null, ToString throws and the empty catch swallows it, so
                    // no form opens.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    ModulKooperatif.FormSicilYeni fm = new ModulKooperatif.FormSicilYeni();
                    fm.gelenid = id;
                    fm.MdiParent = frmana;
                    fm.Show();
                }
                catch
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
            // Forwards to the context-menu item so the Excel export is handled in one place; the
            // PDF and print nav items do the same.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyayeri = new SaveFileDialog();
            dosyayeri.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyayeri.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (dosyayeri.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid as it is shown, with the current columns and filter.
                    gridControlListe.ExportToPdf(dosyayeri.FileName);
                }
                catch (Exception HATA)
                {
                    // Only the exception message is shown; the dialog has closed and nothing is
                    // retried.
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyayeri = new SaveFileDialog { Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx" };
            dosyayeri.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyayeri.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dosyayeri.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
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
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    ModulKooperatif.FormSicilYeni fm = new ModulKooperatif.FormSicilYeni();
                    fm.gelenid = id;
                    // Same as editing, with gelenkopya also set to true.
                    fm.gelenkopya = true;
                    fm.MdiParent = frmana;
                    fm.Show();
                }
                catch
                {
                }
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;

                if (e.RowHandle < 0)
                    return;
            }
        }



        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            // The hit test uses the mouse position in grid coordinates to tell whether the click
            // landed on a data cell.
            GridView Gridview = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HI = Gridview.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // On a right click, the menu stays visible only over a row cell; over headers, the
                // filter row edge or empty space it is hidden.
                if (!HI.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void işlemMerkeziToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same row check and Id reading as editing, but opens FormCmkIslemMerkezi with
            // GelenId.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormCmkIslemMerkezi fm = new FormCmkIslemMerkezi();
                    fm.GelenId = id;
                    fm.MdiParent = frmana;
                    fm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Removes the registry layout of this form and, when layouts are kept in SQL, one matching
        /// row for this user, form and grid.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Removes only the newest matching row; older rows for the same user, form
                        // and grid remain.
                        KullaniciRehberGorunum k = context.KullaniciRehberGorunum
                                                        .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name
                                                            && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                                            .OrderByDescending(kayit => kayit.Id)
                                                            .FirstOrDefault();
                        if (k != null)
                        {
                            context.KullaniciRehberGorunum.Remove(k);
                        }
                        // SaveChanges also runs when no row was found. If it throws, the catch is
                        // reached before the registry key is deleted.
                        context.SaveChanges();
                        // Passing false means a missing key is not an error, so a reset with no
                        // saved layout still succeeds.
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\GridReportLayout\" + Name, false);
                        // Set before Close so that FormClosing skips saving and the deleted layout
                        // stays deleted.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
                else
                {
                    try
                    {
                        // Registry-only mode: the database is not touched, but the same flag,
                        // message and close follow.
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\GridReportLayout\" + Name, false);
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
