/*
 * Holds an integer Id with the two strings filter and MusteriKodu, both null until set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Musteri
    {
        public int Id { get; set; }
        public string filter { get; set; }
        public string MusteriKodu { get; set; }
    }
}
