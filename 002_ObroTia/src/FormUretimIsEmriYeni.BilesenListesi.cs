/*
 * Declares an empty part of the form class and a plain data holder for a component's codes, names,
 * units and quantities.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
    }

    /// <summary>
    /// Only auto-properties with no checks, so null strings and negative or zero quantities are
    /// stored as given.
    /// </summary>
    public class BilesenListesi
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string Brm { get; set; }
        public string MalzemeBrm { get; set; }
        public string MalzemeAdi { get; set; }
        public decimal Miktar { get; set; }
        public decimal BrmBasiMiktar { get; set; }
    }
}
