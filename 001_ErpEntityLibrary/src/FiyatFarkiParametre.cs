/*
 * EF row holding four nullable text codes, one for each number in the property names (0, 1, 8 and
 * 18), beside its int key.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatFarkiParametre
    {
        public int Id { get; set; }
        public string FiyatFarki0HizmetKodu { get; set; }
        public string FiyatFarki18HizmetKodu { get; set; }
        public string FiyatFarki1HizmetKodu { get; set; }
        public string FiyatFarki8HizmetKodu { get; set; }
    }
}
