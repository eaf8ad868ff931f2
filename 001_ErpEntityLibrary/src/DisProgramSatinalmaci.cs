/*
 * One int Id makes up the class, and it is 0 for new objects.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramSatinalmaci
    {
        public int Id { get; set; }
    }
}
