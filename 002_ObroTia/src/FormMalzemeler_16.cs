/*
 * Declares a delegate type nested inside the FormMalzemeler form class.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraSplashScreen;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using Kutuphanem;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeler : XtraForm
    {
        /// <summary>
        /// Wraps any void method without parameters; with no access modifier it is private to this
        /// class.
        /// </summary>
        delegate void EmptyDelegate();
    }
}
