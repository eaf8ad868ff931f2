/*
 * Holds one row with nullable FisId and PaletId links, quantity and price decimals, and nullable
 * GirisCikisKodu and Turu ints.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PaletHareket
    {
        public int Id { get; set; }
        /// <summary>
        /// BrmFiyati, Brut and Miktar are stored apart, so Miktar 4 with BrmFiyati 25 does not set
        /// Brut to 100 here.
        /// </summary>
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<int> FisId { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> PaletId { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
