namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormPanaroma
    {
        private DevExpress.XtraGrid.GridControl gridControl2 = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
    }
}
