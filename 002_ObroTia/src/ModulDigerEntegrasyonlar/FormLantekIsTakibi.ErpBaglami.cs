/*
 * Two private nested classes, each holding one public Erp_EntitiyEntities field and no logic.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekIsTakibi : System.Windows.Forms.Form
    {
        private sealed class ErpContextScope
        {
            public Erp_EntitiyEntities erp;
        }

        /// <summary>
        /// Same shape as ErpContextScope but a distinct type, so one cannot stand in for the other.
        /// </summary>
        private sealed class ErpContextScopeSecondary
        {
            public Erp_EntitiyEntities erp;
        }
    }
}
