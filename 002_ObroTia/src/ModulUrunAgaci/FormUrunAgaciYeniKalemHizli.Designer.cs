namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaciYeniKalemHizli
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxEditKarsilamaSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonPopupKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPopupKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlYeniKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKarsilamaSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlYeniKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(17, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(76, 13);
            this.label12.TabIndex = 86;
            this.label12.Text = "Karşılama Şekli";
            // 
            // comboBoxEditKarsilamaSekli
            // 
            this.comboBoxEditKarsilamaSekli.EditValue = "Stoktan";
            this.comboBoxEditKarsilamaSekli.Location = new System.Drawing.Point(107, 12);
            this.comboBoxEditKarsilamaSekli.Name = "comboBoxEditKarsilamaSekli";
            this.comboBoxEditKarsilamaSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKarsilamaSekli.Properties.Items.AddRange(new object[] {
            "Stoktan",
            "Üretimden İş Emri İle",
            "Üretimden Hemen Üretim",
            "Fason Üretim Talep Stok",
            "Alım Talep Oluşturup Stok"});
            this.comboBoxEditKarsilamaSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditKarsilamaSekli.Size = new System.Drawing.Size(195, 20);
            this.comboBoxEditKarsilamaSekli.TabIndex = 6;
            // 
            // simpleButtonPopupKapat
            // 
            this.simpleButtonPopupKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonPopupKapat.Location = new System.Drawing.Point(458, 495);
            this.simpleButtonPopupKapat.Name = "simpleButtonPopupKapat";
            this.simpleButtonPopupKapat.Size = new System.Drawing.Size(106, 30);
            this.simpleButtonPopupKapat.TabIndex = 8;
            this.simpleButtonPopupKapat.Text = "Kapat";
            this.simpleButtonPopupKapat.Click += new System.EventHandler(this.simpleButtonPopupKapat_Click);
            // 
            // simpleButtonPopupKaydet
            // 
            this.simpleButtonPopupKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonPopupKaydet.Location = new System.Drawing.Point(334, 495);
            this.simpleButtonPopupKaydet.Name = "simpleButtonPopupKaydet";
            this.simpleButtonPopupKaydet.Size = new System.Drawing.Size(118, 30);
            this.simpleButtonPopupKaydet.TabIndex = 7;
            this.simpleButtonPopupKaydet.Text = "Kaydet";
            this.simpleButtonPopupKaydet.Click += new System.EventHandler(this.simpleButtonPopupKaydet_Click);
            // 
            // gridControlYeniKalemler
            // 
            this.gridControlYeniKalemler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlYeniKalemler.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlYeniKalemler.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlYeniKalemler.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlYeniKalemler.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlYeniKalemler.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlYeniKalemler.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlYeniKalemler.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControlYeniKalemler.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControlYeniKalemler.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControlYeniKalemler.EmbeddedNavigator.CausesValidationChanged += new System.EventHandler(this.gridControl1_EmbeddedNavigator_CausesValidationChanged);
            this.gridControlYeniKalemler.Location = new System.Drawing.Point(20, 38);
            this.gridControlYeniKalemler.MainView = this.gridViewKalemler;
            this.gridControlYeniKalemler.Name = "gridControlYeniKalemler";
            this.gridControlYeniKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit2,
            this.repositoryItemCheckEdit2});
            this.gridControlYeniKalemler.Size = new System.Drawing.Size(544, 451);
            this.gridControlYeniKalemler.TabIndex = 87;
            this.gridControlYeniKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            this.gridControlYeniKalemler.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControlYeniKalemler_ProcessGridKey);
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn9});
            this.gridViewKalemler.GridControl = this.gridControlYeniKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.ReadOnly = true;
            this.gridViewKalemler.OptionsCustomization.AllowGroup = false;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "MalzemeKodu";
            this.gridColumn7.FieldName = "MalzemeKodu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 163;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Miktar";
            this.gridColumn9.DisplayFormat.FormatString = "N2";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "Miktar";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 112;
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // FormUrunAgaciYeniKalemHizli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 537);
            this.Controls.Add(this.gridControlYeniKalemler);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBoxEditKarsilamaSekli);
            this.Controls.Add(this.simpleButtonPopupKapat);
            this.Controls.Add(this.simpleButtonPopupKaydet);
            this.Name = "FormUrunAgaciYeniKalemHizli";
            this.Text = "Ürün Ağacı Hızlı Kalem";
            this.Load += new System.EventHandler(this.FormUrunAgaciYeniKalem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKarsilamaSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlYeniKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKarsilamaSekli;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPopupKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPopupKaydet;
        private DevExpress.XtraGrid.GridControl gridControlYeniKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    }
}
