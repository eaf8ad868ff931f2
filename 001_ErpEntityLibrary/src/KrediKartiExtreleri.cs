/*
 * Four non-nullable members with no Id or [Key]; an unset instance holds 0, null strings and
 * DateTime.MinValue.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KrediKartiExtreleri
    {
        public decimal ExtreTutar { get; set; }
        public string KartAdi { get; set; }
        public string KartNo { get; set; }
        public System.DateTime Tarih { get; set; }
    }
}
