namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Plasiyer
    {
        public Nullable<bool> Aktif { get; set; }
        public string Kodu { get; set; }
        public string Ozelkod1 { get; set; }
        public int PlasiyerId { get; set; }
        public string SirketKodu { get; set; }
    }
}
