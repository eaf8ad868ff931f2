/*
 * A plain data record: non-nullable int Id and CariId, an optional decimal DovizTutar, a string
 * Guid and an optional int ProjeId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CekParcalama
    {
        public int Id { get; set; }
        public int CariId { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public string Guid { get; set; }
        public Nullable<int> ProjeId { get; set; }
    }
}
