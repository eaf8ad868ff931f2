namespace ObroTia.ModulFinansGenel
{
    partial class FormKurFarkiFisiOlustur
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditHesaplamaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.buttonEditCariBaslangic = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditCariBitis = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCarikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxDovizTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonFisiKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControlAlmaDurum = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBrut = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditKurTip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDovizTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlAlmaDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKurTip.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Hesaplama Tarihi";
            // 
            // dateEditHesaplamaTarihi
            // 
            this.dateEditHesaplamaTarihi.EditValue = null;
            this.dateEditHesaplamaTarihi.Location = new System.Drawing.Point(126, 23);
            this.dateEditHesaplamaTarihi.Name = "dateEditHesaplamaTarihi";
            this.dateEditHesaplamaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditHesaplamaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditHesaplamaTarihi.Size = new System.Drawing.Size(100, 20);
            this.dateEditHesaplamaTarihi.TabIndex = 0;
            // 
            // buttonEditCariBaslangic
            // 
            this.buttonEditCariBaslangic.Location = new System.Drawing.Point(126, 49);
            this.buttonEditCariBaslangic.Name = "buttonEditCariBaslangic";
            this.buttonEditCariBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariBaslangic.Size = new System.Drawing.Size(100, 20);
            this.buttonEditCariBaslangic.TabIndex = 1;
            this.buttonEditCariBaslangic.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariBaslangic_ButtonClick);
            // 
            // buttonEditCariBitis
            // 
            this.buttonEditCariBitis.Location = new System.Drawing.Point(232, 49);
            this.buttonEditCariBitis.Name = "buttonEditCariBitis";
            this.buttonEditCariBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariBitis.Size = new System.Drawing.Size(100, 20);
            this.buttonEditCariBitis.TabIndex = 2;
            this.buttonEditCariBitis.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariBitis_ButtonClick);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(105, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Cari Hesap Kod Aralığı";
            // 
            // simpleButtonHesapla
            // 
            this.simpleButtonHesapla.Location = new System.Drawing.Point(126, 75);
            this.simpleButtonHesapla.Name = "simpleButtonHesapla";
            this.simpleButtonHesapla.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonHesapla.TabIndex = 3;
            this.simpleButtonHesapla.Text = "Hesapla";
            this.simpleButtonHesapla.Click += new System.EventHandler(this.simpleButtonHesapla_Click);
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlKalemler.Location = new System.Drawing.Point(126, 110);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBoxDovizTuru});
            this.gridControlKalemler.Size = new System.Drawing.Size(609, 359);
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCarikodu,
            this.gridColumnCariAciklama,
            this.gridColumn1,
            this.gridColumnTutar,
            this.gridColumn4,
            this.gridColumn2});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsMenu.EnableColumnMenu = false;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCarikodu
            // 
            this.gridColumnCarikodu.Caption = "Cari Kodu";
            this.gridColumnCarikodu.FieldName = "Kodu";
            this.gridColumnCarikodu.Name = "gridColumnCarikodu";
            this.gridColumnCarikodu.Visible = true;
            this.gridColumnCarikodu.VisibleIndex = 0;
            this.gridColumnCarikodu.Width = 130;
            // 
            // gridColumnCariAciklama
            // 
            this.gridColumnCariAciklama.Caption = "Cari Hesap Adı";
            this.gridColumnCariAciklama.FieldName = "Adi";
            this.gridColumnCariAciklama.Name = "gridColumnCariAciklama";
            this.gridColumnCariAciklama.OptionsColumn.ReadOnly = true;
            this.gridColumnCariAciklama.Visible = true;
            this.gridColumnCariAciklama.VisibleIndex = 1;
            this.gridColumnCariAciklama.Width = 232;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn1.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn1.Caption = "Kur Farkı Borç";
            this.gridColumn1.DisplayFormat.FormatString = "N2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "Borc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // gridColumnTutar
            // 
            this.gridColumnTutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumnTutar.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnTutar.Caption = "Kur Farkı Alacak";
            this.gridColumnTutar.DisplayFormat.FormatString = "N2";
            this.gridColumnTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTutar.FieldName = "Alacak";
            this.gridColumnTutar.GroupFormat.FormatString = "N2";
            this.gridColumnTutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTutar.Name = "gridColumnTutar";
            this.gridColumnTutar.Visible = true;
            this.gridColumnTutar.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "DovizTuru";
            this.gridColumn4.FieldName = "DovizTuru";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kalem Açıklama";
            this.gridColumn2.FieldName = "KalemAciklama";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 171;
            // 
            // repositoryItemComboBoxDovizTuru
            // 
            this.repositoryItemComboBoxDovizTuru.AutoHeight = false;
            this.repositoryItemComboBoxDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxDovizTuru.Name = "repositoryItemComboBoxDovizTuru";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.memoEdit1.EditValue = "Kur Farkları";
            this.memoEdit1.Location = new System.Drawing.Point(126, 475);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(305, 63);
            this.memoEdit1.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 382);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Fiş Açıklaması";
            // 
            // simpleButtonFisiKaydet
            // 
            this.simpleButtonFisiKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFisiKaydet.Location = new System.Drawing.Point(126, 544);
            this.simpleButtonFisiKaydet.Name = "simpleButtonFisiKaydet";
            this.simpleButtonFisiKaydet.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonFisiKaydet.TabIndex = 6;
            this.simpleButtonFisiKaydet.Text = "Fişi Kaydet";
            this.simpleButtonFisiKaydet.Click += new System.EventHandler(this.simpleButtonFisiKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(635, 544);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonKapat.TabIndex = 7;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // progressBarControlAlmaDurum
            // 
            this.progressBarControlAlmaDurum.Location = new System.Drawing.Point(232, 75);
            this.progressBarControlAlmaDurum.Name = "progressBarControlAlmaDurum";
            this.progressBarControlAlmaDurum.Size = new System.Drawing.Size(279, 29);
            this.progressBarControlAlmaDurum.TabIndex = 8;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(282, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 73;
            this.label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(366, 23);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 72;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(449, 478);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(34, 13);
            this.labelControl4.TabIndex = 75;
            this.labelControl4.Text = "Toplam";
            // 
            // textEditBrut
            // 
            this.textEditBrut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditBrut.EditValue = "0,00";
            this.textEditBrut.Location = new System.Drawing.Point(489, 475);
            this.textEditBrut.Name = "textEditBrut";
            this.textEditBrut.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBrut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBrut.Size = new System.Drawing.Size(139, 20);
            this.textEditBrut.TabIndex = 74;
            // 
            // comboBoxEditKurTip
            // 
            this.comboBoxEditKurTip.EditValue = "Satış Kuru";
            this.comboBoxEditKurTip.Location = new System.Drawing.Point(537, 23);
            this.comboBoxEditKurTip.Name = "comboBoxEditKurTip";
            this.comboBoxEditKurTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKurTip.Properties.Items.AddRange(new object[] {
            "Alış Kuru",
            "Satış Kuru"});
            this.comboBoxEditKurTip.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditKurTip.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(471, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 73;
            this.label2.Text = "Kur Türü";
            // 
            // FormKurFarkiFisiOlustur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 593);
            this.Controls.Add(this.comboBoxEditKurTip);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.textEditBrut);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridLookUpEditBolum);
            this.Controls.Add(this.progressBarControlAlmaDurum);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonFisiKaydet);
            this.Controls.Add(this.simpleButtonHesapla);
            this.Controls.Add(this.buttonEditCariBitis);
            this.Controls.Add(this.buttonEditCariBaslangic);
            this.Controls.Add(this.dateEditHesaplamaTarihi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormKurFarkiFisiOlustur";
            this.Text = "Cari Hesap Kur Farkı Fişi Oluşturma";
            this.Load += new System.EventHandler(this.FormKurFarkiFisiOlustur_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDovizTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlAlmaDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKurTip.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditHesaplamaTarihi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariBaslangic;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariBitis;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHesapla;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCarikodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFisiKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlAlmaDurum;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKurTip;
        private System.Windows.Forms.Label label2;
    }
}
