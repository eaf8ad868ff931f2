namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class UrunAgaciMaliyetGecmisi
    {
        [Key]
        public int UrunAgaciId { get; set; }
        public Nullable<decimal> GuncelBrmMaliyeti { get; set; }
        public Nullable<decimal> GuncelBrmMaliyetiEur { get; set; }
        public Nullable<decimal> GuncelBrmMaliyetiUsd { get; set; }
        public Nullable<System.DateTime> GuncelBrmMaliyetZamani { get; set; }
        public string MaliyetTuru { get; set; }
        public Nullable<decimal> MalzemeMaliyeti { get; set; }
        public Nullable<decimal> OperasyonMaliyeti { get; set; }
    }
}
