namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class FiyatFarklariDetaylari
    {
        [Key]
        public int FiyatFarklariId { get; set; }
        public Nullable<decimal> BirimFarki { get; set; }
        public Nullable<decimal> FaturadakiFiyat { get; set; }
        public Nullable<int> FaturaDetayId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public string MalzemeAdi { get; set; }
        public string MalzemeKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> OlmasiGerekenNetFiyat { get; set; }
        public Nullable<decimal> ToplamFark { get; set; }
    }
}
