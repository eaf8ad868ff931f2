/*
 * Declares a private, parameterless, void-returning delegate type nested in the form class.
 */
using DevExpress.XtraEditors;
namespace ObroTia.ModulPerakende
{
    public partial class FormWincorAktarim : XtraForm
    {
        /// <summary>
        /// Being private and nested, it is usable only within FormWincorAktarim.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
