/*
 * Settable movement record with debit, credit and amount decimals, interest fields, cheque and
 * note details, many nullable integer references and audit fields. It holds values only: no
 * balance, interest or reference is computed or checked, so every related field must be set
 * together by the code that creates the row.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartHareketleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Alacak, Borc and Tutar are three separate nullable decimals; Borc 100 with Alacak 0
        /// leaves Tutar null unless it is set too.
        /// </summary>
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public string CekBorclu { get; set; }
        public Nullable<int> CekId { get; set; }
        public string CekNo { get; set; }
        public string CekOdemeYeri { get; set; }
        /// <summary>
        /// CekVade is a nullable DateTime, but SenetVade below is a string, so comparing the two
        /// needs parsing.
        /// </summary>
        public Nullable<System.DateTime> CekVade { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public string EkAciklama { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string EskiDevirSicilAdi { get; set; }
        public Nullable<decimal> FaizOrani { get; set; }
        /// <summary>
        /// FaizTutari is not computed from FaizOrani and Tutar in this class.
        /// </summary>
        public Nullable<decimal> FaizTutari { get; set; }
        public Nullable<bool> GecikmeCezasi { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public string No { get; set; }
        public Nullable<int> Odeme { get; set; }
        public Nullable<int> OdemeSekliTuru { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> PosId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SenetBorclu { get; set; }
        public Nullable<int> SenetId { get; set; }
        public string SenetNo { get; set; }
        public string SenetOdemeYeri { get; set; }
        public string SenetVade { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// TopluAtamaId is a string while TopluOdemeFisId is a nullable int, so they cannot be
        /// compared directly.
        /// </summary>
        public string TopluAtamaId { get; set; }
        public Nullable<int> TopluOdemeFisId { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
