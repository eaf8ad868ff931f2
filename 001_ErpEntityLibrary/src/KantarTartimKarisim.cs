namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KantarTartimKarisim
    {
        [Key]
        public int KantarTartimId { get; set; }
        public Nullable<decimal> IlkTartim { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string NetKg { get; set; }
        public Nullable<int> Sira { get; set; }
        public Nullable<decimal> SonTartim { get; set; }
        public Nullable<System.DateTime> TartimZamani { get; set; }
    }
}
