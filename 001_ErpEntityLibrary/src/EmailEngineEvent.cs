/*
 * Only an int Id, which new instances hold as 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngineEvent
    {
        public int Id { get; set; }
    }
}
