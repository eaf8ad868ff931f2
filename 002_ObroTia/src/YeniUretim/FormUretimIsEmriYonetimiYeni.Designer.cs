namespace ObroTia.YeniUretim
{
    partial class FormUretimIsEmriYonetimiYeni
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // gridControlListe
            // 
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            // The work orders' number, date, material, quantities, state and dates, captioned as on the shop-floor panel's work orders; the id kept hidden.
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "İş Emri No", VisibleIndex = 0, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", VisibleIndex = 1, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BelgeNo", Caption = "Belge No", VisibleIndex = 2, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MKodu", Caption = "Malzeme Kodu", VisibleIndex = 3, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MAdi", Caption = "Malzeme Adı", VisibleIndex = 4, Width = 180 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", VisibleIndex = 5, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Brm", Caption = "Birim", VisibleIndex = 6, Width = 50 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Gerceklesenmiktar", Caption = "Gerçekleşen Miktar", VisibleIndex = 7, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumuYazi", Caption = "Durumu", VisibleIndex = 8, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PlanlananBaslangicTarihi", Caption = "Planlanan Başlangıç", VisibleIndex = 9, Width = 120, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PlanlananBitisTarihi", Caption = "Planlanan Bitiş", VisibleIndex = 10, Width = 100, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AsilBaslangicTarihi", Caption = "Asıl Başlangıç", VisibleIndex = 11, Width = 120, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AsilBitisTarihi", Caption = "Asıl Bitiş", VisibleIndex = 12, Width = 120, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Planlandi", Caption = "Planlandı", VisibleIndex = 13, Width = 65 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Uretildi", Caption = "Üretildi", VisibleIndex = 14, Width = 60 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KaliteKontrolEdildi", Caption = "Kalite Kontrol Edildi", VisibleIndex = 15, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AmbarSevkEdildi", Caption = "Ambara Sevk Edildi", VisibleIndex = 16, Width = 105 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Kapatildi", Caption = "Kapatıldı", VisibleIndex = 17, Width = 60 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ozelkod", Caption = "Özel Kod", VisibleIndex = 18, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamTutar", Caption = "Toplam Tutar", VisibleIndex = 19, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", VisibleIndex = 20, Width = 200 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IsEmriId", Caption = "İş Emri Id" } });
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            // 
            // FormUretimIsEmriYonetimiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormUretimIsEmriYonetimiYeni";
            this.Text = "İş Emri Üretim Yönetimi";
            this.Load += new System.EventHandler(this.FormUretimIsEmriYonetimiYeni_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
    }
}
