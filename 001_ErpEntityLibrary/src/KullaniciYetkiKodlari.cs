namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciYetkiKodlari
    {
        public int Id { get; set; }
    }
}
