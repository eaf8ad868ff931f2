/*
 * Data holder with a string SHMalzemeKodu, SH-prefixed prices, rate and cost as decimal?, plus
 * SHDovizCinsi as bool? and SHDovizTuru as int?.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBazliHesaplar
    {
        public int Id { get; set; }
        public Nullable<decimal> SHAlisFiyati { get; set; }
        public Nullable<bool> SHDovizCinsi { get; set; }
        public Nullable<int> SHDovizTuru { get; set; }
        public Nullable<decimal> SHKdvTevkifatOran { get; set; }
        public string SHMalzemeKodu { get; set; }
        public Nullable<decimal> SHOrtalamaMaaliyet { get; set; }
        public Nullable<decimal> SHSatisFiyati { get; set; }
    }
}
