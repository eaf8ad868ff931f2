/*
 * Wide entity row with a required int Id and about forty columns, each a string or a nullable int,
 * bool, decimal or DateTime. No member computes anything. Amounts, weights and flags are stored
 * exactly as the caller sets them, and none is derived from another here. Several columns come in
 * pairs of an id and a free-text string, such as the Serbest-prefixed strings beside the id
 * columns, and nothing here picks or checks which of a pair is filled.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KantarTartim
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        /// <summary>
        /// IlkTartimKg and SonTartimKg are separate nullable decimals and no net weight is stored,
        /// so for 18500 and 6200 the caller must work out the 12300 difference itself.
        /// </summary>
        public Nullable<decimal> IlkTartimKg { get; set; }
        public Nullable<bool> IrsaliyedenOlustu { get; set; }
        public Nullable<int> IrsaliyeId { get; set; }
        public Nullable<int> IrsaliyeTuru { get; set; }
        public string IrsaliyeTuruSozel { get; set; }
        public Nullable<int> KantarId { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<decimal> KarsiKantarTartimi { get; set; }
        public string Kaydeden { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<bool> NakliyeBedelsiz { get; set; }
        public Nullable<int> NakliyeFaturaId { get; set; }
        public Nullable<bool> NakliyeFaturalandi { get; set; }
        /// <summary>
        /// NakliyeFiyati and NakliyeTutari are stored independently; no member derives the total
        /// from the price.
        /// </summary>
        public Nullable<decimal> NakliyeFiyati { get; set; }
        public Nullable<decimal> NakliyeTutari { get; set; }
        public string No { get; set; }
        /// <summary>
        /// The name Onaylandı ends in a dotless ı, and code and mappings must use that exact
        /// character to reach this column.
        /// </summary>
        public Nullable<bool> Onaylandı { get; set; }
        public string SerbestCari { get; set; }
        public string SerbestMalzeme { get; set; }
        public string SerbestTasiyiciFirma { get; set; }
        public string SerbestTasiyiciPersonel { get; set; }
        public Nullable<bool> SirketAktarildi { get; set; }
        public string SirketKodu { get; set; }
        public string SonAktarilanSirket { get; set; }
        public Nullable<decimal> SonTartimKg { get; set; }
        public Nullable<System.DateTime> SonTartimTarih { get; set; }
        public string SonTartimYapan { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string TartimYapan { get; set; }
        public Nullable<int> TasiyiciFirma { get; set; }
        public Nullable<int> TasiyiciId { get; set; }
        public string TeslimYeri { get; set; }
        public Nullable<System.DateTime> VarisTeslimTarihi { get; set; }
        public Nullable<int> YerId { get; set; }
    }
}
