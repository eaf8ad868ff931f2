namespace ObroTia.ModulPerakende.Yonetim
{
    partial class FormGelenGunSonlari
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
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlListe = new DevExpress.XtraEditors.GroupControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSBelgeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSDovizTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Location = new System.Drawing.Point(10, 8);
            this.simpleButtonListele.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Location = new System.Drawing.Point(130, 8);
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // groupControlListe
            // 
            this.groupControlListe.Name = "groupControlListe";
            this.groupControlListe.Location = new System.Drawing.Point(0, 40);
            this.groupControlListe.Size = new System.Drawing.Size(760, 420);
            this.groupControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControlListe.Text = "Gelen Gün Sonları";
            this.groupControlListe.Controls.Add(this.gridControlListe);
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
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSBelgeTarihi, this.colGSTutar, this.colGSDovizTutar, this.colGSDovizKuru });
            this.colSBelgeTarihi.Name = "colSBelgeTarihi";
            this.colSBelgeTarihi.Caption = "Gün Sonu Tarihi";
            this.colSBelgeTarihi.FieldName = "SBelgeTarihi";
            this.colSBelgeTarihi.Visible = true;
            this.colSBelgeTarihi.VisibleIndex = 0;
            this.colSBelgeTarihi.Width = 180;
            this.colGSTutar.Name = "colGSTutar";
            this.colGSTutar.Caption = "TL Tutar";
            this.colGSTutar.FieldName = "GSTutar";
            this.colGSTutar.Visible = true;
            this.colGSTutar.VisibleIndex = 1;
            this.colGSTutar.Width = 160;
            this.colGSDovizTutar.Name = "colGSDovizTutar";
            this.colGSDovizTutar.Caption = "Döviz Tutarı";
            this.colGSDovizTutar.FieldName = "GSDovizTutar";
            this.colGSDovizTutar.Visible = true;
            this.colGSDovizTutar.VisibleIndex = 2;
            this.colGSDovizTutar.Width = 160;
            this.colGSDovizKuru.Name = "colGSDovizKuru";
            this.colGSDovizKuru.Caption = "Döviz Kuru";
            this.colGSDovizKuru.FieldName = "GSDovizKuru";
            this.colGSDovizKuru.Visible = true;
            this.colGSDovizKuru.VisibleIndex = 3;
            this.colGSDovizKuru.Width = 140;
            // 
            // FormGelenGunSonlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.groupControlListe);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonListele);
            this.Name = "FormGelenGunSonlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gelen Gün Sonları";
            this.Load += new System.EventHandler(this.FormGelenGunSonlari_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.GroupControl groupControlListe;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn colSBelgeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colGSTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colGSDovizTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colGSDovizKuru;
    }
}
