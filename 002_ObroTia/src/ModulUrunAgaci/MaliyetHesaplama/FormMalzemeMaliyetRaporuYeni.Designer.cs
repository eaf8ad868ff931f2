namespace ObroTia.ModulUrunAgaci.MaliyetHesaplama
{
    partial class FormMalzemeMaliyetRaporuYeni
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
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlMalzeme = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamMaliyetMalzeme = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOperasyon = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamMaliyetOperasyon = new DevExpress.XtraEditors.TextEdit();
            this.labelControlToplam = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBirim = new DevExpress.XtraEditors.LabelControl();
            this.textEditBirimMaliyeti = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControlMalzeme);
            this.panelControlUst.Controls.Add(this.textEditToplamMaliyetMalzeme);
            this.panelControlUst.Controls.Add(this.labelControlOperasyon);
            this.panelControlUst.Controls.Add(this.textEditToplamMaliyetOperasyon);
            this.panelControlUst.Controls.Add(this.labelControlToplam);
            this.panelControlUst.Controls.Add(this.textEditToplamMaliyet);
            this.panelControlUst.Controls.Add(this.labelControlBirim);
            this.panelControlUst.Controls.Add(this.textEditBirimMaliyeti);
            // 
            // labelControlMalzeme
            // 
            this.labelControlMalzeme.Location = new System.Drawing.Point(8, 15);
            this.labelControlMalzeme.Name = "labelControlMalzeme";
            this.labelControlMalzeme.Size = new System.Drawing.Size(100, 13);
            this.labelControlMalzeme.Text = "Malzeme Maliyeti";
            // 
            // textEditToplamMaliyetMalzeme
            // 
            this.textEditToplamMaliyetMalzeme.Location = new System.Drawing.Point(120, 12);
            this.textEditToplamMaliyetMalzeme.Name = "textEditToplamMaliyetMalzeme";
            this.textEditToplamMaliyetMalzeme.Properties.ReadOnly = true;
            this.textEditToplamMaliyetMalzeme.Size = new System.Drawing.Size(110, 20);
            this.textEditToplamMaliyetMalzeme.TabIndex = 1;
            // 
            // labelControlOperasyon
            // 
            this.labelControlOperasyon.Location = new System.Drawing.Point(250, 15);
            this.labelControlOperasyon.Name = "labelControlOperasyon";
            this.labelControlOperasyon.Size = new System.Drawing.Size(100, 13);
            this.labelControlOperasyon.Text = "Operasyon Maliyeti";
            // 
            // textEditToplamMaliyetOperasyon
            // 
            this.textEditToplamMaliyetOperasyon.Location = new System.Drawing.Point(375, 12);
            this.textEditToplamMaliyetOperasyon.Name = "textEditToplamMaliyetOperasyon";
            this.textEditToplamMaliyetOperasyon.Properties.ReadOnly = true;
            this.textEditToplamMaliyetOperasyon.Size = new System.Drawing.Size(110, 20);
            this.textEditToplamMaliyetOperasyon.TabIndex = 2;
            // 
            // labelControlToplam
            // 
            this.labelControlToplam.Location = new System.Drawing.Point(502, 15);
            this.labelControlToplam.Name = "labelControlToplam";
            this.labelControlToplam.Size = new System.Drawing.Size(90, 13);
            this.labelControlToplam.Text = "Toplam Maliyet";
            // 
            // textEditToplamMaliyet
            // 
            this.textEditToplamMaliyet.Location = new System.Drawing.Point(600, 12);
            this.textEditToplamMaliyet.Name = "textEditToplamMaliyet";
            this.textEditToplamMaliyet.Properties.ReadOnly = true;
            this.textEditToplamMaliyet.Size = new System.Drawing.Size(110, 20);
            this.textEditToplamMaliyet.TabIndex = 3;
            // 
            // labelControlBirim
            // 
            this.labelControlBirim.Location = new System.Drawing.Point(725, 15);
            this.labelControlBirim.Name = "labelControlBirim";
            this.labelControlBirim.Size = new System.Drawing.Size(90, 13);
            this.labelControlBirim.Text = "Birim Maliyeti";
            // 
            // textEditBirimMaliyeti
            // 
            this.textEditBirimMaliyeti.Location = new System.Drawing.Point(818, 12);
            this.textEditBirimMaliyeti.Name = "textEditBirimMaliyeti";
            this.textEditBirimMaliyeti.Properties.ReadOnly = true;
            this.textEditBirimMaliyeti.Size = new System.Drawing.Size(110, 20);
            this.textEditBirimMaliyeti.TabIndex = 4;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(940, 44);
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
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kalem Türü";
            this.gridColumn1.FieldName = "KalemTuru";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kod";
            this.gridColumn2.FieldName = "Kod";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Açıklama";
            this.gridColumn3.FieldName = "Aciklama";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Miktar";
            this.gridColumn4.FieldName = "Miktar";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Birim";
            this.gridColumn5.FieldName = "Brm";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Birim Maliyet";
            this.gridColumn6.FieldName = "BrmMaliyet";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Toplam Maliyet";
            this.gridColumn7.FieldName = "ToplamMaliyet";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Toplam Maliyet Usd";
            this.gridColumn8.FieldName = "ToplamMaliyetUsd";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Toplam Maliyet Eur";
            this.gridColumn9.FieldName = "ToplamMaliyetEur";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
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
            // FormMalzemeMaliyetRaporuYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 560);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMalzemeMaliyetRaporuYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Maliyet Raporu";
            this.Load += new System.EventHandler(this.FormMalzemeMaliyetRaporuYeni_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlMalzeme;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControlOperasyon;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetOperasyon;
        private DevExpress.XtraEditors.LabelControl labelControlToplam;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControlBirim;
        private DevExpress.XtraEditors.TextEdit textEditBirimMaliyeti;
    }
}
