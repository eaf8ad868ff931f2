/*
 * Data holder with an int Id, an int? MakineId, a string DurmaNedeni and two DateTime? values,
 * DurmaZamani and Tarih, that are set independently.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MakineDurmalari
    {
        public int Id { get; set; }
        public string DurmaNedeni { get; set; }
        public Nullable<System.DateTime> DurmaZamani { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
