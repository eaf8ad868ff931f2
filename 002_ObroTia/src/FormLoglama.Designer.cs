namespace ObroTia
{
    partial class FormLoglama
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
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIslem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnHeader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBitis = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.labelControlBaslangic);
            this.panelControlUst.Controls.Add(this.dateEditBaslangic);
            this.panelControlUst.Controls.Add(this.labelControlBitis);
            this.panelControlUst.Controls.Add(this.dateEditBitis);
            this.panelControlUst.Controls.Add(this.simpleButtonListele);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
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
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnTarih,
            this.gridColumnTuru,
            this.gridColumnIslem,
            this.gridColumnKullanici,
            this.gridColumnHeader,
            this.gridColumnDetails});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            // 
            // gridColumnTarih
            // 
            this.gridColumnTarih.Caption = "Tarih";
            this.gridColumnTarih.FieldName = "Tarih";
            this.gridColumnTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTarih.DisplayFormat.FormatString = "g";
            this.gridColumnTarih.Name = "gridColumnTarih";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 0;
            this.gridColumnTarih.Width = 120;
            // 
            // gridColumnTuru
            // 
            this.gridColumnTuru.Caption = "Türü";
            this.gridColumnTuru.FieldName = "Turu";
            this.gridColumnTuru.Name = "gridColumnTuru";
            this.gridColumnTuru.Visible = true;
            this.gridColumnTuru.VisibleIndex = 1;
            this.gridColumnTuru.Width = 60;
            // 
            // gridColumnIslem
            // 
            this.gridColumnIslem.Caption = "İşlem";
            this.gridColumnIslem.FieldName = "Islem";
            this.gridColumnIslem.Name = "gridColumnIslem";
            this.gridColumnIslem.Visible = true;
            this.gridColumnIslem.VisibleIndex = 2;
            this.gridColumnIslem.Width = 80;
            // 
            // gridColumnKullanici
            // 
            this.gridColumnKullanici.Caption = "Kullanıcı";
            this.gridColumnKullanici.FieldName = "KullaniciAdiSoyadi";
            this.gridColumnKullanici.Name = "gridColumnKullanici";
            this.gridColumnKullanici.Visible = true;
            this.gridColumnKullanici.VisibleIndex = 3;
            this.gridColumnKullanici.Width = 120;
            // 
            // gridColumnHeader
            // 
            this.gridColumnHeader.Caption = "Başlık";
            this.gridColumnHeader.FieldName = "Header";
            this.gridColumnHeader.Name = "gridColumnHeader";
            this.gridColumnHeader.Visible = true;
            this.gridColumnHeader.VisibleIndex = 4;
            this.gridColumnHeader.Width = 200;
            // 
            // gridColumnDetails
            // 
            this.gridColumnDetails.Caption = "Detay";
            this.gridColumnDetails.FieldName = "Details";
            this.gridColumnDetails.Name = "gridColumnDetails";
            this.gridColumnDetails.Visible = true;
            this.gridColumnDetails.VisibleIndex = 5;
            this.gridColumnDetails.Width = 300;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(900, 40);
            this.panelControlUst.TabIndex = 1;
            // 
            // labelControlBaslangic
            // 
            this.labelControlBaslangic.Location = new System.Drawing.Point(8, 12);
            this.labelControlBaslangic.Name = "labelControlBaslangic";
            this.labelControlBaslangic.Size = new System.Drawing.Size(60, 16);
            this.labelControlBaslangic.TabIndex = 0;
            this.labelControlBaslangic.Text = "Başlangıç";
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.Location = new System.Drawing.Point(72, 9);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Size = new System.Drawing.Size(110, 22);
            this.dateEditBaslangic.TabIndex = 1;
            // 
            // labelControlBitis
            // 
            this.labelControlBitis.Location = new System.Drawing.Point(196, 12);
            this.labelControlBitis.Name = "labelControlBitis";
            this.labelControlBitis.Size = new System.Drawing.Size(36, 16);
            this.labelControlBitis.TabIndex = 2;
            this.labelControlBitis.Text = "Bitiş";
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.Location = new System.Drawing.Point(236, 9);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Size = new System.Drawing.Size(110, 22);
            this.dateEditBitis.TabIndex = 3;
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.Location = new System.Drawing.Point(360, 8);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonListele.TabIndex = 4;
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(458, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 5;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormLoglama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormLoglama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hata Ve Bilgi Logları";
            this.Load += new System.EventHandler(this.FormLoglama_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIslem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHeader;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetails;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControlBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
