/*
 * Drives a materials and services list form: a permission-checked constructor that localizes the
 * UI, a routine that saves or restores the user's grid layout and list choices, and static ShowBox
 * entry points that open the form as a modal picker and return a selected id. The constructor can
 * dispose the form before any controls exist, so ShowBox checks IsDisposed before touching
 * controls. gridlayoutduzenle(false) restores state and gridlayoutduzenle(true) persists it. Both
 * build the same storage key from the chosen custom view, the culture and the service-mode flag,
 * so a saved layout is found again only under the same combination.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraNavBar;
using Kutuphanem;
using System.IO;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Threading;

namespace ObroTia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among open forms; it is null when no form with that name is open, and
        /// the cast throws if a form with that name has another type.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public FormMalzemeler()
        {
            // Admin users skip the menu permission check entirely; every other user needs the
            // check to succeed before any controls are built.
            if  (FormMenu.AktifKullanici.AdminYetki != true)
            {
               bool sonuc = Erp.MenuYetkileriniKontrolEt("FormMalzemeler", 0);
                if (sonuc == false)
                {
                    // The static reference on the main menu is cleared before disposing, so that
                    // code sees no live instance. Returning here leaves InitializeComponent
                    // uncalled, and ShowBox tests IsDisposed for this case.
                    FormMenu.frmmalzemeler = null;
                    Dispose();
                    return;
                }
            }

            // Splash failures are swallowed so that a splash problem never stops the form from
            // opening.
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(Yukleniyor));
            }
            catch { }
            InitializeComponent();

            // Cached culture data is cleared and the UI culture is set before any Localization
            // strings are read below, so those lookups resolve for FormMenu.Culture.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);

            // Turkish is the designer's language, so Turkish users keep the captions as designed
            // and every other culture gets them replaced here.
            if (FormMenu.Culture != "tr")
            {

                // The combo items are rebuilt in the same order as the designer's, because
                // elsewhere the selected index is stored rather than the text. Index 0 must stay
                // the "all" entry and index 1 the standard default entry.
                comboBoxEditDurumu.Properties.Items.Clear();
                comboBoxEditDurumu.Properties.Items.Add(Localization.Hepsi);
                comboBoxEditDurumu.Properties.Items.Add(Localization.Aktif);
                comboBoxEditDurumu.Properties.Items.Add(Localization.Pasif);

                comboBoxEditOzelRehber.Properties.Items.Clear();
                comboBoxEditOzelRehber.Properties.Items.Add(Localization.Standart_Öndeğer);
                comboBoxEditOzelRehber.Properties.Items.Add(Localization.Performans);

                groupControl1.Text = Localization.Durumu;

                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemdurumu.Caption = Localization.Durumu;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                // Only ToolStripMenuItem entries are translated; separators and other item kinds
                // in the strip are skipped.
                for (int i = 0; i < (contextMenuStrip1.Items.Count); i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }

        }

        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout, the chosen custom view
        /// index, the status filter index and form settings, then applies price display formats. On
        /// restore, the custom view index is read first because it decides which stored layout is
        /// loaded.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {

            // When the user does not keep form filters, the active filter is cleared before both
            // saving and restoring. A saved layout therefore carries no filter, and a restored one
            // starts unfiltered.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Reset and then turning on every Store flag makes the saved stream include columns,
            // appearance, data settings, visual options and format rules, and the same options
            // object is used for restore.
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


            // The registry layout key depends only on the form name. It does not take the custom
            // view, culture or service suffix used for the database key below.
            string path = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string etki = "";
                if (save == true)
                {
                    // On save, the custom view combo index is stored under the form's name so the
                    // next restore selects the same view.
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                }
                else
                {
                    // A missing or non-numeric stored value makes Convert.ToInt32 throw, and that
                    // falls back to index 0. An out-of-range index also lands here if the editor
                    // rejects it.
                    try
                    {
                      var ozelrehber = Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\OzelRehber",this.Name);
                        comboBoxEditOzelRehber.SelectedIndex = Convert.ToInt32(ozelrehber);
                    }
                    catch
                    {
                        comboBoxEditOzelRehber.SelectedIndex = 0;
                    }
                }

                // Indexes 0 and 1 are the two built-in choices and add nothing to the key. Only a
                // later, user-added entry adds "Er" plus its text, giving that view its own stored
                // layout.
                if (comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    etki = "Er" + comboBoxEditOzelRehber.Text.ToString();
                }

                // Example: with gridControlListe named "G", a selected entry at index 2 with text
                // "X" and culture "en", etki becomes "ErXen" and GridNameYeni becomes "GErXen". At
                // index 0 under "tr" it stays "G".
                if (FormMenu.Culture != "tr")
                {
                    etki = etki + FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + etki;
                string HizmetEki = "";
                // In service mode the form name key gets an "H" suffix, so the service list and
                // the material list keep separate database layouts for the same user.
                if (gelenhizmet == true)
                {
                    HizmetEki = "H";
                }
                if (save == true)
                {
                    // A global setting on the main menu chooses between a per-user database record
                    // and the registry key above as the layout store.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized to memory so the bytes can be written to
                            // the LayoutStream column.
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, optionsLayout);

                            // A record is matched on form name plus suffix, grid name plus suffix
                            // and the active user's ID, giving at most one layout per user, view,
                            // culture and mode as this code writes them. FirstOrDefault takes the
                            // first if more exist.
                            var gridGörünüm = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name + HizmetEki && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            if (gridGörünüm != null)
                            {
                                // An existing record only has its bytes replaced; Versiyon is
                                // written only when the record is first created.
                                gridGörünüm.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                gridGörünüm = new KullaniciRehberGorunum();
                                gridGörünüm.LayoutStream = ms.ToArray();
                                gridGörünüm.KullaniciId = FormMenu.AktifKullanici.ID;
                                gridGörünüm.GridName = GridNameYeni;
                                gridGörünüm.FormName = this.Name + HizmetEki;
                                gridGörünüm.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gridGörünüm);
                            }
                            // One SaveChanges covers both the update and the insert branch.
                            db.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            // A database failure is shown to the user rather than thrown. The form
                            // settings below are still written, because the catch ends inside the
                            // SQL branch.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(path, optionsLayout);
                    }
                    // BU KISMI SİLMEYİN, GRİDDEKİ AYARLARIN FORMDAKİ AYARLARLA ÇAKIŞMAMASI İÇİN BÖYLE YAPILDI
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("Quantum\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {

                        // The same three-part key as the save branch, so a layout is restored only
                        // for the exact view, culture and mode it was saved under.
                        var gridGörünüm = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name + HizmetEki && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        if (gridGörünüm != null)
                        {

                            MemoryStream ms = new MemoryStream(gridGörünüm.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, optionsLayout);
                        }
                        else
                        {

                            // With no database record yet, the registry layout is used as a
                            // fallback, so a user whose store was switched to the database can
                            // still get their registry layout.
                            gridViewliste.RestoreLayoutFromRegistry(path, optionsLayout);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(path, optionsLayout);
                    }
                    // BU KISMI SİLMEYİN, GRİDDEKİ AYARLARIN FORMDAKİ AYARLARLA ÇAKIŞMAMASI İÇİN BÖYLE YAPILDI
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("Quantum\\ErpEntity", this, true);

                }


                if (save == true)
                {
                    // The status combo index is stored under a second registry key, separate from
                    // the custom view key, and is read back on the next restore.
                    Kutuphanem.regeditislem.reg_yaz("Software\\Quantum\\ErpEntity\\SonIslem", this.Name, comboBoxEditDurumu.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        var sonislem = Kutuphanem.regeditislem.reg_oku("Software\\Quantum\\ErpEntity\\SonIslem",this.Name);
                        // As with the custom view, an unreadable stored value falls back to index
                        // 0.
                        comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(sonislem);
                    }
                    catch
                    {
                        comboBoxEditDurumu.SelectedIndex = 0;
                    }
                    // Restoring a layout can bring back stored column captions, so translation
                    // runs again after the restore. Without this, non-Turkish users could see
                    // untranslated headers.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int i = 0; i < gridViewliste.Columns.Count; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }
                }
            }

            // Price columns use the numeric "n" format with the configured decimal count. For
            // example, a setting of 2 gives "n2", which shows 1234.5 as 1,234.50 in a culture that
            // groups with commas. Any failure here is ignored and the designer formats stay in
            // place.
            try
            {
                gridColumnSatisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridColumnSatisFiyati.DisplayFormat.FormatString = "n" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;

                gridColumnAlisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridColumnAlisFiyati.DisplayFormat.FormatString = "n" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;

                gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatString = "n" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
            }
            catch { }
        }


        bool GridLayoutKaydedilmeyecek = false;

        int resimid = 0;


        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Follows the designer pattern: owned components are disposed only on an explicit
            // dispose, then the base form releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer-created components; Dispose releases it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so it holds only the most recent instance created by either ShowBox overload; a
        /// second ShowBox call replaces it.
        /// </summary>
        static FormMalzemeler newMalzemeler;
        /// <summary>
        /// Shared by every instance. ShowBox reads it after ShowDialog returns without setting it
        /// itself, so the value comes from code that runs while the dialog is open or from an
        /// earlier use.
        /// </summary>
        static int RehberDonenMalzemeid = 0;

        /// <summary>
        /// When true, restore and save use the "H"-suffixed form name for database layouts.
        /// </summary>
        public bool gelenhizmet = false;
        /// <summary>
        /// Set by ShowBox to mark that the form was opened as a picker rather than a plain list.
        /// </summary>
        public bool gelenrehber = false;

        bool RehberAciliyor = false;

        /// <summary>
        /// Opens the form modally as a picker and returns RehberDonenMalzemeid once the dialog
        /// closes. It returns 0 at once when the constructor disposed the form because the
        /// permission check failed. The Secmekicinac argument is not read here.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newMalzemeler = new FormMalzemeler();
            if (newMalzemeler.IsDisposed)
            {
                return 0;
            }
            // The select-and-close button is revealed only on this picker path.
            newMalzemeler.buttonSecveKapat.Visible = true;
            newMalzemeler.gelenrehber = true;
            // An empty title argument falls back to a fixed default title; any other text replaces
            // the form caption.
            if (text != "")
            {
                newMalzemeler.Text = text;
            }
            else
            {
                newMalzemeler.Text = "Malzeme Ve Hizmet Kartları";
            }
            // ShowDialog blocks until the picker closes, so the return below sees whatever value
            // the dialog set.
            newMalzemeler.ShowDialog();
            return RehberDonenMalzemeid;
        }

        /// <summary>
        /// Optional list of types to show; null unless the three-argument ShowBox assigns it.
        /// </summary>
        public int[] listelenecekturler = null;
        /// <summary>
        /// Same as the two-argument picker, plus a type list that is stored on the instance before
        /// ShowDialog. It is therefore in place before the form's load-time code runs.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac, int[] listelenecektur)
        {
            newMalzemeler = new FormMalzemeler();
            if (newMalzemeler.IsDisposed)
            {
                // Permission was denied in the constructor, so no controls exist and 0 is
                // returned.
                return 0;
            }
            newMalzemeler.buttonSecveKapat.Visible = true;
            newMalzemeler.gelenrehber = true;
            if (text != "")
            {
                newMalzemeler.Text = text;
            }
            else
            {
                newMalzemeler.Text = "Malzeme Ve Hizmet Kartları";
            }
            // The caller's array is stored by reference, not copied, so the form sees the same
            // array instance the caller passed.
            newMalzemeler.listelenecekturler = listelenecektur;
            newMalzemeler.ShowDialog();

            return RehberDonenMalzemeid;

        }

        int seciliindexsatiri = 0;

        DataTable tablo;
        #endregion

        /// <summary>
        /// Field initializers run before the constructor body, so this records the moment the
        /// instance was created, even when the permission check then disposes it.
        /// </summary>
        DateTime ilkzaman = DateTime.Now;
        List<int> malzemeler = null;

        private ToolStripMenuItem hareketlerToolStripMenuItem;
        private System.Windows.Forms.ImageList ımageList1;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        /// <summary>
        /// Its menu item texts are translated in the constructor for non-Turkish cultures.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yeniToolStripMenuItem;
        private ToolStripMenuItem düzenleToolStripMenuItem;
        private ToolStripMenuItem silToolStripMenuItem;
        private GroupBox groupBox1;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroup2;
        private NavBarItem navBarItemdurumu;
        private NavBarGroup navBarGroup1;
        /// <summary>
        /// These navigation item captions are replaced with Localization strings when the culture
        /// is not Turkish.
        /// </summary>
        private NavBarItem navBarItemYeni;
        private NavBarItem navBarItemDuzenle;
        private NavBarItem navBarItemSil;
        private NavBarItem navBarItemYazdir;
        private NavBarItem navBarItemExcel;
        private NavBarItem navBarItemPdfKaydet;
        private NavBarItem navBarItem6;
        /// <summary>
        /// Its Name forms the start of the grid key used for database layout records, so renaming
        /// the control makes earlier saved layouts unreachable.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        /// <summary>
        /// The view whose layout gridlayoutduzenle saves and restores and whose column captions are
        /// translated both at construction and after a restore.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnstok;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private NavBarGroup navBarGroupDiger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ToolStripMenuItem kopyalaToolStripMenuItem;
        /// <summary>
        /// Made visible only by ShowBox, so it appears only when the form is opened as a picker.
        /// </summary>
        private Button buttonSecveKapat;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem etiketYazdırmaToolStripMenuItem;
        private ToolStripMenuItem hızlıEtiketVeBarkodYazdırmaToolStripMenuItem;
        /// <summary>
        /// Its caption is replaced with a localized label for non-Turkish cultures.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Its selected index is saved and restored through the registry by gridlayoutduzenle. The
        /// item order set in the constructor must therefore match the designer order.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private SplitContainer splitContainer1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        /// <summary>
        /// This column, the purchase price column and the last-production-entry price column get
        /// their display format from FormMenu's decimal setting each time gridlayoutduzenle runs.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatisFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlisFiyati;
        private ToolStripMenuItem ambarParametreleriToolStripMenuItem;
        private ToolStripMenuItem malzemeDurumuToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeListSinifAgaci;
        private ToolStripMenuItem malzemeSınıfAğacınıGösterGizleToolStripMenuItem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdvliSatisFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdvliAlisFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye5;
        private ToolStripMenuItem tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerResimYukle;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBasla;
        private ToolTip toolTip1;
        private ToolStripMenuItem masrafDağılımToplamlarıToolStripMenuItem;
        private ToolStripMenuItem projeToplamlarıToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSonAlisFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private ToolStripMenuItem kullaımdaAktifToolStripMenuItem;
        private ToolStripMenuItem kullanımDışıPasifYapToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRezerveMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRezerveSonuMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSonUretimdenGirisFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private ToolStripMenuItem inceleToolStripMenuItem;
        private PictureBox pictureBoxUrunResmi;
        private ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private ToolStripMenuItem emanetHareketleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmanetMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmanetSonuStok;
        private ToolStripMenuItem siparişHareketlerToolStripMenuItem;
        private BackgroundWorker backgroundWorkerResimİndir;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlResimIndir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndırmeKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndirmeyeBasla;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem globaldenResmiOlmayanlarıİndirToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private ToolStripMenuItem seçilenleriKullanımdaAktifYapToolStripMenuItem;
        private ToolStripMenuItem seçilenleriKullanımDışıPasifYapToolStripMenuItem;
        private ToolStripMenuItem seçilenlereHızlıEtiketBarkodYazToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUretimEmirleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUEmirSonuStok;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamNetStokSevkveEmir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye10;
        private ToolStripMenuItem depozitoHareketleriToolStripMenuItem;
        /// <summary>
        /// Its index picks the layout variant: 0 and 1 share the base key, while higher indexes add
        /// their text to the grid key. The index is also saved under its own registry value.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelRehber;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        private ContextMenuStrip contextMenuStripOzelRehber;
        private ToolStripMenuItem rehberDüzenleToolStripMenuItem;
        private ToolStripMenuItem malzemeDurumuVaryantlıToolStripMenuItem;
        private ToolStripMenuItem görünümüKaydetToolStripMenuItem;
        private ToolStripMenuItem karlılıkAnaliziToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private System.Windows.Forms.Timer timerSplashKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private ToolStripMenuItem seçilenleriSilToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem üretimToolStripMenuItem;
        private ToolStripMenuItem ürünAğacınıGösterToolStripMenuItem1;
        private ToolStripMenuItem işEmriHareketleriToolStripMenuItem;
        private ToolStripMenuItem kullanılanÜrünAğaçlarınıGösterToolStripMenuItem;
        private ToolStripMenuItem yeniÜrünAğacıEkleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private ToolStripMenuItem depoUrunYerlerineGöreStoklarıToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkAlan1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkAlan2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkAlan3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkAlan4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkAlan5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonsiparisaktarpopukapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDizaynKopyaAktar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private ToolStripMenuItem seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditEskiKayitAktarimiGuncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditSinifAgaciKategoriAltKategori;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGiderTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGiderKategorisi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private ToolStripMenuItem lotHareketleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem maliyetGösterToolStripMenuItem;
        private ToolStripMenuItem patlatılmışResimŞemaÜrünAğacıToolStripMenuItem;
    }
}
