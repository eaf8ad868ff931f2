namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Dovizturleri
    {
        public int Id { get; set; }
        public int DovizTuru { get; set; }
        public string MerkezBankasıKodu { get; set; }
    }
}
