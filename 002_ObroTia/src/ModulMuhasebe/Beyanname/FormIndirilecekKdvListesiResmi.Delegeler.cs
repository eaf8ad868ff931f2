/*
 * Declares a private delegate type with no parameters and no return value, nested in the partial
 * form class.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormIndirilecekKdvListesiResmi : DevExpress.XtraEditors.XtraForm
    {
        private delegate void EmptyDelegate();
    }
}
