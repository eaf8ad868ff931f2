/*
 * EF row type keyed by HksId through [Key], with MiktarBrmAd and a plain int UrunId; the model
 * maps no link to HksUrunler.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class HksUrunMiktarBirimleri
    {
        [Key]
        public int HksId { get; set; }
        public string MiktarBrmAd { get; set; }
        public Nullable<int> UrunId { get; set; }
    }
}
