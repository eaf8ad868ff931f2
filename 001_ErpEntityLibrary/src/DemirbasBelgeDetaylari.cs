/*
 * Holds one detail record of settable properties with no behavior: an int Id, an int? BelgeId, a
 * DemirbasId, Miktar and the Brm-prefixed fields, decimal? amounts such as Brut, IskTutari, Kdv,
 * Net and GenelTutar, currency values, and several int? references. Every value is stored as
 * given; none of the totals is computed from the others in this class.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasBelgeDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// A bool? holding true, false or null.
        /// </summary>
        public Nullable<bool> AmbarFisAltSatiri { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public string DetayAciklama { get; set; }
        /// <summary>
        /// DovizBirimFiyat, DovizGenelTutar and DovizKuru are kept alongside BrmFiyati and
        /// GenelTutar; nothing here converts between them.
        /// </summary>
        public Nullable<decimal> DovizBirimFiyat { get; set; }
        public Nullable<decimal> DovizGenelTutar { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public string EkVergiKodu { get; set; }
        public Nullable<decimal> EkVergiOrani { get; set; }
        public Nullable<decimal> EkVergiTutari { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        /// <summary>
        /// Isk1 through Isk8 are int?, so each holds whole numbers only; a value like 2.5 cannot be
        /// stored here, unlike in the decimal? IskTutari.
        /// </summary>
        public Nullable<int> Isk1 { get; set; }
        public Nullable<int> Isk2 { get; set; }
        public Nullable<int> Isk3 { get; set; }
        public Nullable<int> Isk4 { get; set; }
        public Nullable<int> Isk5 { get; set; }
        public Nullable<int> Isk6 { get; set; }
        public Nullable<int> Isk7 { get; set; }
        public Nullable<int> Isk8 { get; set; }
        public Nullable<decimal> IskTutari { get; set; }
        /// <summary>
        /// Kdv and KdvOran are stored separately: with Net 200 and KdvOran 18, this class does not
        /// set Kdv to 36, and Kdv keeps whatever was assigned.
        /// </summary>
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        public Nullable<int> Masraf { get; set; }
        public Nullable<int> MasrafMerkeziId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Net { get; set; }
        public string No { get; set; }
        public Nullable<int> OdemeId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TeknikServisMalzemeId { get; set; }
        /// <summary>
        /// TevfikatPay, TevfikatPayda and TevfikatTutar are independent decimal? values; a null in
        /// any of them makes lifted arithmetic with it return null.
        /// </summary>
        public Nullable<decimal> TevfikatPay { get; set; }
        public Nullable<decimal> TevfikatPayda { get; set; }
        public Nullable<decimal> TevfikatTutar { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
