/*
 * Handles the save button's click by clearing the items grid's search text and column filters,
 * then calling Kaydet.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulCiftlik
{
    public partial class FormCiftlikYemDusumYeni : XtraForm
    {
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Both filters are cleared before Kaydet runs, so the grid shows all of its rows
            // rather than a filtered subset when saving starts.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
    }
}
