/*
 * Data holder with nullable Borc and Alacak decimals, text fields, a nullable MuhasebeFisId and
 * Muhasebelesiti flag, and two distinct nullable ints, Tip and Tipi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EntegrasyonEvrimTemp
    {
        public int Id { get; set; }
        /// <summary>
        /// Borc 100 minus a null Alacak yields null, so callers must coalesce before computing a
        /// balance.
        /// </summary>
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public string FaturaNo { get; set; }
        public string FisAciklama { get; set; }
        public string FisNo { get; set; }
        public string HesapNo { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesiti { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Tip { get; set; }
        public Nullable<int> Tipi { get; set; }
    }
}
