namespace ObroTia
{
    partial class FormSiparislerAlinanlar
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
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizliToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasraf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            // 
            // gridControlListe
            // 
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 0;
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            // The orders' columns the list query gives, with the customer's code and name, captioned as on the purchase orders list; the id and codes kept hidden.
            this.gridColumn1.FieldName = "SiparisId";
            this.gridColumn1.Caption = "SiparisId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            this.gridColumn29.FieldName = "GizliBelge";
            this.gridColumn29.Caption = "G B";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 37;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.DisplayFormat.FormatString = "d";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 80;
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Caption = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 90;
            this.gridColumnCariKodu.FieldName = "CariKodu";
            this.gridColumnCariKodu.Caption = "Cari Hesap Kodu";
            this.gridColumnCariKodu.Name = "gridColumnCariKodu";
            this.gridColumnCariKodu.Visible = true;
            this.gridColumnCariKodu.VisibleIndex = 3;
            this.gridColumnCariKodu.Width = 105;
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Caption = "Cari Hesap Adı";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 4;
            this.gridColumnCariAdi.Width = 192;
            this.gridColumnNet.FieldName = "Net";
            this.gridColumnNet.Caption = "Net Tutar";
            this.gridColumnNet.Name = "gridColumnNet";
            this.gridColumnNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnNet.DisplayFormat.FormatString = "N2";
            this.gridColumnNet.Visible = true;
            this.gridColumnNet.VisibleIndex = 5;
            this.gridColumnNet.Width = 90;
            this.gridColumnKdv.FieldName = "Kdv";
            this.gridColumnKdv.Caption = "Kdv Tutarı";
            this.gridColumnKdv.Name = "gridColumnKdv";
            this.gridColumnKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdv.DisplayFormat.FormatString = "N2";
            this.gridColumnKdv.Visible = true;
            this.gridColumnKdv.VisibleIndex = 6;
            this.gridColumnKdv.Width = 90;
            this.gridColumnGenel.FieldName = "GenelToplam";
            this.gridColumnGenel.Caption = "Genel Tutar";
            this.gridColumnGenel.Name = "gridColumnGenel";
            this.gridColumnGenel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnGenel.DisplayFormat.FormatString = "N2";
            this.gridColumnGenel.Visible = true;
            this.gridColumnGenel.VisibleIndex = 7;
            this.gridColumnGenel.Width = 90;
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 8;
            this.gridColumn20.Width = 153;
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 80;
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 10;
            this.gridColumn8.Width = 90;
            this.gridColumnBrut.FieldName = "Brut";
            this.gridColumnBrut.Caption = "Brüt Tutar";
            this.gridColumnBrut.Name = "gridColumnBrut";
            this.gridColumnBrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBrut.DisplayFormat.FormatString = "N2";
            this.gridColumnBrut.Visible = true;
            this.gridColumnBrut.VisibleIndex = 11;
            this.gridColumnBrut.Width = 90;
            this.gridColumnIsk.FieldName = "Isk";
            this.gridColumnIsk.Caption = "İsk Tutarı";
            this.gridColumnIsk.Name = "gridColumnIsk";
            this.gridColumnIsk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsk.DisplayFormat.FormatString = "N2";
            this.gridColumnIsk.Visible = true;
            this.gridColumnIsk.VisibleIndex = 12;
            this.gridColumnIsk.Width = 90;
            this.gridColumnDovizKuru.FieldName = "DovizKuru";
            this.gridColumnDovizKuru.Caption = "Döviz Kuru";
            this.gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            this.gridColumnDovizKuru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizKuru.DisplayFormat.FormatString = "N3";
            this.gridColumnDovizKuru.Visible = true;
            this.gridColumnDovizKuru.VisibleIndex = 13;
            this.gridColumnDovizKuru.Width = 75;
            this.gridColumnDovizliToplam.FieldName = "DovizGenelToplam";
            this.gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 14;
            this.gridColumnDovizliToplam.Width = 90;
            this.gridColumn17.FieldName = "YazdirmaZamani";
            this.gridColumn17.Caption = "Yazdirma Zamani";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.DisplayFormat.FormatString = "g";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 15;
            this.gridColumn17.Width = 110;
            this.gridColumn18.FieldName = "YazdirlimaSayisi";
            this.gridColumn18.Caption = "Yazdirlima Sayisi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 16;
            this.gridColumn18.Width = 100;
            this.gridColumn19.FieldName = "Onaylandi";
            this.gridColumn19.Caption = "Onaylandi";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 17;
            this.gridColumn19.Width = 70;
            this.gridColumn21.FieldName = "Onaylayan";
            this.gridColumn21.Caption = "Onaylayan";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 18;
            this.gridColumn21.Width = 90;
            this.gridColumn23.FieldName = "OnayTarihi";
            this.gridColumn23.Caption = "OnayTarihi";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 19;
            this.gridColumn23.Width = 110;
            this.gridColumn30.FieldName = "OdemePlanlandi";
            this.gridColumn30.Caption = "Ödeme Planlandı";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 20;
            this.gridColumn30.Width = 100;
            this.gridColumn31.FieldName = "OdemePlanlananTarih";
            this.gridColumn31.Caption = "Planlanan Ödeme Tarihi";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 21;
            this.gridColumn31.Width = 145;
            this.gridColumn33.FieldName = "TevfikatTutar";
            this.gridColumn33.Caption = "TevfikatTutar";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn33.DisplayFormat.FormatString = "n2";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 22;
            this.gridColumn33.Width = 90;
            this.gridColumn34.FieldName = "DisTicaret";
            this.gridColumn34.Caption = "Dış Ticaret";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 23;
            this.gridColumn34.Width = 75;
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 75;
            this.gridColumn13.FieldName = "Durumu";
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Width = 75;
            this.gridColumn24.FieldName = "DovizTuru";
            this.gridColumn24.Caption = "Döviz Türü";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Width = 75;
            this.gridColumnMasraf.FieldName = "Masraf";
            this.gridColumnMasraf.Caption = "Masraf";
            this.gridColumnMasraf.Name = "gridColumnMasraf";
            this.gridColumnMasraf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMasraf.DisplayFormat.FormatString = "N2";
            this.gridColumnMasraf.Width = 75;
            this.gridColumnEkKdv.FieldName = "EkKdv";
            this.gridColumnEkKdv.Caption = "EkKdv";
            this.gridColumnEkKdv.Name = "gridColumnEkKdv";
            this.gridColumnEkKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEkKdv.Width = 75;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn29, this.gridColumn9, this.gridColumn2, this.gridColumnCariKodu, this.gridColumnCariAdi, this.gridColumnNet, this.gridColumnKdv, this.gridColumnGenel, this.gridColumn20, this.gridColumn7, this.gridColumn8, this.gridColumnBrut, this.gridColumnIsk, this.gridColumnDovizKuru, this.gridColumnDovizliToplam, this.gridColumn17, this.gridColumn18, this.gridColumn19, this.gridColumn21, this.gridColumn23, this.gridColumn30, this.gridColumn31, this.gridColumn33, this.gridColumn34, this.gridColumn3, this.gridColumn13, this.gridColumn24, this.gridColumnMasraf, this.gridColumnEkKdv });
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 2;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYenile.TabIndex = 3;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 4;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonYeni
            // 
            this.simpleButtonYeni.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.TabIndex = 6;
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(302, 8);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.TabIndex = 7;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // FormSiparislerAlinanlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormSiparislerAlinanlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alınan Siparişler";
            this.Load += new System.EventHandler(this.FormSiparislerAlinanlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
    }
}
