/*
 * Data holder with an int Id, the strings Aciklama, Jobno and SirketKodu, a DateTime?, a bool?
 * Kapandi, many decimal? quantities, prices and costs, and int? ids of other rows. The class
 * computes nothing: ToplamMaliyet and the KesimIscilikHizmet price and amount are stored values,
 * not derived ones.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LantekIsYerlesim
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> BukumMaliyeti { get; set; }
        public Nullable<bool> FasonGelenSaciKendinden { get; set; }
        public Nullable<decimal> FasonMaliyeti { get; set; }
        public Nullable<decimal> HurdaKgFiyati { get; set; }
        public Nullable<int> HurdaMalzemeId { get; set; }
        public Nullable<decimal> HurdaToplamKg { get; set; }
        public string Jobno { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<decimal> KesimIscilikHizmetFiyat { get; set; }
        public Nullable<int> KesimIscilikHizmetId { get; set; }
        public Nullable<decimal> KesimIscilikHizmetMiktar { get; set; }
        public Nullable<decimal> KgMaliyeti { get; set; }
        public Nullable<int> LotId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> SacKgFiyati { get; set; }
        /// <summary>
        /// SacKullaniciKg and SacToplamKg are separate decimal? fields; any relation between them
        /// is kept outside this class.
        /// </summary>
        public Nullable<decimal> SacKullaniciKg { get; set; }
        public Nullable<decimal> SacMiktari { get; set; }
        public Nullable<decimal> SacToplamKg { get; set; }
        public Nullable<int> SarfFisId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> ToplamMaliyet { get; set; }
    }
}
