namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketEslemeBaglantisiEtiketleri
    {
        public int Id { get; set; }
    }
}
