/*
 * Holds two byte arrays, img1 and img2, keyed by DemirbasId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class DemirbasResimleri
    {
        /// <summary>
        /// [Key] makes DemirbasId the entity key, so a mapped table holds at most one record per
        /// DemirbasId.
        /// </summary>
        [Key]
        public int DemirbasId { get; set; }
        public byte[] img1 { get; set; }
        public byte[] img2 { get; set; }
    }
}
