namespace ObroTia.ModulPerakende
{
    partial class FormPerakendeDovizSecimi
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
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).BeginInit();
            this.panelControlAlt.SuspendLayout();
            this.SuspendLayout();
            this.panelControlAlt.Controls.Add(this.simpleButtonSec);
            this.panelControlAlt.Controls.Add(this.simpleButtonVazgec);
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSec.TabIndex = 0;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // simpleButtonVazgec
            // 
            this.simpleButtonVazgec.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonVazgec.Name = "simpleButtonVazgec";
            this.simpleButtonVazgec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonVazgec.TabIndex = 1;
            this.simpleButtonVazgec.Text = "Vazgeç";
            this.simpleButtonVazgec.Click += new System.EventHandler(this.simpleButtonVazgec_Click);
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Size = new System.Drawing.Size(400, 40);
            this.panelControlAlt.TabIndex = 1;
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnKodu,
            this.gridColumnAciklama});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnKodu
            // 
            this.gridColumnKodu.Caption = "Döviz";
            this.gridColumnKodu.FieldName = "MerkezBankasıKodu";
            this.gridColumnKodu.Name = "gridColumnKodu";
            this.gridColumnKodu.Visible = true;
            this.gridColumnKodu.VisibleIndex = 0;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 1;
            // 
            // FormPerakendeDovizSecimi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlAlt);
            this.Name = "FormPerakendeDovizSecimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satış Dövizi Seçimi";
            this.Load += new System.EventHandler(this.FormPerakendeDovizSecimi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).EndInit();
            this.panelControlAlt.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVazgec;
    }
}
