/*
 * Lists credit card payment transactions of the active company, optionally for one card, in a
 * read-only grid with card details beside each payment. Rows come from BankaHareketleri records
 * with Turu 13, joined to their KrediKartlari card. Load binds the data first and then restores
 * the saved grid layout from the database or the registry. Closing saves the layout again unless a
 * layout reset has set GridLayoutKaydedilmeyecek. Refresh, layout reset, Excel and PDF export and
 * print preview are reached from the grid's context menu, and the export and print items are also
 * reached through nav bar items that forward to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraPdfViewer;
using System.Globalization;
using DevExpress.XtraMap.Native;
using System.IO;
using ErpEntityLibrary;
using DevExpress.XtraBars;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraMap.Drawing;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraScheduler;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Alerter;
using DevExpress.Utils.Controls;
using Kutuphanem;
using System.Data.Entity.Validation;

namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// A plain WinForms form that carries its own InitializeComponent and Dispose in this same
    /// class.
    /// </summary>
    public class FormFirmaKrediKartiOdemeleri : Form
    {
        /// <summary>
        /// This is public so the opener can set it. Every listele call reads it, so changing it and
        /// then refreshing changes the card filter.
        /// </summary>
        public int gelenkartid;
        /// <summary>
        /// Holds the focused row handle from one listele call to the next. It starts at 0.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// This is fixed when the form is constructed. It is null if no open form is named FormMenu
        /// at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Starts false and is set to true only by a successful layout reset. Nothing clears it, so
        /// once set, this instance never saves its layout again.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;

        public FormFirmaKrediKartiOdemeleri()
        {

            // InitializeComponent runs before the culture switch, so the resources it loads use
            // the culture that was in effect before.
            InitializeComponent();

            // Sets the UI culture of the whole UI thread, not just this form, so later forms on
            // the thread use Turkish resources too.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it when false. The database is used
        /// when FormRehberGorunumleriniSqldeSakla is set, otherwise the registry.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // This runs on both save and restore. A layout already saved with a filter can still
            // bring it back on restore, because data settings are stored.
            if(FormMenu.AktifKullanici.FormFiltreleriSakla==false)
            {
                // On save, clearing here keeps the current filter out of the stored layout.
                gridViewliste.ActiveFilter.Clear();
            }

            // One options object serves both save and restore, so both paths store and read the
            // same set of columns, appearance, data settings, visual options and format rules.
            OptionsLayoutGrid opt = new OptionsLayoutGrid();
            // Reset puts the object back to its defaults before the Store flags below are switched
            // on.
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;


            string gridadi;
            // Registry layouts are keyed by form Name alone, so every instance of this form shares
            // one layout per Windows user.
            gridadi = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            // The context is opened for both stores, but only the database branches query it.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream memoryStream = new MemoryStream();

                            // The whole layout is serialized into memory, and ToArray below copies
                            // the full buffer whatever the stream position.
                            gridViewliste.SaveLayoutToStream(memoryStream, opt);

                            // Rows are matched on form name, user ID and grid name. If duplicates
                            // exist, the one with the highest Id is used, so only the newest row
                            // is ever read, overwritten or deleted.
                            var Kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                                                     && kayit.KullaniciId == (int?)FormMenu.AktifKullanici.ID && kayit.GridName == gridControlListe.Name).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            // The found entity is tracked by the context, so assigning
                            // LayoutStream and calling SaveChanges issues an update instead of an
                            // insert.
                            if (Kayit != null)
                            {
                                // An existing row keeps its original Versiyon, because only a new
                                // row gets the current program version.
                                Kayit.LayoutStream = memoryStream.ToArray();

                            }
                            else
                            {
                                //Kayıt bulunamadı ise yeni bir kayıt oluştur.
                                Kayit = new KullaniciRehberGorunum();
                                Kayit.LayoutStream = memoryStream.ToArray();
                                Kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                Kayit.GridName = gridControlListe.Name;
                                Kayit.FormName = this.Name;
                                Kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(Kayit);
                            }
                            // One SaveChanges commits either the update or the insert. Any
                            // failure, validation included, goes to the catch and is shown as the
                            // full exception text, while the close goes on without a saved layout.
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // In registry mode the layout is written under the per-form key built in
                        // gridadi.
                        gridViewliste.SaveLayoutToRegistry(gridadi, opt);
                    }
                    // These run after the layout has been stored, so the fitted widths and the
                    // auto filter row change only the live grid and are not part of the saved
                    // layout.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    // Form-level settings are written to the registry in both modes, so they are
                    // kept even when the layout itself goes to the database.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var Kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                                                  && kayit.KullaniciId == (int?)FormMenu.AktifKullanici.ID && kayit.GridName == gridControlListe.Name).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (Kayit != null)
                        {
                            // The stored bytes are read back with the same options object that
                            // wrote them.
                            MemoryStream memoryStream = new MemoryStream(Kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(memoryStream, opt);
                        }
                        else
                        {
                            // With no database row yet, the layout falls back to whatever an
                            // earlier registry save left.
                            gridViewliste.RestoreLayoutFromRegistry(gridadi, opt);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridadi, opt);
                    }


                    // Column widths are refitted after every restore, so widths from the stored
                    // layout do not survive it.
                    gridViewliste.BestFitColumns();
                    // The auto filter row is forced on after every restore, overriding a stored
                    // layout that had it hidden.
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    // Form-level settings always live in the registry, whichever store holds the
                    // grid layout.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

                }

            }

        }
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // Data is bound before the layout restore so that the restored layout applies to the
            // live columns.
            listele();

            // When columns are to be rebuilt, the stored layout is not restored and the designer
            // columns are shown. Closing still saves over the stored layout.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

        }

        /// <summary>
        /// Reloads card payments for the current company. Focus is restored by row position, not by
        /// record ID, so after a refresh it can land on a different payment.
        /// </summary>
        public void listele()
        {
            try
            {
                // On the first call from Load the grid has no data yet, so the handle read here
                // reflects an empty view.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The two from clauses with an equality filter make an inner join, so a
                // transaction whose card ID matches no card is left out.
                var query = from fis in erp.BankaHareketleri
                            from kart in erp.KrediKartlari
                            where fis.Turu == 13
                               && fis.KrediKartiId == kart.Id
                               && fis.SirketKodu == FormMenu.SirketNo
                            select new
                            {
                                fis.ID,
                                fis.Tarih,
                                fis.No,
                                fis.CariId,
                                fis.Tutar,
                                fis.KrediKartiId,
                                fis.Aciklama,
                                kart.KartAdi,
                                kart.KartSon4No,
                                kart.Limit,
                                kart.OdemeHesapKesimGunSayisi,
                                kart.SirketKodu,
                                kart.SktTarihi
                            };
                // gelenkartid must be set before the form loads. Zero or a negative value lists
                // every card.
                if(gelenkartid>0)
                {
                    // The filter is added to the query before it runs, so it is applied in the
                    // database. For example, gelenkartid 5 keeps only rows with KrediKartiId 5.
                    query = query.Where(s => s.KrediKartiId == gelenkartid);
                }

                DataTable dt = new DataTable();
                dt = EntityGerecleri.LINQToDataTable(query);
                // Grid columns bind by FieldName to the projected member names, such as Tutar and
                // KartAdi, so renaming a member in the projection empties its column.
                gridControlListe.DataSource = dt;
                try
                {
                    // If the saved handle cannot be focused, the row before it is tried, then the
                    // last row.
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

                        // With an empty result, Rows.Count - 1 is -1, which leaves no row focused.
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            // The designer attaches this handler to gridViewliste, so sender is that view.
            GridView View = (GridView)sender;

            // CalcHitInfo turns the mouse position into the grid element under the pointer, such
            // as a cell, header or empty area.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {

                // The context menu is shown only when right-clicking inside a data cell.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;


            }

        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After a layout reset this is skipped, otherwise closing would write the deleted
            // layout straight back.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);

            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The nav bar items forward to the context menu items, so both entry points run the
            // same handler.
            yenileToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkPressed(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

        }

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

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Export runs only when the dialog returns OK, so Cancel does nothing. The filter
            // offers only .xlsx files.
            SaveFileDialog sdialog = new SaveFileDialog();
            sdialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sdialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sdialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid's main view, so what is written follows the view's current
                    // layout, filter and sort.
                    gridControlListe.ExportToXlsx(sdialog.FileName);
                }

                catch (Exception HATA)
                {
                    // Only the exception message is shown here, unlike layout errors, which show
                    // the full exception text.
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sdialog = new SaveFileDialog();
            sdialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sdialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sdialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid's main view to PDF with the same OK-only behaviour and
                    // error reporting as the Excel export.
                    gridControlListe.ExportToPdf(sdialog.FileName);
                }

                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the ribbon print preview, and printing happens from there.
            gridControlListe.ShowRibbonPrintPreview();
        }



        private void OdendiToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        var det = erp.KrediKartHarcamaDetay.FirstOrDefault(det2 => det2.ID == id);
                        det.Odendi = true;
                        erp.SaveChanges();
                    }

                }
                catch { messageboxlarım.hata_mesaj("Ödeme Kaydedilemedi.", "Hata Oluştu!"); }

            }

        }

        /// <summary>
        /// Refreshing goes through listele, so the focused row is restored by position.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Only the database store is reset. In registry mode this does nothing and the form stays
        /// open.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var Kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                                                 && kayit.KullaniciId == (int?)FormMenu.AktifKullanici.ID && kayit.GridName == gridControlListe.Name).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (Kayit != null)
                        {
                            // Only the newest matching row is removed. If older duplicates exist,
                            // the next restore finds the one with the next-highest Id.
                            erp.KullaniciRehberGorunum.Remove(Kayit);
                        }
                        // Changes are saved even when no row was found, so the user still sees the
                        // message and the form still closes.
                        erp.SaveChanges();
                        // The flag must be set before Close, because Close raises FormClosing,
                        // which checks it.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // Close raises FormClosing, which sees the flag set above and skips saving
                        // the layout.
                        Close();

                    }
                    catch (Exception ex)
                    {
                        // On failure the flag stays false, so a later close still saves the
                        // layout.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        /// <summary>
        /// Disposes the container-owned components, such as the image list and the context menu.
        /// The child controls are disposed by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the split layout with the grid on the left and the nav bar with its filter box on
        /// the right. It wires Load, FormClosing, the grid's MouseUp, the context menu items and
        /// the Excel, PDF and print nav bar items to the handlers above, and gives the Tutar column
        /// an N2 sum in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFirmaKrediKartiOdemeleri));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            this.ımageList1.Images.SetKeyName(15, "Warning_win7.ico");
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1220, 659);
            this.splitContainer2.SplitterDistance = 1028;
            this.splitContainer2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1028, 659);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(3, 16);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2});
            this.gridControlListe.Size = new System.Drawing.Size(1022, 640);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yenileToolStripMenuItem,
            this.rehberDüzeniniSıfırlaToolStripMenuItem,
            this.toolStripSeparator3,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(168, 120);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn27,
            this.gridColumn7,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewliste.CustomizationFormBounds = new System.Drawing.Rectangle(1049, 589, 210, 172);
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TUTAR", null, "")});
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tarih";
            this.gridColumn2.FieldName = "Tarih";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tutar";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "Tutar";
            this.gridColumn6.GroupFormat.FormatString = "N2";
            this.gridColumn6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "{0:N2}")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 119;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Açıklama";
            this.gridColumn27.FieldName = "Aciklama";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 282;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Kredi Kartı";
            this.gridColumn7.FieldName = "KartAdi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 268;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cari Kodu";
            this.gridColumn3.FieldName = "CARIKODU";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 92;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "No";
            this.gridColumn4.FieldName = "No";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Size = new System.Drawing.Size(188, 659);
            this.splitContainer3.SplitterDistance = 608;
            this.splitContainer3.TabIndex = 3;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupDiger;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemExcel,
            this.navBarItemPdfKaydet,
            this.navBarItem6});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 188;
            this.navBarControl1.Size = new System.Drawing.Size(188, 608);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkPressed += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkPressed);
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(183, 137);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            this.checkBoxAktif.AutoSize = true;
            this.checkBoxAktif.Checked = true;
            this.checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxAktif.Size = new System.Drawing.Size(47, 17);
            this.checkBoxAktif.TabIndex = 10;
            this.checkBoxAktif.Text = "Aktif";
            this.checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            this.checkBoxPasif.AutoSize = true;
            this.checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPasif.TabIndex = 10;
            this.checkBoxPasif.Text = "Pasif";
            this.checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // rehberDüzeniniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            // 
            // FormFirmaKrediKartiOdemeleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1220, 659);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormFirmaKrediKartiOdemeleri";
            this.Text = "Firma Kredi Kartı Ödemeleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFirmaKrediKarti_FormClosing);
            this.Load += new System.EventHandler(this.FormFirmaKrediKarti_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
