namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class DemirBasZimmetleri
    {
        [Key]
        public int DemirbasId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string Zimmetleyen { get; set; }
        public Nullable<System.DateTime> ZimmetTarihi { get; set; }
    }
}
