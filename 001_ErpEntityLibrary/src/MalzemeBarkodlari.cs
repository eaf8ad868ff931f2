/*
 * Data holder for a string Barkod with an int? MalzemeId, a BirimSira position, a decimal? Fiyat
 * and a KaynakSirketBarkodId; nothing here makes Barkod unique.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBarkodlari
    {
        public int ID { get; set; }
        public string Barkod { get; set; }
        public Nullable<int> BirimSira { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> KaynakSirketBarkodId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string SirketKodu { get; set; }
    }
}
