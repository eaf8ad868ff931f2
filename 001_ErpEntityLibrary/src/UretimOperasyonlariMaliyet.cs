/*
 * Stores Adi, No, SirketKodu and a decimal? DkBasiMaliyet per row, keyed by Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOperasyonlariMaliyet
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> DkBasiMaliyet { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
    }
}
