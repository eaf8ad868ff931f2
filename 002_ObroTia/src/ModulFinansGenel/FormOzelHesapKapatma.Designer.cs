namespace ObroTia.ModulFinansGenel
{
    partial class FormOzelHesapKapatma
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
            this.gridColumnKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKapananTutar = new DevExpress.XtraGrid.Columns.GridColumn();            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControl1);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(380, 13);
            this.labelControl1.Text = "Açık borçlar açık alacaklarla eski vadeden başlayarak kapatılır.";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(410, 9);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(130, 24);
            this.simpleButtonKapat.Text = "Hesapları Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(640, 42);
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
            this.gridColumnKodu,
            this.gridColumnAdi,
            this.gridColumnKapananTutar});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnKodu
            // 
            this.gridColumnKodu.Caption = "Cari Kodu";
            this.gridColumnKodu.FieldName = "Kodu";
            this.gridColumnKodu.Name = "gridColumnKodu";
            this.gridColumnKodu.Visible = true;
            this.gridColumnKodu.VisibleIndex = 0;
            // 
            // gridColumnAdi
            // 
            this.gridColumnAdi.Caption = "Cari Adı";
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Name = "gridColumnAdi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnAdi.VisibleIndex = 1;
            // 
            // gridColumnKapananTutar
            // 
            this.gridColumnKapananTutar.Caption = "Kapatılan Tutar";
            this.gridColumnKapananTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnKapananTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKapananTutar.FieldName = "KapananTutar";
            this.gridColumnKapananTutar.Name = "gridColumnKapananTutar";
            this.gridColumnKapananTutar.Visible = true;
            this.gridColumnKapananTutar.VisibleIndex = 2;
            // 
            // FormOzelHesapKapatma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormOzelHesapKapatma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Özel Hesap Kapatma";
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKapananTutar;        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
