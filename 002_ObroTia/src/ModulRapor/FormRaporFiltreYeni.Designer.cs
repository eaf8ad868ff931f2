namespace ObroTia.ModulRapor
{
    partial class FormRaporFiltreYeni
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEditKategori = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEditMalzeme = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.checkEditKapanisHaric = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditHareketsizleriGizle = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEditRaporCiktiTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.filterControl1 = new DevExpress.XtraEditors.FilterControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMalzeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKapanisHaric.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHareketsizleriGizle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporCiktiTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEditKategori,
            this.repositoryItemGridLookUpEditMalzeme});
            this.gridControl1.Size = new System.Drawing.Size(1128, 453);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEditKategori
            // 
            this.repositoryItemGridLookUpEditKategori.AutoHeight = false;
            this.repositoryItemGridLookUpEditKategori.Name = "repositoryItemGridLookUpEditKategori";
            this.repositoryItemGridLookUpEditKategori.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEditMalzeme
            // 
            this.repositoryItemGridLookUpEditMalzeme.AutoHeight = false;
            this.repositoryItemGridLookUpEditMalzeme.Name = "repositoryItemGridLookUpEditMalzeme";
            this.repositoryItemGridLookUpEditMalzeme.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.GridControl = this.gridControl1;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonRaporla
            // 
            this.simpleButtonRaporla.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonRaporla.Enabled = false;
            this.simpleButtonRaporla.Location = new System.Drawing.Point(360, 413);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonRaporla.TabIndex = 42;
            this.simpleButtonRaporla.Text = "Raporla";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.checkEditKapanisHaric);
            this.popupContainerControl1.Controls.Add(this.checkEditHareketsizleriGizle);
            this.popupContainerControl1.Controls.Add(this.comboBoxEditRaporCiktiTuru);
            this.popupContainerControl1.Controls.Add(this.labelControl4);
            this.popupContainerControl1.Controls.Add(this.filterControl1);
            this.popupContainerControl1.Controls.Add(this.simpleButton2);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.dateEdit2);
            this.popupContainerControl1.Controls.Add(this.dateEdit1);
            this.popupContainerControl1.Controls.Add(this.labelControl2);
            this.popupContainerControl1.Controls.Add(this.labelControl3);
            this.popupContainerControl1.Controls.Add(this.labelControl1);
            this.popupContainerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.popupContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(1128, 162);
            this.popupContainerControl1.TabIndex = 47;
            // 
            // checkEditKapanisHaric
            // 
            this.checkEditKapanisHaric.EditValue = true;
            this.checkEditKapanisHaric.Location = new System.Drawing.Point(826, 24);
            this.checkEditKapanisHaric.Name = "checkEditKapanisHaric";
            this.checkEditKapanisHaric.Properties.Caption = "Kapanış Kayıtlarını Raporlara Dahil Etme";
            this.checkEditKapanisHaric.Size = new System.Drawing.Size(292, 19);
            this.checkEditKapanisHaric.TabIndex = 64;
            this.checkEditKapanisHaric.Visible = false;
            // 
            // checkEditHareketsizleriGizle
            // 
            this.checkEditHareketsizleriGizle.EditValue = true;
            this.checkEditHareketsizleriGizle.Location = new System.Drawing.Point(826, 1);
            this.checkEditHareketsizleriGizle.Name = "checkEditHareketsizleriGizle";
            this.checkEditHareketsizleriGizle.Properties.Caption = "Hareketsizleri Gizle";
            this.checkEditHareketsizleriGizle.Size = new System.Drawing.Size(220, 19);
            this.checkEditHareketsizleriGizle.TabIndex = 63;
            this.checkEditHareketsizleriGizle.Visible = false;
            // 
            // comboBoxEditRaporCiktiTuru
            // 
            this.comboBoxEditRaporCiktiTuru.EditValue = "Grid Olarak Aç";
            this.comboBoxEditRaporCiktiTuru.Location = new System.Drawing.Point(309, 27);
            this.comboBoxEditRaporCiktiTuru.Name = "comboBoxEditRaporCiktiTuru";
            this.comboBoxEditRaporCiktiTuru.Properties.Items.AddRange(new object[] {
            "Grid Olarak Aç",
            "Excel Olarak Aç",
            "Excel Dosyası Oluştur",
            "Excel Dosyasini Mail Ile Gönder",
            "Word Olarak Aç",
            "Word Dosyası Oluştur",
            "Word Dosyasini Mail Ile Gönder",
            "Pdf Olarak Aç",
            "Pdf Dosyası Oluştur",
            "Pdf Dosyasini Mail Ile Gönder"});
            this.comboBoxEditRaporCiktiTuru.Size = new System.Drawing.Size(234, 20);
            this.comboBoxEditRaporCiktiTuru.TabIndex = 62;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(234, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(63, 14);
            this.labelControl4.TabIndex = 61;
            this.labelControl4.Text = "Çıktı Türü :";
            // 
            // filterControl1
            // 
            this.filterControl1.AllowShowPanels = false;
            this.filterControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filterControl1.Location = new System.Drawing.Point(0, 1);
            this.filterControl1.Name = "filterControl1";
            this.filterControl1.Size = new System.Drawing.Size(823, 118);
            this.filterControl1.TabIndex = 46;
            this.filterControl1.Text = "filterControl1";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Location = new System.Drawing.Point(934, 51);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(86, 68);
            this.simpleButton2.TabIndex = 59;
            this.simpleButton2.Text = "İptal";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Location = new System.Drawing.Point(1033, 21);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(85, 98);
            this.simpleButton1.TabIndex = 45;
            this.simpleButton1.Text = "Raporda Bilgileri Listele";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(309, 1);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.Appearance.Options.UseFont = true;
            this.dateEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.dateEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dateEdit2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.dateEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dateEdit2.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit2.Properties.CalendarTimeProperties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.CalendarTimeProperties.Appearance.Options.UseFont = true;
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceDisabled.Options.UseFont = true;
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceDisabled.Options.UseForeColor = true;
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceFocused.Options.UseFont = true;
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit2.Properties.CalendarTimeProperties.AppearanceReadOnly.Options.UseFont = true;
            this.dateEdit2.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4);
            this.dateEdit2.Properties.Mask.EditMask = "dd-MM-yyyy H:mm";
            this.dateEdit2.Size = new System.Drawing.Size(234, 21);
            this.dateEdit2.TabIndex = 58;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(309, -24);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.Appearance.Options.UseFont = true;
            this.dateEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.dateEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dateEdit1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.dateEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dateEdit1.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit1.Properties.CalendarTimeProperties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.CalendarTimeProperties.Appearance.Options.UseFont = true;
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceDisabled.Options.UseFont = true;
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceDisabled.Options.UseForeColor = true;
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceFocused.Options.UseFont = true;
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dateEdit1.Properties.CalendarTimeProperties.AppearanceReadOnly.Options.UseFont = true;
            this.dateEdit1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4);
            this.dateEdit1.Properties.Mask.EditMask = "dd-MM-yyyy H:mm";
            this.dateEdit1.Size = new System.Drawing.Size(234, 21);
            this.dateEdit1.TabIndex = 57;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(232, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 14);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "Bitiş Tarihi :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(236, -24);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 14);
            this.labelControl3.TabIndex = 56;
            this.labelControl3.Text = "Baş Tarihi :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(826, 125);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(235, 16);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "Filtre Panelinde Veriler Filtrelenebilir";
            // 
            // FormRaporFiltreYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1128, 453);
            this.Controls.Add(this.simpleButtonRaporla);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.popupContainerControl1);
            this.Name = "FormRaporFiltreYeni";
            this.Text = "Filtreler";
            this.Load += new System.EventHandler(this.FormFiltreYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMalzeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKapanisHaric.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHareketsizleriGizle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporCiktiTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKategori;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporCiktiTuru;
        private DevExpress.XtraEditors.FilterControl filterControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditHareketsizleriGizle;
        private DevExpress.XtraEditors.CheckEdit checkEditKapanisHaric;
    }
}
