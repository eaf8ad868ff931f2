/*
 * Declares an integer Id for MarketLokasyonMobileKullaniciBaglanti, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MarketLokasyonMobileKullaniciBaglanti
    {
        public int Id { get; set; }
    }
}
