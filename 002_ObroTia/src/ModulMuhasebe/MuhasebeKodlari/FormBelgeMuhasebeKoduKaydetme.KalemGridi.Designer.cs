namespace ObroTia.ModulMuhasebe.MuhasebeKodlari
{
    partial class FormBelgeMuhasebeKoduKaydetme
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.richTextBoxAktarimLogNorm = new System.Windows.Forms.RichTextBox();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSatirId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnhesapkod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnHesapAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBORC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnALACAK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditMasrafMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditKarsiHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.SuspendLayout();
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit2.Name = "dateEdit2";
            this.labelControl1.Name = "labelControl1";
            this.labelControl2.Name = "labelControl2";
            this.progressBarControl1.Name = "progressBarControl1";
            this.simpleButton1.Name = "simpleButton1";
            this.richTextBoxAktarimLogNorm.Name = "richTextBoxAktarimLogNorm";
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.simpleButton1.Click += this.simpleButton1_Click;
            this.Load += this.FormBelgeMuhasebeKoduKaydetme_Load;
            this.Name = "FormBelgeMuhasebeKoduKaydetme";
            this.Text = "Belge Muhasebe Kodları Kaydetme";
            this.ResumeLayout(false);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += this.backgroundWorker1_DoWork;
            this.backgroundWorker1.ProgressChanged += this.backgroundWorker1_ProgressChanged;
            this.backgroundWorker1.RunWorkerCompleted += this.backgroundWorker1_RunWorkerCompleted;
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.Size = new System.Drawing.Size(1000, 478);
            this.Controls.Add(this.gridControlKalemler);
            this.richTextBoxAktarimLogNorm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.richTextBoxAktarimLogNorm.Size = new System.Drawing.Size(1000, 120);
            this.Controls.Add(this.richTextBoxAktarimLogNorm);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1000, 42);
            this.labelControl1.Text = "Başlangıç Tarihi";
            this.labelControl1.Location = new System.Drawing.Point(8, 6);
            this.labelControl1.Size = new System.Drawing.Size(127, 22);
            this.panelUst.Controls.Add(this.labelControl1);
            this.dateEdit1.Location = new System.Drawing.Point(137, 6);
            this.dateEdit1.Size = new System.Drawing.Size(110, 22);
            this.panelUst.Controls.Add(this.dateEdit1);
            this.labelControl2.Text = "Bitiş Tarihi";
            this.labelControl2.Location = new System.Drawing.Point(259, 6);
            this.labelControl2.Size = new System.Drawing.Size(98, 22);
            this.panelUst.Controls.Add(this.labelControl2);
            this.dateEdit2.Location = new System.Drawing.Point(359, 6);
            this.dateEdit2.Size = new System.Drawing.Size(110, 22);
            this.panelUst.Controls.Add(this.dateEdit2);
            this.simpleButton1.Location = new System.Drawing.Point(481, 6);
            this.simpleButton1.Size = new System.Drawing.Size(150, 26);
            this.panelUst.Controls.Add(this.simpleButton1);
            this.progressBarControl1.Location = new System.Drawing.Point(639, 6);
            this.progressBarControl1.Size = new System.Drawing.Size(300, 20);
            this.panelUst.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.simpleButton1.Text = "Kaydetmeyi Başlat";
        }
        private System.Windows.Forms.Panel panelUst;
    }
}
