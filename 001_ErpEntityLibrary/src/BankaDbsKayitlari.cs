namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaDbsKayitlari
    {
        public int Id { get; set; }
    }
}
