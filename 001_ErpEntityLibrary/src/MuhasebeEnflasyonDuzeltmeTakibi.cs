/*
 * Holds one MuhasebeEnflasyonDuzeltmeTakibi entry: a date, a HesapKodu string and a HesapId int?,
 * a Yontem, a decimal Katsayi, an IlgiliFisId and a Deger. Nothing here multiplies Katsayi into
 * Deger.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MuhasebeEnflasyonDuzeltmeTakibi
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<int> Yontem { get; set; }
        public Nullable<decimal> Katsayi { get; set; }
        public Nullable<int> HesapId { get; set; }
        public Nullable<int> IlgiliFisId { get; set; }
        public Nullable<decimal> Deger { get; set; }
    }
}
