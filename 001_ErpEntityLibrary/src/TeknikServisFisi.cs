/*
 * Plain data holder for a header record. It carries status and type as both a short code and a
 * text, the people involved as name and id pairs, three note fields, dates and nullable flags.
 * Nothing here keeps each code in step with its text.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisFisi
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BakimTsMalzemeId { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// DurumKodu is a Nullable&lt;short&gt; stored beside the string Durumu; changing one does
        /// not update the other.
        /// </summary>
        public Nullable<short> DurumKodu { get; set; }
        public string Durumu { get; set; }
        public string FisNo { get; set; }
        public Nullable<bool> GarantiKapsami { get; set; }
        public Nullable<int> MobilKullaniciId { get; set; }
        /// <summary>
        /// ServiseAlan and Teknisyen are names stored beside ServiseAlanId and TeknisyenId; they
        /// are copies, so a changed id leaves the name as it was.
        /// </summary>
        public string ServiseAlan { get; set; }
        public Nullable<int> ServiseAlanId { get; set; }
        public string ServisKonusu { get; set; }
        public string ServisTipi { get; set; }
        /// <summary>
        /// ServisTipiKodu is a short code stored beside the text ServisTipi, and it is kept in step
        /// only by callers.
        /// </summary>
        public Nullable<short> ServisTipiKodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Teknisyen { get; set; }
        public Nullable<int> TeknisyenId { get; set; }
        public string TeknisyenNot1 { get; set; }
        public string TeknisyenNot2 { get; set; }
        public string TeknisyenNot3 { get; set; }
        public Nullable<System.DateTime> TeslimTarihi { get; set; }
        public Nullable<int> Tur { get; set; }
        /// <summary>
        /// GarantiKapsami and Ucretli are Nullable&lt;bool&gt;; null is a third state, so both can
        /// be null at once.
        /// </summary>
        public Nullable<bool> Ucretli { get; set; }
    }
}
