namespace ObroTia.ModulIstasyon
{
    partial class FormVardiyaSatisDetaylari
    {
        private void InitializeComponent()
        {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" };
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariAdi", Caption = "Cari Adı", Visible = true, Width = 180 };
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", Visible = true, Width = 120, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } };
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "FisNo", Caption = "Fiş No", Visible = true, Width = 80 };
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Kodu", Caption = "Kodu", Visible = true, Width = 70 };
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Personel", Caption = "Personel", Visible = true, Width = 100 };
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PersonelId", Caption = "Personel Id" };
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariId", Caption = "Cari Id" };
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "FiloAdi", Caption = "Filo Adı", Visible = true, Width = 130 };
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Plaka", Caption = "Plaka", Visible = true, Width = 90 };
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MalzemeId", Caption = "Malzeme Id" };
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Litre", Caption = "Litre", Visible = true, Width = 70, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } };
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Fiyat", Caption = "Fiyat", Visible = true, Width = 70, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } };
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tutar", Caption = "Tutar", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } };
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "VeresiyeOnayladi", Caption = "Veresiye Onaylandı", Visible = true, Width = 125 };
            this.labelControlVardiya = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "VeresiyeId", Caption = "Veresiye Id" };
            this.buttonVeresiyeOnayla = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.veresiyeOnaylaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "FaturaId", Caption = "Fatura Id" };
            this.buttonVeresiyeDonustur = new System.Windows.Forms.Button();
            this.gridControl.MainView = this.gridView1;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colID, this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.colAdi, this.gridColumn7, this.gridColumn8, this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn13, this.gridColumn5, this.gridColumn6, this.gridColumn9, this.gridColumn14, this.gridColumn15 });
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.veresiyeOnaylaToolStripMenuItem });
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.labelControlVardiya.Name = "labelControlVardiya";
            this.buttonVeresiyeOnayla.Name = "buttonVeresiyeOnayla";
            this.buttonVeresiyeDonustur.Name = "buttonVeresiyeDonustur";
            this.gridControl.Name = "gridControl";
            this.Load += new System.EventHandler(this.FormVardiyaSatisDetaylari_Load);
            this.buttonVeresiyeOnayla.Click += this.buttonVeresiyeOnayla_Click;
            // The right-click item approves the focused sale as the button does.
            this.veresiyeOnaylaToolStripMenuItem.Click += this.buttonVeresiyeOnayla_Click;
            this.Name = "FormVardiyaSatisDetaylari";
            this.Text = "Vardiya Detayı";
            this.veresiyeOnaylaToolStripMenuItem.Text = "Veresiye Onayla";
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Size = new System.Drawing.Size(1240, 758);
            this.Controls.Add(this.gridControl);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 42);
            this.labelControlVardiya.Location = new System.Drawing.Point(8, 6);
            this.labelControlVardiya.Size = new System.Drawing.Size(300, 22);
            this.panelUst.Controls.Add(this.labelControlVardiya);
            this.buttonSecVeKapat.Location = new System.Drawing.Point(318, 6);
            this.buttonSecVeKapat.Size = new System.Drawing.Size(110, 26);
            this.panelUst.Controls.Add(this.buttonSecVeKapat);
            // No code selects or closes from this button, and the shift window opening this one reads no selection, so it stays off screen.
            this.buttonSecVeKapat.Visible = false;
            this.buttonVeresiyeOnayla.Location = new System.Drawing.Point(318, 6);
            this.buttonVeresiyeOnayla.Size = new System.Drawing.Size(120, 26);
            this.panelUst.Controls.Add(this.buttonVeresiyeOnayla);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.buttonSecVeKapat.Text = "Seç ve Kapat";
            this.buttonVeresiyeOnayla.Text = "Veresiye Onayla";
        }

        private System.Windows.Forms.Panel panelUst;
    }
}
