/*
 * Declares a private nested holder class inside the form that carries one Erp_EntitiyEntities
 * reference.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerAlisIrsaliyeleri : XtraForm
    {
        private sealed class EntityContextHolder
        {
            /// <summary>
            /// Public and writable, so form code holding the holder can replace this reference.
            /// </summary>
            public Erp_EntitiyEntities erp;
        }
    }
}
