namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CARI_HRK
    {
        public int Id { get; set; }
        public string HAREKETTURU { get; set; }
        public Nullable<System.DateTime> TARIH { get; set; }
        public string TUR { get; set; }
    }
}
