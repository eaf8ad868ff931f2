namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksUrunMiktarBirimleri
    {
        public int Id { get; set; }
    }
}
