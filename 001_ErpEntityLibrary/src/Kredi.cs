/*
 * Entity row with a required int Id, nullable decimal amounts, nullable id columns, strings and a
 * due date.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Kredi
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Several members start in lowercase, such as anaparaTutari, faizTutari and vadeTarihi; C#
        /// names are case-sensitive, so code must use these exact spellings.
        /// </summary>
        public Nullable<decimal> anaparaTutari { get; set; }
        public Nullable<int> BankaHareketId { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> faizTutari { get; set; }
        public Nullable<int> HizmetKartiIdFaiz { get; set; }
        public Nullable<int> HizmetKartiIdVergi { get; set; }
        /// <summary>
        /// kalanTutar is stored as given; no member derives it from the other amounts.
        /// </summary>
        public Nullable<decimal> kalanTutar { get; set; }
        public Nullable<int> MasrafMerkeziId { get; set; }
        public string No { get; set; }
        public Nullable<int> taksitNo { get; set; }
        public Nullable<decimal> taksitTutari { get; set; }
        public Nullable<System.DateTime> vadeTarihi { get; set; }
        public Nullable<decimal> vergiTutari { get; set; }
    }
}
