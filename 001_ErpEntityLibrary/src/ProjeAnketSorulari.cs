/*
 * Partial class ProjeAnketSorulari has a single integer Id property.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAnketSorulari
    {
        public int Id { get; set; }
    }
}
