namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizliKasaHareketleri
    {
        public int Id { get; set; }
    }
}
