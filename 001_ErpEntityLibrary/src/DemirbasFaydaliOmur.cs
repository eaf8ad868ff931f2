/*
 * Holds an int Id, the strings Adı, Kod and SirketKodu, and a decimal? YilOmur.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasFaydaliOmur
    {
        public int Id { get; set; }
        /// <summary>
        /// The identifier contains a non-ASCII letter, so every reference must use that same
        /// character.
        /// </summary>
        public string Adı { get; set; }
        public string Kod { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> YilOmur { get; set; }
    }
}
