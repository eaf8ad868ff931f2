/*
 * Declares, inside the partial form class, a nested class Kalem whose auto-properties hold one row
 * of values, plus a parameterless void delegate type. Kalem has no methods, so it does not derive
 * KalemTutarNet from Fiyat, miktar or the isk fields itself.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenEirsaliyeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public setters with no validation: until assigned, every decimal property reads 0 and
        /// every string property reads null.
        /// </summary>
        public class Kalem
        {
            public int KalemSira { get; set; }
            public string Kodu { get; set; }
            public string Adi { get; set; }
            public string BrandName { get; set; }
            public string Aciklama { get; set; }
            public string Doviztipi { get; set; }
            public string BrmUlusal { get; set; }
            public decimal miktar { get; set; }
            public decimal KdvOrani { get; set; }
            public decimal Fiyat { get; set; }
            public string FiyatDoviztipi { get; set; }
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal KalemTutarNet { get; set; }
        }
        /// <summary>
        /// Fits any parameterless method that returns void, so such a method can be passed around
        /// as a single delegate value.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
