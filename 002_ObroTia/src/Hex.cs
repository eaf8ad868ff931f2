// A colour written as a hex string (#RRGGBB).
using System.Drawing;

namespace ObroTia
{
    public class Hex
    {
        public string Deger { get; private set; }

        public Hex(string deger)
        {
            // Null becomes an empty string, so Bos and Renk never see a null Deger.
            Deger = deger ?? "";
        }

        public bool Bos
        {
            get { return Deger.Trim() == ""; }
        }

        public Color Renk
        {
            // A missing "#" is added first, so "FF0000" and "#FF0000" give the same colour.
            get { return Bos ? Color.Empty : ColorTranslator.FromHtml(Deger.StartsWith("#") ? Deger : "#" + Deger); }
        }
    }
}
