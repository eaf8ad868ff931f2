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
        public string KrediKartiKodu { get; set; }
        public string NakitKasaKodu { get; set; }
        public Nullable<int> No { get; set; }
        public string SatisTemsilcisiKodu { get; set; }
    }
}
