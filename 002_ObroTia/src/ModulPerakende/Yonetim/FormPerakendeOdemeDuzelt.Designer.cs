namespace ObroTia.ModulPerakende.Yonetim
{
    partial class FormPerakendeOdemeDuzelt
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
            this.labelControlBelge = new DevExpress.XtraEditors.LabelControl();
            this.groupControlOdemeler = new DevExpress.XtraEditors.GroupControl();
            this.gridControlOdemeler = new DevExpress.XtraGrid.GridControl();
            this.gridViewOdemeler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOdemeTipiYazi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDovizTuruYazi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDovizTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControlBelge
            // 
            this.labelControlBelge.Name = "labelControlBelge";
            this.labelControlBelge.Location = new System.Drawing.Point(10, 14);
            this.labelControlBelge.Size = new System.Drawing.Size(620, 14);
            this.labelControlBelge.Text = "Belge No :";
            // 
            // groupControlOdemeler
            // 
            this.groupControlOdemeler.Name = "groupControlOdemeler";
            this.groupControlOdemeler.Location = new System.Drawing.Point(0, 40);
            this.groupControlOdemeler.Size = new System.Drawing.Size(640, 270);
            this.groupControlOdemeler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControlOdemeler.Text = "Ödemeler";
            this.groupControlOdemeler.Controls.Add(this.gridControlOdemeler);
            // 
            // gridControlOdemeler
            // 
            this.gridControlOdemeler.Name = "gridControlOdemeler";
            this.gridControlOdemeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlOdemeler.MainView = this.gridViewOdemeler;
            this.gridControlOdemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewOdemeler });
            // 
            // gridViewOdemeler
            // 
            this.gridViewOdemeler.Name = "gridViewOdemeler";
            this.gridViewOdemeler.GridControl = this.gridControlOdemeler;
            this.gridViewOdemeler.OptionsView.ShowGroupPanel = false;
            this.gridViewOdemeler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colOdemeTipiYazi, this.colDovizTuruYazi, this.colDovizKuru, this.colDovizTutar });
            this.colOdemeTipiYazi.Name = "colOdemeTipiYazi";
            this.colOdemeTipiYazi.Caption = "Ödeme Tipi";
            this.colOdemeTipiYazi.FieldName = "OdemeTipiYazi";
            this.colOdemeTipiYazi.OptionsColumn.AllowEdit = false;
            this.colOdemeTipiYazi.Visible = true;
            this.colOdemeTipiYazi.VisibleIndex = 0;
            this.colOdemeTipiYazi.Width = 220;
            this.colDovizTuruYazi.Name = "colDovizTuruYazi";
            this.colDovizTuruYazi.Caption = "Döviz";
            this.colDovizTuruYazi.FieldName = "DovizTuruYazi";
            this.colDovizTuruYazi.OptionsColumn.AllowEdit = false;
            this.colDovizTuruYazi.Visible = true;
            this.colDovizTuruYazi.VisibleIndex = 1;
            this.colDovizTuruYazi.Width = 90;
            this.colDovizKuru.Name = "colDovizKuru";
            this.colDovizKuru.Caption = "Kur";
            this.colDovizKuru.FieldName = "DovizKuru";
            this.colDovizKuru.OptionsColumn.AllowEdit = false;
            this.colDovizKuru.Visible = true;
            this.colDovizKuru.VisibleIndex = 2;
            this.colDovizKuru.Width = 120;
            this.colDovizTutar.Name = "colDovizTutar";
            this.colDovizTutar.Caption = "Tutar";
            this.colDovizTutar.FieldName = "DovizTutar";
            this.colDovizTutar.Visible = true;
            this.colDovizTutar.VisibleIndex = 3;
            this.colDovizTutar.Width = 150;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(400, 320);
            this.simpleButtonKaydet.Size = new System.Drawing.Size(110, 28);
            this.simpleButtonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Location = new System.Drawing.Point(520, 320);
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 28);
            this.simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormPerakendeOdemeDuzelt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControlOdemeler);
            this.Controls.Add(this.labelControlBelge);
            this.Name = "FormPerakendeOdemeDuzelt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Perakende Ödeme Düzelt";
            this.Load += new System.EventHandler(this.FormPerakendeOdemeDuzelt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlBelge;
        private DevExpress.XtraEditors.GroupControl groupControlOdemeler;
        private DevExpress.XtraGrid.GridControl gridControlOdemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOdemeler;
        private DevExpress.XtraGrid.Columns.GridColumn colOdemeTipiYazi;
        private DevExpress.XtraGrid.Columns.GridColumn colDovizTuruYazi;
        private DevExpress.XtraGrid.Columns.GridColumn colDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn colDovizTutar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
