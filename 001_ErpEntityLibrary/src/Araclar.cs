/*
 * Data class that holds an integer Id, both readable and settable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Araclar
    {
        public int Id { get; set; }
    }
}
