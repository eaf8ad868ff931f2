namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Rehber
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> SahisDogumTarihi { get; set; }
    }
}
