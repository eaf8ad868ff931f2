/*
 * Passes a click on simpleButtonKaydet straight to the form's Kaydet method, adding no checks or
 * state of its own.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace ObroTia
{
    public partial class FormUretimRecetesiOrtakReceteYeniRecete : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Sender and event arguments are ignored, so each click calls Kaydet exactly once.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            Kaydet();
        }
    }
}
