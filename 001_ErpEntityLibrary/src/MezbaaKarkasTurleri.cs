/*
 * Holds one MezbaaKarkasTurleri code and name with an optional decimal OrtalamaKg.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MezbaaKarkasTurleri
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> OrtalamaKg { get; set; }
    }
}
