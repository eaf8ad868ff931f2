namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaDetay
    {
        public int Id { get; set; }
    }
}
