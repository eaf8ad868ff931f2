/*
 * Holds one row as settable properties: an int Id that cannot be null, text fields, and nullable
 * date, int and decimal fields that stay null until set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatHayvanlar
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<int> MahalleId { get; set; }
        /// <summary>
        /// Miktar and TahakkukEdilenMiktar are separate nullable decimals; nothing in the class
        /// computes either or ties one to the other.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> SahipSicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> TahakkukEdilenMiktar { get; set; }
        public string TurAdi { get; set; }
        public Nullable<int> TurId { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
