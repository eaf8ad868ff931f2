/*
 * Records one MobilRaporYetkileri entry: a YetkisiVar flag with a MobilRaporId and PlasiyerKodu,
 * plus SonRapor bytes, a SonRaporTarihi and a HazirlanmaDurumu string.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilRaporYetkileri
    {
        public int Id { get; set; }
        public Nullable<int> MobilRaporId { get; set; }
        public string PlasiyerKodu { get; set; }
        public Nullable<bool> YetkisiVar { get; set; }
        public byte[] SonRapor { get; set; }
        public Nullable<System.DateTime> SonRaporTarihi { get; set; }
        public string HazirlanmaDurumu { get; set; }
    }
}
