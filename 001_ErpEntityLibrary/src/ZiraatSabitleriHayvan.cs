/*
 * Holds an int Id, a nullable AdetBedeli amount and nullable HayvanId, MahalleId and Yil; nothing
 * here checks that the ids match existing rows.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSabitleriHayvan
    {
        public int Id { get; set; }
        public Nullable<decimal> AdetBedeli { get; set; }
        public Nullable<int> HayvanId { get; set; }
        public Nullable<int> MahalleId { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
