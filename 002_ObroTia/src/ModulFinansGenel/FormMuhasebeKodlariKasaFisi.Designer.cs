namespace ObroTia.ModulFinansGenel
{
    partial class FormMuhasebeKodlariKasaFisi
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
            gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnSatirId = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnhesapkod = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEditHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumnHesapAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBORC = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnALACAK = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditMasrafMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBoxDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEditKarsiHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            textEditFisno = new DevExpress.XtraEditors.TextEdit();
            textEditTarih = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)gridControlKalemler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKalemler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditHesapKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditHesapAdi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditProjeKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditMasrafMerkezi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBoxDoviz).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditKarsiHesapKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditHesapAdi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFisno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditTarih.Properties).BeginInit();
            SuspendLayout();
            // 
            // gridControlKalemler
            // 
            gridControlKalemler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControlKalemler.Location = new System.Drawing.Point(12, 52);
            gridControlKalemler.MainView = gridViewKalemler;
            gridControlKalemler.Name = "gridControlKalemler";
            gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemButtonEditHesapKodu, repositoryItemButtonEditKarsiHesapKodu, repositoryItemLookUpEditHesapAdi, repositoryItemGridLookUpEditHesapAdi, repositoryItemLookUpEditProjeKodu, repositoryItemLookUpEditMasrafMerkezi, repositoryItemComboBoxDoviz });
            gridControlKalemler.Size = new System.Drawing.Size(952, 503);
            gridControlKalemler.TabIndex = 1;
            gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewKalemler });
            gridControlKalemler.ProcessGridKey += gridControlKalemler_ProcessGridKey;
            // 
            // gridViewKalemler
            // 
            gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnSatirId, gridColumnhesapkod, gridColumnHesapAciklama, gridColumn7, gridColumnAciklama, gridColumnBORC, gridColumnALACAK, gridColumn3, gridColumn4, gridColumn5, gridColumn8, gridColumn6 });
            gridViewKalemler.GridControl = gridControlKalemler;
            gridViewKalemler.Name = "gridViewKalemler";
            gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewKalemler.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewKalemler.OptionsBehavior.AllowSortAnimation = DevExpress.Utils.DefaultBoolean.False;
            gridViewKalemler.OptionsCustomization.AllowSort = false;
            gridViewKalemler.OptionsMenu.EnableColumnMenu = false;
            gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            gridViewKalemler.OptionsView.ShowFooter = true;
            gridViewKalemler.OptionsView.ShowGroupPanel = false;
            gridViewKalemler.CellValueChanged += gridViewKalemler_CellValueChanged;
            // 
            // gridColumnSatirId
            // 
            gridColumnSatirId.Caption = "Satır Id";
            gridColumnSatirId.FieldName = "Id";
            gridColumnSatirId.Name = "gridColumnSatirId";
            gridColumnSatirId.OptionsColumn.ReadOnly = true;
            gridColumnSatirId.Width = 125;
            // 
            // gridColumnhesapkod
            // 
            gridColumnhesapkod.Caption = "Kodu";
            gridColumnhesapkod.ColumnEdit = repositoryItemButtonEditHesapKodu;
            gridColumnhesapkod.FieldName = "HesapKodu";
            gridColumnhesapkod.Name = "gridColumnhesapkod";
            gridColumnhesapkod.Visible = true;
            gridColumnhesapkod.VisibleIndex = 0;
            gridColumnhesapkod.Width = 130;
            // 
            // repositoryItemButtonEditHesapKodu
            // 
            repositoryItemButtonEditHesapKodu.AutoHeight = false;
            repositoryItemButtonEditHesapKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEditHesapKodu.Name = "repositoryItemButtonEditHesapKodu";
            repositoryItemButtonEditHesapKodu.ButtonClick += repositoryItemButtonEditHesapKodu_ButtonClick;
            // 
            // gridColumnHesapAciklama
            // 
            gridColumnHesapAciklama.Caption = "Açıklama";
            gridColumnHesapAciklama.ColumnEdit = repositoryItemGridLookUpEditHesapAdi;
            gridColumnHesapAciklama.FieldName = "HesapId";
            gridColumnHesapAciklama.Name = "gridColumnHesapAciklama";
            gridColumnHesapAciklama.Visible = true;
            gridColumnHesapAciklama.VisibleIndex = 1;
            gridColumnHesapAciklama.Width = 420;
            // 
            // repositoryItemGridLookUpEditHesapAdi
            // 
            repositoryItemGridLookUpEditHesapAdi.AutoHeight = false;
            repositoryItemGridLookUpEditHesapAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditHesapAdi.Name = "repositoryItemGridLookUpEditHesapAdi";
            repositoryItemGridLookUpEditHesapAdi.NullText = "Muhasebe Hesap Seçiniz";
            repositoryItemGridLookUpEditHesapAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            repositoryItemGridLookUpEditHesapAdi.PopupFormMinSize = new System.Drawing.Size(300, 150);
            repositoryItemGridLookUpEditHesapAdi.PopupFormSize = new System.Drawing.Size(500, 300);
            repositoryItemGridLookUpEditHesapAdi.PopupView = repositoryItemGridLookUpEdit1View;
            repositoryItemGridLookUpEditHesapAdi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            repositoryItemGridLookUpEditHesapAdi.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoFilter;
            repositoryItemGridLookUpEditHesapAdi.ValueMember = "Id";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2 });
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Hesap Kodu";
            gridColumn1.FieldName = "Kod";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            gridColumn1.Width = 155;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Hesap Adı";
            gridColumn2.FieldName = "Adi";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            gridColumn2.Width = 278;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Tipi";
            gridColumn7.FieldName = "Tipi";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 3;
            gridColumn7.Width = 112;
            // 
            // gridColumnAciklama
            // 
            gridColumnAciklama.Caption = "Açıklama";
            gridColumnAciklama.FieldName = "Aciklama";
            gridColumnAciklama.Name = "gridColumnAciklama";
            gridColumnAciklama.OptionsColumn.ReadOnly = true;
            gridColumnAciklama.Visible = true;
            gridColumnAciklama.VisibleIndex = 2;
            gridColumnAciklama.Width = 161;
            // 
            // gridColumnBORC
            // 
            gridColumnBORC.Caption = "Borç";
            gridColumnBORC.DisplayFormat.FormatString = "N3";
            gridColumnBORC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnBORC.FieldName = "Borc";
            gridColumnBORC.Name = "gridColumnBORC";
            gridColumnBORC.OptionsColumn.ReadOnly = true;
            gridColumnBORC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Borc", "{0:N3}") });
            gridColumnBORC.Visible = true;
            gridColumnBORC.VisibleIndex = 4;
            // 
            // gridColumnALACAK
            // 
            gridColumnALACAK.Caption = "Alacak";
            gridColumnALACAK.DisplayFormat.FormatString = "N3";
            gridColumnALACAK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnALACAK.FieldName = "Alacak";
            gridColumnALACAK.Name = "gridColumnALACAK";
            gridColumnALACAK.OptionsColumn.ReadOnly = true;
            gridColumnALACAK.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Alacak", "{0:N3}") });
            gridColumnALACAK.Visible = true;
            gridColumnALACAK.VisibleIndex = 5;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Proje Kodu";
            gridColumn3.ColumnEdit = repositoryItemLookUpEditProjeKodu;
            gridColumn3.FieldName = "ProjeKoduId";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 6;
            gridColumn3.Width = 110;
            // 
            // repositoryItemLookUpEditProjeKodu
            // 
            repositoryItemLookUpEditProjeKodu.AutoHeight = false;
            repositoryItemLookUpEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            repositoryItemLookUpEditProjeKodu.NullText = "Proje Kodu Seçiniz";
            repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Masraf Merkezi";
            gridColumn4.ColumnEdit = repositoryItemLookUpEditMasrafMerkezi;
            gridColumn4.FieldName = "MasrafMerkeziId";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 7;
            gridColumn4.Width = 104;
            // 
            // repositoryItemLookUpEditMasrafMerkezi
            // 
            repositoryItemLookUpEditMasrafMerkezi.AutoHeight = false;
            repositoryItemLookUpEditMasrafMerkezi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditMasrafMerkezi.DisplayMember = "Adi";
            repositoryItemLookUpEditMasrafMerkezi.Name = "repositoryItemLookUpEditMasrafMerkezi";
            repositoryItemLookUpEditMasrafMerkezi.NullText = "Masraf Merkezi Seçiniz";
            repositoryItemLookUpEditMasrafMerkezi.ValueMember = "Id";
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Döviz Türü";
            gridColumn5.ColumnEdit = repositoryItemComboBoxDoviz;
            gridColumn5.FieldName = "DovizTuru";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 8;
            // 
            // repositoryItemComboBoxDoviz
            // 
            repositoryItemComboBoxDoviz.AutoHeight = false;
            repositoryItemComboBoxDoviz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxDoviz.Name = "repositoryItemComboBoxDoviz";
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Doviz Tutarı";
            gridColumn8.DisplayFormat.FormatString = "N2";
            gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn8.FieldName = "DovizTutari";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 9;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "KalemTuru";
            gridColumn6.FieldName = "KalemTuru";
            gridColumn6.Name = "gridColumn6";
            // 
            // repositoryItemButtonEditKarsiHesapKodu
            // 
            repositoryItemButtonEditKarsiHesapKodu.AutoHeight = false;
            repositoryItemButtonEditKarsiHesapKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEditKarsiHesapKodu.Name = "repositoryItemButtonEditKarsiHesapKodu";
            // 
            // repositoryItemLookUpEditHesapAdi
            // 
            repositoryItemLookUpEditHesapAdi.AutoHeight = false;
            repositoryItemLookUpEditHesapAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditHesapAdi.Name = "repositoryItemLookUpEditHesapAdi";
            repositoryItemLookUpEditHesapAdi.NullText = "Hesap Adı Seçiniz";
            repositoryItemLookUpEditHesapAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            // 
            // simpleButtonKapat
            // 
            simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKapat.Location = new System.Drawing.Point(880, 561);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            simpleButtonKapat.TabIndex = 3;
            simpleButtonKapat.Text = "Kapat (F3)";
            simpleButtonKapat.Click += simpleButtonKapat_Click;
            // 
            // simpleButtonKaydet
            // 
            simpleButtonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKaydet.Location = new System.Drawing.Point(790, 561);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            simpleButtonKaydet.TabIndex = 2;
            simpleButtonKaydet.Text = "Kaydet (F2)";
            simpleButtonKaydet.Click += simpleButtonKaydet_Click;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(14, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(29, 13);
            labelControl1.TabIndex = 5;
            labelControl1.Text = "Fiş No";
            // 
            // textEditFisno
            // 
            textEditFisno.Location = new System.Drawing.Point(78, 3);
            textEditFisno.Name = "textEditFisno";
            textEditFisno.Properties.ReadOnly = true;
            textEditFisno.Size = new System.Drawing.Size(139, 20);
            textEditFisno.TabIndex = 4;
            // 
            // textEditTarih
            // 
            textEditTarih.Location = new System.Drawing.Point(78, 26);
            textEditTarih.Name = "textEditTarih";
            textEditTarih.Properties.ReadOnly = true;
            textEditTarih.Size = new System.Drawing.Size(139, 20);
            textEditTarih.TabIndex = 4;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(14, 29);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(42, 13);
            labelControl2.TabIndex = 5;
            labelControl2.Text = "Fiş Tarihi";
            // 
            // FormMuhasebeKodlariKasaFisi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(976, 601);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(textEditTarih);
            Controls.Add(textEditFisno);
            Controls.Add(simpleButtonKapat);
            Controls.Add(simpleButtonKaydet);
            Controls.Add(gridControlKalemler);
            KeyPreview = true;
            Name = "FormMuhasebeKodlariKasaFisi";
            Text = "Kasa Fişi Muhasebe Kodları";
            Load += FormBelgeMuhasebeKodlari_Load;
            KeyDown += FormBelgeMuhasebeKodlari_KeyDown;
            ((System.ComponentModel.ISupportInitialize)gridControlKalemler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKalemler).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditHesapKodu).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditHesapAdi).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditProjeKodu).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditMasrafMerkezi).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBoxDoviz).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditKarsiHesapKodu).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditHesapAdi).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFisno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditTarih.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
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
