/*
 * Data holder whose Alacak and Odeme amounts are separate nullable decimals; DovizTuru is a
 * nullable int, the same type as DovizKurlari.DovizTuru.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DigerOdemeVeAlacaklar
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public string Grup { get; set; }
        public Nullable<decimal> Odeme { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
