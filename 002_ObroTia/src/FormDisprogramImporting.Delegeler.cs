/*
 * Adds to the form's partial class a private nested delegate type with no parameters and no return
 * value.
 */
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Being private, it can be named only by code inside this form's partial class.
        /// </summary>
        private delegate void EmptyDelegate();

    }
}
