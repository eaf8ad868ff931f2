namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgacIsemirleriOperasyonlariUretimleri
    {
        public int Id { get; set; }
    }
}
