/*
 * Plain settable property bag with no logic or checks.
 */
using System.Windows.Forms;

namespace ObroTia.ModulPerakende.Yonetim
{
    public class OdemeKalemi
    {
        public int OdemeTipi { get; set; }
        public string OdemeTipiAdi { get; set; }
        /// <summary>
        /// DovTutar is nullable, so null stays distinct from zero; the other numeric members
        /// default to 0.
        /// </summary>
        public decimal? DovTutar { get; set; }
        public decimal DovKur { get; set; }
        public string KasaKodu { get; set; }
        public string PosKodu { get; set; }
        public string DovizTipiYazi { get; set; }
        public int DovizTipi { get; set; }
    }
}
