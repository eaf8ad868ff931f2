/*
 * Holds one row that links a Barkod string to a nullable MalzemeId and to ten nullable variant
 * ids, so any mix of them may be left null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeVaryantTablosu
    {
        public int Id { get; set; }
        public string Barkod { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// VaryandtDetayId must be referenced with exactly this spelling by any code or mapping
        /// that reads it by name.
        /// </summary>
        public Nullable<int> VaryandtDetayId { get; set; }
        public Nullable<int> VaryantBedenDetayId { get; set; }
        /// <summary>
        /// VaryantDiger1Id through VaryantDiger5Id are independent nullable ints, and nothing here
        /// ties their values or order to each other.
        /// </summary>
        public Nullable<int> VaryantDiger1Id { get; set; }
        public Nullable<int> VaryantDiger2Id { get; set; }
        public Nullable<int> VaryantDiger3Id { get; set; }
        public Nullable<int> VaryantDiger4Id { get; set; }
        public Nullable<int> VaryantDiger5Id { get; set; }
        public Nullable<int> VaryantKavalaDetayId { get; set; }
        public Nullable<int> VaryantRenkDetayId { get; set; }
    }
}
