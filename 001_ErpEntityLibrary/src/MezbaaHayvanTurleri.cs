/*
 * Describes one MezbaaHayvanTurleri record with a code, a name, an optional int link and two
 * nullable bool flags, none of them checked here.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MezbaaHayvanTurleri
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Nullable<int> OnTanimliKantarId { get; set; }
        public Nullable<bool> AdetSifirGecemez { get; set; }
        public Nullable<bool> Kucukbas { get; set; }
    }
}
