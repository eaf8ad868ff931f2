/*
 * Holds one MasrafDagilimFisleri record as a flat set of public auto-properties with no behaviour.
 * Totals, discounts, currency figures, transfer fields and accounting links sit side by side as
 * independent values. The class computes none of them, so any code that sets Brut, Isk, Kdv, Net
 * or GenelToplam must keep them consistent itself.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MasrafDagilimFisleri
    {
        /// <summary>
        /// Id is a non-nullable int, so a new instance starts at 0 until a value is assigned.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Turu and Durumu are short?, so codes must fit in -32768 to 32767, and null leaves them
        /// unset.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Durumu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<int> HedefAmbarId { get; set; }
        public Nullable<decimal> MiktarNetKg { get; set; }
        public Nullable<decimal> MiktarBrutKg { get; set; }
        public Nullable<decimal> MiktarHacimDs { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public Nullable<decimal> GenelToplam { get; set; }
        public Nullable<decimal> Isk { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<int> UretimId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> CariSubeId { get; set; }
        /// <summary>
        /// DovizKuru and DovizGenelToplam are stored separately, and nothing here multiplies one by
        /// the other, so both must be set together.
        /// </summary>
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizGenelToplam { get; set; }
        /// <summary>
        /// A bool? has three states: true, false and null. A check written as == true treats null
        /// the same as false.
        /// </summary>
        public Nullable<bool> DisProgramAktarildi { get; set; }
        public string DisProgramNo { get; set; }
        public string DisProgramAktaran { get; set; }
        public Nullable<System.DateTime> DisProgramAktarimTarihi { get; set; }
        public Nullable<int> SayimFisId { get; set; }
        /// <summary>
        /// The three GenelIsk values and the three GenelIskTutar values are kept apart, and the
        /// class does not link any rate to its amount.
        /// </summary>
        public Nullable<decimal> GenelIsk1 { get; set; }
        public Nullable<decimal> GenelIsk2 { get; set; }
        public Nullable<decimal> GenelIsk3 { get; set; }
        public Nullable<decimal> GenelIskTutar1 { get; set; }
        public Nullable<decimal> GenelIskTutar2 { get; set; }
        public Nullable<decimal> GenelIskTutar3 { get; set; }
        public Nullable<decimal> TevfikatTutar { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
    }
}
