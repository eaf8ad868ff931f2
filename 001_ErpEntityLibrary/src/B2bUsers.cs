/*
 * Data class that holds a single integer Id with public accessors.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class B2bUsers
    {
        public int Id { get; set; }
    }
}
