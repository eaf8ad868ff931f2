namespace ObroTia
{
    public partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            splitContainer3 = new System.Windows.Forms.SplitContainer();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            checkAktif = new DevExpress.XtraEditors.CheckEdit();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            label5 = new System.Windows.Forms.Label();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            textEditFisno = new DevExpress.XtraEditors.TextEdit();
            contextMenuStripYeniNumaraver = new System.Windows.Forms.ContextMenuStrip(components);
            yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            splitContainer4 = new System.Windows.Forms.SplitContainer();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            simpleButtonEskiReceteGoruntule = new DevExpress.XtraEditors.SimpleButton();
            labelControlEskiRecete = new DevExpress.XtraEditors.LabelControl();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            textEditEskiREceteId = new DevExpress.XtraEditors.TextEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            textEditOzelKodu = new DevExpress.XtraEditors.TextEdit();
            textEditOzelKodu2 = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            textEditOzelKodu3 = new DevExpress.XtraEditors.TextEdit();
            textEditOzelKodu4 = new DevExpress.XtraEditors.TextEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            label6 = new System.Windows.Forms.Label();
            labelBrm = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            gridLookUpEditUretilecekMalzeme = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridLookUpEditAmbarCikti = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            contextMenuStripMalzemeler = new System.Windows.Forms.ContextMenuStrip(components);
            satırSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditUrun = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBoxBirimi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnOran = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnAmbar = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditAmbar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnFireOran = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnFireMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnAnaMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSatiraciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBrmFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnKontrolFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnDovizTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBoxDovizTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumnDovizliFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnToplamTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditFiyatlamaRecetesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditGirdi2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpGirdiAmbar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpGirdiAmbarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemComboBoxAmbar = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            gridControlAmbalajlar = new DevExpress.XtraGrid.GridControl();
            contextMenuStripAmbalajlar = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItemAmbalajsil = new System.Windows.Forms.ToolStripMenuItem();
            gridViewAmbalajlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditAmbalajKodu = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView17 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnambalajkgoran = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnambalajmiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnambalajkgkullanim = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnambalajbirimfiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnambalajToplamtutar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView16 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView18 = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCalcEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            repositoryItemGridLookUpEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView19 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            gridControlUretimGideri = new DevExpress.XtraGrid.GridControl();
            contextMenuStripGiderler = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItemGidersil = new System.Windows.Forms.ToolStripMenuItem();
            gridViewGiderKalemleri = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditHizmetGider = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnGidermaliyet = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumngidertutar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView15 = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            xtraTabPageKarlilikVeKomisyon = new DevExpress.XtraTab.XtraTabPage();
            textEditKomisyonTutar = new DevExpress.XtraEditors.TextEdit();
            textEditKomisyonOran = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            textEditMasrafFDiger2Tutar = new DevExpress.XtraEditors.TextEdit();
            textEditMasrafDigerTutar = new DevExpress.XtraEditors.TextEdit();
            textEditMasrafFDiger2Oran = new DevExpress.XtraEditors.TextEdit();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            textEditMasrafDigerOran = new DevExpress.XtraEditors.TextEdit();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            textEditMasrafFobTutar = new DevExpress.XtraEditors.TextEdit();
            textEditMasrafFobOran = new DevExpress.XtraEditors.TextEdit();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            textEditMasrafGumruklemeTutar = new DevExpress.XtraEditors.TextEdit();
            textEditMasrafGumruklemeOran = new DevExpress.XtraEditors.TextEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            textEditKarTutar = new DevExpress.XtraEditors.TextEdit();
            textEditKarlilıkOrani = new DevExpress.XtraEditors.TextEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            pivotGridControlBilesenker = new DevExpress.XtraPivotGrid.PivotGridControl();
            pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            simpleButtonBilesenYazdir = new DevExpress.XtraEditors.SimpleButton();
            splitContainer5 = new System.Windows.Forms.SplitContainer();
            simpleButtonReceteBagliFiyatGuncelle = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonFiyatGuncelle = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonRehberGiris = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonBarkodGiris = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl1brm2maliyetidovizli = new DevExpress.XtraEditors.LabelControl();
            labelControl1brm3maliyetidovizli = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl1brm1maliyetidovizli = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            textEditBrmMaliyetDovizli = new DevExpress.XtraEditors.TextEdit();
            gridLookUpEditDovizSecimi = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            textEditDovizKuru = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            textEditBrm2MaliyetiDovizli = new DevExpress.XtraEditors.TextEdit();
            textEditBrm3MaliyetiDovizli = new DevExpress.XtraEditors.TextEdit();
            textEditBrm1MaliyetiDoviz = new DevExpress.XtraEditors.TextEdit();
            textEditDovizliToplam = new DevExpress.XtraEditors.TextEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl1brm2maliyeti = new DevExpress.XtraEditors.LabelControl();
            labelControl1brm3maliyeti = new DevExpress.XtraEditors.LabelControl();
            labelControl1brm1maliyeti = new DevExpress.XtraEditors.LabelControl();
            textEditToplam = new DevExpress.XtraEditors.TextEdit();
            textEditBrm2Maliyeti = new DevExpress.XtraEditors.TextEdit();
            textEditBrm3Maliyeti = new DevExpress.XtraEditors.TextEdit();
            textEditBrmMaliyetKg = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            textEditBrm1Maliyeti = new DevExpress.XtraEditors.TextEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            textEditHammadeToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            textEditHammadeBrm1Maliyet = new DevExpress.XtraEditors.TextEdit();
            textEditAmbalajToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            textEditAmbalajBrm1Maliyet = new DevExpress.XtraEditors.TextEdit();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            textEditToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            textEditGiderlerToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            textEditToplamBrm1Maliyet = new DevExpress.XtraEditors.TextEdit();
            textEditGiderlerBrm1Maliyet = new DevExpress.XtraEditors.TextEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            listView1 = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            textEditHacimds = new DevExpress.XtraEditors.TextEdit();
            textEditnetkg = new DevExpress.XtraEditors.TextEdit();
            textEditBrutkg = new DevExpress.XtraEditors.TextEdit();
            xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer3)).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFisno.Properties)).BeginInit();
            contextMenuStripYeniNumaraver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer4)).BeginInit();
            splitContainer4.Panel1.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditEskiREceteId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditUretilecekMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditAmbarCikti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainer2)).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlKalemler)).BeginInit();
            contextMenuStripMalzemeler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditUrun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBoxBirimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBoxDovizTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditFiyatlamaRecetesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditGirdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpGirdiAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpGirdiAmbarView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBoxAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit1)).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlAmbalajlar)).BeginInit();
            contextMenuStripAmbalajlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridViewAmbalajlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditAmbalajKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox6)).BeginInit();
            xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlUretimGideri)).BeginInit();
            contextMenuStripGiderler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridViewGiderKalemleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditHizmetGider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox2)).BeginInit();
            xtraTabPageKarlilikVeKomisyon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditKomisyonTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKomisyonOran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFDiger2Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafDigerTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFDiger2Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafDigerOran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFobTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFobOran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafGumruklemeTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafGumruklemeOran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKarTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKarlilıkOrani.Properties)).BeginInit();
            xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pivotGridControlBilesenker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainer5)).BeginInit();
            splitContainer5.Panel2.SuspendLayout();
            splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl2)).BeginInit();
            xtraTabControl2.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditBrmMaliyetDovizli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditDovizSecimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDovizKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm2MaliyetiDovizli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm3MaliyetiDovizli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm1MaliyetiDoviz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDovizliToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm2Maliyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm3Maliyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrmMaliyetKg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm1Maliyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditHammadeToplamMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditHammadeBrm1Maliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmbalajToplamMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmbalajBrm1Maliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditToplamMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditGiderlerToplamMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditToplamBrm1Maliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditGiderlerBrm1Maliyet.Properties)).BeginInit();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditHacimds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditnetkg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrutkg.Properties)).BeginInit();
            xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(memoEditAciklama.Properties)).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(splitContainer3);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new System.Drawing.Size(1222, 618);
            splitContainer1.SplitterDistance = 154;
            splitContainer1.TabIndex = 0;
            // 
            // splitContainer3
            // 
            splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer3.Location = new System.Drawing.Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            splitContainer3.Panel1.Controls.Add(groupControl1);
            // 
            // splitContainer3.Panel2
            // 
            splitContainer3.Panel2.Controls.Add(splitContainer4);
            splitContainer3.Size = new System.Drawing.Size(1222, 154);
            splitContainer3.SplitterDistance = 357;
            splitContainer3.TabIndex = 0;
            splitContainer3.TabStop = false;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(dateEditTarih);
            groupControl1.Controls.Add(checkAktif);
            groupControl1.Controls.Add(label2);
            groupControl1.Controls.Add(label1);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(label5);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Controls.Add(gridLookUpEditBolum);
            groupControl1.Controls.Add(gridLookUpEditAmbar);
            groupControl1.Controls.Add(textEditFisno);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(357, 154);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Kayıt Bilgileri";
            // 
            // dateEditTarih
            // 
            dateEditTarih.EditValue = null;
            dateEditTarih.Location = new System.Drawing.Point(73, 43);
            dateEditTarih.Name = "dateEditTarih";
            dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditTarih.Properties.Mask.EditMask = "g";
            dateEditTarih.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dateEditTarih.Size = new System.Drawing.Size(139, 20);
            dateEditTarih.TabIndex = 72;
            // 
            // checkAktif
            // 
            checkAktif.EditValue = true;
            checkAktif.Location = new System.Drawing.Point(73, 111);
            checkAktif.Name = "checkAktif";
            checkAktif.Properties.Caption = "Aktif";
            checkAktif.Size = new System.Drawing.Size(55, 20);
            checkAktif.TabIndex = 4;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(9, 111);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(44, 13);
            label2.TabIndex = 71;
            label2.Text = "Durumu";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(7, 68);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(57, 13);
            label1.TabIndex = 71;
            label1.Text = "Şb / Bölüm";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(7, 46);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(49, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Tarih Saat";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(7, 89);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(38, 13);
            label5.TabIndex = 71;
            label5.Text = "Ambar";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(9, 23);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(13, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "No";
            // 
            // gridLookUpEditBolum
            // 
            gridLookUpEditBolum.EditValue = "";
            gridLookUpEditBolum.Location = new System.Drawing.Point(73, 65);
            gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditBolum.Properties.NullText = "0";
            gridLookUpEditBolum.Properties.PopupView = gridView1;
            gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            gridLookUpEditBolum.TabIndex = 70;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn9, gridColumn13 });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Bölüm Kodu";
            gridColumn9.FieldName = "BolumKodu";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Bölüm Adı";
            gridColumn13.FieldName = "Adi";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 1;
            // 
            // gridLookUpEditAmbar
            // 
            gridLookUpEditAmbar.EditValue = "";
            gridLookUpEditAmbar.Location = new System.Drawing.Point(73, 87);
            gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditAmbar.Properties.NullText = "0";
            gridLookUpEditAmbar.Properties.PopupView = gridView2;
            gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            gridLookUpEditAmbar.TabIndex = 70;
            gridLookUpEditAmbar.EditValueChanged += gridLookUpEditAmbar_EditValueChanged;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn10, gridColumn11 });
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Ambar No";
            gridColumn10.FieldName = "AmbarKodu";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Ambar İsmi";
            gridColumn11.FieldName = "Adi";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 1;
            // 
            // textEditFisno
            // 
            textEditFisno.Location = new System.Drawing.Point(73, 20);
            textEditFisno.Name = "textEditFisno";
            textEditFisno.Properties.ContextMenuStrip = contextMenuStripYeniNumaraver;
            textEditFisno.Size = new System.Drawing.Size(139, 20);
            textEditFisno.TabIndex = 0;
            // 
            // contextMenuStripYeniNumaraver
            // 
            contextMenuStripYeniNumaraver.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { yeniNumaraVerToolStripMenuItem });
            contextMenuStripYeniNumaraver.Name = "contextMenuStrip2";
            contextMenuStripYeniNumaraver.ShowImageMargin = false;
            contextMenuStripYeniNumaraver.Size = new System.Drawing.Size(137, 26);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            yeniNumaraVerToolStripMenuItem.Click += yeniNumaraVerToolStripMenuItem_Click;
            // 
            // splitContainer4
            // 
            splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer4.Location = new System.Drawing.Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            splitContainer4.Panel1.Controls.Add(groupControl3);
            // 
            // splitContainer4.Panel2
            // 
            splitContainer4.Panel2.Controls.Add(groupControl2);
            splitContainer4.Size = new System.Drawing.Size(861, 154);
            splitContainer4.SplitterDistance = 407;
            splitContainer4.TabIndex = 0;
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(simpleButtonEskiReceteGoruntule);
            groupControl3.Controls.Add(labelControlEskiRecete);
            groupControl3.Controls.Add(labelControl34);
            groupControl3.Controls.Add(labelControl33);
            groupControl3.Controls.Add(textEditEskiREceteId);
            groupControl3.Controls.Add(labelControl32);
            groupControl3.Controls.Add(textEditOzelKodu);
            groupControl3.Controls.Add(textEditOzelKodu2);
            groupControl3.Controls.Add(labelControl2);
            groupControl3.Controls.Add(textEditOzelKodu3);
            groupControl3.Controls.Add(textEditOzelKodu4);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(0, 0);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(407, 154);
            groupControl3.TabIndex = 2;
            // 
            // simpleButtonEskiReceteGoruntule
            // 
            simpleButtonEskiReceteGoruntule.Location = new System.Drawing.Point(208, 107);
            simpleButtonEskiReceteGoruntule.Name = "simpleButtonEskiReceteGoruntule";
            simpleButtonEskiReceteGoruntule.Size = new System.Drawing.Size(75, 23);
            simpleButtonEskiReceteGoruntule.TabIndex = 73;
            simpleButtonEskiReceteGoruntule.Text = "Görüntüle";
            simpleButtonEskiReceteGoruntule.Visible = false;
            simpleButtonEskiReceteGoruntule.Click += simpleButtonEskiReceteGoruntule_Click;
            // 
            // labelControlEskiRecete
            // 
            labelControlEskiRecete.Location = new System.Drawing.Point(18, 112);
            labelControlEskiRecete.Name = "labelControlEskiRecete";
            labelControlEskiRecete.Size = new System.Drawing.Size(55, 13);
            labelControlEskiRecete.TabIndex = 72;
            labelControlEskiRecete.Text = "Eski Reçete";
            labelControlEskiRecete.Visible = false;
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(18, 69);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(57, 13);
            labelControl34.TabIndex = 1;
            labelControl34.Text = "Özel Kodu 3";
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(18, 88);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(57, 13);
            labelControl33.TabIndex = 1;
            labelControl33.Text = "Özel Kodu 4";
            // 
            // textEditEskiREceteId
            // 
            textEditEskiREceteId.Location = new System.Drawing.Point(103, 108);
            textEditEskiREceteId.Name = "textEditEskiREceteId";
            textEditEskiREceteId.Size = new System.Drawing.Size(99, 20);
            textEditEskiREceteId.TabIndex = 2;
            textEditEskiREceteId.Visible = false;
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(18, 48);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(57, 13);
            labelControl32.TabIndex = 1;
            labelControl32.Text = "Özel Kodu 2";
            // 
            // textEditOzelKodu
            // 
            textEditOzelKodu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditOzelKodu.Location = new System.Drawing.Point(103, 22);
            textEditOzelKodu.Name = "textEditOzelKodu";
            textEditOzelKodu.Size = new System.Drawing.Size(299, 20);
            textEditOzelKodu.TabIndex = 2;
            // 
            // textEditOzelKodu2
            // 
            textEditOzelKodu2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditOzelKodu2.Location = new System.Drawing.Point(103, 44);
            textEditOzelKodu2.Name = "textEditOzelKodu2";
            textEditOzelKodu2.Size = new System.Drawing.Size(299, 20);
            textEditOzelKodu2.TabIndex = 2;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(18, 26);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(48, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Özel Kodu";
            // 
            // textEditOzelKodu3
            // 
            textEditOzelKodu3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditOzelKodu3.Location = new System.Drawing.Point(103, 65);
            textEditOzelKodu3.Name = "textEditOzelKodu3";
            textEditOzelKodu3.Size = new System.Drawing.Size(299, 20);
            textEditOzelKodu3.TabIndex = 2;
            // 
            // textEditOzelKodu4
            // 
            textEditOzelKodu4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditOzelKodu4.Location = new System.Drawing.Point(103, 86);
            textEditOzelKodu4.Name = "textEditOzelKodu4";
            textEditOzelKodu4.Size = new System.Drawing.Size(299, 20);
            textEditOzelKodu4.TabIndex = 2;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(textEditMiktar);
            groupControl2.Controls.Add(labelBrm);
            groupControl2.Controls.Add(label6);
            groupControl2.Controls.Add(label3);
            groupControl2.Controls.Add(label4);
            groupControl2.Controls.Add(gridLookUpEditUretilecekMalzeme);
            groupControl2.Controls.Add(gridLookUpEditAmbarCikti);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(450, 154);
            groupControl2.TabIndex = 3;
            groupControl2.Text = "Üretilecek Ürün";
            // 
            // textEditMiktar
            // 
            textEditMiktar.Location = new System.Drawing.Point(72, 54);
            textEditMiktar.Name = "textEditMiktar";
            textEditMiktar.Properties.DisplayFormat.FormatString = "N2";
            textEditMiktar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditMiktar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditMiktar.Properties.MaskSettings.Set("mask", "n2");
            textEditMiktar.Size = new System.Drawing.Size(99, 20);
            textEditMiktar.TabIndex = 72;
            textEditMiktar.EditValueChanged += textEditMiktar_EditValueChanged;
            textEditMiktar.Leave += textEditMiktar_Leave;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(7, 57);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(36, 13);
            label6.TabIndex = 71;
            label6.Text = "Miktar";
            // 
            // labelBrm
            // 
            labelBrm.AutoSize = true;
            labelBrm.Location = new System.Drawing.Point(177, 57);
            labelBrm.Name = "labelBrm";
            labelBrm.Size = new System.Drawing.Size(25, 13);
            labelBrm.TabIndex = 71;
            labelBrm.Text = "Brm";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(7, 27);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(30, 13);
            label3.TabIndex = 71;
            label3.Text = "Ürün";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(7, 83);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(38, 13);
            label4.TabIndex = 71;
            label4.Text = "Ambar";
            // 
            // gridLookUpEditUretilecekMalzeme
            // 
            gridLookUpEditUretilecekMalzeme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridLookUpEditUretilecekMalzeme.EditValue = "";
            gridLookUpEditUretilecekMalzeme.Location = new System.Drawing.Point(72, 24);
            gridLookUpEditUretilecekMalzeme.Name = "gridLookUpEditUretilecekMalzeme";
            gridLookUpEditUretilecekMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditUretilecekMalzeme.Properties.NullText = "Üretilecek Ürünü Seçiniz";
            gridLookUpEditUretilecekMalzeme.Properties.PopupFormMinSize = new System.Drawing.Size(450, 450);
            gridLookUpEditUretilecekMalzeme.Properties.PopupView = gridView3;
            gridLookUpEditUretilecekMalzeme.Size = new System.Drawing.Size(373, 20);
            gridLookUpEditUretilecekMalzeme.TabIndex = 70;
            gridLookUpEditUretilecekMalzeme.EditValueChanged += gridLookUpEditUretilecekMalzeme_EditValueChanged;
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn6, gridColumn12, gridColumn16 });
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ColumnAutoWidth = false;
            gridView3.OptionsView.ShowAutoFilterRow = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Malzeme Kodu";
            gridColumn6.FieldName = "Kodu";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            gridColumn6.Width = 100;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Malzeme Adı";
            gridColumn12.FieldName = "Adi";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            gridColumn12.Width = 300;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "Ana Birim";
            gridColumn16.FieldName = "Brm1";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 2;
            // 
            // gridLookUpEditAmbarCikti
            // 
            gridLookUpEditAmbarCikti.EditValue = "";
            gridLookUpEditAmbarCikti.Location = new System.Drawing.Point(72, 81);
            gridLookUpEditAmbarCikti.Name = "gridLookUpEditAmbarCikti";
            gridLookUpEditAmbarCikti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditAmbarCikti.Properties.NullText = "0";
            gridLookUpEditAmbarCikti.Properties.PopupView = gridView5;
            gridLookUpEditAmbarCikti.Size = new System.Drawing.Size(99, 20);
            gridLookUpEditAmbarCikti.TabIndex = 70;
            // 
            // gridView5
            // 
            gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn14, gridColumn15 });
            gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView5.Name = "gridView5";
            gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Ambar No";
            gridColumn14.FieldName = "AmbarKodu";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 0;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Ambar İsmi";
            gridColumn15.FieldName = "Adi";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 1;
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(xtraTabControl1);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(splitContainer5);
            splitContainer2.Size = new System.Drawing.Size(1222, 460);
            splitContainer2.SplitterDistance = 259;
            splitContainer2.TabIndex = 0;
            splitContainer2.TabStop = false;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(1222, 259);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage3, xtraTabPage6, xtraTabPageKarlilikVeKomisyon, xtraTabPage8 });
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(gridControlKalemler);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(1220, 234);
            xtraTabPage1.Text = "Kullanılacak Malzemeler";
            // 
            // gridControlKalemler
            // 
            gridControlKalemler.ContextMenuStrip = contextMenuStripMalzemeler;
            gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            gridControlKalemler.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            gridControlKalemler.Location = new System.Drawing.Point(0, 0);
            gridControlKalemler.MainView = gridViewKalemler;
            gridControlKalemler.Name = "gridControlKalemler";
            gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemGridLookUpEditGirdi2, repositoryItemGridLookUpGirdiAmbar, repositoryItemComboBoxBirimi, repositoryItemGridLookUpEditUrun, repositoryItemComboBoxAmbar, repositoryItemCalcEdit1, repositoryItemGridLookUpEditAmbar, repositoryItemComboBoxDovizTuru, repositoryItemGridLookUpEditFiyatlamaRecetesi });
            gridControlKalemler.Size = new System.Drawing.Size(1220, 234);
            gridControlKalemler.TabIndex = 4;
            gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewKalemler });
            gridControlKalemler.ProcessGridKey += gridControlKalemler_ProcessGridKey;
            gridControlKalemler.DragDrop += gridControlKalemler_DragDrop;
            gridControlKalemler.DragEnter += gridControlKalemler_DragEnter;
            // 
            // contextMenuStripMalzemeler
            // 
            contextMenuStripMalzemeler.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { satırSilToolStripMenuItem, toolStripSeparator1, rehberDüzeniSıfırlaToolStripMenuItem });
            contextMenuStripMalzemeler.Name = "contextMenuStrip1";
            contextMenuStripMalzemeler.ShowImageMargin = false;
            contextMenuStripMalzemeler.Size = new System.Drawing.Size(158, 54);
            // 
            // satırSilToolStripMenuItem
            // 
            satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            satırSilToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            satırSilToolStripMenuItem.Text = "Satır Sil";
            satırSilToolStripMenuItem.Click += satırSilToolStripMenuItem_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            rehberDüzeniSıfırlaToolStripMenuItem.Image = Properties.Resources.kexi_kexi___Kopya;
            rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            rehberDüzeniSıfırlaToolStripMenuItem.Click += rehberDüzeniSıfırlaToolStripMenuItem_Click;
            // 
            // gridViewKalemler
            // 
            gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn5, gridColumnMiktar, gridColumn7, gridColumn31, gridColumn32, gridColumn8, gridColumnOran, gridColumnAmbar, gridColumnFireOran, gridColumnFireMiktar, gridColumnAnaMiktar, gridColumnSatiraciklama, gridColumnBrmFiyat, gridColumnKontrolFiyati, gridColumnDovizTuru, gridColumnDovizliFiyat, gridColumnToplamTutar, gridColumn24, gridColumn34, gridColumn35, gridColumn48, gridColumn51 });
            gridViewKalemler.GridControl = gridControlKalemler;
            gridViewKalemler.Name = "gridViewKalemler";
            gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewKalemler.OptionsCustomization.AllowSort = false;
            gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewKalemler.OptionsView.ShowFooter = true;
            gridViewKalemler.OptionsView.ShowGroupPanel = false;
            gridViewKalemler.RowCellStyle += gridViewKalemler_RowCellStyle;
            gridViewKalemler.RowStyle += gridViewKalemler_RowStyle;
            gridViewKalemler.FocusedRowChanged += gridViewKalemler_FocusedRowChanged;
            gridViewKalemler.CellValueChanged += gridViewKalemler_CellValueChanged;
            gridViewKalemler.CellValueChanging += gridViewKalemler_CellValueChanging;
            gridViewKalemler.KeyDown += gridViewKalemler_KeyDown;
            gridViewKalemler.KeyPress += gridViewKalemler_KeyPress;
            gridViewKalemler.MouseUp += gridViewKalemler_MouseUp;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Satır Id";
            gridColumn1.FieldName = "ID";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Kodu";
            gridColumn2.ColumnEdit = repositoryItemGridLookUpEditUrun;
            gridColumn2.FieldName = "Kodu";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            gridColumn2.Width = 130;
            // 
            // repositoryItemGridLookUpEditUrun
            // 
            repositoryItemGridLookUpEditUrun.AutoHeight = false;
            repositoryItemGridLookUpEditUrun.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditUrun.Name = "repositoryItemGridLookUpEditUrun";
            repositoryItemGridLookUpEditUrun.NullText = "Yeni Ürün Ekle";
            repositoryItemGridLookUpEditUrun.PopupFormMinSize = new System.Drawing.Size(500, 450);
            repositoryItemGridLookUpEditUrun.PopupView = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn28, gridColumn29, gridColumn30 });
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Malzeme Kodu";
            gridColumn28.FieldName = "Kodu";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 0;
            gridColumn28.Width = 128;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "Malzeme Adı";
            gridColumn29.FieldName = "Adi";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 1;
            gridColumn29.Width = 300;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Brm1";
            gridColumn30.FieldName = "Brm1";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 2;
            gridColumn30.Width = 20;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Açıklama";
            gridColumn5.FieldName = "Adi";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 232;
            // 
            // gridColumnMiktar
            // 
            gridColumnMiktar.Caption = "Miktar ";
            gridColumnMiktar.DisplayFormat.FormatString = "N4";
            gridColumnMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnMiktar.FieldName = "Miktar";
            gridColumnMiktar.GroupFormat.FormatString = "N4";
            gridColumnMiktar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnMiktar.Name = "gridColumnMiktar";
            gridColumnMiktar.Visible = true;
            gridColumnMiktar.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Birimi ";
            gridColumn7.ColumnEdit = repositoryItemComboBoxBirimi;
            gridColumn7.FieldName = "Brm";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 3;
            // 
            // repositoryItemComboBoxBirimi
            // 
            repositoryItemComboBoxBirimi.AutoHeight = false;
            repositoryItemComboBoxBirimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxBirimi.Name = "repositoryItemComboBoxBirimi";
            repositoryItemComboBoxBirimi.SelectedIndexChanged += repositoryItemComboBoxBirimi_SelectedIndexChanged;
            // 
            // gridColumn31
            // 
            gridColumn31.Caption = "BrmSira";
            gridColumn31.FieldName = "BrmSira";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn32
            // 
            gridColumn32.Caption = "Brm Çarpan";
            gridColumn32.FieldName = "BrmCarpani";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Barkodu";
            gridColumn8.FieldName = "Barkod";
            gridColumn8.Name = "gridColumn8";
            // 
            // gridColumnOran
            // 
            gridColumnOran.Caption = "Oran";
            gridColumnOran.DisplayFormat.FormatString = "N4";
            gridColumnOran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnOran.FieldName = "Oran";
            gridColumnOran.Name = "gridColumnOran";
            gridColumnOran.OptionsColumn.ReadOnly = true;
            gridColumnOran.Visible = true;
            gridColumnOran.VisibleIndex = 4;
            // 
            // gridColumnAmbar
            // 
            gridColumnAmbar.Caption = "Ambar";
            gridColumnAmbar.ColumnEdit = repositoryItemGridLookUpEditAmbar;
            gridColumnAmbar.FieldName = "AmbarId";
            gridColumnAmbar.Name = "gridColumnAmbar";
            gridColumnAmbar.Visible = true;
            gridColumnAmbar.VisibleIndex = 5;
            // 
            // repositoryItemGridLookUpEditAmbar
            // 
            repositoryItemGridLookUpEditAmbar.AutoHeight = false;
            repositoryItemGridLookUpEditAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditAmbar.Name = "repositoryItemGridLookUpEditAmbar";
            repositoryItemGridLookUpEditAmbar.NullText = "Ambar Seçiniz";
            repositoryItemGridLookUpEditAmbar.PopupView = gridView4;
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn17, gridColumn18 });
            gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "Kodu";
            gridColumn17.FieldName = "AmbarKodu";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 0;
            gridColumn17.Width = 100;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Adı";
            gridColumn18.FieldName = "Adi";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 1;
            gridColumn18.Width = 284;
            // 
            // gridColumnFireOran
            // 
            gridColumnFireOran.Caption = "Fire Oranı";
            gridColumnFireOran.DisplayFormat.FormatString = "N4";
            gridColumnFireOran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnFireOran.FieldName = "FireOran";
            gridColumnFireOran.Name = "gridColumnFireOran";
            gridColumnFireOran.Visible = true;
            gridColumnFireOran.VisibleIndex = 6;
            // 
            // gridColumnFireMiktar
            // 
            gridColumnFireMiktar.Caption = "Fire Miktarı";
            gridColumnFireMiktar.DisplayFormat.FormatString = "N4";
            gridColumnFireMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnFireMiktar.FieldName = "FireMiktar";
            gridColumnFireMiktar.Name = "gridColumnFireMiktar";
            gridColumnFireMiktar.OptionsColumn.ReadOnly = true;
            gridColumnFireMiktar.Visible = true;
            gridColumnFireMiktar.VisibleIndex = 7;
            // 
            // gridColumnAnaMiktar
            // 
            gridColumnAnaMiktar.Caption = "AnaMiktar";
            gridColumnAnaMiktar.FieldName = "AnaMiktari";
            gridColumnAnaMiktar.Name = "gridColumnAnaMiktar";
            // 
            // gridColumnSatiraciklama
            // 
            gridColumnSatiraciklama.Caption = "Satır Açıklaması";
            gridColumnSatiraciklama.FieldName = "Aciklama";
            gridColumnSatiraciklama.Name = "gridColumnSatiraciklama";
            gridColumnSatiraciklama.Visible = true;
            gridColumnSatiraciklama.VisibleIndex = 8;
            // 
            // gridColumnBrmFiyat
            // 
            gridColumnBrmFiyat.Caption = "Birim Fiyati";
            gridColumnBrmFiyat.FieldName = "BrmFiyati";
            gridColumnBrmFiyat.Name = "gridColumnBrmFiyat";
            gridColumnBrmFiyat.Visible = true;
            gridColumnBrmFiyat.VisibleIndex = 9;
            // 
            // gridColumnKontrolFiyati
            // 
            gridColumnKontrolFiyati.Caption = "Kontrol Fiyati";
            gridColumnKontrolFiyati.DisplayFormat.FormatString = "N3";
            gridColumnKontrolFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnKontrolFiyati.FieldName = "KontrolFiyati";
            gridColumnKontrolFiyati.Name = "gridColumnKontrolFiyati";
            gridColumnKontrolFiyati.Visible = true;
            gridColumnKontrolFiyati.VisibleIndex = 10;
            // 
            // gridColumnDovizTuru
            // 
            gridColumnDovizTuru.Caption = "Döviz Türü";
            gridColumnDovizTuru.ColumnEdit = repositoryItemComboBoxDovizTuru;
            gridColumnDovizTuru.FieldName = "DovizTurum";
            gridColumnDovizTuru.Name = "gridColumnDovizTuru";
            gridColumnDovizTuru.Visible = true;
            gridColumnDovizTuru.VisibleIndex = 12;
            // 
            // repositoryItemComboBoxDovizTuru
            // 
            repositoryItemComboBoxDovizTuru.AutoHeight = false;
            repositoryItemComboBoxDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxDovizTuru.Name = "repositoryItemComboBoxDovizTuru";
            // 
            // gridColumnDovizliFiyat
            // 
            gridColumnDovizliFiyat.Caption = "Dövizli Fiyat";
            gridColumnDovizliFiyat.FieldName = "DovizliFiyat";
            gridColumnDovizliFiyat.Name = "gridColumnDovizliFiyat";
            gridColumnDovizliFiyat.Visible = true;
            gridColumnDovizliFiyat.VisibleIndex = 11;
            // 
            // gridColumnToplamTutar
            // 
            gridColumnToplamTutar.Caption = "Toplam Tutar";
            gridColumnToplamTutar.FieldName = "ToplamTutar";
            gridColumnToplamTutar.Name = "gridColumnToplamTutar";
            gridColumnToplamTutar.Visible = true;
            gridColumnToplamTutar.VisibleIndex = 13;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "Fiyat Bağlantı Reçetesi";
            gridColumn24.ColumnEdit = repositoryItemGridLookUpEditFiyatlamaRecetesi;
            gridColumn24.FieldName = "FiyatRecetesiId";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 14;
            // 
            // repositoryItemGridLookUpEditFiyatlamaRecetesi
            // 
            repositoryItemGridLookUpEditFiyatlamaRecetesi.AutoHeight = false;
            repositoryItemGridLookUpEditFiyatlamaRecetesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditFiyatlamaRecetesi.Name = "repositoryItemGridLookUpEditFiyatlamaRecetesi";
            repositoryItemGridLookUpEditFiyatlamaRecetesi.NullText = "Fiyat Bağlantı Reçetesini Seçiniz";
            repositoryItemGridLookUpEditFiyatlamaRecetesi.PopupView = gridView8;
            // 
            // gridView8
            // 
            gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn25, gridColumn26, gridColumn27 });
            gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView8.Name = "gridView8";
            gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "ReceteId";
            gridColumn25.FieldName = "ReceteId";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 0;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "Açıklama";
            gridColumn26.FieldName = "Aciklama";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 1;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "Malzeme Adı";
            gridColumn27.FieldName = "MalzemeAdi";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 2;
            // 
            // gridColumn34
            // 
            gridColumn34.Caption = "EskiRecetedenFiyatDegisti";
            gridColumn34.FieldName = "EskiRecetedenFiyatDegisti";
            gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            gridColumn35.Caption = "EskiRecetedenMiktarDegisti";
            gridColumn35.FieldName = "EskiRecetedenMiktarDegisti";
            gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn48
            // 
            gridColumn48.Caption = "EskiReceteyeYeniEklendi";
            gridColumn48.FieldName = "EskiReceteyeYeniEklendi";
            gridColumn48.Name = "gridColumn48";
            // 
            // gridColumn51
            // 
            gridColumn51.Caption = "FireHesaplanmayacak";
            gridColumn51.FieldName = "FireHesaplanmayacak";
            gridColumn51.Name = "gridColumn51";
            gridColumn51.Visible = true;
            gridColumn51.VisibleIndex = 15;
            // 
            // repositoryItemGridLookUpEditGirdi2
            // 
            repositoryItemGridLookUpEditGirdi2.AutoHeight = false;
            repositoryItemGridLookUpEditGirdi2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpEditGirdi2.Name = "repositoryItemGridLookUpEditGirdi2";
            repositoryItemGridLookUpEditGirdi2.NullText = "Yeni Ekle";
            repositoryItemGridLookUpEditGirdi2.PopupView = gridView6;
            repositoryItemGridLookUpEditGirdi2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // gridView6
            // 
            gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn3, gridColumn4 });
            gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView6.Name = "gridView6";
            gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView6.OptionsView.ShowAutoFilterRow = true;
            gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Ürün Kodu";
            gridColumn3.FieldName = "Kodu";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            gridColumn3.Width = 190;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Ürün Adı";
            gridColumn4.FieldName = "Adı";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            gridColumn4.Width = 150;
            // 
            // repositoryItemGridLookUpGirdiAmbar
            // 
            repositoryItemGridLookUpGirdiAmbar.AutoHeight = false;
            repositoryItemGridLookUpGirdiAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpGirdiAmbar.Name = "repositoryItemGridLookUpGirdiAmbar";
            repositoryItemGridLookUpGirdiAmbar.NullText = "";
            repositoryItemGridLookUpGirdiAmbar.PopupView = repositoryItemGridLookUpGirdiAmbarView;
            // 
            // repositoryItemGridLookUpGirdiAmbarView
            // 
            repositoryItemGridLookUpGirdiAmbarView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpGirdiAmbarView.Name = "repositoryItemGridLookUpGirdiAmbarView";
            repositoryItemGridLookUpGirdiAmbarView.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpGirdiAmbarView.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBoxAmbar
            // 
            repositoryItemComboBoxAmbar.AutoHeight = false;
            repositoryItemComboBoxAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxAmbar.Name = "repositoryItemComboBoxAmbar";
            // 
            // repositoryItemCalcEdit1
            // 
            repositoryItemCalcEdit1.AutoHeight = false;
            repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(gridControlAmbalajlar);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(1220, 234);
            xtraTabPage3.Text = "Ambalaj";
            // 
            // gridControlAmbalajlar
            // 
            gridControlAmbalajlar.ContextMenuStrip = contextMenuStripAmbalajlar;
            gridControlAmbalajlar.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.RelationName = "Level1";
            gridControlAmbalajlar.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode2 });
            gridControlAmbalajlar.Location = new System.Drawing.Point(0, 0);
            gridControlAmbalajlar.MainView = gridViewAmbalajlar;
            gridControlAmbalajlar.Name = "gridControlAmbalajlar";
            gridControlAmbalajlar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemGridLookUpEdit5, repositoryItemGridLookUpEdit6, repositoryItemComboBox4, repositoryItemGridLookUpEditAmbalajKodu, repositoryItemComboBox5, repositoryItemCalcEdit3, repositoryItemGridLookUpEdit7, repositoryItemComboBox6, repositoryItemCheckEdit1 });
            gridControlAmbalajlar.Size = new System.Drawing.Size(1220, 234);
            gridControlAmbalajlar.TabIndex = 6;
            gridControlAmbalajlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewAmbalajlar });
            gridControlAmbalajlar.ProcessGridKey += gridControlAmbalajlar_ProcessGridKey;
            // 
            // contextMenuStripAmbalajlar
            // 
            contextMenuStripAmbalajlar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItemAmbalajsil });
            contextMenuStripAmbalajlar.Name = "contextMenuStrip1";
            contextMenuStripAmbalajlar.ShowImageMargin = false;
            contextMenuStripAmbalajlar.Size = new System.Drawing.Size(88, 26);
            // 
            // toolStripMenuItemAmbalajsil
            // 
            toolStripMenuItemAmbalajsil.Name = "toolStripMenuItemAmbalajsil";
            toolStripMenuItemAmbalajsil.Size = new System.Drawing.Size(87, 22);
            toolStripMenuItemAmbalajsil.Text = "Satır Sil";
            toolStripMenuItemAmbalajsil.Click += toolStripMenuItem1_Click;
            // 
            // gridViewAmbalajlar
            // 
            gridViewAmbalajlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn42, gridColumn57, gridColumn43, gridColumn47, gridColumnambalajkgoran, gridColumnambalajmiktar, gridColumnambalajkgkullanim, gridColumn61, gridColumnambalajbirimfiyat, gridColumnambalajToplamtutar, gridColumn22, gridColumn33, gridColumn21 });
            gridViewAmbalajlar.GridControl = gridControlAmbalajlar;
            gridViewAmbalajlar.Name = "gridViewAmbalajlar";
            gridViewAmbalajlar.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewAmbalajlar.OptionsCustomization.AllowSort = false;
            gridViewAmbalajlar.OptionsView.ColumnAutoWidth = false;
            gridViewAmbalajlar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewAmbalajlar.OptionsView.ShowGroupPanel = false;
            gridViewAmbalajlar.RowStyle += gridViewAmbalajlar_RowStyle;
            gridViewAmbalajlar.SelectionChanged += gridViewAmbalajlar_SelectionChanged;
            gridViewAmbalajlar.CellValueChanged += gridViewAmbalajlar_CellValueChanged;
            // 
            // gridColumn42
            // 
            gridColumn42.Caption = "Satır Id";
            gridColumn42.FieldName = "ID";
            gridColumn42.Name = "gridColumn42";
            gridColumn42.Width = 125;
            // 
            // gridColumn57
            // 
            gridColumn57.Caption = "AmbalajAdi";
            gridColumn57.FieldName = "AmbalajAdi";
            gridColumn57.Name = "gridColumn57";
            gridColumn57.Visible = true;
            gridColumn57.VisibleIndex = 0;
            // 
            // gridColumn43
            // 
            gridColumn43.Caption = "Kodu";
            gridColumn43.ColumnEdit = repositoryItemGridLookUpEditAmbalajKodu;
            gridColumn43.FieldName = "Kodu";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 1;
            gridColumn43.Width = 130;
            // 
            // repositoryItemGridLookUpEditAmbalajKodu
            // 
            repositoryItemGridLookUpEditAmbalajKodu.AutoHeight = false;
            repositoryItemGridLookUpEditAmbalajKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditAmbalajKodu.Name = "repositoryItemGridLookUpEditAmbalajKodu";
            repositoryItemGridLookUpEditAmbalajKodu.NullText = "Yeni Ürün Ekle";
            repositoryItemGridLookUpEditAmbalajKodu.PopupFormMinSize = new System.Drawing.Size(500, 450);
            repositoryItemGridLookUpEditAmbalajKodu.PopupView = gridView17;
            // 
            // gridView17
            // 
            gridView17.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn44, gridColumn45, gridColumn46 });
            gridView17.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView17.Name = "gridView17";
            gridView17.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView17.OptionsView.ShowAutoFilterRow = true;
            gridView17.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn44
            // 
            gridColumn44.Caption = "Malzeme Kodu";
            gridColumn44.FieldName = "Kodu";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 0;
            gridColumn44.Width = 128;
            // 
            // gridColumn45
            // 
            gridColumn45.Caption = "Malzeme Adı";
            gridColumn45.FieldName = "Adi";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 1;
            gridColumn45.Width = 300;
            // 
            // gridColumn46
            // 
            gridColumn46.Caption = "Brm1";
            gridColumn46.FieldName = "Brm1";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 2;
            gridColumn46.Width = 20;
            // 
            // gridColumn47
            // 
            gridColumn47.Caption = "Açıklama";
            gridColumn47.FieldName = "Adi";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.OptionsColumn.ReadOnly = true;
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 2;
            gridColumn47.Width = 232;
            // 
            // gridColumnambalajkgoran
            // 
            gridColumnambalajkgoran.Caption = "Kg Oran";
            gridColumnambalajkgoran.DisplayFormat.FormatString = "N4";
            gridColumnambalajkgoran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnambalajkgoran.FieldName = "KgOran";
            gridColumnambalajkgoran.Name = "gridColumnambalajkgoran";
            gridColumnambalajkgoran.Visible = true;
            gridColumnambalajkgoran.VisibleIndex = 3;
            gridColumnambalajkgoran.Width = 97;
            // 
            // gridColumnambalajmiktar
            // 
            gridColumnambalajmiktar.Caption = "Miktar";
            gridColumnambalajmiktar.DisplayFormat.FormatString = "N2";
            gridColumnambalajmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnambalajmiktar.FieldName = "Miktar";
            gridColumnambalajmiktar.Name = "gridColumnambalajmiktar";
            gridColumnambalajmiktar.Visible = true;
            gridColumnambalajmiktar.VisibleIndex = 5;
            gridColumnambalajmiktar.Width = 104;
            // 
            // gridColumnambalajkgkullanim
            // 
            gridColumnambalajkgkullanim.Caption = "Miktar Kullanım Miktarı";
            gridColumnambalajkgkullanim.FieldName = "KgKullanim";
            gridColumnambalajkgkullanim.Name = "gridColumnambalajkgkullanim";
            gridColumnambalajkgkullanim.Visible = true;
            gridColumnambalajkgkullanim.VisibleIndex = 4;
            gridColumnambalajkgkullanim.Width = 92;
            // 
            // gridColumn61
            // 
            gridColumn61.Caption = "Brm";
            gridColumn61.FieldName = "Brm";
            gridColumn61.Name = "gridColumn61";
            gridColumn61.OptionsColumn.AllowEdit = false;
            gridColumn61.OptionsColumn.ReadOnly = true;
            gridColumn61.Visible = true;
            gridColumn61.VisibleIndex = 6;
            // 
            // gridColumnambalajbirimfiyat
            // 
            gridColumnambalajbirimfiyat.Caption = "Birim Fiyatı";
            gridColumnambalajbirimfiyat.DisplayFormat.FormatString = "N2";
            gridColumnambalajbirimfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnambalajbirimfiyat.FieldName = "BrmFiyati";
            gridColumnambalajbirimfiyat.Name = "gridColumnambalajbirimfiyat";
            gridColumnambalajbirimfiyat.Visible = true;
            gridColumnambalajbirimfiyat.VisibleIndex = 7;
            // 
            // gridColumnambalajToplamtutar
            // 
            gridColumnambalajToplamtutar.Caption = "Toplam Tutar";
            gridColumnambalajToplamtutar.DisplayFormat.FormatString = "N2";
            gridColumnambalajToplamtutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnambalajToplamtutar.FieldName = "ToplamTutar";
            gridColumnambalajToplamtutar.Name = "gridColumnambalajToplamtutar";
            gridColumnambalajToplamtutar.OptionsColumn.AllowEdit = false;
            gridColumnambalajToplamtutar.OptionsColumn.ReadOnly = true;
            gridColumnambalajToplamtutar.Visible = true;
            gridColumnambalajToplamtutar.VisibleIndex = 8;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "Toplam Ağırlığa Dahil Edilecek";
            gridColumn22.ColumnEdit = repositoryItemCheckEdit1;
            gridColumn22.FieldName = "ToplamAgirligaEkle";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 9;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn33
            // 
            gridColumn33.Caption = "Kontrol Fiyatı";
            gridColumn33.DisplayFormat.FormatString = "N3";
            gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn33.FieldName = "KontrolFiyati";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 11;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "Açıklama";
            gridColumn21.FieldName = "Aciklama";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 10;
            gridColumn21.Width = 237;
            // 
            // repositoryItemGridLookUpEdit5
            // 
            repositoryItemGridLookUpEdit5.AutoHeight = false;
            repositoryItemGridLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpEdit5.Name = "repositoryItemGridLookUpEdit5";
            repositoryItemGridLookUpEdit5.NullText = "Yeni Ekle";
            repositoryItemGridLookUpEdit5.PopupView = gridView16;
            repositoryItemGridLookUpEdit5.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // gridView16
            // 
            gridView16.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn52, gridColumn53 });
            gridView16.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView16.Name = "gridView16";
            gridView16.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView16.OptionsView.ShowAutoFilterRow = true;
            gridView16.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn52
            // 
            gridColumn52.Caption = "Ürün Kodu";
            gridColumn52.FieldName = "Kodu";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 0;
            gridColumn52.Width = 190;
            // 
            // gridColumn53
            // 
            gridColumn53.Caption = "Ürün Adı";
            gridColumn53.FieldName = "Adı";
            gridColumn53.Name = "gridColumn53";
            gridColumn53.Visible = true;
            gridColumn53.VisibleIndex = 1;
            gridColumn53.Width = 150;
            // 
            // repositoryItemGridLookUpEdit6
            // 
            repositoryItemGridLookUpEdit6.AutoHeight = false;
            repositoryItemGridLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpEdit6.Name = "repositoryItemGridLookUpEdit6";
            repositoryItemGridLookUpEdit6.NullText = "";
            repositoryItemGridLookUpEdit6.PopupView = gridView18;
            // 
            // gridView18
            // 
            gridView18.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView18.Name = "gridView18";
            gridView18.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView18.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox4
            // 
            repositoryItemComboBox4.AutoHeight = false;
            repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // repositoryItemComboBox5
            // 
            repositoryItemComboBox5.AutoHeight = false;
            repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            // 
            // repositoryItemCalcEdit3
            // 
            repositoryItemCalcEdit3.AutoHeight = false;
            repositoryItemCalcEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCalcEdit3.Name = "repositoryItemCalcEdit3";
            // 
            // repositoryItemGridLookUpEdit7
            // 
            repositoryItemGridLookUpEdit7.AutoHeight = false;
            repositoryItemGridLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEdit7.Name = "repositoryItemGridLookUpEdit7";
            repositoryItemGridLookUpEdit7.NullText = "Ambar Seçiniz";
            repositoryItemGridLookUpEdit7.PopupView = gridView19;
            // 
            // gridView19
            // 
            gridView19.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn54, gridColumn56 });
            gridView19.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView19.Name = "gridView19";
            gridView19.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView19.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn54
            // 
            gridColumn54.Caption = "Kodu";
            gridColumn54.FieldName = "AmbarKodu";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 0;
            gridColumn54.Width = 100;
            // 
            // gridColumn56
            // 
            gridColumn56.Caption = "Adı";
            gridColumn56.FieldName = "Adi";
            gridColumn56.Name = "gridColumn56";
            gridColumn56.Visible = true;
            gridColumn56.VisibleIndex = 1;
            gridColumn56.Width = 284;
            // 
            // repositoryItemComboBox6
            // 
            repositoryItemComboBox6.AutoHeight = false;
            repositoryItemComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            // 
            // xtraTabPage6
            // 
            xtraTabPage6.Controls.Add(gridControlUretimGideri);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(1220, 234);
            xtraTabPage6.Text = "Üretim Giderleri";
            xtraTabPage6.Paint += xtraTabPage6_Paint;
            // 
            // gridControlUretimGideri
            // 
            gridControlUretimGideri.ContextMenuStrip = contextMenuStripGiderler;
            gridControlUretimGideri.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode3.RelationName = "Level1";
            gridControlUretimGideri.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode3 });
            gridControlUretimGideri.Location = new System.Drawing.Point(0, 0);
            gridControlUretimGideri.MainView = gridViewGiderKalemleri;
            gridControlUretimGideri.Name = "gridControlUretimGideri";
            gridControlUretimGideri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemGridLookUpEdit3, repositoryItemGridLookUpEdit4, repositoryItemComboBox1, repositoryItemGridLookUpEditHizmetGider, repositoryItemComboBox3, repositoryItemCalcEdit2, repositoryItemGridLookUpEdit2, repositoryItemComboBox2 });
            gridControlUretimGideri.Size = new System.Drawing.Size(1220, 234);
            gridControlUretimGideri.TabIndex = 5;
            gridControlUretimGideri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewGiderKalemleri });
            gridControlUretimGideri.ProcessGridKey += gridControlUretimGideri_ProcessGridKey;
            // 
            // contextMenuStripGiderler
            // 
            contextMenuStripGiderler.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItemGidersil });
            contextMenuStripGiderler.Name = "contextMenuStrip1";
            contextMenuStripGiderler.ShowImageMargin = false;
            contextMenuStripGiderler.Size = new System.Drawing.Size(88, 26);
            // 
            // toolStripMenuItemGidersil
            // 
            toolStripMenuItemGidersil.Name = "toolStripMenuItemGidersil";
            toolStripMenuItemGidersil.Size = new System.Drawing.Size(87, 22);
            toolStripMenuItemGidersil.Text = "Satır Sil";
            toolStripMenuItemGidersil.Click += toolStripMenuItem2_Click;
            // 
            // gridViewGiderKalemleri
            // 
            gridViewGiderKalemleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn36, gridColumn37, gridColumn41, gridColumnGidermaliyet, gridColumngidertutar, gridColumn23 });
            gridViewGiderKalemleri.GridControl = gridControlUretimGideri;
            gridViewGiderKalemleri.Name = "gridViewGiderKalemleri";
            gridViewGiderKalemleri.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewGiderKalemleri.OptionsCustomization.AllowSort = false;
            gridViewGiderKalemleri.OptionsView.ColumnAutoWidth = false;
            gridViewGiderKalemleri.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewGiderKalemleri.OptionsView.ShowGroupPanel = false;
            gridViewGiderKalemleri.RowStyle += gridViewGiderKalemleri_RowStyle;
            gridViewGiderKalemleri.CustomRowCellEdit += gridViewGiderKalemleri_CustomRowCellEdit;
            gridViewGiderKalemleri.CellValueChanged += gridViewGiderKalemleri_CellValueChanged;
            // 
            // gridColumn36
            // 
            gridColumn36.Caption = "Satır Id";
            gridColumn36.FieldName = "ID";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Width = 125;
            // 
            // gridColumn37
            // 
            gridColumn37.Caption = "Kodu";
            gridColumn37.ColumnEdit = repositoryItemGridLookUpEditHizmetGider;
            gridColumn37.FieldName = "Kodu";
            gridColumn37.Name = "gridColumn37";
            gridColumn37.Visible = true;
            gridColumn37.VisibleIndex = 0;
            gridColumn37.Width = 130;
            // 
            // repositoryItemGridLookUpEditHizmetGider
            // 
            repositoryItemGridLookUpEditHizmetGider.AutoHeight = false;
            repositoryItemGridLookUpEditHizmetGider.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditHizmetGider.Name = "repositoryItemGridLookUpEditHizmetGider";
            repositoryItemGridLookUpEditHizmetGider.NullText = "Yeni Ürün Ekle";
            repositoryItemGridLookUpEditHizmetGider.PopupFormMinSize = new System.Drawing.Size(500, 450);
            repositoryItemGridLookUpEditHizmetGider.PopupView = gridView13;
            // 
            // gridView13
            // 
            gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn38, gridColumn39, gridColumn40 });
            gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView13.Name = "gridView13";
            gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView13.OptionsView.ShowAutoFilterRow = true;
            gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn38
            // 
            gridColumn38.Caption = "Malzeme Kodu";
            gridColumn38.FieldName = "Kodu";
            gridColumn38.Name = "gridColumn38";
            gridColumn38.Visible = true;
            gridColumn38.VisibleIndex = 0;
            gridColumn38.Width = 109;
            // 
            // gridColumn39
            // 
            gridColumn39.Caption = "Malzeme Adı";
            gridColumn39.FieldName = "Adi";
            gridColumn39.Name = "gridColumn39";
            gridColumn39.Visible = true;
            gridColumn39.VisibleIndex = 1;
            gridColumn39.Width = 255;
            // 
            // gridColumn40
            // 
            gridColumn40.Caption = "Brm1";
            gridColumn40.FieldName = "Brm1";
            gridColumn40.Name = "gridColumn40";
            gridColumn40.Visible = true;
            gridColumn40.VisibleIndex = 2;
            gridColumn40.Width = 40;
            // 
            // gridColumn41
            // 
            gridColumn41.Caption = "Açıklama";
            gridColumn41.FieldName = "Adi";
            gridColumn41.Name = "gridColumn41";
            gridColumn41.OptionsColumn.ReadOnly = true;
            gridColumn41.Visible = true;
            gridColumn41.VisibleIndex = 1;
            gridColumn41.Width = 232;
            // 
            // gridColumnGidermaliyet
            // 
            gridColumnGidermaliyet.Caption = "Miktar Başı Gider Maliyeti";
            gridColumnGidermaliyet.FieldName = "BrmFiyati";
            gridColumnGidermaliyet.Name = "gridColumnGidermaliyet";
            gridColumnGidermaliyet.Visible = true;
            gridColumnGidermaliyet.VisibleIndex = 2;
            gridColumnGidermaliyet.Width = 97;
            // 
            // gridColumngidertutar
            // 
            gridColumngidertutar.Caption = "Toplam Tutar";
            gridColumngidertutar.FieldName = "ToplamTutar";
            gridColumngidertutar.Name = "gridColumngidertutar";
            gridColumngidertutar.Visible = true;
            gridColumngidertutar.VisibleIndex = 3;
            gridColumngidertutar.Width = 104;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Açıklama";
            gridColumn23.FieldName = "Aciklama";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 4;
            gridColumn23.Width = 280;
            // 
            // repositoryItemGridLookUpEdit3
            // 
            repositoryItemGridLookUpEdit3.AutoHeight = false;
            repositoryItemGridLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpEdit3.Name = "repositoryItemGridLookUpEdit3";
            repositoryItemGridLookUpEdit3.NullText = "Yeni Ekle";
            repositoryItemGridLookUpEdit3.PopupView = gridView14;
            repositoryItemGridLookUpEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // gridView14
            // 
            gridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn59, gridColumn60 });
            gridView14.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView14.Name = "gridView14";
            gridView14.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView14.OptionsView.ShowAutoFilterRow = true;
            gridView14.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn59
            // 
            gridColumn59.Caption = "Ürün Kodu";
            gridColumn59.FieldName = "Kodu";
            gridColumn59.Name = "gridColumn59";
            gridColumn59.Visible = true;
            gridColumn59.VisibleIndex = 0;
            gridColumn59.Width = 190;
            // 
            // gridColumn60
            // 
            gridColumn60.Caption = "Ürün Adı";
            gridColumn60.FieldName = "Adı";
            gridColumn60.Name = "gridColumn60";
            gridColumn60.Visible = true;
            gridColumn60.VisibleIndex = 1;
            gridColumn60.Width = 150;
            // 
            // repositoryItemGridLookUpEdit4
            // 
            repositoryItemGridLookUpEdit4.AutoHeight = false;
            repositoryItemGridLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpEdit4.Name = "repositoryItemGridLookUpEdit4";
            repositoryItemGridLookUpEdit4.NullText = "";
            repositoryItemGridLookUpEdit4.PopupView = gridView15;
            // 
            // gridView15
            // 
            gridView15.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView15.Name = "gridView15";
            gridView15.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView15.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemComboBox3
            // 
            repositoryItemComboBox3.AutoHeight = false;
            repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // repositoryItemCalcEdit2
            // 
            repositoryItemCalcEdit2.AutoHeight = false;
            repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // repositoryItemGridLookUpEdit2
            // 
            repositoryItemGridLookUpEdit2.AutoHeight = false;
            repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            repositoryItemGridLookUpEdit2.NullText = "Ambar Seçiniz";
            repositoryItemGridLookUpEdit2.PopupView = gridView12;
            // 
            // gridView12
            // 
            gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn49, gridColumn50 });
            gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView12.Name = "gridView12";
            gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn49
            // 
            gridColumn49.Caption = "Kodu";
            gridColumn49.FieldName = "AmbarKodu";
            gridColumn49.Name = "gridColumn49";
            gridColumn49.Visible = true;
            gridColumn49.VisibleIndex = 0;
            gridColumn49.Width = 100;
            // 
            // gridColumn50
            // 
            gridColumn50.Caption = "Adı";
            gridColumn50.FieldName = "Adi";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 1;
            gridColumn50.Width = 284;
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // xtraTabPageKarlilikVeKomisyon
            // 
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditKomisyonTutar);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditKomisyonOran);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(labelControl27);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafFDiger2Tutar);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafDigerTutar);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafFDiger2Oran);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(labelControl28);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafDigerOran);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(labelControl26);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafFobTutar);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafFobOran);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(labelControl25);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafGumruklemeTutar);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditMasrafGumruklemeOran);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(labelControl24);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditKarTutar);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(textEditKarlilıkOrani);
            xtraTabPageKarlilikVeKomisyon.Controls.Add(labelControl23);
            xtraTabPageKarlilikVeKomisyon.Name = "xtraTabPageKarlilikVeKomisyon";
            xtraTabPageKarlilikVeKomisyon.Size = new System.Drawing.Size(1220, 234);
            xtraTabPageKarlilikVeKomisyon.Text = "Karlılık Ve Diğer Masraflar";
            // 
            // textEditKomisyonTutar
            // 
            textEditKomisyonTutar.EditValue = "0,00";
            textEditKomisyonTutar.Location = new System.Drawing.Point(561, 81);
            textEditKomisyonTutar.Name = "textEditKomisyonTutar";
            textEditKomisyonTutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditKomisyonTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditKomisyonTutar.Properties.ReadOnly = true;
            textEditKomisyonTutar.Size = new System.Drawing.Size(89, 20);
            textEditKomisyonTutar.TabIndex = 11;
            // 
            // textEditKomisyonOran
            // 
            textEditKomisyonOran.EditValue = "0,00";
            textEditKomisyonOran.Location = new System.Drawing.Point(475, 81);
            textEditKomisyonOran.Name = "textEditKomisyonOran";
            textEditKomisyonOran.Properties.Appearance.Options.UseTextOptions = true;
            textEditKomisyonOran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditKomisyonOran.Size = new System.Drawing.Size(80, 20);
            textEditKomisyonOran.TabIndex = 10;
            textEditKomisyonOran.EditValueChanged += textEditKomisyonOran_EditValueChanged;
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(343, 84);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(95, 13);
            labelControl27.TabIndex = 3;
            labelControl27.Text = "Komisyon Masraf %";
            // 
            // textEditMasrafFDiger2Tutar
            // 
            textEditMasrafFDiger2Tutar.EditValue = "0,00";
            textEditMasrafFDiger2Tutar.Location = new System.Drawing.Point(230, 57);
            textEditMasrafFDiger2Tutar.Name = "textEditMasrafFDiger2Tutar";
            textEditMasrafFDiger2Tutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafFDiger2Tutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafFDiger2Tutar.Properties.ReadOnly = true;
            textEditMasrafFDiger2Tutar.Size = new System.Drawing.Size(89, 20);
            textEditMasrafFDiger2Tutar.TabIndex = 9;
            // 
            // textEditMasrafDigerTutar
            // 
            textEditMasrafDigerTutar.EditValue = "0,00";
            textEditMasrafDigerTutar.Location = new System.Drawing.Point(230, 31);
            textEditMasrafDigerTutar.Name = "textEditMasrafDigerTutar";
            textEditMasrafDigerTutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafDigerTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafDigerTutar.Properties.ReadOnly = true;
            textEditMasrafDigerTutar.Size = new System.Drawing.Size(89, 20);
            textEditMasrafDigerTutar.TabIndex = 7;
            // 
            // textEditMasrafFDiger2Oran
            // 
            textEditMasrafFDiger2Oran.EditValue = "0,00";
            textEditMasrafFDiger2Oran.Location = new System.Drawing.Point(144, 57);
            textEditMasrafFDiger2Oran.Name = "textEditMasrafFDiger2Oran";
            textEditMasrafFDiger2Oran.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafFDiger2Oran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafFDiger2Oran.Size = new System.Drawing.Size(80, 20);
            textEditMasrafFDiger2Oran.TabIndex = 8;
            textEditMasrafFDiger2Oran.EditValueChanged += textEditMasrafFDiger2Oran_EditValueChanged;
            // 
            // labelControl28
            // 
            labelControl28.Location = new System.Drawing.Point(12, 60);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(75, 13);
            labelControl28.TabIndex = 3;
            labelControl28.Text = "Diğer Masraf %";
            // 
            // textEditMasrafDigerOran
            // 
            textEditMasrafDigerOran.EditValue = "0,00";
            textEditMasrafDigerOran.Location = new System.Drawing.Point(144, 31);
            textEditMasrafDigerOran.Name = "textEditMasrafDigerOran";
            textEditMasrafDigerOran.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafDigerOran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafDigerOran.Size = new System.Drawing.Size(80, 20);
            textEditMasrafDigerOran.TabIndex = 6;
            textEditMasrafDigerOran.EditValueChanged += textEditMasrafDigerOran_EditValueChanged;
            // 
            // labelControl26
            // 
            labelControl26.Location = new System.Drawing.Point(12, 34);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(75, 13);
            labelControl26.TabIndex = 3;
            labelControl26.Text = "Diğer Masraf %";
            // 
            // textEditMasrafFobTutar
            // 
            textEditMasrafFobTutar.EditValue = "0,00";
            textEditMasrafFobTutar.Location = new System.Drawing.Point(561, 57);
            textEditMasrafFobTutar.Name = "textEditMasrafFobTutar";
            textEditMasrafFobTutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafFobTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafFobTutar.Properties.ReadOnly = true;
            textEditMasrafFobTutar.Size = new System.Drawing.Size(89, 20);
            textEditMasrafFobTutar.TabIndex = 5;
            // 
            // textEditMasrafFobOran
            // 
            textEditMasrafFobOran.EditValue = "0,00";
            textEditMasrafFobOran.Location = new System.Drawing.Point(475, 57);
            textEditMasrafFobOran.Name = "textEditMasrafFobOran";
            textEditMasrafFobOran.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafFobOran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafFobOran.Size = new System.Drawing.Size(80, 20);
            textEditMasrafFobOran.TabIndex = 4;
            textEditMasrafFobOran.EditValueChanged += textEditMasrafFobOran_EditValueChanged;
            // 
            // labelControl25
            // 
            labelControl25.Location = new System.Drawing.Point(343, 60);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(68, 13);
            labelControl25.TabIndex = 3;
            labelControl25.Text = "Fob Masraf %";
            // 
            // textEditMasrafGumruklemeTutar
            // 
            textEditMasrafGumruklemeTutar.EditValue = "0,00";
            textEditMasrafGumruklemeTutar.Location = new System.Drawing.Point(561, 31);
            textEditMasrafGumruklemeTutar.Name = "textEditMasrafGumruklemeTutar";
            textEditMasrafGumruklemeTutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafGumruklemeTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafGumruklemeTutar.Properties.ReadOnly = true;
            textEditMasrafGumruklemeTutar.Size = new System.Drawing.Size(89, 20);
            textEditMasrafGumruklemeTutar.TabIndex = 3;
            // 
            // textEditMasrafGumruklemeOran
            // 
            textEditMasrafGumruklemeOran.EditValue = "0,00";
            textEditMasrafGumruklemeOran.Location = new System.Drawing.Point(475, 31);
            textEditMasrafGumruklemeOran.Name = "textEditMasrafGumruklemeOran";
            textEditMasrafGumruklemeOran.Properties.Appearance.Options.UseTextOptions = true;
            textEditMasrafGumruklemeOran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMasrafGumruklemeOran.Size = new System.Drawing.Size(80, 20);
            textEditMasrafGumruklemeOran.TabIndex = 2;
            textEditMasrafGumruklemeOran.EditValueChanged += textEditMasrafGumruklemeOran_EditValueChanged;
            // 
            // labelControl24
            // 
            labelControl24.Location = new System.Drawing.Point(343, 34);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(108, 13);
            labelControl24.TabIndex = 3;
            labelControl24.Text = "Gümrükleme Masraf %";
            // 
            // textEditKarTutar
            // 
            textEditKarTutar.EditValue = "0,00";
            textEditKarTutar.Location = new System.Drawing.Point(230, 83);
            textEditKarTutar.Name = "textEditKarTutar";
            textEditKarTutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditKarTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditKarTutar.Properties.ReadOnly = true;
            textEditKarTutar.Size = new System.Drawing.Size(89, 20);
            textEditKarTutar.TabIndex = 1;
            // 
            // textEditKarlilıkOrani
            // 
            textEditKarlilıkOrani.EditValue = "0,00";
            textEditKarlilıkOrani.Location = new System.Drawing.Point(144, 83);
            textEditKarlilıkOrani.Name = "textEditKarlilıkOrani";
            textEditKarlilıkOrani.Properties.Appearance.Options.UseTextOptions = true;
            textEditKarlilıkOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditKarlilıkOrani.Size = new System.Drawing.Size(80, 20);
            textEditKarlilıkOrani.TabIndex = 0;
            textEditKarlilıkOrani.EditValueChanged += textEditKarlilıkOrani_EditValueChanged;
            // 
            // labelControl23
            // 
            labelControl23.Location = new System.Drawing.Point(12, 86);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(58, 13);
            labelControl23.TabIndex = 3;
            labelControl23.Text = "Karlılık Oranı";
            // 
            // xtraTabPage8
            // 
            xtraTabPage8.Controls.Add(pivotGridControlBilesenker);
            xtraTabPage8.Controls.Add(simpleButtonBilesenYazdir);
            xtraTabPage8.Name = "xtraTabPage8";
            xtraTabPage8.Size = new System.Drawing.Size(1220, 234);
            xtraTabPage8.Text = "Bileşen Toplamları";
            xtraTabPage8.Enter += xtraTabPage8_Enter;
            // 
            // pivotGridControlBilesenker
            // 
            pivotGridControlBilesenker.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pivotGridControlBilesenker.AppearancePrint.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            pivotGridControlBilesenker.AppearancePrint.FieldValue.Options.UseFont = true;
            pivotGridControlBilesenker.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] { pivotGridField1, pivotGridField2, pivotGridField4, pivotGridField5, pivotGridField3, pivotGridField6, pivotGridField7 });
            pivotGridControlBilesenker.Location = new System.Drawing.Point(2, 3);
            pivotGridControlBilesenker.Name = "pivotGridControlBilesenker";
            pivotGridControlBilesenker.OptionsChartDataSource.FieldValuesProvideMode = DevExpress.XtraPivotGrid.PivotChartFieldValuesProvideMode.DisplayText;
            pivotGridControlBilesenker.OptionsPrint.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            pivotGridControlBilesenker.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.True;
            pivotGridControlBilesenker.Size = new System.Drawing.Size(1091, 228);
            pivotGridControlBilesenker.TabIndex = 11;
            // 
            // pivotGridField1
            // 
            pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            pivotGridField1.AreaIndex = 0;
            pivotGridField1.Caption = "Toplam Miktar";
            pivotGridField1.CellFormat.FormatString = "N3";
            pivotGridField1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            pivotGridField1.FieldName = "Miktar";
            pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            pivotGridField2.AreaIndex = 1;
            pivotGridField2.Caption = "Brim Başı Miktar";
            pivotGridField2.CellFormat.FormatString = "N3";
            pivotGridField2.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            pivotGridField2.FieldName = "BrmBasiMiktar";
            pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField4
            // 
            pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField4.AreaIndex = 0;
            pivotGridField4.Caption = "Kodu";
            pivotGridField4.FieldName = "Kodu";
            pivotGridField4.Name = "pivotGridField4";
            pivotGridField4.Width = 133;
            // 
            // pivotGridField5
            // 
            pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField5.AreaIndex = 1;
            pivotGridField5.Caption = "Bileşen Madde Adı";
            pivotGridField5.FieldName = "Adi";
            pivotGridField5.Name = "pivotGridField5";
            pivotGridField5.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            pivotGridField5.Width = 250;
            // 
            // pivotGridField3
            // 
            pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField3.AreaIndex = 2;
            pivotGridField3.Caption = "Bileşen Birimi";
            pivotGridField3.FieldName = "Brm";
            pivotGridField3.Name = "pivotGridField3";
            // 
            // pivotGridField6
            // 
            pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField6.AreaIndex = 3;
            pivotGridField6.Caption = "Malzeme Birim";
            pivotGridField6.FieldName = "MalzemeBrm";
            pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            pivotGridField7.AreaIndex = 0;
            pivotGridField7.FieldName = "MalzemeAdi";
            pivotGridField7.Name = "pivotGridField7";
            // 
            // simpleButtonBilesenYazdir
            // 
            simpleButtonBilesenYazdir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonBilesenYazdir.Location = new System.Drawing.Point(1099, 3);
            simpleButtonBilesenYazdir.Name = "simpleButtonBilesenYazdir";
            simpleButtonBilesenYazdir.Size = new System.Drawing.Size(114, 30);
            simpleButtonBilesenYazdir.TabIndex = 10;
            simpleButtonBilesenYazdir.Text = "Bileşen Yazdır";
            simpleButtonBilesenYazdir.Click += simpleButtonBilesenYazdir_Click;
            // 
            // splitContainer5
            // 
            splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer5.Location = new System.Drawing.Point(0, 0);
            splitContainer5.Name = "splitContainer5";
            splitContainer5.Panel1Collapsed = true;
            // 
            // splitContainer5.Panel2
            // 
            splitContainer5.Panel2.Controls.Add(simpleButtonReceteBagliFiyatGuncelle);
            splitContainer5.Panel2.Controls.Add(simpleButtonFiyatGuncelle);
            splitContainer5.Panel2.Controls.Add(simpleButtonKapat);
            splitContainer5.Panel2.Controls.Add(simpleButtonRehberGiris);
            splitContainer5.Panel2.Controls.Add(simpleButtonBarkodGiris);
            splitContainer5.Panel2.Controls.Add(simpleButtonKaydet);
            splitContainer5.Panel2.Controls.Add(xtraTabControl2);
            splitContainer5.Size = new System.Drawing.Size(1222, 197);
            splitContainer5.SplitterDistance = 25;
            splitContainer5.TabIndex = 2;
            // 
            // simpleButtonReceteBagliFiyatGuncelle
            // 
            simpleButtonReceteBagliFiyatGuncelle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonReceteBagliFiyatGuncelle.Location = new System.Drawing.Point(358, 158);
            simpleButtonReceteBagliFiyatGuncelle.Name = "simpleButtonReceteBagliFiyatGuncelle";
            simpleButtonReceteBagliFiyatGuncelle.Size = new System.Drawing.Size(115, 30);
            simpleButtonReceteBagliFiyatGuncelle.TabIndex = 7;
            simpleButtonReceteBagliFiyatGuncelle.Text = "Reçete Bağlı Olanların \r\nFiyatlarını Güncelle";
            simpleButtonReceteBagliFiyatGuncelle.Click += simpleButtonReceteBagliFiyatGuncelle_Click;
            // 
            // simpleButtonFiyatGuncelle
            // 
            simpleButtonFiyatGuncelle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonFiyatGuncelle.Location = new System.Drawing.Point(224, 158);
            simpleButtonFiyatGuncelle.Name = "simpleButtonFiyatGuncelle";
            simpleButtonFiyatGuncelle.Size = new System.Drawing.Size(115, 30);
            simpleButtonFiyatGuncelle.TabIndex = 7;
            simpleButtonFiyatGuncelle.Text = "Reçete Fiyatlarını \r\nGüncelle";
            simpleButtonFiyatGuncelle.Click += simpleButtonFiyatGuncelle_Click;
            // 
            // simpleButtonKapat
            // 
            simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKapat.Location = new System.Drawing.Point(1109, 158);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new System.Drawing.Size(105, 30);
            simpleButtonKapat.TabIndex = 6;
            simpleButtonKapat.Text = "Kapat (F3)";
            simpleButtonKapat.Click += simpleButtonKapat_Click;
            // 
            // simpleButtonRehberGiris
            // 
            simpleButtonRehberGiris.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonRehberGiris.Location = new System.Drawing.Point(110, 158);
            simpleButtonRehberGiris.Name = "simpleButtonRehberGiris";
            simpleButtonRehberGiris.Size = new System.Drawing.Size(108, 30);
            simpleButtonRehberGiris.TabIndex = 6;
            simpleButtonRehberGiris.Text = "Rehberden Giriş\r\n(F10)";
            simpleButtonRehberGiris.Click += simpleButtonRehberGiris_Click;
            // 
            // simpleButtonBarkodGiris
            // 
            simpleButtonBarkodGiris.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonBarkodGiris.Location = new System.Drawing.Point(4, 158);
            simpleButtonBarkodGiris.Name = "simpleButtonBarkodGiris";
            simpleButtonBarkodGiris.Size = new System.Drawing.Size(100, 30);
            simpleButtonBarkodGiris.TabIndex = 6;
            simpleButtonBarkodGiris.Text = "Barkod Giriş \r\n(F8)";
            simpleButtonBarkodGiris.Click += simpleButtonBarkodGiris_Click;
            // 
            // simpleButtonKaydet
            // 
            simpleButtonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKaydet.Location = new System.Drawing.Point(999, 158);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new System.Drawing.Size(104, 30);
            simpleButtonKaydet.TabIndex = 6;
            simpleButtonKaydet.Text = "Kaydet (F2)";
            simpleButtonKaydet.Click += simpleButtonKaydet_Click;
            // 
            // xtraTabControl2
            // 
            xtraTabControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xtraTabControl2.Location = new System.Drawing.Point(3, 0);
            xtraTabControl2.Name = "xtraTabControl2";
            xtraTabControl2.SelectedTabPage = xtraTabPage2;
            xtraTabControl2.Size = new System.Drawing.Size(1216, 157);
            xtraTabControl2.TabIndex = 1;
            xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage2, xtraTabPage4, xtraTabPage7 });
            xtraTabControl2.Click += xtraTabControl2_Click;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(panelControl3);
            xtraTabPage2.Controls.Add(panelControl2);
            xtraTabPage2.Controls.Add(panelControl1);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(1214, 132);
            xtraTabPage2.Text = "Toplamlar Tutar";
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(labelControl7);
            panelControl3.Controls.Add(labelControl1brm2maliyetidovizli);
            panelControl3.Controls.Add(labelControl1brm3maliyetidovizli);
            panelControl3.Controls.Add(labelControl9);
            panelControl3.Controls.Add(labelControl1brm1maliyetidovizli);
            panelControl3.Controls.Add(labelControl6);
            panelControl3.Controls.Add(textEditBrmMaliyetDovizli);
            panelControl3.Controls.Add(gridLookUpEditDovizSecimi);
            panelControl3.Controls.Add(textEditDovizKuru);
            panelControl3.Controls.Add(labelControl5);
            panelControl3.Controls.Add(textEditBrm2MaliyetiDovizli);
            panelControl3.Controls.Add(textEditBrm3MaliyetiDovizli);
            panelControl3.Controls.Add(textEditBrm1MaliyetiDoviz);
            panelControl3.Controls.Add(textEditDovizliToplam);
            panelControl3.Location = new System.Drawing.Point(777, 2);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(380, 98);
            panelControl3.TabIndex = 75;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(5, 5);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(84, 13);
            labelControl7.TabIndex = 3;
            labelControl7.Text = "Kg Maliyeti Dövizli";
            // 
            // labelControl1brm2maliyetidovizli
            // 
            labelControl1brm2maliyetidovizli.Location = new System.Drawing.Point(5, 53);
            labelControl1brm2maliyetidovizli.Name = "labelControl1brm2maliyetidovizli";
            labelControl1brm2maliyetidovizli.Size = new System.Drawing.Size(84, 13);
            labelControl1brm2maliyetidovizli.TabIndex = 3;
            labelControl1brm2maliyetidovizli.Text = "Brm2 Maliy Dovizli";
            // 
            // labelControl1brm3maliyetidovizli
            // 
            labelControl1brm3maliyetidovizli.Location = new System.Drawing.Point(5, 76);
            labelControl1brm3maliyetidovizli.Name = "labelControl1brm3maliyetidovizli";
            labelControl1brm3maliyetidovizli.Size = new System.Drawing.Size(84, 13);
            labelControl1brm3maliyetidovizli.TabIndex = 3;
            labelControl1brm3maliyetidovizli.Text = "Brm3 Maliy Dovizli";
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(197, 35);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(51, 13);
            labelControl9.TabIndex = 72;
            labelControl9.Text = "Döviz Kuru";
            // 
            // labelControl1brm1maliyetidovizli
            // 
            labelControl1brm1maliyetidovizli.Location = new System.Drawing.Point(5, 29);
            labelControl1brm1maliyetidovizli.Name = "labelControl1brm1maliyetidovizli";
            labelControl1brm1maliyetidovizli.Size = new System.Drawing.Size(84, 13);
            labelControl1brm1maliyetidovizli.TabIndex = 3;
            labelControl1brm1maliyetidovizli.Text = "Brm1 Maliy Dovizli";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(197, 9);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(51, 13);
            labelControl6.TabIndex = 72;
            labelControl6.Text = "Döviz Türü";
            // 
            // textEditBrmMaliyetDovizli
            // 
            textEditBrmMaliyetDovizli.EditValue = "0,00";
            textEditBrmMaliyetDovizli.Location = new System.Drawing.Point(105, 2);
            textEditBrmMaliyetDovizli.Name = "textEditBrmMaliyetDovizli";
            textEditBrmMaliyetDovizli.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrmMaliyetDovizli.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrmMaliyetDovizli.Size = new System.Drawing.Size(73, 20);
            textEditBrmMaliyetDovizli.TabIndex = 2;
            // 
            // gridLookUpEditDovizSecimi
            // 
            gridLookUpEditDovizSecimi.EditValue = "";
            gridLookUpEditDovizSecimi.Location = new System.Drawing.Point(270, 6);
            gridLookUpEditDovizSecimi.Name = "gridLookUpEditDovizSecimi";
            gridLookUpEditDovizSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditDovizSecimi.Properties.NullText = "Döviz Seçimi";
            gridLookUpEditDovizSecimi.Properties.PopupView = gridView7;
            gridLookUpEditDovizSecimi.Size = new System.Drawing.Size(78, 20);
            gridLookUpEditDovizSecimi.TabIndex = 71;
            gridLookUpEditDovizSecimi.EditValueChanged += gridLookUpEditDovizSecimi_EditValueChanged;
            // 
            // gridView7
            // 
            gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn19, gridColumn20 });
            gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView7.Name = "gridView7";
            gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Merkez Bank Kodu";
            gridColumn19.FieldName = "MerkezBankasıKodu";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 0;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Döviz Açıklaması";
            gridColumn20.FieldName = "Aciklama";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 1;
            // 
            // textEditDovizKuru
            // 
            textEditDovizKuru.EditValue = "0,00";
            textEditDovizKuru.Location = new System.Drawing.Point(270, 32);
            textEditDovizKuru.Name = "textEditDovizKuru";
            textEditDovizKuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            textEditDovizKuru.Properties.Appearance.Options.UseFont = true;
            textEditDovizKuru.Properties.Appearance.Options.UseTextOptions = true;
            textEditDovizKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditDovizKuru.Size = new System.Drawing.Size(78, 20);
            textEditDovizKuru.TabIndex = 2;
            textEditDovizKuru.EditValueChanged += textEditDovizKuru_EditValueChanged;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(197, 76);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(67, 13);
            labelControl5.TabIndex = 3;
            labelControl5.Text = "Dövizli Toplam";
            // 
            // textEditBrm2MaliyetiDovizli
            // 
            textEditBrm2MaliyetiDovizli.EditValue = "0,00";
            textEditBrm2MaliyetiDovizli.Location = new System.Drawing.Point(105, 50);
            textEditBrm2MaliyetiDovizli.Name = "textEditBrm2MaliyetiDovizli";
            textEditBrm2MaliyetiDovizli.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrm2MaliyetiDovizli.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrm2MaliyetiDovizli.Size = new System.Drawing.Size(73, 20);
            textEditBrm2MaliyetiDovizli.TabIndex = 2;
            // 
            // textEditBrm3MaliyetiDovizli
            // 
            textEditBrm3MaliyetiDovizli.EditValue = "0,00";
            textEditBrm3MaliyetiDovizli.Location = new System.Drawing.Point(105, 73);
            textEditBrm3MaliyetiDovizli.Name = "textEditBrm3MaliyetiDovizli";
            textEditBrm3MaliyetiDovizli.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrm3MaliyetiDovizli.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrm3MaliyetiDovizli.Size = new System.Drawing.Size(73, 20);
            textEditBrm3MaliyetiDovizli.TabIndex = 2;
            // 
            // textEditBrm1MaliyetiDoviz
            // 
            textEditBrm1MaliyetiDoviz.EditValue = "0,00";
            textEditBrm1MaliyetiDoviz.Location = new System.Drawing.Point(105, 26);
            textEditBrm1MaliyetiDoviz.Name = "textEditBrm1MaliyetiDoviz";
            textEditBrm1MaliyetiDoviz.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrm1MaliyetiDoviz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrm1MaliyetiDoviz.Size = new System.Drawing.Size(73, 20);
            textEditBrm1MaliyetiDoviz.TabIndex = 2;
            // 
            // textEditDovizliToplam
            // 
            textEditDovizliToplam.EditValue = "0,00";
            textEditDovizliToplam.Location = new System.Drawing.Point(270, 73);
            textEditDovizliToplam.Name = "textEditDovizliToplam";
            textEditDovizliToplam.Properties.Appearance.Options.UseTextOptions = true;
            textEditDovizliToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditDovizliToplam.Size = new System.Drawing.Size(101, 20);
            textEditDovizliToplam.TabIndex = 2;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(labelControl8);
            panelControl2.Controls.Add(labelControl1brm2maliyeti);
            panelControl2.Controls.Add(labelControl1brm3maliyeti);
            panelControl2.Controls.Add(labelControl1brm1maliyeti);
            panelControl2.Controls.Add(textEditToplam);
            panelControl2.Controls.Add(textEditBrm2Maliyeti);
            panelControl2.Controls.Add(textEditBrm3Maliyeti);
            panelControl2.Controls.Add(textEditBrmMaliyetKg);
            panelControl2.Controls.Add(labelControl4);
            panelControl2.Controls.Add(textEditBrm1Maliyeti);
            panelControl2.Location = new System.Drawing.Point(401, 2);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(367, 96);
            panelControl2.TabIndex = 74;
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(5, 8);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(51, 13);
            labelControl8.TabIndex = 3;
            labelControl8.Text = "Kg Maliyeti";
            // 
            // labelControl1brm2maliyeti
            // 
            labelControl1brm2maliyeti.Location = new System.Drawing.Point(5, 56);
            labelControl1brm2maliyeti.Name = "labelControl1brm2maliyeti";
            labelControl1brm2maliyeti.Size = new System.Drawing.Size(63, 13);
            labelControl1brm2maliyeti.TabIndex = 3;
            labelControl1brm2maliyeti.Text = "Brm2 Maliyeti";
            // 
            // labelControl1brm3maliyeti
            // 
            labelControl1brm3maliyeti.Location = new System.Drawing.Point(5, 78);
            labelControl1brm3maliyeti.Name = "labelControl1brm3maliyeti";
            labelControl1brm3maliyeti.Size = new System.Drawing.Size(63, 13);
            labelControl1brm3maliyeti.TabIndex = 3;
            labelControl1brm3maliyeti.Text = "Brm3 Maliyeti";
            // 
            // labelControl1brm1maliyeti
            // 
            labelControl1brm1maliyeti.Location = new System.Drawing.Point(5, 32);
            labelControl1brm1maliyeti.Name = "labelControl1brm1maliyeti";
            labelControl1brm1maliyeti.Size = new System.Drawing.Size(63, 13);
            labelControl1brm1maliyeti.TabIndex = 3;
            labelControl1brm1maliyeti.Text = "Brm1 Maliyeti";
            // 
            // textEditToplam
            // 
            textEditToplam.EditValue = "0,00";
            textEditToplam.Location = new System.Drawing.Point(261, 73);
            textEditToplam.Name = "textEditToplam";
            textEditToplam.Properties.Appearance.Options.UseTextOptions = true;
            textEditToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditToplam.Size = new System.Drawing.Size(101, 20);
            textEditToplam.TabIndex = 2;
            // 
            // textEditBrm2Maliyeti
            // 
            textEditBrm2Maliyeti.EditValue = "0,00";
            textEditBrm2Maliyeti.Location = new System.Drawing.Point(98, 53);
            textEditBrm2Maliyeti.Name = "textEditBrm2Maliyeti";
            textEditBrm2Maliyeti.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrm2Maliyeti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrm2Maliyeti.Size = new System.Drawing.Size(80, 20);
            textEditBrm2Maliyeti.TabIndex = 2;
            // 
            // textEditBrm3Maliyeti
            // 
            textEditBrm3Maliyeti.EditValue = "0,00";
            textEditBrm3Maliyeti.Location = new System.Drawing.Point(98, 75);
            textEditBrm3Maliyeti.Name = "textEditBrm3Maliyeti";
            textEditBrm3Maliyeti.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrm3Maliyeti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrm3Maliyeti.Size = new System.Drawing.Size(80, 20);
            textEditBrm3Maliyeti.TabIndex = 2;
            // 
            // textEditBrmMaliyetKg
            // 
            textEditBrmMaliyetKg.EditValue = "0,00";
            textEditBrmMaliyetKg.Location = new System.Drawing.Point(98, 5);
            textEditBrmMaliyetKg.Name = "textEditBrmMaliyetKg";
            textEditBrmMaliyetKg.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrmMaliyetKg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrmMaliyetKg.Size = new System.Drawing.Size(80, 20);
            textEditBrmMaliyetKg.TabIndex = 2;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(195, 76);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(63, 13);
            labelControl4.TabIndex = 3;
            labelControl4.Text = "Toplam Tutar";
            // 
            // textEditBrm1Maliyeti
            // 
            textEditBrm1Maliyeti.EditValue = "0,00";
            textEditBrm1Maliyeti.Location = new System.Drawing.Point(98, 29);
            textEditBrm1Maliyeti.Name = "textEditBrm1Maliyeti";
            textEditBrm1Maliyeti.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrm1Maliyeti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrm1Maliyeti.Size = new System.Drawing.Size(80, 20);
            textEditBrm1Maliyeti.TabIndex = 2;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(labelControl16);
            panelControl1.Controls.Add(textEditHammadeToplamMaliyet);
            panelControl1.Controls.Add(textEditHammadeBrm1Maliyet);
            panelControl1.Controls.Add(textEditAmbalajToplamMaliyet);
            panelControl1.Controls.Add(textEditAmbalajBrm1Maliyet);
            panelControl1.Controls.Add(labelControl31);
            panelControl1.Controls.Add(labelControl22);
            panelControl1.Controls.Add(textEditToplamMaliyet);
            panelControl1.Controls.Add(textEditGiderlerToplamMaliyet);
            panelControl1.Controls.Add(labelControl19);
            panelControl1.Controls.Add(textEditToplamBrm1Maliyet);
            panelControl1.Controls.Add(textEditGiderlerBrm1Maliyet);
            panelControl1.Controls.Add(labelControl12);
            panelControl1.Controls.Add(labelControl30);
            panelControl1.Controls.Add(labelControl11);
            panelControl1.Controls.Add(labelControl21);
            panelControl1.Controls.Add(labelControl17);
            panelControl1.Controls.Add(labelControl29);
            panelControl1.Controls.Add(labelControl18);
            panelControl1.Controls.Add(labelControl20);
            panelControl1.Location = new System.Drawing.Point(3, 2);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(388, 96);
            panelControl1.TabIndex = 73;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(5, 7);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(53, 13);
            labelControl16.TabIndex = 3;
            labelControl16.Text = "Hammadde";
            // 
            // textEditHammadeToplamMaliyet
            // 
            textEditHammadeToplamMaliyet.EditValue = "0,00";
            textEditHammadeToplamMaliyet.Location = new System.Drawing.Point(301, 4);
            textEditHammadeToplamMaliyet.Name = "textEditHammadeToplamMaliyet";
            textEditHammadeToplamMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditHammadeToplamMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditHammadeToplamMaliyet.Size = new System.Drawing.Size(80, 20);
            textEditHammadeToplamMaliyet.TabIndex = 2;
            // 
            // textEditHammadeBrm1Maliyet
            // 
            textEditHammadeBrm1Maliyet.EditValue = "0,00";
            textEditHammadeBrm1Maliyet.Location = new System.Drawing.Point(138, 4);
            textEditHammadeBrm1Maliyet.Name = "textEditHammadeBrm1Maliyet";
            textEditHammadeBrm1Maliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditHammadeBrm1Maliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditHammadeBrm1Maliyet.Size = new System.Drawing.Size(80, 20);
            textEditHammadeBrm1Maliyet.TabIndex = 2;
            // 
            // textEditAmbalajToplamMaliyet
            // 
            textEditAmbalajToplamMaliyet.EditValue = "0,00";
            textEditAmbalajToplamMaliyet.Location = new System.Drawing.Point(301, 25);
            textEditAmbalajToplamMaliyet.Name = "textEditAmbalajToplamMaliyet";
            textEditAmbalajToplamMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditAmbalajToplamMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditAmbalajToplamMaliyet.Size = new System.Drawing.Size(80, 20);
            textEditAmbalajToplamMaliyet.TabIndex = 2;
            // 
            // textEditAmbalajBrm1Maliyet
            // 
            textEditAmbalajBrm1Maliyet.EditValue = "0,00";
            textEditAmbalajBrm1Maliyet.Location = new System.Drawing.Point(138, 25);
            textEditAmbalajBrm1Maliyet.Name = "textEditAmbalajBrm1Maliyet";
            textEditAmbalajBrm1Maliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditAmbalajBrm1Maliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditAmbalajBrm1Maliyet.Size = new System.Drawing.Size(80, 20);
            textEditAmbalajBrm1Maliyet.TabIndex = 2;
            // 
            // labelControl31
            // 
            labelControl31.Location = new System.Drawing.Point(224, 72);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(71, 13);
            labelControl31.TabIndex = 3;
            labelControl31.Text = "Toplam Maliyet";
            // 
            // labelControl22
            // 
            labelControl22.Location = new System.Drawing.Point(224, 49);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(71, 13);
            labelControl22.TabIndex = 3;
            labelControl22.Text = "Toplam Maliyet";
            // 
            // textEditToplamMaliyet
            // 
            textEditToplamMaliyet.EditValue = "0,00";
            textEditToplamMaliyet.Location = new System.Drawing.Point(301, 69);
            textEditToplamMaliyet.Name = "textEditToplamMaliyet";
            textEditToplamMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditToplamMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditToplamMaliyet.Size = new System.Drawing.Size(80, 20);
            textEditToplamMaliyet.TabIndex = 2;
            // 
            // textEditGiderlerToplamMaliyet
            // 
            textEditGiderlerToplamMaliyet.EditValue = "0,00";
            textEditGiderlerToplamMaliyet.Location = new System.Drawing.Point(301, 46);
            textEditGiderlerToplamMaliyet.Name = "textEditGiderlerToplamMaliyet";
            textEditGiderlerToplamMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditGiderlerToplamMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditGiderlerToplamMaliyet.Size = new System.Drawing.Size(80, 20);
            textEditGiderlerToplamMaliyet.TabIndex = 2;
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(224, 28);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(71, 13);
            labelControl19.TabIndex = 3;
            labelControl19.Text = "Toplam Maliyet";
            // 
            // textEditToplamBrm1Maliyet
            // 
            textEditToplamBrm1Maliyet.EditValue = "0,00";
            textEditToplamBrm1Maliyet.Location = new System.Drawing.Point(138, 69);
            textEditToplamBrm1Maliyet.Name = "textEditToplamBrm1Maliyet";
            textEditToplamBrm1Maliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditToplamBrm1Maliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditToplamBrm1Maliyet.Size = new System.Drawing.Size(80, 20);
            textEditToplamBrm1Maliyet.TabIndex = 2;
            // 
            // textEditGiderlerBrm1Maliyet
            // 
            textEditGiderlerBrm1Maliyet.EditValue = "0,00";
            textEditGiderlerBrm1Maliyet.Location = new System.Drawing.Point(138, 46);
            textEditGiderlerBrm1Maliyet.Name = "textEditGiderlerBrm1Maliyet";
            textEditGiderlerBrm1Maliyet.Properties.Appearance.Options.UseTextOptions = true;
            textEditGiderlerBrm1Maliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditGiderlerBrm1Maliyet.Size = new System.Drawing.Size(80, 20);
            textEditGiderlerBrm1Maliyet.TabIndex = 2;
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(224, 7);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(71, 13);
            labelControl12.TabIndex = 3;
            labelControl12.Text = "Toplam Maliyet";
            // 
            // labelControl30
            // 
            labelControl30.Location = new System.Drawing.Point(5, 72);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(34, 13);
            labelControl30.TabIndex = 3;
            labelControl30.Text = "Toplam";
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(77, 7);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(57, 13);
            labelControl11.TabIndex = 3;
            labelControl11.Text = "Brm Maliyeti";
            // 
            // labelControl21
            // 
            labelControl21.Location = new System.Drawing.Point(5, 49);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(68, 13);
            labelControl21.TabIndex = 3;
            labelControl21.Text = "Km.Hariç.Top.";
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(77, 28);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(57, 13);
            labelControl17.TabIndex = 3;
            labelControl17.Text = "Brm Maliyeti";
            // 
            // labelControl29
            // 
            labelControl29.Location = new System.Drawing.Point(77, 72);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(57, 13);
            labelControl29.TabIndex = 3;
            labelControl29.Text = "Brm Maliyeti";
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(5, 28);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(44, 13);
            labelControl18.TabIndex = 3;
            labelControl18.Text = "Hm+Amb";
            // 
            // labelControl20
            // 
            labelControl20.Location = new System.Drawing.Point(77, 49);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(57, 13);
            labelControl20.TabIndex = 3;
            labelControl20.Text = "Brm Maliyeti";
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(listView1);
            xtraTabPage4.Controls.Add(labelControl13);
            xtraTabPage4.Controls.Add(labelControl14);
            xtraTabPage4.Controls.Add(labelControl15);
            xtraTabPage4.Controls.Add(textEditHacimds);
            xtraTabPage4.Controls.Add(textEditnetkg);
            xtraTabPage4.Controls.Add(textEditBrutkg);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(1214, 132);
            xtraTabPage4.Text = "Toplamlar Miktar";
            // 
            // listView1
            // 
            listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader1, columnHeader2 });
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(9, 3);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(251, 90);
            listView1.TabIndex = 10;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Miktar";
            columnHeader1.Width = 140;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "Birimi";
            columnHeader2.Width = 80;
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(282, 61);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(63, 13);
            labelControl13.TabIndex = 7;
            labelControl13.Text = "Hacim Ds (Lt)";
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(282, 38);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(32, 13);
            labelControl14.TabIndex = 8;
            labelControl14.Text = "Net Kg";
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(282, 16);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(35, 13);
            labelControl15.TabIndex = 9;
            labelControl15.Text = "Brüt Kg";
            // 
            // textEditHacimds
            // 
            textEditHacimds.EditValue = "0,00";
            textEditHacimds.Location = new System.Drawing.Point(355, 58);
            textEditHacimds.Name = "textEditHacimds";
            textEditHacimds.Properties.Appearance.Options.UseTextOptions = true;
            textEditHacimds.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditHacimds.Size = new System.Drawing.Size(139, 20);
            textEditHacimds.TabIndex = 4;
            // 
            // textEditnetkg
            // 
            textEditnetkg.EditValue = "0,00";
            textEditnetkg.Location = new System.Drawing.Point(355, 35);
            textEditnetkg.Name = "textEditnetkg";
            textEditnetkg.Properties.Appearance.Options.UseTextOptions = true;
            textEditnetkg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditnetkg.Size = new System.Drawing.Size(139, 20);
            textEditnetkg.TabIndex = 5;
            // 
            // textEditBrutkg
            // 
            textEditBrutkg.EditValue = "0,00";
            textEditBrutkg.Location = new System.Drawing.Point(355, 13);
            textEditBrutkg.Name = "textEditBrutkg";
            textEditBrutkg.Properties.Appearance.Options.UseTextOptions = true;
            textEditBrutkg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditBrutkg.Size = new System.Drawing.Size(139, 20);
            textEditBrutkg.TabIndex = 6;
            // 
            // xtraTabPage7
            // 
            xtraTabPage7.Controls.Add(memoEditAciklama);
            xtraTabPage7.Name = "xtraTabPage7";
            xtraTabPage7.Size = new System.Drawing.Size(1214, 132);
            xtraTabPage7.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            memoEditAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            memoEditAciklama.Location = new System.Drawing.Point(0, 0);
            memoEditAciklama.Name = "memoEditAciklama";
            memoEditAciklama.Size = new System.Drawing.Size(1214, 132);
            memoEditAciklama.TabIndex = 1;
            // 
            // FormUretimRecetesiKg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1222, 618);
            Controls.Add(splitContainer1);
            KeyPreview = true;
            Name = "FormUretimRecetesiKg";
            Tag = "902";
            Text = "Üretim Reçetesi Kg";
            FormClosing += FormBelgeYeni_FormClosing;
            Load += FormBelgeYeni_Load;
            KeyDown += FormUretimRecetesiYeni_KeyDown;
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer3)).EndInit();
            splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFisno.Properties)).EndInit();
            contextMenuStripYeniNumaraver.ResumeLayout(false);
            splitContainer4.Panel1.ResumeLayout(false);
            splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer4)).EndInit();
            splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditEskiREceteId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOzelKodu4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditUretilecekMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditAmbarCikti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer2)).EndInit();
            splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlKalemler)).EndInit();
            contextMenuStripMalzemeler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditUrun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBoxBirimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBoxDovizTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditFiyatlamaRecetesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditGirdi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpGirdiAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpGirdiAmbarView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBoxAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit1)).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlAmbalajlar)).EndInit();
            contextMenuStripAmbalajlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridViewAmbalajlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditAmbalajKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox6)).EndInit();
            xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlUretimGideri)).EndInit();
            contextMenuStripGiderler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridViewGiderKalemleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEditHizmetGider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox2)).EndInit();
            xtraTabPageKarlilikVeKomisyon.ResumeLayout(false);
            xtraTabPageKarlilikVeKomisyon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditKomisyonTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKomisyonOran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFDiger2Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafDigerTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFDiger2Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafDigerOran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFobTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafFobOran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafGumruklemeTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMasrafGumruklemeOran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKarTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKarlilıkOrani.Properties)).EndInit();
            xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pivotGridControlBilesenker)).EndInit();
            splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer5)).EndInit();
            splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl2)).EndInit();
            xtraTabControl2.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditBrmMaliyetDovizli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEditDovizSecimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDovizKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm2MaliyetiDovizli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm3MaliyetiDovizli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm1MaliyetiDoviz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDovizliToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm2Maliyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm3Maliyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrmMaliyetKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrm1Maliyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditHammadeToplamMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditHammadeBrm1Maliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmbalajToplamMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmbalajBrm1Maliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditToplamMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditGiderlerToplamMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditToplamBrm1Maliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditGiderlerBrm1Maliyet.Properties)).EndInit();
            xtraTabPage4.ResumeLayout(false);
            xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditHacimds.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditnetkg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBrutkg.Properties)).EndInit();
            xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(memoEditAciklama.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditnetkg;
        private DevExpress.XtraEditors.TextEdit textEditBrutkg;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu3;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu4;
        private DevExpress.XtraEditors.LabelControl labelControlEskiRecete;
        private DevExpress.XtraEditors.TextEdit textEditEskiREceteId;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEskiReceteGoruntule;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private System.Windows.Forms.Label labelBrm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUretilecekMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarCikti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.GridControl gridControlUretimGideri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGiderKalemleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGidermaliyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumngidertutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView15;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOran;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFireOran;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFireMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAnaMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatiraciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditGirdi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpGirdiAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAmbar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmbar;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKontrolFiyati;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBilesenYazdir;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlBilesenker;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1brm2maliyeti;
        private DevExpress.XtraEditors.LabelControl labelControl1brm3maliyeti;
        private DevExpress.XtraEditors.LabelControl labelControl1brm1maliyeti;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditHammadeBrm1Maliyet;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditBrmMaliyetKg;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditBrm1Maliyeti;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditKarlilıkOrani;
        private DevExpress.XtraEditors.TextEdit textEditBrm2Maliyeti;
        private DevExpress.XtraEditors.TextEdit textEditBrm3Maliyeti;
        private DevExpress.XtraEditors.TextEdit textEditToplam;
        private DevExpress.XtraEditors.TextEdit textEditHammadeToplamMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditAmbalajToplamMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditAmbalajBrm1Maliyet;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditGiderlerToplamMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditToplamBrm1Maliyet;
        private DevExpress.XtraEditors.TextEdit textEditGiderlerBrm1Maliyet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFiyatGuncelle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonReceteBagliFiyatGuncelle;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.GridControl gridControlAmbalajlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAmbalajlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView18;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMalzemeler;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAmbalajlar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGiderler;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditAmbalajKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnambalajkgoran;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnambalajmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnambalajkgkullanim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnambalajbirimfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnambalajToplamtutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHizmetGider;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAmbalajsil;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGidersil;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditFiyatlamaRecetesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageKarlilikVeKomisyon;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditMasrafGumruklemeTutar;
        private DevExpress.XtraEditors.TextEdit textEditMasrafGumruklemeOran;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditKarTutar;
        private DevExpress.XtraEditors.TextEdit textEditKomisyonTutar;
        private DevExpress.XtraEditors.TextEdit textEditKomisyonOran;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditMasrafFDiger2Tutar;
        private DevExpress.XtraEditors.TextEdit textEditMasrafDigerTutar;
        private DevExpress.XtraEditors.TextEdit textEditMasrafFDiger2Oran;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEditMasrafDigerOran;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditMasrafFobTutar;
        private DevExpress.XtraEditors.TextEdit textEditMasrafFobOran;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizTuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliFiyat;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1brm2maliyetidovizli;
        private DevExpress.XtraEditors.LabelControl labelControl1brm3maliyetidovizli;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl1brm1maliyetidovizli;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditBrmMaliyetDovizli;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrm2MaliyetiDovizli;
        private DevExpress.XtraEditors.TextEdit textEditBrm3MaliyetiDovizli;
        private DevExpress.XtraEditors.TextEdit textEditBrm1MaliyetiDoviz;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditHacimds;
    }
}
