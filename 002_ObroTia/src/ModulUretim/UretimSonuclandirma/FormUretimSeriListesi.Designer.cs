namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    partial class FormUretimSeriListesi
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
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSeriLotNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMalzemeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsemriNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAktifAsama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnHazirlikCalisiyor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUretimCalisiyor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTamamlandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKaliteKontrolEdildi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamHazirlikDk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamUretimDk = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.panelControlAlt.Size = new System.Drawing.Size(1040, 40);
            this.panelControlAlt.TabIndex = 1;
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSec.Location = new System.Drawing.Point(930, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonSec.TabIndex = 0;
            this.simpleButtonSec.Text = "Kapat";
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(1040, 420);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnId, this.gridColumnSeriLotNo, this.gridColumnMalzemeAdi, this.gridColumnMiktar, this.gridColumnIsemriNo, this.gridColumnAktifAsama, this.gridColumnHazirlikCalisiyor, this.gridColumnUretimCalisiyor, this.gridColumnTamamlandi, this.gridColumnKaliteKontrolEdildi, this.gridColumnToplamHazirlikDk, this.gridColumnToplamUretimDk });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // Column widths as designed; the list scrolls sideways instead of squeezing its columns.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "Id";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            // 
            // gridColumnSeriLotNo
            // 
            this.gridColumnSeriLotNo.Caption = "Seri Lot No";
            this.gridColumnSeriLotNo.FieldName = "SeriLotNo";
            this.gridColumnSeriLotNo.Name = "gridColumnSeriLotNo";
            this.gridColumnSeriLotNo.Visible = true;
            this.gridColumnSeriLotNo.VisibleIndex = 0;
            this.gridColumnSeriLotNo.Width = 130;
            // 
            // gridColumnMalzemeAdi
            // 
            this.gridColumnMalzemeAdi.Caption = "Malzeme Adı";
            this.gridColumnMalzemeAdi.FieldName = "MalzemeAdi";
            this.gridColumnMalzemeAdi.Name = "gridColumnMalzemeAdi";
            this.gridColumnMalzemeAdi.Visible = true;
            this.gridColumnMalzemeAdi.VisibleIndex = 1;
            this.gridColumnMalzemeAdi.Width = 240;
            // 
            // gridColumnMiktar
            // 
            this.gridColumnMiktar.Caption = "Miktar";
            this.gridColumnMiktar.FieldName = "Miktar";
            this.gridColumnMiktar.Name = "gridColumnMiktar";
            this.gridColumnMiktar.Visible = true;
            this.gridColumnMiktar.VisibleIndex = 2;
            // 
            // gridColumnIsemriNo
            // 
            this.gridColumnIsemriNo.Caption = "İş Emri No";
            this.gridColumnIsemriNo.FieldName = "IsemriNo";
            this.gridColumnIsemriNo.Name = "gridColumnIsemriNo";
            this.gridColumnIsemriNo.Visible = true;
            this.gridColumnIsemriNo.VisibleIndex = 3;
            this.gridColumnIsemriNo.Width = 110;
            // 
            // gridColumnAktifAsama
            // 
            this.gridColumnAktifAsama.Caption = "Aktif Aşama";
            this.gridColumnAktifAsama.FieldName = "AktifAsama";
            this.gridColumnAktifAsama.Name = "gridColumnAktifAsama";
            this.gridColumnAktifAsama.Visible = true;
            this.gridColumnAktifAsama.VisibleIndex = 4;
            this.gridColumnAktifAsama.Width = 160;
            // 
            // gridColumnHazirlikCalisiyor
            // 
            this.gridColumnHazirlikCalisiyor.Caption = "Hazırlıkta";
            this.gridColumnHazirlikCalisiyor.FieldName = "HazirlikCalisiyor";
            this.gridColumnHazirlikCalisiyor.Name = "gridColumnHazirlikCalisiyor";
            this.gridColumnHazirlikCalisiyor.Visible = true;
            this.gridColumnHazirlikCalisiyor.VisibleIndex = 5;
            // 
            // gridColumnUretimCalisiyor
            // 
            this.gridColumnUretimCalisiyor.Caption = "Üretimde";
            this.gridColumnUretimCalisiyor.FieldName = "UretimCalisiyor";
            this.gridColumnUretimCalisiyor.Name = "gridColumnUretimCalisiyor";
            this.gridColumnUretimCalisiyor.Visible = true;
            this.gridColumnUretimCalisiyor.VisibleIndex = 6;
            // 
            // gridColumnTamamlandi
            // 
            this.gridColumnTamamlandi.Caption = "Tamamlandı";
            this.gridColumnTamamlandi.FieldName = "Tamamlandi";
            this.gridColumnTamamlandi.Name = "gridColumnTamamlandi";
            this.gridColumnTamamlandi.Visible = true;
            this.gridColumnTamamlandi.VisibleIndex = 7;
            // 
            // gridColumnKaliteKontrolEdildi
            // 
            this.gridColumnKaliteKontrolEdildi.Caption = "Kalite Kontrol";
            this.gridColumnKaliteKontrolEdildi.FieldName = "KaliteKontrolEdildi";
            this.gridColumnKaliteKontrolEdildi.Name = "gridColumnKaliteKontrolEdildi";
            this.gridColumnKaliteKontrolEdildi.Visible = true;
            this.gridColumnKaliteKontrolEdildi.VisibleIndex = 8;
            // 
            // gridColumnToplamHazirlikDk
            // 
            this.gridColumnToplamHazirlikDk.Caption = "Hazırlık Dk";
            this.gridColumnToplamHazirlikDk.FieldName = "ToplamHazirlikDk";
            this.gridColumnToplamHazirlikDk.Name = "gridColumnToplamHazirlikDk";
            this.gridColumnToplamHazirlikDk.Visible = true;
            this.gridColumnToplamHazirlikDk.VisibleIndex = 9;
            // 
            // gridColumnToplamUretimDk
            // 
            this.gridColumnToplamUretimDk.Caption = "Üretim Dk";
            this.gridColumnToplamUretimDk.FieldName = "ToplamUretimDk";
            this.gridColumnToplamUretimDk.Name = "gridColumnToplamUretimDk";
            this.gridColumnToplamUretimDk.Visible = true;
            this.gridColumnToplamUretimDk.VisibleIndex = 10;
            // 
            // FormUretimSeriListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlAlt);
            this.Name = "FormUretimSeriListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Üretim Serileri";
            this.Load += new System.EventHandler(this.FormUretimSeriListesi_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSeriLotNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsemriNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAktifAsama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHazirlikCalisiyor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUretimCalisiyor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTamamlandi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKaliteKontrolEdildi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamHazirlikDk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamUretimDk;
    }
}
