/*
 * Holds an int Id, a string OzellikBaslik and an int? SetGrupId, which may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellikOpsiyonSetleri
    {
        public int Id { get; set; }
        public string OzellikBaslik { get; set; }
        public Nullable<int> SetGrupId { get; set; }
    }
}
