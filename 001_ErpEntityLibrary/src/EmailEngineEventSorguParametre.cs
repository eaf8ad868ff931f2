/*
 * A single int Id property, with no other fields or methods.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngineEventSorguParametre
    {
        public int Id { get; set; }
    }
}
