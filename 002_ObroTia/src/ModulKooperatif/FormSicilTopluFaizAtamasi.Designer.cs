namespace ObroTia.ModulKooperatif
{
    partial class FormSicilTopluFaizAtamasi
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
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAcikTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFaizOrani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGunSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFaizTutari = new DevExpress.XtraGrid.Columns.GridColumn();            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSicil = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlToplam = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControl1);
            this.panelControlUst.Controls.Add(this.labelControlSicil);
            this.panelControlUst.Controls.Add(this.labelControl2);
            this.panelControlUst.Controls.Add(this.dateEditTarih);
            this.panelControlUst.Controls.Add(this.labelControl3);
            this.panelControlUst.Controls.Add(this.labelControlToplam);
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(110, 13);
            this.labelControl1.Text = "Sicil";
            // 
            // labelControlSicil
            // 
            this.labelControlSicil.Location = new System.Drawing.Point(130, 12);
            this.labelControlSicil.Name = "labelControlSicil";
            this.labelControlSicil.Size = new System.Drawing.Size(300, 13);
            this.labelControlSicil.Text = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(110, 13);
            this.labelControl2.Text = "Hesaplama Tarihi";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.Location = new System.Drawing.Point(130, 37);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Size = new System.Drawing.Size(120, 20);
            this.dateEditTarih.TabIndex = 1;
            this.dateEditTarih.EditValueChanged += new System.EventHandler(this.dateEditTarih_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(270, 40);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(140, 13);
            this.labelControl3.Text = "Toplam Gecikme Cezası";
            // 
            // labelControlToplam
            // 
            this.labelControlToplam.Location = new System.Drawing.Point(430, 40);
            this.labelControlToplam.Name = "labelControlToplam";
            this.labelControlToplam.Size = new System.Drawing.Size(100, 13);
            this.labelControlToplam.Text = "0,00";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(560, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(560, 36);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(700, 68);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnTarih,
            this.gridColumnAciklama,
            this.gridColumnAcikTutar,
            this.gridColumnFaizOrani,
            this.gridColumnGunSayisi,
            this.gridColumnFaizTutari});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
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
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 1;
            // 
            // gridColumnAcikTutar
            // 
            this.gridColumnAcikTutar.Caption = "Ödenmemiş Tutar";
            this.gridColumnAcikTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnAcikTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAcikTutar.FieldName = "AcikTutar";
            this.gridColumnAcikTutar.Name = "gridColumnAcikTutar";
            this.gridColumnAcikTutar.Visible = true;
            this.gridColumnAcikTutar.VisibleIndex = 2;
            // 
            // gridColumnFaizOrani
            // 
            this.gridColumnFaizOrani.Caption = "Aylık Faiz Oranı";
            this.gridColumnFaizOrani.DisplayFormat.FormatString = "n2";
            this.gridColumnFaizOrani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnFaizOrani.FieldName = "FaizOrani";
            this.gridColumnFaizOrani.Name = "gridColumnFaizOrani";
            this.gridColumnFaizOrani.Visible = true;
            this.gridColumnFaizOrani.VisibleIndex = 3;
            // 
            // gridColumnGunSayisi
            // 
            this.gridColumnGunSayisi.Caption = "Gecikme Günü";
            this.gridColumnGunSayisi.FieldName = "GunSayisi";
            this.gridColumnGunSayisi.Name = "gridColumnGunSayisi";
            this.gridColumnGunSayisi.Visible = true;
            this.gridColumnGunSayisi.VisibleIndex = 4;
            // 
            // gridColumnFaizTutari
            // 
            this.gridColumnFaizTutari.Caption = "Gecikme Cezası";
            this.gridColumnFaizTutari.DisplayFormat.FormatString = "n2";
            this.gridColumnFaizTutari.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnFaizTutari.FieldName = "FaizTutari";
            this.gridColumnFaizTutari.Name = "gridColumnFaizTutari";
            this.gridColumnFaizTutari.Visible = true;
            this.gridColumnFaizTutari.VisibleIndex = 5;
            // 
            // FormSicilTopluFaizAtamasi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormSicilTopluFaizAtamasi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sicil Gecikme Cezası Hesaplama";
            this.Load += new System.EventHandler(this.FormSicilTopluFaizAtamasi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAcikTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFaizOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGunSayisi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFaizTutari;        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlSicil;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControlToplam;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
