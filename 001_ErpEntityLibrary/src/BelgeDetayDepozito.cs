/*
 * Stores one row's values with no behaviour: an int Id, nullable int references such as BelgeId,
 * BelgeDetayId, CariId and MalzemeId, and nullable decimal amounts.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeDetayDepozito
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<int> IrsaliyeId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Nothing here derives ToplamTutar from Fiyat and Miktar. For Miktar 4 and Fiyat 2.50 it
        /// reads 10.00 only if the code that fills it stores 10.00.
        /// </summary>
        public Nullable<decimal> ToplamTutar { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
