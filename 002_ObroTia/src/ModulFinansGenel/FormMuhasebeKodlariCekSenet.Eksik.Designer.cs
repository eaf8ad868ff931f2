namespace ObroTia.ModulFinansGenel
{
    partial class FormMuhasebeKodlariCekSenet
    {
        private void InitializeComponent()
        {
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
            this.repositoryItemButtonEditKarsiHesapKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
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
            this.repositoryItemLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.textEditTarih = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.labelControl1.Name = "labelControl1";
            this.textEditFisno.Name = "textEditFisno";
            this.textEditTarih.Name = "textEditTarih";
            this.labelControl2.Name = "labelControl2";
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.Name = "FormMuhasebeKodlariCekSenet";
            this.Text = "Çek Senet Bordrosu Muhasebe Kodları";
            this.gridViewKalemler.CellValueChanged += this.gridViewKalemler_CellValueChanged;
            this.KeyDown += this.FormBelgeMuhasebeKodlari_KeyDown;
            this.Load += this.FormBelgeMuhasebeKodlari_Load;
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.Size = new System.Drawing.Size(1000, 558);
            this.Controls.Add(this.gridControlKalemler);
            this.panelAlt = new System.Windows.Forms.Panel();
            this.panelAlt.Name = "panelAlt";
            this.panelAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAlt.Size = new System.Drawing.Size(1000, 42);
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 6);
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 26);
            this.panelAlt.Controls.Add(this.simpleButtonKaydet);
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 6);
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 26);
            this.panelAlt.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.panelAlt);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1000, 40);
            this.labelControl1.Text = "Fiş No";
            this.labelControl1.Location = new System.Drawing.Point(8, 6);
            this.labelControl1.Size = new System.Drawing.Size(55, 22);
            this.panelUst.Controls.Add(this.labelControl1);
            this.textEditFisno.Location = new System.Drawing.Point(65, 6);
            this.textEditFisno.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.textEditFisno);
            this.labelControl2.Text = "Tarih";
            this.labelControl2.Location = new System.Drawing.Point(217, 6);
            this.labelControl2.Size = new System.Drawing.Size(48, 22);
            this.panelUst.Controls.Add(this.labelControl2);
            this.textEditTarih.Location = new System.Drawing.Point(267, 6);
            this.textEditTarih.Size = new System.Drawing.Size(120, 22);
            this.panelUst.Controls.Add(this.textEditTarih);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKapat.Text = "Kapat";
        }

        private System.Windows.Forms.Panel panelAlt;
        private System.Windows.Forms.Panel panelUst;
    }
}
