/*
 * Shows payment and collection action records for current accounts in a read-only grid, and lets
 * the user open the editor form to add, edit or copy a record, export the list, print it, or reset
 * the saved grid layout. On Load the saved column layout is restored first, then the query result
 * is bound as a DataTable. Listele repeats the same query for F5 and "Yenile", and tries to keep
 * the focused row. The context-menu handlers do the real work: nav-bar links, double-click and the
 * Enter key reach them through PerformClick. On FormClosing the layout is saved, to SQL or the
 * registry, unless a reset has turned saving off.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulCrm
{
    public partial class FormCariFinansAksiyonlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle captured at the start of Listele, so focus can be put back after the
        /// data is reloaded.
        /// </summary>
        int seciliindexsatiri;

        public FormCariFinansAksiyonlari()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the grid. When the row count is unchanged it refills the existing bound table
        /// instead of assigning a new DataSource, then tries to return focus to the row that was
        /// focused before.
        /// </summary>
        public void Listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }

            // Same projection as in FormAksiyonlar_Load; keep both in sync, because grid columns
            // bind by FieldName. Code and name come from a per-row lookup in Cariler and fall back
            // to "" when no account matches; a null Tutar becomes 0; newest Tarih comes first.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                //TOS Liste Bilgileri
                var sorgu = erp.CariOdemeTahsilatAksiyonlari.AsNoTracking().Select(a => new
                {
                    a.Id,
                    a.CariId,
                    CariKodu = erp.Cariler.Where(x => x.CariId == a.CariId).Select(x => x.Kodu).FirstOrDefault() ?? "",
                    CariAdi = erp.Cariler.Where(x => x.CariId == a.CariId).Select(x => x.Adi).FirstOrDefault() ?? "",
                    a.Tarih,
                    a.SirketKodu,
                    a.GorusulenKisi,
                    a.AksiyonTipi,
                    a.AksiyonTipAciklamasi,
                    a.Aciklama,
                    a.PlanTarihi,
                    Tutar = a.Tutar ?? 0,
                    a.EkleyenKullaniciAdi,
                    a.EklemeZamani,
                    a.DuzenleyenKullaniciAdi,            
                    a.DuzenlemeZamani


                }).OrderByDescending(x => x.Tarih).ToList();

                // The empty table made here is replaced at once by the LINQToDataTable result.
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu);

                // Example: 40 rows bound and 40 rows fetched means the existing table is reused;
                // 41 fetched means a rebind. Equal counts do not mean equal records, but every row
                // is cleared and re-imported, so the content is replaced either way.
                if (gridControlListe.DataSource is DataTable mevcutTablo && mevcutTablo.Rows.Count == dt.Rows.Count)
                {
                    // Sayaç aynıysa, sadece hücre içeriklerini güncelle (Flamlamayı önler)
                    DataTable hedefTablo = (DataTable)gridControlListe.DataSource;
                    // Clearing first keeps the imported rows from being appended to the old ones.
                    hedefTablo.Clear();
                    foreach (DataRow row in dt.Rows)
                    {
                        hedefTablo.ImportRow(row);
                    }
                }
                else
                {
                    // Kayıt sayısı değişmişse (yeni ekleme var) mecburen bağla
                    gridControlListe.DataSource = dt;
                }

                // Focus falls back step by step if an assignment throws: first the saved handle,
                // then the one before it, then the last row of the new table.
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
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Right-click shows the context menu only over a data cell and hides it elsewhere;
        /// contextMenuStrip1 is the form's ContextMenuStrip.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;

            }
        }
        /// <summary>
        /// Double-click opens the focused record through the same handler as the "Düzenle" menu
        /// item.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// The layout is restored before any data is bound, and only while
        /// FormMenu.GridKolonlarınıYenidenAyarla is false.
        /// </summary>
        private void FormAksiyonlar_Load(object sender, EventArgs e)
        {
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                //TOS Liste Bilgileri
                var sorgu = erp.CariOdemeTahsilatAksiyonlari.AsNoTracking().Select(a => new
                {
                    a.Id,
                    a.CariId,
                    CariKodu = erp.Cariler.Where(x => x.CariId == a.CariId).Select(x => x.Kodu).FirstOrDefault() ?? "",
                    CariAdi = erp.Cariler.Where(x => x.CariId == a.CariId).Select(x => x.Adi).FirstOrDefault() ?? "",
                    a.Tarih,
                    a.SirketKodu,
                    a.GorusulenKisi,
                    a.AksiyonTipi,
                    a.AksiyonTipAciklamasi,
                    a.Aciklama,
                    a.PlanTarihi,
                    Tutar = a.Tutar ?? 0,
                    a.EkleyenKullaniciAdi,
                    a.EklemeZamani,
                    a.DuzenleyenKullaniciAdi,            
                    a.DuzenlemeZamani


                }).OrderByDescending(x => x.Tarih).ToList();

                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu);

                gridControlListe.DataSource = dt;
            }
        }

        /// <summary>
        /// Saves the grid layout (save = true) or restores it (save = false). The FormMenu settings
        /// choose SQL storage, one KullaniciRehberGorunum row per form, grid and user, or a
        /// registry key named after the form. The form's own settings always go to or come from the
        /// registry.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
            // Reset gives a known baseline before each store flag below is switched on, so
            // columns, appearance, sorting, filters, widths and format rules are all included.
            options.Reset();

            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true; // Sıralama, filtreleme ve gruplama bilgileri
            options.StoreVisualOptions = true; // Sütun genişlikleri, sırası ve görünürlüğü
            options.StoreFormatRules = true;

            // Runs in both directions: with FormFiltreleriSakla off, the active filter is removed
            // before the layout is written or read.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                // FormFiltreleriSakla False ise sadece sütun ayarlarını sakla ve filtre ayarlarını silinsin
                gridViewliste.ActiveFilter.Clear();
            }

            string path = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    //KAYDETME İŞLEMİ

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, options);

                            // If several rows match, the one with the highest Id wins. Reading and
                            // resetting use the same rule.
                            var dbkayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            if (dbkayit != null)
                            {//Varsa Güncelle
                                // The existing row is overwritten and stamped with the current
                                // program version.
                                dbkayit.LayoutStream = ms.ToArray();
                                dbkayit.Versiyon = FormMenu.ProgramVersiyonu;
                            }
                            else
                            {//Yoksa Ekle
                                dbkayit = new KullaniciRehberGorunum()
                                {
                                    LayoutStream = ms.ToArray(),
                                    KullaniciId = FormMenu.AktifKullanici.ID,
                                    GridName = gridControlListe.Name,
                                    FormName = this.Name,
                                    Versiyon = FormMenu.ProgramVersiyonu
                                };


                                erp.KullaniciRehberGorunum.Add(dbkayit);
                            }


                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is only reported; the form still goes on closing.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(path, options);
                    }


                    // Form settings are stored in the registry whichever layout storage is active.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    //OKUMA İŞLEMİ

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Reading has no try/catch, unlike saving, so a database error here ends
                        // Load with an exception.
                        var dbkayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (dbkayit != null)
                        {
                            MemoryStream ms = new MemoryStream(dbkayit.LayoutStream);

                            gridViewliste.RestoreLayoutFromStream(ms, options);
                        }
                        else
                        {
                            // Sql'de kayıt yoksa registry'den yükle
                            gridViewliste.RestoreLayoutFromRegistry(path, options);
                        }
                    }
                    else
                    {
                        // Registry'den yükle
                        gridViewliste.RestoreLayoutFromRegistry(path, options);
                    }

                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }

            // Tutar Kolonu Bicim Format Ayarı
            if (gridViewliste.Columns["Tutar"] != null)
            {
                // Restored layouts can carry their own format, so the Tutar decimals are set again
                // from the global setting. Example: setting 2 gives "N2", and 1234.5 shows with
                // two decimals and group separators under the current culture.
                gridViewliste.Columns["Tutar"].DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            }
        }

        /// <summary>
        /// Saving on close is skipped after a layout reset, so the default layout is not written
        /// straight back.
        /// </summary>
        private void FormAksiyonlar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (FormMenu.GridKolonlarınıYenidenAyarla == false && GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }
        /// <summary>
        /// Set only by the layout reset; read by FormAksiyonlar_FormClosing.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Works only when SQL layout storage is on; with registry storage it does nothing. It
        /// deletes the newest matching row, blocks saving on close and closes the form, so the next
        /// open uses the defaults or any older row.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var dbkayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (dbkayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(dbkayit);
                        }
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
        /// <summary>
        /// Opens the editor non-modally with no Id, as a new record; same as the "Yeni" menu item.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FormCariFinansAksiyonlariYeni newform = new FormCariFinansAksiyonlariYeni();
            newform.Show();
        }
        private void navBarItemDuzenle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Negative handles are not data rows, so nothing happens there. The Id from the focused
        /// row is handed over through gelenid. Conversion or form errors are swallowed silently.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormCariFinansAksiyonlariYeni newform = new FormCariFinansAksiyonlariYeni();
                    newform.gelenid = id;
                    newform.Show();
                }
                catch { }
            }
        }
        /// <summary>
        /// The nav-bar items below forward to the context-menu handlers, so each action has a
        /// single implementation.
        /// </summary>
        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }
        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }
        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }
        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid to the chosen PDF file; a cancelled dialog does nothing, and export
        /// errors are shown as a message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog sDialog = new SaveFileDialog();
            sDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (sDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Same flow as the PDF export, writing an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog sDialog = new SaveFileDialog();
            sDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (sDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Opens the grid's print preview.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCariFinansAksiyonlariYeni newform = new FormCariFinansAksiyonlariYeni();
            newform.Show();
        }

        /// <summary>
        /// Also reachable with F5 through this item's ShortcutKeys.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Listele();
        }
        /// <summary>
        /// Same as editing, but gelenkopya = true is also set, so the editor receives the record as
        /// a copy request.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormCariFinansAksiyonlariYeni newform = new FormCariFinansAksiyonlariYeni();
                    newform.gelenid = id;
                    newform.gelenkopya = true;
                    newform.Show();
                }
                catch { }
            }
        }
        /// <summary>
        /// Enter edits; End and Ctrl+Right jump to the last row; Home and Ctrl+Left to the first.
        /// e.Handled stops the grid's own handling of these keys. F9 opens the menu at the cursor,
        /// Escape closes the form (which saves the layout), and F5 reloads.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { düzenleToolStripMenuItem.PerformClick(); }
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
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                Listele();
            }
        }

    }
}
