/*
 * Partial class whose only property is a settable integer Id, default 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Resources
    {
        public int Id { get; set; }
    }
}
