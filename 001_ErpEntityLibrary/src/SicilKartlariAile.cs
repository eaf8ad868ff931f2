namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartlariAile
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
    }
}
