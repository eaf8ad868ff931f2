/*
 * A partial entity for one dated VarlikEmtiaKurlari row, tied to an EmtiaHesapTuru. It holds
 * Acilis, Dusuk, Yuksek, Hacim and Kur as nullable decimals.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtiaKurlari
    {
        public int Id { get; set; }
        public Nullable<decimal> Acilis { get; set; }
        public Nullable<decimal> Dusuk { get; set; }
        public Nullable<int> EmtiaHesapTuru { get; set; }
        public Nullable<decimal> Hacim { get; set; }
        public Nullable<decimal> Kur { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Yuksek { get; set; }
    }
}
