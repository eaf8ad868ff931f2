/*
 * Adds a private delegate type, taking no arguments and returning nothing, to the partial report
 * form.
 */
using System.Windows.Forms;
using System.Transactions;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Data;

using ErpEntityLibrary;
using DevExpress.XtraVerticalGrid;

namespace ObroTia
{
    public partial class FormOzetFaaliyetKariRaporu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Any parameterless void method matches this signature, so it can be wrapped as a Delegate
        /// instance.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
