namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Makineler
    {
        public int Id { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string SirketKodu { get; set; }
    }
}
