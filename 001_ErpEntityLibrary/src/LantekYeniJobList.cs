/*
 * Data holder for one row with string references JobRef, NstRef and RecId, and dimensions, weights
 * and times as decimal?.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LantekYeniJobList
    {
        public int Id { get; set; }
        public Nullable<decimal> BrutKg { get; set; }
        public Nullable<decimal> DisNetKg { get; set; }
        public Nullable<decimal> Genislik { get; set; }
        public string JobRef { get; set; }
        public Nullable<decimal> Kalinlik { get; set; }
        public string Kalite { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> NetKg { get; set; }
        public string NstRef { get; set; }
        public string Operasyon { get; set; }
        public string ParcaAdi { get; set; }
        public string RecId { get; set; }
        public Nullable<decimal> Sure { get; set; }
        /// <summary>
        /// SureSaatD is a string held beside the decimal? Sure and ToplamSure, so this class does
        /// not keep it in step with them.
        /// </summary>
        public string SureSaatD { get; set; }
        public Nullable<decimal> ToplamBrutKg { get; set; }
        public Nullable<decimal> ToplamNetKg { get; set; }
        public Nullable<decimal> ToplamSure { get; set; }
        public Nullable<decimal> Uzunluk { get; set; }
    }
}
