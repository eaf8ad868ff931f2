/*
 * Adds a private delegate type, taking no arguments and returning nothing, to this partial form
 * class.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeGalerisi : DevExpress.XtraEditors.XtraForm
    {
        private delegate void EmptyDelegate();
    }
}
