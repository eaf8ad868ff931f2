/*
 * Plain data holder for one line of a record linked by TeklifId. It carries quantities and units,
 * prices in local and foreign currency, six discount rates with their amounts, tax fields, lot
 * links, measurement values and variant references. Every member is an auto-property. Totals such
 * as Brut, Net, Kdv and GenelTutar are stored rather than computed, so any code that edits a
 * quantity, price or rate must recompute and write the dependent fields itself.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeklifDetaylari
    {
        /// <summary>
        /// The key is named ID in upper case, so name-based mapping must use that exact spelling.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string AmbarKodu { get; set; }
        /// <summary>
        /// Miktar, AnaMiktari and BrmCarpani are stored separately; for example, Miktar 5 with
        /// BrmCarpani 12 would be AnaMiktari 60 only if the caller writes that value.
        /// </summary>
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public string DetayAciklama { get; set; }
        /// <summary>
        /// DovizBirimFiyat, DovizGenelTutar, DovizKuru and DovizTuru are stored beside the local
        /// amounts and are not kept in step with them here.
        /// </summary>
        public Nullable<decimal> DovizBirimFiyat { get; set; }
        public Nullable<decimal> DovizGenelTutar { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        /// <summary>
        /// GenelIsk1 and GenelIskTutar1 hold a separate line-level rate and amount, distinct from
        /// the Isk1 to Isk6 group.
        /// </summary>
        public Nullable<decimal> GenelIsk1 { get; set; }
        public Nullable<decimal> GenelIskTutar1 { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        public Nullable<decimal> GerceklesenAnaMiktar { get; set; }
        public Nullable<decimal> GerceklesenMiktar { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public string GtipKodu { get; set; }
        /// <summary>
        /// Each of Isk1 to Isk6 has a matching IskNTutar, and IskTutari sits beside them; all are
        /// independent nullable decimals, so changing a rate leaves its amount and the total
        /// unchanged.
        /// </summary>
        public Nullable<decimal> Isk1 { get; set; }
        public Nullable<decimal> Isk1Tutar { get; set; }
        public Nullable<decimal> Isk2 { get; set; }
        public Nullable<decimal> Isk2Tutar { get; set; }
        public Nullable<decimal> Isk3 { get; set; }
        public Nullable<decimal> Isk3Tutar { get; set; }
        public Nullable<decimal> Isk4 { get; set; }
        public Nullable<decimal> Isk4Tutar { get; set; }
        public Nullable<decimal> Isk5 { get; set; }
        public Nullable<decimal> Isk5Tutar { get; set; }
        public Nullable<decimal> Isk6 { get; set; }
        public Nullable<decimal> Isk6Tutar { get; set; }
        public Nullable<decimal> IskTutari { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        /// <summary>
        /// Kdv and KdvOran are separate, so a new rate does not recompute the amount; EkKdv is
        /// stored on its own.
        /// </summary>
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        /// <summary>
        /// LotHareketId and LotId are optional links, and LotYeniOlustu is a three-state flag in
        /// which null differs from false.
        /// </summary>
        public Nullable<int> LotHareketId { get; set; }
        public Nullable<int> LotId { get; set; }
        public Nullable<bool> LotYeniOlustu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Net { get; set; }
        public string No { get; set; }
        public Nullable<int> OdemeId { get; set; }
        /// <summary>
        /// The Olcu fields are independent nullable decimals, and nothing in this class checks them
        /// against one another.
        /// </summary>
        public Nullable<decimal> OlcuCuttToler { get; set; }
        public Nullable<decimal> OlcuIInnDim { get; set; }
        public Nullable<decimal> OlcuL { get; set; }
        public Nullable<decimal> OlcuOuthDim { get; set; }
        public Nullable<decimal> OlcuPiech { get; set; }
        public Nullable<decimal> OlcuRoll { get; set; }
        public Nullable<decimal> OlcuScrapRate { get; set; }
        public Nullable<decimal> OlcuTh { get; set; }
        public Nullable<decimal> OlcuW { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TeklifId { get; set; }
        public Nullable<int> TeknikServisMalzemeId { get; set; }
        /// <summary>
        /// TevfikatPay and TevfikatPayda are stored apart, so any ratio built from them must handle
        /// a null or zero TevfikatPayda; TevfikatTutar is not derived here.
        /// </summary>
        public Nullable<decimal> TevfikatPay { get; set; }
        public Nullable<decimal> TevfikatPayda { get; set; }
        public Nullable<decimal> TevfikatTutar { get; set; }
        public string TevkifatKodu { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// VaryantMalzemeBarkodu and VaryantMalzemeTabloId are set independently and are not
        /// checked against each other.
        /// </summary>
        public string VaryantMalzemeBarkodu { get; set; }
        public Nullable<int> VaryantMalzemeTabloId { get; set; }
    }
}
