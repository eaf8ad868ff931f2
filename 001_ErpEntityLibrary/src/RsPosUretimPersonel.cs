namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class RsPosUretimPersonel
    {
        [Key]
        public int RsPosUretimId { get; set; }
        public Nullable<int> PersonelId { get; set; }
    }
}
