namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretTeslimSekli
    {
        public int Id { get; set; }
    }
}
