namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ParcaliSenetTahsilati
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public Nullable<decimal> TahsilatTutari { get; set; }
    }
}
