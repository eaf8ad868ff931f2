/*
 * Same shape as DisTicaretTasimaTipi: an int Id plus Kodu and Aciklama strings.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretTeslimSekli
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Kodu { get; set; }
    }
}
