/*
 * Nests a private holder class inside the form, whose one public field carries an
 * Erp_EntitiyEntities instance.
 */
using DevExpress.XtraSpreadsheet.Commands;
using ErpEntityLibrary;
using System.Data.Entity;

namespace ObroTia.ModulDisTicaret
{
    public partial class FormihracatFisleri : DevExpress.XtraEditors.XtraForm
    {
        private sealed class EntityContextHolder
        {
            public Erp_EntitiyEntities erp;

            /// <summary>
            /// Sets nothing, so erp stays null until a caller assigns it.
            /// </summary>
            public EntityContextHolder()
            {
            }
        }
    }
}
