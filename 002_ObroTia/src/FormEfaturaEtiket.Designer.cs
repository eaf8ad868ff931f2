namespace ObroTia
{
    partial class FormEfaturaEtiket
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
            this.gridColumnEtiket = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnvani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEtiketZamani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlVergiNo = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.labelControlVergiNo);
            this.panelControlUst.Controls.Add(this.simpleButtonSec);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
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
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEtiket,
            this.gridColumnUnvani,
            this.gridColumnEtiketZamani});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnEtiket
            // 
            this.gridColumnEtiket.Caption = "Etiket";
            this.gridColumnEtiket.FieldName = "Etiket";
            this.gridColumnEtiket.Name = "gridColumnEtiket";
            this.gridColumnEtiket.Visible = true;
            this.gridColumnEtiket.VisibleIndex = 0;
            this.gridColumnEtiket.Width = 300;
            // 
            // gridColumnUnvani
            // 
            this.gridColumnUnvani.Caption = "Ünvanı";
            this.gridColumnUnvani.FieldName = "Unvani";
            this.gridColumnUnvani.Name = "gridColumnUnvani";
            this.gridColumnUnvani.Visible = true;
            this.gridColumnUnvani.VisibleIndex = 1;
            this.gridColumnUnvani.Width = 280;
            // 
            // gridColumnEtiketZamani
            // 
            this.gridColumnEtiketZamani.Caption = "Etiket Kayıt Zamanı";
            this.gridColumnEtiketZamani.FieldName = "EtiketZamani";
            this.gridColumnEtiketZamani.Name = "gridColumnEtiketZamani";
            this.gridColumnEtiketZamani.Visible = true;
            this.gridColumnEtiketZamani.VisibleIndex = 2;
            this.gridColumnEtiketZamani.Width = 140;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 1;
            // 
            // labelControlVergiNo
            // 
            this.labelControlVergiNo.Location = new System.Drawing.Point(8, 12);
            this.labelControlVergiNo.Name = "labelControlVergiNo";
            this.labelControlVergiNo.Size = new System.Drawing.Size(500, 16);
            this.labelControlVergiNo.TabIndex = 0;
            this.labelControlVergiNo.Text = "Vergi/TC Kimlik No:";
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Location = new System.Drawing.Point(562, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSec.TabIndex = 1;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(660, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormEfaturaEtiket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormEfaturaEtiket";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Efatura Etiket";
            this.Load += new System.EventHandler(this.FormEfaturaEtiket_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEtiket;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnvani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEtiketZamani;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlVergiNo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
