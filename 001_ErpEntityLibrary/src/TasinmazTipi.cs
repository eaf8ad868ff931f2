/*
 * Partial data class with Adi, a nullable decimal BrutM2 and NetM2, which is typed as a string.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TasinmazTipi
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> BrutM2 { get; set; }
        public string NetM2 { get; set; }
    }
}
