/*
 * Declares partial class BelgeMasrafDagitma with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeMasrafDagitma
    {
        public int Id { get; set; }
    }
}
