/*
 * Partial class PersonelDepertman has an integer ID and three strings, Adi, Kodu and SirketKodu,
 * any of which may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelDepertman
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
