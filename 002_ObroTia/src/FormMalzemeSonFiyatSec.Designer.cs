namespace ObroTia
{
    partial class FormMalzemeSonFiyatSec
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
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrmCarpani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrmFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).BeginInit();
            this.panelControlAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Controls.Add(this.simpleButtonSec);
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Location = new System.Drawing.Point(0, 420);
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Size = new System.Drawing.Size(900, 40);
            this.panelControlAlt.TabIndex = 1;
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSec.Location = new System.Drawing.Point(790, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonSec.TabIndex = 0;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(900, 420);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnTarih, this.gridColumnNo, this.gridColumnTuru, this.gridColumnCariAdi, this.gridColumnMiktar, this.gridColumnBrm, this.gridColumnBrmCarpani, this.gridColumnBrmFiyati, this.gridColumnFiyat });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnTarih
            // 
            this.gridColumnTarih.Caption = "Tarih";
            this.gridColumnTarih.DisplayFormat.FormatString = "d";
            this.gridColumnTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTarih.FieldName = "Tarih";
            this.gridColumnTarih.Name = "gridColumnTarih";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 0;
            this.gridColumnTarih.Width = 90;
            // 
            // gridColumnNo
            // 
            this.gridColumnNo.Caption = "Belge No";
            this.gridColumnNo.FieldName = "No";
            this.gridColumnNo.Name = "gridColumnNo";
            this.gridColumnNo.Visible = true;
            this.gridColumnNo.VisibleIndex = 1;
            this.gridColumnNo.Width = 100;
            // 
            // gridColumnTuru
            // 
            this.gridColumnTuru.Caption = "Tür";
            this.gridColumnTuru.FieldName = "Turu";
            this.gridColumnTuru.Name = "gridColumnTuru";
            this.gridColumnTuru.Visible = true;
            this.gridColumnTuru.VisibleIndex = 2;
            this.gridColumnTuru.Width = 40;
            // 
            // gridColumnCariAdi
            // 
            this.gridColumnCariAdi.Caption = "Cari Adı";
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 3;
            this.gridColumnCariAdi.Width = 240;
            // 
            // gridColumnMiktar
            // 
            this.gridColumnMiktar.Caption = "Miktar";
            this.gridColumnMiktar.FieldName = "Miktar";
            this.gridColumnMiktar.Name = "gridColumnMiktar";
            this.gridColumnMiktar.Visible = true;
            this.gridColumnMiktar.VisibleIndex = 4;
            this.gridColumnMiktar.Width = 70;
            // 
            // gridColumnBrm
            // 
            this.gridColumnBrm.Caption = "Birim";
            this.gridColumnBrm.FieldName = "Brm";
            this.gridColumnBrm.Name = "gridColumnBrm";
            this.gridColumnBrm.Visible = true;
            this.gridColumnBrm.VisibleIndex = 5;
            this.gridColumnBrm.Width = 60;
            // 
            // gridColumnBrmCarpani
            // 
            this.gridColumnBrmCarpani.Caption = "Çarpan";
            this.gridColumnBrmCarpani.FieldName = "BrmCarpani";
            this.gridColumnBrmCarpani.Name = "gridColumnBrmCarpani";
            this.gridColumnBrmCarpani.Visible = true;
            this.gridColumnBrmCarpani.VisibleIndex = 6;
            this.gridColumnBrmCarpani.Width = 60;
            // 
            // gridColumnBrmFiyati
            // 
            this.gridColumnBrmFiyati.Caption = "Birim Fiyatı";
            this.gridColumnBrmFiyati.FieldName = "BrmFiyati";
            this.gridColumnBrmFiyati.Name = "gridColumnBrmFiyati";
            this.gridColumnBrmFiyati.Visible = true;
            this.gridColumnBrmFiyati.VisibleIndex = 7;
            this.gridColumnBrmFiyati.Width = 90;
            // 
            // gridColumnFiyat
            // 
            this.gridColumnFiyat.Caption = "Fiyat";
            this.gridColumnFiyat.FieldName = "Fiyat";
            this.gridColumnFiyat.Name = "gridColumnFiyat";
            this.gridColumnFiyat.Visible = true;
            this.gridColumnFiyat.VisibleIndex = 8;
            this.gridColumnFiyat.Width = 90;
            // 
            // FormMalzemeSonFiyatSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlAlt);
            this.Name = "FormMalzemeSonFiyatSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Son Fiyatları";
            this.Load += new System.EventHandler(this.FormMalzemeSonFiyatSec_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).EndInit();
            this.panelControlAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmCarpani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFiyat;
    }
}
