namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunMaliyetAgacDetayOperasyonlari
    {
        public int Id { get; set; }
        public Nullable<int> DetayId { get; set; }
    }
}
