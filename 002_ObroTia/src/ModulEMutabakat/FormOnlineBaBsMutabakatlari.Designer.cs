namespace ObroTia.ModulEMutabakat
{
    partial class FormOnlineBaBsMutabakatlari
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
            this.gridColumnMutabakatTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBaBsAy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBaBsYil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVergiNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMutabakatBaAdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMutabakatBaTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMutabakatBsAdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMutabakatBsTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSonYanitlamaZamani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOnayRedDurumYazi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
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
            this.gridColumnMutabakatTarihi,
            this.gridColumnBaBsAy,
            this.gridColumnBaBsYil,
            this.gridColumnCariKodu,
            this.gridColumnCariAdi,
            this.gridColumnVergiNo,
            this.gridColumnEmail,
            this.gridColumnMutabakatBaAdet,
            this.gridColumnMutabakatBaTutar,
            this.gridColumnMutabakatBsAdet,
            this.gridColumnMutabakatBsTutar,
            this.gridColumnSonYanitlamaZamani,
            this.gridColumnOnayRedDurumYazi});
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "Id";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.Width = 60;
            // 
            // gridColumnMutabakatTarihi
            // 
            this.gridColumnMutabakatTarihi.Caption = "Tarih";
            this.gridColumnMutabakatTarihi.FieldName = "MutabakatTarihi";
            this.gridColumnMutabakatTarihi.Name = "gridColumnMutabakatTarihi";
            this.gridColumnMutabakatTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnMutabakatTarihi.DisplayFormat.FormatString = "d";
            this.gridColumnMutabakatTarihi.Visible = true;
            this.gridColumnMutabakatTarihi.VisibleIndex = 0;
            this.gridColumnMutabakatTarihi.Width = 90;
            // 
            // gridColumnBaBsAy
            // 
            this.gridColumnBaBsAy.Caption = "Ay";
            this.gridColumnBaBsAy.FieldName = "BaBsAy";
            this.gridColumnBaBsAy.Name = "gridColumnBaBsAy";
            this.gridColumnBaBsAy.Visible = true;
            this.gridColumnBaBsAy.VisibleIndex = 1;
            this.gridColumnBaBsAy.Width = 60;
            // 
            // gridColumnBaBsYil
            // 
            this.gridColumnBaBsYil.Caption = "Yıl";
            this.gridColumnBaBsYil.FieldName = "BaBsYil";
            this.gridColumnBaBsYil.Name = "gridColumnBaBsYil";
            this.gridColumnBaBsYil.Visible = true;
            this.gridColumnBaBsYil.VisibleIndex = 2;
            this.gridColumnBaBsYil.Width = 50;
            // 
            // gridColumnCariKodu
            // 
            this.gridColumnCariKodu.Caption = "Cari Kodu";
            this.gridColumnCariKodu.FieldName = "CariKodu";
            this.gridColumnCariKodu.Name = "gridColumnCariKodu";
            this.gridColumnCariKodu.Visible = true;
            this.gridColumnCariKodu.VisibleIndex = 3;
            this.gridColumnCariKodu.Width = 80;
            // 
            // gridColumnCariAdi
            // 
            this.gridColumnCariAdi.Caption = "Cari Adı";
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 4;
            this.gridColumnCariAdi.Width = 150;
            // 
            // gridColumnVergiNo
            // 
            this.gridColumnVergiNo.Caption = "Vergi No";
            this.gridColumnVergiNo.FieldName = "VergiNo";
            this.gridColumnVergiNo.Name = "gridColumnVergiNo";
            this.gridColumnVergiNo.Visible = true;
            this.gridColumnVergiNo.VisibleIndex = 5;
            this.gridColumnVergiNo.Width = 90;
            // 
            // gridColumnEmail
            // 
            this.gridColumnEmail.Caption = "E-Posta";
            this.gridColumnEmail.FieldName = "Email";
            this.gridColumnEmail.Name = "gridColumnEmail";
            this.gridColumnEmail.Visible = true;
            this.gridColumnEmail.VisibleIndex = 6;
            this.gridColumnEmail.Width = 110;
            // 
            // gridColumnMutabakatBaAdet
            // 
            this.gridColumnMutabakatBaAdet.Caption = "Ba Adet";
            this.gridColumnMutabakatBaAdet.FieldName = "MutabakatBaAdet";
            this.gridColumnMutabakatBaAdet.Name = "gridColumnMutabakatBaAdet";
            this.gridColumnMutabakatBaAdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMutabakatBaAdet.DisplayFormat.FormatString = "n0";
            this.gridColumnMutabakatBaAdet.Visible = true;
            this.gridColumnMutabakatBaAdet.VisibleIndex = 7;
            this.gridColumnMutabakatBaAdet.Width = 50;
            // 
            // gridColumnMutabakatBaTutar
            // 
            this.gridColumnMutabakatBaTutar.Caption = "Ba Tutar";
            this.gridColumnMutabakatBaTutar.FieldName = "MutabakatBaTutar";
            this.gridColumnMutabakatBaTutar.Name = "gridColumnMutabakatBaTutar";
            this.gridColumnMutabakatBaTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMutabakatBaTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnMutabakatBaTutar.Visible = true;
            this.gridColumnMutabakatBaTutar.VisibleIndex = 8;
            this.gridColumnMutabakatBaTutar.Width = 85;
            // 
            // gridColumnMutabakatBsAdet
            // 
            this.gridColumnMutabakatBsAdet.Caption = "Bs Adet";
            this.gridColumnMutabakatBsAdet.FieldName = "MutabakatBsAdet";
            this.gridColumnMutabakatBsAdet.Name = "gridColumnMutabakatBsAdet";
            this.gridColumnMutabakatBsAdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMutabakatBsAdet.DisplayFormat.FormatString = "n0";
            this.gridColumnMutabakatBsAdet.Visible = true;
            this.gridColumnMutabakatBsAdet.VisibleIndex = 9;
            this.gridColumnMutabakatBsAdet.Width = 50;
            // 
            // gridColumnMutabakatBsTutar
            // 
            this.gridColumnMutabakatBsTutar.Caption = "Bs Tutar";
            this.gridColumnMutabakatBsTutar.FieldName = "MutabakatBsTutar";
            this.gridColumnMutabakatBsTutar.Name = "gridColumnMutabakatBsTutar";
            this.gridColumnMutabakatBsTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMutabakatBsTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnMutabakatBsTutar.Visible = true;
            this.gridColumnMutabakatBsTutar.VisibleIndex = 10;
            this.gridColumnMutabakatBsTutar.Width = 85;
            // 
            // gridColumnSonYanitlamaZamani
            // 
            this.gridColumnSonYanitlamaZamani.Caption = "Son Yanıt";
            this.gridColumnSonYanitlamaZamani.FieldName = "SonYanitlamaZamani";
            this.gridColumnSonYanitlamaZamani.Name = "gridColumnSonYanitlamaZamani";
            this.gridColumnSonYanitlamaZamani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSonYanitlamaZamani.DisplayFormat.FormatString = "d";
            this.gridColumnSonYanitlamaZamani.Visible = true;
            this.gridColumnSonYanitlamaZamani.VisibleIndex = 11;
            this.gridColumnSonYanitlamaZamani.Width = 90;
            // 
            // gridColumnOnayRedDurumYazi
            // 
            this.gridColumnOnayRedDurumYazi.Caption = "Durum";
            this.gridColumnOnayRedDurumYazi.FieldName = "OnayRedDurumYazi";
            this.gridColumnOnayRedDurumYazi.Name = "gridColumnOnayRedDurumYazi";
            this.gridColumnOnayRedDurumYazi.Visible = true;
            this.gridColumnOnayRedDurumYazi.VisibleIndex = 12;
            this.gridColumnOnayRedDurumYazi.Width = 100;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            // 
            // simpleButtonYeni
            // 
            this.simpleButtonYeni.Location = new System.Drawing.Point(8, 5);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(106, 5);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // FormOnlineBaBsMutabakatlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormOnlineBaBsMutabakatlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ba Bs Mutabakatları Online";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMutabakatTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBaBsAy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBaBsYil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVergiNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMutabakatBaAdet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMutabakatBaTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMutabakatBsAdet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMutabakatBsTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSonYanitlamaZamani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOnayRedDurumYazi;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
    }
}
