namespace ObroTia.ModulFinansGenel
{
    partial class FormYaslandirmaAnaliziDetayli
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
            this.gridColumnCariKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBelgeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAcikTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVadeGunu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGecErkenGun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariHesapBakiyesi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlCari = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCariKodu,
            this.gridColumnCariAdi,
            this.gridColumnTarih,
            this.gridColumnVade,
            this.gridColumnBelgeNo,
            this.gridColumnAciklama,
            this.gridColumnTutar,
            this.gridColumnAcikTutar,
            this.gridColumnVadeGunu,
            this.gridColumnGecErkenGun,
            this.gridColumnCariHesapBakiyesi});
            // 
            // gridColumnCariKodu
            // 
            this.gridColumnCariKodu.Caption = "Cari Kodu";
            this.gridColumnCariKodu.FieldName = "CariKodu";
            this.gridColumnCariKodu.Name = "gridColumnCariKodu";
            this.gridColumnCariKodu.Visible = true;
            this.gridColumnCariKodu.VisibleIndex = 0;
            this.gridColumnCariKodu.Width = 90;
            // 
            // gridColumnCariAdi
            // 
            this.gridColumnCariAdi.Caption = "Cari Adı";
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 1;
            this.gridColumnCariAdi.Width = 180;
            // 
            // gridColumnTarih
            // 
            this.gridColumnTarih.Caption = "Tarih";
            this.gridColumnTarih.FieldName = "Tarih";
            this.gridColumnTarih.Name = "gridColumnTarih";
            this.gridColumnTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTarih.DisplayFormat.FormatString = "d";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 2;
            this.gridColumnTarih.Width = 85;
            // 
            // gridColumnVade
            // 
            this.gridColumnVade.Caption = "Vade";
            this.gridColumnVade.FieldName = "Vade";
            this.gridColumnVade.Name = "gridColumnVade";
            this.gridColumnVade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnVade.DisplayFormat.FormatString = "d";
            this.gridColumnVade.Visible = true;
            this.gridColumnVade.VisibleIndex = 3;
            this.gridColumnVade.Width = 85;
            // 
            // gridColumnBelgeNo
            // 
            this.gridColumnBelgeNo.Caption = "Belge No";
            this.gridColumnBelgeNo.FieldName = "BelgeNo";
            this.gridColumnBelgeNo.Name = "gridColumnBelgeNo";
            this.gridColumnBelgeNo.Visible = true;
            this.gridColumnBelgeNo.VisibleIndex = 4;
            this.gridColumnBelgeNo.Width = 90;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 5;
            this.gridColumnAciklama.Width = 160;
            // 
            // gridColumnTutar
            // 
            this.gridColumnTutar.Caption = "Tutar";
            this.gridColumnTutar.FieldName = "Tutar";
            this.gridColumnTutar.Name = "gridColumnTutar";
            this.gridColumnTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnTutar.Visible = true;
            this.gridColumnTutar.VisibleIndex = 6;
            this.gridColumnTutar.Width = 90;
            // 
            // gridColumnAcikTutar
            // 
            this.gridColumnAcikTutar.Caption = "Açık Tutar";
            this.gridColumnAcikTutar.FieldName = "AcikTutar";
            this.gridColumnAcikTutar.Name = "gridColumnAcikTutar";
            this.gridColumnAcikTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAcikTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnAcikTutar.Visible = true;
            this.gridColumnAcikTutar.VisibleIndex = 7;
            this.gridColumnAcikTutar.Width = 90;
            // 
            // gridColumnVadeGunu
            // 
            this.gridColumnVadeGunu.Caption = "Vade Günü";
            this.gridColumnVadeGunu.FieldName = "VadeGunu";
            this.gridColumnVadeGunu.Name = "gridColumnVadeGunu";
            this.gridColumnVadeGunu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnVadeGunu.DisplayFormat.FormatString = "n0";
            this.gridColumnVadeGunu.Visible = true;
            this.gridColumnVadeGunu.VisibleIndex = 8;
            this.gridColumnVadeGunu.Width = 70;
            // 
            // gridColumnGecErkenGun
            // 
            this.gridColumnGecErkenGun.Caption = "Kalan Gün";
            this.gridColumnGecErkenGun.FieldName = "GecErkenGun";
            this.gridColumnGecErkenGun.Name = "gridColumnGecErkenGun";
            this.gridColumnGecErkenGun.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnGecErkenGun.DisplayFormat.FormatString = "n0";
            this.gridColumnGecErkenGun.Visible = true;
            this.gridColumnGecErkenGun.VisibleIndex = 9;
            this.gridColumnGecErkenGun.Width = 100;
            // 
            // gridColumnCariHesapBakiyesi
            // 
            this.gridColumnCariHesapBakiyesi.Caption = "Cari Bakiye";
            this.gridColumnCariHesapBakiyesi.FieldName = "CariHesapBakiyesi";
            this.gridColumnCariHesapBakiyesi.Name = "gridColumnCariHesapBakiyesi";
            this.gridColumnCariHesapBakiyesi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnCariHesapBakiyesi.DisplayFormat.FormatString = "n2";
            this.gridColumnCariHesapBakiyesi.Visible = true;
            this.gridColumnCariHesapBakiyesi.VisibleIndex = 10;
            this.gridColumnCariHesapBakiyesi.Width = 90;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Controls.Add(this.simpleButtonRaporla);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.labelControlCari);
            // 
            // simpleButtonRaporla
            // 
            this.simpleButtonRaporla.Location = new System.Drawing.Point(8, 5);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 5);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // labelControlCari
            // 
            this.labelControlCari.Location = new System.Drawing.Point(212, 10);
            this.labelControlCari.Name = "labelControlCari";
            this.labelControlCari.Size = new System.Drawing.Size(600, 16);
            this.labelControlCari.Text = "";
            // 
            // FormYaslandirmaAnaliziDetayli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormYaslandirmaAnaliziDetayli";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Hesap Yaşlandırma Analizi Detaylı";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBelgeNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAcikTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVadeGunu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGecErkenGun;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariHesapBakiyesi;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlCari;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
