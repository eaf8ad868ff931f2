/*
 * Stores a GrupAdi and a byte array img1 under a nullable UretimReceteAsamaId. The key is named
 * ID.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamaResimleri
    {
        public int ID { get; set; }
        public string GrupAdi { get; set; }
        public byte[] img1 { get; set; }
        public Nullable<int> UretimReceteAsamaId { get; set; }
    }
}
