/*
 * Lists operation production records for the current company in a grid, optionally narrowed to one
 * work order, and keeps each user's grid layout between sessions. On Load, listele builds one
 * query that pulls names from several lookup tables, copies the results into a DataTable and binds
 * it. gridlayoutduzenle(false) then restores the saved layout. On closing, gridlayoutduzenle(true)
 * writes the layout to the database or the registry, unless a layout reset set
 * GridLayoutKaydedilmeyecek first. The nav bar export and print items only call PerformClick on
 * the matching context menu items, so each action has a single handler.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using Kutuphanem;

#endregion

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciOperasyonelUretimler : DevExpress.XtraEditors.XtraForm
    {
        #region Fields

        /// <summary>
        /// When greater than zero, listele adds a filter that keeps only rows whose
        /// UrunAgaciIsEmriId equals this value; zero or a negative value shows every record for the
        /// company. It must be set before the form loads, because Load calls listele.
        /// </summary>
        public int GelenIsEmriId = 0;
        /// <summary>
        /// Holds the focused row handle captured at the start of listele, so it can be applied
        /// again after rebinding and a refresh keeps the cursor near the same row.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Set by the layout reset so that FormClosing skips saving; otherwise closing would write
        /// the current layout straight back after the stored one was deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Found by name among the open forms when the form is built and used as MdiParent for the
        /// forms opened from here; it is null if no form by that name is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        #endregion Fields

        #region Constructors and Destructors

        public FormUrunAgaciOperasyonelUretimler()
        {
            InitializeComponent();
            // Runs after InitializeComponent and sets the culture for the whole UI thread, so it
            // affects resources resolved from now on, not the controls already built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        #endregion Constructors and Destructors


        #region Methods

        /// <summary>
        /// With save true it writes the grid layout, with false it restores it.
        /// FormMenu.FormRehberGorunumleriniSqldeSakla picks the store: a KullaniciRehberGorunum row
        /// keyed by form name, grid name and user id, or a registry key. The form's own window
        /// settings then always go to or come from the registry.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // This runs on both save and restore; on save it keeps the active filter out of the
            // stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Save and restore both build this same option set, so filters, sorting, appearance
            // and format rules round-trip; if one side changed its options, parts of the stored
            // layout would be ignored.
            DevExpress.Utils.OptionsLayoutGrid gridoptions = new DevExpress.Utils.OptionsLayoutGrid();
            gridoptions.Reset();
            gridoptions.Columns.StoreAllOptions = true;
            gridoptions.Columns.StoreAppearance = true;
            gridoptions.Columns.StoreLayout = true;
            gridoptions.StoreAllOptions = true;
            gridoptions.StoreAppearance = true;
            gridoptions.StoreDataSettings = true;
            gridoptions.StoreVisualOptions = true;
            gridoptions.StoreFormatRules = true;
            // The path ends with the form's Name, so each form gets its own registry key.
            string regeditKey = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream binary = new MemoryStream();
                            KullaniciRehberGorunum tmpkaydi;
                            this.gridViewliste.SaveLayoutToStream((binary), gridoptions);
                            // If several rows match, only the newest by Id is updated and older
                            // duplicates are left as they are; a new row also records the program
                            // version.
                            tmpkaydi = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (tmpkaydi != null)
                            {
                                tmpkaydi.LayoutStream = binary.ToArray();
                            }
                            else
                            {
                                tmpkaydi = new KullaniciRehberGorunum();
                                tmpkaydi.LayoutStream = binary.ToArray();
                                tmpkaydi.KullaniciId = FormMenu.AktifKullanici.ID;
                                tmpkaydi.GridName = this.gridControlListe.Name;
                                tmpkaydi.FormName = this.Name;
                                tmpkaydi.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(tmpkaydi);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // The error is only shown, so execution continues and the form
                            // settings are still saved to the registry below.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        this.gridViewliste.SaveLayoutToRegistry(regeditKey, gridoptions);
                    }
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Uses the same newest-row lookup as the save path; when no row exists it
                        // falls back to the registry, so a layout saved before database storage
                        // was turned on is still applied.
                        var tmpkaydi = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (tmpkaydi != null)
                        {
                            MemoryStream mysteam = new MemoryStream(tmpkaydi.LayoutStream);
                            this.gridViewliste.RestoreLayoutFromStream(mysteam, gridoptions);
                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(regeditKey, gridoptions);
                        }
                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(regeditKey, gridoptions);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// Binds the data first, then restores the layout. Restoring is skipped while
        /// FormMenu.GridKolonlarınıYenidenAyarla is true, which leaves the designer's column setup
        /// in place.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        public void listele()
        {
            try
            {
                // Any error while reading the focused handle is swallowed, and the previous value
                // is kept.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }

            using (var erp = new Erp_EntitiyEntities())
            {
                // Each looked-up name is a correlated subquery through FirstOrDefault on the
                // entity set, translated into the same SQL. Ids are cast to int? to match the
                // nullable keys, and a missing match gives null in that column instead of dropping
                // the row. UretilenUrun nests two lookups: it finds the work order's MalzemeId,
                // then that material's name.
                var sorgu = erp.UrunAgacIsemirleriOperasyonlariUretimleri.Where(tz=>tz.SirketKodu==FormMenu.SirketNo).Select(tz => new
                {
                    tz.Id,
                    tz.HazirlikSuresiDk,
                    tz.UrunAgacIsemirleriOperasyonId,
                    tz.Aciklama,
                    tz.Tarih,
                    tz.PersonelId,
                    No = erp.UretimOperasyonlari.FirstOrDefault(o => (int?)o.Id == tz.OperasyonId).No,
                    Adi = erp.UretimOperasyonlari.FirstOrDefault(o => (int?)o.Id == tz.OperasyonId).Adi,
                    tz.TamamlananMiktar,
                    tz.GercekSureDk,
                    PersonelAdı = erp.Personel.FirstOrDefault(per => (int?)per.PersonelId == tz.PersonelId).Adi,
                    Kullanici = erp.Kullanicilar.FirstOrDefault(us => (int?)us.ID == tz.KullaniciId).AdiSoyadi,
                    IsemriNo = erp.UrunAgacIsemirleri.FirstOrDefault(iem => (int?)iem.Id == tz.UrunAgaciIsEmriId).No,
                    IsemriTarihi = erp.UrunAgacIsemirleri.FirstOrDefault(iem => (int?)iem.Id == tz.UrunAgaciIsEmriId).Tarih,
                    tz.UrunAgaciIsEmriId,
                    UretilenUrun = erp.Malzemeler.FirstOrDefault(mlz => (int?)mlz.MalzemeId == erp.UrunAgacIsemirleri.FirstOrDefault(iem => (int?)iem.Id == tz.UrunAgaciIsEmriId).MalzemeId).Adi,
                    SiraNo = erp.UrunAgacIsemirleriOperasyonlari.FirstOrDefault(o => (int?)o.Id == tz.UrunAgacIsemirleriOperasyonId).SiraNo,
                    tz.FireMiktari,
                    tz.FireNedeni,
                    MakineTezgahAdi = erp.Makineler.FirstOrDefault(o => (int?)o.Id == tz.MakineTezgahId).Adi,
                });

                // The filter is added to the query before it runs, so it is applied on the
                // database side.
                if (GelenIsEmriId > 0)
                {
                    sorgu = sorgu.Where(son => son.UrunAgaciIsEmriId == GelenIsEmriId);
                }
                DataTable tablo = new DataTable();
                // LINQToDataTable runs the query and copies the rows. The grid columns bind by
                // FieldName to the projected property names, so renaming a property (for example
                // PersonelAdı) leaves its column empty.
                tablo = EntityGerecleri.LINQToDataTable(sorgu);
                gridControlListe.DataSource = tablo;
                try
                {
                    // The fallbacks run only if the assignment throws: first the row above the old
                    // handle, then the last row of the new table.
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
                        gridViewliste.FocusedRowHandle = tablo.Rows.Count - 1;
                    }
                }
            }
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// The nav bar item triggers the context menu item, so both entry points share the export
        /// code in listeyiKaydetToolStripMenuItem_Click.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// The grid is exported only after the user confirms a file name; export errors are shown
        /// as a message, and the form stays open.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyaKaydet = new SaveFileDialog();
            dosyaKaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyaKaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dosyaKaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(dosyaKaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid control's own print preview, which prints from there.
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyaKaydet = new SaveFileDialog();
            dosyaKaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyaKaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyaKaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dosyaKaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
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
        /// Checks the menu permission, reads the "UretimId" cell of the focused row and opens
        /// FormUretimYeni in copy mode as an MDI child. Any failure while reading or converting
        /// that cell silently opens nothing.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UretimId").ToString());
                    FormUretimYeni formyeni = new FormUretimYeni();
                    formyeni.gelenid = id;
                    formyeni.MdiParent = frmana;
                    formyeni.gelenkopya = true;
                    formyeni.Show();
                }
                catch
                {
                }
            }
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

        /// <summary>
        /// End and Ctrl+Right jump to the last row, Home and Ctrl+Left to the first; setting
        /// Handled stops the grid from also applying its default handling of these keys.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.End)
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
        }

        /// <summary>
        /// If no row is focused, id stays -1 and the print form still opens with that id; if
        /// reading the focused row's work order id fails, the method returns without opening
        /// anything.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UrunAgaciIsEmriId").ToString());
                }
                catch
                {
                    return;
                }
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 9;
            frm.GelenTur = 2;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Only acts when layouts are stored in the database: it deletes the newest matching row,
        /// sets GridLayoutKaydedilmeyecek so closing does not save the layout again, and closes the
        /// form. With registry storage nothing happens.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var tmpkaydi = erp.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (tmpkaydi != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(tmpkaydi);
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

        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        #endregion Methods
    }
}
