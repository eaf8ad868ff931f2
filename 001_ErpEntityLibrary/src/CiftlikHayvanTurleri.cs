/*
 * Holds an int Id and three string fields, Adi, Kodu and SirketKodu, all null on creation.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CiftlikHayvanTurleri
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
