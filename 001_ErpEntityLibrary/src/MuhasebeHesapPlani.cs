/*
 * Holds one row of Kod, Adi, AnaHesap and other strings, with nullable flags, a nullable HesapTuru
 * and a nullable decimal KdvOrani, keyed by an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MuhasebeHesapPlani
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        /// <summary>
        /// AnaHesap and Kod are plain strings, and this class places no constraint between them.
        /// </summary>
        public string AnaHesap { get; set; }
        public Nullable<bool> BilancodaGizle { get; set; }
        public string Birimi { get; set; }
        public string EnflasyonDuzeltmeFarkHesabi { get; set; }
        /// <summary>
        /// HesapIsleyisAlacak and HesapIsleyisBorc are independent nullable flags, so both, either
        /// or neither may be true, and null is a third state.
        /// </summary>
        public Nullable<bool> HesapIsleyisAlacak { get; set; }
        public Nullable<bool> HesapIsleyisBorc { get; set; }
        public Nullable<int> HesapTuru { get; set; }
        public string Kategori { get; set; }
        /// <summary>
        /// KdvOrani is decimal?, so a rate of 0 and an unset rate are different values; check
        /// HasValue before treating it as zero.
        /// </summary>
        public Nullable<decimal> KdvOrani { get; set; }
        public string Kod { get; set; }
        public string NameEnglish { get; set; }
        public string OzelKodu { get; set; }
        public Nullable<bool> ParasalOlmayanHesap { get; set; }
        public string SirketKodu { get; set; }
    }
}
