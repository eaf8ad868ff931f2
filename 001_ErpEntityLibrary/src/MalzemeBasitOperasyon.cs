namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeBasitOperasyon
    {
        [Key]
        public int MalzemeId { get; set; }
        public Nullable<int> OperasyonId { get; set; }
    }
}
