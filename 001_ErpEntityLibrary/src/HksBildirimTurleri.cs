namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksBildirimTurleri
    {
        public int Id { get; set; }
    }
}
