namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VisaPoslar
    {
        public int Id { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public Nullable<int> VadeHesabaGecmeGunu { get; set; }
    }
}
