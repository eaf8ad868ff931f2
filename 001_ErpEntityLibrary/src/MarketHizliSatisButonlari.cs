/*
 * Pairs a nullable ButonNo with a nullable MalzemeId under a SirlketNo string, and each member
 * starts null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MarketHizliSatisButonlari
    {
        public int Id { get; set; }
        public Nullable<int> ButonNo { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string SirlketNo { get; set; }
    }
}
