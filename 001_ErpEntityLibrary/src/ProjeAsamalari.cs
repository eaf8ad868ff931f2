/*
 * Partial class ProjeAsamalari exposes a single integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAsamalari
    {
        public int Id { get; set; }
    }
}
