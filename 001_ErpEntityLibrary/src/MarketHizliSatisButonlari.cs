namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MarketHizliSatisButonlari
    {
        public int Id { get; set; }
    }
}
