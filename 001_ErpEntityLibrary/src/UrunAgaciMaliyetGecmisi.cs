/*
 * A partial entity that stores one cost snapshot for a UrunAgaciId. It holds the unit cost in a
 * base field and in EUR and USD fields, the time of the snapshot, a MaliyetTuru text, and material
 * and operation parts.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgaciMaliyetGecmisi
    {
        public int Id { get; set; }
        public Nullable<decimal> GuncelBrmMaliyeti { get; set; }
        public Nullable<decimal> GuncelBrmMaliyetiEur { get; set; }
        public Nullable<decimal> GuncelBrmMaliyetiUsd { get; set; }
        public Nullable<System.DateTime> GuncelBrmMaliyetZamani { get; set; }
        public string MaliyetTuru { get; set; }
        public Nullable<decimal> MalzemeMaliyeti { get; set; }
        public Nullable<decimal> OperasyonMaliyeti { get; set; }
        public Nullable<int> UrunAgaciId { get; set; }
    }
}
