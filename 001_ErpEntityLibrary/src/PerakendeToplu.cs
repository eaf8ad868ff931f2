namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeToplu
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Belge_Tarihi { get; set; }
    }
}
