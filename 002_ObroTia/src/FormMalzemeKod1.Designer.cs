namespace ObroTia
{
    partial class FormMalzemeKod1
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
            this.gridColumnOzelkod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMalzemeSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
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
            this.gridColumnOzelkod1,
            this.gridColumnMalzemeSayisi});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnOzelkod1
            // 
            this.gridColumnOzelkod1.Caption = "Malzeme Kod1";
            this.gridColumnOzelkod1.FieldName = "Ozelkod1";
            this.gridColumnOzelkod1.Name = "gridColumnOzelkod1";
            this.gridColumnOzelkod1.Visible = true;
            this.gridColumnOzelkod1.VisibleIndex = 0;
            this.gridColumnOzelkod1.Width = 300;
            // 
            // gridColumnMalzemeSayisi
            // 
            this.gridColumnMalzemeSayisi.Caption = "Malzeme Sayısı";
            this.gridColumnMalzemeSayisi.FieldName = "MalzemeSayisi";
            this.gridColumnMalzemeSayisi.Name = "gridColumnMalzemeSayisi";
            this.gridColumnMalzemeSayisi.Visible = true;
            this.gridColumnMalzemeSayisi.VisibleIndex = 1;
            this.gridColumnMalzemeSayisi.Width = 120;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 1;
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
            // FormMalzemeKod1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMalzemeKod1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Kod1";
            this.Load += new System.EventHandler(this.FormMalzemeKod1_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelkod1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeSayisi;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
