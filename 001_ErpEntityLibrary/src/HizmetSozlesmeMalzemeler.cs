/*
 * EF row type tied by plain int SozlesmeId and MalzemeId, with its own Adi, Kodu, Fiyat and Miktar
 * stored as columns rather than read from another row.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmeMalzemeler
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public string Kodu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
    }
}
