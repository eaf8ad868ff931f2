/*
 * Partial data class holding an integer Id and a string SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SirketBankaHesaplari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
    }
}
