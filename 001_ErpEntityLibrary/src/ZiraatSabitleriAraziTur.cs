/*
 * Holds an int Id with a nullable ArzTurId, Yil and DekarBedeli; any of the three may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSabitleriAraziTur
    {
        public int Id { get; set; }
        public Nullable<int> ArzTurId { get; set; }
        public Nullable<decimal> DekarBedeli { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
