namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonPompaSerbestHareketler
    {
        public int Id { get; set; }
    }
}
