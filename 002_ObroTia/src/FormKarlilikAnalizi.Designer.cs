namespace ObroTia
{
    public partial class FormKarlilikAnalizi : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.FormKarlilikAnalizi));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditMaliyetDepoBagimsiz = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAlimIadeler = new DevExpress.XtraEditors.CheckEdit();
            this.checkedComboBoxEditGrupKodu = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkedComboBoxEditAltKategori = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.checkedComboBoxEditKategori = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditBelgeDetayKalemKaydet = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIadeMaliyetleriGorme = new DevExpress.XtraEditors.CheckEdit();
            this.textEditAylikEnflasyon = new DevExpress.XtraEditors.TextEdit();
            this.textEditAmbarNo = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditRaporlamaTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControlRaporlamaZamani = new DevExpress.XtraEditors.LabelControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridControlSiparisler = new DevExpress.XtraGrid.GridControl();
            this.gridViewSiparisler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonDetayExcelKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDetayYaz = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonPivot1Excel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPivot1Yazdir = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlCariozet = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonPivot2Excel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonpivot2Yazdir = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlMalzemeOzet = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonBelgeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeYaz = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlBelgeOzet = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField22 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField23 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField24 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField25 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField26 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField27 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField28 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.pivotGridControlPlasiyerKateogri = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField38 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField39 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField40 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField41 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField42 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField43 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.simpleButtonPlasiyerKateogriExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPlasiyerKateogriYaz = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonGiderExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGiderYaz = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlGiderler = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField14 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField15 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField16 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField18 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField17 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField19 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField20 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField21 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.checkEditTumYiliGiderRaporla = new DevExpress.XtraEditors.CheckEdit();
            this.textEditHizmetBitisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditHizmetGrupKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditHizmetBaslangici = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonGelirExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGelirYaz = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlGelirler = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField29 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField30 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField31 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField32 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField33 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField34 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField35 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField36 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField37 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.checkEditGelirCheceditTumyil = new DevExpress.XtraEditors.CheckEdit();
            this.textEditHizmetBitisiGelirler = new DevExpress.XtraEditors.TextEdit();
            this.textEditHizmetGrupKoduGelirler = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditHizmetBaslangiciGelirler = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.checkEditIadeToplamlar = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonIadelerExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRaporlaIadeler = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlToptanSatisIade = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField44 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField45 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField46 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField47 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField48 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField49 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField50 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField51 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField52 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField53 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControlTekMalzemeCari = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMaliyetDepoBagimsiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimIadeler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditGrupKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAltKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgeDetayKalemKaydet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIadeMaliyetleriGorme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAylikEnflasyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAmbarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporlamaTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSiparisler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSiparisler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlCariozet)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlMalzemeOzet)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlBelgeOzet)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlPlasiyerKateogri)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlGiderler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumYiliGiderRaporla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBitisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetGrupKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBaslangici.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlGelirler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelirCheceditTumyil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBitisiGelirler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetGrupKoduGelirler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBaslangiciGelirler.Properties)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIadeToplamlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlToptanSatisIade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkEditMaliyetDepoBagimsiz);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkEditAlimIadeler);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkedComboBoxEditGrupKodu);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl11);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkedComboBoxEditAltKategori);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl10);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkedComboBoxEditKategori);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl9);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkEditBelgeDetayKalemKaydet);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.checkEditIadeMaliyetleriGorme);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.textEditAylikEnflasyon);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.textEditAmbarNo);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.comboBoxEditRaporlamaTuru);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.simpleButtonRaporla);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl3);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl8);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl4);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.labelControl1);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.dateEdit2);
            this.groupControl1.Controls.Add((System.Windows.Forms.Control)this.dateEdit1);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(795, 121);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Filtreler";
            this.checkEditMaliyetDepoBagimsiz.Location = new System.Drawing.Point(675, 46);
            this.checkEditMaliyetDepoBagimsiz.Name = "checkEditMaliyetDepoBagimsiz";
            this.checkEditMaliyetDepoBagimsiz.Properties.Caption = "Maliyet Depo Bağımsız ";
            this.checkEditMaliyetDepoBagimsiz.Size = new System.Drawing.Size(120, 20);
            this.checkEditMaliyetDepoBagimsiz.TabIndex = 10;
            this.checkEditMaliyetDepoBagimsiz.CheckedChanged += new System.EventHandler(this.checkEditMaliyetDepoBagimsiz_CheckedChanged);
            this.checkEditAlimIadeler.Location = new System.Drawing.Point(675, 25);
            this.checkEditAlimIadeler.Name = "checkEditAlimIadeler";
            this.checkEditAlimIadeler.Properties.Caption = "Alım İadeler Eklensin";
            this.checkEditAlimIadeler.Size = new System.Drawing.Size(112, 20);
            this.checkEditAlimIadeler.TabIndex = 10;
            this.checkEditAlimIadeler.CheckedChanged += new System.EventHandler(this.checkEditAlimIadeler_CheckedChanged);
            this.checkedComboBoxEditGrupKodu.EditValue = "";
            this.checkedComboBoxEditGrupKodu.Location = new System.Drawing.Point(74, 95);
            this.checkedComboBoxEditGrupKodu.Name = "checkedComboBoxEditGrupKodu";
            this.checkedComboBoxEditGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.checkedComboBoxEditGrupKodu.Size = new System.Drawing.Size(217, 20);
            this.checkedComboBoxEditGrupKodu.TabIndex = 4;
            this.labelControl11.Location = new System.Drawing.Point(9, 99);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(50, 13);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Grup Kodu";
            this.checkedComboBoxEditAltKategori.EditValue = "";
            this.checkedComboBoxEditAltKategori.Location = new System.Drawing.Point(74, 73);
            this.checkedComboBoxEditAltKategori.Name = "checkedComboBoxEditAltKategori";
            this.checkedComboBoxEditAltKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.checkedComboBoxEditAltKategori.Size = new System.Drawing.Size(217, 20);
            this.checkedComboBoxEditAltKategori.TabIndex = 3;
            this.labelControl10.Location = new System.Drawing.Point(9, 77);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 13);
            this.labelControl10.TabIndex = 7;
            this.labelControl10.Text = "Alt Kategori";
            this.checkedComboBoxEditKategori.EditValue = "";
            this.checkedComboBoxEditKategori.Location = new System.Drawing.Point(74, 50);
            this.checkedComboBoxEditKategori.Name = "checkedComboBoxEditKategori";
            this.checkedComboBoxEditKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.checkedComboBoxEditKategori.Size = new System.Drawing.Size(217, 20);
            this.checkedComboBoxEditKategori.TabIndex = 2;
            this.labelControl9.Location = new System.Drawing.Point(9, 53);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 13);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "Kategori";
            this.checkEditBelgeDetayKalemKaydet.Location = new System.Drawing.Point(396, 96);
            this.checkEditBelgeDetayKalemKaydet.Name = "checkEditBelgeDetayKalemKaydet";
            this.checkEditBelgeDetayKalemKaydet.Properties.Caption = "Belge Kalem Karlılık Kayıt Edilsin.";
            this.checkEditBelgeDetayKalemKaydet.Size = new System.Drawing.Size(183, 20);
            this.checkEditBelgeDetayKalemKaydet.TabIndex = 6;
            this.checkEditBelgeDetayKalemKaydet.CheckedChanged += new System.EventHandler(this.checkEditBelgeDetayKalemKaydet_CheckedChanged);
            this.checkEditIadeMaliyetleriGorme.Location = new System.Drawing.Point(497, 25);
            this.checkEditIadeMaliyetleriGorme.Name = "checkEditIadeMaliyetleriGorme";
            this.checkEditIadeMaliyetleriGorme.Properties.Caption = "Girişlerde İadeler Raporlanmasın";
            this.checkEditIadeMaliyetleriGorme.Size = new System.Drawing.Size(194, 20);
            this.checkEditIadeMaliyetleriGorme.TabIndex = 6;
            this.checkEditIadeMaliyetleriGorme.CheckedChanged += new System.EventHandler(this.checkEditIadeMaliyetleriGorme_CheckedChanged);
            this.textEditAylikEnflasyon.Location = new System.Drawing.Point(391, 73);
            this.textEditAylikEnflasyon.Name = "textEditAylikEnflasyon";
            this.textEditAylikEnflasyon.Size = new System.Drawing.Size(72, 20);
            this.textEditAylikEnflasyon.TabIndex = 8;
            this.textEditAylikEnflasyon.EditValueChanged += new System.EventHandler(this.textEditAylikEnflasyon_EditValueChanged);
            this.textEditAmbarNo.Location = new System.Drawing.Point(391, 26);
            this.textEditAmbarNo.Name = "textEditAmbarNo";
            this.textEditAmbarNo.Size = new System.Drawing.Size(100, 20);
            this.textEditAmbarNo.TabIndex = 5;
            this.textEditAmbarNo.EditValueChanged += new System.EventHandler(this.textEditAmbarNo_EditValueChanged);
            this.comboBoxEditRaporlamaTuru.EditValue = "Son Alış Yoksa Ür.Giriş Yoksa Diğer Girişler";
            this.comboBoxEditRaporlamaTuru.Location = new System.Drawing.Point(391, 50);
            this.comboBoxEditRaporlamaTuru.Name = "comboBoxEditRaporlamaTuru";
            this.comboBoxEditRaporlamaTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.comboBoxEditRaporlamaTuru.Properties.Items.AddRange(new object[]
            {
                "Fifo Maliyet",
                "Son Alış Fiyatlı",
                "Son Alış Yoksa Ür.Giriş Yoksa Diğer Girişler",
                "Enflasyon Muhasebesi Son Alış Yoksa Ür.Giriş Yoksa Diğer Girişler.",
                "Ür.Giriş Yoksa Son Alış Yoksa Diğer Girişler",
                "Malzeme Kartı Tanımlı Alış Fiyatına Göre"
            });
            this.comboBoxEditRaporlamaTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditRaporlamaTuru.Size = new System.Drawing.Size(252, 20);
            this.comboBoxEditRaporlamaTuru.TabIndex = 7;
            this.comboBoxEditRaporlamaTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditRaporlamaTuru_SelectedIndexChanged);
            this.simpleButtonRaporla.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonRaporla.ImageOptions.Image");
            this.simpleButtonRaporla.Location = new System.Drawing.Point(585, 73);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(106, 45);
            this.simpleButtonRaporla.TabIndex = 9;
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            this.labelControl3.Location = new System.Drawing.Point(302, 53);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Maliyet Türü";
            this.labelControl8.Location = new System.Drawing.Point(302, 77);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(86, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Aylık Enflasyon %";
            this.labelControl4.Location = new System.Drawing.Point(302, 29);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(47, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Ambar No";
            this.labelControl1.Location = new System.Drawing.Point(9, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Tarih Aralığı";
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(184, 26);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dateEdit2.Size = new System.Drawing.Size(107, 20);
            this.dateEdit2.TabIndex = 1;
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(74, 26);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dateEdit1.Size = new System.Drawing.Size(107, 20);
            this.dateEdit1.TabIndex = 0;
            this.labelControlRaporlamaZamani.Location = new System.Drawing.Point(812, 65);
            this.labelControlRaporlamaZamani.Name = "labelControlRaporlamaZamani";
            this.labelControlRaporlamaZamani.Size = new System.Drawing.Size(98, 13);
            this.labelControlRaporlamaZamani.TabIndex = 3;
            this.labelControlRaporlamaZamani.Text = "Raporlama Zamanı : ";
            this.gridControlSiparisler.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.gridControlSiparisler.Location = new System.Drawing.Point(0, 0);
            this.gridControlSiparisler.MainView = this.gridViewSiparisler;
            this.gridControlSiparisler.Name = "gridControlSiparisler";
            this.gridControlSiparisler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                this.repositoryItemCheckEdit1,
                this.repositoryItemCheckEdit3
            });
            this.gridControlSiparisler.Size = new System.Drawing.Size(1108, 522);
            this.gridControlSiparisler.TabIndex = 1;
            this.gridControlSiparisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewSiparisler });
            this.gridViewSiparisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.gridColumn2,
                this.gridColumn3,
                this.gridColumn4,
                this.gridColumn12,
                this.gridColumn11,
                this.gridColumn9,
                this.gridColumn10,
                this.gridColumn1,
                this.gridColumn6,
                this.gridColumn7,
                this.gridColumn8,
                this.gridColumn14,
                this.gridColumn15,
                this.gridColumn16,
                this.gridColumn17,
                this.gridColumn18,
                this.gridColumn19
            });
            this.gridViewSiparisler.GridControl = this.gridControlSiparisler;
            this.gridViewSiparisler.Name = "gridViewSiparisler";
            this.gridViewSiparisler.OptionsView.ColumnAutoWidth = false;
            this.gridViewSiparisler.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSiparisler.OptionsView.ShowFooter = true;
            this.gridViewSiparisler.OptionsView.ShowGroupPanel = false;
            this.gridColumn2.Caption = "Tarih";
            this.gridColumn2.DisplayFormat.FormatString = "d";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "Belge Tarihi";
            this.gridColumn2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn3.Caption = "Fiş No";
            this.gridColumn3.FieldName = "Belge No";
            this.gridColumn3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 90;
            this.gridColumn4.Caption = "Plasiyer";
            this.gridColumn4.FieldName = "Satış Temsilcisi";
            this.gridColumn4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 134;
            this.gridColumn12.Caption = "Cari Kodu";
            this.gridColumn12.FieldName = "Cari Kodu";
            this.gridColumn12.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn11.Caption = "Cari Ünvanı";
            this.gridColumn11.FieldName = "Cari Ünvanı";
            this.gridColumn11.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            this.gridColumn11.Width = 214;
            this.gridColumn9.Caption = "Malzeme Kodu";
            this.gridColumn9.FieldName = "Malzeme Kodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 116;
            this.gridColumn10.Caption = "Malzeme Açıklaması";
            this.gridColumn10.FieldName = "Malzeme Açıklaması";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn10.Width = 144;
            this.gridColumn1.Caption = "Fatura Tutarı Net";
            this.gridColumn1.DisplayFormat.FormatString = "n2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "Net Tutar";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            this.gridColumn1.Width = 107;
            this.gridColumn6.Caption = "Kar Net";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "Kar";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            this.gridColumn6.Width = 109;
            this.gridColumn7.Caption = "Karlılık Oranı";
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Karlılık";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 123;
            this.gridColumn8.Caption = "Satılan Ürünün Maliyeti";
            this.gridColumn8.DisplayFormat.FormatString = "n2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "Maliyet";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 10;
            this.gridColumn8.Width = 109;
            this.gridColumn14.Caption = "Rapor Açıklaması";
            this.gridColumn14.FieldName = "RaporAciklamasi";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 11;
            this.gridColumn15.Caption = "Miktar";
            this.gridColumn15.DisplayFormat.FormatString = "N2";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "MiktarAnaBrm";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 12;
            this.gridColumn16.Caption = "Ana Brm Maliyet";
            this.gridColumn16.DisplayFormat.FormatString = "N2";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "Adet Maliyet";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 13;
            this.gridColumn17.Caption = "Faturadaki Net Fiyat";
            this.gridColumn17.DisplayFormat.FormatString = "N2";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Faturadaki Net Fiyat";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 14;
            this.gridColumn18.Caption = "Kategori";
            this.gridColumn18.FieldName = "Kategori";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 15;
            this.gridColumn19.Caption = "AlKategori";
            this.gridColumn19.FieldName = "AltKategori";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 16;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Tag = " ";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ValueChecked = 1;
            this.repositoryItemCheckEdit3.ValueUnchecked = 0;
            this.xtraTabControl1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 130);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1171, 550);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
            {
                this.xtraTabPage1,
                this.xtraTabPage2,
                this.xtraTabPage3,
                this.xtraTabPage5,
                this.xtraTabPage7,
                this.xtraTabPage4,
                this.xtraTabPage6,
                this.xtraTabPage8
            });
            this.xtraTabPage1.Controls.Add((System.Windows.Forms.Control)this.simpleButtonDetayExcelKaydet);
            this.xtraTabPage1.Controls.Add((System.Windows.Forms.Control)this.simpleButtonDetayYaz);
            this.xtraTabPage1.Controls.Add((System.Windows.Forms.Control)this.gridControlSiparisler);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage1.Text = "Detaylı Brüt Karlılık Analizi";
            this.simpleButtonDetayExcelKaydet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonDetayExcelKaydet.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonDetayExcelKaydet.ImageOptions.Image");
            this.simpleButtonDetayExcelKaydet.Location = new System.Drawing.Point(1114, 61);
            this.simpleButtonDetayExcelKaydet.Name = "simpleButtonDetayExcelKaydet";
            this.simpleButtonDetayExcelKaydet.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonDetayExcelKaydet.TabIndex = 1;
            this.simpleButtonDetayExcelKaydet.Click += new System.EventHandler(this.simpleButtonDetayExcelKaydet_Click);
            this.simpleButtonDetayYaz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonDetayYaz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonDetayYaz.ImageOptions.Image");
            this.simpleButtonDetayYaz.Location = new System.Drawing.Point(1114, 15);
            this.simpleButtonDetayYaz.Name = "simpleButtonDetayYaz";
            this.simpleButtonDetayYaz.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonDetayYaz.TabIndex = 0;
            this.simpleButtonDetayYaz.Click += new System.EventHandler(this.simpleButtonDetayYaz_Click);
            this.xtraTabPage2.Controls.Add((System.Windows.Forms.Control)this.simpleButtonPivot1Excel);
            this.xtraTabPage2.Controls.Add((System.Windows.Forms.Control)this.simpleButtonPivot1Yazdir);
            this.xtraTabPage2.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlCariozet);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage2.Text = "Cari Plasiyer Özet Brüt Karlılık ";
            this.simpleButtonPivot1Excel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonPivot1Excel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonPivot1Excel.ImageOptions.Image");
            this.simpleButtonPivot1Excel.Location = new System.Drawing.Point(1019, 49);
            this.simpleButtonPivot1Excel.Name = "simpleButtonPivot1Excel";
            this.simpleButtonPivot1Excel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonPivot1Excel.TabIndex = 3;
            this.simpleButtonPivot1Excel.Click += new System.EventHandler(this.simpleButtonPivot1Excel_Click);
            this.simpleButtonPivot1Yazdir.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonPivot1Yazdir.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonPivot1Yazdir.ImageOptions.Image");
            this.simpleButtonPivot1Yazdir.Location = new System.Drawing.Point(1019, 3);
            this.simpleButtonPivot1Yazdir.Name = "simpleButtonPivot1Yazdir";
            this.simpleButtonPivot1Yazdir.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonPivot1Yazdir.TabIndex = 4;
            this.simpleButtonPivot1Yazdir.Click += new System.EventHandler(this.simpleButtonPivot1Yazdir_Click);
            this.pivotGridControlCariozet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlCariozet.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField1,
                this.pivotGridField2,
                this.pivotGridField3,
                this.pivotGridField4,
                this.pivotGridField5,
                this.pivotGridField6
            });
            this.pivotGridControlCariozet.Location = new System.Drawing.Point(2, 1);
            this.pivotGridControlCariozet.Name = "pivotGridControlCariozet";
            this.pivotGridControlCariozet.Size = new System.Drawing.Size(1011, 531);
            this.pivotGridControlCariozet.TabIndex = 0;
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 1;
            this.pivotGridField1.Caption = "Cari Kodu";
            this.pivotGridField1.FieldName = "Cari Kodu";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Width = 110;
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 2;
            this.pivotGridField2.Caption = "Cari Ünvanı";
            this.pivotGridField2.FieldName = "Cari Ünvanı";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.Width = 220;
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField3.AreaIndex = 0;
            this.pivotGridField3.Caption = "Satış Temsilcisi";
            this.pivotGridField3.FieldName = "Satış Temsilcisi";
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField4.AreaIndex = 0;
            this.pivotGridField4.Caption = "Net Tutar";
            this.pivotGridField4.CellFormat.FormatString = "N2";
            this.pivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField4.FieldName = "Net Tutar";
            this.pivotGridField4.Name = "pivotGridField4";
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField5.AreaIndex = 1;
            this.pivotGridField5.Caption = "Maliyet";
            this.pivotGridField5.CellFormat.FormatString = "N2";
            this.pivotGridField5.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField5.FieldName = "Maliyet";
            this.pivotGridField5.Name = "pivotGridField5";
            this.pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField6.AreaIndex = 2;
            this.pivotGridField6.Caption = "Kar";
            this.pivotGridField6.CellFormat.FormatString = "N2";
            this.pivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField6.FieldName = "Kar";
            this.pivotGridField6.Name = "pivotGridField6";
            this.xtraTabPage3.Controls.Add((System.Windows.Forms.Control)this.simpleButtonPivot2Excel);
            this.xtraTabPage3.Controls.Add((System.Windows.Forms.Control)this.simpleButtonpivot2Yazdir);
            this.xtraTabPage3.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlMalzemeOzet);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage3.Text = "Malzeme Özet Brüt Karlılık";
            this.simpleButtonPivot2Excel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonPivot2Excel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonPivot2Excel.ImageOptions.Image");
            this.simpleButtonPivot2Excel.Location = new System.Drawing.Point(1024, 49);
            this.simpleButtonPivot2Excel.Name = "simpleButtonPivot2Excel";
            this.simpleButtonPivot2Excel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonPivot2Excel.TabIndex = 6;
            this.simpleButtonPivot2Excel.Click += new System.EventHandler(this.simpleButtonPivot2Excel_Click);
            this.simpleButtonpivot2Yazdir.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonpivot2Yazdir.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonpivot2Yazdir.ImageOptions.Image");
            this.simpleButtonpivot2Yazdir.Location = new System.Drawing.Point(1024, 3);
            this.simpleButtonpivot2Yazdir.Name = "simpleButtonpivot2Yazdir";
            this.simpleButtonpivot2Yazdir.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonpivot2Yazdir.TabIndex = 7;
            this.simpleButtonpivot2Yazdir.Click += new System.EventHandler(this.simpleButtonpivot2Yazdir_Click);
            this.pivotGridControlMalzemeOzet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlMalzemeOzet.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField7,
                this.pivotGridField8,
                this.pivotGridField9,
                this.pivotGridField10,
                this.pivotGridField11,
                this.pivotGridField12
            });
            this.pivotGridControlMalzemeOzet.Location = new System.Drawing.Point(3, 2);
            this.pivotGridControlMalzemeOzet.Name = "pivotGridControlMalzemeOzet";
            this.pivotGridControlMalzemeOzet.Size = new System.Drawing.Size(1015, 530);
            this.pivotGridControlMalzemeOzet.TabIndex = 5;
            this.pivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField7.AreaIndex = 1;
            this.pivotGridField7.Caption = "Malzeme Kodu";
            this.pivotGridField7.FieldName = "Malzeme Kodu";
            this.pivotGridField7.Name = "pivotGridField7";
            this.pivotGridField7.Width = 110;
            this.pivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField8.AreaIndex = 2;
            this.pivotGridField8.Caption = "Malzeme Açıklaması";
            this.pivotGridField8.FieldName = "Malzeme Açıklaması";
            this.pivotGridField8.Name = "pivotGridField8";
            this.pivotGridField8.Width = 220;
            this.pivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField9.AreaIndex = 0;
            this.pivotGridField9.Caption = "Malzeme ÖzelKod1";
            this.pivotGridField9.FieldName = "Malzeme ÖzelKod1";
            this.pivotGridField9.Name = "pivotGridField9";
            this.pivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField10.AreaIndex = 0;
            this.pivotGridField10.Caption = "Net Tutar";
            this.pivotGridField10.CellFormat.FormatString = "N2";
            this.pivotGridField10.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField10.FieldName = "Net Tutar";
            this.pivotGridField10.Name = "pivotGridField10";
            this.pivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField11.AreaIndex = 1;
            this.pivotGridField11.Caption = "Maliyet";
            this.pivotGridField11.CellFormat.FormatString = "N2";
            this.pivotGridField11.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField11.FieldName = "Maliyet";
            this.pivotGridField11.Name = "pivotGridField11";
            this.pivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField12.AreaIndex = 2;
            this.pivotGridField12.Caption = "Kar";
            this.pivotGridField12.CellFormat.FormatString = "N2";
            this.pivotGridField12.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField12.FieldName = "Kar";
            this.pivotGridField12.Name = "pivotGridField12";
            this.xtraTabPage5.Controls.Add((System.Windows.Forms.Control)this.simpleButtonBelgeExcel);
            this.xtraTabPage5.Controls.Add((System.Windows.Forms.Control)this.simpleButtonBelgeYaz);
            this.xtraTabPage5.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlBelgeOzet);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage5.Text = "Belge (Fatura) Karlılık";
            this.simpleButtonBelgeExcel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonBelgeExcel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonBelgeExcel.ImageOptions.Image");
            this.simpleButtonBelgeExcel.Location = new System.Drawing.Point(1019, 49);
            this.simpleButtonBelgeExcel.Name = "simpleButtonBelgeExcel";
            this.simpleButtonBelgeExcel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonBelgeExcel.TabIndex = 6;
            this.simpleButtonBelgeExcel.Click += new System.EventHandler(this.simpleButtonBelgeExcel_Click);
            this.simpleButtonBelgeYaz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonBelgeYaz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonBelgeYaz.ImageOptions.Image");
            this.simpleButtonBelgeYaz.Location = new System.Drawing.Point(1019, 3);
            this.simpleButtonBelgeYaz.Name = "simpleButtonBelgeYaz";
            this.simpleButtonBelgeYaz.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonBelgeYaz.TabIndex = 7;
            this.simpleButtonBelgeYaz.Click += new System.EventHandler(this.simpleButtonBelgeYaz_Click);
            this.pivotGridControlBelgeOzet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlBelgeOzet.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField22,
                this.pivotGridField23,
                this.pivotGridField24,
                this.pivotGridField25,
                this.pivotGridField26,
                this.pivotGridField27,
                this.pivotGridField28
            });
            this.pivotGridControlBelgeOzet.Location = new System.Drawing.Point(5, 3);
            this.pivotGridControlBelgeOzet.Name = "pivotGridControlBelgeOzet";
            this.pivotGridControlBelgeOzet.Size = new System.Drawing.Size(1008, 529);
            this.pivotGridControlBelgeOzet.TabIndex = 5;
            this.pivotGridField22.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField22.AreaIndex = 2;
            this.pivotGridField22.Caption = "Cari Kodu";
            this.pivotGridField22.FieldName = "Cari Kodu";
            this.pivotGridField22.Name = "pivotGridField22";
            this.pivotGridField22.Width = 110;
            this.pivotGridField23.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField23.AreaIndex = 3;
            this.pivotGridField23.Caption = "Cari Ünvanı";
            this.pivotGridField23.FieldName = "Cari Ünvanı";
            this.pivotGridField23.Name = "pivotGridField23";
            this.pivotGridField23.Width = 220;
            this.pivotGridField24.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField24.AreaIndex = 1;
            this.pivotGridField24.Caption = "Belge No";
            this.pivotGridField24.FieldName = "Belge No";
            this.pivotGridField24.Name = "pivotGridField24";
            this.pivotGridField25.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField25.AreaIndex = 0;
            this.pivotGridField25.Caption = "Net Tutar";
            this.pivotGridField25.CellFormat.FormatString = "N2";
            this.pivotGridField25.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField25.FieldName = "Net Tutar";
            this.pivotGridField25.Name = "pivotGridField25";
            this.pivotGridField26.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField26.AreaIndex = 1;
            this.pivotGridField26.Caption = "Maliyet";
            this.pivotGridField26.CellFormat.FormatString = "N2";
            this.pivotGridField26.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField26.FieldName = "Maliyet";
            this.pivotGridField26.Name = "pivotGridField26";
            this.pivotGridField27.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField27.AreaIndex = 2;
            this.pivotGridField27.Caption = "Kar";
            this.pivotGridField27.CellFormat.FormatString = "N2";
            this.pivotGridField27.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField27.FieldName = "Kar";
            this.pivotGridField27.Name = "pivotGridField27";
            this.pivotGridField28.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField28.AreaIndex = 0;
            this.pivotGridField28.Caption = "Belge Tarihi";
            this.pivotGridField28.FieldName = "Belge Tarihi";
            this.pivotGridField28.Name = "pivotGridField28";
            this.xtraTabPage7.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlPlasiyerKateogri);
            this.xtraTabPage7.Controls.Add((System.Windows.Forms.Control)this.simpleButtonPlasiyerKateogriExcel);
            this.xtraTabPage7.Controls.Add((System.Windows.Forms.Control)this.simpleButtonPlasiyerKateogriYaz);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage7.Text = "S.Temsilci(Plasiyer) Kategori Karlılk";
            this.pivotGridControlPlasiyerKateogri.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlPlasiyerKateogri.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField38,
                this.pivotGridField39,
                this.pivotGridField40,
                this.pivotGridField41,
                this.pivotGridField42,
                this.pivotGridField43
            });
            this.pivotGridControlPlasiyerKateogri.Location = new System.Drawing.Point(4, 5);
            this.pivotGridControlPlasiyerKateogri.Name = "pivotGridControlPlasiyerKateogri";
            this.pivotGridControlPlasiyerKateogri.Size = new System.Drawing.Size(1011, 531);
            this.pivotGridControlPlasiyerKateogri.TabIndex = 11;
            this.pivotGridField38.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField38.AreaIndex = 0;
            this.pivotGridField38.Caption = "Kategori";
            this.pivotGridField38.FieldName = "Kategori";
            this.pivotGridField38.Name = "pivotGridField38";
            this.pivotGridField38.Width = 110;
            this.pivotGridField39.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField39.AreaIndex = 1;
            this.pivotGridField39.Caption = "Cari Ünvanı";
            this.pivotGridField39.FieldName = "Cari Ünvanı";
            this.pivotGridField39.Name = "pivotGridField39";
            this.pivotGridField39.Width = 220;
            this.pivotGridField40.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField40.AreaIndex = 0;
            this.pivotGridField40.Caption = "Satış Temsilcisi";
            this.pivotGridField40.FieldName = "Satış Temsilcisi";
            this.pivotGridField40.Name = "pivotGridField40";
            this.pivotGridField40.Width = 150;
            this.pivotGridField41.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField41.AreaIndex = 0;
            this.pivotGridField41.Caption = "Net Tutar";
            this.pivotGridField41.CellFormat.FormatString = "N2";
            this.pivotGridField41.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField41.FieldName = "Net Tutar";
            this.pivotGridField41.Name = "pivotGridField41";
            this.pivotGridField41.Width = 84;
            this.pivotGridField42.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField42.AreaIndex = 1;
            this.pivotGridField42.Caption = "Maliyet";
            this.pivotGridField42.CellFormat.FormatString = "N2";
            this.pivotGridField42.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField42.FieldName = "Maliyet";
            this.pivotGridField42.Name = "pivotGridField42";
            this.pivotGridField42.Width = 73;
            this.pivotGridField43.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField43.AreaIndex = 2;
            this.pivotGridField43.Caption = "Kar";
            this.pivotGridField43.CellFormat.FormatString = "N2";
            this.pivotGridField43.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField43.FieldName = "Kar";
            this.pivotGridField43.Name = "pivotGridField43";
            this.pivotGridField43.Width = 40;
            this.simpleButtonPlasiyerKateogriExcel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonPlasiyerKateogriExcel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonPlasiyerKateogriExcel.ImageOptions.Image");
            this.simpleButtonPlasiyerKateogriExcel.Location = new System.Drawing.Point(1021, 49);
            this.simpleButtonPlasiyerKateogriExcel.Name = "simpleButtonPlasiyerKateogriExcel";
            this.simpleButtonPlasiyerKateogriExcel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonPlasiyerKateogriExcel.TabIndex = 9;
            this.simpleButtonPlasiyerKateogriExcel.Click += new System.EventHandler(this.simpleButtonPlasiyerKateogriExcel_Click);
            this.simpleButtonPlasiyerKateogriYaz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonPlasiyerKateogriYaz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonPlasiyerKateogriYaz.ImageOptions.Image");
            this.simpleButtonPlasiyerKateogriYaz.Location = new System.Drawing.Point(1021, 3);
            this.simpleButtonPlasiyerKateogriYaz.Name = "simpleButtonPlasiyerKateogriYaz";
            this.simpleButtonPlasiyerKateogriYaz.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonPlasiyerKateogriYaz.TabIndex = 10;
            this.simpleButtonPlasiyerKateogriYaz.Click += new System.EventHandler(this.simpleButtonPlasiyerKateogriYaz_Click);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.simpleButtonGiderExcel);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.simpleButtonGiderYaz);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlGiderler);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.checkEditTumYiliGiderRaporla);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.textEditHizmetBitisi);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.textEditHizmetGrupKodu);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.labelControl5);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.textEditHizmetBaslangici);
            this.xtraTabPage4.Controls.Add((System.Windows.Forms.Control)this.labelControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage4.Text = "Aylık Giderler (Alınan Hizmet)";
            this.simpleButtonGiderExcel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonGiderExcel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonGiderExcel.ImageOptions.Image");
            this.simpleButtonGiderExcel.Location = new System.Drawing.Point(1019, 69);
            this.simpleButtonGiderExcel.Name = "simpleButtonGiderExcel";
            this.simpleButtonGiderExcel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonGiderExcel.TabIndex = 8;
            this.simpleButtonGiderExcel.Click += new System.EventHandler(this.simpleButtonGiderExcel_Click);
            this.simpleButtonGiderYaz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonGiderYaz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonGiderYaz.ImageOptions.Image");
            this.simpleButtonGiderYaz.Location = new System.Drawing.Point(1019, 23);
            this.simpleButtonGiderYaz.Name = "simpleButtonGiderYaz";
            this.simpleButtonGiderYaz.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonGiderYaz.TabIndex = 9;
            this.simpleButtonGiderYaz.Click += new System.EventHandler(this.simpleButtonGiderYaz_Click);
            this.pivotGridControlGiderler.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlGiderler.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField13,
                this.pivotGridField14,
                this.pivotGridField15,
                this.pivotGridField16,
                this.pivotGridField18,
                this.pivotGridField17,
                this.pivotGridField19,
                this.pivotGridField20,
                this.pivotGridField21
            });
            this.pivotGridControlGiderler.Location = new System.Drawing.Point(3, 35);
            this.pivotGridControlGiderler.Name = "pivotGridControlGiderler";
            this.pivotGridControlGiderler.Size = new System.Drawing.Size(1010, 497);
            this.pivotGridControlGiderler.TabIndex = 7;
            this.pivotGridField13.AreaIndex = 3;
            this.pivotGridField13.Caption = "Cari Kodu";
            this.pivotGridField13.FieldName = "Cari Kodu";
            this.pivotGridField13.Name = "pivotGridField13";
            this.pivotGridField13.Width = 110;
            this.pivotGridField14.AreaIndex = 2;
            this.pivotGridField14.Caption = "Cari Ünvanı";
            this.pivotGridField14.FieldName = "CariUnvani";
            this.pivotGridField14.Name = "pivotGridField14";
            this.pivotGridField14.Width = 220;
            this.pivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField15.AreaIndex = 1;
            this.pivotGridField15.Caption = "Hizmet Kodu";
            this.pivotGridField15.FieldName = "HizmetKodu";
            this.pivotGridField15.Name = "pivotGridField15";
            this.pivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField16.AreaIndex = 0;
            this.pivotGridField16.Caption = "Net Tutar";
            this.pivotGridField16.CellFormat.FormatString = "N2";
            this.pivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField16.FieldName = "Net Tutar";
            this.pivotGridField16.Name = "pivotGridField16";
            this.pivotGridField18.AreaIndex = 0;
            this.pivotGridField18.Caption = "Kdv Tutarı";
            this.pivotGridField18.CellFormat.FormatString = "N2";
            this.pivotGridField18.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField18.FieldName = "Kdv";
            this.pivotGridField18.Name = "pivotGridField18";
            this.pivotGridField17.AreaIndex = 1;
            this.pivotGridField17.Caption = "Genel Tutar";
            this.pivotGridField17.CellFormat.FormatString = "N2";
            this.pivotGridField17.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField17.FieldName = "Genel Tutar";
            this.pivotGridField17.Name = "pivotGridField17";
            this.pivotGridField19.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField19.AreaIndex = 2;
            this.pivotGridField19.Caption = "Hizmet Açıklaması";
            this.pivotGridField19.FieldName = "Hizmet Aciklamasi";
            this.pivotGridField19.Name = "pivotGridField19";
            this.pivotGridField19.Width = 200;
            this.pivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField20.AreaIndex = 0;
            this.pivotGridField20.Caption = "Ay";
            this.pivotGridField20.FieldName = "Ay";
            this.pivotGridField20.Name = "pivotGridField20";
            this.pivotGridField21.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField21.AreaIndex = 0;
            this.pivotGridField21.Caption = "Hizmet Grubu";
            this.pivotGridField21.FieldName = "Kategori";
            this.pivotGridField21.Name = "pivotGridField21";
            this.checkEditTumYiliGiderRaporla.EditValue = true;
            this.checkEditTumYiliGiderRaporla.Location = new System.Drawing.Point(538, 9);
            this.checkEditTumYiliGiderRaporla.Name = "checkEditTumYiliGiderRaporla";
            this.checkEditTumYiliGiderRaporla.Properties.Caption = "Tüm Yılı Raporla";
            this.checkEditTumYiliGiderRaporla.Size = new System.Drawing.Size(106, 20);
            this.checkEditTumYiliGiderRaporla.TabIndex = 6;
            this.checkEditTumYiliGiderRaporla.CheckedChanged += new System.EventHandler(this.checkEditTumYiliGiderRaporla_CheckedChanged);
            this.textEditHizmetBitisi.EditValue = "";
            this.textEditHizmetBitisi.Location = new System.Drawing.Point(214, 9);
            this.textEditHizmetBitisi.Name = "textEditHizmetBitisi";
            this.textEditHizmetBitisi.Size = new System.Drawing.Size(100, 20);
            this.textEditHizmetBitisi.TabIndex = 5;
            this.textEditHizmetBitisi.EditValueChanged += new System.EventHandler(this.textEditHizmetBitisi_EditValueChanged);
            this.textEditHizmetGrupKodu.EditValue = "";
            this.textEditHizmetGrupKodu.Location = new System.Drawing.Point(428, 8);
            this.textEditHizmetGrupKodu.Name = "textEditHizmetGrupKodu";
            this.textEditHizmetGrupKodu.Size = new System.Drawing.Size(100, 20);
            this.textEditHizmetGrupKodu.TabIndex = 5;
            this.textEditHizmetGrupKodu.EditValueChanged += new System.EventHandler(this.textEditHizmetOzelKodu_EditValueChanged);
            this.labelControl5.Location = new System.Drawing.Point(320, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(85, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Hizmet Grup Kodu";
            this.textEditHizmetBaslangici.EditValue = "";
            this.textEditHizmetBaslangici.Location = new System.Drawing.Point(108, 9);
            this.textEditHizmetBaslangici.Name = "textEditHizmetBaslangici";
            this.textEditHizmetBaslangici.Size = new System.Drawing.Size(100, 20);
            this.textEditHizmetBaslangici.TabIndex = 5;
            this.textEditHizmetBaslangici.EditValueChanged += new System.EventHandler(this.textEditHizmetBaslangici_EditValueChanged);
            this.labelControl2.Location = new System.Drawing.Point(8, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Hizmet Kod Aralığı";
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.simpleButtonGelirExcel);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.simpleButtonGelirYaz);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlGelirler);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.checkEditGelirCheceditTumyil);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.textEditHizmetBitisiGelirler);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.textEditHizmetGrupKoduGelirler);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.labelControl6);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.textEditHizmetBaslangiciGelirler);
            this.xtraTabPage6.Controls.Add((System.Windows.Forms.Control)this.labelControl7);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage6.Text = "Aylık Gelirler (Verilen Hizmet)";
            this.simpleButtonGelirExcel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonGelirExcel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonGelirExcel.ImageOptions.Image");
            this.simpleButtonGelirExcel.Location = new System.Drawing.Point(1019, 79);
            this.simpleButtonGelirExcel.Name = "simpleButtonGelirExcel";
            this.simpleButtonGelirExcel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonGelirExcel.TabIndex = 14;
            this.simpleButtonGelirExcel.Click += new System.EventHandler(this.simpleButtonGelirExcel_Click);
            this.simpleButtonGelirYaz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonGelirYaz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonGelirYaz.ImageOptions.Image");
            this.simpleButtonGelirYaz.Location = new System.Drawing.Point(1019, 33);
            this.simpleButtonGelirYaz.Name = "simpleButtonGelirYaz";
            this.simpleButtonGelirYaz.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonGelirYaz.TabIndex = 15;
            this.simpleButtonGelirYaz.Click += new System.EventHandler(this.simpleButtonGelirYaz_Click);
            this.pivotGridControlGelirler.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlGelirler.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField29,
                this.pivotGridField30,
                this.pivotGridField31,
                this.pivotGridField32,
                this.pivotGridField33,
                this.pivotGridField34,
                this.pivotGridField35,
                this.pivotGridField36,
                this.pivotGridField37
            });
            this.pivotGridControlGelirler.Location = new System.Drawing.Point(3, 33);
            this.pivotGridControlGelirler.Name = "pivotGridControlGelirler";
            this.pivotGridControlGelirler.Size = new System.Drawing.Size(1010, 490);
            this.pivotGridControlGelirler.TabIndex = 13;
            this.pivotGridField29.AreaIndex = 3;
            this.pivotGridField29.Caption = "Cari Kodu";
            this.pivotGridField29.FieldName = "Cari Kodu";
            this.pivotGridField29.Name = "pivotGridField29";
            this.pivotGridField29.Width = 110;
            this.pivotGridField30.AreaIndex = 2;
            this.pivotGridField30.Caption = "Cari Ünvanı";
            this.pivotGridField30.FieldName = "CariUnvani";
            this.pivotGridField30.Name = "pivotGridField30";
            this.pivotGridField30.Width = 220;
            this.pivotGridField31.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField31.AreaIndex = 1;
            this.pivotGridField31.Caption = "Hizmet Kodu";
            this.pivotGridField31.FieldName = "HizmetKodu";
            this.pivotGridField31.Name = "pivotGridField31";
            this.pivotGridField32.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField32.AreaIndex = 0;
            this.pivotGridField32.Caption = "Net Tutar";
            this.pivotGridField32.CellFormat.FormatString = "N2";
            this.pivotGridField32.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField32.FieldName = "Net Tutar";
            this.pivotGridField32.Name = "pivotGridField32";
            this.pivotGridField33.AreaIndex = 0;
            this.pivotGridField33.Caption = "Kdv Tutarı";
            this.pivotGridField33.CellFormat.FormatString = "N2";
            this.pivotGridField33.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField33.FieldName = "Kdv";
            this.pivotGridField33.Name = "pivotGridField33";
            this.pivotGridField34.AreaIndex = 1;
            this.pivotGridField34.Caption = "Genel Tutar";
            this.pivotGridField34.CellFormat.FormatString = "N2";
            this.pivotGridField34.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField34.FieldName = "Genel Tutar";
            this.pivotGridField34.Name = "pivotGridField34";
            this.pivotGridField35.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField35.AreaIndex = 2;
            this.pivotGridField35.Caption = "Hizmet Açıklaması";
            this.pivotGridField35.FieldName = "Hizmet Aciklamasi";
            this.pivotGridField35.Name = "pivotGridField35";
            this.pivotGridField35.Width = 200;
            this.pivotGridField36.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField36.AreaIndex = 0;
            this.pivotGridField36.Caption = "Ay";
            this.pivotGridField36.FieldName = "Ay";
            this.pivotGridField36.Name = "pivotGridField36";
            this.pivotGridField37.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField37.AreaIndex = 0;
            this.pivotGridField37.Caption = "Hizmet Grubu";
            this.pivotGridField37.FieldName = "Kategori";
            this.pivotGridField37.Name = "pivotGridField37";
            this.checkEditGelirCheceditTumyil.EditValue = true;
            this.checkEditGelirCheceditTumyil.Location = new System.Drawing.Point(536, 5);
            this.checkEditGelirCheceditTumyil.Name = "checkEditGelirCheceditTumyil";
            this.checkEditGelirCheceditTumyil.Properties.Caption = "Tüm Yılı Raporla";
            this.checkEditGelirCheceditTumyil.Size = new System.Drawing.Size(106, 20);
            this.checkEditGelirCheceditTumyil.TabIndex = 12;
            this.checkEditGelirCheceditTumyil.CheckedChanged += new System.EventHandler(this.checkEditGelirCheceditTumyil_CheckedChanged);
            this.textEditHizmetBitisiGelirler.EditValue = "";
            this.textEditHizmetBitisiGelirler.Location = new System.Drawing.Point(212, 5);
            this.textEditHizmetBitisiGelirler.Name = "textEditHizmetBitisiGelirler";
            this.textEditHizmetBitisiGelirler.Size = new System.Drawing.Size(100, 20);
            this.textEditHizmetBitisiGelirler.TabIndex = 9;
            this.textEditHizmetBitisiGelirler.EditValueChanged += new System.EventHandler(this.textEditHizmetBitisiGelirler_EditValueChanged);
            this.textEditHizmetGrupKoduGelirler.EditValue = "";
            this.textEditHizmetGrupKoduGelirler.Location = new System.Drawing.Point(426, 4);
            this.textEditHizmetGrupKoduGelirler.Name = "textEditHizmetGrupKoduGelirler";
            this.textEditHizmetGrupKoduGelirler.Size = new System.Drawing.Size(100, 20);
            this.textEditHizmetGrupKoduGelirler.TabIndex = 10;
            this.textEditHizmetGrupKoduGelirler.EditValueChanged += new System.EventHandler(this.textEditHizmetGrupKoduGelirler_EditValueChanged);
            this.labelControl6.Location = new System.Drawing.Point(318, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(85, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Hizmet Grup Kodu";
            this.textEditHizmetBaslangiciGelirler.EditValue = "";
            this.textEditHizmetBaslangiciGelirler.Location = new System.Drawing.Point(106, 5);
            this.textEditHizmetBaslangiciGelirler.Name = "textEditHizmetBaslangiciGelirler";
            this.textEditHizmetBaslangiciGelirler.Size = new System.Drawing.Size(100, 20);
            this.textEditHizmetBaslangiciGelirler.TabIndex = 11;
            this.textEditHizmetBaslangiciGelirler.EditValueChanged += new System.EventHandler(this.textEditHizmetBaslangiciGelirler_EditValueChanged);
            this.labelControl7.Location = new System.Drawing.Point(6, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(85, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Hizmet Kod Aralığı";
            this.xtraTabPage8.Controls.Add((System.Windows.Forms.Control)this.checkEditIadeToplamlar);
            this.xtraTabPage8.Controls.Add((System.Windows.Forms.Control)this.simpleButtonIadelerExcel);
            this.xtraTabPage8.Controls.Add((System.Windows.Forms.Control)this.simpleButtonRaporlaIadeler);
            this.xtraTabPage8.Controls.Add((System.Windows.Forms.Control)this.pivotGridControlToptanSatisIade);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1169, 525);
            this.xtraTabPage8.Text = "Aylık İadeler (T.S.İade)";
            this.checkEditIadeToplamlar.EditValue = true;
            this.checkEditIadeToplamlar.Location = new System.Drawing.Point(8, 3);
            this.checkEditIadeToplamlar.Name = "checkEditIadeToplamlar";
            this.checkEditIadeToplamlar.Properties.Caption = "Tüm Yılı Raporla";
            this.checkEditIadeToplamlar.Size = new System.Drawing.Size(106, 20);
            this.checkEditIadeToplamlar.TabIndex = 18;
            this.checkEditIadeToplamlar.CheckedChanged += new System.EventHandler(this.checkEditIadeToplamlar_CheckedChanged);
            this.simpleButtonIadelerExcel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonIadelerExcel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonIadelerExcel.ImageOptions.Image");
            this.simpleButtonIadelerExcel.Location = new System.Drawing.Point(1019, 72);
            this.simpleButtonIadelerExcel.Name = "simpleButtonIadelerExcel";
            this.simpleButtonIadelerExcel.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonIadelerExcel.TabIndex = 16;
            this.simpleButtonIadelerExcel.Click += new System.EventHandler(this.simpleButtonIadelerExcel_Click);
            this.simpleButtonRaporlaIadeler.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonRaporlaIadeler.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonRaporlaIadeler.ImageOptions.Image");
            this.simpleButtonRaporlaIadeler.Location = new System.Drawing.Point(1019, 26);
            this.simpleButtonRaporlaIadeler.Name = "simpleButtonRaporlaIadeler";
            this.simpleButtonRaporlaIadeler.Size = new System.Drawing.Size(47, 40);
            this.simpleButtonRaporlaIadeler.TabIndex = 17;
            this.simpleButtonRaporlaIadeler.Click += new System.EventHandler(this.simpleButtonRaporlaIadeler_Click);
            this.pivotGridControlToptanSatisIade.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.pivotGridControlToptanSatisIade.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[]
            {
                this.pivotGridField44,
                this.pivotGridField45,
                this.pivotGridField46,
                this.pivotGridField47,
                this.pivotGridField48,
                this.pivotGridField49,
                this.pivotGridField50,
                this.pivotGridField51,
                this.pivotGridField52,
                this.pivotGridField53
            });
            this.pivotGridControlToptanSatisIade.Location = new System.Drawing.Point(8, 26);
            this.pivotGridControlToptanSatisIade.Name = "pivotGridControlToptanSatisIade";
            this.pivotGridControlToptanSatisIade.Size = new System.Drawing.Size(1005, 494);
            this.pivotGridControlToptanSatisIade.TabIndex = 14;
            this.pivotGridField44.AreaIndex = 3;
            this.pivotGridField44.Caption = "Cari Kodu";
            this.pivotGridField44.FieldName = "Cari Kodu";
            this.pivotGridField44.Name = "pivotGridField44";
            this.pivotGridField44.Width = 110;
            this.pivotGridField45.AreaIndex = 2;
            this.pivotGridField45.Caption = "Cari Ünvanı";
            this.pivotGridField45.FieldName = "CariUnvani";
            this.pivotGridField45.Name = "pivotGridField45";
            this.pivotGridField45.Width = 220;
            this.pivotGridField46.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField46.AreaIndex = 2;
            this.pivotGridField46.Caption = "Malzeme Kodu";
            this.pivotGridField46.FieldName = "MalzemeKodu";
            this.pivotGridField46.Name = "pivotGridField46";
            this.pivotGridField47.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField47.AreaIndex = 0;
            this.pivotGridField47.Caption = "Net Tutar";
            this.pivotGridField47.CellFormat.FormatString = "N2";
            this.pivotGridField47.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField47.FieldName = "Net Tutar";
            this.pivotGridField47.Name = "pivotGridField47";
            this.pivotGridField48.AreaIndex = 0;
            this.pivotGridField48.Caption = "Kdv Tutarı";
            this.pivotGridField48.CellFormat.FormatString = "N2";
            this.pivotGridField48.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField48.FieldName = "Kdv";
            this.pivotGridField48.Name = "pivotGridField48";
            this.pivotGridField49.AreaIndex = 1;
            this.pivotGridField49.Caption = "Genel Tutar";
            this.pivotGridField49.CellFormat.FormatString = "N2";
            this.pivotGridField49.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField49.FieldName = "Genel Tutar";
            this.pivotGridField49.Name = "pivotGridField49";
            this.pivotGridField50.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField50.AreaIndex = 3;
            this.pivotGridField50.Caption = "Malzeme Açıklaması";
            this.pivotGridField50.FieldName = "MalzemeAdi";
            this.pivotGridField50.Name = "pivotGridField50";
            this.pivotGridField50.Width = 200;
            this.pivotGridField51.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField51.AreaIndex = 0;
            this.pivotGridField51.Caption = "Ay";
            this.pivotGridField51.FieldName = "Ay";
            this.pivotGridField51.Name = "pivotGridField51";
            this.pivotGridField52.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField52.AreaIndex = 1;
            this.pivotGridField52.Caption = "Kategori ";
            this.pivotGridField52.FieldName = "Kategori";
            this.pivotGridField52.Name = "pivotGridField52";
            this.pivotGridField53.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField53.AreaIndex = 0;
            this.pivotGridField53.Caption = "Satış Temsilcisi(Plasiyer)";
            this.pivotGridField53.FieldName = "SATICI";
            this.pivotGridField53.Name = "pivotGridField53";
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.progressBarControl1.Location = new System.Drawing.Point(812, 84);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(334, 24);
            this.progressBarControl1.TabIndex = 3;
            this.labelControlTekMalzemeCari.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.labelControlTekMalzemeCari.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControlTekMalzemeCari.Appearance.Options.UseFont = true;
            this.labelControlTekMalzemeCari.Appearance.Options.UseForeColor = true;
            this.labelControlTekMalzemeCari.Location = new System.Drawing.Point(812, 12);
            this.labelControlTekMalzemeCari.Name = "labelControlTekMalzemeCari";
            this.labelControlTekMalzemeCari.Size = new System.Drawing.Size(137, 18);
            this.labelControlTekMalzemeCari.TabIndex = 3;
            this.labelControlTekMalzemeCari.Text = "Malzeme Filtresi : ";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1177, 692);
            base.Controls.Add((System.Windows.Forms.Control)this.labelControlTekMalzemeCari);
            base.Controls.Add((System.Windows.Forms.Control)this.labelControlRaporlamaZamani);
            base.Controls.Add((System.Windows.Forms.Control)this.progressBarControl1);
            base.Controls.Add((System.Windows.Forms.Control)this.xtraTabControl1);
            base.Controls.Add((System.Windows.Forms.Control)this.groupControl1);
            base.Name = "FormKarlilikAnalizi";
            this.Text = "Karlılık Analizi";
            base.Load += new System.EventHandler(this.FormKarlilikAnalizi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMaliyetDepoBagimsiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimIadeler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAltKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgeDetayKalemKaydet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIadeMaliyetleriGorme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAylikEnflasyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAmbarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporlamaTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSiparisler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSiparisler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlCariozet)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlMalzemeOzet)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlBelgeOzet)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlPlasiyerKateogri)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlGiderler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumYiliGiderRaporla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBitisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBaslangici.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlGelirler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelirCheceditTumyil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBitisiGelirler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetGrupKoduGelirler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetBaslangiciGelirler.Properties)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIadeToplamlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlToptanSatisIade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
