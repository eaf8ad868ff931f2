/*
 * Creates or edits a single production record and its component lines. On load it fills the
 * department, warehouse and producible-material lookups with SQL filtered by FormMenu.SirketNo. If
 * gelenid is above zero it reads that Uretimler row through Entity Framework into the header
 * controls; otherwise it issues a new record number. Line items come from UretimDetaylari via
 * UretimDetaylariGetir. Choosing the material fills the unit list and sets AktifUretilecekMalzeme,
 * which AnaMiktarlarToplami then uses to convert the entered quantity into the first unit. The
 * caller must set gelenid and gelenkopya before the form loads, because the Load handler reads
 * both.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using DevExpress.PivotGrid.OLAP.Mdx;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using DevExpress.XtraScheduler.Drawing;
using System.Runtime.ConstrainedExecution;
using DevExpress.XtraScheduler;
using DevExpress.XtraReports.Native;
using DevExpress.Spreadsheet.Functions;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity;
using DevExpress.XtraReports.Design;
using System.Security.Policy;

namespace ObroTia.ModulUretim.BilesenUretimi
{
    public partial class FormBilesenUretimYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the Uretimler row to open, set by the caller before Load; 0 means a new record.
        /// UretimDetaylariGetir also puts it straight into its WHERE clause, so the detail grid
        /// always reflects this value at the moment of the call.
        /// </summary>
        public int gelenid = 0;
        /// <summary>
        /// When true, the Load handler first loads the record named by gelenid in full, then zeroes
        /// gelenid, marks the title with " Kopyalanıyor..." and assigns a fresh record number.
        /// </summary>
        public bool gelenkopya = false;

        /// <summary>
        /// Filled by UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla when the selected
        /// material id matches a row. It stays null until then, and while it is null
        /// AnaMiktarlarToplami returns 0. If a later lookup finds no match, the previous value is
        /// kept.
        /// </summary>
        ErpEntityLibrary.Malzeme AktifUretilecekMalzeme;
        ErpEntityLibrary.UretimReceteleri AktifRecete;
        ErpEntityLibrary.UretimIsEmirleri AktifIsemri;

        decimal AktifAnaBirimOrani = 0M;
        bool GridLayoutKaydedilmeyecek = false;
        int AktifBilesenId = 0;

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Bound to the "tablo" table built by UretimDetaylariGetir, one row per UretimDetaylari
        /// line of the current gelenid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        /// <summary>
        /// Its display format is set at load time from
        /// FormMenu.Bicim_MiktarVirguldenSonrakiBasamak, not in the designer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditHacimds;
        private DevExpress.XtraEditors.TextEdit textEditnetkg;
        private DevExpress.XtraEditors.TextEdit textEditBrutkg;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// ValueMember is BolumKodu, so EditValue holds the department code string, the same kind
        /// of value stored in Uretimler.BolumKodu.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUretilecekMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        /// <summary>
        /// Quantity in whichever unit comboBoxEditBirimi shows. It becomes read-only when the
        /// loaded record has Durumu greater than 0.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        /// <summary>
        /// Items are the material's unit names added in order Brm1 to Brm4, so SelectedIndex 0 to 3
        /// matches BrmSira 1 to 4. The Load handler relies on this when it sets SelectedIndex to
        /// BrmSira - 1.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditUretimlerFisTarihineOlussun;
        private DevExpress.XtraEditors.DateEdit dateEditSktTarihi;
        private DevExpress.XtraEditors.TextEdit textEditPartinNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.CheckEdit checkEditLotOlustur;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditMaliyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditToplamTutar;
        private DevExpress.XtraEditors.TextEdit textEditTutarIscilik;
        private DevExpress.XtraEditors.TextEdit textEditTutarHammadde;
        private DevExpress.XtraEditors.TextEdit textEditBrmMaliyet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.TextEdit textEditDolumPaketNo;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditTankDepoNo;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger8;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger7;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger6;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger5;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger4;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger3;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger2;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri8;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri7;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri6;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri5;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri4;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri3;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri2;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlcumDegeri1;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger1;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama8;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama7;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama6;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama5;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama3;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama1;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.MemoEdit memoEditUretimYapanlar2;
        private DevExpress.XtraEditors.MemoEdit memoEditUretimYapanlar1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditKaliteKontrolSorumlusu;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEditUretimMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl gridControlMalzemeBilesenleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBilesenler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit2;
        private DevExpress.XtraGrid.GridControl gridControlHammadde;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHammaddeSecimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlBilesenker;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBilesenleriListele;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtomatikSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// ValueMember is the warehouse ID column; the first warehouse row is preselected during
        /// load.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMiktarHesapla;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBilesenYazdir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.ComponentModel.IContainer components = null;

        public FormBilesenUretimYeni()
        {
            InitializeComponent();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }

        /// <summary>
        /// Converts any value to text (a null object becomes an empty string) and doubles each
        /// single quote, so the value can sit inside a quoted SQL literal. For example A'B becomes
        /// A''B.
        /// </summary>
        static string SqlMetni(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }

        /// <summary>
        /// Order matters here: each lookup's DataSource must be set before an EditValue is assigned
        /// from the record. The material must be set before the unit list is filled, and the unit
        /// list must be filled before SelectedIndex is chosen.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Defaults for a new record. Both dates are overwritten below when an existing record
            // is loaded, and the expiry date there only if SktTarihi has a value.
            dateEditTarih.DateTime = DateTime.Now;
            // The expiry date defaults to two years after today.
            dateEditSktTarihi.DateTime = DateTime.Now.AddYears(2);



            DataTable tablo1 = new DataTable();
            // Departments of the current company only, sorted by code, so the first row below is
            // the lowest code.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo1, "SELECT ID,BolumKodu,Adi FROM  Bolumler  where SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = tablo1;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            if (gelenid == 0)
            {
                // Column index 1 is BolumKodu. With no departments, Rows[0] throws and the catch
                // leaves the lookup empty.
                try { gridLookUpEditBolum.EditValue = tablo1.Rows[0][1].ToString(); } catch { }
                // The new record number is requested from the Uretim module with parameter 3.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
            }

            DataTable tabloambar = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tabloambar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = tabloambar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";// Kullanıcının görmesini istediğimiz
            gridLookUpEditAmbar.Properties.ValueMember = "ID";// Arka planda tutulan değer

            // Only the first iteration does anything, so this selects the first warehouse by ID.
            // With zero rows, EditValue is left as it was.
            for (int i = 0; i < tabloambar.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = tabloambar.Rows[i][0];

                }
            }



            DataTable tablo = new DataTable();
            // Only active materials of the current company whose Turu is 2 or 3 are offered as the
            // item to produce.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN (2,3)  and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ORDER BY Kodu");
            gridLookUpEditUretilecekMalzeme.Properties.DataSource = tablo;
            gridLookUpEditUretilecekMalzeme.Properties.DisplayMember = "Adi";// Kullanıcının görmesini istediğimiz
            gridLookUpEditUretilecekMalzeme.Properties.ValueMember = "MalzemeId";// Arka planda tutulan değer



            // Edit (or copy) path. The row is read through Entity Framework rather than the SQL
            // helper used for the lookups.
            if (gelenid > 0)
            {


                using (var db = new Erp_EntitiyEntities())
                {

                    // The query is deferred: each First() call below runs it against the database
                    // again. First() throws InvalidOperationException if no Uretimler row has this
                    // id, and nothing in this handler catches that.
                    var ddd = from fis in db.Uretimler
                              where fis.UretimId == gelenid
                              select fis;

                    // A record with Durumu above 0 keeps its quantity and unit locked. The other
                    // header fields stay editable.
                    if (ddd.First().Durumu > 0)
                    {
                        textEditMiktar.Properties.ReadOnly = true;
                        comboBoxEditBirimi.Properties.ReadOnly = true;
                    }

                    // Tarih.Value throws if the stored date is null, and this line has no catch.
                    dateEditTarih.DateTime = ddd.First().Tarih.Value;
                    textEditFisno.Text = ddd.First().No;
                    memoEditAciklama.Text = ddd.First().Aciklama;

                    gridLookUpEditBolum.EditValue = ddd.First().BolumKodu;
                    // Setting the material here does not fill the units by itself; the explicit
                    // call on the next line does that.
                    gridLookUpEditUretilecekMalzeme.EditValue = ddd.First().MalzemeId;

                    // Must run before SelectedIndex is set, because the combo box is empty until
                    // this call adds the units.
                    UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();

                    // BrmSira is 1-based. For example, BrmSira 2 gives index 1, the second unit
                    // (Brm2). A null BrmSira or an index past the filled units throws, and the
                    // catch leaves no unit selected.
                    try { comboBoxEditBirimi.SelectedIndex = ddd.First().BrmSira.Value - 1; } catch { }



                    // Miktar is formatted with the thread's current culture.
                    textEditMiktar.Text = ddd.First().Miktar.ToString();

                    this.Text = this.Text + " (" + textEditFisno.Text + ") ";

                    // One try covers all these fields. If SktTarihi is null, .Value throws on the
                    // last statement, so every earlier field is already filled and the expiry date
                    // keeps its two-year default.
                    try
                    {
                        memoEditUretimYapanlar1.Text = ddd.First().UretimYapan1;
                        memoEditUretimYapanlar2.Text = ddd.First().UretimYapan2;
                        textEditKaliteKontrolSorumlusu.Text = ddd.First().KaliteKontrolSorumlusu;
                        textEditUretimMuduru.Text = ddd.First().UretimMuduru;

                        textEditDolumPaketNo.Text = ddd.First().KKontDolumPaketNo;
                        textEditTankDepoNo.Text = ddd.First().KKontTankDepoNo;
                        textEditPartinNo.Text = ddd.First().PartiNo;
                        dateEditSktTarihi.DateTime = ddd.First().SktTarihi.Value;
                    }
                    catch { }



                }


            }
            else
            {
                // New-record path: the title is marked and a record number is requested.
                this.Text = this.Text + " (Yeni) ";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
            }
            // The format string is "N" followed by the digit count. For example, a setting of 2
            // gives "N2", which shows two decimals with group separators.
            gridColumnMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;

            // Runs while gelenid still holds the source id. In copy mode the source record's lines
            // are therefore loaded before gelenid is reset below.
            UretimDetaylariGetir();
            toplamlarihesapla();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {

                gridlayoutduzenle(false);
            }


            // Placed last so the copied header and lines are already on screen. Afterwards gelenid
            // is 0 and the record has a new number.
            if (gelenkopya == true) { gelenid = 0; this.Text = this.Text + " Kopyalanıyor..."; textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3); }
        }
        /// <summary>
        /// Rebuilds the unit list from scratch on every call, so reselecting a material does not
        /// accumulate items. If EditValue is null or no material matches, the list is left empty
        /// and AktifUretilecekMalzeme keeps its previous value.
        /// </summary>
        void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla()
        {
            comboBoxEditBirimi.Properties.Items.Clear();
            using (var db = new Erp_EntitiyEntities())
            {

                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // EditValue is turned into text and parsed as an int, so a non-numeric value
                    // throws here.
                    int Malzemeid = Convert.ToInt32(gridLookUpEditUretilecekMalzeme.EditValue.ToString());
                    var sor = from urun in db.Malzemeler
                              where urun.MalzemeId == Malzemeid
                              select urun;

                    // Count() and each First() are separate queries against the database.
                    if (sor.Count() > 0)
                    {
                        AktifUretilecekMalzeme = sor.First();
                        // Units are added only while each one has a non-empty name, stopping at
                        // the first empty string. For example, if Brm2 is "" then Brm3 and Brm4
                        // are skipped even if they are set.
                        if (sor.First().Brm1 != "")
                        {
                            comboBoxEditBirimi.Properties.Items.Add(sor.First().Brm1);
                            if (sor.First().Brm2 != "")
                            {
                                comboBoxEditBirimi.Properties.Items.Add(sor.First().Brm2);

                                if (sor.First().Brm3 != "")
                                {
                                    comboBoxEditBirimi.Properties.Items.Add(sor.First().Brm3);
                                    if (sor.First().Brm4 != "")
                                    {
                                        comboBoxEditBirimi.Properties.Items.Add(sor.First().Brm4);
                                    }
                                }
                            }
                        }


                    }
                }
            }
        }
        /// <summary>
        /// Loads the current record's lines into gridControlKalemler through one DataSet that holds
        /// two tables. Only the "tablo" table is bound here; the material list is loaded alongside
        /// it as "tablourunler".
        /// </summary>
        void UretimDetaylariGetir()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                DataSet Tablo = new DataSet();

                // Kodu and Adi are looked up per line by correlated subqueries on Malzemeler using
                // the line's MalzemeId.
                string kom = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                kom += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                kom += "Aciklama,Turu,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Oran,FireMiktar,FireOran,AmbarId ,";
                // BrmYeni joins the unit order and unit name. For example, BrmSira 2 with Brm "KG"
                // gives "2.KG".
                kom += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
                // These columns are the stored per-line values, exposed under the names the grid
                // columns use.
                kom += "FifoMaliyet=FifoBrmMaliyet,Stok=MevcutStok,IsemriRezervleri=ToplamRezerveStok, KullanilabilirStok=SonStok,";
                // Picks a barcode registered for the line's material and unit order. BrmSira
                // values other than 1 to 4 give an empty string.
                kom += "[Barkod] =(case BrmSira  ";
                kom += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
                kom += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
                kom += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
                kom += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
                kom += "else '' end),";

                // Faturalar is a constant empty column in the result set.
                kom += " Faturalar='' ";



                // gelenid is an int, so it goes into the SQL as a plain number. With gelenid 0 the
                // grid holds only rows stored with UretimId 0.
                kom = kom + "  FROM UretimDetaylari DET WHERE UretimId =" + gelenid.ToString() + "     ORDER BY ID";

                string kom2 = "";
                // Active materials of the current company with Turu 0, 1, 2 or 9, sorted by code.
                kom2 = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
                kom2 += " AND Turu IN(0,1,2,9) ";
                kom2 += " ORDER BY Kodu";

                Tablo = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(kom, kom2, "tablo", "tablourunler");



                gridControlKalemler.DataSource = Tablo.Tables["tablo"];
            }

        }


        /// <summary>
        /// Clears the find-panel text and the column filters first, so the grid view shows every
        /// row again before Kaydet runs.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }



        /// <summary>
        /// Converts the entered quantity into the first unit by multiplying it by the selected
        /// unit's multiplier. For example, text "5" with SelectedIndex 1 and Brm2Carpan 12 gives 5
        /// × 12 = 60, and index 0 returns the quantity unchanged. A null material, no selection
        /// (index -1), unparseable text or a null multiplier all return 0, because the catch keeps
        /// the initial value.
        /// </summary>
        double AnaMiktarlarToplami()
        {
            double AnaToplami = 0;
            try
            {
                if (AktifUretilecekMalzeme != null)
                {
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text);
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        // The decimal multiplier is converted to double, so the result carries
                        // double rounding rather than decimal precision.
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text) * Convert.ToDouble((Decimal)AktifUretilecekMalzeme.Brm2Carpan.Value);
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text) * Convert.ToDouble((Decimal)AktifUretilecekMalzeme.Brm3Carpan.Value);
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text) * Convert.ToDouble((Decimal)AktifUretilecekMalzeme.Brm4Carpan.Value);
                    }
                }
            }
            catch { }
            return AnaToplami;
        }
    }
}
