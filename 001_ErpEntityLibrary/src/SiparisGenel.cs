namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SiparisGenel
    {
        public int Id { get; set; }
    }
}
