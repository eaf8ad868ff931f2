namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciBolumYetki
    {
        public int Id { get; set; }
        public string BolumNo { get; set; }
    }
}
