namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeBilesenBaglantiMiktar
    {
        [Key]
        public int MalzemeId { get; set; }
        public Nullable<int> BilesenId { get; set; }
        public Nullable<decimal> Miktari { get; set; }
    }
}
