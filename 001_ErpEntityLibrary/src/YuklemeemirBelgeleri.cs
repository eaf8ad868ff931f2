/*
 * A partial entity for one document attached to an order by EmirId and identified by BelgeId and
 * BelgeTuru. It holds the Cari codes and name, location and SevkSube fields, a Tutar amount and a
 * Yuklendi state.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class YuklemeemirBelgeleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string CariAdi { get; set; }
        public string CariKodu { get; set; }
        public string CariOzelKod1 { get; set; }
        public string CariOzelKod2 { get; set; }
        public Nullable<int> EmirId { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Mahalle { get; set; }
        public string No { get; set; }
        public string SevkSubeAdi { get; set; }
        public string SevkSubeIl { get; set; }
        public string SevkSubeIlce { get; set; }
        public string SevkSubeKodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> YuklemeTarihi { get; set; }
        /// <summary>
        /// Yuklendi, YuklemeTarihi and YukleyenAdiSoyadi are separate fields, and nothing here sets
        /// the date or the name when the flag changes.
        /// </summary>
        public Nullable<bool> Yuklendi { get; set; }
        public string YukleyenAdiSoyadi { get; set; }
    }
}
