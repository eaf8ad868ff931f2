/*
 * Declares, in this part of the partial form class, a private delegate type for methods that take
 * no arguments and return nothing.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibraryCopyTarget;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayeseYeni : XtraForm
    {
        /// <summary>
        /// Any parameterless void method of the form can be held in an EmptyDelegate value.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
