namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekYerlesimLotlar
    {
        private System.Windows.Forms.SplitContainer splitContainer1 = new System.Windows.Forms.SplitContainer();
        private DevExpress.XtraEditors.GroupControl groupControl1 = new DevExpress.XtraEditors.GroupControl();
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
        private DevExpress.XtraEditors.GroupControl groupControl3 = new DevExpress.XtraEditors.GroupControl();
        private DevExpress.XtraEditors.LabelControl labelControl1 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.SimpleButton simpleButtonDepoTeslimKapat = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.TextEdit textEditMiktar = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton simpleButtonLotDepoTeslimKaydet = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.ButtonEdit buttonEditLotNo = new DevExpress.XtraEditors.ButtonEdit();
        private DevExpress.XtraEditors.SimpleButton simpleButtonLotDepoTeslimYaz = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.LabelControl labelControl2 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraGrid.GridControl gridControlYerlesim = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYerlesim = new DevExpress.XtraGrid.Views.Grid.GridView();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerlesimDuzenle = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton simpleButtonDepoSacTeslimIptali = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton simpleButtonTeslimFisYaz = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton simpleButtonDepoSacTeslimi = new DevExpress.XtraEditors.SimpleButton();
        private System.Windows.Forms.SplitContainer splitContainer2 = new System.Windows.Forms.SplitContainer();
        private DevExpress.XtraEditors.GroupControl groupControl2 = new DevExpress.XtraEditors.GroupControl();
        private DevExpress.XtraGrid.GridControl gridControlListe = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        private DevExpress.XtraEditors.SimpleButton simpleButtonTamamlandı = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton simpleButtonAnalizYazdir = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton simpleButtonAnaliz = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton simpleButtonTamamlandi = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.CheckEdit checkEditAcikyerlesimlerListele = new DevExpress.XtraEditors.CheckEdit();
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
    }
}
