/*
 * Holds img1 bytes, an img2 string and SirketKodu for each MalzemeId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MalzemeResimleri
    {
        /// <summary>
        /// As the primary key, MalzemeId allows at most one row per value, and the attribute is
        /// needed because the name is not a plain Id.
        /// </summary>
        [Key]
        public int MalzemeId { get; set; }
        public byte[] img1 { get; set; }
        public string img2 { get; set; }
        public string SirketKodu { get; set; }
    }
}
