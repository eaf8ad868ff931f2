namespace ObroTia.ModulFinansGenel
{
    partial class FormMuhasebeKodlariBankaFisi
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
            this.simpleButtonKapat.Location = new System.Drawing.Point(12, 500);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(222, 500);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.labelControl1.Location = new System.Drawing.Point(432, 500);
            this.labelControl1.Name = "labelControl1";
            this.textEditFisno.Location = new System.Drawing.Point(642, 500);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditTarih.Location = new System.Drawing.Point(12, 530);
            this.textEditTarih.Name = "textEditTarih";
            this.labelControl2.Location = new System.Drawing.Point(222, 530);
            this.labelControl2.Name = "labelControl2";
            this.gridControlKalemler.Location = new System.Drawing.Point(12, 560);
            this.gridControlKalemler.Size = new System.Drawing.Size(860, 400);
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditFisno);
            this.Controls.Add(this.textEditTarih);
            this.Controls.Add(this.labelControl2);
            this.ClientSize = new System.Drawing.Size(884, 982);
            this.Name = "FormMuhasebeKodlariBankaFisi";
            this.gridViewKalemler.CellValueChanged += this.gridViewKalemler_CellValueChanged;
            this.KeyDown += this.FormBelgeMuhasebeKodlari_KeyDown;
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
        }

    }
}
