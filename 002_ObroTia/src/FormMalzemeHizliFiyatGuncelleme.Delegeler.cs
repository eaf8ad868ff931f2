/*
 * Declares a private, parameterless, void-returning delegate type nested in the form class, with
 * nullable annotations disabled.
 */
#nullable disable
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Media;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeHizliFiyatGuncelleme : XtraForm
    {
        /// <summary>
        /// Being private, only code inside this form class can name this type.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
