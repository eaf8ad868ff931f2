namespace ObroTia
{
    partial class FormXmlExport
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
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBitis = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.labelControlDosya = new DevExpress.XtraEditors.LabelControl();
            this.textEditDosya = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonDosya = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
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
            this.panelControlUst.Controls.Add(this.labelControlDosya);
            this.panelControlUst.Controls.Add(this.textEditDosya);
            this.panelControlUst.Controls.Add(this.simpleButtonDosya);
            this.panelControlUst.Controls.Add(this.simpleButtonListele);
            this.panelControlUst.Controls.Add(this.simpleButtonAktar);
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
            this.labelControlBitis.Size = new System.Drawing.Size(30, 13);
            this.labelControlBitis.Text = "Bitiş";
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.Location = new System.Drawing.Point(240, 12);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Size = new System.Drawing.Size(120, 20);
            this.dateEditBitis.TabIndex = 1;
            // 
            // labelControlDosya
            // 
            this.labelControlDosya.Location = new System.Drawing.Point(372, 15);
            this.labelControlDosya.Name = "labelControlDosya";
            this.labelControlDosya.Size = new System.Drawing.Size(35, 13);
            this.labelControlDosya.Text = "Dosya";
            // 
            // textEditDosya
            // 
            this.textEditDosya.Location = new System.Drawing.Point(410, 12);
            this.textEditDosya.Name = "textEditDosya";
            this.textEditDosya.Size = new System.Drawing.Size(240, 20);
            this.textEditDosya.TabIndex = 2;
            // 
            // simpleButtonDosya
            // 
            this.simpleButtonDosya.Location = new System.Drawing.Point(654, 10);
            this.simpleButtonDosya.Name = "simpleButtonDosya";
            this.simpleButtonDosya.Size = new System.Drawing.Size(30, 24);
            this.simpleButtonDosya.TabIndex = 3;
            this.simpleButtonDosya.Text = "...";
            this.simpleButtonDosya.Click += new System.EventHandler(this.simpleButtonDosya_Click);
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.Location = new System.Drawing.Point(690, 10);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(80, 24);
            this.simpleButtonListele.TabIndex = 4;
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // simpleButtonAktar
            // 
            this.simpleButtonAktar.Location = new System.Drawing.Point(774, 10);
            this.simpleButtonAktar.Name = "simpleButtonAktar";
            this.simpleButtonAktar.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonAktar.TabIndex = 5;
            this.simpleButtonAktar.Text = "Xml Aktar";
            this.simpleButtonAktar.Click += new System.EventHandler(this.simpleButtonAktar_Click);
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
            this.gridColumn7,
            this.gridColumn8});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tarih";
            this.gridColumn3.FieldName = "Tarih";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kodu";
            this.gridColumn4.FieldName = "Kodu";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cari Kodu";
            this.gridColumn6.FieldName = "CariKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Cari Adı";
            this.gridColumn7.FieldName = "CariAdi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Genel Toplam";
            this.gridColumn8.FieldName = "GenelToplam";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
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
            // FormXmlExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormXmlExport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xml Dışarı Veri Aktarımı";
            this.Load += new System.EventHandler(this.FormXmlExport_Load);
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
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControlBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.LabelControl labelControlDosya;
        private DevExpress.XtraEditors.TextEdit textEditDosya;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDosya;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktar;
    }
}
