/*
 * ProjeDokuman is a partial class declaring only an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeDokuman
    {
        public int Id { get; set; }
    }
}
