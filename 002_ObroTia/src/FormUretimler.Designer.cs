namespace ObroTia
{
    partial class FormUretimler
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
            this.components = new System.ComponentModel.Container();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlSeriLot = new DevExpress.XtraGrid.GridControl();
            this.gridViewSeriLot = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            // The productions' number, date, material, quantities, state, dates and costs, captioned as on the work orders list; the ids kept hidden.
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "Üretim No", VisibleIndex = 0, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", VisibleIndex = 1, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BelgeNo", Caption = "Belge No", VisibleIndex = 2, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MKodu", Caption = "Malzeme Kodu", VisibleIndex = 3, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MAdi", Caption = "Malzeme Adı", VisibleIndex = 4, Width = 180 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", VisibleIndex = 5, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Brm", Caption = "Birim", VisibleIndex = 6, Width = 50 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GercekMiktar", Caption = "Gerçek Miktar", VisibleIndex = 7, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumuYazi", Caption = "Durumu", VisibleIndex = 8, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BaslangicTarihi", Caption = "Başlangıç Tarihi", VisibleIndex = 9, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BitisTarihi", Caption = "Bitiş Tarihi", VisibleIndex = 10, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PartiNo", Caption = "Parti No", VisibleIndex = 11, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SktTarihi", Caption = "Skt Tarihi", VisibleIndex = 12, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BrmMaliyet", Caption = "Birim Maliyet", VisibleIndex = 13, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamTutar", Caption = "Toplam Tutar", VisibleIndex = 14, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ozelkod", Caption = "Özel Kod", VisibleIndex = 15, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", VisibleIndex = 16, Width = 200 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimId", Caption = "Üretim Id" },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IsEmriId", Caption = "İş Emri Id" } });
            this.gridControlSeriLot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlSeriLot.Height = 200;
            this.gridControlSeriLot.MainView = this.gridViewSeriLot;
            this.gridControlSeriLot.Name = "gridControlSeriLot";
            this.gridControlSeriLot.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewSeriLot });
            this.gridViewSeriLot.GridControl = this.gridControlSeriLot;
            this.gridViewSeriLot.Name = "gridViewSeriLot";
            this.gridViewSeriLot.OptionsBehavior.Editable = false;
            this.gridViewSeriLot.OptionsView.ColumnAutoWidth = false;
            // The serial/lot records of the focused production's work order.
            this.gridViewSeriLot.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IsemriNo", Caption = "İş Emri No", VisibleIndex = 0, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SeriLotNo", Caption = "Seri / Lot No", VisibleIndex = 1, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MalzemeAdı", Caption = "Malzeme Adı", VisibleIndex = 2, Width = 180 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", VisibleIndex = 3, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AktifAsama", Caption = "Aktif Aşama", VisibleIndex = 4, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tamamlandi", Caption = "Tamamlandı", VisibleIndex = 5, Width = 75 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KaliteKontrolEdildi", Caption = "Kalite Kontrol Edildi", VisibleIndex = 6, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikBaslama", Caption = "Hazırlık Başlama", VisibleIndex = 7, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikBitis", Caption = "Hazırlık Bitiş", VisibleIndex = 8, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamHazirlikDk", Caption = "Hazırlık Dk", VisibleIndex = 9, Width = 75 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimBaslama", Caption = "Üretim Başlama", VisibleIndex = 10, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimBitis", Caption = "Üretim Bitiş", VisibleIndex = 11, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamUretimDk", Caption = "Üretim Dk", VisibleIndex = 12, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimDurumNotu", Caption = "Üretim Notu", VisibleIndex = 13, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.simpleButtonYeni.Location = new System.Drawing.Point(8, 5);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(106, 5);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.gridControlSeriLot);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormUretimler";
            this.Text = "Üretimler";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControlSeriLot;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSeriLot;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
    }
}
