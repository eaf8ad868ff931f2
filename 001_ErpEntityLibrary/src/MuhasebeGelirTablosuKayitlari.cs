/*
 * Holds one row of strings (Aciklama, Adi, Grup, HesapKodu, Kod, SirketKodu) with nullable Sira
 * and BA ints and two nullable flags.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MuhasebeGelirTablosuKayitlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<int> BA { get; set; }
        public string Grup { get; set; }
        public Nullable<bool> GrupHesabi { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> Hesapla { get; set; }
        public string Kod { get; set; }
        /// <summary>
        /// Sira is nullable, and LINQ OrderBy puts null Sira rows first because the default
        /// comparer ranks null below any value.
        /// </summary>
        public Nullable<int> Sira { get; set; }
        public string SirketKodu { get; set; }
    }
}
