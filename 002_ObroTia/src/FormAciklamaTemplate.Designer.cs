namespace ObroTia
{
    partial class FormAciklamaTemplate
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
            this.gridColumnSablon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.panelControlAlt.Size = new System.Drawing.Size(760, 40);
            this.panelControlAlt.TabIndex = 1;
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSec.Location = new System.Drawing.Point(650, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonSec.TabIndex = 0;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(760, 420);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnSablon, this.gridColumnAciklama });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnSablon
            // 
            this.gridColumnSablon.Caption = "Şablon";
            this.gridColumnSablon.FieldName = "Sablon";
            this.gridColumnSablon.Name = "gridColumnSablon";
            this.gridColumnSablon.Visible = true;
            this.gridColumnSablon.VisibleIndex = 0;
            this.gridColumnSablon.Width = 180;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 1;
            this.gridColumnAciklama.Width = 560;
            // 
            // FormAciklamaTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlAlt);
            this.Name = "FormAciklamaTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Açıklama Şablonları";
            this.Load += new System.EventHandler(this.FormAciklamaTemplate_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSablon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
    }
}
