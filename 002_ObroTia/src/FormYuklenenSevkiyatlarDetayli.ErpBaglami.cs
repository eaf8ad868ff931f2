/*
 * Nests a private holder in the form with one ERP entities field, left null until assigned.
 */
namespace ObroTia
{
    public partial class FormYuklenenSevkiyatlarDetayli : DevExpress.XtraEditors.XtraForm
    {
        private sealed class ErpContextHolder
        {
            public ErpEntityLibrary.Erp_EntitiyEntities erp;

            public ErpContextHolder()
            {
            }
        }
    }
}
