/*
 * Holds one row with No, Aciklama and two image strings, nullable CariId, FisId, Tarih and Tutar,
 * and a non-nullable short Turu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PaletFisleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> FisId { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// TeslimAlanImage and TeslimEdenImage are strings, not byte[], so an image must be encoded
        /// into text by whoever writes it.
        /// </summary>
        public string TeslimAlanImage { get; set; }
        public string TeslimEdenImage { get; set; }
        /// <summary>
        /// Turu is a short that defaults to 0, while PaletHareket.Turu is int?, so copying from
        /// that member to this one needs an explicit cast.
        /// </summary>
        public short Turu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
