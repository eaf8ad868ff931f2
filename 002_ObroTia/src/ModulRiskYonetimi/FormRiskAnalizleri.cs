/*
 * Shows the active company's risk analysis records in a grid and lets the user add, edit, delete,
 * export and print them, keeping each user's grid layout between sessions. Load calls listele to
 * fill the grid and then, unless column reset is requested, restores the saved layout through
 * gridlayoutduzenle(false). FormClosing writes the layout back through gridlayoutduzenle(true)
 * unless the reset command has set GridLayoutKaydedilmeyecek. New and edit open
 * FormRiskAnaliziYeni as an MDI child of the main menu form, passing 0 or the focused row's Id in
 * gelenid. Nav bar links and a grid double-click forward to the context menu items with
 * PerformClick, so each action's logic sits in one menu handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraLayout.Resizing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ObroTia.ModulRiskYonetimi
{
    public partial class FormRiskAnalizleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the focused row handle captured at the start of listele, so focus can be put back
        /// near the same position after the grid is rebound.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the reset command. When true, FormClosing skips saving, so the layout record
        /// it just deleted is not written again from the current grid.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Main menu form, looked up by name among the open forms when this form is constructed. It
        /// is null when no form named FormMenu is open, and it is used as MdiParent for the editor
        /// form.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public FormRiskAnalizleri()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the Turkish UI culture applies only to resources
            // this thread looks up afterwards, not to those the designer code already loaded.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// save true writes the grid layout and false reads it. When
        /// FormRehberGorunumleriniSqldeSakla is on, the store is a KullaniciRehberGorunum row keyed
        /// by form name, grid control name and user ID; otherwise it is the registry. Both
        /// directions end by best-fitting columns, forcing the filter row on and saving or loading
        /// the form's window settings.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs in both directions. When the user has not chosen to keep form filters, the
            // active filter is removed first, so a save stores the layout without it.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Save and restore build the same options object, so a restore reads exactly the parts
            // a save wrote. Every store flag is switched on after Reset, including appearance,
            // data settings and format rules.
            OptionsLayoutGrid OptionSave = new OptionsLayoutGrid();
            OptionSave.Reset();
            OptionSave.Columns.StoreAllOptions = true;
            OptionSave.Columns.StoreAppearance = true;
            OptionSave.Columns.StoreLayout = true;
            OptionSave.StoreAllOptions = true;
            OptionSave.StoreAppearance = true; // görünüm tipini saklar
            OptionSave.StoreDataSettings = true;
            OptionSave.StoreVisualOptions = true;
            OptionSave.StoreFormatRules = true;
            // The registry key is shared by all application users on one Windows account and
            // differs only by form Name, whereas the SQL record is also keyed by KullaniciId.
            string LayoutPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized into memory, and its bytes (via ToArray)
                            // become the record's LayoutStream.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, OptionSave);

                            // If several records match, the one with the highest Id is taken and
                            // only that one is updated.
                            var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                // Versiyon is set only when a record is created. Updating an
                                // existing record leaves its stored version as it was.
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(kayit);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any failure in serializing or saving is shown with its full text and
                            // is not rethrown, so the form still closes.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(LayoutPath, OptionSave);
                    }
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    // Form window settings go to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Uses the same lookup as the save branch, so it reads the record that a
                        // save would have updated.
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            var streamRestore = new System.IO.MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(streamRestore, OptionSave);
                        }
                        else
                        {
                            // With no SQL record for this user, the registry layout is used
                            // instead. A layout saved to the registry before SQL storage was
                            // enabled therefore still loads.
                            gridViewliste.RestoreLayoutFromRegistry(LayoutPath, OptionSave);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(LayoutPath, OptionSave);
                    }
                    // Column widths from the restored layout are recalculated to fit the current
                    // content, and the filter row is shown whatever the layout said.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // The grid is filled before the layout is applied. When GridKolonlarınıYenidenAyarla
            // is true, nothing is restored and the designer's columns remain.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// Rebuilds the grid's data from the database on each call: it records the focused row,
        /// queries the records, binds a fresh DataTable and restores focus.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // Keeps only records whose SirketKodu equals FormMenu.SirketNo. KayitSaiyisi
                // counts the RiskAnalizDetayi rows whose RiskAnalizId equals the record's Id, as
                // part of the same query, and is 0 for a record with no details.
                var linqliste = erp.RiskAnalizTakibi.Where(kredikard => kredikard.SirketKodu == FormMenu.SirketNo).Select(k => new
                {
                    k.Tarih,
                    k.Aciklama,
                    k.EklemeZamani,
                    k.Id,
                    k.Ekleyen,
                    k.SirketKodu,
                    KayitSaiyisi = erp.RiskAnalizDetayi.Where(s => s.RiskAnalizId == k.Id).Select(s => s.Id).Count(),
                });
                DataTable datatable = new DataTable();
                // The query is enumerated here while erp is still open, because the conversion has
                // to read every row to build the table.
                datatable = EntityGerecleri.LINQToDataTable(linqliste);
                gridControlListe.DataSource = datatable;

                // Focus first returns to the saved handle. If setting it throws, the row above is
                // tried, and if that also throws, the table's last row is used. For example, saved
                // handle 4 tries 4, then 3, then Rows.Count - 1.
                try
                {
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
                        gridViewliste.FocusedRowHandle = datatable.Rows.Count - 1;
                    }
                }
            }
        }
        /// <summary>
        /// A right-click shows the context menu only when it lands on a row cell. On headers, the
        /// filter row or empty space the menu is hidden.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormRiskAnaliziYeni form = new FormRiskAnaliziYeni();
            form.gelenid = 0;
            form.MdiParent = frmana;
            form.Show();
        }

        /// <summary>
        /// Checks the delete permission for this form's Name first, then works only when a data row
        /// is focused (handle above -1). The Id comes from the Id column, even though that column
        /// is not visible.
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
                    // A missing Id cell makes ToString throw, and the outer catch reports it.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {
                        if (id > 0)
                        {
                            RiskAnalizTakibi kart = erp.RiskAnalizTakibi.Where(p => p.Id == id).FirstOrDefault();
                            // Asks for confirmation, quoting the record's Aciklama. Only the
                            // result "1" goes on to deletion.
                            string mesaj = FormMesaj.ShowBox(kart.Aciklama + " Açıklamalı Risk Analizi Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (mesaj == "1")
                            {
                                // Detail rows are marked Deleted before the header is removed.
                                // Both go to the database in the one SaveChanges call below.
                                var RiskAnalizDetayi = erp.RiskAnalizDetayi.Where(s => s.RiskAnalizId == id);
                                foreach (var rs in RiskAnalizDetayi)
                                {
                                    erp.Entry(rs).State = System.Data.Entity.EntityState.Deleted;
                                }
                                erp.RiskAnalizTakibi.Remove(kart);
                                erp.SaveChanges();
                                // Reloads the list so the deleted row disappears and focus moves
                                // to a nearby row.
                                listele();
                            }
                        }
                        }
                    }
                    catch (Exception ex)
                    {
                        var sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (sonuc.Equals("1"))
                        { }
                        if (sonuc.Equals("2"))
                        { }
                    }

                }
                catch (Exception ex)
                {
                    var sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (sonuc.Equals("1"))
                    { }
                    if (sonuc.Equals("2"))
                    { }
                }
            }
        }

        /// <summary>
        /// Saves the layout on every close, unless the reset command has just cleared it.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }
        /// <summary>
        /// Needs a focused data row. Any error while reading the Id or opening the editor is
        /// ignored, so no editor appears.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormRiskAnaliziYeni form = new FormRiskAnaliziYeni();

                    form.gelenid = id;
                    form.MdiParent = frmana;
                    form.Show();
                }
                catch { }
            }
        }


        
        /// <summary>
        /// The designer attaches both this handler and navBarItemExcel_LinkClicked_1 to the same
        /// item. The nav handlers in this file only forward to the matching menu item.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid to the chosen .xlsx file. Cancelling the dialog does nothing, and
        /// export errors are shown through messageboxlarım.hata_mesaj.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet."; if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(save.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, but writes a PDF.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens DevExpress's ribbon print preview for the grid.
            gridControlListe.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Reloads the data, keeping focus near the current row as listele does.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }


        #region NAvbarControl

        private void navBarItemYeni_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Has an effect only when layouts are stored in SQL. It deletes this user's newest layout
        /// record for the grid, sets the flag so closing does not save again, and closes the form.
        /// The next open then finds no SQL record and restores from the registry.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }
                        // SaveChanges runs even when no record was found, so the message and close
                        // still happen in that case.
                        erp.SaveChanges();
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
        #endregion
        #region GridView Yönetimi
        /// <summary>
        /// A double-click anywhere on the view goes to the edit handler, which opens an editor only
        /// when a data row is focused.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }
        #endregion

    }
}
