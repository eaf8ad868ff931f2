using System;

namespace ObroTia.ModuleWorkflow
{
    public partial class FormWorkFlowSales
    {
        // Tarihler yalnızca açılan listelere aralık olarak okunur; değişince ayrıca yapılacak iş yok.
        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void dateEdit2_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
