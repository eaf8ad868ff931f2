namespace ObroTia.ModulUrunAgaci
{
    partial class FormOperasyonTanimiYeni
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOperasyonTanimiYeni));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.checkEditAktif = new DevExpress.XtraEditors.CheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxEditGönderimTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.simpleButtonMakineEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMakineKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonPopupKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMakineKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.textEditSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsDagitimAgirligi = new DevExpress.XtraEditors.TextEdit();
            this.textEditBirimIslemSuresi = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.textEditHazirlikSuresi = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lookUpEditMakineTezgah = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelControl109 = new DevExpress.XtraEditors.LabelControl();
            this.textEditDkBasiGider = new DevExpress.XtraEditors.TextEdit();
            this.textEditDkBasiGiderHazirlik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxEditOperasyonTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditSonucOperasyonu = new DevExpress.XtraEditors.CheckEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxEditOperasyonGrubu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditSecenekliOparasyon = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGönderimTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsDagitimAgirligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimIslemSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHazirlikSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMakineTezgah.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDkBasiGider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDkBasiGiderHazirlik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOperasyonTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSonucOperasyonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOperasyonGrubu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSecenekliOparasyon.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(764, 503);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(106, 30);
            this.simpleButtonKapat.TabIndex = 11;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(640, 503);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(118, 30);
            this.simpleButtonKaydet.TabIndex = 10;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(95, 38);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(294, 20);
            this.textEditAdi.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "Adı";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(95, 12);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(122, 20);
            this.textEditNo.TabIndex = 0;
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(95, 64);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(294, 51);
            this.memoEditAciklama.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 13);
            this.label13.TabIndex = 79;
            this.label13.Text = "Açıklama";
            // 
            // checkEditAktif
            // 
            this.checkEditAktif.EditValue = true;
            this.checkEditAktif.Location = new System.Drawing.Point(346, 8);
            this.checkEditAktif.Name = "checkEditAktif";
            this.checkEditAktif.Properties.Caption = "Aktif";
            this.checkEditAktif.Size = new System.Drawing.Size(58, 20);
            this.checkEditAktif.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 79;
            this.label3.Text = "İş Dağılım Tipi";
            // 
            // comboBoxEditGönderimTuru
            // 
            this.comboBoxEditGönderimTuru.EditValue = "Tek Müsait Makine Tezgaha Gönderilsin";
            this.comboBoxEditGönderimTuru.Location = new System.Drawing.Point(95, 122);
            this.comboBoxEditGönderimTuru.Name = "comboBoxEditGönderimTuru";
            this.comboBoxEditGönderimTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditGönderimTuru.Properties.Items.AddRange(new object[] {
            "Tek Müsait Makine Tezgaha Gönderilsin",
            "Tüm Müsait Makine Tezgaha Gönderilsin",
            "Tüm  Makine Tezgahlara Gönder"});
            this.comboBoxEditGönderimTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditGönderimTuru.Size = new System.Drawing.Size(294, 20);
            this.comboBoxEditGönderimTuru.TabIndex = 3;
            // 
            // gridControl
            // 
            this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.gridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl.EmbeddedNavigator.CausesValidationChanged += new System.EventHandler(this.gridControl1_EmbeddedNavigator_CausesValidationChanged);
            gridLevelNode1.RelationName = "Level1";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.Location = new System.Drawing.Point(95, 177);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.gridControl.Size = new System.Drawing.Size(775, 320);
            this.gridControl.TabIndex = 7;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKategorikodu,
            this.colAdi,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "Id";
            this.colID.Name = "colID";
            // 
            // colKategorikodu
            // 
            this.colKategorikodu.Caption = "Kodu";
            this.colKategorikodu.FieldName = "Kodu";
            this.colKategorikodu.Name = "colKategorikodu";
            this.colKategorikodu.Visible = true;
            this.colKategorikodu.VisibleIndex = 1;
            this.colKategorikodu.Width = 85;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "Adı";
            this.colAdi.FieldName = "Adi";
            this.colAdi.Name = "colAdi";
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 2;
            this.colAdi.Width = 203;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Hazirlik SuresiDk";
            this.gridColumn1.DisplayFormat.FormatString = "N2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "HazirlikSuresiDk";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 97;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "BirimIslemSuresiDk";
            this.gridColumn2.DisplayFormat.FormatString = "N2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "BirimIslemSuresiDk";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 101;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Dağıtım Ağırlığı";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "DagitimAgirligi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 94;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Sıra";
            this.gridColumn4.FieldName = "SiraNo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 47;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 177);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 79;
            this.label4.Text = "Makine Tezgah";
            // 
            // simpleButtonMakineEkle
            // 
            this.simpleButtonMakineEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonMakineEkle.ImageOptions.SvgImage")));
            this.simpleButtonMakineEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.simpleButtonMakineEkle.Location = new System.Drawing.Point(95, 148);
            this.simpleButtonMakineEkle.Name = "simpleButtonMakineEkle";
            this.simpleButtonMakineEkle.Size = new System.Drawing.Size(108, 23);
            this.simpleButtonMakineEkle.TabIndex = 4;
            this.simpleButtonMakineEkle.Text = "Makine T. Ekle";
            this.simpleButtonMakineEkle.Click += new System.EventHandler(this.simpleButtonMakineEkle_Click);
            // 
            // simpleButtonMakineKaldir
            // 
            this.simpleButtonMakineKaldir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonMakineKaldir.ImageOptions.SvgImage")));
            this.simpleButtonMakineKaldir.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.simpleButtonMakineKaldir.Location = new System.Drawing.Point(209, 148);
            this.simpleButtonMakineKaldir.Name = "simpleButtonMakineKaldir";
            this.simpleButtonMakineKaldir.Size = new System.Drawing.Size(81, 23);
            this.simpleButtonMakineKaldir.TabIndex = 5;
            this.simpleButtonMakineKaldir.Text = "Kaldır";
            this.simpleButtonMakineKaldir.Click += new System.EventHandler(this.simpleButtonMakineKaldir_Click);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.simpleButtonPopupKapat);
            this.popupContainerControl1.Controls.Add(this.simpleButtonMakineKaydet);
            this.popupContainerControl1.Controls.Add(this.textEditSira);
            this.popupContainerControl1.Controls.Add(this.textEditIsDagitimAgirligi);
            this.popupContainerControl1.Controls.Add(this.textEditBirimIslemSuresi);
            this.popupContainerControl1.Controls.Add(this.label8);
            this.popupContainerControl1.Controls.Add(this.textEditHazirlikSuresi);
            this.popupContainerControl1.Controls.Add(this.label7);
            this.popupContainerControl1.Controls.Add(this.lookUpEditMakineTezgah);
            this.popupContainerControl1.Controls.Add(this.label9);
            this.popupContainerControl1.Controls.Add(this.label6);
            this.popupContainerControl1.Controls.Add(this.label5);
            this.popupContainerControl1.Location = new System.Drawing.Point(209, 202);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(384, 197);
            this.popupContainerControl1.TabIndex = 80;
            // 
            // simpleButtonPopupKapat
            // 
            this.simpleButtonPopupKapat.Location = new System.Drawing.Point(295, 158);
            this.simpleButtonPopupKapat.Name = "simpleButtonPopupKapat";
            this.simpleButtonPopupKapat.Size = new System.Drawing.Size(75, 27);
            this.simpleButtonPopupKapat.TabIndex = 6;
            this.simpleButtonPopupKapat.Text = "Kapat";
            this.simpleButtonPopupKapat.Click += new System.EventHandler(this.simpleButtonPopupKapat_Click);
            // 
            // simpleButtonMakineKaydet
            // 
            this.simpleButtonMakineKaydet.Location = new System.Drawing.Point(214, 158);
            this.simpleButtonMakineKaydet.Name = "simpleButtonMakineKaydet";
            this.simpleButtonMakineKaydet.Size = new System.Drawing.Size(75, 27);
            this.simpleButtonMakineKaydet.TabIndex = 5;
            this.simpleButtonMakineKaydet.Text = "Kaydet";
            this.simpleButtonMakineKaydet.Click += new System.EventHandler(this.simpleButtonMakineKaydet_Click);
            // 
            // textEditSira
            // 
            this.textEditSira.EditValue = "0";
            this.textEditSira.Location = new System.Drawing.Point(123, 128);
            this.textEditSira.Name = "textEditSira";
            this.textEditSira.Properties.BeepOnError = true;
            this.textEditSira.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditSira.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.textEditSira.Properties.MaskSettings.Set("mask", "d");
            this.textEditSira.Properties.UseMaskAsDisplayFormat = true;
            this.textEditSira.Size = new System.Drawing.Size(100, 20);
            this.textEditSira.TabIndex = 4;
            // 
            // textEditIsDagitimAgirligi
            // 
            this.textEditIsDagitimAgirligi.Location = new System.Drawing.Point(123, 99);
            this.textEditIsDagitimAgirligi.Name = "textEditIsDagitimAgirligi";
            this.textEditIsDagitimAgirligi.Size = new System.Drawing.Size(100, 20);
            this.textEditIsDagitimAgirligi.TabIndex = 3;
            // 
            // textEditBirimIslemSuresi
            // 
            this.textEditBirimIslemSuresi.Location = new System.Drawing.Point(123, 73);
            this.textEditBirimIslemSuresi.Name = "textEditBirimIslemSuresi";
            this.textEditBirimIslemSuresi.Size = new System.Drawing.Size(100, 20);
            this.textEditBirimIslemSuresi.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 13);
            this.label8.TabIndex = 77;
            this.label8.Text = "İş Dağıtım Ağırlığı %";
            // 
            // textEditHazirlikSuresi
            // 
            this.textEditHazirlikSuresi.Location = new System.Drawing.Point(123, 47);
            this.textEditHazirlikSuresi.Name = "textEditHazirlikSuresi";
            this.textEditHazirlikSuresi.Size = new System.Drawing.Size(100, 20);
            this.textEditHazirlikSuresi.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 13);
            this.label7.TabIndex = 77;
            this.label7.Text = "Birim İşlem Süresi";
            // 
            // lookUpEditMakineTezgah
            // 
            this.lookUpEditMakineTezgah.Location = new System.Drawing.Point(123, 15);
            this.lookUpEditMakineTezgah.Name = "lookUpEditMakineTezgah";
            this.lookUpEditMakineTezgah.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditMakineTezgah.Properties.NullText = "Makine Seçimi Yapınız";
            this.lookUpEditMakineTezgah.Size = new System.Drawing.Size(258, 20);
            this.lookUpEditMakineTezgah.TabIndex = 0;
            this.lookUpEditMakineTezgah.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 13);
            this.label9.TabIndex = 77;
            this.label9.Text = "Sıra";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 77;
            this.label6.Text = "Hazırlık Süresi Dk";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 77;
            this.label5.Text = "Makine Tezgah";
            // 
            // labelControl109
            // 
            this.labelControl109.Location = new System.Drawing.Point(413, 41);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new System.Drawing.Size(190, 13);
            this.labelControl109.TabIndex = 81;
            this.labelControl109.Text = "Normal 1 Dk Operasyon Gideri (Maliyeti)";
            // 
            // textEditDkBasiGider
            // 
            this.textEditDkBasiGider.EditValue = "0,000";
            this.textEditDkBasiGider.Location = new System.Drawing.Point(613, 38);
            this.textEditDkBasiGider.Name = "textEditDkBasiGider";
            this.textEditDkBasiGider.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDkBasiGider.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDkBasiGider.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDkBasiGider.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditDkBasiGider.Properties.MaskSettings.Set("mask", "N3");
            this.textEditDkBasiGider.Size = new System.Drawing.Size(100, 20);
            this.textEditDkBasiGider.TabIndex = 8;
            // 
            // textEditDkBasiGiderHazirlik
            // 
            this.textEditDkBasiGiderHazirlik.EditValue = "0,000";
            this.textEditDkBasiGiderHazirlik.Location = new System.Drawing.Point(613, 63);
            this.textEditDkBasiGiderHazirlik.Name = "textEditDkBasiGiderHazirlik";
            this.textEditDkBasiGiderHazirlik.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDkBasiGiderHazirlik.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDkBasiGiderHazirlik.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDkBasiGiderHazirlik.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditDkBasiGiderHazirlik.Properties.MaskSettings.Set("mask", "N3");
            this.textEditDkBasiGiderHazirlik.Size = new System.Drawing.Size(100, 20);
            this.textEditDkBasiGiderHazirlik.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(413, 66);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(190, 13);
            this.labelControl1.TabIndex = 81;
            this.labelControl1.Text = "Hazırlık 1 Dk Operasyon Gideri (Maliyeti)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(410, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 13);
            this.label10.TabIndex = 79;
            this.label10.Text = "Operasyon Tipi";
            // 
            // comboBoxEditOperasyonTipi
            // 
            this.comboBoxEditOperasyonTipi.EditValue = "Üretim";
            this.comboBoxEditOperasyonTipi.Location = new System.Drawing.Point(613, 8);
            this.comboBoxEditOperasyonTipi.Name = "comboBoxEditOperasyonTipi";
            this.comboBoxEditOperasyonTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOperasyonTipi.Properties.Items.AddRange(new object[] {
            "Üretim",
            "Montaj",
            "Test",
            "Kalite Kontrol"});
            this.comboBoxEditOperasyonTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditOperasyonTipi.Size = new System.Drawing.Size(145, 20);
            this.comboBoxEditOperasyonTipi.TabIndex = 7;
            // 
            // checkEditSonucOperasyonu
            // 
            this.checkEditSonucOperasyonu.EditValue = true;
            this.checkEditSonucOperasyonu.Location = new System.Drawing.Point(613, 118);
            this.checkEditSonucOperasyonu.Name = "checkEditSonucOperasyonu";
            this.checkEditSonucOperasyonu.Properties.Caption = "Sonuc Operasyonu";
            this.checkEditSonucOperasyonu.Size = new System.Drawing.Size(132, 20);
            this.checkEditSonucOperasyonu.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(410, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 13);
            this.label11.TabIndex = 79;
            this.label11.Text = "Operasyon Grubu";
            // 
            // comboBoxEditOperasyonGrubu
            // 
            this.comboBoxEditOperasyonGrubu.Location = new System.Drawing.Point(613, 89);
            this.comboBoxEditOperasyonGrubu.Name = "comboBoxEditOperasyonGrubu";
            this.comboBoxEditOperasyonGrubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOperasyonGrubu.Size = new System.Drawing.Size(176, 20);
            this.comboBoxEditOperasyonGrubu.TabIndex = 82;
            // 
            // checkEditSecenekliOparasyon
            // 
            this.checkEditSecenekliOparasyon.Location = new System.Drawing.Point(613, 144);
            this.checkEditSecenekliOparasyon.Name = "checkEditSecenekliOparasyon";
            this.checkEditSecenekliOparasyon.Properties.Caption = "Seçenekli Oparasyon";
            this.checkEditSecenekliOparasyon.Size = new System.Drawing.Size(132, 20);
            this.checkEditSecenekliOparasyon.TabIndex = 6;
            // 
            // FormOperasyonTanimiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 545);
            this.Controls.Add(this.comboBoxEditOperasyonGrubu);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl109);
            this.Controls.Add(this.textEditDkBasiGiderHazirlik);
            this.Controls.Add(this.textEditDkBasiGider);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.simpleButtonMakineKaldir);
            this.Controls.Add(this.simpleButtonMakineEkle);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.comboBoxEditOperasyonTipi);
            this.Controls.Add(this.comboBoxEditGönderimTuru);
            this.Controls.Add(this.checkEditSecenekliOparasyon);
            this.Controls.Add(this.checkEditSonucOperasyonu);
            this.Controls.Add(this.checkEditAktif);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textEditNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textEditAdi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Name = "FormOperasyonTanimiYeni";
            this.Text = "Yeni Operasyon Tanımı";
            this.Load += new System.EventHandler(this.FormOperasyonTanimiYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOperasyonTanimiYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGönderimTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsDagitimAgirligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimIslemSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHazirlikSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMakineTezgah.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDkBasiGider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDkBasiGiderHazirlik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOperasyonTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSonucOperasyonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOperasyonGrubu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSecenekliOparasyon.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEditNo;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.CheckEdit checkEditAktif;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditGönderimTuru;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKategorikodu;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMakineEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMakineKaldir;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMakineTezgah;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit textEditIsDagitimAgirligi;
        private DevExpress.XtraEditors.TextEdit textEditBirimIslemSuresi;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEditHazirlikSuresi;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPopupKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMakineKaydet;
        private DevExpress.XtraEditors.TextEdit textEditSira;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.LabelControl labelControl109;
        private DevExpress.XtraEditors.TextEdit textEditDkBasiGider;
        private DevExpress.XtraEditors.TextEdit textEditDkBasiGiderHazirlik;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOperasyonTipi;
        private DevExpress.XtraEditors.CheckEdit checkEditSonucOperasyonu;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOperasyonGrubu;
        private DevExpress.XtraEditors.CheckEdit checkEditSecenekliOparasyon;
    }
}
