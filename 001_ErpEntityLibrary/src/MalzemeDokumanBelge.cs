/*
 * Holds an int Id and an int? MalzemeId, which may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeDokumanBelge
    {
        public int Id { get; set; }
        public Nullable<int> MalzemeId { get; set; }
    }
}
