/*
 * Settable class whose integer member is named ID in capitals; every other value-typed member is
 * nullable, so readers must handle null for amounts, dates and flags alike.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaFisleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BagliBelgeFaturaId { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        /// <summary>
        /// A nullable flag: null is a third state, and EntegrasyonKaydi == true is false for null
        /// as well as for false; the same holds for the flags below.
        /// </summary>
        public Nullable<bool> EntegrasyonKaydi { get; set; }
        public string EskiNo { get; set; }
        public Nullable<bool> FaturaModulu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SozlesmeOdemePlaniId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// A missing amount is null rather than 0.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        /// <summary>
        /// Lifted arithmetic keeps null, so YazdirilmaSayisi + 1 is still null when nothing was
        /// stored.
        /// </summary>
        public Nullable<int> YazdirilmaSayisi { get; set; }
    }
}
