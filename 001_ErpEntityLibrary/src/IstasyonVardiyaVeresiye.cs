namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaVeresiye
    {
        public int Id { get; set; }
    }
}
