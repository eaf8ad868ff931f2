namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeKarmaKoliDetaylari
    {
        [Key]
        public int MalzemeId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string Brm { get; set; }
        public Nullable<int> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> KarmaKoliMalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public string SirketKodu { get; set; }
    }
}
