/*
 * Holds a single non-nullable int Id and nothing else.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatIlIlceler
    {
        public int Id { get; set; }
    }
}
