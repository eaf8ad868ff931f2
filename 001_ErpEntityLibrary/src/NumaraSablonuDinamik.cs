/*
 * Carries the same members as NumaraSablonu, except that a nullable KullaniciId takes the place of
 * BolumKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class NumaraSablonuDinamik
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> Islemtipi { get; set; }
        /// <summary>
        /// A null KullaniciId differs from 0, so a filter with == 0 does not match rows where it is
        /// null.
        /// </summary>
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> ModulNo { get; set; }
        public Nullable<int> No { get; set; }
        public string Onek { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Uzunluk { get; set; }
    }
}
