/*
 * Its key is spelled ID, and DovizTuru is a non-nullable int, so an unset value reads as 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Dovizturleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public int DovizTuru { get; set; }
        public string MerkezBankasıKodu { get; set; }
    }
}
