namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeklifYeni));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.buttonEditYetkiKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlNumaraUzunluk = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonDinamikNumara = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.contextMenuStripYeniNumaraver = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniDinamikNumaraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonYaslandirmaAnalizi = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlOrtalamaVade = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariHesaplar = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlKalanLimit = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCariBakiye = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.popupContainerControlTopluIskonto = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonIskKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIskUygula = new DevExpress.XtraEditors.SimpleButton();
            this.textEditTopluIskonto6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTopluIskonto5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTopluIskonto4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTopluIskonto3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTopluIskonto2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTopluIskonto1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControlSablonListesi = new DevExpress.XtraEditors.PopupContainerControl();
            this.checkEditSablonaktarimfiyatlarGuncel = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlSablonlar = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.satırSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stokSeviyeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.koşullarıGüncelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fiyatıKdvDahileÇevirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.topluİskontoGirişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.satırEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.şablonOlarakKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.şablonlardanAklanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.malzemeHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.sonSatışFiyatlarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sonAlışFiyatlarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewSablonlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonSablonAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSablonKapat2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControlSablonYeni = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonSablonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSablonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.textEditSablonAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.textEditPopupStokA3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPopupStokA2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPopupStokA1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControlStokPopAd3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlStokPopAd2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlStokPopAd1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditStokPopupMiktariOnceki = new DevExpress.XtraEditors.TextEdit();
            this.textEditStokPopSonStok = new DevExpress.XtraEditors.TextEdit();
            this.textEditStokPopBelgeMiktari = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.textEditStokPopKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditStokPopAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMalzemeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditMalzemeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditMazemeAdi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnmiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditMiktar = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxBirimi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumnbrmfiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.gridColumnbrut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnisk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnisk2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnisk3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnisk4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnisk5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnisk6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsktutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnnettutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumngeneltutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpAmbar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpGirdiAmbarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditodemeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumnDovizlibrmfiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumnDovizliToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditIstanimi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditVaryantSecimi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditTevkifatKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditSeriler = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.textEditOzelkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonSevksubesil = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditDisTicaretTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridLookUpEditIthaletFisi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEditIhracatFisi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.checkEditdisTicaret = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.gridLookUpEditSevkSube = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.textEditBelgeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.ımageListBoxControlBelgeler = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ımageList3 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonAciklamaTemp = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonSeriEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRehberGiris = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBarkodGiris = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHızlıGiris = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.progressPaneltoplamlar = new DevExpress.XtraWaitForm.ProgressPanel();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTevfikat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditDovizSecimi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEditDovizliToplam = new DevExpress.XtraEditors.TextEdit();
            this.textEditDovizKuru = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditGenelIndirim = new DevExpress.XtraEditors.TextEdit();
            this.textEditSatiIndirimTutar = new DevExpress.XtraEditors.TextEdit();
            this.textEditGenelTutar = new DevExpress.XtraEditors.TextEdit();
            this.textEditNetTutar = new DevExpress.XtraEditors.TextEdit();
            this.textEditKdvTutar = new DevExpress.XtraEditors.TextEdit();
            this.textEditMasraf = new DevExpress.XtraEditors.TextEdit();
            this.textEditBrut = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEditHacimds = new DevExpress.XtraEditors.TextEdit();
            this.textEditnetkg = new DevExpress.XtraEditors.TextEdit();
            this.textEditBrutkg = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPageMaliyet = new DevExpress.XtraTab.XtraTabPage();
            this.panelControlMaliyet = new DevExpress.XtraEditors.PanelControl();
            this.textEditMaliyetNet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMaliyetKar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonMaliyetHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.contextMenuStripFiyat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.buMüşteriSonSatışFiyatıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonAlışFiyatıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonSatışFiyatıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fifoDeğerAtaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanımlıSatışFiyatıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanımlıAlışFiyatıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.sonSatışFiyatlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonAlışFiyatlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.sabitListe1FiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sabitListe2FiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sabitListe3FiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sabitListe4FiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sabitListe5FiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.popupContainerControlKalemIndirim = new DevExpress.XtraEditors.PopupContainerControl();
            this.comboBoxEditKalemIndirimUygulama = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditKalemIndKdvDahil = new DevExpress.XtraEditors.CheckEdit();
            this.textEditKalemIndUygIskonto = new DevExpress.XtraEditors.TextEdit();
            this.textEditKalemIndIstenilenFiyat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKalemIndOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKalemIndKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.satırİskontoAyarlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditYetkiKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).BeginInit();
            this.contextMenuStripYeniNumaraver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlTopluIskonto)).BeginInit();
            this.popupContainerControlTopluIskonto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSablonListesi)).BeginInit();
            this.popupContainerControlSablonListesi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSablonaktarimfiyatlarGuncel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSablonlar)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSablonlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSablonYeni)).BeginInit();
            this.popupContainerControlSablonYeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSablonAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPopupStokA3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPopupStokA2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPopupStokA1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopupMiktariOnceki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopSonStok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopBelgeMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMazemeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxBirimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpGirdiAmbarView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditodemeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProjeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditIstanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditVaryantSecimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditTevkifatKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditSeriler)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDisTicaretTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIthaletFisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIhracatFisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditdisTicaret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditSevkSube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTevfikat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizSecimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizliToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelIndirim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSatiIndirimTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNetTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKdvTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMasraf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrut.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHacimds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditnetkg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrutkg.Properties)).BeginInit();
            this.xtraTabPageMaliyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMaliyet)).BeginInit();
            this.panelControlMaliyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetNet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetKar.Properties)).BeginInit();
            this.contextMenuStripFiyat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlKalemIndirim)).BeginInit();
            this.popupContainerControlKalemIndirim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKalemIndirimUygulama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKalemIndKdvDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKalemIndUygIskonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKalemIndIstenilenFiyat.Properties)).BeginInit();
            this.SuspendLayout();
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1178, 665);
            this.splitContainer1.SplitterDistance = 130;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupControl1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer3.Size = new System.Drawing.Size(1178, 130);
            this.splitContainer3.SplitterDistance = 363;
            this.splitContainer3.TabIndex = 0;
            this.splitContainer3.TabStop = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.buttonEditYetkiKodu);
            this.groupControl1.Controls.Add(this.labelControl89);
            this.groupControl1.Controls.Add(this.labelControlNumaraUzunluk);
            this.groupControl1.Controls.Add(this.simpleButtonDinamikNumara);
            this.groupControl1.Controls.Add(this.dateEditTarih);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditBelgeNo);
            this.groupControl1.Controls.Add(this.textEditFisno);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(363, 130);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Fiş Bilgileri";
            // 
            // buttonEditYetkiKodu
            // 
            this.buttonEditYetkiKodu.Location = new System.Drawing.Point(67, 102);
            this.buttonEditYetkiKodu.Name = "buttonEditYetkiKodu";
            this.buttonEditYetkiKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditYetkiKodu.Size = new System.Drawing.Size(139, 20);
            this.buttonEditYetkiKodu.TabIndex = 20;
            this.buttonEditYetkiKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditYetkiKodu_ButtonClick);
            // 
            // labelControl89
            // 
            this.labelControl89.Location = new System.Drawing.Point(3, 107);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(50, 13);
            this.labelControl89.TabIndex = 21;
            this.labelControl89.Text = "Yetki Kodu";
            // 
            // labelControlNumaraUzunluk
            // 
            this.labelControlNumaraUzunluk.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlNumaraUzunluk.Appearance.Options.UseFont = true;
            this.labelControlNumaraUzunluk.Location = new System.Drawing.Point(247, 29);
            this.labelControlNumaraUzunluk.Name = "labelControlNumaraUzunluk";
            this.labelControlNumaraUzunluk.Size = new System.Drawing.Size(16, 14);
            this.labelControlNumaraUzunluk.TabIndex = 15;
            this.labelControlNumaraUzunluk.Text = "00";
            // 
            // simpleButtonDinamikNumara
            // 
            this.simpleButtonDinamikNumara.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDinamikNumara.ImageOptions.Image")));
            this.simpleButtonDinamikNumara.Location = new System.Drawing.Point(212, 26);
            this.simpleButtonDinamikNumara.Name = "simpleButtonDinamikNumara";
            this.simpleButtonDinamikNumara.Size = new System.Drawing.Size(29, 21);
            this.simpleButtonDinamikNumara.TabIndex = 9;
            this.simpleButtonDinamikNumara.Click += new System.EventHandler(this.simpleButtonDinamikNumara_Click);
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.EditValue = null;
            this.dateEditTarih.Location = new System.Drawing.Point(67, 51);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTarih.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditTarih.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            this.dateEditTarih.Size = new System.Drawing.Size(139, 20);
            this.dateEditTarih.TabIndex = 3;
            this.dateEditTarih.Leave += new System.EventHandler(this.dateTimePickerTarih_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 79);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Belge No";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Tarih Saat";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Fiş No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(67, 76);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(139, 20);
            this.textEditBelgeNo.TabIndex = 2;
            // 
            // textEditFisno
            // 
            this.textEditFisno.Location = new System.Drawing.Point(67, 26);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Properties.ContextMenuStrip = this.contextMenuStripYeniNumaraver;
            this.textEditFisno.Size = new System.Drawing.Size(139, 20);
            this.textEditFisno.TabIndex = 0;
            this.textEditFisno.EditValueChanged += new System.EventHandler(this.textEditFisno_EditValueChanged);
            // 
            // contextMenuStripYeniNumaraver
            // 
            this.contextMenuStripYeniNumaraver.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem,
            this.yeniDinamikNumaraToolStripMenuItem});
            this.contextMenuStripYeniNumaraver.Name = "contextMenuStrip2";
            this.contextMenuStripYeniNumaraver.ShowImageMargin = false;
            this.contextMenuStripYeniNumaraver.Size = new System.Drawing.Size(165, 48);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click);
            // 
            // yeniDinamikNumaraToolStripMenuItem
            // 
            this.yeniDinamikNumaraToolStripMenuItem.Name = "yeniDinamikNumaraToolStripMenuItem";
            this.yeniDinamikNumaraToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.yeniDinamikNumaraToolStripMenuItem.Text = "Yeni Dinamik Numara";
            this.yeniDinamikNumaraToolStripMenuItem.Click += new System.EventHandler(this.yeniDinamikNumaraToolStripMenuItem_Click);
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupControl2);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.groupControl3);
            this.splitContainer4.Size = new System.Drawing.Size(811, 130);
            this.splitContainer4.SplitterDistance = 577;
            this.splitContainer4.TabIndex = 0;
            this.splitContainer4.TabStop = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.simpleButtonYaslandirmaAnalizi);
            this.groupControl2.Controls.Add(this.labelControlOrtalamaVade);
            this.groupControl2.Controls.Add(this.lookUpEditCariHesaplar);
            this.groupControl2.Controls.Add(this.labelControlKalanLimit);
            this.groupControl2.Controls.Add(this.labelControlCariBakiye);
            this.groupControl2.Controls.Add(this.gridLookUpEditPlasiyer);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.buttonEditCariKodu);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(577, 130);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Cari Hesap";
            this.groupControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl2_Paint);
            // 
            // simpleButtonYaslandirmaAnalizi
            // 
            this.simpleButtonYaslandirmaAnalizi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaslandirmaAnalizi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaslandirmaAnalizi.ImageOptions.Image")));
            this.simpleButtonYaslandirmaAnalizi.Location = new System.Drawing.Point(497, 105);
            this.simpleButtonYaslandirmaAnalizi.Name = "simpleButtonYaslandirmaAnalizi";
            this.simpleButtonYaslandirmaAnalizi.Size = new System.Drawing.Size(78, 22);
            this.simpleButtonYaslandirmaAnalizi.TabIndex = 88;
            this.simpleButtonYaslandirmaAnalizi.Text = "Yaş Analiz.";
            this.simpleButtonYaslandirmaAnalizi.Click += new System.EventHandler(this.simpleButtonYaslandirmaAnalizi_Click);
            // 
            // labelControlOrtalamaVade
            // 
            this.labelControlOrtalamaVade.Location = new System.Drawing.Point(311, 93);
            this.labelControlOrtalamaVade.Name = "labelControlOrtalamaVade";
            this.labelControlOrtalamaVade.Size = new System.Drawing.Size(69, 13);
            this.labelControlOrtalamaVade.TabIndex = 87;
            this.labelControlOrtalamaVade.Text = "Cari Ort. Vade";
            // 
            // lookUpEditCariHesaplar
            // 
            this.lookUpEditCariHesaplar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEditCariHesaplar.Location = new System.Drawing.Point(93, 44);
            this.lookUpEditCariHesaplar.Name = "lookUpEditCariHesaplar";
            this.lookUpEditCariHesaplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCariHesaplar.Properties.NullText = "Cari Hesaplar Seçimi";
            this.lookUpEditCariHesaplar.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lookUpEditCariHesaplar.Size = new System.Drawing.Size(481, 20);
            this.lookUpEditCariHesaplar.TabIndex = 1;
            this.lookUpEditCariHesaplar.EditValueChanged += new System.EventHandler(this.lookUpEditCariHesaplar_EditValueChanged);
            this.lookUpEditCariHesaplar.Leave += new System.EventHandler(this.lookUpEditCariHesaplar_Leave);
            // 
            // labelControlKalanLimit
            // 
            this.labelControlKalanLimit.Location = new System.Drawing.Point(9, 112);
            this.labelControlKalanLimit.Name = "labelControlKalanLimit";
            this.labelControlKalanLimit.Size = new System.Drawing.Size(73, 13);
            this.labelControlKalanLimit.TabIndex = 4;
            this.labelControlKalanLimit.Text = "Kalan Risk Lim :";
            // 
            // labelControlCariBakiye
            // 
            this.labelControlCariBakiye.Location = new System.Drawing.Point(9, 93);
            this.labelControlCariBakiye.Name = "labelControlCariBakiye";
            this.labelControlCariBakiye.Size = new System.Drawing.Size(48, 13);
            this.labelControlCariBakiye.TabIndex = 3;
            this.labelControlCariBakiye.Text = "Bakiyesi : ";
            // 
            // gridLookUpEditPlasiyer
            // 
            this.gridLookUpEditPlasiyer.EditValue = "";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(93, 66);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridLookUpEditPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditPlasiyer.Properties.NullText = "";
            this.gridLookUpEditPlasiyer.Properties.PopupView = this.gridView3;
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditPlasiyer.TabIndex = 2;
            this.gridLookUpEditPlasiyer.Enter += new System.EventHandler(this.gridLookUpEditPlasiyer_Enter);
            this.gridLookUpEditPlasiyer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridLookUpEditPlasiyer_KeyDown);
            this.gridLookUpEditPlasiyer.Leave += new System.EventHandler(this.gridLookUpEditPlasiyer_Leave);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Kodu";
            this.gridColumn14.FieldName = "Kodu";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Adı";
            this.gridColumn15.FieldName = "Adi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(9, 69);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(80, 13);
            this.labelControl17.TabIndex = 72;
            this.labelControl17.Text = "S.Tems(Plasiyer)";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 47);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Adı";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
