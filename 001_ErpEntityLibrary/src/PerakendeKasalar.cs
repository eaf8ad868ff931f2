namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeKasalar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string AmbarKodu { get; set; }
        public string CariKodu { get; set; }
    }
}
