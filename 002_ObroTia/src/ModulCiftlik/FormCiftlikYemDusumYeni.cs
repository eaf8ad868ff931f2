/*
 * A form that opens a feed deduction slip: new, existing, read-only or as a copy, chosen by the
 * public fields set before it loads. The Load handler fills the department and warehouse lookups
 * and restores the item grid's saved layout. If an id is given, it reads the slip header, then
 * loads that slip's detail rows and the active material list into one DataSet bound to the item
 * grid. gridlayoutduzenle keeps the item grid layout either in a per-user database record or in
 * the registry. F2 and F3 run the save and close buttons.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit.Fields;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ObroTia.ModulCiftlik
{
    public partial class FormCiftlikYemDusumYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the slip to open. Load treats 0 as a new slip and any positive value as an
        /// existing record to read. Copy mode sets it back to 0 once loading is done.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, Load first reads the slip given by gelenid, then clears gelenid and the slip
        /// number so the loaded content starts a new record.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// When true and gelenid is positive, Load makes the header editors and the item grid
        /// read-only and disables the save and guide-entry buttons.
        /// </summary>
        public bool geleninceleme;
        private int seciliindexsatiri;
        private bool rehberdenaliniyor;
        private string Sonclipboarddegeri;
        private DataTable SonClipboard;
        /// <summary>
        /// Handle that SetClipboardViewer returns when this form joins the clipboard viewer chain
        /// in Load. Under Win32 rules, this next window in the chain is the one
        /// ChangeClipboardChain needs when the form leaves the chain.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi;
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Starts as an empty list each time the form loads.
        /// </summary>
        private List<YemDusumHayvanlari> yemdusumlistesi;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private System.Windows.Forms.DateTimePicker dateTimePickerBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        public DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        public DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıAlışFiyatlarınıYenidenAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışFiyatlarınıAtaNetToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMalzemeAdi;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.DateTimePicker dateTimePickerBitis;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCikar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.GridControl gridControlYemDusulecekHayvanlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYemdusulecek;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;

        /// <summary>
        /// Win32 call that adds a window to the clipboard viewer chain and returns the handle of
        /// the next viewer in that chain.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 call that removes a window from the clipboard viewer chain, linking its next
        /// viewer back into the chain.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ChangeClipboardChain", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 SendMessage, used to pass a window message on to another window handle.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Designer-managed container for components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormCiftlikYemDusumYeni()
        {
            InitializeComponent();
            // Sets the thread's UI culture only after the designer controls exist.
            // Culture-dependent UI resources looked up later on this thread follow Turkish, but
            // resources read during InitializeComponent do not.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Saves (save = true) or restores the item grid layout and the form settings. The
        /// SQL-or-registry choice comes from FormMenu.FormRehberGorunumleriniSqldeSakla, and each
        /// user gets their own SQL record, keyed by form name and grid name. Load calls it with
        /// false before any rows are bound.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs on both save and restore. So unless the user keeps form filters, a saved layout
            // holds no active filter, and a restored filter is not reapplied afterwards.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false) { gridViewKalemler.ActiveFilter.Clear(); }

            // Reset, then every Store flag set to true, so that columns, appearance, data
            // settings, visual options and format rules all go into the layout, not just column
            // positions.
            OptionsLayoutGrid gridLayoutOptions = new OptionsLayoutGrid();
            gridLayoutOptions.Reset();
            gridLayoutOptions.Columns.StoreAllOptions = true;
            gridLayoutOptions.Columns.StoreAppearance = true;
            gridLayoutOptions.Columns.StoreLayout = true;
            gridLayoutOptions.StoreAllOptions = true;
            gridLayoutOptions.StoreAppearance = true;
            gridLayoutOptions.StoreDataSettings = true;
            gridLayoutOptions.StoreVisualOptions = true;
            gridLayoutOptions.StoreFormatRules = true;
            // Registry path for this form's grid layout. It ends in the form's Name, so each form
            // class keeps its own key under the program's local registry path.
            string KayitAdi = @"HKEY_CURRENT_USER\Software\" + FormMenu.YerelKayitYolu + @"\GridReportLayout\" + this.Name;

            // A database context is opened even when layouts go to the registry. It is only
            // queried on the SQL path.
            using (Erp_EntitiyEntities _entities = new Erp_EntitiyEntities())
            {
                if (save == true)
                {

                    // SQL mode serializes the layout into memory and stores the bytes in
                    // KullaniciRehberGorunum. If save fails, the full exception text is shown and
                    // the form settings are still written to the registry after this block.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms, gridLayoutOptions);
                            // If several records match this form, grid and user, the one with the
                            // highest Id is picked. Restore uses the same rule, so both read and
                            // write the same row.
                            ErpEntityLibrary.KullaniciRehberGorunum kayit = _entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                                                                 kayit.GridName == gridControlKalemler.Name &&
                                                                                                                 kayit.KullaniciId == FormMenu.AktifKullanici.ID).
                                                                                                                OrderByDescending(kayit => kayit.Id).
                                                                                                                FirstOrDefault();
                            // An existing record has only its layout bytes replaced. The program
                            // version it was first created with stays as it is.
                            if (kayit != null)
                            {
                                kayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // The first save for this user, form and grid creates the record,
                                // stamping it with the current program version.
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = ms.ToArray();
                                kayit.KullaniciId = Convert.ToInt32(FormMenu.AktifKullanici.ID);
                                kayit.GridName = gridControlKalemler.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                _entities.KullaniciRehberGorunum.Add(kayit);
                            }
                            // Commits either the update or the insert.
                            _entities.SaveChanges();
                        }
                        catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata); }
                    }
                    else {
                        // Registry mode writes the layout under KayitAdi. After either storage
                        // path, the form's own settings are also written to the registry.
                        gridViewKalemler.SaveLayoutToRegistry(KayitAdi, gridLayoutOptions);
                    }

                    /////////FORMU KAYDET
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(FormMenu.YerelKayitYolu, this, true);
                }
                else
                {
                    // Restore mirrors save. If SQL mode has no stored record yet, it falls back to
                    // the registry layout, so a layout saved before switching to SQL still
                    // applies.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        ErpEntityLibrary.KullaniciRehberGorunum kayit = _entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                                                                 kayit.GridName == gridControlKalemler.Name &&
                                                                                                                 kayit.KullaniciId == FormMenu.AktifKullanici.ID).
                                                                                                                OrderByDescending(kayit => kayit.Id).
                                                                                                                FirstOrDefault();
                        if (kayit != null)
                        {
                            MemoryStream ms = new MemoryStream(kayit.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(ms, gridLayoutOptions);


                        }
                        else { gridViewKalemler.RestoreLayoutFromRegistry(KayitAdi, gridLayoutOptions); }
                    }
                    else { gridViewKalemler.RestoreLayoutFromRegistry(KayitAdi, gridLayoutOptions); }

                    // Form settings are always restored from the registry, whichever store held
                    // the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(FormMenu.YerelKayitYolu, this, true);
                }
            }
        }
        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {
        }
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // A fresh empty list on every load, so nothing carries over from an earlier opening of
            // this instance.
            yemdusumlistesi = new List<YemDusumHayvanlari>();
            dateTimePickerBaslangic.Value = DateTime.Today.Date;
            // Default range covers the whole of today: start at midnight, end at 23:59:59 plus 99
            // ms. For existing slips, only the start is then overwritten from the record.
            dateTimePickerBitis.Value = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            // Joins the clipboard viewer chain with this form's handle and keeps the next viewer's
            // handle.
            SonrakiClipboardOgesi = FormCiftlikYemDusumYeni.SetClipboardViewer(this.Handle);

            // Lets the form see key presses before the focused control does, so form-level
            // shortcut handlers can act while a grid or editor has focus.
            this.KeyPreview = true;

            DataTable tablobolum = new DataTable();
            string BolumYetkisiSql = "";
            // Any value other than true for AdminYetki adds a subquery. It limits departments to
            // those where the user's KullaniciBolumYetki row has YetkiVar=1.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                BolumYetkisiSql = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }

            // Only departments of the current company (FormMenu.SirketNo) are loaded, sorted by
            // BolumKodu. The lookup shows Adi and stores BolumKodu as its value.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablobolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + BolumYetkisiSql + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = tablobolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            if (gelenid == 0)
            {
                // For a new slip, this selects column 1 (BolumKodu) of the first row. With no
                // permitted departments, the exception from Rows[0] is swallowed and nothing is
                // selected.
                try { gridLookUpEditBolum.EditValue = tablobolum.Rows[0][1].ToString(); } catch { }
            }

            DataTable Ambarlar = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Ambarlar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = Ambarlar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";

            // The loop only acts when f is 0, so it selects the first warehouse's ID, the lowest
            // AmbarKodu. An empty table leaves the lookup unset.
            for (int f = 0; f < Ambarlar.Rows.Count; f++)
            {
                if (f == 0)
                {
                    gridLookUpEditAmbar.EditValue = Ambarlar.Rows[f][0];
                }
            }

            // The saved layout is restored only when the global reset flag is off. This runs
            // before the item grid gets its data source.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // For an existing slip, the header is read after the default selections so that its
            // stored warehouse and department replace them.
            if (gelenid > 0)
            {

                using (Erp_EntitiyEntities _entities = new Erp_EntitiyEntities())
                {
                    // Each First() call runs this query again. First() throws if no slip has this
                    // id.
                    var fisler = _entities.CiftlikYemDusumler.Where(fis => fis.Id == gelenid);
                    // BaslangicTarihi is nullable, and .Value throws if it is null on the record.
                    dateTimePickerBaslangic.Value = fisler.First().BaslangicTarihi.Value;
                    textEditFisno.Text = fisler.First().No;
                    memoEditAciklama.Text = fisler.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = fisler.First().AmbarId;
                    gridLookUpEditBolum.EditValue = fisler.First().BolumKodu;
                }

                // Read-only mode only applies to existing slips. Editable and ReadOnly are set on
                // the item grid so no cell can be changed.
                if (geleninceleme == true)
                {
                    textEditBrut.Properties.ReadOnly = true;
                    textEditFisno.Properties.ReadOnly = true;

                    dateTimePickerBaslangic.Enabled = false;
                    memoEditAciklama.Enabled = false;
                    gridLookUpEditAmbar.Enabled = false;
                    gridLookUpEditBolum.Enabled = false;
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    simpleButtonKaydet.Enabled = false;
                    simpleButtonRehberGiris.Enabled = false;

                }
                else
                {
                    // An existing slip not opened for inspection gets its item grid made editable
                    // explicitly.
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }

                // The title shows the slip number. A new slip instead gets a fresh number from
                // Erp.YeniKayitNumarasiGetir for the CiftlikYonetimi module.
                this.Text = "Yem Düşüm Fişi  (" + textEditFisno.Text + ")";
            }
            else { this.Text = "Yem Düşüm Fişi (Yeni)"; textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CiftlikYonetimi, 2); }

            // Decimal places come from the user's format settings. For example, a setting of 2
            // gives "N2", so unit prices show two decimals with group separators.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            /////////GİRİŞ DATA
            DataSet _veri = new DataSet();

            // Detail rows for the slip come from CiftlikYemDusumDetaylari. Material code and name
            // are looked up per row from Malzemeler by MalzemeId, and rows are ordered by Id.
            string SqlGirisKalemleri = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            SqlGirisKalemleri += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            SqlGirisKalemleri += "Aciklama,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,BrmFiyati,ToplamTutar ";
            // BrmYeni joins the unit order and unit name. For example, BrmSira 2 with Brm "KG"
            // gives "2.KG".
            SqlGirisKalemleri += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // For unit orders 1 to 4, takes one barcode of that material registered for the same
            // BirimSira. Any other order gives an empty string.
            SqlGirisKalemleri += "[Barkod] =(case BrmSira  ";
            SqlGirisKalemleri += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            SqlGirisKalemleri += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            SqlGirisKalemleri += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            SqlGirisKalemleri += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            SqlGirisKalemleri += "else '' end)   ";
            // Uses gelenid as it stands before copy mode clears it. A copied slip therefore shows
            // the source slip's rows.
            SqlGirisKalemleri += "  FROM CiftlikYemDusumDetaylari DET WHERE YemDusumId =" + (gelenid).ToString() + "     ORDER BY Id";


            string _MalzemeKartlariSql = "";
            // Material list: active cards of the current company with Turu below 4, sorted by
            // Kodu.
            _MalzemeKartlariSql = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and Turu<4 and SirketKodu='" + FormMenu.SirketNo + "' ";
            _MalzemeKartlariSql += " ORDER BY Kodu";

            // Both queries fill one DataSet as tables "tablo" and "tablourunler". Only "tablo" is
            // bound to the item grid here.
            _veri = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(SqlGirisKalemleri, _MalzemeKartlariSql, "tablo", "tablourunler");

            // The material and project lookups are filled after the grid has its rows.
            gridControlKalemler.DataSource = _veri.Tables["tablo"];

            MalzemeLookupdoldur();

            ProjeKodlariDoldur();


            // Runs simpleButton1's click handler as if the user had clicked it, once the header
            // and items are loaded.
            simpleButton1.PerformClick();
            label5.Text = "Çıkış Ambarı";

            // Totals are computed after the detail rows are bound, so they reflect the loaded
            // slip.
            toplamlarihesapla();

            // Copy mode runs last. The loaded header and items stay on screen, but with gelenid 0
            // and an empty number the form now counts as a new slip.
            if (gelenkopya == true)
            {
                this.Text = this.Text + " Kopyalanıyor...";
                gelenid = 0;
                textEditFisno.Text = "";
            }
            // Widens the row indicator column of the item grid to 30 pixels.
            gridViewKalemler.IndicatorWidth = 30;
        }
        /// <summary>
        /// Shortcut handler: F2 saves and F3 closes, both through PerformClick, so they follow the
        /// same path as a mouse click on those buttons.
        /// </summary>
        private void controlum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) { simpleButtonKaydet.PerformClick(); }
            else if (e.KeyCode == Keys.F3) { simpleButtonKapat.PerformClick(); }
        }
        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }
    }
}
