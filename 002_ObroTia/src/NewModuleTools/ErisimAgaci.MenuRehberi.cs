/*
 * Declares MenuRehberi, a plain settable-property record nested in the ErisimAgaci control, plus a
 * private parameterless delegate type.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Internal;
using ObroTia;
using ObroTia.NewModuleTools;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class ErisimAgaci : UserControl
    {
        public class MenuRehberi
        {
            public int Id { get; set; }
            public int KlasorId { get; set; }
            public string MenuAdi { get; set; }
            public string MenuAdiEn { get; set; }
            public string MenuKodu { get; set; }
            public string ModulAdi { get; set; }
            /// <summary>
            /// Resim and ResimIndex are independent; nothing here keeps them consistent.
            /// </summary>
            public Image Resim { get; set; }
            public int ResimIndex { get; set; }
            public bool Klasor { get; set; }
            public int Turu { get; set; }
            public int Sira { get; set; }
        }
        /// <summary>
        /// Being private, this delegate type is usable only inside ErisimAgaci.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
