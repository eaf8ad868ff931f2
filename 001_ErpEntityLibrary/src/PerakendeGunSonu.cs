/*
 * Holds an Id, three non-nullable decimals and a nullable SBelgeTarihi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeGunSonu
    {
        public int Id { get; set; }
        /// <summary>
        /// The GS decimals are not nullable, so an unset value reads as 0m and cannot be told apart
        /// from a real zero.
        /// </summary>
        public decimal GSDovizKuru { get; set; }
        public decimal GSDovizTutar { get; set; }
        public decimal GSTutar { get; set; }
        public Nullable<System.DateTime> SBelgeTarihi { get; set; }
    }
}
