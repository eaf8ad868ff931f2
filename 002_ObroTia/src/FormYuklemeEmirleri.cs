/*
 * A DevExpress form whose grid layout is saved and restored per user, with its texts translated
 * when the culture is not "tr". The constructor switches the thread's UI culture to
 * FormMenu.Culture and, for any culture other than "tr", replaces nav bar, context menu, column
 * and title texts. On Load, listele runs first; gridlayoutduzenle(false) then restores the grid
 * layout unless FormMenu.GridKolonlarınıYenidenAyarla is true. gridlayoutduzenle keeps the layout
 * either in the KullaniciRehberGorunum table or under a per-form registry key, depending on
 * FormMenu.FormRehberGorunumleriniSqldeSakla, and reads the active user from
 * FormMenu.AktifKullanici.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraSpreadsheet;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using Kutuphanem;
using DevExpress.Utils;
using System.Security.Cryptography;
using DevExpress.XtraPrinting.Export.Pdf;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraEditors.Container;
using System.Net.Mail;
using DevExpress.XtraPrinting;
using System.Linq.Expressions;

namespace ObroTia
{
    public partial class FormYuklemeEmirleri : DevExpress.XtraEditors.XtraForm
    {



        int seciliindexsatiri;
        bool GridLayoutKaydedilmeyecek;
        int AktifEmirId;
        /// <summary>
        /// Looked up by name in Application.OpenForms when the form is constructed; it is null if
        /// no form named "FormMenu" is open, and the cast throws if a form with that name has
        /// another type.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem teslimatListesiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detaylıTeslimatListesiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem tümünüToplandıYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toplananDetaylarıDüzenleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.ToolStripMenuItem haritadaGösterToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.ToolStripMenuItem yeniDetaylıYüklemeEmriToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem emirdekiTümSiparişleriFaturalaToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlFaturala;
        private DevExpress.XtraEditors.DateEdit dateEditFaturaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaOzelTarih;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelgeOlarakFaturala;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaMukellefKontrol;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluFaturala;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturalaKapat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.CheckEdit checkEditSadeceAcikEmirler;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem yenidenEmriAçToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yüklemeEmiriniKapatToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.ToolStripMenuItem haritadaGösterGoogleToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;

        public FormYuklemeEmirleri()
        {
            InitializeComponent();
            // Cached culture data is cleared before the new culture is assigned, so later lookups
            // on this thread do not reuse stale values.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // Later lookups on this thread use this UI culture. The CultureInfo constructor throws
            // if FormMenu.Culture is not a culture name it recognises.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // When the culture is exactly "tr", the designer-set texts stay as they are and
            // nothing below runs.
            if (FormMenu.Culture != "tr")
            {
                 navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;

                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                // Only ToolStripMenuItem entries are passed through ErpDil.Cevir; separators in
                // the same collection are skipped.
                for (int k = 0; k < this.contextMenuStrip1.Items.Count; k++)
                {
                    if (this.contextMenuStrip1.Items[k] is ToolStripMenuItem)
                    {
                        this.contextMenuStrip1.Items[k].Text = ErpDil.Cevir(this.contextMenuStrip1.Items[k].Text);
                    }
                }
                // Column captions set here can be replaced when a stored layout is restored, so
                // gridlayoutduzenle translates them again after a restore.
                for (int k = 0; k < this.gridViewliste.Columns.Count; k++)
                {
                    this.gridViewliste.Columns[k].Caption = ErpDil.Cevir(this.gridViewliste.Columns[k].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

 
        /// <summary>
        /// With save true, writes the grid layout and the form settings; with save false, reads
        /// them back. SQL or registry is chosen by FormMenu.FormRehberGorunumleriniSqldeSakla on
        /// both paths.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Runs before both saving and restoring; on save, it keeps the current filter out of
            // the stored layout when the user has chosen not to keep form filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Reset, then every Store flag set, so the saved stream holds column layout,
            // appearance, data settings, visual options and format rules together. Save and
            // restore share these options, so a stream is read back with the same settings it was
            // written with.
            DevExpress.Utils.OptionsLayoutGrid optionsLayout = new DevExpress.Utils.OptionsLayoutGrid();
            optionsLayout.Reset();
            optionsLayout.Columns.StoreAllOptions = true;
            optionsLayout.Columns.StoreAppearance = true;
            optionsLayout.Columns.StoreLayout = true;
            optionsLayout.StoreAllOptions = true;
            optionsLayout.StoreAppearance = true;
            optionsLayout.StoreDataSettings = true;
            optionsLayout.StoreVisualOptions = true;
            optionsLayout.StoreFormatRules = true;

            // Ends in this.Name, so each form gets its own registry key, for example
            // ...\GridReportLayout\FormYuklemeEmirleri.
            string regname = @"HKEY_CURRENT_USER\" + @"Software\" +
             "EvroRel" + @"\ErpEntity\GridReportLayout\" + this.Name;
            // The context is opened for every call, including calls that only use the registry,
            // and the using statement disposes it when the if/else finishes.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream stream;
                            stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, optionsLayout);
                            
                            // Rows are matched on form name, grid name and user ID. If there are
                            // several, OrderByDescending on Id makes the newest one the row that
                            // gets updated, and older rows are left alone.
                            KullaniciRehberGorunum bak = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            if (bak != null)
                            {
                                // Replaces the stored bytes in place; the row's Versiyon is not
                                // changed on update.
                                bak.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // First save for this form, grid and user inserts a new row,
                                // stamped with the current FormMenu.ProgramVersiyonu.
                                KullaniciRehberGorunum gor = new KullaniciRehberGorunum();
                                gor.LayoutStream = stream.ToArray();
                                gor.KullaniciId = FormMenu.AktifKullanici.ID;
                                gor.GridName = this.gridControlListe.Name;
                                gor.FormName = this.Name;
                                gor.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gor);
                            }
                            // One SaveChanges call commits either the update or the insert.
                            db.SaveChanges();
                        }
                        catch (Exception hata)
                        {

                            // A failure while saving to the database is shown to the user in a
                            // message box. The layout is then not written to the registry, but the
                            // form settings below are still saved.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Used only when SQL storage is off; the layout goes under the per-form
                        // key built above.
                        gridViewliste.SaveLayoutToRegistry(regname, optionsLayout);
                    }

                    // Form settings always go to the registry, whichever store held the grid
                    // layout.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Same query as on save, so the row read back is the newest one for this
                        // form, grid and user.
                        KullaniciRehberGorunum gor = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gor != null)
                        {
                            byte[] pAtt2 = gor.LayoutStream;
                            // Restores from the raw bytes that SaveLayoutToStream produced, using
                            // the same options.
                            MemoryStream strm = new MemoryStream(pAtt2);
                            gridViewliste.RestoreLayoutFromStream(strm, optionsLayout);
                        }
                        else
                        {
                            // A user with no database row yet falls back to any layout kept in the
                            // registry, so switching storage to SQL does not lose an earlier
                            // registry layout.
                            gridViewliste.RestoreLayoutFromRegistry(regname, optionsLayout);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(regname, optionsLayout);
                    }
                    // Form settings are restored after the grid layout, matching the order in
                    // which they were saved.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                    // The restored layout can bring back the captions it was saved with, so
                    // translation runs again to keep the columns in the current culture.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int k = 0; k < this.gridViewliste.Columns.Count; k++)
                        {
                            this.gridViewliste.Columns[k].Caption = ErpDil.Cevir(this.gridViewliste.Columns[k].Caption);
                        }
                    }
                }
        }

        /// <summary>
        /// listele runs before any layout is restored, so the layout is applied to a grid that has
        /// already been loaded.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            // When FormMenu.GridKolonlarınıYenidenAyarla is true, no stored layout is applied and
            // the grid keeps its designer columns and the filter it started with.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

        }
    }
}
