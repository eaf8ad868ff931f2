/*
 * Data holder for int? AmbarId and MalzemeId with a decimal? GuvenliStok and two int? status codes
 * whose values this class does not limit.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeAmbarParametreleri
    {
        public int Id { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> GuvenliStok { get; set; }
        public Nullable<int> GuvenliStokDurum { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> NegatifSeviyeDurumu { get; set; }
    }
}
