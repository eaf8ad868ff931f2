/*
 * EF row type with an Adi text, keyed by HksId through [Key].
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class HksUretimSekilleri
    {
        /// <summary>
        /// [Key] is needed since HksId matches neither Id nor HksUretimSekilleriId.
        /// </summary>
        [Key]
        public int HksId { get; set; }
        public string Adi { get; set; }
    }
}
