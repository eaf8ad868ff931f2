namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class BelgeDetayVaryantlar
    {
        [Key]
        public int BelgeDetayId { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<decimal> AnaMiktar { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public string GuidTemp { get; set; }
        public Nullable<int> KalemSira { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> MalzemeVaryantBagId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string SirketKodu { get; set; }
    }
}
