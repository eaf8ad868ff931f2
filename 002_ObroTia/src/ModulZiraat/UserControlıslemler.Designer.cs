namespace ObroTia.ModulZiraat
{
    partial class UserControlıslemler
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
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridViewIslemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGecikmeFaizi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToplamOdenecek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVadeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahsilatTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahsilatTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahsilatMakbuzNo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIslemler)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridViewIslemler;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(760, 460);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewIslemler});
            // 
            // gridViewIslemler
            // 
            this.gridViewIslemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colTarih,
            this.colTur,
            this.colAciklama,
            this.colTutar,
            this.colGecikmeFaizi,
            this.colToplamOdenecek,
            this.colVadeTarihi,
            this.colTahsilatTarihi,
            this.colTahsilatTutar,
            this.colTahsilatMakbuzNo});
            this.gridViewIslemler.GridControl = this.gridControl;
            this.gridViewIslemler.Name = "gridViewIslemler";
            this.gridViewIslemler.OptionsBehavior.Editable = false;
            this.gridViewIslemler.OptionsBehavior.ReadOnly = true;
            this.gridViewIslemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewIslemler.OptionsView.ShowFooter = true;
            this.gridViewIslemler.OptionsView.ShowGroupPanel = false;
            // 
            // colNo
            // 
            this.colNo.Caption = "No";
            this.colNo.FieldName = "No";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 60;
            // 
            // colTarih
            // 
            this.colTarih.Caption = "Tarih";
            this.colTarih.DisplayFormat.FormatString = "d";
            this.colTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTarih.FieldName = "Tarih";
            this.colTarih.Name = "colTarih";
            this.colTarih.Visible = true;
            this.colTarih.VisibleIndex = 1;
            this.colTarih.Width = 75;
            // 
            // colTur
            // 
            this.colTur.Caption = "Türü";
            this.colTur.FieldName = "TurAdi";
            this.colTur.Name = "colTur";
            this.colTur.Visible = true;
            this.colTur.VisibleIndex = 2;
            this.colTur.Width = 125;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 3;
            this.colAciklama.Width = 160;
            // 
            // colTutar
            // 
            this.colTutar.Caption = "Tutar";
            this.colTutar.DisplayFormat.FormatString = "n2";
            this.colTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTutar.FieldName = "Tutar";
            this.colTutar.Name = "colTutar";
            this.colTutar.SummaryItem.DisplayFormat = "{0:n2}";
            this.colTutar.SummaryItem.FieldName = "Tutar";
            this.colTutar.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTutar.Visible = true;
            this.colTutar.VisibleIndex = 4;
            this.colTutar.Width = 80;
            // 
            // colGecikmeFaizi
            // 
            this.colGecikmeFaizi.Caption = "Gecikme Faizi";
            this.colGecikmeFaizi.DisplayFormat.FormatString = "n2";
            this.colGecikmeFaizi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGecikmeFaizi.FieldName = "GecikmeFaizi";
            this.colGecikmeFaizi.Name = "colGecikmeFaizi";
            this.colGecikmeFaizi.SummaryItem.DisplayFormat = "{0:n2}";
            this.colGecikmeFaizi.SummaryItem.FieldName = "GecikmeFaizi";
            this.colGecikmeFaizi.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colGecikmeFaizi.Visible = true;
            this.colGecikmeFaizi.VisibleIndex = 5;
            this.colGecikmeFaizi.Width = 85;
            // 
            // colToplamOdenecek
            // 
            this.colToplamOdenecek.Caption = "Toplam Ödenecek";
            this.colToplamOdenecek.DisplayFormat.FormatString = "n2";
            this.colToplamOdenecek.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colToplamOdenecek.FieldName = "ToplamOdenecek";
            this.colToplamOdenecek.Name = "colToplamOdenecek";
            this.colToplamOdenecek.SummaryItem.DisplayFormat = "{0:n2}";
            this.colToplamOdenecek.SummaryItem.FieldName = "ToplamOdenecek";
            this.colToplamOdenecek.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToplamOdenecek.Visible = true;
            this.colToplamOdenecek.VisibleIndex = 6;
            this.colToplamOdenecek.Width = 105;
            // 
            // colVadeTarihi
            // 
            this.colVadeTarihi.Caption = "Vade Tarihi";
            this.colVadeTarihi.DisplayFormat.FormatString = "d";
            this.colVadeTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVadeTarihi.FieldName = "VadeTarihi";
            this.colVadeTarihi.Name = "colVadeTarihi";
            this.colVadeTarihi.Visible = true;
            this.colVadeTarihi.VisibleIndex = 7;
            this.colVadeTarihi.Width = 75;
            // 
            // colTahsilatTarihi
            // 
            this.colTahsilatTarihi.Caption = "Tahsilat Tarihi";
            this.colTahsilatTarihi.DisplayFormat.FormatString = "d";
            this.colTahsilatTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTahsilatTarihi.FieldName = "TahsilatTarihi";
            this.colTahsilatTarihi.Name = "colTahsilatTarihi";
            this.colTahsilatTarihi.Visible = true;
            this.colTahsilatTarihi.VisibleIndex = 8;
            this.colTahsilatTarihi.Width = 85;
            // 
            // colTahsilatTutar
            // 
            this.colTahsilatTutar.Caption = "Tahsilat Tutarı";
            this.colTahsilatTutar.DisplayFormat.FormatString = "n2";
            this.colTahsilatTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTahsilatTutar.FieldName = "TahsilatTutar";
            this.colTahsilatTutar.Name = "colTahsilatTutar";
            this.colTahsilatTutar.SummaryItem.DisplayFormat = "{0:n2}";
            this.colTahsilatTutar.SummaryItem.FieldName = "TahsilatTutar";
            this.colTahsilatTutar.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTahsilatTutar.Visible = true;
            this.colTahsilatTutar.VisibleIndex = 9;
            this.colTahsilatTutar.Width = 90;
            // 
            // colTahsilatMakbuzNo
            // 
            this.colTahsilatMakbuzNo.Caption = "Makbuz No";
            this.colTahsilatMakbuzNo.FieldName = "TahsilatMakbuzNo";
            this.colTahsilatMakbuzNo.Name = "colTahsilatMakbuzNo";
            this.colTahsilatMakbuzNo.Visible = true;
            this.colTahsilatMakbuzNo.VisibleIndex = 10;
            this.colTahsilatMakbuzNo.Width = 75;
            // 
            // UserControlıslemler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Size = new System.Drawing.Size(760, 460);
            this.Name = "UserControlıslemler";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIslemler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIslemler;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colTur;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colGecikmeFaizi;
        private DevExpress.XtraGrid.Columns.GridColumn colToplamOdenecek;
        private DevExpress.XtraGrid.Columns.GridColumn colVadeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colTahsilatTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colTahsilatTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colTahsilatMakbuzNo;
    }
}
