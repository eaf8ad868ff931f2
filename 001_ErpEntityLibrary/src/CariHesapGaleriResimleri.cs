/*
 * Holds an image as the byte array img1, with a nullable CariId and a nullable AnaResim flag.
 * Nothing here limits how many rows per CariId have AnaResim set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariHesapGaleriResimleri
    {
        public int ID { get; set; }
        public Nullable<bool> AnaResim { get; set; }
        public Nullable<int> CariId { get; set; }
        public string GrupAdi { get; set; }
        public byte[] img1 { get; set; }
        public string SirketKodu { get; set; }
    }
}
