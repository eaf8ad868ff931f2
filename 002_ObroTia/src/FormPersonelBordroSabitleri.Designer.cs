namespace ObroTia
{
    partial class FormPersonelBordroSabitleri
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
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
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Yil", Caption = "Yıl", Name = "gridColumnYil", Visible = true, VisibleIndex = 0, Width = 50 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ay", Caption = "Ay", Name = "gridColumnAy", Visible = true, VisibleIndex = 1, Width = 40 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranMalYaslilikVeOlumIsci", Caption = "MYÖ İşçi %", Name = "gridColumnSigortaPrimOranMalYaslilikVeOlumIsci", Visible = true, VisibleIndex = 2, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranMalYaslilikVeOlumIsveren", Caption = "MYÖ İşveren %", Name = "gridColumnSigortaPrimOranMalYaslilikVeOlumIsveren", Visible = true, VisibleIndex = 3, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranGenelSaglikIsci", Caption = "GSS İşçi %", Name = "gridColumnSigortaPrimOranGenelSaglikIsci", Visible = true, VisibleIndex = 4, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranGenelSaglikIsveren", Caption = "GSS İşveren %", Name = "gridColumnSigortaPrimOranGenelSaglikIsveren", Visible = true, VisibleIndex = 5, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranIssizlikSigortaIsci", Caption = "İşsizlik İşçi %", Name = "gridColumnSigortaPrimOranIssizlikSigortaIsci", Visible = true, VisibleIndex = 6, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranIssizlikSigortaIsveren", Caption = "İşsizlik İşveren %", Name = "gridColumnSigortaPrimOranIssizlikSigortaIsveren", Visible = true, VisibleIndex = 7, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SigortaPrimOranSosyalGuvenlikDestekIsveren", Caption = "SGDP İşveren %", Name = "gridColumnSigortaPrimOranSosyalGuvenlikDestekIsveren", Visible = true, VisibleIndex = 8, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DamgaVerOran", Caption = "Damga Vergisi %", Name = "gridColumnDamgaVerOran", Visible = true, VisibleIndex = 9, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi1DilimTutar", Caption = "GV 1. Dilim Tutarı", Name = "gridColumnGelirVergi1DilimTutar", Visible = true, VisibleIndex = 10, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi1DilimOran", Caption = "GV 1. Dilim %", Name = "gridColumnGelirVergi1DilimOran", Visible = true, VisibleIndex = 11, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi2DilimTutar", Caption = "GV 2. Dilim Tutarı", Name = "gridColumnGelirVergi2DilimTutar", Visible = true, VisibleIndex = 12, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi2DilimOran", Caption = "GV 2. Dilim %", Name = "gridColumnGelirVergi2DilimOran", Visible = true, VisibleIndex = 13, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi3DilimTutar", Caption = "GV 3. Dilim Tutarı", Name = "gridColumnGelirVergi3DilimTutar", Visible = true, VisibleIndex = 14, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi3DilimOran", Caption = "GV 3. Dilim %", Name = "gridColumnGelirVergi3DilimOran", Visible = true, VisibleIndex = 15, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi4DilimTutar", Caption = "GV 4. Dilim Tutarı", Name = "gridColumnGelirVergi4DilimTutar", Visible = true, VisibleIndex = 16, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GelirVergi4DilimOran", Caption = "GV 4. Dilim %", Name = "gridColumnGelirVergi4DilimOran", Visible = true, VisibleIndex = 17, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AsgariGecimIndDonemBasiUcret", Caption = "AGİ Asgari Ücret", Name = "gridColumnAsgariGecimIndDonemBasiUcret", Visible = true, VisibleIndex = 18, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DonemBasi1DilimGelirVergisi", Caption = "Dönem Başı 1. Dilim GV %", Name = "gridColumnDonemBasi1DilimGelirVergisi", Visible = true, VisibleIndex = 19, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AsgariGecimIndTavani", Caption = "AGİ Tavanı", Name = "gridColumnAsgariGecimIndTavani", Visible = true, VisibleIndex = 20, Width = 90 } });
            this.gridViewliste.Name = "gridViewliste";
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(1000, 40);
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
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 5;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // FormPersonelBordroSabitleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormPersonelBordroSabitleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personel Bordro Sabitleri";
            this.Load += new System.EventHandler(this.FormPersonelBordroSabitleri_Load);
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
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
    }
}
