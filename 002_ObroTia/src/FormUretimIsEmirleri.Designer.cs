namespace ObroTia
{
    partial class FormUretimIsEmirleri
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEditIsEmriTuru = new DevExpress.XtraEditors.ComboBoxEdit();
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
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Kapatildi", Caption = "Kapatıldı", VisibleIndex = 13, Width = 60 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ozelkod", Caption = "Özel Kod", VisibleIndex = 14, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamTutar", Caption = "Toplam Tutar", VisibleIndex = 15, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", VisibleIndex = 16, Width = 200 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IsEmriId", Caption = "İş Emri Id" } });
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Controls.Add(this.comboBoxEditIsEmriTuru);
            this.comboBoxEditIsEmriTuru.Location = new System.Drawing.Point(8, 7);
            this.comboBoxEditIsEmriTuru.Name = "comboBoxEditIsEmriTuru";
            this.comboBoxEditIsEmriTuru.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditIsEmriTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditIsEmriTuru.Properties.Items.AddRange(new object[] { "Açık İş Emirleri", "Kapatılanlar", "Tümü" });
            this.comboBoxEditIsEmriTuru.SelectedIndex = 0;
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.simpleButtonYeni.Location = new System.Drawing.Point(216, 5);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(314, 5);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormUretimIsEmirleri";
            this.Text = "İş Emirleri";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIsEmriTuru;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
    }
}
