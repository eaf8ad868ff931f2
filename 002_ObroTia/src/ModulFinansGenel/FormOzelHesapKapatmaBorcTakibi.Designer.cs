namespace ObroTia.ModulFinansGenel
{
    partial class FormOzelHesapKapatmaBorcTakibi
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
            this.gridControlBorclar = new DevExpress.XtraGrid.GridControl();
            this.gridViewBorclar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBorcID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorcTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorcVade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorcNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorcAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorcTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorcAcikTutar = new DevExpress.XtraGrid.Columns.GridColumn();            this.gridControlAlacaklar = new DevExpress.XtraGrid.GridControl();
            this.gridViewAlacaklar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnAlacakID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacakTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacakVade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacakNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacakAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacakTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacakAcikTutar = new DevExpress.XtraGrid.Columns.GridColumn();            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCari = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonSecileniKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOtomatikKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlBorclar = new DevExpress.XtraEditors.GroupControl();
            this.groupControlAlacaklar = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBorclar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBorclar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAlacaklar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlacaklar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.groupControlBorclar.SuspendLayout();
            this.groupControlAlacaklar.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControl1);
            this.panelControlUst.Controls.Add(this.labelControlCari);
            this.panelControlUst.Controls.Add(this.simpleButtonSecileniKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonOtomatikKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 13);
            this.labelControl1.Text = "Cari Hesap";
            // 
            // labelControlCari
            // 
            this.labelControlCari.Location = new System.Drawing.Point(90, 14);
            this.labelControlCari.Name = "labelControlCari";
            this.labelControlCari.Size = new System.Drawing.Size(300, 13);
            this.labelControlCari.Text = "";
            // 
            // simpleButtonSecileniKapat
            // 
            this.simpleButtonSecileniKapat.Location = new System.Drawing.Point(400, 9);
            this.simpleButtonSecileniKapat.Name = "simpleButtonSecileniKapat";
            this.simpleButtonSecileniKapat.Size = new System.Drawing.Size(120, 24);
            this.simpleButtonSecileniKapat.Text = "Seçilenleri Kapat";
            this.simpleButtonSecileniKapat.Click += new System.EventHandler(this.simpleButtonSecileniKapat_Click);
            // 
            // simpleButtonOtomatikKapat
            // 
            this.simpleButtonOtomatikKapat.Location = new System.Drawing.Point(528, 9);
            this.simpleButtonOtomatikKapat.Name = "simpleButtonOtomatikKapat";
            this.simpleButtonOtomatikKapat.Size = new System.Drawing.Size(120, 24);
            this.simpleButtonOtomatikKapat.Text = "Otomatik Kapat";
            this.simpleButtonOtomatikKapat.Click += new System.EventHandler(this.simpleButtonOtomatikKapat_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(656, 9);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(900, 42);
            // 
            // groupControlBorclar
            // 
            this.groupControlBorclar.Controls.Add(this.gridControlBorclar);
            this.groupControlBorclar.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlBorclar.Name = "groupControlBorclar";
            this.groupControlBorclar.Size = new System.Drawing.Size(450, 500);
            this.groupControlBorclar.Text = "Açık Borçlar";
            // 
            // groupControlAlacaklar
            // 
            this.groupControlAlacaklar.Controls.Add(this.gridControlAlacaklar);
            this.groupControlAlacaklar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlAlacaklar.Name = "groupControlAlacaklar";
            this.groupControlAlacaklar.Text = "Açık Alacaklar";
            // 
            // gridControlBorclar
            // 
            this.gridControlBorclar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBorclar.MainView = this.gridViewBorclar;
            this.gridControlBorclar.Name = "gridControlBorclar";
            this.gridControlBorclar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBorclar});
            // 
            // gridViewBorclar
            // 
            this.gridViewBorclar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnBorcID,
            this.gridColumnBorcTarih,
            this.gridColumnBorcVade,
            this.gridColumnBorcNo,
            this.gridColumnBorcAciklama,
            this.gridColumnBorcTutar,
            this.gridColumnBorcAcikTutar});
            this.gridViewBorclar.GridControl = this.gridControlBorclar;
            this.gridViewBorclar.Name = "gridViewBorclar";
            this.gridViewBorclar.OptionsBehavior.Editable = false;
            this.gridViewBorclar.OptionsBehavior.ReadOnly = true;
            this.gridViewBorclar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnBorcID
            // 
            this.gridColumnBorcID.Caption = "ID";
            this.gridColumnBorcID.FieldName = "ID";
            this.gridColumnBorcID.Name = "gridColumnBorcID";
            this.gridColumnBorcID.Visible = false;
            // 
            // gridColumnBorcTarih
            // 
            this.gridColumnBorcTarih.Caption = "Tarih";
            this.gridColumnBorcTarih.DisplayFormat.FormatString = "d";
            this.gridColumnBorcTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnBorcTarih.FieldName = "Tarih";
            this.gridColumnBorcTarih.Name = "gridColumnBorcTarih";
            this.gridColumnBorcTarih.Visible = true;
            this.gridColumnBorcTarih.VisibleIndex = 1;
            // 
            // gridColumnBorcVade
            // 
            this.gridColumnBorcVade.Caption = "Vade";
            this.gridColumnBorcVade.DisplayFormat.FormatString = "d";
            this.gridColumnBorcVade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnBorcVade.FieldName = "Vade";
            this.gridColumnBorcVade.Name = "gridColumnBorcVade";
            this.gridColumnBorcVade.Visible = true;
            this.gridColumnBorcVade.VisibleIndex = 2;
            // 
            // gridColumnBorcNo
            // 
            this.gridColumnBorcNo.Caption = "No";
            this.gridColumnBorcNo.FieldName = "No";
            this.gridColumnBorcNo.Name = "gridColumnBorcNo";
            this.gridColumnBorcNo.Visible = true;
            this.gridColumnBorcNo.VisibleIndex = 3;
            // 
            // gridColumnBorcAciklama
            // 
            this.gridColumnBorcAciklama.Caption = "Açıklama";
            this.gridColumnBorcAciklama.FieldName = "Aciklama";
            this.gridColumnBorcAciklama.Name = "gridColumnBorcAciklama";
            this.gridColumnBorcAciklama.Visible = true;
            this.gridColumnBorcAciklama.VisibleIndex = 4;
            // 
            // gridColumnBorcTutar
            // 
            this.gridColumnBorcTutar.Caption = "Borç Tutarı";
            this.gridColumnBorcTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnBorcTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBorcTutar.FieldName = "Tutar";
            this.gridColumnBorcTutar.Name = "gridColumnBorcTutar";
            this.gridColumnBorcTutar.Visible = true;
            this.gridColumnBorcTutar.VisibleIndex = 5;
            // 
            // gridColumnBorcAcikTutar
            // 
            this.gridColumnBorcAcikTutar.Caption = "Açık Borç";
            this.gridColumnBorcAcikTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnBorcAcikTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBorcAcikTutar.FieldName = "AcikTutar";
            this.gridColumnBorcAcikTutar.Name = "gridColumnBorcAcikTutar";
            this.gridColumnBorcAcikTutar.Visible = true;
            this.gridColumnBorcAcikTutar.VisibleIndex = 6;
            // 
            // gridControlAlacaklar
            // 
            this.gridControlAlacaklar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAlacaklar.MainView = this.gridViewAlacaklar;
            this.gridControlAlacaklar.Name = "gridControlAlacaklar";
            this.gridControlAlacaklar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAlacaklar});
            // 
            // gridViewAlacaklar
            // 
            this.gridViewAlacaklar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnAlacakID,
            this.gridColumnAlacakTarih,
            this.gridColumnAlacakVade,
            this.gridColumnAlacakNo,
            this.gridColumnAlacakAciklama,
            this.gridColumnAlacakTutar,
            this.gridColumnAlacakAcikTutar});
            this.gridViewAlacaklar.GridControl = this.gridControlAlacaklar;
            this.gridViewAlacaklar.Name = "gridViewAlacaklar";
            this.gridViewAlacaklar.OptionsBehavior.Editable = false;
            this.gridViewAlacaklar.OptionsBehavior.ReadOnly = true;
            this.gridViewAlacaklar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnAlacakID
            // 
            this.gridColumnAlacakID.Caption = "ID";
            this.gridColumnAlacakID.FieldName = "ID";
            this.gridColumnAlacakID.Name = "gridColumnAlacakID";
            this.gridColumnAlacakID.Visible = false;
            // 
            // gridColumnAlacakTarih
            // 
            this.gridColumnAlacakTarih.Caption = "Tarih";
            this.gridColumnAlacakTarih.DisplayFormat.FormatString = "d";
            this.gridColumnAlacakTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnAlacakTarih.FieldName = "Tarih";
            this.gridColumnAlacakTarih.Name = "gridColumnAlacakTarih";
            this.gridColumnAlacakTarih.Visible = true;
            this.gridColumnAlacakTarih.VisibleIndex = 1;
            // 
            // gridColumnAlacakVade
            // 
            this.gridColumnAlacakVade.Caption = "Vade";
            this.gridColumnAlacakVade.DisplayFormat.FormatString = "d";
            this.gridColumnAlacakVade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnAlacakVade.FieldName = "Vade";
            this.gridColumnAlacakVade.Name = "gridColumnAlacakVade";
            this.gridColumnAlacakVade.Visible = true;
            this.gridColumnAlacakVade.VisibleIndex = 2;
            // 
            // gridColumnAlacakNo
            // 
            this.gridColumnAlacakNo.Caption = "No";
            this.gridColumnAlacakNo.FieldName = "No";
            this.gridColumnAlacakNo.Name = "gridColumnAlacakNo";
            this.gridColumnAlacakNo.Visible = true;
            this.gridColumnAlacakNo.VisibleIndex = 3;
            // 
            // gridColumnAlacakAciklama
            // 
            this.gridColumnAlacakAciklama.Caption = "Açıklama";
            this.gridColumnAlacakAciklama.FieldName = "Aciklama";
            this.gridColumnAlacakAciklama.Name = "gridColumnAlacakAciklama";
            this.gridColumnAlacakAciklama.Visible = true;
            this.gridColumnAlacakAciklama.VisibleIndex = 4;
            // 
            // gridColumnAlacakTutar
            // 
            this.gridColumnAlacakTutar.Caption = "Alacak Tutarı";
            this.gridColumnAlacakTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnAlacakTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAlacakTutar.FieldName = "Tutar";
            this.gridColumnAlacakTutar.Name = "gridColumnAlacakTutar";
            this.gridColumnAlacakTutar.Visible = true;
            this.gridColumnAlacakTutar.VisibleIndex = 5;
            // 
            // gridColumnAlacakAcikTutar
            // 
            this.gridColumnAlacakAcikTutar.Caption = "Açık Alacak";
            this.gridColumnAlacakAcikTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnAlacakAcikTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAlacakAcikTutar.FieldName = "AcikTutar";
            this.gridColumnAlacakAcikTutar.Name = "gridColumnAlacakAcikTutar";
            this.gridColumnAlacakAcikTutar.Visible = true;
            this.gridColumnAlacakAcikTutar.VisibleIndex = 6;
            // 
            // FormOzelHesapKapatmaBorcTakibi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 540);
            this.Controls.Add(this.groupControlAlacaklar);
            this.Controls.Add(this.groupControlBorclar);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormOzelHesapKapatmaBorcTakibi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Özel Hesap Kapatma Borç Takibi";
            this.Load += new System.EventHandler(this.FormOzelHesapKapatmaBorcTakibi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBorclar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBorclar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAlacaklar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlacaklar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.groupControlBorclar.ResumeLayout(false);
            this.groupControlAlacaklar.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlBorclar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBorclar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorcAcikTutar;        private DevExpress.XtraGrid.GridControl gridControlAlacaklar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlacaklar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacakAcikTutar;        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlCari;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSecileniKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtomatikKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.GroupControl groupControlBorclar;
        private DevExpress.XtraEditors.GroupControl groupControlAlacaklar;
    }
}
