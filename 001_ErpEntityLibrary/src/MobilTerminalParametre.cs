/*
 * Keeps one MobilTerminalParametre set of settings: identity and login strings, counters for
 * several document series, a few byte flags, and a route start time. Every value is a plain
 * property, so nothing here advances a counter or checks a length.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilTerminalParametre
    {
        /// <summary>
        /// ID is in capitals, as in MarketTeshir, so references by name must match that case.
        /// </summary>
        public int ID { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string TerminalAdi { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string SipFisSeri { get; set; }
        /// <summary>
        /// A byte? fits 0 to 255. SerileriYenidenOlustur, YetkiCari, YetkiIsk and FiyatDahil use
        /// byte rather than bool.
        /// </summary>
        public Nullable<byte> SerileriYenidenOlustur { get; set; }
        /// <summary>
        /// The Sip, Tahsilat and Fat groups each keep a Seri string and No and Uzunluk int? values
        /// apart, and nothing here joins them into one number string.
        /// </summary>
        public Nullable<int> SipFisNo { get; set; }
        public Nullable<int> SipFisUzunluk { get; set; }
        public Nullable<byte> YetkiCari { get; set; }
        public Nullable<byte> YetkiIsk { get; set; }
        public string SaglamDepolar { get; set; }
        public Nullable<byte> FiyatDahil { get; set; }
        public string SirketNo { get; set; }
        public string TahsilatFisSeri { get; set; }
        public Nullable<int> TahsilatFisNo { get; set; }
        public Nullable<int> TahsilatFisUzunluk { get; set; }
        public Nullable<int> FatNo { get; set; }
        public Nullable<int> FatUzunluk { get; set; }
        public string FatFisSeri { get; set; }
        public Nullable<System.DateTime> RutBaslama { get; set; }
    }
}
