/*
 * Holds only an int Id; a new instance starts with Id 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramBankaOnaylama
    {
        public int Id { get; set; }
    }
}
