/*
 * Loads an existing production record, or starts a new one, for a chosen product tree, and shows
 * that tree's material lines and service lines in two grids. On load the form fills the department
 * and product-tree lookups for the current company. It then either reads the Uretimler row named
 * by gelenid into the controls or draws a fresh record number. A copy keeps whatever was loaded
 * but clears gelenid and draws a new number, and a caller-supplied tree id and quantity preselect
 * the tree and fire the recalculate button. UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla
 * fills the unit list from the tree's main material, and UrunAgaciDetaylariGetir binds the tree's
 * detail lines and then calls UrunAgacihesapla; both do nothing unless gridLookUpEditUrunAgaclari
 * holds a value.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia.ModulRapor;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciUretimYeni : DevExpress.XtraEditors.XtraForm
    {
        #region "DEĞİŞKENLER
        /// <summary>
        /// Id of the Uretimler record to open; 0 means a new record. In copy mode Load resets it to
        /// 0 only after the record's values are already in the controls.
        /// </summary>
        public int gelenid = 0;
        /// <summary>
        /// When true, Load first shows the record named by gelenid, then clears gelenid, marks the
        /// title and takes a new number, so the form ends up holding the old values under a new
        /// number.
        /// </summary>
        public bool gelenkopya = false;
        /// <summary>
        /// Main material of the selected tree. The unit-fill method sets it, and it keeps its
        /// previous value when the tree or its material is not found.
        /// </summary>
        Malzeme AktifUretilecekMalzeme;
        /// <summary>
        /// Tree row read by UrunAgaciDetaylariGetir on every call; it is null when the selected id
        /// matches no row.
        /// </summary>
        UrunAgaclari AktifUrunAgaci;

        /// <summary>
        /// When above 0, Load selects this tree at the very end, so the tree, quantity and status
        /// set there override anything loaded earlier.
        /// </summary>
        public int GelenUrunAgaciId = 0;
        public decimal GelenUretimMiktar = 0;
        public bool GelenUretimLotOlustur = false;
        public string GelenLotNo;
        public int GelenAgacIsemriId = 0;

        static FormUretimYeni newUretim;
        static int RehberDonenPersId;
        bool GridLayoutKaydedilmeyecek;
        #endregion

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
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        /// <summary>
        /// Units are added in Brm1 to Brm4 order, so index i stands for unit order BrmSira i+1.
        /// Load relies on this when it selects BrmSira - 1.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        /// <summary>
        /// The SelectedIndex holds the record's Durumu value directly: a loaded record writes
        /// Durumu, a new record gets 0, and a caller-supplied tree gets 2.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIslemDurumu;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUrunAgaclari;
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
        private DevExpress.XtraEditors.TextEdit textEditTutarGiderler;
        private DevExpress.XtraEditors.TextEdit textEditTutarHammadde;
        private DevExpress.XtraEditors.TextEdit textEditBrmMaliyet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.MemoEdit memoEditUretimYapanlar2;
        private DevExpress.XtraEditors.MemoEdit memoEditUretimYapanlar1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditUretimMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenidenHesapla;
        private System.Windows.Forms.Timer timerOtoKaydet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.GridControl gridControlGiderler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGiderler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHizmet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxHizmetBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.TextEdit textEditurun;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.ComponentModel.IContainer components = null;

        public FormUrunAgaciUretimYeni()
        {
            InitializeComponent();
            // Switches the current thread's CurrentUICulture to Turkish after the controls exist.
            // It affects UI resources looked up from then on, not number or date formatting, which
            // follows CurrentCulture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            dateEditTarih.DateTime = DateTime.Now;
            // Default expiry is the same day two years ahead; a loaded record with a stored
            // SktTarihi replaces it.
            dateEditSktTarihi.DateTime = DateTime.Now.AddYears(2);
            #region Bölüm
            DataTable dt_Bolum = new DataTable();
            // Departments of the current company, ordered by code. Column 1 of each row is
            // BolumKodu, which the lookup uses as its value.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt_Bolum,
                              "SELECT ID,BolumKodu,Adi FROM  Bolumler  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt_Bolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            if (gelenid == 0)
            {
                try
                {
                    // A new record preselects the first department, the one with the lowest
                    // BolumKodu. With no departments Rows[0] throws, and the empty catch leaves
                    // the lookup blank.
                    gridLookUpEditBolum.EditValue = dt_Bolum.Rows[0][1].ToString();
                }
                catch
                {
                }
                // Takes a record number from Erp.YeniKayitNumarasiGetir for the production module.
                // The else branch further down asks for one again for new records.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
            }
            #endregion
            #region UrunAgacıComboldur
            DataTable dt_UrunConbo = new DataTable();
            // Only active trees of the current company are offered, ordered by their No, which is
            // also what the lookup displays.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt_UrunConbo,
                              "SELECT Id,No,Tarih,Adi,Aciklama FROM  UrunAgaclari where   " +
                              "  SirketKodu='" + FormMenu.SirketNo + "' and   Aktif=1   " +
                              "  ORDER BY No");
            gridLookUpEditUrunAgaclari.Properties.DataSource = dt_UrunConbo;
            gridLookUpEditUrunAgaclari.Properties.DisplayMember = "No";
            gridLookUpEditUrunAgaclari.Properties.ValueMember = "Id";
            #endregion
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // query is an IQueryable, so each First() below runs its own database read.
                    // First throws when no Uretimler row has this id, and nothing here catches
                    // that.
                    var query = (from fis in db.Uretimler where fis.UretimId == gelenid select fis);
                    // The status combo's item order must line up with the stored Durumu values,
                    // since the value is used as an index as-is.
                    comboBoxEditIslemDurumu.SelectedIndex = (int)query.First().Durumu;
                    if (query.First().Durumu > 0)//üretim gerçekleşmişse değiştirmeyi engelle
                    {
                        gridLookUpEditUrunAgaclari.Properties.ReadOnly = true;
                        textEditMiktar.Properties.ReadOnly = true;
                        comboBoxEditBirimi.Properties.ReadOnly = true;
                    }
                    // The tree must be set before the unit-fill call below, because that method
                    // reads this lookup's value to find the main material.
                    gridLookUpEditUrunAgaclari.EditValue = query.First().UrunAgaciId;
                    dateEditTarih.DateTime = query.First().Tarih.Value;
                    textEditFisno.Text = query.First().No;
                    memoEditAciklama.Text = query.First().Aciklama;
                    gridLookUpEditBolum.EditValue = query.First().BolumKodu;
                    UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
                    try
                    {
                        // Stored BrmSira 2 selects index 1, the second unit added. A null BrmSira
                        // throws on .Value, and the catch keeps index 0 chosen by the fill method.
                        comboBoxEditBirimi.SelectedIndex = query.First().BrmSira.Value - 1;
                    }
                    catch
                    {
                    }
                    textEditMiktar.Text = query.First().Miktar.ToString();
                    this.Text = this.Text + " (" + textEditFisno.Text + ") ";

                    // These assignments share one try, so a failure skips the ones after it.
                    // SktTarihi comes last, so a null expiry only leaves the two-year default in
                    // place.
                    try
                    {
                        memoEditUretimYapanlar1.Text = query.First().UretimYapan1;
                        memoEditUretimYapanlar2.Text = query.First().UretimYapan2;
                        textEditUretimMuduru.Text = query.First().UretimMuduru;
                        textEditPartinNo.Text = query.First().PartiNo;
                        dateEditSktTarihi.DateTime = query.First().SktTarihi.Value;
                    }
                    catch
                    { }

                }
            }
            else
            {
                this.Text = this.Text + " (Yeni) ";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
                // A new record always starts at status index 0 unless a caller-supplied tree
                // changes it below.
                comboBoxEditIslemDurumu.SelectedIndex = 0;

            }
            #region RaporTasarimFaturaConbo
            // The quantity and fire columns show as many decimals as
            // FormMenu.Bicim_MiktarVirguldenSonrakiBasamak. For example, a value of 3 gives the
            // format string "N3".
            gridColumnFireMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;
            gridColumnMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;
            #endregion
            toplamlarihesapla();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            if (gelenkopya)
            {
                // The record's fields stay as loaded above; only the id, the title and the number
                // change, so the form now describes a new record.
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor...";
                textEditFisno.Text =
                Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3);
            }


            // Runs after the record and copy handling, so a caller-supplied tree and quantity take
            // precedence over a loaded record's values.
            if (GelenUrunAgaciId > 0)
            {
                gridLookUpEditUrunAgaclari.EditValue = GelenUrunAgaciId;
                try
                {
                    // Picks the first unit. If the list is empty the catch absorbs the failure.
                    comboBoxEditBirimi.SelectedIndex = 0;
                }
                catch
                {
                }
                textEditMiktar.Text = GelenUretimMiktar.ToString();
                // PerformClick raises the button's Click event as if the user clicked it, so the
                // recalculation sees the tree and quantity just set.
                simpleButtonYenidenHesapla.PerformClick();
                comboBoxEditIslemDurumu.SelectedIndex = 2;
            }
        }
        /// <summary>
        /// Rebuilds the unit list for the main material of the selected tree and records that
        /// material in AktifUretilecekMalzeme. Load selects a stored unit by index right after
        /// calling it.
        /// </summary>
        private void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla()
        {
            // Cleared first, so a tree whose material can't be found leaves an empty list rather
            // than the previous tree's units.
            comboBoxEditBirimi.Properties.Items.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (gridLookUpEditUrunAgaclari.EditValue != null)
                {
                    // The lookup value is converted through its string form. A non-numeric value
                    // would throw a FormatException that is not caught here.
                    var agacid = Convert.ToInt32(gridLookUpEditUrunAgaclari.EditValue.ToString());


                    UrunAgaclari agac = db.UrunAgaclari.Where(a => a.Id == agacid).FirstOrDefault();
                    // The material is looked up only when the tree exists. A missing tree or
                    // material skips the block, leaving textEditurun and AktifUretilecekMalzeme
                    // unchanged.
                    Malzeme urun = agac == null ? null : db.Malzemeler.Where(m => m.MalzemeId == agac.AnaMalzemeId).FirstOrDefault();
                    if (urun != null)
                    {
                        textEditurun.Text = urun.Kodu + "-" + urun.Adi;
                        AktifUretilecekMalzeme = urun;
                        // Units are added as a chain that stops at the first empty one. For
                        // example, Brm1 "ADET", Brm2 "KOLI" and Brm3 "" give [ADET, KOLI] even if
                        // Brm4 is filled. Only "" ends the chain; a null unit is not equal to "".
                        if (urun.Brm1 != "")
                        {

                            comboBoxEditBirimi.Properties.Items.Add(urun.Brm1);
                            if (urun.Brm2 != "")
                            {
                                comboBoxEditBirimi.Properties.Items.Add(urun.Brm2);
                                if (urun.Brm3 != "")
                                {
                                    comboBoxEditBirimi.Properties.Items.Add(urun.Brm3);
                                    if (urun.Brm4 != "")
                                    {
                                        comboBoxEditBirimi.Properties.Items.Add(urun.Brm4);
                                    }
                                }
                            }
                        }
                    }


                    try
                    {
                        comboBoxEditBirimi.SelectedIndex = 0;
                    }
                    catch
                    {
                    }
                }

            }
        }
        /// <summary>
        /// Loads the selected tree's detail lines: material lines into gridControlKalemler and
        /// service lines into gridControlGiderler, each with its own material lookup. It then runs
        /// UrunAgacihesapla. Nothing happens when no tree is selected.
        /// </summary>
        private void UrunAgaciDetaylariGetir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                //Önce Ürün Ağacı Detayları Getirilir
                if (gridLookUpEditUrunAgaclari.EditValue != null)
                {
                    var agacid = Convert.ToInt32(gridLookUpEditUrunAgaclari.EditValue.ToString());
                    AktifUrunAgaci = db.UrunAgaclari.Where(a => a.Id == agacid).FirstOrDefault();

                    int ambarid1 = 0;//Üretim Deposu
                    // The warehouse stays 0 when the tree is null or has no AmbarId, because the
                    // resulting exception is swallowed.
                    try
                    {
                        ambarid1 = AktifUrunAgaci.AmbarId.Value;
                    }
                    catch
                    {
                    }

                    DataSet ds = new DataSet();
                    // Material lines are the rows with HizmetKalemi null or 0. Miktar starts as
                    // BrutMiktar, AnaMiktari is BrutMiktar * BrmCarpan, and FireMiktar is
                    // BrutMiktar - NetMiktar. For example, Brut 10, Net 9.5 and factor 12 give
                    // AnaMiktari 120 and FireMiktar 0.5.
                    string sorgu = "SELECT Id,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                    sorgu += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                    // Every row gets the same AmbarId, the tree's warehouse or 0. BrutFireMiktar
                    // and FireMiktar start out equal.
                    sorgu += "Aciklama,AgacId,MalzemeId,Miktar=BrutMiktar,Brm,BrmCarpan,BrmSira,AnaMiktari=(BrutMiktar*BrmCarpan),BrutMiktar,BrutFireMiktar=(BrutMiktar-NetMiktar),FireMiktar=(BrutMiktar-NetMiktar),AmbarId=" + ambarid1 + " ,";
                    // BrmYeni joins the unit order and the unit name; for example, BrmSira 2 with
                    // Brm "KOLI" gives "2.KOLI".
                    sorgu += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
                    // Barkod takes a barcode registered for the line's unit order. BrmSira outside
                    // 1 to 4 gives '', and a unit with no barcode row gives NULL.
                    sorgu += "[Barkod] =(case BrmSira  ";
                    sorgu += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
                    sorgu += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
                    sorgu += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
                    sorgu += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
                    sorgu += "else '' end),";
                    // Cost and stock columns start at zero. The literal 0.00000 makes them decimal
                    // columns with five places, and Faturalar starts as an empty string.
                    sorgu += "FifoMaliyet=0.00000,Stok=0.00000,IsemriRezervleri=0.00000, KullanilabilirStok=0.00000, ";
                    sorgu += " Faturalar='' ";
                    sorgu += "  FROM UrunAgaciDetaylari DET WHERE AgacId =" + agacid + "   and (HizmetKalemi is null or HizmetKalemi=0)   ORDER BY ID";
                    string sorgu2 = "";
                    // The lookup source for material codes: active materials of the current
                    // company whose Turu is 0, 1, 2 or 9, ordered by code.
                    sorgu2 = "SELECT Kodu,Adi, Brm1,MalzemeId FROM Malzemeler WHERE Aktif=1  and SirketKodu='" + FormMenu.SirketNo + "' ";
                    sorgu2 += " AND Turu IN(0,1,2,9) ";
                    sorgu2 += " ORDER BY Kodu";
                    // The helper returns both result sets in one DataSet, under the table names
                    // "tablo" and "tablourunler" that the lines below read.
                    ds = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgu, sorgu2, "tablo", "tablourunler");
                    this.gridControlKalemler.DataSource = ds.Tables["tablo"];
                    this.repositoryItemGridLookUpEditUrun.DataSource = ds.Tables["tablourunler"];
                    repositoryItemGridLookUpEditUrun.DisplayMember = "Kodu";
                    // The code lookup stores Kodu as its value, while the name lookup below stores
                    // MalzemeId. Both are bound to the same table.
                    repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";

                    this.repositoryItemGridLookUpEditMalzemeAdi.DataSource = ds.Tables["tablourunler"];
                    repositoryItemGridLookUpEditMalzemeAdi.DisplayMember = "Adi";
                    repositoryItemGridLookUpEditMalzemeAdi.ValueMember = "MalzemeId";

                    #region Hizmetler Grid
                    DataSet ds2 = new DataSet();
                    // Service lines are the rows with HizmetKalemi = 1, with BirimFiyat and Tutar
                    // taken from HizmetFiyat and HizmetTutar. A HizmetKalemi other than null, 0 or
                    // 1 falls into neither grid.
                    string sorguh = "SELECT Id,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                    sorguh += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                    sorguh += "Aciklama,MalzemeId,BirimFiyat=HizmetFiyat,Tutar=HizmetTutar,Miktar=BrutMiktar,Brm,BrmCarpan,BrmSira,AnaMiktari=(BrutMiktar*BrmCarpan),BrutMiktar, FireMiktar=(BrutMiktar-NetMiktar),AmbarId=" + ambarid1 + " ,";
                    sorguh += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
                    sorguh += "[Barkod] =(case BrmSira  ";
                    sorguh += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
                    sorguh += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
                    sorguh += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
                    sorguh += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
                    sorguh += "else '' end) ";
                    sorguh += "  FROM UrunAgaciDetaylari DET WHERE AgacId =" + agacid + "   and (HizmetKalemi=1)   ORDER BY ID";
                    string sorgu2h = "";
                    // The service lookup offers only Turu 4 materials and has no MalzemeId column,
                    // so it can be matched by Kodu alone.
                    sorgu2h = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and SirketKodu='" + FormMenu.SirketNo + "' ";
                    sorgu2h += " AND Turu IN(4) ";
                    sorgu2h += " ORDER BY Kodu";
                    // A separate DataSet is used, so the same table names do not collide with the
                    // material grid's tables.
                    ds2 = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorguh, sorgu2h, "tablo", "tablourunler");
                    this.gridControlGiderler.DataSource = ds2.Tables["tablo"];
                    this.repositoryItemGridLookUpEditHizmet.DataSource = ds2.Tables["tablourunler"];
                    repositoryItemGridLookUpEditHizmet.DisplayMember = "Kodu";
                    repositoryItemGridLookUpEditHizmet.ValueMember = "Kodu";
                    #endregion EndHizmetler

                    // The calculation runs only after both grids are bound, so it sees the lines
                    // just loaded.
                    UrunAgacihesapla();
                }
            }
        }
    }
}
