namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmeleri
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> DurumKodu { get; set; }
        public string Durumu { get; set; }
        public string SirketKodu { get; set; }
        public string SozlesmeBaslangic { get; set; }
        public string SozlesmeBitisi { get; set; }
        public Nullable<int> SozlesmePeriyodDegeri { get; set; }
        public Nullable<int> SozlesmePeriyoduTipi { get; set; }
        public Nullable<short> Tur { get; set; }
    }
}
