namespace ObroTia.ModulIsTanimlari
{
    partial class FormCariIsler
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTurAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDurumAciklamasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaslamaTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBitirmeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminGun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIlgiliKisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnaylandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetayliTextNote = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlUst
            // 
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Location = new System.Drawing.Point(0, 0);
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(900, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.TabIndex = 1;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSil.TabIndex = 2;
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYenile.TabIndex = 3;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 40);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(900, 460);
            this.gridControlListe.TabIndex = 5;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colKodu,
            this.colAdi,
            this.colTurAdi,
            this.colTipAdi,
            this.colDurumAciklamasi,
            this.colBaslamaTarihi,
            this.colBitirmeTarihi,
            this.colTerminGun,
            this.colIlgiliKisi,
            this.colOnaylandi,
            this.colDetayliTextNote});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colKodu
            // 
            this.colKodu.Caption = "İş Kodu";
            this.colKodu.FieldName = "Kodu";
            this.colKodu.Name = "colKodu";
            this.colKodu.Visible = true;
            this.colKodu.VisibleIndex = 0;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "İş Adı";
            this.colAdi.FieldName = "Adi";
            this.colAdi.Name = "colAdi";
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 1;
            // 
            // colTurAdi
            // 
            this.colTurAdi.Caption = "Tür Adı";
            this.colTurAdi.FieldName = "TurAdi";
            this.colTurAdi.Name = "colTurAdi";
            this.colTurAdi.Visible = true;
            this.colTurAdi.VisibleIndex = 2;
            // 
            // colTipAdi
            // 
            this.colTipAdi.Caption = "Tip Adı";
            this.colTipAdi.FieldName = "TipAdi";
            this.colTipAdi.Name = "colTipAdi";
            this.colTipAdi.Visible = true;
            this.colTipAdi.VisibleIndex = 3;
            // 
            // colDurumAciklamasi
            // 
            this.colDurumAciklamasi.Caption = "Durumu";
            this.colDurumAciklamasi.FieldName = "DurumAciklamasi";
            this.colDurumAciklamasi.Name = "colDurumAciklamasi";
            this.colDurumAciklamasi.Visible = true;
            this.colDurumAciklamasi.VisibleIndex = 4;
            // 
            // colBaslamaTarihi
            // 
            this.colBaslamaTarihi.Caption = "Başlama Tarihi";
            this.colBaslamaTarihi.DisplayFormat.FormatString = "d";
            this.colBaslamaTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBaslamaTarihi.FieldName = "BaslamaTarihi";
            this.colBaslamaTarihi.Name = "colBaslamaTarihi";
            this.colBaslamaTarihi.Visible = true;
            this.colBaslamaTarihi.VisibleIndex = 5;
            // 
            // colBitirmeTarihi
            // 
            this.colBitirmeTarihi.Caption = "Bitirme Tarihi";
            this.colBitirmeTarihi.DisplayFormat.FormatString = "d";
            this.colBitirmeTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBitirmeTarihi.FieldName = "BitirmeTarihi";
            this.colBitirmeTarihi.Name = "colBitirmeTarihi";
            this.colBitirmeTarihi.Visible = true;
            this.colBitirmeTarihi.VisibleIndex = 6;
            // 
            // colTerminGun
            // 
            this.colTerminGun.Caption = "Termin Gün";
            this.colTerminGun.FieldName = "TerminGun";
            this.colTerminGun.Name = "colTerminGun";
            this.colTerminGun.Visible = true;
            this.colTerminGun.VisibleIndex = 7;
            // 
            // colIlgiliKisi
            // 
            this.colIlgiliKisi.Caption = "İlgili Kişi";
            this.colIlgiliKisi.FieldName = "IlgiliKisi";
            this.colIlgiliKisi.Name = "colIlgiliKisi";
            this.colIlgiliKisi.Visible = true;
            this.colIlgiliKisi.VisibleIndex = 8;
            // 
            // colOnaylandi
            // 
            this.colOnaylandi.Caption = "Onay";
            this.colOnaylandi.FieldName = "Onaylandi";
            this.colOnaylandi.Name = "colOnaylandi";
            this.colOnaylandi.Visible = true;
            this.colOnaylandi.VisibleIndex = 9;
            // 
            // colDetayliTextNote
            // 
            this.colDetayliTextNote.Caption = "Detaylı Not";
            this.colDetayliTextNote.FieldName = "DetayliTextNote";
            this.colDetayliTextNote.Name = "colDetayliTextNote";
            this.colDetayliTextNote.Visible = true;
            this.colDetayliTextNote.VisibleIndex = 10;
            // 
            // FormCariIsler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormCariIsler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bekleyen İşler";
            this.Load += new System.EventHandler(this.FormCariIsler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTurAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTipAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colDurumAciklamasi;
        private DevExpress.XtraGrid.Columns.GridColumn colBaslamaTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colBitirmeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminGun;
        private DevExpress.XtraGrid.Columns.GridColumn colIlgiliKisi;
        private DevExpress.XtraGrid.Columns.GridColumn colOnaylandi;
        private DevExpress.XtraGrid.Columns.GridColumn colDetayliTextNote;
    }
}
