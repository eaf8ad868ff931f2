namespace ObroTia.ModulMuhasebe.Beyanname
{
    partial class FormMuhasebeBeyannameler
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
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBeyannameTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBaslangic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBitis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVergiDairesiKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDurumYazi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKaydeden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKayitTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYeniKdv1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYeniKdv2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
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
            this.gridColumnId,
            this.gridColumnBeyannameTuru,
            this.gridColumnTip,
            this.gridColumnAy,
            this.gridColumnYil,
            this.gridColumnBaslangic,
            this.gridColumnBitis,
            this.gridColumnVergiDairesiKodu,
            this.gridColumnDurumYazi,
            this.gridColumnKaydeden,
            this.gridColumnKayitTarihi});
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "Id";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.Width = 60;
            // 
            // gridColumnBeyannameTuru
            // 
            this.gridColumnBeyannameTuru.Caption = "Beyanname Türü";
            this.gridColumnBeyannameTuru.FieldName = "BeyannameTuru";
            this.gridColumnBeyannameTuru.Name = "gridColumnBeyannameTuru";
            this.gridColumnBeyannameTuru.Visible = true;
            this.gridColumnBeyannameTuru.VisibleIndex = 0;
            this.gridColumnBeyannameTuru.Width = 150;
            // 
            // gridColumnTip
            // 
            this.gridColumnTip.Caption = "Tip";
            this.gridColumnTip.FieldName = "Tip";
            this.gridColumnTip.Name = "gridColumnTip";
            this.gridColumnTip.Visible = true;
            this.gridColumnTip.VisibleIndex = 1;
            this.gridColumnTip.Width = 80;
            // 
            // gridColumnAy
            // 
            this.gridColumnAy.Caption = "Ay";
            this.gridColumnAy.FieldName = "Ay";
            this.gridColumnAy.Name = "gridColumnAy";
            this.gridColumnAy.Visible = true;
            this.gridColumnAy.VisibleIndex = 2;
            this.gridColumnAy.Width = 50;
            // 
            // gridColumnYil
            // 
            this.gridColumnYil.Caption = "Yıl";
            this.gridColumnYil.FieldName = "Yil";
            this.gridColumnYil.Name = "gridColumnYil";
            this.gridColumnYil.Visible = true;
            this.gridColumnYil.VisibleIndex = 3;
            this.gridColumnYil.Width = 60;
            // 
            // gridColumnBaslangic
            // 
            this.gridColumnBaslangic.Caption = "Başlangıç";
            this.gridColumnBaslangic.FieldName = "Baslangic";
            this.gridColumnBaslangic.Name = "gridColumnBaslangic";
            this.gridColumnBaslangic.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnBaslangic.DisplayFormat.FormatString = "d";
            this.gridColumnBaslangic.Visible = true;
            this.gridColumnBaslangic.VisibleIndex = 4;
            this.gridColumnBaslangic.Width = 90;
            // 
            // gridColumnBitis
            // 
            this.gridColumnBitis.Caption = "Bitiş";
            this.gridColumnBitis.FieldName = "Bitis";
            this.gridColumnBitis.Name = "gridColumnBitis";
            this.gridColumnBitis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnBitis.DisplayFormat.FormatString = "d";
            this.gridColumnBitis.Visible = true;
            this.gridColumnBitis.VisibleIndex = 5;
            this.gridColumnBitis.Width = 90;
            // 
            // gridColumnVergiDairesiKodu
            // 
            this.gridColumnVergiDairesiKodu.Caption = "Vergi Dairesi Kodu";
            this.gridColumnVergiDairesiKodu.FieldName = "VergiDairesiKodu";
            this.gridColumnVergiDairesiKodu.Name = "gridColumnVergiDairesiKodu";
            this.gridColumnVergiDairesiKodu.Visible = true;
            this.gridColumnVergiDairesiKodu.VisibleIndex = 6;
            this.gridColumnVergiDairesiKodu.Width = 110;
            // 
            // gridColumnDurumYazi
            // 
            this.gridColumnDurumYazi.Caption = "Durumu";
            this.gridColumnDurumYazi.FieldName = "DurumYazi";
            this.gridColumnDurumYazi.Name = "gridColumnDurumYazi";
            this.gridColumnDurumYazi.Visible = true;
            this.gridColumnDurumYazi.VisibleIndex = 7;
            this.gridColumnDurumYazi.Width = 90;
            // 
            // gridColumnKaydeden
            // 
            this.gridColumnKaydeden.Caption = "Kaydeden";
            this.gridColumnKaydeden.FieldName = "Kaydeden";
            this.gridColumnKaydeden.Name = "gridColumnKaydeden";
            this.gridColumnKaydeden.Visible = true;
            this.gridColumnKaydeden.VisibleIndex = 8;
            this.gridColumnKaydeden.Width = 120;
            // 
            // gridColumnKayitTarihi
            // 
            this.gridColumnKayitTarihi.Caption = "Kayıt Tarihi";
            this.gridColumnKayitTarihi.FieldName = "KayitTarihi";
            this.gridColumnKayitTarihi.Name = "gridColumnKayitTarihi";
            this.gridColumnKayitTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnKayitTarihi.DisplayFormat.FormatString = "g";
            this.gridColumnKayitTarihi.Visible = true;
            this.gridColumnKayitTarihi.VisibleIndex = 9;
            this.gridColumnKayitTarihi.Width = 110;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Controls.Add(this.simpleButtonYeniKdv1);
            this.panelControlUst.Controls.Add(this.simpleButtonYeniKdv2);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            // 
            // simpleButtonYeniKdv1
            // 
            this.simpleButtonYeniKdv1.Location = new System.Drawing.Point(8, 5);
            this.simpleButtonYeniKdv1.Name = "simpleButtonYeniKdv1";
            this.simpleButtonYeniKdv1.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonYeniKdv1.Text = "Yeni KDV1";
            this.simpleButtonYeniKdv1.Click += new System.EventHandler(this.simpleButtonYeniKdv1_Click);
            // 
            // simpleButtonYeniKdv2
            // 
            this.simpleButtonYeniKdv2.Location = new System.Drawing.Point(116, 5);
            this.simpleButtonYeniKdv2.Name = "simpleButtonYeniKdv2";
            this.simpleButtonYeniKdv2.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonYeniKdv2.Text = "Yeni KDV2";
            this.simpleButtonYeniKdv2.Click += new System.EventHandler(this.simpleButtonYeniKdv2_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(224, 5);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(322, 5);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // FormMuhasebeBeyannameler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMuhasebeBeyannameler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-Beyannameler";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBeyannameTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTip;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBaslangic;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBitis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVergiDairesiKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDurumYazi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKaydeden;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKayitTarihi;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniKdv1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniKdv2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
    }
}
