namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBilesenBaglantiMiktar
    {
        public int Id { get; set; }
        public Nullable<decimal> Miktari { get; set; }
    }
}
