namespace ObroTia
{
    partial class FormBelgelerAlisFaturalari
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bakımToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bakımModuFaturaKdvAyırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bakımModuTopluFaturaKdvAyırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkEditOnizleme = new DevExpress.XtraEditors.CheckEdit();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.comboBoxEditTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridColumnBrut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizliToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasraf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenelIskTutar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEditAktifSirket = new DevExpress.XtraEditors.GridLookUpEdit();
            this.comboBoxEditYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlYil = new DevExpress.XtraEditors.LabelControl();
            this.gridControlOnizleme = new DevExpress.XtraGrid.GridControl();
            this.gridViewOnizleme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonDizaynKopyaAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTopluKdvAyir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.tileBarItemTeslimDurumuGuncelle = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.gridControlOnizleme.MainView = this.gridViewOnizleme;
            this.checkEditOnizleme.Location = new System.Drawing.Point(12, 12);
            this.checkEditOnizleme.Name = "checkEditOnizleme";
            this.splitContainer5.Location = new System.Drawing.Point(222, 12);
            this.splitContainer5.Name = "splitContainer5";
            this.contextMenuStrip1.Location = new System.Drawing.Point(432, 12);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.comboBoxEditTur.Location = new System.Drawing.Point(642, 12);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.gridLookUpEditAktifSirket.Location = new System.Drawing.Point(12, 42);
            this.gridLookUpEditAktifSirket.Name = "gridLookUpEditAktifSirket";
            this.comboBoxEditYil.Location = new System.Drawing.Point(222, 42);
            this.comboBoxEditYil.Name = "comboBoxEditYil";
            this.labelControlYil.Location = new System.Drawing.Point(432, 42);
            this.labelControlYil.Name = "labelControlYil";
            this.popupContainerControl2.Location = new System.Drawing.Point(642, 42);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.simpleButtonDizaynKopyaAktar.Location = new System.Drawing.Point(12, 72);
            this.simpleButtonDizaynKopyaAktar.Name = "simpleButtonDizaynKopyaAktar";
            this.simpleButtonTemizle.Location = new System.Drawing.Point(222, 72);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTopluKdvAyir.Location = new System.Drawing.Point(432, 72);
            this.simpleButtonTopluKdvAyir.Name = "simpleButtonTopluKdvAyir";
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(642, 72);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.gridControlListe.Location = new System.Drawing.Point(12, 102);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlOnizleme.Location = new System.Drawing.Point(12, 512);
            this.gridControlOnizleme.Size = new System.Drawing.Size(860, 400);
            this.gridControlOnizleme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlOnizleme.Name = "gridControlOnizleme";
            this.simpleButtonTopluKdvAyir.Click += this.simpleButtonTopluKdvAyir_Click;
            this.tileBarItemTeslimDurumuGuncelle.ItemClick += this.tileBarItemTeslimDurumuGuncelle_ItemClick;
            this.Controls.Add(this.checkEditOnizleme);
            this.Controls.Add(this.splitContainer5);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.comboBoxEditTur);
            this.Controls.Add(this.gridLookUpEditAktifSirket);
            this.Controls.Add(this.comboBoxEditYil);
            this.Controls.Add(this.labelControlYil);
            this.Controls.Add(this.gridControlOnizleme);
            this.Controls.Add(this.popupContainerControl2);
            this.Controls.Add(this.simpleButtonDizaynKopyaAktar);
            this.Controls.Add(this.simpleButtonTemizle);
            this.Controls.Add(this.simpleButtonTopluKdvAyir);
            this.Controls.Add(this.simpleButtonTumunuSec);
            this.ClientSize = new System.Drawing.Size(884, 934);
            this.Name = "FormBelgelerAlisFaturalari";
        }

        private DevExpress.XtraEditors.CheckEdit checkEditOnizleme;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelIskTutar1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditYil;
        private DevExpress.XtraEditors.LabelControl labelControlYil;
        private DevExpress.XtraGrid.GridControl gridControlOnizleme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOnizleme;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDizaynKopyaAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluKdvAyir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTeslimDurumuGuncelle;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ToolStripMenuItem bakımToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bakımModuFaturaKdvAyırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bakımModuTopluFaturaKdvAyırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
    }
}
