/*
 * Entity keyed by three columns, with one bool? YetkiVar flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciBolumYetki
    {
        /// <summary>
        /// Key order comes from Column(Order), not from declaration order: KullaniciId, SirketNo,
        /// then BolumNo, so Find takes values in that order, as in Find(5, s, b).
        /// </summary>
        [Key, Column(Order = 0)]
        public int KullaniciId { get; set; }
        [Key, Column(Order = 2)]
        public string BolumNo { get; set; }
        [Key, Column(Order = 1)]
        public string SirketNo { get; set; }
        public Nullable<bool> YetkiVar { get; set; }
    }
}
