namespace ObroTia
{
    partial class FormPersonelYeni
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPersonelYeni));
            DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions imageListBoxItemImageOptions25 = new DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditCalismaPlanindaGorunmesin = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonResim1FarkliKaydet = new System.Windows.Forms.Button();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonResim1Sil = new System.Windows.Forms.Button();
            this.buttonResim1Yukle = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textEditTckNo = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.comboBoxEditCinsiyet = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditIstenAyrildi = new DevExpress.XtraEditors.CheckEdit();
            this.buttonEditOzelKod = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEditYabancıUyruklu = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditAyrilmaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.dateEditSigortaBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.dateEditIseBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditdepertman = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAdres = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditGorevTanimi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKademe = new DevExpress.XtraEditors.TextEdit();
            this.textEditAracLimit = new DevExpress.XtraEditors.TextEdit();
            this.textEditDerece = new DevExpress.XtraEditors.TextEdit();
            this.textEditAracPlaka = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTelTarife = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTelOparator = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTelKisaKod = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTel = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.comboBoxEditUcretTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.textEditPrim3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPrim2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPrim1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEkOdeme3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEkOdeme2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEkOdeme1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPrimAciklama3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditPrimAciklama2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaas = new DevExpress.XtraEditors.TextEdit();
            this.textEditPrimAciklama1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEkOdeme3Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEkOdeme2Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEkOdeme1Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaasAciklama = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlAile = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStripAileBilgi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.satırSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridviewaile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabPageZiraat = new DevExpress.XtraTab.XtraTabPage();
            this.textEditZiraatOzelHizmetTazminati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditZiraatOdaPersoneli = new DevExpress.XtraEditors.CheckEdit();
            this.textEditAileYardimi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZiraatMakamTazminati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZiraatKasaTazminati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZiraatGosterge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZiraatTabanAylik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.textEditTwitter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFacebook = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textEditWebAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonResim2FarkliKaydet = new System.Windows.Forms.Button();
            this.buttonResim2Sil = new System.Windows.Forms.Button();
            this.buttonResim2Yukle = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.memoEditNot = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.textEditSSkSicilNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditSskDevirMatrahi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.textEditBelgeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.ımageListBoxControlBelgeler = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditHizmetMasrafMerkezi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduIhbar = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduIssizlikIsveren = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduKidem = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduSgkIsveren = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduYillikIzin = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduHaftaTatili = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduFazlaCalisma = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduDiger = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduAgi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditKesinti3HizmetKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditKesinti2HizmetKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditKesinti1HizmetKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduDamgaVergisi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduGelirVergisi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduSgk = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditHizmetKoduNetMaas = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeHesabı = new DevExpress.XtraEditors.ButtonEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.save_resim = new System.Windows.Forms.SaveFileDialog();
            this.resimacfiledylg = new System.Windows.Forms.OpenFileDialog();
            this.resimacfiledylg2 = new System.Windows.Forms.OpenFileDialog();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCalismaPlanindaGorunmesin.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCinsiyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIstenAyrildi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOzelKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYabancıUyruklu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAyrilmaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAyrilmaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSigortaBaslangicTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSigortaBaslangicTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditIseBaslangicTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditIseBaslangicTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditdepertman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGorevTanimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKademe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAracLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDerece.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAracPlaka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTelTarife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTelOparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTelKisaKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUcretTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrim3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrim2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrim1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimAciklama3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimAciklama2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimAciklama1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme3Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme2Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme1Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaasAciklama.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAile)).BeginInit();
            this.contextMenuStripAileBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewaile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.xtraTabPageZiraat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatOzelHizmetTazminati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditZiraatOdaPersoneli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAileYardimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatMakamTazminati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatKasaTazminati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatGosterge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatTabanAylik.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSSkSicilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSskDevirMatrahi.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetMasrafMerkezi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduIhbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduIssizlikIsveren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduKidem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduSgkIsveren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduYillikIzin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduHaftaTatili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduFazlaCalisma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduDiger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduAgi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesinti3HizmetKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesinti2HizmetKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesinti1HizmetKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduDamgaVergisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduGelirVergisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduSgk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduNetMaas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeHesabı.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupControl1.Controls.Add(this.checkEditCalismaPlanindaGorunmesin);
            this.groupControl1.Controls.Add(this.groupBox2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.checkAktif);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Controls.Add(this.textEditTckNo);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1075, 148);
            this.groupControl1.TabIndex = 0;
            // 
            // checkEditCalismaPlanindaGorunmesin
            // 
            this.checkEditCalismaPlanindaGorunmesin.Location = new System.Drawing.Point(180, 110);
            this.checkEditCalismaPlanindaGorunmesin.Name = "checkEditCalismaPlanindaGorunmesin";
            this.checkEditCalismaPlanindaGorunmesin.Properties.Caption = "Çalışma Planında Görünmesin";
            this.checkEditCalismaPlanindaGorunmesin.Size = new System.Drawing.Size(179, 20);
            this.checkEditCalismaPlanindaGorunmesin.TabIndex = 13;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonResim1FarkliKaydet);
            this.groupBox2.Controls.Add(this.buttonResim1Sil);
            this.groupBox2.Controls.Add(this.buttonResim1Yukle);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(470, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(144, 123);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // buttonResim1FarkliKaydet
            // 
            this.buttonResim1FarkliKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1FarkliKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1FarkliKaydet.ImageIndex = 1;
            this.buttonResim1FarkliKaydet.ImageList = this.ımageList1;
            this.buttonResim1FarkliKaydet.Location = new System.Drawing.Point(54, 93);
            this.buttonResim1FarkliKaydet.Name = "buttonResim1FarkliKaydet";
            this.buttonResim1FarkliKaydet.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1FarkliKaydet.TabIndex = 1;
            this.buttonResim1FarkliKaydet.UseVisualStyleBackColor = true;
            this.buttonResim1FarkliKaydet.Click += new System.EventHandler(this.buttonResim1FarkliKaydet_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Open.png");
            this.ımageList1.Images.SetKeyName(1, "Save.png");
            this.ımageList1.Images.SetKeyName(2, "delete_256.png");
            // 
            // buttonResim1Sil
            // 
            this.buttonResim1Sil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1Sil.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1Sil.ImageIndex = 2;
            this.buttonResim1Sil.ImageList = this.ımageList1;
            this.buttonResim1Sil.Location = new System.Drawing.Point(101, 93);
            this.buttonResim1Sil.Name = "buttonResim1Sil";
            this.buttonResim1Sil.Size = new System.Drawing.Size(40, 29);
            this.buttonResim1Sil.TabIndex = 2;
            this.buttonResim1Sil.UseVisualStyleBackColor = true;
            this.buttonResim1Sil.Click += new System.EventHandler(this.buttonResim1Sil_Click);
            // 
            // buttonResim1Yukle
            // 
            this.buttonResim1Yukle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1Yukle.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1Yukle.ImageIndex = 0;
            this.buttonResim1Yukle.ImageList = this.ımageList1;
            this.buttonResim1Yukle.Location = new System.Drawing.Point(6, 93);
            this.buttonResim1Yukle.Name = "buttonResim1Yukle";
            this.buttonResim1Yukle.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1Yukle.TabIndex = 0;
            this.buttonResim1Yukle.UseVisualStyleBackColor = true;
            this.buttonResim1Yukle.Click += new System.EventHandler(this.buttonResim1Yukle_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(7, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 80);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 113);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Durumu";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 84);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(32, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Tck No";
            // 
            // checkAktif
            // 
            this.checkAktif.EditValue = true;
            this.checkAktif.Location = new System.Drawing.Point(74, 110);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Properties.Caption = "Aktif";
            this.checkAktif.Size = new System.Drawing.Size(55, 20);
            this.checkAktif.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı Soyadı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kodu";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(76, 55);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(390, 20);
            this.textEditAdi.TabIndex = 1;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(76, 29);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 26);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click);
            // 
            // textEditTckNo
            // 
            this.textEditTckNo.Location = new System.Drawing.Point(76, 81);
            this.textEditTckNo.Name = "textEditTckNo";
            this.textEditTckNo.Size = new System.Drawing.Size(179, 20);
            this.textEditTckNo.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(4, 152);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1076, 409);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPageZiraat,
            this.xtraTabPage3,
            this.xtraTabPage6,
            this.xtraTabPage5,
            this.xtraTabPage7});
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.comboBoxEditCinsiyet);
            this.xtraTabPage1.Controls.Add(this.labelControl44);
            this.xtraTabPage1.Controls.Add(this.checkEditIstenAyrildi);
            this.xtraTabPage1.Controls.Add(this.buttonEditOzelKod);
            this.xtraTabPage1.Controls.Add(this.checkEditYabancıUyruklu);
            this.xtraTabPage1.Controls.Add(this.dateEditAyrilmaTarihi);
            this.xtraTabPage1.Controls.Add(this.dateEditSigortaBaslangicTarihi);
            this.xtraTabPage1.Controls.Add(this.dateEditIseBaslangicTarihi);
            this.xtraTabPage1.Controls.Add(this.labelControl22);
            this.xtraTabPage1.Controls.Add(this.dateEditDogumTarihi);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.buttonEditdepertman);
            this.xtraTabPage1.Controls.Add(this.labelControl20);
            this.xtraTabPage1.Controls.Add(this.memoEditAdres);
            this.xtraTabPage1.Controls.Add(this.labelControl19);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.labelControl23);
            this.xtraTabPage1.Controls.Add(this.labelControl39);
            this.xtraTabPage1.Controls.Add(this.labelControl29);
            this.xtraTabPage1.Controls.Add(this.labelControl38);
            this.xtraTabPage1.Controls.Add(this.labelControl28);
            this.xtraTabPage1.Controls.Add(this.labelControl43);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.textEditGorevTanimi);
            this.xtraTabPage1.Controls.Add(this.textEditKademe);
            this.xtraTabPage1.Controls.Add(this.textEditAracLimit);
            this.xtraTabPage1.Controls.Add(this.textEditDerece);
            this.xtraTabPage1.Controls.Add(this.textEditAracPlaka);
            this.xtraTabPage1.Controls.Add(this.textEditCepTelTarife);
            this.xtraTabPage1.Controls.Add(this.textEditCepTelOparator);
            this.xtraTabPage1.Controls.Add(this.textEditCepTelKisaKod);
            this.xtraTabPage1.Controls.Add(this.textEditCepTel);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1074, 384);
            this.xtraTabPage1.Text = "Genel";
            // 
            // comboBoxEditCinsiyet
            // 
            this.comboBoxEditCinsiyet.Location = new System.Drawing.Point(94, 143);
            this.comboBoxEditCinsiyet.Name = "comboBoxEditCinsiyet";
            this.comboBoxEditCinsiyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditCinsiyet.Properties.Items.AddRange(new object[] {
            "Erkek",
            "Bayan"});
            this.comboBoxEditCinsiyet.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditCinsiyet.Size = new System.Drawing.Size(126, 20);
            this.comboBoxEditCinsiyet.TabIndex = 3;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(11, 146);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(38, 13);
            this.labelControl44.TabIndex = 16;
            this.labelControl44.Text = "Cinsiyet";
            // 
            // checkEditIstenAyrildi
            // 
            this.checkEditIstenAyrildi.Location = new System.Drawing.Point(456, 118);
            this.checkEditIstenAyrildi.Name = "checkEditIstenAyrildi";
            this.checkEditIstenAyrildi.Properties.Caption = "İşten Ayrıldı";
            this.checkEditIstenAyrildi.Size = new System.Drawing.Size(125, 20);
            this.checkEditIstenAyrildi.TabIndex = 13;
            this.checkEditIstenAyrildi.CheckedChanged += new System.EventHandler(this.checkEditIstenAyrildi_CheckedChanged);
            // 
            // buttonEditOzelKod
            // 
            this.buttonEditOzelKod.Location = new System.Drawing.Point(94, 273);
            this.buttonEditOzelKod.Name = "buttonEditOzelKod";
            this.buttonEditOzelKod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditOzelKod.Size = new System.Drawing.Size(179, 20);
            this.buttonEditOzelKod.TabIndex = 8;
            this.buttonEditOzelKod.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditOzelKod_ButtonClick);
            // 
            // checkEditYabancıUyruklu
            // 
            this.checkEditYabancıUyruklu.Location = new System.Drawing.Point(456, 257);
            this.checkEditYabancıUyruklu.Name = "checkEditYabancıUyruklu";
            this.checkEditYabancıUyruklu.Properties.Caption = "Yabancı Uyruklu";
            this.checkEditYabancıUyruklu.Size = new System.Drawing.Size(125, 20);
            this.checkEditYabancıUyruklu.TabIndex = 18;
            // 
            // dateEditAyrilmaTarihi
            // 
            this.dateEditAyrilmaTarihi.EditValue = null;
            this.dateEditAyrilmaTarihi.Location = new System.Drawing.Point(456, 91);
            this.dateEditAyrilmaTarihi.Name = "dateEditAyrilmaTarihi";
            this.dateEditAyrilmaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditAyrilmaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditAyrilmaTarihi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditAyrilmaTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditAyrilmaTarihi.Properties.Mask.BeepOnError = true;
            this.dateEditAyrilmaTarihi.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditAyrilmaTarihi.Size = new System.Drawing.Size(125, 20);
            this.dateEditAyrilmaTarihi.TabIndex = 12;
            // 
            // dateEditSigortaBaslangicTarihi
            // 
            this.dateEditSigortaBaslangicTarihi.EditValue = null;
            this.dateEditSigortaBaslangicTarihi.Location = new System.Drawing.Point(456, 64);
            this.dateEditSigortaBaslangicTarihi.Name = "dateEditSigortaBaslangicTarihi";
            this.dateEditSigortaBaslangicTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditSigortaBaslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditSigortaBaslangicTarihi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditSigortaBaslangicTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditSigortaBaslangicTarihi.Properties.Mask.BeepOnError = true;
            this.dateEditSigortaBaslangicTarihi.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditSigortaBaslangicTarihi.Size = new System.Drawing.Size(125, 20);
            this.dateEditSigortaBaslangicTarihi.TabIndex = 11;
            // 
            // dateEditIseBaslangicTarihi
            // 
            this.dateEditIseBaslangicTarihi.EditValue = null;
            this.dateEditIseBaslangicTarihi.Location = new System.Drawing.Point(456, 38);
            this.dateEditIseBaslangicTarihi.Name = "dateEditIseBaslangicTarihi";
            this.dateEditIseBaslangicTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditIseBaslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditIseBaslangicTarihi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditIseBaslangicTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditIseBaslangicTarihi.Properties.Mask.BeepOnError = true;
            this.dateEditIseBaslangicTarihi.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditIseBaslangicTarihi.Size = new System.Drawing.Size(125, 20);
            this.dateEditIseBaslangicTarihi.TabIndex = 10;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(339, 94);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(64, 13);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Ayrılma Tarihi";
            // 
            // dateEditDogumTarihi
            // 
            this.dateEditDogumTarihi.EditValue = null;
            this.dateEditDogumTarihi.Location = new System.Drawing.Point(456, 12);
            this.dateEditDogumTarihi.Name = "dateEditDogumTarihi";
            this.dateEditDogumTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDogumTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDogumTarihi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditDogumTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDogumTarihi.Properties.Mask.BeepOnError = true;
            this.dateEditDogumTarihi.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditDogumTarihi.Size = new System.Drawing.Size(125, 20);
            this.dateEditDogumTarihi.TabIndex = 9;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(339, 67);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(107, 13);
            this.labelControl21.TabIndex = 3;
            this.labelControl21.Text = "Sigorta BaslangıçTarihi";
            // 
            // buttonEditdepertman
            // 
            this.buttonEditdepertman.Location = new System.Drawing.Point(94, 91);
            this.buttonEditdepertman.Name = "buttonEditdepertman";
            this.buttonEditdepertman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditdepertman.Size = new System.Drawing.Size(179, 20);
            this.buttonEditdepertman.TabIndex = 1;
            this.buttonEditdepertman.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditGrup_ButtonClick);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(339, 41);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(88, 13);
            this.labelControl20.TabIndex = 3;
            this.labelControl20.Text = "İşe BaslangıçTarihi";
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(94, 13);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Size = new System.Drawing.Size(228, 72);
            this.memoEditAdres.TabIndex = 0;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(339, 15);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(62, 13);
            this.labelControl19.TabIndex = 3;
            this.labelControl19.Text = "Doğum Tarihi";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(11, 94);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(53, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Depertman";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(11, 120);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(62, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Görev Tanımı";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(339, 234);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(38, 13);
            this.labelControl39.TabIndex = 3;
            this.labelControl39.Text = "Kademe";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(339, 172);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(46, 13);
            this.labelControl29.TabIndex = 3;
            this.labelControl29.Text = "Araç Limit";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(339, 208);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(34, 13);
            this.labelControl38.TabIndex = 3;
            this.labelControl38.Text = "Derece";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(339, 146);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(57, 13);
            this.labelControl28.TabIndex = 3;
            this.labelControl28.Text = "Araç Plakası";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(11, 276);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(42, 13);
            this.labelControl43.TabIndex = 3;
            this.labelControl43.Text = "Özel Kod";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(11, 250);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(67, 13);
            this.labelControl18.TabIndex = 3;
            this.labelControl18.Text = "Cep Tel Tarife";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(11, 224);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(83, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Cep Tel Oparatör";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(11, 198);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(79, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Cep Tel Kısa Kod";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(11, 172);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 13);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "Cep Tel";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(11, 16);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "Adres";
            // 
            // textEditGorevTanimi
            // 
            this.textEditGorevTanimi.Location = new System.Drawing.Point(94, 117);
            this.textEditGorevTanimi.Name = "textEditGorevTanimi";
            this.textEditGorevTanimi.Size = new System.Drawing.Size(179, 20);
            this.textEditGorevTanimi.TabIndex = 2;
            // 
            // textEditKademe
            // 
            this.textEditKademe.Location = new System.Drawing.Point(456, 231);
            this.textEditKademe.Name = "textEditKademe";
            this.textEditKademe.Size = new System.Drawing.Size(125, 20);
            this.textEditKademe.TabIndex = 17;
            // 
            // textEditAracLimit
            // 
            this.textEditAracLimit.Location = new System.Drawing.Point(456, 169);
            this.textEditAracLimit.Name = "textEditAracLimit";
            this.textEditAracLimit.Size = new System.Drawing.Size(125, 20);
            this.textEditAracLimit.TabIndex = 15;
            // 
            // textEditDerece
            // 
            this.textEditDerece.Location = new System.Drawing.Point(456, 205);
            this.textEditDerece.Name = "textEditDerece";
            this.textEditDerece.Size = new System.Drawing.Size(125, 20);
            this.textEditDerece.TabIndex = 16;
            // 
            // textEditAracPlaka
            // 
            this.textEditAracPlaka.Location = new System.Drawing.Point(456, 143);
            this.textEditAracPlaka.Name = "textEditAracPlaka";
            this.textEditAracPlaka.Size = new System.Drawing.Size(125, 20);
            this.textEditAracPlaka.TabIndex = 14;
            // 
            // textEditCepTelTarife
            // 
            this.textEditCepTelTarife.Location = new System.Drawing.Point(94, 247);
            this.textEditCepTelTarife.Name = "textEditCepTelTarife";
            this.textEditCepTelTarife.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTelTarife.TabIndex = 7;
            // 
            // textEditCepTelOparator
            // 
            this.textEditCepTelOparator.Location = new System.Drawing.Point(94, 221);
            this.textEditCepTelOparator.Name = "textEditCepTelOparator";
            this.textEditCepTelOparator.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTelOparator.TabIndex = 6;
            // 
            // textEditCepTelKisaKod
            // 
            this.textEditCepTelKisaKod.Location = new System.Drawing.Point(94, 195);
            this.textEditCepTelKisaKod.Name = "textEditCepTelKisaKod";
            this.textEditCepTelKisaKod.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTelKisaKod.TabIndex = 5;
            // 
            // textEditCepTel
            // 
            this.textEditCepTel.Location = new System.Drawing.Point(94, 169);
            this.textEditCepTel.Name = "textEditCepTel";
            this.textEditCepTel.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTel.TabIndex = 4;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.comboBoxEditUcretTipi);
            this.xtraTabPage2.Controls.Add(this.labelControl36);
            this.xtraTabPage2.Controls.Add(this.textEditPrim3);
            this.xtraTabPage2.Controls.Add(this.textEditPrim2);
            this.xtraTabPage2.Controls.Add(this.textEditPrim1);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.textEditEkOdeme3);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Controls.Add(this.textEditEkOdeme2);
            this.xtraTabPage2.Controls.Add(this.labelControl6);
            this.xtraTabPage2.Controls.Add(this.textEditEkOdeme1);
            this.xtraTabPage2.Controls.Add(this.textEditPrimAciklama3);
            this.xtraTabPage2.Controls.Add(this.labelControl5);
            this.xtraTabPage2.Controls.Add(this.textEditPrimAciklama2);
            this.xtraTabPage2.Controls.Add(this.textEditMaas);
            this.xtraTabPage2.Controls.Add(this.textEditPrimAciklama1);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.textEditEkOdeme3Aciklama);
            this.xtraTabPage2.Controls.Add(this.labelControl31);
            this.xtraTabPage2.Controls.Add(this.labelControl30);
            this.xtraTabPage2.Controls.Add(this.labelControl17);
            this.xtraTabPage2.Controls.Add(this.textEditEkOdeme2Aciklama);
            this.xtraTabPage2.Controls.Add(this.labelControl16);
            this.xtraTabPage2.Controls.Add(this.textEditEkOdeme1Aciklama);
            this.xtraTabPage2.Controls.Add(this.textEditMaasAciklama);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPage2.Text = "Ücret Bilgileri";
            // 
            // comboBoxEditUcretTipi
            // 
            this.comboBoxEditUcretTipi.Location = new System.Drawing.Point(90, 242);
            this.comboBoxEditUcretTipi.Name = "comboBoxEditUcretTipi";
            this.comboBoxEditUcretTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUcretTipi.Properties.Items.AddRange(new object[] {
            "Asgari Ücret",
            "Net Ücret",
            "Net Ücret (Agi Dahil)",
            "Brüt Maaş"});
            this.comboBoxEditUcretTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditUcretTipi.Size = new System.Drawing.Size(111, 20);
            this.comboBoxEditUcretTipi.TabIndex = 15;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(21, 245);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(47, 13);
            this.labelControl36.TabIndex = 14;
            this.labelControl36.Text = "Ücre Türü";
            // 
            // textEditPrim3
            // 
            this.textEditPrim3.EditValue = "";
            this.textEditPrim3.Location = new System.Drawing.Point(90, 210);
            this.textEditPrim3.Name = "textEditPrim3";
            this.textEditPrim3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPrim3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPrim3.Properties.DisplayFormat.FormatString = "c3";
            this.textEditPrim3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrim3.Properties.EditFormat.FormatString = "c3";
            this.textEditPrim3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrim3.Properties.Mask.EditMask = "n3";
            this.textEditPrim3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPrim3.Properties.Mask.SaveLiteral = false;
            this.textEditPrim3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPrim3.Size = new System.Drawing.Size(111, 20);
            this.textEditPrim3.TabIndex = 12;
            // 
            // textEditPrim2
            // 
            this.textEditPrim2.EditValue = "";
            this.textEditPrim2.Location = new System.Drawing.Point(90, 184);
            this.textEditPrim2.Name = "textEditPrim2";
            this.textEditPrim2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPrim2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPrim2.Properties.DisplayFormat.FormatString = "c3";
            this.textEditPrim2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrim2.Properties.EditFormat.FormatString = "c3";
            this.textEditPrim2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrim2.Properties.Mask.EditMask = "n3";
            this.textEditPrim2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPrim2.Properties.Mask.SaveLiteral = false;
            this.textEditPrim2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPrim2.Size = new System.Drawing.Size(111, 20);
            this.textEditPrim2.TabIndex = 10;
            // 
            // textEditPrim1
            // 
            this.textEditPrim1.EditValue = "";
            this.textEditPrim1.Location = new System.Drawing.Point(90, 158);
            this.textEditPrim1.Name = "textEditPrim1";
            this.textEditPrim1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPrim1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPrim1.Properties.DisplayFormat.FormatString = "c3";
            this.textEditPrim1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrim1.Properties.EditFormat.FormatString = "c3";
            this.textEditPrim1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrim1.Properties.Mask.EditMask = "n3";
            this.textEditPrim1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPrim1.Properties.Mask.SaveLiteral = false;
            this.textEditPrim1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPrim1.Size = new System.Drawing.Size(111, 20);
            this.textEditPrim1.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 213);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(29, 13);
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "Prim 3";
            // 
            // textEditEkOdeme3
            // 
            this.textEditEkOdeme3.EditValue = "";
            this.textEditEkOdeme3.Location = new System.Drawing.Point(90, 116);
            this.textEditEkOdeme3.Name = "textEditEkOdeme3";
            this.textEditEkOdeme3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditEkOdeme3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditEkOdeme3.Properties.DisplayFormat.FormatString = "c3";
            this.textEditEkOdeme3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditEkOdeme3.Properties.EditFormat.FormatString = "c3";
            this.textEditEkOdeme3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditEkOdeme3.Properties.Mask.EditMask = "n3";
            this.textEditEkOdeme3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditEkOdeme3.Properties.Mask.SaveLiteral = false;
            this.textEditEkOdeme3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditEkOdeme3.Size = new System.Drawing.Size(111, 20);
            this.textEditEkOdeme3.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(21, 187);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(29, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "Prim 2";
            // 
            // textEditEkOdeme2
            // 
            this.textEditEkOdeme2.EditValue = "";
            this.textEditEkOdeme2.Location = new System.Drawing.Point(90, 90);
            this.textEditEkOdeme2.Name = "textEditEkOdeme2";
            this.textEditEkOdeme2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditEkOdeme2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditEkOdeme2.Properties.DisplayFormat.FormatString = "c3";
            this.textEditEkOdeme2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditEkOdeme2.Properties.EditFormat.FormatString = "c3";
            this.textEditEkOdeme2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditEkOdeme2.Properties.Mask.EditMask = "n3";
            this.textEditEkOdeme2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditEkOdeme2.Properties.Mask.SaveLiteral = false;
            this.textEditEkOdeme2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditEkOdeme2.Size = new System.Drawing.Size(111, 20);
            this.textEditEkOdeme2.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(21, 161);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(29, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Prim 1";
            // 
            // textEditEkOdeme1
            // 
            this.textEditEkOdeme1.EditValue = "";
            this.textEditEkOdeme1.Location = new System.Drawing.Point(90, 64);
            this.textEditEkOdeme1.Name = "textEditEkOdeme1";
            this.textEditEkOdeme1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditEkOdeme1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditEkOdeme1.Properties.DisplayFormat.FormatString = "c3";
            this.textEditEkOdeme1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditEkOdeme1.Properties.EditFormat.FormatString = "c3";
            this.textEditEkOdeme1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditEkOdeme1.Properties.Mask.EditMask = "n3";
            this.textEditEkOdeme1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditEkOdeme1.Properties.Mask.SaveLiteral = false;
            this.textEditEkOdeme1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditEkOdeme1.Size = new System.Drawing.Size(111, 20);
            this.textEditEkOdeme1.TabIndex = 2;
            // 
            // textEditPrimAciklama3
            // 
            this.textEditPrimAciklama3.Location = new System.Drawing.Point(207, 210);
            this.textEditPrimAciklama3.Name = "textEditPrimAciklama3";
            this.textEditPrimAciklama3.Size = new System.Drawing.Size(190, 20);
            this.textEditPrimAciklama3.TabIndex = 13;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(21, 119);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Ek Ödeme3";
            // 
            // textEditPrimAciklama2
            // 
            this.textEditPrimAciklama2.Location = new System.Drawing.Point(207, 184);
            this.textEditPrimAciklama2.Name = "textEditPrimAciklama2";
            this.textEditPrimAciklama2.Size = new System.Drawing.Size(190, 20);
            this.textEditPrimAciklama2.TabIndex = 11;
            // 
            // textEditMaas
            // 
            this.textEditMaas.EditValue = "";
            this.textEditMaas.Location = new System.Drawing.Point(90, 38);
            this.textEditMaas.Name = "textEditMaas";
            this.textEditMaas.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaas.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaas.Properties.DisplayFormat.FormatString = "c3";
            this.textEditMaas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditMaas.Properties.EditFormat.FormatString = "c3";
            this.textEditMaas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditMaas.Properties.Mask.EditMask = "n3";
            this.textEditMaas.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditMaas.Properties.Mask.SaveLiteral = false;
            this.textEditMaas.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditMaas.Size = new System.Drawing.Size(111, 20);
            this.textEditMaas.TabIndex = 0;
            // 
            // textEditPrimAciklama1
            // 
            this.textEditPrimAciklama1.Location = new System.Drawing.Point(207, 158);
            this.textEditPrimAciklama1.Name = "textEditPrimAciklama1";
            this.textEditPrimAciklama1.Size = new System.Drawing.Size(190, 20);
            this.textEditPrimAciklama1.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(21, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Ek Ödeme2";
            // 
            // textEditEkOdeme3Aciklama
            // 
            this.textEditEkOdeme3Aciklama.Location = new System.Drawing.Point(207, 116);
            this.textEditEkOdeme3Aciklama.Name = "textEditEkOdeme3Aciklama";
            this.textEditEkOdeme3Aciklama.Size = new System.Drawing.Size(190, 20);
            this.textEditEkOdeme3Aciklama.TabIndex = 7;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(207, 19);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(41, 13);
            this.labelControl31.TabIndex = 6;
            this.labelControl31.Text = "Açıklama";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(90, 19);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(26, 13);
            this.labelControl30.TabIndex = 6;
            this.labelControl30.Text = "Tutar";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(21, 41);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(25, 13);
            this.labelControl17.TabIndex = 6;
            this.labelControl17.Text = "Maaş";
            // 
            // textEditEkOdeme2Aciklama
            // 
            this.textEditEkOdeme2Aciklama.Location = new System.Drawing.Point(207, 90);
            this.textEditEkOdeme2Aciklama.Name = "textEditEkOdeme2Aciklama";
            this.textEditEkOdeme2Aciklama.Size = new System.Drawing.Size(190, 20);
            this.textEditEkOdeme2Aciklama.TabIndex = 5;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(21, 67);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(54, 13);
            this.labelControl16.TabIndex = 7;
            this.labelControl16.Text = "Ek Ödeme1";
            // 
            // textEditEkOdeme1Aciklama
            // 
            this.textEditEkOdeme1Aciklama.Location = new System.Drawing.Point(207, 64);
            this.textEditEkOdeme1Aciklama.Name = "textEditEkOdeme1Aciklama";
            this.textEditEkOdeme1Aciklama.Size = new System.Drawing.Size(190, 20);
            this.textEditEkOdeme1Aciklama.TabIndex = 3;
            // 
            // textEditMaasAciklama
            // 
            this.textEditMaasAciklama.Location = new System.Drawing.Point(207, 38);
            this.textEditMaasAciklama.Name = "textEditMaasAciklama";
            this.textEditMaasAciklama.Size = new System.Drawing.Size(190, 20);
            this.textEditMaasAciklama.TabIndex = 1;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControlAile);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPage4.Text = "Aile Bilgileri";
            // 
            // gridControlAile
            // 
            this.gridControlAile.ContextMenuStrip = this.contextMenuStripAileBilgi;
            this.gridControlAile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAile.Location = new System.Drawing.Point(0, 0);
            this.gridControlAile.MainView = this.gridviewaile;
            this.gridControlAile.Name = "gridControlAile";
            this.gridControlAile.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox2,
            this.repositoryItemComboBox3,
            this.repositoryItemComboBox4,
            this.repositoryItemCheckEdit1});
            this.gridControlAile.Size = new System.Drawing.Size(851, 333);
            this.gridControlAile.TabIndex = 6;
            this.gridControlAile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewaile});
            // 
            // contextMenuStripAileBilgi
            // 
            this.contextMenuStripAileBilgi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satırSilToolStripMenuItem});
            this.contextMenuStripAileBilgi.Name = "contextMenuStrip3";
            this.contextMenuStripAileBilgi.ShowImageMargin = false;
            this.contextMenuStripAileBilgi.Size = new System.Drawing.Size(62, 26);
            // 
            // satırSilToolStripMenuItem
            // 
            this.satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            this.satırSilToolStripMenuItem.Size = new System.Drawing.Size(61, 22);
            this.satırSilToolStripMenuItem.Text = "Sil";
            this.satırSilToolStripMenuItem.Click += new System.EventHandler(this.satırSilToolStripMenuItem_Click);
            // 
            // gridviewaile
            // 
            this.gridviewaile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn12,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn13,
            this.gridColumn14});
            this.gridviewaile.GridControl = this.gridControlAile;
            this.gridviewaile.Name = "gridviewaile";
            this.gridviewaile.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridviewaile.OptionsCustomization.AllowSort = false;
            this.gridviewaile.OptionsMenu.EnableColumnMenu = false;
            this.gridviewaile.OptionsView.ColumnAutoWidth = false;
            this.gridviewaile.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridviewaile.OptionsView.ShowGroupPanel = false;
            this.gridviewaile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridviewaile_MouseUp);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Satır Id";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Yakınlığı";
            this.gridColumn5.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn5.FieldName = "Yakınligi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 80;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Eşi",
            "Oğlu",
            "Kızı",
            "Torunu",
            "Babası",
            "Annesi",
            "Kardeşi",
            "Kendisi"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Adı Soyadı";
            this.gridColumn4.FieldName = "Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 121;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Cinsiyet";
            this.gridColumn7.ColumnEdit = this.repositoryItemComboBox2;
            this.gridColumn7.FieldName = "Cinsiyet";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "Erkek",
            "Kadın"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "TckNo";
            this.gridColumn6.FieldName = "TckNo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Doğum Tarihi";
            this.gridColumn3.ColumnEdit = this.repositoryItemDateEdit2;
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "DogumTarihi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 90;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "dd/MM/yyyy  HH:mm";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "dd/MM/yyyy  HH:mm";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "dd/MM/yyyy  HH:mm";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "DogumYeri";
            this.gridColumn12.FieldName = "DogumYeri";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "BabaAdi";
            this.gridColumn8.FieldName = "BabaAdi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Anne Adı";
            this.gridColumn9.FieldName = "AnaAdi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Uyrugu";
            this.gridColumn2.ColumnEdit = this.repositoryItemComboBox4;
            this.gridColumn2.FieldName = "Uyrugu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "T.C.",
            "Yabancı"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Adres";
            this.gridColumn10.FieldName = "Adres";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Cep Tel";
            this.gridColumn11.FieldName = "CepTel";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Çocuk İse Durumu";
            this.gridColumn13.ColumnEdit = this.repositoryItemComboBox3;
            this.gridColumn13.FieldName = "CocukIseDurumu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 11;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "Öz",
            "Üvey",
            "Evlat Edinilmiş",
            "Nafakası Sağlanılan Çocuk"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Agi Etkiliyor";
            this.gridColumn14.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn14.FieldName = "AgiTabii";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 12;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // xtraTabPageZiraat
            // 
            this.xtraTabPageZiraat.Controls.Add(this.textEditZiraatOzelHizmetTazminati);
            this.xtraTabPageZiraat.Controls.Add(this.labelControl42);
            this.xtraTabPageZiraat.Controls.Add(this.checkEditZiraatOdaPersoneli);
            this.xtraTabPageZiraat.Controls.Add(this.textEditAileYardimi);
            this.xtraTabPageZiraat.Controls.Add(this.labelControl40);
            this.xtraTabPageZiraat.Controls.Add(this.textEditZiraatMakamTazminati);
            this.xtraTabPageZiraat.Controls.Add(this.labelControl35);
            this.xtraTabPageZiraat.Controls.Add(this.textEditZiraatKasaTazminati);
            this.xtraTabPageZiraat.Controls.Add(this.labelControl34);
            this.xtraTabPageZiraat.Controls.Add(this.textEditZiraatGosterge);
            this.xtraTabPageZiraat.Controls.Add(this.labelControl33);
            this.xtraTabPageZiraat.Controls.Add(this.textEditZiraatTabanAylik);
            this.xtraTabPageZiraat.Controls.Add(this.labelControl32);
            this.xtraTabPageZiraat.Name = "xtraTabPageZiraat";
            this.xtraTabPageZiraat.PageVisible = false;
            this.xtraTabPageZiraat.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPageZiraat.Text = "Ziraat Odalari";
            this.xtraTabPageZiraat.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage5_Paint);
            // 
            // textEditZiraatOzelHizmetTazminati
            // 
            this.textEditZiraatOzelHizmetTazminati.EditValue = "";
            this.textEditZiraatOzelHizmetTazminati.Location = new System.Drawing.Point(153, 182);
            this.textEditZiraatOzelHizmetTazminati.Name = "textEditZiraatOzelHizmetTazminati";
            this.textEditZiraatOzelHizmetTazminati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditZiraatOzelHizmetTazminati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditZiraatOzelHizmetTazminati.Properties.DisplayFormat.FormatString = "c3";
            this.textEditZiraatOzelHizmetTazminati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatOzelHizmetTazminati.Properties.EditFormat.FormatString = "c3";
            this.textEditZiraatOzelHizmetTazminati.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatOzelHizmetTazminati.Properties.Mask.EditMask = "n3";
            this.textEditZiraatOzelHizmetTazminati.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditZiraatOzelHizmetTazminati.Properties.Mask.SaveLiteral = false;
            this.textEditZiraatOzelHizmetTazminati.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditZiraatOzelHizmetTazminati.Size = new System.Drawing.Size(111, 20);
            this.textEditZiraatOzelHizmetTazminati.TabIndex = 10;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(16, 185);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(118, 13);
            this.labelControl42.TabIndex = 11;
            this.labelControl42.Text = "Özel Hizmet Tazminatı %";
            // 
            // checkEditZiraatOdaPersoneli
            // 
            this.checkEditZiraatOdaPersoneli.Location = new System.Drawing.Point(111, 18);
            this.checkEditZiraatOdaPersoneli.Name = "checkEditZiraatOdaPersoneli";
            this.checkEditZiraatOdaPersoneli.Properties.Caption = "Ziraat Odası Personeli";
            this.checkEditZiraatOdaPersoneli.Size = new System.Drawing.Size(141, 20);
            this.checkEditZiraatOdaPersoneli.TabIndex = 9;
            // 
            // textEditAileYardimi
            // 
            this.textEditAileYardimi.EditValue = "";
            this.textEditAileYardimi.Location = new System.Drawing.Point(153, 156);
            this.textEditAileYardimi.Name = "textEditAileYardimi";
            this.textEditAileYardimi.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAileYardimi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAileYardimi.Properties.DisplayFormat.FormatString = "c3";
            this.textEditAileYardimi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAileYardimi.Properties.EditFormat.FormatString = "c3";
            this.textEditAileYardimi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAileYardimi.Properties.Mask.EditMask = "n3";
            this.textEditAileYardimi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAileYardimi.Properties.Mask.SaveLiteral = false;
            this.textEditAileYardimi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditAileYardimi.Size = new System.Drawing.Size(111, 20);
            this.textEditAileYardimi.TabIndex = 7;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(16, 159);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(99, 13);
            this.labelControl40.TabIndex = 8;
            this.labelControl40.Text = "Aile Yardımı Katsayısı";
            // 
            // textEditZiraatMakamTazminati
            // 
            this.textEditZiraatMakamTazminati.EditValue = "";
            this.textEditZiraatMakamTazminati.Location = new System.Drawing.Point(153, 130);
            this.textEditZiraatMakamTazminati.Name = "textEditZiraatMakamTazminati";
            this.textEditZiraatMakamTazminati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditZiraatMakamTazminati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditZiraatMakamTazminati.Properties.DisplayFormat.FormatString = "c3";
            this.textEditZiraatMakamTazminati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatMakamTazminati.Properties.EditFormat.FormatString = "c3";
            this.textEditZiraatMakamTazminati.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatMakamTazminati.Properties.Mask.EditMask = "n3";
            this.textEditZiraatMakamTazminati.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditZiraatMakamTazminati.Properties.Mask.SaveLiteral = false;
            this.textEditZiraatMakamTazminati.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditZiraatMakamTazminati.Size = new System.Drawing.Size(111, 20);
            this.textEditZiraatMakamTazminati.TabIndex = 7;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(16, 133);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(95, 13);
            this.labelControl35.TabIndex = 8;
            this.labelControl35.Text = "Makam Tazminatı %";
            // 
            // textEditZiraatKasaTazminati
            // 
            this.textEditZiraatKasaTazminati.EditValue = "";
            this.textEditZiraatKasaTazminati.Location = new System.Drawing.Point(153, 104);
            this.textEditZiraatKasaTazminati.Name = "textEditZiraatKasaTazminati";
            this.textEditZiraatKasaTazminati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditZiraatKasaTazminati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditZiraatKasaTazminati.Properties.DisplayFormat.FormatString = "c3";
            this.textEditZiraatKasaTazminati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatKasaTazminati.Properties.EditFormat.FormatString = "c3";
            this.textEditZiraatKasaTazminati.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatKasaTazminati.Properties.Mask.EditMask = "n3";
            this.textEditZiraatKasaTazminati.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditZiraatKasaTazminati.Properties.Mask.SaveLiteral = false;
            this.textEditZiraatKasaTazminati.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditZiraatKasaTazminati.Size = new System.Drawing.Size(111, 20);
            this.textEditZiraatKasaTazminati.TabIndex = 7;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(16, 107);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(85, 13);
            this.labelControl34.TabIndex = 8;
            this.labelControl34.Text = "Kasa Tazminatı %";
            // 
            // textEditZiraatGosterge
            // 
            this.textEditZiraatGosterge.EditValue = "";
            this.textEditZiraatGosterge.Location = new System.Drawing.Point(153, 78);
            this.textEditZiraatGosterge.Name = "textEditZiraatGosterge";
            this.textEditZiraatGosterge.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditZiraatGosterge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditZiraatGosterge.Properties.DisplayFormat.FormatString = "c3";
            this.textEditZiraatGosterge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatGosterge.Properties.EditFormat.FormatString = "c3";
            this.textEditZiraatGosterge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatGosterge.Properties.Mask.EditMask = "n1";
            this.textEditZiraatGosterge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditZiraatGosterge.Properties.Mask.SaveLiteral = false;
            this.textEditZiraatGosterge.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditZiraatGosterge.Size = new System.Drawing.Size(111, 20);
            this.textEditZiraatGosterge.TabIndex = 7;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(16, 81);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(44, 13);
            this.labelControl33.TabIndex = 8;
            this.labelControl33.Text = "Gösterge";
            // 
            // textEditZiraatTabanAylik
            // 
            this.textEditZiraatTabanAylik.EditValue = "";
            this.textEditZiraatTabanAylik.Location = new System.Drawing.Point(153, 52);
            this.textEditZiraatTabanAylik.Name = "textEditZiraatTabanAylik";
            this.textEditZiraatTabanAylik.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditZiraatTabanAylik.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditZiraatTabanAylik.Properties.DisplayFormat.FormatString = "c3";
            this.textEditZiraatTabanAylik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatTabanAylik.Properties.EditFormat.FormatString = "c3";
            this.textEditZiraatTabanAylik.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditZiraatTabanAylik.Properties.Mask.EditMask = "n3";
            this.textEditZiraatTabanAylik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditZiraatTabanAylik.Properties.Mask.SaveLiteral = false;
            this.textEditZiraatTabanAylik.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditZiraatTabanAylik.Size = new System.Drawing.Size(111, 20);
            this.textEditZiraatTabanAylik.TabIndex = 7;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(16, 55);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(55, 13);
            this.labelControl32.TabIndex = 8;
            this.labelControl32.Text = "Taban Aylık";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.textEditTwitter);
            this.xtraTabPage3.Controls.Add(this.labelControl27);
            this.xtraTabPage3.Controls.Add(this.textEditFacebook);
            this.xtraTabPage3.Controls.Add(this.labelControl26);
            this.xtraTabPage3.Controls.Add(this.textEditEmail);
            this.xtraTabPage3.Controls.Add(this.labelControl25);
            this.xtraTabPage3.Controls.Add(this.textEditWebAdres);
            this.xtraTabPage3.Controls.Add(this.labelControl24);
            this.xtraTabPage3.Controls.Add(this.groupBox1);
            this.xtraTabPage3.Controls.Add(this.memoEditNot);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPage3.Text = "Diğer";
            // 
            // textEditTwitter
            // 
            this.textEditTwitter.Location = new System.Drawing.Point(73, 255);
            this.textEditTwitter.Name = "textEditTwitter";
            this.textEditTwitter.Size = new System.Drawing.Size(272, 20);
            this.textEditTwitter.TabIndex = 4;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(10, 258);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(34, 13);
            this.labelControl27.TabIndex = 13;
            this.labelControl27.Text = "Twitter";
            // 
            // textEditFacebook
            // 
            this.textEditFacebook.Location = new System.Drawing.Point(73, 229);
            this.textEditFacebook.Name = "textEditFacebook";
            this.textEditFacebook.Size = new System.Drawing.Size(272, 20);
            this.textEditFacebook.TabIndex = 3;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 232);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(46, 13);
            this.labelControl26.TabIndex = 13;
            this.labelControl26.Text = "Facebook";
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(73, 182);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(272, 20);
            this.textEditEmail.TabIndex = 2;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 185);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(28, 13);
            this.labelControl25.TabIndex = 13;
            this.labelControl25.Text = "E-mail";
            // 
            // textEditWebAdres
            // 
            this.textEditWebAdres.Location = new System.Drawing.Point(73, 156);
            this.textEditWebAdres.Name = "textEditWebAdres";
            this.textEditWebAdres.Size = new System.Drawing.Size(272, 20);
            this.textEditWebAdres.TabIndex = 1;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 159);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(55, 13);
            this.labelControl24.TabIndex = 13;
            this.labelControl24.Text = "Web Adresi";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonResim2FarkliKaydet);
            this.groupBox1.Controls.Add(this.buttonResim2Sil);
            this.groupBox1.Controls.Add(this.buttonResim2Yukle);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(394, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 225);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Resim 2";
            // 
            // buttonResim2FarkliKaydet
            // 
            this.buttonResim2FarkliKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim2FarkliKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonResim2FarkliKaydet.ImageIndex = 1;
            this.buttonResim2FarkliKaydet.ImageList = this.ımageList1;
            this.buttonResim2FarkliKaydet.Location = new System.Drawing.Point(54, 193);
            this.buttonResim2FarkliKaydet.Name = "buttonResim2FarkliKaydet";
            this.buttonResim2FarkliKaydet.Size = new System.Drawing.Size(42, 29);
            this.buttonResim2FarkliKaydet.TabIndex = 1;
            this.buttonResim2FarkliKaydet.UseVisualStyleBackColor = true;
            this.buttonResim2FarkliKaydet.Click += new System.EventHandler(this.buttonResim2FarkliKaydet_Click);
            // 
            // buttonResim2Sil
            // 
            this.buttonResim2Sil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim2Sil.ForeColor = System.Drawing.Color.Black;
            this.buttonResim2Sil.ImageIndex = 2;
            this.buttonResim2Sil.ImageList = this.ımageList1;
            this.buttonResim2Sil.Location = new System.Drawing.Point(102, 193);
            this.buttonResim2Sil.Name = "buttonResim2Sil";
            this.buttonResim2Sil.Size = new System.Drawing.Size(40, 29);
            this.buttonResim2Sil.TabIndex = 2;
            this.buttonResim2Sil.UseVisualStyleBackColor = true;
            this.buttonResim2Sil.Click += new System.EventHandler(this.buttonResim2Sil_Click);
            // 
            // buttonResim2Yukle
            // 
            this.buttonResim2Yukle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim2Yukle.ForeColor = System.Drawing.Color.Black;
            this.buttonResim2Yukle.ImageIndex = 0;
            this.buttonResim2Yukle.ImageList = this.ımageList1;
            this.buttonResim2Yukle.Location = new System.Drawing.Point(6, 193);
            this.buttonResim2Yukle.Name = "buttonResim2Yukle";
            this.buttonResim2Yukle.Size = new System.Drawing.Size(42, 29);
            this.buttonResim2Yukle.TabIndex = 0;
            this.buttonResim2Yukle.UseVisualStyleBackColor = true;
            this.buttonResim2Yukle.Click += new System.EventHandler(this.buttonResim2Yukle_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox2.Location = new System.Drawing.Point(7, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(200, 171);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // memoEditNot
            // 
            this.memoEditNot.Location = new System.Drawing.Point(73, 13);
            this.memoEditNot.Name = "memoEditNot";
            this.memoEditNot.Size = new System.Drawing.Size(272, 123);
            this.memoEditNot.TabIndex = 0;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 15);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(17, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Not";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.textEditSSkSicilNo);
            this.xtraTabPage6.Controls.Add(this.textEditSskDevirMatrahi);
            this.xtraTabPage6.Controls.Add(this.labelControl41);
            this.xtraTabPage6.Controls.Add(this.labelControl37);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPage6.Text = "Sosyal Güvenlik";
            // 
            // textEditSSkSicilNo
            // 
            this.textEditSSkSicilNo.Location = new System.Drawing.Point(104, 59);
            this.textEditSSkSicilNo.Name = "textEditSSkSicilNo";
            this.textEditSSkSicilNo.Size = new System.Drawing.Size(111, 20);
            this.textEditSSkSicilNo.TabIndex = 9;
            // 
            // textEditSskDevirMatrahi
            // 
            this.textEditSskDevirMatrahi.EditValue = "";
            this.textEditSskDevirMatrahi.Location = new System.Drawing.Point(104, 28);
            this.textEditSskDevirMatrahi.Name = "textEditSskDevirMatrahi";
            this.textEditSskDevirMatrahi.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSskDevirMatrahi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSskDevirMatrahi.Properties.DisplayFormat.FormatString = "c3";
            this.textEditSskDevirMatrahi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditSskDevirMatrahi.Properties.EditFormat.FormatString = "c3";
            this.textEditSskDevirMatrahi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditSskDevirMatrahi.Properties.Mask.EditMask = "n3";
            this.textEditSskDevirMatrahi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditSskDevirMatrahi.Properties.Mask.SaveLiteral = false;
            this.textEditSskDevirMatrahi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditSskDevirMatrahi.Size = new System.Drawing.Size(111, 20);
            this.textEditSskDevirMatrahi.TabIndex = 7;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(7, 62);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(53, 13);
            this.labelControl41.TabIndex = 8;
            this.labelControl41.Text = "SSk Sicil No";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(7, 31);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(84, 13);
            this.labelControl37.TabIndex = 8;
            this.labelControl37.Text = "SSk Devir Matrahı";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeSil);
            this.xtraTabPage5.Controls.Add(this.textEditBelgeAciklama);
            this.xtraTabPage5.Controls.Add(this.labelControl45);
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeEkle);
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeAc);
            this.xtraTabPage5.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPage5.Text = "Döküman Ve Belgeler";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(491, 5);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 23;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(198, 15);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(174, 20);
            this.textEditBelgeAciklama.TabIndex = 22;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(120, 18);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(77, 13);
            this.labelControl45.TabIndex = 21;
            this.labelControl45.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(394, 5);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 19;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(7, 5);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(101, 39);
            this.simpleButtonBelgeAc.TabIndex = 20;
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeAc.Click += new System.EventHandler(this.simpleButtonBelgeAc_Click);
            // 
            // ımageListBoxControlBelgeler
            // 
            this.ımageListBoxControlBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ımageListBoxControlBelgeler.Cursor = System.Windows.Forms.Cursors.Default;
            this.ımageListBoxControlBelgeler.ImageList = this.ımageList2;
            imageListBoxItemImageOptions25.ImageIndex = 1;
            this.ımageListBoxControlBelgeler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, "", imageListBoxItemImageOptions25, null)});
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(3, 50);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(607, 255);
            this.ımageListBoxControlBelgeler.TabIndex = 18;
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "doc-icon.png");
            this.ımageList2.Images.SetKeyName(1, "docx.png");
            this.ımageList2.Images.SetKeyName(2, "excel-png-office-xlsx-icon-3.png");
            this.ımageList2.Images.SetKeyName(3, "xls.png");
            this.ımageList2.Images.SetKeyName(4, "jpg.png");
            this.ımageList2.Images.SetKeyName(5, "png-icon.png");
            this.ımageList2.Images.SetKeyName(6, "pdf.png");
            this.ımageList2.Images.SetKeyName(7, "zip.jpg");
            this.ımageList2.Images.SetKeyName(8, "rar.png");
            this.ımageList2.Images.SetKeyName(9, "other.png");
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.labelControl53);
            this.xtraTabPage7.Controls.Add(this.labelControl60);
            this.xtraTabPage7.Controls.Add(this.labelControl58);
            this.xtraTabPage7.Controls.Add(this.labelControl59);
            this.xtraTabPage7.Controls.Add(this.labelControl57);
            this.xtraTabPage7.Controls.Add(this.labelControl56);
            this.xtraTabPage7.Controls.Add(this.labelControl55);
            this.xtraTabPage7.Controls.Add(this.labelControl54);
            this.xtraTabPage7.Controls.Add(this.labelControl52);
            this.xtraTabPage7.Controls.Add(this.labelControl51);
            this.xtraTabPage7.Controls.Add(this.labelControl64);
            this.xtraTabPage7.Controls.Add(this.labelControl63);
            this.xtraTabPage7.Controls.Add(this.labelControl62);
            this.xtraTabPage7.Controls.Add(this.labelControl61);
            this.xtraTabPage7.Controls.Add(this.labelControl48);
            this.xtraTabPage7.Controls.Add(this.labelControl47);
            this.xtraTabPage7.Controls.Add(this.labelControl49);
            this.xtraTabPage7.Controls.Add(this.labelControl46);
            this.xtraTabPage7.Controls.Add(this.labelControl50);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetMasrafMerkezi);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduIhbar);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduIssizlikIsveren);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduKidem);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduSgkIsveren);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduYillikIzin);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduHaftaTatili);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduFazlaCalisma);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduDiger);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduAgi);
            this.xtraTabPage7.Controls.Add(this.buttonEditKesinti3HizmetKodu);
            this.xtraTabPage7.Controls.Add(this.buttonEditKesinti2HizmetKodu);
            this.xtraTabPage7.Controls.Add(this.buttonEditKesinti1HizmetKodu);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduDamgaVergisi);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduGelirVergisi);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduSgk);
            this.xtraTabPage7.Controls.Add(this.buttonEditHizmetKoduNetMaas);
            this.xtraTabPage7.Controls.Add(this.buttonEditMuhasebeHesabı);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(851, 333);
            this.xtraTabPage7.Text = "Muhasebe Hizmet";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(8, 75);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(99, 13);
            this.labelControl53.TabIndex = 5;
            this.labelControl53.Text = "Masraf Merkezi Kodu";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(572, 53);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(108, 13);
            this.labelControl60.TabIndex = 5;
            this.labelControl60.Text = "İhbar Taz Hizmet Kodu";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(255, 261);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(100, 13);
            this.labelControl58.TabIndex = 5;
            this.labelControl58.Text = "Sgk İşs. Hizmet Kodu";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(572, 27);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(110, 13);
            this.labelControl59.TabIndex = 5;
            this.labelControl59.Text = "Kıdem Taz Hizmet Kodu";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(255, 235);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(119, 13);
            this.labelControl57.TabIndex = 5;
            this.labelControl57.Text = "Sgk İşveren Hizmet Kodu";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(255, 209);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(101, 13);
            this.labelControl56.TabIndex = 5;
            this.labelControl56.Text = "Yıllık İzin Hizmet Kodu";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(255, 183);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(118, 13);
            this.labelControl55.TabIndex = 5;
            this.labelControl55.Text = "Tatil Günleri Hizmet Kodu";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(255, 157);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(129, 13);
            this.labelControl54.TabIndex = 5;
            this.labelControl54.Text = "Fazla Calisma Hizmet Kodu ";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(255, 131);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(87, 13);
            this.labelControl52.TabIndex = 5;
            this.labelControl52.Text = "Diğer Hizmet Kodu";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(255, 105);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(160, 13);
            this.labelControl51.TabIndex = 5;
            this.labelControl51.Text = "Asgari Geçim İndirimi Hizmet Kodu";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(573, 183);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(102, 13);
            this.labelControl64.TabIndex = 5;
            this.labelControl64.Text = "Kesinti 3 Hizmet Kodu";
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(573, 157);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(102, 13);
            this.labelControl63.TabIndex = 5;
            this.labelControl63.Text = "Kesinti 2 Hizmet Kodu";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(573, 131);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(102, 13);
            this.labelControl62.TabIndex = 5;
            this.labelControl62.Text = "Kesinti 1 Hizmet Kodu";
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(572, 79);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(129, 13);
            this.labelControl61.TabIndex = 5;
            this.labelControl61.Text = "Damga Vergisi Hizmet Kodu";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(255, 79);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(117, 13);
            this.labelControl48.TabIndex = 5;
            this.labelControl48.Text = "Gelir Vergisi Hizmet Kodu";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(255, 53);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(121, 13);
            this.labelControl47.TabIndex = 5;
            this.labelControl47.Text = "Sgk İşçi Payı Hizmet Kodu";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl49.Appearance.Options.UseFont = true;
            this.labelControl49.Location = new System.Drawing.Point(255, 3);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(250, 13);
            this.labelControl49.TabIndex = 5;
            this.labelControl49.Text = "Bordro Alınan Hizmet Fatura Bağlantı Kodları";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(255, 27);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(156, 13);
            this.labelControl46.TabIndex = 5;
            this.labelControl46.Text = "Normal Ücret Alınan Hizmet Kodu";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(8, 27);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(84, 13);
            this.labelControl50.TabIndex = 5;
            this.labelControl50.Text = "Muhasebe Hesabı";
            // 
            // buttonEditHizmetMasrafMerkezi
            // 
            this.buttonEditHizmetMasrafMerkezi.Location = new System.Drawing.Point(109, 72);
            this.buttonEditHizmetMasrafMerkezi.Name = "buttonEditHizmetMasrafMerkezi";
            this.buttonEditHizmetMasrafMerkezi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetMasrafMerkezi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetMasrafMerkezi.TabIndex = 4;
            this.buttonEditHizmetMasrafMerkezi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetMasrafMerkezi_ButtonClick);
            // 
            // buttonEditHizmetKoduIhbar
            // 
            this.buttonEditHizmetKoduIhbar.Location = new System.Drawing.Point(711, 50);
            this.buttonEditHizmetKoduIhbar.Name = "buttonEditHizmetKoduIhbar";
            this.buttonEditHizmetKoduIhbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduIhbar.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduIhbar.TabIndex = 4;
            this.buttonEditHizmetKoduIhbar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduIhbar_ButtonClick);
            // 
            // buttonEditHizmetKoduIssizlikIsveren
            // 
            this.buttonEditHizmetKoduIssizlikIsveren.Location = new System.Drawing.Point(422, 258);
            this.buttonEditHizmetKoduIssizlikIsveren.Name = "buttonEditHizmetKoduIssizlikIsveren";
            this.buttonEditHizmetKoduIssizlikIsveren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduIssizlikIsveren.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduIssizlikIsveren.TabIndex = 4;
            this.buttonEditHizmetKoduIssizlikIsveren.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduIssizlikIsveren_ButtonClick);
            // 
            // buttonEditHizmetKoduKidem
            // 
            this.buttonEditHizmetKoduKidem.Location = new System.Drawing.Point(711, 24);
            this.buttonEditHizmetKoduKidem.Name = "buttonEditHizmetKoduKidem";
            this.buttonEditHizmetKoduKidem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduKidem.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduKidem.TabIndex = 4;
            this.buttonEditHizmetKoduKidem.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduKidem_ButtonClick);
            // 
            // buttonEditHizmetKoduSgkIsveren
            // 
            this.buttonEditHizmetKoduSgkIsveren.Location = new System.Drawing.Point(422, 232);
            this.buttonEditHizmetKoduSgkIsveren.Name = "buttonEditHizmetKoduSgkIsveren";
            this.buttonEditHizmetKoduSgkIsveren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduSgkIsveren.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduSgkIsveren.TabIndex = 4;
            this.buttonEditHizmetKoduSgkIsveren.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduSgkIsveren_ButtonClick);
            // 
            // buttonEditHizmetKoduYillikIzin
            // 
            this.buttonEditHizmetKoduYillikIzin.Location = new System.Drawing.Point(422, 206);
            this.buttonEditHizmetKoduYillikIzin.Name = "buttonEditHizmetKoduYillikIzin";
            this.buttonEditHizmetKoduYillikIzin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduYillikIzin.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduYillikIzin.TabIndex = 4;
            this.buttonEditHizmetKoduYillikIzin.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduYillikIzin_ButtonClick);
            // 
            // buttonEditHizmetKoduHaftaTatili
            // 
            this.buttonEditHizmetKoduHaftaTatili.Location = new System.Drawing.Point(422, 180);
            this.buttonEditHizmetKoduHaftaTatili.Name = "buttonEditHizmetKoduHaftaTatili";
            this.buttonEditHizmetKoduHaftaTatili.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduHaftaTatili.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduHaftaTatili.TabIndex = 4;
            this.buttonEditHizmetKoduHaftaTatili.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduHaftaTatili_ButtonClick);
            // 
            // buttonEditHizmetKoduFazlaCalisma
            // 
            this.buttonEditHizmetKoduFazlaCalisma.Location = new System.Drawing.Point(422, 154);
            this.buttonEditHizmetKoduFazlaCalisma.Name = "buttonEditHizmetKoduFazlaCalisma";
            this.buttonEditHizmetKoduFazlaCalisma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduFazlaCalisma.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduFazlaCalisma.TabIndex = 4;
            this.buttonEditHizmetKoduFazlaCalisma.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduFazlaCalisma_ButtonClick);
            // 
            // buttonEditHizmetKoduDiger
            // 
            this.buttonEditHizmetKoduDiger.Location = new System.Drawing.Point(422, 128);
            this.buttonEditHizmetKoduDiger.Name = "buttonEditHizmetKoduDiger";
            this.buttonEditHizmetKoduDiger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduDiger.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduDiger.TabIndex = 4;
            this.buttonEditHizmetKoduDiger.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduDiger_ButtonClick);
            // 
            // buttonEditHizmetKoduAgi
            // 
            this.buttonEditHizmetKoduAgi.Location = new System.Drawing.Point(422, 102);
            this.buttonEditHizmetKoduAgi.Name = "buttonEditHizmetKoduAgi";
            this.buttonEditHizmetKoduAgi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduAgi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduAgi.TabIndex = 4;
            this.buttonEditHizmetKoduAgi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduAgi_ButtonClick);
            // 
            // buttonEditKesinti3HizmetKodu
            // 
            this.buttonEditKesinti3HizmetKodu.Location = new System.Drawing.Point(711, 180);
            this.buttonEditKesinti3HizmetKodu.Name = "buttonEditKesinti3HizmetKodu";
            this.buttonEditKesinti3HizmetKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditKesinti3HizmetKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKesinti3HizmetKodu.TabIndex = 4;
            this.buttonEditKesinti3HizmetKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKesinti3HizmetKodu_ButtonClick);
            // 
            // buttonEditKesinti2HizmetKodu
            // 
            this.buttonEditKesinti2HizmetKodu.Location = new System.Drawing.Point(711, 154);
            this.buttonEditKesinti2HizmetKodu.Name = "buttonEditKesinti2HizmetKodu";
            this.buttonEditKesinti2HizmetKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditKesinti2HizmetKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKesinti2HizmetKodu.TabIndex = 4;
            this.buttonEditKesinti2HizmetKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKesinti2HizmetKodu_ButtonClick);
            // 
            // buttonEditKesinti1HizmetKodu
            // 
            this.buttonEditKesinti1HizmetKodu.Location = new System.Drawing.Point(711, 128);
            this.buttonEditKesinti1HizmetKodu.Name = "buttonEditKesinti1HizmetKodu";
            this.buttonEditKesinti1HizmetKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditKesinti1HizmetKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKesinti1HizmetKodu.TabIndex = 4;
            this.buttonEditKesinti1HizmetKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKesinti1HizmetKodu_ButtonClick);
            // 
            // buttonEditHizmetKoduDamgaVergisi
            // 
            this.buttonEditHizmetKoduDamgaVergisi.Location = new System.Drawing.Point(710, 76);
            this.buttonEditHizmetKoduDamgaVergisi.Name = "buttonEditHizmetKoduDamgaVergisi";
            this.buttonEditHizmetKoduDamgaVergisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduDamgaVergisi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduDamgaVergisi.TabIndex = 4;
            this.buttonEditHizmetKoduDamgaVergisi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduDamgaVergisi_ButtonClick);
            // 
            // buttonEditHizmetKoduGelirVergisi
            // 
            this.buttonEditHizmetKoduGelirVergisi.Location = new System.Drawing.Point(422, 76);
            this.buttonEditHizmetKoduGelirVergisi.Name = "buttonEditHizmetKoduGelirVergisi";
            this.buttonEditHizmetKoduGelirVergisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduGelirVergisi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduGelirVergisi.TabIndex = 4;
            this.buttonEditHizmetKoduGelirVergisi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduGelirVergisi_ButtonClick);
            // 
            // buttonEditHizmetKoduSgk
            // 
            this.buttonEditHizmetKoduSgk.Location = new System.Drawing.Point(422, 50);
            this.buttonEditHizmetKoduSgk.Name = "buttonEditHizmetKoduSgk";
            this.buttonEditHizmetKoduSgk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduSgk.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduSgk.TabIndex = 4;
            this.buttonEditHizmetKoduSgk.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduSgk_ButtonClick);
            // 
            // buttonEditHizmetKoduNetMaas
            // 
            this.buttonEditHizmetKoduNetMaas.Location = new System.Drawing.Point(422, 24);
            this.buttonEditHizmetKoduNetMaas.Name = "buttonEditHizmetKoduNetMaas";
            this.buttonEditHizmetKoduNetMaas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditHizmetKoduNetMaas.Size = new System.Drawing.Size(134, 20);
            this.buttonEditHizmetKoduNetMaas.TabIndex = 4;
            this.buttonEditHizmetKoduNetMaas.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHizmetKoduNetMaas_ButtonClick);
            // 
            // buttonEditMuhasebeHesabı
            // 
            this.buttonEditMuhasebeHesabı.Location = new System.Drawing.Point(109, 24);
            this.buttonEditMuhasebeHesabı.Name = "buttonEditMuhasebeHesabı";
            this.buttonEditMuhasebeHesabı.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeHesabı.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeHesabı.TabIndex = 4;
            this.buttonEditMuhasebeHesabı.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeHesabı_ButtonClick);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(993, 564);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 3;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(903, 564);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // save_resim
            // 
            this.save_resim.FileOk += new System.ComponentModel.CancelEventHandler(this.save_resim_FileOk);
            // 
            // resimacfiledylg
            // 
            this.resimacfiledylg.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)" +
    "|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
            // 
            // resimacfiledylg2
            // 
            this.resimacfiledylg2.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)" +
    "|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylg2.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg2_FileOk);
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // FormPersonelYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 603);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormPersonelYeni";
            this.Text = "Personel (Yeni)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPersonelYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPersonelYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCalismaPlanindaGorunmesin.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCinsiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIstenAyrildi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOzelKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYabancıUyruklu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAyrilmaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAyrilmaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSigortaBaslangicTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSigortaBaslangicTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditIseBaslangicTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditIseBaslangicTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditdepertman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGorevTanimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKademe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAracLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDerece.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAracPlaka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTelTarife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTelOparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTelKisaKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUcretTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrim3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrim2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrim1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimAciklama3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimAciklama2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimAciklama1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme3Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme2Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOdeme1Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaasAciklama.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAile)).EndInit();
            this.contextMenuStripAileBilgi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridviewaile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.xtraTabPageZiraat.ResumeLayout(false);
            this.xtraTabPageZiraat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatOzelHizmetTazminati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditZiraatOdaPersoneli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAileYardimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatMakamTazminati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatKasaTazminati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatGosterge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZiraatTabanAylik.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSSkSicilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSskDevirMatrahi.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetMasrafMerkezi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduIhbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduIssizlikIsveren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduKidem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduSgkIsveren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduYillikIzin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduHaftaTatili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduFazlaCalisma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduDiger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduAgi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesinti3HizmetKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesinti2HizmetKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesinti1HizmetKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduDamgaVergisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduGelirVergisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduSgk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditHizmetKoduNetMaas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeHesabı.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private System.Windows.Forms.Button buttonResim1Yukle;
        private System.Windows.Forms.Button buttonResim1Sil;
        private System.Windows.Forms.Button buttonResim1FarkliKaydet;
        private System.Windows.Forms.Button buttonResim2FarkliKaydet;
        private System.Windows.Forms.Button buttonResim2Sil;
        private System.Windows.Forms.Button buttonResim2Yukle;
        private System.Windows.Forms.SaveFileDialog save_resim;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg2;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraEditors.CheckEdit checkEditCalismaPlanindaGorunmesin;
        private DevExpress.XtraEditors.ButtonEdit buttonEditdepertman;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditMaasAciklama;
        private DevExpress.XtraEditors.DateEdit dateEditDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ButtonEdit buttonEditOzelKod;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEditCepTelTarife;
        private DevExpress.XtraEditors.TextEdit textEditCepTelOparator;
        private DevExpress.XtraEditors.TextEdit textEditCepTelKisaKod;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEditGorevTanimi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditWebAdres;
        private DevExpress.XtraEditors.TextEdit textEditTwitter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditFacebook;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme1Aciklama;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.MemoEdit memoEditNot;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme2Aciklama;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEditKademe;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit textEditAracLimit;
        private DevExpress.XtraEditors.TextEdit textEditAracPlaka;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEditDerece;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.DateEdit dateEditAyrilmaTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditSigortaBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit dateEditIseBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit textEditMaas;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme3Aciklama;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme1;
        private DevExpress.XtraEditors.TextEdit textEditPrimAciklama3;
        private DevExpress.XtraEditors.TextEdit textEditPrimAciklama2;
        private DevExpress.XtraEditors.TextEdit textEditPrimAciklama1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme2;
        private DevExpress.XtraEditors.CheckEdit checkEditYabancıUyruklu;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraEditors.TextEdit textEditSSkSicilNo;
        private DevExpress.XtraEditors.TextEdit textEditSskDevirMatrahi;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraGrid.GridControl gridControlAile;
        private DevExpress.XtraGrid.Views.Grid.GridView gridviewaile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEditPrim3;
        private DevExpress.XtraEditors.TextEdit textEditPrim2;
        private DevExpress.XtraEditors.TextEdit textEditPrim1;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesabı;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetMasrafMerkezi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduIhbar;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduIssizlikIsveren;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduKidem;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduSgkIsveren;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduYillikIzin;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduHaftaTatili;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduFazlaCalisma;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduDiger;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduAgi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduDamgaVergisi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduGelirVergisi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduSgk;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduNetMaas;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesinti3HizmetKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesinti2HizmetKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesinti1HizmetKodu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUcretTipi;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.CheckEdit checkEditIstenAyrildi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAileBilgi;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCinsiyet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageZiraat;
        private DevExpress.XtraEditors.CheckEdit checkEditZiraatOdaPersoneli;
        private DevExpress.XtraEditors.TextEdit textEditAileYardimi;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit textEditZiraatMakamTazminati;
        private DevExpress.XtraEditors.TextEdit textEditZiraatKasaTazminati;
        private DevExpress.XtraEditors.TextEdit textEditZiraatGosterge;
        private DevExpress.XtraEditors.TextEdit textEditZiraatTabanAylik;
        private DevExpress.XtraEditors.TextEdit textEditZiraatOzelHizmetTazminati;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
    }
}
