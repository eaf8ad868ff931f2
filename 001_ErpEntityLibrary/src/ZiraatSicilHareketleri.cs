/*
 * Holds one row as properties: an int Id, text fields, nullable dates and ints, and two nullable
 * decimals, Borc and Alacak. Either amount may be null as well as zero, so a sum over rows must
 * treat null as 0 or skip it.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSicilHareketleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string No { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Tur { get; set; }
    }
}
