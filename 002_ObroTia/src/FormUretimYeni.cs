/*
 * Edits a single production record. On load, it fills the department, producible-material and open
 * work-order lookups with SQL queries scoped to the current company. It then either reads an
 * existing Uretimler row by gelenid through the entity context or prepares a new record with a
 * freshly fetched number. The static UretimYapSonuctan entry points build a new instance and pass
 * in a work order id, a quantity and a lot flag, plus an optional lot number. They show the form
 * modally, dispose it, and return the static RehberDonenPersId. When a work order id is passed,
 * load fills the quantities, fires the recalculate button, sets the status index to 2 and starts
 * the auto-save timer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.ClipboardSource.SpreadsheetML;
using System.Drawing.Imaging;

namespace ObroTia
{
    public partial class FormUretimYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the Uretimler row to edit. Zero takes the new-record path in load, and any
        /// positive value loads that row; copy mode resets it to 0 once the row has been read.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Copy mode flag. Load still runs the edit path with gelenid first, then sets gelenid to 0
        /// and fetches a new number, so the loaded values stay on screen under a fresh number with
        /// no id.
        /// </summary>
        public bool gelenkopya;

        /// <summary>
        /// Sets the current thread's UI culture to "tr" only after InitializeComponent has run, so
        /// the change affects UI-culture lookups made later on this thread, not the construction of
        /// the components.
        /// </summary>
        public FormUretimYeni()
        {
            InitializeComponent();
            // Only CurrentUICulture changes here; number parsing and ToString calls such as the
            // quantity fields in load follow CurrentCulture, which is left untouched.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

       
        Malzeme AktifUretilecekMalzeme;
        UretimReceteleri AktifRecete;
        UretimIsEmirleri AktifIsemri;
        /// <summary>
        /// Work order id passed by the static entry points. A value above 0 makes load preselect
        /// that work order and run the automatic fill, recalc and auto-save sequence at its end.
        /// </summary>
        public int GelenUretimIsEmri = 0;
        /// <summary>
        /// Quantity passed by the entry points; load writes it into both the planned and the actual
        /// quantity fields.
        /// </summary>
        public decimal GelenUretimMiktar = 0;
        /// <summary>
        /// Lot-creation flag passed by the entry points.
        /// </summary>
        public bool GelenUretimLotOlustur = false;
        /// <summary>
        /// Lot number passed only by the four-argument UretimYapSonuctan overload; it stays null
        /// when the three-argument overload is used.
        /// </summary>
        public string GelenLotNo;

        /// <summary>
        /// Static slot holding the instance created by the most recent UretimYapSonuctan call; each
        /// call overwrites it with a new form.
        /// </summary>
        static FormUretimYeni newUretim;
        /// <summary>
        /// Opens a fresh form for the given work order. ShowDialog blocks until the form closes,
        /// and the form is disposed before returning. The return value is whatever the static
        /// RehberDonenPersId holds at that moment. Because the field is static and not reset here,
        /// it keeps its value across calls, starting at 0.
        /// </summary>
        public static int UretimYapSonuctan(int GelenUretimIsEmri, decimal GelenUretimMiktar, bool GelenUretimLotOlustur)
        {
            newUretim = new FormUretimYeni();
            newUretim.GelenUretimIsEmri = GelenUretimIsEmri;
            newUretim.GelenUretimMiktar = GelenUretimMiktar;
            newUretim.GelenUretimLotOlustur = GelenUretimLotOlustur;
            newUretim.ShowDialog();
            newUretim.Dispose();
            return RehberDonenPersId;
        }

        /// <summary>
        /// Same flow as the three-argument overload, but it also stores the lot number in
        /// GelenLotNo before showing the dialog.
        /// </summary>
        public static int UretimYapSonuctan(int GelenUretimIsEmri, decimal GelenUretimMiktar, bool GelenUretimLotOlustur, string Lotno)
        {
            newUretim = new FormUretimYeni();
            newUretim.GelenUretimIsEmri = GelenUretimIsEmri;
            newUretim.GelenUretimMiktar = GelenUretimMiktar;
            newUretim.GelenUretimLotOlustur = GelenUretimLotOlustur;
            newUretim.GelenLotNo = Lotno;
            newUretim.ShowDialog();
            newUretim.Dispose();
            return RehberDonenPersId;
        }

        /// <summary>
        /// Static result returned by both UretimYapSonuctan overloads after the dialog closes; it
        /// is shared by all instances.
        /// </summary>
        static int RehberDonenPersId = 0;

        private decimal AktifAnaBirimOrani;
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Load handler. It sets the default dates, binds the three lookups, then takes either the
        /// edit or the new-record branch. After that it applies number formats, totals, the grid
        /// layout, cost permissions, copy mode and finally the work-order automation, in that
        /// order.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // The record date starts at now. The expiry date defaults to the same day two years
            // ahead, and in the edit branch that default survives only if SktTarihi cannot be
            // read.
            dateEditTarih.DateTime = DateTime.Now;
            dateEditSktTarihi.DateTime = DateTime.Now.AddYears(2);


            System.Data.DataTable dtbolum = new System.Data.DataTable();
            // Departments of the current company, ordered by code. ValueMember is BolumKodu, so
            // EditValue holds the department code string, not the numeric ID.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbolum, "SELECT ID,BolumKodu,Adi FROM  Bolumler  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtbolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            // New-record defaults. The department becomes column 1 (BolumKodu) of the first row;
            // an empty table throws on Rows[0], the empty catch swallows it, and the department is
            // left unset.
            if (gelenid == 0)
            {
                try { gridLookUpEditBolum.EditValue = dtbolum.Rows[0][1].ToString(); } catch { }

                // The else branch further down requests a number from YeniKayitNumarasiGetir
                // again, and that later value is the one left in the field.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
            }

            // Material types allowed in the producible-material list go into the IN clause. The
            // default is types 2 and 3, and the company setting adds type 0, giving "2,3,0".
            string malzemeturu = "2,3";
            if (FormMenu.AktifSirket.TicariMalzemelerdeUretilebilsin == true) { malzemeturu = "2,3,0"; }  //ticari malzemelerde uretilebilsin

            System.Data.DataTable dturetilecekmalzeme = new System.Data.DataTable();
            // Only active materials of the allowed types for the current company are listed,
            // ordered by code; the lookup's value is MalzemeId.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dturetilecekmalzeme, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN ("+ malzemeturu + ")  and SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditUretilecekMalzeme.Properties.DataSource = dturetilecekmalzeme;
            gridLookUpEditUretilecekMalzeme.Properties.DisplayMember = "Adi";
            gridLookUpEditUretilecekMalzeme.Properties.ValueMember = "MalzemeId";

            System.Data.DataTable dtisemri = new System.Data.DataTable();
            // Lists only work orders that are not closed (Kapatildi null or 0). Each row includes
            // the material code and name through correlated subqueries on MalzemeId.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtisemri, "SELECT IsEmriId,No,Tarih,Aciklama, MalzemeKodu=(select Kodu from Malzemeler where MalzemeId =UretimIsEmirleri.MalzemeId),MalzemeAdi=(select Adi from Malzemeler where MalzemeId =UretimIsEmirleri.MalzemeId) FROM  UretimIsEmirleri where    SirketKodu='"+FormMenu.SirketNo+"' and  ( Kapatildi is null or Kapatildi=0 )   ORDER BY No");
            gridLookUpEditIsEmirleri.Properties.DataSource = dtisemri;
            gridLookUpEditIsEmirleri.Properties.DisplayMember = "No";
            gridLookUpEditIsEmirleri.Properties.ValueMember = "IsEmriId";


            // Edit branch. Every field is read from the single Uretimler row matching gelenid.
            if (gelenid > 0)
            {
               
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    // fis is an IQueryable, so each fis.First() below runs its own query. If no
                    // row matches gelenid, the first First() throws InvalidOperationException,
                    // which is not caught in this method.
                    var fis = from fs in dc.Uretimler where fs.UretimId == gelenid select fs;
                    
                    // A null Durumu maps to index 0; otherwise the status value is used directly
                    // as the combo index.
                    comboBoxEditIslemDurumu.SelectedIndex = (int)(fis.First().Durumu ?? 0);
                    // Once the status is above 0, the work order, quantity and unit editors become
                    // read-only. This read-only state also decides further down whether recipe
                    // recalculation runs.
                    if (fis.First().Durumu!=null && fis.First().Durumu > 0)
                    {
                        gridLookUpEditIsEmirleri.Properties.ReadOnly = true;
                        textEditMiktar.Properties.ReadOnly = true;
                        comboBoxEditBirimi.Properties.ReadOnly = true;
                    }
                   
                    // Rebinds the work-order lookup so it also includes this record's own work
                    // order even if it is now closed; otherwise the EditValue set just after could
                    // not find a matching row. This query returns no material code or name
                    // columns.
                    dtisemri = new System.Data.DataTable();
                    Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtisemri, "SELECT IsEmriId,No,Tarih,Aciklama FROM  UretimIsEmirleri where    SirketKodu='" + FormMenu.SirketNo + "' and  ( Kapatildi is null or Kapatildi=0 or IsEmriId =" + fis.First().IsEmriId + " )   ORDER BY No");
                    gridLookUpEditIsEmirleri.Properties.DataSource = dtisemri;
                    gridLookUpEditIsEmirleri.Properties.DisplayMember = "No";
                    gridLookUpEditIsEmirleri.Properties.ValueMember = "IsEmriId";

                    gridLookUpEditIsEmirleri.EditValue=fis.First().IsEmriId;
                    // A null Tarih keeps the date already in the editor, which was set to now at
                    // the start of load.
                    this.dateEditTarih.DateTime = fis.First().Tarih ?? dateEditTarih.DateTime;
                    this.textEditFisno.Text = fis.First().No;
                    this.memoEditAciklama.Text = fis.First().Aciklama;
                    gridLookUpEditBolum.EditValue = fis.First().BolumKodu;

                    // The material is assigned before
                    // UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla runs, and the recipe
                    // and unit index are assigned only after it; keep this order when changing
                    // these lines.
                    gridLookUpEditUretilecekMalzeme.EditValue = fis.First().MalzemeId;
                    UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
                    gridLookUpEditReceteler.EditValue = fis.First().ReceteId;
                    // BrmSira is 1-based and the combo index is 0-based, so BrmSira 2 selects
                    // index 1. A null BrmSira or an out-of-range index throws, and the catch
                    // leaves the unit selection unchanged.
                    try { comboBoxEditBirimi.SelectedIndex = (int)fis.First().BrmSira - 1; } catch { }
                    try { memoEditAciklama.Text = fis.First().Aciklama; } catch { }
                    try { textEditOzelKodu.Text = fis.First().Ozelkod; } catch { }
                    textEditMiktar.Text = fis.First().Miktar.ToString();
                    try { textEditMiktarGerçek.Text = fis.First().GercekMiktar.ToString(); } catch { }
                    // Appends the record number to the window title, for example " (123) ".
                    this.Text += " (" + this.textEditFisno.Text + ") ";

                    // All of these assignments share one try block. The first failure skips every
                    // later line in the block, and the lines before it keep their values.
                    // SktTarihi is last, so a null expiry date only leaves the two-year default in
                    // place.
                    try
                    {
                        this.memoEditUretimYapanlar1.Text = fis.First().UretimYapan1;
                        this.memoEditUretimYapanlar2.Text = fis.First().UretimYapan2;
                        this.textEditKaliteKontrolSorumlusu.Text = fis.First().KaliteKontrolSorumlusu;
                        this.textEditUretimMuduru.Text= fis.First().UretimMuduru;
                        textEditDolumPaketNo.Text = fis.First().KKontDolumPaketNo;
                        textEditTankDepoNo.Text = fis.First().KKontTankDepoNo;
                        textEditPartinNo.Text = fis.First().PartiNo;
                        dateEditSktTarihi.DateTime = (DateTime)fis.First().SktTarihi;
                    }
                    catch
                    {
                    }

                    // Recipe recalculation runs only while the work-order editor is editable,
                    // meaning the status was null or 0; records with a higher status keep their
                    // stored lines unchanged.
                    if (!this.gridLookUpEditIsEmirleri.Properties.ReadOnly)
                    {
                        Recetehesapla();
                    }


                }
            }
            else
            {
                // New-record branch: marks the title as new, fetches a new number and resets the
                // status to index 0.
                this.Text += " (Yeni) ";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
                comboBoxEditIslemDurumu.SelectedIndex = 0;
            }





            // The format is "N" followed by the configured number of decimal places; with 3 places
            // it becomes "N3", so 1234.5 shows as 1,234.500 under a culture that uses comma
            // grouping and a dot decimal separator.
            gridColumnFireMiktar.DisplayFormat.FormatString = "N"+FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();

            // Totals are computed only after every field and grid value above has been filled.
            toplamlarihesapla();

            // The stored grid layout is applied only when the global column-reset flag is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            // Users who are neither admins nor allowed to see production costs get the cost panel
            // and gridColumn35 hidden. Disabling the column menu stops them from showing that
            // column again.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.UretimMaliyetGorebilir != true)
                {
                    panelControlMaliyet.Visible = false;
                    this.gridColumn35.Visible = false;
                    this.gridViewKalemler.OptionsMenu.EnableColumnMenu = false;

                }
            }

            // Copy mode runs after the edit branch has filled the form. Only the id and number
            // change; read-only states set from the loaded status stay in effect.
            if (gelenkopya)
            {
                gelenid = 0;
                this.Text += " Kopyalanıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
            }

            // Automation for a work order passed through UretimYapSonuctan. It selects the work
            // order, picks the first unit, and writes the passed quantity into both quantity
            // fields. PerformClick runs the recalculate button's Click handler synchronously
            // before the status is set to index 2 and the auto-save timer is started.
            if(GelenUretimIsEmri>0)
            {
                this.gridLookUpEditIsEmirleri.EditValue = GelenUretimIsEmri;
                // An empty unit list makes index 0 invalid; the exception is swallowed and the
                // unit stays unselected.
                try {  comboBoxEditBirimi.SelectedIndex = 0; } catch { }
                this.textEditMiktar.Text = GelenUretimMiktar.ToString(); 
                this.textEditMiktarGerçek.Text = GelenUretimMiktar.ToString();
                simpleButtonYenidenHesapla.PerformClick();
                comboBoxEditIslemDurumu.SelectedIndex = 2;
                timerOtoKaydet.Enabled = true;
                timerOtoKaydet.Start();
            }

        }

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
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAmbar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditGirdi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpGirdiAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFireMiktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUretilecekMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIslemDurumu;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditReceteler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIsEmirleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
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
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit textEditGenelFireOrani;
        private DevExpress.XtraEditors.TextEdit textEditIscilikOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        /// <summary>
        /// Its Click handler is invoked through PerformClick at the end of load when a work order
        /// id is passed in.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenidenHesapla;
        /// <summary>
        /// Enabled and started at the end of load only when GelenUretimIsEmri is above 0.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;
        private DevExpress.XtraEditors.TextEdit textEditMiktarGerçek;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelGercekBrm;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditBrmMaliyetYogunluklu;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripFiyat;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümünüFioDToolStripMenuItem;
        /// <summary>
        /// Hidden during load for non-admin users who lack the production-cost permission.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControlMaliyet;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarCikti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit textEditMasraf1Oran;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.TextEdit textEditKarOran;
        private DevExpress.XtraEditors.TextEdit textEditMasraf2Oran;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEditMasraf1Toplam;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit textEditKarToplam;
        private DevExpress.XtraEditors.TextEdit textEditMasraf2Toplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private System.ComponentModel.IContainer components = null;
    }
}
