namespace ObroTia.ModulEdevlet
{
    partial class FormGidenEirsaliye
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
            this.gridControlListe.Size = new System.Drawing.Size(996, 552);
            this.gridControlListe.TabIndex = 0;
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            // The sent e-waybills' number, date, account and state, captioned as on the e-waybill lists; the id kept hidden.
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IrsaliyeNo", Caption = "İrsaliye No", VisibleIndex = 0, Width = 130 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "İrsaliye Tarihi", VisibleIndex = 1, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariKodu", Caption = "Cari Hesap Kodu", VisibleIndex = 2, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariAdi", Caption = "Cari Hesap Adı", VisibleIndex = 3, Width = 230 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GibeGonderildi", Caption = "Gib'e Gönderildi", VisibleIndex = 4, Width = 105 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumKodu", Caption = "Durum Kodu", VisibleIndex = 5, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "TarihSaat", Caption = "Gönderilme Saati", VisibleIndex = 6, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UUID", Caption = "UuID", VisibleIndex = 7, Width = 270 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            this.gridViewliste.OptionsBehavior.Editable = false;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenile.Location = new System.Drawing.Point(2, 560);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonYenile.TabIndex = 1;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // FormGidenEirsaliye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormGidenEirsaliye";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giden E-İrsaliyeler";
            this.Load += new System.EventHandler(this.FormGidenEirsaliye_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
    }
}
