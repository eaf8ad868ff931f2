namespace ObroTia
{
    partial class FormYoneticiKonsolu1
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
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBitis = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControlBaslangic);
            this.panelControlUst.Controls.Add(this.dateEditBaslangic);
            this.panelControlUst.Controls.Add(this.labelControlBitis);
            this.panelControlUst.Controls.Add(this.dateEditBitis);
            this.panelControlUst.Controls.Add(this.simpleButtonListele);
            // 
            // labelControlBaslangic
            // 
            this.labelControlBaslangic.Location = new System.Drawing.Point(8, 15);
            this.labelControlBaslangic.Name = "labelControlBaslangic";
            this.labelControlBaslangic.Size = new System.Drawing.Size(60, 13);
            this.labelControlBaslangic.Text = "Başlangıç";
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.Location = new System.Drawing.Point(75, 12);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Size = new System.Drawing.Size(120, 20);
            this.dateEditBaslangic.TabIndex = 0;
            // 
            // labelControlBitis
            // 
            this.labelControlBitis.Location = new System.Drawing.Point(205, 15);
            this.labelControlBitis.Name = "labelControlBitis";
            this.labelControlBitis.Size = new System.Drawing.Size(60, 13);
            this.labelControlBitis.Text = "Bitiş";
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.Location = new System.Drawing.Point(240, 12);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Size = new System.Drawing.Size(120, 20);
            this.dateEditBitis.TabIndex = 1;
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.Location = new System.Drawing.Point(372, 10);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(80, 24);
            this.simpleButtonListele.TabIndex = 4;
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(900, 44);
            this.panelControlUst.TabIndex = 0;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "MalzemeId";
            this.gridColumn1.FieldName = "MalzemeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Malzeme Kodu";
            this.gridColumn2.FieldName = "Kodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Malzeme Adı";
            this.gridColumn3.FieldName = "Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Birim";
            this.gridColumn4.FieldName = "Birim";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Satış Miktarı";
            this.gridColumn5.FieldName = "SatisMiktari";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Satış Tutarı (Net)";
            this.gridColumn6.FieldName = "SatisTutari";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Stok";
            this.gridColumn7.FieldName = "Stok";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yenileToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 26);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // FormYoneticiKonsolu1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormYoneticiKonsolu1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yönetici Konsolu Satış Stok";
            this.Load += new System.EventHandler(this.FormYoneticiKonsolu1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControlBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
    }
}
