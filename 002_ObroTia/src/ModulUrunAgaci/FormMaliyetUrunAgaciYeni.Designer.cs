namespace ObroTia.ModulUrunAgaci
{
    partial class FormMaliyetUrunAgaciYeni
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMaliyetUrunAgaciYeni));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gridLookUpEditUretilecekMalzeme = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonDinamikNumara = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditEkOran1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKarOrani = new DevExpress.XtraEditors.TextEdit();
            this.textEditAmortismanOrani = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtondetayExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHizmetSil = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewDetay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditMalzemeler = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMalzemeToplami = new DevExpress.XtraEditors.TextEdit();
            this.textEditOperasyonMaliyeti = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaliyetToplamKarsiz = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamMaliyetEur = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamMaliyetUsd = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamMaliyetTL = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaliyetOran3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaliyetOran2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaliyetOran5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaliyetOran4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditMaliyetOran1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditEkOran3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditEkOran2 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonHesapla = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditUretilecekMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOran1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAmortismanOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMalzemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeToplami.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOperasyonMaliyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetToplamKarsiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyetEur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyetUsd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyetTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOran3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOran2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.dateEditTarih);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.gridLookUpEditUretilecekMalzeme);
            this.groupControl1.Controls.Add(this.simpleButtonDinamikNumara);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Location = new System.Drawing.Point(5, 6);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1083, 106);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Genel";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.EditValue = null;
            this.dateEditTarih.Location = new System.Drawing.Point(89, 52);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Size = new System.Drawing.Size(141, 20);
            this.dateEditTarih.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 81;
            this.label4.Text = "Tarih";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 78;
            this.label3.Text = "Ürün";
            // 
            // gridLookUpEditUretilecekMalzeme
            // 
            this.gridLookUpEditUretilecekMalzeme.EditValue = "";
            this.gridLookUpEditUretilecekMalzeme.Location = new System.Drawing.Point(89, 78);
            this.gridLookUpEditUretilecekMalzeme.Name = "gridLookUpEditUretilecekMalzeme";
            this.gridLookUpEditUretilecekMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditUretilecekMalzeme.Properties.NullText = "Ürün Seçiniz";
            this.gridLookUpEditUretilecekMalzeme.Properties.PopupView = this.gridView3;
            this.gridLookUpEditUretilecekMalzeme.Size = new System.Drawing.Size(379, 20);
            this.gridLookUpEditUretilecekMalzeme.TabIndex = 2;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn12,
            this.gridColumn16});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Malzeme Kodu";
            this.gridColumn1.FieldName = "Kodu";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Malzeme Adı";
            this.gridColumn12.FieldName = "Adi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 180;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Ana Birim";
            this.gridColumn16.FieldName = "Brm1";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            // 
            // simpleButtonDinamikNumara
            // 
            this.simpleButtonDinamikNumara.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDinamikNumara.ImageOptions.Image")));
            this.simpleButtonDinamikNumara.Location = new System.Drawing.Point(234, 25);
            this.simpleButtonDinamikNumara.Name = "simpleButtonDinamikNumara";
            this.simpleButtonDinamikNumara.Size = new System.Drawing.Size(29, 21);
            this.simpleButtonDinamikNumara.TabIndex = 1;
            this.simpleButtonDinamikNumara.Click += new System.EventHandler(this.simpleButtonDinamikNumara_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(476, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Açıklama";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kodu";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(533, 26);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(379, 20);
            this.textEditAdi.TabIndex = 3;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(89, 26);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // textEditEkOran1
            // 
            this.textEditEkOran1.Location = new System.Drawing.Point(272, 61);
            this.textEditEkOran1.Name = "textEditEkOran1";
            this.textEditEkOran1.Size = new System.Drawing.Size(51, 20);
            this.textEditEkOran1.TabIndex = 79;
            // 
            // textEditKarOrani
            // 
            this.textEditKarOrani.Location = new System.Drawing.Point(272, 35);
            this.textEditKarOrani.Name = "textEditKarOrani";
            this.textEditKarOrani.Size = new System.Drawing.Size(51, 20);
            this.textEditKarOrani.TabIndex = 79;
            // 
            // textEditAmortismanOrani
            // 
            this.textEditAmortismanOrani.Location = new System.Drawing.Point(272, 11);
            this.textEditAmortismanOrani.Name = "textEditAmortismanOrani";
            this.textEditAmortismanOrani.Size = new System.Drawing.Size(51, 20);
            this.textEditAmortismanOrani.TabIndex = 79;
            // 
            // simpleButtondetayExcel
            // 
            this.simpleButtondetayExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtondetayExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtondetayExcel.ImageOptions.Image")));
            this.simpleButtondetayExcel.Location = new System.Drawing.Point(5, 808);
            this.simpleButtondetayExcel.Name = "simpleButtondetayExcel";
            this.simpleButtondetayExcel.Size = new System.Drawing.Size(75, 26);
            this.simpleButtondetayExcel.TabIndex = 1;
            this.simpleButtondetayExcel.Text = "Excel";
            this.simpleButtondetayExcel.Click += new System.EventHandler(this.simpleButtondetayExcel_Click);
            // 
            // simpleButtonHizmetSil
            // 
            this.simpleButtonHizmetSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonHizmetSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonHizmetSil.ImageOptions.Image")));
            this.simpleButtonHizmetSil.Location = new System.Drawing.Point(4, 766);
            this.simpleButtonHizmetSil.Name = "simpleButtonHizmetSil";
            this.simpleButtonHizmetSil.Size = new System.Drawing.Size(75, 26);
            this.simpleButtonHizmetSil.TabIndex = 0;
            this.simpleButtonHizmetSil.Text = "Sil";
            this.simpleButtonHizmetSil.Click += new System.EventHandler(this.simpleButtonHizmetSil_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.Location = new System.Drawing.Point(4, 118);
            this.gridControlListe.MainView = this.gridViewDetay;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEditMalzemeler});
            this.gridControlListe.Size = new System.Drawing.Size(1084, 638);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetay});
            this.gridControlListe.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControlListe_ProcessGridKey);
            // 
            // gridViewDetay
            // 
            this.gridViewDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn4,
            this.gridColumn63,
            this.gridColumn62,
            this.gridColumn10,
            this.gridColumn5,
            this.gridColumn65,
            this.gridColumn2,
            this.gridColumn3});
            this.gridViewDetay.GridControl = this.gridControlListe;
            this.gridViewDetay.Name = "gridViewDetay";
            this.gridViewDetay.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewDetay.OptionsCustomization.AllowSort = false;
            this.gridViewDetay.OptionsMenu.EnableColumnMenu = false;
            this.gridViewDetay.OptionsView.ColumnAutoWidth = false;
            this.gridViewDetay.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetay.OptionsView.ShowFooter = true;
            this.gridViewDetay.OptionsView.ShowGroupPanel = false;
            this.gridViewDetay.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewIscilik_CellValueChanged);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Satır Id";
            this.gridColumn6.FieldName = "ID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Width = 125;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Malzeme / Hammadde";
            this.gridColumn4.ColumnEdit = this.repositoryItemGridLookUpEditMalzemeler;
            this.gridColumn4.FieldName = "MalzemeId";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 233;
            // 
            // repositoryItemGridLookUpEditMalzemeler
            // 
            this.repositoryItemGridLookUpEditMalzemeler.AutoHeight = false;
            this.repositoryItemGridLookUpEditMalzemeler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditMalzemeler.Name = "repositoryItemGridLookUpEditMalzemeler";
            this.repositoryItemGridLookUpEditMalzemeler.NullText = "Hizmet Seçiniz";
            this.repositoryItemGridLookUpEditMalzemeler.PopupView = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Miktar";
            this.gridColumn63.DisplayFormat.FormatString = "N2";
            this.gridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn63.FieldName = "Miktar";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 2;
            this.gridColumn63.Width = 58;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "BirimFiyat";
            this.gridColumn62.DisplayFormat.FormatString = "N3";
            this.gridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn62.FieldName = "MalzemeBirimFiyat";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 5;
            this.gridColumn62.Width = 66;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.BackColor = System.Drawing.Color.Green;
            this.gridColumn10.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn10.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn10.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn10.Caption = "MalzemeMaliyeti";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "MalzemeMaliyeti";
            this.gridColumn10.GroupFormat.FormatString = "N2";
            this.gridColumn10.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MalzemeMaliyeti", "{0:N2}")});
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn10.Width = 101;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Açıklama";
            this.gridColumn5.FieldName = "Aciklama";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 172;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "Birim";
            this.gridColumn65.FieldName = "Birim";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 3;
            this.gridColumn65.Width = 44;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Carpan Kg Miktar";
            this.gridColumn2.DisplayFormat.FormatString = "N2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "BrmKgMiktar";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
            this.gridColumn3.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn3.Caption = "OperasyonMaliyeti";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "OperasyonMaliyeti";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OperasyonMaliyeti", "{0:N2}")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 89;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(1016, 813);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(71, 30);
            this.simpleButtonKapat.TabIndex = 4;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(923, 813);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(86, 30);
            this.simpleButtonKaydet.TabIndex = 3;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Malzeme Maliyeti";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(92, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Operasyon Maliyeti";
            // 
            // textEditMalzemeToplami
            // 
            this.textEditMalzemeToplami.EditValue = "0";
            this.textEditMalzemeToplami.Location = new System.Drawing.Point(108, 11);
            this.textEditMalzemeToplami.Name = "textEditMalzemeToplami";
            this.textEditMalzemeToplami.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMalzemeToplami.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMalzemeToplami.Properties.ReadOnly = true;
            this.textEditMalzemeToplami.Size = new System.Drawing.Size(118, 20);
            this.textEditMalzemeToplami.TabIndex = 79;
            // 
            // textEditOperasyonMaliyeti
            // 
            this.textEditOperasyonMaliyeti.EditValue = "0";
            this.textEditOperasyonMaliyeti.Location = new System.Drawing.Point(108, 36);
            this.textEditOperasyonMaliyeti.Name = "textEditOperasyonMaliyeti";
            this.textEditOperasyonMaliyeti.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditOperasyonMaliyeti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditOperasyonMaliyeti.Properties.ReadOnly = true;
            this.textEditOperasyonMaliyeti.Size = new System.Drawing.Size(118, 20);
            this.textEditOperasyonMaliyeti.TabIndex = 79;
            // 
            // textEditMaliyetToplamKarsiz
            // 
            this.textEditMaliyetToplamKarsiz.EditValue = "0";
            this.textEditMaliyetToplamKarsiz.Location = new System.Drawing.Point(108, 60);
            this.textEditMaliyetToplamKarsiz.Name = "textEditMaliyetToplamKarsiz";
            this.textEditMaliyetToplamKarsiz.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetToplamKarsiz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetToplamKarsiz.Properties.ReadOnly = true;
            this.textEditMaliyetToplamKarsiz.Size = new System.Drawing.Size(118, 20);
            this.textEditMaliyetToplamKarsiz.TabIndex = 79;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(71, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Toplam Maliyet";
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.textEditEkOran1);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.textEditToplamMaliyetEur);
            this.panelControl1.Controls.Add(this.textEditToplamMaliyetUsd);
            this.panelControl1.Controls.Add(this.textEditToplamMaliyetTL);
            this.panelControl1.Controls.Add(this.textEditKarOrani);
            this.panelControl1.Controls.Add(this.textEditMaliyetOran3);
            this.panelControl1.Controls.Add(this.textEditMaliyetOran2);
            this.panelControl1.Controls.Add(this.textEditMaliyetOran5);
            this.panelControl1.Controls.Add(this.textEditMaliyetOran4);
            this.panelControl1.Controls.Add(this.textEditMaliyetOran1);
            this.panelControl1.Controls.Add(this.textEditEkOran3);
            this.panelControl1.Controls.Add(this.textEditEkOran2);
            this.panelControl1.Controls.Add(this.textEditAmortismanOrani);
            this.panelControl1.Controls.Add(this.textEditMalzemeToplami);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.textEditOperasyonMaliyeti);
            this.panelControl1.Controls.Add(this.textEditMaliyetToplamKarsiz);
            this.panelControl1.Location = new System.Drawing.Point(86, 762);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(831, 86);
            this.panelControl1.TabIndex = 80;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(231, 63);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 13);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "Oran3";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(231, 39);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Oran2";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(650, 67);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(53, 13);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Eur Maliyet";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(650, 41);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(55, 13);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "Usd Maliyet";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(650, 14);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(54, 13);
            this.labelControl12.TabIndex = 4;
            this.labelControl12.Text = "Net Maliyet";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(436, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(30, 13);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Oran5";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(436, 14);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 13);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Oran4";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(231, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Oran1";
            // 
            // textEditToplamMaliyetEur
            // 
            this.textEditToplamMaliyetEur.EditValue = "0";
            this.textEditToplamMaliyetEur.Location = new System.Drawing.Point(710, 64);
            this.textEditToplamMaliyetEur.Name = "textEditToplamMaliyetEur";
            this.textEditToplamMaliyetEur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamMaliyetEur.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamMaliyetEur.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamMaliyetEur.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamMaliyetEur.Properties.ReadOnly = true;
            this.textEditToplamMaliyetEur.Size = new System.Drawing.Size(101, 20);
            this.textEditToplamMaliyetEur.TabIndex = 79;
            // 
            // textEditToplamMaliyetUsd
            // 
            this.textEditToplamMaliyetUsd.EditValue = "0";
            this.textEditToplamMaliyetUsd.Location = new System.Drawing.Point(710, 38);
            this.textEditToplamMaliyetUsd.Name = "textEditToplamMaliyetUsd";
            this.textEditToplamMaliyetUsd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamMaliyetUsd.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamMaliyetUsd.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamMaliyetUsd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamMaliyetUsd.Properties.ReadOnly = true;
            this.textEditToplamMaliyetUsd.Size = new System.Drawing.Size(101, 20);
            this.textEditToplamMaliyetUsd.TabIndex = 79;
            // 
            // textEditToplamMaliyetTL
            // 
            this.textEditToplamMaliyetTL.EditValue = "0";
            this.textEditToplamMaliyetTL.Location = new System.Drawing.Point(710, 11);
            this.textEditToplamMaliyetTL.Name = "textEditToplamMaliyetTL";
            this.textEditToplamMaliyetTL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamMaliyetTL.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamMaliyetTL.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamMaliyetTL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamMaliyetTL.Properties.ReadOnly = true;
            this.textEditToplamMaliyetTL.Size = new System.Drawing.Size(101, 20);
            this.textEditToplamMaliyetTL.TabIndex = 79;
            // 
            // textEditMaliyetOran3
            // 
            this.textEditMaliyetOran3.EditValue = "0";
            this.textEditMaliyetOran3.Location = new System.Drawing.Point(329, 60);
            this.textEditMaliyetOran3.Name = "textEditMaliyetOran3";
            this.textEditMaliyetOran3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetOran3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetOran3.Properties.ReadOnly = true;
            this.textEditMaliyetOran3.Size = new System.Drawing.Size(101, 20);
            this.textEditMaliyetOran3.TabIndex = 79;
            // 
            // textEditMaliyetOran2
            // 
            this.textEditMaliyetOran2.EditValue = "0";
            this.textEditMaliyetOran2.Location = new System.Drawing.Point(329, 36);
            this.textEditMaliyetOran2.Name = "textEditMaliyetOran2";
            this.textEditMaliyetOran2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetOran2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetOran2.Properties.ReadOnly = true;
            this.textEditMaliyetOran2.Size = new System.Drawing.Size(101, 20);
            this.textEditMaliyetOran2.TabIndex = 79;
            // 
            // textEditMaliyetOran5
            // 
            this.textEditMaliyetOran5.EditValue = "0";
            this.textEditMaliyetOran5.Location = new System.Drawing.Point(534, 37);
            this.textEditMaliyetOran5.Name = "textEditMaliyetOran5";
            this.textEditMaliyetOran5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetOran5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetOran5.Properties.ReadOnly = true;
            this.textEditMaliyetOran5.Size = new System.Drawing.Size(101, 20);
            this.textEditMaliyetOran5.TabIndex = 79;
            // 
            // textEditMaliyetOran4
            // 
            this.textEditMaliyetOran4.EditValue = "0";
            this.textEditMaliyetOran4.Location = new System.Drawing.Point(534, 11);
            this.textEditMaliyetOran4.Name = "textEditMaliyetOran4";
            this.textEditMaliyetOran4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetOran4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetOran4.Properties.ReadOnly = true;
            this.textEditMaliyetOran4.Size = new System.Drawing.Size(101, 20);
            this.textEditMaliyetOran4.TabIndex = 79;
            // 
            // textEditMaliyetOran1
            // 
            this.textEditMaliyetOran1.EditValue = "0";
            this.textEditMaliyetOran1.Location = new System.Drawing.Point(329, 11);
            this.textEditMaliyetOran1.Name = "textEditMaliyetOran1";
            this.textEditMaliyetOran1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetOran1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetOran1.Properties.ReadOnly = true;
            this.textEditMaliyetOran1.Size = new System.Drawing.Size(101, 20);
            this.textEditMaliyetOran1.TabIndex = 79;
            // 
            // textEditEkOran3
            // 
            this.textEditEkOran3.Location = new System.Drawing.Point(477, 37);
            this.textEditEkOran3.Name = "textEditEkOran3";
            this.textEditEkOran3.Size = new System.Drawing.Size(51, 20);
            this.textEditEkOran3.TabIndex = 79;
            // 
            // textEditEkOran2
            // 
            this.textEditEkOran2.Location = new System.Drawing.Point(477, 11);
            this.textEditEkOran2.Name = "textEditEkOran2";
            this.textEditEkOran2.Size = new System.Drawing.Size(51, 20);
            this.textEditEkOran2.TabIndex = 79;
            // 
            // simpleButtonHesapla
            // 
            this.simpleButtonHesapla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonHesapla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonHesapla.ImageOptions.Image")));
            this.simpleButtonHesapla.Location = new System.Drawing.Point(923, 764);
            this.simpleButtonHesapla.Name = "simpleButtonHesapla";
            this.simpleButtonHesapla.Size = new System.Drawing.Size(86, 30);
            this.simpleButtonHesapla.TabIndex = 2;
            this.simpleButtonHesapla.Text = "Hesapla";
            this.simpleButtonHesapla.Click += new System.EventHandler(this.simpleButtonHesapla_Click);
            // 
            // FormMaliyetUrunAgaciYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 850);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.simpleButtondetayExcel);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonHizmetSil);
            this.Controls.Add(this.simpleButtonHesapla);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormMaliyetUrunAgaciYeni";
            this.Text = "Yeni Maliyeti Urun Ağacı ";
            this.Load += new System.EventHandler(this.FormProjeYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditUretilecekMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOran1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAmortismanOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMalzemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeToplami.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOperasyonMaliyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetToplamKarsiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyetEur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyetUsd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyetTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetOran1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOran3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEkOran2.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtondetayExcel;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUretilecekMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.TextEdit textEditEkOran1;
        private DevExpress.XtraEditors.TextEdit textEditKarOrani;
        private DevExpress.XtraEditors.TextEdit textEditAmortismanOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeToplami;
        private DevExpress.XtraEditors.TextEdit textEditOperasyonMaliyeti;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetToplamKarsiz;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran3;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran2;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetTL;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran5;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran1;
        private DevExpress.XtraEditors.TextEdit textEditEkOran3;
        private DevExpress.XtraEditors.TextEdit textEditEkOran2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetEur;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetUsd;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHesapla;
    }
}
