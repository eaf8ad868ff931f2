/*
 * Holds only an int Id, with a plain get and set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EntegraAyarlari
    {
        public int Id { get; set; }
    }
}
