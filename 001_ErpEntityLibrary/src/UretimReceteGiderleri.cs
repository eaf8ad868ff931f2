/*
 * Holds one cost row tied to a nullable ReceteId, with unit, quantity, price and total values. The
 * key is named ID.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteGiderleri
    {
        /// <summary>
        /// The capitalised ID differs from the Id used by most other classes, so name-based code
        /// must match it exactly.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> DovizliFiyat { get; set; }
        public Nullable<decimal> DovizliTutar { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
    }
}
