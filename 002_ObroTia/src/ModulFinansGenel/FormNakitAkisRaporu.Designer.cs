namespace ObroTia.ModulFinansGenel
{
    partial class FormNakitAkisRaporu
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraGrid.GridControl gridControlData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAraclar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorclu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOdeme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariHesap;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjeAciklamasi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTahsilat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDigerOdemeVeAlicilar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridFieldTip;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOzetKaydet;
        private DevExpress.XtraEditors.CheckEdit checkEditkesinFinansalVerielr;
        private DevExpress.XtraEditors.CheckEdit checkEditDigerOdemeveAlacaklar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAcikHesapTipi;
        private DevExpress.XtraEditors.CheckEdit checkEditOdemeplani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNakitAkisRaporu));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditAcikHesapTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditkesinFinansalVerielr = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDigerOdemeveAlacaklar = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOdemeplani = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonOzetKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDigerOdemeVeAlicilar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlData = new DevExpress.XtraGrid.GridControl();
            this.gridViewAraclar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorclu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOdeme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTahsilat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariHesap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjeAciklamasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridFieldTip = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAcikHesapTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditkesinFinansalVerielr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDigerOdemeveAlacaklar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOdemeplani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAraclar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButtonKapat);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1111, 707);
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditAcikHesapTipi);
            this.groupControl1.Controls.Add(this.checkEditkesinFinansalVerielr);
            this.groupControl1.Controls.Add(this.checkEditDigerOdemeveAlacaklar);
            this.groupControl1.Controls.Add(this.checkEditOdemeplani);
            this.groupControl1.Controls.Add(this.simpleButtonOzetKaydet);
            this.groupControl1.Controls.Add(this.simpleButtonExcel);
            this.groupControl1.Controls.Add(this.simpleButtonDigerOdemeVeAlicilar);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.simpleButtonRaporla);
            this.groupControl1.Controls.Add(this.dateEdit2);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1111, 100);
            this.groupControl1.TabIndex = 0;
            // 
            // comboBoxEditAcikHesapTipi
            // 
            this.comboBoxEditAcikHesapTipi.EditValue = "Ödeme Planına Alınan Faturalar";
            this.comboBoxEditAcikHesapTipi.Location = new System.Drawing.Point(286, 26);
            this.comboBoxEditAcikHesapTipi.Name = "comboBoxEditAcikHesapTipi";
            this.comboBoxEditAcikHesapTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditAcikHesapTipi.Properties.Items.AddRange(new object[] {
            "Ödeme Planına Alınan Faturalar",
            "Tüm Açık Hesaplar"});
            this.comboBoxEditAcikHesapTipi.Size = new System.Drawing.Size(179, 20);
            this.comboBoxEditAcikHesapTipi.TabIndex = 9;
            // 
            // checkEditkesinFinansalVerielr
            // 
            this.checkEditkesinFinansalVerielr.EditValue = true;
            this.checkEditkesinFinansalVerielr.Location = new System.Drawing.Point(188, 78);
            this.checkEditkesinFinansalVerielr.Name = "checkEditkesinFinansalVerielr";
            this.checkEditkesinFinansalVerielr.Properties.Caption = "Finansal Çek -Senet-Kredi taksitleri-KrediKartı-Dbs";
            this.checkEditkesinFinansalVerielr.Size = new System.Drawing.Size(277, 20);
            this.checkEditkesinFinansalVerielr.TabIndex = 7;
            // 
            // checkEditDigerOdemeveAlacaklar
            // 
            this.checkEditDigerOdemeveAlacaklar.EditValue = true;
            this.checkEditDigerOdemeveAlacaklar.Location = new System.Drawing.Point(188, 52);
            this.checkEditDigerOdemeveAlacaklar.Name = "checkEditDigerOdemeveAlacaklar";
            this.checkEditDigerOdemeveAlacaklar.Properties.Caption = "Diğer Ödeme Ve Alacaklar";
            this.checkEditDigerOdemeveAlacaklar.Size = new System.Drawing.Size(192, 20);
            this.checkEditDigerOdemeveAlacaklar.TabIndex = 7;
            // 
            // checkEditOdemeplani
            // 
            this.checkEditOdemeplani.EditValue = true;
            this.checkEditOdemeplani.Location = new System.Drawing.Point(188, 26);
            this.checkEditOdemeplani.Name = "checkEditOdemeplani";
            this.checkEditOdemeplani.Properties.Caption = "Açık Hesap Tür:";
            this.checkEditOdemeplani.Size = new System.Drawing.Size(92, 20);
            this.checkEditOdemeplani.TabIndex = 7;
            // 
            // simpleButtonOzetKaydet
            // 
            this.simpleButtonOzetKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonOzetKaydet.ImageOptions.Image")));
            this.simpleButtonOzetKaydet.Location = new System.Drawing.Point(902, 26);
            this.simpleButtonOzetKaydet.Name = "simpleButtonOzetKaydet";
            this.simpleButtonOzetKaydet.Size = new System.Drawing.Size(113, 51);
            this.simpleButtonOzetKaydet.TabIndex = 6;
            this.simpleButtonOzetKaydet.Text = "Özet Excel \r\nKaydet";
            this.simpleButtonOzetKaydet.Click += new System.EventHandler(this.simpleButtonOzetKaydet_Click);
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonExcel.ImageOptions.Image")));
            this.simpleButtonExcel.Location = new System.Drawing.Point(772, 29);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(124, 51);
            this.simpleButtonExcel.TabIndex = 6;
            this.simpleButtonExcel.Text = "Detay Excel \r\nKaydet";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButtonDigerOdemeVeAlicilar
            // 
            this.simpleButtonDigerOdemeVeAlicilar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDigerOdemeVeAlicilar.ImageOptions.Image")));
            this.simpleButtonDigerOdemeVeAlicilar.Location = new System.Drawing.Point(649, 29);
            this.simpleButtonDigerOdemeVeAlicilar.Name = "simpleButtonDigerOdemeVeAlicilar";
            this.simpleButtonDigerOdemeVeAlicilar.Size = new System.Drawing.Size(117, 51);
            this.simpleButtonDigerOdemeVeAlicilar.TabIndex = 6;
            this.simpleButtonDigerOdemeVeAlicilar.Text = "Diğer Ödemeler\r\nVe Alacaklar";
            this.simpleButtonDigerOdemeVeAlicilar.Click += new System.EventHandler(this.simpleButtonDigerOdemeVeAlicilar_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Vade Bitiş";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Vade Başlangıç";
            // 
            // simpleButtonRaporla
            // 
            this.simpleButtonRaporla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonRaporla.ImageOptions.Image")));
            this.simpleButtonRaporla.Location = new System.Drawing.Point(528, 29);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(115, 51);
            this.simpleButtonRaporla.TabIndex = 1;
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(82, 52);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 0;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(82, 26);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.simpleButtonKapat.Location = new System.Drawing.Point(1029, 565);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(75, 29);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 1);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1105, 558);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlData);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1103, 533);
            this.xtraTabPage1.Text = "Tablo";
            // 
            // gridControlData
            // 
            this.gridControlData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlData.Location = new System.Drawing.Point(0, 0);
            this.gridControlData.MainView = this.gridViewAraclar;
            this.gridControlData.Name = "gridControlData";
            this.gridControlData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControlData.Size = new System.Drawing.Size(1103, 533);
            this.gridControlData.TabIndex = 3;
            this.gridControlData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAraclar});
            // 
            // gridViewAraclar
            // 
            this.gridViewAraclar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnTip,
            this.gridColumnVade,
            this.gridColumnBorclu,
            this.gridColumnOdeme,
            this.gridColumnTahsilat,
            this.gridColumn5,
            this.gridColumnCariHesap,
            this.gridColumnProjeKodu,
            this.gridColumnProjeAciklamasi,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewAraclar.GridControl = this.gridControlData;
            this.gridViewAraclar.Name = "gridViewAraclar";
            this.gridViewAraclar.OptionsView.ColumnAutoWidth = false;
            this.gridViewAraclar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAraclar.OptionsView.ShowAutoFilterRow = true;
            this.gridViewAraclar.OptionsView.ShowFooter = true;
            this.gridViewAraclar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnTip
            // 
            this.gridColumnTip.Caption = "Tip";
            this.gridColumnTip.FieldName = "Tip";
            this.gridColumnTip.Name = "gridColumnTip";
            this.gridColumnTip.Visible = true;
            this.gridColumnTip.VisibleIndex = 0;
            this.gridColumnTip.Width = 188;
            // 
            // gridColumnVade
            // 
            this.gridColumnVade.Caption = "Vade";
            this.gridColumnVade.FieldName = "Vade";
            this.gridColumnVade.Name = "gridColumnVade";
            this.gridColumnVade.Visible = true;
            this.gridColumnVade.VisibleIndex = 1;
            // 
            // gridColumnBorclu
            // 
            this.gridColumnBorclu.Caption = "Borçlu";
            this.gridColumnBorclu.FieldName = "Borc";
            this.gridColumnBorclu.Name = "gridColumnBorclu";
            this.gridColumnBorclu.Visible = true;
            this.gridColumnBorclu.VisibleIndex = 2;
            this.gridColumnBorclu.Width = 94;
            // 
            // gridColumnOdeme
            // 
            this.gridColumnOdeme.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gridColumnOdeme.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnOdeme.Caption = "Ödeme";
            this.gridColumnOdeme.DisplayFormat.FormatString = "N2";
            this.gridColumnOdeme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnOdeme.FieldName = "Odeme";
            this.gridColumnOdeme.Name = "gridColumnOdeme";
            this.gridColumnOdeme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Odeme", "{0:N2}")});
            this.gridColumnOdeme.Visible = true;
            this.gridColumnOdeme.VisibleIndex = 3;
            this.gridColumnOdeme.Width = 92;
            // 
            // gridColumnTahsilat
            // 
            this.gridColumnTahsilat.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.gridColumnTahsilat.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnTahsilat.Caption = "Tahsilat";
            this.gridColumnTahsilat.DisplayFormat.FormatString = "N2";
            this.gridColumnTahsilat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTahsilat.FieldName = "Tahsilat";
            this.gridColumnTahsilat.Name = "gridColumnTahsilat";
            this.gridColumnTahsilat.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tahsilat", "{0:N2}")});
            this.gridColumnTahsilat.Visible = true;
            this.gridColumnTahsilat.VisibleIndex = 4;
            this.gridColumnTahsilat.Width = 109;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Banka";
            this.gridColumn5.FieldName = "Banka";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 135;
            // 
            // gridColumnCariHesap
            // 
            this.gridColumnCariHesap.Caption = "Cari Hesap";
            this.gridColumnCariHesap.FieldName = "CariHesap";
            this.gridColumnCariHesap.Name = "gridColumnCariHesap";
            this.gridColumnCariHesap.Visible = true;
            this.gridColumnCariHesap.VisibleIndex = 6;
            this.gridColumnCariHesap.Width = 252;
            // 
            // gridColumnProjeKodu
            // 
            this.gridColumnProjeKodu.Caption = "Proje Kodu";
            this.gridColumnProjeKodu.FieldName = "ProjeKodu";
            this.gridColumnProjeKodu.Name = "gridColumnProjeKodu";
            this.gridColumnProjeKodu.Visible = true;
            this.gridColumnProjeKodu.VisibleIndex = 7;
            // 
            // gridColumnProjeAciklamasi
            // 
            this.gridColumnProjeAciklamasi.Caption = "Proje Açıklaması";
            this.gridColumnProjeAciklamasi.FieldName = "ProjeAciklamasi";
            this.gridColumnProjeAciklamasi.Name = "gridColumnProjeAciklamasi";
            this.gridColumnProjeAciklamasi.Visible = true;
            this.gridColumnProjeAciklamasi.VisibleIndex = 8;
            this.gridColumnProjeAciklamasi.Width = 256;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gridColumn1.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn1.Caption = "Dövizli Ödeme";
            this.gridColumn1.DisplayFormat.FormatString = "N2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "DovizliOdeme";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DovizliOdeme", "{0:N2}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            this.gridColumn1.Width = 98;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.gridColumn2.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn2.Caption = "Dövizli Tahsilat";
            this.gridColumn2.DisplayFormat.FormatString = "N2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "DovizliTahsilat";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DovizliTahsilat", "{0:N2}")});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 10;
            this.gridColumn2.Width = 105;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Döviz Türü";
            this.gridColumn3.FieldName = "DovizTuruYazi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Açıklama";
            this.gridColumn4.FieldName = "Aciklama";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 12;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Banka İşlem Fişi",
            "Havale/Eft",
            "Banka Alınan Hizmeti",
            "Hesaba Yatırma",
            "Hesaptan Çekme"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.pivotGridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1103, 533);
            this.xtraTabPage2.Text = "Özet Toplamlar";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridFieldTip,
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9,
            this.pivotGridField10,
            this.pivotGridField11,
            this.pivotGridField12,
            this.pivotGridField13});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(1103, 533);
            this.pivotGridControl1.TabIndex = 0;
            // 
            // pivotGridFieldTip
            // 
            this.pivotGridFieldTip.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridFieldTip.AreaIndex = 3;
            this.pivotGridFieldTip.FieldName = "Tip";
            this.pivotGridFieldTip.Name = "pivotGridFieldTip";
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 1;
            this.pivotGridField1.Caption = "Ay";
            this.pivotGridField1.FieldName = "Ay";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Appearance.Cell.ForeColor = System.Drawing.Color.Green;
            this.pivotGridField2.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "Tahsilat";
            this.pivotGridField2.CellFormat.FormatString = "N2";
            this.pivotGridField2.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField2.FieldName = "Tahsilat";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Appearance.Cell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pivotGridField3.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 1;
            this.pivotGridField3.Caption = "Ödeme";
            this.pivotGridField3.CellFormat.FormatString = "N2";
            this.pivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField3.FieldName = "Odeme";
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField4.AreaIndex = 2;
            this.pivotGridField4.Caption = "Vade";
            this.pivotGridField4.CellFormat.FormatString = "d";
            this.pivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotGridField4.FieldName = "Vade";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField6.AreaIndex = 0;
            this.pivotGridField6.Caption = "Yıl";
            this.pivotGridField6.FieldName = "Yil";
            this.pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.AreaIndex = 0;
            this.pivotGridField7.Caption = "Banka";
            this.pivotGridField7.FieldName = "Banka";
            this.pivotGridField7.Name = "pivotGridField7";
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.AreaIndex = 1;
            this.pivotGridField8.Caption = "CariHesap";
            this.pivotGridField8.FieldName = "CariHesap";
            this.pivotGridField8.Name = "pivotGridField8";
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.AreaIndex = 2;
            this.pivotGridField9.Caption = "Borçlu ";
            this.pivotGridField9.FieldName = "Borc";
            this.pivotGridField9.Name = "pivotGridField9";
            // 
            // pivotGridField10
            // 
            this.pivotGridField10.Appearance.Cell.ForeColor = System.Drawing.Color.Green;
            this.pivotGridField10.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField10.AreaIndex = 2;
            this.pivotGridField10.Caption = "Dovizli Tahsilat";
            this.pivotGridField10.CellFormat.FormatString = "N2";
            this.pivotGridField10.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField10.FieldName = "DovizliTahsilat";
            this.pivotGridField10.Name = "pivotGridField10";
            // 
            // pivotGridField11
            // 
            this.pivotGridField11.Appearance.Cell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pivotGridField11.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField11.AreaIndex = 3;
            this.pivotGridField11.Caption = "Dovizli Odeme";
            this.pivotGridField11.CellFormat.FormatString = "N2";
            this.pivotGridField11.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField11.FieldName = "DovizliOdeme";
            this.pivotGridField11.Name = "pivotGridField11";
            // 
            // pivotGridField12
            // 
            this.pivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField12.AreaIndex = 0;
            this.pivotGridField12.Caption = "Döviz Türü";
            this.pivotGridField12.FieldName = "DovizTuruYazi";
            this.pivotGridField12.Name = "pivotGridField12";
            // 
            // pivotGridField13
            // 
            this.pivotGridField13.AreaIndex = 3;
            this.pivotGridField13.FieldName = "Aciklama";
            this.pivotGridField13.Name = "pivotGridField13";
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField5.AreaIndex = 0;
            this.pivotGridField5.Caption = "Ay";
            this.pivotGridField5.CellFormat.FormatString = "m";
            this.pivotGridField5.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotGridField5.FieldName = "Vade";
            this.pivotGridField5.Name = "pivotGridField5";
            // 
            // FormNakitAkisRaporu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1111, 707);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormNakitAkisRaporu";
            this.Text = "Nakit Akış Raporu";
            this.Load += new System.EventHandler(this.FormNakitAkisRaporu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAcikHesapTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditkesinFinansalVerielr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDigerOdemeveAlacaklar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOdemeplani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAraclar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
