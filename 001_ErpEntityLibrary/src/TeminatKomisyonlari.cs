/*
 * Stores one row with text, a DateTime?, a bool?, a decimal? Tutar and a nullable TeminatId. Every
 * value except the int Id may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeminatKomisyonlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> FaturaGeldi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TeminatId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
