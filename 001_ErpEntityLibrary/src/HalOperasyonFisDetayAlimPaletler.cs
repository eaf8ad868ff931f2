/*
 * EF row type with nullable weights BrutKg, KasaAgirligi and PaletAgirligi, a count, and DetayId,
 * Guid, Kullanici and TartimTarih columns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HalOperasyonFisDetayAlimPaletler
    {
        public int Id { get; set; }
        public Nullable<decimal> BrutKg { get; set; }
        public Nullable<int> DetayId { get; set; }
        public Nullable<int> Guid { get; set; }
        public Nullable<decimal> KasaAgirligi { get; set; }
        public string Kullanici { get; set; }
        public Nullable<decimal> PaletAgirligi { get; set; }
        /// <summary>
        /// PaletKasaSayisi is a decimal?, not an int, so a fractional count such as 2.5 can be
        /// stored.
        /// </summary>
        public Nullable<decimal> PaletKasaSayisi { get; set; }
        public Nullable<System.DateTime> TartimTarih { get; set; }
    }
}
