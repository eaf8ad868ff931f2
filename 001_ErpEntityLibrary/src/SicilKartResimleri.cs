/*
 * Stores an image byte array and a SirketKodu per SicilId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class SicilKartResimleri
    {
        /// <summary>
        /// [Key] makes SicilId the primary key in place of an Id, so each SicilId can have one row.
        /// </summary>
        [Key]
        public int SicilId { get; set; }
        public byte[] img1 { get; set; }
        public string SirketKodu { get; set; }
    }
}
