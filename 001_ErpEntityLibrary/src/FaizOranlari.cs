/*
 * EF row type holding four nullable decimal rates next to a nullable BaslangicTarih, keyed by a
 * database-assigned int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FaizOranlari
    {
        public int Id { get; set; }
        public Nullable<decimal> AvansFaizOrani { get; set; }
        /// <summary>
        /// Nullable, so a row without a start date still saves, and a query comparing against this
        /// date skips such rows.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarih { get; set; }
        public Nullable<decimal> GeccelikFaizOraniAlis { get; set; }
        public Nullable<decimal> GeccelikFaizOraniSatis { get; set; }
        public Nullable<decimal> ReeskontOrani { get; set; }
    }
}
