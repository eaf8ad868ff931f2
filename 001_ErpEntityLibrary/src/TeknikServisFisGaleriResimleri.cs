/*
 * Plain data holder that links a FisId and GrupAdi to binary content in img1, with SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisFisGaleriResimleri
    {
        public int ID { get; set; }
        public Nullable<int> FisId { get; set; }
        public string GrupAdi { get; set; }
        public byte[] img1 { get; set; }
        public string SirketKodu { get; set; }
    }
}
