/*
 * Declares a single get/set int Id and nothing else.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramCariOnaylama
    {
        public int Id { get; set; }
    }
}
