namespace ObroTia.ModulIstasyon
{
    partial class FormVardiyaVeresiye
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
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPlaka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMalzemeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFaturalandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOnaylandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlVardiya = new DevExpress.XtraEditors.LabelControl();
            this.buttonSil = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUst)).BeginInit();
            this.panelUst.SuspendLayout();
            this.SuspendLayout();
            this.panelUst.Controls.Add(this.labelControlVardiya);
            this.panelUst.Controls.Add(this.buttonSil);
            // 
            // labelControlVardiya
            // 
            this.labelControlVardiya.Location = new System.Drawing.Point(8, 12);
            this.labelControlVardiya.Name = "labelControlVardiya";
            this.labelControlVardiya.Size = new System.Drawing.Size(300, 13);
            this.labelControlVardiya.Text = "Vardiya";
            // 
            // buttonSil
            // 
            this.buttonSil.Location = new System.Drawing.Point(318, 6);
            this.buttonSil.Name = "buttonSil";
            this.buttonSil.Size = new System.Drawing.Size(90, 26);
            this.buttonSil.TabIndex = 1;
            this.buttonSil.Text = "Sil";
            this.buttonSil.Click += new System.EventHandler(this.buttonSil_Click);
            // 
            // panelUst
            // 
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Name = "panelUst";
            this.panelUst.Size = new System.Drawing.Size(960, 40);
            this.panelUst.TabIndex = 0;
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnId,
            this.gridColumnTarih,
            this.gridColumnPlaka,
            this.gridColumnCariAdi,
            this.gridColumnMalzemeAdi,
            this.gridColumnMiktar,
            this.gridColumnFiyat,
            this.gridColumnTutar,
            this.gridColumnAciklama,
            this.gridColumnPersonelAdi,
            this.gridColumnFaturalandi,
            this.gridColumnOnaylandi});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsView.ShowFooter = true;
            // Column widths as designed; the list scrolls sideways instead of squeezing its columns.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "Id";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.Visible = false;
            // 
            // gridColumnTarih
            // 
            this.gridColumnTarih.Caption = "Tarih";
            this.gridColumnTarih.DisplayFormat.FormatString = "d";
            this.gridColumnTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTarih.FieldName = "Tarih";
            this.gridColumnTarih.Name = "gridColumnTarih";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 1;
            // 
            // gridColumnPlaka
            // 
            this.gridColumnPlaka.Caption = "Plaka";
            this.gridColumnPlaka.FieldName = "Plaka";
            this.gridColumnPlaka.Name = "gridColumnPlaka";
            this.gridColumnPlaka.Visible = true;
            this.gridColumnPlaka.VisibleIndex = 2;
            // 
            // gridColumnCariAdi
            // 
            this.gridColumnCariAdi.Caption = "Cari Adı";
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 3;
            this.gridColumnCariAdi.Width = 220;
            // 
            // gridColumnMalzemeAdi
            // 
            this.gridColumnMalzemeAdi.Caption = "Malzeme";
            this.gridColumnMalzemeAdi.FieldName = "MalzemeAdi";
            this.gridColumnMalzemeAdi.Name = "gridColumnMalzemeAdi";
            this.gridColumnMalzemeAdi.Visible = true;
            this.gridColumnMalzemeAdi.VisibleIndex = 4;
            this.gridColumnMalzemeAdi.Width = 160;
            // 
            // gridColumnMiktar
            // 
            this.gridColumnMiktar.Caption = "Miktar";
            this.gridColumnMiktar.DisplayFormat.FormatString = "n2";
            this.gridColumnMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMiktar.FieldName = "Miktar";
            this.gridColumnMiktar.Name = "gridColumnMiktar";
            this.gridColumnMiktar.Visible = true;
            this.gridColumnMiktar.VisibleIndex = 5;
            // 
            // gridColumnFiyat
            // 
            this.gridColumnFiyat.Caption = "Fiyat";
            this.gridColumnFiyat.DisplayFormat.FormatString = "n2";
            this.gridColumnFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnFiyat.FieldName = "Fiyat";
            this.gridColumnFiyat.Name = "gridColumnFiyat";
            this.gridColumnFiyat.Visible = true;
            this.gridColumnFiyat.VisibleIndex = 6;
            // 
            // gridColumnTutar
            // 
            this.gridColumnTutar.Caption = "Tutar";
            this.gridColumnTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTutar.FieldName = "Tutar";
            this.gridColumnTutar.Name = "gridColumnTutar";
            this.gridColumnTutar.Visible = true;
            this.gridColumnTutar.VisibleIndex = 7;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 8;
            this.gridColumnAciklama.Width = 220;
            // 
            // gridColumnPersonelAdi
            // 
            this.gridColumnPersonelAdi.Caption = "Personel";
            this.gridColumnPersonelAdi.FieldName = "PersonelAdi";
            this.gridColumnPersonelAdi.Name = "gridColumnPersonelAdi";
            this.gridColumnPersonelAdi.Visible = true;
            this.gridColumnPersonelAdi.VisibleIndex = 9;
            this.gridColumnPersonelAdi.Width = 180;
            // 
            // gridColumnFaturalandi
            // 
            this.gridColumnFaturalandi.Caption = "Faturalandı";
            this.gridColumnFaturalandi.FieldName = "Faturalandi";
            this.gridColumnFaturalandi.Name = "gridColumnFaturalandi";
            this.gridColumnFaturalandi.Visible = true;
            this.gridColumnFaturalandi.VisibleIndex = 10;
            // 
            // gridColumnOnaylandi
            // 
            this.gridColumnOnaylandi.Caption = "Onaylandı";
            this.gridColumnOnaylandi.FieldName = "Onaylandi";
            this.gridColumnOnaylandi.Name = "gridColumnOnaylandi";
            this.gridColumnOnaylandi.Visible = true;
            this.gridColumnOnaylandi.VisibleIndex = 11;
            // 
            // FormVardiyaVeresiye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 560);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelUst);
            this.Name = "FormVardiyaVeresiye";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vardiya Veresiye";
            this.Load += new System.EventHandler(this.FormVardiyaVeresiye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUst)).EndInit();
            this.panelUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPlaka;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFaturalandi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOnaylandi;
        private DevExpress.XtraEditors.PanelControl panelUst;
        private DevExpress.XtraEditors.LabelControl labelControlVardiya;
        private DevExpress.XtraEditors.SimpleButton buttonSil;
    }
}
