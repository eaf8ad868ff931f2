namespace ObroTia.ModulMuhasebe.Beyanname
{
    partial class FormIndirilecekKdvListesiResmi
    {
        private DevExpress.XtraEditors.DateEdit dateEdit1 = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.DateEdit dateEdit2 = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.CheckEdit checkEditIadeHaric = new DevExpress.XtraEditors.CheckEdit();

        public FormIndirilecekKdvListesiResmi()
        {
            this.Text = "İndirilecek Kdv Raporu Resmi Liste";
        }
    }
}
