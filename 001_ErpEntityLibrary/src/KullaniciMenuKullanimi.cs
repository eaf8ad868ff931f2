namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciMenuKullanimi
    {
        public int Id { get; set; }
    }
}
