namespace ObroTia.ModulEdevlet
{
    partial class FormKullanimVeKontorBilgisi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.Location = new System.Drawing.Point(2, 2);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(696, 352);
            this.gridControlListe.TabIndex = 0;
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BelgeTuru", Caption = "Belge Türü", VisibleIndex = 0, Width = 200 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Gonderilen", Caption = "Gönderilen", VisibleIndex = 1, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BuAyGonderilen", Caption = "Bu Ay Gönderilen", VisibleIndex = 2, Width = 120 } });
            this.gridViewliste.OptionsBehavior.Editable = false;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenile.Location = new System.Drawing.Point(2, 360);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonYenile.TabIndex = 1;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // FormKullanimVeKontorBilgisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormKullanimVeKontorBilgisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kontör Ve Kullanım Bilgisi";
            this.Load += new System.EventHandler(this.FormKullanimVeKontorBilgisi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
    }
}
