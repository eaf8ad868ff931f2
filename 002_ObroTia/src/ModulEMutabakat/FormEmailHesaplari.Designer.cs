namespace ObroTia.ModulEMutabakat
{
    partial class FormEmailHesaplari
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEmailHesaplari));
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            simpleButtonkapat = new DevExpress.XtraEditors.SimpleButton();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox2).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlListe
            // 
            gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControlListe.Location = new System.Drawing.Point(2, 3);
            gridControlListe.MainView = gridViewliste;
            gridControlListe.Name = "gridControlListe";
            gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox2 });
            gridControlListe.Size = new System.Drawing.Size(910, 418);
            gridControlListe.TabIndex = 1;
            gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewliste });
            // 
            // gridViewliste
            // 
            gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn3, gridColumn4, gridColumn9, gridColumn10, gridColumn11, gridColumn7, gridColumn2, gridColumn1 });
            gridViewliste.CustomizationFormBounds = new System.Drawing.Rectangle(1049, 589, 210, 172);
            gridViewliste.GridControl = gridControlListe;
            gridViewliste.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TUTAR", null, "") });
            gridViewliste.Name = "gridViewliste";
            gridViewliste.OptionsSelection.MultiSelect = true;
            gridViewliste.OptionsView.ColumnAutoWidth = false;
            gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewliste.OptionsView.ShowAutoFilterRow = true;
            gridViewliste.OptionsView.ShowFooter = true;
            gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Cari Kodu";
            gridColumn3.FieldName = "CariKodu";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            gridColumn3.Width = 92;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Cari Adı";
            gridColumn4.FieldName = "CariAdi";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            gridColumn4.Width = 200;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Cari Adresi";
            gridColumn9.FieldName = "CariAdresi";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.AllowEdit = false;
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 2;
            gridColumn9.Width = 141;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Vergi No";
            gridColumn10.FieldName = "VergiNo";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowEdit = false;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 3;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Vergi Dairesi";
            gridColumn11.FieldName = "VergiDairesi";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowEdit = false;
            gridColumn11.OptionsColumn.ReadOnly = true;
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Email";
            gridColumn7.FieldName = "Email";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 5;
            gridColumn7.Width = 116;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Email Adresi BaBs";
            gridColumn2.FieldName = "EmailBform";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 6;
            gridColumn2.Width = 147;
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButton2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton2.ImageOptions.Image");
            simpleButton2.Location = new System.Drawing.Point(680, 427);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(113, 44);
            simpleButton2.TabIndex = 3;
            simpleButton2.Text = "Kaydet";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(5, 41);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(3, 13);
            labelControl1.TabIndex = 4;
            labelControl1.Text = " ";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(5, 15);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(3, 13);
            labelControl2.TabIndex = 4;
            labelControl2.Text = " ";
            // 
            // simpleButtonkapat
            // 
            simpleButtonkapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonkapat.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonkapat.ImageOptions.Image");
            simpleButtonkapat.Location = new System.Drawing.Point(799, 427);
            simpleButtonkapat.Name = "simpleButtonkapat";
            simpleButtonkapat.Size = new System.Drawing.Size(113, 44);
            simpleButtonkapat.TabIndex = 5;
            simpleButtonkapat.Text = "Kapat";
            simpleButtonkapat.Click += simpleButtonkapat_Click;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "CariId";
            gridColumn1.FieldName = "CariId";
            gridColumn1.Name = "gridColumn1";
            // 
            // FormEmailHesaplari
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(914, 481);
            Controls.Add(simpleButtonkapat);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(simpleButton2);
            Controls.Add(gridControlListe);
            Name = "FormEmailHesaplari";
            Text = "Email Hesap Bilgileri";
            Load += FormEmailHesaplari_Load;
            ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonkapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
