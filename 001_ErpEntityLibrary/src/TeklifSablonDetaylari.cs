/*
 * Plain data holder for a template line, grouped by TeklifSablonNo and TeklifSablonAdi. It carries
 * quantities, units, prices, six discount rates and tax and total fields. Every value is stored as
 * given, and nothing is calculated here.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeklifSablonDetaylari
    {
        /// <summary>
        /// Unlike the ID key in TeklifDetaylari, this key is spelled Id.
        /// </summary>
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<int> BrmSira { get; set; }
        /// <summary>
        /// Brut, Net, Kdv, GenelTutar and DovizGenelTutar are stored totals, so code that changes
        /// Miktar, BrmFiyati or a rate must recompute them itself.
        /// </summary>
        public Nullable<decimal> Brut { get; set; }
        public string DetayAciklama { get; set; }
        public Nullable<decimal> DovizBirimFiyat { get; set; }
        public Nullable<decimal> DovizGenelTutar { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        /// <summary>
        /// Isk1 to Isk6 hold rates only, with no per-rate amount fields; IskTutari is the single
        /// stored discount amount.
        /// </summary>
        public Nullable<decimal> Isk1 { get; set; }
        public Nullable<decimal> Isk2 { get; set; }
        public Nullable<decimal> Isk3 { get; set; }
        public Nullable<decimal> Isk4 { get; set; }
        public Nullable<decimal> Isk5 { get; set; }
        public Nullable<decimal> Isk6 { get; set; }
        public Nullable<decimal> IskTutari { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<int> OdemeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// TeklifSablonAdi and TeklifSablonNo are repeated on every line, so lines of one template
        /// must carry the same values to group together.
        /// </summary>
        public string TeklifSablonAdi { get; set; }
        public Nullable<int> TeklifSablonNo { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
