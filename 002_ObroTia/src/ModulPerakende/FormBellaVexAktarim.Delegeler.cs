/*
 * Adds a private parameterless, void-returning delegate type to the partial DevExpress form class.
 */
using DevExpress.XtraEditors;
using ObroTia.ModulPerakende;
using ErpEntityLibrary;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormBellaVexAktarim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Any method taking no arguments and returning nothing can be wrapped and invoked through
        /// it.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
