namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoAdresUrunYerleriListesi
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
    }
}
