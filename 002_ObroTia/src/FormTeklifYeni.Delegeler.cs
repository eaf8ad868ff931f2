/*
 * Adds a private delegate type for parameterless methods returning nothing to the form.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        private delegate void EmptyDelegate();
    }
}
