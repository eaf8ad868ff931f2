namespace ObroTia
{
    partial class FormRehber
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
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
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            // The contact's fields, captioned as the contact card labels them; Id is read from the row.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id", Name = "gridColumnId" },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Kodu", Caption = "Kodu", Name = "gridColumnKodu", Visible = true, VisibleIndex = 0, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Adi", Caption = "Adı", Name = "gridColumnAdi", Visible = true, VisibleIndex = 1, Width = 160 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ilgili", Caption = "İlgili", Name = "gridColumnIlgili", Visible = true, VisibleIndex = 2, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tel1", Caption = "Tel 1", Name = "gridColumnTel1", Visible = true, VisibleIndex = 3, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tel2", Caption = "Tel 2", Name = "gridColumnTel2", Visible = true, VisibleIndex = 4, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tel3", Caption = "Tel 3", Name = "gridColumnTel3", Visible = true, VisibleIndex = 5, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CepTel", Caption = "Cep Tel", Name = "gridColumnCepTel", Visible = true, VisibleIndex = 6, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Fax", Caption = "Fax", Name = "gridColumnFax", Visible = true, VisibleIndex = 7, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Adres", Caption = "Adres", Name = "gridColumnAdres", Visible = true, VisibleIndex = 8, Width = 180 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Il", Caption = "İl", Name = "gridColumnIl", Visible = true, VisibleIndex = 9, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ilce", Caption = "İlçe", Name = "gridColumnIlce", Visible = true, VisibleIndex = 10, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "TckNo", Caption = "Tck No", Name = "gridColumnTckNo", Visible = true, VisibleIndex = 11, Width = 95 } });
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 2;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYenile.TabIndex = 3;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 4;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonYeni
            // 
            this.simpleButtonYeni.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.TabIndex = 6;
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(302, 8);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.TabIndex = 7;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // FormRehber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormRehber";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rehber";
            this.Load += new System.EventHandler(this.FormRehber_Load);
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
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
    }
}
