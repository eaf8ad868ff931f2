/*
 * Settable line record with nullable integer references, quantity and amount decimals, currency
 * fields and two nullable flags, holding values without computing any.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SatisSozlesmeDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        /// <summary>
        /// DovizliTutar and Tutar are stored independently; Miktar 2 and DovizliFiyat 10 do not by
        /// themselves yield DovizliTutar 20, nor does DovizKuru convert anything here.
        /// </summary>
        public Nullable<decimal> DovizliFiyat { get; set; }
        public Nullable<decimal> DovizliTutar { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> FaturaId { get; set; }
        /// <summary>
        /// Faturalandi and FaturaId are separate; a true flag with a null FaturaId is not
        /// prevented.
        /// </summary>
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<bool> RezerveEdilsin { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
