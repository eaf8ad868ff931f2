namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeminatKomisyonlari
    {
        public int Id { get; set; }
    }
}
