/*
 * Data holder with int? BilesenId and MalzemeId and a decimal? Miktari; duplicate pairs are not
 * prevented here.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBilesenBaglantiMiktar
    {
        public int Id { get; set; }
        public Nullable<int> BilesenId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktari { get; set; }
    }
}
