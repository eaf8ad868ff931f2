/*
 * Shows a list form for waybill records, with a grid, context menu and nav bar, and handles the
 * form's setup, layout saving and the "new" command. The constructor sets the thread UI culture
 * from FormMenu.Culture and, for any culture other than "tr", translates menu, column, nav bar and
 * title texts. gridlayoutduzenle both saves and restores the grid layout, keeping it either in the
 * KullaniciRehberGorunum table or in the registry, and does the same for the last chosen type,
 * status and preview settings. Closing the form saves that state unless GridLayoutKaydedilmeyecek
 * is set. The "new" menu item checks the user's permission and then opens a FormIrsaliyeYeni child
 * window for the type picked in comboBoxEditTur.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static ErpEntityLibrary.Erp_EntitiyEntities;


namespace ObroTia
{
    public partial class FormBelgelerSatisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {
        public FormBelgelerSatisIrsaliyeleri()
        {
            // The designer controls are created here, so this call has to come before the loops
            // below, which read contextMenuStrip1 and gridViewliste; moving it later would leave
            // them null.
            InitializeComponent();
            // Cached culture data is cleared before the UI culture is replaced from
            // FormMenu.Culture. Both steps come before the caption lookups below, so those lookups
            // run under the selected culture.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);

            // Turkish ("tr") keeps the designer texts as they are. Every other culture code sends
            // the visible texts through translation.
            if (FormMenu.Culture != "tr")
            {
                for (int s = 0; s < contextMenuStrip1.Items.Count; s++)//menu düzenlemesi ****
                {
                    // Only ToolStripMenuItem entries are passed to ErpDil.Cevir. Separators and
                    // other item kinds in the strip are skipped and keep their text.
                    if (contextMenuStrip1.Items[s] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[s].Text = ErpDil.Cevir(contextMenuStrip1.Items[s].Text);
                    }
                }

                // Each column caption of the list grid is replaced with its translated form, one
                // index at a time, including columns the user has hidden.
                for (int s = 0; s < gridViewliste.Columns.Count; s++)
                {
                    gridViewliste.Columns[s].Caption = ErpDil.Cevir(gridViewliste.Columns[s].Caption);
                }

                // The nav bar group and item captions come straight from Localization properties
                // rather than from ErpDil.Cevir, so they follow whatever those properties return
                // under the culture set above.
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;

                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // The window title is translated last, using the same ErpDil.Cevir call as the
                // menu items and columns.
                this.Text = ErpDil.Cevir(this.Text);


            }

        }

        /// <summary>
        /// Looked up by name among the open forms when this form is created and later used as the
        /// MDI parent of new windows. The OpenForms indexer returns null if no form with that name
        /// is open, and the cast keeps that null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;//seçilen satır
        private DateTime ilkzaman;
        public bool GelenVeresiyeFisi;
        /// <summary>
        /// When true, closing the form skips gridlayoutduzenle(true), so neither the grid layout
        /// nor the saved type, status and preview values are written.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        private bool DuzTransfer;
        private int AktifAktarilacakId;
        private bool CokluTransfer;
        private int AktifId;
        private int AktifTur;
        private Cari Aktifcari;
        private System.DateTime sonkesilebilirtarih;
        private string sonkesilebilirno;

        private FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIskTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNetTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkkdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıYazdırToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.ToolStripMenuItem faturalaştırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private System.Windows.Forms.ToolStripMenuItem eBelgeGörüntüleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private System.Windows.Forms.ToolStripMenuItem diğerŞirketeTransferEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalTransferToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çafrazTransferToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvazgec;
        private DevExpress.XtraGrid.GridControl gridControlBasim;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditBasim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ToolStripMenuItem topluFaturalaştırmaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDigerSirketeAktar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem iptalEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iptaldenGeriAlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çokluNormalTransferFiltrelilerinTamamıToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private System.Windows.Forms.ToolStripMenuItem faturalaşmışİrsaliyeBaşlıkDüzenlemeToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlIrsaliyeBaslik;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelTarihKontrol;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelNumaraKontrol;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyiciPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditTasiyiciView;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIrsaliyeBaslikKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIrsaliyeBaslikKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNo;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private System.Windows.Forms.ToolStripMenuItem kopyalaDönüştürToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımİrsaliyesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tSatışİadeİrsaliyesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraGrid.GridControl gridControlOnizleme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOnizleme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraEditors.CheckEdit checkEditOnizleme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIlkMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIlkMalzemeAdi;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraEditors.CheckEdit checkEditTransferTasiyiciac;
        private System.Windows.Forms.ToolStripMenuItem çaprazTransferTransferFiltrelilerinTamamıToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With save true it writes the list grid's layout, the form settings and three combo and
        /// check values. With save false it reads them back. In both cases it then resets the
        /// number formats of the money columns. The store used (database table or registry) depends
        /// on FormMenu.FormRehberGorunumleriniSqldeSakla.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // If the user has chosen not to keep form filters, the active grid filter is cleared
            // first. On save the stored layout then carries no filter. On restore the grid starts
            // unfiltered, unless the restored layout brings a filter of its own.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
                gridViewliste.ActiveFilter.Clear();
            // The same option set is used for saving and restoring, so everything written (layout,
            // appearance, data settings, visual options and format rules) is also read back. Reset
            // clears defaults before each flag is switched on.
            DevExpress.Utils.OptionsLayoutGrid LYGunder = new DevExpress.Utils.OptionsLayoutGrid();
            LYGunder.Reset();
            LYGunder.Columns.StoreAllOptions = true;
            LYGunder.Columns.StoreAppearance = true;
            LYGunder.Columns.StoreLayout = true;
            LYGunder.StoreAllOptions = true;
            LYGunder.StoreAppearance = true;
            LYGunder.StoreDataSettings = true;
            LYGunder.StoreVisualOptions = true;
            LYGunder.StoreFormatRules = true;

            // The registry location is keyed by the form's Name only. Unlike the database key
            // built below, it has no culture suffix, so every language shares one registry layout.
            string GridName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The culture suffix stays empty for "tr" and equals the culture code otherwise.
                // For example, culture "en" gives the grid key "gridControlListeen", while "tr"
                // gives "gridControlListe". The table therefore holds one layout per language.
                string Culture = "";
                if (FormMenu.Culture != "tr")
                {
                    Culture += FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + Culture;


                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The layout is serialized into memory first, and ToArray copies those
                            // bytes into the entity's LayoutStream.
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, LYGunder);
                            // The newest row (highest Id) for this form, grid key and current user
                            // is taken. If duplicates exist, only that row is updated and the
                            // older ones stay as they are.
                            var kayit = (from k in db.KullaniciRehberGorunum where k.FormName == Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID orderby k.Id descending select k).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // When there is no row yet, a new one is filled with the user id,
                                // the grid key including the culture suffix, the form name and the
                                // current program version, and then added.
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();

                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = GridNameYeni; ;
                                kayit.FormName = Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(kayit);
                            }

                            // One SaveChanges call writes either the update or the insert.
                            db.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            // Any error during the query, serialization or save is shown in a
                            // message box and not rethrown. The method then continues with the
                            // registry and format steps, so the form can still close.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {

                        gridViewliste.SaveLayoutToRegistry(GridName, LYGunder);

                    }

                    // Form-level settings always go to the registry, whichever store was used for
                    // the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);


                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Restoring uses the same key and the same newest-row rule as saving. This
                        // branch has no try/catch, so errors from the query or from
                        // RestoreLayoutFromStream reach the caller.
                        var kayit = (from k in db.KullaniciRehberGorunum where k.FormName == Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID orderby k.Id descending select k).FirstOrDefault();

                        if (kayit != null)
                        {

                            MemoryStream stream = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, LYGunder);
                        }
                        else
                        {
                            // A user with no database row for this grid and culture falls back to
                            // the registry layout, which may have been saved while the registry
                            // store was in use.
                            gridViewliste.RestoreLayoutFromRegistry(GridName, LYGunder);
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(GridName, LYGunder);
                    }
                    // Form settings are read from the same registry path they were saved to in the
                    // save branch.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);

                }

                if (save)
                {
                    // The selected indexes of the type and status combos and the preview check (as
                    // "1" or "0") are stored per form Name under separate registry keys. The
                    // restore branch reads the same keys.
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", Name, comboBoxEditTur.SelectedIndex.ToString());
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonDurumu", Name, comboBoxEditDurumu.SelectedIndex.ToString());
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\Onizleme", Name, checkEditOnizleme.Checked == true ? "1" : "0");
                }
                else
                {
                    try
                    {
                        // The stored text is converted to an int and used as the index. If the
                        // conversion or the assignment throws, index 0 is selected instead.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                    try
                    {
                        // The status combo follows the same rule as the type combo: it uses the
                        // stored index if that works, and index 0 if it throws.
                        comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonDurumu", Name));
                    }
                    catch
                    {
                        comboBoxEditDurumu.SelectedIndex = 0;
                    }

                    try
                    {
                        // Preview is switched on only when the stored value converts to exactly 1.
                        // Any other number leaves it off, and a failed read or conversion also
                        // sets it off.
                        checkEditOnizleme.Checked = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\Onizleme", Name)) == 1 ? true : false;
                    }
                    catch (Exception hata)
                    {
                        string hataAciklamasi = hata.Message;
                        checkEditOnizleme.Checked = false;
                    }



                }
            }

            // Money columns get an "N" format with a digit count from FormMenu. For example, a
            // count of 2 gives "N2", which shows 1234.5 as 1,234.50 under an English culture. The
            // exchange-rate column uses the unit-price digit count, and all the other columns
            // listed use the general-total count. This runs after both saving and restoring.
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnEkkdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenelTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIskTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnNetTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
        }
        /// <summary>
        /// The layout is saved before the window goes away unless GridLayoutKaydedilmeyecek is set.
        /// After that, FormMenu.frmSatisIrsaliyeleri is set to null.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

            FormMenu.frmSatisIrsaliyeleri = null;
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The add permission is checked for this form's Name with -1 as the second argument.
            // On false, a message is shown and nothing is opened.
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // The selected item's text and the '-' character are passed to
            // Kutuphanem.stringislem.karekterekadar, and the result must be numeric text, or
            // Convert.ToInt32 throws. If no item is selected, SelectedItem is null and the
            // ToString call throws.
            int turno = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));

            // The new window gets the parsed type number and an id of 0 before it is shown. It
            // becomes an MDI child of frmana and opens without blocking this list.
            FormIrsaliyeYeni frm = new FormIrsaliyeYeni();

            frm.gelenbelgeturu = turno;
            frm.gelenid = 0;
            frm.MdiParent = frmana;
            frm.Show();

        }
    }
}
