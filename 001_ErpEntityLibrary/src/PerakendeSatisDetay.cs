/*
 * Holds one line row keyed by Belge_No: material codes and name, quantity, unit, price, cost and
 * total amounts, currency fields, tax fields and a nullable Kaydeden int.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeSatisDetay
    {
        public int Id { get; set; }
        public Nullable<decimal> Alis_Maliyeti { get; set; }
        public Nullable<decimal> Ana_Doviz_Tutar { get; set; }
        public string Belge_No { get; set; }
        public Nullable<decimal> Birim_Fiyat { get; set; }
        public string Doviz_Kodu { get; set; }
        public Nullable<int> Doviz_Turu { get; set; }
        public Nullable<decimal> Doviz_Tutar { get; set; }
        public string Explain1 { get; set; }
        public string Explain2 { get; set; }
        public Nullable<int> Kaydeden { get; set; }
        /// <summary>
        /// Kdv_Dahil is bool?, so a null value matches neither == true nor == false.
        /// </summary>
        public Nullable<bool> Kdv_Dahil { get; set; }
        public Nullable<decimal> Kdv_Tevkifat { get; set; }
        public string Malzeme_Adi { get; set; }
        public string Malzeme_Hizmet_Kodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string Olcu_Birimi { get; set; }
        public Nullable<decimal> Ortalama_Maliyet { get; set; }
        /// <summary>
        /// Para_Birimi is bool?, while Doviz_Kodu is a string and Doviz_Turu is an int?, so none of
        /// the three converts to another directly.
        /// </summary>
        public Nullable<bool> Para_Birimi { get; set; }
        /// <summary>
        /// Satir_Tutari, Satis_Tutar and Toplam_Tutar are stored apart, and nothing recomputes them
        /// from Miktar and Birim_Fiyat; Miktar 3 with Birim_Fiyat 10 leaves Satir_Tutari as
        /// whatever was assigned.
        /// </summary>
        public Nullable<decimal> Satir_Tutari { get; set; }
        public Nullable<decimal> Satis_Tutar { get; set; }
        public string Stok_Kodu { get; set; }
        public Nullable<decimal> Toplam_Tutar { get; set; }
    }
}
