/*
 * Stores two byte-array images, img1 and img2, per CariId, which [Key] marks as the primary key.
 * Either array may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class CariResimleri
    {
        [Key]
        public int CariId { get; set; }
        public byte[] img1 { get; set; }
        public byte[] img2 { get; set; }
    }
}
