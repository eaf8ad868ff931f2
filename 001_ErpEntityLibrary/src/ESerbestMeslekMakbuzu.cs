/*
 * Holds only an int Id and performs no work.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ESerbestMeslekMakbuzu
    {
        public int Id { get; set; }
    }
}
