/*
 * Entity row with a required int Id, a required int HarcamaId, and otherwise strings and nullable
 * int, bool, decimal and DateTime columns. No member computes or checks anything, and any
 * instalment split has to be worked out before the values are set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartHarcama
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BankaHareketId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> CariFisId { get; set; }
        public Nullable<int> CariId { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> ErtelemeSayisi { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<System.DateTime> HarcamaGunu { get; set; }
        /// <summary>
        /// HarcamaId is a non-nullable int, so it reads 0 when not assigned, unlike the nullable id
        /// columns.
        /// </summary>
        public int HarcamaId { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> KrediKartId { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public string No { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// TaksitSayisi and TaksitTutari are independent of Tutar: a Tutar of 1200 over 3 gives 400
        /// only if the caller sets it.
        /// </summary>
        public Nullable<int> TaksitSayisi { get; set; }
        public Nullable<decimal> TaksitTutari { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
