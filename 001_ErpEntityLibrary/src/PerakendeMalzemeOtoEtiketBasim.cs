/*
 * Holds one row with a nullable MalzemeId, a Basildi flag, an EklemeTarihi, and BolumNo and
 * SirketNo strings.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeMalzemeOtoEtiketBasim
    {
        public int Id { get; set; }
        /// <summary>
        /// Basildi starts null, so a query for rows not yet marked should test Basildi != true,
        /// which matches both null and false.
        /// </summary>
        public Nullable<bool> Basildi { get; set; }
        public string BolumNo { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string SirketNo { get; set; }
    }
}
