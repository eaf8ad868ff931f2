/*
 * EF row type with a wide flat set of nullable columns: ids beside their names, quantities,
 * prices, number texts, dates and UniqFieldId, keyed by Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksBildirimciyeYapilanBildirimler
    {
        public int Id { get; set; }
        public Nullable<bool> AnalizStatus { get; set; }
        public string AracPlakaNo { get; set; }
        public string BelgeNo { get; set; }
        /// <summary>
        /// BelgeTipiId, BildirimTuruId, SifatId and the Malin ids are plain int? columns; the model
        /// maps no relationship to the Hks tables keyed by HksId.
        /// </summary>
        public Nullable<int> BelgeTipiId { get; set; }
        public string BildirimciTcKimlikVergiNo { get; set; }
        public Nullable<System.DateTime> BildirimTarihi { get; set; }
        public Nullable<int> BildirimTuruId { get; set; }
        public Nullable<int> GidecekIsyeriId { get; set; }
        public Nullable<int> GidecekYerTuru { get; set; }
        /// <summary>
        /// KalanMiktar and ToplamMiktar are separate stored decimals; nothing here derives one from
        /// the other.
        /// </summary>
        public Nullable<decimal> KalanMiktar { get; set; }
        public string KunyeNo { get; set; }
        public string MalinAdi { get; set; }
        public string MalinCinsAdi { get; set; }
        /// <summary>
        /// MalinCinsId with MalinCinsAdi, and the other id and name pairs, are saved independently,
        /// so a name is not refreshed when its id changes.
        /// </summary>
        public Nullable<int> MalinCinsId { get; set; }
        public Nullable<int> MalinId { get; set; }
        public Nullable<decimal> MalinSatisFiyati { get; set; }
        public string MalinTurAdi { get; set; }
        public Nullable<int> MalinTurId { get; set; }
        public string MalSahibiTckVergiNo { get; set; }
        public string MiktarBirimi { get; set; }
        public Nullable<int> MiktarBirimId { get; set; }
        public Nullable<decimal> RusumMiktari { get; set; }
        public Nullable<int> SifatId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> ToplamMiktar { get; set; }
        /// <summary>
        /// UniqFieldId is text and not the key; EF keys this type by Id, so the model enforces no
        /// uniqueness on it.
        /// </summary>
        public string UniqFieldId { get; set; }
        public string UreticiTckVergiNo { get; set; }
    }
}
