/*
 * Settable class in which Id, CariId, DovizTutar and ProjeId always hold a value, while DovizTuru,
 * FisId and the string Guid may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaEftHavaleParcalama
    {
        public int Id { get; set; }
        public int CariId { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public decimal DovizTutar { get; set; }
        public Nullable<int> FisId { get; set; }
        public string Guid { get; set; }
        public int ProjeId { get; set; }
    }
}
