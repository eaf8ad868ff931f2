namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketEslemeBaglantisi
    {
        public int Id { get; set; }
    }
}
