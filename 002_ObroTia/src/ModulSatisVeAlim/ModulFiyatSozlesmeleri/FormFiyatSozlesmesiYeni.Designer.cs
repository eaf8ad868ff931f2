namespace ObroTia.ModulSatisVeAlim.ModulFiyatSozlesmeleri
{
    partial class FormFiyatSozlesmesiYeni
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
            this.components = new System.ComponentModel.Container();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTuru = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBaslangicTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBitisTarihi = new DevExpress.XtraEditors.LabelControl();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlCariler = new DevExpress.XtraGrid.GridControl();
            this.gridViewCariler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCariKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCariler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCariler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKodu);
            this.panelControlBilgi.Controls.Add(this.textEditKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama);
            this.panelControlBilgi.Controls.Add(this.labelControlTuru);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditTuru);
            this.panelControlBilgi.Controls.Add(this.labelControlBaslangicTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditBaslangicTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlBitisTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditBitisTarihi);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(900, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(900, 156);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKodu
            // 
            this.labelControlKodu.Location = new System.Drawing.Point(12, 15);
            this.labelControlKodu.Name = "labelControlKodu";
            this.labelControlKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlKodu.Text = "Sözleşme Kodu";
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(152, 12);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditKodu.TabIndex = 1;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 43);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(152, 40);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(250, 20);
            this.textEditAciklama.TabIndex = 2;
            // 
            // labelControlTuru
            // 
            this.labelControlTuru.Location = new System.Drawing.Point(12, 71);
            this.labelControlTuru.Name = "labelControlTuru";
            this.labelControlTuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlTuru.Text = "Türü";
            // 
            // comboBoxEditTuru
            // 
            this.comboBoxEditTuru.Location = new System.Drawing.Point(152, 68);
            this.comboBoxEditTuru.Name = "comboBoxEditTuru";
            this.comboBoxEditTuru.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditTuru.TabIndex = 3;
            // 
            // labelControlBaslangicTarihi
            // 
            this.labelControlBaslangicTarihi.Location = new System.Drawing.Point(12, 99);
            this.labelControlBaslangicTarihi.Name = "labelControlBaslangicTarihi";
            this.labelControlBaslangicTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBaslangicTarihi.Text = "Başlangıç Tarihi";
            // 
            // dateEditBaslangicTarihi
            // 
            this.dateEditBaslangicTarihi.Location = new System.Drawing.Point(152, 96);
            this.dateEditBaslangicTarihi.Name = "dateEditBaslangicTarihi";
            this.dateEditBaslangicTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditBaslangicTarihi.TabIndex = 4;
            // 
            // labelControlBitisTarihi
            // 
            this.labelControlBitisTarihi.Location = new System.Drawing.Point(12, 127);
            this.labelControlBitisTarihi.Name = "labelControlBitisTarihi";
            this.labelControlBitisTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBitisTarihi.Text = "Bitiş Tarihi";
            // 
            // dateEditBitisTarihi
            // 
            this.dateEditBitisTarihi.Location = new System.Drawing.Point(152, 124);
            this.dateEditBitisTarihi.Name = "dateEditBitisTarihi";
            this.dateEditBitisTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditBitisTarihi.TabIndex = 5;
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Malzeme Kodu";
            this.gridColumn1.FieldName = "MalzemeKodu";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Malzeme Adı";
            this.gridColumn2.FieldName = "MalzemeAdi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Fiyat";
            this.gridColumn3.FieldName = "Fiyat";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Döviz Türü";
            this.gridColumn4.FieldName = "DovizTuru";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridControlCariler
            // 
            this.gridControlCariler.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControlCariler.MainView = this.gridViewCariler;
            this.gridControlCariler.Name = "gridControlCariler";
            this.gridControlCariler.Size = new System.Drawing.Size(320, 300);
            this.gridControlCariler.TabIndex = 5;
            this.gridControlCariler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCariler});
            // 
            // gridViewCariler
            // 
            this.gridViewCariler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCariKodu,
            this.gridColumnCariAdi});
            this.gridViewCariler.GridControl = this.gridControlCariler;
            this.gridViewCariler.Name = "gridViewCariler";
            this.gridViewCariler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewCariler.OptionsView.ShowGroupPanel = false;
            this.gridViewCariler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewCariler_CellValueChanged);
            // 
            // gridColumnCariKodu
            // 
            this.gridColumnCariKodu.Caption = "Cari Kodu";
            this.gridColumnCariKodu.FieldName = "CariKodu";
            this.gridColumnCariKodu.Name = "gridColumnCariKodu";
            this.gridColumnCariKodu.Visible = true;
            this.gridColumnCariKodu.VisibleIndex = 0;
            // 
            // gridColumnCariAdi
            // 
            this.gridColumnCariAdi.Caption = "Cari Adı";
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.OptionsColumn.AllowEdit = false;
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 1;
            // 
            // FormFiyatSozlesmesiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.gridControlCariler);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormFiyatSozlesmesiYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fiyat Sözleşmesi";
            this.Load += new System.EventHandler(this.FormFiyatSozlesmesiYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCariler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCariler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControlKodu;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTuru;
        private DevExpress.XtraEditors.LabelControl labelControlTuru;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlBaslangicTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditBitisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlBitisTarihi;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.GridControl gridControlCariler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCariler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
