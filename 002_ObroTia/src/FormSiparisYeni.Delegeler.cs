/*
 * Adds to the partial FormSiparisYeni class a private delegate type that can wrap any method
 * taking no arguments and returning nothing.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;
using ErpEntityLibrary;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting.Export.Pdf;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraWaitForm;
using DevExpress.XtraSplashScreen;
using MySql.Data.MySqlClient;

namespace ObroTia
{
    public partial class FormSiparisYeni : XtraForm
    {
        /// <summary>
        /// Being nested and private, this type can be named only inside FormSiparisYeni, including
        /// its other partial declarations.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
