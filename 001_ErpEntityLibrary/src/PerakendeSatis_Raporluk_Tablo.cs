/*
 * Holds one flat row that combines the header fields of PerakendeSatis with line fields
 * (Stok_Kodu, Malzeme_Adi, Miktar, Olcu_Birimi), Dil and Dolar amount pairs, a Genel_Toplam and a
 * string Odeme_Tipi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeSatis_Raporluk_Tablo
    {
        public int Id { get; set; }
        public string Belge_No { get; set; }
        public string Belge_Serino { get; set; }
        public Nullable<System.DateTime> Belge_Tarihi { get; set; }
        public string Cari_Adi { get; set; }
        public string Cari_Adres { get; set; }
        public string Cari_Soyad { get; set; }
        public string Cari_TC { get; set; }
        /// <summary>
        /// Dil_Kdv, Dil_Tutar, Dolar_Kdv and Dolar_Tutar are stored as given, so Dil_Tutar 100 and
        /// Dolar_Tutar 50 make Genel_Toplam 150 only if it was written that way.
        /// </summary>
        public Nullable<decimal> Dil_Kdv { get; set; }
        public Nullable<decimal> Dil_Tutar { get; set; }
        public Nullable<decimal> Dolar_Kdv { get; set; }
        public Nullable<decimal> Dolar_Tutar { get; set; }
        public string Explain1 { get; set; }
        public Nullable<decimal> Genel_Toplam { get; set; }
        public string Kasa_Cihaz_Kodu { get; set; }
        public string Malzeme_Adi { get; set; }
        public string Malzeme_Hizmet_Kodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        /// <summary>
        /// Odeme_Tipi is a string here but int? in PerakendeToplu, so moving values between them
        /// needs a conversion.
        /// </summary>
        public string Odeme_Tipi { get; set; }
        public string Olcu_Birimi { get; set; }
        public string Pos_Cihaz_No { get; set; }
        /// <summary>
        /// Pos_Cihazindaki_Ed is int? here but int in PerakendeSatis, so copying it from here into
        /// PerakendeSatis needs ?? or a cast.
        /// </summary>
        public Nullable<int> Pos_Cihazindaki_Ed { get; set; }
        public string Stok_Kodu { get; set; }
    }
}
