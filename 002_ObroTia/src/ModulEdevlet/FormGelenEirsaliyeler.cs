/*
 * Shows a permission-gated list of incoming e-waybill records and lets the user narrow it by view
 * type and date range. The constructor checks menu rights first and builds the controls only for
 * allowed users. The tile-bar handlers record a view code from 0 to 3 in aktifgorunumturu and pass
 * it to listele. The date popup's button reuses that stored code, so changing dates keeps the
 * current view. gridlayoutduzenle saves or restores the list grid's layout and form settings, per
 * user in a SQL table or in the registry. Load sets a default date range, lists everything and
 * restores any saved layout.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler.Localization;
using ErpEntityLibrary;
using Kutuphanem;
using RestSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Design;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.Sockets;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using System.Xml.Serialization;
using DevExpress.XtraSpellChecker.Parser;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using DevExpress.Pdf;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList.Nodes;
using RestSharp.Authenticators;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenEirsaliyeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// For users whose AdminYetki is not true, the rights check runs with
        /// nameof(FormGelenEirsaliyeler) and 0. On failure the form is disposed and the constructor
        /// returns before InitializeComponent. The caller still gets an instance, but it is
        /// disposed and has no designer controls. Field initializers such as frmana have already
        /// run at that point.
        /// </summary>
        public FormGelenEirsaliyeler()
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (!Erp.MenuYetkileriniKontrolEt(nameof(FormGelenEirsaliyeler), 0))
                {
                    Dispose(); // 👈 Formu tamamen kapatır ve belleği boşaltır
                    return;    // 👈 Kurucu metodun devamını çalıştırmaz
                }
            }

            // Turns off WinForms' cross-thread access check for every control in the process, not
            // only this form. Code on worker threads, such as the backgroundWorker1 field, can
            // then touch controls without an InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            // Sets the Turkish UI culture on the current thread after InitializeComponent.
            // Resources the designer code loaded have already used the previous culture; only text
            // resolved later on this thread, such as library strings and messages, picks up "tr".
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        // 🔹 Sınıf düzeyi referanslar
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Last list view code chosen on the tile bar (0 to 3). simpleButton1_Click passes it back
        /// to listele, so applying new dates does not reset the view to "all". It defaults to 0,
        /// matching the listing done on Load.
        /// </summary>
        int aktifgorunumturu;
        int seciliindexsatiri;
        List<FormGelenEirsaliyeler.Kalem> Kaydedilecekkalemlistesi;
        EIrsaliyelerGelen Kaydedilecekefatur;
        Cari Kaydedilecekcari;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailKapat;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonder;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumu;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemOkunmayanlar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYazdirilmayanlar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKayitedilmeyenler;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTarihler;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEfaturaTarihler;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYenile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGoruntule;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemReddet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKabulet;
        private System.Windows.Forms.ToolStripMenuItem görüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kabulEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reddetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDosyalariAl;
        private System.Windows.Forms.ToolStripMenuItem tümDosylarıAlProgramaİndirToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfGoster;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlFaturaRed;
        private DevExpress.XtraEditors.SimpleButton simpleButtonfaturareddet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonpopupkapat;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlAlmaDurum;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEfatura;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMalAlim;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTSatisIade;
        private DevExpress.XtraEditors.LabelControl labelControlEfaturaTutar;
        private DevExpress.XtraEditors.LabelControl labelControlEfaturaCariAdi;
        private DevExpress.XtraEditors.LabelControl labelControlFaturaNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private System.Windows.Forms.ToolStripMenuItem gibŞablonuİleGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ublGösterToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;

        #region faturalarlistele

        /// <summary>
        /// save true writes the current layout of gridViewliste plus form settings; save false
        /// reads them back. The same layoutOptions object drives both directions, so whatever is
        /// stored is exactly what a restore applies.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user has not chosen to keep form filters, the grid's active filter is
            // cleared before saving or restoring. A layout saved under this setting therefore
            // carries no filter. On restore, a filter can come back only if the stored layout
            // already had one.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                ((CollectionBase)((ColumnView)gridViewliste).ActiveFilter).Clear();
            }

            DevExpress.Utils.OptionsLayoutGrid layoutOptions = new DevExpress.Utils.OptionsLayoutGrid();
            // Reset puts every flag at its default, then each store flag is switched on. Columns,
            // appearance, data settings (sorting, grouping, filtering), visual options and format
            // rules are all included.
            layoutOptions.Reset();
            layoutOptions.Columns.StoreAllOptions = true;
            layoutOptions.Columns.StoreAppearance = true;
            layoutOptions.Columns.StoreLayout = true;
            layoutOptions.StoreAllOptions = true;
            layoutOptions.StoreAppearance = true;
            layoutOptions.StoreDataSettings = true;
            layoutOptions.StoreVisualOptions = true;
            layoutOptions.StoreFormatRules = true;

            // Registry path for this form's grid layout, keyed by the form's Name. It is the only
            // store when SQL storage is off, and the fallback on restore when no SQL row exists.
            String reportName =
             @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\"
             + this.Name;


            // The context is opened even when only the registry is used; the using block disposes
            // it after either branch.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    // A static switch in FormMenu picks the store for the whole application: the
                    // KullaniciRehberGorunum table or the registry.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // 1) Layout’u hafızaya kaydet
                            MemoryStream ms = new MemoryStream();
                            // The layout is serialized into memory first, so its bytes can go into
                            // the LayoutStream column of an existing or a new row.
                            gridViewliste.SaveLayoutToStream(ms, layoutOptions);

                            // 2) Kullanıcıya ait eski kayıt var mı kontrol et
                            var kayit = context.KullaniciRehberGorunum
                                .Where(x =>
                                    x.FormName == this.Name &&
                                    x.GridName == this.gridControlListe.Name &&
                                    x.KullaniciId == FormMenu.AktifKullanici.ID
                                )
                                .OrderByDescending(x => x.Id)
                                .FirstOrDefault();

                            // 3) Eğer kayıt varsa → Update
                            if (kayit != null)
                            {
                                // An update replaces only the layout bytes. Versiyon is written
                                // only when a row is created, so an updated row keeps the version
                                // it was first saved with.
                                kayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // 4) Eğer kayıt yoksa → Insert
                                KullaniciRehberGorunum yeni = new KullaniciRehberGorunum();
                                yeni.LayoutStream = ms.ToArray();
                                yeni.KullaniciId = FormMenu.AktifKullanici.ID;
                                yeni.GridName = this.gridControlListe.Name;
                                yeni.FormName = this.Name;
                                yeni.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(yeni);
                            }

                            // 5) SQL’e kaydet
                            context.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any failure in serializing or in the database is shown with its full
                            // exception text, and the layout is not stored. The form settings are
                            // still written to the registry on the next step.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(reportName, layoutOptions);
                    }

                    // Runs whichever layout store was used, so window-level settings always live
                    // in the registry under EvroRel\ErpEntity.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    // Restore path: a SQL row for this user wins. Without one, the registry copy
                    // is tried, so a user with no SQL row can still get a layout stored earlier in
                    // the registry.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // 2) Kayıt nerede?
                        var kayit = context.KullaniciRehberGorunum
                            .Where(x => x.FormName == this.Name &&
                                        x.GridName == this.gridControlListe.Name &&
                                        x.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(x => x.Id)
                            .FirstOrDefault();

                        if (kayit != null)
                        {
                            // The stored bytes feed RestoreLayoutFromStream directly. A row whose
                            // LayoutStream is null makes the MemoryStream constructor throw
                            // ArgumentNullException, and the restore path has no try/catch around
                            // it.
                            MemoryStream ms = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, layoutOptions);
                        }
                        else
                        {
                            // No SQL row exists for this user, form and grid, so the layout saved
                            // under reportName in the registry is applied instead.
                            gridViewliste.RestoreLayoutFromRegistry(reportName, layoutOptions);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(reportName, layoutOptions);
                    }
                    // Window-level settings are read back from the registry in every restore case,
                    // matching where the save path writes them.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
        private void tileBarItemOkunmayanlar_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Each tile handler stores its code before listing, so a later date change repeats the
            // same view. The mapping is Okunmayanlar 1, Yazdirilmayanlar 2, Kayitedilmeyenler 3
            // and Tumu 0.
            aktifgorunumturu = 1;
            listele(1);
        }

        private void tileBarItemYazdirilmayanlar_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 2;
            listele(2);
        }

        private void tileBarItemKayitedilmeyenler_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 3;
            listele(3);
        }

        private void tileBarItemTumu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 0;
            listele(0);
        }

        private void tileBarItemTarihler_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

            // Opening the popup changes nothing by itself; the chosen dates take effect only when
            // simpleButton1 is clicked.
            popupContainerControlEfaturaTarihler.Show();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The popup is closed first. The list is then rebuilt with the stored view code, so
            // whatever dates are now in the two editors apply to the current view.
            popupContainerControlEfaturaTarihler.Hide();
            listele(aktifgorunumturu);
        }

        private void FormGelenFaturalar_Load(object sender, EventArgs e)
        {
            // Default range starts 45 days before today at 00:00 and ends at tomorrow's 00:00.
            // Records stamped at any time today still fall before the end value.
            dateEditBaslangic.DateTime = DateTime.Today.AddDays(-45);
            dateEditBitis.DateTime = DateTime.Today.AddDays(1);


            // The grid is filled before the saved layout is restored, so the restored columns,
            // sorting and format rules apply to rows already present. Assigning 0 afterwards
            // matches the field's default.
            listele(0);
            aktifgorunumturu = 0;
            // When the global reset flag is set, the stored layout and form settings are skipped,
            // and the grid keeps the column setup built by InitializeComponent.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false); //kaydedilmiş ayarlar varsa onları getirir 
            }
        }

        #endregion
    }
}
