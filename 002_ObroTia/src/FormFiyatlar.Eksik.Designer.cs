namespace ObroTia
{
    partial class FormFiyatlar
    {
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
            this.btnDuzenle = new System.Windows.Forms.Button();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçVeKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridControlFiyatlar = new DevExpress.XtraGrid.GridControl();
            this.gridViewFiyatlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumnbrmbiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditMalzemeler = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxFiyatDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditOdemeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ödemeKoduKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditVaryantSecimFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.varyantKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditAmbarKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridControlFiyatlar.MainView = this.gridViewFiyatlar;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.silToolStripMenuItem, this.duzenleToolStripMenuItem, this.kaydetToolStripMenuItem, this.seçVeKapatToolStripMenuItem, this.ödemeKoduKaldırToolStripMenuItem, this.rehberDüzeniSıfırlaToolStripMenuItem, this.varyantKaldırToolStripMenuItem });
            this.btnDuzenle.Name = "btnDuzenle";
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.gridControlFiyatlar.Name = "gridControlFiyatlar";
            this.Name = "FormFiyatlar";
            this.Text = "Fiyat Kayıtları";
            this.buttonSecVeKapat.Click += this.buttonSecVeKapat_Click;
            this.Load += this.FormMalzemeKategorileri_Load;
            this.btnDuzenle.Click += this.btnDuzenle_Click;
            this.duzenleToolStripMenuItem.Click += this.btnDuzenle_Click;
            this.seçVeKapatToolStripMenuItem.Click += this.buttonSecVeKapat_Click;
            this.buttonKaydet.Click += (s, e) => this.Kaydet();
            this.kaydetToolStripMenuItem.Click += (s, e) => this.Kaydet();
            this.silToolStripMenuItem.Text = "Sil";
            this.duzenleToolStripMenuItem.Text = "Duzenle";
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.seçVeKapatToolStripMenuItem.Text = "Seç Ve Kapat";
            this.ödemeKoduKaldırToolStripMenuItem.Text = "Ödeme Kodu Kaldır";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.varyantKaldırToolStripMenuItem.Text = "Varyant Kaldır";
            this.gridControlFiyatlar.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlFiyatlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFiyatlar.Size = new System.Drawing.Size(1240, 758);
            this.Controls.Add(this.gridControlFiyatlar);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 42);
            this.btnDuzenle.Location = new System.Drawing.Point(8, 6);
            this.btnDuzenle.Size = new System.Drawing.Size(90, 26);
            this.panelUst.Controls.Add(this.btnDuzenle);
            this.buttonKaydet.Location = new System.Drawing.Point(106, 6);
            this.buttonKaydet.Size = new System.Drawing.Size(90, 26);
            this.panelUst.Controls.Add(this.buttonKaydet);
            this.buttonSecVeKapat.Location = new System.Drawing.Point(204, 6);
            this.buttonSecVeKapat.Size = new System.Drawing.Size(114, 26);
            this.panelUst.Controls.Add(this.buttonSecVeKapat);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.btnDuzenle.Text = "Düzenle";
            this.buttonKaydet.Text = "Kaydet";
            this.buttonSecVeKapat.Text = "Seç ve Kapat";
        }

        private System.Windows.Forms.Panel panelUst;
    }
}
