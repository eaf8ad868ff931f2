namespace ObroTia
{
    partial class FormMalzemeAmbarlari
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
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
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
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOzelkod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOzelkod2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBozukUrunAmbari = new DevExpress.XtraGrid.Columns.GridColumn();
            // The warehouses' code, name, special codes and damaged goods flag, captioned as on the sibling definition lists; the id and accounting codes kept off.
            this.gridColumnId.FieldName = "ID";
            this.gridColumnId.Caption = "Id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.Width = 60;
            this.gridColumnKodu.FieldName = "AmbarKodu";
            this.gridColumnKodu.Caption = "Kodu";
            this.gridColumnKodu.Name = "gridColumnKodu";
            this.gridColumnKodu.Visible = true;
            this.gridColumnKodu.VisibleIndex = 0;
            this.gridColumnKodu.Width = 137;
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Caption = "Adı";
            this.gridColumnAdi.Name = "gridColumnAdi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnAdi.VisibleIndex = 1;
            this.gridColumnAdi.Width = 203;
            this.gridColumnOzelkod1.FieldName = "Ozelkod1";
            this.gridColumnOzelkod1.Caption = "Özel Kod 1";
            this.gridColumnOzelkod1.Name = "gridColumnOzelkod1";
            this.gridColumnOzelkod1.Visible = true;
            this.gridColumnOzelkod1.VisibleIndex = 2;
            this.gridColumnOzelkod1.Width = 100;
            this.gridColumnOzelkod2.FieldName = "Ozelkod2";
            this.gridColumnOzelkod2.Caption = "Özel Kod 2";
            this.gridColumnOzelkod2.Name = "gridColumnOzelkod2";
            this.gridColumnOzelkod2.Visible = true;
            this.gridColumnOzelkod2.VisibleIndex = 3;
            this.gridColumnOzelkod2.Width = 100;
            this.gridColumnBozukUrunAmbari.FieldName = "BozukUrunAmbari";
            this.gridColumnBozukUrunAmbari.Caption = "Bozuk Ürün Ambarı";
            this.gridColumnBozukUrunAmbari.Name = "gridColumnBozukUrunAmbari";
            this.gridColumnBozukUrunAmbari.Visible = true;
            this.gridColumnBozukUrunAmbari.VisibleIndex = 4;
            this.gridColumnBozukUrunAmbari.Width = 125;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnId, this.gridColumnKodu, this.gridColumnAdi, this.gridColumnOzelkod1, this.gridColumnOzelkod2, this.gridColumnBozukUrunAmbari });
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
            // FormMalzemeAmbarlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMalzemeAmbarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Ambarları";
            this.Load += new System.EventHandler(this.FormMalzemeAmbarlari_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelkod1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelkod2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBozukUrunAmbari;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
