/*
 * A partial entity for one YuklemeEmirleri header. It holds a number and date, counts of documents
 * and points, a TasiyiciPersonelId, stored weight, volume and amount totals, a Kapandi flag, and
 * audit fields for adding and editing.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class YuklemeEmirleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> BelgeSayisi { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<bool> DetayliEmir { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        /// <summary>
        /// FaturalanmisSiparisSayisi is a string, although the other counts are nullable ints, so
        /// numeric use needs parsing.
        /// </summary>
        public string FaturalanmisSiparisSayisi { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public string No { get; set; }
        public Nullable<int> NoktaSayisi { get; set; }
        public string Ozelkod { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TasiyiciPersonelId { get; set; }
        /// <summary>
        /// The Toplam fields are stored values, not sums computed here, so they stay as written
        /// until they are updated.
        /// </summary>
        public Nullable<decimal> ToplamBrutKg { get; set; }
        public Nullable<decimal> ToplamHacimM3 { get; set; }
        public Nullable<decimal> ToplamNetKg { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
    }
}
