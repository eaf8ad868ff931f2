namespace ObroTia.ModulEdevlet
{
    partial class FormGidenEfaturalar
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
            // The sent invoices' number, date, receiver, scenario, type and state, captioned as on the e-invoice lists; the id kept hidden.
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "FaturaNo", Caption = "Fatura No", VisibleIndex = 0, Width = 130 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IssueDate", Caption = "Fatura Tarihi", VisibleIndex = 1, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AliciUnvani", Caption = "Alıcı Ünvanı", VisibleIndex = 2, Width = 220 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AliciVkno", Caption = "Alıcı Vkno", VisibleIndex = 3, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ProfileID", Caption = "Senaryo", VisibleIndex = 4, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "InvoiceTypeCode", Caption = "Fatura Tipi", VisibleIndex = 5, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GibeGonderildi", Caption = "Gib'e Gönderildi", VisibleIndex = 6, Width = 105 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumKodu", Caption = "Durum Kodu", VisibleIndex = 7, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumYazi", Caption = "Durumu", VisibleIndex = 8, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "TarihSaat", Caption = "Gönderilme Saati", VisibleIndex = 9, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UUID", Caption = "UuID", VisibleIndex = 10, Width = 270 },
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
            // FormGidenEfaturalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormGidenEfaturalar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giden E-Faturalar";
            this.Load += new System.EventHandler(this.FormGidenEfaturalar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
    }
}
