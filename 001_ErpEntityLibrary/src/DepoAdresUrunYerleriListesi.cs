/*
 * Plain data holder: an int Id and three strings, each null until assigned; nothing here checks or
 * links them.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoAdresUrunYerleriListesi
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
