namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartlari
    {
        public Nullable<bool> Aktif { get; set; }
        public int Id { get; set; }
        public string Kodu { get; set; }
    }
}
