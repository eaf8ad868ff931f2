namespace ObroTia
{
    partial class FormUretimRecetesiOrtakReceteYeniRecete
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.gridControlKullanilacakUrunler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKullanilanUrunler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditAmbar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit3View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonUretilenSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHammaddeSil = new DevExpress.XtraEditors.SimpleButton();
            this.checkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridLookUpEditIscilikMasrafi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.repositoryItemButtonEditMalzemeSec = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlCikanUrunler = new DevExpress.XtraGrid.GridControl();
            this.gridViewUretilecekUrunler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridLookUpEditAmbarCikti = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEditAmbarSarf = new DevExpress.XtraEditors.GridLookUpEdit();
            this.textEditGenelFireOrani = new DevExpress.XtraEditors.TextEdit();
            this.textEditIscilikOrani = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditReceteNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger8 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger7 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger6 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterOlmasiGerekDeger1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKriterAciklama8 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKriterAciklama1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKullanilacakUrunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKullanilanUrunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIscilikMasrafi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCikanUrunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUretilecekUrunler)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbarCikti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbarSarf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelFireOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikOrani.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReceteNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.EditValue = null;
            this.dateEditTarih.Location = new System.Drawing.Point(65, 12);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.dateEditTarih.Properties.Appearance.Options.UseBorderColor = true;
            this.dateEditTarih.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Yellow;
            this.dateEditTarih.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dateEditTarih.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Yellow;
            this.dateEditTarih.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.dateEditTarih.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Yellow;
            this.dateEditTarih.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEditTarih.Properties.CalendarTimeProperties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateEditTarih.Properties.CalendarTimeProperties.Appearance.Options.UseBackColor = true;
            this.dateEditTarih.Size = new System.Drawing.Size(117, 22);
            this.dateEditTarih.TabIndex = 71;
            // 
            // gridControlKullanilacakUrunler
            // 
            this.gridControlKullanilacakUrunler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlKullanilacakUrunler.Location = new System.Drawing.Point(2, 327);
            this.gridControlKullanilacakUrunler.MainView = this.gridViewKullanilanUrunler;
            this.gridControlKullanilacakUrunler.Name = "gridControlKullanilacakUrunler";
            this.gridControlKullanilacakUrunler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemGridLookUpEditAmbar});
            this.gridControlKullanilacakUrunler.Size = new System.Drawing.Size(684, 248);
            this.gridControlKullanilacakUrunler.TabIndex = 72;
            this.gridControlKullanilacakUrunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKullanilanUrunler});
            // 
            // gridViewKullanilanUrunler
            // 
            this.gridViewKullanilanUrunler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn38});
            this.gridViewKullanilanUrunler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridViewKullanilanUrunler.GridControl = this.gridControlKullanilacakUrunler;
            this.gridViewKullanilanUrunler.Name = "gridViewKullanilanUrunler";
            this.gridViewKullanilanUrunler.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKullanilanUrunler.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridViewKullanilanUrunler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKullanilanUrunler.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewKullanilanUrunler.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewKullanilanUrunler.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewKullanilanUrunler.OptionsView.ShowFooter = true;
            this.gridViewKullanilanUrunler.OptionsView.ShowGroupPanel = false;
            this.gridViewKullanilanUrunler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewliste_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "MalzemeId";
            this.gridColumn1.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.gridColumn1.FieldName = "MalzemeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 82;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "MalzemeAdi";
            this.gridColumn2.FieldName = "MalzemeAdi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 181;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DisplayMember = "Adi";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.ValueMember = "MalzemeId";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.MultiSelect = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.EnableAppearanceEvenRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.EnableAppearanceOddRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowFooter = true;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Miktarı";
            this.gridColumn3.FieldName = "AmbalajMiktar06";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ambalaj";
            this.gridColumn4.FieldName = "AmbalajKodu06";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Miktar";
            this.gridColumn5.FieldName = "Miktar";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 99;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Önceki Ürün Miktar (%)";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "Oran";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 109;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Fire Oranı %";
            this.gridColumn7.FieldName = "FireOran";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 89;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "AmbarId";
            this.gridColumn38.ColumnEdit = this.repositoryItemGridLookUpEditAmbar;
            this.gridColumn38.FieldName = "SarfAmbar";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 7;
            this.gridColumn38.Width = 115;
            // 
            // repositoryItemGridLookUpEditAmbar
            // 
            this.repositoryItemGridLookUpEditAmbar.AutoHeight = false;
            this.repositoryItemGridLookUpEditAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditAmbar.DisplayMember = "Adi";
            this.repositoryItemGridLookUpEditAmbar.Name = "repositoryItemGridLookUpEditAmbar";
            this.repositoryItemGridLookUpEditAmbar.ValueMember = "ID";
            this.repositoryItemGridLookUpEditAmbar.View = this.repositoryItemGridLookUpEdit3View;
            // 
            // repositoryItemGridLookUpEdit3View
            // 
            this.repositoryItemGridLookUpEdit3View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.repositoryItemGridLookUpEdit3View.Name = "repositoryItemGridLookUpEdit3View";
            this.repositoryItemGridLookUpEdit3View.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemGridLookUpEdit3View.OptionsSelection.MultiSelect = true;
            this.repositoryItemGridLookUpEdit3View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemGridLookUpEdit3View.OptionsView.EnableAppearanceEvenRow = true;
            this.repositoryItemGridLookUpEdit3View.OptionsView.EnableAppearanceOddRow = true;
            this.repositoryItemGridLookUpEdit3View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit3View.OptionsView.ShowFooter = true;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Birimi";
            this.gridColumn8.FieldName = "Birimi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 58;
            // 
            // repositoryItemGridLookUpEdit2
            // 
            this.repositoryItemGridLookUpEdit2.AutoHeight = false;
            this.repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit2.DisplayMember = "Kodu";
            this.repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            this.repositoryItemGridLookUpEdit2.NullValuePrompt = "Malzeme Seç";
            this.repositoryItemGridLookUpEdit2.ValueMember = "MalzemeId";
            this.repositoryItemGridLookUpEdit2.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(8, 580);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 81;
            this.labelControl1.Text = "Açıklama :";
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEditAciklama.Location = new System.Drawing.Point(61, 577);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.textEditAciklama.Properties.Appearance.Options.UseBackColor = true;
            this.textEditAciklama.Size = new System.Drawing.Size(629, 20);
            this.textEditAciklama.TabIndex = 128;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.ImageOptions.Image = global::ObroTia.Properties.Resources.delete_16x161;
            this.simpleButtonKapat.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.simpleButtonKapat.Location = new System.Drawing.Point(546, 603);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(144, 38);
            this.simpleButtonKapat.TabIndex = 126;
            this.simpleButtonKapat.Text = "Kapat (ESC)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonKaydet.ImageOptions.Image = global::ObroTia.Properties.Resources.DB_Save_as_16x16;
            this.simpleButtonKaydet.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButtonKaydet.Location = new System.Drawing.Point(2, 603);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(138, 38);
            this.simpleButtonKaydet.TabIndex = 127;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 13);
            this.labelControl2.TabIndex = 104;
            this.labelControl2.Text = "Tarih                   :";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl6.Location = new System.Drawing.Point(5, 80);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(340, 13);
            this.labelControl6.TabIndex = 129;
            this.labelControl6.Text = "Üretilecek Ürünlerin Miktarı (Reçetede Kullanılan Toplam Miktar Üzerinden) :";
            // 
            // simpleButtonUretilenSil
            // 
            this.simpleButtonUretilenSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonUretilenSil.Appearance.BackColor = System.Drawing.Color.White;
            this.simpleButtonUretilenSil.Appearance.Options.UseBackColor = true;
            this.simpleButtonUretilenSil.ImageOptions.ImageIndex = 3;
            this.simpleButtonUretilenSil.Location = new System.Drawing.Point(716, 538);
            this.simpleButtonUretilenSil.Name = "simpleButtonUretilenSil";
            this.simpleButtonUretilenSil.Size = new System.Drawing.Size(110, 40);
            this.simpleButtonUretilenSil.TabIndex = 130;
            this.simpleButtonUretilenSil.Text = "Seçili Ürünü Sil";
            this.simpleButtonUretilenSil.Click += new System.EventHandler(this.simpleButtonUretilenSil_Click);
            // 
            // simpleButtonHammaddeSil
            // 
            this.simpleButtonHammaddeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonHammaddeSil.Appearance.BackColor = System.Drawing.Color.White;
            this.simpleButtonHammaddeSil.Appearance.Options.UseBackColor = true;
            this.simpleButtonHammaddeSil.ImageOptions.ImageIndex = 3;
            this.simpleButtonHammaddeSil.Location = new System.Drawing.Point(716, 564);
            this.simpleButtonHammaddeSil.Name = "simpleButtonHammaddeSil";
            this.simpleButtonHammaddeSil.Size = new System.Drawing.Size(110, 40);
            this.simpleButtonHammaddeSil.TabIndex = 131;
            this.simpleButtonHammaddeSil.Text = "Seçili Ürünü Sil";
            this.simpleButtonHammaddeSil.Click += new System.EventHandler(this.simpleButtonHammaddeSil_Click);
            // 
            // checkAktif
            // 
            this.checkAktif.EditValue = true;
            this.checkAktif.Location = new System.Drawing.Point(187, 12);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Properties.Caption = "Aktif";
            this.checkAktif.Size = new System.Drawing.Size(52, 19);
            this.checkAktif.TabIndex = 132;
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl8.Location = new System.Drawing.Point(5, 610);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(425, 22);
            this.labelControl8.TabIndex = 133;
            this.labelControl8.Text = "Bu reçetenin aktif yapılması diğer reçetelerin aktifliğini iptal edecektir.";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 36);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(836, 537);
            this.xtraTabControl1.TabIndex = 134;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditIscilikMasrafi);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.simpleButtonUretilenSil);
            this.xtraTabPage1.Controls.Add(this.simpleButtonHammaddeSil);
            this.xtraTabPage1.Controls.Add(this.gridControlKullanilacakUrunler);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.gridControlCikanUrunler);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(830, 510);
            this.xtraTabPage1.Text = "Reçete Bilgileri";
            // 
            // gridLookUpEditIscilikMasrafi
            // 
            this.gridLookUpEditIscilikMasrafi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.gridLookUpEditIscilikMasrafi.Location = new System.Drawing.Point(671, 77);
            this.gridLookUpEditIscilikMasrafi.Name = "gridLookUpEditIscilikMasrafi";
            this.gridLookUpEditIscilikMasrafi.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.gridLookUpEditIscilikMasrafi.Properties.Appearance.Options.UseBackColor = true;
            this.gridLookUpEditIscilikMasrafi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditIscilikMasrafi.Properties.DisplayMember = "Adi";
            this.gridLookUpEditIscilikMasrafi.Properties.NullValuePrompt = "Reçete Kodu";
            this.gridLookUpEditIscilikMasrafi.Properties.ValueMember = "MalzemeId";
            this.gridLookUpEditIscilikMasrafi.Properties.View = this.gridView3;
            this.gridLookUpEditIscilikMasrafi.Size = new System.Drawing.Size(155, 22);
            this.gridLookUpEditIscilikMasrafi.TabIndex = 133;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Id";
            this.gridColumn25.FieldName = "MalzemeId";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Kodu";
            this.gridColumn26.FieldName = "Kodu";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 1;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Adı";
            this.gridColumn27.FieldName = "Adi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 2;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Birimi";
            this.gridColumn28.FieldName = "Brm1";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 3;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Barkodu";
            this.gridColumn29.FieldName = "Barkod1";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 4;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Maroon;
            this.label3.Location = new System.Drawing.Point(4, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(400, 13);
            this.label3.TabIndex = 132;
            this.label3.Text = "Formülasyonda yer alan  hammaddelerin miktarı reçetede yer alan ürünlerin üretimi" +
    " için kullanılacak toplam miktardır. ";
            // 
            // repositoryItemButtonEditMalzemeSec
            // 
            this.repositoryItemButtonEditMalzemeSec.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeSec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemButtonEditMalzemeSec.Name = "repositoryItemButtonEditMalzemeSec";
            this.repositoryItemButtonEditMalzemeSec.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeSec_ButtonClick);
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl9.Location = new System.Drawing.Point(5, 307);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(176, 13);
            this.labelControl9.TabIndex = 139;
            this.labelControl9.Text = "Ürünlerinde Üretilecek Miktarları :";
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl7.Location = new System.Drawing.Point(3, 42);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(298, 13);
            this.labelControl7.TabIndex = 138;
            this.labelControl7.Text = "İşçilikten Kaynaklanan Fire Oranını Giriniz :";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl5.Location = new System.Drawing.Point(4, 81);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(220, 13);
            this.labelControl5.TabIndex = 136;
            this.labelControl5.Text = "Koli-Palet-Sandık Ambalaj İşçilik Malzemesi :";
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn31,
            this.gridColumn34,
            this.gridColumn35});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView5.OptionsSelection.MultiSelect = true;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView5.OptionsView.EnableAppearanceOddRow = true;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Id";
            this.gridColumn30.FieldName = "ID";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Kodu";
            this.gridColumn32.FieldName = "AmbarKodu";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 1;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Adı";
            this.gridColumn33.FieldName = "Adi";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 2;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "SirketKodu";
            this.gridColumn31.FieldName = "SirketKodu";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 3;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "ServerIp";
            this.gridColumn34.FieldName = "ServerIp";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 4;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "DbName";
            this.gridColumn35.FieldName = "DbName";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 5;
            // 
            // gridControlCikanUrunler
            // 
            this.gridControlCikanUrunler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCikanUrunler.Location = new System.Drawing.Point(2, 97);
            this.gridControlCikanUrunler.MainView = this.gridViewUretilecekUrunler;
            this.gridControlCikanUrunler.Name = "gridControlCikanUrunler";
            this.gridControlCikanUrunler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit2});
            this.gridControlCikanUrunler.Size = new System.Drawing.Size(825, 207);
            this.gridControlCikanUrunler.TabIndex = 73;
            this.gridControlCikanUrunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUretilecekUrunler});
            // 
            // gridViewUretilecekUrunler
            // 
            this.gridViewUretilecekUrunler.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            this.gridViewUretilecekUrunler.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Yellow;
            this.gridViewUretilecekUrunler.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewUretilecekUrunler.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridViewUretilecekUrunler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn16,
            this.gridColumn39,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19});
            this.gridViewUretilecekUrunler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridViewUretilecekUrunler.GridControl = this.gridControlCikanUrunler;
            this.gridViewUretilecekUrunler.Name = "gridViewUretilecekUrunler";
            this.gridViewUretilecekUrunler.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewUretilecekUrunler.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridViewUretilecekUrunler.OptionsView.ColumnAutoWidth = false;
            this.gridViewUretilecekUrunler.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewUretilecekUrunler.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewUretilecekUrunler.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewUretilecekUrunler.OptionsView.ShowFooter = true;
            this.gridViewUretilecekUrunler.OptionsView.ShowGroupPanel = false;
            this.gridViewUretilecekUrunler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewUretilecekUrunler_CellValueChanged);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Idsi";
            this.gridColumn9.ColumnEdit = this.repositoryItemGridLookUpEdit2;
            this.gridColumn9.FieldName = "MalzemeId";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Adı";
            this.gridColumn11.FieldName = "UretilecekUrunAdi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 177;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Miktar";
            this.gridColumn12.FieldName = "Miktar";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 93;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Birim";
            this.gridColumn13.FieldName = "UretilecekUrunBirim";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            this.gridColumn13.Width = 59;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Ambar";
            this.gridColumn16.FieldName = "UretimAmbarId";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn16.Width = 115;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Ambar Kodu";
            this.gridColumn39.FieldName = "UretimAmbarKodu";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 5;
            this.gridColumn39.Width = 80;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "AmbalajMiktar07";
            this.gridColumn14.FieldName = "AmbalajMiktar07";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Ambalaj";
            this.gridColumn15.FieldName = "AmbalajKodu07";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 13;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "AmbalajMiktar04";
            this.gridColumn17.FieldName = "AmbalajMiktar04";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Miktarı";
            this.gridColumn18.FieldName = "AmbalajMiktar09";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Ambalaj";
            this.gridColumn19.FieldName = "AmbalajKodu09";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Ambalaj";
            this.gridColumn20.FieldName = "AmbalajKodu11";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 20;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Ambalaj";
            this.gridColumn21.FieldName = "AmbalajKodu08";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 19;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Ambalaj";
            this.gridColumn22.FieldName = "AmbalajKodu10";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 21;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Ambalaj";
            this.gridColumn23.FieldName = "AmbalajKodu12";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 22;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Miktar";
            this.gridColumn24.FieldName = "AmbalajMiktar04";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 7;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Ambalaj";
            this.gridColumn36.FieldName = "AmbalajKodu05";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 9;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.labelControl21);
            this.xtraTabPage2.Controls.Add(this.gridLookUpEditAmbarCikti);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.checkAktif);
            this.xtraTabPage2.Controls.Add(this.gridLookUpEditAmbarSarf);
            this.xtraTabPage2.Controls.Add(this.textEditGenelFireOrani);
            this.xtraTabPage2.Controls.Add(this.textEditIscilikOrani);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.dateEditTarih);
            this.xtraTabPage2.Controls.Add(this.textEditReceteNo);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(830, 510);
            this.xtraTabPage2.Text = "Genel Bilgiler.";
            // 
            // gridLookUpEditAmbarCikti
            // 
            this.gridLookUpEditAmbarCikti.Location = new System.Drawing.Point(65, 253);
            this.gridLookUpEditAmbarCikti.Name = "gridLookUpEditAmbarCikti";
            this.gridLookUpEditAmbarCikti.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.gridLookUpEditAmbarCikti.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.gridLookUpEditAmbarCikti.Properties.Appearance.Options.UseBackColor = true;
            this.gridLookUpEditAmbarCikti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditAmbarCikti.Properties.DisplayMember = "Adi";
            this.gridLookUpEditAmbarCikti.Properties.NullText = "Ambarı Boş Bırakmayınız!.";
            this.gridLookUpEditAmbarCikti.Properties.NullValuePrompt = "Reçete Kodu";
            this.gridLookUpEditAmbarCikti.Properties.ValueMember = "ID";
            this.gridLookUpEditAmbarCikti.Properties.View = this.gridView1;
            this.gridLookUpEditAmbarCikti.Size = new System.Drawing.Size(605, 22);
            this.gridLookUpEditAmbarCikti.TabIndex = 134;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn37});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "ID";
            this.gridColumn10.FieldName = "ID";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Adı";
            this.gridColumn37.FieldName = "Adi";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 1;
            // 
            // gridLookUpEditAmbarSarf
            // 
            this.gridLookUpEditAmbarSarf.Location = new System.Drawing.Point(65, 225);
            this.gridLookUpEditAmbarSarf.Name = "gridLookUpEditAmbarSarf";
            this.gridLookUpEditAmbarSarf.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.gridLookUpEditAmbarSarf.Properties.Appearance.Options.UseBackColor = true;
            this.gridLookUpEditAmbarSarf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditAmbarSarf.Properties.DisplayMember = "Adi";
            this.gridLookUpEditAmbarSarf.Properties.NullText = "Ambarı Boş Bırakmayınız!.";
            this.gridLookUpEditAmbarSarf.Properties.NullValuePrompt = "Reçete Kodu";
            this.gridLookUpEditAmbarSarf.Properties.ValueMember = "ID";
            this.gridLookUpEditAmbarSarf.Properties.View = this.gridView5;
            this.gridLookUpEditAmbarSarf.Size = new System.Drawing.Size(605, 22);
            this.gridLookUpEditAmbarSarf.TabIndex = 133;
            // 
            // textEditGenelFireOrani
            // 
            this.textEditGenelFireOrani.Location = new System.Drawing.Point(136, 92);
            this.textEditGenelFireOrani.Name = "textEditGenelFireOrani";
            this.textEditGenelFireOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelFireOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditGenelFireOrani.Size = new System.Drawing.Size(45, 20);
            this.textEditGenelFireOrani.TabIndex = 132;
            // 
            // textEditIscilikOrani
            // 
            this.textEditIscilikOrani.Location = new System.Drawing.Point(296, 64);
            this.textEditIscilikOrani.Name = "textEditIscilikOrani";
            this.textEditIscilikOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIscilikOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditIscilikOrani.Size = new System.Drawing.Size(45, 20);
            this.textEditIscilikOrani.TabIndex = 131;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(5, 68);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(290, 13);
            this.labelControl21.TabIndex = 136;
            this.labelControl21.Text = "İşçilikten Kaynaklanan Fire Oranını Giriniz (Yüzde) :";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger8);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger7);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger6);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger5);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger4);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger3);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger2);
            this.xtraTabPage3.Controls.Add(this.textEditKriterOlmasiGerekDeger1);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama8);
            this.xtraTabPage3.Controls.Add(this.labelControl19);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama7);
            this.xtraTabPage3.Controls.Add(this.labelControl18);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama6);
            this.xtraTabPage3.Controls.Add(this.labelControl17);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama5);
            this.xtraTabPage3.Controls.Add(this.labelControl16);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama4);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama3);
            this.xtraTabPage3.Controls.Add(this.labelControl14);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama2);
            this.xtraTabPage3.Controls.Add(this.labelControl13);
            this.xtraTabPage3.Controls.Add(this.textEditKriterAciklama1);
            this.xtraTabPage3.Controls.Add(this.labelControl10);
            this.xtraTabPage3.Controls.Add(this.labelControl20);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(830, 510);
            this.xtraTabPage3.Text = "Kalite Kontrol Kriterleri.";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(11, 13);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(637, 13);
            this.labelControl20.TabIndex = 172;
            this.labelControl20.Text = "Opsiyonel olup 8 Adet alandan oluşmaktadır. Reçete bazında reçeteyi oluşturan amb" +
    "alajların boyutuna göre de düzenlenebilir.";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(212, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(81, 13);
            this.labelControl3.TabIndex = 134;
            this.labelControl3.Text = "Reçete No         :";
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Location = new System.Drawing.Point(5, 200);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(245, 13);
            this.labelControl12.TabIndex = 138;
            this.labelControl12.Text = "Ambar Sarf Yeri ( <b>zorunlu alan</b> )  :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(122, 13);
            this.labelControl4.TabIndex = 137;
            this.labelControl4.Text = "Genel Fire Oranı (%)  :";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(2, 256);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(58, 13);
            this.labelControl11.TabIndex = 136;
            this.labelControl11.Text = "Çıktı Ambarı  :";
            // 
            // textEditReceteNo
            // 
            this.textEditReceteNo.Location = new System.Drawing.Point(296, 12);
            this.textEditReceteNo.Name = "textEditReceteNo";
            this.textEditReceteNo.Size = new System.Drawing.Size(55, 20);
            this.textEditReceteNo.TabIndex = 133;
            // 
            // textEditKriterOlmasiGerekDeger8
            // 
            this.textEditKriterOlmasiGerekDeger8.Location = new System.Drawing.Point(90, 303);
            this.textEditKriterOlmasiGerekDeger8.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger8.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger8.Name = "textEditKriterOlmasiGerekDeger8";
            this.textEditKriterOlmasiGerekDeger8.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger8.TabIndex = 181;
            // 
            // textEditKriterOlmasiGerekDeger7
            // 
            this.textEditKriterOlmasiGerekDeger7.Location = new System.Drawing.Point(90, 277);
            this.textEditKriterOlmasiGerekDeger7.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger7.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger7.Name = "textEditKriterOlmasiGerekDeger7";
            this.textEditKriterOlmasiGerekDeger7.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger7.TabIndex = 180;
            // 
            // textEditKriterOlmasiGerekDeger6
            // 
            this.textEditKriterOlmasiGerekDeger6.Location = new System.Drawing.Point(90, 251);
            this.textEditKriterOlmasiGerekDeger6.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger6.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger6.Name = "textEditKriterOlmasiGerekDeger6";
            this.textEditKriterOlmasiGerekDeger6.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger6.TabIndex = 179;
            // 
            // textEditKriterOlmasiGerekDeger5
            // 
            this.textEditKriterOlmasiGerekDeger5.Location = new System.Drawing.Point(90, 225);
            this.textEditKriterOlmasiGerekDeger5.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger5.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger5.Name = "textEditKriterOlmasiGerekDeger5";
            this.textEditKriterOlmasiGerekDeger5.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger5.TabIndex = 178;
            // 
            // textEditKriterOlmasiGerekDeger4
            // 
            this.textEditKriterOlmasiGerekDeger4.Location = new System.Drawing.Point(90, 199);
            this.textEditKriterOlmasiGerekDeger4.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger4.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger4.Name = "textEditKriterOlmasiGerekDeger4";
            this.textEditKriterOlmasiGerekDeger4.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger4.TabIndex = 177;
            // 
            // textEditKriterOlmasiGerekDeger3
            // 
            this.textEditKriterOlmasiGerekDeger3.Location = new System.Drawing.Point(90, 173);
            this.textEditKriterOlmasiGerekDeger3.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger3.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger3.Name = "textEditKriterOlmasiGerekDeger3";
            this.textEditKriterOlmasiGerekDeger3.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger3.TabIndex = 176;
            // 
            // textEditKriterOlmasiGerekDeger2
            // 
            this.textEditKriterOlmasiGerekDeger2.Location = new System.Drawing.Point(90, 147);
            this.textEditKriterOlmasiGerekDeger2.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger2.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger2.Name = "textEditKriterOlmasiGerekDeger2";
            this.textEditKriterOlmasiGerekDeger2.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger2.TabIndex = 175;
            // 
            // textEditKriterOlmasiGerekDeger1
            // 
            this.textEditKriterOlmasiGerekDeger1.Location = new System.Drawing.Point(90, 121);
            this.textEditKriterOlmasiGerekDeger1.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterOlmasiGerekDeger1.MinimumSize = new System.Drawing.Size(590, 20);
            this.textEditKriterOlmasiGerekDeger1.Name = "textEditKriterOlmasiGerekDeger1";
            this.textEditKriterOlmasiGerekDeger1.Size = new System.Drawing.Size(720, 20);
            this.textEditKriterOlmasiGerekDeger1.TabIndex = 174;
            // 
            // textEditKriterAciklama8
            // 
            this.textEditKriterAciklama8.Location = new System.Drawing.Point(90, 82);
            this.textEditKriterAciklama8.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama8.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama8.Name = "textEditKriterAciklama8";
            this.textEditKriterAciklama8.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama8.TabIndex = 173;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(12, 87);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(41, 13);
            this.labelControl19.TabIndex = 171;
            this.labelControl19.Text = "MADDE 8 :";
            // 
            // textEditKriterAciklama7
            // 
            this.textEditKriterAciklama7.Location = new System.Drawing.Point(90, 56);
            this.textEditKriterAciklama7.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama7.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama7.Name = "textEditKriterAciklama7";
            this.textEditKriterAciklama7.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama7.TabIndex = 170;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(12, 61);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(41, 13);
            this.labelControl18.TabIndex = 168;
            this.labelControl18.Text = "MADDE 7 :";
            // 
            // textEditKriterAciklama6
            // 
            this.textEditKriterAciklama6.Location = new System.Drawing.Point(90, 30);
            this.textEditKriterAciklama6.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama6.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama6.Name = "textEditKriterAciklama6";
            this.textEditKriterAciklama6.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama6.TabIndex = 167;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(12, 35);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(41, 13);
            this.labelControl17.TabIndex = 165;
            this.labelControl17.Text = "MADDE 6 :";
            // 
            // textEditKriterAciklama5
            // 
            this.textEditKriterAciklama5.Location = new System.Drawing.Point(90, 225);
            this.textEditKriterAciklama5.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama5.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama5.Name = "textEditKriterAciklama5";
            this.textEditKriterAciklama5.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama5.TabIndex = 164;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(12, 230);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(41, 13);
            this.labelControl16.TabIndex = 162;
            this.labelControl16.Text = "MADDE 5 :";
            // 
            // textEditKriterAciklama4
            // 
            this.textEditKriterAciklama4.Location = new System.Drawing.Point(90, 199);
            this.textEditKriterAciklama4.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama4.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama4.Name = "textEditKriterAciklama4";
            this.textEditKriterAciklama4.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama4.TabIndex = 161;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(12, 204);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(41, 13);
            this.labelControl15.TabIndex = 159;
            this.labelControl15.Text = "MADDE 4 :";
            // 
            // textEditKriterAciklama3
            // 
            this.textEditKriterAciklama3.Location = new System.Drawing.Point(90, 173);
            this.textEditKriterAciklama3.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama3.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama3.Name = "textEditKriterAciklama3";
            this.textEditKriterAciklama3.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama3.TabIndex = 158;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 178);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(41, 13);
            this.labelControl14.TabIndex = 156;
            this.labelControl14.Text = "MADDE 3 :";
            // 
            // textEditKriterAciklama2
            // 
            this.textEditKriterAciklama2.Location = new System.Drawing.Point(90, 147);
            this.textEditKriterAciklama2.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama2.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama2.Name = "textEditKriterAciklama2";
            this.textEditKriterAciklama2.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama2.TabIndex = 155;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(12, 152);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(41, 13);
            this.labelControl13.TabIndex = 153;
            this.labelControl13.Text = "MADDE 2 :";
            // 
            // textEditKriterAciklama1
            // 
            this.textEditKriterAciklama1.Location = new System.Drawing.Point(90, 121);
            this.textEditKriterAciklama1.MaximumSize = new System.Drawing.Size(1200, 22);
            this.textEditKriterAciklama1.MinimumSize = new System.Drawing.Size(450, 22);
            this.textEditKriterAciklama1.Name = "textEditKriterAciklama1";
            this.textEditKriterAciklama1.Size = new System.Drawing.Size(363, 22);
            this.textEditKriterAciklama1.TabIndex = 152;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 126);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(41, 13);
            this.labelControl10.TabIndex = 150;
            this.labelControl10.Text = "MADDE 1 :";
            // 
            // FormUretimRecetesiOrtakReceteYeniRecete
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(834, 644);
            this.ControlBox = false;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.textEditAciklama);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.labelControl1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FormUretimRecetesiOrtakReceteYeniRecete";
            this.Text = "Yeni Reçete";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormUretimRecetesiYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormUretimRecetesiYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKullanilacakUrunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKullanilanUrunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIscilikMasrafi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCikanUrunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUretilecekUrunler)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbarCikti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbarSarf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelFireOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikOrani.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReceteNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterOlmasiGerekDeger1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKriterAciklama1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public int gelenid;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraGrid.GridControl gridControlKullanilacakUrunler;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKullanilanUrunler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUretilenSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHammaddeSil;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControlCikanUrunler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUretilecekUrunler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit3View;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIscilikMasrafi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditReceteNo;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarSarf;
        private DevExpress.XtraEditors.TextEdit textEditGenelFireOrani;
        private DevExpress.XtraEditors.TextEdit textEditIscilikOrani;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger8;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger7;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger6;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger5;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger4;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger3;
        private DevExpress.XtraEditors.TextEdit textEditKriterOlmasiGerekDeger2;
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
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama3;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditKriterAciklama1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditAmbar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarCikti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    }
}
