using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraTab;
using ObroTia.DatasetReports;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.TeknikServis {
    public partial class FormTeknisServisFormuSektorElektrik1 : XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeknisServisFormuSektorElektrik1));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.memoEditAdres = new DevExpress.XtraEditors.MemoEdit();
            this.textEditTel2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditVergiDaire = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditCariHesap = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEditIl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCepTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdittel1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCariAdi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.radioButtonKayitliMusteri = new System.Windows.Forms.RadioButton();
            this.radioButtonYeni = new System.Windows.Forms.RadioButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.textEditFormNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditServisNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditServisDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonMalzemeFisiIleCikis = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFaturalandir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditMalzeme = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditUrunseri3 = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditUrunseri2 = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditUrunseri = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSaseNo = new DevExpress.XtraEditors.TextEdit();
            this.checkEditYeniSeriMalzeme = new DevExpress.XtraEditors.CheckEdit();
            this.textEditMarka = new DevExpress.XtraEditors.TextEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.textEditModel = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.spinEditAkuımalYili = new DevExpress.XtraEditors.SpinEdit();
            this.textEditAkuKabini = new DevExpress.XtraEditors.TextEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAkuGrubu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAkuModel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAkuMarka = new DevExpress.XtraEditors.TextEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.dateEditBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.memoEditYapilanisler = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditBakimAnlasmasi = new DevExpress.XtraEditors.CheckEdit();
            this.textEditTeslimAlan = new DevExpress.XtraEditors.TextEdit();
            this.checkEditucretli = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditGaranti = new DevExpress.XtraEditors.CheckEdit();
            this.memoEditTeknikServisTespiti = new DevExpress.XtraEditors.MemoEdit();
            this.comboBoxEditServisTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateEditTeslimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCihazOrtami = new DevExpress.XtraEditors.TextEdit();
            this.textEditArizaKodlari = new DevExpress.XtraEditors.TextEdit();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMusteriSikayeti = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditTeknisyen = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.textEditKullanilamMalzAciklama = new DevExpress.XtraEditors.TextEdit();
            this.gridControlKullanilanMalzemeler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKullanilanMalzeme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnmiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonKullanilanMalzemeFaturalanmadi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKullanilanMalzemeSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKullanilanEkle = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.textEditKullanilanBirimi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKullanilanMiktar = new DevExpress.XtraEditors.TextEdit();
            this.gridLookUpEditKullanilanMalzeme = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonIscilikFaturalamaGeriaAl = new DevExpress.XtraEditors.SimpleButton();
            this.textEditIscilikvehizmetAciklama = new DevExpress.XtraEditors.TextEdit();
            this.gridControlIscilikHizmet = new DevExpress.XtraGrid.GridControl();
            this.gridViewIscilik = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonHizmetSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHizmetEkle = new DevExpress.XtraEditors.SimpleButton();
            this.textEditIscilikHizmetTutar = new DevExpress.XtraEditors.TextEdit();
            this.gridLookUpEditIscilikHizmet = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.comboBoxEditServisSonrasiDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKontrolBataryaVdcDk = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolCikisT = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolCikisS = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolGirisT = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolGirisS = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolYukT = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolYukS = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolBataryaSarjDesarj = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolCikisR = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolFrekansCikisHz = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolGirisR = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolToprakV = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolYukR = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolFrekansGirisHz = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolToprakGirisV = new DevExpress.XtraEditors.TextEdit();
            this.textEditKontrolOrtamSicakligi = new DevExpress.XtraEditors.TextEdit();
            this.checkEditKontrolGucElemanlari = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolManualBypass = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolStatikBypass = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolElektrikkart = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolOrtamSicakligi = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolToprak = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolFrekans = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolYuk = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolBatarya = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolCikis = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolGiris = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditBakimSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.checkEditKontrolServis = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolBakim = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKontrolMontoj = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.dataSetFinans = new DataSetFinans();
            this.dataSetFinansBindingSource = new BindingSource(this.components);
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlresimler = new DevExpress.XtraGrid.GridControl();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxEditResimGrubu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonResimSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonResimekle = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList3 = new System.Windows.Forms.ImageList(this.components);
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.textEditBelgeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.ımageListBoxControlBelgeler = new DevExpress.XtraEditors.ImageListBoxControl();
            this.xtraOpenFileDialog1 = new XtraOpenFileDialog(this.components);
            this.resimacfiledylgGaleri = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDaire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdittel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServisNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSaseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniSeriMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAkuımalYili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuKabini.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuGrubu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangicTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangicTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditYapilanisler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBakimAnlasmasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeslimAlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditucretli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGaranti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknikServisTespiti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCihazOrtami.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditArizaKodlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMusteriSikayeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTeknisyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanilamMalzAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKullanilanMalzemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKullanilanMalzeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanilanBirimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanilanMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKullanilanMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikvehizmetAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlIscilikHizmet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIscilik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikHizmetTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIscilikHizmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisSonrasiDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolBataryaVdcDk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolCikisT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolCikisS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolGirisT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolGirisS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolYukT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolYukS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolBataryaSarjDesarj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolCikisR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolFrekansCikisHz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolGirisR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolToprakV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolYukR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolFrekansGirisHz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolToprakGirisV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolOrtamSicakligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolGucElemanlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolManualBypass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolStatikBypass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolElektrikkart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolOrtamSicakligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolToprak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolFrekans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolYuk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolBatarya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolCikis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolGiris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBakimSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolServis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolBakim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolMontoj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetFinans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetFinansBindingSource)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlresimler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditResimGrubu.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(994, 715);
            this.splitContainerControl1.SplitterPosition = 141;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(994, 141);
            this.splitContainerControl2.SplitterPosition = 753;
            this.splitContainerControl2.TabIndex = 1;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.memoEditAdres);
            this.groupControl1.Controls.Add(this.textEditTel2);
            this.groupControl1.Controls.Add(this.textEditVergiDaire);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.textEditVergiNo);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.textEditEmail);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.gridLookUpEditCariHesap);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.textEditIlce);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.textEditIl);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.textEditCepTel);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.textEdittel1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.buttonEditCariAdi);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.radioButtonKayitliMusteri);
            this.groupControl1.Controls.Add(this.radioButtonYeni);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(753, 141);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Müşteri";
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(595, 83);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Properties.ReadOnly = true;
            this.memoEditAdres.Size = new System.Drawing.Size(143, 52);
            this.memoEditAdres.TabIndex = 12;
            // 
            // textEditTel2
            // 
            this.textEditTel2.Location = new System.Drawing.Point(221, 106);
            this.textEditTel2.Name = "textEditTel2";
            this.textEditTel2.Properties.ReadOnly = true;
            this.textEditTel2.Size = new System.Drawing.Size(114, 20);
            this.textEditTel2.TabIndex = 5;
            // 
            // textEditVergiDaire
            // 
            this.textEditVergiDaire.Location = new System.Drawing.Point(428, 106);
            this.textEditVergiDaire.Name = "textEditVergiDaire";
            this.textEditVergiDaire.Properties.ReadOnly = true;
            this.textEditVergiDaire.Size = new System.Drawing.Size(114, 20);
            this.textEditVergiDaire.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(354, 109);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Vergi Daire";
            // 
            // textEditVergiNo
            // 
            this.textEditVergiNo.Location = new System.Drawing.Point(428, 82);
            this.textEditVergiNo.Name = "textEditVergiNo";
            this.textEditVergiNo.Properties.ReadOnly = true;
            this.textEditVergiNo.Size = new System.Drawing.Size(114, 20);
            this.textEditVergiNo.TabIndex = 8;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(354, 85);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(40, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Vergi No";
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(428, 57);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Properties.ReadOnly = true;
            this.textEditEmail.Size = new System.Drawing.Size(114, 20);
            this.textEditEmail.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(354, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "E-mail";
            // 
            // gridLookUpEditCariHesap
            // 
            this.gridLookUpEditCariHesap.EditValue = "Cari Hesap Seçimi";
            this.gridLookUpEditCariHesap.Location = new System.Drawing.Point(86, 57);
            this.gridLookUpEditCariHesap.Name = "gridLookUpEditCariHesap";
            this.gridLookUpEditCariHesap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditCariHesap.Properties.NullText = "Cari Hesap Seçimi";
            this.gridLookUpEditCariHesap.Properties.PopupView = this.gridView3;
            this.gridLookUpEditCariHesap.Size = new System.Drawing.Size(249, 20);
            this.gridLookUpEditCariHesap.TabIndex = 2;
            this.gridLookUpEditCariHesap.EditValueChanged += new System.EventHandler(this.gridLookUpEditCariHesap_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(561, 85);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 13);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "Adres";
            // 
            // textEditIlce
            // 
            this.textEditIlce.Location = new System.Drawing.Point(595, 57);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Properties.ReadOnly = true;
            this.textEditIlce.Size = new System.Drawing.Size(143, 20);
            this.textEditIlce.TabIndex = 11;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(561, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(17, 13);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "İlçe";
            // 
            // textEditIl
            // 
            this.textEditIl.Location = new System.Drawing.Point(595, 31);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Properties.ReadOnly = true;
            this.textEditIl.Size = new System.Drawing.Size(143, 20);
            this.textEditIl.TabIndex = 10;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(561, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(6, 13);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "İl";
            // 
            // textEditCepTel
            // 
            this.textEditCepTel.Location = new System.Drawing.Point(428, 31);
            this.textEditCepTel.Name = "textEditCepTel";
            this.textEditCepTel.Properties.ReadOnly = true;
            this.textEditCepTel.Size = new System.Drawing.Size(114, 20);
            this.textEditCepTel.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(354, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Cep Tel";
            // 
            // textEdittel1
            // 
            this.textEdittel1.Location = new System.Drawing.Point(86, 106);
            this.textEdittel1.Name = "textEdittel1";
            this.textEdittel1.Properties.ReadOnly = true;
            this.textEdittel1.Size = new System.Drawing.Size(114, 20);
            this.textEdittel1.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 109);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Tel 1- Tel 2";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 85);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Adı";
            // 
            // buttonEditCariAdi
            // 
            this.buttonEditCariAdi.Location = new System.Drawing.Point(86, 82);
            this.buttonEditCariAdi.Name = "buttonEditCariAdi";
            this.buttonEditCariAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariAdi.Properties.ReadOnly = true;
            this.buttonEditCariAdi.Size = new System.Drawing.Size(249, 20);
            this.buttonEditCariAdi.TabIndex = 3;
            this.buttonEditCariAdi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariAdi_ButtonClick);
            this.buttonEditCariAdi.EditValueChanged += new System.EventHandler(this.buttonEditCariAdi_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Kodu";
            // 
            // radioButtonKayitliMusteri
            // 
            this.radioButtonKayitliMusteri.AutoSize = true;
            this.radioButtonKayitliMusteri.Checked = true;
            this.radioButtonKayitliMusteri.Location = new System.Drawing.Point(175, 32);
            this.radioButtonKayitliMusteri.Name = "radioButtonKayitliMusteri";
            this.radioButtonKayitliMusteri.Size = new System.Drawing.Size(91, 17);
            this.radioButtonKayitliMusteri.TabIndex = 1;
            this.radioButtonKayitliMusteri.TabStop = true;
            this.radioButtonKayitliMusteri.Text = "Kayıtlı Müşteri";
            this.radioButtonKayitliMusteri.UseVisualStyleBackColor = true;
            this.radioButtonKayitliMusteri.CheckedChanged += new System.EventHandler(this.radioButtonKayitliMusteri_CheckedChanged);
            // 
            // radioButtonYeni
            // 
            this.radioButtonYeni.AutoSize = true;
            this.radioButtonYeni.Location = new System.Drawing.Point(86, 32);
            this.radioButtonYeni.Name = "radioButtonYeni";
            this.radioButtonYeni.Size = new System.Drawing.Size(83, 17);
            this.radioButtonYeni.TabIndex = 0;
            this.radioButtonYeni.Text = "Yeni Müşteri";
            this.radioButtonYeni.UseVisualStyleBackColor = true;
            this.radioButtonYeni.CheckedChanged += new System.EventHandler(this.radioButtonYeni_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Müşteri Tipi";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.textEditFormNo);
            this.groupControl3.Controls.Add(this.textEditServisNo);
            this.groupControl3.Controls.Add(this.labelControl62);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Controls.Add(this.labelControl15);
            this.groupControl3.Controls.Add(this.dateEditTarihi);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.comboBoxEditServisDurumu);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(231, 141);
            this.groupControl3.TabIndex = 0;
            // 
            // textEditFormNo
            // 
            this.textEditFormNo.Location = new System.Drawing.Point(103, 106);
            this.textEditFormNo.Name = "textEditFormNo";
            this.textEditFormNo.Size = new System.Drawing.Size(125, 20);
            this.textEditFormNo.TabIndex = 3;
            // 
            // textEditServisNo
            // 
            this.textEditServisNo.Location = new System.Drawing.Point(103, 31);
            this.textEditServisNo.Name = "textEditServisNo";
            this.textEditServisNo.Size = new System.Drawing.Size(125, 20);
            this.textEditServisNo.TabIndex = 0;
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(11, 109);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(71, 13);
            this.labelControl62.TabIndex = 7;
            this.labelControl62.Text = "Form Numarası";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(11, 34);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(76, 13);
            this.labelControl12.TabIndex = 7;
            this.labelControl12.Text = "Servis Numarası";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(11, 60);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(86, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Arıza Bildirim Tarih";
            // 
            // dateEditTarihi
            // 
            this.dateEditTarihi.EditValue = null;
            this.dateEditTarihi.Location = new System.Drawing.Point(103, 57);
            this.dateEditTarihi.Name = "dateEditTarihi";
            this.dateEditTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarihi.Properties.Mask.EditMask = "g";
            this.dateEditTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditTarihi.Properties.NullDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateEditTarihi.Size = new System.Drawing.Size(125, 20);
            this.dateEditTarihi.TabIndex = 1;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(11, 86);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(31, 13);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Durum";
            // 
            // comboBoxEditServisDurumu
            // 
            this.comboBoxEditServisDurumu.Location = new System.Drawing.Point(103, 83);
            this.comboBoxEditServisDurumu.Name = "comboBoxEditServisDurumu";
            this.comboBoxEditServisDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditServisDurumu.Properties.Items.AddRange(new object[] {
            "Servise Alındı",
            "Fiyat Verildi Onay Bekleniyor",
            "Parça Bekleniyor",
            "Servis Sırası Bekliyor",
            "Tamir Ediliyor",
            "Tamir Edildi-Teslim Bekliyor",
            "Teslim Edildi.",
            "Tamir Edilemedi-Kapandı"});
            this.comboBoxEditServisDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditServisDurumu.Size = new System.Drawing.Size(125, 20);
            this.comboBoxEditServisDurumu.TabIndex = 2;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.simpleButtonMalzemeFisiIleCikis);
            this.groupControl2.Controls.Add(this.simpleButtonFaturalandir);
            this.groupControl2.Controls.Add(this.simpleButtonKaydet);
            this.groupControl2.Controls.Add(this.simpleButtonKapat);
            this.groupControl2.Controls.Add(this.xtraTabControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(994, 564);
            this.groupControl2.TabIndex = 0;
            // 
            // simpleButtonMalzemeFisiIleCikis
            // 
            this.simpleButtonMalzemeFisiIleCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMalzemeFisiIleCikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMalzemeFisiIleCikis.ImageOptions.Image")));
            this.simpleButtonMalzemeFisiIleCikis.Location = new System.Drawing.Point(123, 524);
            this.simpleButtonMalzemeFisiIleCikis.Name = "simpleButtonMalzemeFisiIleCikis";
            this.simpleButtonMalzemeFisiIleCikis.Size = new System.Drawing.Size(143, 37);
            this.simpleButtonMalzemeFisiIleCikis.TabIndex = 0;
            this.simpleButtonMalzemeFisiIleCikis.Text = "Malzeme Fişi İle Çıkış";
            this.simpleButtonMalzemeFisiIleCikis.Click += new System.EventHandler(this.simpleButtonMalzemeFisiIleCikis_Click);
            // 
            // simpleButtonFaturalandir
            // 
            this.simpleButtonFaturalandir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFaturalandir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFaturalandir.ImageOptions.Image")));
            this.simpleButtonFaturalandir.Location = new System.Drawing.Point(3, 524);
            this.simpleButtonFaturalandir.Name = "simpleButtonFaturalandir";
            this.simpleButtonFaturalandir.Size = new System.Drawing.Size(114, 37);
            this.simpleButtonFaturalandir.TabIndex = 0;
            this.simpleButtonFaturalandir.Text = "Faturalandır";
            this.simpleButtonFaturalandir.Click += new System.EventHandler(this.simpleButtonFaturalandir_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKaydet.ImageOptions.Image")));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(791, 524);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 37);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKapat.ImageOptions.Image")));
            this.simpleButtonKapat.Location = new System.Drawing.Point(897, 524);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 37);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 24);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(989, 499);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage6,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl4);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Controls.Add(this.labelControl61);
            this.xtraTabPage1.Controls.Add(this.labelControl54);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Controls.Add(this.memoEditYapilanisler);
            this.xtraTabPage1.Controls.Add(this.checkEditBakimAnlasmasi);
            this.xtraTabPage1.Controls.Add(this.textEditTeslimAlan);
            this.xtraTabPage1.Controls.Add(this.checkEditucretli);
            this.xtraTabPage1.Controls.Add(this.checkEditGaranti);
            this.xtraTabPage1.Controls.Add(this.memoEditTeknikServisTespiti);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditServisTuru);
            this.xtraTabPage1.Controls.Add(this.dateEditTeslimTarihi);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.labelControl19);
            this.xtraTabPage1.Controls.Add(this.textEditCihazOrtami);
            this.xtraTabPage1.Controls.Add(this.textEditArizaKodlari);
            this.xtraTabPage1.Controls.Add(this.labelControl60);
            this.xtraTabPage1.Controls.Add(this.labelControl25);
            this.xtraTabPage1.Controls.Add(this.labelControl34);
            this.xtraTabPage1.Controls.Add(this.textEditMusteriSikayeti);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditTeknisyen);
            this.xtraTabPage1.Controls.Add(this.labelControl35);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(987, 474);
            this.xtraTabPage1.Text = "Servis Bilgileri";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.buttonEditMalzeme);
            this.panelControl4.Controls.Add(this.labelControl65);
            this.panelControl4.Controls.Add(this.labelControl64);
            this.panelControl4.Controls.Add(this.labelControl18);
            this.panelControl4.Controls.Add(this.labelControl53);
            this.panelControl4.Controls.Add(this.buttonEditUrunseri3);
            this.panelControl4.Controls.Add(this.buttonEditUrunseri2);
            this.panelControl4.Controls.Add(this.buttonEditUrunseri);
            this.panelControl4.Controls.Add(this.labelControl52);
            this.panelControl4.Controls.Add(this.textEditSaseNo);
            this.panelControl4.Controls.Add(this.checkEditYeniSeriMalzeme);
            this.panelControl4.Controls.Add(this.textEditMarka);
            this.panelControl4.Controls.Add(this.labelControl51);
            this.panelControl4.Controls.Add(this.textEditModel);
            this.panelControl4.Location = new System.Drawing.Point(120, 98);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(858, 94);
            this.panelControl4.TabIndex = 19;
            // 
            // buttonEditMalzeme
            // 
            this.buttonEditMalzeme.Enabled = false;
            this.buttonEditMalzeme.Location = new System.Drawing.Point(293, 20);
            this.buttonEditMalzeme.Name = "buttonEditMalzeme";
            this.buttonEditMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMalzeme.Size = new System.Drawing.Size(125, 20);
            this.buttonEditMalzeme.TabIndex = 5;
            this.buttonEditMalzeme.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMalzeme_ButtonClick);
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(4, 60);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(40, 13);
            this.labelControl65.TabIndex = 10;
            this.labelControl65.Text = "Seri No3";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(3, 34);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(40, 13);
            this.labelControl64.TabIndex = 10;
            this.labelControl64.Text = "Seri No2";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(3, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(34, 13);
            this.labelControl18.TabIndex = 10;
            this.labelControl18.Text = "Seri No";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(583, 8);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(36, 13);
            this.labelControl53.TabIndex = 17;
            this.labelControl53.Text = "ŞaseNo";
            // 
            // buttonEditUrunseri3
            // 
            this.buttonEditUrunseri3.Location = new System.Drawing.Point(50, 57);
            this.buttonEditUrunseri3.Name = "buttonEditUrunseri3";
            this.buttonEditUrunseri3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditUrunseri3.Size = new System.Drawing.Size(125, 20);
            this.buttonEditUrunseri3.TabIndex = 7;
            this.buttonEditUrunseri3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditUrunseri3_ButtonClick);
            // 
            // buttonEditUrunseri2
            // 
            this.buttonEditUrunseri2.Location = new System.Drawing.Point(50, 31);
            this.buttonEditUrunseri2.Name = "buttonEditUrunseri2";
            this.buttonEditUrunseri2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditUrunseri2.Size = new System.Drawing.Size(125, 20);
            this.buttonEditUrunseri2.TabIndex = 7;
            this.buttonEditUrunseri2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditUrunseri2_ButtonClick);
            // 
            // buttonEditUrunseri
            // 
            this.buttonEditUrunseri.Location = new System.Drawing.Point(50, 5);
            this.buttonEditUrunseri.Name = "buttonEditUrunseri";
            this.buttonEditUrunseri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditUrunseri.Size = new System.Drawing.Size(125, 20);
            this.buttonEditUrunseri.TabIndex = 7;
            this.buttonEditUrunseri.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditUrunseri_ButtonClick);
            this.buttonEditUrunseri.EditValueChanged += new System.EventHandler(this.buttonEditUrunseri_EditValueChanged);
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(434, 34);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(28, 13);
            this.labelControl52.TabIndex = 17;
            this.labelControl52.Text = "Model";
            // 
            // textEditSaseNo
            // 
            this.textEditSaseNo.Enabled = false;
            this.textEditSaseNo.Location = new System.Drawing.Point(625, 5);
            this.textEditSaseNo.Name = "textEditSaseNo";
            this.textEditSaseNo.Size = new System.Drawing.Size(223, 20);
            this.textEditSaseNo.TabIndex = 16;
            // 
            // checkEditYeniSeriMalzeme
            // 
            this.checkEditYeniSeriMalzeme.Location = new System.Drawing.Point(181, 20);
            this.checkEditYeniSeriMalzeme.Name = "checkEditYeniSeriMalzeme";
            this.checkEditYeniSeriMalzeme.Properties.Caption = "Yeni Malzeme Seri";
            this.checkEditYeniSeriMalzeme.Size = new System.Drawing.Size(120, 20);
            this.checkEditYeniSeriMalzeme.TabIndex = 8;
            this.checkEditYeniSeriMalzeme.CheckedChanged += new System.EventHandler(this.checkEditYeniSeriMalzeme_CheckedChanged);
            // 
            // textEditMarka
            // 
            this.textEditMarka.Enabled = false;
            this.textEditMarka.Location = new System.Drawing.Point(476, 5);
            this.textEditMarka.Name = "textEditMarka";
            this.textEditMarka.Size = new System.Drawing.Size(100, 20);
            this.textEditMarka.TabIndex = 16;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(434, 8);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(29, 13);
            this.labelControl51.TabIndex = 17;
            this.labelControl51.Text = "Marka";
            // 
            // textEditModel
            // 
            this.textEditModel.Enabled = false;
            this.textEditModel.Location = new System.Drawing.Point(476, 31);
            this.textEditModel.Name = "textEditModel";
            this.textEditModel.Size = new System.Drawing.Size(100, 20);
            this.textEditModel.TabIndex = 16;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.spinEditAkuımalYili);
            this.panelControl3.Controls.Add(this.textEditAkuKabini);
            this.panelControl3.Controls.Add(this.labelControl59);
            this.panelControl3.Controls.Add(this.textEditAkuGrubu);
            this.panelControl3.Controls.Add(this.labelControl58);
            this.panelControl3.Controls.Add(this.labelControl57);
            this.panelControl3.Controls.Add(this.textEditAkuModel);
            this.panelControl3.Controls.Add(this.labelControl56);
            this.panelControl3.Controls.Add(this.textEditAkuMarka);
            this.panelControl3.Controls.Add(this.labelControl55);
            this.panelControl3.Location = new System.Drawing.Point(119, 198);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(858, 40);
            this.panelControl3.TabIndex = 18;
            // 
            // spinEditAkuımalYili
            // 
            this.spinEditAkuımalYili.EditValue = new decimal(new int[] {
            2015,
            0,
            0,
            0});
            this.spinEditAkuımalYili.Location = new System.Drawing.Point(217, 17);
            this.spinEditAkuımalYili.Name = "spinEditAkuımalYili";
            this.spinEditAkuımalYili.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditAkuımalYili.Properties.MaxValue = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.spinEditAkuımalYili.Properties.MinValue = new decimal(new int[] {
            1980,
            0,
            0,
            0});
            this.spinEditAkuımalYili.Size = new System.Drawing.Size(84, 20);
            this.spinEditAkuımalYili.TabIndex = 18;
            // 
            // textEditAkuKabini
            // 
            this.textEditAkuKabini.Location = new System.Drawing.Point(520, 17);
            this.textEditAkuKabini.Name = "textEditAkuKabini";
            this.textEditAkuKabini.Properties.Mask.EditMask = "[a-zA-Z0-9_]*   Adet [a-zA-Z0-9_]* Tipi Kabin";
            this.textEditAkuKabini.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.textEditAkuKabini.Size = new System.Drawing.Size(197, 20);
            this.textEditAkuKabini.TabIndex = 16;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(520, 0);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(49, 13);
            this.labelControl59.TabIndex = 17;
            this.labelControl59.Text = "Akü Kabini";
            // 
            // textEditAkuGrubu
            // 
            this.textEditAkuGrubu.Location = new System.Drawing.Point(318, 17);
            this.textEditAkuGrubu.Name = "textEditAkuGrubu";
            this.textEditAkuGrubu.Properties.Mask.EditMask = "[0-9_]*  Kol  [0-9_]*  Ad  [0-9_]*  Volt  [0-9_]*  Ah";
            this.textEditAkuGrubu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.textEditAkuGrubu.Size = new System.Drawing.Size(196, 20);
            this.textEditAkuGrubu.TabIndex = 16;
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(318, 0);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(50, 13);
            this.labelControl58.TabIndex = 17;
            this.labelControl58.Text = "Akü Grubu";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(217, 0);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(56, 13);
            this.labelControl57.TabIndex = 17;
            this.labelControl57.Text = "Akü İmal Yılı";
            // 
            // textEditAkuModel
            // 
            this.textEditAkuModel.Location = new System.Drawing.Point(111, 17);
            this.textEditAkuModel.Name = "textEditAkuModel";
            this.textEditAkuModel.Size = new System.Drawing.Size(100, 20);
            this.textEditAkuModel.TabIndex = 16;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(111, 0);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(49, 13);
            this.labelControl56.TabIndex = 17;
            this.labelControl56.Text = "Akü Model";
            // 
            // textEditAkuMarka
            // 
            this.textEditAkuMarka.Location = new System.Drawing.Point(5, 17);
            this.textEditAkuMarka.Name = "textEditAkuMarka";
            this.textEditAkuMarka.Size = new System.Drawing.Size(100, 20);
            this.textEditAkuMarka.TabIndex = 16;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(5, 0);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(50, 13);
            this.labelControl55.TabIndex = 17;
            this.labelControl55.Text = "Akü Marka";
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(669, 29);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(53, 13);
            this.labelControl61.TabIndex = 10;
            this.labelControl61.Text = "Teslim Alan";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(16, 198);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(21, 13);
            this.labelControl54.TabIndex = 17;
            this.labelControl54.Text = "Akü ";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dateEditBaslangicTarihi);
            this.panelControl2.Controls.Add(this.labelControl32);
            this.panelControl2.Controls.Add(this.labelControl33);
            this.panelControl2.Controls.Add(this.dateEditBitisTarihi);
            this.panelControl2.Location = new System.Drawing.Point(413, 10);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(243, 84);
            this.panelControl2.TabIndex = 15;
            // 
            // dateEditBaslangicTarihi
            // 
            this.dateEditBaslangicTarihi.EditValue = null;
            this.dateEditBaslangicTarihi.Location = new System.Drawing.Point(94, 16);
            this.dateEditBaslangicTarihi.Name = "dateEditBaslangicTarihi";
            this.dateEditBaslangicTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangicTarihi.Properties.Mask.EditMask = "g";
            this.dateEditBaslangicTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditBaslangicTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditBaslangicTarihi.Properties.NullDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateEditBaslangicTarihi.Size = new System.Drawing.Size(139, 20);
            this.dateEditBaslangicTarihi.TabIndex = 0;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(12, 19);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(76, 13);
            this.labelControl32.TabIndex = 10;
            this.labelControl32.Text = "Servis Başlangıç";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(12, 56);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(51, 13);
            this.labelControl33.TabIndex = 10;
            this.labelControl33.Text = "Servis Bitiş";
            // 
            // dateEditBitisTarihi
            // 
            this.dateEditBitisTarihi.EditValue = null;
            this.dateEditBitisTarihi.Location = new System.Drawing.Point(94, 53);
            this.dateEditBitisTarihi.Name = "dateEditBitisTarihi";
            this.dateEditBitisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitisTarihi.Properties.Mask.EditMask = "g";
            this.dateEditBitisTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditBitisTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditBitisTarihi.Properties.NullDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateEditBitisTarihi.Size = new System.Drawing.Size(139, 20);
            this.dateEditBitisTarihi.TabIndex = 1;
            // 
            // memoEditYapilanisler
            // 
            this.memoEditYapilanisler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditYapilanisler.Location = new System.Drawing.Point(119, 391);
            this.memoEditYapilanisler.Name = "memoEditYapilanisler";
            this.memoEditYapilanisler.Size = new System.Drawing.Size(711, 77);
            this.memoEditYapilanisler.TabIndex = 13;
            // 
            // checkEditBakimAnlasmasi
            // 
            this.checkEditBakimAnlasmasi.Location = new System.Drawing.Point(265, 45);
            this.checkEditBakimAnlasmasi.Name = "checkEditBakimAnlasmasi";
            this.checkEditBakimAnlasmasi.Properties.Caption = "Bakım Anlaş.";
            this.checkEditBakimAnlasmasi.Size = new System.Drawing.Size(90, 20);
            this.checkEditBakimAnlasmasi.TabIndex = 13;
            // 
            // textEditTeslimAlan
            // 
            this.textEditTeslimAlan.Location = new System.Drawing.Point(728, 26);
            this.textEditTeslimAlan.Name = "textEditTeslimAlan";
            this.textEditTeslimAlan.Size = new System.Drawing.Size(223, 20);
            this.textEditTeslimAlan.TabIndex = 16;
            // 
            // checkEditucretli
            // 
            this.checkEditucretli.Location = new System.Drawing.Point(196, 45);
            this.checkEditucretli.Name = "checkEditucretli";
            this.checkEditucretli.Properties.Caption = "Ücretli";
            this.checkEditucretli.Size = new System.Drawing.Size(75, 20);
            this.checkEditucretli.TabIndex = 3;
            // 
            // checkEditGaranti
            // 
            this.checkEditGaranti.Location = new System.Drawing.Point(123, 45);
            this.checkEditGaranti.Name = "checkEditGaranti";
            this.checkEditGaranti.Properties.Caption = "Garanti";
            this.checkEditGaranti.Size = new System.Drawing.Size(75, 20);
            this.checkEditGaranti.TabIndex = 2;
            // 
            // memoEditTeknikServisTespiti
            // 
            this.memoEditTeknikServisTespiti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditTeknikServisTespiti.Location = new System.Drawing.Point(119, 320);
            this.memoEditTeknikServisTespiti.Name = "memoEditTeknikServisTespiti";
            this.memoEditTeknikServisTespiti.Size = new System.Drawing.Size(711, 41);
            this.memoEditTeknikServisTespiti.TabIndex = 12;
            // 
            // comboBoxEditServisTuru
            // 
            this.comboBoxEditServisTuru.Location = new System.Drawing.Point(120, 18);
            this.comboBoxEditServisTuru.Name = "comboBoxEditServisTuru";
            this.comboBoxEditServisTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditServisTuru.Properties.Items.AddRange(new object[] {
            "Montaj",
            "Arıza",
            "Bakım",
            "Teslimat"});
            this.comboBoxEditServisTuru.Size = new System.Drawing.Size(125, 20);
            this.comboBoxEditServisTuru.TabIndex = 0;
            // 
            // dateEditTeslimTarihi
            // 
            this.dateEditTeslimTarihi.EditValue = null;
            this.dateEditTeslimTarihi.Location = new System.Drawing.Point(120, 294);
            this.dateEditTeslimTarihi.Name = "dateEditTeslimTarihi";
            this.dateEditTeslimTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTeslimTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTeslimTarihi.Properties.Mask.EditMask = "g";
            this.dateEditTeslimTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditTeslimTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditTeslimTarihi.Properties.NullDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateEditTeslimTarihi.Size = new System.Drawing.Size(139, 20);
            this.dateEditTeslimTarihi.TabIndex = 11;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(15, 297);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(58, 13);
            this.labelControl16.TabIndex = 10;
            this.labelControl16.Text = "Teslim Tarihi";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(16, 103);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(65, 13);
            this.labelControl19.TabIndex = 10;
            this.labelControl19.Text = " İlgili Malzeme";
            // 
            // textEditCihazOrtami
            // 
            this.textEditCihazOrtami.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditCihazOrtami.Location = new System.Drawing.Point(119, 365);
            this.textEditCihazOrtami.Name = "textEditCihazOrtami";
            this.textEditCihazOrtami.Size = new System.Drawing.Size(710, 20);
            this.textEditCihazOrtami.TabIndex = 10;
            // 
            // textEditArizaKodlari
            // 
            this.textEditArizaKodlari.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditArizaKodlari.Location = new System.Drawing.Point(120, 268);
            this.textEditArizaKodlari.Name = "textEditArizaKodlari";
            this.textEditArizaKodlari.Size = new System.Drawing.Size(710, 20);
            this.textEditArizaKodlari.TabIndex = 10;
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(15, 368);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(61, 13);
            this.labelControl60.TabIndex = 8;
            this.labelControl60.Text = "Cihaz Ortamı";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(15, 393);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(58, 13);
            this.labelControl25.TabIndex = 8;
            this.labelControl25.Text = "Yapılan İşler";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(15, 322);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(96, 13);
            this.labelControl34.TabIndex = 8;
            this.labelControl34.Text = "Teknik Servis Tespiti";
            // 
            // textEditMusteriSikayeti
            // 
            this.textEditMusteriSikayeti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditMusteriSikayeti.Location = new System.Drawing.Point(120, 242);
            this.textEditMusteriSikayeti.Name = "textEditMusteriSikayeti";
            this.textEditMusteriSikayeti.Size = new System.Drawing.Size(710, 20);
            this.textEditMusteriSikayeti.TabIndex = 9;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(15, 271);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(59, 13);
            this.labelControl13.TabIndex = 8;
            this.labelControl13.Text = "Arıza Kodları";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(15, 245);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(75, 13);
            this.labelControl21.TabIndex = 8;
            this.labelControl21.Text = "Müşteri Şikayeti";
            // 
            // gridLookUpEditTeknisyen
            // 
            this.gridLookUpEditTeknisyen.Location = new System.Drawing.Point(120, 74);
            this.gridLookUpEditTeknisyen.Name = "gridLookUpEditTeknisyen";
            this.gridLookUpEditTeknisyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditTeknisyen.Properties.NullText = "Personel Seçiniz";
            this.gridLookUpEditTeknisyen.Properties.PopupView = this.gridView1;
            this.gridLookUpEditTeknisyen.Size = new System.Drawing.Size(224, 20);
            this.gridLookUpEditTeknisyen.TabIndex = 4;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(16, 48);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(52, 13);
            this.labelControl35.TabIndex = 7;
            this.labelControl35.Text = "Yükümlülük";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(16, 21);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(54, 13);
            this.labelControl17.TabIndex = 7;
            this.labelControl17.Text = "Servis Türü";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(16, 77);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 13);
            this.labelControl14.TabIndex = 7;
            this.labelControl14.Text = "Teknisyen";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.textEditKullanilamMalzAciklama);
            this.xtraTabPage2.Controls.Add(this.gridControlKullanilanMalzemeler);
            this.xtraTabPage2.Controls.Add(this.simpleButtonKullanilanMalzemeFaturalanmadi);
            this.xtraTabPage2.Controls.Add(this.simpleButtonKullanilanMalzemeSil);
            this.xtraTabPage2.Controls.Add(this.simpleButtonKullanilanEkle);
            this.xtraTabPage2.Controls.Add(this.label1);
            this.xtraTabPage2.Controls.Add(this.textEditKullanilanBirimi);
            this.xtraTabPage2.Controls.Add(this.textEditKullanilanMiktar);
            this.xtraTabPage2.Controls.Add(this.gridLookUpEditKullanilanMalzeme);
            this.xtraTabPage2.Controls.Add(this.labelControl24);
            this.xtraTabPage2.Controls.Add(this.labelControl30);
            this.xtraTabPage2.Controls.Add(this.labelControl23);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(987, 474);
            this.xtraTabPage2.Text = "Kullanılan Malzemeler";
            // 
            // textEditKullanilamMalzAciklama
            // 
            this.textEditKullanilamMalzAciklama.Location = new System.Drawing.Point(71, 41);
            this.textEditKullanilamMalzAciklama.Name = "textEditKullanilamMalzAciklama";
            this.textEditKullanilamMalzAciklama.Size = new System.Drawing.Size(431, 20);
            this.textEditKullanilamMalzAciklama.TabIndex = 4;
            // 
            // gridControlKullanilanMalzemeler
            // 
            this.gridControlKullanilanMalzemeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlKullanilanMalzemeler.Location = new System.Drawing.Point(8, 67);
            this.gridControlKullanilanMalzemeler.MainView = this.gridViewKullanilanMalzeme;
            this.gridControlKullanilanMalzemeler.Name = "gridControlKullanilanMalzemeler";
            this.gridControlKullanilanMalzemeler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlKullanilanMalzemeler.Size = new System.Drawing.Size(970, 354);
            this.gridControlKullanilanMalzemeler.TabIndex = 5;
            this.gridControlKullanilanMalzemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKullanilanMalzeme});
            // 
            // gridViewKullanilanMalzeme
            // 
            this.gridViewKullanilanMalzeme.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumnmiktar,
            this.gridColumn7,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewKullanilanMalzeme.GridControl = this.gridControlKullanilanMalzemeler;
            this.gridViewKullanilanMalzeme.Name = "gridViewKullanilanMalzeme";
            this.gridViewKullanilanMalzeme.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKullanilanMalzeme.OptionsCustomization.AllowSort = false;
            this.gridViewKullanilanMalzeme.OptionsMenu.EnableColumnMenu = false;
            this.gridViewKullanilanMalzeme.OptionsView.ColumnAutoWidth = false;
            this.gridViewKullanilanMalzeme.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKullanilanMalzeme.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Satır Id";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Malzeme Kodu";
            this.gridColumn2.FieldName = "MalzemeKodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 130;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme Adı";
            this.gridColumn5.FieldName = "MalzemeAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 232;
            // 
            // gridColumnmiktar
            // 
            this.gridColumnmiktar.Caption = "Miktar ";
            this.gridColumnmiktar.DisplayFormat.FormatString = "N2";
            this.gridColumnmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnmiktar.FieldName = "Miktar";
            this.gridColumnmiktar.GroupFormat.FormatString = "N2";
            this.gridColumnmiktar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnmiktar.Name = "gridColumnmiktar";
            this.gridColumnmiktar.OptionsColumn.ReadOnly = true;
            this.gridColumnmiktar.Visible = true;
            this.gridColumnmiktar.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Birimi ";
            this.gridColumn7.FieldName = "Brm";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Faturalanma Durumu";
            this.gridColumn3.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn3.FieldName = "Faturalandi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Açıklama";
            this.gridColumn4.FieldName = "Aciklama";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 200;
            // 
            // simpleButtonKullanilanMalzemeFaturalanmadi
            // 
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonKullanilanMalzemeFaturalanmadi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKullanilanMalzemeFaturalanmadi.ImageOptions.Image")));
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Location = new System.Drawing.Point(90, 434);
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Name = "simpleButtonKullanilanMalzemeFaturalanmadi";
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Size = new System.Drawing.Size(106, 26);
            this.simpleButtonKullanilanMalzemeFaturalanmadi.TabIndex = 6;
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Text = "Faturalanmadı";
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Click += new System.EventHandler(this.simpleButtonKullanilanMalzemeFaturalanmadi_Click);
            // 
            // simpleButtonKullanilanMalzemeSil
            // 
            this.simpleButtonKullanilanMalzemeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonKullanilanMalzemeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKullanilanMalzemeSil.ImageOptions.Image")));
            this.simpleButtonKullanilanMalzemeSil.Location = new System.Drawing.Point(9, 434);
            this.simpleButtonKullanilanMalzemeSil.Name = "simpleButtonKullanilanMalzemeSil";
            this.simpleButtonKullanilanMalzemeSil.Size = new System.Drawing.Size(75, 26);
            this.simpleButtonKullanilanMalzemeSil.TabIndex = 5;
            this.simpleButtonKullanilanMalzemeSil.Text = "Sil";
            this.simpleButtonKullanilanMalzemeSil.Click += new System.EventHandler(this.simpleButtonKullanilanMalzemeSil_Click);
            // 
            // simpleButtonKullanilanEkle
            // 
            this.simpleButtonKullanilanEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKullanilanEkle.ImageOptions.Image")));
            this.simpleButtonKullanilanEkle.Location = new System.Drawing.Point(659, 12);
            this.simpleButtonKullanilanEkle.Name = "simpleButtonKullanilanEkle";
            this.simpleButtonKullanilanEkle.Size = new System.Drawing.Size(75, 25);
            this.simpleButtonKullanilanEkle.TabIndex = 3;
            this.simpleButtonKullanilanEkle.Text = "Ekle";
            this.simpleButtonKullanilanEkle.Click += new System.EventHandler(this.simpleButtonKullanilanEkle_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(518, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Birimi";
            // 
            // textEditKullanilanBirimi
            // 
            this.textEditKullanilanBirimi.Location = new System.Drawing.Point(557, 15);
            this.textEditKullanilanBirimi.Name = "textEditKullanilanBirimi";
            this.textEditKullanilanBirimi.Properties.ReadOnly = true;
            this.textEditKullanilanBirimi.Size = new System.Drawing.Size(87, 20);
            this.textEditKullanilanBirimi.TabIndex = 2;
            // 
            // textEditKullanilanMiktar
            // 
            this.textEditKullanilanMiktar.Location = new System.Drawing.Point(415, 15);
            this.textEditKullanilanMiktar.Name = "textEditKullanilanMiktar";
            this.textEditKullanilanMiktar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKullanilanMiktar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKullanilanMiktar.Properties.Mask.BeepOnError = true;
            this.textEditKullanilanMiktar.Properties.Mask.EditMask = "n2";
            this.textEditKullanilanMiktar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKullanilanMiktar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditKullanilanMiktar.Properties.NullText = "0";
            this.textEditKullanilanMiktar.Size = new System.Drawing.Size(87, 20);
            this.textEditKullanilanMiktar.TabIndex = 1;
            // 
            // gridLookUpEditKullanilanMalzeme
            // 
            this.gridLookUpEditKullanilanMalzeme.Location = new System.Drawing.Point(71, 15);
            this.gridLookUpEditKullanilanMalzeme.Name = "gridLookUpEditKullanilanMalzeme";
            this.gridLookUpEditKullanilanMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKullanilanMalzeme.Properties.NullText = "Malzeme Seçimi";
            this.gridLookUpEditKullanilanMalzeme.Properties.PopupView = this.gridView2;
            this.gridLookUpEditKullanilanMalzeme.Size = new System.Drawing.Size(274, 20);
            this.gridLookUpEditKullanilanMalzeme.TabIndex = 0;
            this.gridLookUpEditKullanilanMalzeme.EditValueChanged += new System.EventHandler(this.gridLookUpEditKullanilanMalzeme_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(370, 18);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(29, 13);
            this.labelControl24.TabIndex = 7;
            this.labelControl24.Text = "Miktar";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(9, 44);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(41, 13);
            this.labelControl30.TabIndex = 7;
            this.labelControl30.Text = "Açıklama";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(8, 18);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(41, 13);
            this.labelControl23.TabIndex = 7;
            this.labelControl23.Text = "Malzeme";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.simpleButtonIscilikFaturalamaGeriaAl);
            this.xtraTabPage3.Controls.Add(this.textEditIscilikvehizmetAciklama);
            this.xtraTabPage3.Controls.Add(this.gridControlIscilikHizmet);
            this.xtraTabPage3.Controls.Add(this.simpleButtonHizmetSil);
            this.xtraTabPage3.Controls.Add(this.simpleButtonHizmetEkle);
            this.xtraTabPage3.Controls.Add(this.textEditIscilikHizmetTutar);
            this.xtraTabPage3.Controls.Add(this.gridLookUpEditIscilikHizmet);
            this.xtraTabPage3.Controls.Add(this.labelControl31);
            this.xtraTabPage3.Controls.Add(this.labelControl28);
            this.xtraTabPage3.Controls.Add(this.labelControl29);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(987, 474);
            this.xtraTabPage3.Text = "İşçilik Ve Hizmetler";
            // 
            // simpleButtonIscilikFaturalamaGeriaAl
            // 
            this.simpleButtonIscilikFaturalamaGeriaAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonIscilikFaturalamaGeriaAl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonIscilikFaturalamaGeriaAl.ImageOptions.Image")));
            this.simpleButtonIscilikFaturalamaGeriaAl.Location = new System.Drawing.Point(90, 433);
            this.simpleButtonIscilikFaturalamaGeriaAl.Name = "simpleButtonIscilikFaturalamaGeriaAl";
            this.simpleButtonIscilikFaturalamaGeriaAl.Size = new System.Drawing.Size(106, 26);
            this.simpleButtonIscilikFaturalamaGeriaAl.TabIndex = 24;
            this.simpleButtonIscilikFaturalamaGeriaAl.Text = "Faturalanmadı";
            this.simpleButtonIscilikFaturalamaGeriaAl.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditIscilikvehizmetAciklama
            // 
            this.textEditIscilikvehizmetAciklama.Location = new System.Drawing.Point(526, 14);
            this.textEditIscilikvehizmetAciklama.Name = "textEditIscilikvehizmetAciklama";
            this.textEditIscilikvehizmetAciklama.Size = new System.Drawing.Size(176, 20);
            this.textEditIscilikvehizmetAciklama.TabIndex = 23;
            // 
            // gridControlIscilikHizmet
            // 
            this.gridControlIscilikHizmet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlIscilikHizmet.Location = new System.Drawing.Point(7, 51);
            this.gridControlIscilikHizmet.MainView = this.gridViewIscilik;
            this.gridControlIscilikHizmet.Name = "gridControlIscilikHizmet";
            this.gridControlIscilikHizmet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gridControlIscilikHizmet.Size = new System.Drawing.Size(970, 373);
            this.gridControlIscilikHizmet.TabIndex = 22;
            this.gridControlIscilikHizmet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewIscilik});
            // 
            // gridViewIscilik
            // 
            this.gridViewIscilik.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn13});
            this.gridViewIscilik.GridControl = this.gridControlIscilikHizmet;
            this.gridViewIscilik.Name = "gridViewIscilik";
            this.gridViewIscilik.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewIscilik.OptionsCustomization.AllowSort = false;
            this.gridViewIscilik.OptionsMenu.EnableColumnMenu = false;
            this.gridViewIscilik.OptionsView.ColumnAutoWidth = false;
            this.gridViewIscilik.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewIscilik.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Satır Id";
            this.gridColumn6.FieldName = "ID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Width = 125;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Hizmet Kodu";
            this.gridColumn8.FieldName = "MalzemeKodu";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 130;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Hizmet Adı";
            this.gridColumn9.FieldName = "MalzemeAdi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 232;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tutar";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "Tutar";
            this.gridColumn10.GroupFormat.FormatString = "N2";
            this.gridColumn10.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Faturalanma Durumu";
            this.gridColumn12.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn12.FieldName = "Faturalandi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Açıklama";
            this.gridColumn13.FieldName = "Aciklama";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 200;
            // 
            // simpleButtonHizmetSil
            // 
            this.simpleButtonHizmetSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonHizmetSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonHizmetSil.ImageOptions.Image")));
            this.simpleButtonHizmetSil.Location = new System.Drawing.Point(8, 433);
            this.simpleButtonHizmetSil.Name = "simpleButtonHizmetSil";
            this.simpleButtonHizmetSil.Size = new System.Drawing.Size(75, 26);
            this.simpleButtonHizmetSil.TabIndex = 20;
            this.simpleButtonHizmetSil.Text = "Sil";
            this.simpleButtonHizmetSil.Click += new System.EventHandler(this.simpleButtonHizmetSil_Click);
            // 
            // simpleButtonHizmetEkle
            // 
            this.simpleButtonHizmetEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonHizmetEkle.ImageOptions.Image")));
            this.simpleButtonHizmetEkle.Location = new System.Drawing.Point(708, 11);
            this.simpleButtonHizmetEkle.Name = "simpleButtonHizmetEkle";
            this.simpleButtonHizmetEkle.Size = new System.Drawing.Size(84, 25);
            this.simpleButtonHizmetEkle.TabIndex = 21;
            this.simpleButtonHizmetEkle.Text = "Ekle";
            this.simpleButtonHizmetEkle.Click += new System.EventHandler(this.simpleButtonHizmetEkle_Click);
            // 
            // textEditIscilikHizmetTutar
            // 
            this.textEditIscilikHizmetTutar.Location = new System.Drawing.Point(382, 14);
            this.textEditIscilikHizmetTutar.Name = "textEditIscilikHizmetTutar";
            this.textEditIscilikHizmetTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIscilikHizmetTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIscilikHizmetTutar.Properties.Mask.BeepOnError = true;
            this.textEditIscilikHizmetTutar.Properties.Mask.EditMask = "n2";
            this.textEditIscilikHizmetTutar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIscilikHizmetTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIscilikHizmetTutar.Properties.NullText = "0";
            this.textEditIscilikHizmetTutar.Size = new System.Drawing.Size(87, 20);
            this.textEditIscilikHizmetTutar.TabIndex = 18;
            // 
            // gridLookUpEditIscilikHizmet
            // 
            this.gridLookUpEditIscilikHizmet.Location = new System.Drawing.Point(70, 14);
            this.gridLookUpEditIscilikHizmet.Name = "gridLookUpEditIscilikHizmet";
            this.gridLookUpEditIscilikHizmet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditIscilikHizmet.Properties.NullText = "Hizmet Seçiniz";
            this.gridLookUpEditIscilikHizmet.Properties.PopupView = this.gridView4;
            this.gridLookUpEditIscilikHizmet.Size = new System.Drawing.Size(274, 20);
            this.gridLookUpEditIscilikHizmet.TabIndex = 16;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(475, 17);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(41, 13);
            this.labelControl31.TabIndex = 14;
            this.labelControl31.Text = "Açıklama";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(350, 17);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(26, 13);
            this.labelControl28.TabIndex = 14;
            this.labelControl28.Text = "Tutar";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(7, 17);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(32, 13);
            this.labelControl29.TabIndex = 15;
            this.labelControl29.Text = "Hizmet";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.comboBoxEditServisSonrasiDurumu);
            this.xtraTabPage4.Controls.Add(this.panelControl1);
            this.xtraTabPage4.Controls.Add(this.labelControl26);
            this.xtraTabPage4.Controls.Add(this.spinEditBakimSayisi);
            this.xtraTabPage4.Controls.Add(this.checkEditKontrolServis);
            this.xtraTabPage4.Controls.Add(this.checkEditKontrolBakim);
            this.xtraTabPage4.Controls.Add(this.checkEditKontrolMontoj);
            this.xtraTabPage4.Controls.Add(this.labelControl22);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(987, 474);
            this.xtraTabPage4.Text = "Kontroller";
            // 
            // comboBoxEditServisSonrasiDurumu
            // 
            this.comboBoxEditServisSonrasiDurumu.Location = new System.Drawing.Point(154, 18);
            this.comboBoxEditServisSonrasiDurumu.Name = "comboBoxEditServisSonrasiDurumu";
            this.comboBoxEditServisSonrasiDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditServisSonrasiDurumu.Properties.Items.AddRange(new object[] {
            "Sorunsuz Çalışıyor",
            "By-Pass Çalışıyor",
            "Çalışmıyor",
            "Geçici Çalışıyor"});
            this.comboBoxEditServisSonrasiDurumu.Size = new System.Drawing.Size(177, 20);
            this.comboBoxEditServisSonrasiDurumu.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl48);
            this.panelControl1.Controls.Add(this.labelControl50);
            this.panelControl1.Controls.Add(this.labelControl47);
            this.panelControl1.Controls.Add(this.labelControl42);
            this.panelControl1.Controls.Add(this.labelControl46);
            this.panelControl1.Controls.Add(this.labelControl44);
            this.panelControl1.Controls.Add(this.labelControl41);
            this.panelControl1.Controls.Add(this.labelControl39);
            this.panelControl1.Controls.Add(this.labelControl37);
            this.panelControl1.Controls.Add(this.labelControl49);
            this.panelControl1.Controls.Add(this.labelControl45);
            this.panelControl1.Controls.Add(this.labelControl43);
            this.panelControl1.Controls.Add(this.labelControl40);
            this.panelControl1.Controls.Add(this.labelControl38);
            this.panelControl1.Controls.Add(this.labelControl36);
            this.panelControl1.Controls.Add(this.labelControl27);
            this.panelControl1.Controls.Add(this.textEditKontrolBataryaVdcDk);
            this.panelControl1.Controls.Add(this.textEditKontrolCikisT);
            this.panelControl1.Controls.Add(this.textEditKontrolCikisS);
            this.panelControl1.Controls.Add(this.textEditKontrolGirisT);
            this.panelControl1.Controls.Add(this.textEditKontrolGirisS);
            this.panelControl1.Controls.Add(this.textEditKontrolYukT);
            this.panelControl1.Controls.Add(this.textEditKontrolYukS);
            this.panelControl1.Controls.Add(this.textEditKontrolBataryaSarjDesarj);
            this.panelControl1.Controls.Add(this.textEditKontrolCikisR);
            this.panelControl1.Controls.Add(this.textEditKontrolFrekansCikisHz);
            this.panelControl1.Controls.Add(this.textEditKontrolGirisR);
            this.panelControl1.Controls.Add(this.textEditKontrolToprakV);
            this.panelControl1.Controls.Add(this.textEditKontrolYukR);
            this.panelControl1.Controls.Add(this.textEditKontrolFrekansGirisHz);
            this.panelControl1.Controls.Add(this.textEditKontrolToprakGirisV);
            this.panelControl1.Controls.Add(this.textEditKontrolOrtamSicakligi);
            this.panelControl1.Controls.Add(this.checkEditKontrolGucElemanlari);
            this.panelControl1.Controls.Add(this.checkEditKontrolManualBypass);
            this.panelControl1.Controls.Add(this.checkEditKontrolStatikBypass);
            this.panelControl1.Controls.Add(this.checkEditKontrolElektrikkart);
            this.panelControl1.Controls.Add(this.checkEditKontrolOrtamSicakligi);
            this.panelControl1.Controls.Add(this.checkEditKontrolToprak);
            this.panelControl1.Controls.Add(this.checkEditKontrolFrekans);
            this.panelControl1.Controls.Add(this.checkEditKontrolYuk);
            this.panelControl1.Controls.Add(this.checkEditKontrolBatarya);
            this.panelControl1.Controls.Add(this.checkEditKontrolCikis);
            this.panelControl1.Controls.Add(this.checkEditKontrolGiris);
            this.panelControl1.Location = new System.Drawing.Point(150, 98);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(483, 297);
            this.panelControl1.TabIndex = 5;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(436, 19);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(15, 13);
            this.labelControl48.TabIndex = 6;
            this.labelControl48.Text = "T V";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(286, 70);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(32, 13);
            this.labelControl50.TabIndex = 17;
            this.labelControl50.Text = "Vdc Dk";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(436, 45);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(15, 13);
            this.labelControl47.TabIndex = 13;
            this.labelControl47.Text = "T V";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(436, 95);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(20, 13);
            this.labelControl42.TabIndex = 26;
            this.labelControl42.Text = "T %";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(327, 45);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(15, 13);
            this.labelControl46.TabIndex = 11;
            this.labelControl46.Text = "S V";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(327, 19);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(15, 13);
            this.labelControl44.TabIndex = 4;
            this.labelControl44.Text = "S V";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(327, 95);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(20, 13);
            this.labelControl41.TabIndex = 24;
            this.labelControl41.Text = "S %";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(327, 120);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(36, 13);
            this.labelControl39.TabIndex = 31;
            this.labelControl39.Text = "Çıkış Hz";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(327, 145);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(30, 13);
            this.labelControl37.TabIndex = 37;
            this.labelControl37.Text = "Çıkış V";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(152, 70);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(60, 13);
            this.labelControl49.TabIndex = 15;
            this.labelControl49.Text = "Şarj / Deşarj";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(219, 45);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(16, 13);
            this.labelControl45.TabIndex = 9;
            this.labelControl45.Text = "R V";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(219, 19);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(16, 13);
            this.labelControl43.TabIndex = 2;
            this.labelControl43.Text = "R V";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(219, 95);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(21, 13);
            this.labelControl40.TabIndex = 22;
            this.labelControl40.Text = "R %";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(219, 120);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(35, 13);
            this.labelControl38.TabIndex = 29;
            this.labelControl38.Text = "Giriş Hz";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(219, 145);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(29, 13);
            this.labelControl36.TabIndex = 35;
            this.labelControl36.Text = "Giriş V";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(219, 168);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(10, 13);
            this.labelControl27.TabIndex = 40;
            this.labelControl27.Text = "C ";
            // 
            // textEditKontrolBataryaVdcDk
            // 
            this.textEditKontrolBataryaVdcDk.Location = new System.Drawing.Point(337, 66);
            this.textEditKontrolBataryaVdcDk.Name = "textEditKontrolBataryaVdcDk";
            this.textEditKontrolBataryaVdcDk.Properties.Mask.EditMask = "n1";
            this.textEditKontrolBataryaVdcDk.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolBataryaVdcDk.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolBataryaVdcDk.TabIndex = 18;
            // 
            // textEditKontrolCikisT
            // 
            this.textEditKontrolCikisT.Location = new System.Drawing.Point(369, 42);
            this.textEditKontrolCikisT.Name = "textEditKontrolCikisT";
            this.textEditKontrolCikisT.Properties.Mask.EditMask = "n1";
            this.textEditKontrolCikisT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolCikisT.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolCikisT.TabIndex = 12;
            // 
            // textEditKontrolCikisS
            // 
            this.textEditKontrolCikisS.Location = new System.Drawing.Point(260, 42);
            this.textEditKontrolCikisS.Name = "textEditKontrolCikisS";
            this.textEditKontrolCikisS.Properties.Mask.EditMask = "n1";
            this.textEditKontrolCikisS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolCikisS.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolCikisS.TabIndex = 10;
            // 
            // textEditKontrolGirisT
            // 
            this.textEditKontrolGirisT.Location = new System.Drawing.Point(369, 16);
            this.textEditKontrolGirisT.Name = "textEditKontrolGirisT";
            this.textEditKontrolGirisT.Properties.Mask.EditMask = "n1";
            this.textEditKontrolGirisT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolGirisT.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolGirisT.TabIndex = 5;
            // 
            // textEditKontrolGirisS
            // 
            this.textEditKontrolGirisS.Location = new System.Drawing.Point(260, 16);
            this.textEditKontrolGirisS.Name = "textEditKontrolGirisS";
            this.textEditKontrolGirisS.Properties.Mask.EditMask = "n1";
            this.textEditKontrolGirisS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolGirisS.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolGirisS.TabIndex = 3;
            // 
            // textEditKontrolYukT
            // 
            this.textEditKontrolYukT.Location = new System.Drawing.Point(369, 92);
            this.textEditKontrolYukT.Name = "textEditKontrolYukT";
            this.textEditKontrolYukT.Properties.Mask.EditMask = "n1";
            this.textEditKontrolYukT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolYukT.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolYukT.TabIndex = 25;
            // 
            // textEditKontrolYukS
            // 
            this.textEditKontrolYukS.Location = new System.Drawing.Point(260, 92);
            this.textEditKontrolYukS.Name = "textEditKontrolYukS";
            this.textEditKontrolYukS.Properties.Mask.EditMask = "n1";
            this.textEditKontrolYukS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolYukS.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolYukS.TabIndex = 23;
            // 
            // textEditKontrolBataryaSarjDesarj
            // 
            this.textEditKontrolBataryaSarjDesarj.Location = new System.Drawing.Point(219, 67);
            this.textEditKontrolBataryaSarjDesarj.Name = "textEditKontrolBataryaSarjDesarj";
            this.textEditKontrolBataryaSarjDesarj.Properties.Mask.EditMask = "000\\/0000";
            this.textEditKontrolBataryaSarjDesarj.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textEditKontrolBataryaSarjDesarj.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolBataryaSarjDesarj.TabIndex = 16;
            this.textEditKontrolBataryaSarjDesarj.EditValueChanged += new System.EventHandler(this.textEdit15_EditValueChanged);
            // 
            // textEditKontrolCikisR
            // 
            this.textEditKontrolCikisR.Location = new System.Drawing.Point(152, 42);
            this.textEditKontrolCikisR.Name = "textEditKontrolCikisR";
            this.textEditKontrolCikisR.Properties.Mask.EditMask = "n1";
            this.textEditKontrolCikisR.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolCikisR.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolCikisR.TabIndex = 8;
            // 
            // textEditKontrolFrekansCikisHz
            // 
            this.textEditKontrolFrekansCikisHz.Location = new System.Drawing.Point(260, 117);
            this.textEditKontrolFrekansCikisHz.Name = "textEditKontrolFrekansCikisHz";
            this.textEditKontrolFrekansCikisHz.Properties.Mask.EditMask = "n1";
            this.textEditKontrolFrekansCikisHz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolFrekansCikisHz.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolFrekansCikisHz.TabIndex = 30;
            // 
            // textEditKontrolGirisR
            // 
            this.textEditKontrolGirisR.Location = new System.Drawing.Point(152, 16);
            this.textEditKontrolGirisR.Name = "textEditKontrolGirisR";
            this.textEditKontrolGirisR.Properties.Mask.EditMask = "n1";
            this.textEditKontrolGirisR.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolGirisR.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolGirisR.TabIndex = 1;
            // 
            // textEditKontrolToprakV
            // 
            this.textEditKontrolToprakV.Location = new System.Drawing.Point(260, 142);
            this.textEditKontrolToprakV.Name = "textEditKontrolToprakV";
            this.textEditKontrolToprakV.Properties.Mask.EditMask = "n1";
            this.textEditKontrolToprakV.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolToprakV.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolToprakV.TabIndex = 36;
            // 
            // textEditKontrolYukR
            // 
            this.textEditKontrolYukR.Location = new System.Drawing.Point(152, 92);
            this.textEditKontrolYukR.Name = "textEditKontrolYukR";
            this.textEditKontrolYukR.Properties.Mask.EditMask = "n1";
            this.textEditKontrolYukR.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolYukR.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolYukR.TabIndex = 20;
            // 
            // textEditKontrolFrekansGirisHz
            // 
            this.textEditKontrolFrekansGirisHz.Location = new System.Drawing.Point(152, 117);
            this.textEditKontrolFrekansGirisHz.Name = "textEditKontrolFrekansGirisHz";
            this.textEditKontrolFrekansGirisHz.Properties.Mask.EditMask = "n1";
            this.textEditKontrolFrekansGirisHz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolFrekansGirisHz.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolFrekansGirisHz.TabIndex = 28;
            // 
            // textEditKontrolToprakGirisV
            // 
            this.textEditKontrolToprakGirisV.Location = new System.Drawing.Point(152, 142);
            this.textEditKontrolToprakGirisV.Name = "textEditKontrolToprakGirisV";
            this.textEditKontrolToprakGirisV.Properties.Mask.EditMask = "n1";
            this.textEditKontrolToprakGirisV.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolToprakGirisV.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolToprakGirisV.TabIndex = 33;
            // 
            // textEditKontrolOrtamSicakligi
            // 
            this.textEditKontrolOrtamSicakligi.Location = new System.Drawing.Point(152, 165);
            this.textEditKontrolOrtamSicakligi.Name = "textEditKontrolOrtamSicakligi";
            this.textEditKontrolOrtamSicakligi.Properties.Mask.EditMask = "n1";
            this.textEditKontrolOrtamSicakligi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKontrolOrtamSicakligi.Size = new System.Drawing.Size(61, 20);
            this.textEditKontrolOrtamSicakligi.TabIndex = 39;
            // 
            // checkEditKontrolGucElemanlari
            // 
            this.checkEditKontrolGucElemanlari.Location = new System.Drawing.Point(21, 267);
            this.checkEditKontrolGucElemanlari.Name = "checkEditKontrolGucElemanlari";
            this.checkEditKontrolGucElemanlari.Properties.Caption = "Güç Elemanları";
            this.checkEditKontrolGucElemanlari.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolGucElemanlari.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolGucElemanlari.TabIndex = 1;
            // 
            // checkEditKontrolManualBypass
            // 
            this.checkEditKontrolManualBypass.Location = new System.Drawing.Point(21, 242);
            this.checkEditKontrolManualBypass.Name = "checkEditKontrolManualBypass";
            this.checkEditKontrolManualBypass.Properties.Caption = "Manual By-Pass";
            this.checkEditKontrolManualBypass.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolManualBypass.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolManualBypass.TabIndex = 0;
            // 
            // checkEditKontrolStatikBypass
            // 
            this.checkEditKontrolStatikBypass.Location = new System.Drawing.Point(21, 217);
            this.checkEditKontrolStatikBypass.Name = "checkEditKontrolStatikBypass";
            this.checkEditKontrolStatikBypass.Properties.Caption = "Statik By-Pass";
            this.checkEditKontrolStatikBypass.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolStatikBypass.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolStatikBypass.TabIndex = 42;
            // 
            // checkEditKontrolElektrikkart
            // 
            this.checkEditKontrolElektrikkart.Location = new System.Drawing.Point(21, 192);
            this.checkEditKontrolElektrikkart.Name = "checkEditKontrolElektrikkart";
            this.checkEditKontrolElektrikkart.Properties.Caption = "Elektr. Kartlar";
            this.checkEditKontrolElektrikkart.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolElektrikkart.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolElektrikkart.TabIndex = 41;
            // 
            // checkEditKontrolOrtamSicakligi
            // 
            this.checkEditKontrolOrtamSicakligi.Location = new System.Drawing.Point(21, 167);
            this.checkEditKontrolOrtamSicakligi.Name = "checkEditKontrolOrtamSicakligi";
            this.checkEditKontrolOrtamSicakligi.Properties.Caption = "Ortam Sıcaklığı";
            this.checkEditKontrolOrtamSicakligi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolOrtamSicakligi.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolOrtamSicakligi.TabIndex = 38;
            // 
            // checkEditKontrolToprak
            // 
            this.checkEditKontrolToprak.Location = new System.Drawing.Point(21, 142);
            this.checkEditKontrolToprak.Name = "checkEditKontrolToprak";
            this.checkEditKontrolToprak.Properties.Caption = "Toprak";
            this.checkEditKontrolToprak.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolToprak.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolToprak.TabIndex = 32;
            // 
            // checkEditKontrolFrekans
            // 
            this.checkEditKontrolFrekans.Location = new System.Drawing.Point(21, 117);
            this.checkEditKontrolFrekans.Name = "checkEditKontrolFrekans";
            this.checkEditKontrolFrekans.Properties.Caption = "Frekans";
            this.checkEditKontrolFrekans.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolFrekans.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolFrekans.TabIndex = 27;
            // 
            // checkEditKontrolYuk
            // 
            this.checkEditKontrolYuk.Location = new System.Drawing.Point(21, 92);
            this.checkEditKontrolYuk.Name = "checkEditKontrolYuk";
            this.checkEditKontrolYuk.Properties.Caption = "Yük";
            this.checkEditKontrolYuk.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolYuk.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolYuk.TabIndex = 19;
            // 
            // checkEditKontrolBatarya
            // 
            this.checkEditKontrolBatarya.Location = new System.Drawing.Point(21, 67);
            this.checkEditKontrolBatarya.Name = "checkEditKontrolBatarya";
            this.checkEditKontrolBatarya.Properties.Caption = "Batarya";
            this.checkEditKontrolBatarya.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolBatarya.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolBatarya.TabIndex = 14;
            // 
            // checkEditKontrolCikis
            // 
            this.checkEditKontrolCikis.Location = new System.Drawing.Point(21, 43);
            this.checkEditKontrolCikis.Name = "checkEditKontrolCikis";
            this.checkEditKontrolCikis.Properties.Caption = "Çıkış";
            this.checkEditKontrolCikis.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolCikis.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolCikis.TabIndex = 7;
            // 
            // checkEditKontrolGiris
            // 
            this.checkEditKontrolGiris.Location = new System.Drawing.Point(21, 17);
            this.checkEditKontrolGiris.Name = "checkEditKontrolGiris";
            this.checkEditKontrolGiris.Properties.Caption = "Giriş";
            this.checkEditKontrolGiris.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEditKontrolGiris.Size = new System.Drawing.Size(105, 20);
            this.checkEditKontrolGiris.TabIndex = 0;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(8, 75);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(57, 13);
            this.labelControl26.TabIndex = 3;
            this.labelControl26.Text = "Bakım Sayısı";
            // 
            // spinEditBakimSayisi
            // 
            this.spinEditBakimSayisi.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBakimSayisi.Location = new System.Drawing.Point(150, 72);
            this.spinEditBakimSayisi.Name = "spinEditBakimSayisi";
            this.spinEditBakimSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditBakimSayisi.Size = new System.Drawing.Size(63, 20);
            this.spinEditBakimSayisi.TabIndex = 4;
            // 
            // checkEditKontrolServis
            // 
            this.checkEditKontrolServis.Location = new System.Drawing.Point(403, 47);
            this.checkEditKontrolServis.Name = "checkEditKontrolServis";
            this.checkEditKontrolServis.Properties.Caption = "Servis Kontrolü";
            this.checkEditKontrolServis.Size = new System.Drawing.Size(114, 20);
            this.checkEditKontrolServis.TabIndex = 3;
            // 
            // checkEditKontrolBakim
            // 
            this.checkEditKontrolBakim.Location = new System.Drawing.Point(283, 47);
            this.checkEditKontrolBakim.Name = "checkEditKontrolBakim";
            this.checkEditKontrolBakim.Properties.Caption = "Bakım Kontrolü";
            this.checkEditKontrolBakim.Size = new System.Drawing.Size(114, 20);
            this.checkEditKontrolBakim.TabIndex = 2;
            // 
            // checkEditKontrolMontoj
            // 
            this.checkEditKontrolMontoj.Location = new System.Drawing.Point(150, 47);
            this.checkEditKontrolMontoj.Name = "checkEditKontrolMontoj";
            this.checkEditKontrolMontoj.Properties.Caption = "Montaj Kontrolü";
            this.checkEditKontrolMontoj.Size = new System.Drawing.Size(114, 20);
            this.checkEditKontrolMontoj.TabIndex = 1;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(8, 21);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(136, 13);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "Servis Sonrası Cihaz Durumu";
            // 
            // dataSetFinans
            // 
            this.dataSetFinans.DataSetName = "DataSetFinans";
            this.dataSetFinans.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetFinansBindingSource
            // 
            this.dataSetFinansBindingSource.DataSource = this.dataSetFinans;
            this.dataSetFinansBindingSource.Position = 0;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControlresimler);
            this.xtraTabPage5.Controls.Add(this.label2);
            this.xtraTabPage5.Controls.Add(this.comboBoxEditResimGrubu);
            this.xtraTabPage5.Controls.Add(this.simpleButtonResimSil);
            this.xtraTabPage5.Controls.Add(this.simpleButtonResimekle);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(987, 474);
            this.xtraTabPage5.Text = "Resim Galerisi";
            // 
            // gridControlresimler
            // 
            this.gridControlresimler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlresimler.Location = new System.Drawing.Point(8, 36);
            this.gridControlresimler.MainView = this.winExplorerView1;
            this.gridControlresimler.Name = "gridControlresimler";
            this.gridControlresimler.Size = new System.Drawing.Size(970, 434);
            this.gridControlresimler.TabIndex = 86;
            this.gridControlresimler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winExplorerView1});
            // 
            // winExplorerView1
            // 
            this.winExplorerView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn17,
            this.gridColumn18});
            this.winExplorerView1.ColumnSet.ExtraLargeImageColumn = this.gridColumn14;
            this.winExplorerView1.ColumnSet.GroupColumn = this.gridColumn17;
            this.winExplorerView1.ColumnSet.LargeImageColumn = this.gridColumn14;
            this.winExplorerView1.ColumnSet.MediumImageColumn = this.gridColumn14;
            this.winExplorerView1.ColumnSet.SmallImageColumn = this.gridColumn14;
            this.winExplorerView1.GridControl = this.gridControlresimler;
            this.winExplorerView1.GroupCount = 1;
            this.winExplorerView1.Name = "winExplorerView1";
            this.winExplorerView1.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.ExtraLarge;
            this.winExplorerView1.OptionsViewStyles.ExtraLarge.ImageSize = new System.Drawing.Size(150, 150);
            this.winExplorerView1.OptionsViewStyles.Large.ImageSize = new System.Drawing.Size(75, 75);
            this.winExplorerView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn17, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.winExplorerView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler(this.winExplorerView1_ItemDoubleClick);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Resim";
            this.gridColumn14.FieldName = "img1";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Grup";
            this.gridColumn17.FieldName = "GrupAdi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "ID";
            this.gridColumn18.FieldName = "ID";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 85;
            this.label2.Text = "Grup";
            // 
            // comboBoxEditResimGrubu
            // 
            this.comboBoxEditResimGrubu.Location = new System.Drawing.Point(42, 9);
            this.comboBoxEditResimGrubu.Name = "comboBoxEditResimGrubu";
            this.comboBoxEditResimGrubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditResimGrubu.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditResimGrubu.TabIndex = 84;
            // 
            // simpleButtonResimSil
            // 
            this.simpleButtonResimSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonResimSil.ImageOptions.Image")));
            this.simpleButtonResimSil.Location = new System.Drawing.Point(243, 7);
            this.simpleButtonResimSil.Name = "simpleButtonResimSil";
            this.simpleButtonResimSil.Size = new System.Drawing.Size(89, 23);
            this.simpleButtonResimSil.TabIndex = 82;
            this.simpleButtonResimSil.Text = "Resim Sil";
            this.simpleButtonResimSil.Click += new System.EventHandler(this.simpleButtonResimSil_Click);
            // 
            // simpleButtonResimekle
            // 
            this.simpleButtonResimekle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonResimekle.ImageOptions.Image")));
            this.simpleButtonResimekle.Location = new System.Drawing.Point(148, 6);
            this.simpleButtonResimekle.Name = "simpleButtonResimekle";
            this.simpleButtonResimekle.Size = new System.Drawing.Size(89, 23);
            this.simpleButtonResimekle.TabIndex = 83;
            this.simpleButtonResimekle.Text = "Resim Ekle";
            this.simpleButtonResimekle.Click += new System.EventHandler(this.simpleButtonResimekle_Click);
            // 
            // ımageList3
            // 
            this.ımageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList3.ImageStream")));
            this.ımageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList3.Images.SetKeyName(0, "doc-icon.png");
            this.ımageList3.Images.SetKeyName(1, "docx.png");
            this.ımageList3.Images.SetKeyName(2, "excel-png-office-xlsx-icon-3.png");
            this.ımageList3.Images.SetKeyName(3, "xls.png");
            this.ımageList3.Images.SetKeyName(4, "jpg.png");
            this.ımageList3.Images.SetKeyName(5, "png-icon.png");
            this.ımageList3.Images.SetKeyName(6, "pdf.png");
            this.ımageList3.Images.SetKeyName(7, "zip.jpg");
            this.ımageList3.Images.SetKeyName(8, "rar.png");
            this.ımageList3.Images.SetKeyName(9, "other.png");
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.simpleButtonBelgeSil);
            this.xtraTabPage6.Controls.Add(this.textEditBelgeAciklama);
            this.xtraTabPage6.Controls.Add(this.labelControl63);
            this.xtraTabPage6.Controls.Add(this.simpleButtonBelgeEkle);
            this.xtraTabPage6.Controls.Add(this.simpleButtonBelgeAc);
            this.xtraTabPage6.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(987, 474);
            this.xtraTabPage6.Text = "Döküman Ve Belgeler";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(676, 12);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 29;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(198, 22);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(174, 20);
            this.textEditBelgeAciklama.TabIndex = 28;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(120, 25);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(77, 13);
            this.labelControl63.TabIndex = 27;
            this.labelControl63.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(394, 12);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 25;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(7, 12);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(101, 39);
            this.simpleButtonBelgeAc.TabIndex = 26;
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeAc.Click += new System.EventHandler(this.simpleButtonBelgeAc_Click);
            // 
            // ımageListBoxControlBelgeler
            // 
            this.ımageListBoxControlBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ımageListBoxControlBelgeler.Cursor = System.Windows.Forms.Cursors.Default;
            this.ımageListBoxControlBelgeler.ImageList = this.ımageList3;
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(3, 57);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(975, 413);
            this.ımageListBoxControlBelgeler.TabIndex = 24;
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // resimacfiledylgGaleri
            // 
            this.resimacfiledylgGaleri.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)" +
    "|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylgGaleri.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylgGaleri_FileOk);
            // 
            // FormTeknisServisFormuSektorElektrik1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 715);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormTeknisServisFormuSektorElektrik1";
            this.Text = "Teknik Servis Formu";
            this.Load += new System.EventHandler(this.FormTeknisServisFormu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDaire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdittel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServisNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSaseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniSeriMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAkuımalYili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuKabini.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuGrubu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAkuMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangicTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangicTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditYapilanisler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBakimAnlasmasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeslimAlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditucretli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGaranti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknikServisTespiti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCihazOrtami.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditArizaKodlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMusteriSikayeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTeknisyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanilamMalzAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKullanilanMalzemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKullanilanMalzeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanilanBirimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanilanMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKullanilanMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikvehizmetAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlIscilikHizmet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIscilik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikHizmetTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIscilikHizmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisSonrasiDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolBataryaVdcDk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolCikisT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolCikisS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolGirisT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolGirisS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolYukT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolYukS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolBataryaSarjDesarj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolCikisR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolFrekansCikisHz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolGirisR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolToprakV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolYukR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolFrekansGirisHz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolToprakGirisV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKontrolOrtamSicakligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolGucElemanlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolManualBypass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolStatikBypass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolElektrikkart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolOrtamSicakligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolToprak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolFrekans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolYuk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolBatarya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolCikis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolGiris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBakimSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolServis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolBakim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKontrolMontoj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetFinans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetFinansBindingSource)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlresimler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditResimGrubu.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
