/*
 * Plain data holder for a detail row linked by FisId, with a material id, a quantity, a unit
 * price, an amount and a nullable Faturalandi flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisFisDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> BirimFiyat { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> FisId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> SektorKodu { get; set; }
        public Nullable<int> Tur { get; set; }
        /// <summary>
        /// Tutar is stored beside Miktar and BirimFiyat, not computed, so updating either one
        /// leaves Tutar unchanged unless it is set as well.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
    }
}
