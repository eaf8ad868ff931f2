/*
 * Partial class with a single settable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SemtMah
    {
        public int Id { get; set; }
    }
}
