namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeBasitRecete
    {
        [Key]
        public int MalzemeId { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> ReceteMalzemeId { get; set; }
    }
}
