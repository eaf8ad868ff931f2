namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciMenuAracDurumlari
    {
        public int Id { get; set; }
    }
}
