/*
 * Declares a private sealed class nested in the form that holds a single public string field.
 */
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulMasrafMerkezi
{
    public partial class FormMasrafVirmanFisiYeni : XtraForm
    {

        /// <summary>
        /// Being private, it is visible only inside the form, and being sealed, no class can derive
        /// from it.
        /// </summary>
        private sealed class hay
        {
            public string malzemekodu;
        }
    }
}
