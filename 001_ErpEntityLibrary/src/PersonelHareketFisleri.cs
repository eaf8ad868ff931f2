/*
 * Holds one PersonelHareketFisleri record. Only ID is non-nullable, and amounts, flags and codes
 * are nullable values with no rules between them.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelHareketFisleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// BankaHesapId and KasaId are both nullable and do not exclude each other, so nothing here
        /// requires exactly one of them.
        /// </summary>
        public Nullable<int> BankaHesapId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<bool> DisProgramAktarim { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> IlgiliAy { get; set; }
        public Nullable<int> KasaId { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Turu is Nullable&lt;short&gt;, narrower than the int codes used elsewhere, so it cannot
        /// hold values above 32767.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
