namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaGelirleri
    {
        public int Id { get; set; }
    }
}
