/*
 * Binds the byte array img1 and a nullable AnaResim flag to a ProjeId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class ProjeResimleri
    {
        /// <summary>
        /// The DataAnnotations [Key] attribute marks ProjeId as the key, so each ProjeId identifies
        /// one row.
        /// </summary>
        [Key]
        public int ProjeId { get; set; }
        public Nullable<bool> AnaResim { get; set; }
        public byte[] img1 { get; set; }
    }
}
