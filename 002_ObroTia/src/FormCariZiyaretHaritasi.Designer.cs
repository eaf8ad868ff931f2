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
            this.mapControl1.Name = "mapControl1";
            // The map opens on its tile layer, which the mouse-move handler reads as Layers[0].
            this.mapControl1.Layers.Add(new DevExpress.XtraMap.ImageTilesLayer() { DataProvider = new DevExpress.XtraMap.BingMapDataProvider() });
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridControlSubeListe.Name = "gridControlSubeListe";
            this.gridControlSubeListe.MainView = this.gridViewliste;
            this.gridControl1.Name = "gridControl1";
            var gridViewZiyaretler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1.MainView = gridViewZiyaretler;
            this.mapControl1.MouseMove += this.mapControl1_MouseMove;
            this.mapControl1.MouseUp += this.mapControl1_MouseUp;
            this.stepProgressBar1.Name = "stepProgressBar1";
            this.stepProgressBar2.Name = "stepProgressBar2";
            this.stepProgressBar3.Name = "stepProgressBar3";
            this.Name = "FormCariZiyaretHaritasi";
            this.FormClosing += this.FormCariYeni_FormClosing;
            this.KeyDown += this.FormCariYeni_KeyDown;
            this.Load += this.FormCariZiyaretHaritasi_Load;
            this.gridLookUpEditPlasiyer.EditValueChanged += this.gridLookUpEditPlasiyer_EditValueChanged;
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniNumaraVerToolStripMenuItem });
            this.gridControlSubeListe.ContextMenuStrip = this.contextMenuStrip1;
            this.yeniNumaraVerToolStripMenuItem.Click += this.yeniNumaraVerToolStripMenuItem_Click;
            this.splitContainerHarita = new System.Windows.Forms.SplitContainer();
            this.splitContainerHarita.Name = "splitContainerHarita";
            this.splitContainerHarita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerHarita.Size = new System.Drawing.Size(1240, 480);
            this.splitContainerHarita.SplitterDistance = 760;
            this.mapControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapControl1.Size = new System.Drawing.Size(760, 480);
            this.splitContainerHarita.Panel1.Controls.Add(this.mapControl1);
            this.gridControlSubeListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSubeListe.Size = new System.Drawing.Size(476, 480);
            this.splitContainerHarita.Panel2.Controls.Add(this.gridControlSubeListe);
            this.Controls.Add(this.splitContainerHarita);
            this.xtraTabControlAnaliz = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabControlAnaliz.Name = "xtraTabControlAnaliz";
            this.xtraTabControlAnaliz.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtraTabControlAnaliz.Size = new System.Drawing.Size(1240, 280);
            this.xtraTabPageZiyaretler = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControlAnaliz.TabPages.Add(this.xtraTabPageZiyaretler);
            this.xtraTabPageZiyaretler.Name = "xtraTabPageZiyaretler";
            this.xtraTabPageZiyaretler.Text = "Ziyaretler";
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Size = new System.Drawing.Size(1224, 224);
            this.xtraTabPageZiyaretler.Controls.Add(this.gridControl1);
            this.xtraTabPagePlasiyerAnalizi = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControlAnaliz.TabPages.Add(this.xtraTabPagePlasiyerAnalizi);
            this.xtraTabPagePlasiyerAnalizi.Name = "xtraTabPagePlasiyerAnalizi";
            this.xtraTabPagePlasiyerAnalizi.Text = "Plasiyer Analizi";
            this.stepProgressBar3.Dock = System.Windows.Forms.DockStyle.Top;
            this.stepProgressBar3.Size = new System.Drawing.Size(1224, 80);
            this.xtraTabPagePlasiyerAnalizi.Controls.Add(this.stepProgressBar3);
            this.stepProgressBar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.stepProgressBar2.Size = new System.Drawing.Size(1224, 80);
            this.xtraTabPagePlasiyerAnalizi.Controls.Add(this.stepProgressBar2);
            this.stepProgressBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.stepProgressBar1.Size = new System.Drawing.Size(1224, 80);
            this.xtraTabPagePlasiyerAnalizi.Controls.Add(this.stepProgressBar1);
            this.Controls.Add(this.xtraTabControlAnaliz);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 40);
            this.labelPlasiyer = new System.Windows.Forms.Label();
            this.labelPlasiyer.Name = "labelPlasiyer";
            this.labelPlasiyer.Text = "Plasiyer";
            this.labelPlasiyer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlasiyer.Location = new System.Drawing.Point(8, 6);
            this.labelPlasiyer.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelPlasiyer);
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(79, 6);
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(200, 22);
            this.panelUst.Controls.Add(this.gridLookUpEditPlasiyer);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.Text = "Cari Hesap Ziyaret Haritası";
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
        private System.Windows.Forms.SplitContainer splitContainerHarita;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlAnaliz;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageZiyaretler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePlasiyerAnalizi;
        private System.Windows.Forms.Panel panelUst;
        private System.Windows.Forms.Label labelPlasiyer;
    }
}
