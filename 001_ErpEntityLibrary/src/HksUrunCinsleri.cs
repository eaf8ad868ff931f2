/*
 * EF row type keyed by HksId through [Key], holding names and codes, UrunId and UretimSekliId as
 * plain ints, and a nullable Ithalmi flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class HksUrunCinsleri
    {
        [Key]
        public int HksId { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Ithalmi { get; set; }
        /// <summary>
        /// UretimSekliId and UrunId are plain int? columns; no relationship to HksUretimSekilleri
        /// or HksUrunler is mapped.
        /// </summary>
        public Nullable<int> UretimSekliId { get; set; }
        public string UrunCinsiAdi { get; set; }
        public Nullable<int> UrunId { get; set; }
        public string UrunKodu { get; set; }
    }
}
