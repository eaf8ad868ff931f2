/*
 * Holds one MezbaaGenelParametre set: an optional decimal ratio and four nullable bool switches,
 * each of which can be true, false or unset.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MezbaaGenelParametre
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> YagliYagsizOran { get; set; }
        public Nullable<bool> GiristeOtoBarkodYazilsin { get; set; }
        public Nullable<bool> TartimdaOtoBarkodYazilsin { get; set; }
        public Nullable<bool> TartimdaOtoFisYazilsin { get; set; }
        public Nullable<bool> KesimdeOtoBarkodYazilsin { get; set; }
    }
}
