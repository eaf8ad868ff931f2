/*
 * Plain data holder with Adi, Soyadi, Plaka, TckNo, Tel and SirketKodu strings, a nullable Aktif
 * flag, a nullable decimal Dara and an optional OnTanimliCariId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TasiyiciPersoneller
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<decimal> Dara { get; set; }
        public Nullable<int> OnTanimliCariId { get; set; }
        public string Plaka { get; set; }
        public string SirketKodu { get; set; }
        public string Soyadi { get; set; }
        public string TckNo { get; set; }
        public string Tel { get; set; }
    }
}
