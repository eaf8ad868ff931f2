namespace ObroTia.TeknikServis
{
    partial class FormTeknisServisFormu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeknisServisFormu));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.memoEditAdres = new DevExpress.XtraEditors.MemoEdit();
            this.textEditTel2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditVergiDaire = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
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
            this.buttonEditCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.radioButtonKayitliMusteri = new System.Windows.Forms.RadioButton();
            this.radioButtonYeni = new System.Windows.Forms.RadioButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonOnarimTeklifiYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFaturalandir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkEditYeniSeriMalzeme = new DevExpress.XtraEditors.CheckEdit();
            this.memoEditServisAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.comboBoxEditServisDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditServisTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateEditTeslimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEditServisKonu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEditTeknisyen = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEditServiseAlan = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEditServisNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMalzeme = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditUrunseri = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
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
            this.memoEditTeknisyenNot3KullanimdaDikkat = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditTeknisyenNot2ArizaOnarimi = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditTeknisyenNot1ArizaSebebi = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.textEditBelgeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.ımageListBoxControlBelgeler = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ımageList3 = new System.Windows.Forms.ImageList(this.components);
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.resimacfiledylgGaleri = new System.Windows.Forms.OpenFileDialog();
            this.gridControlresimler = new DevExpress.XtraGrid.GridControl();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxEditResimGrubu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonResimSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonResimekle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDaire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdittel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniSeriMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditServisAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServisKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTeknisyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditServiseAlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServisNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknisyenNot3KullanimdaDikkat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknisyenNot2ArizaOnarimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknisyenNot1ArizaSebebi.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlresimler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditResimGrubu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1012, 705);
            this.splitContainerControl1.SplitterPosition = 146;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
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
            this.groupControl1.Controls.Add(this.buttonEditCariKodu);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.radioButtonKayitliMusteri);
            this.groupControl1.Controls.Add(this.radioButtonYeni);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1012, 146);
            this.groupControl1.TabIndex = 0;
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(624, 83);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Properties.ReadOnly = true;
            this.memoEditAdres.Size = new System.Drawing.Size(173, 52);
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
            this.textEditIlce.Location = new System.Drawing.Point(624, 57);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Properties.ReadOnly = true;
            this.textEditIlce.Size = new System.Drawing.Size(114, 20);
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
            this.textEditIl.Location = new System.Drawing.Point(624, 31);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Properties.ReadOnly = true;
            this.textEditIl.Size = new System.Drawing.Size(114, 20);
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
            // buttonEditCariKodu
            // 
            this.buttonEditCariKodu.Location = new System.Drawing.Point(86, 57);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKodu.Size = new System.Drawing.Size(172, 20);
            this.buttonEditCariKodu.TabIndex = 1;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.EditValueChanged += new System.EventHandler(this.buttonEditCariKodu_EditValueChanged);
            this.buttonEditCariKodu.Leave += new System.EventHandler(this.buttonEditCariKodu_Leave);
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
            this.radioButtonKayitliMusteri.TabIndex = 2;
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
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.simpleButtonOnarimTeklifiYaz);
            this.groupControl2.Controls.Add(this.simpleButtonFaturalandir);
            this.groupControl2.Controls.Add(this.simpleButtonKaydet);
            this.groupControl2.Controls.Add(this.simpleButtonKapat);
            this.groupControl2.Controls.Add(this.xtraTabControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1012, 549);
            this.groupControl2.TabIndex = 0;
            // 
            // simpleButtonOnarimTeklifiYaz
            // 
            this.simpleButtonOnarimTeklifiYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonOnarimTeklifiYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonOnarimTeklifiYaz.ImageOptions.Image")));
            this.simpleButtonOnarimTeklifiYaz.Location = new System.Drawing.Point(123, 512);
            this.simpleButtonOnarimTeklifiYaz.Name = "simpleButtonOnarimTeklifiYaz";
            this.simpleButtonOnarimTeklifiYaz.Size = new System.Drawing.Size(114, 37);
            this.simpleButtonOnarimTeklifiYaz.TabIndex = 1;
            this.simpleButtonOnarimTeklifiYaz.Text = "Onarım \r\nTeklifi Yaz";
            this.simpleButtonOnarimTeklifiYaz.Click += new System.EventHandler(this.simpleButtonOnarimTeklifiYaz_Click);
            // 
            // simpleButtonFaturalandir
            // 
            this.simpleButtonFaturalandir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFaturalandir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFaturalandir.ImageOptions.Image")));
            this.simpleButtonFaturalandir.Location = new System.Drawing.Point(3, 509);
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
            this.simpleButtonKaydet.Location = new System.Drawing.Point(809, 509);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 37);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKapat.ImageOptions.Image")));
            this.simpleButtonKapat.Location = new System.Drawing.Point(915, 509);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 37);
            this.simpleButtonKapat.TabIndex = 3;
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
            this.xtraTabControl1.Size = new System.Drawing.Size(1007, 484);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkEditYeniSeriMalzeme);
            this.xtraTabPage1.Controls.Add(this.memoEditServisAciklama);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditServisDurumu);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditServisTuru);
            this.xtraTabPage1.Controls.Add(this.dateEditTeslimTarihi);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.dateEditTarihi);
            this.xtraTabPage1.Controls.Add(this.labelControl20);
            this.xtraTabPage1.Controls.Add(this.labelControl19);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Controls.Add(this.labelControl15);
            this.xtraTabPage1.Controls.Add(this.textEditServisKonu);
            this.xtraTabPage1.Controls.Add(this.labelControl22);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditKullanici);
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditTeknisyen);
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditServiseAlan);
            this.xtraTabPage1.Controls.Add(this.textEditServisNo);
            this.xtraTabPage1.Controls.Add(this.labelControl32);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.buttonEditMalzeme);
            this.xtraTabPage1.Controls.Add(this.buttonEditUrunseri);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1005, 459);
            this.xtraTabPage1.Text = "Servis Bilgileri";
            // 
            // checkEditYeniSeriMalzeme
            // 
            this.checkEditYeniSeriMalzeme.Location = new System.Drawing.Point(704, 23);
            this.checkEditYeniSeriMalzeme.Name = "checkEditYeniSeriMalzeme";
            this.checkEditYeniSeriMalzeme.Properties.Caption = "Yeni Malzeme Seri";
            this.checkEditYeniSeriMalzeme.Size = new System.Drawing.Size(120, 20);
            this.checkEditYeniSeriMalzeme.TabIndex = 8;
            this.checkEditYeniSeriMalzeme.CheckedChanged += new System.EventHandler(this.checkEditYeniSeriMalzeme_CheckedChanged);
            // 
            // memoEditServisAciklama
            // 
            this.memoEditServisAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditServisAciklama.Location = new System.Drawing.Point(98, 181);
            this.memoEditServisAciklama.Name = "memoEditServisAciklama";
            this.memoEditServisAciklama.Size = new System.Drawing.Size(881, 261);
            this.memoEditServisAciklama.TabIndex = 12;
            // 
            // comboBoxEditServisDurumu
            // 
            this.comboBoxEditServisDurumu.Location = new System.Drawing.Point(573, 74);
            this.comboBoxEditServisDurumu.Name = "comboBoxEditServisDurumu";
            this.comboBoxEditServisDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditServisDurumu.Properties.Items.AddRange(new object[] {
            "Servise Alındı",
            "Fiyat Verildi Onay Bekleniyor",
            "Parça Bekleniyor",
            "Servis İsteniyor(Yerinde)",
            "Tamir Ediliyor",
            "Tamir Edildi-Teslim Bekliyor",
            "Teslim Edildi-Kapandı",
            "Tamir Edilemedi-Kapandı"});
            this.comboBoxEditServisDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditServisDurumu.Size = new System.Drawing.Size(234, 20);
            this.comboBoxEditServisDurumu.TabIndex = 10;
            // 
            // comboBoxEditServisTuru
            // 
            this.comboBoxEditServisTuru.Location = new System.Drawing.Point(332, 74);
            this.comboBoxEditServisTuru.Name = "comboBoxEditServisTuru";
            this.comboBoxEditServisTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditServisTuru.Properties.Items.AddRange(new object[] {
            "Ücretli",
            "Garanti Kapasamında",
            "Ücretsiz",
            "Ücretsiz Servis Garantisinde"});
            this.comboBoxEditServisTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditServisTuru.Size = new System.Drawing.Size(139, 20);
            this.comboBoxEditServisTuru.TabIndex = 6;
            // 
            // dateEditTeslimTarihi
            // 
            this.dateEditTeslimTarihi.EditValue = null;
            this.dateEditTeslimTarihi.Location = new System.Drawing.Point(332, 48);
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
            this.dateEditTeslimTarihi.TabIndex = 5;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(268, 51);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(58, 13);
            this.labelControl16.TabIndex = 10;
            this.labelControl16.Text = "Teslim Tarihi";
            // 
            // dateEditTarihi
            // 
            this.dateEditTarihi.EditValue = null;
            this.dateEditTarihi.Location = new System.Drawing.Point(332, 22);
            this.dateEditTarihi.Name = "dateEditTarihi";
            this.dateEditTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarihi.Properties.Mask.EditMask = "g";
            this.dateEditTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditTarihi.Properties.NullDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateEditTarihi.Size = new System.Drawing.Size(139, 20);
            this.dateEditTarihi.TabIndex = 4;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(504, 77);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(31, 13);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Durum";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(502, 51);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(65, 13);
            this.labelControl19.TabIndex = 10;
            this.labelControl19.Text = " İlgili Malzeme";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(503, 25);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(34, 13);
            this.labelControl18.TabIndex = 10;
            this.labelControl18.Text = "Seri No";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(268, 25);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(49, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Tarih Saat";
            // 
            // textEditServisKonu
            // 
            this.textEditServisKonu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditServisKonu.Location = new System.Drawing.Point(98, 155);
            this.textEditServisKonu.Name = "textEditServisKonu";
            this.textEditServisKonu.Size = new System.Drawing.Size(881, 20);
            this.textEditServisKonu.TabIndex = 11;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(16, 183);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(41, 13);
            this.labelControl22.TabIndex = 8;
            this.labelControl22.Text = "Açıklama";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(16, 158);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(67, 13);
            this.labelControl21.TabIndex = 8;
            this.labelControl21.Text = "Servis Konusu";
            // 
            // gridLookUpEditKullanici
            // 
            this.gridLookUpEditKullanici.EditValue = "Mobil Pers Seçiniz";
            this.gridLookUpEditKullanici.Location = new System.Drawing.Point(129, 100);
            this.gridLookUpEditKullanici.Name = "gridLookUpEditKullanici";
            this.gridLookUpEditKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKullanici.Properties.NullText = "Mobil Pers Seçiniz";
            this.gridLookUpEditKullanici.Properties.PopupView = this.gridView3;
            this.gridLookUpEditKullanici.Size = new System.Drawing.Size(125, 20);
            this.gridLookUpEditKullanici.TabIndex = 3;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEditTeknisyen
            // 
            this.gridLookUpEditTeknisyen.Location = new System.Drawing.Point(129, 74);
            this.gridLookUpEditTeknisyen.Name = "gridLookUpEditTeknisyen";
            this.gridLookUpEditTeknisyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditTeknisyen.Properties.NullText = "Personel Seçiniz";
            this.gridLookUpEditTeknisyen.Properties.PopupView = this.gridView1;
            this.gridLookUpEditTeknisyen.Size = new System.Drawing.Size(125, 20);
            this.gridLookUpEditTeknisyen.TabIndex = 2;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEditServiseAlan
            // 
            this.gridLookUpEditServiseAlan.Location = new System.Drawing.Point(129, 48);
            this.gridLookUpEditServiseAlan.Name = "gridLookUpEditServiseAlan";
            this.gridLookUpEditServiseAlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditServiseAlan.Properties.NullText = "Personel Seçiniz";
            this.gridLookUpEditServiseAlan.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditServiseAlan.Size = new System.Drawing.Size(125, 20);
            this.gridLookUpEditServiseAlan.TabIndex = 1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // textEditServisNo
            // 
            this.textEditServisNo.Location = new System.Drawing.Point(129, 22);
            this.textEditServisNo.Name = "textEditServisNo";
            this.textEditServisNo.Size = new System.Drawing.Size(125, 20);
            this.textEditServisNo.TabIndex = 0;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(16, 103);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(88, 13);
            this.labelControl32.TabIndex = 7;
            this.labelControl32.Text = "Mobil Personel Ata";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(269, 77);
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
            // buttonEditMalzeme
            // 
            this.buttonEditMalzeme.Enabled = false;
            this.buttonEditMalzeme.Location = new System.Drawing.Point(573, 48);
            this.buttonEditMalzeme.Name = "buttonEditMalzeme";
            this.buttonEditMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMalzeme.Size = new System.Drawing.Size(234, 20);
            this.buttonEditMalzeme.TabIndex = 9;
            this.buttonEditMalzeme.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMalzeme_ButtonClick);
            // 
            // buttonEditUrunseri
            // 
            this.buttonEditUrunseri.Location = new System.Drawing.Point(573, 22);
            this.buttonEditUrunseri.Name = "buttonEditUrunseri";
            this.buttonEditUrunseri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditUrunseri.Size = new System.Drawing.Size(125, 20);
            this.buttonEditUrunseri.TabIndex = 7;
            this.buttonEditUrunseri.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditUrunseri_ButtonClick);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(16, 51);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(59, 13);
            this.labelControl13.TabIndex = 7;
            this.labelControl13.Text = "Servise Alan";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(16, 25);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(76, 13);
            this.labelControl12.TabIndex = 7;
            this.labelControl12.Text = "Servis Numarası";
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
            this.xtraTabPage2.Size = new System.Drawing.Size(1005, 459);
            this.xtraTabPage2.Text = "Kullanılan Malzemeler";
            // 
            // textEditKullanilamMalzAciklama
            // 
            this.textEditKullanilamMalzAciklama.Location = new System.Drawing.Point(71, 41);
            this.textEditKullanilamMalzAciklama.Name = "textEditKullanilamMalzAciklama";
            this.textEditKullanilamMalzAciklama.Size = new System.Drawing.Size(431, 20);
            this.textEditKullanilamMalzAciklama.TabIndex = 3;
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
            this.gridControlKullanilanMalzemeler.Size = new System.Drawing.Size(785, 283);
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
            this.simpleButtonKullanilanMalzemeFaturalanmadi.Location = new System.Drawing.Point(90, 363);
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
            this.simpleButtonKullanilanMalzemeSil.Location = new System.Drawing.Point(9, 363);
            this.simpleButtonKullanilanMalzemeSil.Name = "simpleButtonKullanilanMalzemeSil";
            this.simpleButtonKullanilanMalzemeSil.Size = new System.Drawing.Size(75, 26);
            this.simpleButtonKullanilanMalzemeSil.TabIndex = 6;
            this.simpleButtonKullanilanMalzemeSil.Text = "Sil";
            this.simpleButtonKullanilanMalzemeSil.Click += new System.EventHandler(this.simpleButtonKullanilanMalzemeSil_Click);
            // 
            // simpleButtonKullanilanEkle
            // 
            this.simpleButtonKullanilanEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKullanilanEkle.ImageOptions.Image")));
            this.simpleButtonKullanilanEkle.Location = new System.Drawing.Point(659, 12);
            this.simpleButtonKullanilanEkle.Name = "simpleButtonKullanilanEkle";
            this.simpleButtonKullanilanEkle.Size = new System.Drawing.Size(75, 25);
            this.simpleButtonKullanilanEkle.TabIndex = 4;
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
            this.xtraTabPage3.Size = new System.Drawing.Size(1005, 459);
            this.xtraTabPage3.Text = "İşçilik Ve Hizmetler";
            // 
            // simpleButtonIscilikFaturalamaGeriaAl
            // 
            this.simpleButtonIscilikFaturalamaGeriaAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonIscilikFaturalamaGeriaAl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonIscilikFaturalamaGeriaAl.ImageOptions.Image")));
            this.simpleButtonIscilikFaturalamaGeriaAl.Location = new System.Drawing.Point(90, 362);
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
            this.gridControlIscilikHizmet.Size = new System.Drawing.Size(785, 302);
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
            this.simpleButtonHizmetSil.Location = new System.Drawing.Point(8, 362);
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
            this.xtraTabPage4.Controls.Add(this.memoEditTeknisyenNot3KullanimdaDikkat);
            this.xtraTabPage4.Controls.Add(this.labelControl27);
            this.xtraTabPage4.Controls.Add(this.memoEditTeknisyenNot2ArizaOnarimi);
            this.xtraTabPage4.Controls.Add(this.labelControl26);
            this.xtraTabPage4.Controls.Add(this.memoEditTeknisyenNot1ArizaSebebi);
            this.xtraTabPage4.Controls.Add(this.labelControl25);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1005, 459);
            this.xtraTabPage4.Text = "Teknisyen Notları";
            // 
            // memoEditTeknisyenNot3KullanimdaDikkat
            // 
            this.memoEditTeknisyenNot3KullanimdaDikkat.Location = new System.Drawing.Point(82, 224);
            this.memoEditTeknisyenNot3KullanimdaDikkat.Name = "memoEditTeknisyenNot3KullanimdaDikkat";
            this.memoEditTeknisyenNot3KullanimdaDikkat.Size = new System.Drawing.Size(711, 86);
            this.memoEditTeknisyenNot3KullanimdaDikkat.TabIndex = 12;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(8, 226);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(50, 52);
            this.labelControl27.TabIndex = 11;
            this.labelControl27.Text = "Kullanımda\r\nDikkat\r\nEdilecek\r\nHususlar";
            // 
            // memoEditTeknisyenNot2ArizaOnarimi
            // 
            this.memoEditTeknisyenNot2ArizaOnarimi.Location = new System.Drawing.Point(82, 123);
            this.memoEditTeknisyenNot2ArizaOnarimi.Name = "memoEditTeknisyenNot2ArizaOnarimi";
            this.memoEditTeknisyenNot2ArizaOnarimi.Size = new System.Drawing.Size(711, 86);
            this.memoEditTeknisyenNot2ArizaOnarimi.TabIndex = 12;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(8, 125);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(65, 39);
            this.labelControl26.TabIndex = 11;
            this.labelControl26.Text = "Arıza Onarımı\r\nİle İlgili Notlar\r\nYapılan İş\r\n";
            // 
            // memoEditTeknisyenNot1ArizaSebebi
            // 
            this.memoEditTeknisyenNot1ArizaSebebi.Location = new System.Drawing.Point(82, 24);
            this.memoEditTeknisyenNot1ArizaSebebi.Name = "memoEditTeknisyenNot1ArizaSebebi";
            this.memoEditTeknisyenNot1ArizaSebebi.Size = new System.Drawing.Size(711, 86);
            this.memoEditTeknisyenNot1ArizaSebebi.TabIndex = 12;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(8, 26);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(60, 39);
            this.labelControl25.TabIndex = 11;
            this.labelControl25.Text = "Arıza Sebebi\r\nMuhtemel\r\nArıza Nedeni\r\n";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeSil);
            this.xtraTabPage5.Controls.Add(this.textEditBelgeAciklama);
            this.xtraTabPage5.Controls.Add(this.labelControl47);
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeEkle);
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeAc);
            this.xtraTabPage5.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1005, 459);
            this.xtraTabPage5.Text = "Döküman Ve Belgeler";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControlresimler);
            this.xtraTabPage6.Controls.Add(this.label2);
            this.xtraTabPage6.Controls.Add(this.comboBoxEditResimGrubu);
            this.xtraTabPage6.Controls.Add(this.simpleButtonResimSil);
            this.xtraTabPage6.Controls.Add(this.simpleButtonResimekle);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1005, 459);
            this.xtraTabPage6.Text = "Resim Galerisi";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(676, 11);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 29;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(198, 21);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(174, 20);
            this.textEditBelgeAciklama.TabIndex = 28;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(120, 24);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(77, 13);
            this.labelControl47.TabIndex = 27;
            this.labelControl47.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(394, 11);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 25;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(7, 11);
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
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(3, 56);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(998, 399);
            this.ımageListBoxControlBelgeler.TabIndex = 24;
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
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // resimacfiledylgGaleri
            // 
            this.resimacfiledylgGaleri.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylgGaleri.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylgGaleri_FileOk);
            // 
            // gridControlresimler
            // 
            this.gridControlresimler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlresimler.Location = new System.Drawing.Point(8, 31);
            this.gridControlresimler.MainView = this.winExplorerView1;
            this.gridControlresimler.Name = "gridControlresimler";
            this.gridControlresimler.Size = new System.Drawing.Size(988, 424);
            this.gridControlresimler.TabIndex = 91;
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
            this.label2.Location = new System.Drawing.Point(10, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 90;
            this.label2.Text = "Grup";
            // 
            // comboBoxEditResimGrubu
            // 
            this.comboBoxEditResimGrubu.Location = new System.Drawing.Point(46, 6);
            this.comboBoxEditResimGrubu.Name = "comboBoxEditResimGrubu";
            this.comboBoxEditResimGrubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditResimGrubu.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditResimGrubu.TabIndex = 89;
            // 
            // simpleButtonResimSil
            // 
            this.simpleButtonResimSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonResimSil.ImageOptions.Image")));
            this.simpleButtonResimSil.Location = new System.Drawing.Point(247, 4);
            this.simpleButtonResimSil.Name = "simpleButtonResimSil";
            this.simpleButtonResimSil.Size = new System.Drawing.Size(89, 23);
            this.simpleButtonResimSil.TabIndex = 87;
            this.simpleButtonResimSil.Text = "Resim Sil";
            this.simpleButtonResimSil.Click += new System.EventHandler(this.simpleButtonResimSil_Click);
            // 
            // simpleButtonResimekle
            // 
            this.simpleButtonResimekle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonResimekle.ImageOptions.Image")));
            this.simpleButtonResimekle.Location = new System.Drawing.Point(152, 3);
            this.simpleButtonResimekle.Name = "simpleButtonResimekle";
            this.simpleButtonResimekle.Size = new System.Drawing.Size(89, 23);
            this.simpleButtonResimekle.TabIndex = 88;
            this.simpleButtonResimekle.Text = "Resim Ekle";
            this.simpleButtonResimekle.Click += new System.EventHandler(this.simpleButtonResimekle_Click);
            // 
            // FormTeknisServisFormu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 705);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormTeknisServisFormu";
            this.Text = "Teknik Servis Formu";
            this.Load += new System.EventHandler(this.FormTeknisServisFormu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDaire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdittel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniSeriMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditServisAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditServisTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTeslimTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServisKonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTeknisyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditServiseAlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServisNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditUrunseri.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknisyenNot3KullanimdaDikkat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknisyenNot2ArizaOnarimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditTeknisyenNot1ArizaSebebi.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlresimler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditResimGrubu.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.RadioButton radioButtonKayitliMusteri;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditTel2;
        private DevExpress.XtraEditors.TextEdit textEditVergiDaire;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditVergiNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdittel1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTeknisyen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditServiseAlan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit dateEditTeslimTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.DateEdit dateEditTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditServisTuru;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditServisDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzeme;
        private DevExpress.XtraEditors.ButtonEdit buttonEditUrunseri;
        private DevExpress.XtraEditors.MemoEdit memoEditServisAciklama;
        private DevExpress.XtraEditors.TextEdit textEditServisKonu;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturalandir;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKullanilanMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanEkle;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEditKullanilanBirimi;
        private DevExpress.XtraEditors.TextEdit textEditKullanilanMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraGrid.GridControl gridControlKullanilanMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKullanilanMalzeme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeSil;
        private DevExpress.XtraEditors.MemoEdit memoEditTeknisyenNot3KullanimdaDikkat;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.MemoEdit memoEditTeknisyenNot2ArizaOnarimi;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.MemoEdit memoEditTeknisyenNot1ArizaSebebi;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraGrid.GridControl gridControlIscilikHizmet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIscilik;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetEkle;
        private DevExpress.XtraEditors.TextEdit textEditIscilikHizmetTutar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIscilikHizmet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditServisNo;
        private DevExpress.XtraEditors.CheckEdit checkEditYeniSeriMalzeme;
        private DevExpress.XtraEditors.TextEdit textEditKullanilamMalzAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEditIscilikvehizmetAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeFaturalanmadi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIscilikFaturalamaGeriaAl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOnarimTeklifiYaz;
        private System.Windows.Forms.RadioButton radioButtonYeni;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.OpenFileDialog resimacfiledylgGaleri;
        private DevExpress.XtraGrid.GridControl gridControlresimler;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditResimGrubu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimekle;
    }
}
