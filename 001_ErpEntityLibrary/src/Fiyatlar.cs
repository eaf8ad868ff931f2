/*
 * EF row type holding a nullable decimal Fiyat with a short DovizTuru, a date range, Aktif and
 * KdvDahil flags, and many text codes and int ids beside it.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Fiyatlar
    {
        /// <summary>
        /// ID in capitals still becomes the key by EF's Id convention, which compares the name
        /// without regard to case.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string BolumKodu { get; set; }
        public string CariAltGrupKodu { get; set; }
        public string CariGrupKodu { get; set; }
        public string CariKodu { get; set; }
        public string CariOzelKod1 { get; set; }
        public string CariOzelKod2 { get; set; }
        public string CariOzelKod3 { get; set; }
        public string CariOzelKod4 { get; set; }
        public string CariOzelKod5 { get; set; }
        /// <summary>
        /// DovizTuru is a short here but an int in FİyatSozlesmeDetaylari, so a value copied from
        /// there must lie within -32768 to 32767.
        /// </summary>
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        /// <summary>
        /// KayıtTarihi has a dotless ı; the column name is taken from the property as written.
        /// </summary>
        public Nullable<System.DateTime> KayıtTarihi { get; set; }
        /// <summary>
        /// A NULL here is neither true nor false: queries on KdvDahil == true and KdvDahil == false
        /// both skip such rows.
        /// </summary>
        public Nullable<bool> KdvDahil { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> OdemeId { get; set; }
        public Nullable<int> VaryantTablosuId { get; set; }
        public string No { get; set; }
        public string OdemeKodu { get; set; }
        public string OzelKodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
