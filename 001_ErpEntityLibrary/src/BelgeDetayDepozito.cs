namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeDetayDepozito
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
