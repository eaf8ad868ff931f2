namespace ObroTia.ModulTalep
{
    partial class FormSatinalmaTalepleri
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCariHesap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMalzemeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMalzemeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTalepMiktari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnaylananMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTalepFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnayliFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKapandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnaylandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnaylayan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTalepEden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlUst
            // 
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Location = new System.Drawing.Point(0, 0);
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(1000, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonYeni
            // 
            this.simpleButtonYeni.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.TabIndex = 1;
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.TabIndex = 2;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSil.TabIndex = 3;
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Location = new System.Drawing.Point(302, 8);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYenile.TabIndex = 4;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 40);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(1000, 560);
            this.gridControlListe.TabIndex = 5;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTarih,
            this.colNo,
            this.colCariHesap,
            this.colMalzemeKodu,
            this.colMalzemeAdi,
            this.colTalepMiktari,
            this.colOnaylananMiktar,
            this.colBirim,
            this.colTalepFiyat,
            this.colOnayliFiyat,
            this.colKapandi,
            this.colOnaylandi,
            this.colOnaylayan,
            this.colTalepEden,
            this.colAciklama});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colTarih
            // 
            this.colTarih.Caption = "Tarih";
            this.colTarih.DisplayFormat.FormatString = "d";
            this.colTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTarih.FieldName = "Tarih";
            this.colTarih.Name = "colTarih";
            this.colTarih.Visible = true;
            this.colTarih.VisibleIndex = 0;
            // 
            // colNo
            // 
            this.colNo.Caption = "Talep No";
            this.colNo.FieldName = "No";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 1;
            // 
            // colCariHesap
            // 
            this.colCariHesap.Caption = "Cari Hesap";
            this.colCariHesap.FieldName = "CariHesap";
            this.colCariHesap.Name = "colCariHesap";
            this.colCariHesap.Visible = true;
            this.colCariHesap.VisibleIndex = 2;
            // 
            // colMalzemeKodu
            // 
            this.colMalzemeKodu.Caption = "Malzeme Kodu";
            this.colMalzemeKodu.FieldName = "MalzemeKodu";
            this.colMalzemeKodu.Name = "colMalzemeKodu";
            this.colMalzemeKodu.Visible = true;
            this.colMalzemeKodu.VisibleIndex = 3;
            // 
            // colMalzemeAdi
            // 
            this.colMalzemeAdi.Caption = "Malzeme Adı";
            this.colMalzemeAdi.FieldName = "MalzemeAdi";
            this.colMalzemeAdi.Name = "colMalzemeAdi";
            this.colMalzemeAdi.Visible = true;
            this.colMalzemeAdi.VisibleIndex = 4;
            // 
            // colTalepMiktari
            // 
            this.colTalepMiktari.Caption = "Talep Miktarı";
            this.colTalepMiktari.FieldName = "TalepMiktari";
            this.colTalepMiktari.Name = "colTalepMiktari";
            this.colTalepMiktari.Visible = true;
            this.colTalepMiktari.VisibleIndex = 5;
            // 
            // colOnaylananMiktar
            // 
            this.colOnaylananMiktar.Caption = "Onaylanan Miktar";
            this.colOnaylananMiktar.FieldName = "OnaylananMiktar";
            this.colOnaylananMiktar.Name = "colOnaylananMiktar";
            this.colOnaylananMiktar.Visible = true;
            this.colOnaylananMiktar.VisibleIndex = 6;
            // 
            // colBirim
            // 
            this.colBirim.Caption = "Birim";
            this.colBirim.FieldName = "Birim";
            this.colBirim.Name = "colBirim";
            this.colBirim.Visible = true;
            this.colBirim.VisibleIndex = 7;
            // 
            // colTalepFiyat
            // 
            this.colTalepFiyat.Caption = "Talep Fiyat";
            this.colTalepFiyat.FieldName = "TalepFiyat";
            this.colTalepFiyat.Name = "colTalepFiyat";
            this.colTalepFiyat.Visible = true;
            this.colTalepFiyat.VisibleIndex = 8;
            // 
            // colOnayliFiyat
            // 
            this.colOnayliFiyat.Caption = "Onaylı Fiyat";
            this.colOnayliFiyat.FieldName = "OnayliFiyat";
            this.colOnayliFiyat.Name = "colOnayliFiyat";
            this.colOnayliFiyat.Visible = true;
            this.colOnayliFiyat.VisibleIndex = 9;
            // 
            // colKapandi
            // 
            this.colKapandi.Caption = "Kapandı";
            this.colKapandi.FieldName = "Kapandi";
            this.colKapandi.Name = "colKapandi";
            this.colKapandi.Visible = true;
            this.colKapandi.VisibleIndex = 10;
            // 
            // colOnaylandi
            // 
            this.colOnaylandi.Caption = "Onaylandı";
            this.colOnaylandi.FieldName = "Onaylandi";
            this.colOnaylandi.Name = "colOnaylandi";
            this.colOnaylandi.Visible = true;
            this.colOnaylandi.VisibleIndex = 11;
            // 
            // colOnaylayan
            // 
            this.colOnaylayan.Caption = "Onaylayan";
            this.colOnaylayan.FieldName = "Onaylayan";
            this.colOnaylayan.Name = "colOnaylayan";
            this.colOnaylayan.Visible = true;
            this.colOnaylayan.VisibleIndex = 12;
            // 
            // colTalepEden
            // 
            this.colTalepEden.Caption = "Talep Eden";
            this.colTalepEden.FieldName = "TalepEden";
            this.colTalepEden.Name = "colTalepEden";
            this.colTalepEden.Visible = true;
            this.colTalepEden.VisibleIndex = 13;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 14;
            // 
            // FormSatinalmaTalepleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormSatinalmaTalepleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satınalma Talepleri";
            this.Load += new System.EventHandler(this.FormSatinalmaTalepleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCariHesap;
        private DevExpress.XtraGrid.Columns.GridColumn colMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTalepMiktari;
        private DevExpress.XtraGrid.Columns.GridColumn colOnaylananMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn colBirim;
        private DevExpress.XtraGrid.Columns.GridColumn colTalepFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colOnayliFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colKapandi;
        private DevExpress.XtraGrid.Columns.GridColumn colOnaylandi;
        private DevExpress.XtraGrid.Columns.GridColumn colOnaylayan;
        private DevExpress.XtraGrid.Columns.GridColumn colTalepEden;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
    }
}
