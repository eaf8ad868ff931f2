/*
 * Holds one record of settable properties: an int Id, an int? DemirBasId, a DateTime? Tarih, the
 * decimal? values DegerOncesi, Fark and FarkAmortisman, and several values stored as text.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasYenidenDegerleme
    {
        public int Id { get; set; }
        public string AmortismanOncesi { get; set; }
        public string AmortismanSonrasi { get; set; }
        public Nullable<decimal> DegerOncesi { get; set; }
        /// <summary>
        /// DegerSonrasi is a string while DegerOncesi is decimal?, so Fark cannot be worked out
        /// from them without parsing DegerSonrasi first.
        /// </summary>
        public string DegerSonrasi { get; set; }
        public Nullable<int> DemirBasId { get; set; }
        public Nullable<decimal> Fark { get; set; }
        public Nullable<decimal> FarkAmortisman { get; set; }
        public string Gecerli { get; set; }
        public string Katsayi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Yontem { get; set; }
    }
}
