namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class PaletHareket
    {
        [Key]
        public int PaletId { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<int> FisId { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
