namespace ObroTia.ModulEdevlet
{
    partial class FormEirsaliyeGonder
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
            this.simpleButtonEirsaliyeGonder = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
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
            // The waybills to send, ticked in Seç, captioned as on "E-Fatura Gönder"; the id kept hidden.
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Gonderilecek", Caption = "Seç", VisibleIndex = 0, Width = 31 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", VisibleIndex = 1, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" }, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "No", VisibleIndex = 2, Width = 100, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BelgeNo", Caption = "Belge No", VisibleIndex = 3, Width = 90, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Turu", Caption = "Tür Kodu", VisibleIndex = 4, Width = 60, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariKodu", Caption = "Cari Hesap Kodu", VisibleIndex = 5, Width = 100, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariAdi", Caption = "Cari Hesap Adı", VisibleIndex = 6, Width = 230, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "VergiNo", Caption = "Vergi No", VisibleIndex = 7, Width = 90, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "EirsaliyeSenaryoText", Caption = "Senaryo", VisibleIndex = 8, Width = 110, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GenelToplam", Caption = "Genel Tutar", VisibleIndex = 9, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" }, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", VisibleIndex = 10, Width = 200, OptionsColumn = { ReadOnly = true } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            // 
            // simpleButtonEirsaliyeGonder
            // 
            this.simpleButtonEirsaliyeGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonEirsaliyeGonder.Location = new System.Drawing.Point(2, 560);
            this.simpleButtonEirsaliyeGonder.Name = "simpleButtonEirsaliyeGonder";
            this.simpleButtonEirsaliyeGonder.Size = new System.Drawing.Size(147, 34);
            this.simpleButtonEirsaliyeGonder.TabIndex = 1;
            this.simpleButtonEirsaliyeGonder.Text = "Gib'e Gönder";
            this.simpleButtonEirsaliyeGonder.Click += new System.EventHandler(this.simpleButtonEirsaliyeGonder_Click);
            // 
            // simpleButtonTumunuSec
            // 
            this.simpleButtonTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(155, 560);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonTumunuSec.TabIndex = 2;
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(259, 560);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonTemizle.TabIndex = 3;
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenile.Location = new System.Drawing.Point(363, 560);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonYenile.TabIndex = 4;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // FormEirsaliyeGonder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.simpleButtonEirsaliyeGonder);
            this.Controls.Add(this.simpleButtonTumunuSec);
            this.Controls.Add(this.simpleButtonTemizle);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormEirsaliyeGonder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-İrsaliye Gönder";
            this.Load += new System.EventHandler(this.FormEirsaliyeGonder_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEirsaliyeGonder;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
    }
}
