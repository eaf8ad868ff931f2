/*
 * EF row type tied by SozlesmeId, with a date, Tutar, Tamamlandi and Faturalandi flags, FaturaId,
 * PersonelId and text columns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmePeryot
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> FaturaId { get; set; }
        /// <summary>
        /// Faturalandi and FaturaId are separate columns; the model keeps no rule that one is set
        /// together with the other.
        /// </summary>
        public Nullable<bool> Faturalandi { get; set; }
        public string Konu { get; set; }
        public string Not1 { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string PeryotAdi { get; set; }
        public Nullable<int> PeryotTuru { get; set; }
        public string PeryotTuruKodu { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<System.DateTime> TamamlamaTarihi { get; set; }
        /// <summary>
        /// Tamamlandi and TamamlamaTarihi are likewise independent, so either can be saved without
        /// the other.
        /// </summary>
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
