namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellikOpsiyonSetleri
    {
        public int Id { get; set; }
        public Nullable<int> SetGrupId { get; set; }
    }
}
