namespace ObroTia.ModulFinansGenel
{
    partial class FormKrediYeni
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.propertyGridKayit = new System.Windows.Forms.PropertyGrid();
            this.gridControlTaksitler = new DevExpress.XtraGrid.GridControl();
            this.gridViewTaksitler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTaksitNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTaksitTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFaizTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVergiTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTaksitler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTaksitler)).BeginInit();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(560, 40);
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
            // FormKrediYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 520);
            // 
            // propertyGridKayit
            // 
            this.propertyGridKayit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridKayit.Name = "propertyGridKayit";
            this.propertyGridKayit.TabIndex = 9;
            // 
            // gridControlTaksitler
            // 
            this.gridControlTaksitler.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlTaksitler.MainView = this.gridViewTaksitler;
            this.gridControlTaksitler.Name = "gridControlTaksitler";
            this.gridControlTaksitler.Size = new System.Drawing.Size(560, 200);
            this.gridControlTaksitler.TabIndex = 10;
            this.gridControlTaksitler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTaksitler});
            // 
            // gridViewTaksitler
            // 
            this.gridViewTaksitler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnTaksitNo,
            this.gridColumnVade,
            this.gridColumnTaksitTutari,
            this.gridColumnFaizTutari,
            this.gridColumnVergiTutari});
            this.gridViewTaksitler.GridControl = this.gridControlTaksitler;
            this.gridViewTaksitler.Name = "gridViewTaksitler";
            this.gridViewTaksitler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewTaksitler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnTaksitNo
            // 
            this.gridColumnTaksitNo.Caption = "Taksit No";
            this.gridColumnTaksitNo.FieldName = "TaksitNo";
            this.gridColumnTaksitNo.Name = "gridColumnTaksitNo";
            this.gridColumnTaksitNo.Visible = true;
            this.gridColumnTaksitNo.VisibleIndex = 0;
            // 
            // gridColumnVade
            // 
            this.gridColumnVade.Caption = "Vade";
            this.gridColumnVade.FieldName = "Vade";
            this.gridColumnVade.Name = "gridColumnVade";
            this.gridColumnVade.Visible = true;
            this.gridColumnVade.VisibleIndex = 1;
            // 
            // gridColumnTaksitTutari
            // 
            this.gridColumnTaksitTutari.Caption = "Taksit Tutarı";
            this.gridColumnTaksitTutari.FieldName = "TaksitTutari";
            this.gridColumnTaksitTutari.Name = "gridColumnTaksitTutari";
            this.gridColumnTaksitTutari.Visible = true;
            this.gridColumnTaksitTutari.VisibleIndex = 2;
            // 
            // gridColumnFaizTutari
            // 
            this.gridColumnFaizTutari.Caption = "Faiz Tutarı";
            this.gridColumnFaizTutari.FieldName = "FaizTutari";
            this.gridColumnFaizTutari.Name = "gridColumnFaizTutari";
            this.gridColumnFaizTutari.Visible = true;
            this.gridColumnFaizTutari.VisibleIndex = 3;
            // 
            // gridColumnVergiTutari
            // 
            this.gridColumnVergiTutari.Caption = "Vergi Tutarı";
            this.gridColumnVergiTutari.FieldName = "VergiTutari";
            this.gridColumnVergiTutari.Name = "gridColumnVergiTutari";
            this.gridColumnVergiTutari.Visible = true;
            this.gridColumnVergiTutari.VisibleIndex = 4;
            this.Controls.Add(this.propertyGridKayit);
            this.Controls.Add(this.gridControlTaksitler);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormKrediYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kredi Yeni";
            this.Load += new System.EventHandler(this.FormKrediYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTaksitler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTaksitler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PropertyGrid propertyGridKayit;
        private DevExpress.XtraGrid.GridControl gridControlTaksitler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTaksitler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTaksitNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTaksitTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFaizTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVergiTutari;

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
