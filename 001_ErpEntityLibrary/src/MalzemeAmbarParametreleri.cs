namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeAmbarParametreleri
    {
        [Key]
        public int MalzemeId { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> GuvenliStok { get; set; }
        public Nullable<int> GuvenliStokDurum { get; set; }
        public Nullable<int> NegatifSeviyeDurumu { get; set; }
    }
}
