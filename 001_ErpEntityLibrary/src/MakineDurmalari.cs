namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MakineDurmalari
    {
        [Key]
        public int MakineId { get; set; }
        public Nullable<System.DateTime> DurmaZamani { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
