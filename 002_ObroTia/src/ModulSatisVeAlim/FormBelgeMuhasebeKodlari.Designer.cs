namespace ObroTia.ModulSatisVeAlim
{
    partial class FormBelgeMuhasebeKodlari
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSatirId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnHesapAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBORC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnALACAK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEditMasrafMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemButtonEditHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnhesapkod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditKarsiHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.textEditTarih = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProjeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditMasrafMerkezi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditKarsiHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTarih.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Location = new System.Drawing.Point(4, 35);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditHesapAdi,
            this.repositoryItemButtonEditHesapKodu,
            this.repositoryItemButtonEditKarsiHesapKodu,
            this.repositoryItemLookUpEditMasrafMerkezi,
            this.repositoryItemLookUpEditProjeKodu,
            this.repositoryItemComboBoxDoviz,
            this.repositoryItemGridLookUpEditHesapAdi});
            gridLevelNode1.RelationName = "Level1";
            this.gridControlKalemler.Size = new System.Drawing.Size(1293, 312);
            this.gridControlKalemler.TabIndex = 38;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewKalemler.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewKalemler.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
            this.gridViewKalemler.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewKalemler.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            this.gridViewKalemler.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSatirId,
            this.gridColumn6,
            this.gridColumnHesapAciklama,
            this.gridColumn7,
            this.gridColumnAciklama,
            this.gridColumnBORC,
            this.gridColumnALACAK,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn8,
            this.gridColumnhesapkod});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.NewItemRowText = "YENİ SATIR EKLE";
            this.gridViewKalemler.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewKalemler.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewKalemler.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewKalemler.OptionsView.EnableFilterPanelRowEffect = false;
            this.gridViewKalemler.OptionsView.ShowFooter = true;
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            // 
            // gridColumnSatirId
            // 
            this.gridColumnSatirId.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSatirId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSatirId.Caption = "Id";
            this.gridColumnSatirId.FieldName = "Id";
            this.gridColumnSatirId.Name = "gridColumnSatirId";
            this.gridColumnSatirId.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Hesap Kodu";
            this.gridColumn6.ColumnEdit = this.repositoryItemButtonEditHesapKodu;
            this.gridColumn6.FieldName = "HesapKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 125;
            // 
            // gridColumnHesapAciklama
            // 
            this.gridColumnHesapAciklama.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnHesapAciklama.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnHesapAciklama.Caption = "Hesap Adı";
            this.gridColumnHesapAciklama.ColumnEdit = this.repositoryItemGridLookUpEditHesapAdi;
            this.gridColumnHesapAciklama.FieldName = "HesapId";
            this.gridColumnHesapAciklama.Name = "gridColumnHesapAciklama";
            this.gridColumnHesapAciklama.Visible = true;
            this.gridColumnHesapAciklama.VisibleIndex = 1;
            this.gridColumnHesapAciklama.Width = 160;
            // 
            // repositoryItemGridLookUpEditHesapAdi
            // 
            this.repositoryItemGridLookUpEditHesapAdi.AutoHeight = false;
            this.repositoryItemGridLookUpEditHesapAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditHesapAdi.DisplayMember = "HesapAdi";
            this.repositoryItemGridLookUpEditHesapAdi.Name = "repositoryItemGridLookUpEditHesapAdi";
            this.repositoryItemGridLookUpEditHesapAdi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemGridLookUpEditHesapAdi.ValueMember = "Id";
            this.repositoryItemGridLookUpEditHesapAdi.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Hesap Kodu";
            this.gridColumn1.FieldName = "Kod";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Hesap Adı";
            this.gridColumn2.FieldName = "HesapAdi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Int.Ref.";
            this.gridColumn7.FieldName = "InternalReference";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 200;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnAciklama.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnAciklama.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnAciklama.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 2;
            this.gridColumnAciklama.Width = 130;
            // 
            // gridColumnBORC
            // 
            this.gridColumnBORC.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnBORC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnBORC.Caption = "Borc";
            this.gridColumnBORC.DisplayFormat.FormatString = "n2";
            this.gridColumnBORC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBORC.FieldName = "BORC";
            this.gridColumnBORC.Name = "gridColumnBORC";
            this.gridColumnBORC.Visible = true;
            this.gridColumnBORC.VisibleIndex = 3;
            this.gridColumnBORC.Width = 80;
            // 
            // gridColumnALACAK
            // 
            this.gridColumnALACAK.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnALACAK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnALACAK.Caption = "Alacak";
            this.gridColumnALACAK.DisplayFormat.FormatString = "n2";
            this.gridColumnALACAK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnALACAK.FieldName = "ALACAK";
            this.gridColumnALACAK.Name = "gridColumnALACAK";
            this.gridColumnALACAK.Visible = true;
            this.gridColumnALACAK.VisibleIndex = 4;
            this.gridColumnALACAK.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Proje Kodu";
            this.gridColumn3.ColumnEdit = this.repositoryItemLookUpEditProjeKodu;
            this.gridColumn3.FieldName = "ProjeKodu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Masraf Merkezi";
            this.gridColumn4.ColumnEdit = this.repositoryItemLookUpEditMasrafMerkezi;
            this.gridColumn4.FieldName = "MasrafMerkezi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Döviz";
            this.gridColumn5.ColumnEdit = this.repositoryItemComboBoxDoviz;
            this.gridColumn5.FieldName = "DovizCinsi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // 
            // repositoryItemLookUpEditProjeKodu
            // 
            this.repositoryItemLookUpEditProjeKodu.AutoHeight = false;
            this.repositoryItemLookUpEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditProjeKodu.DisplayMember = "Kod";
            this.repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            this.repositoryItemLookUpEditProjeKodu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemLookUpEditProjeKodu.ValueMember = "Kod";
            // 
            // repositoryItemLookUpEditMasrafMerkezi
            // 
            this.repositoryItemLookUpEditMasrafMerkezi.AutoHeight = false;
            this.repositoryItemLookUpEditMasrafMerkezi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditMasrafMerkezi.DisplayMember = "Kod";
            this.repositoryItemLookUpEditMasrafMerkezi.Name = "repositoryItemLookUpEditMasrafMerkezi";
            this.repositoryItemLookUpEditMasrafMerkezi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemLookUpEditMasrafMerkezi.ValueMember = "Kod";
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Döviz Cins";
            this.gridColumn8.ColumnEdit = this.repositoryItemComboBoxDoviz;
            this.gridColumn8.FieldName = "DovizCinsi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 69;
            // 
            // repositoryItemComboBoxDoviz
            // 
            this.repositoryItemComboBoxDoviz.AutoHeight = false;
            this.repositoryItemComboBoxDoviz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxDoviz.Items.AddRange(new object[] {
            "USD",
            "EUR",
            "GBP",
            "PL",
            "TL"});
            this.repositoryItemComboBoxDoviz.Name = "repositoryItemComboBoxDoviz";
            this.repositoryItemComboBoxDoviz.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemButtonEditHesapKodu
            // 
            this.repositoryItemButtonEditHesapKodu.AutoHeight = false;
            this.repositoryItemButtonEditHesapKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemButtonEditHesapKodu.HotTrackItems = false;
            this.repositoryItemButtonEditHesapKodu.Name = "repositoryItemButtonEditHesapKodu";
            this.repositoryItemButtonEditHesapKodu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // gridColumnhesapkod
            // 
            this.gridColumnhesapkod.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnhesapkod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnhesapkod.Caption = "Hesap Kodu";
            this.gridColumnhesapkod.ColumnEdit = this.repositoryItemButtonEditHesapKodu;
            this.gridColumnhesapkod.FieldName = "HesapKodu";
            this.gridColumnhesapkod.Name = "gridColumnhesapkod";
            this.gridColumnhesapkod.Visible = true;
            this.gridColumnhesapkod.VisibleIndex = 9;
            // 
            // repositoryItemButtonEditKarsiHesapKodu
            // 
            this.repositoryItemButtonEditKarsiHesapKodu.AutoHeight = false;
            this.repositoryItemButtonEditKarsiHesapKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemButtonEditKarsiHesapKodu.HotTrackItems = false;
            this.repositoryItemButtonEditKarsiHesapKodu.Name = "repositoryItemButtonEditKarsiHesapKodu";
            this.repositoryItemButtonEditKarsiHesapKodu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemLookUpEditHesapAdi
            // 
            this.repositoryItemLookUpEditHesapAdi.AutoHeight = false;
            this.repositoryItemLookUpEditHesapAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditHesapAdi.Name = "repositoryItemLookUpEditHesapAdi";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.ImageOptions.ImageIndex = 1;
            this.simpleButtonKapat.Location = new System.Drawing.Point(536, 360);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(249, 62);
            this.simpleButtonKapat.TabIndex = 39;
            this.simpleButtonKapat.Text = "Kapat [F3]";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.ImageOptions.ImageIndex = 0;
            this.simpleButtonKaydet.Location = new System.Drawing.Point(258, 360);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(249, 62);
            this.simpleButtonKaydet.TabIndex = 40;
            this.simpleButtonKaydet.Text = "Kaydet [F2]";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(1048, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 19);
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "Fiş No";
            // 
            // textEditFisno
            // 
            this.textEditFisno.Location = new System.Drawing.Point(1100, 9);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditFisno.Properties.Appearance.Options.UseFont = true;
            this.textEditFisno.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditFisno.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEditFisno.Properties.Mask.EditMask = "[\\da-zA-Z](0,10)";
            this.textEditFisno.Properties.ReadOnly = true;
            this.textEditFisno.Size = new System.Drawing.Size(153, 26);
            this.textEditFisno.TabIndex = 42;
            // 
            // textEditTarih
            // 
            this.textEditTarih.Location = new System.Drawing.Point(1100, 356);
            this.textEditTarih.Name = "textEditTarih";
            this.textEditTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditTarih.Properties.Appearance.Options.UseFont = true;
            this.textEditTarih.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditTarih.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEditTarih.Properties.Mask.EditMask = "[\\da-zA-Z](0,10)";
            this.textEditTarih.Properties.ReadOnly = true;
            this.textEditTarih.Size = new System.Drawing.Size(197, 26);
            this.textEditTarih.TabIndex = 44;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(1010, 358);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 19);
            this.labelControl2.TabIndex = 43;
            this.labelControl2.Text = "Tarih Saat";
            // 
            // FormBelgeMuhasebeKodlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1301, 432);
            this.Controls.Add(this.textEditTarih);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEditFisno);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.gridControlKalemler);
            this.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Text = "Belge Muhasebe Kodları";
            this.Load += new System.EventHandler(this.FormBelgeMuhasebeKodlari_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBelgeMuhasebeKodlari_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProjeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditMasrafMerkezi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditKarsiHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTarih.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatirId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnhesapkod;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHesapAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHesapAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditKarsiHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditHesapAdi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.TextEdit textEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    }
}
