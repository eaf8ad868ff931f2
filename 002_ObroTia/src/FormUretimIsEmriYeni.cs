/*
 * Part of the production work order form: it fills the unit list for the chosen product, loads the
 * recipes that can be used for that product, and converts the entered quantity into the product's
 * first unit. Selecting a product runs UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla. That
 * method stores the product entity in AktifUretilecekMalzeme and then calls ReceteleriGetir.
 * ReceteleriGetir and AnaMiktarlarToplami both read that field, so both depend on the unit-filling
 * method having run first. The unit combo's item order (Brm1 to Brm4) is the index scheme that
 * AnaMiktarlarToplami uses to pick a multiplier.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Paint;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpellChecker;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using R = ObroTia.Properties.Resources;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {

        
        public int gelenid = 0;
        public bool gelenkopya = false;
        /// <summary>
        /// Product entity found for the current selection in gridLookUpEditUretilecekMalzeme. It is
        /// null until a matching product has been loaded. ReceteleriGetir uses it to filter
        /// recipes, and AnaMiktarlarToplami uses it to read the unit multipliers.
        /// </summary>
        private Malzeme AktifUretilecekMalzeme;
        private UretimReceteleri AktifRecete;
        private UretimRecetesiTemelOrtakUretilecekMalzeme AktifOrtakRecete;
        private Decimal AktifAnaBirimOrani;
        private Decimal AktifMiktarRecete;
        bool rehberdenaliniyor;
        bool GridLayoutKaydedilmeyecek;
        int AktifAsamaId = 0;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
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
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn5;
        private GridColumn gridColumnMiktar;
        private GridColumn gridColumn7;
        private RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private RepositoryItemComboBox repositoryItemComboBoxAmbar;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditGirdi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpGirdiAmbar;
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
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private GridColumn gridColumn8;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem satırSilToolStripMenuItem;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl3;

        private Label label1;
        private Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn gridColumn9;
        private GridColumn gridColumn13;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumnFireMiktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Label label6;
        private Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUretilecekMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private GridColumn gridColumn6;
        private GridColumn gridColumn12;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBirimi;
        private GridColumn gridColumn16;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private SplitContainer splitContainer6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditReceteler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private Label label7;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn14;
        private SplitContainer splitContainer7;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private Label label4;
        private Label label5;
        private ContextMenuStrip contextMenuStripYeniNumaraver;
        private ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.DateEdit dateEditPlanBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEditPlanBitis;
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
        private GridColumn gridColumn15;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditFifoFaturalar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditToplamTutar;
        private DevExpress.XtraEditors.TextEdit textEditTutarIscilik;
        private DevExpress.XtraEditors.TextEdit textEditTutarHammadde;
        private DevExpress.XtraEditors.TextEdit textEditBrmMaliyet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.MemoEdit memoEditUretimYapanlar2;
        private DevExpress.XtraEditors.MemoEdit memoEditUretimYapanlar1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.TextEdit textEditUretimMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditKaliteKontrolSorumlusu;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditReceteTuru;
        private Label label8;
        private Label label10;
        private DevExpress.XtraEditors.TextEdit textEditGenelFireOrani;
        private GridColumn gridColumn27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBilesenYazdir;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlBilesenker;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenidenHesapla;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraGrid.GridControl gridControlresimler;
        private WinExplorerView winExplorerView1;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn37;
        private DevExpress.XtraGrid.GridControl gridControlAsama;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAsamalar;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridColumn gridColumn50;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ImageList ımageList2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKaliteKontrolKriteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private Label label9;
        private DevExpress.XtraEditors.CheckEdit checkEditMiktarBasinaLotveKaliteKontrololsun;
        private DevExpress.XtraEditors.CheckEdit checkEditKapatildi;
        private ContextMenuStrip contextMenuStripFiyat;
        private ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
        private ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
        private ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
        private ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
        private ToolStripMenuItem tümünüFifoMaliyeteGöreGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControlMaliyet;
        private GridColumn gridColumn44;
        private Label label11;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarCikti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private GridColumn gridColumn51;
        private GridColumn gridColumn52;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRecetedenGuncelle;
        private GridColumn gridColumn53;
        private System.ComponentModel.IContainer components = null;


        public FormUretimIsEmriYeni()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Rebuilds the unit choices for the selected product, stores that product as the active
        /// one and reloads its recipes. If nothing is selected, the combo is left empty and recipes
        /// are not reloaded.
        /// </summary>
        void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla()
        {
            // Clearing first keeps units from an earlier selection from piling up when the user
            // picks another product.
            comboBoxEditBirimi.Properties.Items.Clear();
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // With no selection the method stops here, so AktifUretilecekMalzeme and the
                // recipe lookup keep whatever they held before.
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // The lookup value is parsed as an int through its string form. A value that
                    // is not numeric makes Convert.ToInt32 throw a FormatException, and nothing
                    // here catches it.
                    int UretilecekUrunId = Convert.ToInt32(gridLookUpEditUretilecekMalzeme.EditValue.ToString());
                    // UretilenLinq is a deferred query. The Count() call below and each First()
                    // call send a separate query to the database while the context is open.
                    var UretilenLinq = context.Malzemeler.Where(urun=>urun.MalzemeId== UretilecekUrunId);

                    // If no product has this id, AktifUretilecekMalzeme keeps its earlier value,
                    // the combo stays empty, and ReceteleriGetir below still runs with the earlier
                    // product.
                    if (UretilenLinq.Count() > 0)
                    {
                        AktifUretilecekMalzeme=UretilenLinq.First();
                        // Each unit is added only if every unit before it is non-empty. This keeps
                        // combo index 0 to 3 equal to Brm1 to Brm4. For example, Brm1 "KG", Brm2
                        // "" and Brm3 "G" give just one item, "KG", because the empty Brm2 stops
                        // the chain before Brm3 is checked.
                        if (UretilenLinq.First().Brm1 != "")
                        {
                            comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm1);
                            if (UretilenLinq.First().Brm2 != "")
                            {

                                comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm2);
                                if (UretilenLinq.First().Brm3 != "")
                                {
                                    comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm3);
                                    if (UretilenLinq.First().Brm4 != "")
                                    {
                                        comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm4);
                                    }
                                }
                            }
                        }                        
                    }
                    // Recipes are reloaded after every selection that has a value, including one
                    // where no product matched.
                    ReceteleriGetir();
                }

            }

        }
        

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal; for
        /// example, A'B becomes A''B. Convert.ToString turns a null object into an empty string, so
        /// the result is empty rather than null for null input.
        /// </summary>
        static string SqlMetin(object deger)
        {
            return Convert.ToString(deger)?.Replace("'", "''");
        }

        /// <summary>
        /// Loads the recipes that match AktifUretilecekMalzeme into the recipe lookup.
        /// comboBoxEditReceteTuru picks the query: index 1 lists shared-recipe rows, and any other
        /// index, including no selection, lists the product's own recipes. The table is bound even
        /// when it is empty, so the lookup is cleared when no product is active.
        /// </summary>
        void ReceteleriGetir()
        {

            // A new table is created on each call, so rows from the previous product or recipe
            // type are never mixed into the new list.
            DataTable dt = new DataTable();

            if(AktifUretilecekMalzeme!=null)
            {
                // Default query: the product's non-shared recipes (OrtakRecete null or 0) for the
                // current company, sorted by No.
                string sorgu = "SELECT ReceteId,No,Tarih,Ozelkod,Miktar,Brm  FROM  UretimReceteleri ";
                // MalzemeId goes into the text as a plain integer. The company code is escaped
                // with SqlMetin because it sits between quotes.
                sorgu += " WHERE (OrtakRecete Is null Or OrtakRecete =0 ) and MalzemeId=" + AktifUretilecekMalzeme.MalzemeId.ToString() + "  and SirketKodu='" + SqlMetin(FormMenu.SirketNo) + "' ORDER BY No ";
                // For index 1, this query replaces the default one entirely. Id is aliased to
                // ReceteId, and No and Aciklama are fetched from the base recipe by subquery, so
                // the binding below works unchanged for either query. Only base recipes with Aktif
                // = 1 in the current company are included, and this query has no ORDER BY.
                if (comboBoxEditReceteTuru.SelectedIndex == 1)
                {
                    sorgu = " Select ReceteId=Id, UretilecekUrunKodu, UretilecekUrunAdi,   Miktar,   UretilecekUrunBirim,Aciklama=(select Aciklama from [UretimReceteleri] where ReceteId=TemelReceteId) ";
                    sorgu +=",No=("+ "select No from [UretimReceteleri] where ReceteId=TemelReceteId)";

                    sorgu += " from UretimRecetesiTemelOrtakUretilecekMalzeme where  TemelReceteId in(select ReceteId from [UretimReceteleri] where Aktif =1 and SirketKodu='" + SqlMetin(FormMenu.SirketNo) + "')  and UretilecekUrunId=" + AktifUretilecekMalzeme.MalzemeId.ToString() + "  ";

                }
                // The query runs only when a product is active, and the rows are filled into dt.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sorgu);
            }
            else
            {
                // dt stays empty on this path, so the binding below clears the lookup after the
                // message is shown.
                FormMesaj.ShowBox("Önce Üretilecek Ürünü Seçiniz!", FormMesaj.MesajTuru.Hata);
            }

            // Both queries return ReceteId and No columns, so DisplayMember and ValueMember can be
            // fixed whatever recipe type is chosen.
            gridLookUpEditReceteler.Properties.DataSource = dt;
            gridLookUpEditReceteler.Properties.DisplayMember = "No";
            gridLookUpEditReceteler.Properties.ValueMember = "ReceteId";
        }


        /// <summary>
        /// Converts the quantity typed in textEditMiktar into the product's first unit (Brm1).
        /// Index 0 returns the typed value as it is, and indexes 1 to 3 multiply it by Brm2Carpan,
        /// Brm3Carpan or Brm4Carpan. For example, "5" with index 1 and a Brm2Carpan of 12 gives 5 ×
        /// 12 = 60. The result is 0 when no product is active, when no unit is selected (index -1),
        /// or when any step throws.
        /// </summary>
        double AnaMiktarlarToplami()
        {
            double MiktarAna = 0;
            // The empty catch turns every failure into a result of 0: text that does not parse, an
            // empty box, or a null multiplier whose .Value throws InvalidOperationException.
            // Callers cannot tell a failure apart from a real zero quantity.
            try
            {
                if (AktifUretilecekMalzeme !=null)
                {
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        MiktarAna = Convert.ToDouble(textEditMiktar.Text);
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        // The multiplier is converted to double before the multiplication, so the
                        // result carries double precision rather than that of the stored value. A
                        // missing Brm2Carpan throws here and ends in the catch, which returns 0.
                        MiktarAna = Convert.ToDouble(textEditMiktar.Text) * (double)AktifUretilecekMalzeme.Brm2Carpan.Value;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        // Index 2 is Brm3, because the unit combo only adds Brm3 after a non-empty
                        // Brm2. This keeps the index and the multiplier in step.
                        MiktarAna = Convert.ToDouble(textEditMiktar.Text) * (double)AktifUretilecekMalzeme.Brm3Carpan.Value;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        // Index 3 is reached only when all four units are non-empty, since Brm4 is
                        // added last in the nested checks of the unit-filling method.
                        MiktarAna = Convert.ToDouble(textEditMiktar.Text) * (double)AktifUretilecekMalzeme.Brm4Carpan.Value;

                    }
                }

            }catch { }


            // MiktarAna is still 0 unless one of the unit branches above finished without an
            // exception.
            return MiktarAna;

        }

    }

}
