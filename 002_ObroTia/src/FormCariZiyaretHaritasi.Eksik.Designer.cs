namespace ObroTia
{
    partial class FormCariZiyaretHaritasi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mapControl1 = new DevExpress.XtraMap.MapControl();
            this.gridControlSubeListe = new DevExpress.XtraGrid.GridControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.stepProgressBar1 = new DevExpress.XtraEditors.StepProgressBar();
            this.stepProgressBar2 = new DevExpress.XtraEditors.StepProgressBar();
            this.stepProgressBar3 = new DevExpress.XtraEditors.StepProgressBar();
            this.mapControl1.Location = new System.Drawing.Point(12, 12);
            this.mapControl1.Name = "mapControl1";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(222, 12);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridControlSubeListe.Location = new System.Drawing.Point(12, 42);
            this.gridControlSubeListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlSubeListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlSubeListe.Name = "gridControlSubeListe";
            this.gridControl1.Location = new System.Drawing.Point(12, 452);
            this.gridControl1.Size = new System.Drawing.Size(860, 400);
            this.gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControl1.Name = "gridControl1";
            this.mapControl1.MouseMove += this.mapControl1_MouseMove;
            this.mapControl1.MouseUp += this.mapControl1_MouseUp;
            this.Controls.Add(this.mapControl1);
            this.Controls.Add(this.gridControlSubeListe);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridLookUpEditPlasiyer);
            this.stepProgressBar1.Location = new System.Drawing.Point(12, 862);
            this.stepProgressBar1.Size = new System.Drawing.Size(860, 80);
            this.stepProgressBar1.Name = "stepProgressBar1";
            this.Controls.Add(this.stepProgressBar1);
            this.stepProgressBar2.Location = new System.Drawing.Point(12, 952);
            this.stepProgressBar2.Size = new System.Drawing.Size(860, 80);
            this.stepProgressBar2.Name = "stepProgressBar2";
            this.Controls.Add(this.stepProgressBar2);
            this.stepProgressBar3.Location = new System.Drawing.Point(12, 1042);
            this.stepProgressBar3.Size = new System.Drawing.Size(860, 80);
            this.stepProgressBar3.Name = "stepProgressBar3";
            this.Controls.Add(this.stepProgressBar3);
            this.ClientSize = new System.Drawing.Size(884, 1144);
            this.Name = "FormCariZiyaretHaritasi";
            this.FormClosing += this.FormCariYeni_FormClosing;
            this.KeyDown += this.FormCariYeni_KeyDown;
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniNumaraVerToolStripMenuItem });
            this.gridControlSubeListe.ContextMenuStrip = this.contextMenuStrip1;
            this.yeniNumaraVerToolStripMenuItem.Click += this.yeniNumaraVerToolStripMenuItem_Click;
        }

        private DevExpress.XtraMap.MapControl mapControl1;
        private DevExpress.XtraEditors.StepProgressBar stepProgressBar1;
        private DevExpress.XtraEditors.StepProgressBar stepProgressBar2;
        private DevExpress.XtraEditors.StepProgressBar stepProgressBar3;
        private DevExpress.XtraGrid.GridControl gridControlSubeListe;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
    }
}
