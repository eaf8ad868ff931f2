namespace ObroTia.ModulIstasyon
{
    partial class FormVardiyaSatisDetaylari
    {
        private void InitializeComponent()
        {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControlVardiya = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonVeresiyeOnayla = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.veresiyeOnaylaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonVeresiyeDonustur = new System.Windows.Forms.Button();
            this.gridControl.MainView = this.gridView1;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.veresiyeOnaylaToolStripMenuItem });
            this.buttonSecVeKapat.Location = new System.Drawing.Point(12, 500);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.labelControlVardiya.Location = new System.Drawing.Point(222, 500);
            this.labelControlVardiya.Name = "labelControlVardiya";
            this.buttonVeresiyeOnayla.Location = new System.Drawing.Point(432, 500);
            this.buttonVeresiyeOnayla.Name = "buttonVeresiyeOnayla";
            this.buttonVeresiyeDonustur.Location = new System.Drawing.Point(642, 500);
            this.buttonVeresiyeDonustur.Name = "buttonVeresiyeDonustur";
            this.gridControl.Location = new System.Drawing.Point(12, 530);
            this.gridControl.Size = new System.Drawing.Size(860, 400);
            this.gridControl.Name = "gridControl";
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.buttonSecVeKapat);
            this.Controls.Add(this.labelControlVardiya);
            this.Controls.Add(this.buttonVeresiyeOnayla);
            this.Controls.Add(this.buttonVeresiyeDonustur);
            this.Load += new System.EventHandler(this.FormVardiyaSatisDetaylari_Load);
            this.buttonVeresiyeOnayla.Click += this.buttonVeresiyeOnayla_Click;
            this.ClientSize = new System.Drawing.Size(884, 952);
            this.Name = "FormVardiyaSatisDetaylari";
            this.veresiyeOnaylaToolStripMenuItem.Text = "Veresiye Onayla";
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
        }

    }
}
