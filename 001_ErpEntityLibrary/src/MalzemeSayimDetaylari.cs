namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeSayimDetaylari
    {
        [Key]
        public int MalzemeId { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> Sayim1AnaMiktari { get; set; }
        public Nullable<bool> Sayim1Gecerli { get; set; }
        public Nullable<decimal> SayimAniStokAnaBirim { get; set; }
        public Nullable<int> SayimId { get; set; }
        public Nullable<System.DateTime> SayimTarihi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
