/*
 * Adds to the partial FormCariler form a private delegate type for parameterless methods that
 * return nothing.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Being private, this type is visible only within FormCariler's partial parts.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
