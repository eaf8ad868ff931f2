namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EsyaKapcinsi
    {
        public int Id { get; set; }
    }
}
