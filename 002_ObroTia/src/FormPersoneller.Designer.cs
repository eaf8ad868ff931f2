namespace ObroTia
{
    partial class FormPersoneller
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
            this.gridColumnPersonelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTckNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDepartmanKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsTanimi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCepTelNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmailAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIseBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIstenAyrildi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOzelKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.panelControlUst.Controls.Add(this.simpleButtonSec);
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
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // The staff a user picks by: code, name and contact columns at their widths; the list scrolls sideways
            // instead of squeezing them. The id the code reads stays a hidden column.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPersonelId,
            this.gridColumnKodu,
            this.gridColumnAdi,
            this.gridColumnTckNo,
            this.gridColumnDepartmanKodu,
            this.gridColumnIsTanimi,
            this.gridColumnCepTelNo,
            this.gridColumnEmailAdres,
            this.gridColumnIseBaslangicTarihi,
            this.gridColumnIstenAyrildi,
            this.gridColumnAktif,
            this.gridColumnOzelKodu,
            this.gridColumnAciklama});
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnPersonelId
            // 
            this.gridColumnPersonelId.Caption = "Personel Id";
            this.gridColumnPersonelId.FieldName = "PersonelId";
            this.gridColumnPersonelId.Name = "gridColumnPersonelId";
            this.gridColumnPersonelId.Width = 60;
            // 
            // gridColumnKodu
            // 
            this.gridColumnKodu.Caption = "Kodu";
            this.gridColumnKodu.FieldName = "Kodu";
            this.gridColumnKodu.Name = "gridColumnKodu";
            this.gridColumnKodu.Visible = true;
            this.gridColumnKodu.VisibleIndex = 0;
            this.gridColumnKodu.Width = 100;
            // 
            // gridColumnAdi
            // 
            this.gridColumnAdi.Caption = "Adı";
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Name = "gridColumnAdi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnAdi.VisibleIndex = 1;
            this.gridColumnAdi.Width = 200;
            // 
            // gridColumnTckNo
            // 
            this.gridColumnTckNo.Caption = "T.C. Kimlik No";
            this.gridColumnTckNo.FieldName = "TckNo";
            this.gridColumnTckNo.Name = "gridColumnTckNo";
            this.gridColumnTckNo.Visible = true;
            this.gridColumnTckNo.VisibleIndex = 2;
            this.gridColumnTckNo.Width = 110;
            // 
            // gridColumnDepartmanKodu
            // 
            this.gridColumnDepartmanKodu.Caption = "Departman";
            this.gridColumnDepartmanKodu.FieldName = "DepartmanKodu";
            this.gridColumnDepartmanKodu.Name = "gridColumnDepartmanKodu";
            this.gridColumnDepartmanKodu.Visible = true;
            this.gridColumnDepartmanKodu.VisibleIndex = 3;
            this.gridColumnDepartmanKodu.Width = 110;
            // 
            // gridColumnIsTanimi
            // 
            this.gridColumnIsTanimi.Caption = "İş Tanımı";
            this.gridColumnIsTanimi.FieldName = "IsTanimi";
            this.gridColumnIsTanimi.Name = "gridColumnIsTanimi";
            this.gridColumnIsTanimi.Visible = true;
            this.gridColumnIsTanimi.VisibleIndex = 4;
            this.gridColumnIsTanimi.Width = 150;
            // 
            // gridColumnCepTelNo
            // 
            this.gridColumnCepTelNo.Caption = "Cep Telefonu";
            this.gridColumnCepTelNo.FieldName = "CepTelNo";
            this.gridColumnCepTelNo.Name = "gridColumnCepTelNo";
            this.gridColumnCepTelNo.Visible = true;
            this.gridColumnCepTelNo.VisibleIndex = 5;
            this.gridColumnCepTelNo.Width = 110;
            // 
            // gridColumnEmailAdres
            // 
            this.gridColumnEmailAdres.Caption = "E-Posta";
            this.gridColumnEmailAdres.FieldName = "EmailAdres";
            this.gridColumnEmailAdres.Name = "gridColumnEmailAdres";
            this.gridColumnEmailAdres.Visible = true;
            this.gridColumnEmailAdres.VisibleIndex = 6;
            this.gridColumnEmailAdres.Width = 150;
            // 
            // gridColumnIseBaslangicTarihi
            // 
            this.gridColumnIseBaslangicTarihi.Caption = "İşe Başlangıç";
            this.gridColumnIseBaslangicTarihi.DisplayFormat.FormatString = "d";
            this.gridColumnIseBaslangicTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnIseBaslangicTarihi.FieldName = "IseBaslangicTarihi";
            this.gridColumnIseBaslangicTarihi.Name = "gridColumnIseBaslangicTarihi";
            this.gridColumnIseBaslangicTarihi.Visible = true;
            this.gridColumnIseBaslangicTarihi.VisibleIndex = 7;
            this.gridColumnIseBaslangicTarihi.Width = 100;
            // 
            // gridColumnIstenAyrildi
            // 
            this.gridColumnIstenAyrildi.Caption = "İşten Ayrıldı";
            this.gridColumnIstenAyrildi.FieldName = "IstenAyrildi";
            this.gridColumnIstenAyrildi.Name = "gridColumnIstenAyrildi";
            this.gridColumnIstenAyrildi.Visible = true;
            this.gridColumnIstenAyrildi.VisibleIndex = 8;
            this.gridColumnIstenAyrildi.Width = 80;
            // 
            // gridColumnAktif
            // 
            this.gridColumnAktif.Caption = "Aktif";
            this.gridColumnAktif.FieldName = "Aktif";
            this.gridColumnAktif.Name = "gridColumnAktif";
            this.gridColumnAktif.Visible = true;
            this.gridColumnAktif.VisibleIndex = 9;
            this.gridColumnAktif.Width = 60;
            // 
            // gridColumnOzelKodu
            // 
            this.gridColumnOzelKodu.Caption = "Özel Kod";
            this.gridColumnOzelKodu.FieldName = "OzelKodu";
            this.gridColumnOzelKodu.Name = "gridColumnOzelKodu";
            this.gridColumnOzelKodu.Visible = true;
            this.gridColumnOzelKodu.VisibleIndex = 10;
            this.gridColumnOzelKodu.Width = 90;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 11;
            this.gridColumnAciklama.Width = 200;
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
            // simpleButtonSec
            // 
            this.simpleButtonSec.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSec.TabIndex = 5;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Visible = false;
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // simpleButtonYeni
            // 
            this.simpleButtonYeni.Location = new System.Drawing.Point(302, 8);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.TabIndex = 6;
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(400, 8);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.TabIndex = 7;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // FormPersoneller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormPersoneller";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personeller";
            this.Load += new System.EventHandler(this.FormPersoneller_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersonelId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTckNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDepartmanKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsTanimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCepTelNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmailAdres;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIseBaslangicTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIstenAyrildi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAktif;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
    }
}
