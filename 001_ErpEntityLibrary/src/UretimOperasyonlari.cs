/*
 * Holds one row of settings with audit strings and dates, two decimal? cost figures, type values
 * and several bool? options. Everything except Id is optional.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOperasyonlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Degistiren, Ekleyen, their AdiSoyadi strings and the two dates are plain values, and
        /// nothing in this class fills them.
        /// </summary>
        public string Degistiren { get; set; }
        public string DegistirenAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DegistirmeTarihi { get; set; }
        public Nullable<decimal> DkBasiMaliyet { get; set; }
        public Nullable<decimal> DkBasiMaliyetHazirlik { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string EkleyenAdiSoyadi { get; set; }
        public Nullable<int> MakineTezgahIsDagilimTipi { get; set; }
        public string No { get; set; }
        public string OperasyonGrubu { get; set; }
        /// <summary>
        /// OperasyonTipi and OperasyonTipiYazi are set separately, and this class does not keep
        /// them in step.
        /// </summary>
        public Nullable<int> OperasyonTipi { get; set; }
        public string OperasyonTipiYazi { get; set; }
        /// <summary>
        /// The name is spelled SecenekliOparasyon, so any code that names it must use exactly that
        /// spelling.
        /// </summary>
        public Nullable<bool> SecenekliOparasyon { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> SonucOperasyonu { get; set; }
    }
}
